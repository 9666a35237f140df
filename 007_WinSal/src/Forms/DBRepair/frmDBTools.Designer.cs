namespace WinSal.Forms.DBRepair
{
    partial class frmDBTools
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmdCompact = new System.Windows.Forms.Button();
            this.cmdVerify = new System.Windows.Forms.Button();
            this.cmdShrink = new System.Windows.Forms.Button();
            this.cmdRepair = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.lblDBPassword = new System.Windows.Forms.Label();
            this.txtDBPassword = new System.Windows.Forms.TextBox();
            this.lblDBDimensHdd = new System.Windows.Forms.Label();
            this.lblProtMesaj = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdCompact
            // 
            this.cmdCompact.Enabled = false;
            this.cmdCompact.Location = new System.Drawing.Point(47, 115);
            this.cmdCompact.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCompact.Name = "cmdCompact";
            this.cmdCompact.Size = new System.Drawing.Size(123, 31);
            this.cmdCompact.TabIndex = 9;
            this.cmdCompact.Text = "DBToolsUI.Compact";
            this.cmdCompact.UseVisualStyleBackColor = true;
            this.cmdCompact.Click += new System.EventHandler(this.cmdCompact_Click);
            // 
            // cmdVerify
            // 
            this.cmdVerify.Enabled = false;
            this.cmdVerify.Location = new System.Drawing.Point(437, 115);
            this.cmdVerify.Margin = new System.Windows.Forms.Padding(4);
            this.cmdVerify.Name = "cmdVerify";
            this.cmdVerify.Size = new System.Drawing.Size(123, 31);
            this.cmdVerify.TabIndex = 12;
            this.cmdVerify.Text = "DBToolsUI.Verify";
            this.cmdVerify.UseVisualStyleBackColor = true;
            this.cmdVerify.Click += new System.EventHandler(this.cmdVerify_Click);
            // 
            // cmdShrink
            // 
            this.cmdShrink.Enabled = false;
            this.cmdShrink.Location = new System.Drawing.Point(176, 115);
            this.cmdShrink.Margin = new System.Windows.Forms.Padding(4);
            this.cmdShrink.Name = "cmdShrink";
            this.cmdShrink.Size = new System.Drawing.Size(123, 31);
            this.cmdShrink.TabIndex = 11;
            this.cmdShrink.Text = "DBToolsUI.Shrink";
            this.cmdShrink.UseVisualStyleBackColor = true;
            this.cmdShrink.Click += new System.EventHandler(this.cmdShrink_Click);
            // 
            // cmdRepair
            // 
            this.cmdRepair.Enabled = false;
            this.cmdRepair.Location = new System.Drawing.Point(306, 115);
            this.cmdRepair.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRepair.Name = "cmdRepair";
            this.cmdRepair.Size = new System.Drawing.Size(123, 31);
            this.cmdRepair.TabIndex = 10;
            this.cmdRepair.Text = "DBToolsUI.Repair";
            this.cmdRepair.UseVisualStyleBackColor = true;
            this.cmdRepair.Click += new System.EventHandler(this.cmdRepair_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdClose.Location = new System.Drawing.Point(437, 159);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(123, 31);
            this.cmdClose.TabIndex = 13;
            this.cmdClose.Text = "DBToolsUI.Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // lblDBPassword
            // 
            this.lblDBPassword.AutoSize = true;
            this.lblDBPassword.Location = new System.Drawing.Point(47, 36);
            this.lblDBPassword.Name = "lblDBPassword";
            this.lblDBPassword.Size = new System.Drawing.Size(47, 16);
            this.lblDBPassword.TabIndex = 14;
            this.lblDBPassword.Text = "DBToolsUI.Password";
            // 
            // txtDBPassword
            // 
            this.txtDBPassword.Location = new System.Drawing.Point(124, 33);
            this.txtDBPassword.Name = "txtDBPassword";
            this.txtDBPassword.PasswordChar = ' ';
            this.txtDBPassword.Size = new System.Drawing.Size(264, 22);
            this.txtDBPassword.TabIndex = 15;
            this.txtDBPassword.TextChanged += new System.EventHandler(this.txtDBPassword_TextChanged);
            // 
            // lblDBDimensHdd
            // 
            this.lblDBDimensHdd.AutoSize = true;
            this.lblDBDimensHdd.Location = new System.Drawing.Point(47, 65);
            this.lblDBDimensHdd.Name = "lblDBDimensHdd";
            this.lblDBDimensHdd.Size = new System.Drawing.Size(0, 16);
            this.lblDBDimensHdd.TabIndex = 16;
            // 
            // lblProtMesaj
            // 
            this.lblProtMesaj.AutoSize = true;
            this.lblProtMesaj.Location = new System.Drawing.Point(47, 89);
            this.lblProtMesaj.Name = "lblProtMesaj";
            this.lblProtMesaj.Size = new System.Drawing.Size(0, 16);
            this.lblProtMesaj.TabIndex = 17;
            this.lblProtMesaj.Visible = false;
            // 
            // frmDBTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(680, 212);
            this.ControlBox = false;
            this.Controls.Add(this.lblProtMesaj);
            this.Controls.Add(this.lblDBDimensHdd);
            this.Controls.Add(this.txtDBPassword);
            this.Controls.Add(this.lblDBPassword);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdCompact);
            this.Controls.Add(this.cmdVerify);
            this.Controls.Add(this.cmdShrink);
            this.Controls.Add(this.cmdRepair);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDBTools";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "DBToolsUI.Title";
            this.Load += new System.EventHandler(this.frmDBTools_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button cmdCompact;
        private System.Windows.Forms.Button cmdVerify;
        private System.Windows.Forms.Button cmdShrink;
        private System.Windows.Forms.Button cmdRepair;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Label lblDBPassword;
        private System.Windows.Forms.TextBox txtDBPassword;
        private System.Windows.Forms.Label lblDBDimensHdd;
        private System.Windows.Forms.Label lblProtMesaj;
    }
}
