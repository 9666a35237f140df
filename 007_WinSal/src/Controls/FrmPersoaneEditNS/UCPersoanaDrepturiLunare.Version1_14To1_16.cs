/*
 * Versioned setup, load and save steps for the monthly-rights user control, chained so that each
 * later version (1_14_4, 1_15_8, 1_15_10, 1_16) first calls the one before it and so always runs
 * the 1_14 code. The 1_14 layer adds a grade combo box that is shown, loaded and saved only when
 * IDNomCategorieAngajare is 3, 4 or 8, and whose selection drives decSporVechimeInMunca through
 * OnGradatieSelectedIndexChanged. The 1_15_10 layer adds the chkDirigentieNormaIntreaga check box,
 * which raises a recalculation when toggled and is saved into the row. SetFormData stores several
 * 2011 bonus values and limits in private fields, and ReadFormData writes those fields back into
 * the row it is given. The order InitializeComponent, SetVersionSettings, SetFormData,
 * ReadFormData matters: the combo must exist, then be bound, before a row can select an item from
 * it.
 */
namespace WinSal.Controls.FrmPersoaneEditNS {
    public partial class UCPersoanaDrepturiLunare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl {

        public void InitializeComponent_1_14() {
            // Of the eight controls created here, only cbGradatie and lblGradatie get layout, a
            // parent and a handler in this method.
            this.lblSporNeuropsihic = new System.Windows.Forms.Label();
            this.decSporGradNeuropsihicPrimit = new System.Windows.Forms.ComboBox();
            this.txtSporGradNeuropsihicCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtL490Pe2004 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSporLeg490Pe2004 = new System.Windows.Forms.Label();
            this.txtL490Pe2004Pr = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.cbGradatie = new System.Windows.Forms.ComboBox();
            this.lblGradatie = new System.Windows.Forms.Label();

            // cbGradatie
            this.cbGradatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The list-only drop-down style set above stops typed entries, so SelectedItem can
            // only be a NomGradatieRow from the bound list or null, which the casts in the handler
            // and in ReadFormData_1_14 depend on.
            this.cbGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cbGradatie.FormattingEnabled = true;
            this.cbGradatie.Location = new System.Drawing.Point(185, 250);
            this.cbGradatie.Name = "cbGradatie";
            this.cbGradatie.Size = new System.Drawing.Size(192, 23);
            // This value does not last: the tab renumbering further down sets cbGradatie to 13.
            this.cbGradatie.TabIndex = 139;

            // lblGradatie
            this.lblGradatie.AutoSize = true;
            this.lblGradatie.BackColor = System.Drawing.Color.Transparent;
            this.lblGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            // The label starts at x 121 and is 60 wide, so it ends at 181, just left of the combo
            // at x 185, and sits on the same row (y 254 against 250).
            this.lblGradatie.Location = new System.Drawing.Point(121, 254);
            this.lblGradatie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGradatie.Name = "lblGradatie";
            this.lblGradatie.Size = new System.Drawing.Size(60, 16);
            this.lblGradatie.TabIndex = 140;
            this.lblGradatie.Text = "Gradatie:";

            // uYc5DyeiF9
            this.uYc5DyeiF9.Controls.Add(this.cbGradatie);
            // Both grade controls go into uYc5DyeiF9, which the tab renumbering below puts first
            // (index 0).
            this.uYc5DyeiF9.Controls.Add(this.lblGradatie);

            // cbGradatie
            this.cbGradatie.SelectedIndexChanged += new System.EventHandler(this.OnGradatieSelectedIndexChanged);

            // These same three boxes are made tab stops at the end of this method, and
            // SetFormData_1_14 makes them read-only outside the working states.
            this.txtSporNevazatoriCuvenit.Tag = 1;
            this.txtSporConditiiPericuloaseCuvenit.Tag = 1;
            this.txtControlFinPrevCuvenit.Tag = 1;

            // Tab order is rebuilt here after the grade combo is inserted, placing cbGradatie at
            // 13, right after textSporVecCuvenit at 12. Many indexes restart from 0 or 1, so the
            // order of a control is only meaningful among its siblings in the same parent.
            this.uYc5DyeiF9.TabIndex = 0;
            this.IOk08msNmY.TabIndex = 1;
            this.tYk0I3gCvI.TabIndex = 2;
            this.decSourceFundsMajorSalariala.TabIndex = 1;
            this.decMajorareSalariala.TabIndex = 0;
            this.II50MWjE3l.TabIndex = 0;
            this.textCompTotal.TabIndex = 1;
            this.decSporStabilitate.TabIndex = 1;
            this.txtSporStabilitateCuvenit.TabIndex = 2;
            this.decSporConducere.TabIndex = 3;
            this.txtSporConducereCuvenit.TabIndex = 4;
            this.ckbIsDirector.TabIndex = 5;
            this.decIndemnizatieInvatamentSpecial.TabIndex = 6;
            this.txtIndemnizatieInvSpecialCuvenit.TabIndex = 7;
            this.txtIndemnizatieInvSpecialCompensatii.TabIndex = 8;
            this.decGradatieMerit.TabIndex = 9;
            this.txtGradareMeritCuvenit.TabIndex = 10;
            this.txtSporConditiiPericuloaseCuvenit.TabIndex = 11;
            this.textSporVecCuvenit.TabIndex = 12;
            this.cbGradatie.TabIndex = 13;
            this.txtSporDirigentieCuvenit.TabIndex = 1;
            this.decIndemnizatieZoneIzolate.TabIndex = 2;
            this.txtIndemnizatieZoneIzoleCuvenit.TabIndex = 3;
            this.txtIndemnizatieZoneIzoleCompensatii.TabIndex = 4;
            this.decSporTitluDoctor.TabIndex = 5;
            this.txtSporTitluDoctorCuvenit.TabIndex = 6;
            this.txtSporComplexitateTD.TabIndex = 7;
            this.decSporPracticaPedagogica.TabIndex = 8;
            this.txtSporPracticaPedagogicaCuvenit.TabIndex = 9;
            this.decSporConditiiPericuloase.TabIndex = 10;
            this.decSporVechimeInMunca.TabIndex = 11;
            this.decSporPredareSimultana.TabIndex = 12;
            this.txtSporPredareCuvenit.TabIndex = 13;
            this.decControlFinanciarPreventiv.TabIndex = 14;
            this.txtControlFinPrevCuvenit.TabIndex = 15;
            this.txtControlFinPrevCompensatii.TabIndex = 16;
            this.decAuditPrim.TabIndex = 17;
            this.txtAuditCuvenit.TabIndex = 18;
            this.txtAuditCompensatii.TabIndex = 19;
            this.cbSporNpL153.TabIndex = 20;
            this.decPrevSimpla.TabIndex = 21;
            this.decPrevSupla.TabIndex = 22;
            this.decSporNevazatori.TabIndex = 23;
            this.txtSporNevazatoriCuvenit.TabIndex = 24;
            this.decMajorareModel.TabIndex = 25;
            this.txtMajorareModelCuvenit.TabIndex = 26;
            this.decDepozitCarte.TabIndex = 27;
            this.txtDepozitDeCarteCuvenit.TabIndex = 28;
            this.textStTSpec.TabIndex = 0;
            this.txtDrepturiCuvenitePlataCuOra.TabIndex = 2;
            this.textCategAsim.TabIndex = 3;
            this.decSourceFund.TabIndex = 4;
            this.ivF0eUZtlJ.TabIndex = 5;
            this.decIndemnizatieDirigentie.TabIndex = 0;
            this.decSalariuTarifarBaza.TabIndex = 137;

            // A read-only text box can still take focus, so these stops keep the three boxes
            // reachable by keyboard even when SetFormData_1_14 has locked them.
            this.txtSporConditiiPericuloaseCuvenit.TabStop = true;
            this.txtControlFinPrevCuvenit.TabStop = true;
            this.txtSporNevazatoriCuvenit.TabStop = true;
        }

