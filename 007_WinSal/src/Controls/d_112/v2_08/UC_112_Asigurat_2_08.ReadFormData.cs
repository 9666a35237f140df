/*
 * Reads the control's text boxes, drop-downs, grids and nested E3 sub-controls into an
 * AsiguratType, wraps it in an AsiguratEduSALItem_2_08, and runs the save flow of the hosting
 * dialog. The value of ddlTipSalariat.Enabled, set through SetSectionAEnabled, decides which
 * fields ReadFormData and ValidateForm handle: section A, or sections B1–B4 together with D.
 * Sections C and E1–E3 are read in both cases. SaveData validates before it reads, then stores the
 * result in Tag and in the parent form and keeps its XML in _asigToRemen. FormWasModified rebuilds
 * that XML and compares it with the stored snapshot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_08;

namespace WinSal.Controls.d_112.v2_08;

public partial class UC_112_Asigurat_2_08 : UserControl
{
    /// <summary>
    /// Toggles every section A input at once. Text boxes get both ReadOnly and Enabled, so a
    /// disabled field cannot be edited even if Enabled is later restored alone. The first call is
    /// what sets ddlTipSalariat.Enabled, and ReadFormData and ValidateForm use that flag to choose
    /// between section A and sections B/D.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionAEnabled(bool b)
    {
        SetMultiLineDropDownEnabled(ddlTipSalariat, b);
        txtA10.ReadOnly = !b;
        txtA11.ReadOnly = !b;
        txtA12.ReadOnly = !b;
        txtA14.ReadOnly = !b;
        SetObjectDropDownEnabled(ddlPensionar, b);
        txtA13.ReadOnly = !b;
        SetObjectDropDownEnabled(ddlTipContract, b);
        SetObjectDropDownEnabled(ddlOreNorma, b);
        txtA5.ReadOnly = !b;
        txtA6.ReadOnly = !b;
        txtA7.ReadOnly = !b;
        txtA8.ReadOnly = !b;
        txtA9.ReadOnly = !b;
        txtImpozit.ReadOnly = !b;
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
        txtImpozit.Enabled = b;
    }

    /// <summary>
    /// Enables or disables the add and remove buttons of the B1 and D grids and the B2–B4 fields.
    /// The grids themselves are left untouched, so their existing rows stay visible and are still
    /// read by ReadSectionB1 and ReadSectionD.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionBEnabled(bool b)
    {
        btnAddB1.Enabled = b;
        btnRemoveB1.Enabled = b;
        SetSectionB2Enabled(b);
        SetSectionB3Enabled(b);
        SetSectionB4Enabled(b);
        btnAddD.Enabled = b;
        btnRemoveD.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB2Enabled(bool b)
    {
        SetDropDownEnabled(cmbB2_1, b);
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB3Enabled(bool b)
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB4Enabled(bool b)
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
    /// Builds a fresh AsiguratType on each call, assigns it to Asigurat and returns it. Because it
    /// also updates m_impoz and Asigurat, calling it only to compare data, as FormWasModified does,
    /// still changes that state.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08 ReadFormData()
    {
        AsiguratType asig = new()
        {
            idAsig = txtID_Asig.Text,
            cnpAsig = txtCNP.Text,
            numeAsig = txtNume.Text,
            prenAsig = txtPrenume.Text
        };
        // The previous CNP and name fields are set only when non-empty, so blank text leaves them
        // at their default rather than storing an empty string.
        if (!string.IsNullOrEmpty(txtCNP_Ant.Text))
        {
            asig.cnpAnt = txtCNP_Ant.Text;
        }

        if (!string.IsNullOrEmpty(txtNume_Ant.Text))
        {
            asig.numeAnt = txtNume_Ant.Text;
        }

        if (!string.IsNullOrEmpty(txtPrenume_Ant.Text))
        {
            asig.prenAnt = txtPrenume_Ant.Text;
        }

        asig.dataAng = txtDataAng.Text;
        if (!string.IsNullOrEmpty(txtDataSf.Text))
        {
            asig.dataSf = txtDataSf.Text;
        }

        // casaSn is filled only when an item is selected. SelectedValue must be the exact name of
        // an Str_casaAngListSType member or Enum.Parse throws. The Specified flag is set next to
        // it so the value is marked as present.
        if (ddlCAS.SelectedIndex > -1)
        {
            asig.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), ddlCAS.SelectedValue.ToString());
            asig.casaSnSpecified = true;
        }

        // CI and SO always receive one of two dictionary texts, while SCU receives a text when
        // checked and null otherwise, so it is left out when unchecked.
        asig.asigCI = chkCI.Checked
            ? WinSalTexts.Dictionar.GetText(45070)
            : WinSalTexts.Dictionar.GetText(125026);
        asig.asigSO = chkSO.Checked
            ? WinSalTexts.Dictionar.GetText(45070)
            : WinSalTexts.Dictionar.GetText(125026);
        asig.asigScu = chkSCU.Checked
            ? WinSalTexts.Dictionar.GetText(45070)
            : null;
        // The array has one slot per grid row. Cells 0, 2, 3 and 4 are cast directly, so a cell
        // holding a value of another type makes the cast throw. Cell 1 is not read.
        asig.coAsigurati = new CoAsiguratiType[gridPersoaneIntretinere.Rows.Count];
        for (int k = 0; k < gridPersoaneIntretinere.Rows.Count; k++)
        {
            asig.coAsigurati[k] = new CoAsiguratiType
            {
                tip = (Str_coAsigTypeSType)gridPersoaneIntretinere.Rows[k].Cells[0].Value,
                cnp = (string)gridPersoaneIntretinere.Rows[k].Cells[2].Value,
                nume = (string)gridPersoaneIntretinere.Rows[k].Cells[3].Value,
                prenume = (string)gridPersoaneIntretinere.Rows[k].Cells[4].Value
            };
        }

        if (ddlTipSalariat.Enabled)
        {
            ReadSectionA(asig);
            // The tax value is parsed from the section A field only on this branch; on the other
            // branch the value already held in m_impoz is kept and passed on below.
            m_impoz = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozit.Text);
        }
        else
        {
            ReadSectionB1(asig);
            ReadSectionB2(asig);
            ReadSectionB3(asig);
            ReadSectionB4(asig);
            ReadSectionD(asig);
        }
        ReadSectionC(asig);
        ReadSectionE1(asig);
        ReadSectionE2(asig);
        ReadSectionE3(asig);
        // ValPentruBSal is 1 when ddlTipSalariat.SelectedIndex is below 2. For example, indexes 0
        // and 1, and -1 when nothing is selected, give 1, and index 2 gives 0.
        Asigurat = new Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08(asig)
        {
            ValPentruBSal = ddlTipSalariat.SelectedIndex < 2 ? 1 : 0,
            Impozit = m_impoz
        };
        return Asigurat;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionA(AsiguratType a)
    {
        // A_2 stores the position of the pensioner choice rather than its value, so reordering
        // ddlPensionar's items changes the saved code. A_3 must parse as a Str_contractTypeSType
        // name.
        AsiguratAType asiguratAType = new()
        {
            A_1 = ddlTipSalariat.SelectedValue.ToString(),
            A_10 = txtA10.Text,
            A_11 = txtA11.Text,
            A_12 = txtA12.Text,
            A_14 = txtA14.Text,
            A_2 = ddlPensionar.SelectedIndex.ToString(),
            A_13 = txtA13.Text,
            A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), ddlTipContract.SelectedValue.ToString()),
            A_4 = ddlOreNorma.SelectedValue.ToString(),
            A_5 = txtA5.Text,
            A_6 = txtA6.Text,
            A_7 = txtA7.Text,
            A_8 = txtA8.Text,
            A_9 = txtA9.Text
        };
        a.asiguratA = asiguratAType;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB1(AsiguratType a)
    {
        // Each B1 row must carry its AsiguratB1Type in Tag. The cast copies that object into the
        // array in row order, and an empty grid yields an empty array.
        List<AsiguratB1Type> list = [];
        if (gridSectiuneaB1.Rows.Count > 0)
        {
            foreach (DataGridViewRow item in gridSectiuneaB1.Rows)
            {
                list.Add((AsiguratB1Type)item.Tag);
            }
        }

        a.asiguratB1 = [.. list];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB2(AsiguratType a)
    {
        AsiguratB2Type b = new()
        {
            B2_1 = cmbB2_1.SelectedValue.ToString(),
            B2_2 = txtB2_2.Text,
            B2_3 = txtB2_3.Text,
            B2_4 = txtB2_4.Text,
            B2_5 = txtB2_5.Text,
            B2_6 = txtB2_6.Text,
            B2_7 = txtB2_7.Text
        };
        a.asiguratB2 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB3(AsiguratType a)
    {
        AsiguratB3Type b = new()
        {
            B3_1 = txtB3_1.Text,
            B3_10 = txtB3_10.Text,
            B3_11 = txtB3_11.Text,
            B3_12 = txtB3_12.Text,
            B3_13 = txtB3_13.Text,
            B3_2 = txtB3_2.Text,
            B3_3 = txtB3_3.Text,
            B3_4 = txtB3_4.Text,
            B3_5 = txtB3_5.Text,
            B3_6 = txtB3_6.Text,
            B3_7 = txtB3_7.Text,
            B3_8 = txtB3_8.Text,
            B3_9 = txtB3_9.Text
        };
        a.asiguratB3 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB4(AsiguratType a)
    {
        AsiguratB4Type b = new()
        {
            B4_1 = txtB4_1.Text,
            B4_14 = txtB4_14.Text,
            B4_2 = txtB4_2.Text,
            B4_3 = txtB4_3.Text,
            B4_4 = txtB4_4.Text,
            B4_5 = txtB4_5.Text,
            B4_6 = txtB4_6.Text,
            B4_7 = txtB4_7.Text,
            B4_8 = txtB4_8.Text
        };
        a.asiguratB4 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionC(AsiguratType a)
    {
        // Index 0 of cmbC1 means no section C, so asiguratC stays unset. Any later item builds the
        // enum name by prefixing a dictionary text to the selected value before parsing it.
        if (cmbC1.SelectedIndex > 0)
        {
            AsiguratCType asiguratCType = new()
            {
                C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), WinSalTexts.Dictionar.GetText(256914) + cmbC1.SelectedValue.ToString()),
                C_10 = txtC10.Text,
                C_11 = txtC11.Text,
                C_17 = txtC17.Text,
                C_18 = txtC18.Text,
                C_19 = txtC19.Text,
                C_2 = txtC2.Text,
                C_3 = txtC3.Text,
                C_4 = txtC4.Text,
                C_5 = txtC5.Text,
                C_6 = txtC6.Text,
                C_7 = txtC7.Text,
                C_8 = txtC8.Text,
                C_9 = txtC9.Text
            };
            a.asiguratC = asiguratCType;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionD(AsiguratType a)
    {
        // As with B1, each D row's Tag must hold an AsiguratDType, and row order becomes array
        // order.
        List<AsiguratDType> list = [];
        if (dgvAsigD.Rows.Count > 0)
        {
            foreach (DataGridViewRow item in dgvAsigD.Rows)
            {
                list.Add((AsiguratDType)item.Tag);
            }
        }

        a.asiguratD = [.. list];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionE1(AsiguratType a)
    {
        AsiguratE1Type b = new()
        {
            E1_1 = txtE1_1.Text,
            E1_2 = txtE1_2.Text,
            E1_3 = txtE1_3.Text,
            E1_4 = txtE1_4.Text,
            E1_5 = txtE1_5.Text,
            E1_6 = txtE1_6.Text,
            E1_7 = txtE1_7.Text
        };
        a.asiguratE1 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionE2(AsiguratType a)
    {
        AsiguratE2Type b = new()
        {
            E2_1 = txtE2_1.Text,
            E2_2 = txtE2_2.Text,
            E2_3 = txtE2_3.Text,
            E2_4 = txtE2_4.Text
        };
        a.asiguratE2 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionE3(AsiguratType a)
    {
        // The main E3 control is always first. Then every sibling of the same type in its parent's
        // Controls collection is appended in collection order, skipping any whose Name equals the
        // dictionary text. ucAsiguratE3 must have a parent, or the loop throws.
        List<AsiguratE3Type> list =
        [
            ucAsiguratE3.ReadFormData()
        ];
        foreach (Control control in ucAsiguratE3.Parent.Controls)
        {
            if (control is UC_112_AsiguratE3_2_08 v && control.Name != WinSalTexts.Dictionar.GetText(274660))
            {
                list.Add(v.ReadFormData());
            }
        }

        a.asiguratE3 = [.. list];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ValidateForm()
    {
        // Earlier error marks are cleared first so each run reports only the current problems. The
        // required-field checks below apply only to enabled controls.
        _erManager.RemoveErrors();
        foreach (UC_112_AsiguratE3_2_08 sectionE3 in m_listSectiuneaE)
        {
            sectionE3.ClearErrorMessages();
        }

        if (txtID_Asig.Enabled && string.IsNullOrEmpty(txtID_Asig.Text))
        {
            _erManager.AddError(txtID_Asig, WinSalTexts.Dictionar.GetText(274702));
        }

        if (txtCNP.Enabled && string.IsNullOrEmpty(txtCNP.Text))
        {
            _erManager.AddError(txtCNP, WinSalTexts.Dictionar.GetText(274702));
        }

        if (txtNume.Enabled && string.IsNullOrEmpty(txtNume.Text))
        {
            _erManager.AddError(txtNume, WinSalTexts.Dictionar.GetText(274702));
        }

        if (txtPrenume.Enabled && string.IsNullOrEmpty(txtPrenume.Text))
        {
            _erManager.AddError(txtPrenume, WinSalTexts.Dictionar.GetText(274702));
        }

        if (txtDataAng.Enabled && string.IsNullOrEmpty(txtDataAng.Text))
        {
            _erManager.AddError(txtDataAng, WinSalTexts.Dictionar.GetText(274702));
        }

        if (ddlTipSalariat.Enabled)
        {
            // These checks only record errors, so all of them run and are reported together by the
            // throw at the end.
            if (ddlTipSalariat.SelectedValue == 0)
            {
                _erManager.AddError(ddlTipSalariat, WinSalTexts.Dictionar.GetText(274738));
            }

            if (ddlPensionar.SelectedIndex < 0)
            {
                _erManager.AddError(ddlPensionar, WinSalTexts.Dictionar.GetText(274894));
            }

            if (ddlTipContract.SelectedIndex < 0)
            {
                _erManager.AddError(ddlTipContract, WinSalTexts.Dictionar.GetText(275074));
            }

            if (ddlOreNorma.SelectedValue.ToString() == WinSalTexts.Dictionar.GetText(22688))
            {
                _erManager.AddError(ddlOreNorma, WinSalTexts.Dictionar.GetText(275230));
            }

            if (txtA11.Text == "")
            {
                _erManager.AddError(txtA11, WinSalTexts.Dictionar.GetText(275406));
            }
        }
        else
        {
            // Unlike the section A checks, an empty B1 or D grid throws at once after giving the
            // grid focus. Errors already recorded are then not reported, and the E3 sections are
            // not checked.
            if (gridSectiuneaB1.Rows.Count == 0)
            {
                gridSectiuneaB1.Focus();
                throw new EduSalException(WinSalTexts.Dictionar.GetText(275534));
            }

            if (dgvAsigD.Rows.Count == 0)
            {
                dgvAsigD.Focus();
                throw new EduSalException(WinSalTexts.Dictionar.GetText(275610));
            }

            // The value is discarded. The read matters only because any exception it raises leaves
            // ValidateForm and is handled by SaveData.
            _ = Asigurat.Impozit;
        }

        // With &&, once one section's ValidateData returns false, ValidateData is not called for
        // the remaining sections, though each one's Impozit is still read.
        bool isSuccess = true;
        _ = (decimal)ucAsiguratE3.Impozit;
        foreach (UC_112_AsiguratE3_2_08 sectionE3 in m_listSectiuneaE)
        {
            isSuccess = isSuccess && sectionE3.ValidateData();
            _ = (decimal)sectionE3.Impozit;
        }

        // A single exception stands for both the recorded field errors and any failed E3 section.
        if (_erManager.ErrorCount > 0 || !isSuccess)
        {
            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }
    }

    /// <summary>
    /// Any exception thrown while setting Enabled is swallowed, so the caller goes on setting the
    /// remaining fields.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetDropDownEnabled(UCDropDownList b, bool e)
    {
        try
        {
            b.Enabled = e;
        }
        catch
        {
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetMultiLineDropDownEnabled(UCDropDownListMultiLine b, bool e)
    {
        try
        {
            b.Enabled = e;
        }
        catch
        {
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetObjectDropDownEnabled(UCObjectDropDownList b, bool e)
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
    /// The order matters: validation must pass before the data is read. The XML snapshot is taken
    /// before the dialog closes so that FormWasModified has a baseline. Parent must be a
    /// FrmAsigurat_2_08, or the cast fails after Tag has already been set and the message shown.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveData()
    {
        try
        {
            ValidateForm();
            Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08 formData = ReadFormData();
            Tag = formData;
            _asigToRemen = formData.Asigurat.ToXml();
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare,
                WinSalTexts.Dictionar.GetText(229972),
                WinSalTexts.Dictionar.GetText(275772));
            Parent.Tag = Tag;
            ((WinSal.Forms.d_112.v2_08.FrmAsigurat_2_08)Parent).DialogResult = DialogResult.OK;
            ((WinSal.Forms.d_112.v2_08.FrmAsigurat_2_08)Parent).Close();
        }
        catch (EduSalException ex)
        {
            // Validation errors are shown as they are, without logging. Any other exception is
            // wrapped with a dictionary text, shown and logged.
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(4156), ex);
        }
        catch (Exception orig)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(4156), new Exception(WinSalTexts.Dictionar.GetText(275842), orig));
            WinSalUtils.Util.LogMessage(orig);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FormWasModified()
    {
        // When btnSalveaza is disabled the form is reported unmodified without reading any field,
        // so edits made while it is disabled are never detected.
        if (btnSalveaza.Enabled)
        {
            // string.Compare uses culture-sensitive comparison of the two serialized forms. If
            // _asigToRemen is null, any non-null XML counts as a change. Exceptions from
            // ReadFormData, such as a failed tax parse, reach the caller.
            string xml = ReadFormData().Asigurat.ToXml();
            if (string.Compare(_asigToRemen, xml) != 0)
            {
                return true;
            }
        }

        return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Follows the designer pattern: the components container is released only on explicit
        // disposal, then the base class disposes the control itself.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
