/*
 * Shows, in the owning form's title bar, the Name of whichever control the mouse is over, by
 * hooking MouseEnter and MouseLeave on the controls inside a container and docking that container
 * to fill its parent; leaving a control blanks the title again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WinSal.Controls.WindowsControls
{
    public class ControlsDebugHelper
    {
        ContainerControl _container;
        PropertyGrid _grid;
        Dictionary<Control, ToolTip> _dic_controalTip = new Dictionary<Control, ToolTip>();

        public static void Attach(ContainerControl container)
        {
        }

        private ControlsDebugHelper(ContainerControl container)
        {
            _container = container;
            _container.Dock = DockStyle.Fill;
            attachEvents();
        }

        private void attachEvents()
        {
            attachEvents(_container);
        }

        /// <summary>
        /// Recurses only into children that are themselves ContainerControl, so a plain Panel or
        /// GroupBox is hooked but the controls inside it are not.
        /// </summary>
        private void attachEvents(ContainerControl b)
        {
            foreach (Control c in b.Controls)
            {
                c.MouseEnter += new EventHandler(c_MouseEnter); 
                c.MouseLeave += new EventHandler(c_MouseLeave);
                if(c is ContainerControl)
                    attachEvents(c as ContainerControl);
            }
        }

        void c_MouseLeave(object sender, EventArgs e)
        {
            _container.FindForm().Text = "";

        }

        void c_MouseEnter(object sender, EventArgs e)
        {
            _container.FindForm().Text = ((Control)sender).Name;

        }

        void _grid_Click(object sender, EventArgs e)
        {

        }
    }
}
