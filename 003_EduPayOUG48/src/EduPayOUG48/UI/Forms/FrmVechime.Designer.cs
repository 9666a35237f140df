using EduPayOUG48.UI.Controls.WindowsControls;

namespace EduPayOUG48.UI.Forms
{
    partial class FrmVechime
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVechime));
            this.pnlVechime = new System.Windows.Forms.Panel();
            this.lblExecutie = new System.Windows.Forms.Label();
            this.pnlExecutie = new System.Windows.Forms.Panel();
            this.lblExecL2022 = new System.Windows.Forms.Label();
            this.txtGrilaOUG20Exec = new System.Windows.Forms.TextBox();
            this.lblExecL250 = new System.Windows.Forms.Label();
            this.txtGrilaL250Exec = new System.Windows.Forms.TextBox();
            this.txtGrilaL2022Exec = new System.Windows.Forms.TextBox();
            this.lblExecOUG20 = new System.Windows.Forms.Label();
            this.txtGrilaL2022 = new System.Windows.Forms.TextBox();
            this.txtGrilaL153 = new System.Windows.Forms.TextBox();
            this.txtGrilaL250 = new System.Windows.Forms.TextBox();
            this.txtGrilaOUG20 = new System.Windows.Forms.TextBox();
            this.lblGrila = new System.Windows.Forms.Label();
            this.txtGrilaL63 = new System.Windows.Forms.TextBox();
            this.lblGrilaL2022 = new System.Windows.Forms.Label();
            this.cboVechimeL2022 = new System.Windows.Forms.ComboBox();
            this.lblGrilaL153 = new System.Windows.Forms.Label();
            this.cboVechimeL153 = new System.Windows.Forms.ComboBox();
            this.lblGrilaL250 = new System.Windows.Forms.Label();
            this.lblGrilaOUG20 = new System.Windows.Forms.Label();
            this.cboVechimeOUG20 = new System.Windows.Forms.ComboBox();
            this.lblGrilaL63 = new System.Windows.Forms.Label();
            this.lblVechime = new System.Windows.Forms.Label();
            this.cboVechimeL63 = new System.Windows.Forms.ComboBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblIntrari = new System.Windows.Forms.Label();
            this.btnCancel = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnSalveaza = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.pnlVechime.SuspendLayout();
            this.pnlExecutie.SuspendLayout();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVechime
            // 
            this.pnlVechime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVechime.BackColor = System.Drawing.Color.LightGray;
            this.pnlVechime.Controls.Add(this.lblExecutie);
            this.pnlVechime.Controls.Add(this.pnlExecutie);
            this.pnlVechime.Controls.Add(this.txtGrilaL2022);
            this.pnlVechime.Controls.Add(this.txtGrilaL153);
            this.pnlVechime.Controls.Add(this.txtGrilaL250);
            this.pnlVechime.Controls.Add(this.txtGrilaOUG20);
            this.pnlVechime.Controls.Add(this.lblGrila);
            this.pnlVechime.Controls.Add(this.txtGrilaL63);
            this.pnlVechime.Controls.Add(this.lblGrilaL2022);
            this.pnlVechime.Controls.Add(this.cboVechimeL2022);
            this.pnlVechime.Controls.Add(this.lblGrilaL153);
            this.pnlVechime.Controls.Add(this.cboVechimeL153);
            this.pnlVechime.Controls.Add(this.lblGrilaL250);
            this.pnlVechime.Controls.Add(this.lblGrilaOUG20);
            this.pnlVechime.Controls.Add(this.cboVechimeOUG20);
            this.pnlVechime.Controls.Add(this.lblGrilaL63);
            this.pnlVechime.Controls.Add(this.lblVechime);
            this.pnlVechime.Controls.Add(this.cboVechimeL63);
            this.pnlVechime.Location = new System.Drawing.Point(6, 29);
            this.pnlVechime.Margin = new System.Windows.Forms.Padding(2);
            this.pnlVechime.Name = "pnlVechime";
            this.pnlVechime.Size = new System.Drawing.Size(705, 105);
            this.pnlVechime.TabIndex = 1;
            // 
            // lblExecutie
            // 
            this.lblExecutie.BackColor = System.Drawing.Color.Transparent;
            this.lblExecutie.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExecutie.Location = new System.Drawing.Point(564, 4);
            this.lblExecutie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExecutie.Name = "lblExecutie";
            this.lblExecutie.Size = new System.Drawing.Size(53, 20);
            this.lblExecutie.TabIndex = 224;
            this.lblExecutie.Text = "Executie";
            this.lblExecutie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlExecutie
            // 
            this.pnlExecutie.Controls.Add(this.lblExecL2022);
            this.pnlExecutie.Controls.Add(this.txtGrilaOUG20Exec);
            this.pnlExecutie.Controls.Add(this.lblExecL250);
            this.pnlExecutie.Controls.Add(this.txtGrilaL250Exec);
            this.pnlExecutie.Controls.Add(this.txtGrilaL2022Exec);
            this.pnlExecutie.Controls.Add(this.lblExecOUG20);
            this.pnlExecutie.Location = new System.Drawing.Point(496, 27);
            this.pnlExecutie.Name = "pnlExecutie";
            this.pnlExecutie.Size = new System.Drawing.Size(194, 63);
            this.pnlExecutie.TabIndex = 161;
            // 
            // lblExecL2022
            // 
            this.lblExecL2022.BackColor = System.Drawing.Color.Transparent;
            this.lblExecL2022.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExecL2022.Location = new System.Drawing.Point(129, 7);
            this.lblExecL2022.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExecL2022.Name = "lblExecL2022";
            this.lblExecL2022.Size = new System.Drawing.Size(57, 20);
            this.lblExecL2022.TabIndex = 224;
            this.lblExecL2022.Text = "L2022";
            this.lblExecL2022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaOUG20Exec
            // 
            this.txtGrilaOUG20Exec.Location = new System.Drawing.Point(16, 33);
            this.txtGrilaOUG20Exec.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaOUG20Exec.Name = "txtGrilaOUG20Exec";
            this.txtGrilaOUG20Exec.ReadOnly = true;
            this.txtGrilaOUG20Exec.Size = new System.Drawing.Size(54, 20);
            this.txtGrilaOUG20Exec.TabIndex = 129;
            // 
            // lblExecL250
            // 
            this.lblExecL250.BackColor = System.Drawing.Color.Transparent;
            this.lblExecL250.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExecL250.Location = new System.Drawing.Point(68, 7);
            this.lblExecL250.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExecL250.Name = "lblExecL250";
            this.lblExecL250.Size = new System.Drawing.Size(65, 20);
            this.lblExecL250.TabIndex = 223;
            this.lblExecL250.Text = "L250";
            this.lblExecL250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaL250Exec
            // 
            this.txtGrilaL250Exec.Location = new System.Drawing.Point(74, 33);
            this.txtGrilaL250Exec.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL250Exec.Name = "txtGrilaL250Exec";
            this.txtGrilaL250Exec.ReadOnly = true;
            this.txtGrilaL250Exec.Size = new System.Drawing.Size(54, 20);
            this.txtGrilaL250Exec.TabIndex = 130;
            // 
            // txtGrilaL2022Exec
            // 
            this.txtGrilaL2022Exec.Location = new System.Drawing.Point(132, 33);
            this.txtGrilaL2022Exec.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL2022Exec.Name = "txtGrilaL2022Exec";
            this.txtGrilaL2022Exec.ReadOnly = true;
            this.txtGrilaL2022Exec.Size = new System.Drawing.Size(54, 20);
            this.txtGrilaL2022Exec.TabIndex = 131;
            // 
            // lblExecOUG20
            // 
            this.lblExecOUG20.BackColor = System.Drawing.Color.Transparent;
            this.lblExecOUG20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExecOUG20.Location = new System.Drawing.Point(15, 7);
            this.lblExecOUG20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExecOUG20.Name = "lblExecOUG20";
            this.lblExecOUG20.Size = new System.Drawing.Size(53, 20);
            this.lblExecOUG20.TabIndex = 222;
            this.lblExecOUG20.Text = "OUG20";
            this.lblExecOUG20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaL2022
            // 
            this.txtGrilaL2022.Location = new System.Drawing.Point(426, 61);
            this.txtGrilaL2022.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL2022.Name = "txtGrilaL2022";
            this.txtGrilaL2022.ReadOnly = true;
            this.txtGrilaL2022.Size = new System.Drawing.Size(65, 20);
            this.txtGrilaL2022.TabIndex = 160;
            // 
            // txtGrilaL153
            // 
            this.txtGrilaL153.Location = new System.Drawing.Point(352, 61);
            this.txtGrilaL153.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL153.Name = "txtGrilaL153";
            this.txtGrilaL153.Size = new System.Drawing.Size(65, 20);
            this.txtGrilaL153.TabIndex = 159;
            // 
            // txtGrilaL250
            // 
            this.txtGrilaL250.Location = new System.Drawing.Point(284, 61);
            this.txtGrilaL250.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL250.Name = "txtGrilaL250";
            this.txtGrilaL250.ReadOnly = true;
            this.txtGrilaL250.Size = new System.Drawing.Size(65, 20);
            this.txtGrilaL250.TabIndex = 158;
            // 
            // txtGrilaOUG20
            // 
            this.txtGrilaOUG20.Location = new System.Drawing.Point(212, 61);
            this.txtGrilaOUG20.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaOUG20.Name = "txtGrilaOUG20";
            this.txtGrilaOUG20.Size = new System.Drawing.Size(65, 20);
            this.txtGrilaOUG20.TabIndex = 157;
            // 
            // lblGrila
            // 
            this.lblGrila.Location = new System.Drawing.Point(14, 61);
            this.lblGrila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrila.Name = "lblGrila";
            this.lblGrila.Size = new System.Drawing.Size(118, 19);
            this.lblGrila.TabIndex = 156;
            this.lblGrila.Text = "Grila salariu";
            this.lblGrila.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGrilaL63
            // 
            this.txtGrilaL63.Location = new System.Drawing.Point(136, 61);
            this.txtGrilaL63.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaL63.Name = "txtGrilaL63";
            this.txtGrilaL63.Size = new System.Drawing.Size(65, 20);
            this.txtGrilaL63.TabIndex = 155;
            // 
            // lblGrilaL2022
            // 
            this.lblGrilaL2022.Location = new System.Drawing.Point(423, 15);
            this.lblGrilaL2022.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrilaL2022.Name = "lblGrilaL2022";
            this.lblGrilaL2022.Size = new System.Drawing.Size(68, 19);
            this.lblGrilaL2022.TabIndex = 154;
            this.lblGrilaL2022.Text = "L2022";
            this.lblGrilaL2022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboVechimeL2022
            // 
            this.cboVechimeL2022.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVechimeL2022.Enabled = false;
            this.cboVechimeL2022.FormattingEnabled = true;
            this.cboVechimeL2022.Location = new System.Drawing.Point(426, 36);
            this.cboVechimeL2022.Margin = new System.Windows.Forms.Padding(2);
            this.cboVechimeL2022.Name = "cboVechimeL2022";
            this.cboVechimeL2022.Size = new System.Drawing.Size(65, 21);
            this.cboVechimeL2022.TabIndex = 153;
            // 
            // lblGrilaL153
            // 
            this.lblGrilaL153.Location = new System.Drawing.Point(350, 15);
            this.lblGrilaL153.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrilaL153.Name = "lblGrilaL153";
            this.lblGrilaL153.Size = new System.Drawing.Size(68, 19);
            this.lblGrilaL153.TabIndex = 152;
            this.lblGrilaL153.Text = "L153";
            this.lblGrilaL153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboVechimeL153
            // 
            this.cboVechimeL153.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVechimeL153.FormattingEnabled = true;
            this.cboVechimeL153.Location = new System.Drawing.Point(353, 36);
            this.cboVechimeL153.Margin = new System.Windows.Forms.Padding(2);
            this.cboVechimeL153.Name = "cboVechimeL153";
            this.cboVechimeL153.Size = new System.Drawing.Size(65, 21);
            this.cboVechimeL153.TabIndex = 151;
            // 
            // lblGrilaL250
            // 
            this.lblGrilaL250.Location = new System.Drawing.Point(288, 15);
            this.lblGrilaL250.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrilaL250.Name = "lblGrilaL250";
            this.lblGrilaL250.Size = new System.Drawing.Size(61, 19);
            this.lblGrilaL250.TabIndex = 150;
            this.lblGrilaL250.Text = "L250";
            this.lblGrilaL250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGrilaOUG20
            // 
            this.lblGrilaOUG20.Location = new System.Drawing.Point(211, 15);
            this.lblGrilaOUG20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrilaOUG20.Name = "lblGrilaOUG20";
            this.lblGrilaOUG20.Size = new System.Drawing.Size(61, 19);
            this.lblGrilaOUG20.TabIndex = 149;
            this.lblGrilaOUG20.Text = "OUG20";
            this.lblGrilaOUG20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboVechimeOUG20
            // 
            this.cboVechimeOUG20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVechimeOUG20.FormattingEnabled = true;
            this.cboVechimeOUG20.Location = new System.Drawing.Point(212, 36);
            this.cboVechimeOUG20.Margin = new System.Windows.Forms.Padding(2);
            this.cboVechimeOUG20.Name = "cboVechimeOUG20";
            this.cboVechimeOUG20.Size = new System.Drawing.Size(137, 21);
            this.cboVechimeOUG20.TabIndex = 148;
            // 
            // lblGrilaL63
            // 
            this.lblGrilaL63.Location = new System.Drawing.Point(133, 15);
            this.lblGrilaL63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGrilaL63.Name = "lblGrilaL63";
            this.lblGrilaL63.Size = new System.Drawing.Size(68, 19);
            this.lblGrilaL63.TabIndex = 147;
            this.lblGrilaL63.Text = "L63";
            this.lblGrilaL63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVechime
            // 
            this.lblVechime.Location = new System.Drawing.Point(3, 36);
            this.lblVechime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblVechime.Name = "lblVechime";
            this.lblVechime.Size = new System.Drawing.Size(129, 19);
            this.lblVechime.TabIndex = 146;
            this.lblVechime.Text = "Vechime";
            this.lblVechime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboVechimeL63
            // 
            this.cboVechimeL63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVechimeL63.FormattingEnabled = true;
            this.cboVechimeL63.Location = new System.Drawing.Point(136, 36);
            this.cboVechimeL63.Margin = new System.Windows.Forms.Padding(2);
            this.cboVechimeL63.Name = "cboVechimeL63";
            this.cboVechimeL63.Size = new System.Drawing.Size(65, 21);
            this.cboVechimeL63.TabIndex = 145;
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar});
            this.statusStrip.Location = new System.Drawing.Point(0, 197);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
            this.statusStrip.Size = new System.Drawing.Size(722, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "statusStrip";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(225, 16);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(3, 173);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(713, 20);
            this.lblInfo.TabIndex = 225;
            this.lblInfo.Text = "Grilele se recalculeaza la schimbarea vechimii.";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntrari
            // 
            this.lblIntrari.BackColor = System.Drawing.Color.Transparent;
            this.lblIntrari.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntrari.Location = new System.Drawing.Point(220, 5);
            this.lblIntrari.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblIntrari.Name = "lblIntrari";
            this.lblIntrari.Size = new System.Drawing.Size(491, 20);
            this.lblIntrari.TabIndex = 226;
            this.lblIntrari.Text = "lblIntrari";
            this.lblIntrari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnCancel.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Icon = global::EduPayOUG48.Properties.Resources.icon_inchide_02;
            this.btnCancel.Location = new System.Drawing.Point(358, 138);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(161, 28);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Renunta";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSalveaza.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.Icon = global::EduPayOUG48.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(182, 138);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new System.Drawing.Size(163, 28);
            this.btnSalveaza.TabIndex = 2;
            this.btnSalveaza.Text = "Salveaza";
            this.btnSalveaza.UseVisualStyleBackColor = false;
            // 
            // FrmVechime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(722, 219);
            this.Controls.Add(this.lblIntrari);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.pnlVechime);
            this.Controls.Add(this.btnSalveaza);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FrmVechime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vechime";
            this.pnlVechime.ResumeLayout(false);
            this.pnlVechime.PerformLayout();
            this.pnlExecutie.ResumeLayout(false);
            this.pnlExecutie.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ImageButton btnSalveaza;
        private System.Windows.Forms.Panel pnlVechime;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.ComponentModel.BackgroundWorker bgWorker;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private ImageButton btnCancel;
        private System.Windows.Forms.TextBox txtGrilaL2022;
        private System.Windows.Forms.TextBox txtGrilaL153;
        private System.Windows.Forms.TextBox txtGrilaL250;
        private System.Windows.Forms.TextBox txtGrilaOUG20;
        private System.Windows.Forms.Label lblGrila;
        private System.Windows.Forms.TextBox txtGrilaL63;
        private System.Windows.Forms.Label lblGrilaL2022;
        private System.Windows.Forms.ComboBox cboVechimeL2022;
        private System.Windows.Forms.Label lblGrilaL153;
        private System.Windows.Forms.ComboBox cboVechimeL153;
        private System.Windows.Forms.Label lblGrilaL250;
        private System.Windows.Forms.Label lblGrilaOUG20;
        private System.Windows.Forms.ComboBox cboVechimeOUG20;
        private System.Windows.Forms.Label lblGrilaL63;
        private System.Windows.Forms.Label lblVechime;
        private System.Windows.Forms.ComboBox cboVechimeL63;
        private System.Windows.Forms.Panel pnlExecutie;
        private System.Windows.Forms.Label lblExecL2022;
        private System.Windows.Forms.TextBox txtGrilaOUG20Exec;
        private System.Windows.Forms.Label lblExecL250;
        private System.Windows.Forms.TextBox txtGrilaL250Exec;
        private System.Windows.Forms.TextBox txtGrilaL2022Exec;
        private System.Windows.Forms.Label lblExecOUG20;
        private System.Windows.Forms.Label lblExecutie;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblIntrari;
    }
}
