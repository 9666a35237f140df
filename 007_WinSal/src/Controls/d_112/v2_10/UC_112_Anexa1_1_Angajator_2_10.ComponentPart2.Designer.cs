namespace WinSal.Controls.d_112.v2_10
{
    partial class UC_112_Anexa1_1_Angajator_2_10
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_10));
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel34);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel35);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel36);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox60);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox61);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox62);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox63);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox64);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox65);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox66);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox67);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox68);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox69);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox70);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox71);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox72);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel37);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel38);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel39);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel40);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel41);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel42);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel43);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel44);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel45);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel46);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel47);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel48);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox73);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel49);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox74);
            this.ContributionsGroupBox.Controls.Add(this.ContributionBox75);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel50);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel51);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel52);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel53);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel54);
            this.ContributionsGroupBox.Controls.Add(this.ContributionLabel55);
            this.ContributionsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ContributionsGroupBox.IsStatAvansComenzi = false;
            this.ContributionsGroupBox.IsStatPersonalComenzi = false;
            this.ContributionsGroupBox.IsStatPlataComenzi = false;
            this.ContributionsGroupBox.Location = new System.Drawing.Point(3, 386);
            this.ContributionsGroupBox.Name = "gbBugetPublic";
            this.ContributionsGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.ContributionsGroupBox.Size = new System.Drawing.Size(752, 1296);
            this.ContributionsGroupBox.TabIndex = 4;
            this.ContributionsGroupBox.TabStop = false;
            this.ContributionsGroupBox.Text = "Bugetul public central";
            // 
            // ContributionBox01
            // 
            this.ContributionBox01.Enabled = false;
            this.ContributionBox01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox01.Location = new System.Drawing.Point(443, 1045);
            this.ContributionBox01.MaxLength = 32767;
            this.ContributionBox01.Name = "txtBUG7";
            this.ContributionBox01.ReadOnly = false;
            this.ContributionBox01.Size = new System.Drawing.Size(118, 21);
            this.ContributionBox01.TabIndex = 168;
            this.ContributionBox01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox02
            // 
            this.ContributionBox02.Enabled = false;
            this.ContributionBox02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox02.Location = new System.Drawing.Point(448, 181);
            this.ContributionBox02.MaxLength = 32767;
            this.ContributionBox02.Name = "txtBUG6";
            this.ContributionBox02.ReadOnly = false;
            this.ContributionBox02.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox02.TabIndex = 11;
            this.ContributionBox02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox03
            // 
            this.ContributionBox03.Enabled = false;
            this.ContributionBox03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox03.Location = new System.Drawing.Point(301, 181);
            this.ContributionBox03.MaxLength = 32767;
            this.ContributionBox03.Name = "txtBUG5";
            this.ContributionBox03.ReadOnly = false;
            this.ContributionBox03.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox03.TabIndex = 10;
            this.ContributionBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox04
            // 
            this.ContributionBox04.Enabled = false;
            this.ContributionBox04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox04.Location = new System.Drawing.Point(152, 181);
            this.ContributionBox04.MaxLength = 32767;
            this.ContributionBox04.Name = "txtBUG4";
            this.ContributionBox04.ReadOnly = false;
            this.ContributionBox04.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox04.TabIndex = 9;
            this.ContributionBox04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel01
            // 
            this.ContributionLabel01.AutoSize = true;
            this.ContributionLabel01.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel01.Location = new System.Drawing.Point(27, 184);
            this.ContributionLabel01.Name = "label35";
            this.ContributionLabel01.Size = new System.Drawing.Size(82, 15);
            this.ContributionLabel01.TabIndex = 167;
            this.ContributionLabel01.Text = "Cod S.F.P.C.";
            // 
            // ContributionRowsGroupBox
            // 
            this.ContributionRowsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContributionRowsGroupBox.Controls.Add(this.ContributionAddButton);
            this.ContributionRowsGroupBox.Controls.Add(this.ContributionEditButton);
            this.ContributionRowsGroupBox.Controls.Add(this.ContributionDeleteButton);
            this.ContributionRowsGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ContributionRowsGroupBox.IsStatAvansComenzi = false;
            this.ContributionRowsGroupBox.IsStatPersonalComenzi = false;
            this.ContributionRowsGroupBox.IsStatPlataComenzi = false;
            this.ContributionRowsGroupBox.Location = new System.Drawing.Point(591, 1079);
            this.ContributionRowsGroupBox.Name = "gbButoaneFormular";
            this.ContributionRowsGroupBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.ContributionRowsGroupBox.Size = new System.Drawing.Size(157, 139);
            this.ContributionRowsGroupBox.TabIndex = 163;
            this.ContributionRowsGroupBox.TabStop = false;
            this.ContributionRowsGroupBox.Text = "Optiuni formular";
            // 
            // ContributionAddButton
            // 
            this.ContributionAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContributionAddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPrintare.BackgroundImage")));
            this.ContributionAddButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionAddButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionAddButton.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.ContributionAddButton.Location = new System.Drawing.Point(6, 39);
            this.ContributionAddButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionAddButton.Name = "btnPrintare";
            this.ContributionAddButton.Proportie = false;
            this.ContributionAddButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionAddButton.TabIndex = 80;
            this.ContributionAddButton.Text = "Tipar";
            this.ContributionAddButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionAddButton.UseMnemonic = true;
            this.ContributionAddButton.Click += new System.EventHandler(this.btnPrintare_Click);
            // 
            // ContributionEditButton
            // 
            this.ContributionEditButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContributionEditButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInchide.BackgroundImage")));
            this.ContributionEditButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionEditButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionEditButton.Enabled = false;
            this.ContributionEditButton.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_02;
            this.ContributionEditButton.Location = new System.Drawing.Point(6, 105);
            this.ContributionEditButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionEditButton.Name = "btnInchide";
            this.ContributionEditButton.Proportie = false;
            this.ContributionEditButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionEditButton.TabIndex = 82;
            this.ContributionEditButton.Text = "Anulare";
            this.ContributionEditButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionEditButton.UseMnemonic = true;
            this.ContributionEditButton.Click += new System.EventHandler(this.Inchide_Form);
            // 
            // ContributionDeleteButton
            // 
            this.ContributionDeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ContributionDeleteButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifica.BackgroundImage")));
            this.ContributionDeleteButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ContributionDeleteButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ContributionDeleteButton.Enabled = false;
            this.ContributionDeleteButton.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_02;
            this.ContributionDeleteButton.Location = new System.Drawing.Point(6, 72);
            this.ContributionDeleteButton.MinimumSize = new System.Drawing.Size(136, 32);
            this.ContributionDeleteButton.Name = "btnModifica";
            this.ContributionDeleteButton.Proportie = false;
            this.ContributionDeleteButton.Size = new System.Drawing.Size(146, 32);
            this.ContributionDeleteButton.TabIndex = 81;
            this.ContributionDeleteButton.Text = "Salveaza modificarile";
            this.ContributionDeleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ContributionDeleteButton.UseMnemonic = true;
            this.ContributionDeleteButton.Click += new System.EventHandler(this.btnModifica_Click);
            // 
            // ContributionGrid
            // 
            this.ContributionGrid.AllowUserToAddRows = false;
            this.ContributionGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ContributionGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ContributionGrid.Location = new System.Drawing.Point(5, 1102);
            this.ContributionGrid.Name = "GridAnexa";
            this.ContributionGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.ContributionGrid.RowTemplate.Height = 24;
            this.ContributionGrid.Size = new System.Drawing.Size(580, 116);
            this.ContributionGrid.TabIndex = 79;
            // 
            // ContributionBox05
            // 
            this.ContributionBox05.Enabled = false;
            this.ContributionBox05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox05.Location = new System.Drawing.Point(448, 1266);
            this.ContributionBox05.MaxLength = 32767;
            this.ContributionBox05.Name = "txtD22";
            this.ContributionBox05.ReadOnly = false;
            this.ContributionBox05.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox05.TabIndex = 86;
            this.ContributionBox05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox06
            // 
            this.ContributionBox06.Enabled = false;
            this.ContributionBox06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox06.Location = new System.Drawing.Point(334, 1266);
            this.ContributionBox06.MaxLength = 32767;
            this.ContributionBox06.Name = "txtD27";
            this.ContributionBox06.ReadOnly = false;
            this.ContributionBox06.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox06.TabIndex = 85;
            this.ContributionBox06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox07
            // 
            this.ContributionBox07.Enabled = false;
            this.ContributionBox07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox07.Location = new System.Drawing.Point(448, 1239);
            this.ContributionBox07.MaxLength = 32767;
            this.ContributionBox07.Name = "txtC34";
            this.ContributionBox07.ReadOnly = false;
            this.ContributionBox07.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox07.TabIndex = 84;
            this.ContributionBox07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox08
            // 
            this.ContributionBox08.Enabled = false;
            this.ContributionBox08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox08.Location = new System.Drawing.Point(334, 1239);
            this.ContributionBox08.MaxLength = 32767;
            this.ContributionBox08.Name = "txtD23";
            this.ContributionBox08.ReadOnly = false;
            this.ContributionBox08.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox08.TabIndex = 83;
            this.ContributionBox08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel02
            // 
            this.ContributionLabel02.AutoSize = true;
            this.ContributionLabel02.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel02.Location = new System.Drawing.Point(467, 1221);
            this.ContributionLabel02.Name = "label59";
            this.ContributionLabel02.Size = new System.Drawing.Size(69, 15);
            this.ContributionLabel02.TabIndex = 149;
            this.ContributionLabel02.Text = "Impozit ven.";
            // 
            // ContributionLabel03
            // 
            this.ContributionLabel03.AutoSize = true;
            this.ContributionLabel03.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel03.Location = new System.Drawing.Point(337, 1221);
            this.ContributionLabel03.Name = "label62";
            this.ContributionLabel03.Size = new System.Drawing.Size(89, 15);
            this.ContributionLabel03.TabIndex = 148;
            this.ContributionLabel03.Text = "Contributia incas.";
            // 
            // ContributionBox09
            // 
            this.ContributionBox09.Enabled = false;
            this.ContributionBox09.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox09.Location = new System.Drawing.Point(611, 962);
            this.ContributionBox09.MaxLength = 32767;
            this.ContributionBox09.Name = "txtBuguri";
            this.ContributionBox09.ReadOnly = false;
            this.ContributionBox09.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox09.TabIndex = 75;
            this.ContributionBox09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox10
            // 
            this.ContributionBox10.Enabled = false;
            this.ContributionBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox10.Location = new System.Drawing.Point(477, 962);
            this.ContributionBox10.MaxLength = 32767;
            this.ContributionBox10.Name = "txtDTS18";
            this.ContributionBox10.ReadOnly = false;
            this.ContributionBox10.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox10.TabIndex = 74;
            this.ContributionBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel04
            // 
            this.ContributionLabel04.AutoSize = true;
            this.ContributionLabel04.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel04.Location = new System.Drawing.Point(10, 965);
            this.ContributionLabel04.Name = "label61";
            this.ContributionLabel04.Size = new System.Drawing.Size(46, 15);
            this.ContributionLabel04.TabIndex = 137;
            this.ContributionLabel04.Text = "TOTAL:";
            // 
            // ContributionBox11
            // 
            this.ContributionBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox11.Location = new System.Drawing.Point(611, 935);
            this.ContributionBox11.MaxLength = 32767;
            this.ContributionBox11.Name = "txtDTS17";
            this.ContributionBox11.ReadOnly = false;
            this.ContributionBox11.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox11.TabIndex = 73;
            this.ContributionBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox11.TextChanged += new System.EventHandler(this.OnSumaCellLeave);
            this.ContributionBox11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox12
            // 
            this.ContributionBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox12.Location = new System.Drawing.Point(477, 935);
            this.ContributionBox12.MaxLength = 32767;
            this.ContributionBox12.Name = "txtDTS16";
            this.ContributionBox12.ReadOnly = false;
            this.ContributionBox12.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox12.TabIndex = 72;
            this.ContributionBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox12.TextChanged += new System.EventHandler(this.OnTotalCellLeave);
            this.ContributionBox12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox13
            // 
            this.ContributionBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox13.Location = new System.Drawing.Point(373, 935);
            this.ContributionBox13.MaxLength = 32767;
            this.ContributionBox13.Name = "txtDTS15";
            this.ContributionBox13.ReadOnly = false;
            this.ContributionBox13.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox13.TabIndex = 71;
            this.ContributionBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox14
            // 
            this.ContributionBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox14.Location = new System.Drawing.Point(298, 935);
            this.ContributionBox14.MaxLength = 32767;
            this.ContributionBox14.Name = "txtDTS14";
            this.ContributionBox14.ReadOnly = false;
            this.ContributionBox14.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox14.TabIndex = 70;
            this.ContributionBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionLabel05
            // 
            this.ContributionLabel05.AutoSize = true;
            this.ContributionLabel05.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel05.Location = new System.Drawing.Point(10, 938);
            this.ContributionLabel05.Name = "label36";
            this.ContributionLabel05.Size = new System.Drawing.Size(282, 15);
            this.ContributionLabel05.TabIndex = 132;
            this.ContributionLabel05.Text = "Angajati care se gasesc in concediu fara plata pe tot lunii:";
            // 
            // ContributionBox15
            // 
            this.ContributionBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox15.Location = new System.Drawing.Point(611, 908);
            this.ContributionBox15.MaxLength = 32767;
            this.ContributionBox15.Name = "txtVarsta10";
            this.ContributionBox15.ReadOnly = false;
            this.ContributionBox15.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox15.TabIndex = 69;
            this.ContributionBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox15.TextChanged += new System.EventHandler(this.OnSumaCellEnter);
            this.ContributionBox15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox16
            // 
            this.ContributionBox16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox16.Location = new System.Drawing.Point(477, 908);
            this.ContributionBox16.MaxLength = 32767;
            this.ContributionBox16.Name = "txtVarsta09";
            this.ContributionBox16.ReadOnly = false;
            this.ContributionBox16.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox16.TabIndex = 68;
            this.ContributionBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox16.TextChanged += new System.EventHandler(this.OnTotalCellEnter);
            this.ContributionBox16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox17
            // 
            this.ContributionBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox17.Location = new System.Drawing.Point(373, 908);
            this.ContributionBox17.MaxLength = 32767;
            this.ContributionBox17.Name = "txtVarsta08";
            this.ContributionBox17.ReadOnly = false;
            this.ContributionBox17.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox17.TabIndex = 67;
            this.ContributionBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox18
            // 
            this.ContributionBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox18.Location = new System.Drawing.Point(298, 908);
            this.ContributionBox18.MaxLength = 32767;
            this.ContributionBox18.Name = "txtVarsta07";
            this.ContributionBox18.ReadOnly = false;
            this.ContributionBox18.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox18.TabIndex = 66;
            this.ContributionBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionLabel06
            // 
            this.ContributionLabel06.AutoSize = true;
            this.ContributionLabel06.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel06.Location = new System.Drawing.Point(10, 911);
            this.ContributionLabel06.Name = "label37";
            this.ContributionLabel06.Size = new System.Drawing.Size(175, 15);
            this.ContributionLabel06.TabIndex = 127;
            this.ContributionLabel06.Text = "Angajati in incapere permanenta:";
            // 
            // ContributionBox19
            // 
            this.ContributionBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox19.Location = new System.Drawing.Point(611, 881);
            this.ContributionBox19.MaxLength = 32767;
            this.ContributionBox19.Name = "txtDTS13";
            this.ContributionBox19.ReadOnly = false;
            this.ContributionBox19.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox19.TabIndex = 65;
            this.ContributionBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox19.TextChanged += new System.EventHandler(this.txtDTS13_TextChanged);
            this.ContributionBox19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox20
            // 
            this.ContributionBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox20.Location = new System.Drawing.Point(477, 881);
            this.ContributionBox20.MaxLength = 32767;
            this.ContributionBox20.Name = "txtDTS12";
            this.ContributionBox20.ReadOnly = false;
            this.ContributionBox20.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox20.TabIndex = 64;
            this.ContributionBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox20.TextChanged += new System.EventHandler(this.OnTotalCellValidated);
            this.ContributionBox20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox21
            // 
            this.ContributionBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox21.Location = new System.Drawing.Point(373, 881);
            this.ContributionBox21.MaxLength = 32767;
            this.ContributionBox21.Name = "txtDTS11";
            this.ContributionBox21.ReadOnly = false;
            this.ContributionBox21.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox21.TabIndex = 63;
            this.ContributionBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox22
            // 
            this.ContributionBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox22.Location = new System.Drawing.Point(298, 881);
            this.ContributionBox22.MaxLength = 32767;
            this.ContributionBox22.Name = "txtDTS10";
            this.ContributionBox22.ReadOnly = false;
            this.ContributionBox22.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox22.TabIndex = 62;
            this.ContributionBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionLabel07
            // 
            this.ContributionLabel07.AutoSize = true;
            this.ContributionLabel07.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel07.Location = new System.Drawing.Point(10, 884);
            this.ContributionLabel07.Name = "label38";
            this.ContributionLabel07.Size = new System.Drawing.Size(175, 15);
            this.ContributionLabel07.TabIndex = 122;
            this.ContributionLabel07.Text = "Angajati in incapere temporara:";
            // 
            // ContributionBox23
            // 
            this.ContributionBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox23.Location = new System.Drawing.Point(611, 854);
            this.ContributionBox23.MaxLength = 32767;
            this.ContributionBox23.Name = "txtVarsta05";
            this.ContributionBox23.ReadOnly = false;
            this.ContributionBox23.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox23.TabIndex = 61;
            this.ContributionBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox23.TextChanged += new System.EventHandler(this.OnSumaCellChanged);
            this.ContributionBox23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox24
            // 
            this.ContributionBox24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox24.Location = new System.Drawing.Point(477, 854);
            this.ContributionBox24.MaxLength = 32767;
            this.ContributionBox24.Name = "txtVarsta04";
            this.ContributionBox24.ReadOnly = false;
            this.ContributionBox24.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox24.TabIndex = 60;
            this.ContributionBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox24.TextChanged += new System.EventHandler(this.OnTotalCellChanged);
            this.ContributionBox24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox25
            // 
            this.ContributionBox25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox25.Location = new System.Drawing.Point(373, 854);
            this.ContributionBox25.MaxLength = 32767;
            this.ContributionBox25.Name = "txtVarsta03";
            this.ContributionBox25.ReadOnly = false;
            this.ContributionBox25.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox25.TabIndex = 59;
            this.ContributionBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionBox26
            // 
            this.ContributionBox26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox26.Location = new System.Drawing.Point(298, 854);
            this.ContributionBox26.MaxLength = 32767;
            this.ContributionBox26.Name = "txtVarsta02";
            this.ContributionBox26.ReadOnly = false;
            this.ContributionBox26.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox26.TabIndex = 58;
            this.ContributionBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ContributionBox26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnAmountKeyDown);
            this.ContributionBox26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // ContributionLabel08
            // 
            this.ContributionLabel08.AutoSize = true;
            this.ContributionLabel08.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel08.Location = new System.Drawing.Point(10, 857);
            this.ContributionLabel08.Name = "label39";
            this.ContributionLabel08.Size = new System.Drawing.Size(204, 15);
            this.ContributionLabel08.TabIndex = 116;
            this.ContributionLabel08.Text = "Angajati cu ib. total de pers. cu handicap:";
            // 
            // ContributionLabel09
            // 
            this.ContributionLabel09.AutoSize = true;
            this.ContributionLabel09.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel09.Location = new System.Drawing.Point(370, 822);
            this.ContributionLabel09.Name = "label59";
            this.ContributionLabel09.Size = new System.Drawing.Size(77, 15);
            this.ContributionLabel09.TabIndex = 115;
            this.ContributionLabel09.Text = "fara tichet de";
            // 
            // ContributionLabel10
            // 
            this.ContributionLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel10.Location = new System.Drawing.Point(608, 822);
            this.ContributionLabel10.Name = "lblOB4";
            this.ContributionLabel10.Size = new System.Drawing.Size(103, 34);
            this.ContributionLabel10.TabIndex = 114;
            this.ContributionLabel10.Text = "Numarul total de salariati angajati";
            this.ContributionLabel10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ContributionLabel11
            // 
            this.ContributionLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel11.Location = new System.Drawing.Point(453, 822);
            this.ContributionLabel11.Name = "lblOB5";
            this.ContributionLabel11.Size = new System.Drawing.Size(149, 34);
            this.ContributionLabel11.TabIndex = 113;
            this.ContributionLabel11.Text = "Angajati ce se gasesc in concediu de boala pe toata luna";
            this.ContributionLabel11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ContributionLabel12
            // 
            this.ContributionLabel12.AutoSize = true;
            this.ContributionLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel12.Location = new System.Drawing.Point(295, 822);
            this.ContributionLabel12.Name = "lblOB3";
            this.ContributionLabel12.Size = new System.Drawing.Size(60, 15);
            this.ContributionLabel12.TabIndex = 112;
            this.ContributionLabel12.Text = "NUMARUL:";
            // 
            // ContributionLabel13
            // 
            this.ContributionLabel13.AutoSize = true;
            this.ContributionLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel13.Location = new System.Drawing.Point(10, 822);
            this.ContributionLabel13.Name = "lblOB2";
            this.ContributionLabel13.Size = new System.Drawing.Size(99, 15);
            this.ContributionLabel13.TabIndex = 111;
            this.ContributionLabel13.Text = "Mentiuni privind:";
            // 
            // ContributionBox27
            // 
            this.ContributionBox27.Enabled = false;
            this.ContributionBox27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox27.Location = new System.Drawing.Point(626, 741);
            this.ContributionBox27.MaxLength = 32767;
            this.ContributionBox27.Name = "txtOB4";
            this.ContributionBox27.ReadOnly = false;
            this.ContributionBox27.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox27.TabIndex = 57;
            this.ContributionBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel14
            // 
            this.ContributionLabel14.AutoSize = true;
            this.ContributionLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel14.Location = new System.Drawing.Point(61, 744);
            this.ContributionLabel14.Name = "label36";
            this.ContributionLabel14.Size = new System.Drawing.Size(456, 15);
            this.ContributionLabel14.TabIndex = 109;
            this.ContributionLabel14.Text = "Persoanele cu handicap protejate, ce nu pot fi platite prin tichete de masa:";
            // 
            // ContributionBox28
            // 
            this.ContributionBox28.Enabled = false;
            this.ContributionBox28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox28.Location = new System.Drawing.Point(626, 714);
            this.ContributionBox28.MaxLength = 32767;
            this.ContributionBox28.Name = "txtOB3";
            this.ContributionBox28.ReadOnly = false;
            this.ContributionBox28.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox28.TabIndex = 56;
            this.ContributionBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox29
            // 
            this.ContributionBox29.Enabled = false;
            this.ContributionBox29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox29.Location = new System.Drawing.Point(626, 687);
            this.ContributionBox29.MaxLength = 32767;
            this.ContributionBox29.Name = "txtOB1";
            this.ContributionBox29.ReadOnly = false;
            this.ContributionBox29.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox29.TabIndex = 55;
            this.ContributionBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox30
            // 
            this.ContributionBox30.Enabled = false;
            this.ContributionBox30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox30.Location = new System.Drawing.Point(626, 660);
            this.ContributionBox30.MaxLength = 32767;
            this.ContributionBox30.Name = "txtOB2";
            this.ContributionBox30.ReadOnly = false;
            this.ContributionBox30.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox30.TabIndex = 54;
            this.ContributionBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel15
            // 
            this.ContributionLabel15.AutoSize = true;
            this.ContributionLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel15.Location = new System.Drawing.Point(61, 717);
            this.ContributionLabel15.Name = "label37";
            this.ContributionLabel15.Size = new System.Drawing.Size(363, 15);
            this.ContributionLabel15.TabIndex = 105;
            this.ContributionLabel15.Text = "Persoanele cu handicap protejate, cu contract individual de munca:";
            // 
            // ContributionLabel16
            // 
            this.ContributionLabel16.AutoSize = true;
            this.ContributionLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel16.Location = new System.Drawing.Point(61, 690);
            this.ContributionLabel16.Name = "label38";
            this.ContributionLabel16.Size = new System.Drawing.Size(409, 15);
            this.ContributionLabel16.TabIndex = 104;
            this.ContributionLabel16.Text = "Cadrele didactice speciale cu contract de munca conform art.284 alin.(7):";
            // 
            // ContributionLabel17
            // 
            this.ContributionLabel17.AutoSize = true;
            this.ContributionLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel17.Location = new System.Drawing.Point(61, 663);
            this.ContributionLabel17.Name = "label39";
            this.ContributionLabel17.Size = new System.Drawing.Size(500, 15);
            this.ContributionLabel17.TabIndex = 103;
            this.ContributionLabel17.Text = "Persoanele cu handicap care beneficiaza de tichete de masa, pentru care se aplica" +
    " retinerea:";
            // 
            // ContributionBox31
            // 
            this.ContributionBox31.Enabled = false;
            this.ContributionBox31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox31.Location = new System.Drawing.Point(626, 633);
            this.ContributionBox31.MaxLength = 32767;
            this.ContributionBox31.Name = "txtOB2";
            this.ContributionBox31.ReadOnly = false;
            this.ContributionBox31.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox31.TabIndex = 53;
            this.ContributionBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox32
            // 
            this.ContributionBox32.Enabled = false;
            this.ContributionBox32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox32.Location = new System.Drawing.Point(626, 606);
            this.ContributionBox32.MaxLength = 32767;
            this.ContributionBox32.Name = "txtOB1";
            this.ContributionBox32.ReadOnly = false;
            this.ContributionBox32.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox32.TabIndex = 52;
            this.ContributionBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox33
            // 
            this.ContributionBox33.Enabled = false;
            this.ContributionBox33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox33.Location = new System.Drawing.Point(626, 579);
            this.ContributionBox33.MaxLength = 32767;
            this.ContributionBox33.Name = "txtBUR12";
            this.ContributionBox33.ReadOnly = false;
            this.ContributionBox33.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox33.TabIndex = 51;
            this.ContributionBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel18
            // 
            this.ContributionLabel18.AutoSize = true;
            this.ContributionLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel18.Location = new System.Drawing.Point(61, 636);
            this.ContributionLabel18.Name = "label34";
            this.ContributionLabel18.Size = new System.Drawing.Size(319, 15);
            this.ContributionLabel18.TabIndex = 99;
            this.ContributionLabel18.Text = "Contributia datorata de angajatori pentru persoanele  cu handicap:";
            // 
            // ContributionLabel19
            // 
            this.ContributionLabel19.AutoSize = true;
            this.ContributionLabel19.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel19.Location = new System.Drawing.Point(61, 609);
            this.ContributionLabel19.Name = "label33";
            this.ContributionLabel19.Size = new System.Drawing.Size(559, 15);
            this.ContributionLabel19.TabIndex = 98;
            this.ContributionLabel19.Text = "Persoane cu handicap protejate, altele decat persoanele cu handicap grav sau acce" +
    "ntuat, platite prin CUI:";
            // 
            // ContributionLabel20
            // 
            this.ContributionLabel20.AutoSize = true;
            this.ContributionLabel20.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel20.Location = new System.Drawing.Point(61, 582);
            this.ContributionLabel20.Name = "label32";
            this.ContributionLabel20.Size = new System.Drawing.Size(403, 15);
            this.ContributionLabel20.TabIndex = 97;
            this.ContributionLabel20.Text = "Persoane cu handicap grav sau accentuat platiti prin CUI protejat:";
            // 
            // ContributionBox34
            // 
            this.ContributionBox34.Enabled = false;
            this.ContributionBox34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox34.Location = new System.Drawing.Point(626, 553);
            this.ContributionBox34.MaxLength = 32767;
            this.ContributionBox34.Name = "txtBUR11";
            this.ContributionBox34.ReadOnly = false;
            this.ContributionBox34.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox34.TabIndex = 50;
            this.ContributionBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel21
            // 
            this.ContributionLabel21.AutoSize = true;
            this.ContributionLabel21.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel21.Location = new System.Drawing.Point(10, 556);
            this.ContributionLabel21.Name = "label31";
            this.ContributionLabel21.Size = new System.Drawing.Size(46, 15);
            this.ContributionLabel21.TabIndex = 92;
            this.ContributionLabel21.Text = "Total:";
            // 
            // ContributionBox35
            // 
            this.ContributionBox35.Enabled = false;
            this.ContributionBox35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox35.Location = new System.Drawing.Point(626, 526);
            this.ContributionBox35.MaxLength = 32767;
            this.ContributionBox35.Name = "txtBUR10";
            this.ContributionBox35.ReadOnly = false;
            this.ContributionBox35.Size = new System.Drawing.Size(100, 21);
            this.ContributionBox35.TabIndex = 49;
            this.ContributionBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox36
            // 
            this.ContributionBox36.Enabled = false;
            this.ContributionBox36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox36.Location = new System.Drawing.Point(427, 526);
            this.ContributionBox36.MaxLength = 32767;
            this.ContributionBox36.Name = "txtBUR6";
            this.ContributionBox36.ReadOnly = false;
            this.ContributionBox36.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox36.TabIndex = 48;
            this.ContributionBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox37
            // 
            this.ContributionBox37.Enabled = false;
            this.ContributionBox37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox37.Location = new System.Drawing.Point(249, 526);
            this.ContributionBox37.MaxLength = 32767;
            this.ContributionBox37.Name = "txtBUR3";
            this.ContributionBox37.ReadOnly = false;
            this.ContributionBox37.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox37.TabIndex = 47;
            this.ContributionBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionBox38
            // 
            this.ContributionBox38.Enabled = false;
            this.ContributionBox38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionBox38.Location = new System.Drawing.Point(178, 526);
            this.ContributionBox38.MaxLength = 32767;
            this.ContributionBox38.Name = "txtBUR2";
            this.ContributionBox38.ReadOnly = false;
            this.ContributionBox38.Size = new System.Drawing.Size(65, 21);
            this.ContributionBox38.TabIndex = 46;
            this.ContributionBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ContributionLabel22
            // 
            this.ContributionLabel22.AutoSize = true;
            this.ContributionLabel22.BackColor = System.Drawing.Color.Transparent;
            this.ContributionLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ContributionLabel22.Location = new System.Drawing.Point(10, 529);
            this.ContributionLabel22.Name = "ContributionLabel22";
            this.ContributionLabel22.Size = new System.Drawing.Size(97, 15);
            this.ContributionLabel22.TabIndex = 87;
            this.ContributionLabel22.Text = "";
            this.ContributionBox39.Enabled = false;
        }
    }
}
