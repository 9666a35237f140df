/*
 * A TabControl that switches each SalTabPage's ImageKey between the page's active and inactive
 * image keys as tabs are selected and deselected, when an ImageList is set. It also holds a
 * routine that paints a single tab. That routine fills the tab with a flat control color when the
 * tab is selected and a diagonal gradient otherwise, aligns the text by the page's Alignment,
 * grays the text when Disable is set, and draws the matching image in a square at the tab's left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace WinSal.Controls
{	
    public class SalTabControl : TabControl
    {
        public SalTabControl()
        {
            // With TabDrawMode.Normal the system draws the tabs itself rather than through owner
            // drawing.
            DrawMode = TabDrawMode.Normal;
        }

        private void DibujarPestaña(DrawItemEventArgs b)
        {
            // Expects a SalTabPage at b.Index; the as-cast yields null for any other page type.
            SalTabPage pagina = TabPages[b.Index] as SalTabPage;
            Rectangle recPestaña = GetTabRect(b.Index);
            // The image is a square inset 4px from the tab's corner. For example, a 100x24 tab at
            // (10,0) gets a 16x16 image at (14,4).
            Rectangle recImagen = new Rectangle(recPestaña.X + 4, recPestaña.Y + 4, recPestaña.Height - 8, recPestaña.Height - 8);
            // The text starts one tab-height in, just past the image square. For the same tab it
            // starts at X=34 with width 75 and height 16.
            Rectangle recTexto = new Rectangle(recPestaña.X + recPestaña.Height, recPestaña.Y + 4, recPestaña.Width - recPestaña.Height - 1, recPestaña.Height - 8);

            Brush Pincel = new Pen(pagina.ForeColor).Brush;

            if (pagina.Disable)
            {
                Pincel = new Pen(Color.Gray).Brush;
            }
            StringFormat Centrar = new StringFormat();
            if (pagina.Alignment == HorizontalAlignment.Left)
            {
                Centrar.Alignment = StringAlignment.Near;
            }
            else if (pagina.Alignment == HorizontalAlignment.Right)
            {
                Centrar.Alignment = StringAlignment.Far;
            }
            else
            {
                Centrar.Alignment = StringAlignment.Center;
            }
            Centrar.LineAlignment = StringAlignment.Center;

            Image Imagen = null;
            // Without an ImageList there is no image space, so the text rectangle is widened to
            // the full tab minus 2px margins.
            if (SelectedTab == pagina)
            {
                Brush OtroPincel = new Pen(Color.FromKnownColor(KnownColor.Control)).Brush;

                b.Graphics.FillRectangle(OtroPincel, recPestaña);
                if (ImageList != null)
                {
                    Imagen = ImageList.Images[pagina.ImagineActivaKey];
                }
                else
                {
                    recTexto = new Rectangle(recPestaña.X + 2, recPestaña.Y + 4, recPestaña.Width - 4, recPestaña.Height - 8);
                }
            }
            else
            {
                LinearGradientBrush OtroPincel = new LinearGradientBrush(recPestaña, Color.FromKnownColor(KnownColor.Control), Color.FromKnownColor(KnownColor.DarkGray), LinearGradientMode.ForwardDiagonal);

                b.Graphics.FillRectangle(OtroPincel, recPestaña);
                if (ImageList != null)
                {
                    Imagen = ImageList.Images[pagina.ImagineInactivaKey];
                }
                else
                {
                    recTexto = new Rectangle(recPestaña.X + 2, recPestaña.Y + 4, recPestaña.Width - 4, recPestaña.Height - 8);
                }
            }

            // The text is drawn first and the image last, so the image sits over the left square.
            b.Graphics.DrawString(pagina.Text, Font, Pincel, recTexto, Centrar);

            if (Imagen != null)
            {
                b.Graphics.DrawImage(Imagen, recImagen);
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
        }

        protected override void OnDeselected(TabControlEventArgs e) 
        {
            // Only SalTabPage carries the inactive and active keys, so other pages keep their icon
            // unchanged; the keys name images of the ImageList (Mono's ImageKey reads it).
            if(e.TabPage is SalTabPage && ImageList != null)
            {
                ((SalTabPage)e.TabPage).ImageKey = ((SalTabPage)e.TabPage).ImagineInactivaKey;
            }

            base.OnDeselected(e);
        }

        protected override void OnSelected(TabControlEventArgs e) 
        { 
            // The reverse of OnDeselected: the newly selected page shows its active image.
            if(e.TabPage is SalTabPage && ImageList != null)
            {
                ((SalTabPage)e.TabPage).ImageKey = ((SalTabPage)e.TabPage).ImagineActivaKey;
            }

            base.OnSelected(e);
        }
    }
}
