#pragma warning disable 1591

namespace WinSal.Controls.d_112.v2_30
{
    partial class UC_112_AsiguratE3_2_30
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

        #region Designer

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_AsiguratE3_2_30));
            this.groupBox1 = new WinSal.Controls.SalGroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSumaAjutorSomOmajo = new WinSal.Controls.UCTextBoxNumeric();
            this.label78 = new System.Windows.Forms.Label();
            this.txtSumaConcediu = new WinSal.Controls.UCTextBoxNumeric();
            this.label79 = new System.Windows.Forms.Label();
            this.calDataEvenimentului2 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calDataEvenimentului = new WinSal.Controls.Utilitare.UCCalendar();
            this.btnSterge = new WinSal.Controls.SalButton();
            this.cmbIndemnizatieCrestereCopil = new System.Windows.Forms.ComboBox();
            this.cmbTipSalariatDeclaratie = new WinSal.Controls.UCObjectDropDownList();
            this.cmbAjutorSomerAcord = new System.Windows.Forms.ComboBox();
            this.cmbCategorieJustificare = new WinSal.Controls.UCObjectDropDownList();
            this.cmbTipEveniment = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtAsiguratE3_16 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtImpozit = new WinSal.Controls.UCTextBoxNumeric();
            this.txtCSMPG3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_17 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_15 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_13 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_12 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtAsiguratE3_11 = new WinSal.Controls.UCTextBoxNumeric();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errorProvider1 = new WinSal.Controls.SalErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.txtSumaAjutorSomOmajo);
            this.groupBox1.Controls.Add(this.label78);
            this.groupBox1.Controls.Add(this.txtSumaConcediu);
            this.groupBox1.Controls.Add(this.label79);
            this.groupBox1.Controls.Add(this.calDataEvenimentului2);
            this.groupBox1.Controls.Add(this.calDataEvenimentului);
            this.groupBox1.Controls.Add(this.btnSterge);
            this.groupBox1.Controls.Add(this.cmbIndemnizatieCrestereCopil);
            this.groupBox1.Controls.Add(this.cmbCategorieJustificare);
            this.groupBox1.Controls.Add(this.cmbAjutorSomerAcord);
            this.groupBox1.Controls.Add(this.cmbTipSalariatDeclaratie);
            this.groupBox1.Controls.Add(this.cmbTipEveniment);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_16);
            this.groupBox1.Controls.Add(this.txtImpozit);
            this.groupBox1.Controls.Add(this.txtCSMPG3);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_17);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_15);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_14);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_13);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_12);
            this.groupBox1.Controls.Add(this.txtAsiguratE3_11);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.IsStatAvansComenzi = false;
            this.groupBox1.IsStatPersonalComenzi = false;
            this.groupBox1.IsStatPlataComenzi = false;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(601, 502);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Declaratia nominala";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label27.Location = new System.Drawing.Point(6, 479);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(229, 15);
            this.label27.TabIndex = 133;
            this.label27.Text = "E3_73. Suma avans pe concediu medical in Ordonanta Urgenta 158/2005";
            //
            // txtSumaAjutorSomOmajo
            //
            this.txtSumaAjutorSomOmajo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumaAjutorSomOmajo.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtSumaAjutorSomOmajo.Location = new System.Drawing.Point(473, 480);
            this.txtSumaAjutorSomOmajo.MaxLength = 15;
            this.txtSumaAjutorSomOmajo.Name = "txtSumaAjutorSomOmajo";
            this.txtSumaAjutorSomOmajo.ReadOnly = false;
            this.txtSumaAjutorSomOmajo.Size = new System.Drawing.Size(100, 21);
            this.txtSumaAjutorSomOmajo.TabIndex = 132;
            this.txtSumaAjutorSomOmajo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label78.Location = new System.Drawing.Point(6, 317);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(228, 15);
            this.label78.TabIndex = 131;
            this.label78.Text = "E3_24. Suma concediu/indemnizatie in cont asiguri din FAU";
            //
            // txtSumaConcediu
            //
            this.txtSumaConcediu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumaConcediu.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtSumaConcediu.Location = new System.Drawing.Point(473, 315);
            this.txtSumaConcediu.MaxLength = 15;
            this.txtSumaConcediu.Name = "txtSumaConcediu";
            this.txtSumaConcediu.ReadOnly = false;
            this.txtSumaConcediu.Size = new System.Drawing.Size(100, 21);
            this.txtSumaConcediu.TabIndex = 130;
            this.txtSumaConcediu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Bold);
            this.label79.Location = new System.Drawing.Point(6, 11);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(250, 15);
            this.label79.TabIndex = 129;
            this.label79.Text = "Evenimentul cla asigurat";
            this.label79.Visible = false;
            //
            // calDataEvenimentului2
            //
            this.calDataEvenimentului2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.calDataEvenimentului2.DisableLeaveEvent = false;
            this.calDataEvenimentului2.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Bold);
            this.calDataEvenimentului2.FormatLLAAAA = true;
            this.calDataEvenimentului2.IgnoreThrownException = false;
            this.calDataEvenimentului2.Location = new System.Drawing.Point(440, 144);
            this.calDataEvenimentului2.Name = "calDataEvenimentului2";
            this.calDataEvenimentului2.Size = new System.Drawing.Size(135, 22);
            this.calDataEvenimentului2.TabIndex = 4;
            this.calDataEvenimentului2.Value = new System.Nullable<System.DateTime>();
            //
            // calDataEvenimentului
            //
            this.calDataEvenimentului.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.calDataEvenimentului.DisableLeaveEvent = false;
            this.calDataEvenimentului.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Bold);
            this.calDataEvenimentului.FormatLLAAAA = true;
            this.calDataEvenimentului.IgnoreThrownException = false;
            this.calDataEvenimentului.Location = new System.Drawing.Point(440, 184);
            this.calDataEvenimentului.Name = "calDataEvenimentului";
            this.calDataEvenimentului.Size = new System.Drawing.Size(135, 22);
            this.calDataEvenimentului.TabIndex = 5;
            this.calDataEvenimentului.Value = new System.Nullable<System.DateTime>();
            //
            // btnSterge
            //
            this.btnSterge.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSterge.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSterge.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new System.Drawing.Point(465, 3);
            this.btnSterge.MinimumSize = new System.Drawing.Size(16, 10);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(110, 30);
            this.btnSterge.TabIndex = 16;
            this.btnSterge.Text = "Sterge";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnSterge.Click += new System.EventHandler(this.btnSterge_Click);
            //
            // cmbIndemnizatieCrestereCopil
            //
            this.cmbIndemnizatieCrestereCopil.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbIndemnizatieCrestereCopil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndemnizatieCrestereCopil.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.cmbIndemnizatieCrestereCopil.FormattingEnabled = true;
            this.cmbIndemnizatieCrestereCopil.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cmbIndemnizatieCrestereCopil.Location = new System.Drawing.Point(372, 90);
            this.cmbIndemnizatieCrestereCopil.Name = "cmbIndemnizatieCrestereCopil";
            this.cmbIndemnizatieCrestereCopil.Size = new System.Drawing.Size(203, 23);
            this.cmbIndemnizatieCrestereCopil.TabIndex = 2;
            //
            // cmbTipSalariatDeclaratie
            //
            this.cmbTipSalariatDeclaratie.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTipSalariatDeclaratie.DisableMessagePopup = false;
            this.cmbTipSalariatDeclaratie.DropDownWidth = 164;
            this.cmbTipSalariatDeclaratie.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipSalariatDeclaratie.Location = new System.Drawing.Point(372, 67);
            this.cmbTipSalariatDeclaratie.Name = "cmbTipSalariatDeclaratie";
            this.cmbTipSalariatDeclaratie.Size = new System.Drawing.Size(203, 19);
            this.cmbTipSalariatDeclaratie.TabIndex = 1;
            //
            // cmbAjutorSomerAcord
            //
            this.cmbAjutorSomerAcord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAjutorSomerAcord.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAjutorSomerAcord.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.cmbAjutorSomerAcord.FormattingEnabled = true;
            this.cmbAjutorSomerAcord.Items.AddRange(new object[] {
            "NU",
            "DA"});
            this.cmbAjutorSomerAcord.Location = new System.Drawing.Point(475, 115);
            this.cmbAjutorSomerAcord.Name = "cmbAjutorSomerAcord";
            this.cmbAjutorSomerAcord.Size = new System.Drawing.Size(100, 23);
            this.cmbAjutorSomerAcord.TabIndex = 3;
            //
            // cmbCategorieJustificare
            //
            this.cmbCategorieJustificare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbCategorieJustificare.DisableMessagePopup = false;
            this.cmbCategorieJustificare.DropDownWidth = 164;
            this.cmbCategorieJustificare.Font = new System.Drawing.Font("Sylfaen", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCategorieJustificare.Location = new System.Drawing.Point(370, 217);
            this.cmbCategorieJustificare.Name = "cmbCategorieJustificare";
            this.cmbCategorieJustificare.Size = new System.Drawing.Size(203, 19);
            this.cmbCategorieJustificare.TabIndex = 6;
            //
            // cmbTipEveniment
            //
            this.cmbTipEveniment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbTipEveniment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipEveniment.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.cmbTipEveniment.FormattingEnabled = true;
            this.cmbTipEveniment.Items.AddRange(new object[] {
            "NU",
            "DA",
            "Sunt asigurat"});
            this.cmbTipEveniment.Location = new System.Drawing.Point(473, 42);
            this.cmbTipEveniment.Name = "cmbTipEveniment";
            this.cmbTipEveniment.Size = new System.Drawing.Size(100, 23);
            this.cmbTipEveniment.TabIndex = 0;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label22.Location = new System.Drawing.Point(6, 455);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(110, 15);
            this.label22.TabIndex = 127;
            this.label22.Text = "E3_23.CNADF";
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label29.Location = new System.Drawing.Point(6, 432);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(103, 15);
            this.label29.TabIndex = 126;
            this.label29.Text = "E3_18.Impozit";
            //
            // txtAsiguratE3_16
            //
            this.txtAsiguratE3_16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_16.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_16.Location = new System.Drawing.Point(473, 453);
            this.txtAsiguratE3_16.MaxLength = 15;
            this.txtAsiguratE3_16.Name = "txtAsiguratE3_16";
            this.txtAsiguratE3_16.ReadOnly = false;
            this.txtAsiguratE3_16.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_16.TabIndex = 15;
            this.txtAsiguratE3_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtImpozit
            //
            this.txtImpozit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtImpozit.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtImpozit.Location = new System.Drawing.Point(473, 430);
            this.txtImpozit.MaxLength = 15;
            this.txtImpozit.Name = "txtImpozit";
            this.txtImpozit.ReadOnly = false;
            this.txtImpozit.Size = new System.Drawing.Size(100, 21);
            this.txtImpozit.TabIndex = 14;
            this.txtImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtImpozit.Leave += new System.EventHandler(this.txtImpozit_Leave);
            //
            // txtCSMPG3
            //
            this.txtCSMPG3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCSMPG3.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtCSMPG3.Location = new System.Drawing.Point(473, 245);
            this.txtCSMPG3.MaxLength = 15;
            this.txtCSMPG3.Name = "txtCSMPG3";
            this.txtCSMPG3.ReadOnly = false;
            this.txtCSMPG3.Size = new System.Drawing.Size(100, 21);
            this.txtCSMPG3.TabIndex = 7;
            this.txtCSMPG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_17
            //
            this.txtAsiguratE3_17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_17.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_17.Location = new System.Drawing.Point(473, 407);
            this.txtAsiguratE3_17.MaxLength = 15;
            this.txtAsiguratE3_17.Name = "txtAsiguratE3_17";
            this.txtAsiguratE3_17.ReadOnly = false;
            this.txtAsiguratE3_17.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_17.TabIndex = 13;
            this.txtAsiguratE3_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_15
            //
            this.txtAsiguratE3_15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_15.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_15.Location = new System.Drawing.Point(473, 384);
            this.txtAsiguratE3_15.MaxLength = 15;
            this.txtAsiguratE3_15.Name = "txtAsiguratE3_15";
            this.txtAsiguratE3_15.ReadOnly = false;
            this.txtAsiguratE3_15.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_15.TabIndex = 12;
            this.txtAsiguratE3_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_14
            //
            this.txtAsiguratE3_14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_14.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_14.Location = new System.Drawing.Point(473, 361);
            this.txtAsiguratE3_14.MaxLength = 15;
            this.txtAsiguratE3_14.Name = "txtAsiguratE3_14";
            this.txtAsiguratE3_14.ReadOnly = false;
            this.txtAsiguratE3_14.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_14.TabIndex = 11;
            this.txtAsiguratE3_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_13
            //
            this.txtAsiguratE3_13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_13.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_13.Location = new System.Drawing.Point(473, 338);
            this.txtAsiguratE3_13.MaxLength = 15;
            this.txtAsiguratE3_13.Name = "txtAsiguratE3_13";
            this.txtAsiguratE3_13.ReadOnly = false;
            this.txtAsiguratE3_13.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_13.TabIndex = 10;
            this.txtAsiguratE3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_12
            //
            this.txtAsiguratE3_12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_12.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_12.Location = new System.Drawing.Point(473, 292);
            this.txtAsiguratE3_12.MaxLength = 15;
            this.txtAsiguratE3_12.Name = "txtAsiguratE3_12";
            this.txtAsiguratE3_12.ReadOnly = false;
            this.txtAsiguratE3_12.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_12.TabIndex = 9;
            this.txtAsiguratE3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtAsiguratE3_11
            //
            this.txtAsiguratE3_11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAsiguratE3_11.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.txtAsiguratE3_11.Location = new System.Drawing.Point(473, 269);
            this.txtAsiguratE3_11.MaxLength = 15;
            this.txtAsiguratE3_11.Name = "txtAsiguratE3_11";
            this.txtAsiguratE3_11.ReadOnly = false;
            this.txtAsiguratE3_11.Size = new System.Drawing.Size(100, 21);
            this.txtAsiguratE3_11.TabIndex = 8;
            this.txtAsiguratE3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label20.Location = new System.Drawing.Point(6, 410);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(209, 15);
            this.label20.TabIndex = 116;
            this.label20.Text = "E3_15. Suma realizata din stimulente cladi alte surse";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label19.Location = new System.Drawing.Point(6, 387);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(97, 15);
            this.label19.TabIndex = 115;
            this.label19.Text = "E3_14. Suma realizata in cursul lunii CAS 10.5%";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label18.Location = new System.Drawing.Point(6, 364);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(136, 15);
            this.label18.TabIndex = 114;
            this.label18.Text = "E3_13. Suma realizata in cursul lunii CASS 5.5%";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label17.Location = new System.Drawing.Point(6, 341);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(225, 15);
            this.label17.TabIndex = 113;
            this.label17.Text = "E3_12. (lei,bani). Suma realizata in cursul lunii 10.5% din cls2-cls4";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label16.Location = new System.Drawing.Point(6, 295);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(404, 15);
            this.label16.TabIndex = 112;
            this.label16.Text = "E3_11. (lei,bani). Baza calc CASS contributiva 5.5%, alta decat cea din cls 7 limit";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label15.Location = new System.Drawing.Point(6, 272);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(176, 15);
            this.label15.TabIndex = 111;
            this.label15.Text = "E3_10. Rata reala de impozitare";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label14.Location = new System.Drawing.Point(6, 251);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 15);
            this.label14.TabIndex = 110;
            this.label14.Text = "E3_9. Regularizare impozit";
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label13.Location = new System.Drawing.Point(6, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(358, 34);
            this.label13.TabIndex = 108;
            this.label13.Text = "E3_8. Numarul de luni lucratori la alte entitati dec cea in care este ASF de domiciliu";
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label12.Location = new System.Drawing.Point(6, 179);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(344, 31);
            this.label12.TabIndex = 107;
            this.label12.Text = "";
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label11.Location = new System.Drawing.Point(6, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(344, 33);
            this.label11.TabIndex = 106;
            this.label11.Text = "";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label10.Location = new System.Drawing.Point(6, 123);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(297, 15);
            this.label10.TabIndex = 99;
            this.label10.Text = "E3_5.Data de intrare in EVENIMENTUL CLA ASIGURAT";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label9.Location = new System.Drawing.Point(6, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(106, 15);
            this.label9.TabIndex = 98;
            this.label9.Text = "E3_4.Evenimentul CLA asigurat";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label1.Location = new System.Drawing.Point(6, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 97;
            this.label1.Text = "E3_3. CNP";
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Sylfaen", 9F);
            this.label4.Location = new System.Drawing.Point(6, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.label4.TabIndex = 96;
            this.label4.Text = "E3_2. Tip Salariat";
            //
            // errorProvider1
            //
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.FirstControl = null;
            //
            // UC_112_AsiguratE3_2_30
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UC_112_AsiguratE3_2_30";
            this.Size = new System.Drawing.Size(601, 502);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WinSal.Controls.SalGroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbTipEveniment;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_16;
        private WinSal.Controls.UCTextBoxNumeric txtImpozit;
        private WinSal.Controls.UCTextBoxNumeric txtCSMPG3;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_17;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_15;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_14;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_13;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_12;
        private WinSal.Controls.UCTextBoxNumeric txtAsiguratE3_11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private WinSal.Controls.SalErrorProvider errorProvider1;
        private System.Windows.Forms.ComboBox cmbAjutorSomerAcord;
        private WinSal.Controls.UCObjectDropDownList cmbCategorieJustificare;
        private WinSal.Controls.SalButton btnSterge;
        private System.Windows.Forms.ComboBox cmbIndemnizatieCrestereCopil;
        private WinSal.Controls.UCObjectDropDownList cmbTipSalariatDeclaratie;
        private WinSal.Controls.Utilitare.UCCalendar calDataEvenimentului2;
        private WinSal.Controls.Utilitare.UCCalendar calDataEvenimentului;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label27;
        private WinSal.Controls.UCTextBoxNumeric txtSumaAjutorSomOmajo;
        private System.Windows.Forms.Label label78;
        private WinSal.Controls.UCTextBoxNumeric txtSumaConcediu;
    }
}

#pragma warning restore 1591
