/*
 * Shows the insured persons of the 112 declaration in a grid and lets the user add, edit, delete
 * and print them. Each grid row keeps its full AsiguratEduSALItem_2_30 in Tag, and the four text
 * cells only mirror idAsig, numeAsig, prenAsig and cnpAsig, so save and print read the Tag and not
 * the cells. SetFormData fills the grid from a declaration, and ReadFormData writes the Tags back
 * in grid order. After an add, edit or delete the control raises NumarSalariatiEvent and asks the
 * parent FrmDeclaratia112_2_30 to recalculate annex 1. The "cSel" column marks rows for printing,
 * and the select-all and select-none checkboxes and the print button are kept in step with it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Forms.d_112.v2_30;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_30;
using AsiguratType = WinSal.Classes.Core.d_112.v2_30.AsiguratType;
using WinSal.Classes.Utils;
using WinSal.Resources;


namespace WinSal.Controls.d_112.v2_30
{
    /// <summary>
    /// The designer builds the layout in InitializeComponent, and the constructor then adds the
    /// grid columns and wires the handlers, so the columns exist only once construction has
    /// finished.
    /// </summary>
    public class UC_112_Anexa1_2_2_30 : UserControl
    {
        /// <summary>
        /// Raised after every confirmed add, edit or delete with the current number of grid rows,
        /// even when an edit leaves that count unchanged; each raise first checks that there is a
        /// subscriber.
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent;

        private System.ComponentModel.IContainer components = null;
        private SalGroupBox groupBoxAsigurati;
        private DataGridView dataGridViewAsigurati;
        private SalGroupBox groupBoxActiuni;
        private SalButton buttonEdit;
        private SalButton buttonDel;
        private SalButton buttonAdd;
        private SalButton buttonPrint;
        /// <summary>
        /// The two selection checkboxes work as a pair: checking one clears the other through its
        /// CheckedChanged handler.
        /// </summary>
        private CheckBox checkBoxSelectNone;
        private CheckBox checkBoxSelectAll;
        
        public UC_112_Anexa1_2_2_30()
        {
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(dataGridViewAsigurati);//s-a modific stilul liniei de select pe grid
            dataGridViewAsigurati.AllowUserToResizeRows = false;
            // EditOnEnter lets a single click toggle the selection checkbox instead of needing a
            // first click to enter edit mode.
            dataGridViewAsigurati.EditMode = DataGridViewEditMode.EditOnEnter;

            // Column order is a contract: columns 0 to 3 are made read-only by index, and
            // AddAsigurat, SetFormData and SetValues fill cells by position in this order, with
            // the checkbox last.
            dataGridViewAsigurati.Columns.Add("ID asigurat", "ID asigurat");
            dataGridViewAsigurati.Columns[0].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add("Nume", "Nume");
            dataGridViewAsigurati.Columns[1].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add("Prenume", "Prenume");
            dataGridViewAsigurati.Columns[2].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add("CNIT/CUIS/CNP/NID", "CNIT/CUIS/CNP/NID");
            dataGridViewAsigurati.Columns[3].ReadOnly = true;

            // The selection column is the only editable one, and every handler finds it by its
            // name "cSel", not by its index.
            DataGridViewCheckBoxColumn colSel = new DataGridViewCheckBoxColumn();
            colSel.HeaderText = "Sel.";
            colSel.Name = "cSel";
            dataGridViewAsigurati.Columns.Add(colSel);

            dataGridViewAsigurati.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
            dataGridViewAsigurati.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            dataGridViewAsigurati.CellMouseUp += new DataGridViewCellMouseEventHandler(dataGridView1_CellMouseUp);

            
            buttonEdit.Click += new EventHandler(buttonEdit_Click);
            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            buttonDel.Click += new EventHandler(buttonDel_Click);
            buttonPrint.Click += new EventHandler(buttonPrint_Click);
            checkBoxSelectNone.CheckedChanged += new EventHandler(checkBoxSelectNone_CheckedChanged);
            checkBoxSelectAll.CheckedChanged += new EventHandler(checkBoxSelectAll_CheckedChanged);
        }

        /// <summary>
        /// Recounts the ticked rows after each click. EndEdit runs first so the clicked checkbox's
        /// new value is committed before it is read. For example, with 4 rows and 4 ticked, print
        /// stays enabled, Select all turns on and Select none turns off; with 4 rows and 0 ticked,
        /// print is disabled and Select none turns on. Setting these checkboxes runs their own
        /// handlers, which re-apply the same ticks.
        /// </summary>
        private void dataGridView1_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // VERIFICARE SELECTIE
            this.dataGridViewAsigurati.EndEdit();
            bool ok = false;
            int numarAsigurati = 0;
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells["cSel"]).Value == true)
                {
                    buttonPrint.Enabled = true;
                    ok = true;
                    numarAsigurati++;
                }
            }

            if (!ok)
            {
                buttonPrint.Enabled = false;
            }

            if (numarAsigurati == dataGridViewAsigurati.Rows.Count)
            {
                checkBoxSelectAll.Checked = true;
            }
            else
            {
                checkBoxSelectAll.Checked = false;
            }

            if (numarAsigurati == 0)
            {
                checkBoxSelectNone.Checked = true;
            }
            else
            {
                checkBoxSelectNone.Checked = false;
            }
        }

        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // VERIFICARE SELECTIE
            this.dataGridViewAsigurati.EndEdit();
            buttonPrint.Enabled = false;
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ChengeRow();
        }

        /// <summary>
        /// Edit and delete act only on CurrentRow, so they are enabled exactly when a current row
        /// exists.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {

            buttonEdit.Enabled = dataGridViewAsigurati.CurrentRow != null;
            buttonDel.Enabled = dataGridViewAsigurati.CurrentRow != null;

        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            AddAsigurat();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            ChengeRow();
        }

        private void buttonDel_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        /// <summary>
        /// Builds one XML string rooted at EduSal112. It holds the nomenclature blocks, then one
        /// TipuriCM element per medical certificate type, then each ticked insured person
        /// serialized by XmlManager, and shows the result in FrmAnexaPrint. The same
        /// declaration-type nomenclature is written twice, under TipSalariatMat and under
        /// CategorieSalariat.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            StringBuilder doc = new StringBuilder("<EduSal112>");
            doc.Append(WinSalUtils.Util.NomenclatureToXml("DataCodCAS", new NomCASManager().CodDenumire()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("TipSalariatMat", new NomTipSalariatDeclaratieManager()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("Pensionar", new NomPensionarManager().SearchByValue()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("TipContractMat", new NomTipContractManager().Search2()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("OreZiLucru", new NomOreNormaZilnicaManager().GetOre()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("ClCond", new NomConditiiSpecialeManager()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("Programul", new NomAlteEntitatiAsimilateManager()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("CategorieSalariat", new NomTipSalariatDeclaratieManager()));
            doc.Append(WinSalUtils.Util.NomenclatureToXml("CMLocPrescriere", new NomLocPrescriereCMManager()));
            doc.Append("\n");

            foreach (ListItemRow<string> item in new TipuriCMManager().Search())
            {
                // Each type becomes one self-closing element, with its value in val and its text
                // in des.
                doc.Append("<TipuriCM val=\"" + item.Value + "\" des=\"" + item.Text + "\" />\n");
            }
            doc.Append("\n");

            List<AsiguratType> listAsiguratsForPrint = new List<AsiguratType>();
            // Commits a checkbox that may still be in edit mode, so it is counted in this print.
            this.dataGridViewAsigurati.EndEdit();
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells["cSel"]).Value == true)
                {
                    // The data comes from the row's Tag item, not from the visible cells.
                    listAsiguratsForPrint.Add(((AsiguratEduSALItem_2_30)dataGridViewAsigurati.Rows[i].Tag).Asigurat);
                }
            }
            // Sorting only affects the print order, not the grid. It is by numeAsig alone, and
            // List.Sort is not stable, so people with the same surname may appear in any relative
            // order.
            listAsiguratsForPrint.Sort(CompareRows);
            foreach (AsiguratType item in listAsiguratsForPrint)
            {
                doc.Append(Compute.XmlManager.ToXML<AsiguratType>(item, true, true));
            }

            doc.Append("\n</EduSal112>");

            FrmAnexaPrint f = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(6, doc.ToString()));
            f.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// Acts only when the box becomes checked. Clearing it by hand leaves every row's tick
        /// unchanged. Setting Select none to false runs its handler, which does nothing on an
        /// uncheck.
        /// </summary>
        private void checkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSelectAll.Checked)
            {
                checkBoxSelectNone.Checked = false;
                for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells["cSel"]).Value = true;
                }
                buttonPrint.Enabled = true;
            } 
            
        }

        /// <summary>
        /// The mirror of select-all: checking it clears every tick and disables printing, while
        /// unchecking it changes nothing.
        /// </summary>
        private void checkBoxSelectNone_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSelectNone.Checked)
            {
                checkBoxSelectAll.Checked = false;
                for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells["cSel"]).Value = false;
                }
                buttonPrint.Enabled = false;
            }
        }

        #region Metode adaugare/editare/stergere/selectare
        /// <summary>
        /// Opens the person dialog with null, which means a new entry. On OK the finished item is
        /// read from the dialog's Tag and stored as the new row's Tag. The new row starts ticked
        /// for printing, unlike rows loaded by SetFormData. EduSalException messages are shown as
        /// they are, while any other exception is wrapped in a generic message and logged; edit and
        /// delete follow the same pattern.
        /// </summary>
        private void AddAsigurat()
        {
            try
            {
                using (FrmAsigurat_2_30 f = new FrmAsigurat_2_30(null))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {

                        AsiguratEduSALItem_2_30 item = (AsiguratEduSALItem_2_30)f.Tag;
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = item;
                        row.Cells.AddRange(new DataGridViewCell[] {
                                new DataGridViewTextBoxCell { Value = item.Asigurat.idAsig },
                                new DataGridViewTextBoxCell { Value = item.Asigurat.numeAsig },
                                new DataGridViewTextBoxCell { Value = item.Asigurat.prenAsig },
                                new DataGridViewTextBoxCell { Value = item.Asigurat.cnpAsig },
                                new DataGridViewCheckBoxCell { Value = true }
                            });
                        dataGridViewAsigurati.Rows.Add(row);
                        buttonDel.Enabled = true;
                        buttonEdit.Enabled = true;
                        f.Close();
                        dataGridViewAsigurati.Focus();
                        // The count is raised before the parent recalculates, so listeners see the
                        // new number of rows first.
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));

                        RecalcAnexa1();

                    }
                }

            }
            catch (EduSalException eduException)
            {   
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, eduException);
            }
            catch (Exception exception)
            {   
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126, exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Edits the current row through the same dialog, passing it the existing item. The row
        /// index is saved before the dialog opens, so the same row can be reselected and scrolled
        /// into view afterwards.
        /// </summary>
        private void ChengeRow()
        {
            try
            {
                if (dataGridViewAsigurati.CurrentRow != null)
                {
                    int cRow = dataGridViewAsigurati.CurrentRow.Index;
                    FrmAsigurat_2_30 f = new FrmAsigurat_2_30((AsiguratEduSALItem_2_30)dataGridViewAsigurati.CurrentRow.Tag);
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The Tag is replaced and the visible cells are refreshed from the edited
                        // item, so the grid shows what save and print use.
                        dataGridViewAsigurati.CurrentRow.Tag = f.Tag;
                        AsiguratEduSALItem_2_30 item = (AsiguratEduSALItem_2_30)f.Tag;
                        dataGridViewAsigurati.CurrentRow.SetValues(item.Asigurat.idAsig, item.Asigurat.numeAsig, item.Asigurat.prenAsig, item.Asigurat.cnpAsig);
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));
                        RecalcAnexa1();
                        // Reselecting the saved index and scrolling to it keeps the edited row in
                        // view after the cells are rewritten.
                        dataGridViewAsigurati.Rows[cRow].Selected = true;
                        dataGridViewAsigurati.FirstDisplayedScrollingRowIndex = cRow;
                    }
                }
            }
            catch (EduSalException eduException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, eduException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126, exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Deletes only the current row, whatever rows are ticked, and only after the user answers
        /// Yes. When the last row goes, edit and delete are disabled because no current row can
        /// exist.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                if (dataGridViewAsigurati.CurrentRow != null)
                {
                    DialogResult result = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0251_HEADER, Mesaje.EDSD_0251);
                    if (result == DialogResult.Yes)
                    {
                        dataGridViewAsigurati.Rows.Remove(dataGridViewAsigurati.CurrentRow);
                        dataGridViewAsigurati.Refresh();
                        if (dataGridViewAsigurati.Rows.Count == 0)
                        {
                            buttonEdit.Enabled = false;
                            buttonDel.Enabled = false;
                        }
                        if (NumarSalariatiEvent != null)
                            NumarSalariatiEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));

                        RecalcAnexa1();
                    }
                }
            }
            catch (EduSalException eduException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, eduException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0126_HEADER, new Exception(Mesaje.EDSD_0126, exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }
        #endregion

        #region Metode interne

        /// <summary>
        ///Recalculeaza date in anexa 1.
        /// </summary>
        private void RecalcAnexa1()
        {
            // Runs only when the control is hosted in a form. The cast expects
            // FrmDeclaratia112_2_30, and any exception it throws is caught by the calling add,
            // edit or delete and shown as the generic error.
            if (this.ParentForm != null)
                ((FrmDeclaratia112_2_30)this.ParentForm).RecalcAnexa1();
        }

        /// <summary>
        /// Compare pentru linii
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private int CompareRows(AsiguratType x, AsiguratType y)
        {
            // Compares surnames only, and first names are ignored, so equal surnames compare as 0.
            return x.numeAsig.CompareTo(y.numeAsig);
        }

        #endregion

        #region Metode publice
        /// <summary>
        /// Populeaza formularul cu datele continute in obiect
        /// </summary>
        /// <param name="dUnicaEdusal">Obiectul Edusal1</param>
        public void SetFormData(Declaratie112Edusal_2_30 dUnicaEdusal)
        {
            // Clearing first makes a reload replace the rows instead of appending to them. Loaded
            // rows start unticked, so printing stays off until the user ticks something.
            dataGridViewAsigurati.Rows.Clear();
            foreach (AsiguratEduSALItem_2_30 item in dUnicaEdusal.listaAsigurati)
            {
                AsiguratEduSALItem_2_30 asigItem = (AsiguratEduSALItem_2_30)item;
                dataGridViewAsigurati.Rows.Add(new object[] { asigItem.Asigurat.idAsig, asigItem.Asigurat.numeAsig, asigItem.Asigurat.prenAsig, asigItem.Asigurat.cnpAsig, false });
                // The Tag is set on the row just added, which is the last index, so each row keeps
                // its full item for ReadFormData and printing.
                dataGridViewAsigurati.Rows[dataGridViewAsigurati.Rows.Count - 1].Tag = (AsiguratEduSALItem_2_30)item;
            }
        }

        /// <summary>
        /// Citeste datele din campuri in obiectul Edusal1
        /// </summary>
        /// <param name="declaratieUnica">Obiectul Edusal 1</param>
        public void ReadFormData(Declaratie112Edusal_2_30 declaratieUnica)
        {
            // Rebuilds both the asigurat array and listaAsigurati from the row Tags in the current
            // grid order. This way edits and deletions are carried back, and both collections hold
            // the same persons in the same order.
            declaratieUnica.dUnica.asigurat = new AsiguratType[dataGridViewAsigurati.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_30>();
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_30)dataGridViewAsigurati.Rows[i].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_30)dataGridViewAsigurati.Rows[i].Tag);
            }
        }

        /// <summary>
        /// Valideaza datele din formular 
        /// </summary>
        /// <returns>Datele din formular sunt valide sau nu</returns>
        public bool FormIsValid()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when one exists; the base call then disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: the grid on the left and the actions box anchored top-right.
        /// Print, edit and delete start disabled and Select none starts checked, which matches a
        /// grid with no rows before data is loaded.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_2_30));
            this.groupBoxAsigurati = new SalGroupBox();
            this.groupBoxActiuni = new SalGroupBox();
            this.checkBoxSelectNone = new CheckBox();
            this.checkBoxSelectAll = new CheckBox();
            this.buttonPrint = new SalButton();
            this.buttonDel = new SalButton();
            this.buttonAdd = new SalButton();
            this.buttonEdit = new SalButton();
            this.dataGridViewAsigurati = new DataGridView();
            this.groupBoxAsigurati.SuspendLayout();
            this.groupBoxActiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAsigurati)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAsigurati
            // 
            this.groupBoxAsigurati.Controls.Add(this.groupBoxActiuni);
            this.groupBoxAsigurati.Controls.Add(this.dataGridViewAsigurati);
            this.groupBoxAsigurati.Dock = DockStyle.Fill;
            this.groupBoxAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxAsigurati.IsStatAvansComenzi = false;
            this.groupBoxAsigurati.IsStatPersonalComenzi = false;
            this.groupBoxAsigurati.IsStatPlataComenzi = false;
            this.groupBoxAsigurati.Location = new System.Drawing.Point(0, 0);
            this.groupBoxAsigurati.Name = "groupBoxAsigurati";
            this.groupBoxAsigurati.Size = new System.Drawing.Size(647, 286);
            this.groupBoxAsigurati.TabIndex = 0;
            this.groupBoxAsigurati.TabStop = false;
            this.groupBoxAsigurati.Text = "Asigurati";
            // 
            // groupBoxActiuni
            // 
            this.groupBoxActiuni.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.groupBoxActiuni.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxActiuni.Controls.Add(this.checkBoxSelectNone);
            this.groupBoxActiuni.Controls.Add(this.checkBoxSelectAll);
            this.groupBoxActiuni.Controls.Add(this.buttonPrint);
            this.groupBoxActiuni.Controls.Add(this.buttonDel);
            this.groupBoxActiuni.Controls.Add(this.buttonAdd);
            this.groupBoxActiuni.Controls.Add(this.buttonEdit);
            this.groupBoxActiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxActiuni.IsStatAvansComenzi = false;
            this.groupBoxActiuni.IsStatPersonalComenzi = false;
            this.groupBoxActiuni.IsStatPlataComenzi = false;
            this.groupBoxActiuni.Location = new System.Drawing.Point(463, 42);
            this.groupBoxActiuni.Name = "groupBoxActiuni";
            this.groupBoxActiuni.Size = new System.Drawing.Size(178, 241);
            this.groupBoxActiuni.TabIndex = 15;
            this.groupBoxActiuni.TabStop = false;
            this.groupBoxActiuni.Text = "Actiuni";
            // 
            // checkBoxSelectNone
            // 
            this.checkBoxSelectNone.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.checkBoxSelectNone.AutoSize = true;
            this.checkBoxSelectNone.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSelectNone.Checked = true;
            this.checkBoxSelectNone.CheckState = CheckState.Checked;
            this.checkBoxSelectNone.Location = new System.Drawing.Point(6, 213);
            this.checkBoxSelectNone.Name = "checkBoxSelectNone";
            this.checkBoxSelectNone.Size = new System.Drawing.Size(126, 19);
            this.checkBoxSelectNone.TabIndex = 162;
            this.checkBoxSelectNone.Text = "Deselecteaza tot";
            this.checkBoxSelectNone.UseVisualStyleBackColor = false;
            // 
            // checkBoxSelectAll
            // 
            this.checkBoxSelectAll.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.checkBoxSelectAll.AutoSize = true;
            this.checkBoxSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxSelectAll.Location = new System.Drawing.Point(6, 191);
            this.checkBoxSelectAll.Name = "checkBoxSelectAll";
            this.checkBoxSelectAll.Size = new System.Drawing.Size(107, 19);
            this.checkBoxSelectAll.TabIndex = 161;
            this.checkBoxSelectAll.Text = "Selecteaza tot";
            this.checkBoxSelectAll.UseVisualStyleBackColor = false;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.BackgroundImage")));
            this.buttonPrint.BackgroundImageLayout = ImageLayout.Stretch;
            this.buttonPrint.DialogResult = DialogResult.OK;
            this.buttonPrint.Enabled = false;
            this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPrint.ImagineClicked = WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonPrint.ImagineDisable = WinSal.Properties.Resources.icon_tiparire_03;
            this.buttonPrint.ImagineEnter = WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonPrint.ImagineNormal = WinSal.Properties.Resources.icon_tiparire_01;
            this.buttonPrint.Location = new System.Drawing.Point(6, 158);
            this.buttonPrint.Margin = new Padding(2);
            this.buttonPrint.MinimumSize = new System.Drawing.Size(50, 24);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(166, 28);
            this.buttonPrint.TabIndex = 160;
            this.buttonPrint.Text = "&Tipareste";
            this.buttonPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPrint.UseMnemonic = true;
            // 
            // buttonDel
            // 
            this.buttonDel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonDel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDel.BackgroundImage")));
            this.buttonDel.BackgroundImageLayout = ImageLayout.Stretch;
            this.buttonDel.DialogResult = DialogResult.None;
            this.buttonDel.Enabled = false;
            this.buttonDel.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.buttonDel.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            this.buttonDel.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.buttonDel.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            this.buttonDel.Location = new System.Drawing.Point(6, 114);
            this.buttonDel.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonDel.Name = "buttonDel";
            this.buttonDel.Size = new System.Drawing.Size(166, 28);
            this.buttonDel.TabIndex = 159;
            this.buttonDel.Text = "&Sterge";
            this.buttonDel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonDel.UseMnemonic = true;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdd.BackgroundImage")));
            this.buttonAdd.BackgroundImageLayout = ImageLayout.Stretch;
            this.buttonAdd.DialogResult = DialogResult.None;
            this.buttonAdd.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdd.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_03;
            this.buttonAdd.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdd.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_01;
            this.buttonAdd.Location = new System.Drawing.Point(6, 46);
            this.buttonAdd.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(166, 28);
            this.buttonAdd.TabIndex = 158;
            this.buttonAdd.Text = "&Adauga";
            this.buttonAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdd.UseMnemonic = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonEdit.BackgroundImage")));
            this.buttonEdit.BackgroundImageLayout = ImageLayout.Stretch;
            this.buttonEdit.DialogResult = DialogResult.None;
            this.buttonEdit.Enabled = false;
            this.buttonEdit.ImagineClicked = WinSal.Properties.Resources.icon_modificare_02;
            this.buttonEdit.ImagineDisable = WinSal.Properties.Resources.icon_modificare_03;
            this.buttonEdit.ImagineEnter = WinSal.Properties.Resources.icon_modificare_02;
            this.buttonEdit.ImagineNormal = WinSal.Properties.Resources.icon_modificare_01;
            this.buttonEdit.Location = new System.Drawing.Point(6, 80);
            this.buttonEdit.MinimumSize = new System.Drawing.Size(117, 28);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(166, 28);
            this.buttonEdit.TabIndex = 3;
            this.buttonEdit.Text = "&Modifica";
            this.buttonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEdit.UseMnemonic = true;
            // 
            // dataGridViewAsigurati
            // 
            this.dataGridViewAsigurati.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridViewAsigurati.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAsigurati.Location = new System.Drawing.Point(0, 42);
            this.dataGridViewAsigurati.Name = "dataGridViewAsigurati";
            this.dataGridViewAsigurati.Size = new System.Drawing.Size(457, 241);
            this.dataGridViewAsigurati.TabIndex = 0;
            // 
            // UC_112_Anexa1_2_2_30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxAsigurati);
            this.Name = "UC_112_Anexa1_2_2_30";
            this.Size = new System.Drawing.Size(647, 286);
            this.groupBoxAsigurati.ResumeLayout(false);
            this.groupBoxActiuni.ResumeLayout(false);
            this.groupBoxActiuni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAsigurati)).EndInit();
            this.ResumeLayout(false);
        }
        
    }
}
