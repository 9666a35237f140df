namespace WinSal.Forms.d_112
{
	partial class FrmAsiguratSectiuneaB11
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB11));
            this.salGroupBox4 = new WinSal.Controls.SalGroupBox();
            this.cbo_B11_1 = new WinSal.Controls.UCDropDownList();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_B11_73 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_72 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_71 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_43 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_42 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_41 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbx_B11_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SalButtonSave = new WinSal.Controls.SalButton();
            this.SalButtonCancel = new WinSal.Controls.SalButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.salGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // salGroupBox4
            // 
            this.salGroupBox4.Controls.Add(this.cbo_B11_1);
            this.salGroupBox4.Controls.Add(this.label11);
            this.salGroupBox4.Controls.Add(this.label10);
            this.salGroupBox4.Controls.Add(this.label9);
            this.salGroupBox4.Controls.Add(this.label8);
            this.salGroupBox4.Controls.Add(this.label7);
            this.salGroupBox4.Controls.Add(this.label6);
            this.salGroupBox4.Controls.Add(this.label5);
            this.salGroupBox4.Controls.Add(this.tbx_B11_73);
            this.salGroupBox4.Controls.Add(this.tbx_B11_72);
            this.salGroupBox4.Controls.Add(this.tbx_B11_71);
            this.salGroupBox4.Controls.Add(this.tbx_B11_6);
            this.salGroupBox4.Controls.Add(this.tbx_B11_5);
            this.salGroupBox4.Controls.Add(this.tbx_B11_43);
            this.salGroupBox4.Controls.Add(this.tbx_B11_42);
            this.salGroupBox4.Controls.Add(this.tbx_B11_41);
            this.salGroupBox4.Controls.Add(this.tbx_B11_3);
            this.salGroupBox4.Controls.Add(this.tbx_B11_2);
            this.salGroupBox4.Controls.Add(this.label4);
            this.salGroupBox4.Controls.Add(this.label3);
            this.salGroupBox4.Controls.Add(this.label2);
            this.salGroupBox4.Controls.Add(this.label1);
            this.salGroupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox4.IsStatAvansComenzi = false;
            this.salGroupBox4.IsStatPersonalComenzi = false;
            this.salGroupBox4.IsStatPlataComenzi = false;
            this.salGroupBox4.Location = new System.Drawing.Point(12, 12);
            this.salGroupBox4.Name = "salGroupBox4";
            this.salGroupBox4.Size = new System.Drawing.Size(604, 485);
            this.salGroupBox4.TabIndex = 1;
            this.salGroupBox4.TabStop = false;
            this.salGroupBox4.Text = "B.1.1. Scutiri la plată";
            // 
            // cbo_B11_1
            // 
            this.cbo_B11_1.DataSource = null;
            this.cbo_B11_1.DisableMessagePopup = false;
            this.cbo_B11_1.DropDownWidth = 164;
            this.cbo_B11_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_B11_1.Location = new System.Drawing.Point(484, 53);
            this.cbo_B11_1.Name = "cbo_B11_1";
            this.cbo_B11_1.SelectedIndex = -1;
            this.cbo_B11_1.SelectedValue = ((short)(0));
            this.cbo_B11_1.Size = new System.Drawing.Size(100, 21);
            this.cbo_B11_1.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 9F);
            this.label11.Location = new System.Drawing.Point(17, 433);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(371, 35);
            this.label11.TabIndex = 147;
            this.label11.Text = "11. ASIGURAT-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE pentru " +
    "condiţii speciale de muncă";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 9F);
            this.label10.Location = new System.Drawing.Point(17, 395);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(413, 45);
            this.label10.TabIndex = 146;
            this.label10.Text = "10. ASIGURAT-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE pentru " +
    "condiţii deosebite de muncă";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 9F);
            this.label9.Location = new System.Drawing.Point(17, 356);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(419, 34);
            this.label9.TabIndex = 145;
            this.label9.Text = "9. ASIGURAT-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE pentru c" +
    "ondiţii normale de muncă";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 9F);
            this.label8.Location = new System.Drawing.Point(17, 329);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(378, 15);
            this.label8.TabIndex = 144;
            this.label8.Text = "8. ASIGURAT-Suma pentru care se beneficiază de scutire SĂNĂTATE";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 9F);
            this.label7.Location = new System.Drawing.Point(17, 302);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(359, 15);
            this.label7.TabIndex = 143;
            this.label7.Text = "7. ASIGURAT-Suma pentru care se beneficiază de scutire ŞOMAJ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 9F);
            this.label6.Location = new System.Drawing.Point(17, 243);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(431, 51);
            this.label6.TabIndex = 142;
            this.label6.Text = "6. ANGAJATOR-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE ŞI ASIG" +
    "URĂRI PENTRU ACCIDENTE DE MUNCA ŞI BOLI PROFESIONALE pentru condiţii speciale de " +
    "muncă";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 9F);
            this.label5.Location = new System.Drawing.Point(17, 190);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(411, 48);
            this.label5.TabIndex = 141;
            this.label5.Text = "5. ANGAJATOR-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE ŞI ASIG" +
    "URĂRI PENTRU ACCIDENTE DE MUNCA ŞI BOLI PROFESIONALE pentru condiţii deosebite de" +
    " muncă";
            // 
            // tbx_B11_73
            // 
            this.tbx_B11_73.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_73.Location = new System.Drawing.Point(484, 430);
            this.tbx_B11_73.MaxLength = 15;
            this.tbx_B11_73.Name = "tbx_B11_73";
            this.tbx_B11_73.ReadOnly = false;
            this.tbx_B11_73.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_73.TabIndex = 12;
            this.tbx_B11_73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_72
            // 
            this.tbx_B11_72.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_72.Location = new System.Drawing.Point(484, 392);
            this.tbx_B11_72.MaxLength = 15;
            this.tbx_B11_72.Name = "tbx_B11_72";
            this.tbx_B11_72.ReadOnly = false;
            this.tbx_B11_72.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_72.TabIndex = 11;
            this.tbx_B11_72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_71
            // 
            this.tbx_B11_71.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_71.Location = new System.Drawing.Point(484, 353);
            this.tbx_B11_71.MaxLength = 15;
            this.tbx_B11_71.Name = "tbx_B11_71";
            this.tbx_B11_71.ReadOnly = false;
            this.tbx_B11_71.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_71.TabIndex = 10;
            this.tbx_B11_71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_6
            // 
            this.tbx_B11_6.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_6.Location = new System.Drawing.Point(484, 326);
            this.tbx_B11_6.MaxLength = 15;
            this.tbx_B11_6.Name = "tbx_B11_6";
            this.tbx_B11_6.ReadOnly = false;
            this.tbx_B11_6.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_6.TabIndex = 9;
            this.tbx_B11_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_5
            // 
            this.tbx_B11_5.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_5.Location = new System.Drawing.Point(484, 299);
            this.tbx_B11_5.MaxLength = 15;
            this.tbx_B11_5.Name = "tbx_B11_5";
            this.tbx_B11_5.ReadOnly = false;
            this.tbx_B11_5.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_5.TabIndex = 8;
            this.tbx_B11_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_43
            // 
            this.tbx_B11_43.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_43.Location = new System.Drawing.Point(484, 240);
            this.tbx_B11_43.MaxLength = 15;
            this.tbx_B11_43.Name = "tbx_B11_43";
            this.tbx_B11_43.ReadOnly = false;
            this.tbx_B11_43.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_43.TabIndex = 7;
            this.tbx_B11_43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_42
            // 
            this.tbx_B11_42.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_42.Location = new System.Drawing.Point(484, 187);
            this.tbx_B11_42.MaxLength = 15;
            this.tbx_B11_42.Name = "tbx_B11_42";
            this.tbx_B11_42.ReadOnly = false;
            this.tbx_B11_42.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_42.TabIndex = 6;
            this.tbx_B11_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_41
            // 
            this.tbx_B11_41.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_41.Location = new System.Drawing.Point(484, 134);
            this.tbx_B11_41.MaxLength = 15;
            this.tbx_B11_41.Name = "tbx_B11_41";
            this.tbx_B11_41.ReadOnly = false;
            this.tbx_B11_41.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_41.TabIndex = 5;
            this.tbx_B11_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_3
            // 
            this.tbx_B11_3.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_3.Location = new System.Drawing.Point(484, 107);
            this.tbx_B11_3.MaxLength = 15;
            this.tbx_B11_3.Name = "tbx_B11_3";
            this.tbx_B11_3.ReadOnly = false;
            this.tbx_B11_3.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_3.TabIndex = 4;
            this.tbx_B11_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_B11_2
            // 
            this.tbx_B11_2.Font = new System.Drawing.Font("Arial", 9F);
            this.tbx_B11_2.Location = new System.Drawing.Point(484, 80);
            this.tbx_B11_2.MaxLength = 15;
            this.tbx_B11_2.Name = "tbx_B11_2";
            this.tbx_B11_2.ReadOnly = false;
            this.tbx_B11_2.Size = new System.Drawing.Size(100, 21);
            this.tbx_B11_2.TabIndex = 3;
            this.tbx_B11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 9F);
            this.label4.Location = new System.Drawing.Point(17, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(435, 57);
            this.label4.TabIndex = 129;
            this.label4.Text = "4. ANGAJATOR-Suma pentru care se beneficiază de scutire ASIGURĂRI SOCIALE ŞI ASIG" +
    "URĂRI PENTRU ACCIDENTE DE MUNCA ŞI BOLI PROFESIONALE pentru condiţii normale de m" +
    "uncă";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 9F);
            this.label3.Location = new System.Drawing.Point(17, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 15);
            this.label3.TabIndex = 128;
            this.label3.Text = "3. ANGAJATOR-Suma pentru care se beneficiază de scutire SĂNĂTATE";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9F);
            this.label2.Location = new System.Drawing.Point(16, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(371, 15);
            this.label2.TabIndex = 127;
            this.label2.Text = "2. ANGAJATOR-Suma pentru care se beneficiază de scutire ŞOMAJ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.Location = new System.Drawing.Point(17, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 15);
            this.label1.TabIndex = 126;
            this.label1.Text = "1. Motiv scutire";
            // 
            // SalButtonSave
            // 
            this.SalButtonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.SalButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SalButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonSave.ImagineClicked = global::WinSal.Properties.Resources.hgp;
            this.SalButtonSave.ImagineDisable = global::WinSal.Properties.Resources.hgp;
            this.SalButtonSave.ImagineEnter = global::WinSal.Properties.Resources.hgp;
            this.SalButtonSave.ImagineNormal = global::WinSal.Properties.Resources.hgp;
            this.SalButtonSave.Location = new System.Drawing.Point(12, 502);
            this.SalButtonSave.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonSave.Name = "SalButtonSave";
            this.SalButtonSave.Size = new System.Drawing.Size(128, 28);
            this.SalButtonSave.TabIndex = 13;
            this.SalButtonSave.Text = "&Salvează";
            this.SalButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSave.UseMnemonic = true;
            this.SalButtonSave.Click += new System.EventHandler(this.SalButtonSave_Click);
            // 
            // SalButtonCancel
            // 
            this.SalButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = global::WinSal.Properties.Resources.hfl;
            this.SalButtonCancel.ImagineDisable = null;
            this.SalButtonCancel.ImagineEnter = global::WinSal.Properties.Resources.hfl;
            this.SalButtonCancel.ImagineNormal = global::WinSal.Properties.Resources.hfl;
            this.SalButtonCancel.Location = new System.Drawing.Point(144, 502);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(128, 28);
            this.SalButtonCancel.TabIndex = 14;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            this.SalButtonCancel.Click += new System.EventHandler(this.SalButtonCancel_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // FrmAsiguratSectiuneaB11
            // 
            this.AcceptButton = this.SalButtonSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.SalButtonCancel;
            this.ClientSize = new System.Drawing.Size(628, 541);
            this.Controls.Add(this.salGroupBox4);
            this.Controls.Add(this.SalButtonSave);
            this.Controls.Add(this.SalButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB11";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "B.1.1. Scutiri la plată";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaB11_Load);
            this.salGroupBox4.ResumeLayout(false);
            this.salGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private WinSal.Controls.SalGroupBox salGroupBox4;
        private WinSal.Controls.SalButton SalButtonSave;
        private WinSal.Controls.SalButton SalButtonCancel;
        private WinSal.Controls.UCDropDownList cbo_B11_1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_73;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_72;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_71;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_6;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_5;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_43;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_42;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_41;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_3;
        private WinSal.Controls.UCTextBoxNumeric tbx_B11_2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errorProvider;

	}
}
