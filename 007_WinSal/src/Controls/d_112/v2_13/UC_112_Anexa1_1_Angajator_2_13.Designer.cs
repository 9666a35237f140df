namespace WinSal.Controls.d_112.v2_13
{
    using WinSal.Controls;

    partial class UC_112_Anexa1_1_Angajator_2_13
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_13));
            this.tableGroup.Controls.Add(this.caption123);
            this.tableGroup.Controls.Add(this.caption124);
            this.tableGroup.Controls.Add(this.caption125);
            this.tableGroup.Controls.Add(this.caption126);
            this.tableGroup.Controls.Add(this.valueBox127);
            this.tableGroup.Controls.Add(this.valueBox128);
            this.tableGroup.Controls.Add(this.valueBox129);
            this.tableGroup.Controls.Add(this.caption130);
            this.tableGroup.Controls.Add(this.caption131);
            this.tableGroup.Controls.Add(this.caption132);
            this.tableGroup.Controls.Add(this.valueBox133);
            this.tableGroup.Controls.Add(this.valueBox134);
            this.tableGroup.Controls.Add(this.valueBox135);
            this.tableGroup.Controls.Add(this.valueBox136);
            this.tableGroup.Controls.Add(this.valueBox137);
            this.tableGroup.Controls.Add(this.valueBox138);
            this.tableGroup.Controls.Add(this.valueBox139);
            this.tableGroup.Controls.Add(this.valueBox140);
            this.tableGroup.Controls.Add(this.valueBox141);
            this.tableGroup.Controls.Add(this.valueBox142);
            this.tableGroup.Controls.Add(this.valueBox143);
            this.tableGroup.Controls.Add(this.valueBox144);
            this.tableGroup.Controls.Add(this.valueBox145);
            this.tableGroup.Controls.Add(this.valueBox146);
            this.tableGroup.Controls.Add(this.caption147);
            this.tableGroup.Controls.Add(this.caption148);
            this.tableGroup.Controls.Add(this.caption149);
            this.tableGroup.Controls.Add(this.caption150);
            this.tableGroup.Controls.Add(this.caption151);
            this.tableGroup.Controls.Add(this.caption152);
            this.tableGroup.Controls.Add(this.caption153);
            this.tableGroup.Controls.Add(this.caption154);
            this.tableGroup.Controls.Add(this.caption155);
            this.tableGroup.Controls.Add(this.caption156);
            this.tableGroup.Controls.Add(this.caption157);
            this.tableGroup.Controls.Add(this.valueBox158);
            this.tableGroup.Controls.Add(this.caption159);
            this.tableGroup.Controls.Add(this.valueBox160);
            this.tableGroup.Controls.Add(this.valueBox161);
            this.tableGroup.Controls.Add(this.caption162);
            this.tableGroup.Controls.Add(this.caption163);
            this.tableGroup.Controls.Add(this.caption164);
            this.tableGroup.Controls.Add(this.caption165);
            this.tableGroup.Controls.Add(this.caption166);
            this.tableGroup.Controls.Add(this.caption167);
            this.tableGroup.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.tableGroup.IsStatAvansComenzi = false;
            this.tableGroup.IsStatPersonalComenzi = false;
            this.tableGroup.IsStatPlataComenzi = false;
            this.tableGroup.Location = new System.Drawing.Point(3, 386);
            this.tableGroup.Name = StringLookup.ResourceKeyLookup.GetString(262442);
            this.tableGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.tableGroup.Size = new System.Drawing.Size(752, 1296);
            this.tableGroup.TabIndex = 4;
            this.tableGroup.TabStop = false;
            this.tableGroup.Text = StringLookup.ResourceKeyLookup.GetString(262488);
            // 
            // valueBox33
            // 
            this.valueBox33.Enabled = false;
            this.valueBox33.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox33.Location = new System.Drawing.Point(443, 1045);
            this.valueBox33.MaxLength = 32767;
            this.valueBox33.Name = StringLookup.ResourceKeyLookup.GetString(295356);
            this.valueBox33.ReadOnly = false;
            this.valueBox33.Size = new System.Drawing.Size(118, 21);
            this.valueBox33.TabIndex = 168;
            this.valueBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox34
            // 
            this.valueBox34.Enabled = false;
            this.valueBox34.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox34.Location = new System.Drawing.Point(448, 181);
            this.valueBox34.MaxLength = 32767;
            this.valueBox34.Name = StringLookup.ResourceKeyLookup.GetString(262514);
            this.valueBox34.ReadOnly = false;
            this.valueBox34.Size = new System.Drawing.Size(100, 21);
            this.valueBox34.TabIndex = 11;
            this.valueBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox35
            // 
            this.valueBox35.Enabled = false;
            this.valueBox35.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox35.Location = new System.Drawing.Point(301, 181);
            this.valueBox35.MaxLength = 32767;
            this.valueBox35.Name = StringLookup.ResourceKeyLookup.GetString(262536);
            this.valueBox35.ReadOnly = false;
            this.valueBox35.Size = new System.Drawing.Size(100, 21);
            this.valueBox35.TabIndex = 10;
            this.valueBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox36
            // 
            this.valueBox36.Enabled = false;
            this.valueBox36.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox36.Location = new System.Drawing.Point(152, 181);
            this.valueBox36.MaxLength = 32767;
            this.valueBox36.Name = StringLookup.ResourceKeyLookup.GetString(262558);
            this.valueBox36.ReadOnly = false;
            this.valueBox36.Size = new System.Drawing.Size(100, 21);
            this.valueBox36.TabIndex = 9;
            this.valueBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption37
            // 
            this.caption37.AutoSize = true;
            this.caption37.BackColor = System.Drawing.Color.Transparent;
            this.caption37.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption37.Location = new System.Drawing.Point(27, 184);
            this.caption37.Name = StringLookup.ResourceKeyLookup.GetString(262580);
            this.caption37.Size = new System.Drawing.Size(82, 15);
            this.caption37.TabIndex = 167;
            this.caption37.Text = StringLookup.ResourceKeyLookup.GetString(262598);
            // 
            // sectionGroup38
            // 
            this.sectionGroup38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sectionGroup38.Controls.Add(this.actionButton39);
            this.sectionGroup38.Controls.Add(this.actionButton40);
            this.sectionGroup38.Controls.Add(this.actionButton41);
            this.sectionGroup38.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F, System.Drawing.FontStyle.Bold);
            this.sectionGroup38.IsStatAvansComenzi = false;
            this.sectionGroup38.IsStatPersonalComenzi = false;
            this.sectionGroup38.IsStatPlataComenzi = false;
            this.sectionGroup38.Location = new System.Drawing.Point(591, 1079);
            this.sectionGroup38.Name = StringLookup.ResourceKeyLookup.GetString(262634);
            this.sectionGroup38.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.sectionGroup38.Size = new System.Drawing.Size(157, 139);
            this.sectionGroup38.TabIndex = 163;
            this.sectionGroup38.TabStop = false;
            this.sectionGroup38.Text = StringLookup.ResourceKeyLookup.GetString(93482);
            // 
            // actionButton39
            // 
            this.actionButton39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.actionButton39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113656))));
            this.actionButton39.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.actionButton39.DialogResult = System.Windows.Forms.DialogResult.None;
            this.actionButton39.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.actionButton39.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.actionButton39.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.actionButton39.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.actionButton39.Location = new System.Drawing.Point(6, 39);
            this.actionButton39.MinimumSize = new System.Drawing.Size(136, 32);
            this.actionButton39.Name = StringLookup.ResourceKeyLookup.GetString(113730);
            this.actionButton39.Proportie = false;
            this.actionButton39.Size = new System.Drawing.Size(146, 32);
            this.actionButton39.TabIndex = 80;
            this.actionButton39.Text = StringLookup.ResourceKeyLookup.GetString(94388);
            this.actionButton39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.actionButton39.UseMnemonic = true;
            this.actionButton39.Click += new System.EventHandler(this.Adauga);
            // 
            // actionButton40
            // 
            this.actionButton40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.actionButton40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113424))));
            this.actionButton40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.actionButton40.DialogResult = System.Windows.Forms.DialogResult.None;
            this.actionButton40.Enabled = false;
            this.actionButton40.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.actionButton40.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.actionButton40.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.actionButton40.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.actionButton40.Location = new System.Drawing.Point(6, 105);
            this.actionButton40.MinimumSize = new System.Drawing.Size(136, 32);
            this.actionButton40.Name = StringLookup.ResourceKeyLookup.GetString(113494);
            this.actionButton40.Proportie = false;
            this.actionButton40.Size = new System.Drawing.Size(146, 32);
            this.actionButton40.TabIndex = 82;
            this.actionButton40.Text = StringLookup.ResourceKeyLookup.GetString(108786);
            this.actionButton40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.actionButton40.UseMnemonic = true;
            this.actionButton40.Click += new System.EventHandler(this.IesireFormular);
            // 
            // actionButton41
            // 
            this.actionButton41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.actionButton41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.ResourceKeyLookup.GetString(113532))));
            this.actionButton41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.actionButton41.DialogResult = System.Windows.Forms.DialogResult.None;
            this.actionButton41.Enabled = false;
            this.actionButton41.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.actionButton41.ImagineDisable = WinSal.Properties.Resources.icon_modificare_02;
            this.actionButton41.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.actionButton41.ImagineNormal = WinSal.Properties.Resources.icon_modificare_02;
            this.actionButton41.Location = new System.Drawing.Point(6, 72);
            this.actionButton41.MinimumSize = new System.Drawing.Size(136, 32);
            this.actionButton41.Name = StringLookup.ResourceKeyLookup.GetString(113610);
            this.actionButton41.Proportie = false;
            this.actionButton41.Size = new System.Drawing.Size(146, 32);
            this.actionButton41.TabIndex = 81;
            this.actionButton41.Text = StringLookup.ResourceKeyLookup.GetString(93366);
            this.actionButton41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.actionButton41.UseMnemonic = true;
            this.actionButton41.Click += new System.EventHandler(this.Modifica);
            // 
            // dataGrid42
            // 
            this.dataGrid42.AllowUserToAddRows = false;
            this.dataGrid42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGrid42.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid42.Location = new System.Drawing.Point(5, 1102);
            this.dataGrid42.Name = StringLookup.ResourceKeyLookup.GetString(262678);
            this.dataGrid42.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGrid42.RowTemplate.Height = 24;
            this.dataGrid42.Size = new System.Drawing.Size(580, 116);
            this.dataGrid42.TabIndex = 79;
            // 
            // valueBox43
            // 
            this.valueBox43.Enabled = false;
            this.valueBox43.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox43.Location = new System.Drawing.Point(448, 1266);
            this.valueBox43.MaxLength = 32767;
            this.valueBox43.Name = StringLookup.ResourceKeyLookup.GetString(262708);
            this.valueBox43.ReadOnly = false;
            this.valueBox43.Size = new System.Drawing.Size(100, 21);
            this.valueBox43.TabIndex = 86;
            this.valueBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox44
            // 
            this.valueBox44.Enabled = false;
            this.valueBox44.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox44.Location = new System.Drawing.Point(334, 1266);
            this.valueBox44.MaxLength = 32767;
            this.valueBox44.Name = StringLookup.ResourceKeyLookup.GetString(262730);
            this.valueBox44.ReadOnly = false;
            this.valueBox44.Size = new System.Drawing.Size(100, 21);
            this.valueBox44.TabIndex = 85;
            this.valueBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox45
            // 
            this.valueBox45.Enabled = false;
            this.valueBox45.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox45.Location = new System.Drawing.Point(448, 1239);
            this.valueBox45.MaxLength = 32767;
            this.valueBox45.Name = StringLookup.ResourceKeyLookup.GetString(262756);
            this.valueBox45.ReadOnly = false;
            this.valueBox45.Size = new System.Drawing.Size(100, 21);
            this.valueBox45.TabIndex = 84;
            this.valueBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox46
            // 
            this.valueBox46.Enabled = false;
            this.valueBox46.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox46.Location = new System.Drawing.Point(334, 1239);
            this.valueBox46.MaxLength = 32767;
            this.valueBox46.Name = StringLookup.ResourceKeyLookup.GetString(262778);
            this.valueBox46.ReadOnly = false;
            this.valueBox46.Size = new System.Drawing.Size(100, 21);
            this.valueBox46.TabIndex = 83;
            this.valueBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption47
            // 
            this.caption47.AutoSize = true;
            this.caption47.BackColor = System.Drawing.Color.Transparent;
            this.caption47.Location = new System.Drawing.Point(467, 1221);
            this.caption47.Name = StringLookup.ResourceKeyLookup.GetString(262804);
            this.caption47.Size = new System.Drawing.Size(69, 15);
            this.caption47.TabIndex = 149;
            this.caption47.Text = StringLookup.ResourceKeyLookup.GetString(262822);
            // 
            // caption48
            // 
            this.caption48.AutoSize = true;
            this.caption48.BackColor = System.Drawing.Color.Transparent;
            this.caption48.Location = new System.Drawing.Point(337, 1221);
            this.caption48.Name = StringLookup.ResourceKeyLookup.GetString(262848);
            this.caption48.Size = new System.Drawing.Size(89, 15);
            this.caption48.TabIndex = 148;
            this.caption48.Text = StringLookup.ResourceKeyLookup.GetString(208694);
            // 
            // valueBox49
            // 
            this.valueBox49.Enabled = false;
            this.valueBox49.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox49.Location = new System.Drawing.Point(611, 962);
            this.valueBox49.MaxLength = 32767;
            this.valueBox49.Name = StringLookup.ResourceKeyLookup.GetString(262866);
            this.valueBox49.ReadOnly = false;
            this.valueBox49.Size = new System.Drawing.Size(100, 21);
            this.valueBox49.TabIndex = 75;
            this.valueBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox50
            // 
            this.valueBox50.Enabled = false;
            this.valueBox50.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox50.Location = new System.Drawing.Point(477, 962);
            this.valueBox50.MaxLength = 32767;
            this.valueBox50.Name = StringLookup.ResourceKeyLookup.GetString(262892);
            this.valueBox50.ReadOnly = false;
            this.valueBox50.Size = new System.Drawing.Size(100, 21);
            this.valueBox50.TabIndex = 74;
            this.valueBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption51
            // 
            this.caption51.AutoSize = true;
            this.caption51.BackColor = System.Drawing.Color.Transparent;
            this.caption51.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption51.Location = new System.Drawing.Point(10, 965);
            this.caption51.Name = StringLookup.ResourceKeyLookup.GetString(262920);
            this.caption51.Size = new System.Drawing.Size(46, 15);
            this.caption51.TabIndex = 137;
            this.caption51.Text = StringLookup.ResourceKeyLookup.GetString(262938);
            // 
            // valueBox52
            // 
            this.valueBox52.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox52.Location = new System.Drawing.Point(611, 935);
            this.valueBox52.MaxLength = 32767;
            this.valueBox52.Name = StringLookup.ResourceKeyLookup.GetString(262958);
            this.valueBox52.ReadOnly = false;
            this.valueBox52.Size = new System.Drawing.Size(100, 21);
            this.valueBox52.TabIndex = 73;
            this.valueBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox52.TextChanged += new System.EventHandler(this.valueBox52_TextChanged);
            this.valueBox52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox53
            // 
            this.valueBox53.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox53.Location = new System.Drawing.Point(477, 935);
            this.valueBox53.MaxLength = 32767;
            this.valueBox53.Name = StringLookup.ResourceKeyLookup.GetString(262980);
            this.valueBox53.ReadOnly = false;
            this.valueBox53.Size = new System.Drawing.Size(100, 21);
            this.valueBox53.TabIndex = 72;
            this.valueBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox53.TextChanged += new System.EventHandler(this.valueBox53_TextChanged);
            this.valueBox53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox54
            // 
            this.valueBox54.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox54.Location = new System.Drawing.Point(373, 935);
            this.valueBox54.MaxLength = 32767;
            this.valueBox54.Name = StringLookup.ResourceKeyLookup.GetString(263002);
            this.valueBox54.ReadOnly = false;
            this.valueBox54.Size = new System.Drawing.Size(65, 21);
            this.valueBox54.TabIndex = 71;
            this.valueBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox55
            // 
            this.valueBox55.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox55.Location = new System.Drawing.Point(298, 935);
            this.valueBox55.MaxLength = 32767;
            this.valueBox55.Name = StringLookup.ResourceKeyLookup.GetString(263024);
            this.valueBox55.ReadOnly = false;
            this.valueBox55.Size = new System.Drawing.Size(65, 21);
            this.valueBox55.TabIndex = 70;
            this.valueBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox55.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // caption56
            // 
            this.caption56.AutoSize = true;
            this.caption56.BackColor = System.Drawing.Color.Transparent;
            this.caption56.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption56.Location = new System.Drawing.Point(10, 938);
            this.caption56.Name = StringLookup.ResourceKeyLookup.GetString(263046);
            this.caption56.Size = new System.Drawing.Size(282, 15);
            this.caption56.TabIndex = 132;
            this.caption56.Text = StringLookup.ResourceKeyLookup.GetString(263064);
            // 
            // valueBox57
            // 
            this.valueBox57.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox57.Location = new System.Drawing.Point(611, 908);
            this.valueBox57.MaxLength = 32767;
            this.valueBox57.Name = StringLookup.ResourceKeyLookup.GetString(263172);
            this.valueBox57.ReadOnly = false;
            this.valueBox57.Size = new System.Drawing.Size(100, 21);
            this.valueBox57.TabIndex = 69;
            this.valueBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox57.TextChanged += new System.EventHandler(this.valueBox57_TextChanged);
            this.valueBox57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox57.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox58
            // 
            this.valueBox58.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox58.Location = new System.Drawing.Point(477, 908);
            this.valueBox58.MaxLength = 32767;
            this.valueBox58.Name = StringLookup.ResourceKeyLookup.GetString(263194);
            this.valueBox58.ReadOnly = false;
            this.valueBox58.Size = new System.Drawing.Size(100, 21);
            this.valueBox58.TabIndex = 68;
            this.valueBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox58.TextChanged += new System.EventHandler(this.valueBox58_TextChanged);
            this.valueBox58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox58.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox59
            // 
            this.valueBox59.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox59.Location = new System.Drawing.Point(373, 908);
            this.valueBox59.MaxLength = 32767;
            this.valueBox59.Name = StringLookup.ResourceKeyLookup.GetString(263216);
            this.valueBox59.ReadOnly = false;
            this.valueBox59.Size = new System.Drawing.Size(65, 21);
            this.valueBox59.TabIndex = 67;
            this.valueBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox59.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox60
            // 
            this.valueBox60.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox60.Location = new System.Drawing.Point(298, 908);
            this.valueBox60.MaxLength = 32767;
            this.valueBox60.Name = StringLookup.ResourceKeyLookup.GetString(263238);
            this.valueBox60.ReadOnly = false;
            this.valueBox60.Size = new System.Drawing.Size(65, 21);
            this.valueBox60.TabIndex = 66;
            this.valueBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox60.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // caption61
            // 
            this.caption61.AutoSize = true;
            this.caption61.BackColor = System.Drawing.Color.Transparent;
            this.caption61.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption61.Location = new System.Drawing.Point(10, 911);
            this.caption61.Name = StringLookup.ResourceKeyLookup.GetString(263260);
            this.caption61.Size = new System.Drawing.Size(175, 15);
            this.caption61.TabIndex = 127;
            this.caption61.Text = StringLookup.ResourceKeyLookup.GetString(263278);
            // 
            // valueBox62
            // 
            this.valueBox62.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox62.Location = new System.Drawing.Point(611, 881);
            this.valueBox62.MaxLength = 32767;
            this.valueBox62.Name = StringLookup.ResourceKeyLookup.GetString(263342);
            this.valueBox62.ReadOnly = false;
            this.valueBox62.Size = new System.Drawing.Size(100, 21);
            this.valueBox62.TabIndex = 65;
            this.valueBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox62.TextChanged += new System.EventHandler(this.valueBox62_TextChanged);
            this.valueBox62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox63
            // 
            this.valueBox63.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox63.Location = new System.Drawing.Point(477, 881);
            this.valueBox63.MaxLength = 32767;
            this.valueBox63.Name = StringLookup.ResourceKeyLookup.GetString(263364);
            this.valueBox63.ReadOnly = false;
            this.valueBox63.Size = new System.Drawing.Size(100, 21);
            this.valueBox63.TabIndex = 64;
            this.valueBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox63.TextChanged += new System.EventHandler(this.valueBox63_TextChanged);
            this.valueBox63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox63.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox64
            // 
            this.valueBox64.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox64.Location = new System.Drawing.Point(373, 881);
            this.valueBox64.MaxLength = 32767;
            this.valueBox64.Name = StringLookup.ResourceKeyLookup.GetString(263386);
            this.valueBox64.ReadOnly = false;
            this.valueBox64.Size = new System.Drawing.Size(65, 21);
            this.valueBox64.TabIndex = 63;
            this.valueBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox65
            // 
            this.valueBox65.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox65.Location = new System.Drawing.Point(298, 881);
            this.valueBox65.MaxLength = 32767;
            this.valueBox65.Name = StringLookup.ResourceKeyLookup.GetString(263408);
            this.valueBox65.ReadOnly = false;
            this.valueBox65.Size = new System.Drawing.Size(65, 21);
            this.valueBox65.TabIndex = 62;
            this.valueBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox65.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox65.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // caption66
            // 
            this.caption66.AutoSize = true;
            this.caption66.BackColor = System.Drawing.Color.Transparent;
            this.caption66.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption66.Location = new System.Drawing.Point(10, 884);
            this.caption66.Name = StringLookup.ResourceKeyLookup.GetString(29038);
            this.caption66.Size = new System.Drawing.Size(175, 15);
            this.caption66.TabIndex = 122;
            this.caption66.Text = StringLookup.ResourceKeyLookup.GetString(263430);
            // 
            // valueBox67
            // 
            this.valueBox67.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox67.Location = new System.Drawing.Point(611, 854);
            this.valueBox67.MaxLength = 32767;
            this.valueBox67.Name = StringLookup.ResourceKeyLookup.GetString(263496);
            this.valueBox67.ReadOnly = false;
            this.valueBox67.Size = new System.Drawing.Size(100, 21);
            this.valueBox67.TabIndex = 61;
            this.valueBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox67.TextChanged += new System.EventHandler(this.valueBox67_TextChanged);
            this.valueBox67.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox67.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox68
            // 
            this.valueBox68.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox68.Location = new System.Drawing.Point(477, 854);
            this.valueBox68.MaxLength = 32767;
            this.valueBox68.Name = StringLookup.ResourceKeyLookup.GetString(263518);
            this.valueBox68.ReadOnly = false;
            this.valueBox68.Size = new System.Drawing.Size(100, 21);
            this.valueBox68.TabIndex = 60;
            this.valueBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox68.TextChanged += new System.EventHandler(this.valueBox68_TextChanged);
            this.valueBox68.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox68.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox69
            // 
            this.valueBox69.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox69.Location = new System.Drawing.Point(373, 854);
            this.valueBox69.MaxLength = 32767;
            this.valueBox69.Name = StringLookup.ResourceKeyLookup.GetString(263540);
            this.valueBox69.ReadOnly = false;
            this.valueBox69.Size = new System.Drawing.Size(65, 21);
            this.valueBox69.TabIndex = 59;
            this.valueBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox69.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox69.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // valueBox70
            // 
            this.valueBox70.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox70.Location = new System.Drawing.Point(298, 854);
            this.valueBox70.MaxLength = 32767;
            this.valueBox70.Name = StringLookup.ResourceKeyLookup.GetString(263562);
            this.valueBox70.ReadOnly = false;
            this.valueBox70.Size = new System.Drawing.Size(65, 21);
            this.valueBox70.TabIndex = 58;
            this.valueBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valueBox70.KeyDown += new System.Windows.Forms.KeyEventHandler(this.valueBox_KeyDown);
            this.valueBox70.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.valueBox_KeyPress);
            // 
            // caption71
            // 
            this.caption71.AutoSize = true;
            this.caption71.BackColor = System.Drawing.Color.Transparent;
            this.caption71.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption71.Location = new System.Drawing.Point(10, 857);
            this.caption71.Name = StringLookup.ResourceKeyLookup.GetString(135148);
            this.caption71.Size = new System.Drawing.Size(204, 15);
            this.caption71.TabIndex = 116;
            this.caption71.Text = StringLookup.ResourceKeyLookup.GetString(263584);
            // 
            // caption72
            // 
            this.caption72.AutoSize = true;
            this.caption72.BackColor = System.Drawing.Color.Transparent;
            this.caption72.Location = new System.Drawing.Point(370, 822);
            this.caption72.Name = StringLookup.ResourceKeyLookup.GetString(161822);
            this.caption72.Size = new System.Drawing.Size(77, 15);
            this.caption72.TabIndex = 115;
            this.caption72.Text = StringLookup.ResourceKeyLookup.GetString(263656);
            // 
            // caption73
            // 
            this.caption73.BackColor = System.Drawing.Color.Transparent;
            this.caption73.Location = new System.Drawing.Point(608, 822);
            this.caption73.Name = StringLookup.ResourceKeyLookup.GetString(161786);
            this.caption73.Size = new System.Drawing.Size(103, 34);
            this.caption73.TabIndex = 114;
            this.caption73.Text = StringLookup.ResourceKeyLookup.GetString(263688);
            this.caption73.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // caption74
            // 
            this.caption74.BackColor = System.Drawing.Color.Transparent;
            this.caption74.Location = new System.Drawing.Point(453, 822);
            this.caption74.Name = StringLookup.ResourceKeyLookup.GetString(28964);
            this.caption74.Size = new System.Drawing.Size(149, 34);
            this.caption74.TabIndex = 113;
            this.caption74.Text = StringLookup.ResourceKeyLookup.GetString(263742);
            this.caption74.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // caption75
            // 
            this.caption75.AutoSize = true;
            this.caption75.BackColor = System.Drawing.Color.Transparent;
            this.caption75.Location = new System.Drawing.Point(295, 822);
            this.caption75.Name = StringLookup.ResourceKeyLookup.GetString(152178);
            this.caption75.Size = new System.Drawing.Size(60, 15);
            this.caption75.TabIndex = 112;
            this.caption75.Text = StringLookup.ResourceKeyLookup.GetString(263806);
            // 
            // caption76
            // 
            this.caption76.AutoSize = true;
            this.caption76.BackColor = System.Drawing.Color.Transparent;
            this.caption76.Location = new System.Drawing.Point(10, 822);
            this.caption76.Name = StringLookup.ResourceKeyLookup.GetString(145002);
            this.caption76.Size = new System.Drawing.Size(99, 15);
            this.caption76.TabIndex = 111;
            this.caption76.Text = StringLookup.ResourceKeyLookup.GetString(263830);
            // 
            // valueBox77
            // 
            this.valueBox77.Enabled = false;
            this.valueBox77.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox77.Location = new System.Drawing.Point(626, 741);
            this.valueBox77.MaxLength = 32767;
            this.valueBox77.Name = StringLookup.ResourceKeyLookup.GetString(263866);
            this.valueBox77.ReadOnly = false;
            this.valueBox77.Size = new System.Drawing.Size(100, 21);
            this.valueBox77.TabIndex = 57;
            this.valueBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption78
            // 
            this.caption78.AutoSize = true;
            this.caption78.BackColor = System.Drawing.Color.Transparent;
            this.caption78.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption78.Location = new System.Drawing.Point(61, 744);
            this.caption78.Name = StringLookup.ResourceKeyLookup.GetString(161840);
            this.caption78.Size = new System.Drawing.Size(456, 15);
            this.caption78.TabIndex = 109;
            this.caption78.Text = StringLookup.ResourceKeyLookup.GetString(263890);
            // 
            // valueBox79
            // 
            this.valueBox79.Enabled = false;
            this.valueBox79.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox79.Location = new System.Drawing.Point(626, 714);
            this.valueBox79.MaxLength = 32767;
            this.valueBox79.Name = StringLookup.ResourceKeyLookup.GetString(264052);
            this.valueBox79.ReadOnly = false;
            this.valueBox79.Size = new System.Drawing.Size(100, 21);
            this.valueBox79.TabIndex = 56;
            this.valueBox79.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox80
            // 
            this.valueBox80.Enabled = false;
            this.valueBox80.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox80.Location = new System.Drawing.Point(626, 687);
            this.valueBox80.MaxLength = 32767;
            this.valueBox80.Name = StringLookup.ResourceKeyLookup.GetString(295378);
            this.valueBox80.ReadOnly = false;
            this.valueBox80.Size = new System.Drawing.Size(100, 21);
            this.valueBox80.TabIndex = 55;
            this.valueBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox81
            // 
            this.valueBox81.Enabled = false;
            this.valueBox81.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox81.Location = new System.Drawing.Point(626, 660);
            this.valueBox81.MaxLength = 32767;
            this.valueBox81.Name = StringLookup.ResourceKeyLookup.GetString(264100);
            this.valueBox81.ReadOnly = false;
            this.valueBox81.Size = new System.Drawing.Size(100, 21);
            this.valueBox81.TabIndex = 54;
            this.valueBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption82
            // 
            this.caption82.AutoSize = true;
            this.caption82.BackColor = System.Drawing.Color.Transparent;
            this.caption82.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption82.Location = new System.Drawing.Point(61, 717);
            this.caption82.Name = StringLookup.ResourceKeyLookup.GetString(161768);
            this.caption82.Size = new System.Drawing.Size(363, 15);
            this.caption82.TabIndex = 105;
            this.caption82.Text = StringLookup.ResourceKeyLookup.GetString(264122);
            // 
            // caption83
            // 
            this.caption83.AutoSize = true;
            this.caption83.BackColor = System.Drawing.Color.Transparent;
            this.caption83.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption83.Location = new System.Drawing.Point(61, 690);
            this.caption83.Name = StringLookup.ResourceKeyLookup.GetString(161804);
            this.caption83.Size = new System.Drawing.Size(409, 15);
            this.caption83.TabIndex = 104;
            this.caption83.Text = StringLookup.ResourceKeyLookup.GetString(295402);
            // 
            // caption84
            // 
            this.caption84.AutoSize = true;
            this.caption84.BackColor = System.Drawing.Color.Transparent;
            this.caption84.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption84.Location = new System.Drawing.Point(61, 663);
            this.caption84.Name = StringLookup.ResourceKeyLookup.GetString(28932);
            this.caption84.Size = new System.Drawing.Size(500, 15);
            this.caption84.TabIndex = 103;
            this.caption84.Text = StringLookup.ResourceKeyLookup.GetString(264396);
            // 
            // valueBox85
            // 
            this.valueBox85.Enabled = false;
            this.valueBox85.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox85.Location = new System.Drawing.Point(626, 633);
            this.valueBox85.MaxLength = 32767;
            this.valueBox85.Name = StringLookup.ResourceKeyLookup.GetString(264580);
            this.valueBox85.ReadOnly = false;
            this.valueBox85.Size = new System.Drawing.Size(100, 21);
            this.valueBox85.TabIndex = 53;
            this.valueBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox86
            // 
            this.valueBox86.Enabled = false;
            this.valueBox86.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox86.Location = new System.Drawing.Point(626, 606);
            this.valueBox86.MaxLength = 32767;
            this.valueBox86.Name = StringLookup.ResourceKeyLookup.GetString(264600);
            this.valueBox86.ReadOnly = false;
            this.valueBox86.Size = new System.Drawing.Size(100, 21);
            this.valueBox86.TabIndex = 52;
            this.valueBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox87
            // 
            this.valueBox87.Enabled = false;
            this.valueBox87.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox87.Location = new System.Drawing.Point(626, 579);
            this.valueBox87.MaxLength = 32767;
            this.valueBox87.Name = StringLookup.ResourceKeyLookup.GetString(264620);
            this.valueBox87.ReadOnly = false;
            this.valueBox87.Size = new System.Drawing.Size(100, 21);
            this.valueBox87.TabIndex = 51;
            this.valueBox87.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption88
            // 
            this.caption88.AutoSize = true;
            this.caption88.BackColor = System.Drawing.Color.Transparent;
            this.caption88.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption88.Location = new System.Drawing.Point(61, 636);
            this.caption88.Name = StringLookup.ResourceKeyLookup.GetString(136056);
            this.caption88.Size = new System.Drawing.Size(319, 15);
            this.caption88.TabIndex = 99;
            this.caption88.Text = StringLookup.ResourceKeyLookup.GetString(264640);
            // 
            // caption89
            // 
            this.caption89.AutoSize = true;
            this.caption89.BackColor = System.Drawing.Color.Transparent;
            this.caption89.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption89.Location = new System.Drawing.Point(61, 609);
            this.caption89.Name = StringLookup.ResourceKeyLookup.GetString(152196);
            this.caption89.Size = new System.Drawing.Size(559, 15);
            this.caption89.TabIndex = 98;
            this.caption89.Text = StringLookup.ResourceKeyLookup.GetString(264766);
            // 
            // caption90
            // 
            this.caption90.AutoSize = true;
            this.caption90.BackColor = System.Drawing.Color.Transparent;
            this.caption90.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption90.Location = new System.Drawing.Point(61, 582);
            this.caption90.Name = StringLookup.ResourceKeyLookup.GetString(161750);
            this.caption90.Size = new System.Drawing.Size(403, 15);
            this.caption90.TabIndex = 97;
            this.caption90.Text = StringLookup.ResourceKeyLookup.GetString(264978);
            // 
            // valueBox91
            // 
            this.valueBox91.Enabled = false;
            this.valueBox91.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox91.Location = new System.Drawing.Point(626, 553);
            this.valueBox91.MaxLength = 32767;
            this.valueBox91.Name = StringLookup.ResourceKeyLookup.GetString(265140);
            this.valueBox91.ReadOnly = false;
            this.valueBox91.Size = new System.Drawing.Size(100, 21);
            this.valueBox91.TabIndex = 50;
            this.valueBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption92
            // 
            this.caption92.AutoSize = true;
            this.caption92.BackColor = System.Drawing.Color.Transparent;
            this.caption92.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.caption92.Location = new System.Drawing.Point(10, 556);
            this.caption92.Name = StringLookup.ResourceKeyLookup.GetString(29484);
            this.caption92.Size = new System.Drawing.Size(46, 15);
            this.caption92.TabIndex = 92;
            this.caption92.Text = StringLookup.ResourceKeyLookup.GetString(265162);
            // 
            // valueBox93
            // 
            this.valueBox93.Enabled = false;
            this.valueBox93.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox93.Location = new System.Drawing.Point(626, 526);
            this.valueBox93.MaxLength = 32767;
            this.valueBox93.Name = StringLookup.ResourceKeyLookup.GetString(265182);
            this.valueBox93.ReadOnly = false;
            this.valueBox93.Size = new System.Drawing.Size(100, 21);
            this.valueBox93.TabIndex = 49;
            this.valueBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox94
            // 
            this.valueBox94.Enabled = false;
            this.valueBox94.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox94.Location = new System.Drawing.Point(427, 526);
            this.valueBox94.MaxLength = 32767;
            this.valueBox94.Name = StringLookup.ResourceKeyLookup.GetString(265204);
            this.valueBox94.ReadOnly = false;
            this.valueBox94.Size = new System.Drawing.Size(65, 21);
            this.valueBox94.TabIndex = 48;
            this.valueBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox95
            // 
            this.valueBox95.Enabled = false;
            this.valueBox95.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox95.Location = new System.Drawing.Point(249, 526);
            this.valueBox95.MaxLength = 32767;
            this.valueBox95.Name = StringLookup.ResourceKeyLookup.GetString(265226);
            this.valueBox95.ReadOnly = false;
            this.valueBox95.Size = new System.Drawing.Size(65, 21);
            this.valueBox95.TabIndex = 47;
            this.valueBox95.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valueBox96
            // 
            this.valueBox96.Enabled = false;
            this.valueBox96.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), 9F);
            this.valueBox96.Location = new System.Drawing.Point(178, 526);
            this.valueBox96.MaxLength = 32767;
            this.valueBox96.Name = StringLookup.ResourceKeyLookup.GetString(265248);
            this.valueBox96.ReadOnly = false;
            this.valueBox96.Size = new System.Drawing.Size(65, 21);
            this.valueBox96.TabIndex = 46;
            this.valueBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // caption97
            // 
            this.caption97.AutoSize = true;
            this.caption97.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
