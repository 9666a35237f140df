namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_30));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(components);
            this.tabControl = new SalTabControl();
            this.tabPageListaAsigurati = new System.Windows.Forms.TabPage();
            this.grpPersoaneAsigurate = new SalGroupBox();
            this.grpActiuni = new SalGroupBox();
            this.btnInchide = new SalButton();
            this.dgvAsigurati = new System.Windows.Forms.DataGridView();
            this.grpDateAsigurat = new SalGroupBox();
            this.lblAsiguratPlatitor = new System.Windows.Forms.Label();
            this.chkAsiguratPlatitor = new System.Windows.Forms.CheckBox();
            this.cmbAutoritateTutelara = new UCObjectDropDownList();
            this.lblAutoritateTutelara = new System.Windows.Forms.Label();
            this.lblTutelaIndefinita = new System.Windows.Forms.Label();
            this.lblRudaSalariat = new System.Windows.Forms.Label();
            this.chkTutelaIndefinita = new System.Windows.Forms.CheckBox();
            this.chkRudaSalariat = new System.Windows.Forms.CheckBox();
            this.cmbIndemnizatieSociala = new UCObjectDropDownList();
            this.lblIndemnizatieSociala = new System.Windows.Forms.Label();
            this.txtAdresaDomiciliu = new System.Windows.Forms.TextBox();
            this.lblAdresaDomiciliu = new System.Windows.Forms.Label();
            this.txtMotivAsigurare = new System.Windows.Forms.TextBox();
            this.lblMotivAsigurare = new System.Windows.Forms.Label();
            this.txtCnpTutoreLegal = new System.Windows.Forms.TextBox();
            this.lblCnpTutoreLegal = new System.Windows.Forms.Label();
            this.txtCnpTutoreIc = new System.Windows.Forms.TextBox();
            this.lblCnpTutoreIc = new System.Windows.Forms.Label();
            this.txtCnpTutoreJud = new System.Windows.Forms.TextBox();
            this.lblCnpTutoreJud = new System.Windows.Forms.Label();
            this.txtInitiala = new System.Windows.Forms.TextBox();
            this.lblInitiala = new System.Windows.Forms.Label();
            this.txtPrenume = new System.Windows.Forms.TextBox();
            this.lblPrenume = new System.Windows.Forms.Label();
            this.txtCnp = new System.Windows.Forms.TextBox();
            this.lblCnp = new System.Windows.Forms.Label();
            this.txtIdUnic = new System.Windows.Forms.TextBox();
            this.lblIdUnic = new System.Windows.Forms.Label();
            this.tabPageInfoSalariat = new System.Windows.Forms.TabPage();
            this.grpInfoSalariat = new SalGroupBox();
            this.cmbInfoSalariatMultiLine = new UCDropDownListMultiLine();
            this.lblInfoSalariat1 = new System.Windows.Forms.Label();
            this.numInfoSalariat1 = new UCTextBoxNumeric();
            this.cmbInfoSalariat1 = new UCObjectDropDownList();
            this.cmbInfoSalariat2 = new UCObjectDropDownList();
            this.cmbInfoSalariat3 = new UCObjectDropDownList();
            this.lblInfoSalariat2 = new System.Windows.Forms.Label();
            this.numInfoSalariat2 = new UCTextBoxNumeric();
            this.lblInfoSalariat3 = new System.Windows.Forms.Label();
            this.lblInfoSalariat4 = new System.Windows.Forms.Label();
            this.lblInfoSalariat5 = new System.Windows.Forms.Label();
            this.lblInfoSalariat6 = new System.Windows.Forms.Label();
            this.lblInfoSalariat7 = new System.Windows.Forms.Label();
            this.lblInfoSalariat8 = new System.Windows.Forms.Label();
            this.lblInfoSalariat9 = new System.Windows.Forms.Label();
            this.lblInfoSalariat10 = new System.Windows.Forms.Label();
            this.lblInfoSalariat11 = new System.Windows.Forms.Label();
            this.numInfoSalariat3 = new UCTextBoxNumeric();
            this.numInfoSalariat4 = new UCTextBoxNumeric();
            this.numInfoSalariat5 = new UCTextBoxNumeric();
            this.numInfoSalariat6 = new UCTextBoxNumeric();
            this.numInfoSalariat7 = new UCTextBoxNumeric();
            this.numInfoSalariat8 = new UCTextBoxNumeric();
            this.numInfoSalariat9 = new UCTextBoxNumeric();
            this.numInfoSalariat10 = new UCTextBoxNumeric();
            this.numInfoSalariat11 = new UCTextBoxNumeric();
            this.lblInfoSalariat12 = new System.Windows.Forms.Label();
            this.lblInfoSalariat13 = new System.Windows.Forms.Label();
            this.lblInfoSalariat14 = new System.Windows.Forms.Label();
            this.lblInfoSalariat15 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panelPage3 = new System.Windows.Forms.Panel();
            this.grpPage3 = new SalGroupBox();
            this.lblPage3_1 = new System.Windows.Forms.Label();
            this.numPage3_1 = new UCTextBoxNumeric();
            this.numPage3_2 = new UCTextBoxNumeric();
            this.lblPage3_2 = new System.Windows.Forms.Label();
            this.lblPage3_3 = new System.Windows.Forms.Label();
            this.numPage3_3 = new UCTextBoxNumeric();
            this.numPage3_4 = new UCTextBoxNumeric();
            this.numPage3_5 = new UCTextBoxNumeric();
            this.lblPage3_4 = new System.Windows.Forms.Label();
            this.lblPage3_5 = new System.Windows.Forms.Label();
            this.lblPage3_6 = new System.Windows.Forms.Label();
            this.numPage3_6 = new UCTextBoxNumeric();
            this.lblPage3_7 = new System.Windows.Forms.Label();
            this.numPage3_7 = new UCTextBoxNumeric();
            this.lblPage3_8 = new System.Windows.Forms.Label();
            this.numPage3_8 = new UCTextBoxNumeric();
            this.grpPage3Actiuni = new SalGroupBox();
            this.btnPage3_1 = new SalButton();
            this.btnPage3_2 = new SalButton();
            this.btnPage3_3 = new SalButton();
            this.dgvPage3 = new System.Windows.Forms.DataGridView();
            this.cmbPage3 = new UCDropDownList();
            this.lblPage3_9 = new System.Windows.Forms.Label();
            this.lblPage3_10 = new System.Windows.Forms.Label();
            this.lblPage3_11 = new System.Windows.Forms.Label();
            this.lblPage3_12 = new System.Windows.Forms.Label();
            this.lblPage3_13 = new System.Windows.Forms.Label();
            this.lblPage3_14 = new System.Windows.Forms.Label();
            this.numPage3_9 = new UCTextBoxNumeric();
            this.numPage3_10 = new UCTextBoxNumeric();
            this.numPage3_11 = new UCTextBoxNumeric();
            this.numPage3_12 = new UCTextBoxNumeric();
            this.numPage3_13 = new UCTextBoxNumeric();
            this.numPage3_14 = new UCTextBoxNumeric();
            this.numPage3_15 = new UCTextBoxNumeric();
            this.numPage3_16 = new UCTextBoxNumeric();
            this.numPage3_17 = new UCTextBoxNumeric();
            this.lblPage3_15 = new System.Windows.Forms.Label();
            this.lblPage3_16 = new System.Windows.Forms.Label();
            this.lblPage3_17 = new System.Windows.Forms.Label();
            this.lblPage3_18 = new System.Windows.Forms.Label();
            this.lblPage3_19 = new System.Windows.Forms.Label();
            this.lblPage3_20 = new System.Windows.Forms.Label();
            this.lblPage3_21 = new System.Windows.Forms.Label();
            this.lblPage3_22 = new System.Windows.Forms.Label();
            this.lblPage3_23 = new System.Windows.Forms.Label();
            this.lblPage3_24 = new System.Windows.Forms.Label();
            this.lblPage3_25 = new System.Windows.Forms.Label();
            this.lblPage3_26 = new System.Windows.Forms.Label();
            this.lblPage3_27 = new System.Windows.Forms.Label();
            this.lblPage3_28 = new System.Windows.Forms.Label();
            this.numPage3_18 = new UCTextBoxNumeric();
            this.numPage3_19 = new UCTextBoxNumeric();
            this.numPage3_20 = new UCTextBoxNumeric();
            this.numPage3_21 = new UCTextBoxNumeric();
            this.numPage3_22 = new UCTextBoxNumeric();
            this.numPage3_23 = new UCTextBoxNumeric();
            this.numPage3_24 = new UCTextBoxNumeric();
            this.numPage3_25 = new UCTextBoxNumeric();
            this.numPage3_26 = new UCTextBoxNumeric();
            this.numPage3_27 = new UCTextBoxNumeric();
            this.numPage3_28 = new UCTextBoxNumeric();
            this.numPage3_29 = new UCTextBoxNumeric();
            this.numPage3_30 = new UCTextBoxNumeric();
            this.lblPage3_29 = new System.Windows.Forms.Label();
            this.lblPage3_30 = new System.Windows.Forms.Label();
            this.lblPage3_31 = new System.Windows.Forms.Label();
            this.lblPage3_32 = new System.Windows.Forms.Label();
            this.lblPage3_33 = new System.Windows.Forms.Label();
            this.lblPage3_34 = new System.Windows.Forms.Label();
            this.lblPage3_35 = new System.Windows.Forms.Label();
            this.lblPage3_36 = new System.Windows.Forms.Label();
            this.numPage3_31 = new UCTextBoxNumeric();
            this.numPage3_32 = new UCTextBoxNumeric();
            this.numPage3_33 = new UCTextBoxNumeric();
            this.numPage3_34 = new UCTextBoxNumeric();
            this.numPage3_35 = new UCTextBoxNumeric();
            this.numPage3_36 = new UCTextBoxNumeric();
            this.lblPage3_37 = new System.Windows.Forms.Label();
            this.lblPage3_38 = new System.Windows.Forms.Label();
            this.lblPage3_39 = new System.Windows.Forms.Label();
            this.lblPage3_40 = new System.Windows.Forms.Label();
            this.lblPage3_41 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grpPage4 = new SalGroupBox();
            this.cmbPage4 = new UCDropDownList();
            this.lblPage4_1 = new System.Windows.Forms.Label();
            this.lblPage4_2 = new System.Windows.Forms.Label();
            this.lblPage4_3 = new System.Windows.Forms.Label();
            this.lblPage4_4 = new System.Windows.Forms.Label();
            this.lblPage4_5 = new System.Windows.Forms.Label();
            this.numPage4_1 = new UCTextBoxNumeric();
            this.numPage4_2 = new UCTextBoxNumeric();
            this.numPage4_3 = new UCTextBoxNumeric();
            this.numPage4_4 = new UCTextBoxNumeric();
            this.numPage4_5 = new UCTextBoxNumeric();
            this.lblPage4_6 = new System.Windows.Forms.Label();
            this.lblPage4_7 = new System.Windows.Forms.Label();
            this.lblPage4_8 = new System.Windows.Forms.Label();
            this.lblPage4_9 = new System.Windows.Forms.Label();
            this.lblPage4_10 = new System.Windows.Forms.Label();
            this.numPage4_6 = new UCTextBoxNumeric();
            this.numPage4_7 = new UCTextBoxNumeric();
            this.numPage4_8 = new UCTextBoxNumeric();
            this.numPage4_9 = new UCTextBoxNumeric();
            this.numPage4_10 = new UCTextBoxNumeric();
            this.numPage4_11 = new UCTextBoxNumeric();
            this.numPage4_12 = new UCTextBoxNumeric();
            this.numPage4_13 = new UCTextBoxNumeric();
            this.lblPage4_11 = new System.Windows.Forms.Label();
            this.lblPage4_12 = new System.Windows.Forms.Label();
            this.lblPage4_13 = new System.Windows.Forms.Label();
            this.lblPage4_14 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.grpPage5 = new SalGroupBox();
            this.grpPage5Actiuni = new SalGroupBox();
            this.btnPage5_1 = new SalButton();
            this.btnPage5_2 = new SalButton();
            this.btnPage5_3 = new SalButton();
            this.dgvPage5 = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panelPage6 = new System.Windows.Forms.Panel();
            this.grpPage6 = new SalGroupBox();
            this.ucAsiguratE3 = new UC_112_AsiguratE3_2_30();
            this.numPage6_1 = new UCTextBoxNumeric();
            this.lblPage6_1 = new System.Windows.Forms.Label();
            this.btnPage6 = new SalButton();
            this.numPage6_2 = new UCTextBoxNumeric();
            this.lblPage6_2 = new System.Windows.Forms.Label();
            this.lblPage6_3 = new System.Windows.Forms.Label();
            this.lblPage6_4 = new System.Windows.Forms.Label();
            this.numPage6_3 = new UCTextBoxNumeric();
            this.numPage6_4 = new UCTextBoxNumeric();
            this.numPage6_5 = new UCTextBoxNumeric();
            this.lblPage6_5 = new System.Windows.Forms.Label();
            this.lblPage6_6 = new System.Windows.Forms.Label();
            this.numPage6_6 = new UCTextBoxNumeric();
            this.lblPage6_7 = new System.Windows.Forms.Label();
            this.lblPage6_8 = new System.Windows.Forms.Label();
            this.lblPage6_9 = new System.Windows.Forms.Label();
            this.lblPage6_10 = new System.Windows.Forms.Label();
            this.numPage6_7 = new UCTextBoxNumeric();
            this.numPage6_8 = new UCTextBoxNumeric();
            this.numPage6_9 = new UCTextBoxNumeric();
            this.numPage6_10 = new UCTextBoxNumeric();
            this.numPage6_11 = new UCTextBoxNumeric();
            this.numPage6_12 = new UCTextBoxNumeric();
            this.lblPage6_11 = new System.Windows.Forms.Label();
            this.lblPage6_12 = new System.Windows.Forms.Label();
            this.lblPage6_13 = new System.Windows.Forms.Label();
            this.lblPage6_14 = new System.Windows.Forms.Label();
            this.tabPageDetasare = new System.Windows.Forms.TabPage();
            this.ucAsiguratDetasare = new UC_112_AsiguratDetasare();
            this.btn1 = new SalButton();
            this.btn2 = new SalButton();
            this.btn3 = new SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageListaAsigurati.SuspendLayout();
            this.grpPersoaneAsigurate.SuspendLayout();
            this.grpActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAsigurati)).BeginInit();
            this.grpDateAsigurat.SuspendLayout();
            this.tabPageInfoSalariat.SuspendLayout();
            this.grpInfoSalariat.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelPage3.SuspendLayout();
            this.grpPage3.SuspendLayout();
            this.grpPage3Actiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPage3)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.grpPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.grpPage5.SuspendLayout();
            this.grpPage5Actiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPage5)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.panelPage6.SuspendLayout();
            this.grpPage6.SuspendLayout();
            this.tabPageDetasare.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageListaAsigurati);
            this.tabControl.Controls.Add(this.tabPageInfoSalariat);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage6);
            this.tabControl.Controls.Add(this.tabPageDetasare);
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl.Name = "GUJ8v41Vaj9";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1073, 758);
            this.tabControl.TabIndex = 7;
            // 
            // tabPageListaAsigurati
            // 
            this.tabPageListaAsigurati.Controls.Add(this.grpPersoaneAsigurate);
            this.tabPageListaAsigurati.Controls.Add(this.grpDateAsigurat);
            this.tabPageListaAsigurati.Location = new System.Drawing.Point(4, 25);
            this.tabPageListaAsigurati.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageListaAsigurati.Name = "Oem8veV73QX";
            this.tabPageListaAsigurati.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageListaAsigurati.Size = new System.Drawing.Size(1065, 729);
            this.tabPageListaAsigurati.TabIndex = 0;
            this.tabPageListaAsigurati.Text = "Lista Persoane Asigurate";
            this.tabPageListaAsigurati.UseVisualStyleBackColor = true;
            // 
            // grpPersoaneAsigurate
            // 
            this.grpPersoaneAsigurate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPersoaneAsigurate.Controls.Add(this.grpActiuni);
            this.grpPersoaneAsigurate.Controls.Add(this.dgvAsigurati);
            this.grpPersoaneAsigurate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpPersoaneAsigurate.IsStatAvansComenzi = false;
            this.grpPersoaneAsigurate.IsStatPersonalComenzi = false;
            this.grpPersoaneAsigurate.IsStatPlataComenzi = false;
            this.grpPersoaneAsigurate.Location = new System.Drawing.Point(0, 341);
            this.grpPersoaneAsigurate.Margin = new System.Windows.Forms.Padding(4);
            this.grpPersoaneAsigurate.Name = "tK58U4ty67y";
            this.grpPersoaneAsigurate.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpPersoaneAsigurate.Size = new System.Drawing.Size(1063, 390);
            this.grpPersoaneAsigurate.TabIndex = 1;
            this.grpPersoaneAsigurate.TabStop = false;
            this.grpPersoaneAsigurate.Text = "Persoane Asigurate";
            // 
            // grpActiuni
            // 
            this.grpActiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpActiuni.Controls.Add(this.btnInchide);
            this.grpActiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpActiuni.IsStatAvansComenzi = false;
            this.grpActiuni.IsStatPersonalComenzi = false;
            this.grpActiuni.IsStatPlataComenzi = false;
            this.grpActiuni.Location = new System.Drawing.Point(881, 58);
            this.grpActiuni.Margin = new System.Windows.Forms.Padding(4);
            this.grpActiuni.Name = "aXo8vJv5sLi";
            this.grpActiuni.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpActiuni.Size = new System.Drawing.Size(176, 108);
            this.grpActiuni.TabIndex = 165;
            this.grpActiuni.TabStop = false;
            this.grpActiuni.Text = "Acțiuni";
            // 
            // btnInchide
            // 
            this.btnInchide.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lCT8vYhK1MU.BackgroundImage")));
            this.btnInchide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInchide.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnInchide.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnInchide.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnInchide.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnInchide.Location = new System.Drawing.Point(12, 62);
            this.btnInchide.Margin = new System.Windows.Forms.Padding(5);
            this.btnInchide.MinimumSize = new System.Drawing.Size(53, 34);
            this.btnInchide.Name = "lCT8vYhK1MU";
            this.btnInchide.Proportie = false;
            this.btnInchide.Size = new System.Drawing.Size(156, 34);
            this.btnInchide.TabIndex = 158;
            this.btnInchide.Text = "Închide";
            this.btnInchide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnInchide.UseMnemonic = true;
            this.btnInchide.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // dgvAsigurati
            // 
            this.dgvAsigurati.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvAsigurati.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAsigurati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAsigurati.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAsigurati.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAsigurati.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAsigurati.Location = new System.Drawing.Point(13, 58);
            this.dgvAsigurati.Margin = new System.Windows.Forms.Padding(4);
            this.dgvAsigurati.Name = "cfF88jaitrQ";
            this.dgvAsigurati.ReadOnly = true;
            this.dgvAsigurati.RowHeadersVisible = false;
            this.dgvAsigurati.RowHeadersWidth = 51;
            this.dgvAsigurati.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAsigurati.Size = new System.Drawing.Size(865, 303);
            this.dgvAsigurati.TabIndex = 14;
            // 
            // grpDateAsigurat
            // 
            this.grpDateAsigurat.Controls.Add(this.lblAsiguratPlatitor);
            this.grpDateAsigurat.Controls.Add(this.chkAsiguratPlatitor);
            this.grpDateAsigurat.Controls.Add(this.cmbAutoritateTutelara);
            this.grpDateAsigurat.Controls.Add(this.lblAutoritateTutelara);
            this.grpDateAsigurat.Controls.Add(this.lblTutelaIndefinita);
            this.grpDateAsigurat.Controls.Add(this.lblRudaSalariat);
            this.grpDateAsigurat.Controls.Add(this.chkTutelaIndefinita);
            this.grpDateAsigurat.Controls.Add(this.chkRudaSalariat);
            this.grpDateAsigurat.Controls.Add(this.cmbIndemnizatieSociala);
            this.grpDateAsigurat.Controls.Add(this.lblIndemnizatieSociala);
            this.grpDateAsigurat.Controls.Add(this.txtAdresaDomiciliu);
            this.grpDateAsigurat.Controls.Add(this.lblAdresaDomiciliu);
            this.grpDateAsigurat.Controls.Add(this.txtMotivAsigurare);
            this.grpDateAsigurat.Controls.Add(this.lblMotivAsigurare);
            this.grpDateAsigurat.Controls.Add(this.txtCnpTutoreLegal);
            this.grpDateAsigurat.Controls.Add(this.lblCnpTutoreLegal);
            this.grpDateAsigurat.Controls.Add(this.txtCnpTutoreIc);
            this.grpDateAsigurat.Controls.Add(this.lblCnpTutoreIc);
            this.grpDateAsigurat.Controls.Add(this.txtCnpTutoreJud);
            this.grpDateAsigurat.Controls.Add(this.lblCnpTutoreJud);
            this.grpDateAsigurat.Controls.Add(this.txtInitiala);
            this.grpDateAsigurat.Controls.Add(this.lblInitiala);
            this.grpDateAsigurat.Controls.Add(this.txtPrenume);
            this.grpDateAsigurat.Controls.Add(this.lblPrenume);
            this.grpDateAsigurat.Controls.Add(this.txtCnp);
            this.grpDateAsigurat.Controls.Add(this.lblCnp);
            this.grpDateAsigurat.Controls.Add(this.txtIdUnic);
            this.grpDateAsigurat.Controls.Add(this.lblIdUnic);
            this.grpDateAsigurat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDateAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpDateAsigurat.IsStatAvansComenzi = false;
            this.grpDateAsigurat.IsStatPersonalComenzi = false;
            this.grpDateAsigurat.IsStatPlataComenzi = false;
            this.grpDateAsigurat.Location = new System.Drawing.Point(4, 4);
            this.grpDateAsigurat.Margin = new System.Windows.Forms.Padding(4);
            this.grpDateAsigurat.Name = "w5K8UPJ0wRl";
            this.grpDateAsigurat.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpDateAsigurat.Size = new System.Drawing.Size(1057, 721);
            this.grpDateAsigurat.TabIndex = 0;
            this.grpDateAsigurat.TabStop = false;
            this.grpDateAsigurat.Text = "Date Asigurat Platitor";
            // 
            // lblAsiguratPlatitor
            // 
            this.lblAsiguratPlatitor.AutoSize = true;
            this.lblAsiguratPlatitor.BackColor = System.Drawing.Color.Transparent;
            this.lblAsiguratPlatitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsiguratPlatitor.Location = new System.Drawing.Point(356, 309);
            this.lblAsiguratPlatitor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAsiguratPlatitor.Name = "iYu8vu8KdiG";
            this.lblAsiguratPlatitor.Size = new System.Drawing.Size(477, 17);
            this.lblAsiguratPlatitor.TabIndex = 27;
            this.lblAsiguratPlatitor.Text = "Sunt asigurat și plătitor al contributiilor la bugetul asigurarilor sociale";
            // 
            // chkAsiguratPlatitor
            // 
            this.chkAsiguratPlatitor.AutoSize = true;
            this.chkAsiguratPlatitor.BackColor = System.Drawing.Color.Transparent;
            this.chkAsiguratPlatitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkAsiguratPlatitor.Location = new System.Drawing.Point(901, 310);
            this.chkAsiguratPlatitor.Margin = new System.Windows.Forms.Padding(4);
            this.chkAsiguratPlatitor.Name = "wcr8vZcjd47";
            this.chkAsiguratPlatitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAsiguratPlatitor.Size = new System.Drawing.Size(18, 17);
            this.chkAsiguratPlatitor.TabIndex = 26;
            this.chkAsiguratPlatitor.UseVisualStyleBackColor = false;
            // 
            // cmbAutoritateTutelara
            // 
            this.cmbAutoritateTutelara.DisableMessagePopup = false;
            this.cmbAutoritateTutelara.DropDownWidth = 164;
            this.cmbAutoritateTutelara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAutoritateTutelara.Location = new System.Drawing.Point(703, 254);
            this.cmbAutoritateTutelara.Margin = new System.Windows.Forms.Padding(5);
            this.cmbAutoritateTutelara.Name = "Y9f8vgN67MX";
            this.cmbAutoritateTutelara.Size = new System.Drawing.Size(219, 23);
            this.cmbAutoritateTutelara.TabIndex = 25;
            this.cmbAutoritateTutelara.SelectedIndexChanged += new System.EventHandler(this.cboE3_18_SelectedValueChanged);
            // 
            // lblAutoritateTutelara
            // 
            this.lblAutoritateTutelara.AutoSize = true;
            this.lblAutoritateTutelara.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoritateTutelara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutoritateTutelara.Location = new System.Drawing.Point(339, 257);
            this.lblAutoritateTutelara.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAutoritateTutelara.Name = "hje8vjrf1Qm";
            this.lblAutoritateTutelara.Size = new System.Drawing.Size(315, 17);
            this.lblAutoritateTutelara.TabIndex = 24;
            this.lblAutoritateTutelara.Text = "Numele autoritatii tutelare care a infiintat tutela";
            // 
            // lblTutelaIndefinita
            // 
            this.lblTutelaIndefinita.AutoSize = true;
            this.lblTutelaIndefinita.BackColor = System.Drawing.Color.Transparent;
            this.lblTutelaIndefinita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTutelaIndefinita.Location = new System.Drawing.Point(537, 282);
            this.lblTutelaIndefinita.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTutelaIndefinita.Name = "JgA8vr89La6";
            this.lblTutelaIndefinita.Size = new System.Drawing.Size(312, 17);
            this.lblTutelaIndefinita.TabIndex = 22;
            this.lblTutelaIndefinita.Text = "Indefinit (tutela a fost infiintata prin hotarare a CEAS)";
            // 
            // lblRudaSalariat
            // 
            this.lblRudaSalariat.AutoSize = true;
            this.lblRudaSalariat.BackColor = System.Drawing.Color.Transparent;
            this.lblRudaSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRudaSalariat.Location = new System.Drawing.Point(351, 233);
            this.lblRudaSalariat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRudaSalariat.Name = "nhb8vaiYbVV";
            this.lblRudaSalariat.Size = new System.Drawing.Size(478, 17);
            this.lblRudaSalariat.TabIndex = 21;
            this.lblRudaSalariat.Text = "Asigurat este rudă/căsătorit cu salariatul asigurat care l-a infiintat tutela";
            // 
            // chkTutelaIndefinita
            // 
            this.chkTutelaIndefinita.AutoSize = true;
            this.chkTutelaIndefinita.BackColor = System.Drawing.Color.Transparent;
            this.chkTutelaIndefinita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkTutelaIndefinita.Location = new System.Drawing.Point(901, 282);
            this.chkTutelaIndefinita.Margin = new System.Windows.Forms.Padding(4);
            this.chkTutelaIndefinita.Name = "RXc88sxkRtn";
            this.chkTutelaIndefinita.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkTutelaIndefinita.Size = new System.Drawing.Size(18, 17);
            this.chkTutelaIndefinita.TabIndex = 12;
            this.chkTutelaIndefinita.UseVisualStyleBackColor = false;
            // 
            // chkRudaSalariat
            // 
            this.chkRudaSalariat.AutoSize = true;
            this.chkRudaSalariat.BackColor = System.Drawing.Color.Transparent;
            this.chkRudaSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkRudaSalariat.Location = new System.Drawing.Point(901, 234);
            this.chkRudaSalariat.Margin = new System.Windows.Forms.Padding(4);
            this.chkRudaSalariat.Name = "kcN88ZDDYYt";
            this.chkRudaSalariat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkRudaSalariat.Size = new System.Drawing.Size(18, 17);
            this.chkRudaSalariat.TabIndex = 11;
            this.chkRudaSalariat.UseVisualStyleBackColor = false;
            // 
            // cmbIndemnizatieSociala
            // 
            this.cmbIndemnizatieSociala.DisableMessagePopup = false;
            this.cmbIndemnizatieSociala.DropDownWidth = 164;
            this.cmbIndemnizatieSociala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbIndemnizatieSociala.Location = new System.Drawing.Point(703, 193);
            this.cmbIndemnizatieSociala.Margin = new System.Windows.Forms.Padding(5);
            this.cmbIndemnizatieSociala.Name = "cM68UiCBQvc";
            this.cmbIndemnizatieSociala.Size = new System.Drawing.Size(219, 23);
            this.cmbIndemnizatieSociala.TabIndex = 10;
            // 
            // lblIndemnizatieSociala
            // 
            this.lblIndemnizatieSociala.AutoSize = true;
            this.lblIndemnizatieSociala.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieSociala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndemnizatieSociala.Location = new System.Drawing.Point(572, 165);
            this.lblIndemnizatieSociala.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndemnizatieSociala.Name = "qAY8UKUPuep";
            this.lblIndemnizatieSociala.Size = new System.Drawing.Size(306, 17);
            this.lblIndemnizatieSociala.TabIndex = 20;
            this.lblIndemnizatieSociala.Text = "Asigurat a beneficiat de indemnizatie social\'(U211)";
            // 
            // txtAdresaDomiciliu
            // 
            this.txtAdresaDomiciliu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdresaDomiciliu.Location = new System.Drawing.Point(128, 222);
            this.txtAdresaDomiciliu.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdresaDomiciliu.Name = "Vnr8UndUItN";
            this.txtAdresaDomiciliu.Size = new System.Drawing.Size(217, 25);
            this.txtAdresaDomiciliu.TabIndex = 6;
            // 
            // lblAdresaDomiciliu
            // 
            this.lblAdresaDomiciliu.AutoSize = true;
            this.lblAdresaDomiciliu.BackColor = System.Drawing.Color.Transparent;
            this.lblAdresaDomiciliu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdresaDomiciliu.Location = new System.Drawing.Point(4, 225);
            this.lblAdresaDomiciliu.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdresaDomiciliu.Name = "G4Y8UHOrF6d";
            this.lblAdresaDomiciliu.Size = new System.Drawing.Size(99, 17);
            this.lblAdresaDomiciliu.TabIndex = 18;
            this.lblAdresaDomiciliu.Text = "Adresa domiciliu";
            // 
            // txtMotivAsigurare
            // 
            this.txtMotivAsigurare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivAsigurare.Location = new System.Drawing.Point(128, 188);
            this.txtMotivAsigurare.Margin = new System.Windows.Forms.Padding(4);
            this.txtMotivAsigurare.Name = "xJf8UxJmQdj";
            this.txtMotivAsigurare.Size = new System.Drawing.Size(217, 25);
            this.txtMotivAsigurare.TabIndex = 5;
            // 
            // lblMotivAsigurare
            // 
            this.lblMotivAsigurare.AutoSize = true;
            this.lblMotivAsigurare.BackColor = System.Drawing.Color.Transparent;
            this.lblMotivAsigurare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotivAsigurare.Location = new System.Drawing.Point(4, 192);
            this.lblMotivAsigurare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMotivAsigurare.Name = "YkH8UFuy7LJ";
            this.lblMotivAsigurare.Size = new System.Drawing.Size(107, 17);
            this.lblMotivAsigurare.TabIndex = 16;
            this.lblMotivAsigurare.Text = "Motiv asigurare";
            // 
            // txtCnpTutoreLegal
            // 
            this.txtCnpTutoreLegal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnpTutoreLegal.Location = new System.Drawing.Point(703, 126);
            this.txtCnpTutoreLegal.Margin = new System.Windows.Forms.Padding(4);
            this.txtCnpTutoreLegal.Name = "eCp8Up5dFYM";
            this.txtCnpTutoreLegal.Size = new System.Drawing.Size(217, 25);
            this.txtCnpTutoreLegal.TabIndex = 9;
            // 
            // lblCnpTutoreLegal
            // 
            this.lblCnpTutoreLegal.AutoSize = true;
            this.lblCnpTutoreLegal.BackColor = System.Drawing.Color.Transparent;
            this.lblCnpTutoreLegal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnpTutoreLegal.Location = new System.Drawing.Point(553, 126);
            this.lblCnpTutoreLegal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCnpTutoreLegal.Name = "hcN8U95jfBU";
            this.lblCnpTutoreLegal.Size = new System.Drawing.Size(125, 17);
            this.lblCnpTutoreLegal.TabIndex = 14;
            this.lblCnpTutoreLegal.Text = "CNP Tutore Legal";
            // 
            // txtCnpTutoreIc
            // 
            this.txtCnpTutoreIc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnpTutoreIc.Location = new System.Drawing.Point(703, 92);
            this.txtCnpTutoreIc.Margin = new System.Windows.Forms.Padding(4);
            this.txtCnpTutoreIc.Name = "vye8UM1Qf5G";
            this.txtCnpTutoreIc.Size = new System.Drawing.Size(217, 25);
            this.txtCnpTutoreIc.TabIndex = 8;
            // 
            // lblCnpTutoreIc
            // 
            this.lblCnpTutoreIc.AutoSize = true;
            this.lblCnpTutoreIc.BackColor = System.Drawing.Color.Transparent;
            this.lblCnpTutoreIc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnpTutoreIc.Location = new System.Drawing.Point(575, 96);
            this.lblCnpTutoreIc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCnpTutoreIc.Name = "oni8UDnQJkp";
            this.lblCnpTutoreIc.Size = new System.Drawing.Size(104, 17);
            this.lblCnpTutoreIc.TabIndex = 12;
            this.lblCnpTutoreIc.Text = "CNP Tutore IC";
            // 
            // txtCnpTutoreJud
            // 
            this.txtCnpTutoreJud.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnpTutoreJud.Location = new System.Drawing.Point(703, 59);
            this.txtCnpTutoreJud.Margin = new System.Windows.Forms.Padding(4);
            this.txtCnpTutoreJud.Name = "a8c8UbHlkC7";
            this.txtCnpTutoreJud.Size = new System.Drawing.Size(217, 25);
            this.txtCnpTutoreJud.TabIndex = 7;
            // 
            // lblCnpTutoreJud
            // 
            this.lblCnpTutoreJud.AutoSize = true;
            this.lblCnpTutoreJud.BackColor = System.Drawing.Color.Transparent;
            this.lblCnpTutoreJud.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnpTutoreJud.Location = new System.Drawing.Point(556, 66);
            this.lblCnpTutoreJud.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCnpTutoreJud.Name = "jkf8Uo4orZf";
            this.lblCnpTutoreJud.Size = new System.Drawing.Size(122, 17);
            this.lblCnpTutoreJud.TabIndex = 10;
            this.lblCnpTutoreJud.Text = "CNP Tutore JUD.";
            // 
            // txtInitiala
            // 
            this.txtInitiala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInitiala.Location = new System.Drawing.Point(128, 155);
            this.txtInitiala.Margin = new System.Windows.Forms.Padding(4);
            this.txtInitiala.Name = "uSK8UTAnQNw";
            this.txtInitiala.Size = new System.Drawing.Size(217, 25);
            this.txtInitiala.TabIndex = 4;
            // 
            // lblInitiala
            // 
            this.lblInitiala.AutoSize = true;
            this.lblInitiala.BackColor = System.Drawing.Color.Transparent;
            this.lblInitiala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitiala.Location = new System.Drawing.Point(27, 159);
            this.lblInitiala.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInitiala.Name = "OxJ8UgFEQRm";
            this.lblInitiala.Size = new System.Drawing.Size(76, 17);
            this.lblInitiala.TabIndex = 8;
            this.lblInitiala.Text = "Initiala 2/4";
            // 
            // txtPrenume
            // 
            this.txtPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenume.Location = new System.Drawing.Point(128, 122);
            this.txtPrenume.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrenume.Name = "rc78UjZHLBO";
            this.txtPrenume.Size = new System.Drawing.Size(217, 25);
            this.txtPrenume.TabIndex = 3;
            // 
            // lblPrenume
            // 
            this.lblPrenume.AutoSize = true;
            this.lblPrenume.BackColor = System.Drawing.Color.Transparent;
            this.lblPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrenume.Location = new System.Drawing.Point(49, 129);
            this.lblPrenume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrenume.Name = "vi48UuYUCHG";
            this.lblPrenume.Size = new System.Drawing.Size(55, 17);
            this.lblPrenume.TabIndex = 6;
            this.lblPrenume.Text = "Prenume";
            // 
            // txtCnp
            // 
            this.txtCnp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnp.Location = new System.Drawing.Point(128, 89);
            this.txtCnp.Margin = new System.Windows.Forms.Padding(4);
            this.txtCnp.MaxLength = 13;
            this.txtCnp.Name = "KoO8UZWvRas";
            this.txtCnp.Size = new System.Drawing.Size(217, 25);
            this.txtCnp.TabIndex = 2;
            // 
            // lblCnp
            // 
            this.lblCnp.AutoSize = true;
            this.lblCnp.BackColor = System.Drawing.Color.Transparent;
            this.lblCnp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnp.Location = new System.Drawing.Point(29, 96);
            this.lblCnp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCnp.Name = "Hyx8UsSJlqF";
            this.lblCnp.Size = new System.Drawing.Size(73, 17);
            this.lblCnp.TabIndex = 4;
            this.lblCnp.Text = "CNP/CIF";
            // 
            // txtIdUnic
            // 
            this.txtIdUnic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdUnic.Location = new System.Drawing.Point(128, 55);
            this.txtIdUnic.Margin = new System.Windows.Forms.Padding(4);
            this.txtIdUnic.Name = "rfL8UksRktA";
            this.txtIdUnic.ReadOnly = true;
            this.txtIdUnic.Size = new System.Drawing.Size(217, 25);
            this.txtIdUnic.TabIndex = 1;
            // 
            // lblIdUnic
            // 
            this.lblIdUnic.AutoSize = true;
            this.lblIdUnic.BackColor = System.Drawing.Color.Transparent;
            this.lblIdUnic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdUnic.Location = new System.Drawing.Point(51, 59);
            this.lblIdUnic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdUnic.Name = "dSd8UIGpy6T";
            this.lblIdUnic.Size = new System.Drawing.Size(55, 17);
            this.lblIdUnic.TabIndex = 2;
            this.lblIdUnic.Text = "Id. Unic";
            // 
            // tabPageInfoSalariat
            // 
            this.tabPageInfoSalariat.Controls.Add(this.grpInfoSalariat);
            this.tabPageInfoSalariat.Location = new System.Drawing.Point(4, 25);
            this.tabPageInfoSalariat.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageInfoSalariat.Name = "qCO8vWUdpEN";
            this.tabPageInfoSalariat.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageInfoSalariat.Size = new System.Drawing.Size(1065, 729);
            this.tabPageInfoSalariat.TabIndex = 2;
            this.tabPageInfoSalariat.Text = "Info Salariat Asigurat";
            this.tabPageInfoSalariat.UseVisualStyleBackColor = true;
            // 
            // grpInfoSalariat
            // 
            this.grpInfoSalariat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInfoSalariat.Controls.Add(this.cmbInfoSalariatMultiLine);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat1);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat1);
            this.grpInfoSalariat.Controls.Add(this.cmbInfoSalariat1);
            this.grpInfoSalariat.Controls.Add(this.cmbInfoSalariat2);
            this.grpInfoSalariat.Controls.Add(this.cmbInfoSalariat3);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat2);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat2);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat3);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat4);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat5);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat6);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat7);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat8);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat9);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat10);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat11);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat3);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat4);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat5);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat6);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat7);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat8);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat9);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat10);
            this.grpInfoSalariat.Controls.Add(this.numInfoSalariat11);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat12);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat13);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat14);
            this.grpInfoSalariat.Controls.Add(this.lblInfoSalariat15);
            this.grpInfoSalariat.Cursor = System.Windows.Forms.Cursors.Default;
            this.grpInfoSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpInfoSalariat.IsStatAvansComenzi = false;
            this.grpInfoSalariat.IsStatPersonalComenzi = false;
            this.grpInfoSalariat.IsStatPlataComenzi = false;
            this.grpInfoSalariat.Location = new System.Drawing.Point(4, 4);
            this.grpInfoSalariat.Margin = new System.Windows.Forms.Padding(4);
            this.grpInfoSalariat.Name = "H9j8UeMsL5F";
            this.grpInfoSalariat.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpInfoSalariat.Size = new System.Drawing.Size(1055, 727);
            this.grpInfoSalariat.TabIndex = 2;
            this.grpInfoSalariat.TabStop = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
