namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Anexa1_1_Angajator_2_21 : System.Windows.Forms.UserControl
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_21));
            this.SectionTitleLabel = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.PrintGroupBox = new WinSal.Controls.SalGroupBox();
            this.PrintButton = new WinSal.Controls.SalButton();
            this.IdentityGroupBox = new WinSal.Controls.SalGroupBox();
            this.IdentityTextBox4 = new System.Windows.Forms.TextBox();
            this.IdentityLabel4 = new System.Windows.Forms.Label();
            this.IdentityTextBox5 = new System.Windows.Forms.TextBox();
            this.IdentityLabel5 = new System.Windows.Forms.Label();
            this.IdentityCheckBox = new System.Windows.Forms.CheckBox();
            this.IdentityDropDown = new WinSal.Controls.UCObjectDropDownList();
            this.IdentityDropDownLabel = new System.Windows.Forms.Label();
            this.IdentityTextBox3 = new System.Windows.Forms.TextBox();
            this.IdentityLabel3 = new System.Windows.Forms.Label();
            this.IdentityTextBox2 = new System.Windows.Forms.TextBox();
            this.IdentityLabel2 = new System.Windows.Forms.Label();
            this.IdentityTextBox1 = new System.Windows.Forms.TextBox();
            this.IdentityLabel1 = new System.Windows.Forms.Label();
            this.IdentityMultilineTextBox = new System.Windows.Forms.TextBox();
            this.IdentityMultilineLabel = new System.Windows.Forms.Label();
            this.DetailGroupBox = new WinSal.Controls.SalGroupBox();
            this.DetailActionsGroupBox = new WinSal.Controls.SalGroupBox();
            this.DetailAddButton = new WinSal.Controls.SalButton();
            this.DetailRemoveButton = new WinSal.Controls.SalButton();
            this.DetailEditButton = new WinSal.Controls.SalButton();
            this.DetailGrid = new System.Windows.Forms.DataGridView();
            this.DetailValueTextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.DetailValueLabel = new System.Windows.Forms.Label();
            this.DetailGridLabel = new System.Windows.Forms.Label();
            this.DetailCaptionLabel = new System.Windows.Forms.Label();
            this.TableGroupBox = new WinSal.Controls.SalGroupBox();
            this.TableTextBox1 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox2 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox3 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox4 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel1 = new System.Windows.Forms.Label();
            this.TableActionsGroupBox = new WinSal.Controls.SalGroupBox();
            this.TableButton1 = new WinSal.Controls.SalButton();
            this.TableButton2 = new WinSal.Controls.SalButton();
            this.TableButton3 = new WinSal.Controls.SalButton();
            this.TableGrid = new System.Windows.Forms.DataGridView();
            this.TableTextBox5 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox6 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox7 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox8 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel2 = new System.Windows.Forms.Label();
            this.TableLabel3 = new System.Windows.Forms.Label();
            this.TableTextBox9 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox10 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel4 = new System.Windows.Forms.Label();
            this.TableTextBox11 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox12 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox13 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox14 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel5 = new System.Windows.Forms.Label();
            this.TableTextBox15 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox16 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox17 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox18 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel6 = new System.Windows.Forms.Label();
            this.TableTextBox19 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox20 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox21 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox22 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel7 = new System.Windows.Forms.Label();
            this.TableTextBox23 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox24 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox25 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox26 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel8 = new System.Windows.Forms.Label();
            this.TableLabel9 = new System.Windows.Forms.Label();
            this.TableLabel10 = new System.Windows.Forms.Label();
            this.TableLabel11 = new System.Windows.Forms.Label();
            this.TableLabel12 = new System.Windows.Forms.Label();
            this.TableLabel13 = new System.Windows.Forms.Label();
            this.TableTextBox27 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel14 = new System.Windows.Forms.Label();
            this.TableTextBox28 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox29 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox30 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel15 = new System.Windows.Forms.Label();
            this.TableLabel16 = new System.Windows.Forms.Label();
            this.TableLabel17 = new System.Windows.Forms.Label();
            this.TableTextBox31 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox32 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox33 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel18 = new System.Windows.Forms.Label();
            this.TableLabel19 = new System.Windows.Forms.Label();
            this.TableLabel20 = new System.Windows.Forms.Label();
            this.TableTextBox34 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel21 = new System.Windows.Forms.Label();
            this.TableTextBox35 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox36 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox37 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox38 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel22 = new System.Windows.Forms.Label();
            this.TableTextBox39 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox40 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox41 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox42 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel23 = new System.Windows.Forms.Label();
            this.TableTextBox43 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox44 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox45 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox46 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel24 = new System.Windows.Forms.Label();
            this.TableTextBox47 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox48 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox49 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox50 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel25 = new System.Windows.Forms.Label();
            this.TableTextBox51 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox52 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox53 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox54 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox55 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox56 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel26 = new System.Windows.Forms.Label();
            this.TableLabel27 = new System.Windows.Forms.Label();
            this.TableLabel28 = new System.Windows.Forms.Label();
            this.TableLabel29 = new System.Windows.Forms.Label();
            this.TableLabel30 = new System.Windows.Forms.Label();
            this.TableLabel31 = new System.Windows.Forms.Label();
            this.TableLabel32 = new System.Windows.Forms.Label();
            this.TableLabel33 = new System.Windows.Forms.Label();
            this.TableTextBox57 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox58 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox59 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel34 = new System.Windows.Forms.Label();
            this.TableLabel35 = new System.Windows.Forms.Label();
            this.TableLabel36 = new System.Windows.Forms.Label();
            this.TableTextBox60 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox61 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox62 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox63 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox64 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox65 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox66 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox67 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox68 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox69 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox70 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox71 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox72 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel37 = new System.Windows.Forms.Label();
            this.TableLabel38 = new System.Windows.Forms.Label();
            this.TableLabel39 = new System.Windows.Forms.Label();
            this.TableLabel40 = new System.Windows.Forms.Label();
            this.TableLabel41 = new System.Windows.Forms.Label();
            this.TableLabel42 = new System.Windows.Forms.Label();
            this.TableLabel43 = new System.Windows.Forms.Label();
            this.TableLabel44 = new System.Windows.Forms.Label();
            this.TableLabel45 = new System.Windows.Forms.Label();
            this.TableLabel46 = new System.Windows.Forms.Label();
            this.TableLabel47 = new System.Windows.Forms.Label();
            this.TableLabel48 = new System.Windows.Forms.Label();
            this.TableTextBox73 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel49 = new System.Windows.Forms.Label();
            this.TableTextBox74 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableTextBox75 = new WinSal.Controls.UCTextBoxNumeric();
            this.TableLabel50 = new System.Windows.Forms.Label();
            this.TableLabel51 = new System.Windows.Forms.Label();
            this.TableLabel52 = new System.Windows.Forms.Label();
            this.TableLabel53 = new System.Windows.Forms.Label();
            this.TableLabel54 = new System.Windows.Forms.Label();
            this.TableLabel55 = new System.Windows.Forms.Label();
            this.TotalsGroupBox = new WinSal.Controls.SalGroupBox();
            this.TotalsLabel1 = new System.Windows.Forms.Label();
            this.TotalsTextBox1 = new WinSal.Controls.UCTextBoxNumeric();
            this.TotalsLabel2 = new System.Windows.Forms.Label();
            this.TotalsTextBox2 = new WinSal.Controls.UCTextBoxNumeric();
            this.TotalsLabel3 = new System.Windows.Forms.Label();
            this.TotalsTextBox3 = new WinSal.Controls.UCTextBoxNumeric();
            this.TotalsLabel4 = new System.Windows.Forms.Label();
            this.TotalsTextBox4 = new WinSal.Controls.UCTextBoxNumeric();
            this.TotalsLabel5 = new System.Windows.Forms.Label();
            this.TotalsTextBox5 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryGroupBox = new WinSal.Controls.SalGroupBox();
            this.SummaryLabel1 = new System.Windows.Forms.Label();
            this.SummaryTextBox1 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox2 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox3 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox4 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox5 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox6 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel2 = new System.Windows.Forms.Label();
            this.SummaryTextBox7 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox8 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox9 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox10 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel3 = new System.Windows.Forms.Label();
            this.SummaryTextBox11 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox12 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox13 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox14 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel4 = new System.Windows.Forms.Label();
            this.SummaryTextBox15 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox16 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox17 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox18 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel5 = new System.Windows.Forms.Label();
            this.SummaryLabel6 = new System.Windows.Forms.Label();
            this.SummaryLabel7 = new System.Windows.Forms.Label();
            this.SummaryLabel8 = new System.Windows.Forms.Label();
            this.SummaryLabel9 = new System.Windows.Forms.Label();
            this.SummaryLabel10 = new System.Windows.Forms.Label();
            this.SummaryTextBox19 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel11 = new System.Windows.Forms.Label();
            this.SummaryTextBox20 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox21 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox22 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel12 = new System.Windows.Forms.Label();
            this.SummaryLabel13 = new System.Windows.Forms.Label();
            this.SummaryLabel14 = new System.Windows.Forms.Label();
            this.SummaryTextBox23 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox24 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox25 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel15 = new System.Windows.Forms.Label();
            this.SummaryLabel16 = new System.Windows.Forms.Label();
            this.SummaryLabel17 = new System.Windows.Forms.Label();
            this.SummaryTextBox26 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel18 = new System.Windows.Forms.Label();
            this.SummaryTextBox27 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox28 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox29 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox30 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel19 = new System.Windows.Forms.Label();
            this.SummaryTextBox31 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox32 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox33 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox34 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryLabel20 = new System.Windows.Forms.Label();
            this.SummaryTextBox35 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox36 = new WinSal.Controls.UCTextBoxNumeric();
            this.SummaryTextBox37 = new WinSal.Controls.UCTextBoxNumeric();
            this.SumTextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.SumLabel = new System.Windows.Forms.Label();
            this.Column4TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Column3TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Column2TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Column1TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Row1Label = new System.Windows.Forms.Label();
            this.Row2Column4TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Row2Column3TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Row2Column2TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Row2Column1TextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.Row2Label = new System.Windows.Forms.Label();
            this.HeaderLabel4 = new System.Windows.Forms.Label();
            this.HeaderLabel3 = new System.Windows.Forms.Label();
            this.HeaderLabel2 = new System.Windows.Forms.Label();
            this.HeaderLabel1 = new System.Windows.Forms.Label();
            this.HeaderLabel0 = new System.Windows.Forms.Label();
            this.TopRightTextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.TopMiddleTextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.TopLeftTextBox = new WinSal.Controls.UCTextBoxNumeric();
            this.TopLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.ProvidedByLabel = new System.Windows.Forms.Label();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.FooterNoteLabel = new System.Windows.Forms.Label();
            this.InstructionLabel = new System.Windows.Forms.Label();
            this.SubtitleLabel = new System.Windows.Forms.Label();
            this.FirstGroupBox = new WinSal.Controls.SalGroupBox();
            this.FirstGroupLabel4 = new System.Windows.Forms.Label();
            this.FirstGroupTextBox4 = new WinSal.Controls.UCTextBoxNumeric();
            this.FirstGroupLabel3 = new System.Windows.Forms.Label();
            this.FirstGroupTextBox3 = new WinSal.Controls.UCTextBoxNumeric();
            this.FirstGroupLabel2 = new System.Windows.Forms.Label();
            this.FirstGroupTextBox2 = new WinSal.Controls.UCTextBoxNumeric();
            this.FirstGroupLabel1 = new System.Windows.Forms.Label();
            this.FirstGroupTextBox1 = new WinSal.Controls.UCTextBoxNumeric();
            this.SecondGroupBox = new WinSal.Controls.SalGroupBox();
            this.ActionsGroupBox = new WinSal.Controls.SalGroupBox();
            this.AddButton = new WinSal.Controls.SalButton();
            this.EditButton = new WinSal.Controls.SalButton();
            this.CloseButton = new WinSal.Controls.SalButton();
            this.ItemsGrid = new System.Windows.Forms.DataGridView();
            this.SecondGroupTextBox2 = new WinSal.Controls.UCTextBoxNumeric();
            this.SecondGroupLabel2 = new System.Windows.Forms.Label();
            this.SecondGroupTextBox1 = new WinSal.Controls.UCTextBoxNumeric();
            this.SecondGroupLabel1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.PrintGroupBox.SuspendLayout();
            this.IdentityGroupBox.SuspendLayout();
            this.DetailGroupBox.SuspendLayout();
            this.DetailActionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).BeginInit();
            this.TableGroupBox.SuspendLayout();
            this.TableActionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TableGrid)).BeginInit();
            this.TotalsGroupBox.SuspendLayout();
            this.SummaryGroupBox.SuspendLayout();
            this.FirstGroupBox.SuspendLayout();
            this.SecondGroupBox.SuspendLayout();
            this.ActionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // SectionTitleLabel
            // 
            this.SectionTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.SectionTitleLabel.AutoSize = true;
            this.SectionTitleLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 11.25F, System.Drawing.FontStyle.Bold);
            this.SectionTitleLabel.Location = new System.Drawing.Point(121, 1664);
            this.SectionTitleLabel.Name = StringLookup.ResourceKeyLookup.GetString(260600);
            this.SectionTitleLabel.Size = new System.Drawing.Size(526, 18);
            this.SectionTitleLabel.TabIndex = 8;
            this.SectionTitleLabel.Text = StringLookup.ResourceKeyLookup.GetString(260630);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PrintGroupBox
            // 
            this.PrintGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.PrintGroupBox.Controls.Add(this.PrintButton);
            this.PrintGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.PrintGroupBox.IsStatAvansComenzi = false;
            this.PrintGroupBox.IsStatPersonalComenzi = false;
            this.PrintGroupBox.IsStatPlataComenzi = false;
            this.PrintGroupBox.Location = new System.Drawing.Point(3, 0);
            this.PrintGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(119744);
            this.PrintGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.PrintGroupBox.Size = new System.Drawing.Size(754, 40);
            this.PrintGroupBox.TabIndex = 0;
            this.PrintGroupBox.TabStop = false;
            this.PrintGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(260786);
            // 
            // PrintButton
            // 
            this.PrintButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.PrintButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(94150))));
            this.PrintButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PrintButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.PrintButton.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.PrintButton.Location = new System.Drawing.Point(560, 2);
            this.PrintButton.MinimumSize = new System.Drawing.Size(68, 32);
            this.PrintButton.Name = StringLookup.ResourceKeyLookup.GetString(94220);
            this.PrintButton.Proportie = false;
            this.PrintButton.Size = new System.Drawing.Size(188, 32);
            this.PrintButton.TabIndex = 0;
            this.PrintButton.Text = StringLookup.ResourceKeyLookup.GetString(94258);
            this.PrintButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PrintButton.UseMnemonic = true;
            this.PrintButton.Click += new System.EventHandler(this.PrintButton_Click);
            // 
            // IdentityGroupBox
            // 
            this.IdentityGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.IdentityGroupBox.Controls.Add(this.IdentityTextBox4);
            this.IdentityGroupBox.Controls.Add(this.IdentityLabel4);
            this.IdentityGroupBox.Controls.Add(this.IdentityTextBox5);
            this.IdentityGroupBox.Controls.Add(this.IdentityLabel5);
            this.IdentityGroupBox.Controls.Add(this.IdentityCheckBox);
            this.IdentityGroupBox.Controls.Add(this.IdentityDropDown);
            this.IdentityGroupBox.Controls.Add(this.IdentityDropDownLabel);
            this.IdentityGroupBox.Controls.Add(this.IdentityTextBox3);
            this.IdentityGroupBox.Controls.Add(this.IdentityLabel3);
            this.IdentityGroupBox.Controls.Add(this.IdentityTextBox2);
            this.IdentityGroupBox.Controls.Add(this.IdentityLabel2);
            this.IdentityGroupBox.Controls.Add(this.IdentityTextBox1);
            this.IdentityGroupBox.Controls.Add(this.IdentityLabel1);
            this.IdentityGroupBox.Controls.Add(this.IdentityMultilineTextBox);
            this.IdentityGroupBox.Controls.Add(this.IdentityMultilineLabel);
            this.IdentityGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.IdentityGroupBox.IsStatAvansComenzi = false;
            this.IdentityGroupBox.IsStatPersonalComenzi = false;
            this.IdentityGroupBox.IsStatPlataComenzi = false;
            this.IdentityGroupBox.Location = new System.Drawing.Point(3, 50);
            this.IdentityGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(107714);
            this.IdentityGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.IdentityGroupBox.Size = new System.Drawing.Size(752, 191);
            this.IdentityGroupBox.TabIndex = 1;
            this.IdentityGroupBox.TabStop = false;
            this.IdentityGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(260816);
            // 
            // IdentityTextBox4
            // 
            this.IdentityTextBox4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityTextBox4.Location = new System.Drawing.Point(459, 67);
            this.IdentityTextBox4.Name = StringLookup.ResourceKeyLookup.GetString(260928);
            this.IdentityTextBox4.Size = new System.Drawing.Size(152, 21);
            this.IdentityTextBox4.TabIndex = 4;
            // 
            // IdentityLabel4
            // 
            this.IdentityLabel4.AutoSize = true;
            this.IdentityLabel4.BackColor = System.Drawing.Color.Transparent;
            this.IdentityLabel4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityLabel4.Location = new System.Drawing.Point(338, 49);
            this.IdentityLabel4.Name = StringLookup.ResourceKeyLookup.GetString(260950);
            this.IdentityLabel4.Size = new System.Drawing.Size(273, 15);
            this.IdentityLabel4.TabIndex = 34;
            this.IdentityLabel4.Text = StringLookup.ResourceKeyLookup.GetString(260968);
            // 
            // IdentityTextBox5
            // 
            this.IdentityTextBox5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityTextBox5.Location = new System.Drawing.Point(459, 131);
            this.IdentityTextBox5.Name = StringLookup.ResourceKeyLookup.GetString(261068);
            this.IdentityTextBox5.Size = new System.Drawing.Size(152, 21);
            this.IdentityTextBox5.TabIndex = 6;
            // 
            // IdentityLabel5
            // 
            this.IdentityLabel5.AutoSize = true;
            this.IdentityLabel5.BackColor = System.Drawing.Color.Transparent;
            this.IdentityLabel5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityLabel5.Location = new System.Drawing.Point(361, 134);
            this.IdentityLabel5.Name = StringLookup.ResourceKeyLookup.GetString(261090);
            this.IdentityLabel5.Size = new System.Drawing.Size(92, 15);
            this.IdentityLabel5.TabIndex = 32;
            this.IdentityLabel5.Text = StringLookup.ResourceKeyLookup.GetString(261108);
            // 
            // IdentityCheckBox
            // 
            this.IdentityCheckBox.AutoSize = true;
            this.IdentityCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.IdentityCheckBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.IdentityCheckBox.Location = new System.Drawing.Point(353, 158);
            this.IdentityCheckBox.Name = StringLookup.ResourceKeyLookup.GetString(261146);
            this.IdentityCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.IdentityCheckBox.Size = new System.Drawing.Size(258, 19);
            this.IdentityCheckBox.TabIndex = 7;
            this.IdentityCheckBox.Text = StringLookup.ResourceKeyLookup.GetString(261164);
            this.IdentityCheckBox.UseVisualStyleBackColor = false;
            // 
            // IdentityDropDown
            // 
            this.IdentityDropDown.DisableMessagePopup = false;
            this.IdentityDropDown.DropDownWidth = 164;
            this.IdentityDropDown.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityDropDown.Location = new System.Drawing.Point(459, 106);
            this.IdentityDropDown.Name = StringLookup.ResourceKeyLookup.GetString(261252);
            this.IdentityDropDown.Size = new System.Drawing.Size(152, 19);
            this.IdentityDropDown.TabIndex = 5;
            // 
            // IdentityDropDownLabel
            // 
            this.IdentityDropDownLabel.AutoSize = true;
            this.IdentityDropDownLabel.BackColor = System.Drawing.Color.Transparent;
            this.IdentityDropDownLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityDropDownLabel.Location = new System.Drawing.Point(342, 88);
            this.IdentityDropDownLabel.Name = StringLookup.ResourceKeyLookup.GetString(261278);
            this.IdentityDropDownLabel.Size = new System.Drawing.Size(269, 15);
            this.IdentityDropDownLabel.TabIndex = 29;
            this.IdentityDropDownLabel.Text = StringLookup.ResourceKeyLookup.GetString(261296);
            // 
            // IdentityTextBox3
            // 
            this.IdentityTextBox3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityTextBox3.Location = new System.Drawing.Point(134, 158);
            this.IdentityTextBox3.Name = StringLookup.ResourceKeyLookup.GetString(261394);
            this.IdentityTextBox3.Size = new System.Drawing.Size(152, 21);
            this.IdentityTextBox3.TabIndex = 3;
            // 
            // IdentityLabel3
            // 
            this.IdentityLabel3.AutoSize = true;
            this.IdentityLabel3.BackColor = System.Drawing.Color.Transparent;
            this.IdentityLabel3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityLabel3.Location = new System.Drawing.Point(83, 161);
            this.IdentityLabel3.Name = StringLookup.ResourceKeyLookup.GetString(161714);
            this.IdentityLabel3.Size = new System.Drawing.Size(45, 15);
            this.IdentityLabel3.TabIndex = 16;
            this.IdentityLabel3.Text = StringLookup.ResourceKeyLookup.GetString(249110);
            // 
            // IdentityTextBox2
            // 
            this.IdentityTextBox2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityTextBox2.Location = new System.Drawing.Point(134, 131);
            this.IdentityTextBox2.Name = StringLookup.ResourceKeyLookup.GetString(261420);
            this.IdentityTextBox2.Size = new System.Drawing.Size(152, 21);
            this.IdentityTextBox2.TabIndex = 2;
            // 
            // IdentityLabel2
            // 
            this.IdentityLabel2.AutoSize = true;
            this.IdentityLabel2.BackColor = System.Drawing.Color.Transparent;
            this.IdentityLabel2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityLabel2.Location = new System.Drawing.Point(96, 134);
            this.IdentityLabel2.Name = StringLookup.ResourceKeyLookup.GetString(261444);
            this.IdentityLabel2.Size = new System.Drawing.Size(32, 15);
            this.IdentityLabel2.TabIndex = 14;
            this.IdentityLabel2.Text = StringLookup.ResourceKeyLookup.GetString(248970);
            // 
            // IdentityTextBox1
            // 
            this.IdentityTextBox1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityTextBox1.Location = new System.Drawing.Point(134, 104);
            this.IdentityTextBox1.Name = StringLookup.ResourceKeyLookup.GetString(261462);
            this.IdentityTextBox1.Size = new System.Drawing.Size(152, 21);
            this.IdentityTextBox1.TabIndex = 1;
            // 
            // IdentityLabel1
            // 
            this.IdentityLabel1.AutoSize = true;
            this.IdentityLabel1.BackColor = System.Drawing.Color.Transparent;
            this.IdentityLabel1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityLabel1.Location = new System.Drawing.Point(75, 107);
            this.IdentityLabel1.Name = StringLookup.ResourceKeyLookup.GetString(261486);
            this.IdentityLabel1.Size = new System.Drawing.Size(53, 15);
            this.IdentityLabel1.TabIndex = 12;
            this.IdentityLabel1.Text = StringLookup.ResourceKeyLookup.GetString(257620);
            // 
            // IdentityMultilineTextBox
            // 
            this.IdentityMultilineTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityMultilineTextBox.Location = new System.Drawing.Point(134, 49);
            this.IdentityMultilineTextBox.Multiline = true;
            this.IdentityMultilineTextBox.Name = StringLookup.ResourceKeyLookup.GetString(261504);
            this.IdentityMultilineTextBox.Size = new System.Drawing.Size(199, 49);
            this.IdentityMultilineTextBox.TabIndex = 0;
            // 
            // IdentityMultilineLabel
            // 
            this.IdentityMultilineLabel.AutoSize = true;
            this.IdentityMultilineLabel.BackColor = System.Drawing.Color.Transparent;
            this.IdentityMultilineLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdentityMultilineLabel.Location = new System.Drawing.Point(6, 52);
            this.IdentityMultilineLabel.Name = StringLookup.ResourceKeyLookup.GetString(261528);
            this.IdentityMultilineLabel.Size = new System.Drawing.Size(122, 15);
            this.IdentityMultilineLabel.TabIndex = 10;
            this.IdentityMultilineLabel.Text = StringLookup.ResourceKeyLookup.GetString(261546);
            // 
            // DetailGroupBox
            // 
            this.DetailGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailGroupBox.Controls.Add(this.SecondGroupTextBox1);
            this.DetailGroupBox.Controls.Add(this.SecondGroupLabel1);
            this.DetailGroupBox.Controls.Add(this.SecondGroupTextBox2);
            this.DetailGroupBox.Controls.Add(this.SecondGroupLabel2);
            this.DetailGroupBox.Controls.Add(this.DetailActionsGroupBox);
            this.DetailGroupBox.Controls.Add(this.DetailGrid);
            this.DetailGroupBox.Controls.Add(this.DetailValueTextBox);
            this.DetailGroupBox.Controls.Add(this.DetailValueLabel);
            this.DetailGroupBox.Controls.Add(this.DetailGridLabel);
            this.DetailGroupBox.Controls.Add(this.DetailCaptionLabel);
            this.DetailGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.DetailGroupBox.IsStatAvansComenzi = false;
            this.DetailGroupBox.IsStatPersonalComenzi = false;
            this.DetailGroupBox.IsStatPlataComenzi = false;
            this.DetailGroupBox.Location = new System.Drawing.Point(5, 2607);
            this.DetailGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(261592);
            this.DetailGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.DetailGroupBox.Size = new System.Drawing.Size(752, 330);
            this.DetailGroupBox.TabIndex = 11;
            this.DetailGroupBox.TabStop = false;
            this.DetailGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(261638);
            // 
            // DetailActionsGroupBox
            // 
            this.DetailActionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailActionsGroupBox.Controls.Add(this.DetailAddButton);
            this.DetailActionsGroupBox.Controls.Add(this.DetailRemoveButton);
            this.DetailActionsGroupBox.Controls.Add(this.DetailEditButton);
            this.DetailActionsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.DetailActionsGroupBox.IsStatAvansComenzi = false;
            this.DetailActionsGroupBox.IsStatPersonalComenzi = false;
            this.DetailActionsGroupBox.IsStatPlataComenzi = false;
            this.DetailActionsGroupBox.Location = new System.Drawing.Point(572, 135);
            this.DetailActionsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(261832);
            this.DetailActionsGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.DetailActionsGroupBox.Size = new System.Drawing.Size(176, 189);
            this.DetailActionsGroupBox.TabIndex = 162;
            this.DetailActionsGroupBox.TabStop = false;
            this.DetailActionsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // DetailAddButton
            // 
            this.DetailAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailAddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261874))));
            this.DetailAddButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DetailAddButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.DetailAddButton.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.DetailAddButton.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.DetailAddButton.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.DetailAddButton.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.DetailAddButton.Location = new System.Drawing.Point(0, 49);
            this.DetailAddButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.DetailAddButton.Name = StringLookup.ResourceKeyLookup.GetString(261944);
            this.DetailAddButton.Proportie = false;
            this.DetailAddButton.Size = new System.Drawing.Size(170, 32);
            this.DetailAddButton.TabIndex = 159;
            this.DetailAddButton.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.DetailAddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DetailAddButton.UseMnemonic = true;
            this.DetailAddButton.Click += new System.EventHandler(this.DetailAddButton_Click);
            // 
            // DetailRemoveButton
            // 
            this.DetailRemoveButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailRemoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261982))));
            this.DetailRemoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DetailRemoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.DetailRemoveButton.Enabled = false;
            this.DetailRemoveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.DetailRemoveButton.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.DetailRemoveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.DetailRemoveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.DetailRemoveButton.Location = new System.Drawing.Point(0, 125);
            this.DetailRemoveButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.DetailRemoveButton.Name = StringLookup.ResourceKeyLookup.GetString(262058);
            this.DetailRemoveButton.Proportie = false;
            this.DetailRemoveButton.Size = new System.Drawing.Size(170, 32);
            this.DetailRemoveButton.TabIndex = 161;
            this.DetailRemoveButton.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.DetailRemoveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DetailRemoveButton.UseMnemonic = true;
            this.DetailRemoveButton.Click += new System.EventHandler(this.DetailRemoveButton_Click);
            // 
            // DetailEditButton
            // 
            this.DetailEditButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailEditButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(262102))));
            this.DetailEditButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DetailEditButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.DetailEditButton.Enabled = false;
            this.DetailEditButton.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.DetailEditButton.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.DetailEditButton.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.DetailEditButton.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.DetailEditButton.Location = new System.Drawing.Point(0, 87);
            this.DetailEditButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.DetailEditButton.Name = StringLookup.ResourceKeyLookup.GetString(262174);
            this.DetailEditButton.Proportie = false;
            this.DetailEditButton.Size = new System.Drawing.Size(170, 32);
            this.DetailEditButton.TabIndex = 160;
            this.DetailEditButton.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.DetailEditButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DetailEditButton.UseMnemonic = true;
            this.DetailEditButton.Click += new System.EventHandler(this.DetailEditButton_Click);
            // 
            // DetailGrid
            // 
            this.DetailGrid.AllowUserToAddRows = false;
            this.DetailGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.DetailGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DetailGrid.Location = new System.Drawing.Point(8, 135);
            this.DetailGrid.Name = StringLookup.ResourceKeyLookup.GetString(262214);
            this.DetailGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DetailGrid.RowTemplate.Height = 24;
            this.DetailGrid.Size = new System.Drawing.Size(558, 189);
            this.DetailGrid.TabIndex = 158;
            // 
            // DetailValueTextBox
            // 
            this.DetailValueTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.DetailValueTextBox.Location = new System.Drawing.Point(64, 85);
            this.DetailValueTextBox.MaxLength = 32767;
            this.DetailValueTextBox.Name = StringLookup.ResourceKeyLookup.GetString(262252);
            this.DetailValueTextBox.ReadOnly = false;
            this.DetailValueTextBox.Size = new System.Drawing.Size(118, 21);
            this.DetailValueTextBox.TabIndex = 140;
            this.DetailValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DetailValueTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DetailValueTextBox_KeyDown);
            this.DetailValueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DetailValueTextBox_KeyPress);
            // 
            // DetailValueLabel
            // 
            this.DetailValueLabel.AutoSize = true;
            this.DetailValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.DetailValueLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DetailValueLabel.Location = new System.Drawing.Point(18, 88);
            this.DetailValueLabel.Name = StringLookup.ResourceKeyLookup.GetString(262278);
            this.DetailValueLabel.Size = new System.Drawing.Size(43, 15);
            this.DetailValueLabel.TabIndex = 11;
            this.DetailValueLabel.Text = StringLookup.ResourceKeyLookup.GetString(296926);
            // 
            // DetailGridLabel
            // 
            this.DetailGridLabel.AutoSize = true;
            this.DetailGridLabel.BackColor = System.Drawing.Color.Transparent;
            this.DetailGridLabel.Location = new System.Drawing.Point(6, 117);
            this.DetailGridLabel.Name = StringLookup.ResourceKeyLookup.GetString(262326);
            this.DetailGridLabel.Size = new System.Drawing.Size(120, 15);
            this.DetailGridLabel.TabIndex = 9;
            this.DetailGridLabel.Text = StringLookup.ResourceKeyLookup.GetString(262340);
            // 
            // DetailCaptionLabel
            // 
            this.DetailCaptionLabel.AutoSize = true;
            this.DetailCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.DetailCaptionLabel.Location = new System.Drawing.Point(6, 58);
            this.DetailCaptionLabel.Name = StringLookup.ResourceKeyLookup.GetString(262384);
            this.DetailCaptionLabel.Size = new System.Drawing.Size(112, 15);
            this.DetailCaptionLabel.TabIndex = 7;
            this.DetailCaptionLabel.Text = StringLookup.ResourceKeyLookup.GetString(262398);
            // 
            // TableGroupBox
            // 
            this.TableGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.TableGroupBox.Controls.Add(this.TableTextBox1);
            this.TableGroupBox.Controls.Add(this.TableTextBox2);
            this.TableGroupBox.Controls.Add(this.TableTextBox3);
            this.TableGroupBox.Controls.Add(this.TableTextBox4);
            this.TableGroupBox.Controls.Add(this.TableLabel1);
            this.TableGroupBox.Controls.Add(this.TableActionsGroupBox);
            this.TableGroupBox.Controls.Add(this.TableGrid);
            this.TableGroupBox.Controls.Add(this.TableTextBox5);
            this.TableGroupBox.Controls.Add(this.TableTextBox6);
            this.TableGroupBox.Controls.Add(this.TableTextBox7);
            this.TableGroupBox.Controls.Add(this.TableTextBox8);
            this.TableGroupBox.Controls.Add(this.TableLabel2);
            this.TableGroupBox.Controls.Add(this.TableLabel3);
            this.TableGroupBox.Controls.Add(this.TableTextBox9);
            this.TableGroupBox.Controls.Add(this.TableTextBox10);
            this.TableGroupBox.Controls.Add(this.TableLabel4);
            this.TableGroupBox.Controls.Add(this.TableTextBox11);
            this.TableGroupBox.Controls.Add(this.TableTextBox12);
            this.TableGroupBox.Controls.Add(this.TableTextBox13);
            this.TableGroupBox.Controls.Add(this.TableTextBox14);
            this.TableGroupBox.Controls.Add(this.TableLabel5);
            this.TableGroupBox.Controls.Add(this.TableTextBox15);
            this.TableGroupBox.Controls.Add(this.TableTextBox16);
            this.TableGroupBox.Controls.Add(this.TableTextBox17);
            this.TableGroupBox.Controls.Add(this.TableTextBox18);
            this.TableGroupBox.Controls.Add(this.TableLabel6);
            this.TableGroupBox.Controls.Add(this.TableTextBox19);
            this.TableGroupBox.Controls.Add(this.TableTextBox20);
            this.TableGroupBox.Controls.Add(this.TableTextBox21);
            this.TableGroupBox.Controls.Add(this.TableTextBox22);
            this.TableGroupBox.Controls.Add(this.TableLabel7);
            this.TableGroupBox.Controls.Add(this.TableTextBox23);
            this.TableGroupBox.Controls.Add(this.TableTextBox24);
            this.TableGroupBox.Controls.Add(this.TableTextBox25);
            this.TableGroupBox.Controls.Add(this.TableTextBox26);
            this.TableGroupBox.Controls.Add(this.TableLabel8);
            this.TableGroupBox.Controls.Add(this.TableLabel9);
            this.TableGroupBox.Controls.Add(this.TableLabel10);
            this.TableGroupBox.Controls.Add(this.TableLabel11);
            this.TableGroupBox.Controls.Add(this.TableLabel12);
            this.TableGroupBox.Controls.Add(this.TableLabel13);
            this.TableGroupBox.Controls.Add(this.TableTextBox27);
            this.TableGroupBox.Controls.Add(this.TableLabel14);
            this.TableGroupBox.Controls.Add(this.TableTextBox28);
            this.TableGroupBox.Controls.Add(this.TableTextBox29);
            this.TableGroupBox.Controls.Add(this.TableTextBox30);
            this.TableGroupBox.Controls.Add(this.TableLabel15);
            this.TableGroupBox.Controls.Add(this.TableLabel16);
            this.TableGroupBox.Controls.Add(this.TableLabel17);
            this.TableGroupBox.Controls.Add(this.TableTextBox31);
            this.TableGroupBox.Controls.Add(this.TableTextBox32);
            this.TableGroupBox.Controls.Add(this.TableTextBox33);
            this.TableGroupBox.Controls.Add(this.TableLabel18);
            this.TableGroupBox.Controls.Add(this.TableLabel19);
            this.TableGroupBox.Controls.Add(this.TableLabel20);
            this.TableGroupBox.Controls.Add(this.TableTextBox34);
            this.TableGroupBox.Controls.Add(this.TableLabel21);
            this.TableGroupBox.Controls.Add(this.TableTextBox35);
            this.TableGroupBox.Controls.Add(this.TableTextBox36);
            this.TableGroupBox.Controls.Add(this.TableTextBox37);
            this.TableGroupBox.Controls.Add(this.TableTextBox38);
            this.TableGroupBox.Controls.Add(this.TableLabel22);
            this.TableGroupBox.Controls.Add(this.TableTextBox39);
            this.TableGroupBox.Controls.Add(this.TableTextBox40);
            this.TableGroupBox.Controls.Add(this.TableTextBox41);
            this.TableGroupBox.Controls.Add(this.TableTextBox42);
            this.TableGroupBox.Controls.Add(this.TableLabel23);
            this.TableGroupBox.Controls.Add(this.TableTextBox43);
            this.TableGroupBox.Controls.Add(this.TableTextBox44);
            this.TableGroupBox.Controls.Add(this.TableTextBox45);
            this.TableGroupBox.Controls.Add(this.TableTextBox46);
            this.TableGroupBox.Controls.Add(this.TableLabel24);
            this.TableGroupBox.Controls.Add(this.TableTextBox47);
            this.TableGroupBox.Controls.Add(this.TableTextBox48);
            this.TableGroupBox.Controls.Add(this.TableTextBox49);
            this.TableGroupBox.Controls.Add(this.TableTextBox50);
            this.TableGroupBox.Controls.Add(this.TableLabel25);
            this.TableGroupBox.Controls.Add(this.TableTextBox51);
            this.TableGroupBox.Controls.Add(this.TableTextBox52);
            this.TableGroupBox.Controls.Add(this.TableTextBox53);
            this.TableGroupBox.Controls.Add(this.TableTextBox54);
            this.TableGroupBox.Controls.Add(this.TableTextBox55);
            this.TableGroupBox.Controls.Add(this.TableTextBox56);
            this.TableGroupBox.Controls.Add(this.TableLabel26);
            this.TableGroupBox.Controls.Add(this.TableLabel27);
            this.TableGroupBox.Controls.Add(this.TableLabel28);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
