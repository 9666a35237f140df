using System.Drawing;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// Last step: the colour pair and the image as background, the title at the top; the form puts
  /// its closing text below it.
  /// </summary>
  public class PasFinalizare : PasWizard
  {
    private CuloarePereche pereche;

    public CuloarePereche Pereche
    {
      get { return pereche; }
      set { pereche = value; Invalidate(); }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      if (pereche != null)
        pereche.Umple(e.Graphics, ClientRectangle);
      if (ImagineLegata != null)
        e.Graphics.DrawImage(ImagineLegata, ClientRectangle);
      DeseneazaTexte(e.Graphics, new Rectangle(12, 24, ClientSize.Width - 24, 64), 12f, ForeColor);
    }
  }
}
