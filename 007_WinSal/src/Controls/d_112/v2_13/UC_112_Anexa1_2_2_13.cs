/*
 * Shows the insured persons of a 112 declaration in a grid and lets the user add, edit, delete and
 * tick some of them for printing. Each row keeps its AsiguratEduSALItem_2_13 in the row Tag, and
 * the visible cells only copy a few of its fields. SetFormData fills the grid from a declaration
 * and ReadFormData writes the Tags back into it. Every add, edit or delete raises
 * NumarSalariatiEvent with the row count and then asks the parent FrmDeclaratia112_2_13 to
 * recalculate. Printing turns the shared nomenclatures and the ticked persons, sorted by name,
 * into an XML string for FrmAnexaPrint.
 */
namespace WinSal.Controls.d_112.v2_13
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using WinSal;
    using WinSal.Classes;
    using WinSal.Classes.Core.CM;
    using WinSal.Classes.Core.d_112;
    using WinSal.Classes.Core.d_112.Anexe;
    using WinSal.Classes.Core.d_112.v2_13;
    using AsiguratType = WinSal.Classes.Core.d_112.v2_13.AsiguratType;
    using WinSal.Classes.Core.d_112.v2_13.DataMapper;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.UI;
    using WinSal.Classes.Utils;
    using WinSal.Forms.d_112.v2_13;
    using WinSal.Forms.d_112_Anexe;
    using WinSal.Properties;
    using WinSalUtils;

    /// <summary>
    /// Each grid row's Tag is the real data: ReadFormData and printing read Tags, never the text
    /// cells, so a row without a Tag of type AsiguratEduSALItem_2_13 would break both.
    /// </summary>
    public class UC_112_Anexa1_2_2_13 : UserControl
    {
        private IContainer components;
        private SalGroupBox groupElementeTabel;
        private DataGridView dataGridTabel;
        private SalGroupBox SGrupButoane;
        private SalButton btnPaspPrecedent;
        private SalButton btnSterge;
        private SalButton btnAdauga;
        private SalButton btnModificaElementTabel;
        private CheckBox cbDeselecteazaToti;
        private CheckBox cbSelecteazaToti;

        /// <summary>
        /// Raised after each add, edit and delete with the grid's total row count, not the number
        /// of rows ticked for printing.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public event Declaratia112EventHandler NumarSalariatiEvent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UC_112_Anexa1_2_2_13()
        {
            this.InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dataGridTabel);
            this.dataGridTabel.AllowUserToResizeRows = false;
            this.dataGridTabel.EditMode = DataGridViewEditMode.EditOnEnter;
            // Columns are created here rather than in InitializeComponent. Their order (id,
            // surname, first name, CNP, checkbox) must match the five cells built in
            // AdaugareLinieTabel and the value arrays in SetFormData, because both fill the cells
            // by position.
            this.dataGridTabel.Columns.Add("idAsig", "Id");
            this.dataGridTabel.Columns[0].ReadOnly = true;
            this.dataGridTabel.Columns.Add("numeAsig", "Nume");
            this.dataGridTabel.Columns[1].ReadOnly = true;
            this.dataGridTabel.Columns.Add("prenAsig", "Prenume");
            this.dataGridTabel.Columns[2].ReadOnly = true;
            this.dataGridTabel.Columns.Add("cnpAsigEduSAL", "CNP");
            this.dataGridTabel.Columns[3].ReadOnly = true;
            // The checkbox column is the only editable one. With EditOnEnter a checkbox cell goes
            // into edit mode as soon as it gets focus.
            DataGridViewCheckBoxColumn column = new DataGridViewCheckBoxColumn();
            column.HeaderText = "Anexa 1_2";
            column.Name = "anexa_1_2";
            this.dataGridTabel.Columns.Add(column);
            this.dataGridTabel.CellDoubleClick += new DataGridViewCellEventHandler(this.OnDataGridViewCellDoubleClick);
            this.dataGridTabel.SelectionChanged += new EventHandler(this.OnDataGridViewSelectionChanged);
            // The print button and the two select-all/deselect-all boxes follow the ticks through
            // this mouse-up handler.
            this.dataGridTabel.CellMouseUp += new DataGridViewCellMouseEventHandler(this.dataGridTabel_CellMouseUp);
            this.btnAdauga.Click += new EventHandler(this.OnBtnAdaugaElement_Click);
            this.btnModificaElementTabel.Click += new EventHandler(this.OnBtnModificaElementTabel_Click);
            this.btnSterge.Click += new EventHandler(this.OnBtnSteregeElementTabel_Click);
            // Despite its name, this button carries the text "Tipareste Anexa" and is wired to
            // printing.
            this.btnPaspPrecedent.Click += new EventHandler(this.OnBtnTiparesteAnexa_Click);
            this.cbSelecteazaToti.CheckedChanged += new EventHandler(this.cbSelecteazaToti_CheckedChanged);
            this.cbDeselecteazaToti.CheckedChanged += new EventHandler(this.cbDeselecteazaToti_CheckedChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dataGridTabel_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // EndEdit commits the checkbox being clicked, so the loop reads its new value instead
            // of the one from before the click.
            this.dataGridTabel.EndEdit();
            bool flag = false;
            int num = 0;
            for (int i = 0; i < this.dataGridTabel.Rows.Count; i++)
            {
                // The cast needs every row's checkbox to hold a bool, and both methods that create
                // rows set one. Example: 3 rows with 2 ticked enables the button and clears both
                // select-all/deselect-all boxes, while 0 ticked disables it and checks
                // "Deselecteaza toti".
                if ((bool) ((DataGridViewCheckBoxCell) this.dataGridTabel.Rows[i].Cells["anexa_1_2"]).Value)
                {
                    this.btnPaspPrecedent.Enabled = true;
                    flag = true;
                    num++;
                }
            }
            if (!flag)
            {
                this.btnPaspPrecedent.Enabled = false;
            }
            // Setting Checked here fires the box's own CheckedChanged handler. Checking
            // "Selecteaza toti" re-ticks all rows (already ticked) and unchecks the other box, and
            // unchecking does nothing because those handlers act only on a true value.
            if (num == this.dataGridTabel.Rows.Count)
            {
                this.cbSelecteazaToti.Checked = true;
            }
            else
            {
                this.cbSelecteazaToti.Checked = false;
            }
            if (num == 0)
            {
                this.cbDeselecteazaToti.Checked = true;
            }
            else
            {
                this.cbDeselecteazaToti.Checked = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDataGridViewCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.EditareLinieTabel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDataGridViewSelectionChanged(object sender, EventArgs e)
        {
            this.btnModificaElementTabel.Enabled = this.dataGridTabel.CurrentRow != null;
            this.btnSterge.Enabled = this.dataGridTabel.CurrentRow != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnBtnAdaugaElement_Click(object sender, EventArgs e)
        {
            this.AdaugareLinieTabel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnBtnModificaElementTabel_Click(object sender, EventArgs e)
        {
            this.EditareLinieTabel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnBtnSteregeElementTabel_Click(object sender, EventArgs e)
        {
            this.StergereLinieTabel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnBtnTiparesteAnexa_Click(object sender, EventArgs e)
        {
            StringBuilder builder = new StringBuilder("<tiparAnexa>1_2_2013</tiparAnexa>");
            // Each nomenclature is written as an XML element under the given name, and the order
            // of appends sets the element order that Anexa_1_2_Print_2_10 receives.
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomCAS", new NomCASManager().CodDenumire()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomTipSalariat", new NomTipSalariatManager()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomPensionar", new NomPensionarManager().SearchByValue()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomTipuriConstrSelect", new NomTipContractManager().Search2()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomOreNormaZilnica", new NomOreNormaZilnicaManager().GetOre()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomConditiiSpeciale", new NomConditiiSpecialeManager()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomAlteEntitatiAsimilate", new NomAlteEntitatiAsimilateManager()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomTipSalariat", new NomTipSalariatManager()));
            builder.Append(WinSalUtils.Util.NomenclatureToXml("nomLocPrescriereCM", new NomLocPrescriereCMManager()));
            // The CM-type list is written row by row as value/text attributes instead of going
            // through NomenclatureToXml.
            builder.Append("<nomTipCM>");
            foreach (ListItemRow<string> row in new TipuriCMManager().Search())
            {
                builder.Append("<row value=\"" + row.Value + "\" text=\"" + row.Text + "\" />");
            }
            builder.Append("</nomTipCM>");
            List<AsiguratType> list = new List<AsiguratType>();
            // Commits any checkbox edit still open, so a box ticked just before pressing print is
            // counted.
            this.dataGridTabel.EndEdit();
            for (int i = 0; i < this.dataGridTabel.Rows.Count; i++)
            {
                if ((bool) ((DataGridViewCheckBoxCell) this.dataGridTabel.Rows[i].Cells["anexa_1_2"]).Value)
                {
                    list.Add(((AsiguratEduSALItem_2_13)this.dataGridTabel.Rows[i].Tag).Asigurat);
                }
            }
            // Sorts by surname only, with string.CompareTo, and List.Sort is not stable. Two
            // persons with the same surname may come out in either order.
            list.Sort(new Comparison<AsiguratType>(this.CompareAsiguratDupaNume));
            foreach (AsiguratType type in list)
            {
                builder.Append(type.ToXml());
            }
            builder.Append("</root>");
            // The dialog is modal and owned by the form hosting this control.
            FrmAnexaPrint print = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, builder.ToString()));
            print.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// Acts only when the box becomes checked, so unchecking it leaves every row's tick as it
        /// is. Unchecking the other box fires that box's handler, but that handler also returns at
        /// once on false, so the two never loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbSelecteazaToti_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbSelecteazaToti.Checked)
            {
                this.cbDeselecteazaToti.Checked = false;
                for (int i = 0; i < this.dataGridTabel.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell) this.dataGridTabel.Rows[i].Cells["anexa_1_2"]).Value = true;
                }
                this.btnPaspPrecedent.Enabled = true;
            }
        }

        /// <summary>
        /// Mirror of the select-all handler: it clears every tick and disables printing, and does
        /// nothing when the box is unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cbDeselecteazaToti_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbDeselecteazaToti.Checked)
            {
                this.cbSelecteazaToti.Checked = false;
                for (int i = 0; i < this.dataGridTabel.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell) this.dataGridTabel.Rows[i].Cells["anexa_1_2"]).Value = false;
                }
                this.btnPaspPrecedent.Enabled = false;
            }
        }

        /// <summary>
        /// Passing null opens the person dialog for a new entry, and on OK the dialog's Tag holds
        /// the new item. The new row is built cell by cell in column order, with its print box set
        /// to true, while rows loaded by SetFormData start as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AdaugareLinieTabel()
        {
            try
            {
                using (FrmAsigurat_2_13 frmAsigurat = new FrmAsigurat_2_13(null))
                {
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_2_13 tag = (AsiguratEduSALItem_2_13) frmAsigurat.Tag;
                        DataGridViewRow dataGridViewRow = new DataGridViewRow
                        {
                            Tag = tag
                        };
                        DataGridViewCell[] dataGridViewCellArray1 = new DataGridViewCell[5];
                        DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
                        cell.Value = tag.Asigurat.idAsig;
                        dataGridViewCellArray1[0] = cell;
                        DataGridViewTextBoxCell cell2 = new DataGridViewTextBoxCell();
                        cell2.Value = tag.Asigurat.numeAsig;
                        dataGridViewCellArray1[1] = cell2;
                        DataGridViewTextBoxCell cell3 = new DataGridViewTextBoxCell();
                        cell3.Value = tag.Asigurat.prenAsig;
                        dataGridViewCellArray1[2] = cell3;
                        DataGridViewTextBoxCell cell4 = new DataGridViewTextBoxCell();
                        cell4.Value = tag.Asigurat.cnpAsig;
                        dataGridViewCellArray1[3] = cell4;
                        DataGridViewCheckBoxCell cell5 = new DataGridViewCheckBoxCell();
                        cell5.Value = true;
                        dataGridViewCellArray1[4] = cell5;
                        dataGridViewRow.Cells.AddRange(dataGridViewCellArray1);
                        this.dataGridTabel.Rows.Add(dataGridViewRow);
                        this.btnModificaElementTabel.Enabled = true;
                        this.btnSterge.Enabled = true;
                        frmAsigurat.Close();
                        this.dataGridTabel.Focus();
                        // The event fires after the row is in the grid, so the count includes it.
                        // Example: 4 rows before gives 5 to the listeners.
                        if (this.NumarSalariatiEvent != null)
                        {
                            this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGridTabel.Rows.Count));
                        }
                        this.CallRecalc();
                    }
                }
            }
            catch (EduSalException exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exception);
            }
            catch (Exception exception2)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Adaugarea unui nou element in anexa 1.2 CAS a esuat!", exception2));
                WinSalUtils.Util.LogMessage(exception2);
            }
        }

        /// <summary>
        /// The current row's Tag is handed to the dialog, and on OK it is replaced by the dialog's
        /// Tag. SetValues gets four values, so only the text cells are rewritten and the print tick
        /// keeps its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EditareLinieTabel()
        {
            try
            {
                if (this.dataGridTabel.CurrentRow != null)
                {
                    // The row index is taken before the dialog opens, so the same row can be
                    // selected and scrolled back into view after the recalculation.
                    int index = this.dataGridTabel.CurrentRow.Index;
                    FrmAsigurat_2_13 frmAsigurat = new FrmAsigurat_2_13((AsiguratEduSALItem_2_13) this.dataGridTabel.CurrentRow.Tag);
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        this.dataGridTabel.CurrentRow.Tag = frmAsigurat.Tag;
                        AsiguratEduSALItem_2_13 item = (AsiguratEduSALItem_2_13) frmAsigurat.Tag;
                        this.dataGridTabel.CurrentRow.SetValues(item.Asigurat.idAsig, item.Asigurat.numeAsig, item.Asigurat.prenAsig, item.Asigurat.cnpAsig);
                        // Editing does not change the count, but the event and recalculation still
                        // run so that listeners pick up the changed data.
                        if (this.NumarSalariatiEvent != null)
                        {
                            this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGridTabel.Rows.Count));
                        }
                        this.CallRecalc();
                        this.dataGridTabel.Rows[index].Selected = true;
                        this.dataGridTabel.FirstDisplayedScrollingRowIndex = index;
                    }
                }
            }
            catch (EduSalException exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exception);
            }
            catch (Exception exception2)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Adaugarea unui nou element in anexa 1.2 CAS a esuat!", exception2));
                WinSalUtils.Util.LogMessage(exception2);
            }
        }

        /// <summary>
        /// Deletes the current row only after the user answers Yes to the confirmation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StergereLinieTabel()
        {
            try
            {
                if ((this.dataGridTabel.CurrentRow != null) && (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirm, WinSal.Resources.Mesaje.EDSD_0251_HEADER, WinSal.Resources.Mesaje.EDSD_0251) == DialogResult.Yes))
                {
                    this.dataGridTabel.Rows.Remove(this.dataGridTabel.CurrentRow);
                    this.dataGridTabel.Refresh();
                    // Edit and delete are disabled here only when the grid is empty. Otherwise
                    // SelectionChanged sets them from the new current row.
                    if (this.dataGridTabel.Rows.Count == 0)
                    {
                        this.btnModificaElementTabel.Enabled = false;
                        this.btnSterge.Enabled = false;
                    }
                    if (this.NumarSalariatiEvent != null)
                    {
                        this.NumarSalariatiEvent(this, new Declaratia112EventArgs(this.dataGridTabel.Rows.Count));
                    }
                    this.CallRecalc();
                }
            }
            catch (EduSalException exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exception);
            }
            catch (Exception exception2)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Adaugarea unui nou element in anexa 1.2 CAS a esuat!", exception2));
                WinSalUtils.Util.LogMessage(exception2);
            }
        }

        /// <summary>
        /// The cast requires the host form to be a FrmDeclaratia112_2_13. When the control is not
        /// yet on a form, ParentForm is null and no recalculation happens.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CallRecalc()
        {
            if (this.ParentForm != null)
            {
                ((FrmDeclaratia112_2_13) this.ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Orders persons by surname for printing. It returns a negative value when asig1's name
        /// sorts before asig2's, for example "Pop" before "Radu".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int CompareAsiguratDupaNume(AsiguratType asig1, AsiguratType asig2)
        {
            return asig1.numeAsig.CompareTo(asig2.numeAsig);
        }

        /// <summary>
        /// Clears the grid first, so calling it twice does not duplicate rows. Each item becomes
        /// one row with its print box unticked, and the Tag is set on the last row just added,
        /// which is that item's row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            this.dataGridTabel.Rows.Clear();
            foreach (AsiguratEduSALItem_2_13 item in dUnicaEdusal.listaAsigurati)
            {
                AsiguratEduSALItem_2_13 item1 = item;
                this.dataGridTabel.Rows.Add(new object[] { item1.Asigurat.idAsig, item1.Asigurat.numeAsig, item1.Asigurat.prenAsig, item1.Asigurat.cnpAsig, false });
                this.dataGridTabel.Rows[this.dataGridTabel.Rows.Count - 1].Tag = item;
            }
        }

        /// <summary>
        /// Builds a fresh array and a fresh list from the row Tags in grid order, so both hold the
        /// same items in the same order. Deleted rows are simply left out, and an empty grid yields
        /// a zero-length array and an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(Declaratie112Edusal_2_13 declaratieUnica)
        {
            declaratieUnica.dUnica.asigurat = new AsiguratType[this.dataGridTabel.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_13>();
            for (int i = 0; i < this.dataGridTabel.Rows.Count; i++)
            {
                declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_13) this.dataGridTabel.Rows[i].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_13) this.dataGridTabel.Rows[i].Tag);
            }
        }

        /// <summary>
        /// Always reports valid: this control adds no check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it is normally null and only
            // the base class disposes anything.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the group boxes, buttons and grid, while the grid's columns are added later in
        /// the constructor. The print button starts disabled and "Deselecteaza toti" starts
        /// checked, which matches a grid loaded by SetFormData with no rows ticked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_Anexa1_2_2_13));
            this.groupElementeTabel = new SalGroupBox();
            this.SGrupButoane = new SalGroupBox();
            this.cbDeselecteazaToti = new CheckBox();
            this.cbSelecteazaToti = new CheckBox();
            this.btnPaspPrecedent = new SalButton();
            this.btnSterge = new SalButton();
            this.btnAdauga = new SalButton();
            this.btnModificaElementTabel = new SalButton();
            this.dataGridTabel = new DataGridView();
            this.groupElementeTabel.SuspendLayout();
            this.SGrupButoane.SuspendLayout();
            ((ISupportInitialize) this.dataGridTabel).BeginInit();
            base.SuspendLayout();
            this.groupElementeTabel.Controls.Add(this.SGrupButoane);
            this.groupElementeTabel.Controls.Add(this.dataGridTabel);
            this.groupElementeTabel.Dock = DockStyle.Fill;
            this.groupElementeTabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.groupElementeTabel.IsStatAvansComenzi = false;
            this.groupElementeTabel.IsStatPersonalComenzi = false;
            this.groupElementeTabel.IsStatPlataComenzi = false;
            this.groupElementeTabel.Location = new Point(0, 0);
            this.groupElementeTabel.Name = "groupElementeTabel";
            this.groupElementeTabel.Size = new Size(0x287, 0x11e);
            this.groupElementeTabel.TabIndex = 0;
            this.groupElementeTabel.TabStop = false;
            this.groupElementeTabel.Text = "ASIGURATI PROPRIETARI";
            this.SGrupButoane.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.SGrupButoane.BackColor = Color.Transparent;
            this.SGrupButoane.Controls.Add(this.cbDeselecteazaToti);
            this.SGrupButoane.Controls.Add(this.cbSelecteazaToti);
            this.SGrupButoane.Controls.Add(this.btnPaspPrecedent);
            this.SGrupButoane.Controls.Add(this.btnSterge);
            this.SGrupButoane.Controls.Add(this.btnAdauga);
            this.SGrupButoane.Controls.Add(this.btnModificaElementTabel);
            this.SGrupButoane.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.SGrupButoane.IsStatAvansComenzi = false;
            this.SGrupButoane.IsStatPersonalComenzi = false;
            this.SGrupButoane.IsStatPlataComenzi = false;
            this.SGrupButoane.Location = new Point(0x1cf, 0x2a);
            this.SGrupButoane.Name = "SGrupButoane";
            this.SGrupButoane.Size = new Size(0xb2, 0xf1);
            this.SGrupButoane.TabIndex = 15;
            this.SGrupButoane.TabStop = false;
            this.SGrupButoane.Text = "Actiuni";
            this.cbDeselecteazaToti.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbDeselecteazaToti.AutoSize = true;
            this.cbDeselecteazaToti.BackColor = Color.Transparent;
            this.cbDeselecteazaToti.Checked = true;
            this.cbDeselecteazaToti.CheckState = CheckState.Checked;
            this.cbDeselecteazaToti.Location = new Point(6, 0xd5);
            this.cbDeselecteazaToti.Name = "cbDeselecteazaToti";
            this.cbDeselecteazaToti.Size = new Size(0x7e, 0x13);
            this.cbDeselecteazaToti.TabIndex = 0xa2;
            this.cbDeselecteazaToti.Text = "Deselecteaza toti";
            this.cbDeselecteazaToti.UseVisualStyleBackColor = false;
            this.cbSelecteazaToti.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbSelecteazaToti.AutoSize = true;
            this.cbSelecteazaToti.BackColor = Color.Transparent;
            this.cbSelecteazaToti.Location = new Point(6, 0xbf);
            this.cbSelecteazaToti.Name = "cbSelecteazaToti";
            this.cbSelecteazaToti.Size = new Size(0x6b, 0x13);
            this.cbSelecteazaToti.TabIndex = 0xa1;
            this.cbSelecteazaToti.Text = "Selecteaza toti";
            this.cbSelecteazaToti.UseVisualStyleBackColor = false;
            this.btnPaspPrecedent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPaspPrecedent.BackgroundImage = (Image) resources.GetObject("btnPaspPrecedent.BackgroundImage");
            this.btnPaspPrecedent.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPaspPrecedent.DialogResult = DialogResult.OK;
            this.btnPaspPrecedent.Enabled = false;
            this.btnPaspPrecedent.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnPaspPrecedent.ImagineClicked = Properties.Resources.icon_tiparire_02;
            this.btnPaspPrecedent.ImagineDisable = Properties.Resources.icon_tiparire_03;
            this.btnPaspPrecedent.ImagineEnter = Properties.Resources.icon_tiparire_02;
            this.btnPaspPrecedent.ImagineNormal = Properties.Resources.icon_tiparire_01;
            this.btnPaspPrecedent.Location = new Point(6, 0x9e);
            this.btnPaspPrecedent.Margin = new Padding(2);
            this.btnPaspPrecedent.MinimumSize = new Size(50, 0x18);
            this.btnPaspPrecedent.Name = "btnPaspPrecedent";
            this.btnPaspPrecedent.Size = new Size(0xa6, 0x1c);
            this.btnPaspPrecedent.TabIndex = 160;
            this.btnPaspPrecedent.Text = "Tipareste Anexa";
            this.btnPaspPrecedent.TextAlign = ContentAlignment.MiddleCenter;
            this.btnPaspPrecedent.UseMnemonic = true;
            this.btnSterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSterge.BackgroundImage = (Image) resources.GetObject("btnSterge.BackgroundImage");
            this.btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSterge.DialogResult = DialogResult.None;
            this.btnSterge.Enabled = false;
            this.btnSterge.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnSterge.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnSterge.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnSterge.Location = new Point(6, 0x72);
            this.btnSterge.MinimumSize = new Size(0xa6, 0x1c);
            this.btnSterge.Name = "btnSterge";
            this.btnSterge.Size = new Size(0xa6, 0x1c);
            this.btnSterge.TabIndex = 159;
            this.btnSterge.Text = "Sterge";
            this.btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSterge.UseMnemonic = true;
            this.btnAdauga.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAdauga.BackgroundImage = (Image) resources.GetObject("btnAdauga.BackgroundImage");
            this.btnAdauga.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAdauga.DialogResult = DialogResult.None;
            this.btnAdauga.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineDisable = Properties.Resources.icon_adaugare_03;
            this.btnAdauga.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.btnAdauga.ImagineNormal = Properties.Resources.icon_adaugare_01;
            this.btnAdauga.Location = new Point(6, 0x2e);
            this.btnAdauga.MinimumSize = new Size(0xa6, 0x1c);
            this.btnAdauga.Name = "btnAdauga";
            this.btnAdauga.Size = new Size(0xa6, 0x1c);
            this.btnAdauga.TabIndex = 0x9e;
            this.btnAdauga.Text = "Adauga";
            this.btnAdauga.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAdauga.UseMnemonic = true;
            this.btnModificaElementTabel.BackgroundImage = (Image) resources.GetObject("btnModificaElementTabel.BackgroundImage");
            this.btnModificaElementTabel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModificaElementTabel.DialogResult = DialogResult.None;
            this.btnModificaElementTabel.Enabled = false;
            this.btnModificaElementTabel.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnModificaElementTabel.ImagineDisable = Properties.Resources.icon_modificare_03;
            this.btnModificaElementTabel.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnModificaElementTabel.ImagineNormal = Properties.Resources.icon_modificare_01;
            this.btnModificaElementTabel.Location = new Point(6, 80);
            this.btnModificaElementTabel.MinimumSize = new Size(0x75, 0x1c);
            this.btnModificaElementTabel.Name = "btnModificaElementTabel";
            this.btnModificaElementTabel.Size = new Size(0xa6, 0x1c);
            this.btnModificaElementTabel.TabIndex = 3;
            this.btnModificaElementTabel.Text = "Modifica";
            this.btnModificaElementTabel.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModificaElementTabel.UseMnemonic = true;
            this.dataGridTabel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridTabel.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridTabel.Location = new Point(0, 0x2a);
            this.dataGridTabel.Name = "dataGridTabel";
            this.dataGridTabel.Size = new Size(0x1c9, 0xf1);
            this.dataGridTabel.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupElementeTabel);
            base.Name = "UC_112_Anexa1_2_2013";
            base.Size = new Size(0x287, 0x11e);
            this.groupElementeTabel.ResumeLayout(false);
            this.SGrupButoane.ResumeLayout(false);
            this.SGrupButoane.PerformLayout();
            ((ISupportInitialize) this.dataGridTabel).EndInit();
            base.ResumeLayout(false);
        }
    }
}
