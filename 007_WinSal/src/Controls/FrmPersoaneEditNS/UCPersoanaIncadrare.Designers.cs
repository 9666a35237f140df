/*
 * Lays out the employment-data editing surface of this user control: one bold, fully anchored
 * container holding 95 child controls, with a left column of caption/combo rows, a column of
 * option check boxes, a five-column grid of combos over editable and read-only numeric boxes,
 * amount and notes fields at the bottom left, and a right column of caption/input pairs starting
 * at x 744. Control flows straight through: InitializeComponent_Common runs first, then each child
 * gets its font, position, size and tab order, then handlers are attached, and the method ends by
 * resuming layout and ending initialization. No control is created with new here, so every field
 * must already exist when the property setters run. Six inputs feed the shared Valoare_Changed
 * handler, while cbRand4, cbDreapta16 and the control's Load event each get their own.
 */
namespace WinSal.Controls.FrmPersoaneEditNS {
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl {
        /// <summary>
        /// MethodImplOptions.NoInlining stops the JIT from folding this method into its caller, so
        /// it always runs as its own stack frame and appears under its own name in stack traces and
        /// profiler output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_18() {
            // Has to come before every setter below. Nothing in this method constructs the child
            // controls, and it never calls SuspendLayout or BeginInit itself, yet it ends with
            // ResumeLayout and ISupportInitialize.EndInit. Construction and suspension must
            // therefore already have happened by the time the next line runs, either in this call
            // or before the method is entered. Moving the call further down would dereference
            // fields that may still be null.
            InitializeComponent_Common();
            // 
            // labelSuplimentar1
            // 
            this.labelSuplimentar1.AutoSize = true;
            // Color.Transparent makes WinForms paint the parent's background behind the control
            // instead of a solid box. The same setting recurs on most labels and check boxes
            // below, so they blend into whatever the group box draws.
            this.labelSuplimentar1.BackColor = System.Drawing.Color.Transparent;
            // The trailing ((byte)(0)) is the GDI character set. Every child here sets 9.75pt
            // regular explicitly, so none of them inherits the 9pt bold font set on grpIncadrare.
            this.labelSuplimentar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Location is relative to the parent's client area. Neither labelSuplimentar1 nor
            // labelSuplimentar2 appears in the grpIncadrare.Controls.Add list below, and neither
            // is added to the user control here, so these coordinates only take effect relative to
            // whichever parent they receive.
            this.labelSuplimentar1.Location = new System.Drawing.Point(518, 186);
            // Margin is read by layout containers such as FlowLayoutPanel and TableLayoutPanel,
            // and by designer snaplines. With absolute Location placement, as used for every
            // control in this method, it does not move anything; changing it here has no visible
            // effect.
            this.labelSuplimentar1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSuplimentar1.Name = "labelSuplimentar1";
            this.labelSuplimentar1.Size = new System.Drawing.Size(153, 16);
            // Index 148 is shared with labelDreapta8. Labels are not tab stops by default, so for
            // them TabIndex mainly decides which control receives focus when a label's mnemonic is
            // used. With equal values, TabIndex alone does not order the two.
            this.labelSuplimentar1.TabIndex = 148;
            this.labelSuplimentar1.Text = "";
            // 
            // labelSuplimentar2
            // 
            this.labelSuplimentar2.AutoSize = true;
            this.labelSuplimentar2.BackColor = System.Drawing.Color.Transparent;
            this.labelSuplimentar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSuplimentar2.Location = new System.Drawing.Point(704, 307);
            this.labelSuplimentar2.Name = "labelSuplimentar2";
            // With AutoSize on, this 162x20 Size is recomputed from the text and font as soon as
            // either changes, so editing the numbers here has no lasting effect. To change the
            // footprint, change Text or Font, or turn AutoSize off. The same holds for every
            // AutoSize label below.
            this.labelSuplimentar2.Size = new System.Drawing.Size(162, 20);
            // Index 152 is also used by labelDreapta16 and labelDreapta17, so three labels share
            // it.
            this.labelSuplimentar2.TabIndex = 152;
            this.labelSuplimentar2.Text = "";
            // 
            // grpIncadrare
            // 
            this.grpIncadrare.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            // Add order fixes the z-order inside the box: cbDreapta15, added first, sits in front,
            // and each later control lies behind every control added before it. This matters where
            // controls overlap. numDreapta10 covers the hidden txtDreapta11, cbDreapta13 covers
            // the hidden txtDreapta12, and cbRand4 covers the hidden cBEnumCanalRecrutareCandidat.
            // Showing one of the hidden controls without BringToFront leaves it partly covered by
            // its neighbour.
            this.grpIncadrare.Controls.Add(this.cbDreapta15);
            this.grpIncadrare.Controls.Add(this.labelDreapta15);
            this.grpIncadrare.Controls.Add(this.txtExtra);
            this.grpIncadrare.Controls.Add(this.labelExtra);
            this.grpIncadrare.Controls.Add(this.dtpExtra);
            this.grpIncadrare.Controls.Add(this.label1srcBioDenumire);
            this.grpIncadrare.Controls.Add(this.labelColoana5);
            this.grpIncadrare.Controls.Add(this.cbGrila4);
            this.grpIncadrare.Controls.Add(this.txtGrilaCalculat5);
            this.grpIncadrare.Controls.Add(this.txtGrilaValoare5);
            this.grpIncadrare.Controls.Add(this.label1);
            this.grpIncadrare.Controls.Add(this.cmbZBarNume);
            this.grpIncadrare.Controls.Add(this.chkOptiune4);
            this.grpIncadrare.Controls.Add(this.cbGrila3);
            this.grpIncadrare.Controls.Add(this.labelValoareNumerica);
            this.grpIncadrare.Controls.Add(this.numValoare);
            this.grpIncadrare.Controls.Add(this.labelColoana4);
            this.grpIncadrare.Controls.Add(this.txtGrilaCalculat4);
            this.grpIncadrare.Controls.Add(this.txtGrilaValoare4);
            this.grpIncadrare.Controls.Add(this.labelColoana3);
            this.grpIncadrare.Controls.Add(this.txtGrilaCalculat3);
            this.grpIncadrare.Controls.Add(this.txtGrilaValoare3);
            this.grpIncadrare.Controls.Add(this.cbGrila2);
            this.grpIncadrare.Controls.Add(this.labelColoana2);
            this.grpIncadrare.Controls.Add(this.labelColoana1);
            this.grpIncadrare.Controls.Add(this.txtGrilaCalculat2);
            this.grpIncadrare.Controls.Add(this.txtGrilaValoare2);
            this.grpIncadrare.Controls.Add(this.ucPersoanaLegata);
            this.grpIncadrare.Controls.Add(this.cbDreapta13);
            this.grpIncadrare.Controls.Add(this.labelDreapta13);
            this.grpIncadrare.Controls.Add(this.labelDreapta14);
            this.grpIncadrare.Controls.Add(this.numDreapta10);
            this.grpIncadrare.Controls.Add(this.labelDreapta10);
            this.grpIncadrare.Controls.Add(this.chkOptiune3);
            this.grpIncadrare.Controls.Add(this.numDreapta5);
            this.grpIncadrare.Controls.Add(this.labelDreapta5);
            this.grpIncadrare.Controls.Add(this.numDreapta9);
            this.grpIncadrare.Controls.Add(this.labelDreapta9);
            this.grpIncadrare.Controls.Add(this.chkDreapta2);
            this.grpIncadrare.Controls.Add(this.cbDreapta18);
            this.grpIncadrare.Controls.Add(this.labelDreapta18);
            this.grpIncadrare.Controls.Add(this.chkDreapta1);
            this.grpIncadrare.Controls.Add(this.numDreapta3);
            this.grpIncadrare.Controls.Add(this.labelDreapta3);
            this.grpIncadrare.Controls.Add(this.cbRand4);
            this.grpIncadrare.Controls.Add(this.labelSuma);
            this.grpIncadrare.Controls.Add(this.labelObservatii);
            this.grpIncadrare.Controls.Add(this.txtSuma);
            this.grpIncadrare.Controls.Add(this.txtObservatii);
            this.grpIncadrare.Controls.Add(this.CbImprimaIaLocCalcul);
            this.grpIncadrare.Controls.Add(this.labelDreapta7);
            this.grpIncadrare.Controls.Add(this.chkOptiune2);
            this.grpIncadrare.Controls.Add(this.labelRand7);
            this.grpIncadrare.Controls.Add(this.cbDreapta16);
            this.grpIncadrare.Controls.Add(this.labelDreapta1);
            this.grpIncadrare.Controls.Add(this.cbDreapta17);
            this.grpIncadrare.Controls.Add(this.labelRand6);
            this.grpIncadrare.Controls.Add(this.labelDreapta16);
            this.grpIncadrare.Controls.Add(this.labelGrilaTip);
            this.grpIncadrare.Controls.Add(this.labelDreapta17);
            this.grpIncadrare.Controls.Add(this.labelGrilaValori);
            this.grpIncadrare.Controls.Add(this.cbRand5);
            this.grpIncadrare.Controls.Add(this.labelRand3);
            this.grpIncadrare.Controls.Add(this.labelRand5);
            this.grpIncadrare.Controls.Add(this.txtGrilaValoare1);
            this.grpIncadrare.Controls.Add(this.numDreapta8);
            this.grpIncadrare.Controls.Add(this.labelRand2);
            this.grpIncadrare.Controls.Add(this.labelDreapta8);
            this.grpIncadrare.Controls.Add(this.labelGrilaCalculat);
            this.grpIncadrare.Controls.Add(this.numDreapta6);
            this.grpIncadrare.Controls.Add(this.txtGrilaCalculat1);
            this.grpIncadrare.Controls.Add(this.labelDreapta6);
            this.grpIncadrare.Controls.Add(this.labelRand1);
            this.grpIncadrare.Controls.Add(this.numDreapta4);
            this.grpIncadrare.Controls.Add(this.txtAscuns);
            this.grpIncadrare.Controls.Add(this.labelDreapta4);
            this.grpIncadrare.Controls.Add(this.labelAscuns);
            this.grpIncadrare.Controls.Add(this.numDreapta2);
            this.grpIncadrare.Controls.Add(this.numDreapta1);
            this.grpIncadrare.Controls.Add(this.labelDreapta2);
            this.grpIncadrare.Controls.Add(this.txtDreapta11);
            this.grpIncadrare.Controls.Add(this.chkOptiune1);
            this.grpIncadrare.Controls.Add(this.txtDreapta12);
            this.grpIncadrare.Controls.Add(this.cbRand3);
            this.grpIncadrare.Controls.Add(this.labelDreapta11);
            this.grpIncadrare.Controls.Add(this.cbRand2);
            this.grpIncadrare.Controls.Add(this.labelDreapta12);
            this.grpIncadrare.Controls.Add(this.cbRand1);
            this.grpIncadrare.Controls.Add(this.labelRand4);
            this.grpIncadrare.Controls.Add(this.cbDreapta7);
            this.grpIncadrare.Controls.Add(this.cBEnumCanalRecrutareCandidat);
            this.grpIncadrare.Controls.Add(this.cbRand6);
            this.grpIncadrare.Controls.Add(this.labelAvertizareGrila);
            this.grpIncadrare.Controls.Add(this.cbGrila1);
            this.grpIncadrare.Controls.Add(this.cbRand7);
            // Children that set no font of their own would inherit this 9pt bold font. In this
            // method every child sets its own: all use 9.75pt regular except dtpExtra, which
            // repeats 9pt bold. As a result, only the container's own text drawing and dtpExtra
            // actually show this font.
            this.grpIncadrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpIncadrare.IsStatAvansComenzi = false;
            this.grpIncadrare.IsStatPersonalComenzi = false;
            this.grpIncadrare.IsStatPlataComenzi = false;
            this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
            // The Name string differs from the field name grpIncadrare. Any lookup by name, such
            // as Controls.Find or the Controls string indexer, has to use "panel3"; searching for
            // "grpIncadrare" finds nothing.
            this.grpIncadrare.Name = "panel3";
            // Padding only affects children that are docked or arranged by the container.
            // Everything here is placed by Location, so the 42-pixel top padding does not push
            // anything down. The top-right input numDreapta1 starts at y 30 and cbRand1 at y 33,
            // both inside that band.
            this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpIncadrare.Size = new System.Drawing.Size(997, 448);
            this.grpIncadrare.TabIndex = 0;
            // The container itself never takes focus. Tab moves directly among its children in
            // TabIndex order, starting at cbRand1 (0).
            this.grpIncadrare.TabStop = false;
            this.grpIncadrare.Text = "Date personalizate Incadrare";
            // 
            // txtExtra
            // 
            this.txtExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Placed right of the numeric column: numDreapta8 ends at 744 + 87 = 831, and this box
            // starts at 840. labelExtra sits above it at y 202, and the hidden dtpExtra sits right
            // below at y 242. TabIndex 37 places it between numDreapta9 (36) and dtpExtra (38).
            this.txtExtra.Location = new System.Drawing.Point(840, 218);
            this.txtExtra.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength limits what the user can type to 12 characters. On a standard TextBox,
            // text assigned through Text in code is not cut to MaxLength, so values loaded
            // programmatically can be longer than what a user could enter.
            this.txtExtra.MaxLength = 12;
            this.txtExtra.Name = "txtExtra";
            this.txtExtra.Size = new System.Drawing.Size(124, 22);
            this.txtExtra.TabIndex = 37;
            // 
            // labelExtra
            // 
            this.labelExtra.AutoSize = true;
            this.labelExtra.BackColor = System.Drawing.Color.Transparent;
            this.labelExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelExtra.Location = new System.Drawing.Point(837, 202);
            this.labelExtra.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelExtra.Name = "labelExtra";
            this.labelExtra.Size = new System.Drawing.Size(121, 16);
            this.labelExtra.TabIndex = 208;
            this.labelExtra.Text = "";
            // 
            // dtpExtra
            // 
            this.dtpExtra.DisableLeaveEvent = false;
            // The only child given the container's 9pt bold font instead of 9.75pt regular, so it
            // renders smaller and bold next to txtExtra.
            this.dtpExtra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.dtpExtra.FormatLLAAAA = false;
            this.dtpExtra.IgnoreThrownException = false;
            this.dtpExtra.Location = new System.Drawing.Point(840, 242);
            this.dtpExtra.Name = "dtpExtra";
            this.dtpExtra.Size = new System.Drawing.Size(124, 22);
            this.dtpExtra.TabIndex = 38;
            // Starts with no value at all rather than a default date. Code reading Value has to
            // handle null until a date is picked or assigned.
            this.dtpExtra.Value = null;
            // Hidden controls are skipped by Tab, so TabIndex 38 takes no part in the tab order
            // until Visible is set to true. While hidden, Tab goes from txtExtra (37) straight to
            // numDreapta10 (39).
            this.dtpExtra.Visible = false;
            // 
            // label1srcBioDenumire
            // 
            this.label1srcBioDenumire.AutoSize = true;
            this.label1srcBioDenumire.BackColor = System.Drawing.Color.Transparent;
            this.label1srcBioDenumire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1srcBioDenumire.Location = new System.Drawing.Point(407, 113);
            this.label1srcBioDenumire.Name = "label1srcBioDenumire";
            this.label1srcBioDenumire.Size = new System.Drawing.Size(69, 20);
            this.label1srcBioDenumire.TabIndex = 206;
            this.label1srcBioDenumire.Text = "Vizibil BIO";
            // UseVisualStyleBackColor is not a property of the standard Label class, so despite
            // its name this field is a button-style control. It occupies y 113 to 133 in the
            // option column, one pixel under chkOptiune4, which ends at 94 + 20 = 114.
            this.label1srcBioDenumire.UseVisualStyleBackColor = false;
            this.label1srcBioDenumire.Visible = false;
            // 
            // labelColoana5
            // 
            this.labelColoana5.BackColor = System.Drawing.Color.Transparent;
            this.labelColoana5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColoana5.Location = new System.Drawing.Point(455, 207);
            this.labelColoana5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelColoana5.Name = "labelColoana5";
            this.labelColoana5.Size = new System.Drawing.Size(60, 20);
            this.labelColoana5.TabIndex = 205;
            this.labelColoana5.Text = "";
            // AutoSize is off for the column captions, so each keeps its fixed box and centres its
            // text inside it. Here the centre is 455 + 60 / 2 = 485, which lines up with the fifth
            // grid column: its boxes span 443 to 523, centred at 483.
            this.labelColoana5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbGrila4
            // 
            this.cbGrila4.DataSource = null;
            this.cbGrila4.DisableMessagePopup = false;
            this.cbGrila4.DropDownWidth = 92;
            // Disabled controls cannot be focused or edited by the user and are skipped by Tab.
            // This combo stays inert until code enables it.
            this.cbGrila4.Enabled = false;
            this.cbGrila4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGrila4.Location = new System.Drawing.Point(443, 227);
            this.cbGrila4.Margin = new System.Windows.Forms.Padding(5);
            this.cbGrila4.Name = "cbGrila4";
            // Each combo of this kind starts with DataSource null and no selected index, item or
            // value, so nothing is shown until a list and a selection are supplied at run time.
            this.cbGrila4.SelectedIndex = -1;
            this.cbGrila4.SelectedItem = null;
            this.cbGrila4.SelectedValue = 0;
            this.cbGrila4.Size = new System.Drawing.Size(80, 20);
            // ComboBoxStyle.DropDown is the editable style: the text part accepts typed input as
            // well as picks from the list, unlike DropDownList.
            this.cbGrila4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 204 is far beyond the main sequence, which ends at cbDreapta18 (45). Once
            // enabled, this combo is reached late in the order: after cmbZBarNume (200) and
            // txtGrilaValoare5 (202), with the read-only txtGrilaCalculat5 (203) skipped. Tab
            // therefore goes down to the value box first and then back up to this combo.
            this.cbGrila4.TabIndex = 204;
            // 
            // txtGrilaCalculat5
            // 
            this.txtGrilaCalculat5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // The decimal set just above is built from four ints: the low, middle and high words
            // of the 96-bit mantissa, then a flags word. All four are zero, so the box starts at
            // 0.
            this.txtGrilaCalculat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaCalculat5.Location = new System.Drawing.Point(443, 297);
            this.txtGrilaCalculat5.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaCalculat5.MaxLength = 11;
            this.txtGrilaCalculat5.MaxTextLength = 0;
            // Each of the three mantissa words is -1, which sets all 96 bits, and the flags word
            // is 0 (positive, scale 0). The result is decimal.MaxValue,
            // 79,228,162,514,264,337,593,543,950,335. This is no practical ceiling: a 29-digit
            // number cannot get past MaxLength 11, so the character limit is what really bounds
            // input.
            this.txtGrilaCalculat5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaCalculat5.Name = "txtGrilaCalculat5";
            // ReadOnly lets the user select and copy the text but not type into it. Together with
            // TabStop false below, this turns the y 297 row into the display-only row of the grid.
            // Every box named txtGrilaCalculat, plus txtDreapta11 and txtDreapta12, is set up the
            // same way.
            this.txtGrilaCalculat5.ReadOnly = true;
            this.txtGrilaCalculat5.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaCalculat5.SkipThousandsPlaces = false;
            this.txtGrilaCalculat5.TabIndex = 203;
            // With TabStop false, Tab passes over this box even though it holds TabIndex 203;
            // focus goes from txtGrilaValoare5 (202) to cbGrila4 (204).
            this.txtGrilaCalculat5.TabStop = false;
            this.txtGrilaCalculat5.Text = "";
            this.txtGrilaCalculat5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGrilaValoare5
            // 
            this.txtGrilaValoare5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaValoare5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The editable value row sits at y 272, 25 pixels above the read-only row at y 297.
            // Each editable box shares its x and width with the read-only box under it, so the two
            // rows form vertical columns at x 120, 204, 276, 359 and 443.
            this.txtGrilaValoare5.Location = new System.Drawing.Point(443, 272);
            this.txtGrilaValoare5.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaValoare5.MaxLength = 11;
            this.txtGrilaValoare5.MaxTextLength = 0;
            this.txtGrilaValoare5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaValoare5.Name = "txtGrilaValoare5";
            this.txtGrilaValoare5.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaValoare5.SkipThousandsPlaces = false;
            this.txtGrilaValoare5.TabIndex = 202;
            this.txtGrilaValoare5.Text = "";
            this.txtGrilaValoare5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This caption runs from x 187 to 187 + 99 = 286, which reaches 2 pixels into
            // cmbZBarNume starting at 284. label1 was added to the container before cmbZBarNume,
            // so the label is drawn in front of that sliver.
            this.label1.Location = new System.Drawing.Point(187, 62);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 16);
            this.label1.TabIndex = 201;
            this.label1.Text = "Nume angajator";
            // 
            // cmbZBarNume
            // 
            this.cmbZBarNume.DataSource = null;
            this.cmbZBarNume.DisableMessagePopup = false;
            this.cmbZBarNume.DropDownWidth = 92;
            this.cmbZBarNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZBarNume.Location = new System.Drawing.Point(284, 60);
            this.cmbZBarNume.Margin = new System.Windows.Forms.Padding(5);
            this.cmbZBarNume.Name = "cmbZBarNume";
            this.cmbZBarNume.SelectedIndex = -1;
            this.cmbZBarNume.SelectedItem = null;
            this.cmbZBarNume.SelectedValue = 0;
            this.cmbZBarNume.Size = new System.Drawing.Size(59, 20);
            this.cmbZBarNume.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 200 puts this combo after cbDreapta18 (45). Tab jumps from the bottom of
            // the right column back up to this row-2 combo at y 60, and then on to the fifth grid
            // column (202 onward).
            this.cmbZBarNume.TabIndex = 200;
            // 
            // chkOptiune4
            // 
            this.chkOptiune4.AutoSize = true;
            this.chkOptiune4.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOptiune4.Location = new System.Drawing.Point(407, 94);
            this.chkOptiune4.Name = "chkOptiune4";
            this.chkOptiune4.Size = new System.Drawing.Size(86, 20);
            // The four option boxes take the odd indexes 1, 3, 5 and 7, and the combos beside them
            // take 0, 2, 4 and 6. For the first four rows Tab therefore alternates combo, then
            // check box. This one follows cbRand4 (6) and precedes cbRand5 (8).
            this.chkOptiune4.TabIndex = 7;
            this.chkOptiune4.Text = "";
            this.chkOptiune4.UseVisualStyleBackColor = false;
            // 
            // cbGrila3
            // 
            this.cbGrila3.DataSource = null;
            this.cbGrila3.DisableMessagePopup = false;
            this.cbGrila3.DropDownWidth = 92;
            this.cbGrila3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Sits over the fourth grid column at x 359, not the third. cbGrila2 already spans the
            // second and third column slots, so the combo numbering runs one behind the column
            // numbering from here on.
            this.cbGrila3.Location = new System.Drawing.Point(359, 227);
            this.cbGrila3.Margin = new System.Windows.Forms.Padding(5);
            this.cbGrila3.Name = "cbGrila3";
            this.cbGrila3.SelectedIndex = -1;
            this.cbGrila3.SelectedItem = null;
            this.cbGrila3.SelectedValue = 0;
            this.cbGrila3.Size = new System.Drawing.Size(78, 20);
            this.cbGrila3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbGrila3.TabIndex = 13;
            // 
            // labelValoareNumerica
            // 
            this.labelValoareNumerica.AutoSize = true;
            this.labelValoareNumerica.BackColor = System.Drawing.Color.Transparent;
            this.labelValoareNumerica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption spans 236 to 236 + 116 = 352, ending 7 pixels before numValoare at x 359
            // on the same y 323 row as txtSuma.
            this.labelValoareNumerica.Location = new System.Drawing.Point(236, 325);
            this.labelValoareNumerica.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelValoareNumerica.Name = "labelValoareNumerica";
            this.labelValoareNumerica.Size = new System.Drawing.Size(116, 16);
            this.labelValoareNumerica.TabIndex = 199;
            this.labelValoareNumerica.Text = "";
            // With AutoSize on, the label shrinks to fit its text, so MiddleCenter has almost no
            // free space to centre within. Widening the text grows the box to the right from x
            // 236, not around its centre.
            this.labelValoareNumerica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numValoare
            // 
            this.numValoare.Culture = new System.Globalization.CultureInfo("");
            this.numValoare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numValoare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TabIndex 24 follows txtSuma (23), so Tab moves left to right along the bottom amount
            // row before reaching the notes box (25) and the right column (26 onward).
            this.numValoare.Location = new System.Drawing.Point(359, 323);
            this.numValoare.Margin = new System.Windows.Forms.Padding(2);
            this.numValoare.Mask = "";
            this.numValoare.Name = "numValoare";
            this.numValoare.PromptChar = '0';
            this.numValoare.ShowThousandSeparator = true;
            this.numValoare.Size = new System.Drawing.Size(80, 22);
            this.numValoare.TabIndex = 24;
            this.numValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // In MaskedTextBox terms, IncludePromptAndLiterals makes Text return the prompt
            // characters and mask literals together with what the user typed. Code that reads Text
            // instead of DecimalValue sees that full form.
            this.numValoare.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelColoana4
            // 
            this.labelColoana4.BackColor = System.Drawing.Color.Transparent;
            this.labelColoana4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColoana4.Location = new System.Drawing.Point(373, 207);
            this.labelColoana4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelColoana4.Name = "labelColoana4";
            this.labelColoana4.Size = new System.Drawing.Size(60, 20);
            this.labelColoana4.TabIndex = 197;
            this.labelColoana4.Text = "";
            this.labelColoana4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaCalculat4
            // 
            this.txtGrilaCalculat4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaCalculat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaCalculat4.Location = new System.Drawing.Point(359, 297);
            this.txtGrilaCalculat4.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaCalculat4.MaxLength = 11;
            this.txtGrilaCalculat4.MaxTextLength = 0;
            this.txtGrilaCalculat4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaCalculat4.Name = "txtGrilaCalculat4";
            this.txtGrilaCalculat4.ReadOnly = true;
            this.txtGrilaCalculat4.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaCalculat4.SkipThousandsPlaces = false;
            this.txtGrilaCalculat4.TabIndex = 22;
            this.txtGrilaCalculat4.TabStop = false;
            this.txtGrilaCalculat4.Text = "";
            this.txtGrilaCalculat4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGrilaValoare4
            // 
            this.txtGrilaValoare4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaValoare4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaValoare4.Location = new System.Drawing.Point(359, 272);
            this.txtGrilaValoare4.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaValoare4.MaxLength = 11;
            this.txtGrilaValoare4.MaxTextLength = 0;
            this.txtGrilaValoare4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaValoare4.Name = "txtGrilaValoare4";
            this.txtGrilaValoare4.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaValoare4.SkipThousandsPlaces = false;
            // TabIndex values 15, 17, 19, 21 and 23 go to txtGrilaValoare1 through 4 and then
            // txtSuma. The read-only boxes between them, at 16, 18, 20 and 22, have TabStop false.
            // Tab therefore walks the editable grid row left to right and then drops to the amount
            // field.
            this.txtGrilaValoare4.TabIndex = 21;
            this.txtGrilaValoare4.Text = "";
            this.txtGrilaValoare4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelColoana3
            // 
            this.labelColoana3.BackColor = System.Drawing.Color.Transparent;
            this.labelColoana3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColoana3.Location = new System.Drawing.Point(286, 207);
            this.labelColoana3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelColoana3.Name = "labelColoana3";
            this.labelColoana3.Size = new System.Drawing.Size(60, 20);
            this.labelColoana3.TabIndex = 194;
            this.labelColoana3.Text = "";
            // Centred on the third column: 286 + 60 / 2 = 316, and the column's boxes span 276 to
            // 356, also centred at 316.
            this.labelColoana3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaCalculat3
            // 
            this.txtGrilaCalculat3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaCalculat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaCalculat3.Location = new System.Drawing.Point(276, 297);
            this.txtGrilaCalculat3.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaCalculat3.MaxLength = 11;
            this.txtGrilaCalculat3.MaxTextLength = 0;
            this.txtGrilaCalculat3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaCalculat3.Name = "txtGrilaCalculat3";
            this.txtGrilaCalculat3.ReadOnly = true;
            this.txtGrilaCalculat3.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaCalculat3.SkipThousandsPlaces = false;
            this.txtGrilaCalculat3.TabIndex = 20;
            this.txtGrilaCalculat3.TabStop = false;
            this.txtGrilaCalculat3.Text = "";
            this.txtGrilaCalculat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGrilaValoare3
            // 
            this.txtGrilaValoare3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaValoare3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaValoare3.Location = new System.Drawing.Point(276, 272);
            this.txtGrilaValoare3.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaValoare3.MaxLength = 11;
            this.txtGrilaValoare3.MaxTextLength = 0;
            this.txtGrilaValoare3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaValoare3.Name = "txtGrilaValoare3";
            this.txtGrilaValoare3.Size = new System.Drawing.Size(80, 22);
            this.txtGrilaValoare3.SkipThousandsPlaces = false;
            this.txtGrilaValoare3.TabIndex = 19;
            this.txtGrilaValoare3.Text = "";
            this.txtGrilaValoare3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbGrila2
            // 
            this.cbGrila2.DataSource = null;
            this.cbGrila2.DisableMessagePopup = false;
            this.cbGrila2.DropDownWidth = 92;
            this.cbGrila2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGrila2.Location = new System.Drawing.Point(204, 227);
            this.cbGrila2.Margin = new System.Windows.Forms.Padding(5);
            this.cbGrila2.Name = "cbGrila2";
            this.cbGrila2.SelectedIndex = -1;
            this.cbGrila2.SelectedItem = null;
            this.cbGrila2.SelectedValue = 0;
            // At 150 pixels this combo runs from 204 to 354, covering both the second column slot
            // (txtGrilaValoare2, 204 to 274) and the third (txtGrilaValoare3, 276 to 356). The
            // grid thus has four combos for five value columns.
            this.cbGrila2.Size = new System.Drawing.Size(150, 20);
            this.cbGrila2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbGrila2.TabIndex = 12;
            // 
            // labelColoana2
            // 
            this.labelColoana2.BackColor = System.Drawing.Color.Transparent;
            this.labelColoana2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColoana2.Location = new System.Drawing.Point(204, 207);
            this.labelColoana2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelColoana2.Name = "labelColoana2";
            this.labelColoana2.Size = new System.Drawing.Size(78, 20);
            this.labelColoana2.TabIndex = 191;
            this.labelColoana2.Text = "";
            this.labelColoana2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelColoana1
            // 
            this.labelColoana1.BackColor = System.Drawing.Color.Transparent;
            this.labelColoana1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelColoana1.Location = new System.Drawing.Point(120, 207);
            this.labelColoana1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelColoana1.Name = "labelColoana1";
            // The only column caption with an 18-pixel height; the others are 20. With
            // MiddleCenter alignment, its text sits 1 pixel higher than theirs.
            this.labelColoana1.Size = new System.Drawing.Size(80, 18);
            this.labelColoana1.TabIndex = 190;
            this.labelColoana1.Text = "";
            this.labelColoana1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGrilaCalculat2
            // 
            this.txtGrilaCalculat2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaCalculat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaCalculat2.Location = new System.Drawing.Point(204, 297);
            this.txtGrilaCalculat2.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaCalculat2.MaxLength = 11;
            this.txtGrilaCalculat2.MaxTextLength = 0;
            this.txtGrilaCalculat2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaCalculat2.Name = "txtGrilaCalculat2";
            this.txtGrilaCalculat2.ReadOnly = true;
            // The second column's boxes are 70 pixels wide, ending at 274, which leaves a 2-pixel
            // gap before the third column at 276. Making them wider than 72 would overlap
            // txtGrilaValoare3 and txtGrilaCalculat3.
            this.txtGrilaCalculat2.Size = new System.Drawing.Size(70, 22);
            this.txtGrilaCalculat2.SkipThousandsPlaces = false;
            this.txtGrilaCalculat2.TabIndex = 18;
            this.txtGrilaCalculat2.TabStop = false;
            this.txtGrilaCalculat2.Text = "";
            this.txtGrilaCalculat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGrilaValoare2
            // 
            this.txtGrilaValoare2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaValoare2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaValoare2.Location = new System.Drawing.Point(204, 272);
            this.txtGrilaValoare2.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaValoare2.MaxLength = 11;
            this.txtGrilaValoare2.MaxTextLength = 0;
            this.txtGrilaValoare2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaValoare2.Name = "txtGrilaValoare2";
            this.txtGrilaValoare2.Size = new System.Drawing.Size(70, 22);
            this.txtGrilaValoare2.SkipThousandsPlaces = false;
            this.txtGrilaValoare2.TabIndex = 17;
            this.txtGrilaValoare2.Text = "";
            this.txtGrilaValoare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ucPersoanaLegata
            // 
            this.ucPersoanaLegata.BackColor = System.Drawing.Color.Transparent;
            this.ucPersoanaLegata.Disable = false;
            this.ucPersoanaLegata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Starts unlinked: id 0 and no Salariat object. The box at y 321 pairs with
            // labelDreapta14, whose right edge is 688 + 49 = 737.
            this.ucPersoanaLegata.IdPersoana = 0;
            this.ucPersoanaLegata.Location = new System.Drawing.Point(744, 321);
            this.ucPersoanaLegata.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucPersoanaLegata.Name = "ucPersoanaLegata";
            this.ucPersoanaLegata.Salariat = null;
            this.ucPersoanaLegata.Size = new System.Drawing.Size(148, 21);
            this.ucPersoanaLegata.TabIndex = 41;
            // 
            // cbDreapta13
            // 
            this.cbDreapta13.DataSource = null;
            this.cbDreapta13.DisableMessagePopup = false;
            // The list may be 200 pixels wide against a 149-pixel box, so longer entries are
            // visible when it opens.
            this.cbDreapta13.DropDownWidth = 200;
            this.cbDreapta13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDreapta13.Location = new System.Drawing.Point(744, 296);
            this.cbDreapta13.Margin = new System.Windows.Forms.Padding(8);
            this.cbDreapta13.Name = "cbDreapta13";
            this.cbDreapta13.SelectedIndex = -1;
            this.cbDreapta13.SelectedItem = null;
            this.cbDreapta13.SelectedValue = 0;
            this.cbDreapta13.Size = new System.Drawing.Size(149, 20);
            this.cbDreapta13.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbDreapta13.TabIndex = 40;
            // 
            // labelDreapta13
            // 
            this.labelDreapta13.AutoSize = true;
            this.labelDreapta13.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta13.Location = new System.Drawing.Point(622, 299);
            this.labelDreapta13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta13.Name = "labelDreapta13";
            this.labelDreapta13.Size = new System.Drawing.Size(116, 16);
            this.labelDreapta13.TabIndex = 187;
            this.labelDreapta13.Text = "";
            // 
            // labelDreapta14
            // 
            this.labelDreapta14.AutoSize = true;
            this.labelDreapta14.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta14.Location = new System.Drawing.Point(688, 324);
            this.labelDreapta14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta14.Name = "labelDreapta14";
            this.labelDreapta14.Size = new System.Drawing.Size(49, 16);
            this.labelDreapta14.TabIndex = 185;
            this.labelDreapta14.Text = "";
            // 
            // numDreapta10
            // 
            this.numDreapta10.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Occupies the same slot as the hidden txtDreapta11, which is at 744,266 with the same
            // 87x22 size. This control was added first and is drawn on top, so showing
            // txtDreapta11 later leaves it underneath.
            this.numDreapta10.Location = new System.Drawing.Point(744, 268);
            this.numDreapta10.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta10.Mask = "";
            this.numDreapta10.Name = "numDreapta10";
            this.numDreapta10.PromptChar = '0';
            this.numDreapta10.ShowThousandSeparator = true;
            this.numDreapta10.Size = new System.Drawing.Size(87, 22);
            this.numDreapta10.TabIndex = 39;
            this.numDreapta10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta10.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelDreapta10
            // 
            this.labelDreapta10.AutoSize = true;
            this.labelDreapta10.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta10.Location = new System.Drawing.Point(550, 272);
            this.labelDreapta10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta10.Name = "labelDreapta10";
            // This caption spans 550 to 738. The hidden labelDreapta11 (644 to 723 at y 271) lies
            // within that range, so showing both at once stacks their text.
            this.labelDreapta10.Size = new System.Drawing.Size(188, 16);
            this.labelDreapta10.TabIndex = 183;
            this.labelDreapta10.Text = "";
            // 
            // chkOptiune3
            // 
            this.chkOptiune3.AutoSize = true;
            this.chkOptiune3.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOptiune3.Location = new System.Drawing.Point(407, 77);
            this.chkOptiune3.Name = "chkOptiune3";
            this.chkOptiune3.Size = new System.Drawing.Size(87, 20);
            this.chkOptiune3.TabIndex = 5;
            this.chkOptiune3.Text = "";
            this.chkOptiune3.UseVisualStyleBackColor = false;
            // 
            // numDreapta5
            // 
            this.numDreapta5.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right-column inputs all start at x 744 with width 87, ending at 831. Their
            // captions end between x 737 and 739; for example, labelDreapta5 runs from 588 to 588
            // + 150 = 738. This leaves a 5 to 7 pixel gutter.
            this.numDreapta5.Location = new System.Drawing.Point(744, 128);
            this.numDreapta5.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta5.Mask = "";
            this.numDreapta5.Name = "numDreapta5";
            this.numDreapta5.PromptChar = '0';
            this.numDreapta5.ShowThousandSeparator = true;
            this.numDreapta5.Size = new System.Drawing.Size(87, 22);
            this.numDreapta5.TabIndex = 31;
            this.numDreapta5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta5.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelDreapta5
            // 
            this.labelDreapta5.AutoSize = true;
            this.labelDreapta5.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta5.Location = new System.Drawing.Point(588, 134);
            this.labelDreapta5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta5.Name = "labelDreapta5";
            this.labelDreapta5.Size = new System.Drawing.Size(150, 16);
            this.labelDreapta5.TabIndex = 180;
            this.labelDreapta5.Text = "";
            // 
            // numDreapta9
            // 
            this.numDreapta9.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Disabled at start. numDreapta8 (35) is disabled too, so Tab goes from cbDreapta7
            // (34) straight to txtExtra (37) until code enables one of them.
            this.numDreapta9.Enabled = false;
            this.numDreapta9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta9.Location = new System.Drawing.Point(744, 235);
            this.numDreapta9.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta9.Mask = "";
            this.numDreapta9.Name = "numDreapta9";
            this.numDreapta9.PromptChar = '0';
            this.numDreapta9.ShowThousandSeparator = true;
            this.numDreapta9.Size = new System.Drawing.Size(87, 22);
            this.numDreapta9.TabIndex = 36;
            this.numDreapta9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta9.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelDreapta9
            // 
            this.labelDreapta9.AutoSize = true;
            this.labelDreapta9.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta9.Location = new System.Drawing.Point(568, 241);
            this.labelDreapta9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta9.Name = "labelDreapta9";
            this.labelDreapta9.Size = new System.Drawing.Size(169, 16);
            this.labelDreapta9.TabIndex = 178;
            this.labelDreapta9.Text = "";
            // 
            // chkDreapta2
            // 
            this.chkDreapta2.BackColor = System.Drawing.Color.Transparent;
            this.chkDreapta2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDreapta2.Location = new System.Drawing.Point(834, 134);
            this.chkDreapta2.Name = "chkDreapta2";
            // Sized by hand to 78x57, so it spans y 134 to 191 beside both numDreapta5 (y 128) and
            // numDreapta6 (y 153). TabIndex 33 places it after numDreapta6 (32) and before
            // cbDreapta7 (34).
            this.chkDreapta2.Size = new System.Drawing.Size(78, 57);
            this.chkDreapta2.TabIndex = 33;
            this.chkDreapta2.Text = "";
            this.chkDreapta2.UseVisualStyleBackColor = false;
            // 
            // cbDreapta18
            // 
            this.cbDreapta18.DataSource = null;
            this.cbDreapta18.DisableMessagePopup = false;
            this.cbDreapta18.DropDownWidth = 200;
            this.cbDreapta18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The lowest control in the container: 424 + 20 = 444, 4 pixels above the container's
            // bottom edge at 448. Anything placed lower is cut off unless the container grows.
            this.cbDreapta18.Location = new System.Drawing.Point(744, 424);
            this.cbDreapta18.Margin = new System.Windows.Forms.Padding(6);
            this.cbDreapta18.Name = "cbDreapta18";
            this.cbDreapta18.SelectedIndex = -1;
            this.cbDreapta18.SelectedItem = null;
            this.cbDreapta18.SelectedValue = 0;
            this.cbDreapta18.Size = new System.Drawing.Size(148, 20);
            this.cbDreapta18.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbDreapta18.TabIndex = 45;
            // 
            // labelDreapta18
            // 
            this.labelDreapta18.AutoSize = true;
            this.labelDreapta18.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta18.Location = new System.Drawing.Point(649, 427);
            this.labelDreapta18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta18.Name = "labelDreapta18";
            this.labelDreapta18.Size = new System.Drawing.Size(89, 16);
            this.labelDreapta18.TabIndex = 175;
            this.labelDreapta18.Text = "";
            // 
            // chkDreapta1
            // 
            this.chkDreapta1.BackColor = System.Drawing.Color.Transparent;
            this.chkDreapta1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDreapta1.Location = new System.Drawing.Point(834, 47);
            this.chkDreapta1.Name = "chkDreapta1";
            // A 65x43 box at x 834, spanning y 47 to 90 beside numDreapta2 and numDreapta3.
            // TabIndex 28 puts it between numDreapta2 (27) and numDreapta3 (29).
            this.chkDreapta1.Size = new System.Drawing.Size(65, 43);
            this.chkDreapta1.TabIndex = 28;
            this.chkDreapta1.Text = "";
            this.chkDreapta1.UseVisualStyleBackColor = false;
            // 
            // numDreapta3
            // 
            this.numDreapta3.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta3.Location = new System.Drawing.Point(744, 78);
            this.numDreapta3.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta3.Mask = "";
            this.numDreapta3.Name = "numDreapta3";
            this.numDreapta3.PromptChar = '0';
            this.numDreapta3.ShowThousandSeparator = true;
            this.numDreapta3.Size = new System.Drawing.Size(87, 22);
            this.numDreapta3.TabIndex = 29;
            this.numDreapta3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelDreapta3
            // 
            this.labelDreapta3.AutoSize = true;
            this.labelDreapta3.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta3.Location = new System.Drawing.Point(636, 83);
            this.labelDreapta3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta3.Name = "labelDreapta3";
            this.labelDreapta3.Size = new System.Drawing.Size(102, 16);
            this.labelDreapta3.TabIndex = 173;
            this.labelDreapta3.Text = "";
            // 
            // cbRand4
            // 
            this.cbRand4.DataSource = null;
            this.cbRand4.DisableMessagePopup = false;
            this.cbRand4.DropDownWidth = 232;
            this.cbRand4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand4.Location = new System.Drawing.Point(119, 110);
            this.cbRand4.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand4.Name = "cbRand4";
            this.cbRand4.SelectedIndex = -1;
            this.cbRand4.SelectedItem = null;
            this.cbRand4.SelectedValue = 0;
            this.cbRand4.Size = new System.Drawing.Size(281, 20);
            this.cbRand4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand4.TabIndex = 6;
            // The handler is attached only after DataSource, SelectedIndex, SelectedItem and
            // SelectedValue have been reset. Those initial resets therefore do not invoke
            // cbRand4_SelectedIndexChanged. Subscribing earlier would run the handler on a combo
            // with no data.
            this.cbRand4.SelectedIndexChanged += new System.EventHandler(this.cbRand4_SelectedIndexChanged);
            // 
            // labelSuma
            // 
            this.labelSuma.AutoSize = true;
            this.labelSuma.BackColor = System.Drawing.Color.Transparent;
            this.labelSuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The left captions are right-aligned by position rather than by alignment settings.
            // This one ends at 14 + 98 = 112, next to txtSuma at x 119.
            this.labelSuma.Location = new System.Drawing.Point(14, 327);
            this.labelSuma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSuma.Name = "labelSuma";
            this.labelSuma.Size = new System.Drawing.Size(98, 16);
            this.labelSuma.TabIndex = 156;
            this.labelSuma.Text = "";
            // 
            // labelObservatii
            // 
            this.labelObservatii.AutoSize = true;
            this.labelObservatii.BackColor = System.Drawing.Color.Transparent;
            this.labelObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelObservatii.Location = new System.Drawing.Point(16, 363);
            this.labelObservatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelObservatii.Name = "labelObservatii";
            this.labelObservatii.Size = new System.Drawing.Size(97, 16);
            // TabIndex 0 is shared with cbRand1. The shared value does not by itself decide which
            // of the two comes first.
            this.labelObservatii.TabIndex = 0;
            this.labelObservatii.Text = "";
            // 
            // txtSuma
            // 
            this.txtSuma.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuma.Location = new System.Drawing.Point(119, 323);
            this.txtSuma.Margin = new System.Windows.Forms.Padding(2);
            this.txtSuma.MaxLength = 11;
            this.txtSuma.MaxTextLength = 0;
            this.txtSuma.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSuma.Name = "txtSuma";
            // The only control in this method with RightToLeft set to Yes. Every other numeric box
            // relies on TextAlign alone.
            this.txtSuma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSuma.Size = new System.Drawing.Size(81, 22);
            this.txtSuma.SkipThousandsPlaces = false;
            this.txtSuma.TabIndex = 23;
            this.txtSuma.Text = "";
            this.txtSuma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtObservatii
            // 
            this.txtObservatii.BackColor = System.Drawing.SystemColors.Window;
            this.txtObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservatii.Location = new System.Drawing.Point(119, 363);
            this.txtObservatii.Margin = new System.Windows.Forms.Padding(2);
            // Multiline lets the 316x77 box show several lines. It ends at 363 + 77 = 440, 8
            // pixels above the container's bottom edge.
            this.txtObservatii.Multiline = true;
            this.txtObservatii.Name = "txtObservatii";
            this.txtObservatii.Size = new System.Drawing.Size(316, 77);
            this.txtObservatii.TabIndex = 25;
            // Tab skips the notes box despite its TabIndex of 25. It receives focus only by mouse
            // click or by code, and Tab from numValoare (24) goes straight to numDreapta1 (26).
            this.txtObservatii.TabStop = false;
            // 
            // CbImprimaIaLocCalcul
            // 
            this.CbImprimaIaLocCalcul.BackColor = System.Drawing.Color.Transparent;
            // Checked and CheckState are set to agreeing values. If only one of them is changed,
            // the one set later in this sequence decides the final state.
            this.CbImprimaIaLocCalcul.Checked = true;
            this.CbImprimaIaLocCalcul.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CbImprimaIaLocCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbImprimaIaLocCalcul.Location = new System.Drawing.Point(408, 164);
            this.CbImprimaIaLocCalcul.Name = "CbImprimaIaLocCalcul";
            // A fixed 140x41 box at x 408, one pixel right of the option column at 407. TopLeft
            // places the caption in the upper-left corner of that box.
            this.CbImprimaIaLocCalcul.Size = new System.Drawing.Size(140, 41);
            this.CbImprimaIaLocCalcul.TabIndex = 14;
            this.CbImprimaIaLocCalcul.Text = "imprimă a. loc";
            this.CbImprimaIaLocCalcul.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.CbImprimaIaLocCalcul.UseVisualStyleBackColor = false;
            // 
            // labelDreapta7
            // 
            this.labelDreapta7.AutoSize = true;
            this.labelDreapta7.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta7.Location = new System.Drawing.Point(588, 180);
            this.labelDreapta7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta7.Name = "labelDreapta7";
            this.labelDreapta7.Size = new System.Drawing.Size(150, 16);
            this.labelDreapta7.TabIndex = 135;
            this.labelDreapta7.Text = "";
            // 
            // chkOptiune2
            // 
            this.chkOptiune2.AutoSize = true;
            this.chkOptiune2.BackColor = System.Drawing.Color.Transparent;
            // Starts checked, like chkOptiune1; chkOptiune3 and chkOptiune4 start unchecked.
            this.chkOptiune2.Checked = true;
            this.chkOptiune2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOptiune2.Location = new System.Drawing.Point(407, 56);
            this.chkOptiune2.Name = "chkOptiune2";
            this.chkOptiune2.Size = new System.Drawing.Size(127, 20);
            this.chkOptiune2.TabIndex = 3;
            this.chkOptiune2.Text = "";
            this.chkOptiune2.UseVisualStyleBackColor = false;
            // 
            // labelRand7
            // 
            this.labelRand7.AutoSize = true;
            this.labelRand7.BackColor = System.Drawing.Color.Transparent;
            this.labelRand7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand7.Location = new System.Drawing.Point(34, 185);
            this.labelRand7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand7.Name = "labelRand7";
            this.labelRand7.Size = new System.Drawing.Size(78, 16);
            this.labelRand7.TabIndex = 134;
            this.labelRand7.Text = "";
            // 
            // cbDreapta16
            // 
            this.cbDreapta16.DataSource = null;
            this.cbDreapta16.DisableMessagePopup = false;
            this.cbDreapta16.DropDownWidth = 232;
            this.cbDreapta16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDreapta16.Location = new System.Drawing.Point(744, 375);
            this.cbDreapta16.Margin = new System.Windows.Forms.Padding(5);
            this.cbDreapta16.Name = "cbDreapta16";
            this.cbDreapta16.SelectedIndex = -1;
            this.cbDreapta16.SelectedItem = null;
            this.cbDreapta16.SelectedValue = 0;
            this.cbDreapta16.Size = new System.Drawing.Size(149, 20);
            this.cbDreapta16.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbDreapta16.TabIndex = 43;
            // As with cbRand4, the handler is attached after the selection resets, so setting up
            // this combo does not invoke cbDreapta16_SelectedIndexChanged.
            this.cbDreapta16.SelectedIndexChanged += new System.EventHandler(this.cbDreapta16_SelectedIndexChanged);
            // 
            // labelDreapta1
            // 
            this.labelDreapta1.AutoSize = true;
            this.labelDreapta1.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption sits 6 pixels lower than its input (y 36 versus 30) so the text
            // baselines roughly line up. It ends at 626 + 111 = 737, before the input column at
            // 744.
            this.labelDreapta1.Location = new System.Drawing.Point(626, 36);
            this.labelDreapta1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta1.Name = "labelDreapta1";
            this.labelDreapta1.Size = new System.Drawing.Size(111, 16);
            this.labelDreapta1.TabIndex = 132;
            this.labelDreapta1.Text = "";
            // 
            // cbDreapta17
            // 
            this.cbDreapta17.DataSource = null;
            this.cbDreapta17.DisableMessagePopup = false;
            this.cbDreapta17.DropDownWidth = 232;
            this.cbDreapta17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDreapta17.Location = new System.Drawing.Point(744, 399);
            this.cbDreapta17.Margin = new System.Windows.Forms.Padding(5);
            this.cbDreapta17.Name = "cbDreapta17";
            this.cbDreapta17.SelectedIndex = -1;
            this.cbDreapta17.SelectedItem = null;
            this.cbDreapta17.SelectedValue = 0;
            this.cbDreapta17.Size = new System.Drawing.Size(149, 20);
            this.cbDreapta17.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbDreapta17.TabIndex = 44;
            // 
            // labelRand6
            // 
            this.labelRand6.AutoSize = true;
            this.labelRand6.BackColor = System.Drawing.Color.Transparent;
            this.labelRand6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand6.Location = new System.Drawing.Point(71, 163);
            this.labelRand6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand6.Name = "labelRand6";
            this.labelRand6.Size = new System.Drawing.Size(42, 16);
            this.labelRand6.TabIndex = 131;
            this.labelRand6.Text = "";
            // 
            // labelDreapta16
            // 
            this.labelDreapta16.AutoSize = true;
            this.labelDreapta16.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta16.Location = new System.Drawing.Point(622, 379);
            this.labelDreapta16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta16.Name = "labelDreapta16";
            this.labelDreapta16.Size = new System.Drawing.Size(115, 16);
            this.labelDreapta16.TabIndex = 152;
            this.labelDreapta16.Text = "";
            // 
            // labelGrilaTip
            // 
            this.labelGrilaTip.AutoSize = true;
            this.labelGrilaTip.BackColor = System.Drawing.Color.Transparent;
            this.labelGrilaTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The three grid row captions line up with their rows: this one at y 230 with the
            // combo row at 227, labelGrilaValori at 275 with the value row at 272, and
            // labelGrilaCalculat at 300 with the read-only row at 297. All three end at x 112 or
            // 113.
            this.labelGrilaTip.Location = new System.Drawing.Point(2, 230);
            this.labelGrilaTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelGrilaTip.Name = "labelGrilaTip";
            this.labelGrilaTip.Size = new System.Drawing.Size(110, 16);
            this.labelGrilaTip.TabIndex = 130;
            this.labelGrilaTip.Text = "";
            // 
            // labelDreapta17
            // 
            this.labelDreapta17.AutoSize = true;
            this.labelDreapta17.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta17.Location = new System.Drawing.Point(652, 402);
            this.labelDreapta17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta17.Name = "labelDreapta17";
            this.labelDreapta17.Size = new System.Drawing.Size(87, 16);
            this.labelDreapta17.TabIndex = 152;
            this.labelDreapta17.Text = "";
            // 
            // labelGrilaValori
            // 
            this.labelGrilaValori.AutoSize = true;
            this.labelGrilaValori.BackColor = System.Drawing.Color.Transparent;
            this.labelGrilaValori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelGrilaValori.Location = new System.Drawing.Point(40, 275);
            this.labelGrilaValori.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelGrilaValori.Name = "labelGrilaValori";
            this.labelGrilaValori.Size = new System.Drawing.Size(73, 16);
            this.labelGrilaValori.TabIndex = 136;
            this.labelGrilaValori.Text = "";
            // 
            // cbRand5
            // 
            this.cbRand5.DataSource = null;
            this.cbRand5.DisableMessagePopup = false;
            this.cbRand5.DropDownWidth = 232;
            this.cbRand5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand5.Location = new System.Drawing.Point(119, 135);
            this.cbRand5.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand5.Name = "cbRand5";
            this.cbRand5.SelectedIndex = -1;
            this.cbRand5.SelectedItem = null;
            this.cbRand5.SelectedValue = 0;
            this.cbRand5.Size = new System.Drawing.Size(281, 20);
            this.cbRand5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand5.TabIndex = 8;
            // 
            // labelRand3
            // 
            this.labelRand3.AutoSize = true;
            this.labelRand3.BackColor = System.Drawing.Color.Transparent;
            this.labelRand3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand3.Location = new System.Drawing.Point(4, 88);
            this.labelRand3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand3.Name = "labelRand3";
            this.labelRand3.Size = new System.Drawing.Size(108, 16);
            this.labelRand3.TabIndex = 129;
            this.labelRand3.Text = "";
            // 
            // labelRand5
            // 
            this.labelRand5.AutoSize = true;
            this.labelRand5.BackColor = System.Drawing.Color.Transparent;
            this.labelRand5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand5.Location = new System.Drawing.Point(8, 138);
            this.labelRand5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand5.Name = "labelRand5";
            this.labelRand5.Size = new System.Drawing.Size(104, 16);
            this.labelRand5.TabIndex = 150;
            this.labelRand5.Text = "";
            // 
            // txtGrilaValoare1
            // 
            this.txtGrilaValoare1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaValoare1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The first grid column spans 120 to 120 + 79 = 199, with its caption labelColoana1
            // centred at 160. TabIndex 15 follows CbImprimaIaLocCalcul (14).
            this.txtGrilaValoare1.Location = new System.Drawing.Point(120, 272);
            this.txtGrilaValoare1.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaValoare1.MaxLength = 11;
            this.txtGrilaValoare1.MaxTextLength = 0;
            this.txtGrilaValoare1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaValoare1.Name = "txtGrilaValoare1";
            this.txtGrilaValoare1.Size = new System.Drawing.Size(79, 22);
            this.txtGrilaValoare1.SkipThousandsPlaces = false;
            this.txtGrilaValoare1.TabIndex = 15;
            this.txtGrilaValoare1.Text = "";
            this.txtGrilaValoare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numDreapta8
            // 
            this.numDreapta8.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Disabled controls still raise TextChanged when code changes their text. The
            // Valoare_Changed subscription below can therefore fire for this box even though the
            // user cannot edit it.
            this.numDreapta8.Enabled = false;
            this.numDreapta8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta8.Location = new System.Drawing.Point(744, 210);
            this.numDreapta8.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta8.Mask = "";
            this.numDreapta8.Name = "numDreapta8";
            this.numDreapta8.PromptChar = '0';
            this.numDreapta8.ShowThousandSeparator = true;
            this.numDreapta8.Size = new System.Drawing.Size(87, 22);
            this.numDreapta8.TabIndex = 35;
            this.numDreapta8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta8.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // Attached after DecimalValue and the other property sets, so the initial text set up
            // above does not run Valoare_Changed. numDreapta2, numDreapta4 and numDreapta6 follow
            // the same order.
            this.numDreapta8.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // labelRand2
            // 
            this.labelRand2.AutoSize = true;
            this.labelRand2.BackColor = System.Drawing.Color.Transparent;
            this.labelRand2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand2.Location = new System.Drawing.Point(2, 63);
            this.labelRand2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand2.Name = "labelRand2";
            this.labelRand2.Size = new System.Drawing.Size(111, 16);
            this.labelRand2.TabIndex = 128;
            this.labelRand2.Text = "";
            // 
            // labelDreapta8
            // 
            this.labelDreapta8.AutoSize = true;
            this.labelDreapta8.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta8.Location = new System.Drawing.Point(612, 216);
            this.labelDreapta8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta8.Name = "labelDreapta8";
            this.labelDreapta8.Size = new System.Drawing.Size(126, 16);
            this.labelDreapta8.TabIndex = 148;
            this.labelDreapta8.Text = "";
            // 
            // labelGrilaCalculat
            // 
            this.labelGrilaCalculat.AutoSize = true;
            this.labelGrilaCalculat.BackColor = System.Drawing.Color.Transparent;
            this.labelGrilaCalculat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // X -1 puts the first pixel column of this label just outside the container's client
            // area, and the label reaches 113 on the right. At that width its right edge matches
            // the other row captions.
            this.labelGrilaCalculat.Location = new System.Drawing.Point(-1, 300);
            this.labelGrilaCalculat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelGrilaCalculat.Name = "labelGrilaCalculat";
            this.labelGrilaCalculat.Size = new System.Drawing.Size(114, 16);
            this.labelGrilaCalculat.TabIndex = 137;
            this.labelGrilaCalculat.Text = "";
            // 
            // numDreapta6
            // 
            this.numDreapta6.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta6.Location = new System.Drawing.Point(744, 153);
            this.numDreapta6.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta6.Mask = "";
            this.numDreapta6.Name = "numDreapta6";
            this.numDreapta6.PromptChar = '0';
            this.numDreapta6.ShowThousandSeparator = true;
            this.numDreapta6.Size = new System.Drawing.Size(87, 22);
            this.numDreapta6.TabIndex = 32;
            this.numDreapta6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta6.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.numDreapta6.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // txtGrilaCalculat1
            // 
            this.txtGrilaCalculat1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGrilaCalculat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrilaCalculat1.Location = new System.Drawing.Point(120, 297);
            this.txtGrilaCalculat1.Margin = new System.Windows.Forms.Padding(2);
            this.txtGrilaCalculat1.MaxLength = 11;
            this.txtGrilaCalculat1.MaxTextLength = 0;
            this.txtGrilaCalculat1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGrilaCalculat1.Name = "txtGrilaCalculat1";
            this.txtGrilaCalculat1.ReadOnly = true;
            this.txtGrilaCalculat1.Size = new System.Drawing.Size(79, 22);
            this.txtGrilaCalculat1.SkipThousandsPlaces = false;
            this.txtGrilaCalculat1.TabIndex = 16;
            this.txtGrilaCalculat1.TabStop = false;
            this.txtGrilaCalculat1.Text = "";
            this.txtGrilaCalculat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelDreapta6
            // 
            this.labelDreapta6.AutoSize = true;
            this.labelDreapta6.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta6.Location = new System.Drawing.Point(658, 159);
            this.labelDreapta6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta6.Name = "labelDreapta6";
            this.labelDreapta6.Size = new System.Drawing.Size(79, 16);
            this.labelDreapta6.TabIndex = 147;
            this.labelDreapta6.Text = "";
            // 
            // labelRand1
            // 
            this.labelRand1.AutoSize = true;
            this.labelRand1.BackColor = System.Drawing.Color.Transparent;
            this.labelRand1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand1.Location = new System.Drawing.Point(3, 34);
            this.labelRand1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand1.Name = "labelRand1";
            this.labelRand1.Size = new System.Drawing.Size(110, 16);
            this.labelRand1.TabIndex = 138;
            this.labelRand1.Text = "";
            // 
            // numDreapta4
            // 
            this.numDreapta4.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta4.Location = new System.Drawing.Point(744, 103);
            this.numDreapta4.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta4.Mask = "";
            this.numDreapta4.Name = "numDreapta4";
            this.numDreapta4.PromptChar = '0';
            this.numDreapta4.ShowThousandSeparator = true;
            this.numDreapta4.Size = new System.Drawing.Size(87, 22);
            this.numDreapta4.TabIndex = 30;
            this.numDreapta4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta4.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.numDreapta4.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // txtAscuns
            // 
            this.txtAscuns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Lies entirely inside the notes box area: 196 to 308 by 409 to 431, within
            // txtObservatii's 119 to 435 by 363 to 440. txtObservatii was added first and is drawn
            // in front, so making this box visible still leaves it covered unless it is moved or
            // brought to front. labelAscuns overlaps the notes box in the same way.
            this.txtAscuns.Location = new System.Drawing.Point(196, 409);
            this.txtAscuns.Margin = new System.Windows.Forms.Padding(2);
            this.txtAscuns.Name = "txtAscuns";
            this.txtAscuns.Size = new System.Drawing.Size(112, 22);
            // TabIndex 22 is also held by txtGrilaCalculat4. While this box is hidden, the
            // duplicate has no effect on Tab.
            this.txtAscuns.TabIndex = 22;
            this.txtAscuns.Text = "";
            this.txtAscuns.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAscuns.Visible = false;
            // 
            // labelDreapta4
            // 
            this.labelDreapta4.AutoSize = true;
            this.labelDreapta4.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta4.Location = new System.Drawing.Point(632, 109);
            this.labelDreapta4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta4.Name = "labelDreapta4";
            this.labelDreapta4.Size = new System.Drawing.Size(107, 16);
            this.labelDreapta4.TabIndex = 146;
            this.labelDreapta4.Text = "";
            // 
            // labelAscuns
            // 
            this.labelAscuns.AutoSize = true;
            this.labelAscuns.BackColor = System.Drawing.Color.Transparent;
            this.labelAscuns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAscuns.Location = new System.Drawing.Point(5, 412);
            this.labelAscuns.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelAscuns.Name = "labelAscuns";
            this.labelAscuns.Size = new System.Drawing.Size(150, 16);
            this.labelAscuns.TabIndex = 139;
            this.labelAscuns.Text = "";
            this.labelAscuns.Visible = false;
            // 
            // numDreapta2
            // 
            this.numDreapta2.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta2.Location = new System.Drawing.Point(744, 54);
            this.numDreapta2.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta2.Mask = "";
            this.numDreapta2.Name = "numDreapta2";
            this.numDreapta2.PromptChar = '0';
            this.numDreapta2.ShowThousandSeparator = true;
            this.numDreapta2.Size = new System.Drawing.Size(87, 22);
            this.numDreapta2.TabIndex = 27;
            this.numDreapta2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDreapta2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.numDreapta2.TextChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // numDreapta1
            // 
            this.numDreapta1.Culture = new System.Globalization.CultureInfo("");
            this.numDreapta1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDreapta1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numDreapta1.Location = new System.Drawing.Point(744, 30);
            this.numDreapta1.Margin = new System.Windows.Forms.Padding(4);
            this.numDreapta1.Mask = "";
            this.numDreapta1.Name = "numDreapta1";
            this.numDreapta1.PromptChar = '0';
            this.numDreapta1.ShowThousandSeparator = true;
            this.numDreapta1.Size = new System.Drawing.Size(87, 22);
            this.numDreapta1.TabIndex = 26;
            this.numDreapta1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Unlike numDreapta2, 4, 6 and 8, this box gets no TextChanged subscription here, so
            // typing in it does not reach Valoare_Changed through this method's wiring.
            // numDreapta3, 5, 9 and 10 are the same.
            this.numDreapta1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // labelDreapta2
            // 
            this.labelDreapta2.AutoSize = true;
            this.labelDreapta2.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta2.Location = new System.Drawing.Point(648, 60);
            this.labelDreapta2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta2.Name = "labelDreapta2";
            this.labelDreapta2.Size = new System.Drawing.Size(90, 16);
            this.labelDreapta2.TabIndex = 145;
            this.labelDreapta2.Text = "";
            // 
            // txtDreapta11
            // 
            this.txtDreapta11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDreapta11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same slot and size as numDreapta10 (744,268, 87x22). It was added later, so it is
            // drawn behind numDreapta10. It also shares TabIndex 26 with numDreapta1.
            this.txtDreapta11.Location = new System.Drawing.Point(744, 266);
            this.txtDreapta11.Margin = new System.Windows.Forms.Padding(2);
            this.txtDreapta11.MaxLength = 11;
            this.txtDreapta11.MaxTextLength = 0;
            this.txtDreapta11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDreapta11.Name = "txtDreapta11";
            this.txtDreapta11.ReadOnly = true;
            this.txtDreapta11.Size = new System.Drawing.Size(87, 22);
            this.txtDreapta11.SkipThousandsPlaces = false;
            this.txtDreapta11.TabIndex = 26;
            this.txtDreapta11.TabStop = false;
            this.txtDreapta11.Text = "";
            this.txtDreapta11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDreapta11.Visible = false;
            // 
            // chkOptiune1
            // 
            this.chkOptiune1.AutoSize = true;
            this.chkOptiune1.BackColor = System.Drawing.Color.Transparent;
            this.chkOptiune1.Checked = true;
            this.chkOptiune1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOptiune1.Location = new System.Drawing.Point(407, 38);
            this.chkOptiune1.Name = "chkOptiune1";
            this.chkOptiune1.Size = new System.Drawing.Size(162, 20);
            this.chkOptiune1.TabIndex = 1;
            this.chkOptiune1.Text = "";
            this.chkOptiune1.UseVisualStyleBackColor = false;
            // 
            // txtDreapta12
            // 
            this.txtDreapta12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDreapta12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Overlaps cbDreapta13 (744,296) and sits behind it in z-order. It shares TabIndex 27
            // with numDreapta2.
            this.txtDreapta12.Location = new System.Drawing.Point(744, 291);
            this.txtDreapta12.Margin = new System.Windows.Forms.Padding(2);
            this.txtDreapta12.MaxLength = 11;
            this.txtDreapta12.MaxTextLength = 0;
            this.txtDreapta12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDreapta12.Name = "txtDreapta12";
            this.txtDreapta12.ReadOnly = true;
            this.txtDreapta12.Size = new System.Drawing.Size(87, 22);
            this.txtDreapta12.SkipThousandsPlaces = false;
            this.txtDreapta12.TabIndex = 27;
            this.txtDreapta12.TabStop = false;
            this.txtDreapta12.Text = "";
            this.txtDreapta12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDreapta12.Visible = false;
            // 
            // cbRand3
            // 
            this.cbRand3.BackColor = System.Drawing.Color.Transparent;
            this.cbRand3.DataSource = null;
            this.cbRand3.DisableMessagePopup = false;
            this.cbRand3.DropDownWidth = 92;
            this.cbRand3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand3.Location = new System.Drawing.Point(119, 86);
            this.cbRand3.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand3.Name = "cbRand3";
            this.cbRand3.SelectedIndex = -1;
            this.cbRand3.SelectedItem = null;
            this.cbRand3.SelectedValue = 0;
            this.cbRand3.Size = new System.Drawing.Size(170, 20);
            this.cbRand3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand3.TabIndex = 4;
            // 
            // labelDreapta11
            // 
            this.labelDreapta11.AutoSize = true;
            this.labelDreapta11.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta11.Location = new System.Drawing.Point(644, 271);
            this.labelDreapta11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta11.Name = "labelDreapta11";
            this.labelDreapta11.Size = new System.Drawing.Size(79, 16);
            this.labelDreapta11.TabIndex = 140;
            this.labelDreapta11.Text = "";
            this.labelDreapta11.Visible = false;
            // 
            // cbRand2
            // 
            this.cbRand2.DataSource = null;
            this.cbRand2.DisableMessagePopup = false;
            this.cbRand2.DropDownWidth = 92;
            this.cbRand2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand2.Location = new System.Drawing.Point(119, 60);
            this.cbRand2.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand2.Name = "cbRand2";
            this.cbRand2.SelectedIndex = -1;
            this.cbRand2.SelectedItem = null;
            this.cbRand2.SelectedValue = 0;
            this.cbRand2.Size = new System.Drawing.Size(59, 20);
            this.cbRand2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand2.TabIndex = 2;
            // 
            // labelDreapta12
            // 
            this.labelDreapta12.AutoSize = true;
            this.labelDreapta12.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDreapta12.Location = new System.Drawing.Point(640, 295);
            this.labelDreapta12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta12.Name = "labelDreapta12";
            this.labelDreapta12.Size = new System.Drawing.Size(83, 16);
            this.labelDreapta12.TabIndex = 141;
            this.labelDreapta12.Text = "";
            this.labelDreapta12.Visible = false;
            // 
            // cbRand1
            // 
            this.cbRand1.BackColor = System.Drawing.Color.Transparent;
            this.cbRand1.DataSource = null;
            this.cbRand1.DisableMessagePopup = false;
            this.cbRand1.DropDownWidth = 92;
            this.cbRand1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand1.Location = new System.Drawing.Point(119, 33);
            this.cbRand1.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand1.Name = "cbRand1";
            this.cbRand1.SelectedIndex = -1;
            this.cbRand1.SelectedItem = null;
            this.cbRand1.SelectedValue = 0;
            this.cbRand1.Size = new System.Drawing.Size(59, 20);
            this.cbRand1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand1.TabIndex = 0;
            // Valoare_Changed is an EventHandler shared by this SelectedIndexChanged, cbDreapta7's
            // SelectedIndexChanged, and the TextChanged events of numDreapta2, 4, 6 and 8. The
            // handler can only tell these six sources apart through its sender argument.
            this.cbRand1.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // labelRand4
            // 
            this.labelRand4.AutoSize = true;
            this.labelRand4.BackColor = System.Drawing.Color.Transparent;
            this.labelRand4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRand4.Location = new System.Drawing.Point(61, 111);
            this.labelRand4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelRand4.Name = "labelRand4";
            this.labelRand4.Size = new System.Drawing.Size(51, 16);
            this.labelRand4.TabIndex = 142;
            this.labelRand4.Text = "";
            // 
            // cbDreapta7
            // 
            this.cbDreapta7.BackColor = System.Drawing.Color.Transparent;
            this.cbDreapta7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDreapta7.Location = new System.Drawing.Point(744, 177);
            this.cbDreapta7.Margin = new System.Windows.Forms.Padding(5);
            this.cbDreapta7.Name = "cbDreapta7";
            this.cbDreapta7.Size = new System.Drawing.Size(86, 20);
            this.cbDreapta7.TabIndex = 34;
            this.cbDreapta7.SelectedIndexChanged += new System.EventHandler(this.Valoare_Changed);
            // 
            // cBEnumCanalRecrutareCandidat
            // 
            this.cBEnumCanalRecrutareCandidat.DataSource = null;
            this.cBEnumCanalRecrutareCandidat.DisableMessagePopup = false;
            this.cBEnumCanalRecrutareCandidat.DropDownWidth = 400;
            this.cBEnumCanalRecrutareCandidat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Occupies cbRand4's slot (119,110 versus 120,111, nearly the same size) while hidden.
            // cbRand4 was added earlier and is drawn on top.
            this.cBEnumCanalRecrutareCandidat.Location = new System.Drawing.Point(120, 111);
            this.cBEnumCanalRecrutareCandidat.Margin = new System.Windows.Forms.Padding(4);
            this.cBEnumCanalRecrutareCandidat.Name = "cBEnumCanalRecrutareCandidat";
            this.cBEnumCanalRecrutareCandidat.SelectedIndex = -1;
            this.cBEnumCanalRecrutareCandidat.SelectedItem = null;
            this.cBEnumCanalRecrutareCandidat.SelectedValue = 0;
            this.cBEnumCanalRecrutareCandidat.Size = new System.Drawing.Size(280, 20);
            this.cBEnumCanalRecrutareCandidat.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // Shares TabIndex 4 with cbRand3. While this combo stays hidden, Tab ignores it.
            this.cBEnumCanalRecrutareCandidat.TabIndex = 4;
            this.cBEnumCanalRecrutareCandidat.Visible = false;
            // 
            // cbRand6
            // 
            this.cbRand6.DataSource = null;
            this.cbRand6.DisableMessagePopup = false;
            this.cbRand6.DropDownWidth = 92;
            this.cbRand6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand6.Location = new System.Drawing.Point(119, 160);
            this.cbRand6.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand6.Name = "cbRand6";
            this.cbRand6.SelectedIndex = -1;
            this.cbRand6.SelectedItem = null;
            this.cbRand6.SelectedValue = 0;
            this.cbRand6.Size = new System.Drawing.Size(281, 20);
            this.cbRand6.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand6.TabIndex = 9;
            // 
            // labelAvertizareGrila
            // 
            this.labelAvertizareGrila.AutoSize = true;
            this.labelAvertizareGrila.BackColor = System.Drawing.Color.Transparent;
            this.labelAvertizareGrila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Red text, set apart from every other caption, which keeps the default colour.
            this.labelAvertizareGrila.ForeColor = System.Drawing.Color.Red;
            // Sits between the grid combo row, which ends at 227 + 20 = 247, and the value row at
            // 272. The 16-pixel label reaches 273, one pixel into the value row.
            this.labelAvertizareGrila.Location = new System.Drawing.Point(117, 257);
            this.labelAvertizareGrila.Name = "labelAvertizareGrila";
            this.labelAvertizareGrila.Size = new System.Drawing.Size(235, 16);
            this.labelAvertizareGrila.TabIndex = 143;
            this.labelAvertizareGrila.Text = "";
            this.labelAvertizareGrila.Visible = false;
            // 
            // cbGrila1
            // 
            this.cbGrila1.DataSource = null;
            this.cbGrila1.DisableMessagePopup = false;
            this.cbGrila1.DropDownWidth = 92;
            this.cbGrila1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbGrila1.Location = new System.Drawing.Point(119, 227);
            this.cbGrila1.Margin = new System.Windows.Forms.Padding(5);
            this.cbGrila1.Name = "cbGrila1";
            this.cbGrila1.SelectedIndex = -1;
            this.cbGrila1.SelectedItem = null;
            this.cbGrila1.SelectedValue = 0;
            this.cbGrila1.Size = new System.Drawing.Size(80, 20);
            this.cbGrila1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            // TabIndex 11 follows cbRand7 (10), so Tab moves from the last left-column row into
            // the grid combos, 11 through 13.
            this.cbGrila1.TabIndex = 11;
            // 
            // cbRand7
            // 
            this.cbRand7.DataSource = null;
            this.cbRand7.DisableMessagePopup = false;
            this.cbRand7.DropDownWidth = 232;
            this.cbRand7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRand7.Location = new System.Drawing.Point(119, 185);
            this.cbRand7.Margin = new System.Windows.Forms.Padding(5);
            this.cbRand7.Name = "cbRand7";
            this.cbRand7.SelectedIndex = -1;
            this.cbRand7.SelectedItem = null;
            this.cbRand7.SelectedValue = 0;
            this.cbRand7.Size = new System.Drawing.Size(281, 20);
            this.cbRand7.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbRand7.TabIndex = 10;
            // 
            // tabOrderManager
            // 
            this.tabOrderManager.ContainerControl = this;
            this.tabOrderManager.FirstControl = null;
            // 
            // cbDreapta15
            // 
            this.cbDreapta15.DataSource = null;
            this.cbDreapta15.DisableMessagePopup = false;
            // A list width of 500 against a 149-pixel box: 744 + 500 = 1244, which goes past the
            // container's 997-pixel width. An open drop-down list is a separate popup window, so
            // it is not clipped by the container.
            this.cbDreapta15.DropDownWidth = 500;
            this.cbDreapta15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDreapta15.Location = new System.Drawing.Point(744, 352);
            this.cbDreapta15.Margin = new System.Windows.Forms.Padding(5);
            this.cbDreapta15.Name = "cbDreapta15";
            this.cbDreapta15.SelectedIndex = -1;
            this.cbDreapta15.SelectedItem = null;
            this.cbDreapta15.SelectedValue = 0;
            this.cbDreapta15.Size = new System.Drawing.Size(149, 20);
            this.cbDreapta15.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbDreapta15.TabIndex = 42;
            // 
            // labelDreapta15
            // 
            this.labelDreapta15.AutoSize = true;
            this.labelDreapta15.BackColor = System.Drawing.Color.Transparent;
            this.labelDreapta15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Ends at 657 + 80 = 737. TabIndex 210 is the highest label index in this method.
            this.labelDreapta15.Location = new System.Drawing.Point(657, 355);
            this.labelDreapta15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDreapta15.Name = "labelDreapta15";
            this.labelDreapta15.Size = new System.Drawing.Size(80, 16);
            this.labelDreapta15.TabIndex = 210;
            this.labelDreapta15.Text = "";
            // 
            // UCPersoanaIncadrare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The container is the only direct child added to the user control here; every other
            // control hangs below it.
            this.Controls.Add(this.grpIncadrare);
            this.Name = "UCPersoanaIncadrare";
            // 3 pixels wider and taller than the container (997x448), which gives the container's
            // all-side anchoring its right and bottom margins.
            this.Size = new System.Drawing.Size(1000, 451);
            // Load fires once, when the control is about to be shown for the first time, which is
            // after this method has finished.
            this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
            // ResumeLayout(false) turns layout back on for the container without running a pass
            // immediately.
            this.grpIncadrare.ResumeLayout(false);
            // PerformLayout then runs the container's pending layout explicitly, once, now that
            // all 95 children and their positions are in place.
            this.grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabOrderManager)).EndInit();
            // The preceding EndInit closes tabOrderManager's initialization. ResumeLayout(false)
            // re-enables layout for the user control itself without forcing a pass, so its own
            // layout waits until it is next resized or placed into a parent.
            this.ResumeLayout(false);

        }
    }
}
