namespace WinSal.Controls.WindowsControls.RadioGroup
{
    partial class RadioGroup
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gr_radioGroup = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // gr_radioGroup
            // 
            this.gr_radioGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr_radioGroup.Location = new System.Drawing.Point(0, 0);
            this.gr_radioGroup.Name = "gr_radioGroup";
            this.gr_radioGroup.Size = new System.Drawing.Size(315, 32);
            this.gr_radioGroup.TabIndex = 0;
            // 
            // RadioGroup
            // 
            this.Controls.Add(this.gr_radioGroup);
            this.Name = "RadioGroup";
            this.Size = new System.Drawing.Size(315, 32);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.RadioButton rbLicence;
        private System.Windows.Forms.RadioButton rbDemo;
        private System.Windows.Forms.FlowLayoutPanel gr_radioGroup;
    }
}
