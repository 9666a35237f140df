/*
 * Moves the employer (angajator) sections of a single declaration between the data model and this
 * control's text boxes and grids. The Set methods copy one section of an AngajatorType into
 * matching text boxes or grid rows. The Get methods build fresh section objects from the controls
 * and assign them onto declaratie.angajator, with GetAngajatorC and GetAngajatorE calling their
 * subsections in a fixed order. Blank numeric boxes pass through GetNumericValue, so they become
 * null rather than empty strings. SetFormData keeps the edited object and payment id in fields,
 * rebuilds the columns of three grids, and only then hands the employer data to the overload that
 * takes it, so any rows loaded afterwards have columns to fill.
 */
namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_1_Angajator_2_30 : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorC3(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // A missing C3 section returns without touching the boxes, so values from an earlier
            // load stay on screen rather than being cleared.
            if (angajator.angajatorC3 != null)
            {
                // The boxes are laid out as a four-by-four grid: the first digit of each name is
                // the row and the second is the column, and the same pairing is used by
                // GetAngajatorC3.
                txt_angajatorC3_11.Text = angajator.angajatorC3.C3_11;
                txt_angajatorC3_12.Text = angajator.angajatorC3.C3_12;
                txt_angajatorC3_13.Text = angajator.angajatorC3.C3_13;
                txt_angajatorC3_14.Text = angajator.angajatorC3.C3_14;

                txt_angajatorC3_21.Text = angajator.angajatorC3.C3_21;
                txt_angajatorC3_22.Text = angajator.angajatorC3.C3_22;
                txt_angajatorC3_23.Text = angajator.angajatorC3.C3_23;
                txt_angajatorC3_24.Text = angajator.angajatorC3.C3_24;

                txt_angajatorC3_31.Text = angajator.angajatorC3.C3_31;
                txt_angajatorC3_32.Text = angajator.angajatorC3.C3_32;
                txt_angajatorC3_33.Text = angajator.angajatorC3.C3_33;
                txt_angajatorC3_34.Text = angajator.angajatorC3.C3_34;

                txt_angajatorC3_41.Text = angajator.angajatorC3.C3_41;
                txt_angajatorC3_42.Text = angajator.angajatorC3.C3_42;
                txt_angajatorC3_43.Text = angajator.angajatorC3.C3_43;
                txt_angajatorC3_44.Text = angajator.angajatorC3.C3_44;

                // The total and sum come straight from the model and are not recomputed from the
                // sixteen cells above.
                txt_angajatorC3_total.Text = angajator.angajatorC3.C3_total;
                txt_angajatorC3_suma.Text = angajator.angajatorC3.C3_suma;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorC4(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // When C4 is null the two boxes keep their previous text.
            if (angajator.angajatorC4 != null)
            {
                txt_angajatorC4_baza.Text = angajator.angajatorC4.C4_baza;
                txt_angajatorC4_ct.Text = angajator.angajatorC4.C4_ct;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorD(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorD != null)
            {
                txt_angajatorD_2.Text = angajator.angajatorD.D2;
                // D3 is numeric in the model, so a stored 0 shows as "0" rather than a blank box;
                // GetAngajatorD turns a blank back into 0, so the round trip keeps the value.
                txt_angajatorD_3.Text = angajator.angajatorD.D3.ToString();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorE1(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorE1 != null)
            {
                txt_angajatorE1_venit.Text = angajator.angajatorE1.E1_venit;
                txt_angajatorE1_baza.Text = angajator.angajatorE1.E1_baza;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorE3(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // E3 uses the same row and column naming as C3, but only the sixteen cells are loaded
            // here; GetAngajatorE3 also reads the total and sum boxes, so whatever those hold is
            // written back unchanged.
            if (angajator.angajatorE3 != null)
            {
                txt_angajatorE3_11.Text = angajator.angajatorE3.E3_11;
                txt_angajatorE3_12.Text = angajator.angajatorE3.E3_12;
                txt_angajatorE3_13.Text = angajator.angajatorE3.E3_13;
                txt_angajatorE3_14.Text = angajator.angajatorE3.E3_14;

                txt_angajatorE3_21.Text = angajator.angajatorE3.E3_21;
                txt_angajatorE3_22.Text = angajator.angajatorE3.E3_22;
                txt_angajatorE3_23.Text = angajator.angajatorE3.E3_23;
                txt_angajatorE3_24.Text = angajator.angajatorE3.E3_24;

                txt_angajatorE3_31.Text = angajator.angajatorE3.E3_31;
                txt_angajatorE3_32.Text = angajator.angajatorE3.E3_32;
                txt_angajatorE3_33.Text = angajator.angajatorE3.E3_33;
                txt_angajatorE3_34.Text = angajator.angajatorE3.E3_34;

                txt_angajatorE3_41.Text = angajator.angajatorE3.E3_41;
                txt_angajatorE3_42.Text = angajator.angajatorE3.E3_42;
                txt_angajatorE3_43.Text = angajator.angajatorE3.E3_43;
                txt_angajatorE3_44.Text = angajator.angajatorE3.E3_44;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorF1(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // A null F1 leaves all four boxes as they were.
            if (angajator.angajatorF1 != null)
            {
                txt_angajatorF1_suma.Text = angajator.angajatorF1.F1_suma;
                txt_angajatorF1_suma_ded.Text = angajator.angajatorF1.F1_suma_ded;
                txt_angajatorF1_deplata.Text = angajator.angajatorF1.F1_deplata;
                txt_angajatorF1_suma_scut.Text = angajator.angajatorF1.F1_suma_scut;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorF2(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // When F2 is null the grid is not cleared, so rows from an earlier load remain; when
            // it is present, clearing first stops repeated loads from appending duplicate rows.
            if (angajator.angajatorF2 != null)
            {
                dgv_angajatorF2.Rows.Clear();
                foreach (var anx1FItem in angajator.angajatorF2)
                {
                    // Each item becomes one row with id, CIF and amount in the first three
                    // columns, the same positions GetAngajatorF reads back by index. The grid
                    // needs its columns in place before this runs.
                    dgv_angajatorF2.Rows.Add(new object[] { anx1FItem.F2_id, anx1FItem.F2_cif, anx1FItem.F2_suma });
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorG(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // The model holds a single G entry, so the grid gets at most one row here, and
            // GetAngajatorG reads back only row 0.
            if (angajator.angajatorG != null)
            {
                dgv_angajatorG.Rows.Clear();
                // The seven values go into columns 0 to 6 in the same order GetAngajatorG reads
                // them; column 6 is also the column UpdateAnexa1_3Totals sums.
                dgv_angajatorG.Rows.Add(new object[] { angajator.angajatorG.cnp_d, angajator.angajatorG.den_d, angajator.angajatorG.nr_act_d, angajator.angajatorG.data_d, angajator.angajatorG.cnp_b, angajator.angajatorG.den_b, angajator.angajatorG.cuantum_d });

                // These two controls are enabled only once a G entry has been loaded; with no G
                // section their Enabled state is not changed here.
                BAFAzRyrs39.Enabled = true;
                rPyAzqITqTp.Enabled = true;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorB(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // The B values are copied as raw text without GetNumericValue, so blank boxes give
            // empty strings here instead of nulls. This is unlike the C to F sections.
            declaratie.angajator.angajatorB = new WinSal.Classes.Core.d_112.v2_30.AngajatorBType
                {
                    B_sal = txt_angajatorB_sal.Text,
                    B_brutSalarii = txt_angajatorB_brutSalarii.Text,
                    B_cnp = txt_angajatorB_cnp.Text,
                    B_pensie = txt_angajatorB_pensie.Text,
                    B_sanatate = txt_angajatorB_sanatate.Text
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Each call replaces one subsection outright with a new object. Calling this twice
            // rebuilds C1 to C4 again rather than merging into earlier objects.
            this.GetAngajatorC1(declaratie);
            this.GetAngajatorC2(declaratie);
            this.GetAngajatorC3(declaratie);
            this.GetAngajatorC4(declaratie);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC1(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Every property goes through GetNumericValue, so an empty box leaves that property
            // null instead of an empty string.
            declaratie.angajator.angajatorC1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC1Type
                {
                    C1_11 = this.GetNumericValue(this.txt_angajatorC1_11),
                    C1_12 = this.GetNumericValue(this.txt_angajatorC1_12),
                    C1_13 = this.GetNumericValue(this.txt_angajatorC1_13),
                    C1_21 = this.GetNumericValue(this.txt_angajatorC1_21),
                    C1_22 = this.GetNumericValue(this.txt_angajatorC1_22),
                    C1_23 = this.GetNumericValue(this.txt_angajatorC1_23),
                    C1_31 = this.GetNumericValue(this.txt_angajatorC1_31),
                    C1_32 = this.GetNumericValue(this.txt_angajatorC1_32),
                    C1_33 = this.GetNumericValue(this.txt_angajatorC1_33),
                    C1_T1 = this.GetNumericValue(this.txt_angajatorC1_T1),
                    C1_T2 = this.GetNumericValue(this.txt_angajatorC1_T2),
                    C1_T3 = this.GetNumericValue(this.txt_angajatorC1_T3),
                    C1_T = this.GetNumericValue(this.txt_angajatorC1_T),
                    C1_5 = this.GetNumericValue(this.txt_angajatorC1_5),
                    C1_7 = this.GetNumericValue(this.txt_angajatorC1_7)
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC2(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // The UI version chooses between two layouts. Newer than Ver2_31_4 also sends the
            // twelve C2_111 to C2_216 cells; otherwise only the base set is read and those twelve
            // properties are left at their default.
            if (WinSal.Classes.Globals.GetUIVersion() > Compute.UIVersion.Ver2_31_4)
            {
                declaratie.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC2Type
                    {
                        C2_11 = this.GetNumericValue(this.txt_angajatorC2_11),
                        C2_31 = this.GetNumericValue(this.txt_angajatorC2_31),
                        C2_41 = this.GetNumericValue(this.txt_angajatorC2_41),
                        C2_51 = this.GetNumericValue(this.txt_angajatorC2_51),
                        C2_12 = this.GetNumericValue(this.txt_angajatorC2_12),
                        C2_22 = this.GetNumericValue(this.txt_angajatorC2_22),
                        C2_32 = this.GetNumericValue(this.txt_angajatorC2_32),
                        C2_42 = this.GetNumericValue(this.txt_angajatorC2_42),
                        C2_52 = this.GetNumericValue(this.txt_angajatorC2_52),
                        C2_13 = this.GetNumericValue(this.txt_angajatorC2_13),
                        C2_23 = this.GetNumericValue(this.txt_angajatorC2_23),
                        C2_14 = this.GetNumericValue(this.txt_angajatorC2_14),
                        C2_24 = this.GetNumericValue(this.txt_angajatorC2_24),
                        C2_34 = this.GetNumericValue(this.txt_angajatorC2_34),
                        C2_44 = this.GetNumericValue(this.txt_angajatorC2_44),
                        C2_54 = this.GetNumericValue(this.txt_angajatorC2_54),
                        C2_15 = this.GetNumericValue(this.txt_angajatorC2_15),
                        C2_25 = this.GetNumericValue(this.txt_angajatorC2_25),
                        C2_16 = this.GetNumericValue(this.txt_angajatorC2_16),
                        C2_21 = this.GetNumericValue(this.txt_angajatorC2_21),
                        C2_26 = this.GetNumericValue(this.txt_angajatorC2_26),
                        C2_36 = this.GetNumericValue(this.txt_angajatorC2_36),
                        C2_46 = this.GetNumericValue(this.txt_angajatorC2_46),
                        C2_56 = this.GetNumericValue(this.txt_angajatorC2_56),
                        C2_T6 = this.GetNumericValue(this.txt_angajatorC2_T6),
                        C2_10 = this.GetNumericValue(this.txt_angajatorC2_10),
                        C2_140 = this.GetNumericValue(this.txt_angajatorC2_140),
                        C2_111 = this.GetNumericValue(this.txt_angajatorC2_111),
                        C2_112 = this.GetNumericValue(this.txt_angajatorC2_112),
                        C2_113 = this.GetNumericValue(this.txt_angajatorC2_113),
                        C2_114 = this.GetNumericValue(this.txt_angajatorC2_114),
                        C2_115 = this.GetNumericValue(this.txt_angajatorC2_115),
                        C2_116 = this.GetNumericValue(this.txt_angajatorC2_116),
                        C2_211 = this.GetNumericValue(this.txt_angajatorC2_211),
                        C2_212 = this.GetNumericValue(this.txt_angajatorC2_212),
                        C2_213 = this.GetNumericValue(this.txt_angajatorC2_213),
                        C2_214 = this.GetNumericValue(this.txt_angajatorC2_214),
                        C2_215 = this.GetNumericValue(this.txt_angajatorC2_215),
                        C2_216 = this.GetNumericValue(this.txt_angajatorC2_216),

                    };
            }
            else
            {
                // The older layout has the same base cells as the first branch, without the extra
                // rows.
                declaratie.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC2Type
                {
                    C2_11 = this.GetNumericValue(this.txt_angajatorC2_11),
                    C2_31 = this.GetNumericValue(this.txt_angajatorC2_31),
                    C2_41 = this.GetNumericValue(this.txt_angajatorC2_41),
                    C2_51 = this.GetNumericValue(this.txt_angajatorC2_51),
                    C2_12 = this.GetNumericValue(this.txt_angajatorC2_12),
                    C2_22 = this.GetNumericValue(this.txt_angajatorC2_22),
                    C2_32 = this.GetNumericValue(this.txt_angajatorC2_32),
                    C2_42 = this.GetNumericValue(this.txt_angajatorC2_42),
                    C2_52 = this.GetNumericValue(this.txt_angajatorC2_52),
                    C2_13 = this.GetNumericValue(this.txt_angajatorC2_13),
                    C2_23 = this.GetNumericValue(this.txt_angajatorC2_23),
                    C2_14 = this.GetNumericValue(this.txt_angajatorC2_14),
                    C2_24 = this.GetNumericValue(this.txt_angajatorC2_24),
                    C2_34 = this.GetNumericValue(this.txt_angajatorC2_34),
                    C2_44 = this.GetNumericValue(this.txt_angajatorC2_44),
                    C2_54 = this.GetNumericValue(this.txt_angajatorC2_54),
                    C2_15 = this.GetNumericValue(this.txt_angajatorC2_15),
                    C2_25 = this.GetNumericValue(this.txt_angajatorC2_25),
                    C2_16 = this.GetNumericValue(this.txt_angajatorC2_16),
                    C2_21 = this.GetNumericValue(this.txt_angajatorC2_21),
                    C2_26 = this.GetNumericValue(this.txt_angajatorC2_26),
                    C2_36 = this.GetNumericValue(this.txt_angajatorC2_36),
                    C2_46 = this.GetNumericValue(this.txt_angajatorC2_46),
                    C2_56 = this.GetNumericValue(this.txt_angajatorC2_56),
                    C2_T6 = this.GetNumericValue(this.txt_angajatorC2_T6),
                    C2_10 = this.GetNumericValue(this.txt_angajatorC2_10),
                    C2_140 = this.GetNumericValue(this.txt_angajatorC2_140)
                };
            }
            // This check runs only after either branch has assigned the new C2 object, because it
            // sets properties on that object; moved earlier, it would hit the previous or a null
            // C2 and its values would be lost. The four "a" cells are sent only when the payroll
            // period LunaAn is on or after the fixed cutoff month in the condition. Earlier
            // periods leave them unset.
            if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new System.DateTime(2022, 6, 1))
            {
                declaratie.angajator.angajatorC2.C2_41a = this.GetNumericValue(this.txt_angajatorC2_41a);
                declaratie.angajator.angajatorC2.C2_42a = this.GetNumericValue(this.txt_angajatorC2_42a);
                declaratie.angajator.angajatorC2.C2_44a = this.GetNumericValue(this.txt_angajatorC2_44a);
                declaratie.angajator.angajatorC2.C2_46a = this.GetNumericValue(this.txt_angajatorC2_46a);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC3(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Unlike SetAngajatorC3, this also reads the total and sum boxes, so whatever they
            // show is sent even if it no longer matches the sixteen cells.
            declaratie.angajator.angajatorC3 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC3Type
                {
                    C3_11 = this.GetNumericValue(this.txt_angajatorC3_11),
                    C3_12 = this.GetNumericValue(this.txt_angajatorC3_12),
                    C3_13 = this.GetNumericValue(this.txt_angajatorC3_13),
                    C3_14 = this.GetNumericValue(this.txt_angajatorC3_14),
                    C3_21 = this.GetNumericValue(this.txt_angajatorC3_21),
                    C3_22 = this.GetNumericValue(this.txt_angajatorC3_22),
                    C3_23 = this.GetNumericValue(this.txt_angajatorC3_23),
                    C3_24 = this.GetNumericValue(this.txt_angajatorC3_24),
                    C3_31 = this.GetNumericValue(this.txt_angajatorC3_31),
                    C3_32 = this.GetNumericValue(this.txt_angajatorC3_32),
                    C3_33 = this.GetNumericValue(this.txt_angajatorC3_33),
                    C3_34 = this.GetNumericValue(this.txt_angajatorC3_34),
                    C3_41 = this.GetNumericValue(this.txt_angajatorC3_41),
                    C3_42 = this.GetNumericValue(this.txt_angajatorC3_42),
                    C3_43 = this.GetNumericValue(this.txt_angajatorC3_43),
                    C3_44 = this.GetNumericValue(this.txt_angajatorC3_44),
                    C3_total = this.GetNumericValue(this.txt_angajatorC3_total),
                    C3_suma = this.GetNumericValue(this.txt_angajatorC3_suma),
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC4(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorC4 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC4Type
                {
                    C4_baza = this.GetNumericValue(this.txt_angajatorC4_baza),
                    C4_ct = this.GetNumericValue(this.txt_angajatorC4_ct)
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorD(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // D3 is a number, unlike the other fields. A blank box gives 0, otherwise the text
            // goes through double.Parse with the current culture; for example "12.5" gives 12.5
            // where the period is the decimal separator. Text that does not parse throws.
            declaratie.angajator.angajatorD = new WinSal.Classes.Core.d_112.v2_30.AngajatorDType
                {
                    D2 = this.GetNumericValue(this.txt_angajatorD_2),
                    D3 = string.IsNullOrEmpty(this.GetNumericValue(this.txt_angajatorD_3)) ? 0 : double.Parse(this.GetNumericValue(this.txt_angajatorD_3))
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // E1, E2, E3 and E4 are built in this order, each replacing its own property on
            // declaratie.angajator.
            this.GetAngajatorE1(declaratie);
            this.GetAngajatorE2(declaratie);
            this.GetAngajatorE3(declaratie);
            this.GetAngajatorE4(declaratie);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE1(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Property order differs from SetAngajatorE1, but each box maps to the same-named
            // property both ways.
            declaratie.angajator.angajatorE1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE1Type
            {
                E1_baza = this.GetNumericValue(this.txt_angajatorE1_baza),
                E1_venit = this.GetNumericValue(this.txt_angajatorE1_venit),
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE2(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // E2 is only written out here; no matching SetAngajator method exists, so what these
            // boxes show on load depends on code elsewhere.
            declaratie.angajator.angajatorE2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE2Type
            {
                E2_11 = this.GetNumericValue(this.txt_angajatorE2_11),
                E2_31 = this.GetNumericValue(this.txt_angajatorE2_31),
                E2_41 = this.GetNumericValue(this.txt_angajatorE2_41),
                E2_51 = this.GetNumericValue(this.txt_angajatorE2_51),
                E2_12 = this.GetNumericValue(this.txt_angajatorE2_12),
                E2_22 = this.GetNumericValue(this.txt_angajatorE2_22),
                E2_32 = this.GetNumericValue(this.txt_angajatorE2_32),
                E2_42 = this.GetNumericValue(this.txt_angajatorE2_42),
                E2_52 = this.GetNumericValue(this.txt_angajatorE2_52),
                E2_14 = this.GetNumericValue(this.txt_angajatorE2_14),
                E2_24 = this.GetNumericValue(this.txt_angajatorE2_24),
                E2_34 = this.GetNumericValue(this.txt_angajatorE2_34),
                E2_44 = this.GetNumericValue(this.txt_angajatorE2_44),
                E2_54 = this.GetNumericValue(this.txt_angajatorE2_54),
                E2_16 = this.GetNumericValue(this.txt_angajatorE2_16),
                E2_26 = this.GetNumericValue(this.txt_angajatorE2_26),
                E2_36 = this.GetNumericValue(this.txt_angajatorE2_36),
                E2_46 = this.GetNumericValue(this.txt_angajatorE2_46),
                E2_56 = this.GetNumericValue(this.txt_angajatorE2_56),
                E2_66 = this.GetNumericValue(this.txt_angajatorE2_66),
                E2_140 = this.GetNumericValue(this.txt_angajatorE2_140),
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE3(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // As with C3, total and sum are taken as typed, not derived from the grid cells.
            declaratie.angajator.angajatorE3 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE3Type
            {
                E3_11 = this.GetNumericValue(this.txt_angajatorE3_11),
                E3_12 = this.GetNumericValue(this.txt_angajatorE3_12),
                E3_13 = this.GetNumericValue(this.txt_angajatorE3_13),
                E3_14 = this.GetNumericValue(this.txt_angajatorE3_14),
                E3_21 = this.GetNumericValue(this.txt_angajatorE3_21),
                E3_22 = this.GetNumericValue(this.txt_angajatorE3_22),
                E3_23 = this.GetNumericValue(this.txt_angajatorE3_23),
                E3_24 = this.GetNumericValue(this.txt_angajatorE3_24),
                E3_31 = this.GetNumericValue(this.txt_angajatorE3_31),
                E3_32 = this.GetNumericValue(this.txt_angajatorE3_32),
                E3_33 = this.GetNumericValue(this.txt_angajatorE3_33),
                E3_34 = this.GetNumericValue(this.txt_angajatorE3_34),
                E3_41 = this.GetNumericValue(this.txt_angajatorE3_41),
                E3_42 = this.GetNumericValue(this.txt_angajatorE3_42),
                E3_43 = this.GetNumericValue(this.txt_angajatorE3_43),
                E3_44 = this.GetNumericValue(this.txt_angajatorE3_44),
                E3_total = this.GetNumericValue(this.txt_angajatorE3_total),
                E3_suma = this.GetNumericValue(this.txt_angajatorE3_suma)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE4(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorF(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // F1 and F2 are built together. F1 is a fresh object from its four boxes, with blanks
            // turned into null.
            declaratie.angajator.angajatorF1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorF1Type
                {
                    F1_suma = GetNumericValue(txt_angajatorF1_suma),
                    F1_suma_ded = GetNumericValue(txt_angajatorF1_suma_ded),
                    F1_deplata = GetNumericValue(txt_angajatorF1_deplata),
                    F1_suma_scut = GetNumericValue(txt_angajatorF1_suma_scut)
                };

            // The array is sized to the grid's row count, so an empty grid gives an empty array
            // rather than null.
            declaratie.angajator.angajatorF2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorF2Type[this.dgv_angajatorF2.Rows.Count];
            // Slots are filled by each row's Index. Because Index runs 0 to Count-1 over Rows,
            // every slot of the array maps to exactly one row.
            if (this.dgv_angajatorF2.Rows.Count > 0)
            {
                foreach (System.Windows.Forms.DataGridViewRow anx1FItem in this.dgv_angajatorF2.Rows)
                {
                    // Cells are read by position: 0 is id, 1 is CIF, 2 is amount, the same order
                    // SetAngajatorF2 writes them.
                    declaratie.angajator.angajatorF2[anx1FItem.Index] = new WinSal.Classes.Core.d_112.v2_30.AngajatorF2Type
                        {
                            F2_id = anx1FItem.Cells[0].Value.ToString(),
                            F2_cif = anx1FItem.Cells[1].Value.ToString(),
                            F2_suma = anx1FItem.Cells[2].Value.ToString(),
                        };
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorG(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Clearing first means an empty grid, or an empty first cell, sends no G section,
            // instead of leaving a value from an earlier load in place.
            declaratie.angajator.angajatorG = null;

            // Only the first row is read; the grid is treated as holding at most one entry, and
            // any further rows are not sent.
            if (dgv_angajatorG.Rows.Count > 0 && dgv_angajatorG.Rows[0].Cells[0].Value != null)
            {
                declaratie.angajator.angajatorG = new WinSal.Classes.Core.d_112.v2_30.AngajatorGType();

                declaratie.angajator.angajatorG.cnp_d = dgv_angajatorG.Rows[0].Cells[0].Value.ToString();
                declaratie.angajator.angajatorG.den_d = dgv_angajatorG.Rows[0].Cells[1].Value.ToString();
                declaratie.angajator.angajatorG.nr_act_d = dgv_angajatorG.Rows[0].Cells[2].Value.ToString();
                // The date cell is parsed with the current culture and reformatted to two-digit
                // year, month and day; for example a cell reading 2021-03-05 becomes "21-03-05".
                declaratie.angajator.angajatorG.data_d = System.DateTime.Parse(dgv_angajatorG.Rows[0].Cells[3].Value.ToString()).ToString("yy-MM-dd");
                declaratie.angajator.angajatorG.cnp_b = dgv_angajatorG.Rows[0].Cells[4].Value.ToString();
                declaratie.angajator.angajatorG.den_b = dgv_angajatorG.Rows[0].Cells[5].Value.ToString();
                // Column 6 is stored as text here, while UpdateAnexa1_3Totals parses the same
                // column as a decimal.
                declaratie.angajator.angajatorG.cuantum_d = dgv_angajatorG.Rows[0].Cells[6].Value.ToString();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetNumericValue(WinSal.Controls.UCTextBoxNumeric textBox)
        {
            // Empty or null text gives null, so model properties filled through this helper stay
            // unset for blank boxes instead of holding "". Non-empty text is returned as typed,
            // with no trimming or number check.
            if (!string.IsNullOrEmpty(textBox.Text))
            {
                return textBox.Text;
            }

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetTextValue(System.Windows.Forms.TextBox textBox)
        {
            // Same rule as GetNumericValue, for plain text boxes: blank becomes null.
            if (!string.IsNullOrEmpty(textBox.Text))
            {
                return textBox.Text;
            }

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateAnexa1_3Totals()
        {
                // An empty grid leaves both total boxes as they were rather than resetting them to
                // zero.
                if (dgv_angajatorG.Rows.Count > 0)
                {
                    decimal cuantumGrid = 0;
                    foreach (System.Windows.Forms.DataGridViewRow r in dgv_angajatorG.Rows)
                    {
                        // Every row's column 6 is parsed as a decimal with the current culture and
                        // added up. For example, rows of 150.50 and 200 give 350.50, and the count
                        // box shows 2.
                        cuantumGrid += decimal.Parse(r.Cells[6].Value.ToString());
                    }

                    // The count is the grid's row count, not the number of rows with a non-zero
                    // amount.
                    txtAjutorDecesNumar.Text = dgv_angajatorG.Rows.Count.ToString();
                    txtAjutorDecesCuantum.Text = cuantumGrid.ToString();
                }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData(WinSal.Classes.Core.d_112.v2_30.DataMapper.Declaratie112Edusal_2_30 dUnicaEdusal, int statPlataId)
        {
            // The declaration inside the wrapper is used below. The wrapper itself and the payment
            // id are kept in fields for later use by the control.
            WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie = dUnicaEdusal.dUnica;
            this.formData = dUnicaEdusal;
            this.statPlataId = statPlataId;

            #region anexa1_2

            // Each grid is styled, made editable on entry, and has its columns cleared before new
            // ones are added, so calling SetFormData again does not stack duplicate columns.
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.dgvAsiguratiOP);
            this.dgvAsiguratiOP.ReadOnly = false;
            this.dgvAsiguratiOP.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAsiguratiOP.Columns.Clear();

            // Only the first column of this grid passes false as the first flag; the other three
            // pass true. The last flag is true for the two person columns and false for the two
            // payment-order columns.
            WinSalUtils.Util.AddColumn(this.dgvAsiguratiOP, "CNP Asigurat", "CNP Asigurat", 250, false, true);
            WinSalUtils.Util.AddColumn(this.dgvAsiguratiOP, "Asigurat", "Asigurat", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgvAsiguratiOP, "Nr.act OP", "Nr.act OP", 250, true, false);
            WinSalUtils.Util.AddColumn(this.dgvAsiguratiOP, "Data OP", "Data OP", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.dgv_angajatorF2);
            this.dgv_angajatorF2.ReadOnly = false;
            this.dgv_angajatorF2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_angajatorF2.Columns.Clear();

            // The three F2 columns are created in the order id, CIF, amount, matching the cell
            // indexes used by SetAngajatorF2 and GetAngajatorF.
            WinSalUtils.Util.AddColumn(this.dgv_angajatorF2, "Id", "Id", 30, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorF2, "CIF", "CIF", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorF2, "Suma", "Suma", 250, true, false);

            #endregion

            // Anexa1_3
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.dgv_angajatorG);
            // The G grid gets seven columns in the order that SetAngajatorG writes and
            // GetAngajatorG and UpdateAnexa1_3Totals read by index; reordering them here would
            // shift every one of those reads.
            this.dgv_angajatorG.ReadOnly = false;
            this.dgv_angajatorG.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_angajatorG.Columns.Clear();

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "CNP Depunator", "CNP Depunator", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "Nume Depunator", "Nume Depunator", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "Nr.Decizie/Ordin de plata", "Nr.Decizie/Ordin de plata", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "Data emiterii", "Data emiterii", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "CNP Beneficiar", "CNP Beneficiar", 250, true, true);

            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "Nume Beneficiar", "Nume Beneficiar", 250, true, true);

            // Column 6 holds the amount that UpdateAnexa1_3Totals sums and GetAngajatorG stores as
            // cuantum_d.
            WinSalUtils.Util.AddColumn(this.dgv_angajatorG, "Cuantum somelor depuse", "Cuantum somelor depuse", 250, true, true);

            #region Altele

            // With no employer object, nothing is loaded into the boxes, which keep whatever they
            // held. The grid columns above are still rebuilt either way.
            if (declaratie.angajator != null)
            {
                // This runs after all three grids have their columns, so rows loaded here have
                // columns to go into.
                SetFormData(declaratie.angajator);
            }
            #endregion
        }
    }
}
