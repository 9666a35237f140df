/*
 * Builds the code-created controls of UCPersoanaRetineri and prepares the controls of its version
 * layout. InitializeLayout puts nineteen DecimalTextBoxes and three Labels into an auto-sized
 * inner flow panel. It nests that inside a flow panel filling the control, passes the outer panel
 * to LayoutCaptions.Add and brings it to the front. InitializeComponent_Common leaves grpTotaluri
 * and the control with layout suspended, so the layout that follows it has to set its controls up
 * and then resume both.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : UserControl
    {
        private FlowLayoutPanel flowLayout;
        private FlowLayoutPanel vfBU8GbgRq8;
        private DecimalTextBox U3DU8cqlJl9;
        private DecimalTextBox IfgU8RplCIn;
        private DecimalTextBox r7VU8NYtsrc;
        private DecimalTextBox gORU8XalEyl;
        private DecimalTextBox jKLU8KkMl42;
        private DecimalTextBox bGkU8fyJBco;
        private DecimalTextBox xQTU8iISFE4;
        private DecimalTextBox KC9U8HBM0RW;
        private DecimalTextBox j22U87pjLkI;
        private DecimalTextBox emVU86hXR1B;
        private DecimalTextBox AFoU8mlooYe;
        private DecimalTextBox PVoU8DZQc5u;
        private DecimalTextBox GreU8TSRbAA;
        private DecimalTextBox JDiU8qqvajU;
        private DecimalTextBox N2fU8WfcVYJ;
        private DecimalTextBox olFU84TU0ip;
        private DecimalTextBox kJqU8ZPng4J;
        private DecimalTextBox SbTU8kEeHAB;
        private DecimalTextBox LjUU8j3YXaq;
        private Label JLbU8yc2ghT;
        private Label NYeU8VIE4pb;
        private Label NHDU8LJmiN3;
        /// <summary>
        /// An EventHandler field holds a delegate list; invoking it while it is null throws, so it
        /// has to be checked or assigned before it is called.
        /// </summary>
        private EventHandler Ld9U8O8Ay2W;
        private bool PpiU8EkNHIN;
        private bool NhVU8JecZ7L;
        private FrmPersoanaState seeU8hiakke;
        /// <summary>
        /// This IContainer field is separate from the components InitializeComponent_Common
        /// creates; it stays null until assigned, and none of those controls are registered with it
        /// there.
        /// </summary>
        private System.ComponentModel.IContainer zpKU8lXfra1;
        private TextBox txtAscunsE;
        private TextBox txtAscunsD;
        private Label lblAscunsE2;
        private Label lblAscunsD2;
        private TextBox txtAscunsC;
        private TextBox txtAscunsB;
        private Label lblAscunsC2;
        private Label lblAscunsB;
        private Label lblAscunsE;
        private Label lblAscunsD;
        private Label lblAscunsC;
        private SalGroupBox grpTotaluri;
        private TextBox txtCol3Rand4;
        private Label lblCol3Rand4;
        private TextBox txtCol2Rand4;
        private Label lblCol2Rand4;
        /// <summary>
        /// txtCol3Rand2 is the only DecimalTextBox among the txtCol fields; the other txtCol boxes
        /// are plain TextBoxes holding strings.
        /// </summary>
        private DecimalTextBox txtCol3Rand2;
        private Label lblCol3Rand2;
        private TextBox txtCol2Rand3;
        private Label lblCol2Rand3;
        private TextBox txtCol3Rand1;
        private Label lblCol3Rand1;
        private TextBox txtCol1Rand4;
        private TextBox txtCol2Rand2;
        private TextBox txtCol2Rand1;
        private Label lblCol2Rand2;
        private Label lblCol2Rand1;
        private Label lblCol1Rand4;
        private Label lblCol1Rand1;
        private TextBox txtCol1Rand2;
        private TextBox txtCol1Rand1;
        private Label lblCol1Rand2;
        private Label lblCol1Rand3;
        private TextBox txtCol1Rand3;
        private Panel ctlNeplasat;
        private Label lblAscunsA;
        private TextBox txtAscunsA;
        private WinSal.Controls.Forms.UCPersoanaForms gridRetineri;

        /// <summary>
        /// Builds the fields the running pieces use and no layout piece creates, each named after
        /// its field, in one scrolling flow panel.
        /// </summary>
        private void InitializeLayout()
        {
            this.flowLayout = new FlowLayoutPanel();
            this.flowLayout.Name = "flowLayout";
            this.flowLayout.AutoScroll = true;
            // Dock Fill makes the panel take whatever space docked siblings leave over; AutoScroll
            // then scrolls the inner panel when it is larger than that space.
            this.flowLayout.Dock = DockStyle.Fill;
            this.vfBU8GbgRq8 = new FlowLayoutPanel();
            this.vfBU8GbgRq8.Name = "vfBU8GbgRq8";
            this.U3DU8cqlJl9 = new DecimalTextBox();
            this.U3DU8cqlJl9.Name = "U3DU8cqlJl9";
            this.IfgU8RplCIn = new DecimalTextBox();
            this.IfgU8RplCIn.Name = "IfgU8RplCIn";
            this.r7VU8NYtsrc = new DecimalTextBox();
            this.r7VU8NYtsrc.Name = "r7VU8NYtsrc";
            this.gORU8XalEyl = new DecimalTextBox();
            this.gORU8XalEyl.Name = "gORU8XalEyl";
            this.jKLU8KkMl42 = new DecimalTextBox();
            this.jKLU8KkMl42.Name = "jKLU8KkMl42";
            this.bGkU8fyJBco = new DecimalTextBox();
            this.bGkU8fyJBco.Name = "bGkU8fyJBco";
            this.xQTU8iISFE4 = new DecimalTextBox();
            this.xQTU8iISFE4.Name = "xQTU8iISFE4";
            this.KC9U8HBM0RW = new DecimalTextBox();
            this.KC9U8HBM0RW.Name = "KC9U8HBM0RW";
            this.j22U87pjLkI = new DecimalTextBox();
            this.j22U87pjLkI.Name = "j22U87pjLkI";
            this.emVU86hXR1B = new DecimalTextBox();
            this.emVU86hXR1B.Name = "emVU86hXR1B";
            this.AFoU8mlooYe = new DecimalTextBox();
            this.AFoU8mlooYe.Name = "AFoU8mlooYe";
            this.PVoU8DZQc5u = new DecimalTextBox();
            this.PVoU8DZQc5u.Name = "PVoU8DZQc5u";
            this.GreU8TSRbAA = new DecimalTextBox();
            this.GreU8TSRbAA.Name = "GreU8TSRbAA";
            this.JDiU8qqvajU = new DecimalTextBox();
            this.JDiU8qqvajU.Name = "JDiU8qqvajU";
            this.N2fU8WfcVYJ = new DecimalTextBox();
            this.N2fU8WfcVYJ.Name = "N2fU8WfcVYJ";
            this.olFU84TU0ip = new DecimalTextBox();
            this.olFU84TU0ip.Name = "olFU84TU0ip";
            this.kJqU8ZPng4J = new DecimalTextBox();
            this.kJqU8ZPng4J.Name = "kJqU8ZPng4J";
            this.SbTU8kEeHAB = new DecimalTextBox();
            this.SbTU8kEeHAB.Name = "SbTU8kEeHAB";
            this.LjUU8j3YXaq = new DecimalTextBox();
            this.LjUU8j3YXaq.Name = "LjUU8j3YXaq";
            this.JLbU8yc2ghT = new Label();
            this.JLbU8yc2ghT.Name = "JLbU8yc2ghT";
            this.NYeU8VIE4pb = new Label();
            this.NYeU8VIE4pb.Name = "NYeU8VIE4pb";
            this.NHDU8LJmiN3 = new Label();
            this.NHDU8LJmiN3.Name = "NHDU8LJmiN3";
            // AutoSize lets the inner flow panel grow to fit its twenty-two children instead of
            // clipping them at the default 200 by 100 size, so the outer panel scrolls it as one
            // block.
            this.vfBU8GbgRq8.AutoSize = true;
            // The add order fixes the flow order: the nineteen DecimalTextBoxes first, then the
            // three Labels, placed left to right and wrapped into rows.
            this.vfBU8GbgRq8.Controls.Add(this.U3DU8cqlJl9);
            this.vfBU8GbgRq8.Controls.Add(this.IfgU8RplCIn);
            this.vfBU8GbgRq8.Controls.Add(this.r7VU8NYtsrc);
            this.vfBU8GbgRq8.Controls.Add(this.gORU8XalEyl);
            this.vfBU8GbgRq8.Controls.Add(this.jKLU8KkMl42);
            this.vfBU8GbgRq8.Controls.Add(this.bGkU8fyJBco);
            this.vfBU8GbgRq8.Controls.Add(this.xQTU8iISFE4);
            this.vfBU8GbgRq8.Controls.Add(this.KC9U8HBM0RW);
            this.vfBU8GbgRq8.Controls.Add(this.j22U87pjLkI);
            this.vfBU8GbgRq8.Controls.Add(this.emVU86hXR1B);
            this.vfBU8GbgRq8.Controls.Add(this.AFoU8mlooYe);
            this.vfBU8GbgRq8.Controls.Add(this.PVoU8DZQc5u);
            this.vfBU8GbgRq8.Controls.Add(this.GreU8TSRbAA);
            this.vfBU8GbgRq8.Controls.Add(this.JDiU8qqvajU);
            this.vfBU8GbgRq8.Controls.Add(this.N2fU8WfcVYJ);
            this.vfBU8GbgRq8.Controls.Add(this.olFU84TU0ip);
            this.vfBU8GbgRq8.Controls.Add(this.kJqU8ZPng4J);
            this.vfBU8GbgRq8.Controls.Add(this.SbTU8kEeHAB);
            this.vfBU8GbgRq8.Controls.Add(this.LjUU8j3YXaq);
            this.vfBU8GbgRq8.Controls.Add(this.JLbU8yc2ghT);
            this.vfBU8GbgRq8.Controls.Add(this.NYeU8VIE4pb);
            this.vfBU8GbgRq8.Controls.Add(this.NHDU8LJmiN3);
            this.flowLayout.Controls.Add(this.vfBU8GbgRq8);
            // LayoutCaptions.Add gets the outer panel once the inner panel and all its children
            // are inside it, and before the panel is added to the control.
            LayoutCaptions.Add(this.flowLayout, this);
            this.Controls.Add(this.flowLayout);
            // Docking runs from the back of the z-order to the front. Bringing the Fill panel to
            // the front makes it dock last, after any Top, Bottom, Left or Right siblings have
            // taken their edges, so it fills only the remainder. It also draws over undocked
            // siblings that overlap it.
            this.flowLayout.BringToFront();
        }

        /// <summary>
        /// The shared first step of the version layout InitializeComponent_1_14_4: creates the controls that layout
        /// places and suspends layout until it resumes it.
        /// </summary>
        public void InitializeComponent_Common()
        {
            // Each call points every field below at a new, unplaced control; a second call leaves
            // the earlier controls wherever they had been added, while the fields then hold the
            // new ones.
            this.txtAscunsE = new TextBox();
            this.txtAscunsD = new TextBox();
            this.lblAscunsE2 = new Label();
            this.lblAscunsD2 = new Label();
            this.txtAscunsC = new TextBox();
            this.txtAscunsB = new TextBox();
            this.lblAscunsC2 = new Label();
            this.lblAscunsB = new Label();
            this.lblAscunsE = new Label();
            this.lblAscunsD = new Label();
            this.lblAscunsC = new Label();
            this.grpTotaluri = new SalGroupBox();
            this.txtCol3Rand4 = new TextBox();
            this.lblCol3Rand4 = new Label();
            this.txtCol2Rand4 = new TextBox();
            this.lblCol2Rand4 = new Label();
            this.txtCol3Rand2 = new DecimalTextBox();
            this.lblCol3Rand2 = new Label();
            this.txtCol2Rand3 = new TextBox();
            this.lblCol2Rand3 = new Label();
            this.txtCol3Rand1 = new TextBox();
            this.lblCol3Rand1 = new Label();
            this.txtCol1Rand4 = new TextBox();
            this.txtCol2Rand2 = new TextBox();
            this.txtCol2Rand1 = new TextBox();
            this.lblCol2Rand2 = new Label();
            this.lblCol2Rand1 = new Label();
            this.lblCol1Rand4 = new Label();
            this.lblCol1Rand1 = new Label();
            this.txtCol1Rand2 = new TextBox();
            this.txtCol1Rand1 = new TextBox();
            this.lblCol1Rand2 = new Label();
            this.lblCol1Rand3 = new Label();
            this.txtCol1Rand3 = new TextBox();
            this.ctlNeplasat = new Panel();
            this.lblAscunsA = new Label();
            this.txtAscunsA = new TextBox();
            this.gridRetineri = new WinSal.Controls.Forms.UCPersoanaForms();
            // SuspendLayout raises a nesting count that only ResumeLayout lowers. Until
            // grpTotaluri and the control each get a matching ResumeLayout, setting Location, Size
            // or Dock on their children triggers no layout pass, and a second call to this method
            // would need two resumes for each.
            this.grpTotaluri.SuspendLayout();
            this.SuspendLayout();
        }
    }
}
