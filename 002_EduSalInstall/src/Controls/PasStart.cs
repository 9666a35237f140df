using System.Drawing;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// First step: the image down the left side, the icon and the welcome texts beside it.
  /// </summary>
  public class PasStart : PasWizard
  {
    private Icon icon;

    public Icon Icon
    {
      get { return icon; }
      set { icon = value; Invalidate(); }
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      int stanga = 0;
      if (ImagineLegata != null)
      {
        e.Graphics.DrawImage(ImagineLegata, new Rectangle(0, 0, ImagineLegata.Width, ClientSize.Height));
        stanga = ImagineLegata.Width;
      }
      int dreapta = ClientSize.Width - 12;
      if (icon != null)
      {
        e.Graphics.DrawIcon(icon, new Rectangle(dreapta - 48, 12, 48, 48));
        dreapta -= 56;
      }
      DeseneazaTexte(e.Graphics, new Rectangle(stanga + 12, 16, dreapta - stanga - 12, ClientSize.Height - 28), 12f, ForeColor);
    }
  }
}
