/*
 * Builds a declaration record from this control's fields, validates it, saves it, and checks the
 * form for changes; it also switches section fields between editable and locked and lays out the
 * E3 subforms. SaveData runs ValideazaDate first, then ReadFormData, which builds an AsiguratType
 * section by section and wraps it in the Asigurat item. SaveData then stores the item in Tag,
 * keeps its XML in initialransparatRate and closes the parent dialog. FormWasModified rebuilds the
 * same XML and compares it with that snapshot. Whether cboTipSalariat is enabled decides whether
 * section A or sections B1–B4 and D are read and validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Compute;

using EduSal.DataAccessLayer;



using WinSalUtils;

using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Forms.d_112.v2_14;
using WinSal.Classes;

namespace WinSal.Controls.d_112.v2_14
{
    /// <summary>
    /// Formular folosit in aplicatia EduSAL pentru DECLARATIA PRIVIND VENITURILE ASIGURATULUI
    ///si alte informatii necesare corectului calcul al impozitului pe venit/salariu.
    /// </summary>
    public partial class UC_112_Asigurat_2_14 : UserControl
    {
        /// <summary>
        /// Crează elementele din secțiunea E3 pentru Asiguratul primar
        /// </summary>
        void IncarcaSectiuneaE3()
        {
            //daca am formular, ii atribui valorile
            if (_asigurat.asiguratE3 != null)
            {
                // An empty array still resizes the panel below, and ucAsiguratE3 then keeps
                // whatever data it already had.
                if (_asigurat.asiguratE3.Length != 0)
                {
                    ucAsiguratE3.SetFormData(_asigurat.asiguratE3[0]);
                }

                // The panel grows by one subform height for each E3 entry after the first. For
                // example, with a subform height of 300 and 3 entries, the height is 1030 + 300 *
                // 2 + 10 = 1640.
                pnlSectiuneaE.Size = new System.Drawing.Size(pnlSectiuneaE.Size.Width, 1030 + ucAsiguratE3.Size.Height * (_asigurat.asiguratE3.Length - 1) + 10);
                // Keeps the footer 35 pixels above the panel's new bottom edge. With the 1640
                // example it sits at Y = 1605.
                pnlSubsolE.Location = new System.Drawing.Point(pnlSubsolE.Location.X, pnlSectiuneaE.Height - 35);

                // Index 0 is already shown in ucAsiguratE3, so only the entries from index 1
                // onward get their own controls.
                for (Int32 i = 1; i < _asigurat.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_2_14 f = new UC_112_AsiguratE3_2_14();
                    f.AutoScaleMode = AutoScaleMode.None;

                    // Each new subform is stacked below the previous ones using the list's current
                    // count. The first extra one lands at Y + H + 10 and the second at Y + 2H +
                    // 10, where Y and H are ucAsiguratE3's top and height.
                    f.Location = new System.Drawing.Point(ucAsiguratE3.Location.X, ucAsiguratE3.Location.Y + ucAsiguratE3.Size.Height * (listaSectiuniE3.Count + 1) + 10);
                    f.Size = ucAsiguratE3.Size;
                    // The name embeds the entry index i. CitesteSectiuneaE3 later finds these
                    // controls in the parent's Controls and tells them apart from one control by
                    // name.
                    f.Name = string.Format(WinSalTexts.Dictionar.GetText(274612), i);
                    f.Default = false;
                    f.AreSectiuneaA = areSectiuneaA;

                    // Extra subforms can be deleted through this event. The primary subform has
                    // Default left unchanged and gets no handler here.
                    f.EventSterge += new SectiuneaE3StergeEventHandler(deleteAsigurat_EventHandler);
                    f.SetFormData(_asigurat.asiguratE3[i]);

                    // The subform is added to ucAsiguratE3's parent rather than to this control.
                    // That parent's Controls collection is what CitesteSectiuneaE3 scans when
                    // reading the data back.
                    ucAsiguratE3.Parent.Controls.Add(f);
                    listaSectiuniE3.Add(f);
                }
            }
        }

        private void ActiveazaSectiuneaA(Boolean b)
        {
            // The dropdowns go through SeteazaEnabled, which swallows exceptions thrown while
            // setting Enabled. The text boxes are set directly.
            SeteazaEnabled(cboTipSalariat, b);
            // Text boxes get both ReadOnly and Enabled set, so disabling them blocks editing and
            // greys them out.
            txtA_10.ReadOnly = !b;
            txtA_11.ReadOnly = !b;
            txtA_12.ReadOnly = !b;
            txtA_14.ReadOnly = !b;
            SeteazaEnabled(cboPensionar, b);
            txtA_13.ReadOnly = !b;
            SeteazaEnabled(cboTipContract, b);
            SeteazaEnabled(cboNormaZilnica, b);
            txtA_5.ReadOnly = !b;
            txtA_6.ReadOnly = !b;
            txtA_7.ReadOnly = !b;
            txtA_8.ReadOnly = !b;
            txtA_9.ReadOnly = !b;
            txtImpozit.ReadOnly = !b;

            // cboTipSalariat's Enabled state, set just above, is the switch that ReadFormData and
            // ValideazaDate test to choose between section A and sections B/D.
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
            txtImpozit.Enabled = b;
        }

        private void ActiveazaSectiuneaB(Boolean b)
        {
            // Section B toggling also covers the add and remove buttons for the B1 and D grids. It
            // delegates the B2–B4 fields to their own methods.
            btnAdaugaB1.Enabled = b;
            btnStergeB1.Enabled = b;
            ActiveazaSectiuneaB2(b);
            ActiveazaSectiuneaB3(b);
            ActiveazaSectiuneaB4(b);
            btnAdaugaD.Enabled = b;
            btnStergeD.Enabled = b;
        }

        private void ActiveazaSectiuneaB2(Boolean b)
        {
            SeteazaEnabled(ddlB2_1, b);
            txtB2_2.ReadOnly = !b;
            txtB2_3.ReadOnly = !b;
            txtB2_4.ReadOnly = !b;
            txtB2_Aux1.ReadOnly = !b;
            txtB2_5.ReadOnly = !b;
            txtB2_6.ReadOnly = !b;
            txtB2_7.ReadOnly = !b;
            txtB2_Aux2.ReadOnly = !b;

            txtB2_2.Enabled = b;
            txtB2_3.Enabled = b;
            txtB2_4.Enabled = b;
            txtB2_Aux1.Enabled = b;
            txtB2_5.Enabled = b;
            txtB2_6.Enabled = b;
            txtB2_7.Enabled = b;
            txtB2_Aux2.Enabled = b;
        }

        private void ActiveazaSectiuneaB3(Boolean b)
        {
            txtB3_1.ReadOnly = !b;
            txtB3_10.ReadOnly = !b;
            txtB3_11.ReadOnly = !b;
            txtB3_12.ReadOnly = !b;
            txtB3_13.ReadOnly = !b;
            txtB3_Aux.ReadOnly = !b;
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
            txtB3_Aux.Enabled = b;
            txtB3_2.Enabled = b;
            txtB3_3.Enabled = b;
            txtB3_4.Enabled = b;
            txtB3_5.Enabled = b;
            txtB3_6.Enabled = b;
            txtB3_7.Enabled = b;
            txtB3_8.Enabled = b;
            txtB3_9.Enabled = b;
        }

        private void ActiveazaSectiuneaB4(Boolean b)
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

        AsiguratEduSALItem_2_13 ReadFormData()
        {
            // Fields are copied straight from control text without validation. ValideazaDate is
            // expected to have run before this when the data is saved.
            AsiguratType b = new AsiguratType();

            b.idAsig = txtIdAsig.Text;
            b.cnpAsig = txtCnpAsig.Text;
            b.numeAsig = txtNumeAsig.Text;
            b.prenAsig = txtPrenAsig.Text;
            // The optional previous-identity and end-date fields are assigned only when non-empty.
            // An empty box leaves the property as the new AsiguratType holds it.
            if (!string.IsNullOrEmpty(txtCnpAnt.Text))
            {
                b.cnpAnt = txtCnpAnt.Text;
            }
            if (!string.IsNullOrEmpty(txtNumeAnt.Text))
            {
                b.numeAnt = txtNumeAnt.Text;
            }
            if (!string.IsNullOrEmpty(txtPrenAnt.Text))
            {
                b.prenAnt = txtPrenAnt.Text;
            }
            b.dataAng = txtDataAng.Text;
            if (!string.IsNullOrEmpty(txtDataSf.Text))
            {
                b.dataSf = txtDataSf.Text;
            }
            // With no selection (SelectedIndex -1), casaSn is left unset and casaSnSpecified stays
            // as constructed. Enum.Parse throws if the selected value is not a member name.
            if (cboCAS.SelectedIndex > -1)
            {
                b.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cboCAS.SelectedValue.ToString());
                // XmlSerializer emits a value-type member only when its matching Specified flag is
                // true, so this makes casaSn appear in the output.
                b.casaSnSpecified = true;
            }
            b.asigCI = chkAsigCI.Checked ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
            b.asigSO = chkAsigSO.Checked ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
            // Unlike the two lines above, an unchecked box gives null here instead of the
            // alternative text.
            b.asigExc = chkAsigExc.Checked ? WinSalTexts.Dictionar.GetText(45070) : null;
            // The placeholder option, whose value matches dictionary text 22688, maps to null. Any
            // other selected value is stored as its string.
            b.asigScu = cmbAsigScu.SelectedValue.ToString() != WinSalTexts.Dictionar.GetText(22688) ? cmbAsigScu.SelectedValue.ToString() : null;

            // The array is sized to the grid's row count, and each row maps cells 0, 2, 3 and 4;
            // cell 1 is not read. The casts require cell 0 to hold a boxed Str_coAsigTypeSType and
            // the others strings, otherwise they throw.
            b.coAsigurati = new CoAsiguratiType[dgvPersoaneIntretinere.Rows.Count];
            for (int i = 0; i < dgvPersoaneIntretinere.Rows.Count; i++)
            {
                b.coAsigurati[i] = new CoAsiguratiType()
                {
                    tip =                  (Str_coAsigTypeSType)dgvPersoaneIntretinere.Rows[i].Cells[0].Value,
                    cnp                 =            (string)dgvPersoaneIntretinere.Rows[i].Cells[2].Value,
                    nume                =            (string)dgvPersoaneIntretinere.Rows[i].Cells[3].Value,
                    prenume             =            (string)dgvPersoaneIntretinere.Rows[i].Cells[4].Value
                };
            }

            // An enabled cboTipSalariat means section A is used. Otherwise sections B1 to B4 and D are
            // read instead, so the record never holds both. _impozit is only updated in the A
            // branch. In the other branch it keeps its earlier value.
            if (cboTipSalariat.Enabled)
            {
                CitesteSectiuneaA(b);
                // This parse uses the running culture's format, while ValideazaDate uses
                // decimal.TryParse. A value the exact parser rejects throws here and is reported
                // through SaveData's general catch.
                _impozit = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozit.Text);
            }
            else
            {
                CitesteSectiuneaB1(b);
                CitesteSectiuneaB2(b);
                CitesteSectiuneaB3(b);
                CitesteSectiuneaB4(b);
                CitesteSectiuneaD(b);
            }
            CitesteSectiuneaC(b);
            CitesteSectiuneaE1(b);
            CitesteSectiuneaE2(b);

            // Sections C, E1, E2 and E3 are read whichever of A or B was chosen above.
            CitesteSectiuneaE3(b);

            // Stores the wrapper in the Asigurat property as well as returning it, so every call,
            // including the one from FormWasModified, replaces it.
            Asigurat = new AsiguratEduSALItem_2_13(b);
            // Selected indexes 0 and 1, and -1 for no selection, give 1, while index 2 or higher
            // gives 0.
            Asigurat.ValPentruBSal = (cboTipSalariat.SelectedIndex < 2 ? 1 : 0);
            Asigurat.Impozit = _impozit;

            return Asigurat;
        }

        void CitesteSectiuneaA(AsiguratType b)
        {
            AsiguratAType aOb = new AsiguratAType();
            aOb.A_1 = cboTipSalariat.SelectedValue.ToString();
            aOb.A_11 = txtA_11.Text;
            aOb.A_12 = txtA_12.Text;
            aOb.A_14 = txtA_14.Text;
            // A_2 takes the selected position, not the value; for example, the second item is
            // stored as "1".
            aOb.A_2 = cboPensionar.SelectedIndex.ToString();
            aOb.A_13 = txtA_13.Text;
            // The contract type's selected value must spell a Str_contractTypeSType member name
            // exactly, or Enum.Parse throws.
            aOb.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), cboTipContract.SelectedValue.ToString());
            aOb.A_4 = cboNormaZilnica.SelectedValue.ToString();
            aOb.A_5 = txtA_5.Text;
            aOb.A_6 = txtA_6.Text;
            aOb.A_7 = txtA_7.Text;
            aOb.A_8 = txtA_8.Text;
            aOb.A_9 = txtA_9.Text;
            b.asiguratA = aOb;
        }

        void CitesteSectiuneaB1(AsiguratType b)
        {
            List<AsiguratB1Type> liB1 = new List<AsiguratB1Type>();
            if (dgvSectiuneaB1.Rows.Count > 0)
                foreach (DataGridViewRow dgvRow in dgvSectiuneaB1.Rows)
                {
                    // Each B1 row's Tag is expected to already hold a ready AsiguratB1Type. A
                    // different object in Tag throws InvalidCastException, and a null Tag adds a
                    // null element. An empty grid gives an empty array.
                    liB1.Add((AsiguratB1Type)dgvRow.Tag);
                }
            b.asiguratB1 = liB1.ToArray();
        }

        void CitesteSectiuneaB2(AsiguratType b)
        {
            AsiguratB2Type aOb = new AsiguratB2Type();
            // The dropdown's selected value becomes B2_1. If nothing is selected, SelectedValue
            // may be null and ToString would throw.
            aOb.B2_1 = ddlB2_1.SelectedValue.ToString();
            aOb.B2_2 = txtB2_2.Text;
            aOb.B2_3 = txtB2_3.Text;
            aOb.B2_4 = txtB2_4.Text;
            aOb.B2_5 = txtB2_5.Text;
            aOb.B2_6 = txtB2_6.Text;
            aOb.B2_7 = txtB2_7.Text;
            b.asiguratB2 = aOb;
        }

        void CitesteSectiuneaB3(AsiguratType b)
        {
            AsiguratB3Type aOb = new AsiguratB3Type();
            aOb.B3_1 = txtB3_1.Text;
            aOb.B3_10 = txtB3_10.Text;
            aOb.B3_11 = txtB3_11.Text;
            aOb.B3_12 = txtB3_12.Text;
            aOb.B3_13 = txtB3_13.Text;
            aOb.B3_2 = txtB3_2.Text;
            aOb.B3_3 = txtB3_3.Text;
            aOb.B3_4 = txtB3_4.Text;
            aOb.B3_5 = txtB3_5.Text;
            aOb.B3_6 = txtB3_6.Text;
            aOb.B3_7 = txtB3_7.Text;
            aOb.B3_8 = txtB3_8.Text;
            aOb.B3_9 = txtB3_9.Text;
            b.asiguratB3 = aOb;
        }

        void CitesteSectiuneaB4(AsiguratType b)
        {
            AsiguratB4Type aOb = new AsiguratB4Type();
            aOb.B4_1 = txtB4_1.Text;
            aOb.B4_14 = txtB4_14.Text;
            aOb.B4_2 = txtB4_2.Text;
            aOb.B4_3 = txtB4_3.Text;
            aOb.B4_5 = txtB4_5.Text;
            aOb.B4_6 = txtB4_6.Text;
            aOb.B4_7 = txtB4_7.Text;
            aOb.B4_8 = txtB4_8.Text;
            b.asiguratB4 = aOb;
        }

        void CitesteSectiuneaC(AsiguratType b)
        {
            // Index 0 is treated as no choice, so section C is left unset unless a later item is
            // selected.
            if (ddlC_1.SelectedIndex > 0)
            {
                AsiguratCType aOb = new AsiguratCType();
                // The enum member name is made by prefixing dictionary text 256914 to the selected
                // value. The result must match an Int_asigTypeCSType member or Enum.Parse throws.
                aOb.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), WinSalTexts.Dictionar.GetText(256914) + ddlC_1.SelectedValue.ToString());
                aOb.C_10 = txtC_10.Text;
                aOb.C_11 = txtC_11.Text;
                aOb.C_17 = txtC_17.Text;
                aOb.C_18 = txtC_18.Text;
                aOb.C_19 = txtC_19.Text;
                aOb.C_2 = txtC_2.Text;
                aOb.C_3 = txtC_3.Text;
                aOb.C_4 = txtC_4.Text;
                aOb.C_5 = txtC_5.Text;
                aOb.C_8 = txtC_8.Text;
                aOb.C_9 = txtC_9.Text;
                b.asiguratC = aOb;
            }
        }

        void CitesteSectiuneaD(AsiguratType b)
        {
            List<AsiguratDType> liD = new List<AsiguratDType>();
            if (dgvD.Rows.Count > 0)
                foreach (DataGridViewRow dgvRow in dgvD.Rows)
                {
                    // As in B1, each D row's Tag must hold the AsiguratDType object. The grid's
                    // cell values are not read.
                    liD.Add((AsiguratDType)dgvRow.Tag);
                }
            b.asiguratD = liD.ToArray();
        }

        void CitesteSectiuneaE1(AsiguratType b)
        {
            AsiguratE1Type aOb = new AsiguratE1Type();
            aOb.E1_1 = txtE1_1.Text;
            aOb.E1_2 = txtE1_2.Text;
            aOb.E1_3 = txtE1_3.Text;
            aOb.E1_4 = txtE1_4.Text;
            aOb.E1_5 = txtE1_5.Text;
            aOb.E1_6 = txtE1_6.Text;
            aOb.E1_7 = txtE1_7.Text;
            b.asiguratE1 = aOb;
        }

        void CitesteSectiuneaE2(AsiguratType b)
        {
            AsiguratE2Type aOb = new AsiguratE2Type();
            aOb.E2_1 = txtE2_1.Text;
            aOb.E2_2 = txtE2_2.Text;
            aOb.E2_3 = txtE2_3.Text;
            aOb.E2_4 = txtE2_4.Text;
            b.asiguratE2 = aOb;
        }

        void CitesteSectiuneaE3(AsiguratType b)
        {
            List<AsiguratE3Type> liE3 = new List<AsiguratE3Type>();
            // The primary subform is always read first, so the E3 array has at least one element
            // even when no extra subforms exist.
            liE3.Add(ucAsiguratE3.ReadFormData());
            foreach (Control ctrl in ucAsiguratE3.Parent.Controls)
            {
                // Extra subforms are taken from the parent's Controls in their order there,
                // skipping the one whose Name equals dictionary text 274660. Controls of other
                // types in the same parent are ignored.
                if (ctrl is UC_112_AsiguratE3_2_14 && ctrl.Name != WinSalTexts.Dictionar.GetText(274660))
                {
                    liE3.Add((ctrl as UC_112_AsiguratE3_2_14).ReadFormData());
                }
            }

            b.asiguratE3 = liE3.ToArray();
        }

        void ValideazaDate()
        {
            // Errors from an earlier attempt are cleared first, both on this control and on each
            // extra E3 subform, so only the current check's errors remain.
            _errorManager.RemoveErrors();
            foreach (UC_112_AsiguratE3_2_14 u in listaSectiuniE3)
            {
                u.ClearErrorMessages();
            }

            // The required-field checks apply only to enabled boxes, so a locked field may stay
            // empty.
            if (txtIdAsig.Enabled && string.IsNullOrEmpty(txtIdAsig.Text)) _errorManager.AddError(txtIdAsig, WinSalTexts.Dictionar.GetText(274702));
            if (txtCnpAsig.Enabled && string.IsNullOrEmpty(txtCnpAsig.Text)) _errorManager.AddError(txtCnpAsig, WinSalTexts.Dictionar.GetText(274702));
            if (txtNumeAsig.Enabled && string.IsNullOrEmpty(txtNumeAsig.Text)) _errorManager.AddError(txtNumeAsig, WinSalTexts.Dictionar.GetText(274702));
            if (txtPrenAsig.Enabled && string.IsNullOrEmpty(txtPrenAsig.Text)) _errorManager.AddError(txtPrenAsig, WinSalTexts.Dictionar.GetText(274702));
            if (txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text)) _errorManager.AddError(txtDataAng, WinSalTexts.Dictionar.GetText(274702));

            decimal t, d;
            t = d = 0;

            if (cboTipSalariat.Enabled)
            {
                // The section A checks run only when cboTipSalariat is enabled, the same test
                // ReadFormData uses. Each failing check adds an error and checking continues.
                if (cboTipSalariat.SelectedValue == 0) _errorManager.AddError(cboTipSalariat, WinSalTexts.Dictionar.GetText(274738));
                if (cboPensionar.SelectedIndex < 0) _errorManager.AddError(cboPensionar, WinSalTexts.Dictionar.GetText(274894));
                if (cboTipContract.SelectedIndex < 0) _errorManager.AddError(cboTipContract, WinSalTexts.Dictionar.GetText(275074));
                // The placeholder norm value (dictionary text 22688) counts as no selection.
                if (cboNormaZilnica.SelectedValue.ToString() == WinSalTexts.Dictionar.GetText(22688)) _errorManager.AddError(cboNormaZilnica, WinSalTexts.Dictionar.GetText(275230));
                if (txtA_11.Text == "") _errorManager.AddError(txtA_11, WinSalTexts.Dictionar.GetText(275406));
                if (!decimal.TryParse(txtImpozit.Text, out t))
                {
                    t = 0;
                }
            }
            else
            {
                // In the B/D branch, an empty B1 or D grid moves focus to that grid and throws at
                // once. Later checks, including the E3 subforms, are skipped, and SaveData's
                // EduSalException handler shows the message.
                if (dgvSectiuneaB1.Rows.Count == 0)
                {
                    dgvSectiuneaB1.Focus();
                    throw new EduSalException(WinSalTexts.Dictionar.GetText(275534));
                }
                if (dgvD.Rows.Count == 0)
                {
                    dgvD.Focus();
                    throw new EduSalException(WinSalTexts.Dictionar.GetText(275610));
                }
                d = Asigurat.Impozit;
            }

            bool valid = true;
            // The E3 tax total starts from the primary subform's Impozit and adds each extra
            // subform's value in the loop below.
            d = (decimal)ucAsiguratE3.Impozit;

            foreach (UC_112_AsiguratE3_2_14 u in listaSectiuniE3)
            {
                // Because && short-circuits, once a subform fails, ValidateData is not called on
                // the ones after it.
                valid = valid && u.ValidateData();
                d += (decimal)u.Impozit;
            }

            // All collected field errors and subform failures end in one generic exception, which
            // SaveData catches and shows.
            if (_errorManager.ErrorCount > 0 || !valid)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        void SeteazaEnabled(UCDropDownList b, Boolean e)
        {
            try
            {
                // Any exception thrown while changing Enabled is swallowed, so the toggle methods
                // keep going through the remaining fields.
                b.Enabled = e;
            }
            catch
            {
            }
        }

        void SeteazaEnabled(UCDropDownListMultiLine b, Boolean e)
        {
            try
            {
                b.Enabled = e;
            }
            catch
            {
            }
        }

        void SeteazaEnabled(UCObjectDropDownList b, Boolean e)
        {
            try
            {
                b.Enabled = e;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Salvare date
        /// </summary>
        public void SaveData()
        {
            // Validation runs before reading, so an invalid form throws before any data is built
            // or stored.
            try
            {
                //validare
                ValideazaDate();
                //citire date
                AsiguratEduSALItem_2_13 o = ReadFormData();
                //salvare
                this.Tag = o;
                //citesc datele ca string
                initialransparatRate = o.Asigurat.ToXml();

                // The info message is shown before the dialog closes, after Tag and the XML
                // snapshot have been updated.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, WinSalTexts.Dictionar.GetText(229972), WinSalTexts.Dictionar.GetText(275772));
                // The parent is cast to FrmAsigurat_2_14. If it is another type, the cast throws
                // and the general catch below shows and logs the error.
                this.Parent.Tag = Tag;
                ((FrmAsigurat_2_14)Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat_2_14)Parent).Close();
            }
            catch (EduSalException ex)
            {
                // Validation failures are shown as they are and not logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(4156), ex);
            }
            catch (Exception ex)
            {
                // Any other failure is wrapped in a generic message for the user, and the original
                // exception is logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(4156), new Exception(WinSalTexts.Dictionar.GetText(275842), ex));

                Util.LogMessage(ex);
            }
        }


        /// <summary>
        /// Functie pentru verificare daca formularul a fost modificat sau nu
        /// </summary>
        /// <returns>True - daca a fost modificat; False - in caz contrar</returns>
        public bool FormWasModified()
        {
            // When btnOk is disabled, the form is always reported as unchanged without reading
            // anything.
            if (btnOk.Enabled)
            {
                // Rebuilding the XML calls ReadFormData, which also replaces Asigurat and, in the
                // section A case, _impozit.
                string xml = ReadFormData().Asigurat.ToXml();
                // Any nonzero comparison with the snapshot taken by SaveData counts as a change.
                if (string.Compare(initialransparatRate, xml) != 0)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true. The base class is disposed in
            // either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
