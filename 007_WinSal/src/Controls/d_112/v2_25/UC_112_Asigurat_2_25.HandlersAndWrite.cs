/*
 * Handles the user's actions on the insured-person editor and loads a saved record into its
 * controls. Section D entries are edited in a modal dialog and kept as row Tags in dgrDataGrid.
 * Co-insured persons are removed from dgrCoasigurati. E3 subsections are created at run time,
 * stacked below the designer one and tracked in _uc_4walls, while txtImpozitDatorE_3 holds a
 * running tax total that is adjusted by differences recorded in impozitE3Anterior. WriteFormData
 * first stores the record in the shared asigurat and _impozit fields, then fills the header and
 * co-insured grid and calls the section setters A to E3 in a fixed order, where later setters can
 * override flags set by earlier ones. The print handler assembles an XML string from control
 * values and nomenclatures for the annex print form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Compute;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Pontaj;
using System.Windows.Forms.VisualStyles;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms.d_112.v2_25;
using WinSal.Classes.Core.CM;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Utils;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Asigurat_2_25 : UserControl
    {
        // form events
        #region Form Events

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnAdaugaD_Click(object b, EventArgs e)
        {
            
            // The whole add runs inside this try, so a failure from the dialog or the grid is
            // logged and shown in an error box instead of escaping the click handler.
            try
            {                               
                using (FrmAsiguratSectiuneaD_2_25 frm = new FrmAsiguratSectiuneaD_2_25())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The full AsiguratDType is kept as the row Tag, so edits and later reads
                        // get the whole record, while the visible cells show only D_1, D_2, D_5
                        // and D_9.
                        AsiguratDType anex = frm.GetFormData();
                        DataGridViewRow dataRow = new DataGridViewRow() { Tag = anex };
                        // The cell order must match the grid's columns; btnEditeazaD_Click and
                        // SetAsiguratD write the same four fields at indexes 0 to 3.
                        dataRow.Cells.AddRange(new DataGridViewCell[] {
                            new DataGridViewTextBoxCell() { Value = anex.D_1 }, 
                            new DataGridViewTextBoxCell() { Value = anex.D_2 },
                            new DataGridViewTextBoxCell() { Value = anex.D_5 }, 
                            new DataGridViewTextBoxCell() { Value = anex.D_9 }
                        });

                        dgrDataGrid.Rows.Add(dataRow);
                        // After an add the grid has at least one row, so edit and delete can be
                        // offered.
                        btnEditeazaD.Enabled = true;
                        btnStergeD.Enabled = true;
                        frm.Close(); // FrmAsiguratSectiuneaD                        
                        dgrDataGrid.Focus();

                        // Adding a D row calls AreSectiuneaD with false, and errors already shown
                        // by errorManager are cleared because the data they were raised on has
                        // changed.
                        AreSectiuneaD(false);
                        errorManager.RemoveErrors();
                    }
                }                
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "UC_112_Asigurat", new Exception("UC_112_Asigurat Error", ex));
            }
        }

        /// <summary>
        /// Editeaza
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnEditeazaD_Click(object b, EventArgs e)        
        {
            using (FrmAsiguratSectiuneaD_2_25 frm = new FrmAsiguratSectiuneaD_2_25())
            {
                // The edited row is the first selected one; its Tag is handed to the dialog so the
                // form opens with the stored values.
                DataGridViewRow dataRow = dgrDataGrid.SelectedRows[0];
                frm.SetFormData((AsiguratDType)dataRow.Tag);
                if (frm.ShowDialog() == DialogResult.OK)
                { 
                    AsiguratDType anex = frm.GetFormData();

                    // The cells and the Tag are both replaced so the visible columns and the
                    // stored object stay in step; on Cancel the row is left as it was.
                    dataRow.Cells[0].Value = anex.D_1;
                    dataRow.Cells[1].Value = anex.D_2;
                    dataRow.Cells[2].Value = anex.D_5;
                    dataRow.Cells[3].Value = anex.D_9;
                    dataRow.Tag = anex;

                    dgrDataGrid.Focus();
                    frm.Close();
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnStergeD_Click(object b, EventArgs e)
        {
            // The row to delete is CurrentRow, not a selected row; with no current row nothing
            // happens.
            if (dgrDataGrid.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Atentie", "Vreti sa stergeti linia ?") == DialogResult.Yes)
                {
                    dgrDataGrid.Rows.Remove(dgrDataGrid.CurrentRow);
                    dgrDataGrid.Refresh();
                    // Edit and delete are turned off only once the grid is empty; otherwise they
                    // stay enabled.
                    if (dgrDataGrid.Rows.Count == 0)
                    {
                        btnStergeD.Enabled = false;
                        btnEditeazaD.Enabled = false;
                    }
                    // The section D flag is decided by whether dgvPerioade, the grid filled by
                    // SetAsiguratB1, has rows, not by the D grid itself.
                    AreSectiuneaD(dgvPerioade.Rows.Count > 0);
                    errorManager.RemoveErrors();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSterge_Click(object b, EventArgs e)
        {
            if (dgrCoasigurati.CurrentRow == null)
            {
                return;
            }

            PersoaneIntretinereSchema persoanaIntretinereSchema = new PersoaneIntretinereSchema();
            // Cells are found by the column names of a fresh PersoaneIntretinereSchema, so the
            // grid columns must carry those names; the id cell is cast straight to int, and the
            // name shown in the prompt joins Nume and Prenume with a space.
            int persoaneIntretinereId = (int)dgrCoasigurati.SelectedRows[0].Cells[persoanaIntretinereSchema.IdPersoanaIntretinere.ColumnName].Value;
            string persoaneIntretinereNume = string.Format("{0} {1}", dgrCoasigurati.SelectedRows[0].Cells[persoanaIntretinereSchema.Nume.ColumnName].Value, dgrCoasigurati.SelectedRows[0].Cells[persoanaIntretinereSchema.Prenume.ColumnName].Value);
            string mesaj = string.Format("Vreti sa stergeti asiguratul \"{0}\" ?",persoaneIntretinereNume);

            // Only an explicit No cancels; any other answer goes on to the removal.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Confirmare stergere", mesaj) == DialogResult.No)
            {
                return;
            }

            try
            {
                // Only the grid row is removed here; btnSterge stays enabled while another row
                // becomes current.
                dgrCoasigurati.Rows.RemoveAt(dgrCoasigurati.CurrentRow.Index);

                btnSterge.Enabled = dgrCoasigurati.CurrentRow != null;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, "Confirmare stergere", "Stergere executata cu succes");
            }
            catch (EduSalException exp)
            {
                // An EduSalException is shown as it is, while any other exception is wrapped with
                // a general deletion message.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Confirmare stergere", exp);
            }
            catch (Exception exp)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Confirmare stergere", new Exception("Eroare la stergerea asiguratului !", exp));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnPrintAnexa_Click(object b, EventArgs e)
        {
            #region for anexa formular

            // The text is built in a fixed order: combo values under the names A_1 to
            // R_CASS_SOCIAL, the NC_ASIG and NC_LOC_CM nomenclatures, the NC_TIP_CM list, then the
            // insured record's own XML, and finally the closing FORM_DATA tag.
            StringBuilder sb = new StringBuilder(@"<FORM_DATA ");
            cmbSector.RenderAsXml(sb, "A_1");
            cmbTipSalariu.RenderAsXml(sb, "A_2");
            cmbTipAng.RenderAsXml(sb, "A_3");
            cmbLocPrescriere.RenderAsXml(sb, "A_4");
            cmbDeplasare.RenderAsXml(sb, "B2_1");
            cmbTipScutireC0.RenderAsXml(sb, "C_1");
            cmbCasaSociala.RenderAsXml(sb, "R_CASS_SOCIAL");
            sb.Append(WinSalUtils.Util.NomenclatureToXml("NC_ASIG", new NomTipSalariatManager()));
            sb.Append(WinSalUtils.Util.NomenclatureToXml("NC_LOC_CM", new NomLocPrescriereCMManager()));
            sb.Append(@"<NC_TIP_CM>");
            foreach (ListItemRow<string> itemRow in (List<ListItemRow<string>>)new TipuriCMManager().Search())
            {
                // Each item becomes an element whose name ends with its Value and whose TIP_CM
                // attribute holds its Text; for Value "01" and Text "X" this gives <NC_TIP_CM_01
                // TIP_CM="X" CAS_PLATITOARE=""/>.
                sb.Append(string.Concat(new string[] { @"<NC_TIP_CM_" + itemRow.Value, @" TIP_CM=""", itemRow.Text, @""" CAS_PLATITOARE=""", @"""/>" }));
            }
            sb.Append("</NC_TIP_CM>");
            // ReadFormData reads the controls as they are now, so values not yet saved are printed
            // too.
            sb.Append(this.ReadFormData().Asigurat.ToXml());
            sb.Append("</FORM_DATA>");

            // The print form is shown modally over the parent form; the 5 is passed unchanged to
            // Anexa_1_2_Print_2_10.
            FrmAnexaPrint formprint = new FrmAnexaPrint(new Anexa_1_2_Print_2_10(5, sb.ToString()));
            formprint.ShowDialog(ParentForm);

            #endregion
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnAdaugaE3_Click(object b, EventArgs e)
        {
            // The panel grows by one subsection height per subsection; with a height of 200 and
            // two entries in _uc_4walls it becomes 1060 + 200 * 3 + 10 = 1670, and the button
            // panel is then placed 35 pixels above its bottom.
            pnlSectiuneaE3.Size = new Size(pnlSectiuneaE3.Size.Width, 1060 + ucAsiguratE3.Size.Height * (_uc_4walls.Count + 1) + 10);
            pnlButons.Location = new Point(pnlButons.Location.X, pnlSectiuneaE3.Height - 35);
            pnlButons.Location = new Point(pnlButons.Location.X, pnlSectiuneaE3.Height - 35);
            UC_112_AsiguratE3_2_25 sectiuneE3 = new UC_112_AsiguratE3_2_25();
            // Scaling is turned off so the size copied from the designer subsection is not
            // rescaled when the control is added.
            sectiuneE3.AutoScaleMode = AutoScaleMode.None;
            // The new subsection is stacked below the designer one and every earlier copy, each
            // offset by one subsection height, so positions follow the order in _uc_4walls.
            sectiuneE3.Location = new Point(ucAsiguratE3.Location.X, ucAsiguratE3.Location.Y + ucAsiguratE3.Size.Height * (_uc_4walls.Count + 1) + 10);
            sectiuneE3.Size = ucAsiguratE3.Size;
            // The name carries the position at creation time; sectiuneE3_Sterge finds a subsection
            // by this name, so names must stay distinct within _uc_4walls.
            sectiuneE3.Name = string.Format("ctrlSectiuneaE3_{0}", _uc_4walls.Count + 1);
            // The copy is marked as not the default one, takes the current areSectiuneaA value and
            // reports deletes and tax changes back to this control.
            sectiuneE3.Default = false;
            sectiuneE3.AreSectiuneaA = areSectiuneaA;
            sectiuneE3.EventSterge += new SectiuneaE3StergeEventHandler(sectiuneE3_Sterge);
            sectiuneE3.EventImpozitModificat += new EventHandler(sectiuneE3_ImpozitModificat);
            // It is added to the same parent as the designer subsection, so the location computed
            // from that subsection's coordinates applies directly.
            ucAsiguratE3.Parent.Controls.Add(sectiuneE3);
            sectiuneE3.Focus();
            // The list is only appended after the control is placed, so _uc_4walls.Count in the
            // size and location math above still counts the earlier subsections only.
            _uc_4walls.Add(sectiuneE3);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void sectiuneE3_Sterge(object sender, SectiuneaE3StergeEventArgs e)
        {
            // Finds the sender's position in _uc_4walls by comparing names, which relies on the
            // distinct names given in btnAdaugaE3_Click.
            int index = -1;
            foreach (UC_112_AsiguratE3_2_25 k in _uc_4walls)
            {
                index++;
                if ((sender as UC_112_AsiguratE3_2_25).Name == k.Name)
                {
                    break;
                }
            }
            // Each subsection from the deleted one onward moves up by its own height, closing the
            // gap left in the stack.
            for (int j = index; j < _uc_4walls.Count; j++)
            {
                _uc_4walls[j].Location = new Point(_uc_4walls[j].Location.X, _uc_4walls[j].Location.Y - _uc_4walls[j].Size.Height);
            }
            decimal result;
            // The deleted subsection's tax is subtracted only when the current total parses as a
            // decimal; otherwise the text is left unchanged.
            if (decimal.TryParse(txtImpozitDatorE_3.Text, out result))
            {
                result -= (decimal)_uc_4walls[index].Impozit;
                txtImpozitDatorE_3.Text = result.ToString();
            }
            // The control leaves the parent before the list, while _uc_4walls[index] still points
            // to it.
            ucAsiguratE3.Parent.Controls.Remove(_uc_4walls[index]);

            // Count still includes the deleted subsection here; with a height of 200 and three
            // entries before removal, the panel becomes 1030 + 200 * 2 + 10 = 1440.
            pnlSectiuneaE3.Size = new Size(pnlSectiuneaE3.Size.Width, 1030 + ucAsiguratE3.Size.Height * (_uc_4walls.Count - 1) + 10);
            pnlButons.Location = new Point(pnlButons.Location.X, pnlSectiuneaE3.Height - 35);
            // Removal from the list comes last because the lines above still read
            // _uc_4walls[index] and the old Count.
            _uc_4walls.RemoveAt(index);
        }       

        /// <summary>
        /// Holds the last tax each subsection reported; a subsection not yet in the map reads as
        /// zero through TryGetValue, so its first report adds its full value.
        /// </summary>
        private Dictionary<UC_112_AsiguratE3_2_25, decimal> impozitE3Anterior = new Dictionary<UC_112_AsiguratE3_2_25, decimal>();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void sectiuneE3_ImpozitModificat(object obj, EventArgs e)
        {
            decimal result;
            // The change in the subsection's tax since its last report is added to the current
            // total each time it fires, so the total follows the reported values, not a fresh
            // recount of the subsections.
            if (decimal.TryParse(txtImpozitDatorE_3.Text, out result))
            {
                // For a stored 100, a new value of 150 and a total of 1000, the total becomes 1050
                // and 150 is stored as the new baseline.
                UC_112_AsiguratE3_2_25 sectiune = obj as UC_112_AsiguratE3_2_25;
                decimal anterior;
                impozitE3Anterior.TryGetValue(sectiune, out anterior);
                decimal curent = (decimal)sectiune.Impozit;
                impozitE3Anterior[sectiune] = curent;
                result += curent - anterior;
                txtImpozitDatorE_3.Text = result.ToString();
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void cmbTipSalariat_SelectedValueChanged(object b, EventArgs e)
        {
            // Every E3 subsection in the shared parent, the designer one and the added copies
            // alike, gets the newly selected salariat type; other controls are skipped.
            foreach (Control control in ucAsiguratE3.Parent.Controls)
            {
                if (!(control is UC_112_AsiguratE3_2_25))
                {
                    continue;
                }

                var asiguratE3 = (control as UC_112_AsiguratE3_2_25);
                asiguratE3.SetE3_18(cmbTipSalariat.SelectedValue.ToString());
            }
        }
        #endregion

        // form methods 
        #region Form Methods

        /// <summary>
        /// 
        /// </summary>
        /// <param name="readOnly"></param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetReadOnly(bool readOnly)
        {   
            // Read-only mode locks the id box and disables the two B group boxes; SetAsiguratB4
            // enables the same group boxes when B4 data is present.
            txtIdAsigurat.ReadOnly = readOnly;

            gbRS_B.Enabled = !readOnly;
            gbR2_B.Enabled = !readOnly;            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void WriteFormData(AsiguratEduSALItem_2_25 obj)
        {
            // The shared fields are set before any setter runs, because SetAsiguratA through
            // SetSectiuneaE1 read asigurat rather than the argument.
            asigurat = obj.Asigurat;
            _impozit = obj.Impozit;

            #region Asigurat
            txtIdAsigurat.Text = asigurat.idAsig;
            txtCnpAsigurat.Text = asigurat.cnpAsig;
            txtNumeAsigurat.Text = asigurat.numeAsig;
            txtPrenumeAsigurat.Text = asigurat.prenAsig;

            txtCnpAsigurat1.Text = asigurat.cnpAnt;
            txtNumeAsigurat1.Text = asigurat.numeAnt;
            txtPrenumeAsigurat1.Text = asigurat.prenAnt;

            txtDataAngajarii.Text = asigurat.dataAng;
            txtDataIncetarii.Text = asigurat.dataSf;
            // Combo values are set here as strings, while cmbSector, cmbDeplasare and
            // cmbTipScutireC0 later take ints; a value only selects an item when its type matches
            // that combo's values.
            cmbCasaSociala.SelectedValue = asigurat.casaSn.ToString();

            // The flags are stored as text and only "1" checks a box.
            chkPersoaneCI.Checked = asigurat.asigCI == "1";
            chkBugetar.Checked = asigurat.asigSO == "1";
            chkMembruExecutare.Checked = asigurat.asigExc == "1";

            // A null or empty asigScu selects "0".
            cmbTipSalariat.SelectedValue = !string.IsNullOrEmpty(asigurat.asigScu) ? asigurat.asigScu : "0";

            if (asigurat.coAsigurati != null)
            {
                string TipS = string.Empty;
                string TipM = string.Empty;
                // The type labels come from nomenclature rows with ids 1 and 3: type S shows the
                // text of id 1, and any other type shows the text of id 3.
                NomTipAsiguratManager tipAsiguratManager = new NomTipAsiguratManager();
                foreach (NomTipAsiguratRow tipAsigurat in tipAsiguratManager.SearchAll())
                {
                    if (tipAsigurat.IdNomTipAsigurat == 1)
                        TipS = tipAsigurat.TipAsigurat;
                    else if (tipAsigurat.IdNomTipAsigurat == 3)
                        TipM = tipAsigurat.TipAsigurat;
                }

                for (int i = 0; i < asigurat.coAsigurati.Length; i++)
                {
                    var tip = asigurat.coAsigurati[i].tip == Str_coAsigTypeSType.S ? TipS : TipM;
                    // Values are added in column order: raw type, label, CNP, surname, first name.
                    dgrCoasigurati.Rows.Add(new object[] {
                        asigurat.coAsigurati[i].tip, tip, asigurat.coAsigurati[i].cnp, asigurat.coAsigurati[i].nume, asigurat.coAsigurati[i].prenume
                    });
                }
                btnSterge.Enabled = dgrCoasigurati.CurrentRow != null;
            }
            #endregion Asigurat

            // The order matters: SetWithoutSectiuneaA(true) is undone by SetAsiguratA when section
            // A exists, and SetAsiguratB4 calls AreSectiuneaD(false) after SetAsiguratA has passed
            // true, so later setters override earlier ones.
            SetWithoutSectiuneaA(true);
            SetAsiguratA(obj);
            SetAsiguratB1();
            SetAsiguratB2();
            SetAsiguratB3();
            SetAsiguratB4();
            SetAsiguratC();
            SetAsiguratD();
            SetSectiuneaE1();
            LoadE2();
            LoadE3();

            // The total is set after LoadE3 and the designer subsection's baseline is recorded, so
            // its first ImpozitModificat event adds only the change from this loaded value.
            txtImpozitDatorE_3.Text = asigurat.Timp_E3;
            impozitE3Anterior[ucAsiguratE3] = ucAsiguratE3.Impozit;
        }

#region SetAsiguratA

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratA(AsiguratEduSALItem_2_25 item)
        {
            // Without section A only areSectiuneaA is cleared; the A controls keep whatever they
            // held.
            if (asigurat.asiguratA != null)
            {
                #region

                if (asigurat.asiguratA.A_1 != null)
                {
                    // A_1 is parsed to an int and used as a value, while A_2 below is used as a
                    // list index.
                    cmbSector.SelectedValue = int.Parse(asigurat.asiguratA.A_1);
                }

                // txtAltSisAsigura is always set to "0", whatever the record holds.
                txtAltSisAsigura.Text = "0";
                txtAltSisNum.Text = asigurat.asiguratA.A_11;
                txtAltSisDataInc.Text = asigurat.asiguratA.A_12;
                txtAltSisDataSf.Text = asigurat.asiguratA.A_14;

                if (asigurat.asiguratA.A_2 != null)
                {
                    cmbTipSalariu.SelectedIndex = int.Parse(asigurat.asiguratA.A_2);
                }
                txtAltSisLocalitate.Text = asigurat.asiguratA.A_13;

                cmbTipAng.SelectedValue = asigurat.asiguratA.A_3.ToString();

                if (asigurat.asiguratA.A_4 != null)
                {
                    cmbLocPrescriere.SelectedValue = asigurat.asiguratA.A_4.ToString();
                }

                txtCOnrBani.Text = asigurat.asiguratA.A_5;
                txtCOnrCI.Text = asigurat.asiguratA.A_6;
                txtIndCoresp.Text = asigurat.asiguratA.A_7;
                txtIndebCt.Text = asigurat.asiguratA.A_8;
                txtNr_Zile.Text = asigurat.asiguratA.A_9;
                // The tax shown comes from the item's Impozit, formatted by DecimalManager for the
                // running culture, not from a field of asiguratA.
                txtImpozit_A.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(item.Impozit);
                #endregion
                // The return skips the areSectiuneaA = false line; this branch does not set the
                // flag to true.
                AreSectiuneaD(true);
                SetWithoutSectiuneaA(false);
                return;
            }
            areSectiuneaA = false;
        }
#endregion

#region SetAsiguratB1

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratB1()
        {
            if (asigurat.asiguratB1 != null)
            {
                foreach (var asiguratB1 in asigurat.asiguratB1)
                {
                    // The B1 object is kept as the Tag; the visible cells are the salariat type
                    // text looked up by B1_1, then B1_4 and B1_6.
                    DataGridViewRow dataRow = new DataGridViewRow() { Tag = asiguratB1 };

                    // A new manager and a lookup are made for every row, and B1_1 must parse as an
                    // int.
                    NomTipSalariatManager m = new NomTipSalariatManager();
                    NomTipSalariatRow data = m.Select(int.Parse(asiguratB1.B1_1));
                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = data.TipSalariat});

                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratB1.B1_4 });
                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratB1.B1_6 });

                    dgvPerioade.Rows.Add(dataRow);
                }                                
            }
        }
#endregion

#region SetAsiguratB2
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratB2()
        {
            if (asigurat.asiguratB2 != null)
            {
                // B2_1 is parsed only when it is not empty, so a blank value leaves the current
                // selection in place.
                if (!string.IsNullOrEmpty(asigurat.asiguratB2.B2_1))
                {
                    cmbDeplasare.SelectedValue = int.Parse(asigurat.asiguratB2.B2_1);
                }
                txtKmZi.Text = asigurat.asiguratB2.B2_2;
                txtKmLuna.Text = asigurat.asiguratB2.B2_3;
                txtKmFolositi.Text = asigurat.asiguratB2.B2_4;
                txtKmPlatiti.Text = asigurat.asiguratB2.B2_5;
                txtNrDeplasari.Text = asigurat.asiguratB2.B2_6;
                txtVenitGenDeplasari.Text = asigurat.asiguratB2.B2_7;

                txtVenitGenDeplasari.Text = asigurat.asiguratB2.B2_7;

                // B2 permissions are changed only when B2 data exists.
                SchimbaPermisiuniB2(true);
            }
        }
#endregion

#region SetAsiguratB3
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratB3()
        {
            if (asigurat.asiguratB3 != null)
            {
                // The fields are copied into the text boxes before SchimbaPermisiuniB3(true) runs.
                txtCOnBaniLucr.Text = asigurat.asiguratB3.B3_1;
                txtSTDInfCant.Text = asigurat.asiguratB3.B3_10;
                txtSTDInfNatura.Text = asigurat.asiguratB3.B3_11;
                txtSTDInfNrZile.Text = asigurat.asiguratB3.B3_12;
                txtSTDDifNrZile.Text = asigurat.asiguratB3.B3_13;
                txtIndDevReal.Text = asigurat.asiguratB3.B3_2;
                txtIndZileAcord.Text = asigurat.asiguratB3.B3_3;
                txtIndNrZileAcord.Text = asigurat.asiguratB3.B3_4;
                txtTimpRedusCant.Text = asigurat.asiguratB3.B3_5;
                txtTimpRedusNatura.Text = asigurat.asiguratB3.B3_6;
                txtTimpRedusNrZile.Text = asigurat.asiguratB3.B3_7;
                txtTimpRedusNrOre.Text = asigurat.asiguratB3.B3_8;
                txtTimpReducerePro.Text = asigurat.asiguratB3.B3_9;

                SchimbaPermisiuniB3(true);
            }
        }
#endregion

#region SetAsiguratB4
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratB4()
        {
            if (asigurat.asiguratB4 != null)
            {
                // Present B4 data enables both group boxes that SetReadOnly can disable and turns
                // off the section D flag.
                gbRS_B.Enabled = true;
                gbR2_B.Enabled = true;
                txtB4_1.Text = asigurat.asiguratB4.B4_1;
                txtB4_14.Text = asigurat.asiguratB4.B4_14;
                txtB4_2.Text = asigurat.asiguratB4.B4_2;
                txtB4_3.Text = asigurat.asiguratB4.B4_3;
                txtB4_5.Text = asigurat.asiguratB4.B4_5;
                txtB4_6.Text = asigurat.asiguratB4.B4_6;
                txtB4_7.Text = asigurat.asiguratB4.B4_7;
                txtB4_8.Text = asigurat.asiguratB4.B4_8;
                AreSectiuneaD(false);
                CheckInformatiiConteazaStagiu(true);
            }
        }
#endregion

#region SetAsiguratC
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratC()
        {
            if (asigurat.asiguratC != null)
            {
                // C_1 is cast to int so it can be matched against the combo's values.
                cmbTipScutireC0.SelectedValue = (int)asigurat.asiguratC.C_1;
                // The dates are assigned as text to the date pickers.
                dtpStartC01.Text = asigurat.asiguratC.C_10;
                dtpEndC01.Text = asigurat.asiguratC.C_11;
                dtpStartC081.Text = asigurat.asiguratC.C_17;
                dtpEndC081.Text = asigurat.asiguratC.C_18;
                txtNrZileC0801.Text = asigurat.asiguratC.C_19;
                txtIndCorespC02.Text = asigurat.asiguratC.C_2;
                txtNrZileC01.Text = asigurat.asiguratC.C_3;
                txtBazaCalcC01.Text = asigurat.asiguratC.C_4;
                txtSumaNeimpC01.Text = asigurat.asiguratC.C_5;
                txtPrDiurnaC08.Text = asigurat.asiguratC.C_8;
                txtNrZileC08.Text = asigurat.asiguratC.C_9;
            }            
        }
#endregion
#region SetAsiguratD

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAsiguratD()
        {
            if (asigurat.asiguratD != null)
            {
                foreach (var asiguratD in asigurat.asiguratD)
                {
                    // Rows are built with the same Tag and cell layout as in btnAdaugaD_Click, so
                    // loaded rows can be edited the same way.
                    DataGridViewRow dataRow = new DataGridViewRow() { Tag = asiguratD };

                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratD.D_1 });
                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratD.D_2 });
                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratD.D_5 });
                    dataRow.Cells.Add(new DataGridViewTextBoxCell() { Value = asiguratD.D_9 });
                    dgrDataGrid.Rows.Add(dataRow);
                }
            }
        }
#endregion

#region SetSectiuneaE1

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetSectiuneaE1()
        {
            if (asigurat.asiguratE1 != null)
            {
                // The E1 values are copied one to one; when E1 is absent the boxes keep their
                // previous text.
                txtE1_1.Text = asigurat.asiguratE1.E1_1;
                txtE1_2.Text = asigurat.asiguratE1.E1_2;
                txtE1_3.Text = asigurat.asiguratE1.E1_3;
                txtE1_4.Text = asigurat.asiguratE1.E1_4;
                txtE1_5.Text = asigurat.asiguratE1.E1_5;
                txtE1_6.Text = asigurat.asiguratE1.E1_6;
                txtE1_7.Text = asigurat.asiguratE1.E1_7;
            }
        }
#endregion
        #endregion
    }
}
