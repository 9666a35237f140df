/*
 * A Windows Forms user control that keeps a declaration's list of insured persons in a grid, lets
 * the user add, edit and delete them through a modal dialog, and prints the checked ones. Each
 * grid row shows four read-only values and one check box, while its Tag carries the full item
 * object; the Tag, not the cells, is what gets printed and written back. SetFormData fills the
 * grid from a declaration, and ReadFormData rebuilds the declaration's collections from the grid,
 * so changes made in between reach the declaration only through ReadFormData. After every
 * successful add, edit or delete, the control raises NumarSalariatiEvent with the row count and
 * asks the hosting declaration form to recalculate.
 */
#pragma warning disable 1591

namespace WinSal.Controls.d_112.v2_14
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.CM;
    using WinSal.Classes.Core.d_112;
    using WinSal.Classes.Core.d_112.Anexe;
    using WinSal.Classes.Core.d_112.v2_14;
    using AsiguratType = WinSal.Classes.Core.d_112.v2_14.AsiguratType;
    using WinSal.Classes.Core.d_112.v2_14.DataMapper;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.UI;
    using WinSal.Forms.d_112.v2_14;
    using WinSal.Forms.d_112_Anexe;
    using WinSalUtils;

    public partial class UC_112_Anexa1_2_2_14 : UserControl
    {
        #region Fields

        private IContainer components;
        private SalGroupBox grpAsigurati;
        private DataGridView gridAsigurati;
        private SalGroupBox grpOperatii;
        private SalButton btnModifica;
        private SalButton btnSterge;
        private SalButton btnAdauga;
        private SalButton btnTiparire;
        private CheckBox chkDeselecteazaTot;
        private CheckBox chkSelecteazaTot;
        // lost values: the grid's column names and captions are in no file; each is its own name.
        private readonly string ID_ASIGURAT = "ID_ASIGURAT";
        private readonly string NUME_ASIGURAT = "NUME_ASIGURAT";
        private readonly string PRENUME_ASIGURAT = "PRENUME_ASIGURAT";
        private readonly string CNP_ASIGURAT = "CNP_ASIGURAT";
        private readonly string SELECT_ASIGURAT = "SELECT_ASIGURAT";

        /// <summary>
        /// This is the single source of the check-box column's name. Every lookup of the selection
        /// cell, in the constructor and in all handlers, goes through it, so the name cannot drift
        /// between them.
        /// </summary>
        private string GetSelectedColumnName()
        {
            return SELECT_ASIGURAT;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised with the current row count after each successful add, edit or delete; SetFormData
        /// fills the grid without raising it.
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent;

        #endregion

        #region Constructor(s)

        public UC_112_Anexa1_2_2_14()
        {
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(this.gridAsigurati);
            gridAsigurati.AllowUserToResizeRows = false;
            // EditOnEnter puts a cell into edit mode as soon as it becomes current, so a single
            // click toggles the selection check box instead of needing a second click.
            gridAsigurati.EditMode = DataGridViewEditMode.EditOnEnter;

            // The hard-coded indexes 0 to 3 rely on this exact Add order. SetFormData and
            // EditAsigurat fill cells in the same order: idAsig, numeAsig, prenAsig, cnpAsig, then
            // the selection. The check-box column added last is the only editable one.
            gridAsigurati.Columns.Add(this.ID_ASIGURAT, this.ID_ASIGURAT);
            gridAsigurati.Columns[0].ReadOnly = true;
            gridAsigurati.Columns.Add(this.NUME_ASIGURAT, this.NUME_ASIGURAT);
            gridAsigurati.Columns[1].ReadOnly = true;
            gridAsigurati.Columns.Add(this.PRENUME_ASIGURAT, this.PRENUME_ASIGURAT);
            gridAsigurati.Columns[2].ReadOnly = true;
            gridAsigurati.Columns.Add(this.CNP_ASIGURAT, this.CNP_ASIGURAT);
            gridAsigurati.Columns[3].ReadOnly = true;

            var selectColumn = new DataGridViewCheckBoxColumn();
            selectColumn.HeaderText = this.SELECT_ASIGURAT;
            selectColumn.Name = this.GetSelectedColumnName();
            gridAsigurati.Columns.Add(selectColumn);

            // The CellMouseUp handler keeps the print button and the two bulk check boxes in step
            // with the per-row check boxes.
            gridAsigurati.CellDoubleClick += this.gridAsigurati_CellDoubleClick;
            gridAsigurati.SelectionChanged += this.gridAsigurati_SelectionChanged;
            gridAsigurati.CellMouseUp += this.gridAsigurati_CellMouseUp;

            this.btnAdauga.Click += this.btnAdauga_Click;
            this.btnModifica.Click += this.btnModifica_Click;
            this.btnSterge.Click += this.btnSterge_Click;

            this.btnTiparire.Click += this.btnTiparire_Click;

            this.chkSelecteazaTot.CheckedChanged += this.chkSelecteazaTot_CheckedChanged;
            this.chkDeselecteazaTot.CheckedChanged += this.chkDeselecteazaTot_CheckedChanged;
        }

        #endregion

        #region Method(s)

        private void gridAsigurati_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // EndEdit commits the check box being clicked; without it that cell's Value still
            // holds its state from before the click, and the count would be off by one.
            this.gridAsigurati.EndEdit();
            bool hasCheckedItems = false;
            int numberOfCheckedItems = 0;
            for (int index = 0; index < this.gridAsigurati.Rows.Count; index++)
            {
                if ((bool)((DataGridViewCheckBoxCell)this.gridAsigurati.Rows[index].Cells[this.GetSelectedColumnName()]).Value)
                {
                    this.btnTiparire.Enabled = true;
                    hasCheckedItems = true;
                    numberOfCheckedItems += 1;
                }
            }

            // Printing stays enabled only while at least one row is checked.
            if (!hasCheckedItems)
            {
                this.btnTiparire.Enabled = false;
            }

            // With 3 rows all checked, select-all is ticked and deselect-all cleared; with 2 of 3
            // checked, both are cleared. Setting a box to true fires its own handler, which
            // rewrites every row. On an empty grid both conditions hold: select-all is set first,
            // then deselect-all, whose handler clears select-all again and disables printing.
            if (numberOfCheckedItems == this.gridAsigurati.Rows.Count)
            {
                this.chkSelecteazaTot.Checked = true;
            }
            else
            {
                this.chkSelecteazaTot.Checked = false;
            }

            if (numberOfCheckedItems == 0)
            {
                this.chkDeselecteazaTot.Checked = true;
            }
            else
            {
                this.chkDeselecteazaTot.Checked = false;
            }
        }

        private void gridAsigurati_CurrentCellDirtyStateChanged(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.gridAsigurati.EndEdit();
            bool hasCheckedItems = false;
            for (int index = 0; index < this.gridAsigurati.Rows.Count; index++)
            {
                if ((bool)((DataGridViewCheckBoxCell)this.gridAsigurati.Rows[index].Cells[this.GetSelectedColumnName()]).Value)
                {
                    this.btnTiparire.Enabled = true;
                    hasCheckedItems = true;
                    break;
                }
            }

            if (!hasCheckedItems)
            {
                this.btnTiparire.Enabled = false;
            }
        }

        private void gridAsigurati_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.EditAsigurat();
        }

        private void gridAsigurati_SelectionChanged(object sender, EventArgs e)
        {
            // Modify and delete act on the current row, so they are enabled only while one exists.
            this.btnModifica.Enabled = this.gridAsigurati.CurrentRow != null;
            this.btnSterge.Enabled = this.gridAsigurati.CurrentRow != null;
        }

        private void btnAdauga_Click(object sender, EventArgs e)
        {
            this.AddAsigurat();
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            this.EditAsigurat();
        }

        private void btnSterge_Click(object sender, EventArgs e)
        {
            this.DeleteAsigurat();
        }

        private void btnTiparire_Click(object sender, EventArgs e)
        {
            // Builds one XML document, with the nomenclature lists first and then the checked
            // insured persons, and hands it to the print form.
            StringBuilder printXmlData = new StringBuilder("<data>");

            printXmlData.Append(Util.NomenclatureToXml("NomCodDenumire", new NomCASManager().CodDenumire()));
            printXmlData.Append(Util.NomenclatureToXml("NomTipSalariat", new NomTipSalariatManager()));
            printXmlData.Append(Util.NomenclatureToXml("NomPensionar", new NomPensionarManager().SearchByValue()));
            printXmlData.Append(Util.NomenclatureToXml("NomTipContract", new NomTipContractManager().Search2()));
            printXmlData.Append(Util.NomenclatureToXml("NomOreNormaZilnica", new NomOreNormaZilnicaManager().GetOre()));
            printXmlData.Append(Util.NomenclatureToXml("NomConditiiSpeciale", new NomConditiiSpecialeManager()));
            printXmlData.Append(Util.NomenclatureToXml("NomAlteEntitatiAsimilate", new NomAlteEntitatiAsimilateManager()));
            printXmlData.Append(Util.NomenclatureToXml("NomTipSalariat", new NomTipSalariatManager()));
            printXmlData.Append(Util.NomenclatureToXml("NomLocPrescriereCM", new NomLocPrescriereCMManager()));

            // Tipuri de concedii medicale
            printXmlData.Append("<NomTipConcediuMedical>");
            // Medical-leave types are written as Value/Text pairs inside their own element.
            foreach (var tipCM in new TipuriCMManager().Search())
            {
                printXmlData.Append("<NomTipConcediuMedicalItem><Value>" + tipCM.Value + "</Value><Text>" + tipCM.Text + "</Text></NomTipConcediuMedicalItem>");
            }

            printXmlData.Append("</NomTipConcediuMedical>");

            // Asiguratii
            var asiguratiSelectati = new List<AsiguratType>();
            // Commits a pending check-box edit so the last click is counted before rows are read.
            this.gridAsigurati.EndEdit();
            for (int index = 0; index < this.gridAsigurati.Rows.Count; index++)
            {
                if ((bool)((DataGridViewCheckBoxCell)this.gridAsigurati.Rows[index].Cells[this.GetSelectedColumnName()]).Value)
                {
                    // Every row's Tag holds an AsiguratEduSALItem_2_13, set in AddAsigurat,
                    // EditAsigurat and SetFormData.
                    asiguratiSelectati.Add(((AsiguratEduSALItem_2_13)this.gridAsigurati.Rows[index].Tag).Asigurat);
                }
            }

            // Sorts by numeAsig, so print order does not depend on grid order; the grid itself is
            // left as it is.
            asiguratiSelectati.Sort((AsiguratType x, AsiguratType y) => x.numeAsig.CompareTo(y.numeAsig));
            foreach (var asigurat in asiguratiSelectati)
            {
                printXmlData.Append(asigurat.ToXml());
            }

            printXmlData.Append("</data>");

            var frmPrint = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, printXmlData.ToString()));
            // The print form is shown modally, owned by the form hosting this control.
            frmPrint.ShowDialog(this.ParentForm);
        }

        private void chkSelecteazaTot_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the box becomes checked; unchecking it leaves the rows alone.
            // Clearing deselect-all fires that box's handler, which does nothing because it reacts
            // only to becoming checked.
            if (chkSelecteazaTot.Checked == true)
            {
                this.chkDeselecteazaTot.Checked = false;
                for (int index = 0; index < this.gridAsigurati.Rows.Count; index++)
                {
                    ((DataGridViewCheckBoxCell)this.gridAsigurati.Rows[index].Cells[this.GetSelectedColumnName()]).Value = true;
                }

                this.btnTiparire.Enabled = true;
            }
        }

        private void chkDeselecteazaTot_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of select-all: only becoming checked clears every row, unticks select-all and
            // disables printing.
            if (this.chkDeselecteazaTot.Checked == true)
            {
                this.chkSelecteazaTot.Checked = false;
                for (int index = 0; index < this.gridAsigurati.Rows.Count; index++)
                {
                    ((DataGridViewCheckBoxCell)this.gridAsigurati.Rows[index].Cells[this.GetSelectedColumnName()]).Value = false;
                }

                this.btnTiparire.Enabled = false;
            }
        }

        private void AddAsigurat()
        {
            try
            {
                // A null item opens the dialog for a new record; on OK the dialog's Tag holds the
                // created item.
                using (var frmAsigurat = new FrmAsigurat_2_14((AsiguratEduSALItem_2_13)null))
                {
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_2_13 item = (AsiguratEduSALItem_2_13)frmAsigurat.Tag;
                        // The row is built by hand so the full item travels with it as the Tag.
                        // The new row's selection cell starts checked.
                        DataGridViewRow dataGridViewRow = new DataGridViewRow { Tag = item };
                        dataGridViewRow.Cells.AddRange(
                            new DataGridViewCell[]
                                {
                                    new DataGridViewTextBoxCell { Value = item.Asigurat.idAsig },
                                    new DataGridViewTextBoxCell { Value = item.Asigurat.numeAsig },
                                    new DataGridViewTextBoxCell { Value = item.Asigurat.prenAsig },
                                    new DataGridViewTextBoxCell { Value = item.Asigurat.cnpAsig },
                                    new DataGridViewCheckBoxCell { Value = true }
                                });
                        this.gridAsigurati.Rows.Add(dataGridViewRow);

                        // At least one row now exists, so modify and delete are enabled directly.
                        this.btnSterge.Enabled = true;
                        this.btnModifica.Enabled = true;

                        frmAsigurat.Close();

                        this.gridAsigurati.Focus();

                        // The event and the recalculation run after the row is in the grid, so the
                        // count passed already includes it.
                        if (this.NumarSalariatiEvent != null)
                        {
                            this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.gridAsigurati.Rows.Count));
                        }

                        this.RecalculateData();
                    }
                }
            }
            catch (EduSalException ex)
            {
                // Errors of the application's own exception type are shown as they are; any other
                // exception is wrapped in a generic message and also logged.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0259, ex));
                Util.LogMessage(ex);
            }
        }

        private void EditAsigurat()
        {
            try
            {
                // Without a current row, editing does nothing.
                if (this.gridAsigurati.CurrentRow != null)
                {
                    // The index is kept so the same row can be reselected and scrolled into view
                    // after the recalculation.
                    int selRow = this.gridAsigurati.CurrentRow.Index;
                    var frmAsigurat = new FrmAsigurat_2_14((AsiguratEduSALItem_2_13)this.gridAsigurati.CurrentRow.Tag);
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        // The Tag is replaced and the displayed cells are rewritten from it.
                        this.gridAsigurati.CurrentRow.Tag = frmAsigurat.Tag;
                        AsiguratEduSALItem_2_13 item = (AsiguratEduSALItem_2_13)frmAsigurat.Tag;
                        // SetValues fills only as many cells as values given, so the row's
                        // selection check box keeps its state.
                        this.gridAsigurati.CurrentRow.SetValues(item.Asigurat.idAsig, item.Asigurat.numeAsig, item.Asigurat.prenAsig, item.Asigurat.cnpAsig);

                        if (this.NumarSalariatiEvent != null)
                        {
                            this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.gridAsigurati.Rows.Count));
                        }

                        this.RecalculateData();

                        // Reselects the edited row and scrolls it to the top of the visible area.
                        this.gridAsigurati.Rows[selRow].Selected = true;
                        this.gridAsigurati.FirstDisplayedScrollingRowIndex = selRow;
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0259, ex));
                Util.LogMessage(ex);
            }
        }

        private void DeleteAsigurat()
        {
            try
            {
                if (this.gridAsigurati.CurrentRow != null)
                {
                    // Nothing is removed unless the user answers Yes to the confirmation.
                    if (BrameTecMessageBox.Show(
                        BrameTecMessageBox.TipMesaj.INTERROGARE,
                        WinSal.Resources.Mesaje.EDSD_0251_HEADER,
                        WinSal.Resources.Mesaje.EDSD_0251) == DialogResult.Yes)
                    {
                        this.gridAsigurati.Rows.Remove(this.gridAsigurati.CurrentRow);
                        this.gridAsigurati.Refresh();
                        // While rows remain, SelectionChanged decides the button states; only an
                        // empty grid forces them off here.
                        if (this.gridAsigurati.Rows.Count == 0)
                        {
                            btnModifica.Enabled = false;
                            btnSterge.Enabled = false;
                        }

                        if (this.NumarSalariatiEvent != null)
                        {
                            this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.gridAsigurati.Rows.Count));
                        }

                        this.RecalculateData();
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0259, ex));
                Util.LogMessage(ex);
            }
        }

        private void RecalculateData()
        {
            // Without a parent form, nothing is recalculated. With one, the cast requires it to be
            // a FrmDeclaratia112_2_14; any other parent throws InvalidCastException, which the
            // calling add, edit and delete methods catch and report.
            if (this.ParentForm != null)
            {
                ((FrmDeclaratia112_2_14)this.ParentForm).RecalcAnexa1();
            }
        }

        #region Setter(s) & Getter(s)

        public void SetFormData(Declaratie112Edusal_2_14 dUnicaBrametec)
        {
            // Replaces all existing rows. Loaded rows start unchecked, and neither the event nor a
            // recalculation is triggered.
            this.gridAsigurati.Rows.Clear();

            foreach (var asiguratItem in dUnicaBrametec.listaAsigurati)
            {
                var dUnicaAsigBrametec = asiguratItem;
                this.gridAsigurati.Rows.Add(
                    new object[] { dUnicaAsigBrametec.Asigurat.idAsig, dUnicaAsigBrametec.Asigurat.numeAsig, dUnicaAsigBrametec.Asigurat.prenAsig, dUnicaAsigBrametec.Asigurat.cnpAsig, false });
                // The item is attached as the Tag of the row just added, which is always the last
                // one.
                this.gridAsigurati.Rows[this.gridAsigurati.Rows.Count - 1].Tag = asiguratItem;
            }
        }

        public void ReadFormData(Declaratie112Edusal_2_14 declaratieUnica)
        {
            // Both the asigurat array and listaAsigurati are replaced with fresh ones sized and
            // ordered by the grid rows. For example, after deleting one of three rows, the
            // declaration ends up with two entries in each.
            declaratieUnica.dUnica.asigurat = new AsiguratType[this.gridAsigurati.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_13>();
            for (int i = 0; i < this.gridAsigurati.Rows.Count; i++)
            {
                // Each entry comes from the row's Tag, so edits made through the dialog are
                // included, while values typed into cells are not read.
                declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_13)this.gridAsigurati.Rows[i].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_13)this.gridAsigurati.Rows[i].Tag);
            }
        }
        #endregion
        
        /// <summary>
        /// No checks are made; the control always reports itself valid.
        /// </summary>
        public bool FormIsValid()
        {
            return true;
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // Components created by the designer are disposed only on an explicit dispose, before
            // the base class cleans up.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the static layout. Deselect-all starts checked, and print, modify and delete
        /// start disabled, which matches an empty grid with nothing selected.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_Anexa1_2_2_14));
            this.grpAsigurati = new SalGroupBox();
            this.grpOperatii = new SalGroupBox();
            this.chkDeselecteazaTot = new CheckBox();
            this.chkSelecteazaTot = new CheckBox();
            this.btnTiparire = new SalButton();
            this.btnSterge = new SalButton();
            this.btnAdauga = new SalButton();
            this.btnModifica = new SalButton();
            this.gridAsigurati = new DataGridView();
            this.grpAsigurati.SuspendLayout();
            this.grpOperatii.SuspendLayout();
            ((ISupportInitialize)this.gridAsigurati).BeginInit();
            this.SuspendLayout();
            // 
            // grpAsigurati
            // 
            this.grpAsigurati.Controls.Add(this.grpOperatii);
            this.grpAsigurati.Controls.Add(this.gridAsigurati);
            this.grpAsigurati.Dock = DockStyle.Fill;
            this.grpAsigurati.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.grpAsigurati.IsStatAvansComenzi = false;
            this.grpAsigurati.IsStatPersonalComenzi = false;
            this.grpAsigurati.IsStatPlataComenzi = false;
            this.grpAsigurati.Location = new Point(0, 0);
            this.grpAsigurati.Name = "grpAsigurati";
            this.grpAsigurati.Size = new Size(647, 286);
            this.grpAsigurati.TabIndex = 0;
            this.grpAsigurati.TabStop = false;
            this.grpAsigurati.Text = "Asigurati";
            // 
            // grpOperatii
            // 
            this.grpOperatii.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpOperatii.BackColor = Color.Transparent;
            this.grpOperatii.Controls.Add(this.chkDeselecteazaTot);
            this.grpOperatii.Controls.Add(this.chkSelecteazaTot);
            this.grpOperatii.Controls.Add(this.btnTiparire);
            this.grpOperatii.Controls.Add(this.btnSterge);
            this.grpOperatii.Controls.Add(this.btnAdauga);
            this.grpOperatii.Controls.Add(this.btnModifica);
            this.grpOperatii.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grpOperatii.IsStatAvansComenzi = false;
            this.grpOperatii.IsStatPersonalComenzi = false;
            this.grpOperatii.IsStatPlataComenzi = false;
            this.grpOperatii.Location = new Point(463, 42);
            this.grpOperatii.Name = "grpOperatii";
            this.grpOperatii.Size = new Size(178, 241);
            this.grpOperatii.TabIndex = 15;
            this.grpOperatii.TabStop = false;
            this.grpOperatii.Text = "Operatii";
            // 
            // chkDeselecteazaTot
            // 
            this.chkDeselecteazaTot.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkDeselecteazaTot.AutoSize = true;
            this.chkDeselecteazaTot.BackColor = Color.Transparent;
            this.chkDeselecteazaTot.Checked = true;
            this.chkDeselecteazaTot.CheckState = CheckState.Checked;
            this.chkDeselecteazaTot.Location = new Point(6, 213);
            this.chkDeselecteazaTot.Name = "chkDeselecteazaTot";
            this.chkDeselecteazaTot.Size = new Size(126, 19);
            this.chkDeselecteazaTot.TabIndex = 162;
            this.chkDeselecteazaTot.Text = "Deselecteaza tot";
            this.chkDeselecteazaTot.UseVisualStyleBackColor = false;
            // 
            // chkSelecteazaTot
            // 
            this.chkSelecteazaTot.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkSelecteazaTot.AutoSize = true;
            this.chkSelecteazaTot.BackColor = Color.Transparent;
            this.chkSelecteazaTot.Location = new Point(6, 191);
            this.chkSelecteazaTot.Name = "chkSelecteazaTot";
            this.chkSelecteazaTot.Size = new Size(107, 19);
            this.chkSelecteazaTot.TabIndex = 161;
            this.chkSelecteazaTot.Text = "Selecteaza tot";
            this.chkSelecteazaTot.UseVisualStyleBackColor = false;
            // 
            // btnTiparire
            // 
            this.btnTiparire.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnTiparire.BackgroundImage = (Image)resources.GetObject("btnTiparire.BackgroundImage");
            this.btnTiparire.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTiparire.DialogResult = DialogResult.OK;
            this.btnTiparire.Enabled = false;
            this.btnTiparire.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnTiparire.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_03;
            this.btnTiparire.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_01;
            this.btnTiparire.Location = new Point(6, 158);
            this.btnTiparire.Margin = new Padding(2);
            this.btnTiparire.MinimumSize = new Size(50, 24);
            this.btnTiparire.Name = "btnTiparire";
            this.btnTiparire.Size = new Size(166, 28);
            this.btnTiparire.TabIndex = 160;
            this.btnTiparire.Text = "&Tiparire";
            this.btnTiparire.TextAlign = ContentAlignment.MiddleCenter;
            this.btnTiparire.UseMnemonic = true;
            // 
            // btnSterge
            // 
            this.btnSterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSterge.BackgroundImage = (Image)resources.GetObject("btnSterge.BackgroundImage");
            this.btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSterge.DialogResult = DialogResult.None;
            this.btnSterge.Enabled = false;
            this.btnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new Point(6, 114);
            this.btnSterge.MinimumSize = new Size(166, 28);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Size = new Size(166, 28);
            this.btnSterge.TabIndex = 159;
            this.btnSterge.Text = "&Stergere";
            this.btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            // 
            // btnAdauga
            // 
            this.btnAdauga.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAdauga.BackgroundImage = (Image)resources.GetObject("btnAdauga.BackgroundImage");
            this.btnAdauga.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAdauga.DialogResult = DialogResult.None;
            this.btnAdauga.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdauga.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdauga.Location = new Point(6, 46);
            this.btnAdauga.MinimumSize = new Size(166, 28);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Size = new Size(166, 28);
            this.btnAdauga.TabIndex = 158;
            this.btnAdauga.Text = "&Adaugare";
            this.btnAdauga.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            // 
            // btnModifica
            // 
            this.btnModifica.BackgroundImage = (Image)resources.GetObject("btnModifica.BackgroundImage");
            this.btnModifica.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModifica.DialogResult = DialogResult.None;
            this.btnModifica.Enabled = false;
            this.btnModifica.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            this.btnModifica.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.btnModifica.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            this.btnModifica.Location = new Point(6, 80);
            this.btnModifica.MinimumSize = new Size(117, 28);
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.Size = new Size(166, 28);
            this.btnModifica.TabIndex = 3;
            this.btnModifica.Text = "&Modificare";
            this.btnModifica.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModifica.UseMnemonic = true;
            // 
            // gridAsigurati
            // 
            this.gridAsigurati.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridAsigurati.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAsigurati.Location = new Point(0, 42);
            this.gridAsigurati.Name = "gridAsigurati";
            this.gridAsigurati.Size = new Size(457, 241);
            this.gridAsigurati.TabIndex = 0;
            // 
            // UC_112_Anexa1_2_2_14
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grpAsigurati);
            this.Name = "UC_112_Anexa1_2_2_14";
            this.Size = new Size(647, 286);
            this.grpAsigurati.ResumeLayout(false);
            this.grpOperatii.ResumeLayout(false);
            this.grpOperatii.PerformLayout();
            ((ISupportInitialize)this.gridAsigurati).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
#pragma warning restore 1591
