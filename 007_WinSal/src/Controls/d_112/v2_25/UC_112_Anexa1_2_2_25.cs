/*
 * Shows the insured persons of a 112 declaration in a grid, lets the user add, edit and delete
 * them through the modal FrmAsigurat_2_25 dialog, and prints the rows ticked in the Sel column.
 * Each grid row carries its AsiguratEduSALItem_2_25 in Tag, and that object, not the visible
 * cells, is what SetFormData loads, ReadFormData writes back and printing serialises. After every
 * add, edit or delete the control raises NumarSalariatiEvent with the current row count and asks
 * the parent FrmDeclaratia112_2_25 to recalculate Anexa1. The Sel ticks, the select-all and
 * deselect-all checkboxes and the print button's Enabled state are kept in step by the mouse-up
 * handler and the two checkbox handlers, which also trigger one another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_25;
using AsiguratType = WinSal.Classes.Core.d_112.v2_25.AsiguratType;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.UI;
using WinSal.Classes.Utils;
using WinSal.Forms.d_112.v2_25;
using WinSal.Forms.d_112_Anexe;
using WinSal.Properties;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_2_2_25 : UserControl
    {
        /// <summary>
        /// Carries the grid's row count; it is raised after add, edit and delete, and the null
        /// checks at each raise let the control work with no subscriber.
        /// </summary>
        public event WinSal.Classes.Core.d_112.Declaratia112EventHandler NumarSalariatiEvent;
        
        public UC_112_Anexa1_2_2_25()
        {
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(dataGrid_Asigurati);
            dataGrid_Asigurati.AllowUserToResizeRows = false;
            // With EditOnEnter, a click on a Sel cell starts editing at once, so one click toggles
            // the checkbox.
            dataGrid_Asigurati.EditMode = DataGridViewEditMode.EditOnEnter;

            // Only the Sel column is editable. The order idAsig, numeAsig, prenAsig, cnpAsig, Sel
            // must match the value order used by Rows.Add in SetFormData, the cells built in
            // HandleNewAsigurat and SetValues in HandleEditAsigurat.
            this.dataGrid_Asigurati.Columns.Add("idAsig", "Id. Asigurat");
            this.dataGrid_Asigurati.Columns[0].ReadOnly = true;
            this.dataGrid_Asigurati.Columns.Add("numeAsig", "Nume");
            this.dataGrid_Asigurati.Columns[1].ReadOnly = true;
            this.dataGrid_Asigurati.Columns.Add("prenAsig", "Prenume");
            this.dataGrid_Asigurati.Columns[2].ReadOnly = true;
            this.dataGrid_Asigurati.Columns.Add("cnpAsig", "CNP");
            this.dataGrid_Asigurati.Columns[3].ReadOnly = true;

            // The handlers look this column up by the name "Sel", so renaming it breaks them.
            DataGridViewCheckBoxColumn checkBoxColumn = new DataGridViewCheckBoxColumn();
            checkBoxColumn.HeaderText = "Pentru Print";
            checkBoxColumn.Name = "Sel";
            this.dataGrid_Asigurati.Columns.Add(checkBoxColumn);
            
            dataGrid_Asigurati.CellDoubleClick += dataGrid_Asigurati_CellDoubleClick;
            dataGrid_Asigurati.SelectionChanged += dataGrid_Asigurati_SelectionChanged;
            dataGrid_Asigurati.CellMouseUp += dataGrid_Asigurati_CellMouseUp;

            btnAdd.Click += btnAdd_Click;
            btnEdit.Click += btnEdit_Click;
            btnDelete.Click += btnDelete_Click;
            btnPrint.Click += btnPrint_Click;
            chkBoxSelAll.CheckedChanged += chkBoxSelAll_CheckedChanged;
            chkBoxSelNone.CheckedChanged += chkBoxSelNone_CheckedChanged;

            
        }
        
        /// <summary>
        /// Recounts the ticked rows after each mouse release. EndEdit first commits the checkbox
        /// edit in progress; without it, the click just made would not yet be in Value and the
        /// count would lag one click behind.
        /// </summary>
        private void dataGrid_Asigurati_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGrid_Asigurati.EndEdit();
            bool flag = false;
            int marcat = 0;
            for (int k = 0; k < dataGrid_Asigurati.Rows.Count; k++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asigurati.Rows[k].Cells["Sel"]).Value)
                {
                    btnPrint.Enabled = true;
                    flag = true;
                    marcat++;
                }
            }
            // The loop can only enable the print button, so it is disabled here when no row is
            // ticked.
            if (!flag)
            {
                btnPrint.Enabled = false;
            }
            // Example: with 3 rows and 2 ticked, marcat is 2, so select-all and deselect-all are
            // both cleared and print stays enabled. With an empty grid, marcat and Count are both
            // 0, so select-all is set, which clears deselect-all through its handler; deselect-all
            // is then set again below, which clears select-all.
            if (marcat == dataGrid_Asigurati.Rows.Count)
            {
                chkBoxSelAll.Checked = true;
            }
            else
            {
                chkBoxSelAll.Checked = false;
            }
            // Setting deselect-all to true fires chkBoxSelNone_CheckedChanged, which rewrites
            // every Sel cell to false; here they are already false, so nothing visibly changes.
            if(marcat==0)
            {
                chkBoxSelNone.Checked = true;
                return;
            }
            chkBoxSelNone.Checked = false;
        }

        private void dataGrid_Asigurati_CellClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGrid_Asigurati.EndEdit();
            bool flag = false;
            for (int k = 0; k < dataGrid_Asigurati.Rows.Count; k++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asigurati.Rows[k].Cells["Sel"]).Value)
                {
                    btnPrint.Enabled = true;
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                btnPrint.Enabled = false;
            }
        }

        /// <summary>
        /// Edits CurrentRow whatever cell was double-clicked, because HandleEditAsigurat does not
        /// look at e.
        /// </summary>
        private void dataGrid_Asigurati_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            HandleEditAsigurat();
        }

        private void dataGrid_Asigurati_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and delete act on CurrentRow, so they are enabled exactly when one exists.
            btnEdit.Enabled = dataGrid_Asigurati.CurrentRow != null;
            btnDelete.Enabled = dataGrid_Asigurati.CurrentRow != null;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            HandleNewAsigurat();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            HandleEditAsigurat();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            HandleDeleteAsigurat();
        }

        /// <summary>
        /// Builds one XML string: first the lookup lists under a nomenclatures element, then each
        /// ticked person's ToXml sorted by surname. It hands the string to Anexa_1_2_Print_2_10 and
        /// shows the print form modally over the parent form.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            StringBuilder xml = new StringBuilder("<nomenclatures>");
            xml.Append(WinSalUtils.Util.NomenclatureToXml("CAS", new WinSal.Classes.Core.Nomenclatures.NomCASManager().CodDenumire()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("TipuriAsigurat", new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("TipuriPensionari", new WinSal.Classes.Core.Nomenclatures.NomPensionarManager().SearchByValue()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("TipuriContract", new WinSal.Classes.Core.Nomenclatures.NomTipContractManager().Search2()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("Ore", new WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager().GetOre()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("ConditiiSpeciale", new WinSal.Classes.Core.Nomenclatures.NomConditiiSpecialeManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("AlteEntitatiAsimilate", new WinSal.Classes.Core.Nomenclatures.NomAlteEntitatiAsimilateManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("TipuriAsigurat", new WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("LocuriPrescriereCM", new WinSal.Classes.Core.Nomenclatures.NomLocPrescriereCMManager()));
            // Each fund from TipuriCMManager becomes one fond element, with the item's Value as
            // codFond and its Text as denCMFond.
            xml.Append("<CMFond>");
            foreach (ListItemRow<string> fond in new WinSal.Classes.Core.CM.TipuriCMManager().Search())
            {
                xml.Append("<fond>");
                xml.Append("<codFond>" + (string)fond.Value + "</codFond>");
                xml.Append("<denCMFond>" + (string)fond.Text + "</denCMFond>");
                xml.Append("</fond>");
            }
            xml.Append("</CMFond>");
            xml.Append("</nomenclatures>");

            // sortare lista asigurati dupa nume 
            List<WinSal.Classes.Core.d_112.v2_25.AsiguratType> listSortAsigurati = new List<WinSal.Classes.Core.d_112.v2_25.AsiguratType>();

            // Commits a pending Sel edit so the last tick is included in the print.
            dataGrid_Asigurati.EndEdit();
            for (int r = 0; r < dataGrid_Asigurati.Rows.Count; r++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGrid_Asigurati.Rows[r].Cells["Sel"]).Value)
                {
                    // The printed data comes from the row's Tag item, not from the visible cells.
                    AsiguratEduSALItem_2_25 asigEduSAL = (AsiguratEduSALItem_2_25)dataGrid_Asigurati.Rows[r].Tag;
                    listSortAsigurati.Add(asigEduSAL.Asigurat);
                }
            }
            ////// sortare
            listSortAsigurati.Sort(delegate(WinSal.Classes.Core.d_112.v2_25.AsiguratType asigEduPayOne, WinSal.Classes.Core.d_112.v2_25.AsiguratType asigEduPayTwo)
            {
                // Uses culture-sensitive string CompareTo on numeAsig only. List.Sort is not
                // stable, so people with the same surname may print in any order among themselves.
                return asigEduPayOne.numeAsig.CompareTo(asigEduPayTwo.numeAsig);
            
            });
            foreach (WinSal.Classes.Core.d_112.v2_25.AsiguratType asig in listSortAsigurati)
            {
                
                xml.Append(asig.ToXml());
            }


            xml.Append("</AnexaDeclaratie>");
            FrmAnexaPrint frmPrint = new FrmAnexaPrint(new WinSal.Classes.Core.d_112.Anexe.Anexa_1_2_Print_2_10(5, xml.ToString()));
            frmPrint.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// Acts only when the box becomes checked; unchecking it leaves the Sel cells alone. This
        /// lets the mouse-up handler clear it without wiping the user's ticks. Clearing
        /// deselect-all here fires that handler, which does nothing on false.
        /// </summary>
        private void chkBoxSelAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxSelAll.Checked)
            {
                chkBoxSelNone.Checked = false;
                for (int k = 0; k < dataGrid_Asigurati.Rows.Count; k++)
                {
                    ((DataGridViewCheckBoxCell)dataGrid_Asigurati.Rows[k].Cells["Sel"]).Value = true;
                }
                btnPrint.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the select-all handler. It acts only on becoming checked, so the mouse-up
        /// handler can clear it without ticking every row.
        /// </summary>
        private void chkBoxSelNone_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxSelNone.Checked)
            {
                chkBoxSelAll.Checked = false;
                for (int k = 0; k < dataGrid_Asigurati.Rows.Count; k++)
                {
                    ((DataGridViewCheckBoxCell)dataGrid_Asigurati.Rows[k].Cells["Sel"]).Value = false;
                }
                btnPrint.Enabled = false;
            }
        }

        /// <summary>
        /// Passing null opens the dialog for a new person; on OK the result is read back from the
        /// dialog's Tag. Unlike rows loaded by SetFormData, a newly added row starts with Sel
        /// ticked.
        /// </summary>
        private void HandleNewAsigurat()
        {
            try
            {
                using (FrmAsigurat_2_25 frmEdit = new FrmAsigurat_2_25(null))
                {
                    if (frmEdit.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_2_25 asigurat = (AsiguratEduSALItem_2_25)frmEdit.Tag;
                        
                        // completam datele pentru row-ul din dataGrid
                        DataGridViewRow dataRow = new DataGridViewRow();
                        // The Tag is set before the row is added, so ReadFormData and printing can
                        // always cast it back to AsiguratEduSALItem_2_25.
                        dataRow.Tag = asigurat;
                        dataRow.Cells.AddRange(
                            new DataGridViewTextBoxCell { Value = asigurat.Asigurat.idAsig },
                            new DataGridViewTextBoxCell { Value = asigurat.Asigurat.numeAsig },
                            new DataGridViewTextBoxCell { Value = asigurat.Asigurat.prenAsig },
                            new DataGridViewTextBoxCell { Value = asigurat.Asigurat.cnpAsig },
                            new DataGridViewCheckBoxCell { Value = true }
                            );
                        
                        this.dataGrid_Asigurati.Rows.Add(dataRow);

                        // The grid now has at least one row, so edit and delete become usable.
                        btnDelete.Enabled = true;
                        btnEdit.Enabled = true;
                        frmEdit.Close();
                        this.dataGrid_Asigurati.Focus();

                        // anuntam ca s-a modificat numarul de salariati pe declaratie
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGrid_Asigurati.Rows.Count));

                        // si recalculam Anexa1 (pt. total membri)
                        RecalcAnexa1();
                    }
                }
            }
            catch (EduSalException ex)
            {
                // EduSalException is shown as it is. Any other exception is wrapped with the
                // generic message before display and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.ERR_GENERIC_MESSAGE, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        private void HandleEditAsigurat()
        {
            try
            {
                if (this.dataGrid_Asigurati.CurrentRow != null)
                {
                    // The index is saved before the dialog opens so the same row can be found,
                    // selected and scrolled to afterwards.
                    int currentRow = this.dataGrid_Asigurati.CurrentRow.Index;
                    FrmAsigurat_2_25 frmEdit = new FrmAsigurat_2_25((AsiguratEduSALItem_2_25)this.dataGrid_Asigurati.CurrentRow.Tag);
                    if (frmEdit.ShowDialog() == DialogResult.OK)
                    {
                        // The row's Tag is replaced with the item returned by the dialog, and
                        // SetValues then rewrites only the first four cells, leaving the Sel tick
                        // as it was.
                        this.dataGrid_Asigurati.CurrentRow.Tag = frmEdit.Tag;
                        AsiguratEduSALItem_2_25 asigurat = (AsiguratEduSALItem_2_25)frmEdit.Tag;
                        this.dataGrid_Asigurati.Rows[currentRow].SetValues(asigurat.Asigurat.idAsig, asigurat.Asigurat.numeAsig, asigurat.Asigurat.prenAsig, asigurat.Asigurat.cnpAsig);

                        // anuntam ca s-a modificat numarul de salariati pe declaratie
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGrid_Asigurati.Rows.Count));

                        // si recalculam Anexa1 (pt. total membri)
                        RecalcAnexa1();

                        // Selects the edited row again and scrolls it to the top of the visible
                        // area.
                        dataGrid_Asigurati.Rows[currentRow].Selected = true;
                        dataGrid_Asigurati.FirstDisplayedScrollingRowIndex = currentRow;
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.ERR_GENERIC_MESSAGE, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Removes CurrentRow only after the user answers Yes. The edit and delete buttons are
        /// disabled only when the grid becomes empty; otherwise the selection-change handler keeps
        /// them in step.
        /// </summary>
        private void HandleDeleteAsigurat()
        {
            try
            {
                if (this.dataGrid_Asigurati.CurrentRow != null)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, WinSal.Resources.Mesaje.EDSD_0251_HEADER, WinSal.Resources.Mesaje.EDSD_0251) == DialogResult.Yes)
                    {
                        // Removing the row also drops its Tag item, so ReadFormData no longer
                        // writes this person back to the declaration.
                        this.dataGrid_Asigurati.Rows.Remove(this.dataGrid_Asigurati.CurrentRow);
                        this.dataGrid_Asigurati.Refresh();
                        if (this.dataGrid_Asigurati.Rows.Count == 0)
                        {
                            btnEdit.Enabled = false;
                            btnDelete.Enabled = false;
                        }
                        // anuntam ca s-a modificat numarul de salariati pe declaratie
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGrid_Asigurati.Rows.Count));

                        // si recalculam Anexa1 (pt. total membri)
                        RecalcAnexa1();
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.ERR_GENERIC_MESSAGE, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Does nothing while the control has no parent form. The cast assumes the parent is
        /// FrmDeclaratia112_2_25; any other parent throws InvalidCastException, which the calling
        /// Handle methods catch, show and log.
        /// </summary>
        private void RecalcAnexa1()
        {
            if (ParentForm != null)
            {
                ((FrmDeclaratia112_2_25)ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Replaces all rows with one row per item in listaAsigurati. Each loaded row starts with
        /// Sel unticked, and its Tag is set on the row just added, the last row by index.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            dataGrid_Asigurati.Rows.Clear();

            foreach (AsiguratEduSALItem_2_25 asig in dUnicaEdusal.listaAsigurati)
            {
                AsiguratEduSALItem_2_25 Drow = (AsiguratEduSALItem_2_25)asig;
                // idAsig, numeAsig, prenAsig, cnpAsig, selectieAsig
                dataGrid_Asigurati.Rows.Add(new object[] { Drow.Asigurat.idAsig, Drow.Asigurat.numeAsig, Drow.Asigurat.prenAsig, Drow.Asigurat.cnpAsig, false });
                dataGrid_Asigurati.Rows[dataGrid_Asigurati.Rows.Count - 1].Tag = asig;
            }

        }

        /// <summary>
        /// Rebuilds both the dUnica.asigurat array and listaAsigurati from the row Tags in grid
        /// order, not the name order used for printing. An empty grid yields an empty array and an
        /// empty list.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_25 declaratieUnica)
        {
            declaratieUnica.dUnica.asigurat = new AsiguratType[dataGrid_Asigurati.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_25>();
            for (int r = 0; r < dataGrid_Asigurati.Rows.Count; r++)
            {
                declaratieUnica.dUnica.asigurat[r] = ((AsiguratEduSALItem_2_25)dataGrid_Asigurati.Rows[r].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_25)dataGrid_Asigurati.Rows[r].Tag);
            }
        }

        public bool FormIsValid()
        {
            return true;
        }
    }
}
