namespace WinSal.Controls.Persoana.Contracte
{
    partial class UCStareContractSuspendare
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
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.ddlType = new WinSal.Controls.UCDropDownList();
            this.label5 = new System.Windows.Forms.Label();
            this.ucCalendar3 = new WinSal.Controls.Utilitare.UCCalendar();
            this.label4 = new System.Windows.Forms.Label();
            this.ucCalendar2 = new WinSal.Controls.Utilitare.UCCalendar();
            this.label6 = new System.Windows.Forms.Label();
            this.salDateRange1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.label1 = new System.Windows.Forms.Label();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.ddlType);
            this.salGroupBox1.Controls.Add(this.label5);
            this.salGroupBox1.Controls.Add(this.ucCalendar3);
            this.salGroupBox1.Controls.Add(this.label4);
            this.salGroupBox1.Controls.Add(this.ucCalendar2);
            this.salGroupBox1.Controls.Add(this.label6);
            this.salGroupBox1.Controls.Add(this.salDateRange1);
            this.salGroupBox1.Controls.Add(this.label1);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(558, 102);
            this.salGroupBox1.TabIndex = 9;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "Stare contract suspendare";
            // 
            // ddlType
            // 
            this.ddlType.DataSource = null;
            this.ddlType.DisableMessagePopup = false;
            this.ddlType.DropDownWidth = 158;
            this.ddlType.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ddlType.Location = new System.Drawing.Point(383, 72);
            this.ddlType.Name = "ddlType";
            this.ddlType.Size = new System.Drawing.Size(158, 23);
            this.ddlType.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label5.Location = new System.Drawing.Point(301, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 23;
            this.label5.Text = "Tip suspendare *";
            // 
            // ucCalendar3
            // 
            this.ucCalendar3.DisableLeaveEvent = false;
            this.ucCalendar3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ucCalendar3.FormatLLAAAA = false;
            this.ucCalendar3.IgnoreThrownException = false;
            this.ucCalendar3.Location = new System.Drawing.Point(383, 45);
            this.ucCalendar3.Name = "ucCalendar3";
            this.ucCalendar3.Size = new System.Drawing.Size(158, 22);
            this.ucCalendar3.TabIndex = 20;
            this.ucCalendar3.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label4.Location = new System.Drawing.Point(291, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 15);
            this.label4.TabIndex = 19;
            this.label4.Text = "Suspendat până la ";
            // 
            // ucCalendar2
            // 
            this.ucCalendar2.DisableLeaveEvent = false;
            this.ucCalendar2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ucCalendar2.FormatLLAAAA = false;
            this.ucCalendar2.IgnoreThrownException = false;
            this.ucCalendar2.Location = new System.Drawing.Point(115, 72);
            this.ucCalendar2.Name = "ucCalendar2";
            this.ucCalendar2.Size = new System.Drawing.Size(159, 22);
            this.ucCalendar2.TabIndex = 16;
            this.ucCalendar2.Value = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label6.Location = new System.Drawing.Point(29, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "Data sfârşit ";
            // 
            // salDateRange1
            // 
            this.salDateRange1.DisableLeaveEvent = false;
            this.salDateRange1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.salDateRange1.FormatLLAAAA = false;
            this.salDateRange1.IgnoreThrownException = false;
            this.salDateRange1.Location = new System.Drawing.Point(116, 46);
            this.salDateRange1.Name = "salDateRange1";
            this.salDateRange1.Size = new System.Drawing.Size(159, 22);
            this.salDateRange1.TabIndex = 14;
            this.salDateRange1.Value = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.Location = new System.Drawing.Point(25, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 15);
            this.label1.TabIndex = 13;
            this.label1.Text = "Data început *";
            // 
            // UCStareContractSuspendare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UCStareContractSuspendare";
            this.Size = new System.Drawing.Size(558, 102);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox salGroupBox1;
        private WinSal.Controls.Utilitare.UCCalendar salDateRange1;
        private System.Windows.Forms.Label label1;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar3;
        private System.Windows.Forms.Label label4;
        private WinSal.Controls.Utilitare.UCCalendar ucCalendar2;
        private System.Windows.Forms.Label label6;
        private UCDropDownList ddlType;
        private System.Windows.Forms.Label label5;
    }
}
