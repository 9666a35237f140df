/*
 * Keeps the insured-person list of a declaration annex in a grid, with each row's data object held
 * in its Tag. SetFormData loads the grid from a Declaratie112Edusal_2_08, and ReadFormData writes
 * the Tag objects back in grid order. Adding, editing and removing rows goes through
 * FrmAsigurat_2_08 or a confirmation box. After each change the control raises NumarSalariatiEvent
 * with the new row count and asks the parent FrmDeclaratia112_2_08 to recalculate annex 1. A
 * checkbox column picks the rows to print, and the select-all and select-none boxes and the Print
 * button are kept in step with it.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes;
using System.Drawing;
using System.ComponentModel;
using WinSal.Classes.UI;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Forms.d_112.v2_08;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_08;
using AsiguratType = WinSal.Classes.Core.d_112.v2_08.AsiguratType;
using WinSal.Classes.Core.Nomenclatures;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.Anexe;
using System.Text;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.Core.Global;
using WinSal.Forms.d_112_Anexe;

namespace WinSal.Controls.d_112.v2_08
{
    /// <summary>
    /// Panel for the insured-employee list of annex 1. Each grid row carries its
    /// AsiguratEduSALItem_2_08 in Tag, and the print, save and edit code all read the data from
    /// there, not from the cells.
    /// </summary>
    public class UC_112_Anexa1_2_2_08 : UserControl
    {
        // Declaratie112
        private Declaratia112EventHandler dtaEvent;
        /// <summary>
        /// Subscribers are stored in dtaEvent. The event is raised after every successful add, edit
        /// or remove, and the argument carries the grid's current row count.
        /// </summary>
        public event Declaratia112EventHandler NumarSalariatiEvent
        {
            add { dtaEvent += value; }
            remove { dtaEvent -= value; }
        }

        private System.ComponentModel.IContainer components = null;
        private SalGroupBox gbGrid;
        private System.Windows.Forms.DataGridView dataGridViewAsigurati;
        private SalGroupBox gbOptiuni;
        private SalButton buttonEdit;
        private SalButton buttonRemove;
        private SalButton buttonAdd;
        private SalButton buttonPrint;
        private System.Windows.Forms.CheckBox chkNimic;
        private System.Windows.Forms.CheckBox chkTotal;

        public UC_112_Anexa1_2_2_08()
        {
            InitializeComponent();

            // The shared style is applied before the columns are added and the options below are
            // set, so these settings are the ones that end up in effect.
            DataGridViewManager.ApplyGridStyle(dataGridViewAsigurati);

            dataGridViewAsigurati.AllowUserToResizeRows = false;
            dataGridViewAsigurati.EditMode = DataGridViewEditMode.EditOnEnter;

            // The four text columns are read-only, so their cells can't be typed into. Changes
            // reach the row only through the edit dialog, which also replaces the row's Tag.
            dataGridViewAsigurati.Columns.Add(Resources.Mesaje.EDSD_0132, Resources.Mesaje.EDSD_0132_COLUMN);
            dataGridViewAsigurati.Columns[0].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add(Resources.Mesaje.EDSD_0132_2, Resources.Mesaje.EDSD_0132_2_COLUMN);
            dataGridViewAsigurati.Columns[1].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add(Resources.Mesaje.EDSD_0132_3, Resources.Mesaje.EDSD_0132_3_COLUMN);
            dataGridViewAsigurati.Columns[2].ReadOnly = true;
            dataGridViewAsigurati.Columns.Add(Resources.Mesaje.EDSD_0132_4, Resources.Mesaje.CNP_COLUMN);
            dataGridViewAsigurati.Columns[3].ReadOnly = true;

            // This checkbox column is the only editable one. Its values mark the rows to print and
            // are kept in step with chkTotal, chkNimic and buttonPrint.
            DataGridViewCheckBoxColumn checkboxColumn = new DataGridViewCheckBoxColumn();
            checkboxColumn.HeaderText = Resources.Mesaje.EDSD_0132_5;
            checkboxColumn.Name = Resources.Mesaje.EDSD_0132_5_COLUMN;
            dataGridViewAsigurati.Columns.Add(checkboxColumn);

            dataGridViewAsigurati.CellDoubleClick += new DataGridViewCellEventHandler(dataGridViewAsigurati_CellDoubleClick);
            dataGridViewAsigurati.SelectionChanged += new EventHandler(dataGridViewAsigurati_SelectionChanged);
            dataGridViewAsigurati.CellMouseUp += new DataGridViewCellMouseEventHandler(dataGridViewAsigurati_CellMouseUp);

            buttonAdd.Click += new EventHandler(buttonAdd_Click);
            buttonEdit.Click += new EventHandler(buttonEdit_Click);
            buttonRemove.Click += new EventHandler(buttonRemove_Click);
            buttonPrint.Click += new EventHandler(buttonPrint_Click);

            // The two boxes work as a pair: checking one clears the other. Unchecking either one
            // only changes that box.
            chkTotal.CheckedChanged += new EventHandler(chkTotal_CheckedChanged);
            chkNimic.CheckedChanged += new EventHandler(chkNimic_CheckedChanged);
        }

        /// <summary>
        /// After a click, this handler works out the print-selection state again by counting the
        /// checked rows, cnt. It turns Print on if at least one row is checked. It sets chkTotal
        /// when cnt equals the row count, and chkNimic when cnt is 0.
        /// </summary>
        void dataGridViewAsigurati_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // With EditOnEnter, a clicked checkbox cell stays in edit mode. Ending the edit
            // commits the new value, so the loop below reads the state just clicked.
            dataGridViewAsigurati.EndEdit();

            bool ok = false;
            int cnt = 0;
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells[Resources.Mesaje.EDSD_0132_5_COLUMN]).Value == true)
                {
                    buttonPrint.Enabled = true;
                    ok = true;
                    cnt++;
                }
            }

            if (!ok)
            {
                buttonPrint.Enabled = false;
            }

            // Setting chkTotal to true runs chkTotal_CheckedChanged, which marks every row again
            // and clears chkNimic. On an empty grid cnt is 0 and equals the row count. chkTotal is
            // set here, and then chkNimic is set below, and its handler clears chkTotal again.
            if (cnt == dataGridViewAsigurati.Rows.Count)
            {
                chkTotal.Checked = true;
            }
            else
            {
                chkTotal.Checked = false;
            }

            if (cnt == 0)
            {
                chkNimic.Checked = true;
            }
            else
            {
                chkNimic.Checked = false;
            }
        }

        /// <summary>
        /// Updates only the Print button, stopping at the first checked row. It does not touch
        /// chkTotal or chkNimic.
        /// </summary>
        void dataGridViewAsigurati_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dataGridViewAsigurati.EndEdit();
            bool ok = false;

            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells[Resources.Mesaje.EDSD_0132_5_COLUMN]).Value == true)
                {
                    buttonPrint.Enabled = true;
                    ok = true;
                    break;
                }
            }

            if (!ok)
            {
                buttonPrint.Enabled = false;
            }
        }

        void dataGridViewAsigurati_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ShowEditAsiguratForm();
        }

        void dataGridViewAsigurati_SelectionChanged(object sender, EventArgs e)
        {
            // Edit and Remove both need a current row, so they follow whether one exists.
            buttonEdit.Enabled = dataGridViewAsigurati.CurrentRow != null;
            buttonRemove.Enabled = dataGridViewAsigurati.CurrentRow != null;
        }

        void buttonAdd_Click(object sender, EventArgs e)
        {
            ShowAddAsiguratForm();
        }

        void buttonEdit_Click(object sender, EventArgs e)
        {
            ShowEditAsiguratForm();
        }

        void buttonRemove_Click(object sender, EventArgs e)
        {
            ShowRemoveAsiguratForm();
        }

        /// <summary>
        /// Se apeleaza cand se da click pe Pprint - Anexa 1 - 112
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Builds one XML string for the print form. Under the DATA root it holds the
            // nomenclature blocks first, then one element per checked person from
            // AsiguratType.ToXml.
            StringBuilder sb = new StringBuilder("<DATA Va=\"2.08\" Vcm=\"5\">");

            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0200_NOM, new NomCASManager().CodDenumire()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0201_NOM, new NomTipSalariatManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0202_NOM, new NomPensionarManager().SearchByValue()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0203_NOM, new NomTipContractManager().Search2()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0204_NOM, new NomOreNormaZilnicaManager().GetOre()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0205_NOM, new NomConditiiSpecialeManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0206_NOM, new NomAlteEntitatiAsimilateManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0208_NOM, new NomTipSalariatManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml(Resources.Mesaje.EDSD_0209_NOM, new NomLocPrescriereCMManager()));

            // This nomenclature is written by hand rather than through NomenclatureToXml. It
            // writes each item as an Item element whose Value goes into Cd and whose Text goes
            // into Den.
            sb.Append("<NOM Tip=\"" + Resources.Mesaje.EDSD_0209_1_NOM + "\">");
            var listaTipuriCM = new TipuriCMManager().Search();
            foreach (ListItemRow<string> inr in listaTipuriCM)
            {
                sb.Append("<Item Cd=\"");
                sb.Append(inr.Value);
                sb.Append("\" Den=\"");
                sb.Append(inr.Text);
                sb.Append("\" />");
            }
            sb.Append("</NOM>");

            List<AsiguratType> maAsigurat = new List<AsiguratType>();
            // Commits any checkbox edit still open, so a row ticked just before clicking Print is
            // included.
            dataGridViewAsigurati.EndEdit();
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                if ((bool)((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells[Resources.Mesaje.EDSD_0132_5_COLUMN]).Value == true)
                {
                    // The printed data comes from the row's Tag object, not from the text cells.
                    maAsigurat.Add(((AsiguratEduSALItem_2_08)dataGridViewAsigurati.Rows[i].Tag).Asigurat);
                }
            }
            // The checked persons are printed in numeAsig order, whatever their order in the grid.
            maAsigurat.Sort(new Comparison<AsiguratType>(CompareAsigurat));
            foreach (AsiguratType asigurat in maAsigurat)
            {
                sb.Append(asigurat.ToXml());
            }

            sb.Append("</DATA>");

            Anexa_1_2_Print_2_08 anexa_1_2_2_08 = new Anexa_1_2_Print_2_08();
            anexa_1_2_2_08.Xml = sb.ToString();
            FrmAnexaPrint frmAnexaPrint = new FrmAnexaPrint(anexa_1_2_2_08);
            frmAnexaPrint.ShowDialog();
        }


        /// <summary>
        /// Acts only when the box becomes checked. It ticks every row and turns Print on, and
        /// clearing chkNimic does nothing more because that handler ignores unchecking.
        /// </summary>
        void chkTotal_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTotal.Checked)
            {
                chkNimic.Checked = false;
                for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells[Resources.Mesaje.EDSD_0132_5_COLUMN]).Value = true;
                }

                buttonPrint.Enabled = true;
            }
        }

        /// <summary>
        /// This mirrors chkTotal_CheckedChanged. It unticks every row and turns Print off.
        /// </summary>
        void chkNimic_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNimic.Checked)
            {
                chkTotal.Checked = false;
                for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
                {
                    ((DataGridViewCheckBoxCell)dataGridViewAsigurati.Rows[i].Cells[Resources.Mesaje.EDSD_0132_5_COLUMN]).Value = false;
                }

                buttonPrint.Enabled = false;
            }
        }

        /// <summary>
        /// Adauga unul nou
        /// </summary>
        private void ShowAddAsiguratForm()
        {
            try
            {
                // Passing null opens the dialog for a new person. On OK the dialog returns the
                // result in its Tag.
                using (FrmAsigurat_2_08 frmAsigurat = new FrmAsigurat_2_08(null))
                {
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratEduSALItem_2_08 asBrameTecItem = (AsiguratEduSALItem_2_08)frmAsigurat.Tag;
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = asBrameTecItem;
                        // The cells are filled in column order: idAsig, numeAsig, prenAsig,
                        // cnpAsig, then the print checkbox. A newly added person starts ticked for
                        // printing.
                        row.Cells.AddRange(
                        new DataGridViewTextBoxCell { Value = asBrameTecItem.Asigurat.idAsig },
                        new DataGridViewTextBoxCell { Value = asBrameTecItem.Asigurat.numeAsig },
                        new DataGridViewTextBoxCell { Value = asBrameTecItem.Asigurat.prenAsig },
                        new DataGridViewTextBoxCell { Value = asBrameTecItem.Asigurat.cnpAsig },
                        new DataGridViewCheckBoxCell { Value = true }
                        );
                        dataGridViewAsigurati.Rows.Add(row);
                        buttonRemove.Enabled = true;
                        buttonEdit.Enabled = true;
                        frmAsigurat.Close();
                        dataGridViewAsigurati.Focus();
                        // The event is raised with the row count after the add, so a grid with 3
                        // rows reports 4.
                        if (dtaEvent != null)
                            dtaEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));
                        // Recalcul sume anexa 1
                        RecalcSumAnexa1();
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped in the SYSTEM_ERROR message for the user, and the
                // original exception is logged.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, new Exception(Resources.Mesaje.SYSTEM_ERROR, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Modifica unul existent
        /// </summary>
        private void ShowEditAsiguratForm()
        {
            try
            {
                if (dataGridViewAsigurati.CurrentRow != null)
                {
                    // The index is saved before the dialog opens, so the same row can be selected
                    // and scrolled to afterwards.
                    int index = dataGridViewAsigurati.CurrentRow.Index;
                    // The dialog gets the row's current Tag object. Its own Tag becomes the row's
                    // new Tag only if the user clicks OK.
                    FrmAsigurat_2_08 frmAsigurat = new FrmAsigurat_2_08((AsiguratEduSALItem_2_08)dataGridViewAsigurati.CurrentRow.Tag);
                    if (frmAsigurat.ShowDialog() == DialogResult.OK)
                    {
                        // The Tag is replaced and the text cells are refreshed from it. Saving and
                        // printing read the Tag, not the cell values.
                        dataGridViewAsigurati.CurrentRow.Tag = frmAsigurat.Tag;
                        AsiguratEduSALItem_2_08 asEditat = (AsiguratEduSALItem_2_08)frmAsigurat.Tag;
                        // SetValues fills the first four cells in column order and leaves the
                        // print checkbox as it was.
                        dataGridViewAsigurati.CurrentRow.SetValues(asEditat.Asigurat.idAsig, asEditat.Asigurat.numeAsig, asEditat.Asigurat.prenAsig, asEditat.Asigurat.cnpAsig);
                        // The row count doesn't change on an edit, but the event is still raised
                        // so listeners can refresh.
                        if (dtaEvent != null)
                            dtaEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));
                        // Recalcul sume anexa 1
                        RecalcSumAnexa1();
                        dataGridViewAsigurati.Rows[index].Selected = true;
                        dataGridViewAsigurati.FirstDisplayedScrollingRowIndex = index;
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, new Exception(Resources.Mesaje.SYSTEM_ERROR, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Sterge unul existent
        /// </summary>
        private void ShowRemoveAsiguratForm()
        {
            try
            {
                if (dataGridViewAsigurati.CurrentRow != null)
                {
                    // Nothing is removed unless the user answers Yes to the confirmation.
                    if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.intrebare,
                        Resources.Mesaje.EDSD_0251_HEADER, Resources.Mesaje.EDSD_0251) == System.Windows.Forms.DialogResult.Yes)
                    {
                        dataGridViewAsigurati.Rows.Remove(dataGridViewAsigurati.CurrentRow);
                        dataGridViewAsigurati.Refresh();

                        // Edit and Remove are turned off only when the grid becomes empty.
                        // Otherwise the next current row keeps them usable.
                        if (dataGridViewAsigurati.Rows.Count == 0)
                        {
                            buttonRemove.Enabled = false;
                            buttonEdit.Enabled = false;
                        }

                        if (dtaEvent != null)
                            dtaEvent(this, new Declaratia112EventArgs(dataGridViewAsigurati.Rows.Count));
                        // Recalcul sume anexa 1
                        RecalcSumAnexa1();
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.eroare, Resources.Mesaje.EDSD_0126_HEADER, new Exception(Resources.Mesaje.SYSTEM_ERROR, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Recalculeaza sumele de la anexa 1 in parentul acesteia
        /// </summary>
        private void RecalcSumAnexa1()
        {
            // The control has to be hosted on an FrmDeclaratia112_2_08. Any other parent form
            // makes the cast throw, and the calling Show…Form method catches that and reports it
            // as a system error. Without a parent form, nothing is recalculated.
            if (this.ParentForm != null)
                ((FrmDeclaratia112_2_08)this.ParentForm).RecalcAnexa1();
        }

        /// <summary>
        /// Orders persons by numeAsig using string.CompareTo.
        /// </summary>
        private int CompareAsigurat(AsiguratType me, AsiguratType tu)
        {
            return me.numeAsig.CompareTo(tu.numeAsig);
        }

        /// <summary>
        /// Clears and rebuilds the grid from listaAsigurati. Each row's Tag is set to the list item
        /// itself, and every print checkbox starts unticked.
        /// </summary>
        public void SetFormData(Declaratie112Edusal_2_08 dUnicaBrametec)
        {
            dataGridViewAsigurati.Rows.Clear();
            foreach (AsiguratEduSALItem_2_08 item in dUnicaBrametec.listaAsigurati)
            {
                AsiguratEduSALItem_2_08 item1 = item;
                dataGridViewAsigurati.Rows.Add(
                   new object[] { item1.Asigurat.idAsig, item1.Asigurat.numeAsig, item1.Asigurat.prenAsig, item1.Asigurat.cnpAsig, false }
                );
                // The Tag is set on the row just added, at the last index. That is the object
                // later read by printing, editing and ReadFormData.
                dataGridViewAsigurati.Rows[dataGridViewAsigurati.Rows.Count - 1].Tag = item;
            }
        }

        /// <summary>
        /// Replaces both the asigurat array and listaAsigurati with new collections built from the
        /// row Tags. Both follow the grid's row order, and an empty grid gives an empty array and
        /// an empty list.
        /// </summary>
        public void ReadFormData(Declaratie112Edusal_2_08 declaratieUnica)
        {
            declaratieUnica.dUnica.asigurat = new AsiguratType[dataGridViewAsigurati.Rows.Count];
            declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_2_08>();
            for (int i = 0; i < dataGridViewAsigurati.Rows.Count; i++)
            {
                declaratieUnica.dUnica.asigurat[i] = ((AsiguratEduSALItem_2_08)dataGridViewAsigurati.Rows[i].Tag).Asigurat;
                declaratieUnica.listaAsigurati.Add((AsiguratEduSALItem_2_08)dataGridViewAsigurati.Rows[i].Tag);
            }
        }

        public bool FormIsValid()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, when it has one, before the base class
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Anexa1_2_2_08));
            this.gbGrid = new SalGroupBox();
            this.gbOptiuni = new SalGroupBox();
            this.chkNimic = new System.Windows.Forms.CheckBox();
            this.chkTotal = new System.Windows.Forms.CheckBox();
            this.buttonPrint = new SalButton();
            this.buttonRemove = new SalButton();
            this.buttonAdd = new SalButton();
            this.buttonEdit = new SalButton();
            this.dataGridViewAsigurati = new System.Windows.Forms.DataGridView();
            this.gbGrid.SuspendLayout();
            this.gbOptiuni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAsigurati)).BeginInit();
            this.SuspendLayout();
            // 
            // gbGrid
            // 
            this.gbGrid.Controls.Add(this.gbOptiuni);
            this.gbGrid.Controls.Add(this.dataGridViewAsigurati);
            this.gbGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gbGrid.IsStatAvansComenzi = false;
            this.gbGrid.IsStatPersonalComenzi = false;
            this.gbGrid.IsStatPlataComenzi = false;
            this.gbGrid.Location = new System.Drawing.Point(0, 0);
            this.gbGrid.Name = "gbGrid";
            this.gbGrid.Size = new System.Drawing.Size(647, 286);
            this.gbGrid.TabIndex = 0;
            this.gbGrid.TabStop = false;
            this.gbGrid.Text = "Lista Asiguratilor la Declaratia Unica";
            // 
            // gbOptiuni
            // 
            this.gbOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.gbOptiuni.Controls.Add(this.chkNimic);
            this.gbOptiuni.Controls.Add(this.chkTotal);
            this.gbOptiuni.Controls.Add(this.buttonPrint);
            this.gbOptiuni.Controls.Add(this.buttonRemove);
            this.gbOptiuni.Controls.Add(this.buttonAdd);
            this.gbOptiuni.Controls.Add(this.buttonEdit);
            this.gbOptiuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOptiuni.IsStatAvansComenzi = false;
            this.gbOptiuni.IsStatPersonalComenzi = false;
            this.gbOptiuni.IsStatPlataComenzi = false;
            this.gbOptiuni.Location = new System.Drawing.Point(463, 42);
            this.gbOptiuni.Name = "salGroupBox1";
            this.gbOptiuni.Size = new System.Drawing.Size(178, 241);
            this.gbOptiuni.TabIndex = 15;
            this.gbOptiuni.TabStop = false;
            this.gbOptiuni.Text = "Optiuni";
            // 
            // chkNimic
            // 
            this.chkNimic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNimic.AutoSize = true;
            this.chkNimic.BackColor = System.Drawing.Color.Transparent;
            this.chkNimic.Checked = true;
            this.chkNimic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNimic.Location = new System.Drawing.Point(6, 213);
            this.chkNimic.Name = "chkNimic";
            this.chkNimic.Size = new System.Drawing.Size(126, 19);
            this.chkNimic.TabIndex = 162;
            this.chkNimic.Text = "Deselecteaza tot";
            this.chkNimic.UseVisualStyleBackColor = false;
            // 
            // chkTotal
            // 
            this.chkTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTotal.AutoSize = true;
            this.chkTotal.BackColor = System.Drawing.Color.Transparent;
            this.chkTotal.Location = new System.Drawing.Point(6, 191);
            this.chkTotal.Name = "chkTotal";
            this.chkTotal.Size = new System.Drawing.Size(107, 19);
            this.chkTotal.TabIndex = 161;
            this.chkTotal.Text = "Selecteaza tot";
            this.chkTotal.UseVisualStyleBackColor = false;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.BackgroundImage")));
            this.buttonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonPrint.Enabled = false;
            this.buttonPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPrint.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonPrint.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.buttonPrint.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.buttonPrint.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.buttonPrint.Location = new System.Drawing.Point(6, 158);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(2);
            this.buttonPrint.MinimumSize = new System.Drawing.Size(50, 24);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(166, 28);
            this.buttonPrint.TabIndex = 160;
            this.buttonPrint.Text = "Tipar SEME";
            this.buttonPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPrint.UseMnemonic = true;
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRemove.BackgroundImage")));
            this.buttonRemove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRemove.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonRemove.Enabled = false;
            this.buttonRemove.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonRemove.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.buttonRemove.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.buttonRemove.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.buttonRemove.Location = new System.Drawing.Point(6, 114);
            this.buttonRemove.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonRemove.Name = "buttonRemove";
            this.buttonRemove.Size = new System.Drawing.Size(166, 28);
            this.buttonRemove.TabIndex = 159;
            this.buttonRemove.Text = "Sterge";
            this.buttonRemove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonRemove.UseMnemonic = true;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdd.BackgroundImage")));
            this.buttonAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAdd.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdd.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.buttonAdd.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.buttonAdd.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.buttonAdd.Location = new System.Drawing.Point(6, 46);
            this.buttonAdd.MinimumSize = new System.Drawing.Size(166, 28);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(166, 28);
            this.buttonAdd.TabIndex = 158;
            this.buttonAdd.Text = "Adauga";
            this.buttonAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonAdd.UseMnemonic = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonEdit.BackgroundImage")));
            this.buttonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonEdit.Enabled = false;
            this.buttonEdit.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonEdit.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.buttonEdit.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.buttonEdit.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.buttonEdit.Location = new System.Drawing.Point(6, 80);
            this.buttonEdit.MinimumSize = new System.Drawing.Size(117, 28);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(166, 28);
            this.buttonEdit.TabIndex = 3;
            this.buttonEdit.Text = "Modifica";
            this.buttonEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonEdit.UseMnemonic = true;
            // 
            // dataGridViewAsigurati
            // 
            this.dataGridViewAsigurati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewAsigurati.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAsigurati.Location = new System.Drawing.Point(0, 42);
            this.dataGridViewAsigurati.Name = "dataGridViewAsigurati";
            this.dataGridViewAsigurati.Size = new System.Drawing.Size(457, 241);
            this.dataGridViewAsigurati.TabIndex = 0;
            // 
            // UC_112_Anexa1_1_18_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbGrid);
            this.Name = "UC_112_Anexa1_1_18_2";
            this.Size = new System.Drawing.Size(647, 286);
            this.gbGrid.ResumeLayout(false);
            this.gbOptiuni.ResumeLayout(false);
            this.gbOptiuni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAsigurati)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
