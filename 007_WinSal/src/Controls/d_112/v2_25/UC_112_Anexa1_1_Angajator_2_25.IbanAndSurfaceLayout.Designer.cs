namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25
    {
        #region Component Designer generated code
       
        /// <summary> 
        /// Metoda necesara pentru suport designer. Nu modificati continutul acestei metode
        /// cu editorul de cod.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_1_Angajator_2_25));
            faxLabel.Text = "Fax:";
            iban28TextBox.Enabled = false;
            iban28TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban28TextBox.Location = new System.Drawing.Point(573, 253);
            iban28TextBox.MaxLength = 32767;
            iban28TextBox.Name = "iban_28";
            iban28TextBox.ReadOnly = false;
            iban28TextBox.Size = new System.Drawing.Size(100, 21);
            iban28TextBox.TabIndex = 100;
            iban28TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_27
            // 
            iban27TextBox.Enabled = false;
            iban27TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban27TextBox.Location = new System.Drawing.Point(447, 253);
            iban27TextBox.MaxLength = 32767;
            iban27TextBox.Name = "iban_27";
            iban27TextBox.ReadOnly = false;
            iban27TextBox.Size = new System.Drawing.Size(65, 21);
            iban27TextBox.TabIndex = 99;
            iban27TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_26
            // 
            iban26TextBox.Enabled = false;
            iban26TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban26TextBox.Location = new System.Drawing.Point(313, 253);
            iban26TextBox.MaxLength = 32767;
            iban26TextBox.Name = "iban_26";
            iban26TextBox.ReadOnly = false;
            iban26TextBox.Size = new System.Drawing.Size(65, 21);
            iban26TextBox.TabIndex = 99;
            iban26TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_25
            // 
            iban25TextBox.Enabled = false;
            iban25TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban25TextBox.Location = new System.Drawing.Point(228, 253);
            iban25TextBox.MaxLength = 32767;
            iban25TextBox.Name = "iban_25";
            iban25TextBox.ReadOnly = false;
            iban25TextBox.Size = new System.Drawing.Size(65, 21);
            iban25TextBox.TabIndex = 98;
            iban25TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            iban3Label.AutoSize = true;
            iban3Label.BackColor = System.Drawing.Color.Transparent;
            iban3Label.Font = new System.Drawing.Font("Tahoma", 9F);
            iban3Label.Location = new System.Drawing.Point(18, 256);
            iban3Label.Name = "label36";
            iban3Label.Size = new System.Drawing.Size(110, 15);
            iban3Label.TabIndex = 139;
            iban3Label.Text = "3 IBAN si valutar";
            // 
            // iban_24
            // 
            iban24TextBox.Enabled = false;
            iban24TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban24TextBox.Location = new System.Drawing.Point(573, 226);
            iban24TextBox.MaxLength = 32767;
            iban24TextBox.Name = "iban_24";
            iban24TextBox.ReadOnly = false;
            iban24TextBox.Size = new System.Drawing.Size(100, 21);
            iban24TextBox.TabIndex = 98;
            iban24TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_23
            // 
            iban23TextBox.Enabled = false;
            iban23TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban23TextBox.Location = new System.Drawing.Point(447, 226);
            iban23TextBox.MaxLength = 32767;
            iban23TextBox.Name = "iban_23";
            iban23TextBox.ReadOnly = false;
            iban23TextBox.Size = new System.Drawing.Size(65, 21);
            iban23TextBox.TabIndex = 98;
            iban23TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_22
            // 
            iban22TextBox.Enabled = false;
            iban22TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban22TextBox.Location = new System.Drawing.Point(313, 226);
            iban22TextBox.MaxLength = 32767;
            iban22TextBox.Name = "iban_22";
            iban22TextBox.ReadOnly = false;
            iban22TextBox.Size = new System.Drawing.Size(65, 21);
            iban22TextBox.TabIndex = 98;
            iban22TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_21
            // 
            iban21TextBox.Enabled = false;
            iban21TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban21TextBox.Location = new System.Drawing.Point(228, 226);
            iban21TextBox.MaxLength = 32767;
            iban21TextBox.Name = "iban_21";
            iban21TextBox.ReadOnly = false;
            iban21TextBox.Size = new System.Drawing.Size(65, 21);
            iban21TextBox.TabIndex = 98;
            iban21TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            iban2Label.AutoSize = true;
            iban2Label.BackColor = System.Drawing.Color.Transparent;
            iban2Label.Font = new System.Drawing.Font("Tahoma", 9F);
            iban2Label.Location = new System.Drawing.Point(18, 229);
            iban2Label.Name = "label34";
            iban2Label.Size = new System.Drawing.Size(139, 15);
            iban2Label.TabIndex = 134;
            iban2Label.Text = "2 IBAN si valutar euro";
            // 
            // iban_18
            // 
            iban18TextBox.Enabled = false;
            iban18TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban18TextBox.Location = new System.Drawing.Point(573, 199);
            iban18TextBox.MaxLength = 32767;
            iban18TextBox.Name = "iban_18";
            iban18TextBox.ReadOnly = false;
            iban18TextBox.Size = new System.Drawing.Size(100, 21);
            iban18TextBox.TabIndex = 97;
            iban18TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_17
            // 
            iban17TextBox.Enabled = false;
            iban17TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban17TextBox.Location = new System.Drawing.Point(447, 199);
            iban17TextBox.MaxLength = 32767;
            iban17TextBox.Name = "iban_17";
            iban17TextBox.ReadOnly = false;
            iban17TextBox.Size = new System.Drawing.Size(65, 21);
            iban17TextBox.TabIndex = 96;
            iban17TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_16
            // 
            iban16TextBox.Enabled = false;
            iban16TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban16TextBox.Location = new System.Drawing.Point(313, 199);
            iban16TextBox.MaxLength = 32767;
            iban16TextBox.Name = "iban_16";
            iban16TextBox.ReadOnly = false;
            iban16TextBox.Size = new System.Drawing.Size(65, 21);
            iban16TextBox.TabIndex = 95;
            iban16TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iban_15
            // 
            iban15TextBox.Enabled = false;
            iban15TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            iban15TextBox.Location = new System.Drawing.Point(228, 199);
            iban15TextBox.MaxLength = 32767;
            iban15TextBox.Name = "iban_15";
            iban15TextBox.ReadOnly = false;
            iban15TextBox.Size = new System.Drawing.Size(65, 21);
            iban15TextBox.TabIndex = 94;
            iban15TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            iban1Label.AutoSize = true;
            iban1Label.BackColor = System.Drawing.Color.Transparent;
            iban1Label.Font = new System.Drawing.Font("Tahoma", 9F);
            iban1Label.Location = new System.Drawing.Point(18, 202);
            iban1Label.Name = "label33";
            iban1Label.Size = new System.Drawing.Size(204, 15);
            iban1Label.TabIndex = 129;
            iban1Label.Text = "1 IBAN ale Trezoreriei operative";
            // 
            // label30
            // 
            smallSurfaceLabel.BackColor = System.Drawing.Color.Transparent;
            smallSurfaceLabel.Location = new System.Drawing.Point(556, 164);
            smallSurfaceLabel.Name = "label30";
            smallSurfaceLabel.Size = new System.Drawing.Size(128, 32);
            smallSurfaceLabel.TabIndex = 128;
            smallSurfaceLabel.Text = "male suprafata\r\n3";
            smallSurfaceLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label28
            // 
            lowSurfaceLabel.AutoSize = true;
            lowSurfaceLabel.BackColor = System.Drawing.Color.Transparent;
            lowSurfaceLabel.Location = new System.Drawing.Point(297, 181);
            lowSurfaceLabel.Name = "label28";
            lowSurfaceLabel.Size = new System.Drawing.Size(106, 15);
            lowSurfaceLabel.TabIndex = 127;
            lowSurfaceLabel.Text = "mica suprafata";
            // 
            // label29
            // 
            mediumSurfaceLabel.BackColor = System.Drawing.Color.Transparent;
            mediumSurfaceLabel.Location = new System.Drawing.Point(413, 164);
            mediumSurfaceLabel.Name = "label29";
            mediumSurfaceLabel.Size = new System.Drawing.Size(137, 32);
            mediumSurfaceLabel.TabIndex = 126;
            mediumSurfaceLabel.Text = "medie suprafata\r\n2";
            mediumSurfaceLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label27
            // 
            largeSurfaceLabel.AutoSize = true;
            largeSurfaceLabel.BackColor = System.Drawing.Color.Transparent;
            largeSurfaceLabel.Location = new System.Drawing.Point(231, 181);
            largeSurfaceLabel.Name = "label27";
            largeSurfaceLabel.Size = new System.Drawing.Size(60, 15);
            largeSurfaceLabel.TabIndex = 125;
            largeSurfaceLabel.Text = "mare su";
            // 
            // label26
            // 
            quartersLabel.AutoSize = true;
            quartersLabel.BackColor = System.Drawing.Color.Transparent;
            quartersLabel.Location = new System.Drawing.Point(15, 181);
            quartersLabel.Name = "label26";
            quartersLabel.Size = new System.Drawing.Size(99, 15);
            quartersLabel.TabIndex = 124;
            quartersLabel.Text = "Sferturi mici su";
            // 
            // CUISuprafata_4
            // 
            surfaceCode4TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            surfaceCode4TextBox.Location = new System.Drawing.Point(560, 108);
            surfaceCode4TextBox.MaxLength = 32767;
            surfaceCode4TextBox.Name = "CUISuprafata_4";
            surfaceCode4TextBox.ReadOnly = false;
            surfaceCode4TextBox.Size = new System.Drawing.Size(100, 21);
            surfaceCode4TextBox.TabIndex = 93;
            surfaceCode4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            surfaceCode4TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(Numeric_KeyDown);
            surfaceCode4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Numeric_KeyPress);
            // 
            // CUISuprafata_3
            // 
            surfaceCode3TextBox.Enabled = false;
            surfaceCode3TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            surfaceCode3TextBox.Location = new System.Drawing.Point(347, 108);
            surfaceCode3TextBox.MaxLength = 32767;
            surfaceCode3TextBox.Name = "CUISuprafata_3";
            surfaceCode3TextBox.ReadOnly = false;
            surfaceCode3TextBox.Size = new System.Drawing.Size(100, 21);
            surfaceCode3TextBox.TabIndex = 92;
            surfaceCode3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CUISuprafata_2
            // 
            surfaceCode2TextBox.Enabled = false;
            surfaceCode2TextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            surfaceCode2TextBox.Location = new System.Drawing.Point(154, 108);
            surfaceCode2TextBox.MaxLength = 32767;
            surfaceCode2TextBox.Name = "CUISuprafata_2";
            surfaceCode2TextBox.ReadOnly = false;
            surfaceCode2TextBox.Size = new System.Drawing.Size(100, 21);
            surfaceCode2TextBox.TabIndex = 91;
            surfaceCode2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            employerLabel.AutoSize = true;
            employerLabel.BackColor = System.Drawing.Color.Transparent;
            employerLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            employerLabel.Location = new System.Drawing.Point(18, 117);
            employerLabel.Name = "label17";
            employerLabel.Size = new System.Drawing.Size(53, 15);
            employerLabel.TabIndex = 120;
            employerLabel.Text = "Angajator";
            // 
            // label16
            // 
            seniorityHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            seniorityHeaderLabel.Location = new System.Drawing.Point(281, 53);
            seniorityHeaderLabel.Name = "label16";
            seniorityHeaderLabel.Size = new System.Drawing.Size(237, 52);
            seniorityHeaderLabel.TabIndex = 119;
            seniorityHeaderLabel.Text = "medie vechime[%]\r\nmale vechime[%]\r\nmari suprafata\r\nsferturi mari 1";
            seniorityHeaderLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label12
            // 
            seniorityIncreaseLabel.AutoSize = true;
            seniorityIncreaseLabel.BackColor = System.Drawing.Color.Transparent;
            seniorityIncreaseLabel.Location = new System.Drawing.Point(524, 90);
            seniorityIncreaseLabel.Name = "label12";
            seniorityIncreaseLabel.Size = new System.Drawing.Size(160, 15);
            seniorityIncreaseLabel.TabIndex = 118;
            seniorityIncreaseLabel.Text = "majorare vechime[%]";
            seniorityIncreaseLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            correctionFactorLabel.AutoSize = true;
            correctionFactorLabel.BackColor = System.Drawing.Color.Transparent;
            correctionFactorLabel.Location = new System.Drawing.Point(151, 90);
            correctionFactorLabel.Name = "label13";
            correctionFactorLabel.Size = new System.Drawing.Size(109, 15);
            correctionFactorLabel.TabIndex = 117;
            correctionFactorLabel.Text = "Coeficient corectie";
            // 
            // label9
            // 
            surfaceNormLabel.AutoSize = true;
            surfaceNormLabel.BackColor = System.Drawing.Color.Transparent;
            surfaceNormLabel.Location = new System.Drawing.Point(18, 90);
            surfaceNormLabel.Name = "label9";
            surfaceNormLabel.Size = new System.Drawing.Size(108, 15);
            surfaceNormLabel.TabIndex = 116;
            surfaceNormLabel.Text = "Normativ suprafata";
            // 
            // label22
            // 
            annexNoteLabel.AutoSize = true;
            annexNoteLabel.BackColor = System.Drawing.Color.Transparent;
            annexNoteLabel.Location = new System.Drawing.Point(5, 568);
            annexNoteLabel.Name = "label22";
            annexNoteLabel.Size = new System.Drawing.Size(366, 15);
            annexNoteLabel.TabIndex = 6;
            annexNoteLabel.Text = " 4.3.3. Va rugam sa calculati si sa completati Anexa 1.2.";
            // 
            // label8
            // 
            quarterOptionLabel.AutoSize = true;
            quarterOptionLabel.BackColor = System.Drawing.Color.Transparent;
            quarterOptionLabel.Location = new System.Drawing.Point(2, 149);
            quarterOptionLabel.Name = "label8";
            quarterOptionLabel.Size = new System.Drawing.Size(302, 15);
            quarterOptionLabel.TabIndex = 4;
            quarterOptionLabel.Text = "4.3.2. Daca pentru acest trimestru nu ati optat pentru ";
            // 
            // label1
            // 
            approvalLabel.AutoSize = true;
            approvalLabel.BackColor = System.Drawing.Color.Transparent;
            approvalLabel.Location = new System.Drawing.Point(3, 53);
            approvalLabel.Name = "label1";
            approvalLabel.Size = new System.Drawing.Size(131, 15);
            approvalLabel.TabIndex = 2;
            approvalLabel.Text = "Nr. si data aprobare: ";
            // 
            // groupBox6
            // 
            signatureGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            signatureGroup.Controls.Add(this.localityLabel);
            signatureGroup.Controls.Add(this.localityTextBox);
            signatureGroup.Controls.Add(this.streetDetailsLabel);
            signatureGroup.Controls.Add(this.streetNameTextBox);
            signatureGroup.Controls.Add(this.streetLabel);
            signatureGroup.Controls.Add(this.streetTextBox);
            signatureGroup.Controls.Add(this.countyLabel);
            signatureGroup.Controls.Add(this.countyTextBox);
            signatureGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            signatureGroup.IsStatAvansComenzi = false;
            signatureGroup.IsStatPersonalComenzi = false;
            signatureGroup.IsStatPlataComenzi = false;
            signatureGroup.Location = new System.Drawing.Point(5, 1685);
            signatureGroup.Name = "groupBox6";
            signatureGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            signatureGroup.Size = new System.Drawing.Size(752, 148);
            signatureGroup.TabIndex = 9;
            signatureGroup.TabStop = false;
            signatureGroup.Text = "ADR sediul secundar unde vor fi depuse ST TD (A.4.)                          daca acesta este altul decat cel declarant (Adr. profesionala)";
            // 
            // label18
            // 
            localityLabel.AutoSize = true;
            localityLabel.BackColor = System.Drawing.Color.Transparent;
            localityLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            localityLabel.Location = new System.Drawing.Point(12, 126);
            localityLabel.Name = "label18";
            localityLabel.Size = new System.Drawing.Size(170, 15);
            localityLabel.TabIndex = 45;
            localityLabel.Text = "Localitatea/ Sector(BUC)";
            // 
            // TextBox14
            // 
            localityTextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            localityTextBox.Location = new System.Drawing.Point(365, 123);
            localityTextBox.MaxLength = 32767;
            localityTextBox.Name = "TextBox14";
            localityTextBox.ReadOnly = false;
            localityTextBox.Size = new System.Drawing.Size(100, 21);
            localityTextBox.TabIndex = 90;
            localityTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            localityTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(Numeric_KeyDown);
            localityTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Numeric_KeyPress);
            // 
            // label19
            // 
            streetDetailsLabel.AutoSize = true;
            streetDetailsLabel.BackColor = System.Drawing.Color.Transparent;
            streetDetailsLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            streetDetailsLabel.Location = new System.Drawing.Point(12, 99);
            streetDetailsLabel.Name = "label19";
            streetDetailsLabel.Size = new System.Drawing.Size(340, 15);
            streetDetailsLabel.TabIndex = 43;
            streetDetailsLabel.Text = "Str. ( piata, intrarea, bulevard..etc), nr, bl.,sc, etaj. ap, sectorul";
            // 
            // NumeStrada
            // 
            streetNameTextBox.Enabled = false;
            streetNameTextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            streetNameTextBox.Location = new System.Drawing.Point(365, 96);
            streetNameTextBox.MaxLength = 32767;
            streetNameTextBox.Name = "NumeStrada";
            streetNameTextBox.ReadOnly = false;
            streetNameTextBox.Size = new System.Drawing.Size(100, 21);
            streetNameTextBox.TabIndex = 89;
            streetNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            streetLabel.AutoSize = true;
            streetLabel.BackColor = System.Drawing.Color.Transparent;
            streetLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            streetLabel.Location = new System.Drawing.Point(12, 72);
            streetLabel.Name = "label4";
            streetLabel.Size = new System.Drawing.Size(268, 15);
            streetLabel.TabIndex = 41;
            streetLabel.Text = "Str. (strata, soseaua, calea..,cartier, sat, comuna,)";
            // 
            // Strada
            // 
            streetTextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            streetTextBox.Location = new System.Drawing.Point(365, 69);
            streetTextBox.MaxLength = 32767;
            streetTextBox.Name = "Strada";
            streetTextBox.ReadOnly = false;
            streetTextBox.Size = new System.Drawing.Size(100, 21);
            streetTextBox.TabIndex = 88;
            streetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            streetTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(Numeric_KeyDown);
            streetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Numeric_KeyPress);
            // 
            // label15
            // 
            countyLabel.AutoSize = true;
            countyLabel.BackColor = System.Drawing.Color.Transparent;
            countyLabel.Font = new System.Drawing.Font("Tahoma", 9F);
            countyLabel.Location = new System.Drawing.Point(12, 45);
            countyLabel.Name = "label15";
            countyLabel.Size = new System.Drawing.Size(164, 15);
            countyLabel.TabIndex = 39;
            countyLabel.Text = "Judetul (sector Bucuresti)";
            // 
            // DBTEDITJudet
            // 
            countyTextBox.Enabled = false;
            countyTextBox.Font = new System.Drawing.Font("Tahoma", 9F);
            countyTextBox.Location = new System.Drawing.Point(365, 42);
            countyTextBox.MaxLength = 32767;
            countyTextBox.Name = "DBTEDITJudet";
            countyTextBox.ReadOnly = false;
            countyTextBox.Size = new System.Drawing.Size(100, 21);
            countyTextBox.TabIndex = 87;
            countyTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GroupBox1
            // 
            footerGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            footerGroup.Controls.Add(this.footerActionsGroup);
            footerGroup.Controls.Add(this.summaryGrid);
            footerGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            footerGroup.IsStatAvansComenzi = false;
            footerGroup.IsStatPersonalComenzi = false;
            footerGroup.IsStatPlataComenzi = false;
            footerGroup.Location = new System.Drawing.Point(5, 2943);
            footerGroup.Name = "GroupBox1";
            footerGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            footerGroup.Size = new System.Drawing.Size(752, 215);
            footerGroup.TabIndex = 12;
            footerGroup.TabStop = false;
            footerGroup.Text = "Contul trezorerie catre care se efectueaza plata";
            // 
            // GroupBox2
            // 
            footerActionsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            footerActionsGroup.Controls.Add(this.saveButton);
            footerActionsGroup.Controls.Add(this.validateButton);
            footerActionsGroup.Controls.Add(this.cancelButton);
            footerActionsGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            footerActionsGroup.IsStatAvansComenzi = false;
            footerActionsGroup.IsStatPersonalComenzi = false;
            footerActionsGroup.IsStatPlataComenzi = false;
            footerActionsGroup.Location = new System.Drawing.Point(573, 42);
            footerActionsGroup.Name = "grpButoane";
            footerActionsGroup.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            footerActionsGroup.Size = new System.Drawing.Size(173, 166);
            footerActionsGroup.TabIndex = 172;
            footerActionsGroup.TabStop = false;
            footerActionsGroup.Text = "Operatii lista:";
            // 
            // btnAdauga
            // 
            saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            saveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdauga.BackgroundImage")));
            saveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            saveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            saveButton.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            saveButton.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_03;
            saveButton.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            saveButton.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_01;
            saveButton.Location = new System.Drawing.Point(6, 47);
            saveButton.MinimumSize = new System.Drawing.Size(120, 28);
            saveButton.Name = "btnAdauga";
            saveButton.Proportie = false;
            saveButton.Size = new System.Drawing.Size(161, 28);
            saveButton.TabIndex = 28;
            saveButton.Text = "Adauga";
            saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            saveButton.UseMnemonic = true;
            saveButton.Click += new System.EventHandler(SaveButtonClick);
            // 
            // btnModifica
            // 
            validateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            validateButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModifica.BackgroundImage")));
            validateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            validateButton.DialogResult = System.Windows.Forms.DialogResult.None;
            validateButton.Enabled = false;
            validateButton.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            validateButton.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            validateButton.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            validateButton.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            validateButton.Location = new System.Drawing.Point(6, 81);
            validateButton.MinimumSize = new System.Drawing.Size(120, 28);
            validateButton.Name = "btnModifica";
            validateButton.Proportie = false;
            validateButton.Size = new System.Drawing.Size(161, 28);
            validateButton.TabIndex = 29;
            validateButton.Text = "Modifica";
            validateButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            validateButton.UseMnemonic = true;
            validateButton.Click += new System.EventHandler(ValidateButtonClick);
            // 
            // btnInchidem
            // 
            cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInchidem.BackgroundImage")));
            cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            cancelButton.DialogResult = System.Windows.Forms.DialogResult.None;
            cancelButton.Enabled = false;
            cancelButton.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            cancelButton.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            cancelButton.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            cancelButton.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            cancelButton.Location = new System.Drawing.Point(6, 115);
            cancelButton.MinimumSize = new System.Drawing.Size(120, 28);
            cancelButton.Name = "btnInchidem";
            cancelButton.Proportie = false;
            cancelButton.Size = new System.Drawing.Size(161, 28);
            cancelButton.TabIndex = 30;
            cancelButton.Text = "Anuleaza";
            cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cancelButton.UseMnemonic = true;
            cancelButton.Click += new System.EventHandler(CancelButtonClick);
            // 
            // grdView
            // 
            summaryGrid.AllowUserToAddRows = false;
            summaryGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            summaryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            summaryGrid.Location = new System.Drawing.Point(9, 42);
            summaryGrid.Name = "grdView";
            summaryGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            summaryGrid.RowTemplate.Height = 24;
            summaryGrid.Size = new System.Drawing.Size(558, 167);
            summaryGrid.TabIndex = 171;
            // 
            // ImpAptDeducLuna
            // 
            employeeTypeNumeric.Font = new System.Drawing.Font("Tahoma", 9F);
            employeeTypeNumeric.Location = new System.Drawing.Point(510, 88);
            employeeTypeNumeric.MaxLength = 32767;
            employeeTypeNumeric.Name = "ImpAptDeducLuna";
            employeeTypeNumeric.ReadOnly = false;
            employeeTypeNumeric.Size = new System.Drawing.Size(118, 21);
            employeeTypeNumeric.TabIndex = 168;
            employeeTypeNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            employeeTypeLabel.AutoSize = true;
            employeeTypeLabel.BackColor = System.Drawing.Color.Transparent;
            employeeTypeLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            employeeTypeLabel.Location = new System.Drawing.Point(511, 70);
            employeeTypeLabel.Name = "label2";
            employeeTypeLabel.Size = new System.Drawing.Size(79, 15);
            employeeTypeLabel.TabIndex = 167;
            employeeTypeLabel.Text = "Suma calculata";
            // 
            // UC_112_Anexa1_1_Angajator_2_25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.footerGroup);
            this.Controls.Add(this.headerGroup);
            this.Controls.Add(this.employerDetailsGroup);
            this.Controls.Add(this.employeesGroup);
            this.Controls.Add(this.contributionsGroup);
            this.Controls.Add(this.surfacesGroup);
            this.Controls.Add(this.amountsGroup);
            this.Controls.Add(this.notesGroup);
            this.Controls.Add(signatureGroup);
            this.Name = "UC_112_Anexa1_1_Angajator_2_25";
            this.Size = new System.Drawing.Size(760, 3172);
            ((System.ComponentModel.ISupportInitialize)(errorNotifier)).EndInit();
            headerGroup.ResumeLayout(false);
            employerDetailsGroup.ResumeLayout(false);
            employerDetailsGroup.PerformLayout();
            employeesGroup.ResumeLayout(false);
            employeesGroup.PerformLayout();
            employeeActionsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgv_angajatorF2)).EndInit();
            contributionsGroup.ResumeLayout(false);
            contributionsGroup.PerformLayout();
            contributionsActionsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(contributionsGrid)).EndInit();
            surfacesGroup.ResumeLayout(false);
            surfacesGroup.PerformLayout();
            amountsGroup.ResumeLayout(false);
            amountsGroup.PerformLayout();           
            signatureGroup.ResumeLayout(false);
            signatureGroup.PerformLayout();            
            footerGroup.ResumeLayout(false);
            footerActionsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(summaryGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
