using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        private void InitializeComponent()
        {
            this.ComponentContainer = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_10));
            this.TitleLabel = new System.Windows.Forms.Label();
            this.ErrorNotifier = new System.Windows.Forms.ErrorProvider(this.ComponentContainer);
            this.HeaderGroupBox = new SalGroupBox();
            this.PrintButton = new SalButton();
            this.EmployerDetailsGroupBox = new SalGroupBox();
            this.EmployerNameTextBox = new System.Windows.Forms.TextBox();
            this.EmployerNameLabel = new System.Windows.Forms.Label();
            this.DetailTextBox06 = new System.Windows.Forms.TextBox();
            this.DetailLabel06 = new System.Windows.Forms.Label();
            this.DetailCheckBox = new System.Windows.Forms.CheckBox();
            this.DetailDropDown05 = new UCObjectDropDownList();
            this.DetailLabel05 = new System.Windows.Forms.Label();
            this.DetailTextBox04 = new System.Windows.Forms.TextBox();
            this.DetailLabel04 = new System.Windows.Forms.Label();
            this.DetailTextBox03 = new System.Windows.Forms.TextBox();
            this.DetailLabel03 = new System.Windows.Forms.Label();
            this.DetailTextBox02 = new System.Windows.Forms.TextBox();
            this.DetailLabel02 = new System.Windows.Forms.Label();
            this.AddressTextBox = new System.Windows.Forms.TextBox();
            this.AddressLabel = new System.Windows.Forms.Label();
            this.EmployeeListGroupBox = new SalGroupBox();
            this.EmployeeActionsGroupBox = new SalGroupBox();
            this.AddEmployeeButton = new SalButton();
            this.CloseEmployeeButton = new SalButton();
            this.EditEmployeeButton = new SalButton();
            this.EmployeeGrid = new System.Windows.Forms.DataGridView();
            this.EmployeeCountBox = new UCTextBoxNumeric();
            this.EmployeeCountLabel = new System.Windows.Forms.Label();
            this.EmployeeGridLabel = new System.Windows.Forms.Label();
            this.EmployeeListLabel = new System.Windows.Forms.Label();
            this.ContributionsGroupBox = new SalGroupBox();
            this.ContributionBox01 = new UCTextBoxNumeric();
            this.ContributionBox02 = new UCTextBoxNumeric();
            this.ContributionBox03 = new UCTextBoxNumeric();
            this.ContributionBox04 = new UCTextBoxNumeric();
            this.ContributionLabel01 = new System.Windows.Forms.Label();
            this.ContributionRowsGroupBox = new SalGroupBox();
            this.ContributionAddButton = new SalButton();
            this.ContributionEditButton = new SalButton();
            this.ContributionDeleteButton = new SalButton();
            this.ContributionGrid = new System.Windows.Forms.DataGridView();
            this.ContributionBox05 = new UCTextBoxNumeric();
            this.ContributionBox06 = new UCTextBoxNumeric();
            this.ContributionBox07 = new UCTextBoxNumeric();
            this.ContributionBox08 = new UCTextBoxNumeric();
            this.ContributionLabel02 = new System.Windows.Forms.Label();
            this.ContributionLabel03 = new System.Windows.Forms.Label();
            this.ContributionBox09 = new UCTextBoxNumeric();
            this.ContributionBox10 = new UCTextBoxNumeric();
            this.ContributionLabel04 = new System.Windows.Forms.Label();
            this.ContributionBox11 = new UCTextBoxNumeric();
            this.ContributionBox12 = new UCTextBoxNumeric();
            this.ContributionBox13 = new UCTextBoxNumeric();
            this.ContributionBox14 = new UCTextBoxNumeric();
            this.ContributionLabel05 = new System.Windows.Forms.Label();
            this.ContributionBox15 = new UCTextBoxNumeric();
            this.ContributionBox16 = new UCTextBoxNumeric();
            this.ContributionBox17 = new UCTextBoxNumeric();
            this.ContributionBox18 = new UCTextBoxNumeric();
            this.ContributionLabel06 = new System.Windows.Forms.Label();
            this.ContributionBox19 = new UCTextBoxNumeric();
            this.ContributionBox20 = new UCTextBoxNumeric();
            this.ContributionBox21 = new UCTextBoxNumeric();
            this.ContributionBox22 = new UCTextBoxNumeric();
            this.ContributionLabel07 = new System.Windows.Forms.Label();
            this.ContributionBox23 = new UCTextBoxNumeric();
            this.ContributionBox24 = new UCTextBoxNumeric();
            this.ContributionBox25 = new UCTextBoxNumeric();
            this.ContributionBox26 = new UCTextBoxNumeric();
            this.ContributionLabel08 = new System.Windows.Forms.Label();
            this.ContributionLabel09 = new System.Windows.Forms.Label();
            this.ContributionLabel10 = new System.Windows.Forms.Label();
            this.ContributionLabel11 = new System.Windows.Forms.Label();
            this.ContributionLabel12 = new System.Windows.Forms.Label();
            this.ContributionLabel13 = new System.Windows.Forms.Label();
            this.ContributionBox27 = new UCTextBoxNumeric();
            this.ContributionLabel14 = new System.Windows.Forms.Label();
            this.ContributionBox28 = new UCTextBoxNumeric();
            this.ContributionBox29 = new UCTextBoxNumeric();
            this.ContributionBox30 = new UCTextBoxNumeric();
            this.ContributionLabel15 = new System.Windows.Forms.Label();
            this.ContributionLabel16 = new System.Windows.Forms.Label();
            this.ContributionLabel17 = new System.Windows.Forms.Label();
            this.ContributionBox31 = new UCTextBoxNumeric();
            this.ContributionBox32 = new UCTextBoxNumeric();
            this.ContributionBox33 = new UCTextBoxNumeric();
            this.ContributionLabel18 = new System.Windows.Forms.Label();
            this.ContributionLabel19 = new System.Windows.Forms.Label();
            this.ContributionLabel20 = new System.Windows.Forms.Label();
            this.ContributionBox34 = new UCTextBoxNumeric();
            this.ContributionLabel21 = new System.Windows.Forms.Label();
            this.ContributionBox35 = new UCTextBoxNumeric();
            this.ContributionBox36 = new UCTextBoxNumeric();
            this.ContributionBox37 = new UCTextBoxNumeric();
            this.ContributionBox38 = new UCTextBoxNumeric();
            this.ContributionLabel22 = new System.Windows.Forms.Label();
            this.ContributionBox39 = new UCTextBoxNumeric();
            this.ContributionBox40 = new UCTextBoxNumeric();
            this.ContributionBox41 = new UCTextBoxNumeric();
            this.ContributionBox42 = new UCTextBoxNumeric();
            this.ContributionLabel23 = new System.Windows.Forms.Label();
            this.ContributionBox43 = new UCTextBoxNumeric();
            this.ContributionBox44 = new UCTextBoxNumeric();
            this.ContributionBox45 = new UCTextBoxNumeric();
            this.ContributionBox46 = new UCTextBoxNumeric();
            this.ContributionLabel24 = new System.Windows.Forms.Label();
            this.ContributionBox47 = new UCTextBoxNumeric();
            this.ContributionBox48 = new UCTextBoxNumeric();
            this.ContributionBox49 = new UCTextBoxNumeric();
            this.ContributionBox50 = new UCTextBoxNumeric();
            this.ContributionLabel25 = new System.Windows.Forms.Label();
            this.ContributionBox51 = new UCTextBoxNumeric();
            this.ContributionBox52 = new UCTextBoxNumeric();
            this.ContributionBox53 = new UCTextBoxNumeric();
            this.ContributionBox54 = new UCTextBoxNumeric();
            this.ContributionBox55 = new UCTextBoxNumeric();
            this.ContributionBox56 = new UCTextBoxNumeric();
            this.ContributionLabel26 = new System.Windows.Forms.Label();
            this.ContributionLabel27 = new System.Windows.Forms.Label();
            this.ContributionLabel28 = new System.Windows.Forms.Label();
            this.ContributionLabel29 = new System.Windows.Forms.Label();
            this.ContributionLabel30 = new System.Windows.Forms.Label();
            this.ContributionLabel31 = new System.Windows.Forms.Label();
            this.ContributionLabel32 = new System.Windows.Forms.Label();
            this.ContributionLabel33 = new System.Windows.Forms.Label();
            this.ContributionBox57 = new UCTextBoxNumeric();
            this.ContributionBox58 = new UCTextBoxNumeric();
            this.ContributionBox59 = new UCTextBoxNumeric();
            this.ContributionLabel34 = new System.Windows.Forms.Label();
            this.ContributionLabel35 = new System.Windows.Forms.Label();
            this.ContributionLabel36 = new System.Windows.Forms.Label();
            this.ContributionBox60 = new UCTextBoxNumeric();
            this.ContributionBox61 = new UCTextBoxNumeric();
            this.ContributionBox62 = new UCTextBoxNumeric();
            this.ContributionBox63 = new UCTextBoxNumeric();
            this.ContributionBox64 = new UCTextBoxNumeric();
            this.ContributionBox65 = new UCTextBoxNumeric();
            this.ContributionBox66 = new UCTextBoxNumeric();
            this.ContributionBox67 = new UCTextBoxNumeric();
            this.ContributionBox68 = new UCTextBoxNumeric();
            this.ContributionBox69 = new UCTextBoxNumeric();
            this.ContributionBox70 = new UCTextBoxNumeric();
            this.ContributionBox71 = new UCTextBoxNumeric();
            this.ContributionBox72 = new UCTextBoxNumeric();
            this.ContributionLabel37 = new System.Windows.Forms.Label();
            this.ContributionLabel38 = new System.Windows.Forms.Label();
            this.ContributionLabel39 = new System.Windows.Forms.Label();
            this.ContributionLabel40 = new System.Windows.Forms.Label();
            this.ContributionLabel41 = new System.Windows.Forms.Label();
            this.ContributionLabel42 = new System.Windows.Forms.Label();
            this.ContributionLabel43 = new System.Windows.Forms.Label();
            this.ContributionLabel44 = new System.Windows.Forms.Label();
            this.ContributionLabel45 = new System.Windows.Forms.Label();
            this.ContributionLabel46 = new System.Windows.Forms.Label();
            this.ContributionLabel47 = new System.Windows.Forms.Label();
            this.ContributionLabel48 = new System.Windows.Forms.Label();
            this.ContributionBox73 = new UCTextBoxNumeric();
            this.ContributionLabel49 = new System.Windows.Forms.Label();
            this.ContributionBox74 = new UCTextBoxNumeric();
            this.ContributionBox75 = new UCTextBoxNumeric();
            this.ContributionLabel50 = new System.Windows.Forms.Label();
            this.ContributionLabel51 = new System.Windows.Forms.Label();
            this.ContributionLabel52 = new System.Windows.Forms.Label();
            this.ContributionLabel53 = new System.Windows.Forms.Label();
            this.ContributionLabel54 = new System.Windows.Forms.Label();
            this.ContributionLabel55 = new System.Windows.Forms.Label();
            this.ContributionSummaryGroupBox = new SalGroupBox();
            this.SummaryLabel01 = new System.Windows.Forms.Label();
            this.SummaryBox01 = new UCTextBoxNumeric();
            this.SummaryLabel02 = new System.Windows.Forms.Label();
            this.SummaryBox02 = new UCTextBoxNumeric();
            this.SummaryLabel03 = new System.Windows.Forms.Label();
            this.SummaryBox03 = new UCTextBoxNumeric();
            this.SummaryLabel04 = new System.Windows.Forms.Label();
            this.SummaryBox04 = new UCTextBoxNumeric();
            this.SummaryLabel05 = new System.Windows.Forms.Label();
            this.SummaryBox05 = new UCTextBoxNumeric();
            this.ObligationsGroupBox = new SalGroupBox();
            this.ObligationLabel01 = new System.Windows.Forms.Label();
            this.ObligationBox01 = new UCTextBoxNumeric();
            this.ObligationBox02 = new UCTextBoxNumeric();
            this.ObligationBox03 = new UCTextBoxNumeric();
            this.ObligationBox04 = new UCTextBoxNumeric();
            this.ObligationBox05 = new UCTextBoxNumeric();
            this.ObligationBox06 = new UCTextBoxNumeric();
            this.ObligationLabel02 = new System.Windows.Forms.Label();
            this.ObligationBox07 = new UCTextBoxNumeric();
            this.ObligationBox08 = new UCTextBoxNumeric();
            this.ObligationBox09 = new UCTextBoxNumeric();
            this.ObligationBox10 = new UCTextBoxNumeric();
            this.ObligationLabel03 = new System.Windows.Forms.Label();
            this.ObligationBox11 = new UCTextBoxNumeric();
            this.ObligationBox12 = new UCTextBoxNumeric();
            this.ObligationBox13 = new UCTextBoxNumeric();
            this.ObligationBox14 = new UCTextBoxNumeric();
            this.ObligationLabel04 = new System.Windows.Forms.Label();
            this.ObligationBox15 = new UCTextBoxNumeric();
            this.ObligationBox16 = new UCTextBoxNumeric();
            this.ObligationBox17 = new UCTextBoxNumeric();
            this.ObligationBox18 = new UCTextBoxNumeric();
            this.ObligationLabel05 = new System.Windows.Forms.Label();
            this.ObligationLabel06 = new System.Windows.Forms.Label();
            this.ObligationLabel07 = new System.Windows.Forms.Label();
            this.ObligationLabel08 = new System.Windows.Forms.Label();
            this.ObligationLabel09 = new System.Windows.Forms.Label();
            this.ObligationLabel10 = new System.Windows.Forms.Label();
            this.ObligationBox19 = new UCTextBoxNumeric();
            this.ObligationLabel11 = new System.Windows.Forms.Label();
            this.ObligationBox20 = new UCTextBoxNumeric();
            this.ObligationBox21 = new UCTextBoxNumeric();
            this.ObligationBox22 = new UCTextBoxNumeric();
            this.ObligationLabel12 = new System.Windows.Forms.Label();
            this.ObligationLabel13 = new System.Windows.Forms.Label();
            this.ObligationLabel14 = new System.Windows.Forms.Label();
            this.ObligationBox23 = new UCTextBoxNumeric();
            this.ObligationBox24 = new UCTextBoxNumeric();
            this.ObligationBox25 = new UCTextBoxNumeric();
            this.ObligationLabel15 = new System.Windows.Forms.Label();
            this.ObligationLabel16 = new System.Windows.Forms.Label();
            this.ObligationLabel17 = new System.Windows.Forms.Label();
            this.ObligationBox26 = new UCTextBoxNumeric();
            this.ObligationLabel18 = new System.Windows.Forms.Label();
            this.ObligationBox27 = new UCTextBoxNumeric();
            this.ObligationBox28 = new UCTextBoxNumeric();
            this.ObligationBox29 = new UCTextBoxNumeric();
            this.ObligationBox30 = new UCTextBoxNumeric();
            this.ObligationLabel19 = new System.Windows.Forms.Label();
            this.ObligationBox31 = new UCTextBoxNumeric();
            this.ObligationBox32 = new UCTextBoxNumeric();
            this.ObligationBox33 = new UCTextBoxNumeric();
            this.ObligationBox34 = new UCTextBoxNumeric();
            this.ObligationLabel20 = new System.Windows.Forms.Label();
            this.ObligationBox35 = new UCTextBoxNumeric();
            this.ObligationBox36 = new UCTextBoxNumeric();
            this.ObligationBox37 = new UCTextBoxNumeric();
            this.ObligationBox38 = new UCTextBoxNumeric();
            this.ObligationLabel21 = new System.Windows.Forms.Label();
            this.ObligationBox39 = new UCTextBoxNumeric();
            this.ObligationBox40 = new UCTextBoxNumeric();
            this.ObligationBox41 = new UCTextBoxNumeric();
            this.ObligationBox42 = new UCTextBoxNumeric();
            this.ObligationLabel22 = new System.Windows.Forms.Label();
            this.ObligationBox43 = new UCTextBoxNumeric();
            this.ObligationBox44 = new UCTextBoxNumeric();
            this.ObligationBox45 = new UCTextBoxNumeric();
            this.ObligationBox46 = new UCTextBoxNumeric();
            this.ObligationLabel23 = new System.Windows.Forms.Label();
            this.ObligationLabel24 = new System.Windows.Forms.Label();
            this.ObligationLabel25 = new System.Windows.Forms.Label();
            this.ObligationLabel26 = new System.Windows.Forms.Label();
            this.ObligationLabel27 = new System.Windows.Forms.Label();
            this.ObligationLabel28 = new System.Windows.Forms.Label();
            this.ObligationBox47 = new UCTextBoxNumeric();
            this.ObligationBox48 = new UCTextBoxNumeric();
            this.ObligationBox49 = new UCTextBoxNumeric();
            this.ObligationLabel29 = new System.Windows.Forms.Label();
            this.ObligationLabel30 = new System.Windows.Forms.Label();
            this.ObligationLabel31 = new System.Windows.Forms.Label();
            this.ObligationLabel32 = new System.Windows.Forms.Label();
            this.ObligationLabel33 = new System.Windows.Forms.Label();
            this.ObligationLabel34 = new System.Windows.Forms.Label();
            this.ObligationLabel35 = new System.Windows.Forms.Label();
            this.ObligationLabel36 = new System.Windows.Forms.Label();
            this.ObligationSummaryGroupBox = new SalGroupBox();
            this.ObligationSummaryLabel01 = new System.Windows.Forms.Label();
            this.ObligationSummaryBox01 = new UCTextBoxNumeric();
            this.ObligationSummaryLabel02 = new System.Windows.Forms.Label();
            this.ObligationSummaryBox02 = new UCTextBoxNumeric();
            this.ObligationSummaryLabel03 = new System.Windows.Forms.Label();
            this.ObligationSummaryBox03 = new UCTextBoxNumeric();
            this.ObligationSummaryLabel04 = new System.Windows.Forms.Label();
            this.ObligationSummaryBox04 = new UCTextBoxNumeric();
            this.FooterGroupBox = new SalGroupBox();
            this.FooterActionsGroupBox = new SalGroupBox();
            this.FooterSaveButton = new SalButton();
            this.FooterPrintButton = new SalButton();
            this.FooterCloseButton = new SalButton();
            this.FooterGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorNotifier)).BeginInit();
            this.HeaderGroupBox.SuspendLayout();
            this.EmployerDetailsGroupBox.SuspendLayout();
            this.EmployeeListGroupBox.SuspendLayout();
            this.EmployeeActionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeGrid)).BeginInit();
            this.ContributionsGroupBox.SuspendLayout();
            this.ContributionRowsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContributionGrid)).BeginInit();
            this.ContributionSummaryGroupBox.SuspendLayout();
            this.ObligationsGroupBox.SuspendLayout();
            this.ObligationSummaryGroupBox.SuspendLayout();
            this.FooterGroupBox.SuspendLayout();
            this.FooterActionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FooterGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 11.25F, System.Drawing.FontStyle.Bold);
            this.TitleLabel.Location = new System.Drawing.Point(121, 1664);
            this.TitleLabel.Name = StringLookup.ResourceKeyLookup.GetString(260600);
            this.TitleLabel.Size = new System.Drawing.Size(526, 18);
            this.TitleLabel.TabIndex = 8;
            this.TitleLabel.Text = StringLookup.ResourceKeyLookup.GetString(260630);
            // 
            // ErrorNotifier
            // 
            this.ErrorNotifier.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrorNotifier.ContainerControl = this;
            // 
            // HeaderGroupBox
            // 
            this.HeaderGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.HeaderGroupBox.Controls.Add(this.PrintButton);
            this.HeaderGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.HeaderGroupBox.IsStatAvansComenzi = false;
            this.HeaderGroupBox.IsStatPersonalComenzi = false;
            this.HeaderGroupBox.IsStatPlataComenzi = false;
            this.HeaderGroupBox.Location = new System.Drawing.Point(3, 0);
            this.HeaderGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(119744);
            this.HeaderGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.HeaderGroupBox.Size = new System.Drawing.Size(754, 40);
            this.HeaderGroupBox.TabIndex = 0;
            this.HeaderGroupBox.TabStop = false;
            this.HeaderGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(260786);
            // 
            // PrintButton
            // 
            this.PrintButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PrintButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(94150))));
            this.PrintButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PrintButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.PrintButton.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.Location = new System.Drawing.Point(560, 2);
            this.PrintButton.MinimumSize = new System.Drawing.Size(68, 32);
            this.PrintButton.Name = StringLookup.ResourceKeyLookup.GetString(94220);
            this.PrintButton.Proportie = false;
            this.PrintButton.Size = new System.Drawing.Size(188, 32);
            this.PrintButton.TabIndex = 0;
            this.PrintButton.Text = StringLookup.ResourceKeyLookup.GetString(94258);
            this.PrintButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PrintButton.UseMnemonic = true;
            this.PrintButton.Click += new System.EventHandler(this.PrintReport);
            // 
            // EmployerDetailsGroupBox
            // 
            this.EmployerDetailsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.EmployerDetailsGroupBox.Controls.Add(this.EmployerNameTextBox);
            this.EmployerDetailsGroupBox.Controls.Add(this.EmployerNameLabel);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailTextBox06);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailLabel06);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailCheckBox);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailDropDown05);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailLabel05);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailTextBox04);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailLabel04);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailTextBox03);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailLabel03);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailTextBox02);
            this.EmployerDetailsGroupBox.Controls.Add(this.DetailLabel02);
            this.EmployerDetailsGroupBox.Controls.Add(this.AddressTextBox);
            this.EmployerDetailsGroupBox.Controls.Add(this.AddressLabel);
            this.EmployerDetailsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.EmployerDetailsGroupBox.IsStatAvansComenzi = false;
            this.EmployerDetailsGroupBox.IsStatPersonalComenzi = false;
            this.EmployerDetailsGroupBox.IsStatPlataComenzi = false;
            this.EmployerDetailsGroupBox.Location = new System.Drawing.Point(3, 50);
            this.EmployerDetailsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(107714);
            this.EmployerDetailsGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.EmployerDetailsGroupBox.Size = new System.Drawing.Size(752, 191);
            this.EmployerDetailsGroupBox.TabIndex = 1;
            this.EmployerDetailsGroupBox.TabStop = false;
            this.EmployerDetailsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(260816);
            // 
            // EmployerNameTextBox
            // 
            this.EmployerNameTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployerNameTextBox.Location = new System.Drawing.Point(459, 67);
            this.EmployerNameTextBox.Name = StringLookup.ResourceKeyLookup.GetString(260928);
            this.EmployerNameTextBox.Size = new System.Drawing.Size(152, 21);
            this.EmployerNameTextBox.TabIndex = 4;
            // 
            // EmployerNameLabel
            // 
            this.EmployerNameLabel.AutoSize = true;
            this.EmployerNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.EmployerNameLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployerNameLabel.Location = new System.Drawing.Point(338, 49);
            this.EmployerNameLabel.Name = StringLookup.ResourceKeyLookup.GetString(260950);
            this.EmployerNameLabel.Size = new System.Drawing.Size(273, 15);
            this.EmployerNameLabel.TabIndex = 34;
            this.EmployerNameLabel.Text = StringLookup.ResourceKeyLookup.GetString(260968);
            // 
            // DetailTextBox06
            // 
            this.DetailTextBox06.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailTextBox06.Location = new System.Drawing.Point(459, 131);
            this.DetailTextBox06.Name = StringLookup.ResourceKeyLookup.GetString(261068);
            this.DetailTextBox06.Size = new System.Drawing.Size(152, 21);
            this.DetailTextBox06.TabIndex = 6;
            // 
            // DetailLabel06
            // 
            this.DetailLabel06.AutoSize = true;
            this.DetailLabel06.BackColor = System.Drawing.Color.Transparent;
            this.DetailLabel06.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailLabel06.Location = new System.Drawing.Point(361, 134);
            this.DetailLabel06.Name = StringLookup.ResourceKeyLookup.GetString(261090);
            this.DetailLabel06.Size = new System.Drawing.Size(92, 15);
            this.DetailLabel06.TabIndex = 32;
            this.DetailLabel06.Text = StringLookup.ResourceKeyLookup.GetString(261108);
            // 
            // DetailCheckBox
            // 
            this.DetailCheckBox.AutoSize = true;
            this.DetailCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.DetailCheckBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.DetailCheckBox.Location = new System.Drawing.Point(353, 158);
            this.DetailCheckBox.Name = StringLookup.ResourceKeyLookup.GetString(261146);
            this.DetailCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DetailCheckBox.Size = new System.Drawing.Size(258, 19);
            this.DetailCheckBox.TabIndex = 7;
            this.DetailCheckBox.Text = StringLookup.ResourceKeyLookup.GetString(261164);
            this.DetailCheckBox.UseVisualStyleBackColor = false;
            // 
            // DetailDropDown05
            // 
            this.DetailDropDown05.DisableMessagePopup = false;
            this.DetailDropDown05.DropDownWidth = 164;
            this.DetailDropDown05.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailDropDown05.Location = new System.Drawing.Point(459, 106);
            this.DetailDropDown05.Name = StringLookup.ResourceKeyLookup.GetString(261252);
            this.DetailDropDown05.Size = new System.Drawing.Size(152, 19);
            this.DetailDropDown05.TabIndex = 5;
            // 
            // DetailLabel05
            // 
            this.DetailLabel05.AutoSize = true;
            this.DetailLabel05.BackColor = System.Drawing.Color.Transparent;
            this.DetailLabel05.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailLabel05.Location = new System.Drawing.Point(342, 88);
            this.DetailLabel05.Name = StringLookup.ResourceKeyLookup.GetString(261278);
            this.DetailLabel05.Size = new System.Drawing.Size(269, 15);
            this.DetailLabel05.TabIndex = 29;
            this.DetailLabel05.Text = StringLookup.ResourceKeyLookup.GetString(261296);
            // 
            // DetailTextBox04
            // 
            this.DetailTextBox04.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailTextBox04.Location = new System.Drawing.Point(134, 158);
            this.DetailTextBox04.Name = StringLookup.ResourceKeyLookup.GetString(261394);
            this.DetailTextBox04.Size = new System.Drawing.Size(152, 21);
            this.DetailTextBox04.TabIndex = 3;
            // 
            // DetailLabel04
            // 
            this.DetailLabel04.AutoSize = true;
            this.DetailLabel04.BackColor = System.Drawing.Color.Transparent;
            this.DetailLabel04.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailLabel04.Location = new System.Drawing.Point(83, 161);
            this.DetailLabel04.Name = StringLookup.ResourceKeyLookup.GetString(161714);
            this.DetailLabel04.Size = new System.Drawing.Size(45, 15);
            this.DetailLabel04.TabIndex = 16;
            this.DetailLabel04.Text = StringLookup.ResourceKeyLookup.GetString(249110);
            // 
            // DetailTextBox03
            // 
            this.DetailTextBox03.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailTextBox03.Location = new System.Drawing.Point(134, 131);
            this.DetailTextBox03.Name = StringLookup.ResourceKeyLookup.GetString(261420);
            this.DetailTextBox03.Size = new System.Drawing.Size(152, 21);
            this.DetailTextBox03.TabIndex = 2;
            // 
            // DetailLabel03
            // 
            this.DetailLabel03.AutoSize = true;
            this.DetailLabel03.BackColor = System.Drawing.Color.Transparent;
            this.DetailLabel03.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailLabel03.Location = new System.Drawing.Point(96, 134);
            this.DetailLabel03.Name = StringLookup.ResourceKeyLookup.GetString(261444);
            this.DetailLabel03.Size = new System.Drawing.Size(32, 15);
            this.DetailLabel03.TabIndex = 14;
            this.DetailLabel03.Text = StringLookup.ResourceKeyLookup.GetString(248970);
            // 
            // DetailTextBox02
            // 
            this.DetailTextBox02.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailTextBox02.Location = new System.Drawing.Point(134, 104);
            this.DetailTextBox02.Name = StringLookup.ResourceKeyLookup.GetString(261462);
            this.DetailTextBox02.Size = new System.Drawing.Size(152, 21);
            this.DetailTextBox02.TabIndex = 1;
            // 
            // DetailLabel02
            // 
            this.DetailLabel02.AutoSize = true;
            this.DetailLabel02.BackColor = System.Drawing.Color.Transparent;
            this.DetailLabel02.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailLabel02.Location = new System.Drawing.Point(75, 107);
            this.DetailLabel02.Name = StringLookup.ResourceKeyLookup.GetString(261486);
            this.DetailLabel02.Size = new System.Drawing.Size(53, 15);
            this.DetailLabel02.TabIndex = 12;
            this.DetailLabel02.Text = StringLookup.ResourceKeyLookup.GetString(257620);
            // 
            // AddressTextBox
            // 
            this.AddressTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddressTextBox.Location = new System.Drawing.Point(134, 49);
            this.AddressTextBox.Multiline = true;
            this.AddressTextBox.Name = StringLookup.ResourceKeyLookup.GetString(261504);
            this.AddressTextBox.Size = new System.Drawing.Size(199, 49);
            this.AddressTextBox.TabIndex = 0;
            // 
            // AddressLabel
            // 
            this.AddressLabel.AutoSize = true;
            this.AddressLabel.BackColor = System.Drawing.Color.Transparent;
            this.AddressLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddressLabel.Location = new System.Drawing.Point(6, 52);
            this.AddressLabel.Name = StringLookup.ResourceKeyLookup.GetString(261528);
            this.AddressLabel.Size = new System.Drawing.Size(122, 15);
            this.AddressLabel.TabIndex = 10;
            this.AddressLabel.Text = StringLookup.ResourceKeyLookup.GetString(261546);
            // 
            // EmployeeListGroupBox
            // 
            this.EmployeeListGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeActionsGroupBox);
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeGrid);
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeCountBox);
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeCountLabel);
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeGridLabel);
            this.EmployeeListGroupBox.Controls.Add(this.EmployeeListLabel);
            this.EmployeeListGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.EmployeeListGroupBox.IsStatAvansComenzi = false;
            this.EmployeeListGroupBox.IsStatPersonalComenzi = false;
            this.EmployeeListGroupBox.IsStatPlataComenzi = false;
            this.EmployeeListGroupBox.Location = new System.Drawing.Point(5, 2607);
            this.EmployeeListGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(261592);
            this.EmployeeListGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.EmployeeListGroupBox.Size = new System.Drawing.Size(752, 330);
            this.EmployeeListGroupBox.TabIndex = 11;
            this.EmployeeListGroupBox.TabStop = false;
            this.EmployeeListGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(261638);
            // 
            // EmployeeActionsGroupBox
            // 
            this.EmployeeActionsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.EmployeeActionsGroupBox.Controls.Add(this.AddEmployeeButton);
            this.EmployeeActionsGroupBox.Controls.Add(this.CloseEmployeeButton);
            this.EmployeeActionsGroupBox.Controls.Add(this.EditEmployeeButton);
            this.EmployeeActionsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.EmployeeActionsGroupBox.IsStatAvansComenzi = false;
            this.EmployeeActionsGroupBox.IsStatPersonalComenzi = false;
            this.EmployeeActionsGroupBox.IsStatPlataComenzi = false;
            this.EmployeeActionsGroupBox.Location = new System.Drawing.Point(572, 135);
            this.EmployeeActionsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(261832);
            this.EmployeeActionsGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.EmployeeActionsGroupBox.Size = new System.Drawing.Size(176, 189);
            this.EmployeeActionsGroupBox.TabIndex = 162;
            this.EmployeeActionsGroupBox.TabStop = false;
            this.EmployeeActionsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // AddEmployeeButton
            // 
            this.AddEmployeeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.AddEmployeeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261874))));
            this.AddEmployeeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.AddEmployeeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.AddEmployeeButton.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.AddEmployeeButton.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.AddEmployeeButton.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.AddEmployeeButton.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.AddEmployeeButton.Location = new System.Drawing.Point(0, 49);
            this.AddEmployeeButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.AddEmployeeButton.Name = StringLookup.ResourceKeyLookup.GetString(261944);
            this.AddEmployeeButton.Proportie = false;
            this.AddEmployeeButton.Size = new System.Drawing.Size(170, 32);
            this.AddEmployeeButton.TabIndex = 159;
            this.AddEmployeeButton.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.AddEmployeeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AddEmployeeButton.UseMnemonic = true;
            this.AddEmployeeButton.Click += new System.EventHandler(this.OnAddEmployeeClick);
            // 
            // CloseEmployeeButton
            // 
            this.CloseEmployeeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CloseEmployeeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261982))));
            this.CloseEmployeeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CloseEmployeeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CloseEmployeeButton.Enabled = false;
            this.CloseEmployeeButton.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.CloseEmployeeButton.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.CloseEmployeeButton.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.CloseEmployeeButton.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            this.CloseEmployeeButton.Location = new System.Drawing.Point(0, 125);
            this.CloseEmployeeButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.CloseEmployeeButton.Name = StringLookup.ResourceKeyLookup.GetString(262058);
            this.CloseEmployeeButton.Proportie = false;
            this.CloseEmployeeButton.Size = new System.Drawing.Size(170, 32);
            this.CloseEmployeeButton.TabIndex = 161;
            this.CloseEmployeeButton.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.CloseEmployeeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CloseEmployeeButton.UseMnemonic = true;
            this.CloseEmployeeButton.Click += new System.EventHandler(this.OnCloseEmployeeClick);
            // 
            // EditEmployeeButton
            // 
            this.EditEmployeeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.EditEmployeeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(262102))));
            this.EditEmployeeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.EditEmployeeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.EditEmployeeButton.Enabled = false;
            this.EditEmployeeButton.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.EditEmployeeButton.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            this.EditEmployeeButton.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.EditEmployeeButton.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            this.EditEmployeeButton.Location = new System.Drawing.Point(0, 87);
            this.EditEmployeeButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.EditEmployeeButton.Name = StringLookup.ResourceKeyLookup.GetString(262174);
            this.EditEmployeeButton.Proportie = false;
            this.EditEmployeeButton.Size = new System.Drawing.Size(170, 32);
            this.EditEmployeeButton.TabIndex = 160;
            this.EditEmployeeButton.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.EditEmployeeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmployeeButton.UseMnemonic = true;
            this.EditEmployeeButton.Click += new System.EventHandler(this.OnEditEmployeeClick);
            // 
            // EmployeeGrid
            // 
            this.EmployeeGrid.AllowUserToAddRows = false;
            this.EmployeeGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.EmployeeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.EmployeeGrid.Location = new System.Drawing.Point(8, 135);
            this.EmployeeGrid.Name = StringLookup.ResourceKeyLookup.GetString(262214);
            this.EmployeeGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.EmployeeGrid.RowTemplate.Height = 24;
            this.EmployeeGrid.Size = new System.Drawing.Size(558, 189);
            this.EmployeeGrid.TabIndex = 158;
            // 
            // EmployeeCountBox
            // 
            this.EmployeeCountBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.EmployeeCountBox.Location = new System.Drawing.Point(111, 85);
            this.EmployeeCountBox.MaxLength = 32767;
            this.EmployeeCountBox.Name = StringLookup.ResourceKeyLookup.GetString(262252);
            this.EmployeeCountBox.ReadOnly = false;
            this.EmployeeCountBox.Size = new System.Drawing.Size(118, 21);
            this.EmployeeCountBox.TabIndex = 140;
            this.EmployeeCountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EmployeeCountBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.EmployeeCountBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // EmployeeCountLabel
            // 
            this.EmployeeCountLabel.AutoSize = true;
            this.EmployeeCountLabel.BackColor = System.Drawing.Color.Transparent;
            this.EmployeeCountLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeeCountLabel.Location = new System.Drawing.Point(18, 88);
            this.EmployeeCountLabel.Name = StringLookup.ResourceKeyLookup.GetString(262278);
            this.EmployeeCountLabel.Size = new System.Drawing.Size(87, 15);
            this.EmployeeCountLabel.TabIndex = 11;
            this.EmployeeCountLabel.Text = StringLookup.ResourceKeyLookup.GetString(262296);
            // 
            // EmployeeGridLabel
            // 
            this.EmployeeGridLabel.AutoSize = true;
            this.EmployeeGridLabel.BackColor = System.Drawing.Color.Transparent;
            this.EmployeeGridLabel.Location = new System.Drawing.Point(6, 117);
            this.EmployeeGridLabel.Name = StringLookup.ResourceKeyLookup.GetString(262326);
            this.EmployeeGridLabel.Size = new System.Drawing.Size(120, 15);
            this.EmployeeGridLabel.TabIndex = 9;
            this.EmployeeGridLabel.Text = StringLookup.ResourceKeyLookup.GetString(262340);
            // 
            // EmployeeListLabel
            // 
            this.EmployeeListLabel.AutoSize = true;
            this.EmployeeListLabel.BackColor = System.Drawing.Color.Transparent;
            this.EmployeeListLabel.Location = new System.Drawing.Point(6, 58);
            this.EmployeeListLabel.Name = StringLookup.ResourceKeyLookup.GetString(262384);
            this.EmployeeListLabel.Size = new System.Drawing.Size(112, 15);
            this.EmployeeListLabel.TabIndex = 7;
            this.EmployeeListLabel.Text = StringLookup.ResourceKeyLookup.GetString(262398);
            // 
            // ContributionsGroupBox
            // 
            this.ContributionsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox01);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox02);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox03);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox04);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel01);
            this.ContributionsGroupBox.Controls.Add(this.ContributionRowsGroupBox);
            this.ContributionsGroupBox.Controls.Add(this.ContributionGrid);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox05);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox06);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox07);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox08);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel02);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel03);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox09);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox10);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel04);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox11);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox12);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox13);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox14);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel05);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox15);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox16);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox17);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox18);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel06);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox19);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox20);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox21);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox22);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel07);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox23);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox24);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox25);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox26);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel08);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel09);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel10);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel11);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel12);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel13);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox27);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel14);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox28);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox29);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox30);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel15);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel16);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel17);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox31);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox32);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox33);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel18);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel19);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel20);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox34);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel21);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox35);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox36);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox37);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox38);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel22);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox39);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox40);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox41);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox42);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel23);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox43);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox44);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox45);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox46);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel24);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox47);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox48);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox49);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox50);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel25);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox51);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox52);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox53);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox54);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox55);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox56);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel26);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel27);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel28);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel29);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel30);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel31);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel32);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel33);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox57);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox58);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox59);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
