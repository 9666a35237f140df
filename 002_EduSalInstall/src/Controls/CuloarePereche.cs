/*
 * Fills a rectangle with a linear gradient between two colours at a fixed angle; the wizard steps
 * call Umple while painting their background or header.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EduSalInstall.Controls
{
  /// <summary>
  /// Two colours and the angle of the gradient a step paints between them.
  /// </summary>
  public class CuloarePereche
  {
    private Color culoareInceput;
    private Color culoareSfarsit;
    private int unghi;

    public CuloarePereche(Color culoareInceput, Color culoareSfarsit, int unghi)
    {
      this.culoareInceput = culoareInceput;
      this.culoareSfarsit = culoareSfarsit;
      this.unghi = unghi;
    }

    internal void Umple(Graphics g, Rectangle zona)
    {
      // A zero-width or zero-height area is skipped because a LinearGradientBrush cannot be built
      // on it.
      if (zona.Width <= 0 || zona.Height <= 0)
        return;
      // The brush is disposed after each fill.
      using (LinearGradientBrush pensula = new LinearGradientBrush(zona, culoareInceput, culoareSfarsit, unghi))
      {
        g.FillRectangle(pensula, zona);
      }
    }
  }
}
