namespace WinSal.Controls.FrmPersoaneEditNS {
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl {

        /// <summary>
        /// The attribute keeps this method from being inlined, so it stays a separate method at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_11() {
            // The shared setup runs first, before any property below is assigned on the fields it
            // sets up.
            InitializeComponent_Common();

            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // Positions in this block are relative to this control's client area, since label4 is
            // not added to grpIncadrare here.
            label4.Location = new System.Drawing.Point(518, 186);
            label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145002);
            label4.Size = new System.Drawing.Size(153, 16);
            label4.TabIndex = 148;
            label4.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145020);

            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label38.Location = new System.Drawing.Point(704, 307);
            label38.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(39002);
            label38.Size = new System.Drawing.Size(162, 20);
            label38.TabIndex = 152;
            label38.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145074);


            // Anchored on all four sides, the group box grows and shrinks with the control. The
            // children keep their default top-left anchoring, so they hold their pixel positions
            // instead of stretching.
            grpIncadrare.Anchor = System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            // Add order sets z-order: the first control added sits in front of later ones wherever
            // their bounds overlap.
            grpIncadrare.Controls.Add(label43);
            grpIncadrare.Controls.Add(cmbElementAsigurare4);
            grpIncadrare.Controls.Add(mcOreNemotAlte);
            grpIncadrare.Controls.Add(mcOreMotBaza);
            grpIncadrare.Controls.Add(label14);
            grpIncadrare.Controls.Add(cmbCodParteneriatSocial);
            grpIncadrare.Controls.Add(chkValidatesPensar);
            grpIncadrare.Controls.Add(cmbElementAsigurare3);
            grpIncadrare.Controls.Add(label6);
            grpIncadrare.Controls.Add(mcOreMotAlte);
            grpIncadrare.Controls.Add(lblSporConditiiDeosebiteCalendar);
            grpIncadrare.Controls.Add(mcOreNemotBaza);
            grpIncadrare.Controls.Add(mcOreNu);
            grpIncadrare.Controls.Add(label47);
            grpIncadrare.Controls.Add(mcOreSup150);
            grpIncadrare.Controls.Add(mcOreSup100);
            grpIncadrare.Controls.Add(cmbElementAsigurare2);
            grpIncadrare.Controls.Add(label29);
            grpIncadrare.Controls.Add(label28);
            grpIncadrare.Controls.Add(mblsalincadLbl);
            grpIncadrare.Controls.Add(mcSalArí);
            grpIncadrare.Controls.Add(label48);
            grpIncadrare.Controls.Add(cmbOfFunc);
            grpIncadrare.Controls.Add(lblOfFunctii);
            grpIncadrare.Controls.Add(label46);
            grpIncadrare.Controls.Add(mcWorkedDaysIn1Week);
            grpIncadrare.Controls.Add(label31);
            grpIncadrare.Controls.Add(label19);
            grpIncadrare.Controls.Add(mcZileAvizMedicalAnCurent);
            grpIncadrare.Controls.Add(label26);
            grpIncadrare.Controls.Add(mcOreNoapteCalendarLucr);
            grpIncadrare.Controls.Add(label40);
            grpIncadrare.Controls.Add(chkCMUrgenta);
            grpIncadrare.Controls.Add(cmbValoareDrepturi);
            grpIncadrare.Controls.Add(lblConditiiMunca);
            grpIncadrare.Controls.Add(chkOrdin);
            grpIncadrare.Controls.Add(mcSporioanalatePontaj);
            grpIncadrare.Controls.Add(label39);
            grpIncadrare.Controls.Add(cmbVMedicinaMunciiInterval);
            grpIncadrare.Controls.Add(label22);
            grpIncadrare.Controls.Add(label13);
            grpIncadrare.Controls.Add(OreNoapte);
            grpIncadrare.Controls.Add(rtESI);
            grpIncadrare.Controls.Add(chkLucreaza);
            grpIncadrare.Controls.Add(label25);
            grpIncadrare.Controls.Add(radioNumarPeRol);
            grpIncadrare.Controls.Add(label24);
            grpIncadrare.Controls.Add(cmbTextuallyRisc);
            grpIncadrare.Controls.Add(label36);
            grpIncadrare.Controls.Add(cmbCASMV);
            grpIncadrare.Controls.Add(label35);
            grpIncadrare.Controls.Add(label42);
            grpIncadrare.Controls.Add(label10);
            grpIncadrare.Controls.Add(label32);
            grpIncadrare.Controls.Add(label37);
            grpIncadrare.Controls.Add(cmbCodOrF);
            grpIncadrare.Controls.Add(label8);
            grpIncadrare.Controls.Add(label17);
            grpIncadrare.Controls.Add(mcDaysInWeek);
            grpIncadrare.Controls.Add(mcOre);
            grpIncadrare.Controls.Add(label2);
            grpIncadrare.Controls.Add(label5);
            grpIncadrare.Controls.Add(label33);
            grpIncadrare.Controls.Add(mcOreCalendarSupl);
            grpIncadrare.Controls.Add(mcDepEvidentaComenzilor);
            grpIncadrare.Controls.Add(label41);
            grpIncadrare.Controls.Add(label34);
            grpIncadrare.Controls.Add(mcZileAvizMedicalLunaCurenta);
            grpIncadrare.Controls.Add(mcVenitIndexat);
            grpIncadrare.Controls.Add(label44);
            grpIncadrare.Controls.Add(label27);
            grpIncadrare.Controls.Add(mcZileCO);
            grpIncadrare.Controls.Add(mcZileBaza);
            grpIncadrare.Controls.Add(label30);
            // mcOreCM is added near the end of the list, so it sits behind mcWorkedDaysIn1Week,
            // whose bounds it nearly matches (820,273 against 820,275).
            grpIncadrare.Controls.Add(mcOreCM);
            grpIncadrare.Controls.Add(chkPensie);
            grpIncadrare.Controls.Add(mcOreCO);
            grpIncadrare.Controls.Add(cmbLocMunca);
            grpIncadrare.Controls.Add(lblOreCM);
            grpIncadrare.Controls.Add(cmbBrutNetMode);
            grpIncadrare.Controls.Add(lblOreCO);
            grpIncadrare.Controls.Add(cmbModAngajareTax);
            grpIncadrare.Controls.Add(label9);
            grpIncadrare.Controls.Add(cmbStare);
            grpIncadrare.Controls.Add(cmbMeserie);
            grpIncadrare.Controls.Add(cmbCategoriiClaseMunca);
            grpIncadrare.Controls.Add(label7);
            grpIncadrare.Controls.Add(cmbElementAsigurare1);
            grpIncadrare.Controls.Add(cmbNumarGrupCAS);
            // This bold font is the group box's own. Every child below gets an explicit regular
            // 9.75 pt font, so the bold applies only to the caption.
            grpIncadrare.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604),
                9F, System.Drawing.FontStyle.Bold);
            // These three flags are set false explicitly, so no statistics-driven behaviour of the
            // group box is on at start-up.
            grpIncadrare.IsStatAvansComenzi = false;
            grpIncadrare.IsStatPersonalComenzi = false;
            grpIncadrare.IsStatPlataComenzi = false;
            grpIncadrare.Location = new System.Drawing.Point(0, 0);
            grpIncadrare.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145118);
            // The 42-pixel top padding only moves docked or layout-managed children. Children
            // placed with Location ignore it.
            grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            grpIncadrare.Size = new System.Drawing.Size(997, 448);
            grpIncadrare.TabIndex = 0;
            grpIncadrare.TabStop = false;
            grpIncadrare.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(29972);

            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label14.Location = new System.Drawing.Point(187, 75);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(93164);
            label14.Size = new System.Drawing.Size(99, 16);
            label14.TabIndex = 201;
            label14.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146302);

            // DataSource stays null here, so the list is empty until it is bound elsewhere.
            cmbCodParteneriatSocial.DataSource = null;
            cmbCodParteneriatSocial.DisableMessagePopup = false;
            cmbCodParteneriatSocial.DropDownWidth = 92;
            cmbCodParteneriatSocial.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbCodParteneriatSocial.Location = new System.Drawing.Point(284, 73);
            cmbCodParteneriatSocial.Margin = new System.Windows.Forms.Padding(5);
            cmbCodParteneriatSocial.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146350);
            // SelectedIndex -1, SelectedItem null and SelectedValue 0 together start the combo
            // with nothing chosen. Every combo below repeats this pattern.
            cmbCodParteneriatSocial.SelectedIndex = -1;
            cmbCodParteneriatSocial.SelectedItem = null;
            cmbCodParteneriatSocial.SelectedValue = 0;
            cmbCodParteneriatSocial.Size = new System.Drawing.Size(59, 20);
            cmbCodParteneriatSocial.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbCodParteneriatSocial.TabIndex = 200;
            chkValidatesPensar.AutoSize = true;
            chkValidatesPensar.BackColor = System.Drawing.Color.Transparent;
            chkValidatesPensar.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            chkValidatesPensar.Location = new System.Drawing.Point(407, 122);
            chkValidatesPensar.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146416);
            chkValidatesPensar.Size = new System.Drawing.Size(86, 20);
            chkValidatesPensar.TabIndex = 7;
            chkValidatesPensar.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146458);
            chkValidatesPensar.UseVisualStyleBackColor = false;
            cmbElementAsigurare3.DataSource = null;
            cmbElementAsigurare3.DisableMessagePopup = false;
            cmbElementAsigurare3.DropDownWidth = 92;
            cmbElementAsigurare3.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbElementAsigurare3.Location = new System.Drawing.Point(355, 240);
            cmbElementAsigurare3.Margin = new System.Windows.Forms.Padding(5);
            cmbElementAsigurare3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146484);
            cmbElementAsigurare3.SelectedIndex = -1;
            cmbElementAsigurare3.SelectedItem = null;
            cmbElementAsigurare3.SelectedValue = 0;
            cmbElementAsigurare3.Size = new System.Drawing.Size(78, 20);
            cmbElementAsigurare3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbElementAsigurare3.TabIndex = 13;
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label6.Location = new System.Drawing.Point(233, 338);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146558);
            label6.Size = new System.Drawing.Size(116, 16);
            label6.TabIndex = 199;
            label6.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146588);
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // An empty culture name gives the invariant culture, so the decimal separator does not
            // follow the user's regional settings.
            mcOreMotAlte.Culture = new System.Globalization.CultureInfo("");
            // A decimal built from four zero ints is 0, so the field starts at zero.
            mcOreMotAlte.DecimalValue = new decimal(new int[4]);
            mcOreMotAlte.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreMotAlte.Location = new System.Drawing.Point(355, 336);
            mcOreMotAlte.Margin = new System.Windows.Forms.Padding(2);
            mcOreMotAlte.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreMotAlte.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146638);
            // With '0' as the prompt and IncludePromptAndLiterals, unfilled mask positions read
            // back as zeros in Text instead of blanks or spaces.
            mcOreMotAlte.PromptChar = '0';
            mcOreMotAlte.ShowThousandSeparator = true;
            mcOreMotAlte.Size = new System.Drawing.Size(80, 22);
            mcOreMotAlte.TabIndex = 24;
            mcOreMotAlte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreMotAlte.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            lblSporConditiiDeosebiteCalendar.BackColor = System.Drawing.Color.Transparent;
            lblSporConditiiDeosebiteCalendar.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lblSporConditiiDeosebiteCalendar.Location = new System.Drawing.Point(369, 220);
            lblSporConditiiDeosebiteCalendar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblSporConditiiDeosebiteCalendar.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146686);
            lblSporConditiiDeosebiteCalendar.Size = new System.Drawing.Size(60, 20);
            lblSporConditiiDeosebiteCalendar.TabIndex = 197;
            lblSporConditiiDeosebiteCalendar.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132330);
            lblSporConditiiDeosebiteCalendar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            mcOreNemotBaza.DecimalValue = new decimal(new int[4]);
            mcOreNemotBaza.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreNemotBaza.Location = new System.Drawing.Point(355, 310);
            mcOreNemotBaza.Margin = new System.Windows.Forms.Padding(2);
            mcOreNemotBaza.MaxLength = 11;
            mcOreNemotBaza.MaxTextLength = 0;
            // All 96 bits set with scale 0 is decimal.MaxValue
            // (79,228,162,514,264,337,593,543,950,335). The field is therefore only bounded by
            // MaxLength 11 as typed input, not by a value limit.
            mcOreNemotBaza.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreNemotBaza.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146708);
            // ReadOnly together with TabStop false makes this a display-only value that Tab skips.
            mcOreNemotBaza.ReadOnly = true;
            mcOreNemotBaza.Size = new System.Drawing.Size(80, 22);
            mcOreNemotBaza.SkipThousandsPlaces = false;
            mcOreNemotBaza.TabIndex = 22;
            mcOreNemotBaza.TabStop = false;
            mcOreNemotBaza.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreNemotBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreNu.DecimalValue = new decimal(new int[4]);
            mcOreNu.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreNu.Location = new System.Drawing.Point(355, 285);
            mcOreNu.Margin = new System.Windows.Forms.Padding(2);
            mcOreNu.MaxLength = 11;
            mcOreNu.MaxTextLength = 0;
            mcOreNu.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreNu.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146764);
            mcOreNu.Size = new System.Drawing.Size(80, 22);
            mcOreNu.SkipThousandsPlaces = false;
            mcOreNu.TabIndex = 21;
            mcOreNu.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreNu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label47.Location = new System.Drawing.Point(283, 220);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146804);
            label47.Size = new System.Drawing.Size(60, 20);
            label47.TabIndex = 194;
            label47.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145200);
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            mcOreSup150.DecimalValue = new decimal(new int[4]);
            mcOreSup150.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreSup150.Location = new System.Drawing.Point(273, 310);
            mcOreSup150.Margin = new System.Windows.Forms.Padding(2);
            mcOreSup150.MaxLength = 11;
            mcOreSup150.MaxTextLength = 0;
            mcOreSup150.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreSup150.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146826);
            mcOreSup150.ReadOnly = true;
            mcOreSup150.Size = new System.Drawing.Size(80, 22);
            mcOreSup150.SkipThousandsPlaces = false;
            mcOreSup150.TabIndex = 20;
            mcOreSup150.TabStop = false;
            mcOreSup150.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreSup150.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreSup100.DecimalValue = new decimal(new int[4]);
            mcOreSup100.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreSup100.Location = new System.Drawing.Point(273, 285);
            mcOreSup100.Margin = new System.Windows.Forms.Padding(2);
            mcOreSup100.MaxLength = 11;
            mcOreSup100.MaxTextLength = 0;
            mcOreSup100.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreSup100.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146882);
            mcOreSup100.Size = new System.Drawing.Size(80, 22);
            mcOreSup100.SkipThousandsPlaces = false;
            mcOreSup100.TabIndex = 19;
            mcOreSup100.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreSup100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            cmbElementAsigurare2.DataSource = null;
            cmbElementAsigurare2.DisableMessagePopup = false;
            cmbElementAsigurare2.DropDownWidth = 92;
            cmbElementAsigurare2.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbElementAsigurare2.Location = new System.Drawing.Point(201, 240);
            cmbElementAsigurare2.Margin = new System.Windows.Forms.Padding(5);
            cmbElementAsigurare2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146922);
            cmbElementAsigurare2.SelectedIndex = -1;
            cmbElementAsigurare2.SelectedItem = null;
            cmbElementAsigurare2.SelectedValue = 0;
            cmbElementAsigurare2.Size = new System.Drawing.Size(150, 20);
            cmbElementAsigurare2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbElementAsigurare2.TabIndex = 12;
            label29.BackColor = System.Drawing.Color.Transparent;
            label29.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label29.Location = new System.Drawing.Point(201, 220);
            label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label29.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146998);
            label29.Size = new System.Drawing.Size(78, 20);
            label29.TabIndex = 191;
            label29.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(140852);
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label28.BackColor = System.Drawing.Color.Transparent;
            label28.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label28.Location = new System.Drawing.Point(120, 220);
            label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label28.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147022);
            label28.Size = new System.Drawing.Size(80, 18);
            label28.TabIndex = 190;
            label28.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(137922);
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            mblsalincadLbl.DecimalValue = new decimal(new int[4]);
            mblsalincadLbl.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mblsalincadLbl.Location = new System.Drawing.Point(201, 310);
            mblsalincadLbl.Margin = new System.Windows.Forms.Padding(2);
            mblsalincadLbl.MaxLength = 11;
            mblsalincadLbl.MaxTextLength = 0;
            mblsalincadLbl.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mblsalincadLbl.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147042);
            mblsalincadLbl.ReadOnly = true;
            mblsalincadLbl.Size = new System.Drawing.Size(70, 22);
            mblsalincadLbl.SkipThousandsPlaces = false;
            mblsalincadLbl.TabIndex = 18;
            mblsalincadLbl.TabStop = false;
            mblsalincadLbl.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mblsalincadLbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcSalArí.DecimalValue = new decimal(new int[4]);
            mcSalArí.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcSalArí.Location = new System.Drawing.Point(201, 285);
            mcSalArí.Margin = new System.Windows.Forms.Padding(2);
            mcSalArí.MaxLength = 11;
            mcSalArí.MaxTextLength = 0;
            mcSalArí.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcSalArí.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147100);
            mcSalArí.Size = new System.Drawing.Size(70, 22);
            mcSalArí.SkipThousandsPlaces = false;
            mcSalArí.TabIndex = 17;
            mcSalArí.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcSalArí.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Disable = false;
            label48.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // IdPersoana starts at 0 and Salariat at null, so label48 has no employee attached
            // until one is assigned later.
            label48.IdPersoana = new System.Nullable<int>(0);
            label48.Location = new System.Drawing.Point(820, 328);
            label48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            label48.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147142);
            label48.Salariat = null;
            label48.Size = new System.Drawing.Size(148, 21);
            label48.TabIndex = 39;
            cmbOfFunc.DataSource = null;
            cmbOfFunc.DisableMessagePopup = false;
            cmbOfFunc.DropDownWidth = 200;
            cmbOfFunc.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbOfFunc.Location = new System.Drawing.Point(820, 303);
            cmbOfFunc.Margin = new System.Windows.Forms.Padding(8);
            cmbOfFunc.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147194);
            cmbOfFunc.SelectedIndex = -1;
            cmbOfFunc.SelectedItem = null;
            cmbOfFunc.SelectedValue = 0;
            cmbOfFunc.Size = new System.Drawing.Size(149, 20);
            cmbOfFunc.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbOfFunc.TabIndex = 38;
            lblOfFunctii.AutoSize = true;
            lblOfFunctii.BackColor = System.Drawing.Color.Transparent;
            lblOfFunctii.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lblOfFunctii.Location = new System.Drawing.Point(698, 306);
            lblOfFunctii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblOfFunctii.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147236);
            lblOfFunctii.Size = new System.Drawing.Size(116, 16);
            lblOfFunctii.TabIndex = 187;
            lblOfFunctii.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147260);
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.Transparent;
            label46.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label46.Location = new System.Drawing.Point(764, 331);
            label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label46.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147308);
            label46.Size = new System.Drawing.Size(49, 16);
            label46.TabIndex = 185;
            label46.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147338);
            // Invariant culture here keeps the typed day count parsing the same way on every
            // machine.
            mcWorkedDaysIn1Week.Culture = new System.Globalization.CultureInfo("");
            mcWorkedDaysIn1Week.DecimalValue = new decimal(new int[4]);
            mcWorkedDaysIn1Week.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcWorkedDaysIn1Week.Location = new System.Drawing.Point(820, 275);
            mcWorkedDaysIn1Week.Margin = new System.Windows.Forms.Padding(4);
            mcWorkedDaysIn1Week.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcWorkedDaysIn1Week.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147362);
            mcWorkedDaysIn1Week.PromptChar = '0';
            mcWorkedDaysIn1Week.ShowThousandSeparator = true;
            mcWorkedDaysIn1Week.Size = new System.Drawing.Size(87, 22);
            mcWorkedDaysIn1Week.TabIndex = 37;
            mcWorkedDaysIn1Week.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcWorkedDaysIn1Week.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.Transparent;
            label31.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label31.Location = new System.Drawing.Point(626, 279);
            label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label31.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147430);
            label31.Size = new System.Drawing.Size(188, 16);
            label31.TabIndex = 183;
            label31.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147504);
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label19.Location = new System.Drawing.Point(407, 99);
            label19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147584);
            label19.Size = new System.Drawing.Size(87, 20);
            label19.TabIndex = 5;
            label19.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147620);
            label19.UseVisualStyleBackColor = false;
            mcZileAvizMedicalAnCurent.Culture = new System.Globalization.CultureInfo("");
            mcZileAvizMedicalAnCurent.DecimalValue = new decimal(new int[4]);
            mcZileAvizMedicalAnCurent.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcZileAvizMedicalAnCurent.Location = new System.Drawing.Point(820, 141);
            mcZileAvizMedicalAnCurent.Margin = new System.Windows.Forms.Padding(4);
            mcZileAvizMedicalAnCurent.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcZileAvizMedicalAnCurent.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147642);
            mcZileAvizMedicalAnCurent.PromptChar = '0';
            mcZileAvizMedicalAnCurent.ShowThousandSeparator = true;
            mcZileAvizMedicalAnCurent.Size = new System.Drawing.Size(87, 22);
            mcZileAvizMedicalAnCurent.TabIndex = 31;
            mcZileAvizMedicalAnCurent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcZileAvizMedicalAnCurent.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.Transparent;
            label26.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label26.Location = new System.Drawing.Point(664, 147);
            label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label26.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147700);
            label26.Size = new System.Drawing.Size(150, 16);
            label26.TabIndex = 180;
            label26.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147764);
            mcOreNoapteCalendarLucr.Culture = new System.Globalization.CultureInfo("");
            mcOreNoapteCalendarLucr.DecimalValue = new decimal(new int[4]);
            mcOreNoapteCalendarLucr.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreNoapteCalendarLucr.Location = new System.Drawing.Point(820, 238);
            mcOreNoapteCalendarLucr.Margin = new System.Windows.Forms.Padding(4);
            mcOreNoapteCalendarLucr.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreNoapteCalendarLucr.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147832);
            mcOreNoapteCalendarLucr.PromptChar = '0';
            mcOreNoapteCalendarLucr.ShowThousandSeparator = true;
            mcOreNoapteCalendarLucr.Size = new System.Drawing.Size(87, 22);
            mcOreNoapteCalendarLucr.TabIndex = 36;
            mcOreNoapteCalendarLucr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreNoapteCalendarLucr.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.Transparent;
            label40.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label40.Location = new System.Drawing.Point(644, 244);
            label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label40.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147896);
            label40.Size = new System.Drawing.Size(169, 16);
            label40.TabIndex = 178;
            label40.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147960);
            chkCMUrgenta.BackColor = System.Drawing.Color.Transparent;
            chkCMUrgenta.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            chkCMUrgenta.Location = new System.Drawing.Point(910, 147);
            chkCMUrgenta.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144732);
            chkCMUrgenta.Size = new System.Drawing.Size(78, 57);
            chkCMUrgenta.TabIndex = 33;
            chkCMUrgenta.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144778);
            chkCMUrgenta.UseVisualStyleBackColor = false;
            cmbValoareDrepturi.DataSource = null;
            cmbValoareDrepturi.DisableMessagePopup = false;
            cmbValoareDrepturi.DropDownWidth = 200;
            cmbValoareDrepturi.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbValoareDrepturi.Location = new System.Drawing.Point(820, 410);
            cmbValoareDrepturi.Margin = new System.Windows.Forms.Padding(6);
            cmbValoareDrepturi.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144674);
            cmbValoareDrepturi.SelectedIndex = -1;
            cmbValoareDrepturi.SelectedItem = null;
            cmbValoareDrepturi.SelectedValue = 0;
            cmbValoareDrepturi.Size = new System.Drawing.Size(148, 20);
            cmbValoareDrepturi.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbValoareDrepturi.TabIndex = 42;
            lblConditiiMunca.AutoSize = true;
            lblConditiiMunca.BackColor = System.Drawing.Color.Transparent;
            lblConditiiMunca.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lblConditiiMunca.Location = new System.Drawing.Point(724, 413);
            lblConditiiMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblConditiiMunca.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144592);
            lblConditiiMunca.Size = new System.Drawing.Size(89, 16);
            lblConditiiMunca.TabIndex = 175;
            lblConditiiMunca.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148036);
            chkOrdin.BackColor = System.Drawing.Color.Transparent;
            chkOrdin.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            chkOrdin.Location = new System.Drawing.Point(910, 60);
            chkOrdin.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148076);
            chkOrdin.Size = new System.Drawing.Size(65, 43);
            chkOrdin.TabIndex = 28;
            chkOrdin.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148108);
            chkOrdin.UseVisualStyleBackColor = false;
            mcSporioanalatePontaj.Culture = new System.Globalization.CultureInfo("");
            mcSporioanalatePontaj.DecimalValue = new decimal(new int[4]);
            mcSporioanalatePontaj.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcSporioanalatePontaj.Location = new System.Drawing.Point(820, 91);
            mcSporioanalatePontaj.Margin = new System.Windows.Forms.Padding(4);
            mcSporioanalatePontaj.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcSporioanalatePontaj.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148132);
            mcSporioanalatePontaj.PromptChar = '0';
            mcSporioanalatePontaj.ShowThousandSeparator = true;
            mcSporioanalatePontaj.Size = new System.Drawing.Size(87, 22);
            mcSporioanalatePontaj.TabIndex = 29;
            mcSporioanalatePontaj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcSporioanalatePontaj.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.Transparent;
            label39.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label39.Location = new System.Drawing.Point(712, 96);
            label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label39.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148168);
            label39.Size = new System.Drawing.Size(102, 16);
            label39.TabIndex = 173;
            label39.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151766);
            cmbVMedicinaMunciiInterval.DataSource = null;
            cmbVMedicinaMunciiInterval.DisableMessagePopup = false;
            cmbVMedicinaMunciiInterval.DropDownWidth = 232;
            cmbVMedicinaMunciiInterval.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbVMedicinaMunciiInterval.Location = new System.Drawing.Point(119, 123);
            cmbVMedicinaMunciiInterval.Margin = new System.Windows.Forms.Padding(5);
            cmbVMedicinaMunciiInterval.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148250);
            cmbVMedicinaMunciiInterval.SelectedIndex = -1;
            cmbVMedicinaMunciiInterval.SelectedItem = null;
            cmbVMedicinaMunciiInterval.SelectedValue = 0;
            cmbVMedicinaMunciiInterval.Size = new System.Drawing.Size(281, 20);
            cmbVMedicinaMunciiInterval.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbVMedicinaMunciiInterval.TabIndex = 6;
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label22.Location = new System.Drawing.Point(14, 340);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148296);
            label22.Size = new System.Drawing.Size(98, 16);
            label22.TabIndex = 156;
            label22.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148328);
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label13.Location = new System.Drawing.Point(16, 365);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148368);
            label13.Size = new System.Drawing.Size(97, 16);
            label13.TabIndex = 0;
            label13.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148418);
            OreNoapte.DecimalValue = new decimal(new int[4]);
            OreNoapte.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            OreNoapte.Location = new System.Drawing.Point(119, 336);
            OreNoapte.Margin = new System.Windows.Forms.Padding(2);
            OreNoapte.MaxLength = 11;
            OreNoapte.MaxTextLength = 0;
            OreNoapte.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            OreNoapte.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148462);
            // RightToLeft Yes combined with right alignment keeps the digits against the right
            // edge like the other numeric fields. It also flips the caret and entry direction.
            OreNoapte.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            OreNoapte.Size = new System.Drawing.Size(81, 22);
            OreNoapte.SkipThousandsPlaces = false;
            OreNoapte.TabIndex = 23;
            OreNoapte.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            OreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            rtESI.BackColor = System.Drawing.SystemColors.Window;
            rtESI.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            rtESI.Location = new System.Drawing.Point(119, 365);
            rtESI.Margin = new System.Windows.Forms.Padding(2);
            // Multiline is set so the 77-pixel height can show several lines. TabStop false leaves
            // it out of keyboard navigation.
            rtESI.Multiline = true;
            rtESI.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148480);
            rtESI.Size = new System.Drawing.Size(316, 77);
            rtESI.TabIndex = 25;
            rtESI.TabStop = false;
            chkLucreaza.BackColor = System.Drawing.Color.Transparent;
            // Checked and CheckState are both set to the same state so the two properties agree
            // from the start.
            chkLucreaza.Checked = true;
            chkLucreaza.CheckState = System.Windows.Forms.CheckState.Checked;
            chkLucreaza.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            chkLucreaza.Location = new System.Drawing.Point(408, 177);
            chkLucreaza.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148520);
            chkLucreaza.Size = new System.Drawing.Size(140, 41);
            chkLucreaza.TabIndex = 14;
            chkLucreaza.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148568);
            chkLucreaza.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            chkLucreaza.UseVisualStyleBackColor = false;
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.Transparent;
            label25.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label25.Location = new System.Drawing.Point(664, 193);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148640);
            label25.Size = new System.Drawing.Size(150, 16);
            label25.TabIndex = 135;
            label25.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148682);
            radioNumarPeRol.AutoSize = true;
            radioNumarPeRol.BackColor = System.Drawing.Color.Transparent;
            // This control starts checked.
            radioNumarPeRol.Checked = true;
            radioNumarPeRol.CheckState = System.Windows.Forms.CheckState.Checked;
            radioNumarPeRol.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            radioNumarPeRol.Location = new System.Drawing.Point(407, 69);
            radioNumarPeRol.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148748);
            radioNumarPeRol.Size = new System.Drawing.Size(127, 20);
            radioNumarPeRol.TabIndex = 3;
            radioNumarPeRol.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148794);
            radioNumarPeRol.UseVisualStyleBackColor = false;
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label24.Location = new System.Drawing.Point(34, 198);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148836);
            label24.Size = new System.Drawing.Size(78, 16);
            label24.TabIndex = 134;
            label24.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148874);
            cmbTextuallyRisc.DataSource = null;
            cmbTextuallyRisc.DisableMessagePopup = false;
            cmbTextuallyRisc.DropDownWidth = 232;
            cmbTextuallyRisc.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbTextuallyRisc.Location = new System.Drawing.Point(820, 361);
            cmbTextuallyRisc.Margin = new System.Windows.Forms.Padding(5);
            cmbTextuallyRisc.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148910);
            cmbTextuallyRisc.SelectedIndex = -1;
            cmbTextuallyRisc.SelectedItem = null;
            cmbTextuallyRisc.SelectedValue = 0;
            cmbTextuallyRisc.Size = new System.Drawing.Size(149, 20);
            cmbTextuallyRisc.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbTextuallyRisc.TabIndex = 40;
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.Transparent;
            label36.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label36.Location = new System.Drawing.Point(702, 49);
            label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label36.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148980);
            label36.Size = new System.Drawing.Size(111, 16);
            label36.TabIndex = 132;
            label36.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149016);
            cmbCASMV.DataSource = null;
            cmbCASMV.DisableMessagePopup = false;
            cmbCASMV.DropDownWidth = 232;
            cmbCASMV.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbCASMV.Location = new System.Drawing.Point(820, 385);
            cmbCASMV.Margin = new System.Windows.Forms.Padding(5);
            cmbCASMV.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149064);
            cmbCASMV.SelectedIndex = -1;
            cmbCASMV.SelectedItem = null;
            cmbCASMV.SelectedValue = 0;
            cmbCASMV.Size = new System.Drawing.Size(149, 20);
            cmbCASMV.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbCASMV.TabIndex = 41;
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label35.Location = new System.Drawing.Point(71, 176);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149124);
            label35.Size = new System.Drawing.Size(42, 16);
            label35.TabIndex = 131;
            label35.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149150);
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.Color.Transparent;
            label42.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label42.Location = new System.Drawing.Point(698, 365);
            label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label42.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149172);
            label42.Size = new System.Drawing.Size(115, 16);
            label42.TabIndex = 152;
            label42.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149224);
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label10.Location = new System.Drawing.Point(2, 243);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149276);
            label10.Size = new System.Drawing.Size(110, 16);
            label10.TabIndex = 130;
            label10.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149324);
            label32.AutoSize = true;
            label32.BackColor = System.Drawing.Color.Transparent;
            label32.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label32.Location = new System.Drawing.Point(728, 387);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149370);
            label32.Size = new System.Drawing.Size(87, 16);
            label32.TabIndex = 152;
            label32.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149412);
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.Transparent;
            label37.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label37.Location = new System.Drawing.Point(40, 288);
            label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label37.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100206);
            label37.Size = new System.Drawing.Size(73, 16);
            label37.TabIndex = 136;
            label37.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149450);
            cmbCodOrF.DataSource = null;
            cmbCodOrF.DisableMessagePopup = false;
            cmbCodOrF.DropDownWidth = 232;
            cmbCodOrF.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbCodOrF.Location = new System.Drawing.Point(119, 148);
            cmbCodOrF.Margin = new System.Windows.Forms.Padding(5);
            cmbCodOrF.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149486);
            cmbCodOrF.SelectedIndex = -1;
            cmbCodOrF.SelectedItem = null;
            cmbCodOrF.SelectedValue = 0;
            cmbCodOrF.Size = new System.Drawing.Size(281, 20);
            cmbCodOrF.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbCodOrF.TabIndex = 8;
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label8.Location = new System.Drawing.Point(4, 101);
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(134554);
            label8.Size = new System.Drawing.Size(108, 16);
            label8.TabIndex = 129;
            label8.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149550);
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label17.Location = new System.Drawing.Point(8, 151);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149596);
            label17.Size = new System.Drawing.Size(104, 16);
            label17.TabIndex = 150;
            label17.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145074);
            mcDaysInWeek.DecimalValue = new decimal(new int[4]);
            mcDaysInWeek.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcDaysInWeek.Location = new System.Drawing.Point(120, 285);
            mcDaysInWeek.Margin = new System.Windows.Forms.Padding(2);
            mcDaysInWeek.MaxLength = 11;
            mcDaysInWeek.MaxTextLength = 0;
            mcDaysInWeek.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcDaysInWeek.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149642);
            mcDaysInWeek.Size = new System.Drawing.Size(79, 22);
            mcDaysInWeek.SkipThousandsPlaces = false;
            mcDaysInWeek.TabIndex = 15;
            mcDaysInWeek.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcDaysInWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOre.Culture = new System.Globalization.CultureInfo("");
            mcOre.DecimalValue = new decimal(new int[4]);
            mcOre.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOre.Location = new System.Drawing.Point(820, 213);
            mcOre.Margin = new System.Windows.Forms.Padding(4);
            mcOre.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOre.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149674);
            mcOre.PromptChar = '0';
            mcOre.ShowThousandSeparator = true;
            mcOre.Size = new System.Drawing.Size(87, 22);
            mcOre.TabIndex = 35;
            mcOre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOre.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // The handler is attached only after all other properties are set. The designer
            // assignments above therefore do not fire a recalculation during construction.
            // Attaching it earlier would run OnCalculInputChanged on half-built state.
            mcOre.TextChanged += new System.EventHandler(OnCalculInputChanged);
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label2.Location = new System.Drawing.Point(2, 76);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149718);
            label2.Size = new System.Drawing.Size(111, 16);
            label2.TabIndex = 128;
            label2.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149754);
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label5.Location = new System.Drawing.Point(688, 219);
            label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149808);
            label5.Size = new System.Drawing.Size(126, 16);
            label5.TabIndex = 148;
            label5.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145020);
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.Color.Transparent;
            label33.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label33.Location = new System.Drawing.Point(-1, 313);
            label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label33.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149852);
            label33.Size = new System.Drawing.Size(114, 16);
            label33.TabIndex = 137;
            label33.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149870);
            mcOreCalendarSupl.Culture = new System.Globalization.CultureInfo("");
            mcOreCalendarSupl.DecimalValue = new decimal(new int[4]);
            mcOreCalendarSupl.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreCalendarSupl.Location = new System.Drawing.Point(820, 166);
            mcOreCalendarSupl.Margin = new System.Windows.Forms.Padding(4);
            mcOreCalendarSupl.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreCalendarSupl.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149924);
            mcOreCalendarSupl.PromptChar = '0';
            mcOreCalendarSupl.ShowThousandSeparator = true;
            mcOreCalendarSupl.Size = new System.Drawing.Size(87, 22);
            mcOreCalendarSupl.TabIndex = 32;
            mcOreCalendarSupl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreCalendarSupl.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // This is the same late attachment as for mcOre. A change in this field triggers the
            // shared recalculation handler.
            mcOreCalendarSupl.TextChanged += new System.EventHandler(OnCalculInputChanged);
            mcDepEvidentaComenzilor.DecimalValue = new decimal(new int[4]);
            mcDepEvidentaComenzilor.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcDepEvidentaComenzilor.Location = new System.Drawing.Point(120, 310);
            mcDepEvidentaComenzilor.Margin = new System.Windows.Forms.Padding(2);
            mcDepEvidentaComenzilor.MaxLength = 11;
            mcDepEvidentaComenzilor.MaxTextLength = 0;
            mcDepEvidentaComenzilor.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcDepEvidentaComenzilor.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149952);
            mcDepEvidentaComenzilor.ReadOnly = true;
            mcDepEvidentaComenzilor.Size = new System.Drawing.Size(79, 22);
            mcDepEvidentaComenzilor.SkipThousandsPlaces = false;
            mcDepEvidentaComenzilor.TabIndex = 16;
            mcDepEvidentaComenzilor.TabStop = false;
            mcDepEvidentaComenzilor.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcDepEvidentaComenzilor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.Transparent;
            label41.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label41.Location = new System.Drawing.Point(734, 172);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150000);
            label41.Size = new System.Drawing.Size(79, 16);
            label41.TabIndex = 147;
            label41.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150034);
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.Transparent;
            label34.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label34.Location = new System.Drawing.Point(3, 47);
            label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label34.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150066);
            label34.Size = new System.Drawing.Size(110, 16);
            label34.TabIndex = 138;
            label34.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150084);
            mcZileAvizMedicalLunaCurenta.Culture = new System.Globalization.CultureInfo("");
            mcZileAvizMedicalLunaCurenta.DecimalValue = new decimal(new int[4]);
            mcZileAvizMedicalLunaCurenta.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcZileAvizMedicalLunaCurenta.Location = new System.Drawing.Point(820, 116);
            mcZileAvizMedicalLunaCurenta.Margin = new System.Windows.Forms.Padding(4);
            mcZileAvizMedicalLunaCurenta.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcZileAvizMedicalLunaCurenta.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150134);
            mcZileAvizMedicalLunaCurenta.PromptChar = '0';
            mcZileAvizMedicalLunaCurenta.ShowThousandSeparator = true;
            mcZileAvizMedicalLunaCurenta.Size = new System.Drawing.Size(87, 22);
            mcZileAvizMedicalLunaCurenta.TabIndex = 30;
            mcZileAvizMedicalLunaCurenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcZileAvizMedicalLunaCurenta.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // This field is one of the four text fields that feed OnCalculInputChanged. The others
            // are mcOre, mcOreCalendarSupl and mcZileCO.
            mcZileAvizMedicalLunaCurenta.TextChanged += new System.EventHandler(OnCalculInputChanged);
            mcVenitIndexat.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcVenitIndexat.Location = new System.Drawing.Point(196, 411);
            mcVenitIndexat.Margin = new System.Windows.Forms.Padding(2);
            mcVenitIndexat.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150172);
            mcVenitIndexat.Size = new System.Drawing.Size(112, 22);
            mcVenitIndexat.TabIndex = 22;
            mcVenitIndexat.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcVenitIndexat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field starts hidden together with its caption label27. Its TabIndex of 22
            // matches mcOreNemotBaza, but a hidden control is not reached by Tab anyway.
            mcVenitIndexat.Visible = false;
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label44.Location = new System.Drawing.Point(708, 122);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150212);
            label44.Size = new System.Drawing.Size(107, 16);
            label44.TabIndex = 146;
            label44.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150256);
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.Transparent;
            label27.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label27.Location = new System.Drawing.Point(5, 414);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150302);
            label27.Size = new System.Drawing.Size(150, 16);
            label27.TabIndex = 139;
            label27.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150342);
            label27.Visible = false;
            mcZileCO.Culture = new System.Globalization.CultureInfo("");
            mcZileCO.DecimalValue = new decimal(new int[4]);
            mcZileCO.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcZileCO.Location = new System.Drawing.Point(820, 67);
            mcZileCO.Margin = new System.Windows.Forms.Padding(4);
            mcZileCO.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcZileCO.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150408);
            mcZileCO.PromptChar = '0';
            mcZileCO.ShowThousandSeparator = true;
            mcZileCO.Size = new System.Drawing.Size(87, 22);
            mcZileCO.TabIndex = 27;
            mcZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcZileCO.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // A change in the leave-day count triggers the recalculation. mcZileBaza, just below,
            // is not wired to it.
            mcZileCO.TextChanged += new System.EventHandler(OnCalculInputChanged);
            mcZileBaza.Culture = new System.Globalization.CultureInfo("");
            mcZileBaza.DecimalValue = new decimal(new int[4]);
            mcZileBaza.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcZileBaza.Location = new System.Drawing.Point(820, 43);
            mcZileBaza.Margin = new System.Windows.Forms.Padding(4);
            mcZileBaza.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcZileBaza.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150438);
            mcZileBaza.PromptChar = '0';
            mcZileBaza.ShowThousandSeparator = true;
            mcZileBaza.Size = new System.Drawing.Size(87, 22);
            mcZileBaza.TabIndex = 26;
            mcZileBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcZileBaza.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.Transparent;
            label30.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label30.Location = new System.Drawing.Point(724, 73);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150468);
            label30.Size = new System.Drawing.Size(90, 16);
            label30.TabIndex = 145;
            label30.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150500);
            mcOreCM.DecimalValue = new decimal(new int[4]);
            mcOreCM.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreCM.Location = new System.Drawing.Point(820, 273);
            mcOreCM.Margin = new System.Windows.Forms.Padding(2);
            mcOreCM.MaxLength = 11;
            mcOreCM.MaxTextLength = 0;
            mcOreCM.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreCM.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150536);
            mcOreCM.ReadOnly = true;
            mcOreCM.Size = new System.Drawing.Size(87, 22);
            mcOreCM.SkipThousandsPlaces = false;
            mcOreCM.TabIndex = 26;
            mcOreCM.TabStop = false;
            mcOreCM.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field is hidden at start, together with lblOreCM.
            mcOreCM.Visible = false;
            chkPensie.AutoSize = true;
            chkPensie.BackColor = System.Drawing.Color.Transparent;
            chkPensie.Checked = true;
            chkPensie.CheckState = System.Windows.Forms.CheckState.Checked;
            chkPensie.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            chkPensie.Location = new System.Drawing.Point(407, 51);
            chkPensie.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150574);
            chkPensie.Size = new System.Drawing.Size(162, 20);
            chkPensie.TabIndex = 1;
            chkPensie.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150610);
            chkPensie.UseVisualStyleBackColor = false;
            mcOreCO.DecimalValue = new decimal(new int[4]);
            mcOreCO.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreCO.Location = new System.Drawing.Point(820, 298);
            mcOreCO.Margin = new System.Windows.Forms.Padding(2);
            mcOreCO.MaxLength = 11;
            mcOreCO.MaxTextLength = 0;
            mcOreCO.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreCO.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150676);
            mcOreCO.ReadOnly = true;
            mcOreCO.Size = new System.Drawing.Size(87, 22);
            mcOreCO.SkipThousandsPlaces = false;
            mcOreCO.TabIndex = 27;
            mcOreCO.TabStop = false;
            mcOreCO.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field is hidden at start, together with lblOreCO, in the same column as
            // mcOreCM.
            mcOreCO.Visible = false;
            cmbLocMunca.BackColor = System.Drawing.Color.Transparent;
            cmbLocMunca.DataSource = null;
            cmbLocMunca.DisableMessagePopup = false;
            cmbLocMunca.DropDownWidth = 92;
            cmbLocMunca.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbLocMunca.Location = new System.Drawing.Point(119, 99);
            cmbLocMunca.Margin = new System.Windows.Forms.Padding(5);
            cmbLocMunca.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150714);
            cmbLocMunca.SelectedIndex = -1;
            cmbLocMunca.SelectedItem = null;
            cmbLocMunca.SelectedValue = 0;
            cmbLocMunca.Size = new System.Drawing.Size(170, 20);
            cmbLocMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbLocMunca.TabIndex = 4;
            lblOreCM.AutoSize = true;
            lblOreCM.BackColor = System.Drawing.Color.Transparent;
            lblOreCM.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lblOreCM.Location = new System.Drawing.Point(720, 278);
            lblOreCM.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblOreCM.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150780);
            lblOreCM.Size = new System.Drawing.Size(79, 16);
            lblOreCM.TabIndex = 140;
            lblOreCM.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150818);
            lblOreCM.Visible = false;
            cmbBrutNetMode.DataSource = null;
            cmbBrutNetMode.DisableMessagePopup = false;
            cmbBrutNetMode.DropDownWidth = 92;
            cmbBrutNetMode.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbBrutNetMode.Location = new System.Drawing.Point(119, 73);
            cmbBrutNetMode.Margin = new System.Windows.Forms.Padding(5);
            cmbBrutNetMode.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150854);
            cmbBrutNetMode.SelectedIndex = -1;
            cmbBrutNetMode.SelectedItem = null;
            cmbBrutNetMode.SelectedValue = 0;
            cmbBrutNetMode.Size = new System.Drawing.Size(59, 20);
            cmbBrutNetMode.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbBrutNetMode.TabIndex = 2;
            lblOreCO.AutoSize = true;
            lblOreCO.BackColor = System.Drawing.Color.Transparent;
            lblOreCO.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lblOreCO.Location = new System.Drawing.Point(716, 302);
            lblOreCO.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lblOreCO.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150914);
            lblOreCO.Size = new System.Drawing.Size(83, 16);
            lblOreCO.TabIndex = 141;
            lblOreCO.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150952);
            lblOreCO.Visible = false;
            cmbModAngajareTax.BackColor = System.Drawing.Color.Transparent;
            cmbModAngajareTax.DataSource = null;
            cmbModAngajareTax.DisableMessagePopup = false;
            cmbModAngajareTax.DropDownWidth = 92;
            cmbModAngajareTax.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbModAngajareTax.Location = new System.Drawing.Point(119, 46);
            cmbModAngajareTax.Margin = new System.Windows.Forms.Padding(5);
            cmbModAngajareTax.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150988);
            cmbModAngajareTax.SelectedIndex = -1;
            cmbModAngajareTax.SelectedItem = null;
            cmbModAngajareTax.SelectedValue = 0;
            cmbModAngajareTax.Size = new System.Drawing.Size(59, 20);
            cmbModAngajareTax.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbModAngajareTax.TabIndex = 0;
            // SelectedIndexChanged, not TextChanged, drives recalculation here, so typing into the
            // DropDown text alone does not fire it. Only a change in the selected index does.
            cmbModAngajareTax.SelectedIndexChanged += new System.EventHandler(OnCalculInputChanged);
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label9.Location = new System.Drawing.Point(61, 124);
            label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151042);
            label9.Size = new System.Drawing.Size(51, 16);
            label9.TabIndex = 142;
            label9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151082);
            cmbStare.BackColor = System.Drawing.Color.Transparent;
            cmbStare.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbStare.Location = new System.Drawing.Point(820, 190);
            cmbStare.Margin = new System.Windows.Forms.Padding(5);
            cmbStare.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151106);
            cmbStare.Size = new System.Drawing.Size(86, 20);
            cmbStare.TabIndex = 34;
            // cmbStare gets none of the DataSource or selection resets used on the other combos.
            // It is still wired to the recalculation on selection change.
            cmbStare.SelectedIndexChanged += new System.EventHandler(OnCalculInputChanged);
            cmbMeserie.DataSource = null;
            cmbMeserie.DisableMessagePopup = false;
            cmbMeserie.DropDownWidth = 400;
            cmbMeserie.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbMeserie.Location = new System.Drawing.Point(120, 124);
            cmbMeserie.Margin = new System.Windows.Forms.Padding(4);
            cmbMeserie.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151182);
            cmbMeserie.SelectedIndex = -1;
            cmbMeserie.SelectedItem = null;
            cmbMeserie.SelectedValue = 0;
            cmbMeserie.Size = new System.Drawing.Size(280, 20);
            cmbMeserie.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbMeserie.TabIndex = 4;
            // This combo is hidden and sits almost exactly on cmbVMedicinaMunciiInterval (120,124
            // against 119,123). Showing it would cover that combo.
            cmbMeserie.Visible = false;
            cmbCategoriiClaseMunca.DataSource = null;
            cmbCategoriiClaseMunca.DisableMessagePopup = false;
            cmbCategoriiClaseMunca.DropDownWidth = 92;
            cmbCategoriiClaseMunca.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbCategoriiClaseMunca.Location = new System.Drawing.Point(119, 173);
            cmbCategoriiClaseMunca.Margin = new System.Windows.Forms.Padding(5);
            cmbCategoriiClaseMunca.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151240);
            cmbCategoriiClaseMunca.SelectedIndex = -1;
            cmbCategoriiClaseMunca.SelectedItem = null;
            cmbCategoriiClaseMunca.SelectedValue = 0;
            cmbCategoriiClaseMunca.Size = new System.Drawing.Size(281, 20);
            cmbCategoriiClaseMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbCategoriiClaseMunca.TabIndex = 9;
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // The red caption starts hidden and is shown only when the code elsewhere sets
            // Visible.
            label7.ForeColor = System.Drawing.Color.Red;
            label7.Location = new System.Drawing.Point(120, 270);
            label7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151284);
            label7.Size = new System.Drawing.Size(235, 16);
            label7.TabIndex = 143;
            label7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151318);
            label7.Visible = false;
            cmbElementAsigurare1.DataSource = null;
            cmbElementAsigurare1.DisableMessagePopup = false;
            cmbElementAsigurare1.DropDownWidth = 92;
            cmbElementAsigurare1.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbElementAsigurare1.Location = new System.Drawing.Point(119, 240);
            cmbElementAsigurare1.Margin = new System.Windows.Forms.Padding(5);
            cmbElementAsigurare1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151430);
            cmbElementAsigurare1.SelectedIndex = -1;
            cmbElementAsigurare1.SelectedItem = null;
            cmbElementAsigurare1.SelectedValue = 0;
            cmbElementAsigurare1.Size = new System.Drawing.Size(80, 20);
            cmbElementAsigurare1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbElementAsigurare1.TabIndex = 11;
            cmbNumarGrupCAS.DataSource = null;
            cmbNumarGrupCAS.DisableMessagePopup = false;
            cmbNumarGrupCAS.DropDownWidth = 232;
            cmbNumarGrupCAS.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbNumarGrupCAS.Location = new System.Drawing.Point(119, 198);
            cmbNumarGrupCAS.Margin = new System.Windows.Forms.Padding(5);
            cmbNumarGrupCAS.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151496);
            cmbNumarGrupCAS.SelectedIndex = -1;
            cmbNumarGrupCAS.SelectedItem = null;
            cmbNumarGrupCAS.SelectedValue = 0;
            cmbNumarGrupCAS.Size = new System.Drawing.Size(281, 20);
            cmbNumarGrupCAS.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbNumarGrupCAS.TabIndex = 10;
            // The validation provider is scoped to this user control. No first control is preset
            // for focus on failure.
            validationProvider.ContainerControl = this;
            validationProvider.FirstControl = null;
            mcOreNemotAlte.DecimalValue = new decimal(new int[4]);
            mcOreNemotAlte.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreNemotAlte.Location = new System.Drawing.Point(439, 310);
            mcOreNemotAlte.Margin = new System.Windows.Forms.Padding(2);
            mcOreNemotAlte.MaxLength = 11;
            mcOreNemotAlte.MaxTextLength = 0;
            mcOreNemotAlte.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreNemotAlte.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146202);
            mcOreNemotAlte.ReadOnly = true;
            mcOreNemotAlte.Size = new System.Drawing.Size(80, 22);
            mcOreNemotAlte.SkipThousandsPlaces = false;
            mcOreNemotAlte.TabIndex = 203;
            mcOreNemotAlte.TabStop = false;
            mcOreNemotAlte.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreNemotAlte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            mcOreMotBaza.DecimalValue = new decimal(new int[4]);
            mcOreMotBaza.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            mcOreMotBaza.Location = new System.Drawing.Point(439, 285);
            mcOreMotBaza.Margin = new System.Windows.Forms.Padding(2);
            mcOreMotBaza.MaxLength = 11;
            mcOreMotBaza.MaxTextLength = 0;
            mcOreMotBaza.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            mcOreMotBaza.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146260);
            mcOreMotBaza.Size = new System.Drawing.Size(80, 22);
            mcOreMotBaza.SkipThousandsPlaces = false;
            mcOreMotBaza.TabIndex = 202;
            mcOreMotBaza.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            mcOreMotBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            cmbElementAsigurare4.DataSource = null;
            cmbElementAsigurare4.DisableMessagePopup = false;
            cmbElementAsigurare4.DropDownWidth = 92;
            // This combo starts disabled, so the fourth element cannot be chosen until something
            // enables it.
            cmbElementAsigurare4.Enabled = false;
            cmbElementAsigurare4.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbElementAsigurare4.Location = new System.Drawing.Point(439, 240);
            cmbElementAsigurare4.Margin = new System.Windows.Forms.Padding(5);
            cmbElementAsigurare4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146126);
            cmbElementAsigurare4.SelectedIndex = -1;
            cmbElementAsigurare4.SelectedItem = null;
            cmbElementAsigurare4.SelectedValue = 0;
            cmbElementAsigurare4.Size = new System.Drawing.Size(80, 20);
            cmbElementAsigurare4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbElementAsigurare4.TabIndex = 204;
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font(
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label43.Location = new System.Drawing.Point(451, 220);
            label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label43.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146090);
            label43.Size = new System.Drawing.Size(60, 20);
            label43.TabIndex = 205;
            label43.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146114);
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // With Font scaling and a 6×13 base, every size and position above is scaled by the
            // ratio of the runtime font to that base.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(grpIncadrare);
            this.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151724);
            this.Size = new System.Drawing.Size(1000, 451);
            // The Load handler is attached last, after all children exist. It therefore runs
            // against a fully built control tree.
            this.Load += new System.EventHandler(UCPersoanaIncadrare_Load);
            // Layout of the group box resumes first, without an immediate pass. PerformLayout then
            // runs one pass over all children at once, instead of one per property change.
            grpIncadrare.ResumeLayout(false);
            grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).EndInit();
            // The outer control resumes last, so its own layout runs after the group box has
            // settled.
            this.ResumeLayout(false);

        }
    }
}
