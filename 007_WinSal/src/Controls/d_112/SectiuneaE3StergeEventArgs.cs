using System;
using System.Drawing;

namespace WinSal.Controls.d_112 {
    /// <summary>
    /// Raised by a section E3 block when the user removes it; carries the block's position and size
    /// at that moment.
    /// </summary>
    public class SectiuneaE3StergeEventArgs : EventArgs {
        public SectiuneaE3StergeEventArgs(Point location, Size size) {
            Location = location;
            Size = size;
        }

        public Point Location { get; }

        public Size Size { get; }
    }
}
