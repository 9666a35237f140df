using System.Drawing;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// A step in the middle of the wizard: a header band with the title, the subtitle and the image;
  /// the step's controls sit below it.
  /// </summary>
  public class PasIntermediar : PasWizard
  {
    protected const int InaltimeHeader = 64;

    private CuloarePereche perecheHeader;

    public CuloarePereche PerecheHeader
    {
      get { return perecheHeader; }
      set { perecheHeader = value; Invalidate(); }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Rectangle header = new Rectangle(0, 0, ClientSize.Width, InaltimeHeader);
      if (perecheHeader != null)
        perecheHeader.Umple(e.Graphics, header);

      int dreapta = ClientSize.Width - 12;
      if (ImagineLegata != null)
      {
        int latura = System.Math.Min(InaltimeHeader - 8, ImagineLegata.Height);
        e.Graphics.DrawImage(ImagineLegata, new Rectangle(dreapta - latura, (InaltimeHeader - latura) / 2, latura, latura));
        dreapta -= latura + 8;
      }
      DeseneazaTexte(e.Graphics, new Rectangle(12, 8, dreapta - 12, InaltimeHeader - 8), Font.Size, Color.White);
      e.Graphics.DrawLine(SystemPens.ControlDark, 0, InaltimeHeader, ClientSize.Width, InaltimeHeader);
    }
  }
}