        /// <summary>
        /// La schimbarea gradatiei se selecteaza sporul de vechime echivalent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnGradatieSelectedIndexChanged(object sender, System.EventArgs e) {
            // _skipUpdate guards against re-entry. Setting decSporVechimeInMunca.SelectedItem below can raise
            // change handlers that would otherwise write the grade back while this handler is
            // still running.
            if (!_skipUpdate) {
                // The unboxing cast needs Tag to hold a bool. SetFormData_1_14 stores it only for
                // categories 3, 4 and 8, the same case in which the grade combo is shown.
                bool flag = (bool)decSporVechimeInMunca.Tag;
                // Rows not marked as copied always get their seniority bonus synced to the grade.
                // Copied rows are synced only when _mode is 4 or 8.
                if (!flag || _mode == 4 || _mode == 8) {
                    _skipUpdate = true;
                    // Each grade row carries its equivalent seniority bonus, and that value is
                    // selected in decSporVechimeInMunca so that the two combos stay consistent.
                    WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow nomGradatieRow = (WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow)cbGradatie.SelectedItem;
                    decSporVechimeInMunca.SelectedItem = nomGradatieRow.SporVechimeInMuncaEchivalent;
                    _skipUpdate = false;
                }
                // IdGradatie is taken from the current selection whether or not the seniority
                // bonus was synced above.
                IdGradatie = IdGradatie = ((WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow)cbGradatie.SelectedItem).IdGradatie;
                // Subscribers are raised after IdGradatie has changed, so they see the new grade,
                // and they receive the original event args.
                if (onSalariuGrila != null) {
                    onSalariuGrila(this, e);
                }
                // Cx9WFOXPkg runs last, once the seniority bonus, IdGradatie and the
                // onSalariuGrila subscribers have all been updated.
                Cx9WFOXPkg();
            }
        }

