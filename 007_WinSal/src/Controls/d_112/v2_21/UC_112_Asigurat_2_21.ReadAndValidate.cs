/*
 * Reads the insured person's editor into an AsiguratType, checks the input, and saves the result.
 * It can also add extra E3 sections for an existing record and switch the input fields between two
 * modes. The enabled state of ddlTipSalariat, set through SeteazaPersoanaAsigurata, picks the
 * mode: section A plus the typed tax, or sections B1 to B4 plus D. ReadFormData and ValidateData
 * both branch on that mode. SaveData calls ValidateData and then ReadFormData, hands the result to
 * the parent form through Tag and keeps an XML snapshot. FormWasModified later compares a fresh
 * read against that snapshot. The fields sectiuneaAsig, E3s, impozit, Asigurat and origintalXml
 * hold the state shared between these steps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_21;
using Compute;
using WinSal.Forms.d_112.v2_21;
using WinSalUtils;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using System.Drawing;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Asigurat_2_21 : UserControl
    {
        /// <summary>
        /// Fills the first E3 section from sectiuneaAsig and creates one extra section control for
        /// each further entry. Each extra control is added to the base control's parent and to E3s.
        /// The panel height is 1030, plus one control height per extra entry, plus 10. For example,
        /// three entries and a control height of 300 give 1030 + 600 + 10 = 1640, and the add
        /// button goes 35 pixels above the bottom, at Y = 1605.
        /// </summary>
        private void AfiseazaFormDataE3()
        {
            if (sectiuneaAsig.asiguratE3 != null)
            {
                if (sectiuneaAsig.asiguratE3.Length > 0)
                    ucAsiguratE3.SetFormData(sectiuneaAsig.asiguratE3[0]);

                pnlSectiuneaE3.Size = new System.Drawing.Size(pnlSectiuneaE3.Size.Width, 1030 + ucAsiguratE3.Size.Height * (sectiuneaAsig.asiguratE3.Length - 1) + 10);
                btnAdaugaE3.Location = new System.Drawing.Point(btnAdaugaE3.Location.X, pnlSectiuneaE3.Height - 35);
                for (int i = 1; i < sectiuneaAsig.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_2_21 sectE3 = new UC_112_AsiguratE3_2_21();
                    sectE3.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                    // Each new section stacks below the previous one because E3s grows by
                    // one per pass. On the first extra entry Count is 0, so Y = base Y + height*1
                    // + 10, and the next one lands a full height lower.
                    sectE3.Location = new System.Drawing.Point(ucAsiguratE3.Location.X, ucAsiguratE3.Location.Y + ucAsiguratE3.Size.Height * (E3s.Count + 1) + 10);
                    sectE3.Size = ucAsiguratE3.Size;
                    // The index suffix keeps every extra section's name different from the base
                    // name. SeteazaAsiguratE3Din relies on that difference to skip the base
                    // control when it walks the parent's controls.
                    sectE3.Name = string.Format("UC_112_AsiguratE3_2_21{0}", i);
                    sectE3.Default = false;
                    sectE3.AreSectiuneaA = areSectiuneaA;
                    // Hooking the delete event lets a section's own delete action reach
                    // uc_EventSterge on this control.
                    sectE3.EventSterge += new SectiuneaE3StergeEventHandler(uc_EventSterge);
                    sectE3.SetFormData(sectiuneaAsig.asiguratE3[i]);

                    // The extra section must sit in the same parent as ucAsiguratE3, because
                    // SeteazaAsiguratE3Din finds extra sections only by walking that parent's
                    // Controls collection.
                    ucAsiguratE3.Parent.Controls.Add(sectE3);
                    E3s.Add(sectE3);
                }
            }
        }

        /// <summary>
        /// Turns the section A inputs on or off, setting ReadOnly and Enabled on each text box and
        /// Enabled on each dropdown. Because ddlTipSalariat is among them, this call also switches
        /// ReadFormData and ValidateData between the A mode and the B mode.
        /// </summary>
        private void SeteazaPersoanaAsigurata(bool b)
        {
            SeteazaDropdown(ddlTipSalariat, b);
            txtA_10.ReadOnly = !b;
            txtA_11.ReadOnly = !b;
            txtA_12.ReadOnly = !b;
            txtA_14.ReadOnly = !b;
            SeteazaObjectDropdown(ddlPensionar, b);
            txtA_13.ReadOnly = !b;
            SeteazaObjectDropdown(ddlTipContract, b);
            SeteazaObjectDropdown(ddlOreNorma, b);
            txtA_5.ReadOnly = !b;
            txtA_6.ReadOnly = !b;
            txtA_7.ReadOnly = !b;
            txtA_8.ReadOnly = !b;
            txtA_9.ReadOnly = !b;
            txtImpozitCalculat.ReadOnly = !b;
            txtA_10.Enabled = b;
            txtA_11.Enabled = b;
            txtA_12.Enabled = b;
            txtA_14.Enabled = b;
            txtA_13.Enabled = b;
            txtA_5.Enabled = b;
            txtA_6.Enabled = b;
            txtA_7.Enabled = b;
            txtA_8.Enabled = b;
            txtA_9.Enabled = b;
            txtImpozitCalculat.Enabled = b;
        }

        /// <summary>
        /// Turns the B sections on or off. B1 and D are lists, so only their add and delete buttons
        /// are toggled, while B2 to B4 have their fields toggled one by one.
        /// </summary>
        private void SeteazaOptiuniB(bool b)
        {
            btnAdaugaB1.Enabled = b;
            btnStergeB1.Enabled = b;
            SeteazaAsiguratB2(b);
            SeteazaAsiguratB3(b);
            SeteazaAsiguratB4(b);
            btnAdaugaD.Enabled = b;
            btnStergeD.Enabled = b;
        }

        private void SeteazaAsiguratB2(bool b)
        {
            SeteazaDropdown(ddlB2_1, b);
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

        private void SeteazaAsiguratB3(bool b)
        {
            txtB3_1.ReadOnly = !b;
            txtB3_10.ReadOnly = !b;
            txtB3_11.ReadOnly = !b;
            txtB3_12.ReadOnly = !b;
            txtB3_13.ReadOnly = !b;
            txtB3_14.ReadOnly = !b;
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
            txtB3_14.Enabled = b;
            txtB3_2.Enabled = b;
            txtB3_3.Enabled = b;
            txtB3_4.Enabled = b;
            txtB3_5.Enabled = b;
            txtB3_6.Enabled = b;
            txtB3_7.Enabled = b;
            txtB3_8.Enabled = b;
            txtB3_9.Enabled = b;
        }

        private void SeteazaAsiguratB4(bool b)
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
        /// Builds a new AsiguratType from the controls, wraps it in a new AsiguratEduSALItem_2_21
        /// and stores it in Asigurat before returning it. Each call replaces Asigurat, and in A
        /// mode impozit too, so calling it from FormWasModified changes those fields as well.
        /// Optional text boxes are assigned only when they are non-empty, so blank ones leave the
        /// property unassigned.
        /// </summary>
        private AsiguratEduSALItem_2_21 ReadFormData()
        {
            AsiguratType formData = new AsiguratType();

            formData.idAsig = textBox1.Text;
            formData.cnpAsig = textBox2.Text;
            formData.numeAsig = textBox3.Text;
            formData.prenAsig = textBox4.Text;
            if (!string.IsNullOrEmpty(textBox5.Text))
            {
                formData.cnpAnt = textBox5.Text;
            }
            if (!string.IsNullOrEmpty(textBox6.Text))
            {
                formData.numeAnt = textBox6.Text;
            }
            if (!string.IsNullOrEmpty(textBox7.Text))
            {
                formData.prenAnt = textBox7.Text;
            }
            formData.dataAng = textBox8.Text;
            if (!string.IsNullOrEmpty(textBox9.Text))
            {
                formData.dataSf = textBox9.Text;
            }

            if (ddlCasSanatate.SelectedIndex > -1)
            {
                // Enum.Parse throws if the selected value is not a member name of
                // Str_casaAngListSType. The setter of casaSnSpecified marks the value as present,
                // and it is only set when an item is selected.
                formData.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), ddlCasSanatate.SelectedValue.ToString());
                formData.casaSnSpecified = true;
            }
            // lost values (StandardTrue/StandardFalse, Libview.D8G, iiY.*): in no file; the 2.14 screen\'s keys for the same places.
            formData.asigCI = chkAsigCI.Checked ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
            formData.asigSO = chkAsigSO.Checked ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
            // Unlike the two flags above, an unchecked box gives null rather than WinSalTexts.Dictionar.GetText(125026).
            formData.asigExc = chkAsigExc.Checked ? WinSalTexts.Dictionar.GetText(45070) : (string)null;
            // WinSalTexts.Dictionar.GetText(22688) is the value meaning no choice. It is stored as null so that the field
            // is left out.
            formData.asigScu = ddlAsigScu.SelectedValue.ToString() == WinSalTexts.Dictionar.GetText(22688) ? null : ddlAsigScu.SelectedValue.ToString();

            // The array has exactly one entry per grid row, so an empty grid gives an empty array.
            // Cell 1 is not read, and cell 0 must hold a Str_coAsigTypeSType value, because the
            // cast is an unboxing cast.
            formData.coAsigurati = new CoAsiguratiType[gridPersoaneIntretinere.Rows.Count];
            for (int i = 0; i < gridPersoaneIntretinere.Rows.Count; i++)
            {
                formData.coAsigurati[i] = new CoAsiguratiType
                {
                    tip = (Str_coAsigTypeSType)gridPersoaneIntretinere.Rows[i].Cells[0].Value,
                    cnp = (string)gridPersoaneIntretinere.Rows[i].Cells[2].Value,
                    nume = (string)gridPersoaneIntretinere.Rows[i].Cells[3].Value,
                    prenume = (string)gridPersoaneIntretinere.Rows[i].Cells[4].Value
                };
            }

            // The enabled state of ddlTipSalariat picks the mode. When it is on, only section A and the
            // typed tax are read, otherwise the B1 to B4 and D sections are read instead. Sections
            // C and E are read in both modes.
            if (ddlTipSalariat.Enabled)
            {
                SeteazaAsiguratADin(formData);

                // This parse runs only in A mode. The typed tax text is read through
                // Compute.DecimalManager with the running culture from SelneRia.Cache.
                impozit = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozitCalculat.Text);
            }
            else
            {
                SeteazaAsiguratB1Din(formData);
                SeteazaAsiguratB2Din(formData);
                SeteazaAsiguratB3Din(formData);
                SeteazaAsiguratB4Din(formData);
                SeteazaAsiguratDDin(formData);
            }
            SeteazaAsiguratCDin(formData);
            SeteazaAsiguratE1Din(formData);
            SeteazaAsiguratE2Din(formData);
            SeteazaAsiguratE3Din(formData);

            Asigurat = new AsiguratEduSALItem_2_21(formData);
            // Only the first two choices of ddlTipSalariat, indexes 0 and 1, give 1. Every later choice,
            // and no selection at -1 which is also below 2, gives 1 or 0 by the same comparison.
            Asigurat.ValPentruBSal = ddlTipSalariat.SelectedIndex < 2 ? 1 : 0;
            // In B mode impozit keeps whatever value it held before, since only the A
            // branch assigns it.
            Asigurat.Impozit = impozit;

            return Asigurat;
        }

        /// <summary>
        /// Copies the section A inputs into a new AsiguratAType and attaches it to formData. A_2
        /// stores the pensioner dropdown's index as text rather than a value: index 1 gives "1",
        /// and no selection would give "-1".
        /// </summary>
        private void SeteazaAsiguratADin(AsiguratType formData)
        {
            AsiguratAType asiguratA = new AsiguratAType();
            asiguratA.A_1 = ddlTipSalariat.SelectedValue.ToString();
            asiguratA.A_11 = txtA_11.Text;
            asiguratA.A_12 = txtA_12.Text;
            asiguratA.A_14 = txtA_14.Text;
            asiguratA.A_2 = ddlPensionar.SelectedIndex.ToString();
            asiguratA.A_13 = txtA_13.Text;
            // This parse throws if the selected contract value is not a member name of
            // Str_contractTypeSType. In the save path, ValidateData first rejects a missing
            // selection.
            asiguratA.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), ddlTipContract.SelectedValue.ToString());
            asiguratA.A_4 = ddlOreNorma.SelectedValue.ToString();
            asiguratA.A_5 = txtA_5.Text;
            asiguratA.A_6 = txtA_6.Text;
            asiguratA.A_7 = txtA_7.Text;
            asiguratA.A_8 = txtA_8.Text;
            asiguratA.A_9 = txtA_9.Text;
            formData.asiguratA = asiguratA;
        }

        /// <summary>
        /// Collects the AsiguratB1Type objects stored in each B1 grid row's Tag, in row order. The
        /// grid rows therefore have to be created with their Tag set. An empty grid gives an empty
        /// array rather than leaving asiguratB1 unset.
        /// </summary>
        private void SeteazaAsiguratB1Din(AsiguratType formData)
        {
            List<AsiguratB1Type> listB1 = new List<AsiguratB1Type>();
            if (gridSectiuneaB1.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in gridSectiuneaB1.Rows)
                {
                    listB1.Add((AsiguratB1Type)row.Tag);
                }
            }
            formData.asiguratB1 = listB1.ToArray();
        }

        /// <summary>
        /// Copies the B2 dropdown value and its text fields into a new AsiguratB2Type, calling
        /// ToString on the dropdown's SelectedValue.
        /// </summary>
        private void SeteazaAsiguratB2Din(AsiguratType formData)
        {
            AsiguratB2Type asiguratB2 = new AsiguratB2Type();
            asiguratB2.B2_1 = ddlB2_1.SelectedValue.ToString();
            asiguratB2.B2_2 = txtB2_2.Text;
            asiguratB2.B2_3 = txtB2_3.Text;
            asiguratB2.B2_4 = txtB2_4.Text;
            asiguratB2.B2_5 = txtB2_5.Text;
            asiguratB2.B2_6 = txtB2_6.Text;
            asiguratB2.B2_7 = txtB2_7.Text;
            formData.asiguratB2 = asiguratB2;
        }

        private void SeteazaAsiguratB3Din(AsiguratType formData)
        {
            AsiguratB3Type asiguratB3 = new AsiguratB3Type();
            asiguratB3.B3_1 = txtB3_1.Text;
            asiguratB3.B3_10 = txtB3_10.Text;
            asiguratB3.B3_11 = txtB3_11.Text;
            asiguratB3.B3_12 = txtB3_12.Text;
            asiguratB3.B3_13 = txtB3_13.Text;
            asiguratB3.B3_2 = txtB3_2.Text;
            asiguratB3.B3_3 = txtB3_3.Text;
            asiguratB3.B3_4 = txtB3_4.Text;
            asiguratB3.B3_5 = txtB3_5.Text;
            asiguratB3.B3_6 = txtB3_6.Text;
            asiguratB3.B3_7 = txtB3_7.Text;
            asiguratB3.B3_8 = txtB3_8.Text;
            asiguratB3.B3_9 = txtB3_9.Text;
            formData.asiguratB3 = asiguratB3;
        }

        /// <summary>
        /// Copies the B4 text boxes into a new AsiguratB4Type. The set of boxes read here is not
        /// the same as the set toggled in SeteazaAsiguratB4, so the two lists must be kept in step
        /// deliberately when fields are added.
        /// </summary>
        private void SeteazaAsiguratB4Din(AsiguratType formData)
        {
            AsiguratB4Type asiguratB4 = new AsiguratB4Type();
            asiguratB4.B4_1 = txtB4_1.Text;
            asiguratB4.B4_14 = txtB4_14.Text;
            asiguratB4.B4_2 = txtB4_2.Text;
            asiguratB4.B4_3 = txtB4_3.Text;
            asiguratB4.B4_5 = txtB4_5.Text;
            asiguratB4.B4_6 = txtB4_6.Text;
            asiguratB4.B4_7 = txtB4_7.Text;
            asiguratB4.B4_8 = txtB4_8.Text;
            formData.asiguratB4 = asiguratB4;
        }

        /// <summary>
        /// Section C is filled only when an item after the first is selected. Index 0 and no
        /// selection both leave asiguratC unassigned on formData.
        /// </summary>
        private void SeteazaAsiguratCDin(AsiguratType formData)
        {
            if (ddlC_1.SelectedIndex > 0)
            {
                AsiguratCType asiguratC = new AsiguratCType();
                // The enum member name is built by prefixing the selected value. For example, a
                // value of 2 gives "Type_2", and Enum.Parse throws if no member with that name
                // exists.
                asiguratC.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "Type_" + ddlC_1.SelectedValue.ToString());
                asiguratC.C_10 = txtC_10.Text;
                asiguratC.C_11 = txtC_11.Text;
                asiguratC.C_17 = txtC_17.Text;
                asiguratC.C_18 = txtC_18.Text;
                asiguratC.C_19 = txtC_19.Text;
                asiguratC.C_2 = txtC_2.Text;
                asiguratC.C_3 = txtC_3.Text;
                asiguratC.C_4 = txtC_4.Text;
                asiguratC.C_5 = txtC_5.Text;
                asiguratC.C_8 = txtC_8.Text;
                asiguratC.C_9 = txtC_9.Text;
                formData.asiguratC = asiguratC;
            }
        }

        /// <summary>
        /// Like B1, each D row contributes the AsiguratDType kept in its Tag, and an empty grid
        /// gives an empty array.
        /// </summary>
        private void SeteazaAsiguratDDin(AsiguratType formData)
        {
            List<AsiguratDType> listD = new List<AsiguratDType>();
            if (dgvAsiguratD.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvAsiguratD.Rows)
                {
                    listD.Add((AsiguratDType)row.Tag);
                }
            }
            formData.asiguratD = listD.ToArray();
        }

        private void SeteazaAsiguratE1Din(AsiguratType formData)
        {
            AsiguratE1Type asiguratE1 = new AsiguratE1Type();
            asiguratE1.E1_1 = txtE1_1.Text;
            asiguratE1.E1_2 = txtE1_2.Text;
            asiguratE1.E1_3 = txtE1_3.Text;
            asiguratE1.E1_4 = txtE1_4.Text;
            asiguratE1.E1_5 = txtE1_5.Text;
            asiguratE1.E1_6 = txtE1_6.Text;
            asiguratE1.E1_7 = txtE1_7.Text;
            formData.asiguratE1 = asiguratE1;
        }

        private void SeteazaAsiguratE2Din(AsiguratType formData)
        {
            AsiguratE2Type asiguratE2 = new AsiguratE2Type();
            asiguratE2.E2_1 = txtE2_1.Text;
            asiguratE2.E2_2 = txtE2_2.Text;
            asiguratE2.E2_3 = txtE2_3.Text;
            asiguratE2.E2_4 = txtE2_4.Text;
            formData.asiguratE2 = asiguratE2;
        }

        /// <summary>
        /// Always starts with the base E3 section, then adds each other E3 section control found in
        /// the same parent, in that collection's order. The name check is what keeps the base
        /// section from being added twice.
        /// </summary>
        private void SeteazaAsiguratE3Din(AsiguratType formData)
        {
            List<AsiguratE3Type> listE3 = new List<AsiguratE3Type>();

            listE3.Add(ucAsiguratE3.ReadFormData());
            foreach (Control ctrl in ucAsiguratE3.Parent.Controls)
            {
                if (ctrl is UC_112_AsiguratE3_2_21 && ctrl.Name != "UC_112_AsiguratE3_2_21")
                {
                    listE3.Add((ctrl as UC_112_AsiguratE3_2_21).ReadFormData());
                }
            }
            formData.asiguratE3 = listE3.ToArray();
        }

        /// <summary>
        /// Clears old error marks on this control and on every extra E3 section, then checks the
        /// input for the current mode. Field problems are collected in errorManager and reported by
        /// one exception at the end. In B mode, an empty B1 or D grid throws at once instead, after
        /// moving focus to that grid. The B branch reads Asigurat.Impozit, so it depends on
        /// Asigurat from an earlier ReadFormData.
        /// </summary>
        private void ValidateData()
        {
            errorManager.RemoveErrors();
            foreach (UC_112_AsiguratE3_2_21 formE3 in E3s)
            {
                formE3.ClearErrorMessages();
            }
            // Required header fields are checked only while their box is enabled, so disabled
            // boxes may stay empty.
            if (textBox1.Enabled && (string.IsNullOrEmpty(textBox1.Text)))
            {
                errorManager.AddError(textBox1, WinSalTexts.Dictionar.GetText(274702));
            }
            if (textBox2.Enabled && (string.IsNullOrEmpty(textBox2.Text)))
            {
                errorManager.AddError(textBox2, WinSalTexts.Dictionar.GetText(274702));
            }
            if (textBox3.Enabled && (string.IsNullOrEmpty(textBox3.Text)))
            {
                errorManager.AddError(textBox3, WinSalTexts.Dictionar.GetText(274702));
            }
            if (textBox4.Enabled && (string.IsNullOrEmpty(textBox4.Text)))
            {
                errorManager.AddError(textBox4, WinSalTexts.Dictionar.GetText(274702));
            }
            if (textBox8.Enabled && (string.IsNullOrEmpty(textBox8.Text)))
            {
                errorManager.AddError(textBox8, WinSalTexts.Dictionar.GetText(274702));
            }

            decimal valImpozit = decimal.Zero;
            decimal valImpozitEdusal = decimal.Zero;

            if (ddlTipSalariat.Enabled)
            {
                if (ddlTipSalariat.SelectedValue == 0)
                {
                    errorManager.AddError(ddlTipSalariat, WinSalTexts.Dictionar.GetText(274738));
                }
                if (ddlPensionar.SelectedIndex < 0)
                {
                    errorManager.AddError(ddlPensionar, WinSalTexts.Dictionar.GetText(274894));
                }
                if (ddlTipContract.SelectedIndex < 0)
                {
                    errorManager.AddError(ddlTipContract, WinSalTexts.Dictionar.GetText(275074));
                }
                // The same entry that ReadFormData turns into null for asigScu counts here as a
                // missing choice of norm hours.
                if (ddlOreNorma.SelectedValue.ToString() == WinSalTexts.Dictionar.GetText(22688))
                {
                    errorManager.AddError(ddlOreNorma, WinSalTexts.Dictionar.GetText(275230));
                }
                if (txtA_11.Text == "")
                {
                    errorManager.AddError(txtA_11, WinSalTexts.Dictionar.GetText(275406));
                }
                // An unparsable or empty tax text is treated as zero and is not reported as an
                // error.
                if (!decimal.TryParse(txtImpozitCalculat.Text, out valImpozit))
                {
                    valImpozit = decimal.Zero;
                }
            }
            else
            {
                if (gridSectiuneaB1.Rows.Count == 0)
                {
                    gridSectiuneaB1.Focus();
                    throw new EduSalException(WinSalTexts.Dictionar.GetText(275534));
                }
                if (dgvAsiguratD.Rows.Count == 0)
                {
                    dgvAsiguratD.Focus();
                    throw new EduSalException(WinSalTexts.Dictionar.GetText(275610));
                }
                valImpozitEdusal = Asigurat.Impozit;
            }

            bool sectiuneE3Valida = true;
            valImpozitEdusal = ucAsiguratE3.Impozit;
            foreach (UC_112_AsiguratE3_2_21 sectE3 in E3s)
            {
                // Because && short-circuits, once one section fails, ValidateData is not called on
                // the later sections, so they get no new error marks in that pass. Their Impozit
                // is still added to the total.
                sectiuneE3Valida = sectiuneE3Valida && sectE3.ValidateData();
                valImpozitEdusal += sectE3.Impozit;
            }

            // One combined exception covers both the fields marked in errorManager and any failing
            // E3 section. SaveData catches it and shows it.
            if (errorManager.ErrorCount > 0 || !sectiuneE3Valida)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
            }
        }

        /// <summary>
        /// Sets Enabled on the dropdown and swallows any exception the control throws while doing
        /// so. The overloads below do the same for the multi-line and object dropdown types.
        /// </summary>
        private void SeteazaDropdown(UCDropDownList ddl, bool b)
        {
            try
            {
                ddl.Enabled = b;
            }
            catch { }
        }

        private void SeteazaDropdown(UCDropDownListMultiLine ddl, bool b)
        {
            try
            {
                ddl.Enabled = b;
            }
            catch { }
        }

        private void SeteazaObjectDropdown(UCObjectDropDownList ddl, bool b)
        {
            try
            {
                ddl.Enabled = b;
            }
            catch { }
        }

        /// <summary>
        /// Runs the full save path. It validates, reads the form, stores the result in Tag, keeps
        /// its XML as the baseline for FormWasModified, confirms to the user, passes the result to
        /// the parent form, and closes that form with OK. Any failure stops the sequence before the
        /// parent is touched.
        /// </summary>
        public void SaveData()
        {
            try
            {
                // Validation runs before reading, so invalid input never reaches Tag or
                // origintalXml.
                ValidateData();

                AsiguratEduSALItem_2_21 formData = ReadFormData();
                this.Tag = formData;
                origintalXml = formData.Asigurat.ToXml();

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, WinSalTexts.Dictionar.GetText(229972), WinSalTexts.Dictionar.GetText(275772));

                // The parent form reads the result from its own Tag after the dialog closes with
                // OK. This step assumes the parent is a FrmAsigurat_2_21.
                this.Parent.Tag = this.Tag;
                (this.Parent as FrmAsigurat_2_21).DialogResult = DialogResult.OK;
                (this.Parent as FrmAsigurat_2_21).Close();
            }
            catch (EduSalException ese)
            {
                // Input problems raised as EduSalException are shown as they are, without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSalTexts.Dictionar.GetText(4156), ese);
            }
            catch (Exception e)
            {
                // Any other exception is wrapped in a generic message for the user, with the
                // original kept as the inner exception, and is then logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error,
                    WinSalTexts.Dictionar.GetText(4156),
                    new Exception(WinSalTexts.Dictionar.GetText(275842), e));
                Util.LogMessage(e);
            }
        }

        /// <summary>
        /// Reports a change only while the save button is enabled, by reading the form again and
        /// comparing its XML text with the snapshot taken at the last save. The fresh read replaces
        /// Asigurat and may replace impozit, and it can throw anything ReadFormData throws.
        /// </summary>
        public bool FormWasModified()
        {
            if (btnSalveaza.Enabled)
            {
                string s = ReadFormData().Asigurat.ToXml();
                if (string.Compare(origintalXml, s) != 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose rather than from a
        /// finalizer, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
