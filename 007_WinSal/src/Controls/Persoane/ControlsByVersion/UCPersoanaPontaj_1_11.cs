/*
 * Builds a fixed timesheet entry panel: a group box that fills the control and holds nine label
 * and DecimalTextBox pairs, all docked to the top. WinForms docks the last-added controls first,
 * so adding the pairs in reverse order (decimalTextBox9 first, label1 last) puts label1 at the
 * top, then decimalTextBox1, down to decimalTextBox9 at the bottom.
 */
using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls.WindowsControls;



namespace WinSal.Controls.Persoane.ControlsByVersion
{
    /// <summary>
    /// Timesheet input panel for one data-format version: nine label and numeric text box pairs
    /// inside a group box. This class creates the controls and stacks them in the group box.
    /// </summary>
    public class UCPersoanaPontaj_1_11 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private SalGroupBox groupBoxPontaj;
        /// <summary>
        /// Each labelN sits directly above decimalTextBoxN; the order of these fields does not
        /// affect layout, only the AddRange order does.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox4;
        private System.Windows.Forms.Label label5;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox5;
        private System.Windows.Forms.Label label6;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox6;
        private System.Windows.Forms.Label label7;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox7;
        private System.Windows.Forms.Label label8;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox8;
        private System.Windows.Forms.Label label9;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox9;
        private System.Windows.Forms.Label label3;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox3;
        private System.Windows.Forms.Label label2;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox2;
        private System.Windows.Forms.Label label1;
        private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox1;

        #region Component Designer generated code

        public UCPersoanaPontaj_1_11()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // components is only assigned inside InitializeComponent, hence the null check.
            if (disposing && components != null)
                components.Dispose();
            // The base call disposes the group box and its children through the Controls
            // collection.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This creates the controls, stacks them in the group box and adds the group box to this
        /// control.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.groupBoxPontaj = new WinSal.Controls.SalGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.decimalTextBox1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.decimalTextBox2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.decimalTextBox4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.decimalTextBox5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.decimalTextBox6 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.decimalTextBox7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.decimalTextBox8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.decimalTextBox9 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            
            this.groupBoxPontaj.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.decimalTextBox9, this.label9, this.decimalTextBox8, this.label8,
                this.decimalTextBox7, this.label7, this.decimalTextBox6, this.label6,
                this.decimalTextBox5, this.label5, this.decimalTextBox4, this.label4,
                this.decimalTextBox3, this.label3, this.decimalTextBox2, this.label2,
                this.decimalTextBox1, this.label1 });
            foreach (System.Windows.Forms.Control control in this.groupBoxPontaj.Controls)
                control.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.groupBoxPontaj);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        
        #endregion
    }
}
