namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Anexa1_1_Angajator_1_18
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_1_18));
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl01);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl02);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl03);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl04);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl05);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl06);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl07);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl08);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl09);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl10);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl11);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl12);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl13);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl14);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl15);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl16);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl17);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl18);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl19);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl20);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl21);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl22);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl23);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl24);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl25);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl26);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl27);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl28);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl29);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl30);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl31);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl32);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl33);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl34);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl35);
            this.DetailsPanelGroupBox.Controls.Add(this.detailsControl36);
            this.DetailsPanelGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f, System.Drawing.FontStyle.Bold);
            this.DetailsPanelGroupBox.IsStatAvansComenzi = false;
            this.DetailsPanelGroupBox.IsStatPersonalComenzi = false;
            this.DetailsPanelGroupBox.IsStatPlataComenzi = false;
            this.DetailsPanelGroupBox.Location = new System.Drawing.Point(3, 386);
            this.DetailsPanelGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(262442);
            this.DetailsPanelGroupBox.Size = new System.Drawing.Size(752, 1296);
            this.DetailsPanelGroupBox.TabIndex = 4;
            this.DetailsPanelGroupBox.TabStop = false;
            this.DetailsPanelGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(262488);
            // 
            // contributionsValue3TextBox
            // 
            this.contributionsValue3TextBox.Enabled = false;
            this.contributionsValue3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.contributionsValue3TextBox.Location = new System.Drawing.Point(448, 181);
            this.contributionsValue3TextBox.MaxLength = 32767;
            this.contributionsValue3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262514);
            this.contributionsValue3TextBox.ReadOnly = false;
            this.contributionsValue3TextBox.Size = new System.Drawing.Size(100, 21);
            this.contributionsValue3TextBox.TabIndex = 11;
            this.contributionsValue3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // contributionsValue2TextBox
            // 
            this.contributionsValue2TextBox.Enabled = false;
            this.contributionsValue2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.contributionsValue2TextBox.Location = new System.Drawing.Point(301, 181);
            this.contributionsValue2TextBox.MaxLength = 32767;
            this.contributionsValue2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262536);
            this.contributionsValue2TextBox.ReadOnly = false;
            this.contributionsValue2TextBox.Size = new System.Drawing.Size(100, 21);
            this.contributionsValue2TextBox.TabIndex = 10;
            this.contributionsValue2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // contributionsValue1TextBox
            // 
            this.contributionsValue1TextBox.Enabled = false;
            this.contributionsValue1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.contributionsValue1TextBox.Location = new System.Drawing.Point(152, 181);
            this.contributionsValue1TextBox.MaxLength = 32767;
            this.contributionsValue1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262558);
            this.contributionsValue1TextBox.ReadOnly = false;
            this.contributionsValue1TextBox.Size = new System.Drawing.Size(100, 21);
            this.contributionsValue1TextBox.TabIndex = 9;
            this.contributionsValue1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionsLabel
            // 
            this.ContributionsLabel.AutoSize = true;
            this.ContributionsLabel.BackColor = System.Drawing.Color.Transparent;
            this.ContributionsLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.ContributionsLabel.Location = new System.Drawing.Point(27, 184);
            this.ContributionsLabel.Name = StringLookup.ResourceKeyLookup.GetString(262580);
            this.ContributionsLabel.Size = new System.Drawing.Size(82, 15);
            this.ContributionsLabel.TabIndex = 167;
            this.ContributionsLabel.Text = StringLookup.ResourceKeyLookup.GetString(262598);
            // 
            // ContributionsGroupBox
            // 
            this.ContributionsGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionsGroupBox.Controls.Add(this.ContributionAddButton);
            this.ContributionsGroupBox.Controls.Add(this.ContributionEditButton);
            this.ContributionsGroupBox.Controls.Add(this.ContributionDeleteButton);
            this.ContributionsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f, System.Drawing.FontStyle.Bold);
            this.ContributionsGroupBox.IsStatAvansComenzi = false;
            this.ContributionsGroupBox.IsStatPersonalComenzi = false;
            this.ContributionsGroupBox.IsStatPlataComenzi = false;
            this.ContributionsGroupBox.Location = new System.Drawing.Point(591, 1079);
            this.ContributionsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(262634);
            this.ContributionsGroupBox.Size = new System.Drawing.Size(157, 139);
            this.ContributionsGroupBox.TabIndex = 163;
            this.ContributionsGroupBox.TabStop = false;
            this.ContributionsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // ContributionAddButton
            // 
            this.ContributionAddButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionAddButton.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113656));
            this.ContributionAddButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionAddButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionAddButton.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.Location = new System.Drawing.Point(6, 39);
            this.ContributionAddButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionAddButton.Name = StringLookup.ResourceKeyLookup.GetString(113730);
            this.ContributionAddButton.Proportie = false;
            this.ContributionAddButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionAddButton.TabIndex = 80;
            this.ContributionAddButton.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.ContributionAddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionAddButton.UseMnemonic = true;
            this.ContributionAddButton.Click += new System.EventHandler(this.ContributionAddButton_Click);
            // 
            // ContributionEditButton
            // 
            this.ContributionEditButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionEditButton.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113424));
            this.ContributionEditButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionEditButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionEditButton.Enabled = false;
            this.ContributionEditButton.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.Location = new System.Drawing.Point(6, 105);
            this.ContributionEditButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionEditButton.Name = StringLookup.ResourceKeyLookup.GetString(113494);
            this.ContributionEditButton.Proportie = false;
            this.ContributionEditButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionEditButton.TabIndex = 82;
            this.ContributionEditButton.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.ContributionEditButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionEditButton.UseMnemonic = true;
            this.ContributionEditButton.Click += new System.EventHandler(this.ContributionEditButton_Click);
            // 
            // ContributionDeleteButton
            // 
            this.ContributionDeleteButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionDeleteButton.BackgroundImage = (System.Drawing.Image)resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113532));
            this.ContributionDeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionDeleteButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionDeleteButton.Enabled = false;
            this.ContributionDeleteButton.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.Location = new System.Drawing.Point(6, 72);
            this.ContributionDeleteButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionDeleteButton.Name = StringLookup.ResourceKeyLookup.GetString(113610);
            this.ContributionDeleteButton.Proportie = false;
            this.ContributionDeleteButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionDeleteButton.TabIndex = 81;
            this.ContributionDeleteButton.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.ContributionDeleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionDeleteButton.UseMnemonic = true;
            this.ContributionDeleteButton.Click += new System.EventHandler(this.ContributionDeleteButton_Click);
            // 
            // ContributionsGrid
            // 
            this.ContributionsGrid.AllowUserToAddRows = false;
            this.ContributionsGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ContributionsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ContributionsGrid.Location = new System.Drawing.Point(5, 1102);
            this.ContributionsGrid.Name = StringLookup.ResourceKeyLookup.GetString(262678);
            this.ContributionsGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ContributionsGrid.RowTemplate.Height = 24;
            this.ContributionsGrid.Size = new System.Drawing.Size(580, 116);
            this.ContributionsGrid.TabIndex = 79;
            // 
            // summaryRow2Column2TextBox
            // 
            this.summaryRow2Column2TextBox.Enabled = false;
            this.summaryRow2Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.summaryRow2Column2TextBox.Location = new System.Drawing.Point(448, 1266);
            this.summaryRow2Column2TextBox.MaxLength = 32767;
            this.summaryRow2Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262708);
            this.summaryRow2Column2TextBox.ReadOnly = false;
            this.summaryRow2Column2TextBox.Size = new System.Drawing.Size(100, 21);
            this.summaryRow2Column2TextBox.TabIndex = 86;
            this.summaryRow2Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summaryRow2Column1TextBox
            // 
            this.summaryRow2Column1TextBox.Enabled = false;
            this.summaryRow2Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.summaryRow2Column1TextBox.Location = new System.Drawing.Point(334, 1266);
            this.summaryRow2Column1TextBox.MaxLength = 32767;
            this.summaryRow2Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262730);
            this.summaryRow2Column1TextBox.ReadOnly = false;
            this.summaryRow2Column1TextBox.Size = new System.Drawing.Size(100, 21);
            this.summaryRow2Column1TextBox.TabIndex = 85;
            this.summaryRow2Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summaryRow1Column2TextBox
            // 
            this.summaryRow1Column2TextBox.Enabled = false;
            this.summaryRow1Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.summaryRow1Column2TextBox.Location = new System.Drawing.Point(448, 1239);
            this.summaryRow1Column2TextBox.MaxLength = 32767;
            this.summaryRow1Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262756);
            this.summaryRow1Column2TextBox.ReadOnly = false;
            this.summaryRow1Column2TextBox.Size = new System.Drawing.Size(100, 21);
            this.summaryRow1Column2TextBox.TabIndex = 84;
            this.summaryRow1Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summaryRow1Column1TextBox
            // 
            this.summaryRow1Column1TextBox.Enabled = false;
            this.summaryRow1Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.summaryRow1Column1TextBox.Location = new System.Drawing.Point(334, 1239);
            this.summaryRow1Column1TextBox.MaxLength = 32767;
            this.summaryRow1Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262778);
            this.summaryRow1Column1TextBox.ReadOnly = false;
            this.summaryRow1Column1TextBox.Size = new System.Drawing.Size(100, 21);
            this.summaryRow1Column1TextBox.TabIndex = 83;
            this.summaryRow1Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summaryColumn2Label
            // 
            this.summaryColumn2Label.AutoSize = true;
            this.summaryColumn2Label.BackColor = System.Drawing.Color.Transparent;
            this.summaryColumn2Label.Location = new System.Drawing.Point(467, 1221);
            this.summaryColumn2Label.Name = StringLookup.ResourceKeyLookup.GetString(262804);
            this.summaryColumn2Label.Size = new System.Drawing.Size(69, 15);
            this.summaryColumn2Label.TabIndex = 149;
            this.summaryColumn2Label.Text = StringLookup.ResourceKeyLookup.GetString(262822);
            // 
            // summaryColumn1Label
            // 
            this.summaryColumn1Label.AutoSize = true;
            this.summaryColumn1Label.BackColor = System.Drawing.Color.Transparent;
            this.summaryColumn1Label.Location = new System.Drawing.Point(337, 1221);
            this.summaryColumn1Label.Name = StringLookup.ResourceKeyLookup.GetString(262848);
            this.summaryColumn1Label.Size = new System.Drawing.Size(89, 15);
            this.summaryColumn1Label.TabIndex = 148;
            this.summaryColumn1Label.Text = StringLookup.ResourceKeyLookup.GetString(208694);
            // 
            // totalColumn4TextBox
            // 
            this.totalColumn4TextBox.Enabled = false;
            this.totalColumn4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.totalColumn4TextBox.Location = new System.Drawing.Point(611, 962);
            this.totalColumn4TextBox.MaxLength = 32767;
            this.totalColumn4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262866);
            this.totalColumn4TextBox.ReadOnly = false;
            this.totalColumn4TextBox.Size = new System.Drawing.Size(100, 21);
            this.totalColumn4TextBox.TabIndex = 75;
            this.totalColumn4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalColumn3TextBox
            // 
            this.totalColumn3TextBox.Enabled = false;
            this.totalColumn3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.totalColumn3TextBox.Location = new System.Drawing.Point(477, 962);
            this.totalColumn3TextBox.MaxLength = 32767;
            this.totalColumn3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262892);
            this.totalColumn3TextBox.ReadOnly = false;
            this.totalColumn3TextBox.Size = new System.Drawing.Size(100, 21);
            this.totalColumn3TextBox.TabIndex = 74;
            this.totalColumn3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = true;
            this.totalLabel.BackColor = System.Drawing.Color.Transparent;
            this.totalLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.totalLabel.Location = new System.Drawing.Point(10, 965);
            this.totalLabel.Name = StringLookup.ResourceKeyLookup.GetString(262920);
            this.totalLabel.Size = new System.Drawing.Size(46, 15);
            this.totalLabel.TabIndex = 137;
            this.totalLabel.Text = StringLookup.ResourceKeyLookup.GetString(262938);
            // 
            // row4Column4TextBox
            // 
            this.row4Column4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row4Column4TextBox.Location = new System.Drawing.Point(611, 935);
            this.row4Column4TextBox.MaxLength = 32767;
            this.row4Column4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262958);
            this.row4Column4TextBox.ReadOnly = false;
            this.row4Column4TextBox.Size = new System.Drawing.Size(100, 21);
            this.row4Column4TextBox.TabIndex = 73;
            this.row4Column4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row4Column4TextBox.TextChanged += new System.EventHandler(this.Row4Column4TextBox_TextChanged);
            this.row4Column4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row4Column4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row4Column3TextBox
            // 
            this.row4Column3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row4Column3TextBox.Location = new System.Drawing.Point(477, 935);
            this.row4Column3TextBox.MaxLength = 32767;
            this.row4Column3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(262980);
            this.row4Column3TextBox.ReadOnly = false;
            this.row4Column3TextBox.Size = new System.Drawing.Size(100, 21);
            this.row4Column3TextBox.TabIndex = 72;
            this.row4Column3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row4Column3TextBox.TextChanged += new System.EventHandler(this.Row4Column3TextBox_TextChanged);
            this.row4Column3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row4Column3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row4Column2TextBox
            // 
            this.row4Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row4Column2TextBox.Location = new System.Drawing.Point(373, 935);
            this.row4Column2TextBox.MaxLength = 32767;
            this.row4Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263002);
            this.row4Column2TextBox.ReadOnly = false;
            this.row4Column2TextBox.Size = new System.Drawing.Size(65, 21);
            this.row4Column2TextBox.TabIndex = 71;
            this.row4Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row4Column2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row4Column2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row4Column1TextBox
            // 
            this.row4Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row4Column1TextBox.Location = new System.Drawing.Point(298, 935);
            this.row4Column1TextBox.MaxLength = 32767;
            this.row4Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263024);
            this.row4Column1TextBox.ReadOnly = false;
            this.row4Column1TextBox.Size = new System.Drawing.Size(65, 21);
            this.row4Column1TextBox.TabIndex = 70;
            this.row4Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row4Column1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row4Column1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row4Label
            // 
            this.row4Label.AutoSize = true;
            this.row4Label.BackColor = System.Drawing.Color.Transparent;
            this.row4Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row4Label.Location = new System.Drawing.Point(10, 938);
            this.row4Label.Name = StringLookup.ResourceKeyLookup.GetString(263046);
            this.row4Label.Size = new System.Drawing.Size(282, 15);
            this.row4Label.TabIndex = 132;
            this.row4Label.Text = StringLookup.ResourceKeyLookup.GetString(263064);
            // 
            // row3Column4TextBox
            // 
            this.row3Column4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row3Column4TextBox.Location = new System.Drawing.Point(611, 908);
            this.row3Column4TextBox.MaxLength = 32767;
            this.row3Column4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263172);
            this.row3Column4TextBox.ReadOnly = false;
            this.row3Column4TextBox.Size = new System.Drawing.Size(100, 21);
            this.row3Column4TextBox.TabIndex = 69;
            this.row3Column4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row3Column4TextBox.TextChanged += new System.EventHandler(this.Row3Column4TextBox_TextChanged);
            this.row3Column4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row3Column4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row3Column3TextBox
            // 
            this.row3Column3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row3Column3TextBox.Location = new System.Drawing.Point(477, 908);
            this.row3Column3TextBox.MaxLength = 32767;
            this.row3Column3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263194);
            this.row3Column3TextBox.ReadOnly = false;
            this.row3Column3TextBox.Size = new System.Drawing.Size(100, 21);
            this.row3Column3TextBox.TabIndex = 68;
            this.row3Column3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row3Column3TextBox.TextChanged += new System.EventHandler(this.Row3Column3TextBox_TextChanged);
            this.row3Column3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row3Column3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row3Column2TextBox
            // 
            this.row3Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row3Column2TextBox.Location = new System.Drawing.Point(373, 908);
            this.row3Column2TextBox.MaxLength = 32767;
            this.row3Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263216);
            this.row3Column2TextBox.ReadOnly = false;
            this.row3Column2TextBox.Size = new System.Drawing.Size(65, 21);
            this.row3Column2TextBox.TabIndex = 67;
            this.row3Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row3Column2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row3Column2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row3Column1TextBox
            // 
            this.row3Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row3Column1TextBox.Location = new System.Drawing.Point(298, 908);
            this.row3Column1TextBox.MaxLength = 32767;
            this.row3Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263238);
            this.row3Column1TextBox.ReadOnly = false;
            this.row3Column1TextBox.Size = new System.Drawing.Size(65, 21);
            this.row3Column1TextBox.TabIndex = 66;
            this.row3Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row3Column1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row3Column1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row3Label
            // 
            this.row3Label.AutoSize = true;
            this.row3Label.BackColor = System.Drawing.Color.Transparent;
            this.row3Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row3Label.Location = new System.Drawing.Point(10, 911);
            this.row3Label.Name = StringLookup.ResourceKeyLookup.GetString(263260);
            this.row3Label.Size = new System.Drawing.Size(175, 15);
            this.row3Label.TabIndex = 127;
            this.row3Label.Text = StringLookup.ResourceKeyLookup.GetString(263278);
            // 
            // row2Column4TextBox
            // 
            this.row2Column4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row2Column4TextBox.Location = new System.Drawing.Point(611, 881);
            this.row2Column4TextBox.MaxLength = 32767;
            this.row2Column4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263342);
            this.row2Column4TextBox.ReadOnly = false;
            this.row2Column4TextBox.Size = new System.Drawing.Size(100, 21);
            this.row2Column4TextBox.TabIndex = 65;
            this.row2Column4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row2Column4TextBox.TextChanged += new System.EventHandler(this.Row2Column4TextBox_TextChanged);
            this.row2Column4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row2Column4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row2Column3TextBox
            // 
            this.row2Column3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row2Column3TextBox.Location = new System.Drawing.Point(477, 881);
            this.row2Column3TextBox.MaxLength = 32767;
            this.row2Column3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263364);
            this.row2Column3TextBox.ReadOnly = false;
            this.row2Column3TextBox.Size = new System.Drawing.Size(100, 21);
            this.row2Column3TextBox.TabIndex = 64;
            this.row2Column3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row2Column3TextBox.TextChanged += new System.EventHandler(this.Row2Column3TextBox_TextChanged);
            this.row2Column3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row2Column3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row2Column2TextBox
            // 
            this.row2Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row2Column2TextBox.Location = new System.Drawing.Point(373, 881);
            this.row2Column2TextBox.MaxLength = 32767;
            this.row2Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263386);
            this.row2Column2TextBox.ReadOnly = false;
            this.row2Column2TextBox.Size = new System.Drawing.Size(65, 21);
            this.row2Column2TextBox.TabIndex = 63;
            this.row2Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row2Column2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row2Column2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row2Column1TextBox
            // 
            this.row2Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row2Column1TextBox.Location = new System.Drawing.Point(298, 881);
            this.row2Column1TextBox.MaxLength = 32767;
            this.row2Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263408);
            this.row2Column1TextBox.ReadOnly = false;
            this.row2Column1TextBox.Size = new System.Drawing.Size(65, 21);
            this.row2Column1TextBox.TabIndex = 62;
            this.row2Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row2Column1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row2Column1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row2Label
            // 
            this.row2Label.AutoSize = true;
            this.row2Label.BackColor = System.Drawing.Color.Transparent;
            this.row2Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row2Label.Location = new System.Drawing.Point(10, 884);
            this.row2Label.Name = StringLookup.ResourceKeyLookup.GetString(29038);
            this.row2Label.Size = new System.Drawing.Size(175, 15);
            this.row2Label.TabIndex = 122;
            this.row2Label.Text = StringLookup.ResourceKeyLookup.GetString(263430);
            // 
            // row1Column4TextBox
            // 
            this.row1Column4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row1Column4TextBox.Location = new System.Drawing.Point(611, 854);
            this.row1Column4TextBox.MaxLength = 32767;
            this.row1Column4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263496);
            this.row1Column4TextBox.ReadOnly = false;
            this.row1Column4TextBox.Size = new System.Drawing.Size(100, 21);
            this.row1Column4TextBox.TabIndex = 61;
            this.row1Column4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row1Column4TextBox.TextChanged += new System.EventHandler(this.Row1Column4TextBox_TextChanged);
            this.row1Column4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row1Column4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row1Column3TextBox
            // 
            this.row1Column3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row1Column3TextBox.Location = new System.Drawing.Point(477, 854);
            this.row1Column3TextBox.MaxLength = 32767;
            this.row1Column3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263518);
            this.row1Column3TextBox.ReadOnly = false;
            this.row1Column3TextBox.Size = new System.Drawing.Size(100, 21);
            this.row1Column3TextBox.TabIndex = 60;
            this.row1Column3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row1Column3TextBox.TextChanged += new System.EventHandler(this.Row1Column3TextBox_TextChanged);
            this.row1Column3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row1Column3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row1Column2TextBox
            // 
            this.row1Column2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row1Column2TextBox.Location = new System.Drawing.Point(373, 854);
            this.row1Column2TextBox.MaxLength = 32767;
            this.row1Column2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263540);
            this.row1Column2TextBox.ReadOnly = false;
            this.row1Column2TextBox.Size = new System.Drawing.Size(65, 21);
            this.row1Column2TextBox.TabIndex = 59;
            this.row1Column2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row1Column2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row1Column2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row1Column1TextBox
            // 
            this.row1Column1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row1Column1TextBox.Location = new System.Drawing.Point(298, 854);
            this.row1Column1TextBox.MaxLength = 32767;
            this.row1Column1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263562);
            this.row1Column1TextBox.ReadOnly = false;
            this.row1Column1TextBox.Size = new System.Drawing.Size(65, 21);
            this.row1Column1TextBox.TabIndex = 58;
            this.row1Column1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.row1Column1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountTextBox_KeyPress);
            this.row1Column1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AmountTextBox_KeyDown);
            // 
            // row1Label
            // 
            this.row1Label.AutoSize = true;
            this.row1Label.BackColor = System.Drawing.Color.Transparent;
            this.row1Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.row1Label.Location = new System.Drawing.Point(10, 857);
            this.row1Label.Name = StringLookup.ResourceKeyLookup.GetString(135148);
            this.row1Label.Size = new System.Drawing.Size(204, 15);
            this.row1Label.TabIndex = 116;
            this.row1Label.Text = StringLookup.ResourceKeyLookup.GetString(263584);
            // 
            // column2HeaderLabel
            // 
            this.column2HeaderLabel.AutoSize = true;
            this.column2HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.column2HeaderLabel.Location = new System.Drawing.Point(370, 817);
            this.column2HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString(161822);
            this.column2HeaderLabel.Size = new System.Drawing.Size(77, 15);
            this.column2HeaderLabel.TabIndex = 115;
            this.column2HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString(263656);
            // 
            // column4HeaderLabel
            // 
            this.column4HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.column4HeaderLabel.Location = new System.Drawing.Point(608, 817);
            this.column4HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString(161786);
            this.column4HeaderLabel.Size = new System.Drawing.Size(103, 34);
            this.column4HeaderLabel.TabIndex = 114;
            this.column4HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString(263688);
            this.column4HeaderLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // column3HeaderLabel
            // 
            this.column3HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.column3HeaderLabel.Location = new System.Drawing.Point(453, 817);
            this.column3HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString(28964);
            this.column3HeaderLabel.Size = new System.Drawing.Size(149, 34);
            this.column3HeaderLabel.TabIndex = 113;
            this.column3HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString(263742);
            this.column3HeaderLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // column1HeaderLabel
            // 
            this.column1HeaderLabel.AutoSize = true;
            this.column1HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.column1HeaderLabel.Location = new System.Drawing.Point(295, 817);
            this.column1HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString(152178);
            this.column1HeaderLabel.Size = new System.Drawing.Size(60, 15);
            this.column1HeaderLabel.TabIndex = 112;
            this.column1HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString(263806);
            // 
            // rowsHeaderLabel
            // 
            this.rowsHeaderLabel.AutoSize = true;
            this.rowsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.rowsHeaderLabel.Location = new System.Drawing.Point(10, 817);
            this.rowsHeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString(145002);
            this.rowsHeaderLabel.Size = new System.Drawing.Size(99, 15);
            this.rowsHeaderLabel.TabIndex = 111;
            this.rowsHeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString(263830);
            // 
            // breakdown7TextBox
            // 
            this.breakdown7TextBox.Enabled = false;
            this.breakdown7TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown7TextBox.Location = new System.Drawing.Point(626, 742);
            this.breakdown7TextBox.MaxLength = 32767;
            this.breakdown7TextBox.Name = StringLookup.ResourceKeyLookup.GetString(263866);
            this.breakdown7TextBox.ReadOnly = false;
            this.breakdown7TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown7TextBox.TabIndex = 57;
            this.breakdown7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown7Label
            // 
            this.breakdown7Label.AutoSize = true;
            this.breakdown7Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown7Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown7Label.Location = new System.Drawing.Point(61, 745);
            this.breakdown7Label.Name = StringLookup.ResourceKeyLookup.GetString(161840);
            this.breakdown7Label.Size = new System.Drawing.Size(456, 15);
            this.breakdown7Label.TabIndex = 109;
            this.breakdown7Label.Text = StringLookup.ResourceKeyLookup.GetString(263890);
            // 
            // breakdown6TextBox
            // 
            this.breakdown6TextBox.Enabled = false;
            this.breakdown6TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown6TextBox.Location = new System.Drawing.Point(626, 715);
            this.breakdown6TextBox.MaxLength = 32767;
            this.breakdown6TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264052);
            this.breakdown6TextBox.ReadOnly = false;
            this.breakdown6TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown6TextBox.TabIndex = 56;
            this.breakdown6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown5TextBox
            // 
            this.breakdown5TextBox.Enabled = false;
            this.breakdown5TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown5TextBox.Location = new System.Drawing.Point(626, 688);
            this.breakdown5TextBox.MaxLength = 32767;
            this.breakdown5TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264076);
            this.breakdown5TextBox.ReadOnly = false;
            this.breakdown5TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown5TextBox.TabIndex = 55;
            this.breakdown5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown4TextBox
            // 
            this.breakdown4TextBox.Enabled = false;
            this.breakdown4TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown4TextBox.Location = new System.Drawing.Point(626, 661);
            this.breakdown4TextBox.MaxLength = 32767;
            this.breakdown4TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264100);
            this.breakdown4TextBox.ReadOnly = false;
            this.breakdown4TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown4TextBox.TabIndex = 54;
            this.breakdown4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown6Label
            // 
            this.breakdown6Label.AutoSize = true;
            this.breakdown6Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown6Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown6Label.Location = new System.Drawing.Point(61, 718);
            this.breakdown6Label.Name = StringLookup.ResourceKeyLookup.GetString(161768);
            this.breakdown6Label.Size = new System.Drawing.Size(363, 15);
            this.breakdown6Label.TabIndex = 105;
            this.breakdown6Label.Text = StringLookup.ResourceKeyLookup.GetString(264122);
            // 
            // breakdown5Label
            // 
            this.breakdown5Label.AutoSize = true;
            this.breakdown5Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown5Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown5Label.Location = new System.Drawing.Point(61, 691);
            this.breakdown5Label.Name = StringLookup.ResourceKeyLookup.GetString(161804);
            this.breakdown5Label.Size = new System.Drawing.Size(371, 15);
            this.breakdown5Label.TabIndex = 104;
            this.breakdown5Label.Text = StringLookup.ResourceKeyLookup.GetString(264256);
            // 
            // breakdown4Label
            // 
            this.breakdown4Label.AutoSize = true;
            this.breakdown4Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown4Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown4Label.Location = new System.Drawing.Point(61, 664);
            this.breakdown4Label.Name = StringLookup.ResourceKeyLookup.GetString(28932);
            this.breakdown4Label.Size = new System.Drawing.Size(500, 15);
            this.breakdown4Label.TabIndex = 103;
            this.breakdown4Label.Text = StringLookup.ResourceKeyLookup.GetString(264396);
            // 
            // breakdown3TextBox
            // 
            this.breakdown3TextBox.Enabled = false;
            this.breakdown3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown3TextBox.Location = new System.Drawing.Point(626, 634);
            this.breakdown3TextBox.MaxLength = 32767;
            this.breakdown3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264580);
            this.breakdown3TextBox.ReadOnly = false;
            this.breakdown3TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown3TextBox.TabIndex = 53;
            this.breakdown3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown2TextBox
            // 
            this.breakdown2TextBox.Enabled = false;
            this.breakdown2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown2TextBox.Location = new System.Drawing.Point(626, 607);
            this.breakdown2TextBox.MaxLength = 32767;
            this.breakdown2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264600);
            this.breakdown2TextBox.ReadOnly = false;
            this.breakdown2TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown2TextBox.TabIndex = 52;
            this.breakdown2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown1TextBox
            // 
            this.breakdown1TextBox.Enabled = false;
            this.breakdown1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown1TextBox.Location = new System.Drawing.Point(626, 580);
            this.breakdown1TextBox.MaxLength = 32767;
            this.breakdown1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(264620);
            this.breakdown1TextBox.ReadOnly = false;
            this.breakdown1TextBox.Size = new System.Drawing.Size(100, 21);
            this.breakdown1TextBox.TabIndex = 51;
            this.breakdown1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // breakdown3Label
            // 
            this.breakdown3Label.AutoSize = true;
            this.breakdown3Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown3Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown3Label.Location = new System.Drawing.Point(61, 637);
            this.breakdown3Label.Name = StringLookup.ResourceKeyLookup.GetString(136056);
            this.breakdown3Label.Size = new System.Drawing.Size(319, 15);
            this.breakdown3Label.TabIndex = 99;
            this.breakdown3Label.Text = StringLookup.ResourceKeyLookup.GetString(264640);
            // 
            // breakdown2Label
            // 
            this.breakdown2Label.AutoSize = true;
            this.breakdown2Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown2Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown2Label.Location = new System.Drawing.Point(61, 610);
            this.breakdown2Label.Name = StringLookup.ResourceKeyLookup.GetString(152196);
            this.breakdown2Label.Size = new System.Drawing.Size(559, 15);
            this.breakdown2Label.TabIndex = 98;
            this.breakdown2Label.Text = StringLookup.ResourceKeyLookup.GetString(264766);
            // 
            // breakdown1Label
            // 
            this.breakdown1Label.AutoSize = true;
            this.breakdown1Label.BackColor = System.Drawing.Color.Transparent;
            this.breakdown1Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.breakdown1Label.Location = new System.Drawing.Point(61, 583);
            this.breakdown1Label.Name = StringLookup.ResourceKeyLookup.GetString(161750);
            this.breakdown1Label.Size = new System.Drawing.Size(403, 15);
            this.breakdown1Label.TabIndex = 97;
            this.breakdown1Label.Text = StringLookup.ResourceKeyLookup.GetString(264978);
            // 
            // subtotalTextBox
            // 
            this.subtotalTextBox.Enabled = false;
            this.subtotalTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.subtotalTextBox.Location = new System.Drawing.Point(626, 553);
            this.subtotalTextBox.MaxLength = 32767;
            this.subtotalTextBox.Name = StringLookup.ResourceKeyLookup.GetString(265140);
            this.subtotalTextBox.ReadOnly = false;
            this.subtotalTextBox.Size = new System.Drawing.Size(100, 21);
            this.subtotalTextBox.TabIndex = 50;
            this.subtotalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // subtotalLabel
            // 
            this.subtotalLabel.AutoSize = true;
            this.subtotalLabel.BackColor = System.Drawing.Color.Transparent;
            this.subtotalLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.subtotalLabel.Location = new System.Drawing.Point(10, 556);
            this.subtotalLabel.Name = StringLookup.ResourceKeyLookup.GetString(29484);
            this.subtotalLabel.Size = new System.Drawing.Size(46, 15);
            this.subtotalLabel.TabIndex = 92;
            this.subtotalLabel.Text = StringLookup.ResourceKeyLookup.GetString(265162);
            // 
            // detailAmount2TextBox
            // 
            this.detailAmount2TextBox.Enabled = false;
            this.detailAmount2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount2TextBox.Location = new System.Drawing.Point(626, 526);
            this.detailAmount2TextBox.MaxLength = 32767;
            this.detailAmount2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(265182);
            this.detailAmount2TextBox.ReadOnly = false;
            this.detailAmount2TextBox.Size = new System.Drawing.Size(100, 21);
            this.detailAmount2TextBox.TabIndex = 49;
            this.detailAmount2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // detailAmount2Part3TextBox
            // 
            this.detailAmount2Part3TextBox.Enabled = false;
            this.detailAmount2Part3TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount2Part3TextBox.Location = new System.Drawing.Point(427, 526);
            this.detailAmount2Part3TextBox.MaxLength = 32767;
            this.detailAmount2Part3TextBox.Name = StringLookup.ResourceKeyLookup.GetString(265204);
            this.detailAmount2Part3TextBox.ReadOnly = false;
            this.detailAmount2Part3TextBox.Size = new System.Drawing.Size(65, 21);
            this.detailAmount2Part3TextBox.TabIndex = 48;
            this.detailAmount2Part3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // detailAmount2Part2TextBox
            // 
            this.detailAmount2Part2TextBox.Enabled = false;
            this.detailAmount2Part2TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount2Part2TextBox.Location = new System.Drawing.Point(249, 526);
            this.detailAmount2Part2TextBox.MaxLength = 32767;
            this.detailAmount2Part2TextBox.Name = StringLookup.ResourceKeyLookup.GetString(265226);
            this.detailAmount2Part2TextBox.ReadOnly = false;
            this.detailAmount2Part2TextBox.Size = new System.Drawing.Size(65, 21);
            this.detailAmount2Part2TextBox.TabIndex = 47;
            this.detailAmount2Part2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // detailAmount2Part1TextBox
            // 
            this.detailAmount2Part1TextBox.Enabled = false;
            this.detailAmount2Part1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount2Part1TextBox.Location = new System.Drawing.Point(178, 526);
            this.detailAmount2Part1TextBox.MaxLength = 32767;
            this.detailAmount2Part1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(265248);
            this.detailAmount2Part1TextBox.ReadOnly = false;
            this.detailAmount2Part1TextBox.Size = new System.Drawing.Size(65, 21);
            this.detailAmount2Part1TextBox.TabIndex = 46;
            this.detailAmount2Part1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // detailAmount2Label
            // 
            this.detailAmount2Label.AutoSize = true;
            this.detailAmount2Label.BackColor = System.Drawing.Color.Transparent;
            this.detailAmount2Label.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount2Label.Location = new System.Drawing.Point(10, 529);
            this.detailAmount2Label.Name = StringLookup.ResourceKeyLookup.GetString(28842);
            this.detailAmount2Label.Size = new System.Drawing.Size(97, 15);
            this.detailAmount2Label.TabIndex = 87;
            this.detailAmount2Label.Text = StringLookup.ResourceKeyLookup.GetString(265270);
            // 
            // detailAmount1TextBox
            // 
            this.detailAmount1TextBox.Enabled = false;
            this.detailAmount1TextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9f);
            this.detailAmount1TextBox.Location = new System.Drawing.Point(626, 499);
            this.detailAmount1TextBox.MaxLength = 32767;
            this.detailAmount1TextBox.Name = StringLookup.ResourceKeyLookup.GetString(265306);
            this.detailAmount1TextBox.ReadOnly = false;
            this.detailAmount1TextBox.Size = new System.Drawing.Size(100, 21);
            this.detailAmount1TextBox.TabIndex = 45;
            this.detailAmount1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // detailAmount1ExtraField
            // 
            this.detailAmount1ExtraField.Enabled = false;
        }
    }
}
