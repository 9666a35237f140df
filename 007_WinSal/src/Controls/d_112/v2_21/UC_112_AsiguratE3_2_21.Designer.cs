namespace WinSal.Controls.d_112.v2_21
{
    partial class UC_112_AsiguratE3_2_21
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_AsiguratE3_2_21));
            this.salGroupBox1 = new SalGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.uctxtDataAngaj = new WinSal.Controls.Utilitare.UCCalendar();
            this.uctxtDetasare = new WinSal.Controls.Utilitare.UCCalendar();
            this.btnSterge = new SalButton();
            this.comboBoxTip = new System.Windows.Forms.ComboBox();
            this.ddlJustificare = new UCObjectDropDownList();
            this.comboLocTM = new System.Windows.Forms.ComboBox();
            this.ddlTipSalariat = new UCObjectDropDownList();
            this.comboRealizator = new System.Windows.Forms.ComboBox();
            this.labelE3_16 = new System.Windows.Forms.Label();
            this.labelE3_15 = new System.Windows.Forms.Label();
            this.uctxtValImpozitPerc = new UCTextBoxNumeric();
            this.uctxtScutit = new UCTextBoxNumeric();
            this.uctxtBrNetRlizDEXIEDI = new UCTextBoxNumeric();
            this.uctxtReprFiscEDI = new UCTextBoxNumeric();
            this.uctxtREdusetc = new UCTextBoxNumeric();
            this.uctxtPlatitorDIN = new UCTextBoxNumeric();
            this.uctxtAngajatorDIN1 = new UCTextBoxNumeric();
            this.uctxtImpozitCalculat = new UCTextBoxNumeric();
            this.uctxtREdWrfFIfct = new UCTextBoxNumeric();
            this.labelE3_14 = new System.Windows.Forms.Label();
            this.labelE3_13 = new System.Windows.Forms.Label();
            this.labelE3_12 = new System.Windows.Forms.Label();
            this.labelE3_11 = new System.Windows.Forms.Label();
            this.labelE3_10 = new System.Windows.Forms.Label();
            this.labelE3_9 = new System.Windows.Forms.Label();
            this.labelE3_8 = new System.Windows.Forms.Label();
            this.labelE3_7 = new System.Windows.Forms.Label();
            this.labelE3_6 = new System.Windows.Forms.Label();
            this.labelE3_5 = new System.Windows.Forms.Label();
            this.labelE3_4 = new System.Windows.Forms.Label();
            this.labelE3_3 = new System.Windows.Forms.Label();
            this.labelE3_2 = new System.Windows.Forms.Label();
            this.labelE3_1 = new System.Windows.Forms.Label();
            this.labelE3_18 = new System.Windows.Forms.Label();
            this.uctxtAsigurareScutita = new UCTextBoxNumeric();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.labelE3_18);
            this.salGroupBox1.Controls.Add(this.uctxtAsigurareScutita);
            this.salGroupBox1.Controls.Add(this.label1);
            this.salGroupBox1.Controls.Add(this.uctxtDataAngaj);
            this.salGroupBox1.Controls.Add(this.uctxtDetasare);
            this.salGroupBox1.Controls.Add(this.btnSterge);
            this.salGroupBox1.Controls.Add(this.comboBoxTip);
            this.salGroupBox1.Controls.Add(this.ddlJustificare);
            this.salGroupBox1.Controls.Add(this.comboLocTM);
            this.salGroupBox1.Controls.Add(this.ddlTipSalariat);
            this.salGroupBox1.Controls.Add(this.comboRealizator);
            this.salGroupBox1.Controls.Add(this.labelE3_16);
            this.salGroupBox1.Controls.Add(this.labelE3_15);
            this.salGroupBox1.Controls.Add(this.uctxtValImpozitPerc);
            this.salGroupBox1.Controls.Add(this.uctxtScutit);
            this.salGroupBox1.Controls.Add(this.uctxtBrNetRlizDEXIEDI);
            this.salGroupBox1.Controls.Add(this.uctxtReprFiscEDI);
            this.salGroupBox1.Controls.Add(this.uctxtREdusetc);
            this.salGroupBox1.Controls.Add(this.uctxtPlatitorDIN);
            this.salGroupBox1.Controls.Add(this.uctxtAngajatorDIN1);
            this.salGroupBox1.Controls.Add(this.uctxtImpozitCalculat);
            this.salGroupBox1.Controls.Add(this.uctxtREdWrfFIfct);
            this.salGroupBox1.Controls.Add(this.labelE3_14);
            this.salGroupBox1.Controls.Add(this.labelE3_13);
            this.salGroupBox1.Controls.Add(this.labelE3_12);
            this.salGroupBox1.Controls.Add(this.labelE3_11);
            this.salGroupBox1.Controls.Add(this.labelE3_10);
            this.salGroupBox1.Controls.Add(this.labelE3_9);
            this.salGroupBox1.Controls.Add(this.labelE3_8);
            this.salGroupBox1.Controls.Add(this.labelE3_7);
            this.salGroupBox1.Controls.Add(this.labelE3_6);
            this.salGroupBox1.Controls.Add(this.labelE3_5);
            this.salGroupBox1.Controls.Add(this.labelE3_4);
            this.salGroupBox1.Controls.Add(this.labelE3_3);
            this.salGroupBox1.Controls.Add(this.labelE3_2);
            this.salGroupBox1.Controls.Add(this.labelE3_1);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.salGroupBox1.Size = new System.Drawing.Size(601, 502);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 15);
            this.label1.TabIndex = 129;
            this.label1.Text = "";
            this.label1.Visible = false;
            // 
            // uctxtDataAngaj
            // 
            this.uctxtDataAngaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDataAngaj.DisableLeaveEvent = false;
            this.uctxtDataAngaj.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.uctxtDataAngaj.FormatLLAAAA = true;
            this.uctxtDataAngaj.IgnoreThrownException = false;
            this.uctxtDataAngaj.Location = new System.Drawing.Point(454, 155);
            this.uctxtDataAngaj.Name = "uctxtDataAngaj";
            this.uctxtDataAngaj.Size = new System.Drawing.Size(119, 22);
            this.uctxtDataAngaj.TabIndex = 4;
            this.uctxtDataAngaj.Value = null;
            // 
            // uctxtDetasare
            // 
            this.uctxtDetasare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDetasare.DisableLeaveEvent = false;
            this.uctxtDetasare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.uctxtDetasare.FormatLLAAAA = true;
            this.uctxtDetasare.IgnoreThrownException = false;
            this.uctxtDetasare.Location = new System.Drawing.Point(454, 187);
            this.uctxtDetasare.Name = "uctxtDetasare";
            this.uctxtDetasare.Size = new System.Drawing.Size(119, 22);
            this.uctxtDetasare.TabIndex = 5;
            this.uctxtDetasare.Value = null;
            // 
            // btnSterge
            // 
            this.btnSterge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSterge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSterge.BackgroundImage")));
            this.btnSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSterge.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new System.Drawing.Point(485, 3);
            this.btnSterge.MinimumSize = new System.Drawing.Size(16, 10);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Proportie = false;
            this.btnSterge.Size = new System.Drawing.Size(110, 30);
            this.btnSterge.TabIndex = 16;
            this.btnSterge.Text = "";
            this.btnSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnSterge.Click += new System.EventHandler(this.btnSterge_Click);
            // 
            // comboBoxTip
            // 
            this.comboBoxTip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTip.Font = new System.Drawing.Font("", 9F);
            this.comboBoxTip.FormattingEnabled = true;
            this.comboBoxTip.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.comboBoxTip.Location = new System.Drawing.Point(370, 93);
            this.comboBoxTip.Name = "comboBoxTip";
            this.comboBoxTip.Size = new System.Drawing.Size(203, 23);
            this.comboBoxTip.TabIndex = 2;
            // 
            // ddlJustificare
            // 
            this.ddlJustificare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlJustificare.DisableMessagePopup = false;
            this.ddlJustificare.DropDownWidth = 164;
            this.ddlJustificare.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlJustificare.Location = new System.Drawing.Point(370, 217);
            this.ddlJustificare.Name = "ddlJustificare";
            this.ddlJustificare.Size = new System.Drawing.Size(203, 19);
            this.ddlJustificare.TabIndex = 6;
            // 
            // comboLocTM
            // 
            this.comboLocTM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboLocTM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboLocTM.Font = new System.Drawing.Font("", 9F);
            this.comboLocTM.FormattingEnabled = true;
            this.comboLocTM.Items.AddRange(new object[] {
            "A",
            "P"});
            this.comboLocTM.Location = new System.Drawing.Point(473, 118);
            this.comboLocTM.Name = "comboLocTM";
            this.comboLocTM.Size = new System.Drawing.Size(100, 23);
            this.comboLocTM.TabIndex = 3;
            // 
            // ddlTipSalariat
            // 
            this.ddlTipSalariat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlTipSalariat.DisableMessagePopup = false;
            this.ddlTipSalariat.DropDownWidth = 164;
            this.ddlTipSalariat.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlTipSalariat.Location = new System.Drawing.Point(370, 71);
            this.ddlTipSalariat.Name = "ddlTipSalariat";
            this.ddlTipSalariat.Size = new System.Drawing.Size(203, 19);
            this.ddlTipSalariat.TabIndex = 1;
            // 
            // comboRealizator
            // 
            this.comboRealizator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboRealizator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRealizator.Font = new System.Drawing.Font("", 9F);
            this.comboRealizator.FormattingEnabled = true;
            this.comboRealizator.Items.AddRange(new object[] {
            "A",
            "",
            ""});
            this.comboRealizator.Location = new System.Drawing.Point(473, 47);
            this.comboRealizator.Name = "comboRealizator";
            this.comboRealizator.Size = new System.Drawing.Size(100, 23);
            this.comboRealizator.TabIndex = 0;
            // 
            // labelE3_16
            // 
            this.labelE3_16.AutoSize = true;
            this.labelE3_16.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_16.Font = new System.Drawing.Font("", 9F);
            this.labelE3_16.Location = new System.Drawing.Point(6, 455);
            this.labelE3_16.Name = "labelE3_16";
            this.labelE3_16.Size = new System.Drawing.Size(110, 15);
            this.labelE3_16.TabIndex = 127;
            this.labelE3_16.Text = "";
            // 
            // labelE3_15
            // 
            this.labelE3_15.AutoSize = true;
            this.labelE3_15.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_15.Font = new System.Drawing.Font("", 9F);
            this.labelE3_15.Location = new System.Drawing.Point(6, 432);
            this.labelE3_15.Name = "labelE3_15";
            this.labelE3_15.Size = new System.Drawing.Size(103, 15);
            this.labelE3_15.TabIndex = 126;
            this.labelE3_15.Text = "";
            // 
            // uctxtValImpozitPerc
            // 
            this.uctxtValImpozitPerc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtValImpozitPerc.Font = new System.Drawing.Font("", 9F);
            this.uctxtValImpozitPerc.Location = new System.Drawing.Point(473, 453);
            this.uctxtValImpozitPerc.MaxLength = 15;
            this.uctxtValImpozitPerc.Name = "uctxtValImpozitPerc";
            this.uctxtValImpozitPerc.ReadOnly = false;
            this.uctxtValImpozitPerc.Size = new System.Drawing.Size(100, 21);
            this.uctxtValImpozitPerc.TabIndex = 15;
            this.uctxtValImpozitPerc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtScutit
            // 
            this.uctxtScutit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtScutit.Font = new System.Drawing.Font("", 9F);
            this.uctxtScutit.Location = new System.Drawing.Point(473, 430);
            this.uctxtScutit.MaxLength = 15;
            this.uctxtScutit.Name = "uctxtScutit";
            this.uctxtScutit.ReadOnly = false;
            this.uctxtScutit.Size = new System.Drawing.Size(100, 21);
            this.uctxtScutit.TabIndex = 14;
            this.uctxtScutit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtBrNetRlizDEXIEDI
            // 
            this.uctxtBrNetRlizDEXIEDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtBrNetRlizDEXIEDI.Font = new System.Drawing.Font("", 9F);
            this.uctxtBrNetRlizDEXIEDI.Location = new System.Drawing.Point(473, 245);
            this.uctxtBrNetRlizDEXIEDI.MaxLength = 15;
            this.uctxtBrNetRlizDEXIEDI.Name = "uctxtBrNetRlizDEXIEDI";
            this.uctxtBrNetRlizDEXIEDI.ReadOnly = false;
            this.uctxtBrNetRlizDEXIEDI.Size = new System.Drawing.Size(100, 21);
            this.uctxtBrNetRlizDEXIEDI.TabIndex = 7;
            this.uctxtBrNetRlizDEXIEDI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtReprFiscEDI
            // 
            this.uctxtReprFiscEDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtReprFiscEDI.Font = new System.Drawing.Font("", 9F);
            this.uctxtReprFiscEDI.Location = new System.Drawing.Point(473, 407);
            this.uctxtReprFiscEDI.MaxLength = 15;
            this.uctxtReprFiscEDI.Name = "uctxtReprFiscEDI";
            this.uctxtReprFiscEDI.ReadOnly = false;
            this.uctxtReprFiscEDI.Size = new System.Drawing.Size(100, 21);
            this.uctxtReprFiscEDI.TabIndex = 13;
            this.uctxtReprFiscEDI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtREdusetc
            // 
            this.uctxtREdusetc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtREdusetc.Font = new System.Drawing.Font("", 9F);
            this.uctxtREdusetc.Location = new System.Drawing.Point(473, 384);
            this.uctxtREdusetc.MaxLength = 15;
            this.uctxtREdusetc.Name = "uctxtREdusetc";
            this.uctxtREdusetc.ReadOnly = false;
            this.uctxtREdusetc.Size = new System.Drawing.Size(100, 21);
            this.uctxtREdusetc.TabIndex = 12;
            this.uctxtREdusetc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtPlatitorDIN
            // 
            this.uctxtPlatitorDIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtPlatitorDIN.Font = new System.Drawing.Font("", 9F);
            this.uctxtPlatitorDIN.Location = new System.Drawing.Point(473, 361);
            this.uctxtPlatitorDIN.MaxLength = 15;
            this.uctxtPlatitorDIN.Name = "uctxtPlatitorDIN";
            this.uctxtPlatitorDIN.ReadOnly = false;
            this.uctxtPlatitorDIN.Size = new System.Drawing.Size(100, 21);
            this.uctxtPlatitorDIN.TabIndex = 11;
            this.uctxtPlatitorDIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtAngajatorDIN1
            // 
            this.uctxtAngajatorDIN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtAngajatorDIN1.Font = new System.Drawing.Font("", 9F);
            this.uctxtAngajatorDIN1.Location = new System.Drawing.Point(473, 338);
            this.uctxtAngajatorDIN1.MaxLength = 15;
            this.uctxtAngajatorDIN1.Name = "uctxtAngajatorDIN1";
            this.uctxtAngajatorDIN1.ReadOnly = false;
            this.uctxtAngajatorDIN1.Size = new System.Drawing.Size(100, 21);
            this.uctxtAngajatorDIN1.TabIndex = 10;
            this.uctxtAngajatorDIN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtImpozitCalculat
            // 
            this.uctxtImpozitCalculat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtImpozitCalculat.Font = new System.Drawing.Font("", 9F);
            this.uctxtImpozitCalculat.Location = new System.Drawing.Point(473, 292);
            this.uctxtImpozitCalculat.MaxLength = 15;
            this.uctxtImpozitCalculat.Name = "uctxtImpozitCalculat";
            this.uctxtImpozitCalculat.ReadOnly = false;
            this.uctxtImpozitCalculat.Size = new System.Drawing.Size(100, 21);
            this.uctxtImpozitCalculat.TabIndex = 9;
            this.uctxtImpozitCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uctxtREdWrfFIfct
            // 
            this.uctxtREdWrfFIfct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtREdWrfFIfct.Font = new System.Drawing.Font("", 9F);
            this.uctxtREdWrfFIfct.Location = new System.Drawing.Point(473, 269);
            this.uctxtREdWrfFIfct.MaxLength = 15;
            this.uctxtREdWrfFIfct.Name = "uctxtREdWrfFIfct";
            this.uctxtREdWrfFIfct.ReadOnly = false;
            this.uctxtREdWrfFIfct.Size = new System.Drawing.Size(100, 21);
            this.uctxtREdWrfFIfct.TabIndex = 8;
            this.uctxtREdWrfFIfct.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelE3_14
            // 
            this.labelE3_14.AutoSize = true;
            this.labelE3_14.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_14.Font = new System.Drawing.Font("", 9F);
            this.labelE3_14.Location = new System.Drawing.Point(6, 410);
            this.labelE3_14.Name = "labelE3_14";
            this.labelE3_14.Size = new System.Drawing.Size(209, 15);
            this.labelE3_14.TabIndex = 116;
            this.labelE3_14.Text = "";
            // 
            // labelE3_13
            // 
            this.labelE3_13.AutoSize = true;
            this.labelE3_13.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_13.Font = new System.Drawing.Font("", 9F);
            this.labelE3_13.Location = new System.Drawing.Point(6, 387);
            this.labelE3_13.Name = "labelE3_13";
            this.labelE3_13.Size = new System.Drawing.Size(97, 15);
            this.labelE3_13.TabIndex = 115;
            this.labelE3_13.Text = "";
            // 
            // labelE3_12
            // 
            this.labelE3_12.AutoSize = true;
            this.labelE3_12.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_12.Font = new System.Drawing.Font("", 9F);
            this.labelE3_12.Location = new System.Drawing.Point(6, 364);
            this.labelE3_12.Name = "labelE3_12";
            this.labelE3_12.Size = new System.Drawing.Size(136, 15);
            this.labelE3_12.TabIndex = 114;
            this.labelE3_12.Text = "";
            // 
            // labelE3_11
            // 
            this.labelE3_11.AutoSize = true;
            this.labelE3_11.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_11.Font = new System.Drawing.Font("", 9F);
            this.labelE3_11.Location = new System.Drawing.Point(6, 341);
            this.labelE3_11.Name = "labelE3_11";
            this.labelE3_11.Size = new System.Drawing.Size(225, 15);
            this.labelE3_11.TabIndex = 113;
            this.labelE3_11.Text = "";
            // 
            // labelE3_10
            // 
            this.labelE3_10.AutoSize = true;
            this.labelE3_10.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_10.Font = new System.Drawing.Font("", 9F);
            this.labelE3_10.Location = new System.Drawing.Point(6, 295);
            this.labelE3_10.Name = "labelE3_10";
            this.labelE3_10.Size = new System.Drawing.Size(404, 15);
            this.labelE3_10.TabIndex = 112;
            this.labelE3_10.Text = "";
            // 
            // labelE3_9
            // 
            this.labelE3_9.AutoSize = true;
            this.labelE3_9.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_9.Font = new System.Drawing.Font("", 9F);
            this.labelE3_9.Location = new System.Drawing.Point(6, 272);
            this.labelE3_9.Name = "labelE3_9";
            this.labelE3_9.Size = new System.Drawing.Size(176, 15);
            this.labelE3_9.TabIndex = 111;
            this.labelE3_9.Text = "";
            // 
            // labelE3_8
            // 
            this.labelE3_8.AutoSize = true;
            this.labelE3_8.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_8.Font = new System.Drawing.Font("", 9F);
            this.labelE3_8.Location = new System.Drawing.Point(6, 251);
            this.labelE3_8.Name = "labelE3_8";
            this.labelE3_8.Size = new System.Drawing.Size(70, 15);
            this.labelE3_8.TabIndex = 110;
            this.labelE3_8.Text = "";
            // 
            // labelE3_7
            // 
            this.labelE3_7.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_7.Font = new System.Drawing.Font("", 9F);
            this.labelE3_7.Location = new System.Drawing.Point(6, 215);
            this.labelE3_7.Name = "labelE3_7";
            this.labelE3_7.Size = new System.Drawing.Size(358, 34);
            this.labelE3_7.TabIndex = 108;
            this.labelE3_7.Text = "";
            // 
            // labelE3_6
            // 
            this.labelE3_6.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_6.Font = new System.Drawing.Font("", 9F);
            this.labelE3_6.Location = new System.Drawing.Point(6, 179);
            this.labelE3_6.Name = "labelE3_6";
            this.labelE3_6.Size = new System.Drawing.Size(344, 31);
            this.labelE3_6.TabIndex = 107;
            this.labelE3_6.Text = "";
            // 
            // labelE3_5
            // 
            this.labelE3_5.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_5.Font = new System.Drawing.Font("", 9F);
            this.labelE3_5.Location = new System.Drawing.Point(6, 143);
            this.labelE3_5.Name = "labelE3_5";
            this.labelE3_5.Size = new System.Drawing.Size(344, 33);
            this.labelE3_5.TabIndex = 106;
            this.labelE3_5.Text = "";
            // 
            // labelE3_4
            // 
            this.labelE3_4.AutoSize = true;
            this.labelE3_4.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_4.Font = new System.Drawing.Font("", 9F);
            this.labelE3_4.Location = new System.Drawing.Point(6, 120);
            this.labelE3_4.Name = "labelE3_4";
            this.labelE3_4.Size = new System.Drawing.Size(297, 15);
            this.labelE3_4.TabIndex = 99;
            this.labelE3_4.Text = "";
            // 
            // labelE3_3
            // 
            this.labelE3_3.AutoSize = true;
            this.labelE3_3.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_3.Font = new System.Drawing.Font("", 9F);
            this.labelE3_3.Location = new System.Drawing.Point(6, 96);
            this.labelE3_3.Name = "labelE3_3";
            this.labelE3_3.Size = new System.Drawing.Size(106, 15);
            this.labelE3_3.TabIndex = 98;
            this.labelE3_3.Text = "";
            // 
            // labelE3_2
            // 
            this.labelE3_2.AutoSize = true;
            this.labelE3_2.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_2.Font = new System.Drawing.Font("", 9F);
            this.labelE3_2.Location = new System.Drawing.Point(6, 73);
            this.labelE3_2.Name = "labelE3_2";
            this.labelE3_2.Size = new System.Drawing.Size(85, 15);
            this.labelE3_2.TabIndex = 97;
            this.labelE3_2.Text = "";
            // 
            // labelE3_1
            // 
            this.labelE3_1.AutoSize = true;
            this.labelE3_1.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_1.Font = new System.Drawing.Font("", 9F);
            this.labelE3_1.Location = new System.Drawing.Point(6, 50);
            this.labelE3_1.Name = "labelE3_1";
            this.labelE3_1.Size = new System.Drawing.Size(75, 15);
            this.labelE3_1.TabIndex = 96;
            this.labelE3_1.Text = "";
            // 
            // labelE3_18
            // 
            this.labelE3_18.AutoSize = true;
            this.labelE3_18.BackColor = System.Drawing.Color.Transparent;
            this.labelE3_18.Font = new System.Drawing.Font("", 9F);
            this.labelE3_18.Location = new System.Drawing.Point(6, 317);
            this.labelE3_18.Name = "labelE3_18";
            this.labelE3_18.Size = new System.Drawing.Size(228, 15);
            this.labelE3_18.TabIndex = 131;
            this.labelE3_18.Text = "";
            // 
            // uctxtAsigurareScutita
            // 
            this.uctxtAsigurareScutita.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtAsigurareScutita.Font = new System.Drawing.Font("", 9F);
            this.uctxtAsigurareScutita.Location = new System.Drawing.Point(473, 315);
            this.uctxtAsigurareScutita.MaxLength = 15;
            this.uctxtAsigurareScutita.Name = "uctxtAsigurareScutita";
            this.uctxtAsigurareScutita.ReadOnly = false;
            this.uctxtAsigurareScutita.Size = new System.Drawing.Size(100, 21);
            this.uctxtAsigurareScutita.TabIndex = 130;
            this.uctxtAsigurareScutita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE3_19
            // 
            this.txtE3_19 = new System.Windows.Forms.TextBox();
            this.txtE3_19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_19.Location = new System.Drawing.Point(473, 342);
            this.txtE3_19.Name = "txtE3_19";
            this.txtE3_19.Size = new System.Drawing.Size(100, 21);
            this.salGroupBox1.Controls.Add(this.txtE3_19);
            // 
            // txtE3_20
            // 
            this.txtE3_20 = new System.Windows.Forms.TextBox();
            this.txtE3_20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_20.Location = new System.Drawing.Point(473, 369);
            this.txtE3_20.Name = "txtE3_20";
            this.txtE3_20.Size = new System.Drawing.Size(100, 21);
            this.salGroupBox1.Controls.Add(this.txtE3_20);
            // 
            // txtE3_21
            // 
            this.txtE3_21 = new System.Windows.Forms.TextBox();
            this.txtE3_21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtE3_21.Location = new System.Drawing.Point(473, 396);
            this.txtE3_21.Name = "txtE3_21";
            this.txtE3_21.Size = new System.Drawing.Size(100, 21);
            this.salGroupBox1.Controls.Add(this.txtE3_21);
            // 
            // UC_112_AsiguratE3_2_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UC_112_AsiguratE3_2_21";
            this.Size = new System.Drawing.Size(601, 502);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SalGroupBox salGroupBox1;
        private UCTextBoxNumeric uctxtValImpozitPerc;
        private UCTextBoxNumeric uctxtScutit;
        private UCTextBoxNumeric uctxtBrNetRlizDEXIEDI;
        private UCTextBoxNumeric uctxtReprFiscEDI;
        private UCTextBoxNumeric uctxtREdusetc;
        private UCTextBoxNumeric uctxtPlatitorDIN;
        private UCTextBoxNumeric uctxtAngajatorDIN1;
        private UCTextBoxNumeric uctxtImpozitCalculat;
        private UCTextBoxNumeric uctxtREdWrfFIfct;
        private System.Windows.Forms.Label labelE3_14;
        private System.Windows.Forms.Label labelE3_13;
        private System.Windows.Forms.Label labelE3_12;
        private System.Windows.Forms.Label labelE3_11;
        private System.Windows.Forms.Label labelE3_10;
        private System.Windows.Forms.Label labelE3_9;
        private System.Windows.Forms.Label labelE3_8;
        private System.Windows.Forms.Label labelE3_7;
        private System.Windows.Forms.Label labelE3_6;
        private System.Windows.Forms.Label labelE3_5;
        private System.Windows.Forms.Label labelE3_4;
        private System.Windows.Forms.Label labelE3_3;
        private System.Windows.Forms.Label labelE3_2;
        private System.Windows.Forms.Label labelE3_1;
        private System.Windows.Forms.Label labelE3_16;
        private System.Windows.Forms.Label labelE3_15;
        private System.Windows.Forms.ComboBox comboRealizator;
        private UCObjectDropDownList ddlTipSalariat;
        private System.Windows.Forms.ComboBox comboLocTM;
        private UCObjectDropDownList ddlJustificare;
        private System.Windows.Forms.ComboBox comboBoxTip;
        private SalButton btnSterge;
        private WinSal.Controls.Utilitare.UCCalendar uctxtDataAngaj;
        private WinSal.Controls.Utilitare.UCCalendar uctxtDetasare;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelE3_18;
        private UCTextBoxNumeric uctxtAsigurareScutita;
        private System.Windows.Forms.TextBox txtE3_19;
        private System.Windows.Forms.TextBox txtE3_20;
        private System.Windows.Forms.TextBox txtE3_21;
    }
}
