/*
 * Edits the "other rights" amounts of one pay-detail row. The text boxes are loaded from and saved
 * back to a StatPlataDetaliiRow, and every amount change raises RecalculareValoriEventHandler so a
 * subscriber can recompute totals. In the grid, each row is a funding source (id = row index + 1)
 * and each column from 1 onward is a type of right. Grid cells are edited through a modal
 * FrmPersoaneAlteDrepturi dialog, whose result is stored in the cell's Value and Tag before
 * AfterSave is raised. The updVenitImpozDinAlteSalarii flag records whether the taxability
 * checkbox (true) or manual typing in the taxable-income box (false) acted last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using Compute;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaAlteDrepturi : UserControl, IPersonControl
    {
        public UCPersoanaAlteDrepturi()
        {
            // The version manager is created first because, outside design mode, it performs
            // component initialization itself and then applies settings with a null argument.
            versionManager = new UIVersionManager(this);
            if (DesignMode)
            {
                InitializeComponent();
            }
            else
            {
                this.versionManager.InitializeComponent();
                versionManager.SetVersionSettings(null);
            }
            InitializeLayout();

            // All four amount boxes share one handler that only asks subscribers to recalculate.
            txtVenitBrutDinSalarii.TextChanged += new EventHandler(OnValoareChanged);
            txtPremii.TextChanged += new EventHandler(OnValoareChanged);
            txtDiferente.TextChanged += new EventHandler(OnValoareChanged);
            txtDiminuariBrute.TextChanged += new EventHandler(OnValoareChanged); 

            txtIndemnizatieExamen.TextChanged += new EventHandler(OnIndemnizatieExamenChanged);
            chkVenitBrutDinSalariiEsteImpozabil.CheckedChanged += new EventHandler(OnEsteImpozabilChanged);
            txtVenitImpozDinAlteSalarii.TextChanged += new EventHandler(OnVenitImpozZilnicChanged);

            // Limits these boxes to five characters of input, for example "12345".
            this.txtVenitBrutDinSalarii.MaxTextLength = 5;
            this.txtIndemnizatieExamen.MaxTextLength = 5;
            this.txtVenitImpozDinAlteSalarii.MaxTextLength = 5;

            // Observations raise recalculation with three false flags, unlike the amount boxes,
            // which use the default event arguments.
            txtObservatiiAlteDrepturi.TextChanged += new EventHandler(observatiiAlteDrepturiTextBox_TextChanged);
        }

        void OnIndemnizatieExamenChanged(object sender, EventArgs e)
        {
            Recalulate();
        }

        void OnValoareChanged(object sender, EventArgs e)
        {
            Recalulate();
        }

        void OnEsteImpozabilChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox marks the taxable-income value for update, and the box becomes
            // editable only while the checkbox is checked.
            updVenitImpozDinAlteSalarii = true;
            txtVenitImpozDinAlteSalarii.ReadOnly = !chkVenitBrutDinSalariiEsteImpozabil.Checked;
            Recalulate();
        }

        void OnVenitImpozZilnicChanged(object sender, EventArgs e)
        {
            // Typing in the taxable-income box clears the update flag, so the value counts as
            // entered by hand.
            updVenitImpozDinAlteSalarii = false;
            Recalulate();
        }

        #region DataGridView management

        /// <summary>
        /// An emptied cell is reset to AlteDrepturiConstants.Zero before validation, so later
        /// parsing never sees null or empty text.
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellEventArgs e)
        {
            object val = dgvAlteDrepturi.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (val == null || string.IsNullOrEmpty(val.ToString()))
            {
                dgvAlteDrepturi.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = AlteDrepturiConstants.Zero;
            }

        }

        private void dataGridView1_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            object val = dgvAlteDrepturi.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (val == null || string.IsNullOrEmpty(val.ToString()))
            {
                dgvAlteDrepturi.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = AlteDrepturiConstants.Zero;
                return;
            }

            // Only non-empty values get here. Empty ones were already replaced by zero.
            PerformValidation(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Clears the cell's previous error, parses the value as an integer in the running culture,
        /// and stops at the first rule that fails. Column 1 must be 0..20000, so "-5" gets the
        /// VBSalariiRange message. Column 2 must be -20000..0. Columns 3 and 4 only need to parse,
        /// so "abc" there gets VBPremii. Column 0 is never checked.
        /// </summary>
        private void PerformValidation(int row, int col)
        {

            DataGridViewCell currentCell = dgvAlteDrepturi.Rows[row].Cells[col];
            currentCell.ErrorText = string.Empty;

            // The result is null when the text is not an integer, and the null checks below run
            // before the range checks for the same column.
            int? value = IntManager.IntParse(currentCell.Value.ToString(), SelneRia.Cache.RunningCulture);

            // 4 cazuri, 4 coloane
            if (col == 1 && value == null)
            {
                currentCell.ErrorText = WinSal.Resources.Mesaje.VBSalarii;
                return;
            }

            if (col == 1 && (value < 0 || value > 20000))
            {
                currentCell.ErrorText = String.Format(WinSal.Resources.Mesaje.VBSalariiRange, 20000);
                return;
            }

            if (col == 2 && value == null)
            {
                currentCell.ErrorText = WinSal.Resources.Mesaje.EDSD_0069;
                return;
            }

            if (col == 2 && (value < -20000 || value > 0))
            {
                currentCell.ErrorText = String.Format(WinSal.Resources.Mesaje.EDSD_0068, 20000);
                return;
            }

            if (col == 3 && value == null)
            {
                currentCell.ErrorText = WinSal.Resources.Mesaje.VBPremii;
                return;
            }

            if (col == 4 && value == null)
            {
                currentCell.ErrorText = WinSal.Resources.Mesaje.VBPremii;
                return;
            }

        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows (-1) and column 0 do not open the dialog.
            if (e.RowIndex > -1 && e.ColumnIndex > 0)
            {
                PerformDialog(e.RowIndex, e.ColumnIndex);
            }
        }

        private void adaugaButton_Click(object sender, EventArgs e)
        {
            // Maps each source id (row + 1) to its column 3 amount. Ids are distinct because row
            // indexes are, so Add cannot hit a duplicate key.
            Dictionary<int, decimal> HJExistente = new Dictionary<int, decimal>();
            for (int i = 0; i < dgvAlteDrepturi.Rows.Count; i++)
            {
                int id = GetIdFromRow(i);
                decimal val = decimal.Parse(dgvAlteDrepturi.Rows[i].Cells[3].Value.ToString());
                HJExistente.Add(id, val);
            }

            WinSal.Forms.FrmPersoaneAlteDrepturi frm = new WinSal.Forms.FrmPersoaneAlteDrepturi();
            frm.HJExistente = HJExistente;
            frm.Modify = false;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The result is placed by the id and type the dialog returns. For example,
                // IdSursaFinantare 3 and a type mapped to column 2 write to row 2, column 2.
                int r = GetRowFromId(frm.Obiect.IdSursaFinantare);
                int c = GetColumnFromTipAlteDrepturi((int)frm.Obiect.Tip);
                dgvAlteDrepturi.Rows[r].Cells[c].Value = frm.Obiect.Suma;
                dgvAlteDrepturi.Rows[r].Cells[c].Tag = frm.Obiect;

                Recalulate();

                // Tells the AfterSave handler to save the pay details, skip a new personal
                // version, allow a new payment version and invalidate the payment.
                PersEditOnBeforeSaveEventArgs stats = new PersEditOnBeforeSaveEventArgs();
                stats.SaveStatPlataDetalii = true;
                stats.SkipPersonalNewVersion = true;
                stats.SkipPlataNewVersion = false;
                stats.InvalidatePlata = true;
                if (AfterSave != null)
                {
                    AfterSave(this, stats);
                }
            }
        }

        private void modificaButton_Click(object sender, EventArgs e)
        {
            if (dgvAlteDrepturi.SelectedCells.Count > 0 && dgvAlteDrepturi.SelectedCells[0].ColumnIndex > 0 && dgvAlteDrepturi.SelectedCells[0].RowIndex > -1)
            {
                PerformDialog(dgvAlteDrepturi.SelectedCells[0].RowIndex, dgvAlteDrepturi.SelectedCells[0].ColumnIndex);
            }
        }

        private void stergeButton_Click(object sender, EventArgs e)
        {
            if (dgvAlteDrepturi.SelectedCells.Count > 0 && dgvAlteDrepturi.SelectedCells[0].ColumnIndex > 0 && dgvAlteDrepturi.SelectedCells[0].RowIndex > -1)
            {
                // Deleting sets zero and an empty AlteDrepturiObj in Tag, so a later edit of this
                // cell takes the Tag branch of PerformDialog.
                dgvAlteDrepturi.SelectedCells[0].Value = AlteDrepturiConstants.Zero;
                dgvAlteDrepturi.SelectedCells[0].Tag = new WinSal.Forms.FrmPersoaneAlteDrepturi.AlteDrepturiObj();
            }
        }

        private void PerformDialog(int row, int col)
        {
            // Builds the same id-to-column-3 map that adaugaButton_Click builds, for the dialog's
            // HJExistente.
            Dictionary<int, decimal> HJExistente = new Dictionary<int, decimal>();
            for (int i = 0; i < dgvAlteDrepturi.Rows.Count; i++)
            {
                int id = GetIdFromRow(i);
                decimal val = decimal.Parse(dgvAlteDrepturi.Rows[i].Cells[3].Value.ToString());
                HJExistente.Add(id, val);
            }

            WinSal.Forms.FrmPersoaneAlteDrepturi frm = null;

            // An object already in Tag is reused, after its type and source id are overwritten
            // from the cell's column and row, so it matches its position.
            if (dgvAlteDrepturi.Rows[row].Cells[col].Tag is WinSal.Forms.FrmPersoaneAlteDrepturi.AlteDrepturiObj)
            {
                (dgvAlteDrepturi.Rows[row].Cells[col].Tag as WinSal.Forms.FrmPersoaneAlteDrepturi.AlteDrepturiObj).Tip = (WinSal.Forms.FrmPersoaneAlteDrepturi.TipAlteDrepturi)GetTipAlteDrepturiFromRow(col);
                (dgvAlteDrepturi.Rows[row].Cells[col].Tag as WinSal.Forms.FrmPersoaneAlteDrepturi.AlteDrepturiObj).IdSursaFinantare = GetIdFromRow(row);
                frm = new WinSal.Forms.FrmPersoaneAlteDrepturi((WinSal.Forms.FrmPersoaneAlteDrepturi.AlteDrepturiObj)dgvAlteDrepturi.Rows[row].Cells[col].Tag);
            }
            else
            {
                // Without a Tag object, the dialog is seeded from the cell's displayed value,
                // which must be integer text for int.Parse.
                int sum = int.Parse(dgvAlteDrepturi.Rows[row].Cells[col].Value.ToString());
                frm = new WinSal.Forms.FrmPersoaneAlteDrepturi(GetTipAlteDrepturiFromRow(col), GetIdFromRow(row), sum);
            }
            // The dialog's BeforeSave is forwarded through this control's own BeforeSave, with
            // this control as the sender.
            frm.BeforeSave += new PersEditOnBeforeSaveEventHandler(forPersoanaEdit_BeforeSave);
            frm.HJExistente = HJExistente;
            frm.Modify = true;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                int r = GetRowFromId(frm.Obiect.IdSursaFinantare);
                int c = GetColumnFromTipAlteDrepturi((int)frm.Obiect.Tip);
                dgvAlteDrepturi.Rows[r].Cells[c].Value = frm.Obiect.Suma;
                dgvAlteDrepturi.Rows[r].Cells[c].Tag = frm.Obiect;

                Recalulate();

                PersEditOnBeforeSaveEventArgs stats = new PersEditOnBeforeSaveEventArgs();
                stats.SaveStatPlataDetalii = true;
                stats.SkipPersonalNewVersion = true;
                // Nu se fac schimbari la stat plata, ci la detalii
                stats.SkipPlataNewVersion = false;
                stats.InvalidatePlata = true;
                AfterSave(this, stats);
            }
        }

        void forPersoanaEdit_BeforeSave(object sender, PersEditOnBeforeSaveEventArgs e)
        {
            if (BeforeSave != null)
            {
                BeforeSave(this, e);
            }
        }

        #endregion

        #region Mapare row/id , column/type

        /// <summary>
        /// Rows are zero-based and ids start at 1: row 0 is id 1.
        /// </summary>
        private int GetIdFromRow(int row)
        {
            return row + 1;
        }

        private int GetRowFromId(int id)
        {
            // The inverse of GetIdFromRow: id 1 is row 0.
            return id - 1;
        }

        private int GetTipAlteDrepturiFromRow(int Col)
        {
            // Looks up the type for a grid column in the table held by FrmPersoaneAlteDrepturi.
            return WinSal.Forms.FrmPersoaneAlteDrepturi.MapareTipuriAlteDrepturiPeRows[Col];
        }

        /// <summary>
        /// Reverse lookup by linear scan. It returns the first column whose mapped type matches, or
        /// 0 when none does.
        /// </summary>
        private int GetColumnFromTipAlteDrepturi(int Type)
        {
            foreach (int key in WinSal.Forms.FrmPersoaneAlteDrepturi.MapareTipuriAlteDrepturiPeRows.Keys)
            {
                if (WinSal.Forms.FrmPersoaneAlteDrepturi.MapareTipuriAlteDrepturiPeRows[key] == Type)
                {
                    return key;
                }
            }

            return 0;
        }
        #endregion

        private void Recalulate()
        {
            // The event is raised only when a handler is attached, with default arguments.
            if (RecalculareValoriEventHandler != null)
            {
                RecalculareValoriEventHandler.Invoke(this, new RecalculareValoriEventArgs());
            }
        }

        public void SetTotalDebtsError(SalErrorProvider errorProvider)
        {
        }

        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            // Forwards the state to the version manager, which invokes a method named
            // "SetControlState".
            versionManager.ExecuteMethod("SetControlState", new object[] { frmPersoaneState });
        }

        public void SetFormData(PersonEditManager editData)
        {
            // editData must be a StatPlataDetaliiEditManager. The amount fields read through
            // .Value must hold values, while a null taxability flag loads as unchecked.
            StatPlataDetaliiRow row = ((StatPlataDetaliiEditManager)editData).StatDetaliu;

            txtVenitBrutDinSalarii.DecimalValue = row.VenitBrutDinSalarii.Value;
            chkVenitBrutDinSalariiEsteImpozabil.Checked = row.VenitBrutDinSalariiEsteImpozabil.HasValue ? row.VenitBrutDinSalariiEsteImpozabil.Value : false;
            txtPremii.DecimalValue = row.Premii.Value;
            txtDiminuariBrute.DecimalValue = row.DiminuariBrute.Value;
            txtDiferente.DecimalValue = row.Diferente.Value;

            txtObservatiiAlteDrepturi.Text = row.ObservatiiAlteDrepturi;

            txtIndemnizatieExamen.DecimalValue = row.IndemnizatieExamen.Value;
            // The read-only state follows the checkbox before the taxable-income value is loaded.
            txtVenitImpozDinAlteSalarii.ReadOnly = !chkVenitBrutDinSalariiEsteImpozabil.Checked;
            txtVenitImpozDinAlteSalarii.DecimalValue = row.VenitImpozDinAlteSalarii.Value;
            // Assigned after the amounts so that the row's flag, not one left by the change
            // handlers, is what remains.
            updVenitImpozDinAlteSalarii = row.UpdVenitImpozDinAlteSalarii.Value;

            // The version manager receives the same edit data after the base fields are set.
            versionManager.SetFormData(new object[] { editData });
        }

        public void ReadFormData(PersonEditManager editData)
        {
            // Mirrors SetFormData, writing each control back to the same row fields, including the
            // current update flag.
            StatPlataDetaliiRow row = ((StatPlataDetaliiEditManager)editData).StatDetaliu;
            row.VenitBrutDinSalarii = txtVenitBrutDinSalarii.DecimalValue;
            row.VenitBrutDinSalariiEsteImpozabil = chkVenitBrutDinSalariiEsteImpozabil.Checked;
            row.IndemnizatieExamen = txtIndemnizatieExamen.DecimalValue;
            row.Premii = txtPremii.DecimalValue;
            row.Diferente = txtDiferente.DecimalValue;
            row.DiminuariBrute = txtDiminuariBrute.DecimalValue;
            row.ObservatiiAlteDrepturi = txtObservatiiAlteDrepturi.Text;
            row.VenitImpozDinAlteSalarii = txtVenitImpozDinAlteSalarii.DecimalValue;
            row.UpdVenitImpozDinAlteSalarii = updVenitImpozDinAlteSalarii;

            // The version manager reads its own fields after the base ones are written.
            versionManager.ReadFormData(new object[] { editData });
        }

        private void observatiiAlteDrepturiTextBox_TextChanged(object sender, EventArgs e)
        {
            if (RecalculareValoriEventHandler != null)
            {
                RecalculareValoriEventHandler.Invoke(this, new RecalculareValoriEventArgs(false, false, false));
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, then defers to the base
            // UserControl.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
