/*
 * Builds, checks and saves the data of one insured person from this control's fields, and lays out
 * one sub-panel for each of that person's E3 records. LoadFormData puts record 0 into the template
 * control ucAsiguratE3 and adds one stacked control for each further record, tracking them in
 * lstAsigE3. ReadFormData reads every field into a new AsiguratType; ddlTipSalariat.Enabled
 * decides whether section A or sections B1–B4 and D are read. The result is wrapped in
 * AsiguratEduSALItem_2_13 and kept in the Asigurat field. SaveData calls ValidateData before
 * ReadFormData, then stores the result in Tag and its XML in xmlInitial. FormWasModified later
 * compares xmlInitial with the XML of a fresh read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Forms.d_112.v2_13;
using WinSal.Classes;

using WinSal.Classes.Core.d_112.v2_13;
using WinSalUtils;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Controls.d_112.v2_13;
using WinSal.Forms;
using Compute;


namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Asigurat_2_13 : UserControl
    {
        #region Private methods

        /// <summary>
        /// Does nothing when _asigurat.asiguratE3 is null. Otherwise it resizes the content panel,
        /// moves the footer, and adds one extra control for each record after the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadFormData()
        {
            // lost values (Resources.X of this format): in no file; the 2.14 screen's keys for the same places.
            if (_asigurat.asiguratE3 != null)
            {
                // Record 0 fills the template control already on the form, so a single record
                // needs no new control.
                if (_asigurat.asiguratE3.Length > 0)
                {
                    ucAsiguratE3.SetFormData(_asigurat.asiguratE3[0]);
                }

                // Content height grows by one template height for each record after the first.
                // With 3 records and a template 200 high: 1030 + 200 * 2 + 10 = 1440.
                this.pnlContinut.Size = new Size(this.pnlContinut.Size.Width, 1030 + (ucAsiguratE3.Size.Height * (_asigurat.asiguratE3.Length - 1)) + 10);
                // The footer is placed from the new panel height, so this step must follow the
                // resize above. It sits 35 pixels above the panel's bottom edge.
                pnlSubsol.Location = new Point(pnlSubsol.Location.X, this.pnlContinut.Height - 35);

                // Record 0 already went into the template panel ucAsiguratE3, so extra controls
                // are created only from index 1 onward.
                for (int i = 1; i < _asigurat.asiguratE3.Length; i++)
                {
                    UC_112_AsiguratE3_2_13 ctrl = new UC_112_AsiguratE3_2_13();
                    // Turning automatic scaling off keeps the control from rescaling itself, so
                    // the size copied from the template below stays as given.
                    ctrl.AutoScaleMode = AutoScaleMode.None;
                    // Each new control is stacked one panel height below the previous one, using
                    // lstAsigE3.Count + 1 before the add. The first extra control sits at
                    // template Y + height + 10, the second at Y + 2*height + 10.
                    ctrl.Location = new Point(ucAsiguratE3.Location.X, ucAsiguratE3.Location.Y + (ucAsiguratE3.Size.Height * (lstAsigE3.Count + 1)) + 10);
                    ctrl.Size = ucAsiguratE3.Size;
                    // ReadFormData_E3 tells extra controls from the template only by Name, so this
                    // name must never equal WinSalTexts.Dictionar.GetText(274660).
                    ctrl.Name = string.Format(WinSalTexts.Dictionar.GetText(274612), i);
                    ctrl.Default = false;
                    ctrl.AreSectiuneaA = areSectiuneaA;
                    // The control's EventSterge is wired to SectiuneaE3_Sterge, so that one
                    // handler receives the event from every added control.
                    ctrl.EventSterge += new SectiuneaE3StergeEventHandler(SectiuneaE3_Sterge);

                    // The record is loaded only after Name, Default, AreSectiuneaA and the event
                    // have been set on the control.
                    ctrl.SetFormData(_asigurat.asiguratE3[i]);

                    // The control is added to the template's parent, which is the container
                    // ReadFormData_E3 scans. lstAsigE3 is the list that validation walks.
                    ucAsiguratE3.Parent.Controls.Add(ctrl);
                    lstAsigE3.Add(ctrl);

                }
            }
        }


        /// <summary>
        /// Makes every section A input editable when b is true, and read-only and disabled when b
        /// is false. Drop-downs go through SwitchAsiguratA; text boxes get both ReadOnly = !b and
        /// Enabled = b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetEnabledControlsSectA(bool b)
        {
            SwitchAsiguratA(ddlTipSalariat, b);
            txtA10.ReadOnly = !b;
            txtA11.ReadOnly = !b;
            txtA12.ReadOnly = !b;
            txtA14.ReadOnly = !b;

            SwitchAsiguratA(cb_du, b);
            txtA13.ReadOnly = !b;
            // ddlTipSalariat.Enabled set here is the flag that ReadFormData and ValidateData use to
            // choose between section A and sections B/D.
            SwitchAsiguratA(cb_tipc, b);
            SwitchAsiguratA(txthn, b);
            txtA5.ReadOnly = !b;
            txtA6.ReadOnly = !b;
            txtA7.ReadOnly = !b;
            txtA8.ReadOnly = !b;
            txtA9.ReadOnly = !b;
            txtVenitNetReziStd.ReadOnly = !b;

            // ReadOnly and Enabled are both set for each text box. While b is false, a field stays
            // locked even if only one of the two is later changed back.
            txtA10.Enabled = b;
            txtA11.Enabled = b;
            txtA12.Enabled = b;
            txtA14.Enabled = b;
            txtA13.Enabled = b;
            txtA5.Enabled = b;
            txtA6.Enabled = b;
            txtA7.Enabled = b;
            txtA8.Enabled = b;
            txtA9.Enabled = b;
            txtVenitNetReziStd.Enabled = b;
        }


        /// <summary>
        /// Toggles sections B and D together. The B1 and D panels are switched as whole panels,
        /// which also disables their child controls. B2 to B4 are switched field by field through
        /// the helpers below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetEnabledControls(bool b)
        {
            pnlB1_1.Enabled = b;
            pnlB1_2.Enabled = b;
            this.SwitchAsiguratB2(b);
            this.SwitchAsiguratB3(b);
            this.SwitchAsiguratB4(b);
            pnlD_1.Enabled = b;
            pnlD_2.Enabled = b;
        }


        /// <summary>
        /// Same pattern as section A: the drop-down goes through SwitchAsiguratA, and each text box
        /// gets ReadOnly = !b and Enabled = b.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratB2(bool b)
        {
            SwitchAsiguratA(cmbB2_1, b);
            txtB2_2.ReadOnly = !b;
            txtB2_3.ReadOnly = !b;
            txtB2_4.ReadOnly = !b;
            txtB2_4a.ReadOnly = !b;
            txtB2_5.ReadOnly = !b;
            txtB2_6.ReadOnly = !b;
            txtB2_7.ReadOnly = !b;
            txtB2_8.ReadOnly = !b;

            txtB2_2.Enabled = b;
            txtB2_3.Enabled = b;
            txtB2_4.Enabled = b;
            txtB2_4a.Enabled = b;
            txtB2_5.Enabled = b;
            txtB2_6.Enabled = b;
            txtB2_7.Enabled = b;
            txtB2_8.Enabled = b;
        }


        /// <summary>
        /// Switches the fourteen B3 text boxes, txtB3_1 through txtB3_14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratB3(bool b)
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


        /// <summary>
        /// Switches the B4 text boxes in the same way as B3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratB4(bool b)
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
        /// Creates a fresh AsiguratType on every call and stores the result in the Asigurat field.
        /// This lets SaveData and FormWasModified both use it, but it also replaces whatever
        /// Asigurat held before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private AsiguratEduSALItem_2_13 ReadFormData()
        {
            AsiguratType asig = new AsiguratType();

            asig.idAsig = txtIdAsig.Text;
            asig.cnpAsig = txtCnpAsig.Text;
            asig.numeAsig = txtNumeAsig.Text;
            asig.prenAsig = txtPrenAsig.Text;

            // Empty optional boxes leave these properties null instead of holding an empty string.
            if (!string.IsNullOrEmpty(txtCnpAnt.Text)) asig.cnpAnt = txtCnpAnt.Text;
            if (!string.IsNullOrEmpty(txtNumeAnt.Text)) asig.numeAnt = txtNumeAnt.Text;
            if (!string.IsNullOrEmpty(txtPrenAnt.Text)) asig.prenAnt = txtPrenAnt.Text;

            asig.dataAng = txtDataAng.Text;

            if (!string.IsNullOrEmpty(txtDataSf.Text)) asig.dataSf = txtDataSf.Text;
            // casaSn is set only when an item is selected. casaSnSpecified marks the enum as
            // present, since an enum cannot be null.
            if (cb_cas.SelectedIndex > -1)
            {
                // Enum.Parse throws ArgumentException if the selected value's text is not a member
                // of Str_casaAngListSType.
                asig.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cb_cas.SelectedValue.ToString());
                asig.casaSnSpecified = true;
            }

            // asigCI and asigSO are always "1" or "0". asigExc is "1" or null. For asigScu, a
            // selected value of "0" maps to null, and any other value is kept as its text.
            asig.asigCI = chkAsigCI.Checked ? "1" : "0";
            asig.asigSO = chkAsigSO.Checked ? "1" : "0";
            asig.asigExc = chkAsigExc.Checked ? "1" : null;
            asig.asigScu = cmbAsigScu.SelectedValue.ToString() == "0" ? null : cmbAsigScu.SelectedValue.ToString();

            // Each grid row becomes one co-insured entry built from cells 0, 2, 3 and 4. These are
            // direct casts, so a cell holding another type throws InvalidCastException, and a null
            // cell 0 throws when unboxed to the enum.
            asig.coAsigurati = new CoAsiguratiType[dgvRelS.Rows.Count];
            for (int k = 0; k < dgvRelS.Rows.Count; k++)
            {
                asig.coAsigurati[k] = new CoAsiguratiType()
                {
                    tip = (Str_coAsigTypeSType)dgvRelS.Rows[k].Cells[0].Value,
                    cnp = (string)dgvRelS.Rows[k].Cells[2].Value,
                    nume = (string)dgvRelS.Rows[k].Cells[3].Value,
                    prenume = (string)dgvRelS.Rows[k].Cells[4].Value
                };
            }

            // Only the section A path sets the impozit field here. On the B/D path, impozit keeps
            // its earlier value, and that value is copied into Asigurat.Impozit below.
            if (ddlTipSalariat.Enabled)
            {
                ReadFormData_A(asig);

                impozit = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtVenitNetReziStd.Text);
            }
            else
            {
                ReadFormData_B1(asig);
                ReadFormData_B2(asig);
                ReadFormData_B3(asig);
                ReadFormData_B4(asig);
                ReadFormData_D(asig);
            }

            // Sections C, E1, E2 and E3 are read on both paths.
            ReadFormData_C(asig);
            ReadFormData_E1(asig);
            ReadFormData_E2(asig);
            ReadFormData_E3(asig);

            Asigurat = new WinSal.Classes.Core.d_112.v2_13.DataMapper.AsiguratEduSALItem_2_13(asig);
            // Selected index 0 or 1 gives 1, and index 2 or higher gives 0. With no selection the
            // index is -1, which also gives 1.
            Asigurat.ValPentruBSal = (ddlTipSalariat.SelectedIndex < 2) ? 1 : 0;
            Asigurat.Impozit = impozit;

            return Asigurat;
        }


        /// <summary>
        /// A_2 stores cb_du's selected index as text rather than its value, so the second item
        /// gives "1". A_3 parses cb_tipc's selected value as a member name of
        /// Str_contractTypeSType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_A(AsiguratType asig)
        {
            AsiguratAType aA = new AsiguratAType();

            aA.A_1 = ddlTipSalariat.SelectedValue.ToString();
            aA.A_11 = txtA11.Text;
            aA.A_12 = txtA12.Text;
            aA.A_14 = txtA14.Text;

            aA.A_2 = cb_du.SelectedIndex.ToString();
            aA.A_13 = txtA13.Text;
            aA.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), cb_tipc.SelectedValue.ToString());
            aA.A_4 = txthn.SelectedValue.ToString();
            aA.A_5 = txtA5.Text;
            aA.A_6 = txtA6.Text;
            aA.A_7 = txtA7.Text;
            aA.A_8 = txtA8.Text;
            aA.A_9 = txtA9.Text;

            asig.asiguratA = aA;
        }


        /// <summary>
        /// Each B1 row carries its AsiguratB1Type in Row.Tag, and the grid's cell text is not read.
        /// Whatever fills or edits the grid must keep the Tag objects current. An empty grid gives
        /// an empty array, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_B1(AsiguratType asig)
        {
            List<AsiguratB1Type> B1 = new List<AsiguratB1Type>();
            if (dgv_B1.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgv_B1.Rows)
                {
                    B1.Add((AsiguratB1Type)row.Tag);
                }
            }
            asig.asiguratB1 = B1.ToArray();
        }


        /// <summary>
        /// B2_1 comes from cmbB2_1's selected value; B2_2 to B2_7 come from their text boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_B2(AsiguratType asig)
        {
            AsiguratB2Type B2 = new AsiguratB2Type();

            B2.B2_1 = cmbB2_1.SelectedValue.ToString();
            B2.B2_2 = txtB2_2.Text;
            B2.B2_3 = txtB2_3.Text;
            B2.B2_4 = txtB2_4.Text;
            B2.B2_5 = txtB2_5.Text;
            B2.B2_6 = txtB2_6.Text;
            B2.B2_7 = txtB2_7.Text;

            asig.asiguratB2 = B2;
        }


        /// <summary>
        /// Copies thirteen text boxes, B3_1 through B3_13, into a new B3 object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_B3(AsiguratType asig)
        {
            AsiguratB3Type B3 = new AsiguratB3Type();

            B3.B3_1 = txtB3_1.Text;
            B3.B3_10 = txtB3_10.Text;
            B3.B3_11 = txtB3_11.Text;
            B3.B3_12 = txtB3_12.Text;
            B3.B3_13 = txtB3_13.Text;
            B3.B3_2 = txtB3_2.Text;
            B3.B3_3 = txtB3_3.Text;
            B3.B3_4 = txtB3_4.Text;
            B3.B3_5 = txtB3_5.Text;
            B3.B3_6 = txtB3_6.Text;
            B3.B3_7 = txtB3_7.Text;
            B3.B3_8 = txtB3_8.Text;
            B3.B3_9 = txtB3_9.Text;

            asig.asiguratB3 = B3;
        }


        /// <summary>
        /// Copies the B4 text boxes into a new B4 object that replaces any earlier asiguratB4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_B4(AsiguratType asig)
        {
            AsiguratB4Type B4 = new AsiguratB4Type();
            B4.B4_1 = txtB4_1.Text;
            B4.B4_14 = txtB4_14.Text;
            B4.B4_2 = txtB4_2.Text;
            B4.B4_3 = txtB4_3.Text;
            B4.B4_5 = txtB4_5.Text;
            B4.B4_6 = txtB4_6.Text;
            B4.B4_7 = txtB4_7.Text;
            B4.B4_8 = txtB4_8.Text;

            asig.asiguratB4 = B4;
        }


        /// <summary>
        /// Section C is built only when cmbC1's index is above 0. The first item and no selection
        /// both leave asiguratC null. The enum name is "C" followed by the selected value, so a
        /// value of "2" parses as member C2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_C(AsiguratType asig)
        {
            if (cmbC1.SelectedIndex > 0)
            {
                AsiguratCType C = new AsiguratCType();
                C.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "C" + cmbC1.SelectedValue.ToString());
                C.C_10 = txtC10.Text;
                C.C_11 = txtC11.Text;
                C.C_17 = txtC17.Text;
                C.C_18 = txtC18.Text;
                C.C_19 = txtC19.Text;
                C.C_2 = txtC2.Text;
                C.C_3 = txtC3.Text;
                C.C_4 = txtC4.Text;
                C.C_5 = txtC5.Text;
                C.C_8 = txtC8.Text;
                C.C_9 = txtC9.Text;

                asig.asiguratC = C;
            }
        }


        /// <summary>
        /// Works like ReadFormData_B1: the D objects come from each row's Tag, and an empty grid
        /// gives an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_D(AsiguratType asig)
        {
            List<AsiguratDType> D = new List<AsiguratDType>();
            if (dgvSectiuneaD.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in dgvSectiuneaD.Rows)
                {
                    D.Add((AsiguratDType)row.Tag);
                }
            }
            asig.asiguratD = D.ToArray();
        }


        /// <summary>
        /// Unlike section C, E1 and E2 are always created. When their boxes are empty, every
        /// property holds an empty string, since TextBox.Text returns empty rather than null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_E1(AsiguratType asig)
        {
            AsiguratE1Type E1 = new AsiguratE1Type();

            E1.E1_1 = txtE1_1.Text;
            E1.E1_2 = txtE1_2.Text;
            E1.E1_3 = txtE1_3.Text;
            E1.E1_4 = txtE1_4.Text;
            E1.E1_5 = txtE1_5.Text;
            E1.E1_6 = txtE1_6.Text;
            E1.E1_7 = txtE1_7.Text;

            asig.asiguratE1 = E1;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_E2(AsiguratType asig)
        {
            AsiguratE2Type E2 = new AsiguratE2Type();

            E2.E2_1 = txtE2_1.Text;
            E2.E2_2 = txtE2_2.Text;
            E2.E2_3 = txtE2_3.Text;
            E2.E2_4 = txtE2_4.Text;

            asig.asiguratE2 = E2;
        }


        /// <summary>
        /// The template's record always comes first. Extra records follow in the order of the
        /// parent's Controls collection, not the order of lstAsigE3. The template itself is skipped
        /// only when its Name equals the dictionary text 274660; otherwise its record is read
        /// twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ReadFormData_E3(AsiguratType asig)
        {
            List<AsiguratE3Type> E3 = new List<AsiguratE3Type>();
            E3.Add(ucAsiguratE3.ReadFormData());

            foreach (Control ctrl in ucAsiguratE3.Parent.Controls)
            {
                if (ctrl is UC_112_AsiguratE3_2_13 && ctrl.Name != WinSalTexts.Dictionar.GetText(274660))
                {
                    E3.Add((ctrl as UC_112_AsiguratE3_2_13).ReadFormData());
                }
            }

            asig.asiguratE3 = E3.ToArray();
        }


        /// <summary>
        /// Clears all earlier error marks first, on the form and on every extra E3 control, so each
        /// run reports only the current problems. Errors are collected through errorManager, and
        /// one exception at the end reports the overall result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateData()
        {
            errorManager.RemoveErrors();
            foreach (UC_112_AsiguratE3_2_13 uc in lstAsigE3)
            {
                uc.ClearErrorMessages();
            }

            // The five header fields are required only while enabled, and all five share the same
            // message text.
            if (txtIdAsig.Enabled && string.IsNullOrEmpty(txtIdAsig.Text))
            {
                errorManager.AddError(txtIdAsig, WinSalTexts.Dictionar.GetText(274702));
            }
            if (txtCnpAsig.Enabled && string.IsNullOrEmpty(txtCnpAsig.Text))
            {
                errorManager.AddError(txtCnpAsig, WinSalTexts.Dictionar.GetText(274702));
            }
            if (txtNumeAsig.Enabled && string.IsNullOrEmpty(txtNumeAsig.Text))
            {
                errorManager.AddError(txtNumeAsig, WinSalTexts.Dictionar.GetText(274702));
            }
            if (txtPrenAsig.Enabled && string.IsNullOrEmpty(txtPrenAsig.Text))
            {
                errorManager.AddError(txtPrenAsig, WinSalTexts.Dictionar.GetText(274702));
            }
            if (txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text))
            {
                errorManager.AddError(txtDataAng, WinSalTexts.Dictionar.GetText(274702));
            }

            decimal venitNetReziStd = 0;
            decimal impozit = 0;
            if (ddlTipSalariat.Enabled)
            {
                // On the section A path, problems are only recorded, so several of them can be
                // shown in one pass.
                if (ddlTipSalariat.SelectedValue == 0) errorManager.AddError(ddlTipSalariat, "Completati Statutul asigurat");
                if (cb_du.SelectedIndex < 0) errorManager.AddError(cb_du, "A.2 - Obligatoriu");
                if (cb_tipc.SelectedIndex < 0) errorManager.AddError(cb_tipc, "A.3 - Obligatoriu");

                if (txthn.SelectedValue.ToString() == "0") errorManager.AddError(txthn, "A.4 - Obligatoriu");

                if (txtA11.Text == "") errorManager.AddError(txtA11, "Obligatoriu completarea numarului fisei");

                // A value that fails to parse counts as 0 instead of being marked as an error.
                if (!decimal.TryParse(txtVenitNetReziStd.Text, out venitNetReziStd)) venitNetReziStd = 0;
            }
            else
            {
                // On the B/D path an empty grid ends validation at once: focus moves to that grid
                // and the exception goes straight to SaveData. D is checked only when B1 has at
                // least one row.
                if (dgv_B1.Rows.Count == 0)
                {
                    dgv_B1.Focus();
                    throw new EduSalException("B1 - Obligatorie completarea cel putin a unui rand");
                }
                if (dgvSectiuneaD.Rows.Count == 0)
                {
                    dgvSectiuneaD.Focus();
                    throw new EduSalException("D1 - Obligatorie completarea cel putin a unui rand");
                }
                // Asigurat comes from the most recent ReadFormData call. SaveData validates before
                // it reads, so this is the state from an earlier read, not the current fields.
                impozit = Asigurat.Impozit;
            }

            // With &&, a control's ValidateData runs only while every earlier control returned
            // true. After the first failure, later controls are not validated and show no marks.
            bool b1 = true;

            // The tax total is the template's Impozit plus each extra control's Impozit. For
            // example, 100 + 50 + 25 = 175.
            impozit = (decimal)ucAsiguratE3.Impozit;
            foreach (UC_112_AsiguratE3_2_13 uc in lstAsigE3)
            {
                b1 = b1 && uc.ValidateData();
                impozit += (decimal)uc.Impozit;
            }

            if (errorManager.ErrorCount > 0 || !b1)
            {
                //In Validate error messages of the errors that occurs are set. 
                //The exception is throw to have a method to return the validity of controls.
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
            }
        }


        /// <summary>
        /// The three SwitchAsiguratA overloads differ only in the control type. Each one discards
        /// any exception from setting Enabled, so one failing control does not stop the rest of a
        /// toggle sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratA(UCDropDownList sender, bool b)
        {
            try
            {
                sender.Enabled = b;
            }
            catch { }
        }


        /// <summary>
        /// Same behavior as the UCDropDownList overload, for the multi-line drop-down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratA(UCDropDownListMultiLine sender, bool b)
        {
            try
            {
                sender.Enabled = b;
            }
            catch { }
        }


        /// <summary>
        /// Same behavior as the UCDropDownList overload, for the object drop-down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SwitchAsiguratA(UCObjectDropDownList sender, bool b)
        {
            try
            {
                sender.Enabled = b;
            }
            catch { }
        }

        #endregion

        #region Public methods
        /// <summary>
        /// Runs validate, read, store, confirm, then close the host with OK; any exception on the
        /// way leaves the form open. Validation failures show their message without being logged.
        /// Every other exception is wrapped, shown and logged, including a failed cast when the
        /// parent is not FrmAsigurat_2_13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveData()
        {
            try
            {
                ValidateData();


                AsiguratEduSALItem_2_13 asig = ReadFormData();

                this.Tag = asig;
                // Taking the XML of the state just saved makes FormWasModified return false until
                // a field changes again.
                xmlInitial = asig.Asigurat.ToXml();

                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Info, WinSalTexts.Dictionar.GetText(229972), WinSalTexts.Dictionar.GetText(275772));
                // The host form receives the same saved object through its own Tag, and it is
                // closed with DialogResult.OK.
                this.Parent.Tag = this.Tag;

                ((FrmAsigurat_2_13)this.Parent).DialogResult = System.Windows.Forms.DialogResult.OK;
                ((FrmAsigurat_2_13)this.Parent).Close();
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Error, WinSalTexts.Dictionar.GetText(4156), ex);
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Error, WinSalTexts.Dictionar.GetText(4156), new Exception("Error on UC_112_Asigurat_2_13.Valid() function.", ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }


        /// <summary>
        /// Returns false whenever pnlMain is disabled. Otherwise it reads the whole form again,
        /// which also replaces the Asigurat field. Any difference from xmlInitial under
        /// string.Compare's culture-sensitive comparison counts as modified. A null xmlInitial
        /// compared with real XML also counts as modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormWasModified()
        {
            if (pnlMain.Enabled)
            {
                string s = this.ReadFormData().Asigurat.ToXml();
                if (string.Compare(xmlInitial, s) != 0)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion


        #region Dispose logic

        /// <summary>
        /// Disposes the designer's components container when called from Dispose(true). The base
        /// call then disposes the control and its child controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
