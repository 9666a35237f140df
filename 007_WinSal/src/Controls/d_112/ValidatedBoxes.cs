using System.Windows.Forms;

namespace WinSal.Controls.d_112
{
    /// <summary>
    /// The boxes that an employer annex's FormIsValid checks and that no other piece of the annex fills
    /// or reads (no XML field or row property joins them to another box) stay in the layout piece's
    /// panel: they are put first in it, each after the message of its rule, so that a user finds and
    /// fills them.
    /// </summary>
    internal static class ValidatedBoxes
    {
        /// <summary>
        /// Moves the boxes to the panel's positions from index on, each after a caption holding the
        /// message (none when it is null), and starts a new line after the group.
        /// </summary>
        public static void Caption(FlowLayoutPanel panel, ref int index, string message, params Control[] boxes)
        {
            foreach (Control box in boxes)
            {
                if (message != null)
                {
                    Label caption = new Label();
                    caption.AutoSize = true;
                    caption.Anchor = AnchorStyles.Left;
                    caption.Text = message;
                    panel.Controls.Add(caption);
                    panel.Controls.SetChildIndex(caption, index++);
                }
                panel.Controls.Add(box);
                panel.Controls.SetChildIndex(box, index++);
                box.Visible = true;
            }
            panel.SetFlowBreak(boxes[boxes.Length - 1], true);
        }

        /// <summary>
        /// An amount box left empty shows 0 (the insured screens' KeyUp handlers).
        /// </summary>
        public static void ZeroWhenEmpty(object box)
        {
            if (((Control)box).Text.Length == 0)
            {
                ((Control)box).Text = "0";
            }
        }
    }
}
