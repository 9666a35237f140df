namespace WinSal.Controls.Forms.FormFields
{
    partial class UCDecimalField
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
            this.decimalTextBox1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.SuspendLayout();
            // 
            // decimalTextBox1
            // 
            this.decimalTextBox1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.decimalTextBox1.Location = new System.Drawing.Point(-1, -1);
            this.decimalTextBox1.MaxLength = 0;
            this.decimalTextBox1.MaxTextLength = 0;
            this.decimalTextBox1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.decimalTextBox1.Name = "decimalTextBox1";
            this.decimalTextBox1.Size = new System.Drawing.Size(180, 20);
            this.decimalTextBox1.TabIndex = 1;
            this.decimalTextBox1.Text = "0.00";
            this.decimalTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCDecimalField
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.decimalTextBox1);
            this.Name = "UCDecimalField";
            this.Size = new System.Drawing.Size(220, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WindowsControls.DecimalTextBox decimalTextBox1;



    }
}
