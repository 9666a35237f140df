/*
 * Shows the entries of a 112 declaration annex in a grid where each row keeps its
 * AsiguratEduSALItem_2_10 in the row Tag, while the visible cells copy idAsig, numeAsig, prenAsig
 * and cnpAsig and add an Export checkbox. Adding, modifying and deleting go through
 * FrmAsigurat_2_10 or a confirmation box, update the grid, raise NumarSalariatiEvent with the new
 * row count and then ask the parent FrmDeclaratia112_2_10 to recalculate annex 1. SetFormData
 * fills the grid from a declaration, and ReadFormData writes the row Tags back in grid order. The
 * Export ticks, kept in step with the Toate and Nici una checkboxes, decide which rows
 * buttonTiparire_Click puts into the printed report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_10;
using AsiguratType = WinSal.Classes.Core.d_112.v2_10.AsiguratType;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.UI;
using WinSal.Classes.Utils;
using WinSal.Forms;
using WinSal.Forms.d_112.v2_10;
using WinSal.Forms.d_112_Anexe;
using WinSalUtils;

namespace WinSal.Controls.d_112.v2_10
{
    public class UC_112_Anexa1_2_2_10 : UserControl
    {
        #region Declaratii
        /// <summary>
        /// Token pentru trimitere numar salariati
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent;

        private IContainer components = null;
        private SalGroupBox groupBoxSalariati;
        private DataGridView dataGridViewSalariat;
        private SalGroupBox groupBoxOperatii;
        private SalButton buttonModificare;
        private SalButton buttonStergere;
        private SalButton buttonAdaugare;
        private SalButton buttonTiparire;
        /// <summary>
        /// The two checkboxes exclude each other through their CheckedChanged handlers. Nici una
        /// starts checked in the designer because no row is ticked at first.
        /// </summary>
        private CheckBox checkBoxNici_Una;
        private CheckBox checkBoxToate;
        #endregion

        #region Public Methods
        public UC_112_Anexa1_2_2_10()
        {
            WinSal.Classes.Licence.CheckLicence.UpdateSecurityValue();
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dataGridViewSalariat);
            //
            dataGridViewSalariat.AllowUserToResizeRows = false;
            // Cells go into edit mode as soon as they are entered, so a click on an Export cell
            // edits it directly. This is why every handler that reads the ticks calls EndEdit
            // first, committing the pending value.
            dataGridViewSalariat.EditMode = DataGridViewEditMode.EditOnEnter;
            //
            // coloanele DataGrid-ului
            //
            dataGridViewSalariat.Columns.Add("COL_CNP", "CNP");
            // Columns are later filled by position (the AddRange cells in AdaugareSalariat,
            // SetValues and SetFormData), so this order must stay: idAsig, numeAsig, prenAsig,
            // cnpAsig, then the checkbox. The first "CNP" column holds idAsig.
            dataGridViewSalariat.Columns[0].ReadOnly = true;

            dataGridViewSalariat.Columns.Add("COL_NUME", "Nume");
            dataGridViewSalariat.Columns[1].ReadOnly = true;

            dataGridViewSalariat.Columns.Add("COL_PRENUME", "Prenume");
            dataGridViewSalariat.Columns[2].ReadOnly = true;

            // This second column, also headed "CNP", holds cnpAsig.
            dataGridViewSalariat.Columns.Add("COL_CNP_INVALID", "CNP");
            dataGridViewSalariat.Columns[3].ReadOnly = true;

            // The Export column is looked up everywhere by the name "CNP_INVALID", so that name
            // must not change. Unlike the four text columns, it is left editable.
            DataGridViewCheckBoxColumn col1 = new DataGridViewCheckBoxColumn();
            col1.HeaderText = "Export";
            col1.Name = "CNP_INVALID";
            dataGridViewSalariat.Columns.Add(col1);

            dataGridViewSalariat.CellDoubleClick += dataGridViewSalariat_CellDoubleClick;
            dataGridViewSalariat.SelectionChanged += dataGridViewSalariat_SelectionChanged;
            // CellMouseUp brings Tiparire, Toate and Nici una back in line with the ticks after
            // each click in the grid.
            dataGridViewSalariat.CellMouseUp += dataGridViewSalariat_CellMouseUp;

            buttonAdaugare.Click += buttonAdaugare_Click;
            buttonModificare.Click += buttonModificare_Click;
            buttonStergere.Click += buttonStergere_Click;
            buttonTiparire.Click += buttonTiparire_Click;

            checkBoxToate.CheckedChanged += checkBoxToate_CheckedChanged;
            checkBoxNici_Una.CheckedChanged += checkBoxNici_Una_CheckedChanged;
        }
        #endregion

        #region Handlere de evenimente

        /// <summary>
        /// Counts the ticked rows and derives three states from the count. For example, with 3 rows
        /// and 2 ticked, Tiparire is enabled and both Toate and Nici una are cleared. With 3 of 3
        /// ticked, Toate becomes checked, and with 0 ticked, Nici una becomes checked.
        /// </summary>
        private void dataGridViewSalariat_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Commits the checkbox the user just clicked, so its new value is counted below.
            dataGridViewSalariat.EndEdit();

            bool should_enable_tiparire = false;

            int check_count = 0;
            for (int i = 0; i < dataGridViewSalariat.Rows.Count; i++)
            {
                // The hard cast to bool relies on each row's checkbox holding a bool, which is
                // true for rows added by AdaugareSalariat and false for rows loaded by
                // SetFormData.
                bool selected = (bool)((DataGridViewCheckBoxCell)dataGridViewSalariat.Rows[i].Cells["CNP_INVALID"]).Value;

                if (selected)
                {
                    this.buttonTiparire.Enabled = true;
                    should_enable_tiparire = true;

                    check_count++;
                }
            }

            if (!should_enable_tiparire)
            {
                this.buttonTiparire.Enabled = false;
            }

            if (check_count == dataGridViewSalariat.Rows.Count)
            {
                // Setting Toate to checked fires its handler, which re-ticks every row (they are
                // already all ticked) and clears Nici una. Clearing it does nothing else, because
                // that handler acts only on becoming checked.
                checkBoxToate.Checked = true;
            }
            else
            {
                checkBoxToate.Checked = false;
            }

            if (check_count == 0)
            {
                checkBoxNici_Una.Checked = true;
            }
            else
            {
                checkBoxNici_Una.Checked = false;
            }
        }

        /// <summary>
        /// Works like the CellMouseUp handler for Tiparire alone: it stops at the first ticked row
        /// and leaves Toate and Nici una untouched.
        /// </summary>
        private void dataGridViewSalariat_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridViewSalariat.EndEdit();

            bool should_enable_tiparire = false;

            for (int i = 0; i < dataGridViewSalariat.Rows.Count; i++)
            {
                bool selected = (bool)((DataGridViewCheckBoxCell)dataGridViewSalariat.Rows[i].Cells["CNP_INVALID"]).Value;

                if (selected)
                {
                    this.buttonTiparire.Enabled = true;
                    should_enable_tiparire = true;
                    break;
                }
            }

            if (!should_enable_tiparire)
            {
                this.buttonTiparire.Enabled = false;
            }
        }

        /// <summary>
        /// Double-clicking opens the edit dialog for the current row, the same as the Modificare
        /// button.
        /// </summary>
        private void dataGridViewSalariat_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            AdaugareModificareSalariat();
        }

        /// <summary>
        /// Modify and delete are available only while the grid has a current row.
        /// </summary>
        private void dataGridViewSalariat_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewSalariat.CurrentRow != null)
            {
                this.buttonModificare.Enabled = true;
                this.buttonStergere.Enabled = true;
            }
            else
            {
                this.buttonModificare.Enabled = false;
                this.buttonStergere.Enabled = false;
            }
        }

        private void buttonAdaugare_Click(object sender, EventArgs e)
        {
            AdaugareSalariat();
        }

        void buttonModificare_Click(object sender, EventArgs e)
        {
            AdaugareModificareSalariat();
        }

        private void buttonStergere_Click(object sender, EventArgs e)
        {
            StergereSalariat();
        }

        /// <summary>
        /// Builds the report XML inside one data element: a nomenclators block of reference lists,
        /// then the ticked employees sorted by last name, then opens the print preview modally.
        /// </summary>
        private void buttonTiparire_Click(object sender, EventArgs e)
        {
            System.Text.StringBuilder xmlString = new System.Text.StringBuilder("<data><nomenclators>");
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("CAS", new NomCASManager().CodDenumire()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("SalariatTipSalariat", new NomTipSalariatManager()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("SalariatCoduriBenefPensionari", new NomPensionarManager().SearchByValue()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("TipContractSalarii", new NomTipContractManager().Search2()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("OreNormaZilnica", new NomOreNormaZilnicaManager().GetOre()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("ConditiiSpeciale", new NomConditiiSpecialeManager()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("AlteEntitatiAsimilate", new NomAlteEntitatiAsimilateManager()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("CodTipSalariat", new NomTipSalariatManager()));
            xmlString.Append(WinSalUtils.Util.NomenclatureToXml("LocPrescriereCM", new NomLocPrescriereCMManager()));
            xmlString.Append("<distributie_casa_medicala>");
            List<ListItemRow<string>> tipuri_cm_list = new TipuriCMManager().Search();
            foreach (ListItemRow<string> row in tipuri_cm_list)
            {
                // Each entry of the distributie_casa_medicala list is written inline as an item
                // with its Value as id, its Text as text and disabled='0', instead of going
                // through NomenclatureToXml like the blocks above.
                xmlString.Append("<item id='" + row.Value + "' text='" + row.Text + "' disabled='0'></item>");
            }
            xmlString.Append("</distributie_casa_medicala>");
            xmlString.Append("</nomenclators>");
            xmlString.Append("<asigurati>");

            List<AsiguratType> assigured_list = new List<AsiguratType>();

            // Commits a checkbox still in edit mode, so the last click counts for the selection
            // below.
            dataGridViewSalariat.EndEdit();

            for (int i = 0; i < dataGridViewSalariat.Rows.Count; i++)
            {
                bool selected = (bool)((DataGridViewCheckBoxCell)dataGridViewSalariat.Rows[i].Cells["CNP_INVALID"]).Value;

                if (selected)
                {

                    // Every row Tag must hold an AsiguratEduSALItem_2_10. AdaugareSalariat,
                    // AdaugareModificareSalariat and SetFormData all set it that way.
                    AsiguratEduSALItem_2_10 asig = (AsiguratEduSALItem_2_10)dataGridViewSalariat.Rows[i].Tag;
                    assigured_list.Add(asig.Asigurat);

                }
            }

            //Sortare in ordine alfabetica.
            assigured_list.Sort(SortAssiguredAlpha);

            // The insured entries are appended in sorted order, so the report lists them by
            // numeAsig and not in grid order.
            foreach (AsiguratType asigurat in assigured_list)
            {
                xmlString.Append(asigurat.ToXml());
            }

            xmlString.Append("</asigurati></data>");

            // The preview opens modally with the parent form as owner, so this handler returns
            // only after the preview is closed.
            FrmAnexaPrint frm = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, xmlString.ToString()));
            frm.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// Checking Toate ticks every row and enables printing. Clearing Nici una here does not
        /// loop back, because the Nici una handler acts only when it becomes checked. Clearing
        /// Toate by hand leaves the ticks unchanged.
        /// </summary>
        private void checkBoxToate_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxToate.Checked)
            {
                this.checkBoxNici_Una.Checked = false;

                for (int i = 0; i < dataGridViewSalariat.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)this.dataGridViewSalariat.Rows[i].Cells["CNP_INVALID"]).Value = true;
                }

                this.buttonTiparire.Enabled = true;
            }
        }

        /// <summary>
        /// The mirror image of Toate: it clears every tick and disables printing. Unchecking it
        /// directly changes no rows.
        /// </summary>
        private void checkBoxNici_Una_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxNici_Una.Checked)
            {
                this.checkBoxToate.Checked = false;

                for (int i = 0; i < dataGridViewSalariat.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)this.dataGridViewSalariat.Rows[i].Cells["CNP_INVALID"]).Value = false;
                }

                this.buttonTiparire.Enabled = false;
            }
        }
        #endregion

        #region Zona de functii private ale formei
        /// <summary>
        /// Adaugarea unui salariat
        /// </summary>
        private void AdaugareSalariat()
        {
            try
            {
                // Passing null opens the dialog empty. On OK the dialog's Tag carries the new
                // AsiguratEduSALItem_2_10.
                using (FrmAsigurat_2_10 frm = new FrmAsigurat_2_10(null))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_2_10 item = (AsiguratEduSALItem_2_10)frm.Tag;
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = item;

                        // The cells follow the column order set in the constructor. The Export
                        // cell starts ticked, so a new entry is included in the next print.
                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell() { Value = item.Asigurat.idAsig }, 
                        new DataGridViewTextBoxCell() { Value = item.Asigurat.numeAsig },
                        new DataGridViewTextBoxCell() { Value = item.Asigurat.prenAsig },
                        new DataGridViewTextBoxCell() { Value = item.Asigurat.cnpAsig },
                        new DataGridViewCheckBoxCell(){ Value = true }

                        });

                        dataGridViewSalariat.Rows.Add(row);
                        buttonStergere.Enabled = true;
                        buttonModificare.Enabled = true;
                        frm.Close();

                        dataGridViewSalariat.Focus();

                        // Subscribers get the new row count, after the row has been added.
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent.Invoke(this, new Declaratia112EventArgs(this.dataGridViewSalariat.Rows.Count));

                        // Recalculation runs only after the grid and the event subscribers reflect
                        // the change.
                        CalculRecalcul();
                    }
                }

            }
            catch (EduSalException ee)
            {
                // EduSalException is shown as it is. Any other exception is wrapped with a fixed
                // message and also logged.
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    ee);
            }
            catch (Exception ee1)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("NU SE POATE CONTINUA", ee1));
                WinSalUtils.Util.LogMessage(ee1);
            }
        }

        /// <summary>
        /// Despite its name, this only edits the current row. It does nothing when there is no
        /// current row.
        /// </summary>
        private void AdaugareModificareSalariat()
        {
            try
            {
                if (this.dataGridViewSalariat.CurrentRow != null)
                {
                    // The index is captured before the dialog opens, so the same row can be
                    // selected and scrolled to afterwards.
                    Int32 rowIndex = this.dataGridViewSalariat.CurrentRow.Index;

                    FrmAsigurat_2_10 frm = new FrmAsigurat_2_10((AsiguratEduSALItem_2_10)this.dataGridViewSalariat.CurrentRow.Tag);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The row Tag is replaced by whatever object the dialog returns, so later
                        // reads (ReadFormData, printing) see the edited item.
                        this.dataGridViewSalariat.CurrentRow.Tag = frm.Tag;
                        AsiguratEduSALItem_2_10 item = (AsiguratEduSALItem_2_10)frm.Tag;
                        // SetValues fills only the first four cells, so the row's Export tick
                        // stays as it was.
                        this.dataGridViewSalariat.Rows[rowIndex].SetValues(item.Asigurat.idAsig, item.Asigurat.numeAsig, item.Asigurat.prenAsig, item.Asigurat.cnpAsig);

                        // The count does not change on an edit, but the event is still raised so
                        // listeners refresh.
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent.Invoke(this, new Declaratia112EventArgs(this.dataGridViewSalariat.Rows.Count));

                        CalculRecalcul();

                        // Selects the edited row again and scrolls it to the top of the view.
                        this.dataGridViewSalariat.Rows[rowIndex].Selected = true;
                        this.dataGridViewSalariat.FirstDisplayedScrollingRowIndex = rowIndex;
                    }
                }
            }
            catch (EduSalException ee)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    ee);
            }
            catch (Exception ee1)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("NU SE POATE CONTINUA", ee1));
                WinSalUtils.Util.LogMessage(ee1);
            }
        }

        private void StergereSalariat()
        {
            try
            {
                // Because && short-circuits, the confirmation is asked only when a current row
                // exists. Any answer other than Yes leaves the grid unchanged.
                if (this.dataGridViewSalariat.CurrentRow != null && EduSalMessageBox.Show(
                EduSalMessageBox.TipMesaj.Question,
                Resources.Mesaje.EDSD_0251_HEADER,
                Resources.Mesaje.EDSD_0251) == DialogResult.Yes)
                {
                    this.dataGridViewSalariat.Rows.Remove(this.dataGridViewSalariat.CurrentRow);
                    dataGridViewSalariat.Refresh();

                    // With no rows left, the buttons are disabled here explicitly, matching the
                    // SelectionChanged rule.
                    if (this.dataGridViewSalariat.Rows.Count == 0)
                    {
                        this.buttonModificare.Enabled = false;
                        this.buttonStergere.Enabled = false;
                    }

                    if (NumarSalariatiEvent != null)
                        NumarSalariatiEvent.Invoke(this, new Declaratia112EventArgs(this.dataGridViewSalariat.Rows.Count));
                    CalculRecalcul();
                }
            }
            catch (EduSalException ee)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    ee);
            }
            catch (Exception ee1)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Error,
                    Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("NU SE POATE CONTINUA", ee1));
                WinSalUtils.Util.LogMessage(ee1);
            }
        }

        /// <summary>
        /// The parent is cast directly to FrmDeclaratia112_2_10, so hosting this control in any
        /// other form throws InvalidCastException. The callers' catch blocks then report it. When
        /// the control has no parent form, no recalculation happens.
        /// </summary>
        private void CalculRecalcul()
        {
            if (this.ParentForm != null)
            {
                ((FrmDeclaratia112_2_10)this.ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Sortarea elementelor din lista de asigurati
        /// in ordinea alfabetica a numelui
        /// </summary>
        private int SortAssiguredAlpha(AsiguratType a1, AsiguratType a2)
        {
            // List.Sort is not stable, so entries with equal numeAsig may come out in any relative
            // order.
            return a1.numeAsig.CompareTo(a2.numeAsig);
        }
        #endregion

        #region Zona de functii publice ale formei

        /// <summary>
        /// Replaces the grid contents with one row per listaAsigurati item. Every loaded row starts
        /// unticked for export, which fits the default Nici una state.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_2_10 dUnicaEdusal)
        {
            this.dataGridViewSalariat.Rows.Clear();

            foreach (AsiguratEduSALItem_2_10 item in dUnicaEdusal.listaAsigurati)
            {
                AsiguratEduSALItem_2_10 item1 = item;

                dataGridViewSalariat.Rows.Add(new Object[]{

                    item1.Asigurat.idAsig,
                    item1.Asigurat.numeAsig,
                    item1.Asigurat.prenAsig,
                    item1.Asigurat.cnpAsig,
                    false
                });
                // The Tag goes on the row just added, which is the last one, so the grid and its
                // items stay paired.
                dataGridViewSalariat.Rows[dataGridViewSalariat.Rows.Count - 1].Tag = item;
            }
        }

        /// <summary>
        /// Builds a fresh dUnica.asigurat array and a fresh listaAsigurati from the grid, both in
        /// row order and both including every row whatever its Export tick. With zero rows both end
        /// up empty.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_10 declaratieUnica)
        {
            declaratieUnica.dUnica.asigurat = new AsiguratType[this.dataGridViewSalariat.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_10>();

            for (int i = 0; i < this.dataGridViewSalariat.Rows.Count; ++i)
            {
                declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_10)this.dataGridViewSalariat.Rows[i].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_10)this.dataGridViewSalariat.Rows[i].Tag);
            }
        }

        /// <summary>
        /// No checks run here; the method returns true in every state.
        /// </summary>
        public bool FormIsValid()
        {
            bool ret = true;

            return ret;
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer starts Tiparire, Stergere and Modificare disabled and Nici una checked,
        /// which matches an empty grid. Event wiring and grid columns are added in the constructor
        /// after this call.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_2_10));
            this.groupBoxSalariati = new SalGroupBox();
            this.groupBoxOperatii = new SalGroupBox();
            this.checkBoxNici_Una = new System.Windows.Forms.CheckBox();
            this.checkBoxToate = new System.Windows.Forms.CheckBox();
            this.buttonTiparire = new SalButton();
            this.buttonStergere = new SalButton();
            this.buttonAdaugare = new SalButton();
            this.buttonModificare = new SalButton();
            this.dataGridViewSalariat = new System.Windows.Forms.DataGridView();
            this.groupBoxSalariati.SuspendLayout();
            this.groupBoxOperatii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariat)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxSalariati
            // 
            this.groupBoxSalariati.Controls.Add(this.groupBoxOperatii);
            this.groupBoxSalariati.Controls.Add(this.dataGridViewSalariat);
            this.groupBoxSalariati.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSalariati.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxSalariati.IsStatAvansComenzi = false;
            this.groupBoxSalariati.IsStatPersonalComenzi = false;
            this.groupBoxSalariati.IsStatPlataComenzi = false;
            this.groupBoxSalariati.Location = new System.Drawing.Point(0, 0);
            this.groupBoxSalariati.Name = "groupBoxSalariati";
            this.groupBoxSalariati.Size = new System.Drawing.Size(647, 286);
            this.groupBoxSalariati.TabIndex = 0;
            this.groupBoxSalariati.TabStop = false;
            this.groupBoxSalariati.Text = "Asigurati";
            // 
            // groupBoxOperatii
            // 
            this.groupBoxOperatii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOperatii.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxOperatii.Controls.Add(this.checkBoxNici_Una);
            this.groupBoxOperatii.Controls.Add(this.checkBoxToate);
            this.groupBoxOperatii.Controls.Add(this.buttonTiparire);
            this.groupBoxOperatii.Controls.Add(this.buttonStergere);
            this.groupBoxOperatii.Controls.Add(this.buttonAdaugare);
            this.groupBoxOperatii.Controls.Add(this.buttonModificare);
            this.groupBoxOperatii.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOperatii.IsStatAvansComenzi = false;
            this.groupBoxOperatii.IsStatPersonalComenzi = false;
            this.groupBoxOperatii.IsStatPlataComenzi = false;
            this.groupBoxOperatii.Location = new System.Drawing.Point(463, 42);
            this.groupBoxOperatii.Name = "groupBoxOperatii";
            this.groupBoxOperatii.Size = new System.Drawing.Size(178, 241);
            this.groupBoxOperatii.TabIndex = 15;
            this.groupBoxOperatii.TabStop = false;
            this.groupBoxOperatii.Text = "Operatii";
            // 
            // checkBoxNici_Una
            // 
            this.checkBoxNici_Una.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxNici_Una.AutoSize = true;
            this.checkBoxNici_Una.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxNici_Una.Checked = true;
            this.checkBoxNici_Una.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNici_Una.Location = new System.Drawing.Point(6, 213);
            this.checkBoxNici_Una.Name = "checkBoxNici_Una";
            this.checkBoxNici_Una.Size = new System.Drawing.Size(126, 19);
            this.checkBoxNici_Una.TabIndex = 162;
            this.checkBoxNici_Una.Text = "Nici una";
            this.checkBoxNici_Una.UseVisualStyleBackColor = false;
            // 
            // checkBoxToate
            // 
            this.checkBoxToate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxToate.AutoSize = true;
            this.checkBoxToate.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxToate.Location = new System.Drawing.Point(6, 191);
            this.checkBoxToate.Name = "checkBoxToate";
            this.checkBoxToate.Size = new System.Drawing.Size(107, 19);
            this.checkBoxToate.TabIndex = 161;
            this.checkBoxToate.Text = "Toate";
            this.checkBoxToate.UseVisualStyleBackColor = false;
            // 
            // buttonTiparire
            // 
            this.buttonTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTiparire.BackgroundImage")));
            this.buttonTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTiparire.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonTiparire.Enabled = false;
            this.buttonTiparire.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTiparire.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonTiparire.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_03;
            this.buttonTiparire.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonTiparire.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_01;
            this.buttonTiparire.Location = new System.Drawing.Point(6, 158);
            this.buttonTiparire.Margin = new System.Windows.Forms.Padding(2);
            this.buttonTiparire.MinimumSize = new System.Drawing.Size(50, 24);
            this.buttonTiparire.Name = "buttonTiparire";
            this.buttonTiparire.Size = new System.Drawing.Size(166, 28);
            this.buttonTiparire.TabIndex = 160;
            this.buttonTiparire.Text = "&Tiparire";
            this.buttonTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonTiparire.UseMnemonic = true;
            // 
            // buttonStergere
            // 
            this.buttonStergere.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStergere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonStergere.BackgroundImage")));
            this.buttonStergere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonStergere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonStergere.Enabled = false;
            this.buttonStergere.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.buttonStergere.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.buttonStergere.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            this.buttonStergere.Location = new System.Drawing.Point(6, 114);
            this.buttonStergere.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonStergere.Name = "buttonStergere";
            this.buttonStergere.Size = new System.Drawing.Size(166, 28);
            this.buttonStergere.TabIndex = 159;
            this.buttonStergere.Text = "&Stergere";
            this.buttonStergere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonStergere.UseMnemonic = true;
            // 
            // buttonAdaugare
            // 
            this.buttonAdaugare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdaugare.BackgroundImage")));
            this.buttonAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAdaugare.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_03;
            this.buttonAdaugare.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdaugare.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_01;
            this.buttonAdaugare.Location = new System.Drawing.Point(6, 46);
            this.buttonAdaugare.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonAdaugare.Name = "buttonAdaugare";
            this.buttonAdaugare.Size = new System.Drawing.Size(166, 28);
            this.buttonAdaugare.TabIndex = 158;
            this.buttonAdaugare.Text = "&Adaugare";
            this.buttonAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdaugare.UseMnemonic = true;
            // 
            // buttonModificare
            // 
            this.buttonModificare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonModificare.BackgroundImage")));
            this.buttonModificare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonModificare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonModificare.Enabled = false;
            this.buttonModificare.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            this.buttonModificare.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.buttonModificare.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            this.buttonModificare.Location = new System.Drawing.Point(6, 80);
            this.buttonModificare.MinimumSize = new System.Drawing.Size(117, 28);
            this.buttonModificare.Name = "buttonModificare";
            this.buttonModificare.Size = new System.Drawing.Size(166, 28);
            this.buttonModificare.TabIndex = 3;
            this.buttonModificare.Text = "&Modificare";
            this.buttonModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonModificare.UseMnemonic = true;
            // 
            // dataGridViewSalariat
            // 
            this.dataGridViewSalariat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewSalariat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSalariat.Location = new System.Drawing.Point(0, 42);
            this.dataGridViewSalariat.Name = "dataGridViewSalariat";
            this.dataGridViewSalariat.Size = new System.Drawing.Size(457, 241);
            this.dataGridViewSalariat.TabIndex = 0;
            // 
            // UC_112_Anexa1_2_2_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxSalariati);
            this.Name = "UC_112_Anexa1_2_2_10";
            this.Size = new System.Drawing.Size(647, 286);
            this.groupBoxSalariati.ResumeLayout(false);
            this.groupBoxOperatii.ResumeLayout(false);
            this.groupBoxOperatii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSalariat)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
