/*
 * Loads one insured person's record into this control's text boxes, combo boxes and grids, and
 * handles editing of section D rows, co-insured deletion, printing and the extra section E3
 * sub-controls. FillAsigurat stores item.Asigurat and item.Impozit in m_asig and m_impoz, then
 * calls fillSectionA through fillSectionE3 in a fixed order. Each fill method reads m_asig and
 * skips its section when that part is null. Grid rows for sections B1 and D keep their source
 * object in Tag, so the edit handler can hand it back to the dialog. The E3 add, delete and fill
 * paths share m_listSectiuneaE, the extra E3 controls placed below the template ucAsiguratE3, and
 * size pnlSectiuneaE3 and place btnAdaugaE3 from that list's count.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CM;
using System.Xml;

using Compute;
using WinSalUtils;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.DataMapper;
using WinSal.Classes;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Utils;
using WinSal.Forms.d_112.v2_08;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.Core.PersoaneIntretinere;
using System.Windows.Forms.Layout;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Asigurat_2_08 :UserControl
    {
        #region EventHandlers

        /// <summary>
        /// Opens the section D dialog modally and, on OK, appends a grid row for the returned
        /// object. Any exception is logged and shown in a message box instead of being passed up to
        /// the caller.
        /// </summary>
        private void addToolStripButtonA_click(object sender, EventArgs evt)
        {
            try
            {
                using (FrmAsiguratSectiuneaD_2_08 frm = new FrmAsiguratSectiuneaD_2_08())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        AsiguratDType asigD = frm.GetFormData();
                        DataGridViewRow dgvr = new DataGridViewRow();
                        // The row keeps the whole object in Tag while its four cells show only
                        // D_1, D_2, D_5 and D_9. The edit handler and fillSectionD write the cells
                        // in this same column order.
                        dgvr.Tag = asigD;
                        dgvr.Cells.AddRange(new DataGridViewCell[] { 
                            new DataGridViewTextBoxCell(){Value = asigD.D_1},
                            new DataGridViewTextBoxCell(){Value = asigD.D_2},
                            new DataGridViewTextBoxCell(){Value = asigD.D_5},
                            new DataGridViewTextBoxCell(){Value = asigD.D_9},
                        });

                        dgvAsigD.Rows.Add(dgvr);
                        // Edit and cancel become usable once a row exists; the delete handler
                        // turns them off again when the grid becomes empty.
                        btnAsigD_Anulare.Enabled = true;
                        btnSectiuneaD_Edit.Enabled = true;
                        frm.Close();
                        dgvAsigD.Focus();

                        // While section D has rows, deleting section A is disabled.
                        this.EnableSterge_SectA(false);

                        
                        // Stale validation markers are cleared after the grid changes.
                        _erManager.RemoveErrors();

                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare adaugare date asigurat",
                    new Exception("Eroare adaugare date asigurat", ex));
            }
        }
        /// <summary>
        /// Needs at least one selected row, because SelectedRows[0] is read directly and nothing
        /// catches an exception here. The dialog is prefilled from the row's Tag. On OK the four
        /// cells and the Tag are replaced; on cancel the row is left unchanged.
        /// </summary>
        private void editToolStripButtonD_click(object sender, EventArgs evt)
        {
            
            using (FrmAsiguratSectiuneaD_2_08 frm = new FrmAsiguratSectiuneaD_2_08())
            {
                DataGridViewRow dgvr = dgvAsigD.SelectedRows[0];
                frm.SetFormData((AsiguratDType)dgvr.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratDType asigD = frm.GetFormData();
                    dgvr.Cells[0].Value = asigD.D_1;
                    dgvr.Cells[1].Value = asigD.D_2;
                    dgvr.Cells[2].Value = asigD.D_5;
                    dgvr.Cells[3].Value = asigD.D_9;

                    dgvr.Tag = asigD;

                    dgvAsigD.Focus();
                    frm.Close();

                }
            }
        }
        
        /// <summary>
        /// The row is removed only when a current row exists and the user answers Yes.
        /// </summary>
        private void delToolStripButtonD_click(object sender, EventArgs evt)
        {
            if(dgvAsigD.CurrentRow != null && 
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Stergere date asigurat", "Aceasta operatie va sterge inregistrarea curenta. Continuati?") 
                == DialogResult.Yes)
            {
                dgvAsigD.Rows.Remove(dgvAsigD.CurrentRow);
                dgvAsigD.Refresh();
                // Removing the last row turns the edit and cancel buttons off, the reverse of what
                // the add handler does.
                if(dgvAsigD.Rows.Count == 0)
                {
                    btnSectiuneaD_Edit.Enabled = false;
                    btnAsigD_Anulare.Enabled = false;
                }

                // Deleting section A is allowed again only while section B1 (gridSectiuneaB1) still has
                // rows.
                this.EnableSterge_SectA((gridSectiuneaB1.Rows.Count > 0));
                
                // Clears validation markers the same way the add handler does.
                _erManager.RemoveErrors();

            }
              
        }
        #endregion

        #region Asigurat
        /// <summary>
        /// Incarca datele asiguratului in controalele UC
        /// </summary>
        /// <param name="item"></param>
        private void FillAsigurat(AsiguratEduSALItem_2_08 item)
        {
            // m_asig and m_impoz are the shared state that every fillSection method reads, so they
            // must be set before any of those methods is called.
            m_asig = item.Asigurat;
            m_impoz = item.Impozit; 
            txtID_Asig.Text = m_asig.idAsig;
            txtCNP.Text = m_asig.cnpAsig;
            txtNume.Text = m_asig.numeAsig;
            txtPrenume.Text = m_asig.prenAsig;
            txtCNP_Ant.Text = m_asig.cnpAnt;
            txtNume_Ant.Text = m_asig.numeAnt;
            txtPrenume_Ant.Text = m_asig.prenAnt;
            txtDataAng.Text = m_asig.dataAng;
            txtDataSf.Text = m_asig.dataSf;
            
            // casaSn is converted to a string to match the combo's values.
            ddlCAS.SelectedValue = m_asig.casaSn.ToString();
            // Each flag is checked only when the stored value is exactly "1"; any other value,
            // null included, leaves the box unchecked.
            chkCI.Checked = m_asig.asigCI == "1";
            chkSO.Checked = m_asig.asigSO == "1";
            chkSCU.Checked = m_asig.asigScu == "1";

            //co-asigurati
            if (m_asig.coAsigurati != null)
            {
                // Both labels start empty and stay empty if the nomenclature has no row with id 1
                // or id 3.
                string sCasaProdSoc = string.Empty;
                string sAsigCoas = string.Empty;
                NomTipAsiguratManager ntam = new NomTipAsiguratManager();
                List<NomTipAsiguratRow> listNTA = ntam.SearchAll();
                foreach (NomTipAsiguratRow nta in listNTA)
                {
                    // Id 1 supplies the label for co-insured of type S; id 3 supplies the label
                    // for every other type.
                    if (nta.IdNomTipAsigurat == 1)
                        sCasaProdSoc = nta.TipAsigurat;
                    else if (nta.IdNomTipAsigurat == 3)
                        sAsigCoas = nta.TipAsigurat;
                }
                for (int coef = 0; coef < m_asig.coAsigurati.Length; coef++)
                {
                    // For example, a co-insured with tip S gets the id 1 label, and any other tip
                    // gets the id 3 label.
                    string SCP_copas = m_asig.coAsigurati[coef].tip == Str_coAsigTypeSType.S ?
                        sCasaProdSoc : sAsigCoas;
                    // Row values in column order: tip, the chosen label, cnp, nume, prenume.
                    this.gridPersoaneIntretinere.Rows.Add(new object[] { 
                                m_asig.coAsigurati[coef].tip, 
                                SCP_copas,
                                m_asig.coAsigurati[coef].cnp, 
                                m_asig.coAsigurati[coef].nume,
                                m_asig.coAsigurati[coef].prenume
                            });
                }
                // Deletion is allowed only when the grid has a current row.
                btnCoas_Sterge.Enabled = gridPersoaneIntretinere.CurrentRow != null;
            }
           
            // Section A is enabled first; fillSectionA disables it again when A data exists. The
            // sections are then filled A first and E3 last. Because fillSectionB4 runs after
            // fillSectionA, B4 data turns off the section A delete that A data turned on.
            this.EnableSectiuneaA(true);

            //sectiunea a
            this.fillSectionA(item);
            //sectiunea b1
            this.fillSectionB1();
            //sectiunea b2
            this.fillSectionB2();
            //sectiunea b3
            this.fillSectionB3();
            //sectiunea b4
            this.fillSectionB4();
            //sectiunea c
            this.fillSectionC();
            //sectiunea d
            this.fillSectionD();
            //sectiunea e1
            this.fillSectionE1();
            //sectiunea e2
            this.fillSectionE2();
            //sectiunea e3
            this.fillSectionE3();
            
        }

        /// <summary>
        /// Does nothing unless a row is current. Otherwise it shows the selected person's name,
        /// asks for confirmation and removes the current row from the grid.
        /// </summary>
        private void btnCoas_Sterge_Click(object sender, EventArgs evt)
        {
            if (this.gridPersoaneIntretinere.CurrentRow == null)
            {
                return;
            }
            PersoaneIntretinereSchema schemaPI = new PersoaneIntretinereSchema();
            // The cell is cast directly, so it must hold a boxed Int32.
            Int32 intIdPersCurent = (Int32)this.gridPersoaneIntretinere.SelectedRows[0].Cells[schemaPI.IdPersoanaIntretinere.ColumnName].Value;

            // Cells are found by the column names from PersoaneIntretinereSchema, so the grid's
            // columns must use those names.
            string stergereInformations = string.Format("Nume: {0} {1}",
                this.gridPersoaneIntretinere.SelectedRows[0].Cells[schemaPI.Nume.ColumnName].Value,
                this.gridPersoaneIntretinere.SelectedRows[0].Cells[schemaPI.Prenume.ColumnName].Value);

            String stergereConfirmMesaj = String.Format("Aceasta operatie va sterge inregistrarea: {0}.\r\nContinuati?", stergereInformations);
            // Only a No answer stops the deletion; any other result goes on.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Stergere Co-Asigurat", stergereConfirmMesaj) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Only the grid row is removed; the button state is then recomputed from whatever
                // row becomes current.
                this.gridPersoaneIntretinere.Rows.RemoveAt(this.gridPersoaneIntretinere.CurrentRow.Index); ;
                this.btnCoas_Sterge.Enabled = (this.gridPersoaneIntretinere.CurrentRow != null);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.OK, "Stergere Co-Asigurat", "Stergerea s-a realizat cu succes.");
            }
            catch(EduSalException exWS)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Stergere Co-Asigurat", exWS);

                
            }
            catch(Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Stergere Co-Asigurat", new Exception("Eroare la stergerea unui asigurat.", ex));
            }
        }

        #region print
        /// <summary>
        /// Builds one XML string under a &lt;print&gt; root. It adds each combo's items under the
        /// element name given, then two nomenclatures, then the CM types, then the insured's data,
        /// and passes the string to the print form.
        /// </summary>
        private void anexa2ToolMax_Click(object sender, EventArgs evt)
        {
            StringBuilder xml = new StringBuilder("<print>");
            ddlTipSalariat.RenderAsXml(xml, "tc112dSectiuneaA");
            ddlPensionar.RenderAsXml(xml, "cmbLocPrescriereCM");
            ddlTipContract.RenderAsXml(xml, "cmbTipSalariat");
            ddlOreNorma.RenderAsXml(xml, "cmbTipAngajator");
            cmbB2_1.RenderAsXml(xml, "cmbLocMuncaUM");
            cmbC1.RenderAsXml(xml, "tc112DSectiuneC");
            ddlCAS.RenderAsXml(xml, "cmbCasaSanatate");

            xml.Append(WinSalUtils.Util.NomenclatureToXml("NomTipAsigurat", new
                WinSal.Classes.Core.Nomenclatures.NomTipSalariatManager()));
            xml.Append(WinSalUtils.Util.NomenclatureToXml("NomLocPrescriereCM", new
                WinSal.Classes.Core.Nomenclatures.NomLocPrescriereCMManager()));
            xml.Append("<NomTipCM>");


            TipuriCMManager tcm = new TipuriCMManager();
            List<ListItemRow<string>> l = tcm.Search();
            foreach (ListItemRow<string> r in l)
            {
                // Each CM type becomes one element whose attribute name is r.Value and whose
                // attribute value is r.Text. For example, Value "x" and Text "y" give
                // <NomTipCM_row x='y'>. Each Value must therefore be usable as an XML attribute
                // name.
                xml.Append("<NomTipCM_row " + r.Value + "='" + r.Text + "'></NomTipCM_row>");
            }
            xml.Append("</NomTipCM>");


            // The insured data comes from ReadFormData, not from m_asig.
            xml.Append(this.ReadFormData().Asigurat.ToXml());
            xml.Append("</print>");


            FrmAnexaPrint frmap = new FrmAnexaPrint(new Anexa_1_2_Print_2_08() { Xml = xml.ToString() });
            frmap.ShowDialog();
        }

        #endregion
        #endregion

            #region SectiuneaE3
            /// <summary>
            /// Adaugare rand nou in sectiunea E3
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
        private void adaugaRandE3Buton_Click(object sender, EventArgs e)
        {
            //adaugam in flow panel noul uc pe care la adaugam
            this.pnlSectiuneaE3.Size = new System.Drawing.Size(this.pnlSectiuneaE3.Size.Width, 1030 + 
                this.ucAsiguratE3.Size.Height * (this.m_listSectiuneaE.Count + 1) + 10);
            // Keeps the add button 35 px above the panel bottom. For example, with height 200 and
            // 2 controls already in the list, the panel becomes 1030 + 600 + 10 = 1640 and the
            // button sits at 1605.
            this.btnAdaugaE3.Location = new System.Drawing.Point(this.btnAdaugaE3.Location.X, this.pnlSectiuneaE3.Height - 35); ;
            UC_112_AsiguratE3_2_08 ucE3_ = new UC_112_AsiguratE3_2_08();
            // Turning off auto scaling stops the size copied from the template from being
            // rescaled.
            ucE3_.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            // Places the new control below the template ucAsiguratE3. The offset is one height
            // per control already added plus the new one, plus 10, so with height 200 and 2 in the
            // list it lands 610 px lower.
            ucE3_.Location = new System.Drawing.Point(
                this.ucAsiguratE3.Location.X,
                this.ucAsiguratE3.Location.Y + this.ucAsiguratE3.Size.Height * (this.m_listSectiuneaE.Count + 1) + 10);
            ucE3_.Size = this.ucAsiguratE3.Size;
            // A new GUID makes each name unique, which ucE3_EventSterge relies on because it finds
            // the control to delete by Name.
            ucE3_.Name = string.Format("sectiuneaE{0}", Guid.NewGuid().ToString("N"));
            ucE3_.Default = false;
            // Copies the flag that fillSectionA clears when the record has no section A.
            ucE3_.AreSectiuneaA = this.m_areE3SectiuneaA;
            // Routes this control's delete request to ucE3_EventSterge.
            ucE3_.EventSterge += new SectiuneaE3StergeEventHandler(ucE3_EventSterge);
            // The control goes into the template's own container, so both share one coordinate
            // origin for the offset above.
            this.ucAsiguratE3.Parent.Controls.Add(ucE3_);
            ucE3_.Focus();
            // The list holds only added controls. The template ucAsiguratE3 is never in it, so
            // Count is the number of extra rows.
            this.m_listSectiuneaE.Add(ucE3_);
    }

        /// <summary>
        /// true makes the ID box read-only and turns off the section B4 edit and delete buttons;
        /// false reverses all three.
        /// </summary>
        private void EnableEliminareProdusButton(bool p_Enable)
        {
            this.txtID_Asig.ReadOnly = p_Enable;
            this.btnSectiuneaB4_Edit.Enabled = !p_Enable;
            this.btnSectiuneaB4_Sterge.Enabled = !p_Enable;
        }

        /// <summary>
        /// Finds the sender's position in m_listSectiuneaE by Name, moves that control and every
        /// later one up by one height, removes the sender from the container, shrinks the panel and
        /// finally drops the sender from the list.
        /// </summary>
        private void ucE3_EventSterge(object b, SectiuneaE3StergeEventArgs e)
        {
            //cautam indexul s-o gasim pe cea pe care vrem s-o stergem
            int index = -1;
            // index counts list positions and stops at the first control whose Name matches the
            // sender's.
            foreach (UC_112_AsiguratE3_2_08 ctrl in this.m_listSectiuneaE)
            {
                index++;
                if ((b as UC_112_AsiguratE3_2_08).Name == ctrl.Name)
                {
                    break;
                }
            }
            // The shift starts at the deleted control itself; moving it is harmless because it is
            // removed just after, and every later control moves up into the freed slot.
            for (int ctrIndex = index; ctrIndex < this.m_listSectiuneaE.Count; ctrIndex++)
            {
                //setam noile locations
                this.m_listSectiuneaE[ctrIndex].Location = new System.Drawing.Point(
                    this.m_listSectiuneaE[ctrIndex].Location.X,
                    this.m_listSectiuneaE[ctrIndex].Location.Y -
                    this.m_listSectiuneaE[ctrIndex].Size.Height);
            }

            //stergem controlul pe care dorim sa il stergem
            this.ucAsiguratE3.Parent.Controls.Remove(this.m_listSectiuneaE[index]);
            // Count - 1 is the count after removal, because RemoveAt has not run yet. With height
            // 200 and 3 in the list, the panel becomes 1030 + 400 + 10 = 1440 and the button sits
            // at 1405. This matches the add formula for two extra controls.
            this.pnlSectiuneaE3.Size = new System.Drawing.Size(this.pnlSectiuneaE3.Size.Width, 1030 +
                this.ucAsiguratE3.Size.Height * (this.m_listSectiuneaE.Count - 1) + 10);
            this.btnAdaugaE3.Location = new System.Drawing.Point(this.btnAdaugaE3.Location.X, this.pnlSectiuneaE3.Height - 35); ;
            // Removal comes last because the steps above index the list with index and use the
            // count from before removal.
            this.m_listSectiuneaE.RemoveAt(index);
            
        }

        
        #endregion

        #region Asigurat sectiunea A
        /// <summary>
        /// When section A exists, fills its fields and the tax, turns on section A delete and locks
        /// section A editing. When it is absent, clears m_areE3SectiuneaA, which new E3 controls
        /// copy. This method never sets that flag to true.
        /// </summary>
        private void fillSectionA(AsiguratEduSALItem_2_08 item)
        {

            if (m_asig.asiguratA != null)
            {
                if (m_asig.asiguratA.A_1 != null)
                {
                    // A_1 is parsed as an int and matched against the combo's values; text that is
                    // not a number throws FormatException.
                    this.ddlTipSalariat.SelectedValue = int.Parse(m_asig.asiguratA.A_1);
                }
                this.txtA10.Text = m_asig.asiguratA.A_10;
                this.txtA11.Text = m_asig.asiguratA.A_11;
                this.txtA12.Text = m_asig.asiguratA.A_12;
                this.txtA14.Text = m_asig.asiguratA.A_14;
                
                if (m_asig.asiguratA.A_2 != null)
                {
                    // A_2 selects by position, not by value, so it must be a valid index into
                    // ddlPensionar's items.
                    this.ddlPensionar.SelectedIndex = int.Parse(m_asig.asiguratA.A_2);
                }
                this.txtA13.Text = m_asig.asiguratA.A_13;
                // The contract type is matched as a string value.
                this.ddlTipContract.SelectedValue = m_asig.asiguratA.A_3.ToString();
                
                if (m_asig.asiguratA.A_4 != null)
                {
                    this.ddlOreNorma.SelectedValue = m_asig.asiguratA.A_4.ToString();
                }

                this.txtA5.Text = m_asig.asiguratA.A_5;
                this.txtA6.Text = m_asig.asiguratA.A_6;
                this.txtA7.Text = m_asig.asiguratA.A_7;
                this.txtA8.Text = m_asig.asiguratA.A_8;
                this.txtA9.Text = m_asig.asiguratA.A_9;

                DecimalManager dm = new DecimalManager(SelneRia.Cache.RunningCulture);
                // The tax shown is item.Impozit, formatted with the running culture.
                this.txtImpozit.Text = dm.DecimalToString10(item.Impozit);


                this.EnableSterge_SectA(true);
                this.EnableSectiuneaA(false);
            }
            else
            {
                this.m_areE3SectiuneaA = false;
            }
        }
        #endregion

        #region Asigurat sectiunea b1
        /// <summary>
        /// Adds one grid row per B1 entry, with the entry in Tag. The first cell shows the
        /// TipSalariat label looked up by the number in B1_1, and the next two show B1_4 and B1_6.
        /// </summary>
        private void fillSectionB1()
        {
            if (m_asig.asiguratB1 != null)
            {
                foreach (AsiguratB1Type b1 in m_asig.asiguratB1)
                {
                    DataGridViewRow dgvr = new DataGridViewRow();
                    dgvr.Tag = b1;
                    NomTipSalariatManager nts = new NomTipSalariatManager();
                    // B1_1 must parse as an int, so a missing or non-numeric value throws here.
                    NomTipSalariatRow nt = nts.Select(int.Parse(b1.B1_1));
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = nt.TipSalariat });
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = b1.B1_4 });
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = b1.B1_6 });

                    this.gridSectiuneaB1.Rows.Add(dgvr);
                }
            }
        }
        #endregion

        #region Asigurat sectiunea b2
        /// <summary>
        /// Fills section B2 and enables it only when the record has a B2 part.
        /// </summary>
        private void fillSectionB2()
        {
            if (m_asig.asiguratB2 != null)
            {
                // The combo is set only for non-empty B2_1, so an absent value keeps the current
                // selection.
                if (!string.IsNullOrEmpty(m_asig.asiguratB2.B2_1))
                {
                    this.cmbB2_1.SelectedValue = int.Parse(m_asig.asiguratB2.B2_1);
                }
                this.txtB2_2.Text = m_asig.asiguratB2.B2_2;
                this.txtB2_3.Text = m_asig.asiguratB2.B2_3;
                this.txtB2_4.Text = m_asig.asiguratB2.B2_4;
                this.txtB2_5.Text = m_asig.asiguratB2.B2_5;
                this.txtB2_6.Text = m_asig.asiguratB2.B2_6;
                this.txtB2_7.Text = m_asig.asiguratB2.B2_7;
                this.txtB2_7.Text = m_asig.asiguratB2.B2_7;
                this.SetSectionB2Enabled(true);
            }
        }
        #endregion

        #region Asigurat sectiunea b3
        /// <summary>
        /// Copies the thirteen B3 text fields and enables the section only when the record has a B3
        /// part.
        /// </summary>
        private void fillSectionB3()
        {
            if (m_asig.asiguratB3 != null)
            {
                this.txtB3_1.Text = m_asig.asiguratB3.B3_1;
                this.txtB3_10.Text = m_asig.asiguratB3.B3_10;
                this.txtB3_11.Text = m_asig.asiguratB3.B3_11;
                this.txtB3_12.Text = m_asig.asiguratB3.B3_12;
                this.txtB3_13.Text = m_asig.asiguratB3.B3_13;
                this.txtB3_2.Text = m_asig.asiguratB3.B3_2;
                this.txtB3_3.Text = m_asig.asiguratB3.B3_3;
                this.txtB3_4.Text = m_asig.asiguratB3.B3_4;
                this.txtB3_5.Text = m_asig.asiguratB3.B3_5;
                this.txtB3_6.Text = m_asig.asiguratB3.B3_6;
                this.txtB3_7.Text = m_asig.asiguratB3.B3_7;
                this.txtB3_8.Text = m_asig.asiguratB3.B3_8;
                this.txtB3_9.Text = m_asig.asiguratB3.B3_9;
                this.SetSectionB3Enabled(true);
            }

        }
        
        #endregion

        #region Asigurat sectiunea b4
        /// <summary>
        /// Having B4 data enables its edit and delete buttons, fills its fields and turns off
        /// section A delete. This runs after fillSectionA, so it overrides that method's enable.
        /// </summary>
        private void fillSectionB4()
        {
            if (m_asig.asiguratB4 != null)
            {
                this.btnSectiuneaB4_Edit.Enabled = true;
                this.btnSectiuneaB4_Sterge.Enabled = true;
                this.txtB4_1.Text = m_asig.asiguratB4.B4_1;
                this.txtB4_14.Text = m_asig.asiguratB4.B4_14;
                this.txtB4_2.Text = m_asig.asiguratB4.B4_2;
                this.txtB4_3.Text = m_asig.asiguratB4.B4_3;
                this.txtB4_4.Text = m_asig.asiguratB4.B4_4;
                this.txtB4_5.Text = m_asig.asiguratB4.B4_5;
                this.txtB4_6.Text = m_asig.asiguratB4.B4_6;
                this.txtB4_7.Text = m_asig.asiguratB4.B4_7;
                this.txtB4_8.Text = m_asig.asiguratB4.B4_8;
                this.EnableSterge_SectA(false);
                this.SetSectionB4Enabled(true);
            }
        }
        #endregion
        
        #region Asigurat sectiunea c
        private void fillSectionC()
        {
            if (m_asig.asiguratC != null)
            {
                // C_1 is cast to int so it matches the combo's integer values; this section has no
                // enable step.
                this.cmbC1.SelectedValue = (int)m_asig.asiguratC.C_1;
                this.txtC10.Text = m_asig.asiguratC.C_10;
                this.txtC11.Text = m_asig.asiguratC.C_11;
                this.txtC17.Text = m_asig.asiguratC.C_17;
                this.txtC18.Text = m_asig.asiguratC.C_18;
                this.txtC19.Text = m_asig.asiguratC.C_19;
                this.txtC2.Text = m_asig.asiguratC.C_2;
                this.txtC3.Text = m_asig.asiguratC.C_3;
                this.txtC4.Text = m_asig.asiguratC.C_4;
                this.txtC5.Text = m_asig.asiguratC.C_5;
                this.txtC6.Text = m_asig.asiguratC.C_6;
                this.txtC7.Text = m_asig.asiguratC.C_7;
                this.txtC8.Text = m_asig.asiguratC.C_8;
                this.txtC9.Text = m_asig.asiguratC.C_9;
            }
        }
        #endregion

        #region Asigurat sectiunea d

        /// <summary>
        /// Builds one grid row per D entry, in the same cell order and with the same Tag use as the
        /// add and edit handlers.
        /// </summary>
        private void fillSectionD()
        {

            if (m_asig.asiguratD != null)
            {
                foreach (AsiguratDType c1 in m_asig.asiguratD)
                {
                    DataGridViewRow dgvr = new DataGridViewRow();
                    dgvr.Tag = c1;
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = c1.D_1 });
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = c1.D_2 });
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = c1.D_5 });
                    dgvr.Cells.Add(new DataGridViewTextBoxCell() { Value = c1.D_9 });
                    this.dgvAsigD.Rows.Add(dgvr);
                }
            }
        }
        #endregion
        
        #region Asigurat sectiunea E1
        /// <summary>
        /// Copies the seven E1 text fields when the record has an E1 part.
        /// </summary>
        private void fillSectionE1()
        {
            if (m_asig.asiguratE1 != null)
            {
                this.txtE1_1.Text = m_asig.asiguratE1.E1_1;
                this.txtE1_2.Text = m_asig.asiguratE1.E1_2;
                this.txtE1_3.Text = m_asig.asiguratE1.E1_3;
                this.txtE1_4.Text = m_asig.asiguratE1.E1_4;
                this.txtE1_5.Text = m_asig.asiguratE1.E1_5;
                this.txtE1_6.Text = m_asig.asiguratE1.E1_6;
                this.txtE1_7.Text = m_asig.asiguratE1.E1_7;
            }
        }
        #endregion

        #region Asigurat sectiunea e2
        /// <summary>
        /// Copies the four E2 text fields when the record has an E2 part.
        /// </summary>
        private void fillSectionE2()
        {
            if (m_asig.asiguratE2 != null)
            {
                this.txtE2_1.Text = m_asig.asiguratE2.E2_1;
                this.txtE2_2.Text = m_asig.asiguratE2.E2_2;
                this.txtE2_3.Text = m_asig.asiguratE2.E2_3;
                this.txtE2_4.Text = m_asig.asiguratE2.E2_4;
            }
        }
        #endregion

        #region Sectiunea e3
        /// <summary>
        /// The first E3 entry fills the template control, and each later entry gets its own added
        /// control.
        /// </summary>
        private void fillSectionE3()
        {
            if (m_asig.asiguratE3 != null)
            {
                if (m_asig.asiguratE3.Length >= 1) 
                {
                    this.ucAsiguratE3.SetFormData(m_asig.asiguratE3[0]);
                }
                // Sizes the panel for Length - 1 extra controls. For example, 3 entries with
                // height 200 give 1030 + 400 + 10 = 1440, with the button at 1405.
                this.pnlSectiuneaE3.Size = new System.Drawing.Size(this.pnlSectiuneaE3.Size.Width, 1030 +
                    this.ucAsiguratE3.Size.Height * (m_asig.asiguratE3.Length - 1) + 10);
                this.btnAdaugaE3.Location = new System.Drawing.Point(this.btnAdaugaE3.Location.X, this.pnlSectiuneaE3.Height - 35); ;

                // The offset uses the list count before each add, so with an empty list the first
                // extra control sits one height plus 10 below the template and the second sits two
                // heights plus 10 below it.
                for (int i = 1; i < m_asig.asiguratE3.Length; i++)
                {
                    //adaugam in flow panel noul uc pe care la adaugam
                    UC_112_AsiguratE3_2_08 ucE3_ = new UC_112_AsiguratE3_2_08();
                    ucE3_.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    ucE3_.Location = new System.Drawing.Point(this.ucAsiguratE3.Location.X,
                        this.ucAsiguratE3.Location.Y + this.ucAsiguratE3.Size.Height * (this.m_listSectiuneaE.Count + 1) + 10);
                    ucE3_.Size = this.ucAsiguratE3.Size;
                    // Names here use the entry index, which cannot collide with the longer
                    // GUID-based names from the add handler, so lookup by Name stays unique.
                    ucE3_.Name = string.Format("sectiuneaE{0}", i);
                    ucE3_.Default = false;
                    ucE3_.AreSectiuneaA = this.m_areE3SectiuneaA;
                    ucE3_.EventSterge += new SectiuneaE3StergeEventHandler(ucE3_EventSterge);
                    ucE3_.SetFormData(m_asig.asiguratE3[i]);
                    this.ucAsiguratE3.Parent.Controls.Add(ucE3_);
                    this.m_listSectiuneaE.Add(ucE3_);
                }
            }
        }
        #endregion
    }
}
