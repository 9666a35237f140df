using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.v2_08;

namespace WinSal.Controls.d_112.v2_08;

public partial class UC_112_Asigurat_2_08 : UserControl
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionAEnabled(bool b)
    {
        SetMultiLineDropDownEnabled(xriUet1sVaL, b);
        // Each field is both set read-only and disabled, so a field stays locked whichever of the
        // two flags other code checks.
        gR9Ukm48k29.ReadOnly = !b;
        ciOUk6271xo.ReadOnly = !b;
        KASUkGum8Cr.ReadOnly = !b;
        BmVUklWl3mJ.ReadOnly = !b;
        SetObjectDropDownEnabled(GQLU4rb2lM1, b);
        yxXUkCA6k9T.ReadOnly = !b;
        SetObjectDropDownEnabled(A0nU4YMJZ0j, b);
        SetObjectDropDownEnabled(NY7U4hEXjZx, b);
        VZgUkxqEEDZ.ReadOnly = !b;
        Ku7UkyAR40l.ReadOnly = !b;
        oMbUkNnyPd8.ReadOnly = !b;
        KKNUkV9wGLa.ReadOnly = !b;
        AjLUkBMNgBt.ReadOnly = !b;
        wi2U4LR2Tnw.ReadOnly = !b;
        gR9Ukm48k29.Enabled = b;
        ciOUk6271xo.Enabled = b;
        KASUkGum8Cr.Enabled = b;
        BmVUklWl3mJ.Enabled = b;
        yxXUkCA6k9T.Enabled = b;
        VZgUkxqEEDZ.Enabled = b;
        Ku7UkyAR40l.Enabled = b;
        oMbUkNnyPd8.Enabled = b;
        KKNUkV9wGLa.Enabled = b;
        AjLUkBMNgBt.Enabled = b;
        wi2U4LR2Tnw.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionBEnabled(bool b)
    {
        fc5U4BeRjXf.Enabled = b;
        g8WU4mAy40a.Enabled = b;
        // The sub-sections are switched together with their group controls so that section B is
        // always fully on or fully off.
        SetSectionB2Enabled(b);
        SetSectionB3Enabled(b);
        SetSectionB4Enabled(b);
        g1kU4y6P3Ab.Enabled = b;
        TdFU4NKtcxB.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB2Enabled(bool b)
    {
        SetDropDownEnabled(qy6U4J3UCV2, b);
        f5PUkZT4egi.ReadOnly = !b;
        RTfUkueAopC.ReadOnly = !b;
        kNFUkjoAud0.ReadOnly = !b;
        xUtUevTSlFv.ReadOnly = !b;
        Y0MUkgp7YUN.ReadOnly = !b;
        s1rUkTlIulV.ReadOnly = !b;
        JHeUkoumqvt.ReadOnly = !b;
        zbIUeADDsfN.ReadOnly = !b;
        f5PUkZT4egi.Enabled = b;
        RTfUkueAopC.Enabled = b;
        kNFUkjoAud0.Enabled = b;
        xUtUevTSlFv.Enabled = b;
        Y0MUkgp7YUN.Enabled = b;
        s1rUkTlIulV.Enabled = b;
        JHeUkoumqvt.Enabled = b;
        zbIUeADDsfN.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB3Enabled(bool b)
    {
        RVmUIlburWO.ReadOnly = !b;
        BTRUIQojXHM.ReadOnly = !b;
        HrbUItjCX7E.ReadOnly = !b;
        EoyUIvKSZqo.ReadOnly = !b;
        iO5UI86Ej3R.ReadOnly = !b;
        cbLUeScM770.ReadOnly = !b;
        poEUIEfZjOZ.ReadOnly = !b;
        fQ1UIOdwr1e.ReadOnly = !b;
        m1DUI20YWYk.ReadOnly = !b;
        jgBUIacTgCm.ReadOnly = !b;
        wL6UIJTiaX8.ReadOnly = !b;
        SpmUIrNA65G.ReadOnly = !b;
        NG9UIhqUmGp.ReadOnly = !b;
        ivSUIYwojmA.ReadOnly = !b;
        RVmUIlburWO.Enabled = b;
        BTRUIQojXHM.Enabled = b;
        HrbUItjCX7E.Enabled = b;
        EoyUIvKSZqo.Enabled = b;
        iO5UI86Ej3R.Enabled = b;
        cbLUeScM770.Enabled = b;
        poEUIEfZjOZ.Enabled = b;
        fQ1UIOdwr1e.Enabled = b;
        m1DUI20YWYk.Enabled = b;
        jgBUIacTgCm.Enabled = b;
        wL6UIJTiaX8.Enabled = b;
        SpmUIrNA65G.Enabled = b;
        NG9UIhqUmGp.Enabled = b;
        ivSUIYwojmA.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetSectionB4Enabled(bool b)
    {
        JyTUIiXe0Ye.ReadOnly = !b;
        GguUIqEuRrE.ReadOnly = !b;
        sZgUIPUclNc.ReadOnly = !b;
        Ce0UI380tCf.ReadOnly = !b;
        LXhUIcTBEA3.ReadOnly = !b;
        YeHUI7pmhuP.ReadOnly = !b;
        IgJUIX7rlxu.ReadOnly = !b;
        FhBUI1XijYe.ReadOnly = !b;
        n4XUIL9ioyh.ReadOnly = !b;
        JyTUIiXe0Ye.Enabled = b;
        GguUIqEuRrE.Enabled = b;
        sZgUIPUclNc.Enabled = b;
        Ce0UI380tCf.Enabled = b;
        LXhUIcTBEA3.Enabled = b;
        YeHUI7pmhuP.Enabled = b;
        IgJUIX7rlxu.Enabled = b;
        FhBUI1XijYe.Enabled = b;
        n4XUIL9ioyh.Enabled = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08 ReadFormData()
    {
        AsiguratType asig = new()
        {
            idAsig = WxAUkhg8g2t.Text,
            cnpAsig = DQLUkax3S8M.Text,
            numeAsig = YJ0UkQFeKkg.Text,
            prenAsig = KVCUktldQ2y.Text
        };
        // The previous identity fields are copied only when non-empty, leaving them null otherwise
        // so optional values are not set to empty strings.
        if (!string.IsNullOrEmpty(e2dUk8wZrDY.Text))
        {
            asig.cnpAnt = e2dUk8wZrDY.Text;
        }

        if (!string.IsNullOrEmpty(Ts0UkUENBRK.Text))
        {
            asig.numeAnt = Ts0UkUENBRK.Text;
        }

        if (!string.IsNullOrEmpty(vQ3UszAjOiG.Text))
        {
            asig.prenAnt = vQ3UszAjOiG.Text;
        }

        asig.dataAng = XXBUswrd6BZ.Text;
        if (!string.IsNullOrEmpty(mxIUs5K5vvo.Text))
        {
            asig.dataSf = mxIUs5K5vvo.Text;
        }

        // The house field is set only when an entry is selected; the Specified flag tells the
        // serializer to emit the optional value.
        if (kFKUse0ZgdD.SelectedIndex > -1)
        {
            asig.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), kFKUse0ZgdD.SelectedValue.ToString());
            asig.casaSnSpecified = true;
        }

        asig.asigCI = cfIU4aFg1bP.Checked
            ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(45070)
            : sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(125026);
        asig.asigSO = rM5U42RmdW2.Checked
            ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(45070)
            : sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(125026);
        // Unlike the two flags above, this one is null when unchecked rather than holding the
        // negative value, so it can be left out.
        asig.asigScu = IshUeQdpqZW.Checked
            ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(45070)
            : null;
        // Grid columns 0, 2, 3 and 4 are mapped by position; column 1 is not read, so reordering
        // the grid columns changes the mapping.
        asig.coAsigurati = new CoAsiguratiType[KyyU4QLUNDs.Rows.Count];
        for (int k = 0; k < KyyU4QLUNDs.Rows.Count; k++)
        {
            asig.coAsigurati[k] = new CoAsiguratiType
            {
                tip = (Str_coAsigTypeSType)KyyU4QLUNDs.Rows[k].Cells[0].Value,
                cnp = (string)KyyU4QLUNDs.Rows[k].Cells[2].Value,
                nume = (string)KyyU4QLUNDs.Rows[k].Cells[3].Value,
                prenume = (string)KyyU4QLUNDs.Rows[k].Cells[4].Value
            };
        }

        // Section A is read only while its first dropdown is enabled; otherwise sections B1 to B4
        // and D are read instead, so the two branches never both fill the record.
        if (xriUet1sVaL.Enabled)
        {
            ReadSectionA(asig);
            // The tax value is parsed from the section A field only on this branch; on the other
            // branch the value already held in UxyUskqi0QF is kept and passed on below.
            UxyUskqi0QF = new Compute.DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(wi2U4LR2Tnw.Text);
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
        // ValPentruBSal is 1 when the section A dropdown index is 0 or 1, and 0 for any higher
        // index, including when section B is in use and the dropdown keeps its last index.
        Asigurat = new Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08(asig)
        {
            ValPentruBSal = xriUet1sVaL.SelectedIndex < 2 ? 1 : 0,
            Impozit = UxyUskqi0QF
        };
        return Asigurat;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionA(AsiguratType a)
    {
        AsiguratAType asiguratAType = new()
        {
            A_1 = xriUet1sVaL.SelectedValue.ToString(),
            A_10 = gR9Ukm48k29.Text,
            A_11 = ciOUk6271xo.Text,
            A_12 = KASUkGum8Cr.Text,
            A_14 = BmVUklWl3mJ.Text,
            A_2 = GQLU4rb2lM1.SelectedIndex.ToString(),
            A_13 = yxXUkCA6k9T.Text,
            A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), A0nU4YMJZ0j.SelectedValue.ToString()),
            A_4 = NY7U4hEXjZx.SelectedValue.ToString(),
            A_5 = VZgUkxqEEDZ.Text,
            A_6 = Ku7UkyAR40l.Text,
            A_7 = oMbUkNnyPd8.Text,
            A_8 = KKNUkV9wGLa.Text,
            A_9 = AjLUkBMNgBt.Text
        };
        a.asiguratA = asiguratAType;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB1(AsiguratType a)
    {
        List<AsiguratB1Type> list = [];
        if (NbbU4VHvfms.Rows.Count > 0)
        {
            foreach (DataGridViewRow item in NbbU4VHvfms.Rows)
            {
                // Each row's Tag must already hold an AsiguratB1Type; a row without one adds null,
                // and a row with another type throws on the cast.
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
            B2_1 = qy6U4J3UCV2.SelectedValue.ToString(),
            B2_2 = f5PUkZT4egi.Text,
            B2_3 = RTfUkueAopC.Text,
            B2_4 = kNFUkjoAud0.Text,
            B2_5 = Y0MUkgp7YUN.Text,
            B2_6 = s1rUkTlIulV.Text,
            B2_7 = JHeUkoumqvt.Text
        };
        a.asiguratB2 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB3(AsiguratType a)
    {
        AsiguratB3Type b = new()
        {
            B3_1 = RVmUIlburWO.Text,
            B3_10 = BTRUIQojXHM.Text,
            B3_11 = HrbUItjCX7E.Text,
            B3_12 = EoyUIvKSZqo.Text,
            B3_13 = iO5UI86Ej3R.Text,
            B3_2 = poEUIEfZjOZ.Text,
            B3_3 = fQ1UIOdwr1e.Text,
            B3_4 = m1DUI20YWYk.Text,
            B3_5 = jgBUIacTgCm.Text,
            B3_6 = wL6UIJTiaX8.Text,
            B3_7 = SpmUIrNA65G.Text,
            B3_8 = NG9UIhqUmGp.Text,
            B3_9 = ivSUIYwojmA.Text
        };
        a.asiguratB3 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionB4(AsiguratType a)
    {
        AsiguratB4Type b = new()
        {
            B4_1 = JyTUIiXe0Ye.Text,
            B4_14 = GguUIqEuRrE.Text,
            B4_2 = sZgUIPUclNc.Text,
            B4_3 = Ce0UI380tCf.Text,
            B4_4 = LXhUIcTBEA3.Text,
            B4_5 = YeHUI7pmhuP.Text,
            B4_6 = IgJUIX7rlxu.Text,
            B4_7 = FhBUI1XijYe.Text,
            B4_8 = n4XUIL9ioyh.Text
        };
        a.asiguratB4 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionC(AsiguratType a)
    {
        // Index 0 is treated as no selection, so section C is left null unless a real entry is
        // chosen; the enum name is built from a prefix plus the selected value.
        if (S8VU4OtfTIv.SelectedIndex > 0)
        {
            AsiguratCType asiguratCType = new()
            {
                C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(256914) + S8VU4OtfTIv.SelectedValue.ToString()),
                C_10 = sBuUITrf986.Text,
                C_11 = QlbUIodYpxJ.Text,
                C_17 = gycUIwaHR5g.Text,
                C_18 = DF1UIWcjsPT.Text,
                C_19 = RykUI0X1QHC.Text,
                C_2 = vIkU4Sq3aes.Text,
                C_3 = hm3UIdCnQLO.Text,
                C_4 = uhhUI5YXEWY.Text,
                C_5 = Ci6UIzF1IwX.Text,
                C_6 = jf7UIeyoIoA.Text,
                C_7 = fpEUIubo0ra.Text,
                C_8 = mifUIjOmTo2.Text,
                C_9 = YpWUIgF1KqV.Text
            };
            a.asiguratC = asiguratCType;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionD(AsiguratType a)
    {
        List<AsiguratDType> list = [];
        if (ps6U4RETOQ7.Rows.Count > 0)
        {
            foreach (DataGridViewRow item in ps6U4RETOQ7.Rows)
            {
                // As with B1, every row's Tag must hold an AsiguratDType object.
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
            E1_1 = p8GU4ZDOrva.Text,
            E1_2 = ALLU4o7kYWw.Text,
            E1_3 = lauU4bwuaNe.Text,
            E1_4 = JL9U4D43bps.Text,
            E1_5 = YgOU4MPI5rX.Text,
            E1_6 = Qw6U499WGnl.Text,
            E1_7 = a7kU4pBTSBb.Text
        };
        a.asiguratE1 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionE2(AsiguratType a)
    {
        AsiguratE2Type b = new()
        {
            E2_1 = p6nU4sVy3nq.Text,
            E2_2 = HbGU452UrF6.Text,
            E2_3 = NjYU4WG1DUy.Text,
            E2_4 = xf0U4erIEjZ.Text
        };
        a.asiguratE2 = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ReadSectionE3(AsiguratType a)
    {
        List<AsiguratE3Type> list =
        [
            NFNUerK2Wef.ReadFormData()
        ];
        // The first E3 block is added ahead of the loop; its siblings are then taken in the order
        // of the parent's Controls collection, and the name check keeps the first block from being
        // added twice.
        foreach (Control control in NFNUerK2Wef.Parent.Controls)
        {
            if (control is UC_112_AsiguratE3_2_08 v && control.Name != sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274660))
            {
                list.Add(v.ReadFormData());
            }
        }

        a.asiguratE3 = [.. list];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ValidateForm()
    {
        // Errors from the previous attempt are cleared first so that ErrorCount below reflects
        // only this pass.
        TqgUsTRhH7t.RemoveErrors();
        foreach (UC_112_AsiguratE3_2_08 sectionE3 in KrYUsgYcqhS)
        {
            sectionE3.ClearErrorMessages();
        }

        // A required field is checked only while enabled, so fields locked by the section state
        // never block saving.
        if (WxAUkhg8g2t.Enabled && string.IsNullOrEmpty(WxAUkhg8g2t.Text))
        {
            TqgUsTRhH7t.AddError(WxAUkhg8g2t, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
        }

        if (DQLUkax3S8M.Enabled && string.IsNullOrEmpty(DQLUkax3S8M.Text))
        {
            TqgUsTRhH7t.AddError(DQLUkax3S8M, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
        }

        if (YJ0UkQFeKkg.Enabled && string.IsNullOrEmpty(YJ0UkQFeKkg.Text))
        {
            TqgUsTRhH7t.AddError(YJ0UkQFeKkg, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
        }

        if (KVCUktldQ2y.Enabled && string.IsNullOrEmpty(KVCUktldQ2y.Text))
        {
            TqgUsTRhH7t.AddError(KVCUktldQ2y, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
        }

        if (XXBUswrd6BZ.Enabled && string.IsNullOrEmpty(XXBUswrd6BZ.Text))
        {
            TqgUsTRhH7t.AddError(XXBUswrd6BZ, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
        }

        if (xriUet1sVaL.Enabled)
        {
            if (xriUet1sVaL.SelectedValue == 0)
            {
                TqgUsTRhH7t.AddError(xriUet1sVaL, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274738));
            }

            if (GQLU4rb2lM1.SelectedIndex < 0)
            {
                TqgUsTRhH7t.AddError(GQLU4rb2lM1, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274894));
            }

            if (A0nU4YMJZ0j.SelectedIndex < 0)
            {
                TqgUsTRhH7t.AddError(A0nU4YMJZ0j, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275074));
            }

            if (NY7U4hEXjZx.SelectedValue.ToString() == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688))
            {
                TqgUsTRhH7t.AddError(NY7U4hEXjZx, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275230));
            }

            if (ciOUk6271xo.Text == "")
            {
                TqgUsTRhH7t.AddError(ciOUk6271xo, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275406));
            }
        }
        else
        {
            // In section B mode both grids must hold at least one row; focus moves to the empty
            // grid first so the user lands on it when the message appears.
            if (NbbU4VHvfms.Rows.Count == 0)
            {
                NbbU4VHvfms.Focus();
                throw new EduSalException(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275534));
            }

            if (ps6U4RETOQ7.Rows.Count == 0)
            {
                ps6U4RETOQ7.Focus();
                throw new EduSalException(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275610));
            }

            // The value is read and discarded; any exception raised while getting Impozit stops
            // validation here and reaches the caller of ValidateForm.
            _ = Asigurat.Impozit;
        }

        bool isSuccess = true;
        // The casts to decimal are evaluated only for their side effect: a getter or conversion
        // that throws aborts validation before the error summary.
        _ = (decimal)NFNUerK2Wef.Impozit;
        foreach (UC_112_AsiguratE3_2_08 sectionE3 in KrYUsgYcqhS)
        {
            // Once one section has failed, short-circuit evaluation skips ValidateData for the
            // remaining sections, so only the first failing section reports its errors.
            isSuccess = isSuccess && sectionE3.ValidateData();
            _ = (decimal)sectionE3.Impozit;
        }

        // Field errors are collected and reported together through one exception, whereas the
        // empty-grid checks above throw at once and stop further checks.
        if (TqgUsTRhH7t.ErrorCount > 0 || !isSuccess)
        {
            throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetDropDownEnabled(UCDropDownList b, bool e)
    {
        // Any exception from setting Enabled on the custom dropdown is swallowed, so a failure
        // leaves its previous state without interrupting the section toggle.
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SaveData()
    {
        try
        {
            // Validation runs before reading, so a failed check throws before Tag, the stored XML
            // or the parent dialog are touched.
            ValidateForm();
            Classes.Core.d_112.v2_08.DataMapper.AsiguratEduSALItem_2_08 formData = ReadFormData();
            Tag = formData;
            // This XML is the baseline that FormWasModified compares against; it must be taken
            // from the same record that is put into Tag.
            guQUssvsZik = formData.Asigurat.ToXml();
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare,
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(229972),
                sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275772));
            // The parent is cast to FrmAsigurat_2_08; hosting this control in any other form makes
            // the cast throw, and the general handler below reports it.
            Parent.Tag = Tag;
            ((WinSal.Forms.d_112.v2_08.FrmAsigurat_2_08)Parent).DialogResult = DialogResult.OK;
            ((WinSal.Forms.d_112.v2_08.FrmAsigurat_2_08)Parent).Close();
        }
        catch (EduSalException ex)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4156), ex);
        }
        catch (Exception orig)
        {
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4156), new Exception(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275842), orig));
            WinSalUtils.Util.LogMessage(orig);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool FormWasModified()
    {
        // When XGFU4lDMIWp is disabled the form is reported unmodified without reading any field,
        // so edits made while it is disabled are never detected.
        if (XGFU4lDMIWp.Enabled)
        {
            // Rebuilding the record and comparing its XML with the copy stored at save time
            // detects any change; the comparison is ordinal and case-sensitive, so a difference in
            // letter case alone counts as a change.
            string xml = ReadFormData().Asigurat.ToXml();
            if (string.Compare(guQUssvsZik, xml) != 0)
            {
                return true;
            }
        }

        return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // Only the field checked here is disposed explicitly; the base call disposes the child
        // controls.
        if (disposing && iSqUsIQGKqE != null)
        {
            iSqUsIQGKqE.Dispose();
        }

        base.Dispose(disposing);
    }
}