        public void ReadFormData_1_14(Compute.StatPlataDetaliiRow row)
        {
            // Writes back the 2011 values and the update and maximum settings that
            // SetFormData_1_14 stored, for SporNevazatori, SporConditiiPericuloase and
            // ControlFinanciarPreventiv.
            row.SporNevazatoriPr2011 = _sporNevazatoriPr2011;
            row.SporNevazatoriCuvenit2011 = _sporNevazatoriCuvenit2011;
            row.UpdateSporNevazatori = _updateSporNevazatori;
            row.MaxSporNevazatori = _maxSporNevazatori;
            row.SporConditiiPericuloasePr2011 = _sporConditiiPericuloasePr2011;
            row.SporConditiiPericuloaseCuvenit2011 = _sporConditiiPericuloaseCuvenit2011;
            row.UpdateSporConditiiPericuloase = OkToUpdateSporConditiiPericuloase;
            row.MaxSporConditiiPericuloase = _maxSporConditiiPericuloase;
            row.ControlFinanciarPreventivPr2011 = _controlFinanciarPreventivPr2011;
            row.ControlFinanciarPreventivCuvenit2011 = _controlFinanciarPreventivCuvenit2011;
            row.UpdateControlFinanciarPreventiv = _updateControlFinanciarPreventiv;
            row.MaxControlFinanciarPreventiv = _maxControlFinanciarPreventiv;
            // Grade fields are written only for categories 3, 4 and 8, the same test
            // SetFormData_1_14 uses to show the combo. Rows of other categories keep whatever
            // grade values they already hold.
            if (row.IDNomCategorieAngajare == 3 || row.IDNomCategorieAngajare == 4 || row.IDNomCategorieAngajare == 8)
            {
                // A grade must be selected at this point, because its fields are read without a
                // null check.
                WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow nomGradatieRow = (WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow)cbGradatie.SelectedItem;
                row.IdNomGradatie = nomGradatieRow.IdGradatie;
                row.CoeficientGradatie = nomGradatieRow.CoeficientGradatie;
                // A missing Copiat value counts as not copied.
                if (row.Copiat.GetValueOrDefault())
                {
                    // A copied row gets back the IdNomGradatie2011 loaded by SetFormData_1_14, not
                    // a value derived from the grade chosen now.
                    row.IdNomGradatie2011 = _idNomGradatie2011;
                }
                else
                {
                    // For a row that is not copied, IdNomGradatie2011 follows the new grade only
                    // when the grade's equivalent bonus equals SporVechimeInMuncaPr. For example,
                    // an equivalent of 15 with Pr 15 copies IdNomGradatie, while Pr 20 or a null
                    // Pr leaves IdNomGradatie2011 unchanged.
                    decimal num = (decimal)nomGradatieRow.SporVechimeInMuncaEchivalent;
                    decimal? sporVechimeInMuncaPr = row.SporVechimeInMuncaPr;
                    // The null test makes this a lifted nullable comparison, so a null
                    // SporVechimeInMuncaPr never matches, even when the equivalent bonus is 0.
                    if (num == sporVechimeInMuncaPr.GetValueOrDefault() & sporVechimeInMuncaPr != null)
                    {
                        row.IdNomGradatie2011 = row.IdNomGradatie;
                    }
                }
            }
        }

