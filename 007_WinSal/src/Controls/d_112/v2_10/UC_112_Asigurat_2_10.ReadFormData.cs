/*
 * Moves one insured person's data between this Windows Forms control and an AsiguratType object,
 * and enables, validates and saves that data. LoadSectiuneaE3 fills the first E3 panel and creates
 * one extra E3 sub-control for each further record, sizing the container to fit. ReadFormData
 * works the other way: it builds an AsiguratType from the text boxes, grids and E3 sub-controls
 * and wraps it in an AsiguratEduSALItem_2_10. The Enabled state of ddlA_1 decides which sections
 * are read and validated: section A when it is enabled, sections B1 to B4 and D otherwise.
 * SaveData runs ValidateFormData before ReadFormData and stores the XML of the result in
 * strDataXmlInset, which FormWasModified later compares against a fresh read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Forms.d_112.v2_10;
using Compute;
namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10: UserControl
    {
        /// <summary>
        /// Shows the E3 records of dataAsigurat. Record 0 goes into the existing pnSectiuneaE3, and
        /// every later record gets a new UC_112_AsiguratE3_2_10 stacked below it in the same
        /// parent.
        /// </summary>
        void LoadSectiuneaE3()
        {
            // With a null asiguratE3 nothing is touched, so the container keeps its current size
            // and no extra sections are made.
            if(dataAsigurat.asiguratE3 != null)
            {
                // An empty array skips SetFormData, but the size below is still computed with
                // Length - 1 = -1, giving a height of 1040 minus one section height.
                if(dataAsigurat.asiguratE3.Length > 0)
                    pnSectiuneaE3.SetFormData(
                        dataAsigurat.asiguratE3[0]);
                // The height grows by one section height per extra record. For example, with 3
                // records and a section height of 400 it is 1030 + 400 * 2 + 10 = 1840.
                pnAsiguratE3.Size =
                    new Size(pnAsiguratE3.Size.Width,
                             1030
                             + pnSectiuneaE3.Size.Height *
                            (dataAsigurat.asiguratE3.Length - 1) + 10);
                // Keeps the add button 35 pixels above the bottom of the resized container; with a
                // height of 1840 it sits at Y = 1805.
                btnAdaugaE3.Location =
                    new Point(btnAdaugaE3.Location.X,
                              pnAsiguratE3.Height - 35);
                // Starts at 1 because record 0 is already shown in pnSectiuneaE3.
                for(int t = 1; t <
                                dataAsigurat.asiguratE3.Length; t++)
                {
                    var sectiuneE3 = new
                    UC_112_AsiguratE3_2_10();
                    sectiuneE3.AutoScaleMode =
                        AutoScaleMode.None;
                    // Each new section sits one section height lower than the previous one,
                    // counted from lstControllE3. If the list starts empty and the height is 400,
                    // record 1 goes at Y + 410 and record 2 at Y + 810.
                    sectiuneE3.Location =
                        new Point(pnSectiuneaE3.Location.X,
                                  pnSectiuneaE3.Location.Y +
                                  pnSectiuneaE3.Size.Height *
                                  (lstControllE3.Count + 1) + 10);
                    sectiuneE3.Size =
                        pnSectiuneaE3.Size;
                    // The name is a dictionary format text filled with the record index t.
                    // ReadSectiuneaE3 filters controls by Name, so this must not produce the name
                    // that method excludes.
                    sectiuneE3.Name =
                        string.Format(WinSalTexts.Dictionar.GetText(274612), t);
                    sectiuneE3.Default = false;
                    sectiuneE3.AreSectiuneaA =
                        areSectiuneaA;
                    // Hooks the section's delete event to pn_EventSterge on this control.
                    sectiuneE3.EventSterge +=
                        pn_EventSterge;
                    sectiuneE3.SetFormData(
                        dataAsigurat.asiguratE3[t]);
                    // Adds the section to the parent of pnSectiuneaE3, which is the collection
                    // ReadSectiuneaE3 searches when collecting E3 data.
                    pnSectiuneaE3.Parent.Controls.Add(
                        sectiuneE3);
                    // ValidateFormData clears and validates the sections through this list, so a
                    // section added to the parent but not to the list escapes validation.
                    lstControllE3.Add(sectiuneE3);
                }
            }
        }
        /// <summary>
        /// Toggles every section A input. Because ddlA_1.Enabled is what ReadFormData and
        /// ValidateFormData test, calling this with true makes them take the section A path.
        /// </summary>
        void EnableSectiuneaA(bool b)
        {
            EnableDropDownListMultiLine(this.ddlA_1, b);
            // Text boxes get both ReadOnly and Enabled set, so a disabled box is greyed out and
            // also refuses input.
            txtSerieCM.ReadOnly = !b;
            txtA_11.ReadOnly = !b;
            txtA_12.ReadOnly = !b;
            txtA_14.ReadOnly = !b;
            EnableObjectDropDownList(this.ddlA_2, b);
            txtA_13.ReadOnly = !b;
            EnableObjectDropDownList(this.ddlA_3, b);
            EnableObjectDropDownList(this.ddlA_4, b);
            txtA_5.ReadOnly = !b;
            txtA_6.ReadOnly = !b;
            txtA_7.ReadOnly = !b;
            txtA_8.ReadOnly = !b;
            txtA_9.ReadOnly = !b;
            txtSumImpozit.ReadOnly = !b;
            txtSerieCM.Enabled = b;
            txtA_11.Enabled = b;
            txtA_12.Enabled = b;
            txtA_14.Enabled = b;
            txtA_13.Enabled = b;
            txtA_5.Enabled = b;
            txtA_6.Enabled = b;
            txtA_7.Enabled = b;
            txtA_8.Enabled = b;
            txtA_9.Enabled = b;
            txtSumImpozit.Enabled = b;
        }
        /// <summary>
        /// Toggles the section B inputs and the B2, B3 and B4 field groups, along with the replace,
        /// delete and edit buttons that act on the grids.
        /// </summary>
        void EnableSectiuneaB(bool b)
        {
            btnDbInlocuire.Enabled = b;
            btnDbStergere.Enabled = b;
            EnableSectiuneaB2(b);
            EnableSectiuneaB3(b);
            EnableSectiuneaB4(b);
            btnEditeazaSectA.Enabled = b;
            btnStergeSectA.Enabled = b;
        }
        void EnableSectiuneaB2(bool b)
        {
            EnableDropDownList(this.ddlB2_1, b);
            txtB2_2.ReadOnly = !b;
            txtB2_3.ReadOnly = !b;
            txtB2_4.ReadOnly = !b;
            dv9AtYOTTrt.ReadOnly = !b;
            txtB2_5.ReadOnly = !b;
            txtB2_6.ReadOnly = !b;
            txtB2_7.ReadOnly = !b;
            dXgAtvc8Jfi.ReadOnly = !b;
            txtB2_2.Enabled = b;
            txtB2_3.Enabled = b;
            txtB2_4.Enabled = b;
            dv9AtYOTTrt.Enabled = b;
            txtB2_5.Enabled = b;
            txtB2_6.Enabled = b;
            txtB2_7.Enabled = b;
            dXgAtvc8Jfi.Enabled = b;
        }
        void EnableSectiuneaB3(bool b)
        {
            txtB3_1.ReadOnly = !b;
            txtB3_10.ReadOnly = !b;
            txtB3_11.ReadOnly = !b;
            txtB3_12.ReadOnly = !b;
            txtB3_13.ReadOnly = !b;
            G9lAtA3ogbT.ReadOnly = !b;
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
            G9lAtA3ogbT.Enabled = b;
            txtB3_2.Enabled = b;
            txtB3_3.Enabled = b;
            txtB3_4.Enabled = b;
            txtB3_5.Enabled = b;
            txtB3_6.Enabled = b;
            txtB3_7.Enabled = b;
            txtB3_8.Enabled = b;
            txtB3_9.Enabled = b;
        }
        void EnableSectiuneaB4(bool b)
        {
            txtB4_1.ReadOnly = !b;
            txtB4_14.ReadOnly = !b;
            txtB4_2.ReadOnly = !b;
            txtB4_3.ReadOnly = !b;
            Im6A8POAVuj.ReadOnly = !b;
            txtB4_5.ReadOnly = !b;
            txtB4_6.ReadOnly = !b;
            txtB4_7.ReadOnly = !b;
            txtB4_8.ReadOnly = !b;
            txtB4_1.Enabled = b;
            txtB4_14.Enabled = b;
            txtB4_2.Enabled = b;
            txtB4_3.Enabled = b;
            Im6A8POAVuj.Enabled = b;
            txtB4_5.Enabled = b;
            txtB4_6.Enabled = b;
            txtB4_7.Enabled = b;
            txtB4_8.Enabled = b;
        }
        /// <summary>
        /// Builds a new AsiguratType from the current control values, stores it in Asigurat and
        /// returns it. Every call replaces Asigurat, including the calls made by FormWasModified.
        /// </summary>
        AsiguratEduSALItem_2_10 ReadFormData()
        {
            var asiguratType = new AsiguratType();
            asiguratType.idAsig = txtIdAsig.Text;
            asiguratType.cnpAsig = txtCnpAsig.Text;
            asiguratType.numeAsig = txtNumeAsig.Text;
            asiguratType.prenAsig = txtPrenAsig.Text;
            // Optional text fields are assigned only when non-empty, so an empty box leaves the
            // property at the value AsiguratType gives it.
            if(!string.IsNullOrEmpty(txtCnpAnt.Text))
                asiguratType.cnpAnt = txtCnpAnt.Text;
            if(!string.IsNullOrEmpty(txtNumeAnt.Text))
                asiguratType.numeAnt = txtNumeAnt.Text;
            if(!string.IsNullOrEmpty(txtPrenAnt.Text))
                asiguratType.prenAnt = txtPrenAnt.Text;
            asiguratType.dataAng = txtDataAng.Text;
            if(!string.IsNullOrEmpty(txtDataSf.Text))
                asiguratType.dataSf = txtDataSf.Text;
            // casaSn and its Specified flag are set together. With no selection (index -1) both
            // keep the values AsiguratType gives them, and a selected value that matches no
            // Str_casaAngListSType name makes Enum.Parse throw ArgumentException.
            if(ddlCasaSn.SelectedIndex > -1)
            {
                asiguratType.casaSn = (Str_casaAngListSType) Enum.Parse(
                                          typeof(Str_casaAngListSType),
                                          ddlCasaSn.SelectedValue.ToString());
                asiguratType.casaSnSpecified = true;
            }
            // Each checkbox maps to one of two fixed dictionary texts, not to a bool.
            asiguratType.asigCI =
                chkAsigCI.Checked ? WinSalTexts.Dictionar.GetText(45070):
                                    WinSalTexts.Dictionar.GetText(125026);
            asiguratType.asigSO =
                chkAsigSO.Checked ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
            // The dictionary text 22688 is the value ValidateFormData treats as no choice for
            // ddlA_4. When ddlAsigScu holds that value, asigScu becomes null.
            asiguratType.asigScu =
                ddlAsigScu.SelectedValue.ToString() !=WinSalTexts.Dictionar.GetText(22688) ?
                    ddlAsigScu.SelectedValue.ToString() : null;
            // Gets one entry per grid row, reading cells 0, 2, 3 and 4 and skipping cell 1. Cell 0
            // is unboxed straight to the enum, so a row whose cell 0 is null or of another type
            // throws.
            asiguratType.coAsigurati =
                new CoAsiguratiType[dgvPersoaneIntretinere.Rows.Count];
            for(int i = 0; i < dgvPersoaneIntretinere.Rows.Count; i++)
            {
                asiguratType.coAsigurati[i] = new CoAsiguratiType
                {
                    tip =
                        (Str_coAsigTypeSType)
                        dgvPersoaneIntretinere.Rows[i].Cells[0].Value,
                    cnp = (string) dgvPersoaneIntretinere.Rows[i].Cells[2].Value,
                    nume = (string) dgvPersoaneIntretinere.Rows[i].Cells[3].Value,
                    prenume =
                        (string) dgvPersoaneIntretinere.Rows[i].Cells[4].Value
                };
            }
            // Section A and section B/D are mutually exclusive, chosen by ddlA_1.Enabled, which
            // EnableSectiuneaA sets.
            if(this.ddlA_1.Enabled)
            {
                ReadSectiuneaA(asiguratType);
                // The tax is parsed with the running culture, and only on the section A path. On
                // the B path dataImpozit keeps whatever value it already had, which is then copied
                // to Asigurat.Impozit.
                dataImpozit = new DecimalManager(
                    SelneRia.Cache.RunningCulture).DecimalParseExact(
                                                      txtSumImpozit.Text);
            }
            else
            {
                ReadSectiuneaB1(asiguratType);
                ReadSectiuneaB2(asiguratType);
                ReadSectiuneaB3(asiguratType);
                ReadSectiuneaB4(asiguratType);
                ReadSectiuneaD(asiguratType);
            }
            // Sections C, E1, E2 and E3 are read on both paths.
            ReadSectiuneaC(asiguratType);
            ReadSectiuneaE1(asiguratType);
            ReadSectiuneaE2(asiguratType);
            ReadSectiuneaE3(asiguratType);
            Asigurat =
                new AsiguratEduSALItem_2_10(asiguratType);
            // ddlA_1 indexes 0 and 1, and also -1 for no selection, give 1. Index 2 and above give
            // 0. The index is read even when ddlA_1 is disabled.
            Asigurat.ValPentruBSal =
                this.ddlA_1.SelectedIndex < 2 ? 1 : 0;
            Asigurat.Impozit = dataImpozit;
            return Asigurat;
        }
        /// <summary>
        /// Copies the section A controls into a new AsiguratAType and attaches it to b.
        /// </summary>
        void ReadSectiuneaA(AsiguratType b)
        {
            var asiguratAType = new AsiguratAType();
            asiguratAType.A_1 = this.ddlA_1.SelectedValue.ToString();
            asiguratAType.A_11 = txtA_11.Text;
            asiguratAType.A_12 = txtA_12.Text;
            asiguratAType.A_14 = txtA_14.Text;
            // A_2 stores the selected index as text, not the selected value; for example, the
            // third item gives "2".
            asiguratAType.A_2 = this.ddlA_2.SelectedIndex.ToString();
            asiguratAType.A_13 = txtA_13.Text;
            // Enum.Parse throws ArgumentException if ddlA_3's value is not a Str_contractTypeSType
            // name; ValidateFormData only checks that an item is selected.
            asiguratAType.A_3 = (Str_contractTypeSType)
                                Enum.Parse(
                                    typeof (Str_contractTypeSType),
                                    this.ddlA_3.SelectedValue.ToString());
            asiguratAType.A_4 = this.ddlA_4.SelectedValue.ToString();
            asiguratAType.A_5 = txtA_5.Text;
            asiguratAType.A_6 = txtA_6.Text;
            asiguratAType.A_7 = txtA_7.Text;
            asiguratAType.A_8 = txtA_8.Text;
            asiguratAType.A_9 = txtA_9.Text;
            b.asiguratA = asiguratAType;
        }
        /// <summary>
        /// Collects the AsiguratB1Type objects kept in each row's Tag. An empty grid yields an
        /// empty array, not null, and a row whose Tag holds another type throws
        /// InvalidCastException.
        /// </summary>
        void ReadSectiuneaB1(AsiguratType b)
        {
            var asiguratB1List =
                new List<AsiguratB1Type>();
            if(dgvSectiuneaB1.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvSectiuneaB1.Rows)
                {
                    asiguratB1List.Add((AsiguratB1Type)row.Tag);
                }
            }
            b.asiguratB1 = asiguratB1List.ToArray();
        }
        /// <summary>
        /// Copies the B2 controls into b. dv9AtYOTTrt and dXgAtvc8Jfi are toggled in
        /// EnableSectiuneaB2 but are not read here.
        /// </summary>
        void ReadSectiuneaB2(AsiguratType b)
        {
            var asiguratB2Type = new AsiguratB2Type();
            asiguratB2Type.B2_1 = this.ddlB2_1.SelectedValue.ToString();
            asiguratB2Type.B2_2 = txtB2_2.Text;
            asiguratB2Type.B2_3 = txtB2_3.Text;
            asiguratB2Type.B2_4 = txtB2_4.Text;
            asiguratB2Type.B2_5 = txtB2_5.Text;
            asiguratB2Type.B2_6 = txtB2_6.Text;
            asiguratB2Type.B2_7 = txtB2_7.Text;
            b.asiguratB2 = asiguratB2Type;
        }
        void ReadSectiuneaB3(AsiguratType b)
        {
            var asiguratB3Type = new AsiguratB3Type();
            asiguratB3Type.B3_1 = txtB3_1.Text;
            asiguratB3Type.B3_10 = txtB3_10.Text;
            asiguratB3Type.B3_11 = txtB3_11.Text;
            asiguratB3Type.B3_12 = txtB3_12.Text;
            asiguratB3Type.B3_13 = txtB3_13.Text;
            asiguratB3Type.B3_2 = txtB3_2.Text;
            asiguratB3Type.B3_3 = txtB3_3.Text;
            asiguratB3Type.B3_4 = txtB3_4.Text;
            asiguratB3Type.B3_5 = txtB3_5.Text;
            asiguratB3Type.B3_6 = txtB3_6.Text;
            asiguratB3Type.B3_7 = txtB3_7.Text;
            asiguratB3Type.B3_8 = txtB3_8.Text;
            asiguratB3Type.B3_9 = txtB3_9.Text;
            b.asiguratB3 = asiguratB3Type;
        }
        /// <summary>
        /// B4 has no B4_4 field. Im6A8POAVuj is toggled in EnableSectiuneaB4 but is not read here.
        /// </summary>
        void ReadSectiuneaB4(AsiguratType b)
        {
            var asiguratB4Type = new AsiguratB4Type();
            asiguratB4Type.B4_1 = txtB4_1.Text;
            asiguratB4Type.B4_14 = txtB4_14.Text;
            asiguratB4Type.B4_2 = txtB4_2.Text;
            asiguratB4Type.B4_3 = txtB4_3.Text;
            asiguratB4Type.B4_5 = txtB4_5.Text;
            asiguratB4Type.B4_6 = txtB4_6.Text;
            asiguratB4Type.B4_7 = txtB4_7.Text;
            asiguratB4Type.B4_8 = txtB4_8.Text;
            b.asiguratB4 = asiguratB4Type;
        }
        /// <summary>
        /// Section C is written only when an item past index 0 is chosen. Index 0 or no selection
        /// leaves b.asiguratC unset.
        /// </summary>
        void ReadSectiuneaC(AsiguratType b)
        {
            if(ddlC_1.SelectedIndex > 0)
            {
                var asiguratCType = new AsiguratCType();
                // The enum name is a dictionary prefix joined to the selected value. If the joined
                // name is not an Int_asigTypeCSType member, Enum.Parse throws.
                asiguratCType.C_1 = (Int_asigTypeCSType)
                                    Enum.Parse(
                                        typeof (Int_asigTypeCSType),
                                        WinSalTexts.Dictionar.GetText(256914) +
                                        ddlC_1.SelectedValue.ToString());
                asiguratCType.C_10 = txtC_10.Text;
                asiguratCType.C_11 = txtC_11.Text;
                asiguratCType.C_17 = txtC_17.Text;
                asiguratCType.C_18 = txtC_18.Text;
                asiguratCType.C_19 = txtC_19.Text;
                asiguratCType.C_2 = txtC_2.Text;
                asiguratCType.C_3 = txtC_3.Text;
                asiguratCType.C_4 = txtC_4.Text;
                asiguratCType.C_5 = txtC_5.Text;
                asiguratCType.C_8 = txtC_8.Text;
                asiguratCType.C_9 = txtC_9.Text;
                b.asiguratC = asiguratCType;
            }
        }
        /// <summary>
        /// Fills asiguratD from the Tag of each dgvSectA row, with the same cast rules as
        /// ReadSectiuneaB1. ValidateFormData requires at least one row on this path.
        /// </summary>
        void ReadSectiuneaD(AsiguratType b)
        {
            var D_Type =
                new List<AsiguratDType>();
            if(dgvSectA.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in dgvSectA.Rows)
                {
                    D_Type.Add((AsiguratDType)row.Tag);
                }
            }
            b.asiguratD = D_Type.ToArray();
        }
        void ReadSectiuneaE1(AsiguratType b)
        {
            var asiguratE1Type = new AsiguratE1Type();
            asiguratE1Type.E1_1 = txtE1_1.Text;
            asiguratE1Type.E1_2 = txtE1_2.Text;
            asiguratE1Type.E1_3 = txtE1_3.Text;
            asiguratE1Type.E1_4 = txtE1_4.Text;
            asiguratE1Type.E1_5 = txtE1_5.Text;
            asiguratE1Type.E1_6 = txtE1_6.Text;
            asiguratE1Type.E1_7 = txtE1_7.Text;
            b.asiguratE1 = asiguratE1Type;
        }
        void ReadSectiuneaE2(AsiguratType b)
        {
            var asiguratE2Type = new AsiguratE2Type();
            asiguratE2Type.E2_1 = txtE2_1.Text;
            asiguratE2Type.E2_2 = txtE2_2.Text;
            asiguratE2Type.E2_3 = txtE2_3.Text;
            asiguratE2Type.E2_4 = txtE2_4.Text;
            b.asiguratE2 = asiguratE2Type;
        }
        /// <summary>
        /// The first entry always comes from pnSectiuneaE3. The others follow in the parent's
        /// Controls order, which can differ from lstControllE3 order.
        /// </summary>
        void ReadSectiuneaE3(AsiguratType b)
        {
            var asiguratE3List =
                new List<AsiguratE3Type>();
            asiguratE3List.Add(pnSectiuneaE3.ReadFormData());
            foreach(Control control in pnSectiuneaE3.Parent.Controls)
            {
                // Keeps only E3 sub-controls and skips the one whose Name equals the given
                // dictionary text.
                if(control is UC_112_AsiguratE3_2_10 &&
                   control.Name != WinSalTexts.Dictionar.GetText(274660))
                {
                    asiguratE3List.Add(
                        ((UC_112_AsiguratE3_2_10)control).ReadFormData());
                }
            }
            b.asiguratE3 = asiguratE3List.ToArray();
        }
        #region Data access
        /// <summary>
        /// Clears earlier errors, then checks the required fields, the chosen section and every E3
        /// section. It throws EduSalException if anything fails, so SaveData never reads an invalid
        /// form.
        /// </summary>
        void ValidateFormData()
        {
            errors.RemoveErrors();
            foreach(UC_112_AsiguratE3_2_10 control in lstControllE3)
            {
                control.ClearErrorMessages();
            }
            // Each required-field check applies only while its control is enabled, so disabled
            // empty fields are never reported.
            if(this.txtIdAsig.Enabled &&
               string.IsNullOrEmpty(txtIdAsig.Text))
            {
                errors.AddError(txtIdAsig,
                                   WinSalTexts.Dictionar.GetText(274702));
            }
            if(this.txtCnpAsig.Enabled &&
               string.IsNullOrEmpty(txtCnpAsig.Text))
            {
                errors.AddError(txtCnpAsig,
                                   WinSalTexts.Dictionar.GetText(274702));
            }
            if(this.txtNumeAsig.Enabled &&
               string.IsNullOrEmpty(txtNumeAsig.Text))
            {
                errors.AddError(txtNumeAsig,
                                   WinSalTexts.Dictionar.GetText(274702));
            }
            if(this.txtPrenAsig.Enabled &&
               string.IsNullOrEmpty(txtPrenAsig.Text))
            {
                errors.AddError(txtPrenAsig,
                                   WinSalTexts.Dictionar.GetText(274702));
            }
            if(this.txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text))
            {
                errors.AddError(txtDataAng,
                                   WinSalTexts.Dictionar.GetText(274702));
            }
            decimal impozitA = 0;
            decimal impozitE3 = 0;
            // Section A problems are collected with errors.AddError and reported together at the
            // end. Section B problems throw at once, after moving focus to the empty grid.
            if(this.ddlA_1.Enabled)
            {
                if(this.ddlA_1.SelectedValue == 0)
                    errors.AddError(ddlA_1,
                                       WinSalTexts.Dictionar.GetText(274738));
                if(this.ddlA_2.SelectedIndex < 0)
                    errors.AddError(ddlA_2,
                                       WinSalTexts.Dictionar.GetText(274894));
                if(this.ddlA_3.SelectedIndex < 0)
                    errors.AddError(ddlA_3,
                                       WinSalTexts.Dictionar.GetText(275074));

                if(this.ddlA_4.SelectedValue.ToString() ==  
                   WinSalTexts.Dictionar.GetText(22688))
                    errors.AddError(ddlA_4,
                                       WinSalTexts.Dictionar.GetText(275230));
                if(txtA_11.Text == "")
                    errors.AddError(txtA_11,
                                       WinSalTexts.Dictionar.GetText(275406));
                if(!Decimal.TryParse(txtSumImpozit.Text, out impozitA))
                    impozitA = 0;
            }
            else
            {
                if(dgvSectiuneaB1.Rows.Count == 0)
                {
                    dgvSectiuneaB1.Focus();
                    throw new EduSalException(
                        WinSalTexts.Dictionar.GetText(275534));
                }
                if(dgvSectA.Rows.Count == 0)
                {
                    dgvSectA.Focus();
                    throw new EduSalException(
                        WinSalTexts.Dictionar.GetText(275610));
                }
                impozitE3 =
                    Asigurat.Impozit;
            }

            // && short-circuits, so after the first E3 section fails, ValidateData is not called
            // on the later ones and their errors are not shown.
            var valid = true;
            impozitE3 =
                (decimal)
                pnSectiuneaE3.Impozit;
            foreach(UC_112_AsiguratE3_2_10 control in lstControllE3)
            {
                valid = valid && control.ValidateData();
                impozitE3 +=
                    (decimal)control.Impozit;
            }
            // One generic message covers all collected errors; the per-field details stay in
            // errors and in the E3 sections.
            if(errors.ErrorCount > 0 || !valid)
                throw new EduSalException(
                    WinSal.Resources.Mesaje.EDSD_0005);
        }
        /// <summary>
        /// Any exception thrown while setting Enabled is caught and ignored, so the caller's
        /// remaining toggles still run. In that case the control keeps its previous state.
        /// </summary>
        void EnableDropDownList(UCDropDownList b, bool e)
        {
            try
            {
                b.Enabled = e;
            }
            catch
            {
            }
        }
        void EnableDropDownListMultiLine(UCDropDownListMultiLine b, bool e)
        {
            try
            {
                b.Enabled = e;
            }
            catch
            {
            }
        }
        void EnableObjectDropDownList(UCObjectDropDownList b, bool e)
        {
            try
            {
                b.Enabled = e;
            }
            catch
            {
            }
        }
        #endregion

        #region Save/Close
        /// <summary>
        /// Validates, reads, stores the result in Tag and in the parent form's Tag, then closes the
        /// parent with DialogResult.OK.
        /// </summary>
        public void SaveData()
        {
            try
            {
                ValidateFormData();
                var asigurat = ReadFormData();
                Tag = asigurat;
                // The stored XML is the baseline FormWasModified compares against, so the form
                // counts as unmodified right after a save.
                strDataXmlInset = asigurat.Asigurat.ToXml();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informatie,
                                      WinSalTexts.Dictionar.GetText(229972),
                                      WinSalTexts.Dictionar.GetText(275772));
                // Parent must be a FrmAsigurat_2_10. Any other parent fails the cast after the
                // confirmation message has already been shown, and the general catch below handles
                // it.
                Parent.Tag = Tag;
                ((FrmAsigurat_2_10)Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat_2_10)Parent).Close();
            }
            catch(EduSalException exc)
            {
                // Validation failures show their message without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                                      WinSalTexts.Dictionar.GetText(4156), exc);
            }
            catch(Exception exc)
            {
                // Any other failure is wrapped in a dictionary message, shown, and logged with the
                // original exception.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                                      WinSalTexts.Dictionar.GetText(4156),
                                      new Exception(
                                          WinSalTexts.Dictionar.GetText(275842), exc));
                WinSalUtils.Util.LogMessage(exc);
            }
        }
        /// <summary>
        /// Returns true only while btnSalvare is enabled and a fresh read serializes differently
        /// from strDataXmlInset. The comparison is culture-sensitive string.Compare, and it is true
        /// whenever exactly one side is null.
        /// </summary>
        public bool FormWasModified()
        {
            if (this.btnSalvare.Enabled)
            {
                // ReadFormData replaces Asigurat, and its parse or cast exceptions reach the
                // caller.
                var asigurat = ReadFormData().Asigurat.ToXml();
                if(string.Compare(strDataXmlInset, asigurat) != 0)
                    return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Releases designer-created components only when called with disposing true, then lets the
        /// base class dispose the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
