/*
 * Keeps a grid of "other rights" amounts for one person, with one row per employment category, and
 * builds it in several variants, each tagged with a version string through VersionAttribute. The
 * 1.14 variant edits columns 1 to 5. The 1.15.8 variant appends a sixth numeric column and works
 * on columns 1, 2, 3, 5 and 6 instead. The later versions only forward to an earlier one. Within a
 * variant, the layout is built first, then SetVersionSettings adds the rows with zero baselines,
 * UpdateControl records the ids (in 1.14 it also loads stored amounts in the background), and
 * FormContentWasChanged and ValidationPassed read the edited cells. Each cell's Tag holds the last
 * loaded value, and change detection compares the cell's text with that Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.StatePersonal;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl, IPersonControl
    {
        public event PersEditOnBeforeSaveEventHandler BeforeSave;

        public event PersEditOnBeforeSaveEventHandler AfterSave;

        public int CategorieDidactica { get; set; }

        /// <summary>
        /// Reads the amount from the NumericVenitBrutDinSarariiLicee control and returns 0 when
        /// that control is null, so callers always get a number.
        /// </summary>
        public Decimal VenitBrutDinSararii
        {
            get
            {
                if (this.NumericVenitBrutDinSarariiLicee != null)
                    return this.NumericVenitBrutDinSarariiLicee.DecimalValue;
                return 0m;
            }
        }

        public event EventHandler RecalculareValoriEventHandler;

        #region V1_14
        [VersionAttribute("1.14")]
        public void SetVersionSettings_1_14()
        {
            // m_FormLoad is raised for the whole row fill and lowered at the end. Each call
            // attaches the handlers below again and adds another full set of category rows, so
            // this should run once per control instance.
            m_FormLoad = true;
            Label13.Tag = 1;

            // Setam atributele grid-ului.
            DataGridViewManager.ApplyGridStyle(dgvAlteDrepturi);

            // Selectam un singur sell.
            dgvAlteDrepturi.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // Deschidere cell cu f2
            dgvAlteDrepturi.EditMode = DataGridViewEditMode.EditOnF2;

            // Set event handlers.
            dgvAlteDrepturi.CellValueChanged += new DataGridViewCellEventHandler(dgvAlteDrepturi_CellValueChanged);
            // CellLeave and CellEndEdit are wired to the handlers under their existing names,
            // dataGridView1_CellValidating and dataGridView1_CellValidated.
            dgvAlteDrepturi.CellLeave += new DataGridViewCellEventHandler(dataGridView1_CellValidating);
            this.dgvAlteDrepturi.CellEndEdit += new DataGridViewCellEventHandler(dataGridView1_CellValidated);
            this.dgvAlteDrepturi.MouseLeave += new EventHandler(dgvAlteDrepturi_MouseLeave);

            // Seteaza READONLY
            this.dgvAlteDrepturi.ReadOnly = false;
            dgvAlteDrepturi.Columns[1].ReadOnly = false;
            dgvAlteDrepturi.Columns[2].ReadOnly = false;
            dgvAlteDrepturi.Columns[3].ReadOnly = false;
            dgvAlteDrepturi.Columns[4].ReadOnly = false;
            dgvAlteDrepturi.Columns[5].ReadOnly = false;

            // Adds one row per category returned by GetCategoriiAngajare, showing its Text in
            // column 0. Five amount cells start as "0.0000".
            foreach (Compute.INomRow rwPers in WinSal.Classes.Globals.GetCategoriiAngajare())
            {
                int rndx = dgvAlteDrepturi.Rows.Add(new object[] { rwPers.Text, "0.0000", "0.0000", "0.0000", "0.0000", "0.0000" });
                // The category Value is kept in the first cell's Tag. bk_RunWorkerCompleted casts
                // it to int to match loaded records, so Value must hold an int.
                dgvAlteDrepturi.Rows[rndx].Cells[0].Tag = rwPers.Value;
                dgvAlteDrepturi.Rows[rndx].Tag = 0; // Semnifica faptul ca nu avem inregistrare in baza de date pentru aceasta linie.
                // Each amount cell's Tag is the baseline that FormContentWasChanged_1_14 compares
                // against. A freshly filled row starts with a 0m baseline to pair with its
                // "0.0000" text.
                dgvAlteDrepturi.Rows[rndx].Cells[1].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[2].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[3].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[4].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[5].Tag = 0m;
            }
            m_FormLoad = false;
        }

        [VersionAttribute("1.14")]
        public void SetFormData_1_14(Classes.Core.UI.PersonEditManager editPersDate)
        {
            // Nothing to do here..
        }

        [VersionAttribute("1.14")]
        public void ReadFormData_1_14(Classes.Core.UI.PersonEditManager editDate)
        {
            // Nothing to do here..
        }

        [VersionAttribute("1.14")]
        public bool FormContentWasChanged_1_14()
        {
            Compute.DecimalManager dm = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);

            // Commits any cell still being edited, so the text the user just typed is in Value
            // before it is parsed.
            dgvAlteDrepturi.EndEdit();

            // Returns true at the first amount cell whose parsed text differs from its Tag, and
            // returns false only when all five columns of every row match. An empty grid gives
            // false. For example, a cell with Tag 0m where the user typed 12.5 makes the method
            // return true.
            foreach (DataGridViewRow row in dgvAlteDrepturi.Rows)
            {
                // Diferente.
                if (dm.DecimalParseExact(row.Cells[1].Value.ToString()) != (Decimal)row.Cells[1].Tag)
                {
                    return true;
                }
                // Diminuari brute.
                if (dm.DecimalParseExact(row.Cells[2].Value.ToString()) != (Decimal)row.Cells[2].Tag)
                {
                    return true;
                }
                // Hotarari Jud 1320.
                if (dm.DecimalParseExact(row.Cells[3].Value.ToString()) != (Decimal)row.Cells[3].Tag)
                {
                    return true;
                }
                // Hotarari Jud 781.
                if (dm.DecimalParseExact(row.Cells[4].Value.ToString()) != (Decimal)row.Cells[4].Tag)
                {
                    return true;
                }
                // Permise de calatorie
                if (dm.DecimalParseExact(row.Cells[5].Value.ToString()) != (Decimal)row.Cells[5].Tag)
                {
                    return true;
                }
            }

            return false;
        }

        [VersionAttribute("1.14")]
        public void UpdateControl_1_14(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            // The flag is cleared again as soon as RunWorkerAsync returns, before the load has
            // finished. The completed handler therefore raises it again itself while it writes the
            // grid.
            m_FormLoad = true;

            // Populam campurile din filds.
            this.statPlataId = idStatPlata;
            this.personId = idPersoana;

            // Runs the database search on a BackgroundWorker, which keeps it off the calling
            // thread. When the worker is started from the UI thread, the results are written to
            // the grid in RunWorkerCompleted on that thread.
            BackgroundWorker bk = new BackgroundWorker();
            bk.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bk_RunWorkerCompleted);
            bk.DoWork += new DoWorkEventHandler(bk_DoWork);
            bk.RunWorkerAsync();

            m_FormLoad = false;
        }

        [VersionAttribute("1.14")]
        void bk_DoWork(object sender, DoWorkEventArgs e)
        {
            // Citim datele din DB.
            StatPlataAlteDrepturiManager alteDrepturiMng = new StatPlataAlteDrepturiManager();
            // The result must be a List<StatPlataAlteDrepturiRowOld>, because the completed
            // handler casts it to that type. It reads e.Result without checking e.Error first, so
            // an exception thrown by Search surfaces there when the result is read.
            e.Result = alteDrepturiMng.Search(this.statPlataId, this.personId);
        }

        [VersionAttribute("1.14")]
        void bk_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            m_FormLoad = true;

            // Afisam datele in grid.
            Compute.DecimalManager dm = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);

            // For each loaded record, scans the rows for the one whose category Tag equals
            // NomSursaFinantareId. Records with no matching row are ignored, and the break means
            // only the first matching row is filled.
            foreach (Compute.StatPlataAlteDrepturiRowOld row in ((List<Compute.StatPlataAlteDrepturiRowOld>)e.Result))
            {
                // Cautam in grid randul ce are acelasi nom.
                foreach (DataGridViewRow dgvRow in dgvAlteDrepturi.Rows)
                {
                    if ((int)dgvRow.Cells[0].Tag == row.NomSursaFinantareId)
                    {
                        // Text and Tag are set together so the freshly loaded values count as
                        // unchanged. For example, a record with Diferente 150 puts the
                        // DecimalToString10 text of 150 in cell 1 and 150m in its Tag.
                        dgvRow.Cells[1].Value = dm.DecimalToString10(row.Diferente);
                        dgvRow.Cells[1].Tag = row.Diferente;
                        dgvRow.Cells[2].Value = dm.DecimalToString10(row.DiminuariBrute);
                        dgvRow.Cells[2].Tag = row.DiminuariBrute;
                        dgvRow.Cells[3].Value = dm.DecimalToString10(row.HotarariJudecatoresti);
                        dgvRow.Cells[3].Tag = row.HotarariJudecatoresti;
                        dgvRow.Cells[4].Value = dm.DecimalToString10(row.HotarariJudecatoresti2012);
                        dgvRow.Cells[4].Tag = row.HotarariJudecatoresti2012;
                        dgvRow.Cells[5].Value = dm.DecimalToString10(row.PermiseDeCalatorie);
                        dgvRow.Cells[5].Tag = row.PermiseDeCalatorie;
                        // The row Tag changes from 0 to the stored record id. This marks that the
                        // row now has a database record.
                        dgvRow.Tag = row.IdStatPlataAlteDrepturi;
                        break;
                    }
                }
            }

            m_FormLoad = false;
        }

        #endregion V1_14

        #region 1.14.4

        [VersionAttribute("1.14.4")]
        public void InitializeComponent_1_14_4()
        {
            // Version 1.14.4 reuses the 1.14 layout unchanged, and the methods below forward to
            // their 1.14 counterparts.
            InitializeComponent_1_14();
        }

        /// <summary>
        /// Leaves the control state as it is for every operation type.
        /// </summary>
        [VersionAttribute("1.14.4")]
        public void SetControlState_1_14_4(FrmPersoanaState m_operationType) { }

        [VersionAttribute("1.14.4")]
        public void ReadFormData_1_14_4(Classes.Core.UI.PersonEditManager editData)
        { ReadFormData_1_14(editData); }

        [VersionAttribute("1.14.4")]
        public void SetVersionSettings_1_14_4() { SetVersionSettings_1_14(); }

        [VersionAttribute("1.14.4")]
        public Boolean ValidationPassed_1_14_4(SalErrorProvider errorProvider)
        { return ValidationPassed_1_14(errorProvider); }

        [VersionAttribute("1.14.4")]
        public void SetFormData_1_14_4(Classes.Core.UI.PersonEditManager editData)
        { SetFormData_1_14(editData); }

        [VersionAttribute("1.14.4")]
        public bool FormContentWasChanged_1_14_4()
        { return FormContentWasChanged_1_14(); }
        #endregion

        #region 1.15.8
        [VersionAttribute("1.15.8")]
        public void InitializeComponent_1_15_8()
        {
            // Starts from the 1.14 columns and then appends one more numeric column at the end of
            // the grid.
            InitializeComponent_1_14();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();

            // Setam al doilea bloc de coloane
            this.hotJud781 = new DataGridViewNumericTextBoxColumn();
            this.hotJud781.HeaderText = "HJ 781";
            // The new column shows four decimals, right aligned. MaxInputLength 5 caps typing at
            // five characters, so "123.4" fits but "1234.56" does not.
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "0.0000";
            this.hotJud781.DefaultCellStyle = dataGridViewCellStyle2;
            this.hotJud781.HeaderText = "HJ 781";
            this.hotJud781.MaxInputLength = 5;
            this.hotJud781.Name = "hotJud781";
            this.hotJud781.Resizable = DataGridViewTriState.True;
            this.dgvAlteDrepturi.Columns.Add(this.hotJud781);

            // Renames the headers of two existing columns and hides the diferente column. The
            // column is only hidden, not removed, so it stays in the grid.
            this.hotJud1320.HeaderText = "HJ 1320";
            this.diferente.Visible = false;

            this.permiseCalatorie.HeaderText = "Permis CFR";
        }

        [VersionAttribute("1.15.8")]
        public bool ValidationPassed_1_15_8(SalErrorProvider errorProvider)
        {
            // isValid starts true and every failing check clears it. No check returns early, so
            // each bad cell gets its own message in a single pass.
            bool isValid = true;

            // Clasificatia personalului pentru licee
            this.ValidareCategorieDidactica(errorProvider, ref isValid);

            // Venitul brut pentru personalii din licee.
            this.ValidareVenitBrut(errorProvider, ref isValid);

            // Validare Valori Introduse !
            dgvAlteDrepturi.EndEdit();

            foreach (DataGridViewRow row in dgvAlteDrepturi.Rows)
            {
                // Curatam eroarile vechi.
                row.Cells[1].ErrorText = String.Empty;
                row.Cells[2].ErrorText = String.Empty;
                row.Cells[3].ErrorText = String.Empty;
                row.Cells[5].ErrorText = String.Empty;
                row.Cells[6].ErrorText = String.Empty;

                // This variant reads columns 1, 2, 3, 5 and 6. Column 4 is not checked.
                string diferteValue = row.Cells[1].Value.ToString();
                string diminuariValue = row.Cells[2].Value.ToString();
                string hotJud1320 = row.Cells[3].Value.ToString();
                string hotJud781 = row.Cells[5].Value.ToString();
                string permisCalatorie = row.Cells[6].Value.ToString();

                Decimal val = 0m;
                Decimal val2 = 0m;
                Decimal val3 = 0m;

                // Column 1 must parse and lie between 0 and 20000. For example, "-1" gets the
                // not-a-number message and "25000" gets the maximum-value message.
                if (!Compute.DecimalManager.TryParse(diferteValue, out val, SelneRia.Cache.RunningCulture) || val < 0)
                {
                    row.Cells[1].ErrorText = "Valoarea campul nu este valida; Treceti doar numere";
                    isValid = false;
                }
                else if (val > 20000)
                {
                    row.Cells[1].ErrorText = String.Format("Valoarea maxima socotita losibila pentru acest camp este de: {0}", 20000);
                    isValid = false;
                }

                // Column 2 must parse and lie between -20000 and 0. For example, "-500" passes,
                // while "10" or "-25000" gets the EDSD_0068 message.
                if (!Compute.DecimalManager.TryParse(diminuariValue, out val2, SelneRia.Cache.RunningCulture))
                {
                    row.Cells[2].ErrorText = WinSal.Resources.Mesaje.EDSD_0069;
                    isValid = false;
                }
                else if (val2 < -20000 || val2 > 0)
                {
                    row.Cells[2].ErrorText = String.Format(WinSal.Resources.Mesaje.EDSD_0068, 20000);
                    isValid = false;
                }

                // The court order and travel pass fields are only checked for being numbers,
                // with no range limit.
                if (!Compute.DecimalManager.TryParse(hotJud1320, out val3, SelneRia.Cache.RunningCulture))
                {
                    row.Cells[3].ErrorText = "Valoarea trecuta nu este valida. Trebuie introduse doar cifre";
                    isValid = false;
                }

                // val3 is reused for all three remaining checks because only whether the text
                // parses matters here. The parsed values are discarded.
                if (!Compute.DecimalManager.TryParse(hotJud781, out val3, SelneRia.Cache.RunningCulture))
                {
                    row.Cells[5].ErrorText = "Valoarea trecuta nu este valida. Trebuie introduse doar cifre";
                    isValid = false;
                }

                if (!Compute.DecimalManager.TryParse(permisCalatorie, out val3, SelneRia.Cache.RunningCulture))
                {
                    row.Cells[6].ErrorText = "Valoarea trecuta pentru permisul de calatorie nu este valida. Trebuie introduse doar cifre";
                    isValid = false;
                }
            }

            // True only when the two helpers and every checked grid cell leave the flag set.
            return isValid;
        }
        #endregion

        #region V1_15_8
        [VersionAttribute("1.15.8")]
        public void SetVersionSettings_1_15_8()
        {
            m_FormLoad = true;
            Label13.Tag = 1;

            // Setam atributele grid-ului.
            DataGridViewManager.ApplyGridStyle(dgvAlteDrepturi);

            // Selectam un singur sell.
            dgvAlteDrepturi.SelectionMode = DataGridViewSelectionMode.CellSelect;

            // Deschidere cell cu f2
            dgvAlteDrepturi.EditMode = DataGridViewEditMode.EditOnF2;

            // Set event handlers.
            dgvAlteDrepturi.CellValueChanged += new DataGridViewCellEventHandler(dgvAlteDrepturi_CellValueChanged);
            // This variant attaches the same cell handlers as 1.14 but no MouseLeave handler.
            dgvAlteDrepturi.CellLeave += new DataGridViewCellEventHandler(dataGridView1_CellValidating);
            this.dgvAlteDrepturi.CellEndEdit += new DataGridViewCellEventHandler(dataGridView1_CellValidated);

            // Seteaza READONLY
            this.dgvAlteDrepturi.ReadOnly = false;
            // Edits columns 1, 2, 3, 5 and 6, the same set that ValidationPassed_1_15_8 checks.
            dgvAlteDrepturi.Columns[1].ReadOnly = false;
            dgvAlteDrepturi.Columns[2].ReadOnly = false;
            dgvAlteDrepturi.Columns[3].ReadOnly = false;
            dgvAlteDrepturi.Columns[5].ReadOnly = false;
            dgvAlteDrepturi.Columns[6].ReadOnly = false;

            foreach (Compute.INomRow rwPers in WinSal.Classes.Globals.GetCategoriiAngajare())
            {
                // Seven initial values match the seven columns of this layout. Cell 4 gets
                // "0.0000" text but no baseline Tag.
                int rndx = dgvAlteDrepturi.Rows.Add(new object[] { rwPers.Text, "0.0000", "0.0000", "0.0000", "0.0000", "0.0000", "0.0000" });
                dgvAlteDrepturi.Rows[rndx].Cells[0].Tag = rwPers.Value;
                dgvAlteDrepturi.Rows[rndx].Tag = 0; // Semnifica faptul ca nu avem inregistrare in baza de date pentru aceasta linie.
                dgvAlteDrepturi.Rows[rndx].Cells[1].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[2].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[3].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[5].Tag = 0m;
                dgvAlteDrepturi.Rows[rndx].Cells[6].Tag = 0m;
            }
            m_FormLoad = false;
        }

        [VersionAttribute("1.15.8")]
        public void ReadFormData_1_15_8(Classes.Core.UI.PersonEditManager editDate)
        {
            // Nothing to do here..
        }

        [VersionAttribute("1.15.8")]
        public void SetFormData_1_15_8(Classes.Core.UI.PersonEditManager editPersDate)
        {
        }

        /// <summary>
        /// Same first-difference rule as FormContentWasChanged_1_14, applied to columns 1, 2, 3, 5
        /// and 6. A single mismatch makes it return true.
        /// </summary>
        [VersionAttribute("1.15.8")]
        public bool FormContentWasChanged_1_15_8()
        {
            Compute.DecimalManager dm = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);

            dgvAlteDrepturi.EndEdit();

            foreach (DataGridViewRow row in dgvAlteDrepturi.Rows)
            {
                // Diferente.
                if (dm.DecimalParseExact(row.Cells[1].Value.ToString()) != (Decimal)row.Cells[1].Tag)
                {
                    return true;
                }
                // Diminuari brute.
                if (dm.DecimalParseExact(row.Cells[2].Value.ToString()) != (Decimal)row.Cells[2].Tag)
                {
                    return true;
                }
                // Hotarari Jud 1320.
                if (dm.DecimalParseExact(row.Cells[3].Value.ToString()) != (Decimal)row.Cells[3].Tag)
                {
                    return true;
                }

                if (dm.DecimalParseExact(row.Cells[5].Value.ToString()) != (Decimal)row.Cells[5].Tag)
                {
                    return true;
                }

                if (dm.DecimalParseExact(row.Cells[6].Value.ToString()) != (Decimal)row.Cells[6].Tag)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Only stores the ids. This variant starts no background load, so the grid keeps the zero
        /// baselines set by SetVersionSettings_1_15_8.
        /// </summary>
        [VersionAttribute("1.15.8")]
        public void UpdateControl_1_15_8(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            m_FormLoad = true;

            // Populam campurile din filds.
            this.statPlataId = idStatPlata;
            this.personId = idPersoana;

            m_FormLoad = false;
        }

        #endregion V1_15_8

        #region V1_15_08

        /// <summary>
        /// The attribute string "1.15.080" is used as it stands. The method only clears m_FormLoad
        /// and does not touch the grid.
        /// </summary>
        [VersionAttribute("1.15.080")]
        public void SetFormData_1_15_08(Classes.Core.UI.PersonEditManager personManager)
        {
            this.m_FormLoad = false;
        }
        #endregion

        #region V1_15_10
        [VersionAttribute("1.15.10")]
        public void InitializeComponent_1_15_10()
        {
            // Version 1.15.10 reuses the 1.15.8 layout, and every method in this region forwards
            // to its 1.15.8 counterpart.
            InitializeComponent_1_15_8();
        }

        [VersionAttribute("1.15.10")]
        public bool ValidationPassed_1_15_10(SalErrorProvider errorProvider)
        {
            return ValidationPassed_1_15_8(errorProvider);
        }

        [VersionAttribute("1.15.10")]
        public void SetVersionSettings_1_15_10()
        {
            SetVersionSettings_1_15_8();
        }

        [VersionAttribute("1.15.10")]
        public void ReadFormData_1_15_10(Classes.Core.UI.PersonEditManager editDate)
        {
            ReadFormData_1_15_8(editDate);
        }

        [VersionAttribute("1.15.10")]
        public void SetFormData_1_15_10(Classes.Core.UI.PersonEditManager editData)
        { SetFormData_1_15_8(editData); }

        [VersionAttribute("1.15.10")]
        public bool FormContentWasChanged_1_15_10()
        { return FormContentWasChanged_1_15_8(); }

        [VersionAttribute("1.15.10")]
        public void UpdateControl_1_15_10(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        {
            UpdateControl_1_15_8(idStatPlata, idPersoana, m_operationType);
        }
        #endregion

        /// <summary>
        /// Version 1.16 forwards to the 1.15.10 methods, so it has the same layout, validation and
        /// change detection as 1.15.8.
        /// </summary>
        [VersionAttribute("1.16")]
        public void InitializeComponent_1_16() { InitializeComponent_1_15_10(); }

        [VersionAttribute("1.16")]
        public Boolean ValidationPassed_1_16(SalErrorProvider errorProvider)
        { return ValidationPassed_1_15_10(errorProvider); }

        [VersionAttribute("1.16")]
        public void SetVersionSettings_1_16() { SetVersionSettings_1_15_10(); }

        [VersionAttribute("1.16")]
        public void ReadFormData_1_16(Classes.Core.UI.PersonEditManager editDate)
        { ReadFormData_1_15_10(editDate); }

        [VersionAttribute("1.16")]
        public void SetFormData_1_16(Classes.Core.UI.PersonEditManager editData)
        { SetFormData_1_15_10(editData); }

        [VersionAttribute("1.16")]
        public bool FormContentWasChanged_1_16()
        { return FormContentWasChanged_1_15_10(); }

        /// <summary>
        /// Version 1.17 also forwards to 1.15.10 and so keeps the 1.15.8 six-amount-column grid.
        /// </summary>
        [VersionAttribute("1.17")]
        public void InitializeComponent_1_17() { InitializeComponent_1_15_10(); }

        [VersionAttribute("1.17")]
        public Boolean ValidationPassed_1_17(SalErrorProvider errorProvider)
        { return ValidationPassed_1_15_10(errorProvider); }

        [VersionAttribute("1.17")]
        public void SetVersionSettings_1_17() { SetVersionSettings_1_15_10(); }

        [VersionAttribute("1.17")]
        public void ReadFormData_1_17(Classes.Core.UI.PersonEditManager row) { ReadFormData_1_15_10(row); }

        [VersionAttribute("1.17")]
        public bool FormContentWasChanged_1_17() { return FormContentWasChanged_1_15_10(); }

        /// <summary>
        /// Like the 1.15.8 method it ends in, this only stores the two ids and loads nothing into
        /// the grid.
        /// </summary>
        [VersionAttribute("1.17")]
        public void UpdateControl_1_17(int idStatPlata, int idPersoana, FrmPersoanaState m_operationType)
        { UpdateControl_1_15_10(idStatPlata, idPersoana, m_operationType); }
    }
}
