/*
 * A Button that shows Icon as a 15x15 PictureBox added to its parent, not to the button itself.
 * Every paint outside design mode calls SetImage, which creates the PictureBox once and then moves
 * it to follow the button. The button must therefore have a Parent by its first paint with an Icon
 * set.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EduPayOUG48.UI.Controls.WindowsControls
{
    public class ImageButton : Button
    {
        private PictureBox PctbxIcon { get; set; }
        public Image Icon { get; set; }

        private void SetImage()
        {
            if (!DesignMode)
            {
                if (Icon != null)
                {
                    // Built only on the first paint with an Icon; its image is not updated
                    // afterwards.
                    if (PctbxIcon == null)
                    {
                        PctbxIcon = new PictureBox();
                        PctbxIcon.BackgroundImage = Icon;
                        PctbxIcon.BackgroundImageLayout = ImageLayout.Stretch;
                        PctbxIcon.BackColor = SystemColors.ControlLight;
                        PctbxIcon.BringToFront();
                        PctbxIcon.Size = new Size(15, 15);

                        Parent.Controls.Add(PctbxIcon);
                        PctbxIcon.BringToFront();
                    }
                    // Places the icon 10 pixels in from the left and centres it vertically: for a
                    // 23-high button, 23/2 - 7 = 4, so the 15-pixel box spans 4 to 19.
                    PctbxIcon.Location = new Point(Location.X + 10, Location.Y + (Size.Height / 2 - 7));
                }
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            SetImage();
        }
    }
}
