using UserControls = WinSal.Controls;
using SalBtn = WinSal.Controls;
using Billing = WinSal.Controls;
namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_25));
            this.formatNoticeLabel = new System.Windows.Forms.Label();
            this.errorNotifier = new System.Windows.Forms.ErrorProvider(this.components);
            this.headerGroup = new WinSal.Controls.SalGroupBox();
            this.printButton2 = new SalBtn.SalButton();
            this.employerDetailsGroup = new WinSal.Controls.SalGroupBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.nameLabel = new System.Windows.Forms.Label();
            this.fiscalCodeTextBox = new System.Windows.Forms.TextBox();
            this.fiscalCodeLabel = new System.Windows.Forms.Label();
            this.isActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.countyDropDown = new Billing.UCObjectDropDownList();
            this.countyLabel = new System.Windows.Forms.Label();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.addressLabel = new System.Windows.Forms.Label();
            this.registrationTextBox = new System.Windows.Forms.TextBox();
            this.registrationLabel = new System.Windows.Forms.Label();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.employeesGroup = new WinSal.Controls.SalGroupBox();
            this.txt_angajatorF1_deplata = new UserControls.UCTextBoxNumeric();
            this.totalEmployeesLabel = new System.Windows.Forms.Label();
            this.txt_angajatorF1_suma_ded = new UserControls.UCTextBoxNumeric();
            this.activeEmployeesLabel = new System.Windows.Forms.Label();
            this.employeeActionsGroup = new WinSal.Controls.SalGroupBox();
            this.addButton2 = new SalBtn.SalButton();
            this.closeButton = new SalBtn.SalButton();
            this.editButton2 = new SalBtn.SalButton();
            this.dgv_angajatorF2 = new System.Windows.Forms.DataGridView();
            this.txt_angajatorF1_suma = new UserControls.UCTextBoxNumeric();
            this.employeeSearchLabel = new System.Windows.Forms.Label();
            this.employeeListLabel = new System.Windows.Forms.Label();
            this.contributionTypeLabel = new System.Windows.Forms.Label();
            this.contributionsGroup = new WinSal.Controls.SalGroupBox();
            this.contributionsNumeric1 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric2 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric3 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric4 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel1 = new System.Windows.Forms.Label();
            this.contributionsActionsGroup = new WinSal.Controls.SalGroupBox();
            this.contributionsAddButton = new SalBtn.SalButton();
            this.contributionsEditButton = new SalBtn.SalButton();
            this.contributionsDeleteButton = new SalBtn.SalButton();
            this.contributionsGrid = new System.Windows.Forms.DataGridView();
            this.contributionsNumeric5 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric6 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric7 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric8 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel2 = new System.Windows.Forms.Label();
            this.contributionsLabel3 = new System.Windows.Forms.Label();
            this.contributionsNumeric9 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric10 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel4 = new System.Windows.Forms.Label();
            this.contributionsNumeric11 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric12 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric13 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric14 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel5 = new System.Windows.Forms.Label();
            this.contributionsNumeric15 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric16 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric17 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric18 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel6 = new System.Windows.Forms.Label();
            this.contributionsNumeric19 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric20 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric21 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric22 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel7 = new System.Windows.Forms.Label();
            this.contributionsNumeric23 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric24 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric25 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric26 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel8 = new System.Windows.Forms.Label();
            this.contributionsLabel9 = new System.Windows.Forms.Label();
            this.contributionsLabel10 = new System.Windows.Forms.Label();
            this.contributionsLabel11 = new System.Windows.Forms.Label();
            this.contributionsLabel12 = new System.Windows.Forms.Label();
            this.contributionsLabel13 = new System.Windows.Forms.Label();
            this.contributionsNumeric27 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel14 = new System.Windows.Forms.Label();
            this.contributionsNumeric28 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric29 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric30 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel15 = new System.Windows.Forms.Label();
            this.contributionsLabel16 = new System.Windows.Forms.Label();
            this.contributionsLabel17 = new System.Windows.Forms.Label();
            this.contributionsNumeric31 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric32 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric33 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel18 = new System.Windows.Forms.Label();
            this.contributionsLabel19 = new System.Windows.Forms.Label();
            this.contributionsLabel20 = new System.Windows.Forms.Label();
            this.contributionsNumeric34 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel21 = new System.Windows.Forms.Label();
            this.contributionsNumeric35 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric36 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric37 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric38 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel22 = new System.Windows.Forms.Label();
            this.contributionsNumeric39 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric40 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric41 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric42 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel23 = new System.Windows.Forms.Label();
            this.contributionsNumeric43 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric44 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric45 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric46 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel24 = new System.Windows.Forms.Label();
            this.contributionsNumeric47 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric48 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric49 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric50 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel25 = new System.Windows.Forms.Label();
            this.contributionsNumeric51 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric52 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric53 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric54 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric55 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric56 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel26 = new System.Windows.Forms.Label();
            this.contributionsLabel27 = new System.Windows.Forms.Label();
            this.contributionsLabel28 = new System.Windows.Forms.Label();
            this.contributionsLabel29 = new System.Windows.Forms.Label();
            this.contributionsLabel30 = new System.Windows.Forms.Label();
            this.contributionsLabel31 = new System.Windows.Forms.Label();
            this.contributionsLabel32 = new System.Windows.Forms.Label();
            this.contributionsLabel33 = new System.Windows.Forms.Label();
            this.contributionsNumeric57 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric58 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric59 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel34 = new System.Windows.Forms.Label();
            this.contributionsLabel35 = new System.Windows.Forms.Label();
            this.contributionsLabel36 = new System.Windows.Forms.Label();
            this.contributionsNumeric60 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric61 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric62 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric63 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric64 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric65 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric66 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric67 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric68 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric69 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric70 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric71 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric72 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel37 = new System.Windows.Forms.Label();
            this.contributionsLabel38 = new System.Windows.Forms.Label();
            this.contributionsLabel39 = new System.Windows.Forms.Label();
            this.contributionsLabel40 = new System.Windows.Forms.Label();
            this.contributionsLabel41 = new System.Windows.Forms.Label();
            this.contributionsLabel42 = new System.Windows.Forms.Label();
            this.contributionsLabel43 = new System.Windows.Forms.Label();
            this.contributionsLabel44 = new System.Windows.Forms.Label();
            this.contributionsLabel45 = new System.Windows.Forms.Label();
            this.contributionsLabel46 = new System.Windows.Forms.Label();
            this.contributionsLabel47 = new System.Windows.Forms.Label();
            this.contributionsLabel48 = new System.Windows.Forms.Label();
            this.contributionsNumeric73 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel49 = new System.Windows.Forms.Label();
            this.contributionsNumeric74 = new UserControls.UCTextBoxNumeric();
            this.contributionsNumeric75 = new UserControls.UCTextBoxNumeric();
            this.contributionsLabel50 = new System.Windows.Forms.Label();
            this.contributionsLabel51 = new System.Windows.Forms.Label();
            this.contributionsLabel52 = new System.Windows.Forms.Label();
            this.contributionsLabel53 = new System.Windows.Forms.Label();
            this.contributionsLabel54 = new System.Windows.Forms.Label();
            this.contributionsLabel55 = new System.Windows.Forms.Label();
            this.totalsGroup = new WinSal.Controls.SalGroupBox();
            this.totalsLabel1 = new System.Windows.Forms.Label();
            this.totalsNumeric1 = new UserControls.UCTextBoxNumeric();
            this.totalsLabel2 = new System.Windows.Forms.Label();
            this.totalsNumeric2 = new UserControls.UCTextBoxNumeric();
            this.totalsLabel3 = new System.Windows.Forms.Label();
            this.totalsNumeric3 = new UserControls.UCTextBoxNumeric();
            this.totalsLabel4 = new System.Windows.Forms.Label();
            this.totalsNumeric4 = new UserControls.UCTextBoxNumeric();
            this.totalsLabel5 = new System.Windows.Forms.Label();
            this.totalsNumeric5 = new UserControls.UCTextBoxNumeric();
            this.amountsGroup = new WinSal.Controls.SalGroupBox();
            this.amountsLabel1 = new System.Windows.Forms.Label();
            this.amountsNumeric1 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric2 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric3 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric4 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric5 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric6 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel2 = new System.Windows.Forms.Label();
            this.amountsNumeric7 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric8 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric9 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric10 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel3 = new System.Windows.Forms.Label();
            this.amountsNumeric11 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric12 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric13 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric14 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel4 = new System.Windows.Forms.Label();
            this.amountsNumeric15 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric16 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric17 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric18 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel5 = new System.Windows.Forms.Label();
            this.amountsLabel6 = new System.Windows.Forms.Label();
            this.amountsLabel7 = new System.Windows.Forms.Label();
            this.amountsLabel8 = new System.Windows.Forms.Label();
            this.amountsLabel9 = new System.Windows.Forms.Label();
            this.amountsLabel10 = new System.Windows.Forms.Label();
            this.amountsNumeric19 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel11 = new System.Windows.Forms.Label();
            this.amountsNumeric20 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric21 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric22 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel12 = new System.Windows.Forms.Label();
            this.amountsLabel13 = new System.Windows.Forms.Label();
            this.amountsLabel14 = new System.Windows.Forms.Label();
            this.amountsNumeric23 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric24 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric25 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel15 = new System.Windows.Forms.Label();
            this.amountsLabel16 = new System.Windows.Forms.Label();
            this.amountsLabel17 = new System.Windows.Forms.Label();
            this.amountsNumeric26 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel18 = new System.Windows.Forms.Label();
            this.amountsNumeric27 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric28 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric29 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric30 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel19 = new System.Windows.Forms.Label();
            this.amountsNumeric31 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric32 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric33 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric34 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel20 = new System.Windows.Forms.Label();
            this.amountsNumeric35 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric36 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric37 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric38 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel21 = new System.Windows.Forms.Label();
            this.amountsNumeric39 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric40 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric41 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric42 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel22 = new System.Windows.Forms.Label();
            this.amountsNumeric43 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric44 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric45 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric46 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel23 = new System.Windows.Forms.Label();
            this.amountsLabel24 = new System.Windows.Forms.Label();
            this.amountsLabel25 = new System.Windows.Forms.Label();
            this.amountsLabel26 = new System.Windows.Forms.Label();
            this.amountsLabel27 = new System.Windows.Forms.Label();
            this.amountsLabel28 = new System.Windows.Forms.Label();
            this.amountsNumeric47 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric48 = new UserControls.UCTextBoxNumeric();
            this.amountsNumeric49 = new UserControls.UCTextBoxNumeric();
            this.amountsLabel29 = new System.Windows.Forms.Label();
            this.amountsLabel30 = new System.Windows.Forms.Label();
            this.amountsLabel31 = new System.Windows.Forms.Label();
            this.amountsLabel32 = new System.Windows.Forms.Label();
            this.amountsLabel33 = new System.Windows.Forms.Label();
            this.amountsLabel34 = new System.Windows.Forms.Label();
            this.amountsLabel35 = new System.Windows.Forms.Label();
            this.amountsLabel36 = new System.Windows.Forms.Label();
            this.signatureGroup = new WinSal.Controls.SalGroupBox();
            this.signatureLabel1 = new System.Windows.Forms.Label();
            this.signatureNumeric1 = new UserControls.UCTextBoxNumeric();
            this.signatureLabel2 = new System.Windows.Forms.Label();
            this.signatureNumeric2 = new UserControls.UCTextBoxNumeric();
            this.signatureLabel3 = new System.Windows.Forms.Label();
            this.signatureNumeric3 = new UserControls.UCTextBoxNumeric();
            this.signatureLabel4 = new System.Windows.Forms.Label();
            this.signatureNumeric4 = new UserControls.UCTextBoxNumeric();
            this.footerGroup = new WinSal.Controls.SalGroupBox();
            this.footerActionsGroup = new WinSal.Controls.SalGroupBox();
            this.saveButton = new SalBtn.SalButton();
            this.validateButton = new SalBtn.SalButton();
            this.footerButton = new SalBtn.SalButton();
            this.summaryGrid = new System.Windows.Forms.DataGridView();
            this.employeeTypeNumeric = new UserControls.UCTextBoxNumeric();
            this.employeeTypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorNotifier)).BeginInit();
            this.headerGroup.SuspendLayout();
            this.employerDetailsGroup.SuspendLayout();
            this.employeesGroup.SuspendLayout();
            this.employeeActionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_angajatorF2)).BeginInit();
            this.contributionsGroup.SuspendLayout();
            this.contributionsActionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contributionsGrid)).BeginInit();
            this.totalsGroup.SuspendLayout();
            this.amountsGroup.SuspendLayout();
            this.signatureGroup.SuspendLayout();
            this.footerGroup.SuspendLayout();
            this.footerActionsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // formatNoticeLabel
            // 
            this.formatNoticeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.formatNoticeLabel.AutoSize = true;
            this.formatNoticeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.formatNoticeLabel.Location = new System.Drawing.Point(121, 1664);
            this.formatNoticeLabel.Name = "QLCATwgFDxh";
            this.formatNoticeLabel.Size = new System.Drawing.Size(526, 18);
            this.formatNoticeLabel.TabIndex = 8;
            this.formatNoticeLabel.Text = "Document format compatibil CNPAS, la data de 20 septembrie 2010";
            // 
            // errorNotifier
            // 
            this.errorNotifier.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorNotifier.ContainerControl = this;
            // 
            // headerGroup
            // 
            this.headerGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerGroup.Controls.Add(this.printButton2);
            this.headerGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.headerGroup.IsStatAvansComenzi = false;
            this.headerGroup.IsStatPersonalComenzi = false;
            this.headerGroup.IsStatPlataComenzi = false;
            this.headerGroup.Location = new System.Drawing.Point(3, 0);
            this.headerGroup.Name = "WWxAjIlihBQ";
            this.headerGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.headerGroup.Size = new System.Drawing.Size(754, 40);
            this.headerGroup.TabIndex = 0;
            this.headerGroup.TabStop = false;
            this.headerGroup.Text = "Operatori economici, institutii, autoritati - angajatori";
            // 
            // printButton2
            // 
            this.printButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("w35Aj4fqX2n.BackgroundImage")));
            this.printButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.printButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.printButton2.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.printButton2.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.printButton2.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.printButton2.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.printButton2.Location = new System.Drawing.Point(560, 2);
            this.printButton2.MinimumSize = new System.Drawing.Size(68, 32);
            this.printButton2.Name = "w35Aj4fqX2n";
            this.printButton2.Proportie = false;
            this.printButton2.Size = new System.Drawing.Size(188, 32);
            this.printButton2.TabIndex = 0;
            this.printButton2.Text = "Tiparire D112";
            this.printButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.printButton2.UseMnemonic = true;
            this.printButton2.Click += new System.EventHandler(this.btn_Raport_Click);
            // 
            // employerDetailsGroup
            // 
            this.employerDetailsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.employerDetailsGroup.Controls.Add(this.nameTextBox);
            this.employerDetailsGroup.Controls.Add(this.nameLabel);
            this.employerDetailsGroup.Controls.Add(this.fiscalCodeTextBox);
            this.employerDetailsGroup.Controls.Add(this.fiscalCodeLabel);
            this.employerDetailsGroup.Controls.Add(this.isActiveCheckBox);
            this.employerDetailsGroup.Controls.Add(this.countyDropDown);
            this.employerDetailsGroup.Controls.Add(this.countyLabel);
            this.employerDetailsGroup.Controls.Add(this.addressTextBox);
            this.employerDetailsGroup.Controls.Add(this.addressLabel);
            this.employerDetailsGroup.Controls.Add(this.registrationTextBox);
            this.employerDetailsGroup.Controls.Add(this.registrationLabel);
            this.employerDetailsGroup.Controls.Add(this.phoneTextBox);
            this.employerDetailsGroup.Controls.Add(this.phoneLabel);
            this.employerDetailsGroup.Controls.Add(this.descriptionTextBox);
            this.employerDetailsGroup.Controls.Add(this.descriptionLabel);
            this.employerDetailsGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.employerDetailsGroup.IsStatAvansComenzi = false;
            this.employerDetailsGroup.IsStatPersonalComenzi = false;
            this.employerDetailsGroup.IsStatPlataComenzi = false;
            this.employerDetailsGroup.Location = new System.Drawing.Point(3, 50);
            this.employerDetailsGroup.Name = "N0MAjHQv5m2";
            this.employerDetailsGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.employerDetailsGroup.Size = new System.Drawing.Size(752, 191);
            this.employerDetailsGroup.TabIndex = 1;
            this.employerDetailsGroup.TabStop = false;
            this.employerDetailsGroup.Text = "Datele operatorului economic, institutiei, autoritatii - angajator";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameTextBox.Location = new System.Drawing.Point(459, 67);
            this.nameTextBox.Name = "TM0Ajsr2RXv";
            this.nameTextBox.Size = new System.Drawing.Size(152, 21);
            this.nameTextBox.TabIndex = 4;
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.BackColor = System.Drawing.Color.Transparent;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLabel.Location = new System.Drawing.Point(338, 49);
            this.nameLabel.Name = "voeAjklAZWI";
            this.nameLabel.Size = new System.Drawing.Size(273, 15);
            this.nameLabel.TabIndex = 34;
            this.nameLabel.Text = "Localitate (sat/comuna, municipiu, oras, sector)*:";
            // 
            // fiscalCodeTextBox
            // 
            this.fiscalCodeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fiscalCodeTextBox.Location = new System.Drawing.Point(459, 131);
            this.fiscalCodeTextBox.Name = "E2IAjuEK87C";
            this.fiscalCodeTextBox.Size = new System.Drawing.Size(152, 21);
            this.fiscalCodeTextBox.TabIndex = 6;
            // 
            // fiscalCodeLabel
            // 
            this.fiscalCodeLabel.AutoSize = true;
            this.fiscalCodeLabel.BackColor = System.Drawing.Color.Transparent;
            this.fiscalCodeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fiscalCodeLabel.Location = new System.Drawing.Point(361, 134);
            this.fiscalCodeLabel.Name = "zb5AjZrbOTS";
            this.fiscalCodeLabel.Size = new System.Drawing.Size(92, 15);
            this.fiscalCodeLabel.TabIndex = 32;
            this.fiscalCodeLabel.Text = "Cod postal*:";
            // 
            // isActiveCheckBox
            // 
            this.isActiveCheckBox.AutoSize = true;
            this.isActiveCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.isActiveCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.isActiveCheckBox.Location = new System.Drawing.Point(353, 158);
            this.isActiveCheckBox.Name = "txGAjTZdAV9";
            this.isActiveCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.isActiveCheckBox.Size = new System.Drawing.Size(258, 19);
            this.isActiveCheckBox.TabIndex = 7;
            this.isActiveCheckBox.Text = "Inregistrat in scopuri de TVA la ANAF*:";
            this.isActiveCheckBox.UseVisualStyleBackColor = false;
            // 
            // countyDropDown
            // 
            this.countyDropDown.DisableMessagePopup = false;
            this.countyDropDown.DropDownWidth = 164;
            this.countyDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countyDropDown.Location = new System.Drawing.Point(459, 106);
            this.countyDropDown.Name = "OGtAjg2KDs4";
            this.countyDropDown.Size = new System.Drawing.Size(152, 19);
            this.countyDropDown.TabIndex = 5;
            // 
            // countyLabel
            // 
            this.countyLabel.AutoSize = true;
            this.countyLabel.BackColor = System.Drawing.Color.Transparent;
            this.countyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.countyLabel.Location = new System.Drawing.Point(342, 88);
            this.countyLabel.Name = "dWvAjjBITnx";
            this.countyLabel.Size = new System.Drawing.Size(269, 15);
            this.countyLabel.TabIndex = 29;
            this.countyLabel.Text = "Judet (sector, municipiu, oras)*:";
            // 
            // addressTextBox
            // 
            this.addressTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressTextBox.Location = new System.Drawing.Point(134, 158);
            this.addressTextBox.Name = "IXXAjbr336x";
            this.addressTextBox.Size = new System.Drawing.Size(152, 21);
            this.addressTextBox.TabIndex = 3;
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.BackColor = System.Drawing.Color.Transparent;
            this.addressLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressLabel.Location = new System.Drawing.Point(83, 161);
            this.addressLabel.Name = "HHlAjodirm0";
            this.addressLabel.Size = new System.Drawing.Size(45, 15);
            this.addressLabel.TabIndex = 16;
            this.addressLabel.Text = "Strada:";
            // 
            // registrationTextBox
            // 
            this.registrationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registrationTextBox.Location = new System.Drawing.Point(134, 131);
            this.registrationTextBox.Name = "cssAjxBtHBI";
            this.registrationTextBox.Size = new System.Drawing.Size(152, 21);
            this.registrationTextBox.TabIndex = 2;
            // 
            // registrationLabel
            // 
            this.registrationLabel.AutoSize = true;
            this.registrationLabel.BackColor = System.Drawing.Color.Transparent;
            this.registrationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registrationLabel.Location = new System.Drawing.Point(96, 134);
            this.registrationLabel.Name = "MUCAjF7gSs4";
            this.registrationLabel.Size = new System.Drawing.Size(32, 15);
            this.registrationLabel.TabIndex = 14;
            this.registrationLabel.Text = "Nr.:";
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phoneTextBox.Location = new System.Drawing.Point(134, 104);
            this.phoneTextBox.Name = "dnlAjpDrScH";
            this.phoneTextBox.Size = new System.Drawing.Size(152, 21);
            this.phoneTextBox.TabIndex = 1;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.BackColor = System.Drawing.Color.Transparent;
            this.phoneLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phoneLabel.Location = new System.Drawing.Point(75, 107);
            this.phoneLabel.Name = "wLCAj9P1RHg";
            this.phoneLabel.Size = new System.Drawing.Size(53, 15);
            this.phoneLabel.TabIndex = 12;
            this.phoneLabel.Text = "Numele*:";
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionTextBox.Location = new System.Drawing.Point(134, 49);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "h8SAjMCcEdd";
            this.descriptionTextBox.Size = new System.Drawing.Size(199, 49);
            this.descriptionTextBox.TabIndex = 0;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionLabel.Location = new System.Drawing.Point(6, 52);
            this.descriptionLabel.Name = "okwAjD7o0yQ";
            this.descriptionLabel.Size = new System.Drawing.Size(122, 15);
            this.descriptionLabel.TabIndex = 10;
            this.descriptionLabel.Text = "Denumire angajator:";
            // 
            // employeesGroup
            // 
            this.employeesGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.employeesGroup.Controls.Add(this.employeeTypeNumeric);
            this.employeesGroup.Controls.Add(this.employeeTypeLabel);
            this.employeesGroup.Controls.Add(this.txt_angajatorF1_deplata);
            this.employeesGroup.Controls.Add(this.totalEmployeesLabel);
            this.employeesGroup.Controls.Add(this.txt_angajatorF1_suma_ded);
            this.employeesGroup.Controls.Add(this.activeEmployeesLabel);
            this.employeesGroup.Controls.Add(this.employeeActionsGroup);
            this.employeesGroup.Controls.Add(this.dgv_angajatorF2);
            this.employeesGroup.Controls.Add(this.txt_angajatorF1_suma);
            this.employeesGroup.Controls.Add(this.employeeSearchLabel);
            this.employeesGroup.Controls.Add(this.employeeListLabel);
            this.employeesGroup.Controls.Add(this.contributionTypeLabel);
            this.employeesGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.employeesGroup.IsStatAvansComenzi = false;
            this.employeesGroup.IsStatPersonalComenzi = false;
            this.employeesGroup.IsStatPlataComenzi = false;
            this.employeesGroup.Location = new System.Drawing.Point(5, 2607);
            this.employeesGroup.Name = "NgEATsa3aya";
            this.employeesGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.employeesGroup.Size = new System.Drawing.Size(752, 330);
            this.employeesGroup.TabIndex = 11;
            this.employeesGroup.TabStop = false;
            this.employeesGroup.Text = "Asigurat cu date de identificare (nume/prenume/NIF) incomplete (sau eronate*) fara" +
    " contractul individual de munca sau asimilat acestuia";
            // 
            // txt_angajatorF1_deplata
            // 
            this.txt_angajatorF1_deplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txt_angajatorF1_deplata.Location = new System.Drawing.Point(337, 88);
            this.txt_angajatorF1_deplata.MaxLength = 32767;
            this.txt_angajatorF1_deplata.Name = "huLAur3HNRo";
            this.txt_angajatorF1_deplata.ReadOnly = false;
            this.txt_angajatorF1_deplata.Size = new System.Drawing.Size(118, 21);
            this.txt_angajatorF1_deplata.TabIndex = 166;
            this.txt_angajatorF1_deplata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalEmployeesLabel
            // 
            this.totalEmployeesLabel.AutoSize = true;
            this.totalEmployeesLabel.BackColor = System.Drawing.Color.Transparent;
            this.totalEmployeesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.totalEmployeesLabel.Location = new System.Drawing.Point(337, 70);
            this.totalEmployeesLabel.Name = "oG0AuaijAcu";
            this.totalEmployeesLabel.Size = new System.Drawing.Size(87, 15);
            this.totalEmployeesLabel.TabIndex = 165;
            this.totalEmployeesLabel.Text = "Helper (spital):";
            // 
            // txt_angajatorF1_suma_ded
            // 
            this.txt_angajatorF1_suma_ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txt_angajatorF1_suma_ded.Location = new System.Drawing.Point(166, 88);
            this.txt_angajatorF1_suma_ded.MaxLength = 32767;
            this.txt_angajatorF1_suma_ded.Name = "xuaAu2PSwg5";
            this.txt_angajatorF1_suma_ded.ReadOnly = false;
            this.txt_angajatorF1_suma_ded.Size = new System.Drawing.Size(118, 21);
            this.txt_angajatorF1_suma_ded.TabIndex = 164;
            this.txt_angajatorF1_suma_ded.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // activeEmployeesLabel
            // 
            this.activeEmployeesLabel.AutoSize = true;
            this.activeEmployeesLabel.BackColor = System.Drawing.Color.Transparent;
            this.activeEmployeesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activeEmployeesLabel.Location = new System.Drawing.Point(163, 70);
            this.activeEmployeesLabel.Name = "UlQAuhCZt4y";
            this.activeEmployeesLabel.Size = new System.Drawing.Size(103, 15);
            this.activeEmployeesLabel.TabIndex = 163;
            this.activeEmployeesLabel.Text = "Zi munca efect.:";
            // 
            // employeeActionsGroup
            // 
            this.employeeActionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.employeeActionsGroup.Controls.Add(this.addButton2);
            this.employeeActionsGroup.Controls.Add(this.closeButton);
            this.employeeActionsGroup.Controls.Add(this.editButton2);
            this.employeeActionsGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.employeeActionsGroup.IsStatAvansComenzi = false;
            this.employeeActionsGroup.IsStatPersonalComenzi = false;
            this.employeeActionsGroup.IsStatPlataComenzi = false;
            this.employeeActionsGroup.Location = new System.Drawing.Point(572, 135);
            this.employeeActionsGroup.Name = "peLAjeXEvf4";
            this.employeeActionsGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.employeeActionsGroup.Size = new System.Drawing.Size(176, 189);
            this.employeeActionsGroup.TabIndex = 162;
            this.employeeActionsGroup.TabStop = false;
            this.employeeActionsGroup.Text = "Optiuni";
            // 
            // addButton2
            // 
            this.addButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("K7xAjiKJDxh.BackgroundImage")));
            this.addButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.addButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.addButton2.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.addButton2.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.addButton2.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.addButton2.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.addButton2.Location = new System.Drawing.Point(0, 49);
            this.addButton2.MinimumSize = new System.Drawing.Size(136, 32);
            this.addButton2.Name = "K7xAjiKJDxh";
            this.addButton2.Proportie = false;
            this.addButton2.Size = new System.Drawing.Size(170, 32);
            this.addButton2.TabIndex = 159;
            this.addButton2.Text = "Adauga";
            this.addButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addButton2.UseMnemonic = true;
            this.addButton2.Click += new System.EventHandler(this.btnAdaugaSediu_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MtkAj3WXPp2.BackgroundImage")));
            this.closeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.closeButton.Enabled = false;
            this.closeButton.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.closeButton.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.closeButton.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.closeButton.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.closeButton.Location = new System.Drawing.Point(0, 125);
            this.closeButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.closeButton.Name = "MtkAj3WXPp2";
            this.closeButton.Proportie = false;
            this.closeButton.Size = new System.Drawing.Size(170, 32);
            this.closeButton.TabIndex = 161;
            this.closeButton.Text = "Inchide";
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closeButton.UseMnemonic = true;
            this.closeButton.Click += new System.EventHandler(this.btnStergeSediu_Click);
            // 
            // editButton2
            // 
            this.editButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.editButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("utJAjPxJNDD.BackgroundImage")));
            this.editButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.editButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.editButton2.Enabled = false;
            this.editButton2.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.editButton2.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.editButton2.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.editButton2.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.editButton2.Location = new System.Drawing.Point(0, 87);
            this.editButton2.MinimumSize = new System.Drawing.Size(136, 32);
            this.editButton2.Name = "utJAjPxJNDD";
            this.editButton2.Proportie = false;
            this.editButton2.Size = new System.Drawing.Size(170, 32);
            this.editButton2.TabIndex = 160;
            this.editButton2.Text = "Modifica";
            this.editButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.editButton2.UseMnemonic = true;
            this.editButton2.Click += new System.EventHandler(this.btnModificaSediu_Click);
            // 
            // dgv_angajatorF2
            // 
            this.dgv_angajatorF2.AllowUserToAddRows = false;
            this.dgv_angajatorF2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_angajatorF2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_angajatorF2.Location = new System.Drawing.Point(8, 135);
            this.dgv_angajatorF2.Name = "xK9AjKS9YBG";
            this.dgv_angajatorF2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_angajatorF2.RowTemplate.Height = 24;
            this.dgv_angajatorF2.Size = new System.Drawing.Size(558, 189);
            this.dgv_angajatorF2.TabIndex = 158;
            // 
            // txt_angajatorF1_suma
            // 
            this.txt_angajatorF1_suma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txt_angajatorF1_suma.Location = new System.Drawing.Point(9, 88);
            this.txt_angajatorF1_suma.MaxLength = 32767;
            this.txt_angajatorF1_suma.Name = "fsKAjq7iDh2";
            this.txt_angajatorF1_suma.ReadOnly = false;
            this.txt_angajatorF1_suma.Size = new System.Drawing.Size(118, 21);
            this.txt_angajatorF1_suma.TabIndex = 140;
            this.txt_angajatorF1_suma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_angajatorF1_suma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Numeric_KeyDown);
            this.txt_angajatorF1_suma.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // employeeSearchLabel
            // 
            this.employeeSearchLabel.AutoSize = true;
            this.employeeSearchLabel.BackColor = System.Drawing.Color.Transparent;
            this.employeeSearchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.employeeSearchLabel.Location = new System.Drawing.Point(8, 70);
            this.employeeSearchLabel.Name = "TayAjLeqaG8";
            this.employeeSearchLabel.Size = new System.Drawing.Size(43, 15);
            this.employeeSearchLabel.TabIndex = 11;
            this.employeeSearchLabel.Text = "Serie:";
            // 
            // employeeListLabel
            // 
            this.employeeListLabel.AutoSize = true;
            this.employeeListLabel.BackColor = System.Drawing.Color.Transparent;
            this.employeeListLabel.Location = new System.Drawing.Point(6, 117);
            this.employeeListLabel.Name = "fwfATkUpVXc";
            this.employeeListLabel.Size = new System.Drawing.Size(120, 15);
            this.employeeListLabel.TabIndex = 9;
            this.employeeListLabel.Text = "Lista asigurati (CNP):";
            // 
            // contributionTypeLabel
            // 
            this.contributionTypeLabel.AutoSize = true;
            this.contributionTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.contributionTypeLabel.Location = new System.Drawing.Point(6, 41);
            this.contributionTypeLabel.Name = "o4nATIbJo2l";
            this.contributionTypeLabel.Size = new System.Drawing.Size(112, 15);
            this.contributionTypeLabel.TabIndex = 7;
            this.contributionTypeLabel.Text = "Tipul contributiei:";
            // 
            // contributionsGroup
            // 
            this.contributionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.contributionsGroup.Controls.Add(this.contributionsNumeric1);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric2);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric3);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric4);
            this.contributionsGroup.Controls.Add(this.contributionsLabel1);
            this.contributionsGroup.Controls.Add(this.contributionsActionsGroup);
            this.contributionsGroup.Controls.Add(this.contributionsGrid);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric5);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric6);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric7);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric8);
            this.contributionsGroup.Controls.Add(this.contributionsLabel2);
            this.contributionsGroup.Controls.Add(this.contributionsLabel3);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric9);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric10);
            this.contributionsGroup.Controls.Add(this.contributionsLabel4);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric11);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric12);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric13);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric14);
            this.contributionsGroup.Controls.Add(this.contributionsLabel5);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric15);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric16);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric17);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric18);
            this.contributionsGroup.Controls.Add(this.contributionsLabel6);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric19);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric20);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric21);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric22);
            this.contributionsGroup.Controls.Add(this.contributionsLabel7);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric23);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric24);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric25);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric26);
            this.contributionsGroup.Controls.Add(this.contributionsLabel8);
            this.contributionsGroup.Controls.Add(this.contributionsLabel9);
            this.contributionsGroup.Controls.Add(this.contributionsLabel10);
            this.contributionsGroup.Controls.Add(this.contributionsLabel11);
            this.contributionsGroup.Controls.Add(this.contributionsLabel12);
            this.contributionsGroup.Controls.Add(this.contributionsLabel13);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric27);
            this.contributionsGroup.Controls.Add(this.contributionsLabel14);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric28);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric29);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric30);
            this.contributionsGroup.Controls.Add(this.contributionsLabel15);
            this.contributionsGroup.Controls.Add(this.contributionsLabel16);
            this.contributionsGroup.Controls.Add(this.contributionsLabel17);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric31);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric32);
            this.contributionsGroup.Controls.Add(this.contributionsNumeric33);
            this.contributionsGroup.Controls.Add(this.contributionsLabel18);
            this.contributionsGroup.Controls.Add(this.contributionsLabel19);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();

        }

    }
}
