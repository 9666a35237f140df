/*
 * Loads one insured record into this editor and handles its grid and panel edits. SetFormData
 * stores the record in _asigurat and _impozit and fills the header fields and the dependants grid.
 * It then calls the section loaders in a fixed order, ending with IncarcaSectiuneaE3. Each loader
 * reads _asigurat, and several of them and the D handlers switch the E1 content through
 * SetE1ContentForm, so the final E1 state depends on which step ran last. Section D grid rows keep
 * their AsiguratDType in Tag for later editing, and extra E3 entries are stacked below a template
 * control and tracked in listaSectiuniE3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using WinSal.Classes;
using WinSalUtils;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Forms.d_112.v2_14;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

using Compute;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Utils;
using WinSal.Classes.Core.CM;
using WinSal.Forms.d_112_Anexe;
using WinSal.Controls.d_112.v2_14;

namespace WinSal.Controls.d_112.v2_14
{
	public partial class UC_112_Asigurat_2_14 : UserControl {
        #region Controls
        #region SecțiuneaD

        /// <summary>
        /// Opens the section D dialog. On OK it adds a row whose Tag is the returned AsiguratDType
        /// and whose four cells show D_1, D_2, D_5 and D_9, in the same column order used by
        /// D2_Click and initSectiuneaD. Any exception is logged and shown instead of being thrown.
        /// </summary>
        private void D1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD_2_14 asiguratForm = new FrmAsiguratSectiuneaD_2_14())
                {
                    if (asiguratForm.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratDType asigurat = asiguratForm.GetFormData();
                        DataGridViewRow row = new DataGridViewRow() { Tag = asigurat };
                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell() { Value = asigurat.D_1 },
                                                                    new DataGridViewTextBoxCell() { Value = asigurat.D_2 },
                                                                    new DataGridViewTextBoxCell() { Value = asigurat.D_5 },
                                                                    new DataGridViewTextBoxCell() { Value = asigurat.D_9}});
                        dgvD.Rows.Add(row);
                        // Enabling these here is what makes edit and delete reachable; D3_Click
                        // turns them off again once the grid is empty.
                        btnStergeD.Enabled = true;
                        D_Modify.Enabled = true;
                        asiguratForm.Close();
                        dgvD.Focus();
                        // Adding a D entry turns the E1 content off. Deleting one recalculates it
                        // from dgvSectiuneaB1.
                        SetE1ContentForm(false);
                        // Validation errors reported earlier are cleared after the grid changes.
                        _errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la adaugarea asiguratului in SecțiunileD.", new Exception("Eroare SecțiuneaD.", ex));
            }
        }

        /// <summary>
        /// Edits the selected D row: the dialog is pre-filled from the row's Tag, and on OK the
        /// same four cells are rewritten. It reads SelectedRows[0] with no check, so a row must be
        /// selected when this runs.
        /// </summary>
        private void D2_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD_2_14 asiguratForm = new FrmAsiguratSectiuneaD_2_14())
            {
                DataGridViewRow row = this.dgvD.SelectedRows[0];
                asiguratForm.SetFormData((AsiguratDType)row.Tag);
                if (asiguratForm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratDType asigurat = asiguratForm.GetFormData();
                    row.Cells[0].Value = asigurat.D_1;
                    row.Cells[1].Value = asigurat.D_2;
                    row.Cells[2].Value = asigurat.D_5;
                    row.Cells[3].Value = asigurat.D_9;
                    // Replacing the Tag makes the next edit of this row start from the updated
                    // object.
                    row.Tag = asigurat;

                    dgvD.Focus();
                    asiguratForm.Close();
                }
            }
        }

        /// <summary>
        /// Nothing happens without a current row. The row is removed only when the answer is Yes.
        /// </summary>
        private void D3_Click(object sender, EventArgs e)
        {
            if (dgvD.CurrentRow != null)
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Stergeti definitiv?", "Modificare") == DialogResult.Yes)
                {
                    dgvD.Rows.Remove(dgvD.CurrentRow);
                    dgvD.Refresh();
                    // The edit and delete buttons are disabled only when the last row is gone.
                    if (dgvD.Rows.Count == 0)
                    {
                        btnStergeD.Enabled = false;
                        D_Modify.Enabled = false;
                    }
                    SetE1ContentForm(dgvSectiuneaB1.Rows.Count > 0);
                    _errorManager.RemoveErrors();
                }
        }
        #endregion

        #region SecțiuneaE

        #region Tabellari
        /// <summary>
        /// Removes the selected dependant row from dgvPersoaneIntretinere after confirmation. The
        /// underlying record is not touched here.
        /// </summary>
        private void groupboxE2_1_Add_Click(object sender, EventArgs e)
        {
            // With no current row it returns at once. The lines below also index SelectedRows[0],
            // so a selected row is assumed.
            if (dgvPersoaneIntretinere.CurrentRow == null)
                return;
            PersoaneIntretinereSchema schema = new PersoaneIntretinereSchema();
            int idPersIntretin = (int)dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.IdPersoanaIntretinere.ColumnName].Value;

            // confirmare
            string numePren = string.Format("{0} {1}", dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.Nume.ColumnName].Value, dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.Prenume.ColumnName].Value);
            string message = string.Format("Asigurarea pentru {0} va fi stersa. Continuati?", numePren);

            // Any answer other than No goes ahead with removing the row from dgvPersoaneIntretinere. Only the
            // grid changes here.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Adaugare persoana in intretinere", message) == DialogResult.No)
                return;

            try
            {
                dgvPersoaneIntretinere.Rows.RemoveAt(dgvPersoaneIntretinere.CurrentRow.Index);
                // After the removal, the grid's current row moves to another row or becomes null
                // when the grid is empty, and the Remove button follows that.
                groupboxE2_1_Remove.Enabled = (dgvPersoaneIntretinere.CurrentRow != null);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Adaugare persoana in intretinere", "Stergerea a fost efectuată cu succes.");
            }
            catch (EduSalException physEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Adaugare persoana in intretinere", physEx);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Adaugare persoana in intretinere", new Exception("Aparut o eroare in stergerea persoanei in intretinere.", ex));
            }
        }
        #endregion

        /// <summary>
        /// printare anexa asigurat
        /// </summary>
        private void print2_10_AnexaAsigurat_Click(object sender, EventArgs e)
        {
            // The XML is built in steps. Each combo writes its selection under a fixed node name
            // (nodeA_1 to nodeA_6, nodeIDnp), then two nomenclature lists and the CM types are
            // added, then the record returned by ReadFormData.
            StringBuilder xml = new StringBuilder("<asigurat>");
			cboTipSalariat.RenderAsXml(xml, "nodeA_1");
            cboPensionar.RenderAsXml(xml, "nodeA_2");
            cboTipContract.RenderAsXml(xml, "nodeA_3");
            cboNormaZilnica.RenderAsXml(xml, "nodeA_4");
            ddlB2_1.RenderAsXml(xml, "nodeA_5");
            ddlC_1.RenderAsXml(xml, "nodeA_6");
            cboCAS.RenderAsXml(xml, "nodeIDnp");
            xml.Append(WinSalUtils.Util.NomenclatureToXml("nodeNomTipSalariat", new NomTipSalariatManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("nodeNomLocPrescriere", new NomLocPrescriereCMManager()));
            xml.Append("<nodeNomTipCM>");
                // Each entry from TipuriCMManager.Search becomes one nomTipCM element holding its
                // Value and Text.
                foreach (ListItemRow<string> x in new TipuriCMManager().Search())
                {
                    xml.Append("<nomTipCM><Value>" + x.Value + "</Value><Text>" + x.Text + "</Text></nomTipCM>");
                }
            xml.Append("</nodeNomTipCM>");
            xml.Append("<asiguratWork>");
            // The serialized record is wrapped in asiguratWork.
            xml.Append(ReadFormData().Asigurat.ToXml());
            xml.Append("</asiguratWork>");
            // The finished XML string and the number 3 are passed to Anexa_1_2_Print_2_10, and the
            // print form is shown modally, owned by the parent form.
            FrmAnexaPrint frmAnexaPrint = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, xml.ToString()));
            frmAnexaPrint.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// adaugare asigurat suplimentar
        /// </summary>
        private void btnE3Add_Click(object sender, EventArgs e)
        {
            // The panel height is 1030 plus one entry height for every entry including the new
            // one, plus 10. For example, with an entry height of 200 and two existing entries:
            // 1030 + 200·3 + 10 = 1640. The footer then moves to 1640 − 35 = 1605.
            this.pnlSectiuneaE.Size = new Size(this.pnlSectiuneaE.Size.Width, 1030 + this.ucAsiguratE3.Size.Height * (this.listaSectiuniE3.Count + 1) + 10);
            this.pnlSubsolE.Location = new Point(this.pnlSubsolE.Location.X, this.pnlSectiuneaE.Height - 35);

            UC_112_AsiguratE3_2_14 ucAsigurat = new UC_112_AsiguratE3_2_14();
            // AutoScaleMode.None keeps the size copied from the template from being rescaled by
            // automatic scaling.
            ucAsigurat.AutoScaleMode = AutoScaleMode.None;
            // The new entry is placed (count + 1) entry heights plus 10 below the template. With
            // no extra entries yet, it sits one height plus 10 below the template, so extra
            // entries are spaced exactly one height apart.
            ucAsigurat.Location = new Point(this.ucAsiguratE3.Location.X, this.ucAsiguratE3.Location.Y + this.ucAsiguratE3.Size.Height * (this.listaSectiuniE3.Count + 1) + 10);
            ucAsigurat.Size = this.ucAsiguratE3.Size;
            // The name is unique per entry. The delete handler finds the entry by this name.
            ucAsigurat.Name = "Asigurat " + Guid.NewGuid().ToString("N");
            ucAsigurat.Default = false;
            ucAsigurat.AreSectiuneaA = this.areSectiuneaA;
            // The entry's delete event is wired to deleteAsigurat_EventHandler, which relies on
            // listaSectiuniE3 keeping entries in the order they were added.
            ucAsigurat.EventSterge += new SectiuneaE3StergeEventHandler(deleteAsigurat_EventHandler);
            this.ucAsiguratE3.Parent.Controls.Add(ucAsigurat);
            ucAsigurat.Focus();
            // The list is the only record of the extra entries' order and count. The resize and
            // placement math above uses its count from before this Add.
            listaSectiuniE3.Add(ucAsigurat);
        }

        /// <summary>
        /// stergere asigurat suplimentar
        /// </summary>
        private void deleteAsigurat_EventHandler(object sender, SectiuneaE3StergeEventArgs e)
        {
            // This finds the position of the sender in listaSectiuniE3 by matching control names.
            // If nothing matches, index ends at the last entry.
            int index = -1;
            foreach (UC_112_AsiguratE3_2_14 u in this.listaSectiuniE3)
            {
                index++;
                if ((sender as UC_112_AsiguratE3_2_14).Name == u.Name)
                    break;
            }

            // Every entry from the matched one to the end moves up by one entry height, the
            // removed one included. For example, with three entries and the second deleted (index
            // 1), entries 1 and 2 move up.
            for (int i = index; i < listaSectiuniE3.Count; i++)
            {
                listaSectiuniE3[i].Location = new Point(listaSectiuniE3[i].Location.X, listaSectiuniE3[i].Location.Y - listaSectiuniE3[i].Size.Height);
            }

            this.ucAsiguratE3.Parent.Controls.Remove(listaSectiuniE3[index]);
            // Count − 1 is used because the entry is still in the list. For example, three entries
            // of height 200 give 1030 + 200·2 + 10 = 1440.
            this.pnlSectiuneaE.Size = new Size(this.pnlSectiuneaE.Size.Width, 1030 + this.ucAsiguratE3.Size.Height * (this.listaSectiuniE3.Count - 1) + 10);
            this.pnlSubsolE.Location = new Point(this.pnlSubsolE.Location.X, this.pnlSectiuneaE.Height - 35);
            // The list entry is removed last, so that every earlier step could use the same index.
            this.listaSectiuniE3.RemoveAt(index);
        }

        private void Asigurat_E2_9_codCAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every supplementary entry currently on the parent gets the selected value of
            // cmbAsigScu. That combo must have a selection, or ToString on a null value
            // throws.
            foreach (Control control in this.ucAsiguratE3.Parent.Controls)
                if (control is UC_112_AsiguratE3_2_14)
                    (control as UC_112_AsiguratE3_2_14).SetE3_18(cmbAsigScu.SelectedValue.ToString());
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Locks or unlocks the ID text box together with the clear and search buttons; passing
        /// false reverses all three.
        /// </summary>
        private void SetIdAsiguratReadOnly(bool readOnly)
        {
            this.txtIdAsig.ReadOnly = readOnly;
            this.btnClearFormA.Enabled = !readOnly;
            this.btnSearchA.Enabled = !readOnly;
        }

        /// <summary>
        /// Setare formular
        /// </summary>
        private void SetFormData(AsiguratEduSALItem_2_13 asigurat)
        {
            // Both fields must be set first, because every initSectiune method called below reads
            // _asigurat.
            _asigurat = asigurat.Asigurat;
            _impozit = asigurat.Impozit;

            //Secțiunea A
            this.txtIdAsig.Text = _asigurat.idAsig;
            this.txtCnpAsig.Text = _asigurat.cnpAsig;
            this.txtNumeAsig.Text = _asigurat.numeAsig;
            this.txtPrenAsig.Text = _asigurat.prenAsig;
            this.txtCnpAnt.Text = _asigurat.cnpAnt;
            this.txtNumeAnt.Text = _asigurat.numeAnt;
            this.txtPrenAnt.Text = _asigurat.prenAnt;
            this.txtDataAng.Text = _asigurat.dataAng;
            this.txtDataSf.Text = _asigurat.dataSf;
            // casaSn is turned into a string before it is set as the selected value.
            this.cboCAS.SelectedValue = _asigurat.casaSn.ToString();
            // Only the exact value "1" checks a box. Any other value, null included, leaves it
            // unchecked.
            this.chkAsigCI.Checked = _asigurat.asigCI == "1";
            this.chkAsigSO.Checked = _asigurat.asigSO == "1";
            this.chkAsigExc.Checked = _asigurat.asigExc == "1";

            // A null or empty asigScu selects "0".
            this.cmbAsigScu.SelectedValue = !String.IsNullOrEmpty(_asigurat.asigScu) ? _asigurat.asigScu : "0";

            {    // completare E3
                // The dependants grid is filled only when coAsigurati is not null; otherwise it is
                // left as it is.
                if (_asigurat.coAsigurati != null)
                {
                    string tipSSstr = string.Empty;
                    string tipRNstr = string.Empty;

                    // The nomenclature rows with ids 1 and 3 supply the two labels. If either id
                    // is missing, its label stays an empty string.
                    List<NomTipAsiguratRow> rows = new NomTipAsiguratManager().SearchAll();

                    foreach (NomTipAsiguratRow row in rows)
                    {
                        if (row.IdNomTipAsigurat == 1)
                            tipSSstr = row.TipAsigurat;
                        if (row.IdNomTipAsigurat == 3)
                            tipRNstr = row.TipAsigurat;
                    }

                    for (int i = 0; i < _asigurat.coAsigurati.Length; i++)
                    {
                        // Type S shows the label of row 1; any other type shows the label of row
                        // 3.
                        string str = _asigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S ? tipSSstr : tipRNstr;
                        // The value order must match the column order of dgvPersoaneIntretinere: type code,
                        // label, CNP, last name, first name.
                        dgvPersoaneIntretinere.Rows.Add(new object[] {
                            _asigurat.coAsigurati[i].tip, str, _asigurat.coAsigurati[i].cnp, _asigurat.coAsigurati[i].nume, _asigurat.coAsigurati[i].prenume
                        });
                    }
                    groupboxE2_1_Remove.Enabled = (dgvPersoaneIntretinere.CurrentRow != null);
                }
            }

            // Section A is first activated here. initSectiuneaA turns it off again when the record
            // has section A data.
            ActiveazaSectiuneaA(true);

            // The order matters: initSectiuneaA turns the E1 content on, and initSectiuneaB4,
            // called later, turns it off when B4 data exists.
            initSectiuneaA(asigurat);
            initSectiuneaB1();
            initSectiuneaB2();
            initSectiuneaB3();
            initSectiuneaB4();
            initSectiuneaC();
            initSectiuneaD();
            initSectiuneaE1();
            initSectiuneaE2();
            IncarcaSectiuneaE3();

        }

        /// <summary>
        /// Fills section A only when asiguratA is present. Otherwise it sets areSectiuneaA to
        /// false, and btnE3Add_Click copies that flag into each new E3 entry.
        /// </summary>
        private void initSectiuneaA(AsiguratEduSALItem_2_13 asigurat)
        {
            if (_asigurat.asiguratA != null)
            {
                //a.1
                if (_asigurat.asiguratA.A_1 != null)
                    this.cboTipSalariat.SelectedValue = int.Parse(_asigurat.asiguratA.A_1);

                //a.2
                this.txtA_10.Text = "";
                this.txtA_11.Text = _asigurat.asiguratA.A_11;
                this.txtA_12.Text = _asigurat.asiguratA.A_12;
                this.txtA_14.Text = _asigurat.asiguratA.A_14;

                //a.3
                if (_asigurat.asiguratA.A_2 != null)
                    this.cboPensionar.SelectedIndex = int.Parse(_asigurat.asiguratA.A_2);

                //a.4, 5
                this.txtA_13.Text = _asigurat.asiguratA.A_13;
                // This selects by index, not by value like the other combos, so A_2 must be a
                // valid index into cboPensionar.
                this.cboTipContract.SelectedValue = _asigurat.asiguratA.A_3.ToString();

                //a.6, 7
                if (_asigurat.asiguratA.A_4 != null)
                    this.cboNormaZilnica.SelectedValue = _asigurat.asiguratA.A_4.ToString();

                this.txtA_5.Text = _asigurat.asiguratA.A_5;
                this.txtA_6.Text = _asigurat.asiguratA.A_6;

                //a.8, 9
                this.txtA_7.Text = _asigurat.asiguratA.A_7;
                this.txtA_8.Text = _asigurat.asiguratA.A_8;

                //a.10
                this.txtA_9.Text = _asigurat.asiguratA.A_9;

                //Impozit
                this.txtImpozit.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(asigurat.Impozit);

                // When section A exists, the E1 content is switched on and section A is
                // deactivated.
                SetE1ContentForm(true);
                ActiveazaSectiuneaA(false);
            }
            else
            {
                areSectiuneaA = false;
            }
        }

        /// <summary>
        /// Each B1 item becomes a grid row tagged with the item. Its cells are the salary-type
        /// label looked up by B1_1, then B1_4 and B1_6.
        /// </summary>
        private void initSectiuneaB1()
        {
            if (_asigurat.asiguratB1 != null)
            {
                //Secțiunea B1
                foreach (AsiguratB1Type i in _asigurat.asiguratB1)
                {
                    DataGridViewRow row = new DataGridViewRow() { Tag = i };

                    NomTipSalariatManager man = new NomTipSalariatManager();
                    // B1_1 must parse as an integer to look up the type label.
                    NomTipSalariatRow nrow = man.Select(int.Parse(i.B1_1));

                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = nrow.TipSalariat });
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = i.B1_4 });
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = i.B1_6 });

                    this.dgvSectiuneaB1.Rows.Add(row);
                }
            }
        }

        private void initSectiuneaB2()
        {
            if (_asigurat.asiguratB2 != null)
            {
                // An empty or null B2_1 leaves ddlB2_1 unchanged.
                if (!string.IsNullOrEmpty(_asigurat.asiguratB2.B2_1))
                    this.ddlB2_1.SelectedValue = int.Parse(_asigurat.asiguratB2.B2_1);

                this.txtB2_2.Text = _asigurat.asiguratB2.B2_2;
                this.txtB2_3.Text = _asigurat.asiguratB2.B2_3;
                this.txtB2_4.Text = _asigurat.asiguratB2.B2_4;
                this.txtB2_5.Text = _asigurat.asiguratB2.B2_5;
                this.txtB2_6.Text = _asigurat.asiguratB2.B2_6;
                this.txtB2_7.Text = _asigurat.asiguratB2.B2_7;
                this.txtB2_7.Text = _asigurat.asiguratB2.B2_7;

                // Section B2 is activated only when B2 data exists.
                ActiveazaSectiuneaB2(true);
            }
        }

        private void initSectiuneaB3()
        {
            if (_asigurat.asiguratB3 != null)
            {
                this.txtB3_1.Text = _asigurat.asiguratB3.B3_1;
                this.txtB3_10.Text = _asigurat.asiguratB3.B3_10;
                this.txtB3_11.Text = _asigurat.asiguratB3.B3_11;
                this.txtB3_12.Text = _asigurat.asiguratB3.B3_12;
                this.txtB3_13.Text = _asigurat.asiguratB3.B3_13;
                this.txtB3_2.Text = _asigurat.asiguratB3.B3_2;
                this.txtB3_3.Text = _asigurat.asiguratB3.B3_3;
                this.txtB3_4.Text = _asigurat.asiguratB3.B3_4;
                this.txtB3_5.Text = _asigurat.asiguratB3.B3_5;
                this.txtB3_6.Text = _asigurat.asiguratB3.B3_6;
                this.txtB3_7.Text = _asigurat.asiguratB3.B3_7;
                this.txtB3_8.Text = _asigurat.asiguratB3.B3_8;
                this.txtB3_9.Text = _asigurat.asiguratB3.B3_9;

                // Section B3 is activated only when B3 data exists.
                ActiveazaSectiuneaB3(true);
            }
        }

        private void initSectiuneaB4()
        {
            if (_asigurat.asiguratB4 != null)
            {
                //Secțiunea B4
                this.btnClearFormA.Enabled = true;
                this.btnSearchA.Enabled = true;
                this.txtB4_1.Text = _asigurat.asiguratB4.B4_1;
                this.txtB4_14.Text = _asigurat.asiguratB4.B4_14;
                this.txtB4_2.Text = _asigurat.asiguratB4.B4_2;
                this.txtB4_3.Text = _asigurat.asiguratB4.B4_3;
                this.txtB4_5.Text = _asigurat.asiguratB4.B4_5;

                this.txtB4_6.Text = _asigurat.asiguratB4.B4_6;
                this.txtB4_7.Text = _asigurat.asiguratB4.B4_7;
                this.txtB4_8.Text = _asigurat.asiguratB4.B4_8;

                // Because this runs after initSectiuneaA, B4 data leaves the E1 content switched
                // off.
                SetE1ContentForm(false);
                ActiveazaSectiuneaB4(true);
            }
        }

        private void initSectiuneaC()
        {
            if (_asigurat.asiguratC != null)
            {
                //Secțiunea C
                this.ddlC_1.SelectedValue = (int)_asigurat.asiguratC.C_1;
                this.txtC_10.Text = _asigurat.asiguratC.C_10;
                this.txtC_11.Text = _asigurat.asiguratC.C_11;
                this.txtC_17.Text = _asigurat.asiguratC.C_17;
                this.txtC_18.Text = _asigurat.asiguratC.C_18;
                this.txtC_19.Text = _asigurat.asiguratC.C_19;
                this.txtC_2.Text = _asigurat.asiguratC.C_2;
                this.txtC_3.Text = _asigurat.asiguratC.C_3;
                this.txtC_4.Text = _asigurat.asiguratC.C_4;
                this.txtC_5.Text = _asigurat.asiguratC.C_5;
                this.txtC_8.Text = _asigurat.asiguratC.C_8;
                this.txtC_9.Text = _asigurat.asiguratC.C_9;
            }
        }

        private void initSectiuneaD()
        {
            if (_asigurat.asiguratD != null)
            {
                // Builds the same tagged four-cell rows that D1_Click adds.
                foreach (AsiguratDType asigDTyp in _asigurat.asiguratD)
                {
                    DataGridViewRow row = new DataGridViewRow() { Tag = asigDTyp };

                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = asigDTyp.D_1 });
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = asigDTyp.D_2 });
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = asigDTyp.D_5 });
                    row.Cells.Add(new DataGridViewTextBoxCell() { Value = asigDTyp.D_9 });

                    this.dgvD.Rows.Add(row);
                }
            }
        }

        private void initSectiuneaE1()
        {
            // The E1 fields are set only when E1 data exists; otherwise they keep their current
            // text.
            if (_asigurat.asiguratE1 != null)
            {
                //Secțiunea E
                // E1 
                this.txtE1_1.Text = _asigurat.asiguratE1.E1_1;
                this.txtE1_2.Text = _asigurat.asiguratE1.E1_2;
                this.txtE1_3.Text = _asigurat.asiguratE1.E1_3;
                this.txtE1_4.Text = _asigurat.asiguratE1.E1_4;
                this.txtE1_5.Text = _asigurat.asiguratE1.E1_5;
                this.txtE1_6.Text = _asigurat.asiguratE1.E1_6;
                this.txtE1_7.Text = _asigurat.asiguratE1.E1_7;
            }
        }

        private void initSectiuneaE2()
        {
            // The same holds for E2: its four fields change only when asiguratE2 is present.
            if (_asigurat.asiguratE2 != null)
            {
                //E2
                this.txtE2_1.Text = _asigurat.asiguratE2.E2_1;
                this.txtE2_2.Text = _asigurat.asiguratE2.E2_2;
                this.txtE2_3.Text = _asigurat.asiguratE2.E2_3;
                this.txtE2_4.Text = _asigurat.asiguratE2.E2_4;
            }
        }
        #endregion Methods
    }
}
