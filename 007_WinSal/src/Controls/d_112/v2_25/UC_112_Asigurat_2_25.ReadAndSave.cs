/*
 * Moves one insured person's record between this control and an AsiguratType. LoadE2 and LoadE3
 * fill sections E2 and E3 from the asigurat field; for E3 the first entry goes into the designer
 * control and each further entry gets a new control. The SchimbaPermisiuni methods lock or unlock
 * section A or the section B groups. SaveData runs ValidareDate, then ReadFormData, then returns
 * the result to the parent form. Both ValidareDate and ReadFormData use cmbSector.Enabled to pick
 * between section A and sections B1–B4 plus D, and both use the extra E3 controls tracked in
 * _uc_4walls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Forms;
using WinSal.Forms.d_112.v2_25;
using System.Drawing;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_25;
using System.Globalization;
using Compute;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Asigurat_2_25 : UserControl
    {
        private void LoadE2()
        {
            // When asiguratE2 is null, nothing is written, so the four E2 textboxes keep whatever
            // text they already had.
            if (asigurat.asiguratE2 != null)
            {
                txtE2_1.Text = asigurat.asiguratE2.E2_1;
                txtE2_2.Text = asigurat.asiguratE2.E2_2;
                txtE2_3.Text = asigurat.asiguratE2.E2_3;
                txtE2_4.Text = asigurat.asiguratE2.E2_4;
            }
        }
        private void LoadE3()
        {
            if (asigurat.asiguratE3 != null)
            {
                // An empty array leaves the designer E3 control unfilled, but the code still
                // resizes the group below.
                if (asigurat.asiguratE3.Length > 0)
                    ucAsiguratE3.SetFormData(asigurat.asiguratE3[0]);
                // The group grows by one E3 control height for each entry past the first. For
                // example, with 3 entries and a control 200 high, the height is 1030 + 200 * 2 +
                // 10 = 1440, and the next line moves btnReset to Y = 1405.
                grpSectE3.Size = new Size(grpSectE3.Size.Width, 1030 + ucAsiguratE3.Size.Height * (asigurat.asiguratE3.Length - 1) + 10);
                btnReset.Location = new Point(btnReset.Location.X, grpSectE3.Height - 35);

                // Starts at 1 because entry 0 is already shown in the designer control
                // ucAsiguratE3.
                for (int i = 1; i < asigurat.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_2_25 uc = new UC_112_AsiguratE3_2_25();
                    // Scaling is turned off so the new control keeps the exact Size copied from
                    // ucAsiguratE3 and lines up under it.
                    uc.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    // Each control is placed one control height below the last tracked one, plus
                    // 10. With base Y 20, height 200 and an empty _uc_4walls, the first control
                    // lands at 230 and the second at 430, because Count has grown by then.
                    uc.Location = new Point(ucAsiguratE3.Location.X, ucAsiguratE3.Location.Y + ucAsiguratE3.Size.Height * (_uc_4walls.Count + 1) + 10);
                    uc.Size = ucAsiguratE3.Size;
                    uc.Name = string.Format("uC_112_AsiguratE3_2_{0}", i);
                    // Added controls are not the default entry. Each one is wired to sectiuneE3_Sterge so
                    // it can be removed. They are also tracked in _uc_4walls, which
                    // validation walks.
                    uc.Default = false;
                    // The new control gets the same areSectiuneaA flag as this control.
                    uc.AreSectiuneaA = areSectiuneaA;
                    uc.EventSterge += new SectiuneaE3StergeEventHandler(sectiuneE3_Sterge);
                    uc.SetFormData(asigurat.asiguratE3[i]);
                    // The control is added to the designer control's parent, because SaveSectE3
                    // gathers E3 data from that same Controls collection.
                    ucAsiguratE3.Parent.Controls.Add(uc);
                    _uc_4walls.Add(uc);
                }
            }
        }

        private void SchimbaPermisiuniA(bool val)
        {
            // Dropdowns go through ChgEnabled, which swallows any exception from the Enabled
            // setter. Textboxes get both ReadOnly and Enabled set, so a locked field can be
            // neither edited nor focused.
            ChgEnabled(cmbSector, val);
            txtA_10.ReadOnly = !val;
            txtAltSisNum.ReadOnly = !val;
            txtAltSisDataInc.ReadOnly = !val;
            txtAltSisDataSf.ReadOnly = !val;
            ChgEnabled(cmbTipSalariu, val);
            txtAltSisLocalitate.ReadOnly = !val;
            ChgEnabled(cmbTipAng, val);
            ChgEnabled(cmbLocPrescriere, val);
            txtCOnrBani.ReadOnly = !val;
            txtCOnrCI.ReadOnly = !val;
            txtIndCoresp.ReadOnly = !val;
            txtIndebCt.ReadOnly = !val;
            txtNr_Zile.ReadOnly = !val;
            txtImpozit.ReadOnly = !val;


            txtA_10.Enabled = val;
            txtAltSisNum.Enabled = val;
            txtAltSisDataInc.Enabled = val;
            txtAltSisDataSf.Enabled = val;
            txtAltSisLocalitate.Enabled = val;
            txtCOnrBani.Enabled = val;
            txtCOnrCI.Enabled = val;
            txtIndCoresp.Enabled = val;
            txtIndebCt.Enabled = val;
            txtNr_Zile.Enabled = val;
            txtImpozit.Enabled = val;
        }

        private void SchimbaPermisiuniB(bool val)
        {
            // Section B is unlocked or locked as one block: the four section buttons plus the
            // field groups B2, B3 and B4.
            btnSectB_1.Enabled = val;
            btnSectB_2.Enabled = val;
            SchimbaPermisiuniB2(val);
            SchimbaPermisiuniB3(val);
            SchimbaPermisiuniB4(val);
            btnSectB_3.Enabled = val;
            btnSectB_4.Enabled = val;
        }

        private void SchimbaPermisiuniB2(bool val)
        {
            // The two textboxes txtB2_08 and txtB2_09 are toggled here together with the fields
            // that SaveSectB2 reads.
            ChgEnabled(cmbDeplasare, val);
            txtKmZi.ReadOnly = !val;
            txtKmLuna.ReadOnly = !val;
            txtKmFolositi.ReadOnly = !val;
            txtB2_08.ReadOnly = !val;
            txtKmPlatiti.ReadOnly = !val;
            txtNrDeplasari.ReadOnly = !val;
            txtVenitGenDeplasari.ReadOnly = !val;
            txtB2_09.ReadOnly = !val;


            txtKmZi.Enabled = val;
            txtKmLuna.Enabled = val;
            txtKmFolositi.Enabled = val;
            txtB2_08.Enabled = val;
            txtKmPlatiti.Enabled = val;
            txtNrDeplasari.Enabled = val;
            txtVenitGenDeplasari.Enabled = val;
            txtB2_09.Enabled = val;
        }

        private void SchimbaPermisiuniB3(bool val)
        {
            // The fields toggled here are the same set that SaveSectB3 reads.
            txtCOnBaniLucr.ReadOnly = !val;
            txtSTDInfCant.ReadOnly = !val;
            txtSTDInfNatura.ReadOnly = !val;
            txtSTDInfNrZile.ReadOnly = !val;
            txtSTDDifNrZile.ReadOnly = !val;
            txtB3_14.ReadOnly = !val;
            txtIndDevReal.ReadOnly = !val;
            txtIndZileAcord.ReadOnly = !val;
            txtIndNrZileAcord.ReadOnly = !val;
            txtTimpRedusCant.ReadOnly = !val;
            txtTimpRedusNatura.ReadOnly = !val;
            txtTimpRedusNrZile.ReadOnly = !val;
            txtTimpRedusNrOre.ReadOnly = !val;
            txtTimpReducerePro.ReadOnly = !val;


            txtCOnBaniLucr.Enabled = val;
            txtSTDInfCant.Enabled = val;
            txtSTDInfNatura.Enabled = val;
            txtSTDInfNrZile.Enabled = val;
            txtSTDDifNrZile.Enabled = val;
            txtB3_14.Enabled = val;
            txtIndDevReal.Enabled = val;
            txtIndZileAcord.Enabled = val;
            txtIndNrZileAcord.Enabled = val;
            txtTimpRedusCant.Enabled = val;
            txtTimpRedusNatura.Enabled = val;
            txtTimpRedusNrZile.Enabled = val;
            txtTimpRedusNrOre.Enabled = val;
            txtTimpReducerePro.Enabled = val;
        }

        private void SchimbaPermisiuniB4(bool val)
        {
            txtB4_1.ReadOnly = !val;
            txtB4_14.ReadOnly = !val;
            txtB4_2.ReadOnly = !val;
            txtB4_3.ReadOnly = !val;
            // cbxB4_4 is set the same way as the textboxes, through ReadOnly and Enabled.
            cbxB4_4.ReadOnly = !val;
            txtB4_5.ReadOnly = !val;
            txtB4_6.ReadOnly = !val;
            txtB4_7.ReadOnly = !val;
            txtB4_8.ReadOnly = !val;


            txtB4_1.Enabled = val;
            txtB4_14.Enabled = val;
            txtB4_2.Enabled = val;
            txtB4_3.Enabled = val;
            cbxB4_4.Enabled = val;
            txtB4_5.Enabled = val;
            txtB4_6.Enabled = val;
            txtB4_7.Enabled = val;
            txtB4_8.Enabled = val;
        }

        /// <summary>
        /// Builds the record from the form. When cmbSector is enabled, section A is read. When it is
        /// not, sections B1 to B4 and D are read instead, and _impozit keeps the value it already
        /// had. C, E1, E2 and E3 are always read. ValidareDate uses the same enabled check.
        /// </summary>
        private AsiguratEduSALItem_2_25 ReadFormData()
        {
            // This record is built fresh each time, then wrapped in a new AsiguratEduSALItem_2_25
            // that replaces this.Asigurat.
            AsiguratType result = new AsiguratType();

            result.idAsig = txtIdAsigurat.Text;
            result.cnpAsig = txtCnpAsigurat.Text;
            result.numeAsig = txtNumeAsigurat.Text;
            result.prenAsig = txtPrenumeAsigurat.Text;
            // Optional fields (previous CNP, previous names, end date) are set only when their
            // text is non-empty; otherwise they stay null.
            if (!string.IsNullOrEmpty(txtCnpAsigurat1.Text)) result.cnpAnt = txtCnpAsigurat1.Text;
            if (!string.IsNullOrEmpty(txtNumeAsigurat1.Text)) result.numeAnt = txtNumeAsigurat1.Text;
            if (!string.IsNullOrEmpty(txtPrenumeAsigurat1.Text)) result.prenAnt = txtPrenumeAsigurat1.Text;
            result.dataAng = txtDataAngajarii.Text;
            if (!string.IsNullOrEmpty(txtDataIncetarii.Text)) result.dataSf = txtDataIncetarii.Text;
            // casaSn is parsed from the selected value's text by enum member name. casaSnSpecified
            // is set to true only in that branch, so with no selection both keep their defaults.
            if (cmbCasaSociala.SelectedIndex > -1) { result.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cmbCasaSociala.SelectedValue.ToString()); result.casaSnSpecified = true; }
            // These flags use different encodings: asigCI and asigSO are always "1" or "0",
            // asigExc is "1" or null, and asigScu is null when the selected value is "0" and the
            // value text otherwise.
            result.asigCI = chkPersoaneCI.Checked ? "1" : "0";
            result.asigSO = chkBugetar.Checked ? "1" : "0";
            result.asigExc = chkMembruExecutare.Checked ? "1" : null;
            result.asigScu = cmbTipSalariat.SelectedValue.ToString() == "0" ? null : cmbTipSalariat.SelectedValue.ToString();
            // Each grid row becomes one co-insured entry, so the array length always equals the
            // row count. Cells 0, 2, 3 and 4 are read with direct casts and cell 1 is skipped. A
            // cell holding another type throws, and SaveData's general handler reports that.
            result.coAsigurati = new CoAsiguratiType[dgvA_14.Rows.Count];
            for (int i = 0; i < dgvA_14.Rows.Count; i++)
            {
                result.coAsigurati[i] = new CoAsiguratiType()
                {
                    tip = (Str_coAsigTypeSType)dgvA_14.Rows[i].Cells[0].Value,
                    cnp = (string)dgvA_14.Rows[i].Cells[2].Value,
                    nume = (string)dgvA_14.Rows[i].Cells[3].Value,
                    prenume = (string)dgvA_14.Rows[i].Cells[4].Value
                };
            }
            if (cmbSector.Enabled)
            {
                SaveSectA(result);
                // The tax is parsed with the invariant culture only on the section A path. On the
                // other path _impozit keeps its earlier value, which then goes into Impozit below.
                _impozit = new DecimalManager(CultureInfo.InvariantCulture).DecimalParseExact(txtImpozit.Text);
            }
            else
            {
                SaveSectB1(result);
                SaveSectB2(result);
                SaveSectB3(result);
                SaveSectB4(result);
                SaveSectD(result);
            }
            // Sections C, E1, E2 and E3 are read on both paths, after the A-or-B choice.
            SaveSectC(result);
            SaveSectE1(result);
            SaveSectE2(result);
            SaveSectE3(result);
            // Timp_E3 takes the raw text of txtImpozitDatorE_3, without any parsing.
            result.Timp_E3 = txtImpozitDatorE_3.Text;

            this.Asigurat = new AsiguratEduSALItem_2_25(result);
            // The first two entries of cmbSector give 1. Any later index, or no selection (-1 is less
            // than 2), gives 0 as well as 1 respectively: -1 yields 1.
            this.Asigurat.ValPentruBSal = cmbSector.SelectedIndex < 2 ? 1 : 0;
            this.Asigurat.Impozit = _impozit;

            return this.Asigurat;
        } 

        private void SaveSectA(AsiguratType a)
        {
            AsiguratAType aType = new AsiguratAType();
            // A_2 stores the selected index of cmbTipSalariu as text, not its selected value.
            // Reordering that list would change the value saved.
            aType.A_1 = cmbSector.SelectedValue.ToString();
            aType.A_11 = txtAltSisNum.Text;
            aType.A_12 = txtAltSisDataInc.Text;
            aType.A_14 = txtAltSisDataSf.Text;
            aType.A_2 = cmbTipSalariu.SelectedIndex.ToString();
            aType.A_13 = txtAltSisLocalitate.Text;
            // A_3 is parsed from the selected value by enum member name. A value that is not a
            // member name makes Enum.Parse throw ArgumentException.
            aType.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), cmbTipAng.SelectedValue.ToString());
            aType.A_4 = cmbLocPrescriere.SelectedValue.ToString();
            aType.A_5 = txtCOnrBani.Text;
            aType.A_6 = txtCOnrCI.Text;
            aType.A_7 = txtIndCoresp.Text;
            aType.A_8 = txtIndebCt.Text;
            aType.A_9 = txtNr_Zile.Text;
            a.asiguratA = aType;
        }

        private void SaveSectB1(AsiguratType a)
        {
            List<AsiguratB1Type> lstAsiguratB1 = new List<AsiguratB1Type>();
            if (dgvB1_01.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvB1_01.Rows)
                {
                    // Each B1 row must carry its AsiguratB1Type object in Tag; the grid's cell
                    // text is not read. An empty grid gives an empty array, not null.
                    lstAsiguratB1.Add((AsiguratB1Type)row.Tag);
                }
            }
            a.asiguratB1 = lstAsiguratB1.ToArray();
        }

        private void SaveSectB2(AsiguratType a)
        {
            AsiguratB2Type bType = new AsiguratB2Type();
            // B2_1 comes from the travel dropdown's selected value. The other B2 fields are copied
            // from their textboxes as plain text.
            bType.B2_1 = cmbDeplasare.SelectedValue.ToString();
            bType.B2_2 = txtKmZi.Text;
            bType.B2_3 = txtKmLuna.Text;
            bType.B2_4 = txtKmFolositi.Text;
            bType.B2_5 = txtKmPlatiti.Text;
            bType.B2_6 = txtNrDeplasari.Text;
            bType.B2_7 = txtVenitGenDeplasari.Text;
            a.asiguratB2 = bType;
        }

        /// <summary>
        /// Textbox numbers do not match field numbers: txtSTDInfCant to txtSTDDifNrZile fill B3_10 to B3_13,
        /// and txtIndDevReal to txtTimpReducerePro fill B3_2 to B3_9.
        /// </summary>
        private void SaveSectB3 (AsiguratType a)
        {
            AsiguratB3Type bType = new AsiguratB3Type();

            bType.B3_1 = txtCOnBaniLucr.Text;
            bType.B3_10 = txtSTDInfCant.Text;
            bType.B3_11 = txtSTDInfNatura.Text;
            bType.B3_12 = txtSTDInfNrZile.Text;
            bType.B3_13 = txtSTDDifNrZile.Text;
            bType.B3_2 = txtIndDevReal.Text;
            bType.B3_3 = txtIndZileAcord.Text;
            bType.B3_4 = txtIndNrZileAcord.Text;
            bType.B3_5 = txtTimpRedusCant.Text;
            bType.B3_6 = txtTimpRedusNatura.Text;
            bType.B3_7 = txtTimpRedusNrZile.Text;
            bType.B3_8 = txtTimpRedusNrOre.Text;
            bType.B3_9 = txtTimpReducerePro.Text;
            a.asiguratB3 = bType;
        }

        private void SaveSectB4(AsiguratType a)
        {
            AsiguratB4Type bType = new AsiguratB4Type();
            // B4_1 through B4_8 and B4_14 are copied as text in the order they are declared.
            bType.B4_1 = txtB4_1.Text;
            bType.B4_14 = txtB4_14.Text;
            bType.B4_2 = txtB4_2.Text;
            bType.B4_3 = txtB4_3.Text;
            bType.B4_5 = txtB4_5.Text;
            bType.B4_6 = txtB4_6.Text;
            bType.B4_7 = txtB4_7.Text;
            bType.B4_8 = txtB4_8.Text;
            a.asiguratB4 = bType;
        }

        private void SaveSectC(AsiguratType a)
        {
            // Section C is built only when an entry after the first is selected in
            // cmbTipScutireC0. Otherwise asiguratC is not assigned at all.
            if (cmbTipScutireC0.SelectedIndex > 0)
            {
                AsiguratCType cType = new AsiguratCType();
                List<string> lstInt_asigTypeC = Enum.GetNames(typeof(Int_asigTypeCSType)).ToList();
                // The enum name is built as "Num_" plus the selected value; for example, value 3
                // looks up Num_3. Checking the names first keeps Enum.Parse from throwing on an
                // unknown value, and in that case C_1 keeps its default.
                if (lstInt_asigTypeC.Contains("Num_" + cmbTipScutireC0.SelectedValue.ToString()))
                {
                    cType.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "Num_" + cmbTipScutireC0.SelectedValue.ToString());
                }
                // The C date fields take the picker controls' Text, so they are saved as displayed
                // text, not as DateTime values.
                cType.C_10 = dtpStartC01.Text;
                cType.C_11 = dtpEndC01.Text;
                cType.C_17 = dtpStartC081.Text;
                cType.C_18 = dtpEndC081.Text;
                cType.C_19 = txtNrZileC0801.Text;
                cType.C_2 = txtIndCorespC02.Text;
                cType.C_3 = txtNrZileC01.Text;
                cType.C_4 = txtBazaCalcC01.Text;
                cType.C_5 = txtSumaNeimpC01.Text;
                cType.C_8 = txtPrDiurnaC08.Text;
                cType.C_9 = txtNrZileC08.Text;
                a.asiguratC = cType;
            }
        }

        private void SaveSectD(AsiguratType a)
        {
            List<AsiguratDType> lstAsiguratD = new List<AsiguratDType>();
            if (dgvD_01.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvD_01.Rows)
                {
                    // Like B1, each D row must hold its AsiguratDType in Tag. Rows are read in
                    // grid order.
                    lstAsiguratD.Add((AsiguratDType)row.Tag);
                }
            }
            a.asiguratD = lstAsiguratD.ToArray();
        }

        private void SaveSectE1(AsiguratType a)
        {
            AsiguratE1Type e1 = new AsiguratE1Type();
            // All seven E1 fields are copied straight from their textboxes, with no check.
            e1.E1_1 = txtE1_1.Text;
            e1.E1_2 = txtE1_2.Text;
            e1.E1_3 = txtE1_3.Text;
            e1.E1_4 = txtE1_4.Text;
            e1.E1_5 = txtE1_5.Text;
            e1.E1_6 = txtE1_6.Text;
            e1.E1_7 = txtE1_7.Text;
            a.asiguratE1 = e1;
        }

        private void SaveSectE2(AsiguratType a)
        {
            AsiguratE2Type e2 = new AsiguratE2Type();
            // E2 is always written, even when all four textboxes are empty.
            e2.E2_1 = txtE2_1.Text;
            e2.E2_2 = txtE2_2.Text;
            e2.E2_3 = txtE2_3.Text;
            e2.E2_4 = txtE2_4.Text;
            a.asiguratE2 = e2;
        }

        private void SaveSectE3(AsiguratType a)
        {
            List<AsiguratE3Type> lstAsiguratE3 = new List<AsiguratE3Type>();
            // The designer control's data is always the first entry. The loop then adds every
            // other E3 control found in the parent, in Controls collection order.
            lstAsiguratE3.Add(this.ucAsiguratE3.ReadFormData());
            foreach (Control c in this.ucAsiguratE3.Parent.Controls)
            {
                if (c is UC_112_AsiguratE3_2_25 && c != this.ucAsiguratE3)
                {
                    lstAsiguratE3.Add((c as UC_112_AsiguratE3_2_25).ReadFormData());
                }
            }
            a.asiguratE3 = lstAsiguratE3.ToArray();
        }

        private void ValidareDate()
        {
            // Old errors are cleared first, both on this control and on each tracked E3 control,
            // so that messages from an earlier save attempt do not add up.
            errorManager.RemoveErrors();
            foreach (UC_112_AsiguratE3_2_25 ucTmp in _uc_4walls)
                ucTmp.ClearErrorMessages();

            // Required-field checks apply only to enabled controls; a disabled empty field passes.
            if (txtIdAsigurat.Enabled && string.IsNullOrEmpty(txtIdAsigurat.Text))
                errorManager.AddError(txtIdAsigurat, "Campul este obligatoriu");
            if (txtCnpAsigurat.Enabled && string.IsNullOrEmpty(txtCnpAsigurat.Text))
                errorManager.AddError(txtCnpAsigurat, "Campul este obligatoriu");
            if (txtNumeAsigurat.Enabled && string.IsNullOrEmpty(txtNumeAsigurat.Text))
                errorManager.AddError(txtNumeAsigurat, "Campul este obligatoriu");
            if (txtPrenumeAsigurat.Enabled && string.IsNullOrEmpty(txtPrenumeAsigurat.Text))
                errorManager.AddError(txtPrenumeAsigurat, "Campul este obligatoriu");
            if (txtDataAngajarii.Enabled && string.IsNullOrEmpty(txtDataAngajarii.Text))
                errorManager.AddError(txtDataAngajarii, "Campul este obligatoriu");
            
            decimal impozitA = 0, impozitTmp = 0;

            // The same cmbSector.Enabled test as in ReadFormData, so the checks here match the
            // sections that will be read.
            if (cmbSector.Enabled)
            {
                if (cmbSector.SelectedValue == 0) errorManager.AddError(cmbSector, "Campul este obligatoriu");
                if (cmbTipSalariu.SelectedIndex < 0) errorManager.AddError(cmbTipSalariu, "Campul este obligatoriu");
                if (cmbTipAng.SelectedIndex < 0) errorManager.AddError(cmbTipAng, "Campul este obligatoriu");
                // cmbLocPrescriere counts as unfilled when its selected value's text is "0".
                // ToString on a null SelectedValue would throw here.
                if (cmbLocPrescriere.SelectedValue.ToString() == "0") errorManager.AddError(cmbLocPrescriere, "Campul este obligatoriu");
                if (txtAltSisNum.Text == "") errorManager.AddError(txtAltSisNum, "Campul este obligatoriu");
                if (!decimal.TryParse(txtImpozit.Text, out impozitA)) impozitA = 0;
            }
            else
            {
                // A missing B1 or D grid stops validation at once: the grid gets focus and the
                // exception is thrown, so none of the later E3 checks run.
                if(dgvB1_01.Rows.Count == 0)
                {
                    dgvB1_01.Focus();
                    throw new EduSalException("Lipseste SECTIUNEA B.1");
                }
                if (dgvD_01.Rows.Count == 0)
                {
                    dgvD_01.Focus();
                    throw new EduSalException("Lipseste SECTIUNEA D");
                }
                // On the B path this reads Impozit from the Asigurat built by the previous
                // ReadFormData.
                impozitTmp = Asigurat.Impozit;
            }
            bool result = true;
            impozitTmp = (decimal)ucAsiguratE3.Impozit;
            // Only the added E3 controls in _uc_4walls are validated here. Because of the &&
            // short-circuit, once one fails, the rest are not checked and do not show their
            // errors.
            foreach (UC_112_AsiguratE3_2_25 ucTmp in _uc_4walls)
            {
                result = result && ucTmp.ValidateData();
                impozitTmp += (decimal)ucTmp.Impozit;
            }
            // All field errors and E3 failures end in one exception with the generic message
            // EDSD_0005, which SaveData shows.
            if (errorManager.ErrorCount > 0 || !result)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Three overloads handle three dropdown control types. Each one swallows any exception
        /// from setting Enabled, so one failing control does not stop the rest of a permissions
        /// method.
        /// </summary>
        private void ChgEnabled(UCDropDownList ctrl, bool val)
        {
            try
            {
                ctrl.Enabled = val;
            }
            catch { }
        }

        private void ChgEnabled(UCDropDownListMultiLine ctrl, bool val)
        {
            try
            {
                ctrl.Enabled = val;
            }
            catch { }
        }

        private void ChgEnabled(UCObjectDropDownList ctrl, bool val)
        {
            try
            {
                ctrl.Enabled = val;
            }
            catch { }
        }

        public void SaveData()
        {
            try
            {
                // Validation runs before reading, so a thrown error stops the save before
                // this.Tag, _asiguratInitial or the parent form is touched.
                ValidareDate();
                AsiguratEduSALItem_2_25 asig = ReadFormData();
                this.Tag = asig;


                // After a successful read, the saved record's XML replaces the stored
                // _asiguratInitial snapshot.
                this._asiguratInitial = asig.Asigurat.ToXml();

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Informare", WinSal.Resources.Mesaje.DATE_SALVATE);
                // The result goes to the parent through its Tag. The parent is then cast to
                // FrmAsigurat_2_25 and closed with OK, so this control must sit directly on that
                // form; otherwise the cast throws and the general handler below catches it.
                this.Parent.Tag = this.Tag;
                ((FrmAsigurat_2_25)this.Parent).DialogResult = System.Windows.Forms.DialogResult.OK;
                ((FrmAsigurat_2_25)this.Parent).Close();
            }
            catch (EduSalException ex)
            {
                // EduSalException messages are meant for the user and are shown as they are,
                // without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", ex);
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped under the generic ERR_NEPR message for the user,
                // and the original is logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception(WinSal.Resources.Mesaje.ERR_NEPR, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }
    }
}
