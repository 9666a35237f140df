/*
 * Shows one insured person's record in this editor and handles the editor's grid buttons. It edits
 * the dgvDetasare and dgvEmpSectD grids and the dependents grid, builds the XML for the appendix
 * printout, and manages the stack of E3 subcontrols. RenderForm is the display entry point: it
 * stores the record and its tax in fields, fills the header fields and the co-insured grid, then
 * calls the section renderers in a fixed order. Each grid row keeps its data object in Tag, so an
 * edit replaces the Tag along with the visible cells. Several renderers switch buttons and
 * sections on or off, so call order sets the final state: RenderFormA calls EnableE2(true), and a
 * later RenderFormB4 turns E2 off again.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.CM;

using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;

using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Forms.d_112_Anexe;
using WinSal.Forms.d_112.v2_30;
using WinSalUtils;
using iTextSharp.text;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Utils;
using System.Data;


namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Asigurat_2_30 : UserControl
    {
        /// <summary>
        /// Removes the current dgvDetasare row after a yes/no confirmation; nothing happens when no
        /// row is current or the answer is not Yes.
        /// </summary>
        private void ucBtnAddD_Click(object sender, EventArgs e)
        {
            if (dgvDetasare.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DaNu, WinSal.Resources.Mesaje.Stergedatele, WinSal.Resources.Mesaje.intrebstergerea) == System.Windows.Forms.DialogResult.Yes)
                {
                    dgvDetasare.Rows.Remove(dgvDetasare.CurrentRow);
                    // Once the last row is gone there is nothing left to select, so the modify and
                    // delete buttons are switched off.
                    if (dgvDetasare.Rows.Count == 0)
                    {
                        sbtnModificaDetasare.Enabled = false;
                        sbtnDeleteDetasare.Enabled = false;
                    }
                    // E2 stays enabled while at least one dgvDetasare row remains; removing the
                    // only row calls EnableE2(false).
                    EnableE2(dgvDetasare.Rows.Count > 0);
                    dgvDetasare.Refresh();
                    dgvDetasare.Focus();
                }
            }
        }

        /// <summary>
        /// Opens the section D dialog and, on OK, appends a row whose Tag holds the whole
        /// AsiguratDType and whose cells show four of its fields; failures are logged and shown
        /// wrapped in the section D error message.
        /// </summary>
        private void ucBtnAddSectD_Click(object sender, EventArgs e)
        {
            try
            {

                using (FrmAsiguratSectiuneaD_2_30 frm = new FrmAsiguratSectiuneaD_2_30())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        AsiguratDType asigurat = frm.GetFormData();
                        DataGridViewRow row = new DataGridViewRow { Tag = asigurat };
                        DataGridViewTextBoxCell cell1 = new DataGridViewTextBoxCell { Value = asigurat.D_1 };
                        DataGridViewTextBoxCell cell2 = new DataGridViewTextBoxCell { Value = asigurat.D_2 };
                        DataGridViewTextBoxCell cell3 = new DataGridViewTextBoxCell { Value = asigurat.D_5 };
                        DataGridViewTextBoxCell cell4 = new DataGridViewTextBoxCell { Value = asigurat.D_9 };




                        // This cell order (D_1, D_2, D_5, D_9) matches RenderFormD and the
                        // Cells[0] to Cells[3] writes in ucBtnEdit_Click, so all three must change
                        // together.
                        row.Cells.AddRange(cell1, cell2, cell3, cell4);

                        dgvEmpSectD.Rows.Add(row);

                        // The grid now has at least one row, so edit and delete become usable.
                        ucBtnEditEmpSectD.Enabled = true;
                        ucBtnDelEmpSectD.Enabled = true;

                        frm.Close();
                        dgvEmpSectD.Focus();
                        // Adding a section D row disables E2 and clears the pending error marks.
                        EnableE2(false);
                        errors.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.Eroaredatelesectd, new Exception(WinSal.Resources.Mesaje.Eroaredatelesectd, ex));
            }
        }

        /// <summary>
        /// Edits the first selected section D row: the dialog is prefilled from the row's Tag, and
        /// on OK the dialog's new object replaces both the four shown cells and the Tag; it expects
        /// a selected row to exist.
        /// </summary>
        private void ucBtnEdit_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD_2_30 frm = new FrmAsiguratSectiuneaD_2_30())
            {
                AsiguratDType asigurat = (AsiguratDType)dgvEmpSectD.SelectedRows[0].Tag;
                frm.SetFormData(asigurat);
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    AsiguratDType newAsigurat = frm.GetFormData();
                    dgvEmpSectD.SelectedRows[0].Cells[0].Value = newAsigurat.D_1;
                    dgvEmpSectD.SelectedRows[0].Cells[1].Value = newAsigurat.D_2;
                    dgvEmpSectD.SelectedRows[0].Cells[2].Value = newAsigurat.D_5;
                    dgvEmpSectD.SelectedRows[0].Cells[3].Value = newAsigurat.D_9;
                    // Swapping the Tag keeps the object stored in the row in step with the cells
                    // shown for it.
                    dgvEmpSectD.SelectedRows[0].Tag = newAsigurat;
                    dgvEmpSectD.Focus();
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current section D row after confirmation and disables edit and delete when
        /// the grid becomes empty.
        /// </summary>
        private void ucBtnDelSectD_Click(object sender, EventArgs e)
        {
            if (dgvEmpSectD.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DaNu, WinSal.Resources.Mesaje.Stergedatele, WinSal.Resources.Mesaje.intrebstergerea) == System.Windows.Forms.DialogResult.Yes)
                {
                    dgvEmpSectD.Rows.Remove(dgvEmpSectD.CurrentRow);
                    dgvEmpSectD.Refresh();
                    if (dgvEmpSectD.Rows.Count == 0)
                    {
                        ucBtnDelEmpSectD.Enabled = false;
                        ucBtnEditEmpSectD.Enabled = false;
                    }
                    // E2 is enabled from the dgvDetasare row count, so deleting a D row turns E2
                    // back on whenever that grid still has rows, undoing the EnableE2(false) done
                    // when D rows are added.
                    EnableE2(dgvDetasare.Rows.Count > 0);
                    errors.RemoveErrors();
                }
            }
        }
        /// <summary>
        /// Deletes the selected row of the dependents grid after a confirmation that names the
        /// person; cells are read by the column names from PersoaneIntretinereSchema.
        /// </summary>
        private void btnDelPersons_Click(object sender, EventArgs e)
        {
            if (dgvAsiguratiSecE.CurrentRow == null)
                return;
            PersoaneIntretinereSchema versoane = new PersoaneIntretinereSchema();
            int idPersoanaCoAsigurat = (int)dgvAsiguratiSecE.SelectedRows[0].Cells[versoane.IdPersoanaIntretinere.ColumnName].Value;
            // The name in the question is Nume and Prenume joined by one space, so values X and Y
            // give "X Y".
            string nume = dgvAsiguratiSecE.SelectedRows[0].Cells[versoane.Nume.ColumnName].Value + " " +
                dgvAsiguratiSecE.SelectedRows[0].Cells[versoane.Prenume.ColumnName].Value;


            string intebare = string.Format(WinSal.Resources.Mesaje.stergereasigurat, nume);
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.DaNu, WinSal.Resources.Mesaje.stergereAsigurat, intebare) == System.Windows.Forms.DialogResult.No)
                return;

            try
            {
                dgvAsiguratiSecE.Rows.RemoveAt(dgvAsiguratiSecE.CurrentRow.Index);
                // After removal the grid may make another row current; the delete button stays
                // enabled only while some row is current.
                btnDelPersons.Enabled = dgvAsiguratiSecE.CurrentRow != null;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informatie, WinSal.Resources.Mesaje.stergereAsigurat, WinSal.Resources.Mesaje.asiguratstergescusucces);
            }
            catch (EduSalException ex)
            {
                // EduSalException is shown as it stands, while any other exception is wrapped with
                // the generic deletion error message.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.stergereAsigurat, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.stergereAsigurat, new Exception(WinSal.Resources.Mesaje.Eroaredestergereasigurat, ex));
            }
        }

        /// <summary>
        /// Builds the XML for the appendix printout in one StringBuilder: each combo writes its
        /// items under a fixed tag, two nomenclatures and the TipuriCMManager items follow, then
        /// the current insured data, and the result goes to a modal print form.
        /// </summary>
        private void ucBtnPrintAppendix1_2_Click(object sender, EventArgs e)
        {
            System.Text.StringBuilder xmlBuilder = new System.Text.StringBuilder("<Anexa_1_2>");

            cboTipCod.RenderAsXml(xmlBuilder, "sit1");
            cboDisabilitati.RenderAsXml(xmlBuilder, "act2");
            cboHandicap.RenderAsXml(xmlBuilder, "disabl3");
            cmbSpecialSituation.RenderAsXml(xmlBuilder, "P4");
            cboScopB2_2.RenderAsXml(xmlBuilder, "motive5");
            cboScopOperC.RenderAsXml(xmlBuilder, "durata6");
            cmbIndemnizatieSociala.RenderAsXml(xmlBuilder, "venit8");

            xmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("tip_sal", new NomTipSalariatDeclaratieManager()));
            xmlBuilder.Append(WinSalUtils.Util.NomenclatureToXml("uat", new NomLocPrescriereCMManager()));

            xmlBuilder.Append("<CMtypes>");

            TipuriCMManager tipCMManager = new TipuriCMManager();
            List<ListItemRow<string>> ls = tipCMManager.Search();
            foreach (ListItemRow<string> tipCMRow in ls)
            {
                // Each type becomes an Item with Id from Value and Text from Text, concatenated as
                // plain strings.
                xmlBuilder.Append("<Item><Id>" + tipCMRow.Value + "</Id><Text>" + tipCMRow.Text + "</Text></Item>");
            }
            xmlBuilder.Append("</CMtypes>");

            xmlBuilder.Append("<Asigurat>");
            // The insured data is taken from ReadFormData at click time and serialized with
            // XmlManager.ToXML; the two true flags are passed unchanged.
            xmlBuilder.Append(Compute.XmlManager.ToXML(ReadFormData().Asigurat, true, true));
            xmlBuilder.Append("</Asigurat>");

            // The XML string and the number 6 go to Anexa_1_2_Print_2_10, and the print form is
            // owned by the parent form so that it stays on top of it.
            FrmAnexaPrint frm = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(6, xmlBuilder.ToString()));
            frm.ShowDialog(this.ParentForm);


        }

        /// <summary>
        /// When an E3 subcontrol unloads, focus moves to the control returned by GetAsigE3AddCertS.
        /// </summary>
        private void uc_112_AsiguratE3_Unload(object sender, EventArgs e)
        {
            GetAsigE3AddCertS().Focus();
        }

        /// <summary>
        /// Closes the gap left by a deleted E3 subcontrol: every E3 control placed lower moves up
        /// by one control height, then the sender is removed and the panel shrinks by that height.
        /// With a height of 120 and controls at Y 0, 120 and 240, deleting the one at 120 moves the
        /// last one to 120 and the panel loses 120. The height of ucAsiguratE3 is used as the
        /// height of every item.
        /// </summary>
        private void ucCF112_AsigE3_DeleteControlEvent(object sender, SectiuneaE3StergeEventArgs e)
        {
            UC_112_AsiguratE3_2_30 uc_E3 = (sender as UC_112_AsiguratE3_2_30);

            // Daca tre sa sterg, decrementez locatia
            foreach (object ctrl in panelE3Cont.Controls)
            {
                if (ctrl is UC_112_AsiguratE3_2_30)
                    if (((UC_112_AsiguratE3_2_30)ctrl).Location.Y > uc_E3.Location.Y)
                    {
                        UC_112_AsiguratE3_2_30 uc1 = ctrl as UC_112_AsiguratE3_2_30;
                        uc1.Location = new Point(uc1.Location.X, uc1.Location.Y - ucAsiguratE3.Size.Height);
                    }
            }

            panelE3Cont.Controls.Remove(uc_E3);

            //Scad inaltimea panelului cu inaltimea unui control
            panelE3Cont.Height -= ucAsiguratE3.Height;
            // E3_18 is refreshed after the removal so that it reflects the controls that remain.
            RefreshE3_18();
        }

        private void cbE3_18_CheckStateChanged(object sender, EventArgs e)
        {
            // A change of the E3_18 checkbox state triggers the same refresh as a deletion.
            RefreshE3_18();
        }


        /// <summary>
        /// Copies the selected value of cmbAutoritateTutelara into every E3 subcontrol that shares
        /// a parent with ucAsiguratE3.
        /// </summary>
        private void cboE3_18_SelectedValueChanged(object sender, EventArgs e)
        {
            foreach (Control item in ucAsiguratE3.Parent.Controls)
            {
                if (item is UC_112_AsiguratE3_2_30)
                {
                    (item as UC_112_AsiguratE3_2_30).SetE3_18(cmbAutoritateTutelara.SelectedValue.ToString());
                }
            }
        }

        /// <summary>
        /// Passing true makes the ID field read-only and disables load and save; passing false does
        /// the opposite.
        /// </summary>
        private void EnableForCurrent(bool enabledForEditFields)
        {
            txtIdUnic.ReadOnly = enabledForEditFields;
            ucBtnLoadAsigurat.Enabled = !enabledForEditFields;
            ucBtnSaveAsigurat.Enabled = !enabledForEditFields;
        }

        /// <summary>
        /// Loads one record into the whole form; header fields are filled first, and the section
        /// renderers then read this.asigurat, so the field assignment must come first.
        /// </summary>
        private void RenderForm(AsiguratEduSALItem_2_30 asigurat)
        {
            this.asigurat = asigurat.Asigurat;
            impozit = asigurat.Impozit;

            txtIdUnic.Text = this.asigurat.idAsig;
            txtCnp.Text = this.asigurat.cnpAsig;
            txtPrenume.Text = this.asigurat.numeAsig;
            txtInitiala.Text = this.asigurat.prenAsig;

            txtCnpTutoreJud.Text = this.asigurat.cnpAnt;
            txtCnpTutoreIc.Text = this.asigurat.numeAnt;
            txtCnpTutoreLegal.Text = this.asigurat.prenAnt;

            txtMotivAsigurare.Text = this.asigurat.dataAng;
            txtAdresaDomiciliu.Text = this.asigurat.dataSf;
            cmbIndemnizatieSociala.SelectedValue = this.asigurat.casaSn.ToString();

            chkRudaSalariat.Checked = this.asigurat.asigCI == "1";
            chkTutelaIndefinita.Checked = this.asigurat.asigSO == "1";
            // For periods before MIN_DATE_V6 the checkbox shows asigExc; from that period on it is
            // disabled and its checked state is left as it was.
            if (Globals.GetStatPersonal().LunaAn < Declaratia112Manager_2_30.MIN_DATE_V6)
            {
                chkAsiguratPlatitor.Checked = this.asigurat.asigExc == "1";
            }
            else
            {
                chkAsiguratPlatitor.Enabled = false;
            }

            // A null or empty asigScu falls back to "0", so the combo always receives a value.
            cmbAutoritateTutelara.SelectedValue = (this.asigurat.asigScu != null && this.asigurat.asigScu != string.Empty) ? this.asigurat.asigScu : "0";

            if (this.asigurat.coAsigurati != null)
            {
                string sAsigurat = string.Empty;
                string sAsigProfesional = string.Empty;
                NomTipAsiguratManager mgr = new NomTipAsiguratManager();
                // Looks up the display labels of type ids 1 and 3; if either id is absent, its
                // label stays empty.
                List<NomTipAsiguratRow> tbl = mgr.SearchAll();
                foreach (NomTipAsiguratRow row in tbl)
                {
                    if (row.IdNomTipAsigurat == 1)
                    {
                        sAsigurat = row.TipAsigurat;
                    }
                    else if (row.IdNomTipAsigurat == 3)
                    {
                        sAsigProfesional = row.TipAsigurat;
                    }
                }
                for (int i = 0; i < this.asigurat.coAsigurati.Length; i++)
                {
                    // Type S gets the label of id 1; any other type gets the label of id 3.
                    string sTip = this.asigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S ? sAsigurat : sAsigProfesional;

                    // Cells are added positionally as type code, label, CNP, surname and first
                    // name, so they must follow the grid's column order.
                    dgvAsiguratiSecE.Rows.Add(this.asigurat.coAsigurati[i].tip, sTip,
                        this.asigurat.coAsigurati[i].cnp, this.asigurat.coAsigurati[i].nume, this.asigurat.coAsigurati[i].prenume);

                }
                // The delete button is enabled only if adding rows left a current row.
                btnDelPersons.Enabled = dgvAsiguratiSecE.CurrentRow != null;
            }
            //Seteaza enabled
            SetAsiguratEditMode(true);

            //Seteaza sectiuniileControl
            RenderFormA(asigurat);
            //Seteaza sectiuniileControl 
            RenderFormB1();
            //Seteaza sectiuniileControl 
            RenderFormB2();

            // B3 and B4 run after B2, so the enable calls made inside them come last and take
            // effect.
            RenderFormB3();
            RenderFormB4();
            RenderFormC();

            RenderFormD();
            RenderFormE1();

            RenderFormE2();
            RenderFormE4();
            // E3 is set up after section A, whose renderer has already enabled or disabled section
            // A inside ucAsiguratE3.
            SetSectiuneaE3();
            // Timp_E3 is copied as raw text after the E3 setup.
            txtTimpE3.Text = this.asigurat.Timp_E3;
        }

        /// <summary>
        /// Fills section A when present, then enables E2, clears edit mode and enables section A in
        /// E3; when A is absent it records that and disables section A in E3.
        /// </summary>
        private void RenderFormA(AsiguratEduSALItem_2_30 asigurat)
        {
            if (this.asigurat.asiguratA != null)
            {
                if (this.asigurat.asiguratA.A_1 != null)
                {
                    // A_1 is parsed to int because the combo's values are ints; a non-numeric A_1
                    // makes int.Parse throw.
                    cboTipCod.SelectedValue = int.Parse(this.asigurat.asiguratA.A_1);
                }
                // The corrected-ID field is reset to "0" each time section A is rendered.
                txtIdAsigCor.Text = "0";
                txtSerieCI.Text = this.asigurat.asiguratA.A_11;
                txtNrCI.Text = this.asigurat.asiguratA.A_12;
                txtLocEliberare.Text = this.asigurat.asiguratA.A_14;
                if (this.asigurat.asiguratA.A_2 != null)
                {
                    // A_2 is used as a position, not a value: "2" selects the third item.
                    cboDisabilitati.SelectedIndex = int.Parse(this.asigurat.asiguratA.A_2);
                }
                txtCertificat.Text = this.asigurat.asiguratA.A_13;
                cboHandicap.SelectedValue = this.asigurat.asiguratA.A_3.ToString();
                if (this.asigurat.asiguratA.A_4 != null)
                {
                    cmbSpecialSituation.SelectedValue = this.asigurat.asiguratA.A_4.ToString();
                }
                txtSalariu.Text = this.asigurat.asiguratA.A_5;
                txtIndemnizatie.Text = this.asigurat.asiguratA.A_6;
                txtAuxiliareMo.Text = this.asigurat.asiguratA.A_7;
                txtUrmarireBunuri.Text = this.asigurat.asiguratA.A_8;
                txtCalamitati.Text = this.asigurat.asiguratA.A_9;
                // The tax is formatted with DecimalToString10 under the running culture.
                txtImpozit_18.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(asigurat.Impozit);
                // A_sal1 and A_sal2 are kept in fields with no control of their own.
                _A_sal1 = this.asigurat.asiguratA.A_sal1;
                _A_sal2 = this.asigurat.asiguratA.A_sal2;

                EnableE2(true);
                SetAsiguratEditMode(false);
                ucAsiguratE3.SetSectiuneaAEnabled(true);
            }
            else
            {
                // A missing section A is recorded so that other code can tell it was not loaded.
                _sectionA_Exists = false;
                ucAsiguratE3.SetSectiuneaAEnabled(false);
            }
        }

        /// <summary>
        /// Adds one dgvDetasare row per B1 entry, with the entry in Tag and the income type label
        /// as the first cell.
        /// </summary>
        private void RenderFormB1()
        {
            if (this.asigurat.asiguratB1 != null)
            {
                foreach (AsiguratB1Type obj in this.asigurat.asiguratB1)
                {
                    //Creez un nou obiect grid pentru client
                    DataGridViewRow row = new DataGridViewRow { Tag = obj };
                    NomTipSalariatDeclaratieManager incomeManager = new NomTipSalariatDeclaratieManager();
                    // B1_1 is parsed as an int id to look up the income type label; a non-numeric
                    // value makes int.Parse throw.
                    NomTipSalariatDeclaratieRow incomeRow = incomeManager.Select(int.Parse(obj.B1_1));
                    DataGridViewTextBoxCell cell1 = new DataGridViewTextBoxCell { Value = incomeRow.TipSalariat };
                    DataGridViewTextBoxCell cell2 = new DataGridViewTextBoxCell { Value = obj.B1_4 };
                    DataGridViewTextBoxCell cell3 = new DataGridViewTextBoxCell { Value = obj.B1_6 };
                    row.Cells.Add(cell1);
                    row.Cells.Add(cell2);
                    row.Cells.Add(cell3);
                    dgvDetasare.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Fills section B2 when present and then enables section D.
        /// </summary>
        private void RenderFormB2()
        {
            if (this.asigurat.asiguratB2 != null)
            {
                // B2_1 is parsed only when it is non-empty, so an empty code leaves the combo as
                // it was.
                if (!string.IsNullOrEmpty(this.asigurat.asiguratB2.B2_1))
                {
                    cboScopB2_2.SelectedValue = int.Parse(this.asigurat.asiguratB2.B2_1);
                }

                txtB2_2.Text = this.asigurat.asiguratB2.B2_2;
                txtB2_3.Text = this.asigurat.asiguratB2.B2_3;
                txtB2_4.Text = this.asigurat.asiguratB2.B2_4;
                txtB2_5.Text = this.asigurat.asiguratB2.B2_5;
                txtB2_6.Text = this.asigurat.asiguratB2.B2_6;
                txtB2_7.Text = this.asigurat.asiguratB2.B2_7;

                txtB2_7.Text = this.asigurat.asiguratB2.B2_7;
                SectioneDEnabled(true);
            }
        }

        /// <summary>
        /// Fills section B3 when present and then enables section F1.
        /// </summary>
        private void RenderFormB3()
        {
            if (this.asigurat.asiguratB3 != null)
            {

                txtB3_1.Text = this.asigurat.asiguratB3.B3_1;
                txtB3_10.Text = this.asigurat.asiguratB3.B3_10;
                txtB3_11.Text = this.asigurat.asiguratB3.B3_11;
                txtB3_12.Text = this.asigurat.asiguratB3.B3_12;
                txtB3_13.Text = this.asigurat.asiguratB3.B3_13;
                txtB3_2.Text = this.asigurat.asiguratB3.B3_2;
                txtB3_3.Text = this.asigurat.asiguratB3.B3_3;
                txtB3_4.Text = this.asigurat.asiguratB3.B3_4;
                txtB3_5.Text = this.asigurat.asiguratB3.B3_5;
                txtB3_6.Text = this.asigurat.asiguratB3.B3_6;
                txtB3_7.Text = this.asigurat.asiguratB3.B3_7;
                txtB3_8.Text = this.asigurat.asiguratB3.B3_8;
                txtB3_9.Text = this.asigurat.asiguratB3.B3_9;
                SectioneF1Enabled(true);
            }
        }

        /// <summary>
        /// Fills section B4 when present, enables load and save, disables E2 and enables section C;
        /// because it runs after RenderFormA, its EnableE2(false) wins.
        /// </summary>
        private void RenderFormB4()
        {
            if (this.asigurat.asiguratB4 != null)
            {
                ucBtnLoadAsigurat.Enabled = true;
                ucBtnSaveAsigurat.Enabled = true;

                txtB4_1.Text = this.asigurat.asiguratB4.B4_1;
                txtB4_2.Text = this.asigurat.asiguratB4.B4_2;
                txtB4_3.Text = this.asigurat.asiguratB4.B4_3;
                txtB4_5.Text = this.asigurat.asiguratB4.B4_5;
                txtB4_6.Text = this.asigurat.asiguratB4.B4_6;
                txtB4_7.Text = this.asigurat.asiguratB4.B4_7;
                txtB4_8.Text = this.asigurat.asiguratB4.B4_8;

                txtB4_14.Text = this.asigurat.asiguratB4.B4_14;
                txtB4_17.Text = this.asigurat.asiguratB4.B4_17;
                txtB4_18.Text = this.asigurat.asiguratB4.B4_18;
                txtB4_20.Text = this.asigurat.asiguratB4.B4_20;
                txtB4_29.Text = this.asigurat.asiguratB4.B4_29;
                txtB4_30.Text = this.asigurat.asiguratB4.B4_30;

                EnableE2(false);
                SectioneCEnabled(true);
            }
        }

        /// <summary>
        /// Fills section C when present; C_1 is cast to int to match the combo's value type.
        /// </summary>
        private void RenderFormC()
        {
            if (this.asigurat.asiguratC != null)
            {
                cboScopOperC.SelectedValue = (int)this.asigurat.asiguratC.C_1;
                txtC_10.Text = this.asigurat.asiguratC.C_10;
                txtC_11.Text = this.asigurat.asiguratC.C_11;
                txtC_17.Text = this.asigurat.asiguratC.C_17;
                txtC_18.Text = this.asigurat.asiguratC.C_18;
                txtC_19.Text = this.asigurat.asiguratC.C_19;
                txtC_2.Text = this.asigurat.asiguratC.C_2;
                txtC_3.Text = this.asigurat.asiguratC.C_3;
                txtC_4.Text = this.asigurat.asiguratC.C_4;
                txtC_5.Text = this.asigurat.asiguratC.C_5;
                txtC_8.Text = this.asigurat.asiguratC.C_8;
                txtC_9.Text = this.asigurat.asiguratC.C_9;
            }
        }

        /// <summary>
        /// Adds one dgvEmpSectD row per D entry, using the same Tag and cell layout as the add and
        /// edit handlers.
        /// </summary>
        private void RenderFormD()
        {
            if (this.asigurat.asiguratD != null)
            {
                foreach (AsiguratDType obj in this.asigurat.asiguratD)
                {
                    //Creez un nou obiect grid pentru client
                    DataGridViewRow row = new DataGridViewRow { Tag = obj };
                    DataGridViewTextBoxCell cell1 = new DataGridViewTextBoxCell { Value = obj.D_1 };
                    DataGridViewTextBoxCell cell2 = new DataGridViewTextBoxCell { Value = obj.D_2 };
                    DataGridViewTextBoxCell cell3 = new DataGridViewTextBoxCell { Value = obj.D_5 };
                    DataGridViewTextBoxCell cell4 = new DataGridViewTextBoxCell { Value = obj.D_9 };
                    row.Cells.Add(cell1);
                    row.Cells.Add(cell2);
                    row.Cells.Add(cell3);
                    row.Cells.Add(cell4);
                    dgvEmpSectD.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Fills section E1 when present; E1_41 and E1_42 are kept in fields and not shown.
        /// </summary>
        private void RenderFormE1()
        {
            if (this.asigurat.asiguratE1 != null)
            {
                txtE1_1.Text = this.asigurat.asiguratE1.E1_1;
                txtE1_2.Text = this.asigurat.asiguratE1.E1_2;
                txtE1_3.Text = this.asigurat.asiguratE1.E1_3;
                txtE1_4.Text = this.asigurat.asiguratE1.E1_4;
                txtE1_5.Text = this.asigurat.asiguratE1.E1_5;
                txtE1_6.Text = this.asigurat.asiguratE1.E1_6;
                txtE1_7.Text = this.asigurat.asiguratE1.E1_7;
                _E1_41 = this.asigurat.asiguratE1.E1_41;
                _E1_42 = this.asigurat.asiguratE1.E1_42;
            }
        }

        /// <summary>
        /// Fills section E2's four text boxes when that section is present.
        /// </summary>
        private void RenderFormE2()
        {
            if (this.asigurat.asiguratE2 != null)
            {
                txtE2_1.Text = this.asigurat.asiguratE2.E2_1;
                txtE2_2.Text = this.asigurat.asiguratE2.E2_2;
                txtE2_3.Text = this.asigurat.asiguratE2.E2_3;
                txtE2_4.Text = this.asigurat.asiguratE2.E2_4;
            }
        }
    }
}
