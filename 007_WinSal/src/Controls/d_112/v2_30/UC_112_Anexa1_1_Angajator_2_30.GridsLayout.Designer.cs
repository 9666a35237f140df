namespace WinSal.Controls.d_112.v2_30 {
    partial class UC_112_Anexa1_1_Angajator_2_30 {

        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_30));
            this.topActionsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.topActionsGroupBox.IsStatAvansComenzi = false;
            this.topActionsGroupBox.IsStatPersonalComenzi = false;
            this.topActionsGroupBox.IsStatPlataComenzi = false;
            this.topActionsGroupBox.Location = new System.Drawing.Point(763, 166);
            this.topActionsGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.topActionsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(261832);
            this.topActionsGroupBox.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.topActionsGroupBox.Size = new System.Drawing.Size(235, 233);
            this.topActionsGroupBox.TabIndex = 162;
            this.topActionsGroupBox.TabStop = false;
            this.topActionsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // topAddButton
            // 
            this.topAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.topAddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261874))));
            this.topAddButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.topAddButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.topAddButton.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.topAddButton.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.topAddButton.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.topAddButton.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.topAddButton.Location = new System.Drawing.Point(0, 60);
            this.topAddButton.Margin = new System.Windows.Forms.Padding(5);
            this.topAddButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.topAddButton.Name = StringLookup.ResourceKeyLookup.GetString(261944);
            this.topAddButton.Proportie = false;
            this.topAddButton.Size = new System.Drawing.Size(227, 39);
            this.topAddButton.TabIndex = 159;
            this.topAddButton.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.topAddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.topAddButton.UseMnemonic = true;
            this.topAddButton.Click += new System.EventHandler(this.TopAddButton_Click);
            // 
            // topRemoveButton
            // 
            this.topRemoveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.topRemoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(261982))));
            this.topRemoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.topRemoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.topRemoveButton.Enabled = false;
            this.topRemoveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.topRemoveButton.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.topRemoveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.topRemoveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.topRemoveButton.Location = new System.Drawing.Point(0, 154);
            this.topRemoveButton.Margin = new System.Windows.Forms.Padding(5);
            this.topRemoveButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.topRemoveButton.Name = StringLookup.ResourceKeyLookup.GetString(262058);
            this.topRemoveButton.Proportie = false;
            this.topRemoveButton.Size = new System.Drawing.Size(227, 39);
            this.topRemoveButton.TabIndex = 161;
            this.topRemoveButton.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.topRemoveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.topRemoveButton.UseMnemonic = true;
            this.topRemoveButton.Click += new System.EventHandler(this.TopRemoveButton_Click);
            // 
            // topEditButton
            // 
            this.topEditButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.topEditButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(262102))));
            this.topEditButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.topEditButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.topEditButton.Enabled = false;
            this.topEditButton.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.topEditButton.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.topEditButton.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.topEditButton.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.topEditButton.Location = new System.Drawing.Point(0, 107);
            this.topEditButton.Margin = new System.Windows.Forms.Padding(5);
            this.topEditButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.topEditButton.Name = StringLookup.ResourceKeyLookup.GetString(262174);
            this.topEditButton.Proportie = false;
            this.topEditButton.Size = new System.Drawing.Size(227, 39);
            this.topEditButton.TabIndex = 160;
            this.topEditButton.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.topEditButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.topEditButton.UseMnemonic = true;
            this.topEditButton.Click += new System.EventHandler(this.TopEditButton_Click);
            // 
            // topDataGridView
            // 
            this.topDataGridView.AllowUserToAddRows = false;
            this.topDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.topDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.topDataGridView.Location = new System.Drawing.Point(11, 166);
            this.topDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.topDataGridView.Name = StringLookup.ResourceKeyLookup.GetString(262214);
            this.topDataGridView.RowHeadersWidth = 51;
            this.topDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.topDataGridView.RowTemplate.Height = 24;
            this.topDataGridView.Size = new System.Drawing.Size(744, 233);
            this.topDataGridView.TabIndex = 158;
            // 
            // inputTextBox
            // 
            this.inputTextBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.inputTextBox.Location = new System.Drawing.Point(12, 108);
            this.inputTextBox.Margin = new System.Windows.Forms.Padding(5);
            this.inputTextBox.MaxLength = 32767;
            this.inputTextBox.Name = StringLookup.ResourceKeyLookup.GetString(262252);
            this.inputTextBox.ReadOnly = false;
            this.inputTextBox.Size = new System.Drawing.Size(157, 26);
            this.inputTextBox.TabIndex = 140;
            this.inputTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.inputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InputTextBox_KeyDown);
            this.inputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InputTextBox_KeyPress);
            // 
            // inputLabel
            // 
            this.inputLabel.AutoSize = true;
            this.inputLabel.BackColor = System.Drawing.Color.Transparent;
            this.inputLabel.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputLabel.Location = new System.Drawing.Point(11, 86);
            this.inputLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.inputLabel.Name = StringLookup.ResourceKeyLookup.GetString(262278);
            this.inputLabel.Size = new System.Drawing.Size(51, 17);
            this.inputLabel.TabIndex = 11;
            this.inputLabel.Text = StringLookup.ResourceKeyLookup.GetString(296926);
            // 
            // gridCaptionLabel
            // 
            this.gridCaptionLabel.AutoSize = true;
            this.gridCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.gridCaptionLabel.Location = new System.Drawing.Point(8, 144);
            this.gridCaptionLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.gridCaptionLabel.Name = StringLookup.ResourceKeyLookup.GetString(262326);
            this.gridCaptionLabel.Size = new System.Drawing.Size(150, 18);
            this.gridCaptionLabel.TabIndex = 9;
            this.gridCaptionLabel.Text = StringLookup.ResourceKeyLookup.GetString(262340);
            // 
            // headerCaptionLabel
            // 
            this.headerCaptionLabel.AutoSize = true;
            this.headerCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerCaptionLabel.Location = new System.Drawing.Point(8, 50);
            this.headerCaptionLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.headerCaptionLabel.Name = StringLookup.ResourceKeyLookup.GetString(262384);
            this.headerCaptionLabel.Size = new System.Drawing.Size(141, 18);
            this.headerCaptionLabel.TabIndex = 7;
            this.headerCaptionLabel.Text = StringLookup.ResourceKeyLookup.GetString(262398);
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox01));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox02));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox03));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox04));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.rowLabel01));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox05));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox06));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox07));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox08));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox09));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox10));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.rowLabel02));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox11));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox12));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox13));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox14));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox15));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox16));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.rowLabel03));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox17));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox18));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox19));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox20));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox21));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox22));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.rowLabel04));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.bottomActionsGroupBox));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.bottomDataGridView));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox23));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox24));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.valueTextBox25));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl001));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl002));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl003));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl004));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl005));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl006));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl007));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl008));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl009));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl010));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl011));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl012));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl013));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl014));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl015));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl016));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl017));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl018));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl019));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl020));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl021));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl022));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl023));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl024));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl025));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl026));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl027));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl028));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl029));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl030));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl031));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl032));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl033));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl034));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl035));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl036));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl037));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl038));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl039));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl040));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl041));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl042));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl043));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl044));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl045));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl046));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl047));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl048));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl049));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl050));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl051));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl052));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl053));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl054));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl055));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl056));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl057));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl058));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl059));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl060));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl061));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl062));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl063));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl064));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl065));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl066));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl067));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl068));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl069));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl070));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl071));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl072));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl073));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl074));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl075));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl076));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl077));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl078));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl079));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl080));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl081));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl082));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl083));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl084));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl085));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl086));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl087));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl088));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl089));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl090));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl091));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl092));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl093));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl094));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl095));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl096));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl097));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl098));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl099));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl100));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl101));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl102));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl103));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl104));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl105));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl106));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl107));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl108));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl109));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl110));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl111));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl112));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl113));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl114));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl115));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl116));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl117));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl118));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl119));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl120));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl121));
            this.mainGroupBox.Controls.Add((System.Windows.Forms.Control)(this.sectionControl122));
            this.mainGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.mainGroupBox.IsStatAvansComenzi = false;
            this.mainGroupBox.IsStatPersonalComenzi = false;
            this.mainGroupBox.IsStatPlataComenzi = false;
            this.mainGroupBox.Location = new System.Drawing.Point(4, 474);
            this.mainGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.mainGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(262442);
            this.mainGroupBox.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.mainGroupBox.Size = new System.Drawing.Size(1003, 1733);
            this.mainGroupBox.TabIndex = 4;
            this.mainGroupBox.TabStop = false;
            this.mainGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(262488);
            // 
            // valueTextBox01
            // 
            this.valueTextBox01.Enabled = false;
            this.valueTextBox01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox01.Location = new System.Drawing.Point(835, 759);
            this.valueTextBox01.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox01.MaxLength = 32767;
            this.valueTextBox01.Name = StringLookup.ResourceKeyLookup.GetString(299466);
            this.valueTextBox01.ReadOnly = false;
            this.valueTextBox01.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox01.TabIndex = 189;
            this.valueTextBox01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox02
            // 
            this.valueTextBox02.Enabled = false;
            this.valueTextBox02.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox02.Location = new System.Drawing.Point(584, 759);
            this.valueTextBox02.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox02.MaxLength = 32767;
            this.valueTextBox02.Name = StringLookup.ResourceKeyLookup.GetString(299490);
            this.valueTextBox02.ReadOnly = false;
            this.valueTextBox02.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox02.TabIndex = 188;
            this.valueTextBox02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox03
            // 
            this.valueTextBox03.Enabled = false;
            this.valueTextBox03.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox03.Location = new System.Drawing.Point(369, 759);
            this.valueTextBox03.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox03.MaxLength = 32767;
            this.valueTextBox03.Name = StringLookup.ResourceKeyLookup.GetString(299514);
            this.valueTextBox03.ReadOnly = false;
            this.valueTextBox03.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox03.TabIndex = 187;
            this.valueTextBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox04
            // 
            this.valueTextBox04.Enabled = false;
            this.valueTextBox04.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox04.Location = new System.Drawing.Point(271, 759);
            this.valueTextBox04.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox04.MaxLength = 32767;
            this.valueTextBox04.Name = StringLookup.ResourceKeyLookup.GetString(299538);
            this.valueTextBox04.ReadOnly = false;
            this.valueTextBox04.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox04.TabIndex = 186;
            this.valueTextBox04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rowLabel01
            // 
            this.rowLabel01.BackColor = System.Drawing.Color.Transparent;
            this.rowLabel01.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.rowLabel01.Location = new System.Drawing.Point(25, 750);
            this.rowLabel01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rowLabel01.Name = StringLookup.ResourceKeyLookup.GetString(97520);
            this.rowLabel01.Size = new System.Drawing.Size(227, 38);
            this.rowLabel01.TabIndex = 185;
            this.rowLabel01.Text = StringLookup.ResourceKeyLookup.GetString(299562);
            // 
            // valueTextBox05
            // 
            this.valueTextBox05.Enabled = false;
            this.valueTextBox05.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox05.Location = new System.Drawing.Point(691, 658);
            this.valueTextBox05.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox05.MaxLength = 32767;
            this.valueTextBox05.Name = StringLookup.ResourceKeyLookup.GetString(299666);
            this.valueTextBox05.ReadOnly = false;
            this.valueTextBox05.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox05.TabIndex = 184;
            this.valueTextBox05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox06
            // 
            this.valueTextBox06.Enabled = false;
            this.valueTextBox06.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox06.Location = new System.Drawing.Point(472, 658);
            this.valueTextBox06.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox06.MaxLength = 32767;
            this.valueTextBox06.Name = StringLookup.ResourceKeyLookup.GetString(299710);
            this.valueTextBox06.ReadOnly = false;
            this.valueTextBox06.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox06.TabIndex = 183;
            this.valueTextBox06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox07
            // 
            this.valueTextBox07.Enabled = false;
            this.valueTextBox07.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox07.Location = new System.Drawing.Point(835, 658);
            this.valueTextBox07.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox07.MaxLength = 32767;
            this.valueTextBox07.Name = StringLookup.ResourceKeyLookup.GetString(299754);
            this.valueTextBox07.ReadOnly = false;
            this.valueTextBox07.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox07.TabIndex = 180;
            this.valueTextBox07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox08
            // 
            this.valueTextBox08.Enabled = false;
            this.valueTextBox08.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox08.Location = new System.Drawing.Point(583, 658);
            this.valueTextBox08.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox08.MaxLength = 32767;
            this.valueTextBox08.Name = StringLookup.ResourceKeyLookup.GetString(299798);
            this.valueTextBox08.ReadOnly = false;
            this.valueTextBox08.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox08.TabIndex = 181;
            this.valueTextBox08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox09
            // 
            this.valueTextBox09.Enabled = false;
            this.valueTextBox09.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox09.Location = new System.Drawing.Point(369, 658);
            this.valueTextBox09.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox09.MaxLength = 32767;
            this.valueTextBox09.Name = StringLookup.ResourceKeyLookup.GetString(299842);
            this.valueTextBox09.ReadOnly = false;
            this.valueTextBox09.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox09.TabIndex = 179;
            this.valueTextBox09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox10
            // 
            this.valueTextBox10.Enabled = false;
            this.valueTextBox10.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox10.Location = new System.Drawing.Point(271, 658);
            this.valueTextBox10.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox10.MaxLength = 32767;
            this.valueTextBox10.Name = StringLookup.ResourceKeyLookup.GetString(299886);
            this.valueTextBox10.ReadOnly = false;
            this.valueTextBox10.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox10.TabIndex = 178;
            this.valueTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rowLabel02
            // 
            this.rowLabel02.BackColor = System.Drawing.Color.Transparent;
            this.rowLabel02.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.rowLabel02.Location = new System.Drawing.Point(13, 665);
            this.rowLabel02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rowLabel02.Name = StringLookup.ResourceKeyLookup.GetString(159730);
            this.rowLabel02.Size = new System.Drawing.Size(181, 26);
            this.rowLabel02.TabIndex = 182;
            this.rowLabel02.Text = StringLookup.ResourceKeyLookup.GetString(299930);
            // 
            // valueTextBox11
            // 
            this.valueTextBox11.Enabled = false;
            this.valueTextBox11.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox11.Location = new System.Drawing.Point(835, 567);
            this.valueTextBox11.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox11.MaxLength = 32767;
            this.valueTextBox11.Name = StringLookup.ResourceKeyLookup.GetString(299974);
            this.valueTextBox11.ReadOnly = false;
            this.valueTextBox11.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox11.TabIndex = 177;
            this.valueTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox12
            // 
            this.valueTextBox12.Enabled = false;
            this.valueTextBox12.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox12.Location = new System.Drawing.Point(691, 567);
            this.valueTextBox12.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox12.MaxLength = 32767;
            this.valueTextBox12.Name = StringLookup.ResourceKeyLookup.GetString(300014);
            this.valueTextBox12.ReadOnly = false;
            this.valueTextBox12.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox12.TabIndex = 176;
            this.valueTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox13
            // 
            this.valueTextBox13.Enabled = false;
            this.valueTextBox13.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox13.Location = new System.Drawing.Point(584, 567);
            this.valueTextBox13.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox13.MaxLength = 32767;
            this.valueTextBox13.Name = StringLookup.ResourceKeyLookup.GetString(300054);
            this.valueTextBox13.ReadOnly = false;
            this.valueTextBox13.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox13.TabIndex = 175;
            this.valueTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox14
            // 
            this.valueTextBox14.Enabled = false;
            this.valueTextBox14.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox14.Location = new System.Drawing.Point(473, 567);
            this.valueTextBox14.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox14.MaxLength = 32767;
            this.valueTextBox14.Name = StringLookup.ResourceKeyLookup.GetString(300094);
            this.valueTextBox14.ReadOnly = false;
            this.valueTextBox14.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox14.TabIndex = 174;
            this.valueTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox15
            // 
            this.valueTextBox15.Enabled = false;
            this.valueTextBox15.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox15.Location = new System.Drawing.Point(369, 567);
            this.valueTextBox15.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox15.MaxLength = 32767;
            this.valueTextBox15.Name = StringLookup.ResourceKeyLookup.GetString(300134);
            this.valueTextBox15.ReadOnly = false;
            this.valueTextBox15.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox15.TabIndex = 173;
            this.valueTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox16
            // 
            this.valueTextBox16.Enabled = false;
            this.valueTextBox16.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox16.Location = new System.Drawing.Point(271, 567);
            this.valueTextBox16.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox16.MaxLength = 32767;
            this.valueTextBox16.Name = StringLookup.ResourceKeyLookup.GetString(300174);
            this.valueTextBox16.ReadOnly = false;
            this.valueTextBox16.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox16.TabIndex = 172;
            this.valueTextBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rowLabel03
            // 
            this.rowLabel03.BackColor = System.Drawing.Color.Transparent;
            this.rowLabel03.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.rowLabel03.Location = new System.Drawing.Point(13, 566);
            this.rowLabel03.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rowLabel03.Name = StringLookup.ResourceKeyLookup.GetString(159674);
            this.rowLabel03.Size = new System.Drawing.Size(248, 59);
            this.rowLabel03.TabIndex = 171;
            this.rowLabel03.Text = StringLookup.ResourceKeyLookup.GetString(300214);
            // 
            // valueTextBox17
            // 
            this.valueTextBox17.Enabled = false;
            this.valueTextBox17.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox17.Location = new System.Drawing.Point(691, 619);
            this.valueTextBox17.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox17.MaxLength = 32767;
            this.valueTextBox17.Name = StringLookup.ResourceKeyLookup.GetString(299032);
            this.valueTextBox17.ReadOnly = false;
            this.valueTextBox17.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox17.TabIndex = 170;
            this.valueTextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox18
            // 
            this.valueTextBox18.Enabled = false;
            this.valueTextBox18.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox18.Location = new System.Drawing.Point(473, 619);
            this.valueTextBox18.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox18.MaxLength = 32767;
            this.valueTextBox18.Name = StringLookup.ResourceKeyLookup.GetString(300330);
            this.valueTextBox18.ReadOnly = false;
            this.valueTextBox18.Size = new System.Drawing.Size(87, 26);
            this.valueTextBox18.TabIndex = 169;
            this.valueTextBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox19
            // 
            this.valueTextBox19.Enabled = false;
            this.valueTextBox19.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox19.Location = new System.Drawing.Point(591, 1420);
            this.valueTextBox19.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox19.MaxLength = 32767;
            this.valueTextBox19.Name = StringLookup.ResourceKeyLookup.GetString(295356);
            this.valueTextBox19.ReadOnly = false;
            this.valueTextBox19.Size = new System.Drawing.Size(157, 26);
            this.valueTextBox19.TabIndex = 168;
            this.valueTextBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox20
            // 
            this.valueTextBox20.Enabled = false;
            this.valueTextBox20.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox20.Location = new System.Drawing.Point(597, 223);
            this.valueTextBox20.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox20.MaxLength = 32767;
            this.valueTextBox20.Name = StringLookup.ResourceKeyLookup.GetString(262514);
            this.valueTextBox20.ReadOnly = false;
            this.valueTextBox20.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox20.TabIndex = 11;
            this.valueTextBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox21
            // 
            this.valueTextBox21.Enabled = false;
            this.valueTextBox21.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox21.Location = new System.Drawing.Point(401, 223);
            this.valueTextBox21.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox21.MaxLength = 32767;
            this.valueTextBox21.Name = StringLookup.ResourceKeyLookup.GetString(262536);
            this.valueTextBox21.ReadOnly = false;
            this.valueTextBox21.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox21.TabIndex = 10;
            this.valueTextBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox22
            // 
            this.valueTextBox22.Enabled = false;
            this.valueTextBox22.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox22.Location = new System.Drawing.Point(203, 223);
            this.valueTextBox22.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox22.MaxLength = 32767;
            this.valueTextBox22.Name = StringLookup.ResourceKeyLookup.GetString(262558);
            this.valueTextBox22.ReadOnly = false;
            this.valueTextBox22.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox22.TabIndex = 9;
            this.valueTextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rowLabel04
            // 
            this.rowLabel04.AutoSize = true;
            this.rowLabel04.BackColor = System.Drawing.Color.Transparent;
            this.rowLabel04.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.rowLabel04.Location = new System.Drawing.Point(36, 226);
            this.rowLabel04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rowLabel04.Name = StringLookup.ResourceKeyLookup.GetString(262580);
            this.rowLabel04.Size = new System.Drawing.Size(96, 17);
            this.rowLabel04.TabIndex = 167;
            this.rowLabel04.Text = StringLookup.ResourceKeyLookup.GetString(262598);
            // 
            // bottomActionsGroupBox
            // 
            this.bottomActionsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bottomActionsGroupBox.Controls.Add((System.Windows.Forms.Control)(this.bottomAddButton));
            this.bottomActionsGroupBox.Controls.Add((System.Windows.Forms.Control)(this.bottomRemoveButton));
            this.bottomActionsGroupBox.Controls.Add((System.Windows.Forms.Control)(this.bottomEditButton));
            this.bottomActionsGroupBox.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.bottomActionsGroupBox.IsStatAvansComenzi = false;
            this.bottomActionsGroupBox.IsStatPersonalComenzi = false;
            this.bottomActionsGroupBox.IsStatPlataComenzi = false;
            this.bottomActionsGroupBox.Location = new System.Drawing.Point(788, 1462);
            this.bottomActionsGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.bottomActionsGroupBox.Name = StringLookup.ResourceKeyLookup.GetString(262634);
            this.bottomActionsGroupBox.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.bottomActionsGroupBox.Size = new System.Drawing.Size(209, 171);
            this.bottomActionsGroupBox.TabIndex = 163;
            this.bottomActionsGroupBox.TabStop = false;
            this.bottomActionsGroupBox.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // bottomAddButton
            // 
            this.bottomAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bottomAddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113656))));
            this.bottomAddButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bottomAddButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bottomAddButton.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.bottomAddButton.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.bottomAddButton.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.bottomAddButton.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.bottomAddButton.Location = new System.Drawing.Point(8, 48);
            this.bottomAddButton.Margin = new System.Windows.Forms.Padding(5);
            this.bottomAddButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.bottomAddButton.Name = StringLookup.ResourceKeyLookup.GetString(113730);
            this.bottomAddButton.Proportie = false;
            this.bottomAddButton.Size = new System.Drawing.Size(195, 39);
            this.bottomAddButton.TabIndex = 80;
            this.bottomAddButton.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.bottomAddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bottomAddButton.UseMnemonic = true;
            this.bottomAddButton.Click += new System.EventHandler(this.BottomAddButton_Click);
            // 
            // bottomRemoveButton
            // 
            this.bottomRemoveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bottomRemoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113424))));
            this.bottomRemoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bottomRemoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bottomRemoveButton.Enabled = false;
            this.bottomRemoveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.bottomRemoveButton.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.bottomRemoveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.bottomRemoveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.bottomRemoveButton.Location = new System.Drawing.Point(8, 129);
            this.bottomRemoveButton.Margin = new System.Windows.Forms.Padding(5);
            this.bottomRemoveButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.bottomRemoveButton.Name = StringLookup.ResourceKeyLookup.GetString(113494);
            this.bottomRemoveButton.Proportie = false;
            this.bottomRemoveButton.Size = new System.Drawing.Size(195, 39);
            this.bottomRemoveButton.TabIndex = 82;
            this.bottomRemoveButton.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.bottomRemoveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bottomRemoveButton.UseMnemonic = true;
            this.bottomRemoveButton.Click += new System.EventHandler(this.BottomRemoveButton_Click);
            // 
            // bottomEditButton
            // 
            this.bottomEditButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bottomEditButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113532))));
            this.bottomEditButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bottomEditButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bottomEditButton.Enabled = false;
            this.bottomEditButton.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.bottomEditButton.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.bottomEditButton.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.bottomEditButton.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.bottomEditButton.Location = new System.Drawing.Point(8, 89);
            this.bottomEditButton.Margin = new System.Windows.Forms.Padding(5);
            this.bottomEditButton.MinimumSize = new System.Drawing.Size(181, 39);
            this.bottomEditButton.Name = StringLookup.ResourceKeyLookup.GetString(113610);
            this.bottomEditButton.Proportie = false;
            this.bottomEditButton.Size = new System.Drawing.Size(195, 39);
            this.bottomEditButton.TabIndex = 81;
            this.bottomEditButton.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.bottomEditButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bottomEditButton.UseMnemonic = true;
            this.bottomEditButton.Click += new System.EventHandler(this.BottomEditButton_Click);
            // 
            // bottomDataGridView
            // 
            this.bottomDataGridView.AllowUserToAddRows = false;
            this.bottomDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bottomDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.bottomDataGridView.Location = new System.Drawing.Point(7, 1490);
            this.bottomDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.bottomDataGridView.Name = StringLookup.ResourceKeyLookup.GetString(262678);
            this.bottomDataGridView.RowHeadersWidth = 51;
            this.bottomDataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.bottomDataGridView.RowTemplate.Height = 24;
            this.bottomDataGridView.Size = new System.Drawing.Size(773, 143);
            this.bottomDataGridView.TabIndex = 79;
            // 
            // valueTextBox23
            // 
            this.valueTextBox23.Enabled = false;
            this.valueTextBox23.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox23.Location = new System.Drawing.Point(597, 1692);
            this.valueTextBox23.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox23.MaxLength = 32767;
            this.valueTextBox23.Name = StringLookup.ResourceKeyLookup.GetString(262708);
            this.valueTextBox23.ReadOnly = false;
            this.valueTextBox23.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox23.TabIndex = 86;
            this.valueTextBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox24
            // 
            this.valueTextBox24.Enabled = false;
            this.valueTextBox24.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueTextBox24.Location = new System.Drawing.Point(445, 1692);
            this.valueTextBox24.Margin = new System.Windows.Forms.Padding(5);
            this.valueTextBox24.MaxLength = 32767;
            this.valueTextBox24.Name = StringLookup.ResourceKeyLookup.GetString(262730);
            this.valueTextBox24.ReadOnly = false;
            this.valueTextBox24.Size = new System.Drawing.Size(133, 26);
            this.valueTextBox24.TabIndex = 85;
            this.valueTextBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueTextBox25
            // 
            this.valueTextBox25.Enabled = false;
            this.valueTextBox25.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
        }
    }
}
