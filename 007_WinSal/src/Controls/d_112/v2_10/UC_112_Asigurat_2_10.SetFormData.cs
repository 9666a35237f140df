/*
 * Loads a stored insured-person record into this control's text boxes, combo boxes and grids, and
 * handles the buttons that edit those grids, print an annex and add or remove extra E3 panels.
 * SetFormData first copies the record's Asigurat and Impozit into the fields dataAsigurat and
 * dataImpozit. It then calls the Populare methods, which read dataAsigurat, so those fields must
 * be set before any of them runs. Each row in the dgvSectA and B1 grids keeps its whole data
 * object in Tag, so the edit handler can give that object back to the dialog. The extra E3 panels
 * are tracked in lstControllE3, and their positions and the height of the enclosing panel are
 * worked out from how many that list holds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Forms.d_112.v2_10;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.Core.Global;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using System.Text;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.CM;
using System.Drawing;
using WinSal.Properties;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10 : UserControl
    {
        /// <summary>
        /// Shows the section dialog and, on OK, appends one row to dgvSectA. The row's cells show
        /// D_1, D_2, D_5 and D_9, the same column order that PopulareSectiuneaD and the edit
        /// handler use. Any exception is logged and then shown in a message box.
        /// </summary>
        private void btnAdaugaSectA_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaD_2_10 frm = new FrmAsiguratSectiuneaD_2_10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {                        
                        AsiguratDType dataD = frm.GetFormData();

                        // Only four fields become cells, but Tag keeps the full AsiguratDType so
                        // btnEditeazaSectA_Click can refill the dialog from it later.
                        DataGridViewRow row = new DataGridViewRow() { Tag = dataD };
                        row.Cells.AddRange(new DataGridViewCell[]{
                            new DataGridViewTextBoxCell{Value=dataD.D_1},                            
                            new DataGridViewTextBoxCell{Value=dataD.D_2},                            
                            new DataGridViewTextBoxCell{Value=dataD.D_5},                            
                            new DataGridViewTextBoxCell{Value=dataD.D_9}
                        });

                        dgvSectA.Rows.Add(row);

                        // With at least one row present, edit and delete become usable; the delete
                        // handler switches them off again once the grid is empty.
                        btnEditeazaSectA.Enabled = true;
                        btnStergeSectA.Enabled = true;
                        frm.Close();

                        dgvSectA.Focus();
                        
                        // Called with false here, while PopulareSectiuneaA calls it with true when
                        // section A data is loaded.
                        SetStareControale(false);
                        // Se sterg erorile de sectiunea A - CA NU invalideaza inregistrarea;
                        validatorAsigurat.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);

                // The exception built from ErrSalvareRegistru wraps the original one, so the box
                // receives both the general text and the underlying cause.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resources.Mesaje.ErrAdaugaDateSectA, new Exception(Resources.Mesaje.ErrSalvareRegistru, ex));
            }
        }

        /// <summary>
        /// Copies the selected row's Tag into the dialog, and on OK writes the returned object back
        /// into the four cells and into Tag. On Cancel the row stays as it was. It reads
        /// SelectedRows[0] directly, so a row must be selected when it runs.
        /// </summary>
        private void btnEditeazaSectA_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaD_2_10 frm = new FrmAsiguratSectiuneaD_2_10())
            {
                DataGridViewRow row = dgvSectA.SelectedRows[0];

                frm.SetFormData((AsiguratDType)row.Tag);

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog returns an object that replaces the old Tag, and the cells below
                    // are refreshed from it in the same column order used when the row was built.
                    AsiguratDType dataD = frm.GetFormData();

                    // Update DataGridView                    
                    row.Cells[0].Value = dataD.D_1;
                    row.Cells[1].Value = dataD.D_2;
                    row.Cells[2].Value = dataD.D_5;
                    row.Cells[3].Value = dataD.D_9;

                    // Update tag
                    row.Tag = dataD;

                    dgvSectA.Focus();
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation before removing the current row and does nothing if there is no
        /// current row or the answer is not Yes.
        /// </summary>
        private void btnStergeSectA_Click(object sender, EventArgs e)
        {
            if (dgvSectA.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Resources.Mesaje.ConfirmaStergereLinieDinDataGrid, Resources.Mesaje.ConfirmaStergereLinieDinDataGrid_INFO) == DialogResult.Yes)
                {
                    dgvSectA.Rows.Remove(dgvSectA.CurrentRow);
                    dgvSectA.Refresh();

                    // Turning both buttons off on an empty grid keeps the edit handler from
                    // running with no row to read.
                    if (dgvSectA.Rows.Count == 0)
                    {
                        btnEditeazaSectA.Enabled = false;
                        btnStergeSectA.Enabled = false;
                    }

                    // The state passed here depends on whether the B1 grid still has rows, not on
                    // how many rows dgvSectA has.
                    SetStareControale(dgvSectiuneaB1.Rows.Count > 0);
                    // Se sterg erorile de sectiunea A - CA NU invalideaza inregistrarea;
                    validatorAsigurat.RemoveErrors();
                }
            }
        }

        /// <summary>
        /// Removes the selected dependent person after a question box. It returns early when there
        /// is no current row or when the answer is No, and reports success or the error in a
        /// message box.
        /// </summary>
        private void btnStergePI_Click(object sender, EventArgs e)
        {
            if (dgvPersoaneIntretinere.CurrentRow == null)
                return;

            PersoaneIntretinereSchema schema = new PersoaneIntretinereSchema();

            int idPersoanaIntretinere = (int)dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.IdPersoanaIntretinere.ColumnName].Value;

            // Puts the surname and the first name from the selected row together, separated by a
            // space, to build the confirmation text.
            String numePersoana = String.Format("{0} {1}", dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.Nume.ColumnName].Value, dgvPersoaneIntretinere.SelectedRows[0].Cells[schema.Prenume.ColumnName].Value);
            String mesaj = String.Format("Confirmati stergerea persoanei {0} din lista persoanelor in intretinere?", numePersoana);

            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Stergere persoana in intretinere", mesaj) == DialogResult.No)
                return;

            try
            {
                dgvPersoaneIntretinere.Rows.RemoveAt(dgvPersoaneIntretinere.CurrentRow.Index);

                // After removal, delete stays enabled only if the grid has moved on to another
                // current row.
                btnStergePI.Enabled = dgvPersoaneIntretinere.CurrentRow != null;

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Stergere persoana in intretinere", "Persoana in intretinere a fost stearsa.");
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Stergere persoana in intretinere", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Stergere persoana in intretinere", new Exception("Eroare la stergerea persoanei in intretinere.", ex));
            }
        }

        /// <summary>
        /// Builds one XML string wrapped in a DataSet element. It holds the items of seven combo
        /// boxes, two nomenclatures, a NomenclatureCMs list of certificate types and the current
        /// form data, in that order, and then opens a modal print preview on it.
        /// </summary>
        private void btnAnexa1_2_Click(object sender, EventArgs e)
        {

            StringBuilder data = new StringBuilder("<DataSet>");

            cmbxLocM.RenderAsXml(data, "LocPrescriere");
            cmbxTipCM.RenderAsXml(data, "TipCM");
            cmbxCondBenef.RenderAsXml(data, "CondBenef");
            cmbTipInvaliditate.RenderAsXml(data, "TipInvaliditate");
            cmbTipConCCM.RenderAsXml(data, "TipConCCM");
            cmbTipFormulareC.RenderAsXml(data, "TipFormulareC");
            cmbxHarta.RenderAsXml(data, "CasaSanatate");

            data.Append(WinSalUtils.Util.NomenclatureToXml("NomTipSalariat", (INomenclature)new NomTipSalariatManager()));
            data.Append(WinSalUtils.Util.NomenclatureToXml("NomLocPrescriereCM", (INomenclature)new NomLocPrescriereCMManager()));

            data.Append("<NomenclatureCMs>");

            // Each certificate type becomes a Row element whose idTipuriCM attribute holds the
            // item's Value and whose NumeTipuriCM attribute holds its Text.
            foreach (ListItemRow<string> cmTip in (List<ListItemRow<string>>)new TipuriCMManager().Search())
            {
                data.Append("<Row idTipuriCM =\"" + cmTip.Value + "\" NumeTipuriCM=\"" + cmTip.Text + "\"/>");
            }

            data.Append("</NomenclatureCMs>");

            // Takes the data returned by ReadFormData rather than the dataAsigurat field.
            data.Append(ReadFormData().Asigurat.ToXml());

            data.Append("</DataSet>");

            FrmAnexaPrint frmPrintPreview = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(3, data.ToString()));

            // Passing ParentForm as the owner keeps the preview modal over the form that contains
            // this control.
            frmPrintPreview.ShowDialog(this.ParentForm);
        }

        /// <summary>
        /// Puts a new E3 panel below the template pnSectiuneaE3 and below any panels already added,
        /// then grows the enclosing panel. With h as the template height and n panels already
        /// listed, the new panel goes at template Y + h*(n+1) + 10 and the container height becomes
        /// 1030 + h*(n+1) + 10. For example, h = 200 and n = 0 give Y + 210 and a height of 1240.
        /// The save bar is then placed 35 pixels above the container's bottom.
        /// </summary>
        private void btnAdaugaE3_Click(object sender, EventArgs e)
        {
            //Size
            pnAsiguratE3.Size = new Size(pnAsiguratE3.Size.Width, 1030 + pnSectiuneaE3.Size.Height * (lstControllE3.Count + 1) + 10);
            brSaveAsigurat.Location = new Point(brSaveAsigurat.Location.X, pnAsiguratE3.Height - 35);

            // The name is a new GUID in "N" format, which pn_EventSterge compares to find this
            // panel in lstControllE3. AreSectiuneaA copies the field that PopulareSectiuneaA sets
            // to false when the record has no section A.
            UC_112_AsiguratE3_2_10 pn = new UC_112_AsiguratE3_2_10{AutoScaleMode = AutoScaleMode.None, Location = new Point(pnSectiuneaE3.Location.X, pnSectiuneaE3.Location.Y + pnSectiuneaE3.Size.Height * (lstControllE3.Count + 1) + 10), Size = this.pnSectiuneaE3.Size, Name = "pn" + Guid.NewGuid().ToString("N"), Default = false, AreSectiuneaA = areSectiuneaA};
            pn.EventSterge += new SectiuneaE3StergeEventHandler(pn_EventSterge);

            // The panel is added to the template's parent, which is the collection
            // cmbProgram_SelectedIndexChanged scans.
            pnSectiuneaE3.Parent.Controls.Add(pn);

            pn.Focus();           

            lstControllE3.Add(pn);
        }

        /// <summary>
        /// Removes the panel that raised the event. It finds the panel's list index by matching
        /// Name, moves that panel and every later one up by one panel height, takes it off the
        /// parent and shrinks the container. Only then does it drop the panel from the list.
        /// </summary>
        private void pn_EventSterge(object sender, SectiuneaE3StergeEventArgs e)
        {            
            int indexControl = -1;

            foreach (UC_112_AsiguratE3_2_10 control in lstControllE3)
            {
                indexControl++;

                if ((sender as UC_112_AsiguratE3_2_10).Name == control.Name)
                    break;
            }

            for (int i = indexControl; i < lstControllE3.Count; i++)
            {
                lstControllE3[i].Location = new Point(lstControllE3[i].Location.X, lstControllE3[i].Location.Y - lstControllE3[i].Size.Height);
            }
            
            pnSectiuneaE3.Parent.Controls.Remove(lstControllE3[indexControl]);
            // Uses Count - 1 because the panel being removed is still in lstControllE3 until the
            // RemoveAt below. For example, with three panels the height becomes 1030 + 2h + 10.
            pnAsiguratE3.Size = new Size(pnAsiguratE3.Size.Width, 1030 + pnSectiuneaE3.Size.Height * (lstControllE3.Count - 1) + 10);
            brSaveAsigurat.Location = new Point(brSaveAsigurat.Location.X, pnAsiguratE3.Height - 35);

            lstControllE3.RemoveAt(indexControl);
        }

        /// <summary>
        /// Passes the selected program value, as a string, to SetE3_18 on every E3 panel found
        /// among the template's parent controls.
        /// </summary>
        private void cmbProgram_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Control ctrl in pnSectiuneaE3.Parent.Controls)
            {
                if (ctrl is UC_112_AsiguratE3_2_10)
                {
                    (ctrl as UC_112_AsiguratE3_2_10).SetE3_18(cmbProgram.SelectedValue.ToString());
                }
            }
        }      

        /// <summary>
        /// With true, the CNP box becomes read-only and the print and save buttons are disabled;
        /// with false, all three are reversed.
        /// </summary>
        private void SetViewMode(bool value)
        {
            txtCNPAngajat.ReadOnly = value;
            btnPrintFirst.Enabled = !value;
            btnSalveazaAsigurat.Enabled = !value;
        }
        /// <summary>
        /// Fills the identification fields and the dependent-person grid, then each section in a
        /// set order, and ends by calling SetStatusAsigurare.
        /// </summary>
        private void SetFormData(AsiguratEduSALItem_2_10 value)
        {
            dataAsigurat = value.Asigurat;
            dataImpozit = value.Impozit;

            // Datele de identificare a asiguratului
            txtCNPAngajat.Text = dataAsigurat.idAsig;
            txtCNP.Text = dataAsigurat.cnpAsig;
            txtNume.Text = dataAsigurat.numeAsig;
            txtPrenume.Text = dataAsigurat.prenAsig;
            txtccAnt.Text = dataAsigurat.cnpAnt;
            txtNAnt.Text = dataAsigurat.numeAnt;
            txtPAnt.Text = dataAsigurat.prenAnt;
            mtxt_dataAng.Text = dataAsigurat.dataAng;
            mtxt_dataInc.Text = dataAsigurat.dataSf;
            // The value is matched as a string here, while cmbxLocM and cmbTipConCCM receive ints,
            // so each value must have the same type the combo was bound with.
            cmbxHarta.SelectedValue = dataAsigurat.casaSn.ToString();
            // Only the exact string "1" checks the radio button; null or any other value leaves it
            // unchecked.
            radioCI.Checked = dataAsigurat.asigCI == "1";

            rbtnNuOptez.Checked = dataAsigurat.asigSO == "1"; 
            // A null or empty asigScu selects "0".
            cmbProgram.SelectedValue = !String.IsNullOrEmpty(dataAsigurat.asigScu) ? dataAsigurat.asigScu : "0";

            // Populez co asigurati

            if (dataAsigurat.coAsigurati != null)

            {
                String salariatTxt = String.Empty;
                String pensionarTxt = String.Empty;

                // Both labels are looked up once before the loop, by ids 1 and 3; a missing id
                // leaves its label empty.
                foreach (NomTipAsiguratRow item in new NomTipAsiguratManager().SearchAll())
                {
                    if (item.IdNomTipAsigurat == 1)
                        salariatTxt = item.TipAsigurat;
                    else if (item.IdNomTipAsigurat == 3)
                        pensionarTxt = item.TipAsigurat;
                }

                for (int i = 0; i < dataAsigurat.coAsigurati.Length; i++)
                {
                    // Type S gets the id 1 label, and every other type gets the id 3 label.
                    var formaInregistrare = dataAsigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S ? salariatTxt : pensionarTxt;

                    // The columns are filled in order: the type value, its label, CNP, surname,
                    // first name.
                    dgvPersoaneIntretinere.Rows.Add(new object[] 
                    { 
                        dataAsigurat.coAsigurati[i].tip, // CO Tag
                        formaInregistrare, // Forma inregistrare
                        dataAsigurat.coAsigurati[i].cnp, // CNP
                        dataAsigurat.coAsigurati[i].nume, // Nume
                        dataAsigurat.coAsigurati[i].prenume // Prenume
                    });
                }

                btnStergePI.Enabled = dgvPersoaneIntretinere.CurrentRow != null;
            }

            // Runs before PopulareSectiuneaA, which calls this again with false when section A
            // data exists, so the later call decides the final state.
            SetStareControaleSectiunea1(true);

            // B4 runs after A and calls SetStareControale(false), so when both sections hold data
            // that later call overrides A's SetStareControale(true).
            PopulareSectiuneaA(value);
            PopulareSectiuneaB1();
            PopulareSectiuneaB2();
            PopulareSectiuneaB3();
            PopulareSectiuneaB4();
            PopulareSectiuneaC();
            PopulareSectiuneaD();
            PopulareSectiuneaE1();
            PopulareSectiuneaE2();

            SetStatusAsigurare();
        }

        /// <summary>
        /// When asiguratA exists, fills section A and the tax box, locks the controls and returns.
        /// Otherwise it only sets areSectiuneaA to false, a value that new E3 panels then receive.
        /// </summary>
        private void PopulareSectiuneaA(AsiguratEduSALItem_2_10 value)
        {
            if (dataAsigurat.asiguratA != null)
            {
                if (dataAsigurat.asiguratA.A_1 != null)
                    cmbxLocM.SelectedValue = Int32.Parse(dataAsigurat.asiguratA.A_1);
                txtSerieCM.Text = "0";
                txtNumarCM.Text = dataAsigurat.asiguratA.A_11;
                dataElib.Text = dataAsigurat.asiguratA.A_12;
                txtCNPMedic.Text = dataAsigurat.asiguratA.A_14;
                if (dataAsigurat.asiguratA.A_2 != null)
                    cmbxTipCM.SelectedIndex = Int32.Parse(dataAsigurat.asiguratA.A_2);
                txtNumeMedic.Text = dataAsigurat.asiguratA.A_13;
                cmbxCondBenef.SelectedValue = dataAsigurat.asiguratA.A_3.ToString();
                if (dataAsigurat.asiguratA.A_4 != null)
                    cmbTipInvaliditate.SelectedValue = dataAsigurat.asiguratA.A_4.ToString();
                txtSerieInv.Text = dataAsigurat.asiguratA.A_5;
                txtNrInvaliditate.Text = dataAsigurat.asiguratA.A_6;
                txtGradInv.Text = dataAsigurat.asiguratA.A_7;
                txtValDataInv.Text = dataAsigurat.asiguratA.A_8;
                txtValDataExp.Text = dataAsigurat.asiguratA.A_9;
                // The tax amount comes from value.Impozit and is formatted with the running
                // culture through DecimalManager.
                txtSumImpozit.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(value.Impozit);

                // Blochez controalele

                SetStareControale(true);
                SetStareControaleSectiunea1(false);
                return;
            }

            areSectiuneaA = false;
        }

        /// <summary>
        /// Adds one row per B1 item. The first cell shows the salaried-type name looked up by B1_1
        /// parsed as an int, and the next cells show B1_4 and B1_6, with the item kept in Tag.
        /// </summary>
        private void PopulareSectiuneaB1()
        {
            if (dataAsigurat.asiguratB1 != null)
            {
                foreach (AsiguratB1Type item in dataAsigurat.asiguratB1)
                {
                    // Setez in datagrid

                    DataGridViewRow row = new DataGridViewRow() { Tag = item };

                    NomTipSalariatManager cs = new NomTipSalariatManager();

                    NomTipSalariatRow r = cs.Select(Int32.Parse(item.B1_1));

                    row.Cells.Add(new DataGridViewTextBoxCell { Value = r.TipSalariat });
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.B1_4 });
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.B1_6 });

                    dgvSectiuneaB1.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// A null or empty B2_1 leaves the combo unchanged; otherwise it is parsed as an int. The
        /// section is enabled only when B2 data exists.
        /// </summary>
        private void PopulareSectiuneaB2()
        {
            if (dataAsigurat.asiguratB2 != null)
            {
                if (!String.IsNullOrEmpty(dataAsigurat.asiguratB2.B2_1))
                    cmbTipConCCM.SelectedValue = Int32.Parse(dataAsigurat.asiguratB2.B2_1);
                txtSerieCCM.Text = dataAsigurat.asiguratB2.B2_2;
                txtNumarCCM.Text = dataAsigurat.asiguratB2.B2_3;
                mtxtLuna.Text = dataAsigurat.asiguratB2.B2_4;
                txtNumarLunaAsigurat.Text = dataAsigurat.asiguratB2.B2_5;
                txtNetDeplata.Text = dataAsigurat.asiguratB2.B2_6;
                txtRetineri.Text = dataAsigurat.asiguratB2.B2_7;

                EnableSectiuneaB2(true);
            }
        }

        /// <summary>
        /// Copies the thirteen B3 fields, each to the box with the matching number, then enables
        /// the section.
        /// </summary>
        private void PopulareSectiuneaB3()
        {
            if (dataAsigurat.asiguratB3 != null)
            {
                txtB3_1.Text = dataAsigurat.asiguratB3.B3_1;
                txtB3_10.Text = dataAsigurat.asiguratB3.B3_10;
                txtB3_11.Text = dataAsigurat.asiguratB3.B3_11;
                txtB3_13.Text = dataAsigurat.asiguratB3.B3_13;
                txtB3_12.Text = dataAsigurat.asiguratB3.B3_12;
                txtB3_2.Text = dataAsigurat.asiguratB3.B3_2;
                txtB3_3.Text = dataAsigurat.asiguratB3.B3_3;
                txtB3_4.Text = dataAsigurat.asiguratB3.B3_4;
                txtB3_5.Text = dataAsigurat.asiguratB3.B3_5;
                txtB3_6.Text = dataAsigurat.asiguratB3.B3_6;
                txtB3_7.Text = dataAsigurat.asiguratB3.B3_7;
                txtB3_8.Text = dataAsigurat.asiguratB3.B3_8;
                txtB3_9.Text = dataAsigurat.asiguratB3.B3_9;

                EnableSectiuneaB3(true);
            }
        }

        /// <summary>
        /// Print and save are turned on when B4 data exists. The box numbers do not follow the
        /// field numbers: txtFormulare2 takes B4_14, txtFormulare7 takes B4_8 and txtFormulare8
        /// takes B4_7.
        /// </summary>
        private void PopulareSectiuneaB4()
        {
            if (dataAsigurat.asiguratB4 != null)
            {
                btnPrintFirst.Enabled = true;
                btnSalveazaAsigurat.Enabled = true;

                txtFormulare1.Text = dataAsigurat.asiguratB4.B4_1;
                txtFormulare2.Text = dataAsigurat.asiguratB4.B4_14;
                txtFormulare3.Text = dataAsigurat.asiguratB4.B4_2;
                txtFormulare4.Text = dataAsigurat.asiguratB4.B4_3;
                txtFormulare5.Text = dataAsigurat.asiguratB4.B4_5;
                txtFormulare6.Text = dataAsigurat.asiguratB4.B4_6;
                txtFormulare8.Text = dataAsigurat.asiguratB4.B4_7;
                txtFormulare7.Text = dataAsigurat.asiguratB4.B4_8;

                SetStareControale(false);
                EnableSectiuneaB4(true);               
            }
        }

        private void PopulareSectiuneaC()
        {
            if (dataAsigurat.asiguratC != null)
            {
                // C_1 is cast to int to select the combo item. After it, the box numbers do not
                // match the field numbers; for example, txtFormulareC2 takes C_10.
                cmbTipFormulareC.SelectedValue = (int)dataAsigurat.asiguratC.C_1;
                txtFormulareC2.Text = dataAsigurat.asiguratC.C_10;
                txtFormulareC3.Text = dataAsigurat.asiguratC.C_11;
                txtFormulareC4.Text = dataAsigurat.asiguratC.C_17;
                txtFormulareC5.Text = dataAsigurat.asiguratC.C_18;
                txtFormulareC6.Text = dataAsigurat.asiguratC.C_19;
                txtFormulareC7.Text = dataAsigurat.asiguratC.C_2;
                txtFormulareC8.Text = dataAsigurat.asiguratC.C_3;
                txtFormulareC9.Text = dataAsigurat.asiguratC.C_4;
                txtFormulareC10.Text = dataAsigurat.asiguratC.C_5;
                txtFormulareC11.Text = dataAsigurat.asiguratC.C_8;
                txtFormulareC12.Text = dataAsigurat.asiguratC.C_9;
            }
        }

        /// <summary>
        /// Adds the D items to dgvSectA with the same four cells and the same Tag layout the add
        /// and edit handlers use, so loaded rows can be edited the same way.
        /// </summary>
        private void PopulareSectiuneaD()
        {
            if (dataAsigurat.asiguratD != null)
            {
                foreach (AsiguratDType item in dataAsigurat.asiguratD)
                {
                    DataGridViewRow row = new DataGridViewRow() { Tag = item };

                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.D_1 });
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.D_2 });
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.D_5 });
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = item.D_9 });

                    dgvSectA.Rows.Add(row);
                }
            }
        }

        private void PopulareSectiuneaE1()
        {
            // When E1 is null, the boxes keep whatever they held before.
            if (dataAsigurat.asiguratE1 != null)
            {
                // Each E1 field goes to the box of its own name; the boxes stand in this order, top to bottom.
                txtE1_1.Text = dataAsigurat.asiguratE1.E1_1;
                txtE1_2.Text = dataAsigurat.asiguratE1.E1_2;
                txtE1_3.Text = dataAsigurat.asiguratE1.E1_3;
                txtE1_4.Text = dataAsigurat.asiguratE1.E1_4;
                txtE1_5.Text = dataAsigurat.asiguratE1.E1_5;
                txtE1_6.Text = dataAsigurat.asiguratE1.E1_6;
                txtE1_7.Text = dataAsigurat.asiguratE1.E1_7;
            }
        }

        private void PopulareSectiuneaE2()
        {
            // When E2 is null, its four boxes keep their previous text.
            if (dataAsigurat.asiguratE2 != null)
            {
                txtE2_1.Text = dataAsigurat.asiguratE2.E2_1;
                txtE2_2.Text = dataAsigurat.asiguratE2.E2_2;
                txtE2_3.Text = dataAsigurat.asiguratE2.E2_3;
                txtE2_4.Text = dataAsigurat.asiguratE2.E2_4;
            }
        }
    }
}