        public void SetFormData_1_14(Compute.StatPlataDetaliiRow spdRow)
        {
            // These are four working states. The tests for decSporVechimeInMunca below and in
            // SetVersionSettings_1_14 also accept PersoanaRectificativInLucru.
            bool flag = frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PersoanaInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostVacantInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostRezervatInLucru;
            _sporNevazatoriPr2011 = spdRow.SporNevazatoriPr2011;
            _sporNevazatoriCuvenit2011 = spdRow.SporNevazatoriCuvenit2011;
            _updateSporNevazatori = spdRow.UpdateSporNevazatori;
            _maxSporNevazatori = spdRow.MaxSporNevazatori;
            _sporConditiiPericuloasePr2011 = spdRow.SporConditiiPericuloasePr2011;
            _sporConditiiPericuloaseCuvenit2011 = spdRow.SporConditiiPericuloaseCuvenit2011;
            OkToUpdateSporConditiiPericuloase = spdRow.UpdateSporConditiiPericuloase;
            _maxSporConditiiPericuloase = spdRow.MaxSporConditiiPericuloase;
            _controlFinanciarPreventivPr2011 = spdRow.ControlFinanciarPreventivPr2011;
            _controlFinanciarPreventivCuvenit2011 = spdRow.ControlFinanciarPreventivCuvenit2011;
            _updateControlFinanciarPreventiv = spdRow.UpdateControlFinanciarPreventiv;
            _maxControlFinanciarPreventiv = spdRow.MaxControlFinanciarPreventiv;
            // Kept so that ReadFormData_1_14 can restore it unchanged on copied rows.
            _idNomGradatie2011 = spdRow.IdNomGradatie2011;
            OkToUpdateSporConditiiPericuloase = spdRow.UpdateSporConditiiPericuloase;
            if (spdRow.IDNomCategorieAngajare == 3 || spdRow.IDNomCategorieAngajare == 4 || spdRow.IDNomCategorieAngajare == 8)
            {
                cbGradatie.Visible = true;
                lblGradatie.Visible = true;
                // The three bonus amount boxes are editable only in the four working states tested
                // above.
                txtSporNevazatoriCuvenit.ReadOnly = !flag;
                txtControlFinPrevCuvenit.ReadOnly = !flag;
                txtSporConditiiPericuloaseCuvenit.ReadOnly = !flag;
                // The seniority combo is editable only for rows that are not copied and only in
                // one of five working states. Copied rows change their bonus only through the
                // grade, and only when _mode is 4 or 8.
                decSporVechimeInMunca.Enabled = (!spdRow.Copiat.GetValueOrDefault() && (frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PersoanaInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostVacantInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PersoanaRectificativInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostRezervatInLucru));
                // OnGradatieSelectedIndexChanged reads this Tag to decide whether a grade change
                // drives the seniority bonus. A missing Copiat value is stored as false.
                decSporVechimeInMunca.Tag = spdRow.Copiat.GetValueOrDefault();
                // When the row has no grade, the combo keeps whatever item it already had
                // selected.
                if (spdRow.IdNomGradatie.HasValue)
                {
                    // This is a linear search by IdGradatie over the bound items.
                    // SetVersionSettings_1_14 must have set the DataSource first, otherwise Items
                    // is empty and nothing gets selected.
                    for (int num = 0; num < cbGradatie.Items.Count; num++)
                    {
                        int idGradatie = ((WinSal.Classes.DataMapper.Nomenclatures.NomGradatieRow)cbGradatie.Items[num]).IdGradatie;
                        int? idNomGradatie = spdRow.IdNomGradatie;
                        if (idGradatie == idNomGradatie.GetValueOrDefault() & idNomGradatie != null)
                        {
                            // Setting SelectedIndex raises OnGradatieSelectedIndexChanged during
                            // the load, which is why the bool Tag is stored before this search.
                            cbGradatie.SelectedIndex = num;
                            // Stops at the first grade that matches. Nothing else in the method
                            // follows the loop.
                            return;
                        }
                    }
                }
            }
            else
            {
                // For other categories the grade controls stay hidden, and the bool Tag is not
                // stored.
                cbGradatie.Visible = false;
                lblGradatie.Visible = false;
                // A missing PeRectificativ counts as false. Rectification rows can always edit the
                // seniority combo, and other rows only in the four working states.
                if (spdRow.PeRectificativ.GetValueOrDefault())
                {
                    decSporVechimeInMunca.Enabled = true;
                }
                else
                {
                    decSporVechimeInMunca.Enabled = flag;
                }
            }
        }

