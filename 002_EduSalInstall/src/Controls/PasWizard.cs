using System.Drawing;
using System.Windows.Forms;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// One step of the wizard: a panel with a title, a subtitle and an image, holding the step's
  /// own controls. The subclasses lay the texts and the image out.
  /// </summary>
  public class PasWizard : Panel
  {
    private string titlu = string.Empty;
    private string subtitlu = string.Empty;
    private TextAppearence aparentaTitlu = new TextAppearence();
    private TextAppearence aparentaSubtitlu = new TextAppearence();
    private Image imagineLegata;

    public PasWizard()
    {
      SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
      BackColor = Color.White;
    }

    public string Titlu
    {
      get { return titlu; }
      set { titlu = value ?? string.Empty; Invalidate(); }
    }

    public string Subtitlu
    {
      get { return subtitlu; }
      set { subtitlu = value ?? string.Empty; Invalidate(); }
    }

    public TextAppearence AparentaTitlu
    {
      get { return aparentaTitlu; }
      set { aparentaTitlu = value; }
    }

    public TextAppearence AparentaSubtitlu
    {
      get { return aparentaSubtitlu; }
      set { aparentaSubtitlu = value; }
    }

    public Image ImagineLegata
    {
      get { return imagineLegata; }
      set { imagineLegata = value; Invalidate(); }
    }

    /// <summary>
    /// Draws the title in bold and the subtitle under it, both wrapped in the given area; returns
    /// where the texts end.
    /// </summary>
    protected int DeseneazaTexte(Graphics g, Rectangle zona, float marimeTitlu, Color culoare)
    {
      int y = zona.Top;
      using (Font fontTitlu = new Font(Font.FontFamily, marimeTitlu, FontStyle.Bold))
      using (Brush pensula = new SolidBrush(culoare))
      {
        SizeF marime = g.MeasureString(titlu, fontTitlu, zona.Width);
        g.DrawString(titlu, fontTitlu, pensula, new RectangleF(zona.Left, y, zona.Width, marime.Height));
        y += (int)marime.Height + 4;

        marime = g.MeasureString(subtitlu, Font, zona.Width);
        g.DrawString(subtitlu, Font, pensula, new RectangleF(zona.Left + 8, y, zona.Width - 8, zona.Bottom - y));
        y += (int)marime.Height;
      }
      return y;
    }
  }
}
