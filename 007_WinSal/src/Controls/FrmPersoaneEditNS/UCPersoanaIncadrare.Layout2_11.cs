/*
 * Lays out the employment section of this user control. After the shared setup, it gives each
 * field its position, size, font, caption, name and start value, and places most of them in the
 * anchored group box grpIncadrare. Six of them are wired to the shared handler
 * OnValoareModificata. Every name, caption and font family name is looked up in
 * WinSalTexts.Dictionar by numeric key, so the visible text depends on that dictionary. The fields
 * belong to the partial class and only receive property values and a parent here. Each handler is
 * attached after the properties of its control are set, the Load handler after the tree is built,
 * and layout resumes at the very end so one pass places everything.
 */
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

            label8.AutoSize = true;
            // A Transparent BackColor lets the parent's background show through the label, because
            // WinForms paints the parent behind a transparent child. The same setting recurs on
            // the labels and check boxes below.
            label8.BackColor = System.Drawing.Color.Transparent;
            // The family name, 9.75 points, regular style, point unit and GDI character set 0 are
            // passed. Only the family comes from the dictionary. Size and style are fixed here.
            label8.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(4422),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // Positions in this block are relative to this control's client area, since label8 is
            // not added to grpIncadrare here.
            label8.Location = new System.Drawing.Point(518, 186);
            // Margin matters only to layout engines such as FlowLayoutPanel and to designer
            // snapping. With an absolute Location, as here, it moves nothing. The same holds for
            // every Margin in this method.
            label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // Name is also read from the dictionary. Any lookup of this control by name, such as
            // Controls.Find or the string indexer of a ControlCollection, therefore depends on
            // what that key returns.
            label8.Name = WinSalTexts.Dictionar.GetText(145002);
            label8.Size = new System.Drawing.Size(153, 16);
            // Labels take no keyboard focus, so TabIndex 148 gives no stop of its own. It only
            // ranks the label among its siblings, which decides where focus goes when the label's
            // mnemonic is used.
            label8.TabIndex = 148;
            // Caption key 145020 is also the caption of label_AlteSporuriConditii, so both labels
            // show the same dictionary string.
            label8.Text = WinSalTexts.Dictionar.GetText(145020);

            // Like label8, lbl_ConcediiBrut is configured here but not placed in grpIncadrare by
            // this method. Its Location 704,307 counts in the coordinates of whatever parent holds
            // it. Inside the group, lbl_ChemarePlata sits at almost the same spot, 698,306. Its
            // font family also comes from key 4422, not 132284.
            lbl_ConcediiBrut.AutoSize = true;
            lbl_ConcediiBrut.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrut.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(4422),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lbl_ConcediiBrut.Location = new System.Drawing.Point(704, 307);
            lbl_ConcediiBrut.Name = WinSalTexts.Dictionar.GetText(39002);
            lbl_ConcediiBrut.Size = new System.Drawing.Size(162, 20);
            // TabIndex 152 is the same value that label_RegimMunca and label_Firma use.
            lbl_ConcediiBrut.TabIndex = 152;
            // Caption key 145074 is shared with label_FunctieGenerala, so both show the same
            // string.
            lbl_ConcediiBrut.Text = WinSalTexts.Dictionar.GetText(145074);


            // Anchored on all four sides, the group box grows and shrinks with the control. The
            // children keep their default top-left anchoring, so they hold their pixel positions
            // instead of stretching.
            grpIncadrare.Anchor = System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            // Add order sets z-order: the first control added sits in front of later ones wherever
            // their bounds overlap.
            grpIncadrare.Controls.Add(label_OraLaLucru);
            // The fifth-column controls are added second to fourth, so in z-order they sit in
            // front of almost every other child, even though their properties are set at the very
            // end of the method. Adding a child before its properties are set works. Later
            // assignments still apply to the child already in the collection.
            grpIncadrare.Controls.Add(ucDropDownList_Coloana5);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBruta5);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNeta5);
            // label35 and ucDropDownList_Iesire form a pair on the row at y 73 to 75, to the right
            // of ucDropDownList_Personal. They are added one after the other, so their z-order is
            // adjacent.
            grpIncadrare.Controls.Add(label35);
            grpIncadrare.Controls.Add(ucDropDownList_Iesire);
            grpIncadrare.Controls.Add(checkBox_SumaNeta);
            grpIncadrare.Controls.Add(ucDropDownList_Coloana4);
            grpIncadrare.Controls.Add(label43);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBrutaCorsBNR);
            grpIncadrare.Controls.Add(label44);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBruta4);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNeta4);
            grpIncadrare.Controls.Add(label47);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBruta3);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNeta3);
            grpIncadrare.Controls.Add(cbCategoriePensieJudecatoreasca);
            grpIncadrare.Controls.Add(label48);
            grpIncadrare.Controls.Add(label49);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBruta2);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNeta2);
            grpIncadrare.Controls.Add(persoanaLookupSalariat);
            grpIncadrare.Controls.Add(ucDropDownList_Ocupatii);
            grpIncadrare.Controls.Add(lbl_ChemarePlata);
            grpIncadrare.Controls.Add(label38);
            grpIncadrare.Controls.Add(decimalTextBox_Remuneratie);
            grpIncadrare.Controls.Add(lbl_Telefon);
            grpIncadrare.Controls.Add(checkBox_SporNetitular);
            grpIncadrare.Controls.Add(decimalTextBox_SporVechime);
            grpIncadrare.Controls.Add(label_SporVechime);
            grpIncadrare.Controls.Add(decimalTextBox_FosteSporuriConditiiSpec);
            grpIncadrare.Controls.Add(label_FosteSporuriConditiiSpec);
            grpIncadrare.Controls.Add(checkBox_CompletareTimp);
            grpIncadrare.Controls.Add(ucDropDownList_Studii);
            grpIncadrare.Controls.Add(label_Studii);
            grpIncadrare.Controls.Add(checkBox_SporDeNoapte);
            grpIncadrare.Controls.Add(decimalTextBox_SporDeNoapte);
            grpIncadrare.Controls.Add(label_Diurna);
            grpIncadrare.Controls.Add(cbFunctieImpozit);
            grpIncadrare.Controls.Add(label_TotalInfo);
            grpIncadrare.Controls.Add(label_Observatii);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNetaCorsBNR);
            grpIncadrare.Controls.Add(textBox_Observatii);
            grpIncadrare.Controls.Add(checkBox_Suspendare);
            grpIncadrare.Controls.Add(label_NrCALucru);
            grpIncadrare.Controls.Add(checkBox_ScutireImpozit);
            grpIncadrare.Controls.Add(label_NormaDeMunca);
            grpIncadrare.Controls.Add(cmbRegimMuncaID);
            grpIncadrare.Controls.Add(label_SalariuBaza);
            grpIncadrare.Controls.Add(cmbFirmaID);
            grpIncadrare.Controls.Add(label_TipContract);
            grpIncadrare.Controls.Add(label_RegimMunca);
            grpIncadrare.Controls.Add(lbl_ConcediiBrutAn);
            grpIncadrare.Controls.Add(label_Firma);
            grpIncadrare.Controls.Add(label_concediiIzolare);
            grpIncadrare.Controls.Add(cmbFunctiiGenerale);
            grpIncadrare.Controls.Add(label_FunctiePost);
            grpIncadrare.Controls.Add(label_FunctieGenerala);
            grpIncadrare.Controls.Add(decimalTextBox_SumaNeta);
            grpIncadrare.Controls.Add(decimalTextBox_AlteSporuriConditii);
            grpIncadrare.Controls.Add(label_Personal);
            grpIncadrare.Controls.Add(label_AlteSporuriConditii);
            grpIncadrare.Controls.Add(lbl_ConcediiBrut90);
            grpIncadrare.Controls.Add(decimalTextBox_SporMarire);
            grpIncadrare.Controls.Add(decimalTextBox_SumaBruta);
            grpIncadrare.Controls.Add(label_SporMarire);
            grpIncadrare.Controls.Add(label_TipPost);
            grpIncadrare.Controls.Add(decimalTextBox_SporSpecific);
            // txtLeftHidden and label27 are added like the visible fields. Being hidden does not
            // take them out of the collection or out of z-order, and setting Visible later shows
            // them in place.
            grpIncadrare.Controls.Add(txtLeftHidden);
            grpIncadrare.Controls.Add(label_FunctieIncadrareGrila);
            grpIncadrare.Controls.Add(label27);
            grpIncadrare.Controls.Add(decimalTextBox_SporSpecular);
            grpIncadrare.Controls.Add(decimalTextBox_SalariuBaza);
            grpIncadrare.Controls.Add(label_SporSpec);
            // decimalTextBox_SporVechimeCalculat is added near the end of the list, so it sits behind decimalTextBox_Remuneratie,
            // whose bounds it nearly matches (820,273 against 820,275).
            grpIncadrare.Controls.Add(decimalTextBox_SporVechimeCalculat);
            grpIncadrare.Controls.Add(checkBox_PS);
            grpIncadrare.Controls.Add(decimalTextBox_SporSporuriConditiiSpec);
            grpIncadrare.Controls.Add(ucDropDownList_FunctiePost);
            grpIncadrare.Controls.Add(label20);
            grpIncadrare.Controls.Add(ucDropDownList_Personal);
            grpIncadrare.Controls.Add(label_SporConditiiSpec);
            grpIncadrare.Controls.Add(cmbTipPost);
            grpIncadrare.Controls.Add(label_FunctieImpozit);
            grpIncadrare.Controls.Add(ucDecimalDropDownList_NrCALucru);
            grpIncadrare.Controls.Add(ucDropDownList_Impozit);
            grpIncadrare.Controls.Add(cmbTipContract);
            grpIncadrare.Controls.Add(label28);
            grpIncadrare.Controls.Add(cbPOTeritoriul);
            // cmbNormaMunca is added last, so it is at the back of the z-order among the group's
            // children.
            grpIncadrare.Controls.Add(cmbNormaMunca);
            // This bold font is the group box's own. Every child below gets an explicit regular
            // 9.75 pt font, so the bold applies only to the caption.
            grpIncadrare.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(13604),
                9F, System.Drawing.FontStyle.Bold);
            // These three flags are set false explicitly, so no statistics-driven behaviour of the
            // group box is on at start-up.
            grpIncadrare.IsStatAvansComenzi = false;
            grpIncadrare.IsStatPersonalComenzi = false;
            grpIncadrare.IsStatPlataComenzi = false;
            // The group starts at the control's top-left corner, 0,0. Its four anchored edges are
            // therefore measured from the control's own edges.
            grpIncadrare.Location = new System.Drawing.Point(0, 0);
            grpIncadrare.Name = WinSalTexts.Dictionar.GetText(145118);
            // The 42-pixel top padding only moves docked or layout-managed children. Children
            // placed with Location ignore it.
            grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            grpIncadrare.Size = new System.Drawing.Size(997, 448);
            grpIncadrare.TabIndex = 0;
            // With TabStop false, the group box itself is not a Tab stop. Focus moves straight
            // into its children, whose order inside it starts at cmbTipPost with TabIndex 0.
            grpIncadrare.TabStop = false;
            // The caption comes from the dictionary and is drawn in the bold 9-point font set
            // above. Its length does not move any child, since children are placed by Location.
            grpIncadrare.Text = WinSalTexts.Dictionar.GetText(29972);

            // label35 uses font key 132284 like the other children of grpIncadrare. Only label8
            // and lbl_ConcediiBrut use key 4422.
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // At x 187 with width 99, label35 ends at 286, just past the left edge of
            // ucDropDownList_Iesire at 284. Because it is auto-sized, its real right edge depends
            // on the dictionary text.
            label35.Location = new System.Drawing.Point(187, 75);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = WinSalTexts.Dictionar.GetText(93164);
            label35.Size = new System.Drawing.Size(99, 16);
            label35.TabIndex = 201;
            label35.Text = WinSalTexts.Dictionar.GetText(146302);

            // DataSource stays null here, so the list is empty until it is bound elsewhere.
            ucDropDownList_Iesire.DataSource = null;
            ucDropDownList_Iesire.DisableMessagePopup = false;
            // The list width of 92 is set apart from the 59-pixel box width. The open list and the
            // closed field therefore need not be the same width. The value 92 recurs on several
            // narrow lists below.
            ucDropDownList_Iesire.DropDownWidth = 92;
            ucDropDownList_Iesire.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Iesire.Location = new System.Drawing.Point(284, 73);
            ucDropDownList_Iesire.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_Iesire.Name = WinSalTexts.Dictionar.GetText(146350);
            // SelectedIndex -1, SelectedItem null and SelectedValue 0 together start the combo
            // with nothing chosen. Every combo below repeats this pattern.
            ucDropDownList_Iesire.SelectedIndex = -1;
            ucDropDownList_Iesire.SelectedItem = null;
            ucDropDownList_Iesire.SelectedValue = 0;
            // The 59×20 size matches ucDropDownList_Personal and cmbTipPost in the left column,
            // which keeps the narrow lists of this area the same width.
            ucDropDownList_Iesire.Size = new System.Drawing.Size(59, 20);
            // As on a standard ComboBox, DropDown style lets text be typed as well as picked. The
            // shown text therefore need not be one of the list items. Every list here uses this
            // style.
            ucDropDownList_Iesire.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 200 lies far above the 0 to 42 run of the main fields. Tab reaches this
            // list after ucDropDownList_Studii (42) and before the fifth column (202 to 204).
            ucDropDownList_Iesire.TabIndex = 200;
            // checkBox_SumaNeta is the fourth check box in the column at x 407. TabIndex 7 places
            // it between cbFunctieImpozit (6) and cmbFunctiiGenerale (8). Tab thus walks the top
            // part row by row: cmbTipPost 0, checkBox_PS 1, ucDropDownList_Personal 2,
            // checkBox_ScutireImpozit 3, ucDropDownList_FunctiePost 4, checkBox_SporNetitular 5,
            // and so on.
            checkBox_SumaNeta.AutoSize = true;
            checkBox_SumaNeta.BackColor = System.Drawing.Color.Transparent;
            checkBox_SumaNeta.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_SumaNeta.Location = new System.Drawing.Point(407, 122);
            checkBox_SumaNeta.Name = WinSalTexts.Dictionar.GetText(146416);
            checkBox_SumaNeta.Size = new System.Drawing.Size(86, 20);
            checkBox_SumaNeta.TabIndex = 7;
            checkBox_SumaNeta.Text = WinSalTexts.Dictionar.GetText(146458);
            // UseVisualStyleBackColor false lets the Transparent BackColor above take effect
            // instead of the theme's button background. Each check box here sets it the same way.
            checkBox_SumaNeta.UseVisualStyleBackColor = false;
            // ucDropDownList_Coloana4 heads the fourth amount column at x 355, under caption
            // label44 and above decimalTextBox_SumaNeta4 and decimalTextBox_SumaBruta4. Its
            // TabIndex 13 follows cbCategoriePensieJudecatoreasca (12) on the same row.
            ucDropDownList_Coloana4.DataSource = null;
            ucDropDownList_Coloana4.DisableMessagePopup = false;
            ucDropDownList_Coloana4.DropDownWidth = 92;
            ucDropDownList_Coloana4.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Coloana4.Location = new System.Drawing.Point(355, 240);
            ucDropDownList_Coloana4.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_Coloana4.Name = WinSalTexts.Dictionar.GetText(146484);
            ucDropDownList_Coloana4.SelectedIndex = -1;
            ucDropDownList_Coloana4.SelectedItem = null;
            ucDropDownList_Coloana4.SelectedValue = 0;
            // A width of 78 keeps the list inside the 80-pixel column from 355 to 435.
            ucDropDownList_Coloana4.Size = new System.Drawing.Size(78, 20);
            ucDropDownList_Coloana4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Coloana4.TabIndex = 13;
            // label43 sits between decimalTextBox_SumaNetaCorsBNR (x 119) and
            // decimalTextBox_SumaBrutaCorsBNR (x 355), on the row at y 336 to 338. label_TotalInfo
            // at x 14 starts the row.
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.Transparent;
            label43.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label43.Location = new System.Drawing.Point(233, 338);
            label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label43.Name = WinSalTexts.Dictionar.GetText(146558);
            label43.Size = new System.Drawing.Size(116, 16);
            label43.TabIndex = 199;
            label43.Text = WinSalTexts.Dictionar.GetText(146588);
            // label43 is auto-sized, so its box shrinks to the text and MiddleCenter alignment has
            // little visible effect. The captions at y 220 are not auto-sized, and there the
            // alignment centers text in a fixed box.
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // An empty culture name gives the invariant culture, so the decimal separator does not
            // follow the user's regional settings.
            decimalTextBox_SumaBrutaCorsBNR.Culture = new System.Globalization.CultureInfo("");
            // A decimal built from four zero ints is 0, so the field starts at zero.
            decimalTextBox_SumaBrutaCorsBNR.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBrutaCorsBNR.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // This field shares the row at y 336 with decimalTextBox_SumaNetaCorsBNR but is set up
            // differently. It is a masked field with invariant culture, while that one uses
            // MaxLength, MaxValue and RightToLeft.
            decimalTextBox_SumaBrutaCorsBNR.Location = new System.Drawing.Point(355, 336);
            decimalTextBox_SumaBrutaCorsBNR.Margin = new System.Windows.Forms.Padding(2);
            // The Mask here and, on the plain amount fields, the start Text both come from key
            // 22688. The mask pattern therefore changes with that one dictionary entry.
            decimalTextBox_SumaBrutaCorsBNR.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaBrutaCorsBNR.Name = WinSalTexts.Dictionar.GetText(146638);
            // With '0' as the prompt and IncludePromptAndLiterals, unfilled mask positions read
            // back as zeros in Text instead of blanks or spaces.
            decimalTextBox_SumaBrutaCorsBNR.PromptChar = '0';
            // ShowThousandSeparator on the masked fields and SkipThousandsPlaces on the plain ones
            // are separate settings of the decimal field. Each decimal field in this method uses
            // only one of the two groups.
            decimalTextBox_SumaBrutaCorsBNR.ShowThousandSeparator = true;
            decimalTextBox_SumaBrutaCorsBNR.Size = new System.Drawing.Size(80, 22);
            // TabIndex 24 is the last stop of the amount grid (15 to 24). From here Tab goes to
            // decimalTextBox_SalariuBaza at 26, because textBox_Observatii (25) has TabStop off.
            decimalTextBox_SumaBrutaCorsBNR.TabIndex = 24;
            decimalTextBox_SumaBrutaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SumaBrutaCorsBNR.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // The column captions at y 220 (label49, label48, label47, label44, label_OraLaLucru)
            // are not auto-sized. Their fixed 60- to 80-pixel boxes with MiddleCenter alignment
            // keep each caption centered whatever the dictionary text length, unless the text is
            // too long for the box.
            label44.BackColor = System.Drawing.Color.Transparent;
            label44.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label44.Location = new System.Drawing.Point(369, 220);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = WinSalTexts.Dictionar.GetText(146686);
            // The caption is 60 pixels wide from x 369, so it is centered at 399. That is close to
            // the 395 center of the 80-pixel column below it, which starts at 355.
            label44.Size = new System.Drawing.Size(60, 20);
            label44.TabIndex = 197;
            label44.Text = WinSalTexts.Dictionar.GetText(132330);
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // decimalTextBox_SumaBruta4 is on the lower row (y 310) of the fourth column, under
            // decimalTextBox_SumaNeta4 (y 285). In each of the five columns, the upper field is
            // editable and the lower one read-only.
            decimalTextBox_SumaBruta4.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBruta4.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaBruta4.Location = new System.Drawing.Point(355, 310);
            decimalTextBox_SumaBruta4.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaBruta4.MaxLength = 11;
            decimalTextBox_SumaBruta4.MaxTextLength = 0;
            // All 96 bits set with scale 0 is decimal.MaxValue
            // (79,228,162,514,264,337,593,543,950,335). The field is therefore only bounded by
            // MaxLength 11 as typed input, not by a value limit.
            decimalTextBox_SumaBruta4.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaBruta4.Name = WinSalTexts.Dictionar.GetText(146708);
            // ReadOnly together with TabStop false makes this a display-only value that Tab skips.
            decimalTextBox_SumaBruta4.ReadOnly = true;
            decimalTextBox_SumaBruta4.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaBruta4.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta4.TabIndex = 22;
            decimalTextBox_SumaBruta4.TabStop = false;
            decimalTextBox_SumaBruta4.Text = WinSalTexts.Dictionar.GetText(22688);
            // Right alignment keeps amounts of different length lined up by their last digit
            // within each column.
            decimalTextBox_SumaBruta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The upper field of the fourth column stays editable, with no ReadOnly and no TabStop
            // false. Tab stops on it at TabIndex 21, right after decimalTextBox_SumaNeta3 (19),
            // and skips the read-only field at 20.
            decimalTextBox_SumaNeta4.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNeta4.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNeta4.Location = new System.Drawing.Point(355, 285);
            decimalTextBox_SumaNeta4.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNeta4.MaxLength = 11;
            decimalTextBox_SumaNeta4.MaxTextLength = 0;
            // Same MaxValue as decimalTextBox_SumaBruta4: decimal.MaxValue, so typed length is the
            // only bound. Every plain amount field below repeats it.
            decimalTextBox_SumaNeta4.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNeta4.Name = WinSalTexts.Dictionar.GetText(146764);
            decimalTextBox_SumaNeta4.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaNeta4.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta4.TabIndex = 21;
            decimalTextBox_SumaNeta4.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNeta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label47 heads the third column. It is 60 pixels wide from x 283, so it is centered
            // at 313, over fields that run from 273 to 353.
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label47.Location = new System.Drawing.Point(283, 220);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = WinSalTexts.Dictionar.GetText(146804);
            label47.Size = new System.Drawing.Size(60, 20);
            label47.TabIndex = 194;
            label47.Text = WinSalTexts.Dictionar.GetText(145200);
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            decimalTextBox_SumaBruta3.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBruta3.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // x 273 with width 80 puts the third column from 273 to 353. That leaves a 2-pixel gap
            // before the fourth column at 355.
            decimalTextBox_SumaBruta3.Location = new System.Drawing.Point(273, 310);
            decimalTextBox_SumaBruta3.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaBruta3.MaxLength = 11;
            decimalTextBox_SumaBruta3.MaxTextLength = 0;
            decimalTextBox_SumaBruta3.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaBruta3.Name = WinSalTexts.Dictionar.GetText(146826);
            decimalTextBox_SumaBruta3.ReadOnly = true;
            decimalTextBox_SumaBruta3.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaBruta3.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta3.TabIndex = 20;
            decimalTextBox_SumaBruta3.TabStop = false;
            decimalTextBox_SumaBruta3.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaBruta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TabIndex 19 continues the pattern of the grid. The odd indices 15 to 23 belong to
            // editable fields. The even indices 16 to 22 belong to read-only or hidden fields that
            // Tab skips. Index 24 is decimalTextBox_SumaBrutaCorsBNR.
            decimalTextBox_SumaNeta3.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNeta3.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNeta3.Location = new System.Drawing.Point(273, 285);
            decimalTextBox_SumaNeta3.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNeta3.MaxLength = 11;
            decimalTextBox_SumaNeta3.MaxTextLength = 0;
            decimalTextBox_SumaNeta3.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNeta3.Name = WinSalTexts.Dictionar.GetText(146882);
            decimalTextBox_SumaNeta3.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaNeta3.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta3.TabIndex = 19;
            decimalTextBox_SumaNeta3.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNeta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This list is 150 pixels wide from x 201, so it reaches 351 and spans both the second
            // column (201) and the third (273). ucDropDownList_Coloana4 starts just after it, at
            // 355.
            cbCategoriePensieJudecatoreasca.DataSource = null;
            cbCategoriePensieJudecatoreasca.DisableMessagePopup = false;
            cbCategoriePensieJudecatoreasca.DropDownWidth = 92;
            cbCategoriePensieJudecatoreasca.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cbCategoriePensieJudecatoreasca.Location = new System.Drawing.Point(201, 240);
            cbCategoriePensieJudecatoreasca.Margin = new System.Windows.Forms.Padding(5);
            cbCategoriePensieJudecatoreasca.Name = WinSalTexts.Dictionar.GetText(146922);
            cbCategoriePensieJudecatoreasca.SelectedIndex = -1;
            cbCategoriePensieJudecatoreasca.SelectedItem = null;
            cbCategoriePensieJudecatoreasca.SelectedValue = 0;
            cbCategoriePensieJudecatoreasca.Size = new System.Drawing.Size(150, 20);
            cbCategoriePensieJudecatoreasca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 12 lies between cbPOTeritoriul (11) and ucDropDownList_Coloana4 (13), so
            // Tab crosses the row at y 240 from left to right.
            cbCategoriePensieJudecatoreasca.TabIndex = 12;
            // label48 sits over the second column. Its 78-pixel box from x 201 ends at 279, just
            // before label47, which starts at 283.
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label48.Location = new System.Drawing.Point(201, 220);
            label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label48.Name = WinSalTexts.Dictionar.GetText(146998);
            label48.Size = new System.Drawing.Size(78, 20);
            label48.TabIndex = 191;
            label48.Text = WinSalTexts.Dictionar.GetText(140852);
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label49 heads the first column at x 120, over decimalTextBox_SumaNeta and
            // decimalTextBox_SumaBruta. At 18 pixels it is 2 shorter than the other captions on
            // this row, so its centered text sits 1 pixel higher: middle 229 instead of 230.
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label49.Location = new System.Drawing.Point(120, 220);
            label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label49.Name = WinSalTexts.Dictionar.GetText(147022);
            label49.Size = new System.Drawing.Size(80, 18);
            label49.TabIndex = 190;
            label49.Text = WinSalTexts.Dictionar.GetText(137922);
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // A width of 70 instead of 80 makes the second column run from 201 to 271, leaving a
            // 2-pixel gap before the third column at 273.
            decimalTextBox_SumaBruta2.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBruta2.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaBruta2.Location = new System.Drawing.Point(201, 310);
            decimalTextBox_SumaBruta2.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaBruta2.MaxLength = 11;
            decimalTextBox_SumaBruta2.MaxTextLength = 0;
            decimalTextBox_SumaBruta2.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaBruta2.Name = WinSalTexts.Dictionar.GetText(147042);
            decimalTextBox_SumaBruta2.ReadOnly = true;
            decimalTextBox_SumaBruta2.Size = new System.Drawing.Size(70, 22);
            decimalTextBox_SumaBruta2.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta2.TabIndex = 18;
            decimalTextBox_SumaBruta2.TabStop = false;
            decimalTextBox_SumaBruta2.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaBruta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field is also 70 wide, matching decimalTextBox_SumaBruta2 below it. TabIndex 17
            // is its stop in the amount grid.
            decimalTextBox_SumaNeta2.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNeta2.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNeta2.Location = new System.Drawing.Point(201, 285);
            decimalTextBox_SumaNeta2.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNeta2.MaxLength = 11;
            decimalTextBox_SumaNeta2.MaxTextLength = 0;
            decimalTextBox_SumaNeta2.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNeta2.Name = WinSalTexts.Dictionar.GetText(147100);
            decimalTextBox_SumaNeta2.Size = new System.Drawing.Size(70, 22);
            decimalTextBox_SumaNeta2.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta2.TabIndex = 17;
            decimalTextBox_SumaNeta2.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNeta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // persoanaLookupSalariat sits in the right column. Disable false leaves it usable at
            // start. Its TabIndex 39 places it between ucDropDownList_Ocupatii (38) and
            // cmbRegimMuncaID (40) in screen order.
            persoanaLookupSalariat.BackColor = System.Drawing.Color.Transparent;
            persoanaLookupSalariat.Disable = false;
            persoanaLookupSalariat.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // IdPersoana starts at 0 and Salariat at null, so persoanaLookupSalariat has no employee attached
            // until one is assigned later.
            persoanaLookupSalariat.IdPersoana = new System.Nullable<int>(0);
            // The 148×21 size at x 820 keeps it within the right column, one pixel narrower than
            // the 149-pixel lists above and below.
            persoanaLookupSalariat.Location = new System.Drawing.Point(820, 328);
            persoanaLookupSalariat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            persoanaLookupSalariat.Name = WinSalTexts.Dictionar.GetText(147142);
            persoanaLookupSalariat.Salariat = null;
            persoanaLookupSalariat.Size = new System.Drawing.Size(148, 21);
            persoanaLookupSalariat.TabIndex = 39;
            // This list has Margin 8, larger than the 4 to 6 of the other lists. Like every Margin
            // here, it changes nothing when the control is placed by Location.
            ucDropDownList_Ocupatii.DataSource = null;
            ucDropDownList_Ocupatii.DisableMessagePopup = false;
            // A 200-pixel list width against a 149-pixel box, the same pair ucDropDownList_Studii
            // uses.
            ucDropDownList_Ocupatii.DropDownWidth = 200;
            ucDropDownList_Ocupatii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Ocupatii.Location = new System.Drawing.Point(820, 303);
            ucDropDownList_Ocupatii.Margin = new System.Windows.Forms.Padding(8);
            ucDropDownList_Ocupatii.Name = WinSalTexts.Dictionar.GetText(147194);
            ucDropDownList_Ocupatii.SelectedIndex = -1;
            ucDropDownList_Ocupatii.SelectedItem = null;
            ucDropDownList_Ocupatii.SelectedValue = 0;
            ucDropDownList_Ocupatii.Size = new System.Drawing.Size(149, 20);
            ucDropDownList_Ocupatii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Ocupatii.TabIndex = 38;
            // The right-column captions are placed so their right edges meet near x 814, about 6
            // pixels left of the fields at 820. For lbl_ChemarePlata, 698 + 116 = 814. They are
            // auto-sized and grow to the right from Location, so a longer dictionary text pushes
            // the edge past 814 toward the field.
            lbl_ChemarePlata.AutoSize = true;
            lbl_ChemarePlata.BackColor = System.Drawing.Color.Transparent;
            lbl_ChemarePlata.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lbl_ChemarePlata.Location = new System.Drawing.Point(698, 306);
            lbl_ChemarePlata.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_ChemarePlata.Name = WinSalTexts.Dictionar.GetText(147236);
            lbl_ChemarePlata.Size = new System.Drawing.Size(116, 16);
            lbl_ChemarePlata.TabIndex = 187;
            lbl_ChemarePlata.Text = WinSalTexts.Dictionar.GetText(147260);
            // label38 follows the same rule, 764 + 49 = 813, beside persoanaLookupSalariat at y
            // 328.
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.Transparent;
            label38.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label38.Location = new System.Drawing.Point(764, 331);
            label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label38.Name = WinSalTexts.Dictionar.GetText(147308);
            label38.Size = new System.Drawing.Size(49, 16);
            label38.TabIndex = 185;
            label38.Text = WinSalTexts.Dictionar.GetText(147338);
            // Invariant culture here keeps the typed day count parsing the same way on every
            // machine.
            decimalTextBox_Remuneratie.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_Remuneratie.DecimalValue = new decimal(new int[4]);
            decimalTextBox_Remuneratie.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_Remuneratie.Location = new System.Drawing.Point(820, 275);
            decimalTextBox_Remuneratie.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_Remuneratie.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_Remuneratie.Name = WinSalTexts.Dictionar.GetText(147362);
            decimalTextBox_Remuneratie.PromptChar = '0';
            decimalTextBox_Remuneratie.ShowThousandSeparator = true;
            decimalTextBox_Remuneratie.Size = new System.Drawing.Size(87, 22);
            // TabIndex 37 follows decimalTextBox_FosteSporuriConditiiSpec (36) above it and comes
            // before ucDropDownList_Ocupatii (38) below, so Tab goes down the right column in
            // screen order.
            decimalTextBox_Remuneratie.TabIndex = 37;
            decimalTextBox_Remuneratie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_Remuneratie.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // lbl_Telefon is the widest caption in the right column, 188 pixels from x 626 to 814,
            // on the row of decimalTextBox_Remuneratie. The hidden label20, at 720 to 799 and y
            // 278, lies inside this caption's box.
            lbl_Telefon.AutoSize = true;
            lbl_Telefon.BackColor = System.Drawing.Color.Transparent;
            lbl_Telefon.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lbl_Telefon.Location = new System.Drawing.Point(626, 279);
            lbl_Telefon.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_Telefon.Name = WinSalTexts.Dictionar.GetText(147430);
            lbl_Telefon.Size = new System.Drawing.Size(188, 16);
            lbl_Telefon.TabIndex = 183;
            lbl_Telefon.Text = WinSalTexts.Dictionar.GetText(147504);
            // checkBox_SporNetitular is on the row at y 99 with ucDropDownList_FunctiePost. Its
            // TabIndex 5 follows that list's 4.
            checkBox_SporNetitular.AutoSize = true;
            checkBox_SporNetitular.BackColor = System.Drawing.Color.Transparent;
            checkBox_SporNetitular.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_SporNetitular.Location = new System.Drawing.Point(407, 99);
            checkBox_SporNetitular.Name = WinSalTexts.Dictionar.GetText(147584);
            checkBox_SporNetitular.Size = new System.Drawing.Size(87, 20);
            checkBox_SporNetitular.TabIndex = 5;
            checkBox_SporNetitular.Text = WinSalTexts.Dictionar.GetText(147620);
            checkBox_SporNetitular.UseVisualStyleBackColor = false;
            // decimalTextBox_SporVechime has a culture, mask and zero prompt like its neighbours.
            // Nothing in this method ties its TextChanged to OnValoareModificata.
            decimalTextBox_SporVechime.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporVechime.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporVechime.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporVechime.Location = new System.Drawing.Point(820, 141);
            decimalTextBox_SporVechime.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SporVechime.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporVechime.Name = WinSalTexts.Dictionar.GetText(147642);
            decimalTextBox_SporVechime.PromptChar = '0';
            decimalTextBox_SporVechime.ShowThousandSeparator = true;
            decimalTextBox_SporVechime.Size = new System.Drawing.Size(87, 22);
            // TabIndex 31 follows decimalTextBox_SporSpecific (30) above. The next stop, 32, is
            // decimalTextBox_SporMarire, and checkBox_CompletareTimp at 33 comes after that.
            decimalTextBox_SporVechime.TabIndex = 31;
            decimalTextBox_SporVechime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporVechime.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 664 + 150 = 814, the common right edge of the captions in this column, beside the
            // field at y 141.
            label_SporVechime.AutoSize = true;
            label_SporVechime.BackColor = System.Drawing.Color.Transparent;
            label_SporVechime.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_SporVechime.Location = new System.Drawing.Point(664, 147);
            label_SporVechime.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_SporVechime.Name = WinSalTexts.Dictionar.GetText(147700);
            label_SporVechime.Size = new System.Drawing.Size(150, 16);
            label_SporVechime.TabIndex = 180;
            label_SporVechime.Text = WinSalTexts.Dictionar.GetText(147764);
            // No recalculation handler is attached to this field, unlike
            // decimalTextBox_AlteSporuriConditii directly above it at y 213.
            decimalTextBox_FosteSporuriConditiiSpec.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_FosteSporuriConditiiSpec.DecimalValue = new decimal(new int[4]);
            decimalTextBox_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(820, 238);
            decimalTextBox_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_FosteSporuriConditiiSpec.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_FosteSporuriConditiiSpec.Name = WinSalTexts.Dictionar.GetText(147832);
            decimalTextBox_FosteSporuriConditiiSpec.PromptChar = '0';
            decimalTextBox_FosteSporuriConditiiSpec.ShowThousandSeparator = true;
            decimalTextBox_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_FosteSporuriConditiiSpec.TabIndex = 36;
            decimalTextBox_FosteSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_FosteSporuriConditiiSpec.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // At 169 pixels from x 644, this caption ends at 813, in line with the other
            // right-column captions.
            label_FosteSporuriConditiiSpec.AutoSize = true;
            label_FosteSporuriConditiiSpec.BackColor = System.Drawing.Color.Transparent;
            label_FosteSporuriConditiiSpec.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_FosteSporuriConditiiSpec.Location = new System.Drawing.Point(644, 244);
            label_FosteSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_FosteSporuriConditiiSpec.Name = WinSalTexts.Dictionar.GetText(147896);
            label_FosteSporuriConditiiSpec.Size = new System.Drawing.Size(169, 16);
            label_FosteSporuriConditiiSpec.TabIndex = 178;
            label_FosteSporuriConditiiSpec.Text = WinSalTexts.Dictionar.GetText(147960);
            // checkBox_CompletareTimp is not auto-sized. Its 78×57 box at x 910 is tall enough for
            // the caption to wrap over several lines, and 910 + 78 = 988 stays inside the
            // 997-pixel group.
            checkBox_CompletareTimp.BackColor = System.Drawing.Color.Transparent;
            checkBox_CompletareTimp.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_CompletareTimp.Location = new System.Drawing.Point(910, 147);
            checkBox_CompletareTimp.Name = WinSalTexts.Dictionar.GetText(144732);
            checkBox_CompletareTimp.Size = new System.Drawing.Size(78, 57);
            // TabIndex 33 comes after decimalTextBox_SporMarire (32, at y 166) and before
            // ucDecimalDropDownList_NrCALucru (34, at y 190). Its own top, 147, is level with
            // decimalTextBox_SporVechime, so here the Tab order does not follow height.
            checkBox_CompletareTimp.TabIndex = 33;
            checkBox_CompletareTimp.Text = WinSalTexts.Dictionar.GetText(144778);
            checkBox_CompletareTimp.UseVisualStyleBackColor = false;
            // ucDropDownList_Studii is the lowest field of the right column, at y 410, and its
            // TabIndex 42 is the highest of the main run. 410 + 20 = 430 leaves 18 pixels above
            // the group's 448-pixel bottom.
            ucDropDownList_Studii.DataSource = null;
            ucDropDownList_Studii.DisableMessagePopup = false;
            ucDropDownList_Studii.DropDownWidth = 200;
            ucDropDownList_Studii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Studii.Location = new System.Drawing.Point(820, 410);
            ucDropDownList_Studii.Margin = new System.Windows.Forms.Padding(6);
            ucDropDownList_Studii.Name = WinSalTexts.Dictionar.GetText(144674);
            ucDropDownList_Studii.SelectedIndex = -1;
            ucDropDownList_Studii.SelectedItem = null;
            ucDropDownList_Studii.SelectedValue = 0;
            ucDropDownList_Studii.Size = new System.Drawing.Size(148, 20);
            ucDropDownList_Studii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Studii.TabIndex = 42;
            // 724 + 89 = 813, aligned with the caption edge of this column, beside
            // ucDropDownList_Studii.
            label_Studii.AutoSize = true;
            label_Studii.BackColor = System.Drawing.Color.Transparent;
            label_Studii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_Studii.Location = new System.Drawing.Point(724, 413);
            label_Studii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_Studii.Name = WinSalTexts.Dictionar.GetText(144592);
            label_Studii.Size = new System.Drawing.Size(89, 16);
            label_Studii.TabIndex = 175;
            label_Studii.Text = WinSalTexts.Dictionar.GetText(148036);
            // Like checkBox_CompletareTimp, it has a fixed box, 65×43, in the x 910 column.
            // TabIndex 28 puts it after decimalTextBox_SporSpecular (27) and before
            // decimalTextBox_SporDeNoapte (29).
            checkBox_SporDeNoapte.BackColor = System.Drawing.Color.Transparent;
            checkBox_SporDeNoapte.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_SporDeNoapte.Location = new System.Drawing.Point(910, 60);
            checkBox_SporDeNoapte.Name = WinSalTexts.Dictionar.GetText(148076);
            checkBox_SporDeNoapte.Size = new System.Drawing.Size(65, 43);
            checkBox_SporDeNoapte.TabIndex = 28;
            checkBox_SporDeNoapte.Text = WinSalTexts.Dictionar.GetText(148108);
            checkBox_SporDeNoapte.UseVisualStyleBackColor = false;
            // Its TabIndex 29 follows checkBox_SporDeNoapte (28). Tab therefore visits that check
            // box at x 910 before this field at y 91, which lies under
            // decimalTextBox_SporSpecular.
            decimalTextBox_SporDeNoapte.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporDeNoapte.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporDeNoapte.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporDeNoapte.Location = new System.Drawing.Point(820, 91);
            decimalTextBox_SporDeNoapte.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SporDeNoapte.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporDeNoapte.Name = WinSalTexts.Dictionar.GetText(148132);
            decimalTextBox_SporDeNoapte.PromptChar = '0';
            decimalTextBox_SporDeNoapte.ShowThousandSeparator = true;
            decimalTextBox_SporDeNoapte.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporDeNoapte.TabIndex = 29;
            decimalTextBox_SporDeNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporDeNoapte.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 712 + 102 = 814. This caption sits on the row of decimalTextBox_SporDeNoapte at y
            // 91.
            label_Diurna.AutoSize = true;
            label_Diurna.BackColor = System.Drawing.Color.Transparent;
            label_Diurna.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_Diurna.Location = new System.Drawing.Point(712, 96);
            label_Diurna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_Diurna.Name = WinSalTexts.Dictionar.GetText(148168);
            label_Diurna.Size = new System.Drawing.Size(102, 16);
            label_Diurna.TabIndex = 173;
            label_Diurna.Text = WinSalTexts.Dictionar.GetText(151766);
            // cbFunctieImpozit is one of four 281-pixel lists at x 119, with cmbFunctiiGenerale,
            // cmbTipContract and cmbNormaMunca. All four end at 400, just left of the check box
            // column at 407.
            cbFunctieImpozit.DataSource = null;
            cbFunctieImpozit.DisableMessagePopup = false;
            cbFunctieImpozit.DropDownWidth = 232;
            cbFunctieImpozit.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cbFunctieImpozit.Location = new System.Drawing.Point(119, 123);
            cbFunctieImpozit.Margin = new System.Windows.Forms.Padding(5);
            cbFunctieImpozit.Name = WinSalTexts.Dictionar.GetText(148250);
            cbFunctieImpozit.SelectedIndex = -1;
            cbFunctieImpozit.SelectedItem = null;
            cbFunctieImpozit.SelectedValue = 0;
            cbFunctieImpozit.Size = new System.Drawing.Size(281, 20);
            cbFunctieImpozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 6 follows ucDropDownList_FunctiePost (4) and checkBox_SporNetitular (5) on
            // the row above.
            cbFunctieImpozit.TabIndex = 6;
            // 14 + 98 = 112. The left-column captions end at 112 or 113, about 6 pixels before the
            // lists and fields that start at 119 or 120.
            label_TotalInfo.AutoSize = true;
            label_TotalInfo.BackColor = System.Drawing.Color.Transparent;
            label_TotalInfo.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_TotalInfo.Location = new System.Drawing.Point(14, 340);
            label_TotalInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_TotalInfo.Name = WinSalTexts.Dictionar.GetText(148296);
            label_TotalInfo.Size = new System.Drawing.Size(98, 16);
            label_TotalInfo.TabIndex = 156;
            label_TotalInfo.Text = WinSalTexts.Dictionar.GetText(148328);
            // Placed at y 365, level with the top of textBox_Observatii, so the caption lines up
            // with the first line of the multiline box rather than its middle.
            label_Observatii.AutoSize = true;
            label_Observatii.BackColor = System.Drawing.Color.Transparent;
            label_Observatii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_Observatii.Location = new System.Drawing.Point(16, 365);
            label_Observatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_Observatii.Name = WinSalTexts.Dictionar.GetText(148368);
            label_Observatii.Size = new System.Drawing.Size(97, 16);
            label_Observatii.TabIndex = 0;
            label_Observatii.Text = WinSalTexts.Dictionar.GetText(148418);
            // A width of 81 from x 119 ends at 200, one pixel before the second column at 201.
            decimalTextBox_SumaNetaCorsBNR.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNetaCorsBNR.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNetaCorsBNR.Location = new System.Drawing.Point(119, 336);
            decimalTextBox_SumaNetaCorsBNR.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNetaCorsBNR.MaxLength = 11;
            decimalTextBox_SumaNetaCorsBNR.MaxTextLength = 0;
            decimalTextBox_SumaNetaCorsBNR.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNetaCorsBNR.Name = WinSalTexts.Dictionar.GetText(148462);
            // RightToLeft Yes combined with right alignment keeps the digits against the right
            // edge like the other numeric fields. It also flips the caret and entry direction.
            decimalTextBox_SumaNetaCorsBNR.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            decimalTextBox_SumaNetaCorsBNR.Size = new System.Drawing.Size(81, 22);
            decimalTextBox_SumaNetaCorsBNR.SkipThousandsPlaces = false;
            // TabIndex 23 comes after decimalTextBox_SumaNeta4 (21), with the skipped 22 in
            // between, and before decimalTextBox_SumaBrutaCorsBNR (24) on the same row.
            decimalTextBox_SumaNetaCorsBNR.TabIndex = 23;
            decimalTextBox_SumaNetaCorsBNR.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNetaCorsBNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Unlike the labels, this box uses the system Window color as its background, so it
            // follows the theme's input color.
            textBox_Observatii.BackColor = System.Drawing.SystemColors.Window;
            textBox_Observatii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            textBox_Observatii.Location = new System.Drawing.Point(119, 365);
            textBox_Observatii.Margin = new System.Windows.Forms.Padding(2);
            // Multiline is set so the 77-pixel height can show several lines. TabStop false leaves
            // it out of keyboard navigation.
            textBox_Observatii.Multiline = true;
            textBox_Observatii.Name = WinSalTexts.Dictionar.GetText(148480);
            // 316×77 from 119,365 reaches x 435 and y 442, six pixels above the group's bottom
            // edge at 448.
            textBox_Observatii.Size = new System.Drawing.Size(316, 77);
            textBox_Observatii.TabIndex = 25;
            textBox_Observatii.TabStop = false;
            // A fixed 140×41 box with TopLeft alignment lets the caption run over two lines from
            // the top. It starts checked, like checkBox_ScutireImpozit and checkBox_PS.
            checkBox_Suspendare.BackColor = System.Drawing.Color.Transparent;
            // Checked and CheckState are both set to the same state so the two properties agree
            // from the start.
            checkBox_Suspendare.Checked = true;
            checkBox_Suspendare.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_Suspendare.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_Suspendare.Location = new System.Drawing.Point(408, 177);
            checkBox_Suspendare.Name = WinSalTexts.Dictionar.GetText(148520);
            checkBox_Suspendare.Size = new System.Drawing.Size(140, 41);
            // TabIndex 14 makes it the stop after the row of lists at y 240 (11 to 13) and before
            // the amount grid (15 onwards), although it sits higher, at y 177.
            checkBox_Suspendare.TabIndex = 14;
            checkBox_Suspendare.Text = WinSalTexts.Dictionar.GetText(148568);
            checkBox_Suspendare.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            checkBox_Suspendare.UseVisualStyleBackColor = false;
            // 664 + 150 = 814, beside ucDecimalDropDownList_NrCALucru at y 190.
            label_NrCALucru.AutoSize = true;
            label_NrCALucru.BackColor = System.Drawing.Color.Transparent;
            label_NrCALucru.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_NrCALucru.Location = new System.Drawing.Point(664, 193);
            label_NrCALucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_NrCALucru.Name = WinSalTexts.Dictionar.GetText(148640);
            label_NrCALucru.Size = new System.Drawing.Size(150, 16);
            label_NrCALucru.TabIndex = 135;
            label_NrCALucru.Text = WinSalTexts.Dictionar.GetText(148682);
            // This check box is on the row of ucDropDownList_Personal (y 73). TabIndex 3 follows
            // that list's 2.
            checkBox_ScutireImpozit.AutoSize = true;
            checkBox_ScutireImpozit.BackColor = System.Drawing.Color.Transparent;
            // This control starts checked.
            checkBox_ScutireImpozit.Checked = true;
            checkBox_ScutireImpozit.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_ScutireImpozit.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_ScutireImpozit.Location = new System.Drawing.Point(407, 69);
            checkBox_ScutireImpozit.Name = WinSalTexts.Dictionar.GetText(148748);
            checkBox_ScutireImpozit.Size = new System.Drawing.Size(127, 20);
            checkBox_ScutireImpozit.TabIndex = 3;
            checkBox_ScutireImpozit.Text = WinSalTexts.Dictionar.GetText(148794);
            checkBox_ScutireImpozit.UseVisualStyleBackColor = false;
            // 34 + 78 = 112, beside cmbNormaMunca, which starts at the same y, 198.
            label_NormaDeMunca.AutoSize = true;
            label_NormaDeMunca.BackColor = System.Drawing.Color.Transparent;
            label_NormaDeMunca.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_NormaDeMunca.Location = new System.Drawing.Point(34, 198);
            label_NormaDeMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_NormaDeMunca.Name = WinSalTexts.Dictionar.GetText(148836);
            label_NormaDeMunca.Size = new System.Drawing.Size(78, 16);
            label_NormaDeMunca.TabIndex = 134;
            label_NormaDeMunca.Text = WinSalTexts.Dictionar.GetText(148874);
            // cmbRegimMuncaID, cmbFirmaID and ucDropDownList_Studii form the bottom of the right
            // column at y 361, 385 and 410, with TabIndex 40, 41 and 42 in that order.
            cmbRegimMuncaID.DataSource = null;
            cmbRegimMuncaID.DisableMessagePopup = false;
            // A list width of 232 from x 820 adds up to 1052, past the group's 997-pixel width.
            cmbRegimMuncaID.DropDownWidth = 232;
            cmbRegimMuncaID.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbRegimMuncaID.Location = new System.Drawing.Point(820, 361);
            cmbRegimMuncaID.Margin = new System.Windows.Forms.Padding(5);
            cmbRegimMuncaID.Name = WinSalTexts.Dictionar.GetText(148910);
            cmbRegimMuncaID.SelectedIndex = -1;
            cmbRegimMuncaID.SelectedItem = null;
            cmbRegimMuncaID.SelectedValue = 0;
            cmbRegimMuncaID.Size = new System.Drawing.Size(149, 20);
            cmbRegimMuncaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbRegimMuncaID.TabIndex = 40;
            // 702 + 111 = 813, on the row of decimalTextBox_SalariuBaza at y 43, the top field of
            // the right column.
            label_SalariuBaza.AutoSize = true;
            label_SalariuBaza.BackColor = System.Drawing.Color.Transparent;
            label_SalariuBaza.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_SalariuBaza.Location = new System.Drawing.Point(702, 49);
            label_SalariuBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_SalariuBaza.Name = WinSalTexts.Dictionar.GetText(148980);
            label_SalariuBaza.Size = new System.Drawing.Size(111, 16);
            label_SalariuBaza.TabIndex = 132;
            label_SalariuBaza.Text = WinSalTexts.Dictionar.GetText(149016);
            cmbFirmaID.DataSource = null;
            cmbFirmaID.DisableMessagePopup = false;
            cmbFirmaID.DropDownWidth = 232;
            cmbFirmaID.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbFirmaID.Location = new System.Drawing.Point(820, 385);
            cmbFirmaID.Margin = new System.Windows.Forms.Padding(5);
            cmbFirmaID.Name = WinSalTexts.Dictionar.GetText(149064);
            cmbFirmaID.SelectedIndex = -1;
            cmbFirmaID.SelectedItem = null;
            cmbFirmaID.SelectedValue = 0;
            cmbFirmaID.Size = new System.Drawing.Size(149, 20);
            cmbFirmaID.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbFirmaID.TabIndex = 41;
            // 71 + 42 = 113, the same right edge as the other left-column captions, beside
            // cmbTipContract at y 173.
            label_TipContract.AutoSize = true;
            label_TipContract.BackColor = System.Drawing.Color.Transparent;
            label_TipContract.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_TipContract.Location = new System.Drawing.Point(71, 176);
            label_TipContract.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_TipContract.Name = WinSalTexts.Dictionar.GetText(149124);
            label_TipContract.Size = new System.Drawing.Size(42, 16);
            label_TipContract.TabIndex = 131;
            label_TipContract.Text = WinSalTexts.Dictionar.GetText(149150);
            // 698 + 115 = 813. TabIndex 152 is shared with label_Firma and lbl_ConcediiBrut.
            label_RegimMunca.AutoSize = true;
            label_RegimMunca.BackColor = System.Drawing.Color.Transparent;
            label_RegimMunca.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_RegimMunca.Location = new System.Drawing.Point(698, 365);
            label_RegimMunca.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_RegimMunca.Name = WinSalTexts.Dictionar.GetText(149172);
            label_RegimMunca.Size = new System.Drawing.Size(115, 16);
            label_RegimMunca.TabIndex = 152;
            label_RegimMunca.Text = WinSalTexts.Dictionar.GetText(149224);
            // At x 2 and y 243, this caption labels the row of lists at y 240, and 2 + 110 = 112.
            lbl_ConcediiBrutAn.AutoSize = true;
            lbl_ConcediiBrutAn.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrutAn.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lbl_ConcediiBrutAn.Location = new System.Drawing.Point(2, 243);
            lbl_ConcediiBrutAn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_ConcediiBrutAn.Name = WinSalTexts.Dictionar.GetText(149276);
            lbl_ConcediiBrutAn.Size = new System.Drawing.Size(110, 16);
            lbl_ConcediiBrutAn.TabIndex = 130;
            lbl_ConcediiBrutAn.Text = WinSalTexts.Dictionar.GetText(149324);
            // 728 + 87 = 815, one pixel past the usual edge, on the row of cmbFirmaID at y 385.
            label_Firma.AutoSize = true;
            label_Firma.BackColor = System.Drawing.Color.Transparent;
            label_Firma.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_Firma.Location = new System.Drawing.Point(728, 387);
            label_Firma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_Firma.Name = WinSalTexts.Dictionar.GetText(149370);
            label_Firma.Size = new System.Drawing.Size(87, 16);
            label_Firma.TabIndex = 152;
            label_Firma.Text = WinSalTexts.Dictionar.GetText(149412);
            // 40 + 73 = 113. At y 288 this caption labels the upper amount row, the fields at y
            // 285.
            label_concediiIzolare.AutoSize = true;
            label_concediiIzolare.BackColor = System.Drawing.Color.Transparent;
            label_concediiIzolare.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_concediiIzolare.Location = new System.Drawing.Point(40, 288);
            label_concediiIzolare.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_concediiIzolare.Name = WinSalTexts.Dictionar.GetText(100206);
            label_concediiIzolare.Size = new System.Drawing.Size(73, 16);
            label_concediiIzolare.TabIndex = 136;
            label_concediiIzolare.Text = WinSalTexts.Dictionar.GetText(149450);
            // TabIndex 8 follows checkBox_SumaNeta (7) on the row above. From here cmbTipContract
            // (9) and cmbNormaMunca (10) follow with no check boxes in between.
            cmbFunctiiGenerale.DataSource = null;
            cmbFunctiiGenerale.DisableMessagePopup = false;
            cmbFunctiiGenerale.DropDownWidth = 232;
            cmbFunctiiGenerale.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbFunctiiGenerale.Location = new System.Drawing.Point(119, 148);
            cmbFunctiiGenerale.Margin = new System.Windows.Forms.Padding(5);
            cmbFunctiiGenerale.Name = WinSalTexts.Dictionar.GetText(149486);
            cmbFunctiiGenerale.SelectedIndex = -1;
            cmbFunctiiGenerale.SelectedItem = null;
            cmbFunctiiGenerale.SelectedValue = 0;
            cmbFunctiiGenerale.Size = new System.Drawing.Size(281, 20);
            cmbFunctiiGenerale.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbFunctiiGenerale.TabIndex = 8;
            // 4 + 108 = 112, beside ucDropDownList_FunctiePost at y 99.
            label_FunctiePost.AutoSize = true;
            label_FunctiePost.BackColor = System.Drawing.Color.Transparent;
            label_FunctiePost.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_FunctiePost.Location = new System.Drawing.Point(4, 101);
            label_FunctiePost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_FunctiePost.Name = WinSalTexts.Dictionar.GetText(134554);
            label_FunctiePost.Size = new System.Drawing.Size(108, 16);
            label_FunctiePost.TabIndex = 129;
            label_FunctiePost.Text = WinSalTexts.Dictionar.GetText(149550);
            // 8 + 104 = 112, beside cmbFunctiiGenerale at y 148.
            label_FunctieGenerala.AutoSize = true;
            label_FunctieGenerala.BackColor = System.Drawing.Color.Transparent;
            label_FunctieGenerala.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_FunctieGenerala.Location = new System.Drawing.Point(8, 151);
            label_FunctieGenerala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_FunctieGenerala.Name = WinSalTexts.Dictionar.GetText(149596);
            label_FunctieGenerala.Size = new System.Drawing.Size(104, 16);
            label_FunctieGenerala.TabIndex = 150;
            label_FunctieGenerala.Text = WinSalTexts.Dictionar.GetText(145074);
            // decimalTextBox_SumaNeta opens the amount grid: TabIndex 15, first column (x 120),
            // upper row (y 285), editable.
            decimalTextBox_SumaNeta.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNeta.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNeta.Location = new System.Drawing.Point(120, 285);
            decimalTextBox_SumaNeta.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNeta.MaxLength = 11;
            decimalTextBox_SumaNeta.MaxTextLength = 0;
            decimalTextBox_SumaNeta.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNeta.Name = WinSalTexts.Dictionar.GetText(149642);
            // A width of 79 from x 120 ends at 199, two pixels before the second column at 201.
            decimalTextBox_SumaNeta.Size = new System.Drawing.Size(79, 22);
            decimalTextBox_SumaNeta.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta.TabIndex = 15;
            decimalTextBox_SumaNeta.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNeta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // TabIndex 35 follows ucDecimalDropDownList_NrCALucru (34), which is also wired to
            // OnValoareModificata. Both of these consecutive stops call that handler on change.
            decimalTextBox_AlteSporuriConditii.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_AlteSporuriConditii.DecimalValue = new decimal(new int[4]);
            decimalTextBox_AlteSporuriConditii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_AlteSporuriConditii.Location = new System.Drawing.Point(820, 213);
            decimalTextBox_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_AlteSporuriConditii.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_AlteSporuriConditii.Name = WinSalTexts.Dictionar.GetText(149674);
            decimalTextBox_AlteSporuriConditii.PromptChar = '0';
            decimalTextBox_AlteSporuriConditii.ShowThousandSeparator = true;
            decimalTextBox_AlteSporuriConditii.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_AlteSporuriConditii.TabIndex = 35;
            decimalTextBox_AlteSporuriConditii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_AlteSporuriConditii.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // The handler is attached only after all other properties are set. The designer
            // assignments above therefore do not fire a recalculation during construction.
            // Attaching it earlier would run OnValoareModificata on half-built state.
            decimalTextBox_AlteSporuriConditii.TextChanged += new System.EventHandler(OnValoareModificata);
            // 2 + 111 = 113, beside ucDropDownList_Personal at y 73.
            label_Personal.AutoSize = true;
            label_Personal.BackColor = System.Drawing.Color.Transparent;
            label_Personal.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_Personal.Location = new System.Drawing.Point(2, 76);
            label_Personal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_Personal.Name = WinSalTexts.Dictionar.GetText(149718);
            label_Personal.Size = new System.Drawing.Size(111, 16);
            label_Personal.TabIndex = 128;
            label_Personal.Text = WinSalTexts.Dictionar.GetText(149754);
            // 688 + 126 = 814, beside decimalTextBox_AlteSporuriConditii at y 213.
            label_AlteSporuriConditii.AutoSize = true;
            label_AlteSporuriConditii.BackColor = System.Drawing.Color.Transparent;
            label_AlteSporuriConditii.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_AlteSporuriConditii.Location = new System.Drawing.Point(688, 219);
            label_AlteSporuriConditii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_AlteSporuriConditii.Name = WinSalTexts.Dictionar.GetText(149808);
            label_AlteSporuriConditii.Size = new System.Drawing.Size(126, 16);
            label_AlteSporuriConditii.TabIndex = 148;
            label_AlteSporuriConditii.Text = WinSalTexts.Dictionar.GetText(145020);
            // Location x -1 puts the box one pixel left of the group's client origin. With width
            // 114 it still ends at 113, the edge of the other left captions, beside the lower
            // amount row at y 310.
            lbl_ConcediiBrut90.AutoSize = true;
            lbl_ConcediiBrut90.BackColor = System.Drawing.Color.Transparent;
            lbl_ConcediiBrut90.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            lbl_ConcediiBrut90.Location = new System.Drawing.Point(-1, 313);
            lbl_ConcediiBrut90.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lbl_ConcediiBrut90.Name = WinSalTexts.Dictionar.GetText(149852);
            lbl_ConcediiBrut90.Size = new System.Drawing.Size(114, 16);
            lbl_ConcediiBrut90.TabIndex = 137;
            lbl_ConcediiBrut90.Text = WinSalTexts.Dictionar.GetText(149870);
            // At y 166 this field follows decimalTextBox_SporVechime (y 141) both in position and
            // in TabIndex (31, 32).
            decimalTextBox_SporMarire.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporMarire.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporMarire.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporMarire.Location = new System.Drawing.Point(820, 166);
            decimalTextBox_SporMarire.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SporMarire.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporMarire.Name = WinSalTexts.Dictionar.GetText(149924);
            decimalTextBox_SporMarire.PromptChar = '0';
            decimalTextBox_SporMarire.ShowThousandSeparator = true;
            decimalTextBox_SporMarire.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporMarire.TabIndex = 32;
            decimalTextBox_SporMarire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporMarire.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // This is the same late attachment as for decimalTextBox_AlteSporuriConditii. A change in this field triggers the
            // shared recalculation handler.
            decimalTextBox_SporMarire.TextChanged += new System.EventHandler(OnValoareModificata);
            // This is the read-only lower field of the first column. It has TabIndex 16 but
            // TabStop false, so Tab goes from decimalTextBox_SumaNeta (15) straight to
            // decimalTextBox_SumaNeta2 (17).
            decimalTextBox_SumaBruta.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBruta.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaBruta.Location = new System.Drawing.Point(120, 310);
            decimalTextBox_SumaBruta.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaBruta.MaxLength = 11;
            decimalTextBox_SumaBruta.MaxTextLength = 0;
            decimalTextBox_SumaBruta.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaBruta.Name = WinSalTexts.Dictionar.GetText(149952);
            decimalTextBox_SumaBruta.ReadOnly = true;
            decimalTextBox_SumaBruta.Size = new System.Drawing.Size(79, 22);
            decimalTextBox_SumaBruta.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta.TabIndex = 16;
            decimalTextBox_SumaBruta.TabStop = false;
            decimalTextBox_SumaBruta.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaBruta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 734 + 79 = 813, beside decimalTextBox_SporMarire at y 166.
            label_SporMarire.AutoSize = true;
            label_SporMarire.BackColor = System.Drawing.Color.Transparent;
            label_SporMarire.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_SporMarire.Location = new System.Drawing.Point(734, 172);
            label_SporMarire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_SporMarire.Name = WinSalTexts.Dictionar.GetText(150000);
            label_SporMarire.Size = new System.Drawing.Size(79, 16);
            label_SporMarire.TabIndex = 147;
            label_SporMarire.Text = WinSalTexts.Dictionar.GetText(150034);
            // 3 + 110 = 113, beside cmbTipPost at y 46, the top row of the group.
            label_TipPost.AutoSize = true;
            label_TipPost.BackColor = System.Drawing.Color.Transparent;
            label_TipPost.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_TipPost.Location = new System.Drawing.Point(3, 47);
            label_TipPost.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_TipPost.Name = WinSalTexts.Dictionar.GetText(150066);
            label_TipPost.Size = new System.Drawing.Size(110, 16);
            label_TipPost.TabIndex = 138;
            label_TipPost.Text = WinSalTexts.Dictionar.GetText(150084);
            // At y 116, between decimalTextBox_SporDeNoapte (91) and decimalTextBox_SporVechime
            // (141), with TabIndex 30 between theirs.
            decimalTextBox_SporSpecific.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporSpecific.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporSpecific.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporSpecific.Location = new System.Drawing.Point(820, 116);
            decimalTextBox_SporSpecific.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SporSpecific.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporSpecific.Name = WinSalTexts.Dictionar.GetText(150134);
            decimalTextBox_SporSpecific.PromptChar = '0';
            decimalTextBox_SporSpecific.ShowThousandSeparator = true;
            decimalTextBox_SporSpecific.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporSpecific.TabIndex = 30;
            decimalTextBox_SporSpecific.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporSpecific.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // This field is one of the four text fields that feed OnValoareModificata. The others
            // are decimalTextBox_AlteSporuriConditii, decimalTextBox_SporMarire and decimalTextBox_SporSpecular.
            decimalTextBox_SporSpecific.TextChanged += new System.EventHandler(OnValoareModificata);
            // txtLeftHidden gets only font, position, size, text and alignment. Its rectangle, 196
            // to 308 across and 411 to 433 down, lies inside the area of textBox_Observatii (119
            // to 435 by 365 to 442).
            txtLeftHidden.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            txtLeftHidden.Location = new System.Drawing.Point(196, 411);
            txtLeftHidden.Margin = new System.Windows.Forms.Padding(2);
            txtLeftHidden.Name = WinSalTexts.Dictionar.GetText(150172);
            txtLeftHidden.Size = new System.Drawing.Size(112, 22);
            txtLeftHidden.TabIndex = 22;
            txtLeftHidden.Text = WinSalTexts.Dictionar.GetText(22688);
            txtLeftHidden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field starts hidden together with its caption label27. Its TabIndex of 22
            // matches decimalTextBox_SumaBruta4, but a hidden control is not reached by Tab anyway.
            txtLeftHidden.Visible = false;
            label_FunctieIncadrareGrila.AutoSize = true;
            label_FunctieIncadrareGrila.BackColor = System.Drawing.Color.Transparent;
            label_FunctieIncadrareGrila.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_FunctieIncadrareGrila.Location = new System.Drawing.Point(708, 122);
            label_FunctieIncadrareGrila.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_FunctieIncadrareGrila.Name = WinSalTexts.Dictionar.GetText(150212);
            label_FunctieIncadrareGrila.Size = new System.Drawing.Size(107, 16);
            label_FunctieIncadrareGrila.TabIndex = 146;
            label_FunctieIncadrareGrila.Text = WinSalTexts.Dictionar.GetText(150256);
            // label27 at 5,414 is 150 wide, so its box reaches x 155, past the left edge of
            // textBox_Observatii at 119.
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.Transparent;
            label27.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label27.Location = new System.Drawing.Point(5, 414);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = WinSalTexts.Dictionar.GetText(150302);
            label27.Size = new System.Drawing.Size(150, 16);
            label27.TabIndex = 139;
            label27.Text = WinSalTexts.Dictionar.GetText(150342);
            label27.Visible = false;
            // decimalTextBox_SporSpecular is the second field of the right column (y 67). TabIndex
            // 27 equals that of the hidden decimalTextBox_SporSporuriConditiiSpec. Only the
            // visible one is a Tab stop.
            decimalTextBox_SporSpecular.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SporSpecular.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporSpecular.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporSpecular.Location = new System.Drawing.Point(820, 67);
            decimalTextBox_SporSpecular.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SporSpecular.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporSpecular.Name = WinSalTexts.Dictionar.GetText(150408);
            decimalTextBox_SporSpecular.PromptChar = '0';
            decimalTextBox_SporSpecular.ShowThousandSeparator = true;
            decimalTextBox_SporSpecular.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporSpecular.TabIndex = 27;
            decimalTextBox_SporSpecular.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SporSpecular.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // A change in the leave-day count triggers the recalculation. decimalTextBox_SalariuBaza, just below,
            // is not wired to it.
            decimalTextBox_SporSpecular.TextChanged += new System.EventHandler(OnValoareModificata);
            // This is the top field of the right column at 820,43. Its TabIndex 26 is the first
            // stop after the amount grid and equals that of the hidden
            // decimalTextBox_SporVechimeCalculat.
            decimalTextBox_SalariuBaza.Culture = new System.Globalization.CultureInfo("");
            decimalTextBox_SalariuBaza.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SalariuBaza.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SalariuBaza.Location = new System.Drawing.Point(820, 43);
            decimalTextBox_SalariuBaza.Margin = new System.Windows.Forms.Padding(4);
            decimalTextBox_SalariuBaza.Mask = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SalariuBaza.Name = WinSalTexts.Dictionar.GetText(150438);
            decimalTextBox_SalariuBaza.PromptChar = '0';
            decimalTextBox_SalariuBaza.ShowThousandSeparator = true;
            decimalTextBox_SalariuBaza.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SalariuBaza.TabIndex = 26;
            decimalTextBox_SalariuBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            decimalTextBox_SalariuBaza.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 724 + 90 = 814, beside decimalTextBox_SporSpecular at y 67.
            label_SporSpec.AutoSize = true;
            label_SporSpec.BackColor = System.Drawing.Color.Transparent;
            label_SporSpec.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_SporSpec.Location = new System.Drawing.Point(724, 73);
            label_SporSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_SporSpec.Name = WinSalTexts.Dictionar.GetText(150468);
            label_SporSpec.Size = new System.Drawing.Size(90, 16);
            label_SporSpec.TabIndex = 145;
            label_SporSpec.Text = WinSalTexts.Dictionar.GetText(150500);
            // This field is read-only and not a Tab stop. It has no Culture or Mask, so it belongs
            // to the plain MaxLength and MaxValue group like the amount grid, though it sits in
            // the right column.
            decimalTextBox_SporVechimeCalculat.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporVechimeCalculat.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporVechimeCalculat.Location = new System.Drawing.Point(820, 273);
            decimalTextBox_SporVechimeCalculat.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SporVechimeCalculat.MaxLength = 11;
            decimalTextBox_SporVechimeCalculat.MaxTextLength = 0;
            decimalTextBox_SporVechimeCalculat.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SporVechimeCalculat.Name = WinSalTexts.Dictionar.GetText(150536);
            decimalTextBox_SporVechimeCalculat.ReadOnly = true;
            decimalTextBox_SporVechimeCalculat.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporVechimeCalculat.SkipThousandsPlaces = false;
            decimalTextBox_SporVechimeCalculat.TabIndex = 26;
            decimalTextBox_SporVechimeCalculat.TabStop = false;
            decimalTextBox_SporVechimeCalculat.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporVechimeCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field is hidden at start, together with label20.
            decimalTextBox_SporVechimeCalculat.Visible = false;
            // checkBox_PS is the top check box, at 407,51, and starts checked. Its TabIndex 1
            // comes right after cmbTipPost (0).
            checkBox_PS.AutoSize = true;
            checkBox_PS.BackColor = System.Drawing.Color.Transparent;
            checkBox_PS.Checked = true;
            checkBox_PS.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBox_PS.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            checkBox_PS.Location = new System.Drawing.Point(407, 51);
            checkBox_PS.Name = WinSalTexts.Dictionar.GetText(150574);
            checkBox_PS.Size = new System.Drawing.Size(162, 20);
            checkBox_PS.TabIndex = 1;
            checkBox_PS.Text = WinSalTexts.Dictionar.GetText(150610);
            checkBox_PS.UseVisualStyleBackColor = false;
            // Same plain, read-only set-up as decimalTextBox_SporVechimeCalculat, 25 pixels lower
            // at y 298. That is just under where decimalTextBox_Remuneratie (y 275, height 22)
            // ends, at 297.
            decimalTextBox_SporSporuriConditiiSpec.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SporSporuriConditiiSpec.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SporSporuriConditiiSpec.Location = new System.Drawing.Point(820, 298);
            decimalTextBox_SporSporuriConditiiSpec.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SporSporuriConditiiSpec.MaxLength = 11;
            decimalTextBox_SporSporuriConditiiSpec.MaxTextLength = 0;
            decimalTextBox_SporSporuriConditiiSpec.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SporSporuriConditiiSpec.Name = WinSalTexts.Dictionar.GetText(150676);
            decimalTextBox_SporSporuriConditiiSpec.ReadOnly = true;
            decimalTextBox_SporSporuriConditiiSpec.Size = new System.Drawing.Size(87, 22);
            decimalTextBox_SporSporuriConditiiSpec.SkipThousandsPlaces = false;
            decimalTextBox_SporSporuriConditiiSpec.TabIndex = 27;
            decimalTextBox_SporSporuriConditiiSpec.TabStop = false;
            decimalTextBox_SporSporuriConditiiSpec.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SporSporuriConditiiSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field is hidden at start, together with label_SporConditiiSpec, in the same column as
            // decimalTextBox_SporVechimeCalculat.
            decimalTextBox_SporSporuriConditiiSpec.Visible = false;
            // 170 wide from x 119, so it ends at 289, shorter than the 281-pixel lists below.
            // TabIndex 4 also appears on the hidden ucDropDownList_Impozit.
            ucDropDownList_FunctiePost.BackColor = System.Drawing.Color.Transparent;
            ucDropDownList_FunctiePost.DataSource = null;
            ucDropDownList_FunctiePost.DisableMessagePopup = false;
            ucDropDownList_FunctiePost.DropDownWidth = 92;
            ucDropDownList_FunctiePost.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_FunctiePost.Location = new System.Drawing.Point(119, 99);
            ucDropDownList_FunctiePost.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_FunctiePost.Name = WinSalTexts.Dictionar.GetText(150714);
            ucDropDownList_FunctiePost.SelectedIndex = -1;
            ucDropDownList_FunctiePost.SelectedItem = null;
            ucDropDownList_FunctiePost.SelectedValue = 0;
            ucDropDownList_FunctiePost.Size = new System.Drawing.Size(170, 20);
            ucDropDownList_FunctiePost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_FunctiePost.TabIndex = 4;
            // label20 (720 + 79 = 799) and label_SporConditiiSpec (716 + 83 = 799) end at 799, not
            // 814. Each starts hidden together with the field beside it.
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label20.Location = new System.Drawing.Point(720, 278);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = WinSalTexts.Dictionar.GetText(150780);
            label20.Size = new System.Drawing.Size(79, 16);
            label20.TabIndex = 140;
            label20.Text = WinSalTexts.Dictionar.GetText(150818);
            label20.Visible = false;
            // TabIndex 2 follows checkBox_PS (1). This list and cmbTipPost are both 59 wide at x
            // 119 and end at 178, before label35 at 187.
            ucDropDownList_Personal.DataSource = null;
            ucDropDownList_Personal.DisableMessagePopup = false;
            ucDropDownList_Personal.DropDownWidth = 92;
            ucDropDownList_Personal.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Personal.Location = new System.Drawing.Point(119, 73);
            ucDropDownList_Personal.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_Personal.Name = WinSalTexts.Dictionar.GetText(150854);
            ucDropDownList_Personal.SelectedIndex = -1;
            ucDropDownList_Personal.SelectedItem = null;
            ucDropDownList_Personal.SelectedValue = 0;
            ucDropDownList_Personal.Size = new System.Drawing.Size(59, 20);
            ucDropDownList_Personal.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Personal.TabIndex = 2;
            // At 716,302, this caption's box overlaps lbl_ChemarePlata (698 to 814, y 306 to 322),
            // which is visible.
            label_SporConditiiSpec.AutoSize = true;
            label_SporConditiiSpec.BackColor = System.Drawing.Color.Transparent;
            label_SporConditiiSpec.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_SporConditiiSpec.Location = new System.Drawing.Point(716, 302);
            label_SporConditiiSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_SporConditiiSpec.Name = WinSalTexts.Dictionar.GetText(150914);
            label_SporConditiiSpec.Size = new System.Drawing.Size(83, 16);
            label_SporConditiiSpec.TabIndex = 141;
            label_SporConditiiSpec.Text = WinSalTexts.Dictionar.GetText(150952);
            label_SporConditiiSpec.Visible = false;
            // cmbTipPost is the first Tab stop of the group (TabIndex 0) and the top-left field,
            // at 119,46.
            cmbTipPost.BackColor = System.Drawing.Color.Transparent;
            cmbTipPost.DataSource = null;
            cmbTipPost.DisableMessagePopup = false;
            cmbTipPost.DropDownWidth = 92;
            cmbTipPost.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbTipPost.Location = new System.Drawing.Point(119, 46);
            cmbTipPost.Margin = new System.Windows.Forms.Padding(5);
            cmbTipPost.Name = WinSalTexts.Dictionar.GetText(150988);
            cmbTipPost.SelectedIndex = -1;
            cmbTipPost.SelectedItem = null;
            cmbTipPost.SelectedValue = 0;
            cmbTipPost.Size = new System.Drawing.Size(59, 20);
            cmbTipPost.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbTipPost.TabIndex = 0;
            // SelectedIndexChanged, not TextChanged, drives recalculation here, so typing into the
            // DropDown text alone does not fire it. Only a change in the selected index does.
            cmbTipPost.SelectedIndexChanged += new System.EventHandler(OnValoareModificata);
            // 61 + 51 = 112, on the row of cbFunctieImpozit at y 123.
            label_FunctieImpozit.AutoSize = true;
            label_FunctieImpozit.BackColor = System.Drawing.Color.Transparent;
            label_FunctieImpozit.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_FunctieImpozit.Location = new System.Drawing.Point(61, 124);
            label_FunctieImpozit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_FunctieImpozit.Name = WinSalTexts.Dictionar.GetText(151042);
            label_FunctieImpozit.Size = new System.Drawing.Size(51, 16);
            label_FunctieImpozit.TabIndex = 142;
            label_FunctieImpozit.Text = WinSalTexts.Dictionar.GetText(151082);
            // A width of 86 at x 820 is one pixel narrower than the 87-pixel masked fields of this
            // column.
            ucDecimalDropDownList_NrCALucru.BackColor = System.Drawing.Color.Transparent;
            ucDecimalDropDownList_NrCALucru.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDecimalDropDownList_NrCALucru.Location = new System.Drawing.Point(820, 190);
            ucDecimalDropDownList_NrCALucru.Margin = new System.Windows.Forms.Padding(5);
            ucDecimalDropDownList_NrCALucru.Name = WinSalTexts.Dictionar.GetText(151106);
            ucDecimalDropDownList_NrCALucru.Size = new System.Drawing.Size(86, 20);
            ucDecimalDropDownList_NrCALucru.TabIndex = 34;
            // ucDecimalDropDownList_NrCALucru gets none of the DataSource or selection resets used on the other combos.
            // It is still wired to the recalculation on selection change.
            ucDecimalDropDownList_NrCALucru.SelectedIndexChanged += new System.EventHandler(OnValoareModificata);
            // DropDownWidth 400 is the widest list width in this method, against a 280-pixel box.
            ucDropDownList_Impozit.DataSource = null;
            ucDropDownList_Impozit.DisableMessagePopup = false;
            ucDropDownList_Impozit.DropDownWidth = 400;
            ucDropDownList_Impozit.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Impozit.Location = new System.Drawing.Point(120, 124);
            ucDropDownList_Impozit.Margin = new System.Windows.Forms.Padding(4);
            ucDropDownList_Impozit.Name = WinSalTexts.Dictionar.GetText(151182);
            ucDropDownList_Impozit.SelectedIndex = -1;
            ucDropDownList_Impozit.SelectedItem = null;
            ucDropDownList_Impozit.SelectedValue = 0;
            ucDropDownList_Impozit.Size = new System.Drawing.Size(280, 20);
            ucDropDownList_Impozit.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Impozit.TabIndex = 4;
            // This combo is hidden and sits almost exactly on cbFunctieImpozit (120,124
            // against 119,123). Showing it would cover that combo.
            ucDropDownList_Impozit.Visible = false;
            // TabIndex 9 lies between cmbFunctiiGenerale (8) and cmbNormaMunca (10) in the stack
            // of 281-pixel lists.
            cmbTipContract.DataSource = null;
            cmbTipContract.DisableMessagePopup = false;
            cmbTipContract.DropDownWidth = 92;
            cmbTipContract.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbTipContract.Location = new System.Drawing.Point(119, 173);
            cmbTipContract.Margin = new System.Windows.Forms.Padding(5);
            cmbTipContract.Name = WinSalTexts.Dictionar.GetText(151240);
            cmbTipContract.SelectedIndex = -1;
            cmbTipContract.SelectedItem = null;
            cmbTipContract.SelectedValue = 0;
            cmbTipContract.Size = new System.Drawing.Size(281, 20);
            cmbTipContract.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbTipContract.TabIndex = 9;
            // label28 is 235 wide from x 120, so it spans 120 to 355 over the first three amount
            // columns. It sits in the strip between the lists at y 240 to 260 and the fields at
            // 285.
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.Transparent;
            label28.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            // The red caption starts hidden and is shown only when the code elsewhere sets
            // Visible.
            label28.ForeColor = System.Drawing.Color.Red;
            label28.Location = new System.Drawing.Point(120, 270);
            label28.Name = WinSalTexts.Dictionar.GetText(151284);
            label28.Size = new System.Drawing.Size(235, 16);
            label28.TabIndex = 143;
            label28.Text = WinSalTexts.Dictionar.GetText(151318);
            label28.Visible = false;
            // cbPOTeritoriul tops the first amount column: 80 wide from x 119, ending at 199. Its
            // TabIndex 11 starts the row at y 240.
            cbPOTeritoriul.DataSource = null;
            cbPOTeritoriul.DisableMessagePopup = false;
            cbPOTeritoriul.DropDownWidth = 92;
            cbPOTeritoriul.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cbPOTeritoriul.Location = new System.Drawing.Point(119, 240);
            cbPOTeritoriul.Margin = new System.Windows.Forms.Padding(5);
            cbPOTeritoriul.Name = WinSalTexts.Dictionar.GetText(151430);
            cbPOTeritoriul.SelectedIndex = -1;
            cbPOTeritoriul.SelectedItem = null;
            cbPOTeritoriul.SelectedValue = 0;
            cbPOTeritoriul.Size = new System.Drawing.Size(80, 20);
            cbPOTeritoriul.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbPOTeritoriul.TabIndex = 11;
            // TabIndex 10 ends the stack of left lists. The next stop, 11, is cbPOTeritoriul on
            // the row at y 240.
            cmbNormaMunca.DataSource = null;
            cmbNormaMunca.DisableMessagePopup = false;
            cmbNormaMunca.DropDownWidth = 232;
            cmbNormaMunca.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            cmbNormaMunca.Location = new System.Drawing.Point(119, 198);
            cmbNormaMunca.Margin = new System.Windows.Forms.Padding(5);
            cmbNormaMunca.Name = WinSalTexts.Dictionar.GetText(151496);
            cmbNormaMunca.SelectedIndex = -1;
            cmbNormaMunca.SelectedItem = null;
            cmbNormaMunca.SelectedValue = 0;
            cmbNormaMunca.Size = new System.Drawing.Size(281, 20);
            cmbNormaMunca.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbNormaMunca.TabIndex = 10;
            // The validation provider is scoped to this user control. No first control is preset
            // for focus on failure.
            errorProvider1.ContainerControl = this;
            errorProvider1.FirstControl = null;
            // The fifth column (x 439 to 519) repeats the pattern of the others. Its TabIndex
            // values 202 to 204 lie outside the 0 to 42 run, so it is reached last.
            decimalTextBox_SumaBruta5.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaBruta5.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaBruta5.Location = new System.Drawing.Point(439, 310);
            decimalTextBox_SumaBruta5.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaBruta5.MaxLength = 11;
            decimalTextBox_SumaBruta5.MaxTextLength = 0;
            decimalTextBox_SumaBruta5.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaBruta5.Name = WinSalTexts.Dictionar.GetText(146202);
            decimalTextBox_SumaBruta5.ReadOnly = true;
            decimalTextBox_SumaBruta5.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaBruta5.SkipThousandsPlaces = false;
            decimalTextBox_SumaBruta5.TabIndex = 203;
            decimalTextBox_SumaBruta5.TabStop = false;
            decimalTextBox_SumaBruta5.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaBruta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This is the editable upper field of the fifth column. TabIndex 202 is its stop,
            // after ucDropDownList_Iesire (200).
            decimalTextBox_SumaNeta5.DecimalValue = new decimal(new int[4]);
            decimalTextBox_SumaNeta5.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            decimalTextBox_SumaNeta5.Location = new System.Drawing.Point(439, 285);
            decimalTextBox_SumaNeta5.Margin = new System.Windows.Forms.Padding(2);
            decimalTextBox_SumaNeta5.MaxLength = 11;
            decimalTextBox_SumaNeta5.MaxTextLength = 0;
            decimalTextBox_SumaNeta5.MaxValue = new decimal(new int[]{
                                -1,
                                -1,
                                -1,
                                0});
            decimalTextBox_SumaNeta5.Name = WinSalTexts.Dictionar.GetText(146260);
            decimalTextBox_SumaNeta5.Size = new System.Drawing.Size(80, 22);
            decimalTextBox_SumaNeta5.SkipThousandsPlaces = false;
            decimalTextBox_SumaNeta5.TabIndex = 202;
            decimalTextBox_SumaNeta5.Text = WinSalTexts.Dictionar.GetText(22688);
            decimalTextBox_SumaNeta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // A width of 80 matches the fifth column's fields. The list sits on the y 240 row with
            // the other column lists.
            ucDropDownList_Coloana5.DataSource = null;
            ucDropDownList_Coloana5.DisableMessagePopup = false;
            ucDropDownList_Coloana5.DropDownWidth = 92;
            // This combo starts disabled, so the fourth element cannot be chosen until something
            // enables it.
            ucDropDownList_Coloana5.Enabled = false;
            ucDropDownList_Coloana5.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            ucDropDownList_Coloana5.Location = new System.Drawing.Point(439, 240);
            ucDropDownList_Coloana5.Margin = new System.Windows.Forms.Padding(5);
            ucDropDownList_Coloana5.Name = WinSalTexts.Dictionar.GetText(146126);
            ucDropDownList_Coloana5.SelectedIndex = -1;
            ucDropDownList_Coloana5.SelectedItem = null;
            ucDropDownList_Coloana5.SelectedValue = 0;
            ucDropDownList_Coloana5.Size = new System.Drawing.Size(80, 20);
            ucDropDownList_Coloana5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            ucDropDownList_Coloana5.TabIndex = 204;
            // This is the fifth caption on the y 220 row: 60 wide from x 451, so centered at 481,
            // over the column from 439 to 519, whose center is 479.
            label_OraLaLucru.BackColor = System.Drawing.Color.Transparent;
            label_OraLaLucru.Font = new System.Drawing.Font(
                WinSalTexts.Dictionar.GetText(132284),
                9.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, (byte)0);
            label_OraLaLucru.Location = new System.Drawing.Point(451, 220);
            label_OraLaLucru.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label_OraLaLucru.Name = WinSalTexts.Dictionar.GetText(146090);
            label_OraLaLucru.Size = new System.Drawing.Size(60, 20);
            label_OraLaLucru.TabIndex = 205;
            label_OraLaLucru.Text = WinSalTexts.Dictionar.GetText(146114);
            label_OraLaLucru.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // With Font scaling and a 6×13 base, every size and position above is scaled by the
            // ratio of the runtime font to that base.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // grpIncadrare is the only control this method adds to the user control itself. It is
            // added after all its children and properties are in place.
            this.Controls.Add(grpIncadrare);
            // The user control's own name also comes from the dictionary, as every child's does.
            this.Name = WinSalTexts.Dictionar.GetText(151724);
            // 1000×451 is three pixels larger each way than the 997×448 group box at 0,0. That
            // sets the 3-pixel right and bottom gap that the four-side anchoring then keeps.
            this.Size = new System.Drawing.Size(1000, 451);
            // The Load handler is attached last, after all children exist. It therefore runs
            // against a fully built control tree.
            this.Load += new System.EventHandler(UCPersoanaIncadrare_Load);
            // Layout of the group box resumes first, without an immediate pass. PerformLayout then
            // runs one pass over all children at once, instead of one per property change.
            grpIncadrare.ResumeLayout(false);
            grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            // The outer control resumes last, so its own layout runs after the group box has
            // settled.
            this.ResumeLayout(false);

        }
    }
}