        public void SetVersionSettings_1_14()
        {
            // Binds the grade list here, while the combo stays hidden until SetFormData_1_14
            // checks the row's category.
            cbGradatie.DataSource = gradatii;
            cbGradatie.Visible = false;
            lblGradatie.Visible = false;
            // Same five-state test used for decSporVechimeInMunca in SetFormData_1_14. Outside
            // these states the grade can be seen but not changed.
            bool flag = frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PersoanaInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostVacantInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PersoanaRectificativInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.StatPlataRectificativInLucru || frmPersoanaState == WinSal.Classes.UI.FrmPersoanaState.PostRezervatInLucru;
            if (flag) {
                cbGradatie.Enabled = true;
                lblGradatie.Enabled = true;
                return;
            }
            cbGradatie.Enabled = false;
            lblGradatie.Enabled = false;
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        public void InitializeComponent_1_14_4()
        {
        
            // Version 1_14_4 adds no controls of its own.
            this.InitializeComponent_1_14();
        
        }
        
        
        /// <summary>
        /// Metoda apelata pentru preluarea datelor din UC:
        /// </summary>
        /// <param name="row"></param>
        ///
        public void ReadFormData_1_14_4(Compute.StatPlataDetaliiRow row) {
            // Nothing is added to reading in 1_14_4.
            ReadFormData_1_14(row);
        }
        
        /// <summary>
        /// Metoda apelata pentru setare date in UC:
        /// </summary>
        /// <param name="spdRow"></param>
        ///
        public void SetFormData_1_14_4(Compute.StatPlataDetaliiRow spdRow) {
            // Nothing is added to loading in 1_14_4.
            SetFormData_1_14(spdRow);
        }
        
        public void SetVersionSettings_1_14_4()
        {
        
            // Nothing is added to the version settings in 1_14_4.
            SetVersionSettings_1_14();
        
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        public void InitializeComponent_1_15_8()
        {
        
            // Version 1_15_8 adds no controls of its own.
            this.InitializeComponent_1_14_4();
        
        }
        
        
        /// <summary>
        /// Metoda apelata pentru preluarea datelor din UC:
        /// </summary>
        /// <param name="row"></param>
        ///
        public void ReadFormData_1_15_8(Compute.StatPlataDetaliiRow row) {
            // Nothing is added to reading in 1_15_8.
            ReadFormData_1_14_4(row);
        }
        
        /// <summary>
        /// Metoda apelata pentru setare date in UC:
        /// </summary>
        /// <param name="spdRow"></param>
        ///
        public void SetFormData_1_15_8(Compute.StatPlataDetaliiRow spdRow) {
            // Nothing is added to loading in 1_15_8.
            SetFormData_1_14_4(spdRow);
        }
        
        public void SetVersionSettings_1_15_8()
        {
        
            // Nothing is added to the version settings in 1_15_8.
            SetVersionSettings_1_14_4();
        
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        public void InitializeComponent_1_15_10()
        {
            // Runs the whole earlier setup first, then moves the existing rows so the new check
            // box fits beside the dirigentie row.
            this.InitializeComponent_1_15_8();

            // The dirigentie row sits at about y 83, with its amount box at x 337 and the check
            // box to its right at x 402.
            rCx0qfvbyA.Location = new System.Drawing.Point(47, 86);
            decIndemnizatieDirigentie.Location = new System.Drawing.Point(277, 83);
            txtSporDirigentieCuvenit.Location = new System.Drawing.Point(337, 83);
            // The check box exists only after this method has run, and SetFormData_1_15_10 and
            // ReadFormData_1_15_10 both use it.
            chkDirigentieNormaIntreaga = new System.Windows.Forms.CheckBox();
            chkDirigentieNormaIntreaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            chkDirigentieNormaIntreaga.Location = new System.Drawing.Point(402, 79);
            chkDirigentieNormaIntreaga.Name = "chkDirigentieNormaIntreaga";
            chkDirigentieNormaIntreaga.Size = new System.Drawing.Size(88, 34);
            chkDirigentieNormaIntreaga.TabIndex = 141;
            // The newline makes the caption wrap onto two lines, inside a box 34 pixels high.
            chkDirigentieNormaIntreaga.Text = "Dirigentie" +
            "\n" +
            "full";
            chkDirigentieNormaIntreaga.UseVisualStyleBackColor = true;
            chkDirigentieNormaIntreaga.Visible = true;
            chkDirigentieNormaIntreaga.Checked = false;
            // The handler is wired as soon as the box is created. SetFormData_1_15_10 detaches it
            // while loading a row, so a load does not count as a user change.
            chkDirigentieNormaIntreaga.CheckedChanged += new System.EventHandler(OnDirigentieNormaIntreagaCheckedChanged);
            IOk08msNmY.Controls.Add(chkDirigentieNormaIntreaga);
            // The remaining rows are re-spaced from y 115 down to 369, roughly every 24 to 27
            // pixels.
            nop0LeqPoR.Location = new System.Drawing.Point(139, 115);
            decIndemnizatieZoneIzolate.Location = new System.Drawing.Point(277, 112);
            txtIndemnizatieZoneIzoleCuvenit.Location = new System.Drawing.Point(337, 112);
            txtIndemnizatieZoneIzoleCompensatii.Location = new System.Drawing.Point(409, 113);
            zco0XlNSqj.Location = new System.Drawing.Point(150, 139);
            decSporTitluDoctor.Location = new System.Drawing.Point(277, 137);
            txtSporTitluDoctorCuvenit.Location = new System.Drawing.Point(337, 137);
            txtSporComplexitateTD.Location = new System.Drawing.Point(409, 138);
            inu0ff9nec.Location = new System.Drawing.Point(85, 165);
            decSporPracticaPedagogica.Location = new System.Drawing.Point(277, 162);
            txtSporPracticaPedagogicaCuvenit.Location = new System.Drawing.Point(337, 162);
            tOo0cY9YKm.Location = new System.Drawing.Point(2, 189);
            decSporConditiiPericuloase.Location = new System.Drawing.Point(277, 187);
            txtSporConditiiPericuloaseCuvenit.Location = new System.Drawing.Point(337, 187);
            PP007CHR0g.Location = new System.Drawing.Point(102, 213);
            decSporPredareSimultana.Location = new System.Drawing.Point(277, 210);
            txtSporPredareCuvenit.Location = new System.Drawing.Point(337, 211);
            CR101OLITu.Location = new System.Drawing.Point(184, 239);
            decControlFinanciarPreventiv.Location = new System.Drawing.Point(277, 235);
            txtControlFinPrevCuvenit.Location = new System.Drawing.Point(337, 236);
            txtControlFinPrevCompensatii.Location = new System.Drawing.Point(409, 237);
            ALR0RPT8n6.Location = new System.Drawing.Point(212, 264);
            decAuditPrim.Location = new System.Drawing.Point(277, 261);
            txtAuditCuvenit.Location = new System.Drawing.Point(337, 261);
            txtAuditCompensatii.Location = new System.Drawing.Point(409, 262);
            cbSporNpL153.Location = new System.Drawing.Point(190, 289);
            decPrevSimpla.Location = new System.Drawing.Point(336, 287);
            decPrevSupla.Location = new System.Drawing.Point(409, 288);
            tX40YKfx2i.Location = new System.Drawing.Point(129, 316);
            decSporNevazatori.Location = new System.Drawing.Point(277, 313);
            txtSporNevazatoriCuvenit.Location = new System.Drawing.Point(336, 314);
            uvO0ZwPmyr.Location = new System.Drawing.Point(172, 342);
            decMajorareModel.Location = new System.Drawing.Point(277, 339);
            txtMajorareModelCuvenit.Location = new System.Drawing.Point(336, 340);
            h9h0g7Tgvv.Location = new System.Drawing.Point(115, 369);
            decDepozitCarte.Location = new System.Drawing.Point(277, 366);
            txtDepozitDeCarteCuvenit.Location = new System.Drawing.Point(336, 367);
        }
        
        private void OnDirigentieNormaIntreagaCheckedChanged(object sender, System.EventArgs e) {
            // Checking the box needs the current detail row. When onReadStatPlataDetaliu has no
            // subscribers, checking does nothing, while unchecking still recalculates.
            if (chkDirigentieNormaIntreaga.Checked) {
                if (onReadStatPlataDetaliu != null) {
                    WinSal.Classes.UI.ReadStatPlataDetaliuEventArgs readStatPlataDetaliuEventArgs = new WinSal.Classes.UI.ReadStatPlataDetaliuEventArgs();
                    decimal num = default(decimal);
                    // A subscriber is expected to fill StatPlataDetaliu on the args, because the
                    // next test dereferences it.
                    onReadStatPlataDetaliu(this, readStatPlataDetaliuEventArgs);
                    // Only category 1 uses NormaDeBaza. Every other category keeps 0, so it always
                    // goes to the question below.
                    if (readStatPlataDetaliuEventArgs.StatPlataDetaliu.IDNomCategorieAngajare == 1) {
                        num = readStatPlataDetaliuEventArgs.StatPlataDetaliu.NormaDeBaza;
                    }
                    // For example, NormaDeBaza 0.75 recalculates straight away, while 0.4, or any
                    // row whose category is not 1, asks whether to keep the full norm.
                    if (num >= 0.5m) {
                        if (onRecalculareValori != null) {
                            onRecalculareValori(this, new WinSal.Classes.UI.FrmPersoaneEditNS.RecalculareValoriEventArgs(true, false, false));
                        }
                    } else {
                        System.Windows.Forms.DialogResult dialogResult = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Norma intrega se poate aplica doar pentru norme de baza cu proportia mai mare de 50%.",
"Sigur doriti sa mentineti norma completa?");
                        if (dialogResult == System.Windows.Forms.DialogResult.No) {
                            // On No, the box is unchecked with the handler detached, so this
                            // method does not run again for the uncheck.
                            chkDirigentieNormaIntreaga.CheckedChanged -= new System.EventHandler(OnDirigentieNormaIntreagaCheckedChanged);
                            chkDirigentieNormaIntreaga.Checked = false;
                            chkDirigentieNormaIntreaga.CheckedChanged += new System.EventHandler(OnDirigentieNormaIntreagaCheckedChanged);
                        }
                        // Both answers lead to a recalculation with the same arguments, whether
                        // the box stayed checked or was just cleared.
                        if (onRecalculareValori != null) {
                            onRecalculareValori(this, new WinSal.Classes.UI.FrmPersoaneEditNS.RecalculareValoriEventArgs(true, false, false));
                        }
                    }
                }
            } else if (onRecalculareValori != null) {
                // Unchecking by the user always recalculates, with the same arguments as the
                // checked paths.
                onRecalculareValori(this, new WinSal.Classes.UI.FrmPersoaneEditNS.RecalculareValoriEventArgs(true, false, false));
            }
        }
        
        /// <summary>
        /// Metoda apelata pentru preluarea datelor din UC:
        /// </summary>
        /// <param name="row"></param>
        ///
        public void ReadFormData_1_15_10(Compute.StatPlataDetaliiRow row) {
            ReadFormData_1_15_8(row);
            // Always writes a non-null value, taken from the box's current state.
            row.DirigentieNormaIntreaga = new bool?(chkDirigentieNormaIntreaga.Checked);
        }
        
        /// <summary>
        /// Metoda apelata pentru setare date in UC:
        /// </summary>
        /// <param name="spdRow"></param>
        ///
        public void SetFormData_1_15_10(Compute.StatPlataDetaliiRow spdRow)
        {
            // Detaching first means that loading a row neither asks the question nor raises
            // onRecalculareValori.
            chkDirigentieNormaIntreaga.CheckedChanged -= new System.EventHandler(OnDirigentieNormaIntreagaCheckedChanged);
            SetFormData_1_15_8(spdRow);
            // The row must carry a DirigentieNormaIntreaga value, since reading Value on an empty
            // nullable throws InvalidOperationException.
            chkDirigentieNormaIntreaga.Checked = spdRow.DirigentieNormaIntreaga.Value;
            // Keeps the row that was just loaded in _loadedRow, after all earlier versions have
            // applied it.
            _loadedRow = spdRow;
            // Re-attached only after loading, so later clicks by the user raise a recalculation
            // again.
            chkDirigentieNormaIntreaga.CheckedChanged += new System.EventHandler(OnDirigentieNormaIntreagaCheckedChanged);
        }
        
        public void SetVersionSettings_1_15_10()
        {
        
            // Nothing is added to the version settings in 1_15_10.
            SetVersionSettings_1_15_8();
        
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        public void InitializeComponent_1_16()
        {
        
            // Version 1_16 adds no controls, so its setup equals the 1_15_10 layout with the check
            // box.
            this.InitializeComponent_1_15_10();
        
        }
        
        
        /// <summary>
        /// Metoda apelata pentru preluarea datelor din UC:
        /// </summary>
        /// <param name="row"></param>
        ///
        public void ReadFormData_1_16(Compute.StatPlataDetaliiRow row) {
            // Reading in 1_16 equals 1_15_10, including the DirigentieNormaIntreaga flag.
            ReadFormData_1_15_10(row);
        }
        
        /// <summary>
        /// Metoda apelata pentru setare date in UC:
        /// </summary>
        /// <param name="spdRow"></param>
        ///
        public void SetFormData_1_16(Compute.StatPlataDetaliiRow spdRow) {
            // Loading in 1_16 equals 1_15_10, so the row must still carry a
            // DirigentieNormaIntreaga value.
            SetFormData_1_15_10(spdRow);
        }
        
        public void SetVersionSettings_1_16()
        {
        
            // The 1_16 version settings come down to SetVersionSettings_1_14, which binds the
            // grade list and sets whether it is enabled.
            SetVersionSettings_1_15_10();
        
        }
    }
}
