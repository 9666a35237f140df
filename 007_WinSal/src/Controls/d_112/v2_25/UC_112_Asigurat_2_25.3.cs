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
            if (asiguratMartor.asiguratE2 != null)
            {
                txtE2_1.Text = asiguratMartor.asiguratE2.E2_1;
                txtE2_2.Text = asiguratMartor.asiguratE2.E2_2;
                txtE2_3.Text = asiguratMartor.asiguratE2.E2_3;
                txtE2_4.Text = asiguratMartor.asiguratE2.E2_4;
            }
        }
        private void LoadE3()
        {
            if (asiguratMartor.asiguratE3 != null)
            {
                // The first saved E3 entry goes into the designer-placed sub-control. Only the
                // entries after it get new controls in the loop below.
                if (asiguratMartor.asiguratE3.Length > 0)
                    uC_112_AsiguratE3_2_2511.SetFormData(asiguratMartor.asiguratE3[0]);
                // With n saved E3 entries the group grows by one sub-control height for each entry
                // after the first: n = 3 and a height of 500 give 1030 + 500 * 2 + 10 = 2040. With
                // n = 0 the factor is -1, so the group ends up one height shorter than the base.
                grpSectE3.Size = new Size(grpSectE3.Size.Width, 1030 + uC_112_AsiguratE3_2_2511.Size.Height * (asiguratMartor.asiguratE3.Length - 1) + 10);
                // This keeps the reset button 35 pixels above the bottom of the resized group, so
                // it moves along with the added entries.
                btnReset.Location = new Point(btnReset.Location.X, grpSectE3.Height - 35);

                // Each added control is placed one template height lower than the one before it.
                // The offset is taken from the list count before the add, so the first added
                // control sits at template Y + height + 10.
                for (int i = 1; i < asiguratMartor.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_2_25 uc = new UC_112_AsiguratE3_2_25();
                    uc.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    uc.Location = new Point(uC_112_AsiguratE3_2_2511.Location.X, uC_112_AsiguratE3_2_2511.Location.Y + uC_112_AsiguratE3_2_2511.Size.Height * (lstUC_112_AsiguratE3.Count + 1) + 10);
                    uc.Size = uC_112_AsiguratE3_2_2511.Size;
                    uc.Name = string.Format("uC_112_AsiguratE3_2_{0}", i);
                    // Added controls are not the default entry. Each one is wired to deleteE3 so
                    // it can be removed. They are also tracked in lstUC_112_AsiguratE3, which
                    // validation walks.
                    uc.Default = false;
                    uc.AreSectiuneaA = isAsigA;
                    uc.EventSterge += new SectiuneaE3StergeEventHandler(deleteE3);
                    uc.SetFormData(asiguratMartor.asiguratE3[i]);
                    // The control is added to the template's parent, so SaveSectE3 finds it by
                    // walking that same Controls collection.
                    uC_112_AsiguratE3_2_2511.Parent.Controls.Add(uc);
                    lstUC_112_AsiguratE3.Add(uc);
                }
            }
        }

        /// <summary>
        /// Every field gets both ReadOnly and Enabled set. Dropdowns go through ChgEnabled, which
        /// swallows any exception the setter throws.
        /// </summary>
        private void SchimbaPermisiuniA(bool val)
        {
            ChgEnabled(cbxA_1, val);
            txtA_10.ReadOnly = !val;
            txtA_11.ReadOnly = !val;
            txtA_12.ReadOnly = !val;
            txtA_14.ReadOnly = !val;
            ChgEnabled(cbxA_2, val);
            txtA_13.ReadOnly = !val;
            ChgEnabled(cbxA_3, val);
            ChgEnabled(cbxA_4, val);
            txtA_5.ReadOnly = !val;
            txtA_6.ReadOnly = !val;
            txtA_7.ReadOnly = !val;
            txtA_8.ReadOnly = !val;
            txtA_9.ReadOnly = !val;
            txtImpozit.ReadOnly = !val;


            txtA_10.Enabled = val;
            txtA_11.Enabled = val;
            txtA_12.Enabled = val;
            txtA_14.Enabled = val;
            txtA_13.Enabled = val;
            txtA_5.Enabled = val;
            txtA_6.Enabled = val;
            txtA_7.Enabled = val;
            txtA_8.Enabled = val;
            txtA_9.Enabled = val;
            txtImpozit.Enabled = val;
        }

        /// <summary>
        /// Locks or unlocks the four B sub-section buttons and all B2, B3 and B4 fields together.
        /// </summary>
        private void SchimbaPermisiuniB(bool val)
        {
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
            ChgEnabled(cbxB2_01, val);
            txtB2_02.ReadOnly = !val;
            txtB2_03.ReadOnly = !val;
            txtB2_04.ReadOnly = !val;
            txtB2_08.ReadOnly = !val;
            txtB2_05.ReadOnly = !val;
            txtB2_06.ReadOnly = !val;
            txtB2_07.ReadOnly = !val;
            txtB2_09.ReadOnly = !val;


            txtB2_02.Enabled = val;
            txtB2_03.Enabled = val;
            txtB2_04.Enabled = val;
            txtB2_08.Enabled = val;
            txtB2_05.Enabled = val;
            txtB2_06.Enabled = val;
            txtB2_07.Enabled = val;
            txtB2_09.Enabled = val;
        }

        private void SchimbaPermisiuniB3(bool val)
        {
            txtB3_01.ReadOnly = !val;
            txtB3_02.ReadOnly = !val;
            txtB3_03.ReadOnly = !val;
            txtB3_04.ReadOnly = !val;
            txtB3_05.ReadOnly = !val;
            txtB3_14.ReadOnly = !val;
            txtB3_06.ReadOnly = !val;
            txtB3_07.ReadOnly = !val;
            txtB3_08.ReadOnly = !val;
            txtB3_09.ReadOnly = !val;
            txtB3_10.ReadOnly = !val;
            txtB3_11.ReadOnly = !val;
            txtB3_12.ReadOnly = !val;
            txtB3_13.ReadOnly = !val;


            txtB3_01.Enabled = val;
            txtB3_02.Enabled = val;
            txtB3_03.Enabled = val;
            txtB3_04.Enabled = val;
            txtB3_05.Enabled = val;
            txtB3_14.Enabled = val;
            txtB3_06.Enabled = val;
            txtB3_07.Enabled = val;
            txtB3_08.Enabled = val;
            txtB3_09.Enabled = val;
            txtB3_10.Enabled = val;
            txtB3_11.Enabled = val;
            txtB3_12.Enabled = val;
            txtB3_13.Enabled = val;
        }

        private void SchimbaPermisiuniB4(bool val)
        {
            cbxB4_11.ReadOnly = !val;
            txtB4_12.ReadOnly = !val;
            cbxB4_2.ReadOnly = !val;
            cbxB4_3.ReadOnly = !val;
            cbxB4_4.ReadOnly = !val;
            cbxB4_5.ReadOnly = !val;
            cbxB4_6.ReadOnly = !val;
            cbxB4_71.ReadOnly = !val;
            cbxB4_8.ReadOnly = !val;


            cbxB4_11.Enabled = val;
            txtB4_12.Enabled = val;
            cbxB4_2.Enabled = val;
            cbxB4_3.Enabled = val;
            cbxB4_4.Enabled = val;
            cbxB4_5.Enabled = val;
            cbxB4_6.Enabled = val;
            cbxB4_71.Enabled = val;
            cbxB4_8.Enabled = val;
        }

        /// <summary>
        /// Builds the record from the form. When cbxA_1 is enabled, section A is read. When it is
        /// not, sections B1 to B4 and D are read instead, and impozit keeps the value it already
        /// had. C, E1, E2 and E3 are always read. ValidareDate uses the same enabled check.
        /// </summary>
        private AsiguratEduSALItem_2_25 ReadFormData()
        {
            AsiguratType result = new AsiguratType();

            result.idAsig = txtA_1.Text;
            result.cnpAsig = txtA_2.Text;
            result.numeAsig = txtA_3.Text;
            result.prenAsig = txtA_4.Text;
            // Optional fields are set only when the text is non-empty, so they stay null rather
            // than becoming empty strings.
            if (!string.IsNullOrEmpty(txtCnpAnt.Text)) result.cnpAnt = txtCnpAnt.Text;
            if (!string.IsNullOrEmpty(txtNumeAnt.Text)) result.numeAnt = txtNumeAnt.Text;
            if (!string.IsNullOrEmpty(txtPrenAnt.Text)) result.prenAnt = txtPrenAnt.Text;
            result.dataAng = txtDataAng.Text;
            if (!string.IsNullOrEmpty(txtDataSf.Text)) result.dataSf = txtDataSf.Text;
            // casaSnSpecified must be set together with casaSn. Without it the chosen value is not
            // marked as present. SelectedValue must be the name of a Str_casaAngListSType member,
            // or Enum.Parse throws.
            if (cbxA_12.SelectedIndex > -1) { result.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cbxA_12.SelectedValue.ToString()); result.casaSnSpecified = true; }
            result.asigCI = checkBoxA_301.Checked ? "1" : "0";
            result.asigSO = checkBoxA_302.Checked ? "1" : "0";
            // Unlike asigCI and asigSO, an unchecked box here gives null, not "0".
            result.asigExc = checkBoxA_303.Checked ? "1" : null;
            // A selected value of "0" means none and is stored as null.
            result.asigScu = cbxA_11.SelectedValue.ToString() == "0" ? null : cbxA_11.SelectedValue.ToString();
            // Column 1 of the grid is never read. Columns 0, 2, 3 and 4 are cast directly, so
            // their cells must already hold a Str_coAsigTypeSType and strings.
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
            if (cbxA_1.Enabled)
            {
                SaveSectA(result);
                // The tax text is parsed with the invariant culture, so it must use '.' as the
                // decimal separator whatever the machine's culture is.
                impozit = new DecimalManager(CultureInfo.InvariantCulture.NumberFormat).DecimalParseExact(txtImpozit.Text);
            }
            else
            {
                SaveSectB1(result);
                SaveSectB2(result);
                SaveSectB3(result);
                SaveSectB4(result);
                SaveSectD(result);
            }
            SaveSectC(result);
            SaveSectE1(result);
            SaveSectE2(result);
            SaveSectE3(result);
            result.Timp_E3 = lblTimp_E3.Text;

            this.Asigurat = new AsiguratEduSALItem_2_25(result);
            // The first two entries of cbxA_1 give 1. Any later index, or no selection (-1 is less
            // than 2), gives 0 as well as 1 respectively: -1 yields 1.
            this.Asigurat.ValPentruBSal = cbxA_1.SelectedIndex < 2 ? 1 : 0;
            this.Asigurat.Impozit = impozit;

            return this.Asigurat;
        } 

        private void SaveSectA(AsiguratType a)
        {
            AsiguratAType aType = new AsiguratAType();
            aType.A_1 = cbxA_1.SelectedValue.ToString();
            aType.A_11 = txtA_11.Text;
            aType.A_12 = txtA_12.Text;
            aType.A_14 = txtA_14.Text;
            // A_2 stores the selected index as text, not the selected value.
            aType.A_2 = cbxA_2.SelectedIndex.ToString();
            aType.A_13 = txtA_13.Text;
            // SelectedValue must be the name of a Str_contractTypeSType member, or Enum.Parse
            // throws.
            aType.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), cbxA_3.SelectedValue.ToString());
            aType.A_4 = cbxA_4.SelectedValue.ToString();
            aType.A_5 = txtA_5.Text;
            aType.A_6 = txtA_6.Text;
            aType.A_7 = txtA_7.Text;
            aType.A_8 = txtA_8.Text;
            aType.A_9 = txtA_9.Text;
            a.asiguratA = aType;
        }

        /// <summary>
        /// Each grid row's Tag must already hold an AsiguratB1Type. An empty grid gives an empty
        /// array, not null.
        /// </summary>
        private void SaveSectB1(AsiguratType a)
        {
            List<AsiguratB1Type> lstAsiguratB1 = new List<AsiguratB1Type>();
            if (dgvB1_01.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvB1_01.Rows)
                {
                    // This cast throws if a row has no typed Tag. SaveData then reports it as an
                    // unexpected error.
                    lstAsiguratB1.Add((AsiguratB1Type)row.Tag);
                }
            }
            a.asiguratB1 = lstAsiguratB1.ToArray();
        }

        private void SaveSectB2(AsiguratType a)
        {
            AsiguratB2Type bType = new AsiguratB2Type();
            bType.B2_1 = cbxB2_01.SelectedValue.ToString();
            bType.B2_2 = txtB2_02.Text;
            bType.B2_3 = txtB2_03.Text;
            bType.B2_4 = txtB2_04.Text;
            bType.B2_5 = txtB2_05.Text;
            bType.B2_6 = txtB2_06.Text;
            bType.B2_7 = txtB2_07.Text;
            a.asiguratB2 = bType;
        }

        /// <summary>
        /// Textbox numbers do not match field numbers: txtB3_02 to txtB3_05 fill B3_10 to B3_13,
        /// and txtB3_06 to txtB3_13 fill B3_2 to B3_9.
        /// </summary>
        private void SaveSectB3 (AsiguratType a)
        {
            AsiguratB3Type bType = new AsiguratB3Type();

            bType.B3_1 = txtB3_01.Text;
            bType.B3_10 = txtB3_02.Text;
            bType.B3_11 = txtB3_03.Text;
            bType.B3_12 = txtB3_04.Text;
            bType.B3_13 = txtB3_05.Text;
            bType.B3_2 = txtB3_06.Text;
            bType.B3_3 = txtB3_07.Text;
            bType.B3_4 = txtB3_08.Text;
            bType.B3_5 = txtB3_09.Text;
            bType.B3_6 = txtB3_10.Text;
            bType.B3_7 = txtB3_11.Text;
            bType.B3_8 = txtB3_12.Text;
            bType.B3_9 = txtB3_13.Text;
            a.asiguratB3 = bType;
        }

        private void SaveSectB4(AsiguratType a)
        {
            AsiguratB4Type bType = new AsiguratB4Type();
            bType.B4_1 = cbxB4_11.Text;
            bType.B4_14 = txtB4_12.Text;
            bType.B4_2 = cbxB4_2.Text;
            bType.B4_3 = cbxB4_3.Text;
            bType.B4_5 = cbxB4_5.Text;
            bType.B4_6 = cbxB4_6.Text;
            bType.B4_7 = cbxB4_71.Text;
            bType.B4_8 = cbxB4_8.Text;
            a.asiguratB4 = bType;
        }

        private void SaveSectC(AsiguratType a)
        {
            // Section C is written only when an entry after the first is chosen. Otherwise
            // asiguratC stays null.
            if (cbxC_0.SelectedIndex > 0)
            {
                AsiguratCType cType = new AsiguratCType();
                List<string> lstInt_asigTypeC = Enum.GetNames(typeof(Int_asigTypeCSType)).ToList();
                // The enum member name is "Num_" followed by the selected value, for example
                // "Num_2". If no member matches, C_1 keeps its default value.
                if (lstInt_asigTypeC.Contains("Num_" + cbxC_0.SelectedValue.ToString()))
                {
                    cType.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "Num_" + cbxC_0.SelectedValue.ToString());
                }
                cType.C_10 = txtC_10.Text;
                cType.C_11 = txtC_11.Text;
                cType.C_17 = txtC_17.Text;
                cType.C_18 = txtC_18.Text;
                cType.C_19 = txtC_19.Text;
                cType.C_2 = txtC_2.Text;
                cType.C_3 = txtC_3.Text;
                cType.C_4 = txtC_4.Text;
                cType.C_5 = txtC_5.Text;
                cType.C_8 = txtC_8.Text;
                cType.C_9 = txtC_9.Text;
                a.asiguratC = cType;
            }
        }

        /// <summary>
        /// Same contract as B1: rows must carry AsiguratDType tags.
        /// </summary>
        private void SaveSectD(AsiguratType a)
        {
            List<AsiguratDType> lstAsiguratD = new List<AsiguratDType>();
            if (dgvD_01.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvD_01.Rows)
                {
                    lstAsiguratD.Add((AsiguratDType)row.Tag);
                }
            }
            a.asiguratD = lstAsiguratD.ToArray();
        }

        private void SaveSectE1(AsiguratType a)
        {
            AsiguratE1Type e1 = new AsiguratE1Type();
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
            e2.E2_1 = txtE2_1.Text;
            e2.E2_2 = txtE2_2.Text;
            e2.E2_3 = txtE2_3.Text;
            e2.E2_4 = txtE2_4.Text;
            a.asiguratE2 = e2;
        }

        /// <summary>
        /// The template's entry always comes first. The other entries follow in the order of the
        /// parent's Controls collection, which is the order they were added.
        /// </summary>
        private void SaveSectE3(AsiguratType a)
        {
            List<AsiguratE3Type> lstAsiguratE3 = new List<AsiguratE3Type>();
            lstAsiguratE3.Add(this.uC_112_AsiguratE3_2_2511.ReadFormData());
            foreach (Control c in this.uC_112_AsiguratE3_2_2511.Parent.Controls)
            {
                if (c is UC_112_AsiguratE3_2_25 && c.Name != "uC_112_AsiguratE3_2_25")
                {
                    lstAsiguratE3.Add((c as UC_112_AsiguratE3_2_25).ReadFormData());
                }
            }
            a.asiguratE3 = lstAsiguratE3.ToArray();
        }

        private void ValidareDate()
        {
            // Old marks are cleared first, so the error count below reflects only this pass.
            errorProvider.RemoveErrors();
            foreach (UC_112_AsiguratE3_2_25 ucTmp in lstUC_112_AsiguratE3)
                ucTmp.ClearErrorMessages();

            // Required checks apply only to enabled fields. Disabled fields are never flagged.
            if (txtA_1.Enabled && string.IsNullOrEmpty(txtA_1.Text))
                errorProvider.AddError(txtA_1, "Campul este obligatoriu");
            if (txtA_2.Enabled && string.IsNullOrEmpty(txtA_2.Text))
                errorProvider.AddError(txtA_2, "Campul este obligatoriu");
            if (txtA_3.Enabled && string.IsNullOrEmpty(txtA_3.Text))
                errorProvider.AddError(txtA_3, "Campul este obligatoriu");
            if (txtA_4.Enabled && string.IsNullOrEmpty(txtA_4.Text))
                errorProvider.AddError(txtA_4, "Campul este obligatoriu");
            if (txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text))
                errorProvider.AddError(txtDataAng, "Campul este obligatoriu");
            
            decimal impozitA = 0, impozitTmp = 0;

            if (cbxA_1.Enabled)
            {
                if (cbxA_1.SelectedValue == 0) errorProvider.AddError(cbxA_1, "Campul este obligatoriu");
                if (cbxA_2.SelectedIndex < 0) errorProvider.AddError(cbxA_2, "Campul este obligatoriu");
                if (cbxA_3.SelectedIndex < 0) errorProvider.AddError(cbxA_3, "Campul este obligatoriu");
                if (cbxA_4.SelectedValue.ToString() == "0") errorProvider.AddError(cbxA_4, "Campul este obligatoriu");
                if (txtA_11.Text == "") errorProvider.AddError(txtA_11, "Campul este obligatoriu");
                if (!decimal.TryParse(txtImpozit.Text, out impozitA)) impozitA = 0;
            }
            else
            {
                // When section A is disabled, the B1 and D grids must have at least one row. An
                // empty grid gets focus and stops validation at once, before any other check runs.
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
                impozitTmp = Asigurat.Impozit;
            }
            bool result = true;
            impozitTmp = (decimal)uC_112_AsiguratE3_2_2511.Impozit;
            foreach (UC_112_AsiguratE3_2_25 ucTmp in lstUC_112_AsiguratE3)
            {
                // Because of the &&, once one entry fails, ValidateData is not called on the
                // entries after it.
                result = result && ucTmp.ValidateData();
                impozitTmp += (decimal)ucTmp.Impozit;
            }
            // Field marks and E3 failures are gathered first and then reported together as one
            // message.
            if (errorProvider.ErrorCount > 0 || !result)
                throw new EduSalException(LocalizationData.Mesaje.EDSD_0005);
        }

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

        /// <summary>
        /// The order is validate, read, serialize to XML, confirm, then close the host dialog with
        /// OK. Any exception stops this before the dialog closes.
        /// </summary>
        public void SaveData()
        {
            try
            {
                ValidareDate();
                AsiguratEduSALItem_2_25 asig = ReadFormData();
                this.Tag = asig;


                this.AsigFormData = asig.Asigurat.ToXml();

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, "Informare", LocalizationData.Mesaje.DATE_SALVATE);
                // The parent must be a FrmAsigurat_2_25, or this cast throws and the error is
                // logged as unexpected.
                this.Parent.Tag = this.Tag;
                ((FrmAsigurat_2_25)this.Parent).DialogResult = System.Windows.Forms.DialogResult.OK;
                ((FrmAsigurat_2_25)this.Parent).Close();
            }
            catch (EduSalException ex)
            {
                // EduSalException carries a message meant for the user, so it is shown as it is.
                // Any other exception is wrapped in a generic message and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception(LocalizationData.Mesaje.ERR_NEPR, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }
    }
}
