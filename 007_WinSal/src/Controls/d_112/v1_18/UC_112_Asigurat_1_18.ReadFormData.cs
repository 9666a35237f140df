/*
 * Turns the insured-person form's sections on or off, reads the form's controls into a new
 * AsiguratType wrapped in AsiguratEduSALItem_1_18, checks required input, and saves. Whether
 * ddlA_1 is enabled picks the path: section A alone, or sections B1–B4 with D. Sections C and
 * E1–E3 are read on both paths. SaveData calls ValidateData before ReadFormData, then keeps the
 * saved record's XML in xmlAsiguratNou. FormWasModified later compares a fresh read against that
 * XML. ReadFormData replaces the shared Asigurat and, on the A path, impozit on every call, and
 * the B path of ValidateData reads Asigurat.Impozit from the last such call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Classes.Core.d_112.v1_18;
using Compute;
using WinSal.Forms;
using WinSal.Forms.d_112.v1_18;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Asigurat_1_18 : UserControl
    {
        #region Private methods
        /// <summary>
        /// Each text box gets both ReadOnly and Enabled, so turning the section off greys it out
        /// and blocks typing. ddlA_1.Enabled, set here through the wrapper, is the flag that
        /// ReadFormData and ValidateData later test to choose between the A and B paths.
        /// </summary>
        private void EnableSectionA(bool b)
        {
            SetDropDownEnabled(ddlA_1, b);
            txtA_10.ReadOnly = !b;
            txtA_11.ReadOnly = !b;
            txtA_12.ReadOnly = !b;
            txtA_13.ReadOnly = !b;
            txtA_14.ReadOnly = !b;
            SetObjectDropDownEnabled(ddlA_2, b);
            txtA_20.ReadOnly = !b;
            SetObjectDropDownEnabled(ddlA_3, b);
            SetObjectDropDownEnabled(ddlA_4, b);
            txtA_5.ReadOnly = !b;
            txtA_6.ReadOnly = !b;
            txtA_7.ReadOnly = !b;
            txtA_8.ReadOnly = !b;
            txtA_9.ReadOnly = !b;
            txtImpozit.ReadOnly = !b;
            txtA_10.Enabled = b;
            txtA_11.Enabled = b;
            txtA_12.Enabled = b;
            txtA_13.Enabled = b;
            txtA_14.Enabled = b;
            txtA_20.Enabled = b;
            txtA_5.Enabled = b;
            txtA_6.Enabled = b;
            txtA_7.Enabled = b;
            txtA_8.Enabled = b;
            txtA_9.Enabled = b;
            txtImpozit.Enabled = b;
        }

        /// <summary>
        /// Only the add and remove buttons of the B1 and D grids are toggled, not the grids
        /// themselves. The B2–B4 fields are handled by their own methods.
        /// </summary>
        private void EnableSectionB(bool b)
        {
            btnAddB1.Enabled = b;
            btnRemoveB1.Enabled = b;
            EnableSectionB2(b);
            EnableSectionB3(b);
            EnableSectionB4(b);
            btnAddD.Enabled = b;
            btnRemoveD.Enabled = b;
        }

        /// <summary>
        /// txtB2Aux1 and txtB2Aux2 are toggled here along with the section, but ReadAsiguratB2 does
        /// not read them into the record.
        /// </summary>
        private void EnableSectionB2(bool b)
        {
            SetDropDownEnabled(ddlB2_1, b);
            txtB2_2.ReadOnly = !b;
            txtB2_3.ReadOnly = !b;
            txtB2_4.ReadOnly = !b;
            txtB2Aux1.ReadOnly = !b;
            txtB2_5.ReadOnly = !b;
            txtB2_6.ReadOnly = !b;
            txtB2_7.ReadOnly = !b;
            txtB2Aux2.ReadOnly = !b;
            txtB2_2.Enabled = b;
            txtB2_3.Enabled = b;
            txtB2_4.Enabled = b;
            txtB2Aux1.Enabled = b;
            txtB2_5.Enabled = b;
            txtB2_6.Enabled = b;
            txtB2_7.Enabled = b;
            txtB2Aux2.Enabled = b;
        }

        /// <summary>
        /// txtB3Aux follows the section's state here, but ReadAsiguratB3 leaves it out of the
        /// record.
        /// </summary>
        private void EnableSectionB3(bool b)
        {
            txtB3_1.ReadOnly = !b;
            txtB3_10.ReadOnly = !b;
            txtB3_11.ReadOnly = !b;
            txtB3_12.ReadOnly = !b;
            txtB3_13.ReadOnly = !b;
            txtB3Aux.ReadOnly = !b;
            txtB3_2.ReadOnly = !b;
            txtB3_3.ReadOnly = !b;
            txtB3_4.ReadOnly = !b;
            txtB3_5.ReadOnly = !b;
            txtB3_6.ReadOnly = !b;
            txtB3_7.ReadOnly = !b;
            txtB3_8.ReadOnly = !b;
            txtB3_9.ReadOnly = !b;
            txtB3_1.Enabled = b;
            txtB3_10.Enabled = b;
            txtB3_11.Enabled = b;
            txtB3_12.Enabled = b;
            txtB3_13.Enabled = b;
            txtB3Aux.Enabled = b;
            txtB3_2.Enabled = b;
            txtB3_3.Enabled = b;
            txtB3_4.Enabled = b;
            txtB3_5.Enabled = b;
            txtB3_6.Enabled = b;
            txtB3_7.Enabled = b;
            txtB3_8.Enabled = b;
            txtB3_9.Enabled = b;
        }

        private void EnableSectionB4(bool b)
        {
            txtB4_1.ReadOnly = !b;
            txtB4_14.ReadOnly = !b;
            txtB4_2.ReadOnly = !b;
            txtB4_3.ReadOnly = !b;
            txtB4_4.ReadOnly = !b;
            txtB4_5.ReadOnly = !b;
            txtB4_6.ReadOnly = !b;
            txtB4_7.ReadOnly = !b;
            txtB4_8.ReadOnly = !b;
            txtB4_1.Enabled = b;
            txtB4_14.Enabled = b;
            txtB4_2.Enabled = b;
            txtB4_3.Enabled = b;
            txtB4_4.Enabled = b;
            txtB4_5.Enabled = b;
            txtB4_6.Enabled = b;
            txtB4_7.Enabled = b;
            txtB4_8.Enabled = b;
        }

        /// <summary>
        /// Citeste datele direct din controale si le stocheaza in Asigurat
        /// </summary>
        /// <returns></returns>
        private AsiguratEduSALItem_1_18 ReadFormData()
        {
            // A new record is built on every call. The optional previous CNP and name fields and
            // dataSf are set only when their text box is non-empty; otherwise they keep the type's
            // default.
            AsiguratType asigurat = new AsiguratType();
            asigurat.idAsig = txtIdAsig.Text;
            asigurat.cnpAsig = txtCnpAsig.Text;
            asigurat.numeAsig = txtNumeAsig.Text;
            asigurat.prenAsig = txtPrenAsig.Text;
            if(!string.IsNullOrEmpty(txtCnpAnt.Text))
                asigurat.cnpAnt = txtCnpAnt.Text;
            if (!string.IsNullOrEmpty(txtNumeAnt.Text))
                asigurat.numeAnt = txtNumeAnt.Text;
            if (!string.IsNullOrEmpty(txtPrenAnt.Text))
                asigurat.prenAnt = txtPrenAnt.Text;
            asigurat.dataAng = txtDataAng.Text;
            if (!string.IsNullOrEmpty(txtDataSf.Text))
                asigurat.dataSf = txtDataSf.Text;
            // Enum.Parse expects the selected value's text to match a Str_casaAngListSType member
            // name. casaSnSpecified is set only together with a value, so with no selection the
            // record marks casaSn as not specified.
            if (ddlCasaSn.SelectedIndex > -1)
            {
                asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), ddlCasaSn.SelectedValue.ToString());
                asigurat.casaSnSpecified = true;
            }
            // Checkbox states are stored as the literals _sDaLit or _sNuLit, not as booleans.
            asigurat.asigCI = chkAsigCI.Checked ? _sDaLit : _sNuLit;
            asigurat.asigSO = chkAsigSO.Checked ? _sDaLit : _sNuLit;

            // The array has one slot per grid row. Cells 0, 2, 3 and 4 are read and cell 1 is
            // skipped. Cell 0 is unboxed directly, so it must already hold a Str_coAsigTypeSType
            // value or the cast throws.
            asigurat.coAsigurati = new CoAsiguratiType[dgvCoAsigurati.Rows.Count];
            for (int i=0; i<dgvCoAsigurati.Rows.Count; i++)
            {
                asigurat.coAsigurati[i] = new CoAsiguratiType
                {
                    tip = (Str_coAsigTypeSType)dgvCoAsigurati.Rows[i].Cells[0].Value,
                    cnp = (string)dgvCoAsigurati.Rows[i].Cells[2].Value,
                    nume = (string)dgvCoAsigurati.Rows[i].Cells[3].Value,
                    prenume = (string)dgvCoAsigurati.Rows[i].Cells[4].Value
                };
            }

            // On the A path only section A is read. On the B path B1–B4 and D are read instead, so
            // a record never holds both groups from this method.
            if (ddlA_1.Enabled)
            {
                ReadAsiguratA(asigurat);
                // impozit changes only on the section A path. On the B path the record gets
                // whatever value impozit already held.
                impozit = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozit.Text);
            }
            else
            {
                ReadAsiguratB1(asigurat);
                ReadAsiguratB2(asigurat);
                ReadAsiguratB3(asigurat);
                ReadAsiguratB4(asigurat);
                ReadAsiguratD(asigurat);
            }
            ReadAsiguratC(asigurat);
            ReadAsiguratE1(asigurat);
            ReadAsiguratE2(asigurat);
            ReadAsiguratE3(asigurat);

            // Asigurat is replaced on every call. ValPentruBSal is 1 when ddlA_1's index is below
            // 2, which includes no selection (-1), and 0 otherwise; index 2 gives 0. It is
            // computed on the B path too, where ddlA_1 is disabled.
            Asigurat = new AsiguratEduSALItem_1_18(asigurat);
            Asigurat.ValPentruBSal = ddlA_1.SelectedIndex < 2 ? 1 : 0;
            Asigurat.Impozit = impozit;
            return Asigurat;
        }

        /// <summary>
        /// A_2 stores the selected index as text, so the third entry gives "2", while A_1 and A_4
        /// store selected values. SaveData runs ValidateData first, which flags a negative ddlA_3
        /// index before the Enum.Parse here.
        /// </summary>
        private void ReadAsiguratA(AsiguratType asigurat)
        {
            AsiguratAType o = new AsiguratAType();
            o.A_1 = ddlA_1.SelectedValue.ToString();
            o.A_10 = txtA_10.Text;
            o.A_11 = txtA_11.Text;
            o.A_12 = txtA_12.Text;
            o.A_13 = txtA_13.Text;
            o.A_14 = txtA_14.Text;
            o.A_2 = ddlA_2.SelectedIndex.ToString();
            o.A_20 = txtA_20.Text;
            o.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), ddlA_3.SelectedValue.ToString());
            o.A_4 = ddlA_4.SelectedValue.ToString();
            o.A_5 = txtA_5.Text;
            o.A_6 = txtA_6.Text;
            o.A_7 = txtA_7.Text;
            o.A_8 = txtA_8.Text;
            o.A_9 = txtA_9.Text;
            asigurat.asiguratA = o;
        }

        /// <summary>
        /// Each row's Tag must hold an AsiguratB1Type. Row order is kept, and an empty grid gives
        /// an empty array rather than leaving the field unset.
        /// </summary>
        private void ReadAsiguratB1(AsiguratType a)
        {
            List<AsiguratB1Type> asiguratB1 = new List<AsiguratB1Type>();
            if (dataGridB1.Rows.Count > 0)
            {
                foreach (DataGridViewRow r in dataGridB1.Rows)
                    asiguratB1.Add((AsiguratB1Type)r.Tag);
            }
            a.asiguratB1 = asiguratB1.ToArray();
        }

        /// <summary>
        /// B2_1 takes the selected value's text, so ddlB2_1 needs a selection when this runs on the
        /// B path.
        /// </summary>
        private void ReadAsiguratB2(AsiguratType asigurat)
        {
            AsiguratB2Type b2 = new AsiguratB2Type();
            b2.B2_1 = ddlB2_1.SelectedValue.ToString();
            b2.B2_2 = txtB2_2.Text;
            b2.B2_3 = txtB2_3.Text;
            b2.B2_4 = txtB2_4.Text;
            b2.B2_5 = txtB2_5.Text;
            b2.B2_6 = txtB2_6.Text;
            b2.B2_7 = txtB2_7.Text;
            asigurat.asiguratB2 = b2;
        }

        private void ReadAsiguratB3(AsiguratType asigurat)
        {
            AsiguratB3Type b = new AsiguratB3Type();
            b.B3_1 = txtB3_1.Text;
            b.B3_10 = txtB3_10.Text;
            b.B3_11 = txtB3_11.Text;
            b.B3_12 = txtB3_12.Text;
            b.B3_13 = txtB3_13.Text;
            b.B3_2 = txtB3_2.Text;
            b.B3_3 = txtB3_3.Text;
            b.B3_4 = txtB3_4.Text;
            b.B3_5 = txtB3_5.Text;
            b.B3_6 = txtB3_6.Text;
            b.B3_7 = txtB3_7.Text;
            b.B3_8 = txtB3_8.Text;
            b.B3_9 = txtB3_9.Text;
            asigurat.asiguratB3 = b;
        }

        private void ReadAsiguratB4(AsiguratType asigurat)
        {
            AsiguratB4Type b = new AsiguratB4Type();
            b.B4_1 = txtB4_1.Text;
            b.B4_14 = txtB4_14.Text;
            b.B4_2 = txtB4_2.Text;
            b.B4_3 = txtB4_3.Text;
            b.B4_4 = txtB4_4.Text;
            b.B4_5 = txtB4_5.Text;
            b.B4_6 = txtB4_6.Text;
            b.B4_7 = txtB4_7.Text;
            b.B4_8 = txtB4_8.Text;
            asigurat.asiguratB4 = b;
        }

        /// <summary>
        /// Index 0 counts as no choice, and asiguratC then stays unset. A selected value such as
        /// "3" is parsed as the enum name _sCPlus followed by "3".
        /// </summary>
        private void ReadAsiguratC(AsiguratType asigurat)
        {
            if (ddlC_1.SelectedIndex > 0)
            {
                AsiguratCType c = new AsiguratCType();
                c.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), _sCPlus + ddlC_1.SelectedValue.ToString());
                c.C_10 = txtC_10.Text;
                c.C_11 = txtC_11.Text;
                c.C_17 = txtC_17.Text;
                c.C_18 = txtC_18.Text;
                c.C_19 = txtC_19.Text;
                c.C_2 = txtC_2.Text;
                c.C_3 = txtC_3.Text;
                c.C_4 = txtC_4.Text;
                c.C_5 = txtC_5.Text;
                c.C_6 = txtC_6.Text;
                c.C_7 = txtC_7.Text;
                c.C_8 = txtC_8.Text;
                c.C_9 = txtC_9.Text;
                asigurat.asiguratC = c;
            }
        }

        /// <summary>
        /// Works like ReadAsiguratB1: each row's Tag must be an AsiguratDType, and an empty grid
        /// gives an empty array.
        /// </summary>
        private void ReadAsiguratD(AsiguratType asigurat)
        {
            List<AsiguratDType> asiguratD = new List<AsiguratDType>();
            if (dgvD.Rows.Count > 0)
            {
                foreach (DataGridViewRow r in dgvD.Rows)
                    asiguratD.Add((AsiguratDType)r.Tag);
            }
            asigurat.asiguratD = asiguratD.ToArray();
        }

        /// <summary>
        /// E1 is always built from the text boxes, even when they are empty.
        /// </summary>
        private void ReadAsiguratE1(AsiguratType asigurat)
        {
            AsiguratE1Type e1 = new AsiguratE1Type();
            e1.E1_1 = txtE1_1.Text;
            e1.E1_2 = txtE1_2.Text;
            e1.E1_3 = txtE1_3.Text;
            e1.E1_4 = txtE1_4.Text;
            e1.E1_5 = txtE1_5.Text;
            e1.E1_6 = txtE1_6.Text;
            e1.E1_7 = txtE1_7.Text;
            asigurat.asiguratE1 = e1;
        }

        /// <summary>
        /// E2, like E1, is always filled from the text boxes, whatever they hold.
        /// </summary>
        private void ReadAsiguratE2(AsiguratType asigurat)
        {
            AsiguratE2Type e2 = new AsiguratE2Type();
            e2.E2_1 = txtE2_1.Text;
            e2.E2_2 = txtE2_2.Text;
            e2.E2_3 = txtE2_3.Text;
            e2.E2_4 = txtE2_4.Text;
            asigurat.asiguratE2 = e2;
        }

        /// <summary>
        /// The main E3 control is read first. Then every sibling of the same type in its parent is
        /// added in the order of the parent's Controls collection, skipping any whose Name equals
        /// _sForma1.
        /// </summary>
        private void ReadAsiguratE3(AsiguratType asigurat)
        {
            List<AsiguratE3Type> asiguratE3 = new List<AsiguratE3Type>();
            asiguratE3.Add(uc_112_AsiguratE3_1_18.ReadFormData());
            foreach (Control o in uc_112_AsiguratE3_1_18.Parent.Controls)
                if (o is UC_112_AsiguratE3_1_18 && o.Name != _sForma1)
                    asiguratE3.Add(((UC_112_AsiguratE3_1_18)o).ReadFormData());
            asigurat.asiguratE3 = asiguratE3.ToArray();
        }

        /// <summary>
        /// Old errors are cleared first, so running validation again does not pile up messages.
        /// Required header fields are checked only while enabled. Each failure is collected and
        /// reported together through EDSD_0005 at the end.
        /// </summary>
        private void ValidateData()
        {
            errors.RemoveErrors();
            foreach (UC_112_AsiguratE3_1_18 asiE3 in asigE3List)
                asiE3.ClearErrorMessages();
            if (txtIdAsig.Enabled && String.IsNullOrEmpty(txtIdAsig.Text))
                errors.AddError(txtIdAsig, WinSal.Resources.Mesaje.EDSD_0007);
            if (txtCnpAsig.Enabled && String.IsNullOrEmpty(txtCnpAsig.Text))
                errors.AddError(txtCnpAsig, WinSal.Resources.Mesaje.EDSD_0007);
            if (txtNumeAsig.Enabled && String.IsNullOrEmpty(txtNumeAsig.Text))
                errors.AddError(txtNumeAsig, WinSal.Resources.Mesaje.EDSD_0007);
            if (txtPrenAsig.Enabled && String.IsNullOrEmpty(txtPrenAsig.Text))
                errors.AddError(txtPrenAsig, WinSal.Resources.Mesaje.EDSD_0007);
            if (txtDataAng.Enabled && String.IsNullOrEmpty(txtDataAng.Text))
                errors.AddError(txtDataAng, WinSal.Resources.Mesaje.EDSD_0007);
            decimal imp = 0, impoz = 0;
            if (ddlA_1.Enabled)
            {
                // Section A errors are collected. A ddlA_4 value equal to _sN and an empty txtA_11
                // are both rejected.
                if (ddlA_1.SelectedValue == 0)
                    errors.AddError(ddlA_1, WinSal.Resources.Mesaje.EDSD_0008);
                if (ddlA_2.SelectedIndex < 0)
                    errors.AddError(ddlA_2, WinSal.Resources.Mesaje.EDSD_0009);
                if (ddlA_3.SelectedIndex < 0)
                    errors.AddError(ddlA_3, WinSal.Resources.Mesaje.EDSD_0010);
                if (ddlA_4.SelectedValue.ToString() == _sN)
                    errors.AddError(ddlA_4, WinSal.Resources.Mesaje.EDSD_0011);
                if (txtA_11.Text == "")
                    errors.AddError(txtA_11, WinSal.Resources.Mesaje.EDSD_0012);
                if (!decimal.TryParse(txtImpozit.Text, out imp))
                    imp = 0;
            }
            else
            {
                // Unlike section A, an empty B1 or D grid ends validation at once: the grid gets
                // focus and its own message is thrown. Any header errors already collected are
                // then not reported through EDSD_0005.
                if (dataGridB1.Rows.Count == 0)
                {
                    dataGridB1.Focus();
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0013);
                }
                if (dgvD.Rows.Count == 0)
                {
                    dgvD.Focus();
                    throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0014);
                }
                // Asigurat here is the item from the last ReadFormData call.
                impoz = Asigurat.Impozit;
            }
            bool valid = true;
            // Totals the Impozit of the main E3 control and each asigE3List entry.
            impoz = (decimal)uc_112_AsiguratE3_1_18.Impozit;
            foreach (UC_112_AsiguratE3_1_18 asiE3 in asigE3List)
            {
                // Because of the && short-circuit, once one E3 control fails, the later ones are
                // not validated and keep their cleared messages.
                valid = valid && asiE3.ValidateData();
                impoz += (decimal)asiE3.Impozit;
            }
            if (errors.ErrorCount > 0 || !valid)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Any exception from setting Enabled is swallowed, leaving the list in its previous state.
        /// </summary>
        private void SetDropDownEnabled(UCDropDownList b, bool e)
        {
            try
            {
                b.Enabled = e;
            }
            catch { }
        }

        /// <summary>
        /// Same as SetDropDownEnabled, for the object-based drop-down list.
        /// </summary>
        private void SetObjectDropDownEnabled(UCObjectDropDownList b, bool e)
        {
            try
            {
                b.Enabled = e;
            }
            catch { }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Validation must come before reading, because ReadFormData parses selections that
        /// ValidateData checks. On success the item goes to this control's Tag and then the
        /// parent's Tag. Its XML becomes the baseline for FormWasModified. The parent, which must
        /// be a FrmAsigurat_1_18, closes with DialogResult.OK.
        /// </summary>
        public void SaveData()
        {
            try
            {
                // Validate data
                ValidateData();
                AsiguratEduSALItem_1_18 item = ReadFormData();
                this.Tag = item;
                xmlAsiguratNou = item.Asigurat.ToXml();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, WinSal.Resources.MesajeValidare.EDSD_0117, WinSal.Resources.Mesaje.EDSD_0090);
                this.Parent.Tag = this.Tag;
                ((FrmAsigurat_1_18)this.Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat_1_18)this.Parent).Close();
            }
            catch (EduSalException ex)
            {
                // Validation messages from EduSalException are shown as they are and are not
                // logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, _generalErrorMessageBoxTitle, ex);
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad parse or cast, is shown wrapped in EDSD_0006
                // and then logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error,
                    _generalErrorMessageBoxTitle,
                    new Exception(WinSal.Resources.Mesaje.EDSD_0006, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Verifica daca forumularul a fost modificat
        /// </summary>
        /// <returns></returns>
        public bool FormWasModified()
        {
            // With the save button disabled the form always reports no change. Otherwise the
            // current controls are serialized and compared as text with the XML kept by the last
            // save.
            if (btnSalveaza.Enabled)
            {
                // ReadFormData also replaces Asigurat and, on the A path, impozit. Checking for
                // changes therefore updates the stored item as a side effect.
                string bakAsigurat = ReadFormData().Asigurat.ToXml();
                if (String.Compare(xmlAsiguratNou, bakAsigurat) != 0)
                    return true;
            }
            return false;
        }
        #endregion
    }
}
