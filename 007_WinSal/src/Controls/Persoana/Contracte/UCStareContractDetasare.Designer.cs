namespace WinSal.Controls.Persoana.Contracte
{
    partial class UCStareContractDetasare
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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxDetasare = new SalGroupBox();
            this.calDataIncetare = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataIncetare = new System.Windows.Forms.Label();
            this.cmbNationalitate = new System.Windows.Forms.ComboBox();
            this.lblNationalitate = new System.Windows.Forms.Label();
            this.calDataSfarsit = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataSfarsit = new System.Windows.Forms.Label();
            this.calDataInceput = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataInceput = new System.Windows.Forms.Label();
            this.txtAngajatorNume = new System.Windows.Forms.TextBox();
            this.lblAngajatorNume = new System.Windows.Forms.Label();
            this.txtAngajatorCui = new System.Windows.Forms.TextBox();
            this.lblAngajatorCui = new System.Windows.Forms.Label();
            this.groupBoxDetasare.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDetasare
            // 
            this.groupBoxDetasare.Controls.Add(this.calDataIncetare);
            this.groupBoxDetasare.Controls.Add(this.lblDataIncetare);
            this.groupBoxDetasare.Controls.Add(this.cmbNationalitate);
            this.groupBoxDetasare.Controls.Add(this.lblNationalitate);
            this.groupBoxDetasare.Controls.Add(this.calDataSfarsit);
            this.groupBoxDetasare.Controls.Add(this.lblDataSfarsit);
            this.groupBoxDetasare.Controls.Add(this.calDataInceput);
            this.groupBoxDetasare.Controls.Add(this.lblDataInceput);
            this.groupBoxDetasare.Controls.Add(this.txtAngajatorNume);
            this.groupBoxDetasare.Controls.Add(this.lblAngajatorNume);
            this.groupBoxDetasare.Controls.Add(this.txtAngajatorCui);
            this.groupBoxDetasare.Controls.Add(this.lblAngajatorCui);
            this.groupBoxDetasare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetasare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxDetasare.IsStatAvansComenzi = false;
            this.groupBoxDetasare.IsStatPersonalComenzi = false;
            this.groupBoxDetasare.IsStatPlataComenzi = false;
            this.groupBoxDetasare.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDetasare.Name = "groupBoxDetasare";
            this.groupBoxDetasare.Size = new System.Drawing.Size(558, 149);
            this.groupBoxDetasare.TabIndex = 9;
            this.groupBoxDetasare.TabStop = false;
            this.groupBoxDetasare.Text = "";
            // 
            // calDataIncetare
            // 
            this.calDataIncetare.DisableLeaveEvent = false;
            this.calDataIncetare.Font = new System.Drawing.Font("", 9F);
            this.calDataIncetare.FormatLLAAAA = false;
            this.calDataIncetare.IgnoreThrownException = false;
            this.calDataIncetare.Location = new System.Drawing.Point(383, 92);
            this.calDataIncetare.Name = "calDataIncetare";
            this.calDataIncetare.Size = new System.Drawing.Size(158, 22);
            this.calDataIncetare.TabIndex = 20;
            this.calDataIncetare.Value = null;
            // 
            // lblDataIncetare
            // 
            this.lblDataIncetare.AutoSize = true;
            this.lblDataIncetare.BackColor = System.Drawing.Color.Transparent;
            this.lblDataIncetare.Font = new System.Drawing.Font("", 9F);
            this.lblDataIncetare.Location = new System.Drawing.Point(290, 96);
            this.lblDataIncetare.Name = "lblDataIncetare";
            this.lblDataIncetare.Size = new System.Drawing.Size(86, 15);
            this.lblDataIncetare.TabIndex = 19;
            this.lblDataIncetare.Text = "";
            // 
            // cmbNationalitate
            // 
            this.cmbNationalitate.Font = new System.Drawing.Font("", 9F);
            this.cmbNationalitate.Location = new System.Drawing.Point(383, 120);
            this.cmbNationalitate.MaxLength = 512;
            this.cmbNationalitate.Name = "cmbNationalitate";
            this.cmbNationalitate.Size = new System.Drawing.Size(158, 23);
            this.cmbNationalitate.TabIndex = 18;
            // 
            // lblNationalitate
            // 
            this.lblNationalitate.AutoSize = true;
            this.lblNationalitate.BackColor = System.Drawing.Color.Transparent;
            this.lblNationalitate.Font = new System.Drawing.Font("", 9F);
            this.lblNationalitate.Location = new System.Drawing.Point(295, 123);
            this.lblNationalitate.Name = "lblNationalitate";
            this.lblNationalitate.Size = new System.Drawing.Size(82, 15);
            this.lblNationalitate.TabIndex = 17;
            this.lblNationalitate.Text = "";
            // 
            // calDataSfarsit
            // 
            this.calDataSfarsit.DisableLeaveEvent = false;
            this.calDataSfarsit.Font = new System.Drawing.Font("", 9F);
            this.calDataSfarsit.FormatLLAAAA = false;
            this.calDataSfarsit.IgnoreThrownException = false;
            this.calDataSfarsit.Location = new System.Drawing.Point(115, 119);
            this.calDataSfarsit.Name = "calDataSfarsit";
            this.calDataSfarsit.Size = new System.Drawing.Size(159, 22);
            this.calDataSfarsit.TabIndex = 16;
            this.calDataSfarsit.Value = null;
            // 
            // lblDataSfarsit
            // 
            this.lblDataSfarsit.AutoSize = true;
            this.lblDataSfarsit.BackColor = System.Drawing.Color.Transparent;
            this.lblDataSfarsit.Font = new System.Drawing.Font("", 9F);
            this.lblDataSfarsit.Location = new System.Drawing.Point(29, 122);
            this.lblDataSfarsit.Name = "lblDataSfarsit";
            this.lblDataSfarsit.Size = new System.Drawing.Size(76, 15);
            this.lblDataSfarsit.TabIndex = 15;
            this.lblDataSfarsit.Text = "";
            // 
            // calDataInceput
            // 
            this.calDataInceput.DisableLeaveEvent = false;
            this.calDataInceput.Font = new System.Drawing.Font("", 9F);
            this.calDataInceput.FormatLLAAAA = false;
            this.calDataInceput.IgnoreThrownException = false;
            this.calDataInceput.Location = new System.Drawing.Point(116, 93);
            this.calDataInceput.Name = "calDataInceput";
            this.calDataInceput.Size = new System.Drawing.Size(159, 22);
            this.calDataInceput.TabIndex = 14;
            this.calDataInceput.Value = null;
            // 
            // lblDataInceput
            // 
            this.lblDataInceput.AutoSize = true;
            this.lblDataInceput.BackColor = System.Drawing.Color.Transparent;
            this.lblDataInceput.Font = new System.Drawing.Font("", 9F);
            this.lblDataInceput.Location = new System.Drawing.Point(25, 97);
            this.lblDataInceput.Name = "lblDataInceput";
            this.lblDataInceput.Size = new System.Drawing.Size(82, 15);
            this.lblDataInceput.TabIndex = 13;
            this.lblDataInceput.Text = "";
            // 
            // txtAngajatorNume
            // 
            this.txtAngajatorNume.Font = new System.Drawing.Font("", 9F);
            this.txtAngajatorNume.Location = new System.Drawing.Point(116, 67);
            this.txtAngajatorNume.MaxLength = 512;
            this.txtAngajatorNume.Name = "txtAngajatorNume";
            this.txtAngajatorNume.Size = new System.Drawing.Size(425, 21);
            this.txtAngajatorNume.TabIndex = 12;
            // 
            // lblAngajatorNume
            // 
            this.lblAngajatorNume.AutoSize = true;
            this.lblAngajatorNume.BackColor = System.Drawing.Color.Transparent;
            this.lblAngajatorNume.Font = new System.Drawing.Font("", 9F);
            this.lblAngajatorNume.Location = new System.Drawing.Point(5, 70);
            this.lblAngajatorNume.Name = "lblAngajatorNume";
            this.lblAngajatorNume.Size = new System.Drawing.Size(101, 15);
            this.lblAngajatorNume.TabIndex = 11;
            this.lblAngajatorNume.Text = "";
            // 
            // txtAngajatorCui
            // 
            this.txtAngajatorCui.Font = new System.Drawing.Font("", 9F);
            this.txtAngajatorCui.Location = new System.Drawing.Point(116, 42);
            this.txtAngajatorCui.MaxLength = 512;
            this.txtAngajatorCui.Name = "txtAngajatorCui";
            this.txtAngajatorCui.Size = new System.Drawing.Size(158, 21);
            this.txtAngajatorCui.TabIndex = 10;
            // 
            // lblAngajatorCui
            // 
            this.lblAngajatorCui.AutoSize = true;
            this.lblAngajatorCui.BackColor = System.Drawing.Color.Transparent;
            this.lblAngajatorCui.Font = new System.Drawing.Font("", 9F);
            this.lblAngajatorCui.Location = new System.Drawing.Point(18, 44);
            this.lblAngajatorCui.Name = "lblAngajatorCui";
            this.lblAngajatorCui.Size = new System.Drawing.Size(88, 15);
            this.lblAngajatorCui.TabIndex = 9;
            this.lblAngajatorCui.Text = "";
            // 
            // UCStareContractDetasare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxDetasare);
            this.Name = "UCStareContractDetasare";
            this.Size = new System.Drawing.Size(558, 149);
            this.groupBoxDetasare.ResumeLayout(false);
            this.groupBoxDetasare.PerformLayout();
            this.ResumeLayout(false);
        }

        private SalGroupBox groupBoxDetasare;
        private System.Windows.Forms.TextBox txtAngajatorNume;
        private System.Windows.Forms.Label lblAngajatorNume;
        private System.Windows.Forms.TextBox txtAngajatorCui;
        private System.Windows.Forms.Label lblAngajatorCui;
        private WinSal.Controls.Utilitare.UCCalendar calDataInceput;
        private System.Windows.Forms.Label lblDataInceput;
        private WinSal.Controls.Utilitare.UCCalendar calDataSfarsit;
        private System.Windows.Forms.Label lblDataSfarsit;
        private System.Windows.Forms.Label lblNationalitate;
        private System.Windows.Forms.ComboBox cmbNationalitate;
        private WinSal.Controls.Utilitare.UCCalendar calDataIncetare;
        private System.Windows.Forms.Label lblDataIncetare;
    }
}
