namespace WinSal.Controls.d_112.v2_30
{
    public partial class UC_112_Anexa1_1_Angajator_2_30 : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorC3(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            // Every Set method skips its section when it is null and leaves the existing control
            // text unchanged. Loading a declaration without this section does not blank fields
            // from an earlier load.
            if (angajator.angajatorC3 != null)
            {
                bAjA0W0s2EZ.Text = angajator.angajatorC3.C3_11;
                CPKA0ew1xZ7.Text = angajator.angajatorC3.C3_12;
                jNwA04sWhs4.Text = angajator.angajatorC3.C3_13;
                UfPA0IkfXOk.Text = angajator.angajatorC3.C3_14;

                vy8A0sjLD8L.Text = angajator.angajatorC3.C3_21;
                K2PA0ZxxsqX.Text = angajator.angajatorC3.C3_22;
                OWdA0u14xoT.Text = angajator.angajatorC3.C3_23;
                Q1KA0jM2APs.Text = angajator.angajatorC3.C3_24;

                e5MA0T3J5PY.Text = angajator.angajatorC3.C3_31;
                fATA0o1lyG5.Text = angajator.angajatorC3.C3_32;
                nCiA0bAUArM.Text = angajator.angajatorC3.C3_33;
                Wf1A0D9Z6iI.Text = angajator.angajatorC3.C3_34;

                HxAAwAB6u9K.Text = angajator.angajatorC3.C3_41;
                nsaAwUlehdI.Text = angajator.angajatorC3.C3_42;
                WVBAwSj3g4P.Text = angajator.angajatorC3.C3_43;
                a5gA0zRXYyi.Text = angajator.angajatorC3.C3_44;

                tbjA0wJxuIy.Text = angajator.angajatorC3.C3_total;
                sPuA00sXyJO.Text = angajator.angajatorC3.C3_suma;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorC4(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorC4 != null)
            {
                eXiA5JkBokD.Text = angajator.angajatorC4.C4_baza;
                JQOAz1JBJfI.Text = angajator.angajatorC4.C4_ct;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorD(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorD != null)
            {
                VcQAw1oAakk.Text = angajator.angajatorD.D2;
                // D3 is numeric in the model, so it is converted to text here with the current
                // culture. GetAngajatorD parses it back into a number.
                ht1AwqHCrQa.Text = angajator.angajatorD.D3.ToString();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorE1(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorE1 != null)
            {
                eHHAwxihbob.Text = angajator.angajatorE1.E1_venit;
                I6lAwHG67g1.Text = angajator.angajatorE1.E1_baza;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorE3(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorE3 != null)
            {
                dJbAdprbqCQ.Text = angajator.angajatorE3.E3_11;
                O3AAdFKmOr0.Text = angajator.angajatorE3.E3_12;
                AOaAdx5DBuI.Text = angajator.angajatorE3.E3_13;
                Sf8AdH0dvAY.Text = angajator.angajatorE3.E3_14;

                opOAdKqDQbS.Text = angajator.angajatorE3.E3_21;
                brdAdiX5y92.Text = angajator.angajatorE3.E3_22;
                l4LAdPrOu4F.Text = angajator.angajatorE3.E3_23;
                MPDAd3vLYWZ.Text = angajator.angajatorE3.E3_24;

                gBDAd7kxc88.Text = angajator.angajatorE3.E3_31;
                aAsAdXh5lSG.Text = angajator.angajatorE3.E3_32;
                EmiAd1rNZTS.Text = angajator.angajatorE3.E3_33;
                YqxAdLteK4P.Text = angajator.angajatorE3.E3_34;

                vF5AdR4gqpa.Text = angajator.angajatorE3.E3_41;
                lFXAdf9EtpO.Text = angajator.angajatorE3.E3_42;
                cOBAdypUNor.Text = angajator.angajatorE3.E3_43;
                yqHAdNHdKC7.Text = angajator.angajatorE3.E3_44;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorF1(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorF1 != null)
            {
                xWhAdgeAJY9.Text = angajator.angajatorF1.F1_suma;
                a62AzcHJCLY.Text = angajator.angajatorF1.F1_suma_ded;
                kCZAzXjrXxS.Text = angajator.angajatorF1.F1_deplata;
                DKRAzPKN5ib.Text = angajator.angajatorF1.F1_suma_scut;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorF2(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorF2 != null)
            {
                // The grid is cleared only when F2 data exists. A declaration without F2 leaves
                // any rows already shown in place. Each element becomes one row of id, CIF and
                // amount, in array order.
                IVPAdWGsgdv.Rows.Clear();
                foreach (var anx1FItem in angajator.angajatorF2)
                {
                    IVPAdWGsgdv.Rows.Add(new object[] { anx1FItem.F2_id, anx1FItem.F2_cif, anx1FItem.F2_suma });
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAngajatorG(WinSal.Classes.Core.d_112.v2_30.AngajatorType angajator)
        {
            if (angajator.angajatorG != null)
            {
                // G holds a single record, so the grid is reduced to exactly one row built from
                // it. The row's values are placed in the column order set up in SetFormData.
                mpXAzLbgIPB.Rows.Clear();
                mpXAzLbgIPB.Rows.Add(new object[] { angajator.angajatorG.cnp_d, angajator.angajatorG.den_d, angajator.angajatorG.nr_act_d, angajator.angajatorG.data_d, angajator.angajatorG.cnp_b, angajator.angajatorG.den_b, angajator.angajatorG.cuantum_d });

                // These two controls are enabled only when G data is loaded. Nothing here disables
                // them again when G is absent.
                BAFAzRyrs39.Enabled = true;
                rPyAzqITqTp.Enabled = true;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorB(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // B fields are copied as raw text, empty strings included. Unlike the numeric
            // sections, they are not mapped to null.
            declaratie.angajator.angajatorB = new WinSal.Classes.Core.d_112.v2_30.AngajatorBType
                {
                    B_sal = koZAzVok1tx.Text,
                    B_brutSalarii = IJfA584I7HR.Text,
                    B_cnp = R9SA5UNi6GX.Text,
                    B_pensie = Kj8A5tEaJsG.Text,
                    B_sanatate = JfwA5QxlJqm.Text
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Each C part replaces its own object on the declaration. The call order only matters
            // because C2 reads and writes its own object after creating it.
            this.GetAngajatorC1(declaratie);
            this.GetAngajatorC2(declaratie);
            this.GetAngajatorC3(declaratie);
            this.GetAngajatorC4(declaratie);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC1(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Each Get method replaces the whole section object. Fields not listed in the
            // initializer are left at their defaults, not carried over from the previous object.
            declaratie.angajator.angajatorC1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC1Type
                {
                    C1_11 = this.GetNumericValue(this.YTEA5umqYdj),
                    C1_12 = this.GetNumericValue(this.FxVA5oXe663),
                    C1_13 = this.GetNumericValue(this.FR1A59OXd10),
                    C1_21 = this.GetNumericValue(this.HIIA5jbqk4b),
                    C1_22 = this.GetNumericValue(this.HAsA5bwVTu9),
                    C1_23 = this.GetNumericValue(this.LtHA5pDvpRr),
                    C1_31 = this.GetNumericValue(this.nrwA5geXCAI),
                    C1_32 = this.GetNumericValue(this.LMEA5DWQx7Y),
                    C1_33 = this.GetNumericValue(this.Uv7A5FXtpqV),
                    C1_T1 = this.GetNumericValue(this.jObA5TtrDx5),
                    C1_T2 = this.GetNumericValue(this.lGbA5MrVpf7),
                    C1_T3 = this.GetNumericValue(this.XXPA5Hse8WG),
                    C1_T = this.GetNumericValue(this.JIBA5xhrjMr),
                    C1_5 = this.GetNumericValue(this.yJAA5P1MwCA),
                    C1_7 = this.GetNumericValue(this.Go5A5cs8WWy)
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC2(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // Two initializers are built, chosen by what that call returns. Above the threshold
            // the C2_111 to C2_216 fields are filled as well. Otherwise they stay unset, so those
            // controls' contents are dropped even if the user typed into them. Both branches must
            // list the same shared fields, or the shared fields would differ between the two
            // paths.
            if ((int)WinSal.Classes.Globals.GetUIVersion() > 149)
            {
                declaratie.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC2Type
                    {
                        C2_11 = this.GetNumericValue(this.KK4A5zMj7Sr),
                        C2_31 = this.GetNumericValue(this.VURA01PFx4j),
                        C2_41 = this.GetNumericValue(this.q0OA0yDRPi8),
                        C2_51 = this.GetNumericValue(this.Lu0A0mqkpuY),
                        C2_12 = this.GetNumericValue(this.NFTA5dnFjUi),
                        C2_22 = this.GetNumericValue(this.Aj6A0vhDV1U),
                        C2_32 = this.GetNumericValue(this.L21A0LGZvBk),
                        C2_42 = this.GetNumericValue(this.xn7A0NKnaFA),
                        C2_52 = this.GetNumericValue(this.cN6A06xOvNg),
                        C2_13 = this.GetNumericValue(this.KoTA5wbix2q),
                        C2_23 = this.GetNumericValue(this.wRyAznjn1qp),
                        C2_14 = this.GetNumericValue(this.NCKA50cTxwV),
                        C2_24 = this.GetNumericValue(this.I5aA08nJ5BB),
                        C2_34 = this.GetNumericValue(this.UZDA0qNxhfp),
                        C2_44 = this.GetNumericValue(this.oNnA0V5gm6C),
                        C2_54 = this.GetNumericValue(this.cvMA0GautQA),
                        C2_15 = this.GetNumericValue(this.hOhA55smqpK),
                        C2_25 = this.GetNumericValue(this.LIZAzKWpvrk),
                        C2_16 = this.GetNumericValue(this.FvSA5WgZiaH),
                        C2_21 = this.GetNumericValue(this.MEIA0tH9iRH),
                        C2_26 = this.GetNumericValue(this.YFQA0ASpent),
                        C2_36 = this.GetNumericValue(this.mM6A0RFo29R),
                        C2_46 = this.GetNumericValue(this.G2XA0CvQnUO),
                        C2_56 = this.GetNumericValue(this.jtnA0lg641E),
                        C2_T6 = this.GetNumericValue(this.X2QA0O4D75Z),
                        C2_10 = this.GetNumericValue(this.QoHA0iXllHi),
                        C2_140 = this.GetNumericValue(this.kVeA0PlI52y),
                        C2_111 = this.GetNumericValue(this.ioqAzuB25aR),
                        C2_112 = this.GetNumericValue(this.rrvAzjOXYuh),
                        C2_113 = this.GetNumericValue(this.H1JAzgTf6XJ),
                        C2_114 = this.GetNumericValue(this.yidAzTBlU3J),
                        C2_115 = this.GetNumericValue(this.Y9lAzoIS0ST),
                        C2_116 = this.GetNumericValue(this.S1GAzbHigHl),
                        C2_211 = this.GetNumericValue(this.qIwAzMWcFa6),
                        C2_212 = this.GetNumericValue(this.LBHAz9shjjf),
                        C2_213 = this.GetNumericValue(this.IekAzxJQBbM),
                        C2_214 = this.GetNumericValue(this.beEAzp43Ls1),
                        C2_215 = this.GetNumericValue(this.MfEAzHCe0jp),
                        C2_216 = this.GetNumericValue(this.dMlAzFLgVEr),

                    };
            }
            else
            {
                declaratie.angajator.angajatorC2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC2Type
                {
                    C2_11 = this.GetNumericValue(this.KK4A5zMj7Sr),
                    C2_31 = this.GetNumericValue(this.VURA01PFx4j),
                    C2_41 = this.GetNumericValue(this.q0OA0yDRPi8),
                    C2_51 = this.GetNumericValue(this.Lu0A0mqkpuY),
                    C2_12 = this.GetNumericValue(this.NFTA5dnFjUi),
                    C2_22 = this.GetNumericValue(this.Aj6A0vhDV1U),
                    C2_32 = this.GetNumericValue(this.L21A0LGZvBk),
                    C2_42 = this.GetNumericValue(this.xn7A0NKnaFA),
                    C2_52 = this.GetNumericValue(this.cN6A06xOvNg),
                    C2_13 = this.GetNumericValue(this.KoTA5wbix2q),
                    C2_23 = this.GetNumericValue(this.wRyAznjn1qp),
                    C2_14 = this.GetNumericValue(this.NCKA50cTxwV),
                    C2_24 = this.GetNumericValue(this.I5aA08nJ5BB),
                    C2_34 = this.GetNumericValue(this.UZDA0qNxhfp),
                    C2_44 = this.GetNumericValue(this.oNnA0V5gm6C),
                    C2_54 = this.GetNumericValue(this.cvMA0GautQA),
                    C2_15 = this.GetNumericValue(this.hOhA55smqpK),
                    C2_25 = this.GetNumericValue(this.LIZAzKWpvrk),
                    C2_16 = this.GetNumericValue(this.FvSA5WgZiaH),
                    C2_21 = this.GetNumericValue(this.MEIA0tH9iRH),
                    C2_26 = this.GetNumericValue(this.YFQA0ASpent),
                    C2_36 = this.GetNumericValue(this.mM6A0RFo29R),
                    C2_46 = this.GetNumericValue(this.G2XA0CvQnUO),
                    C2_56 = this.GetNumericValue(this.jtnA0lg641E),
                    C2_T6 = this.GetNumericValue(this.X2QA0O4D75Z),
                    C2_10 = this.GetNumericValue(this.QoHA0iXllHi),
                    C2_140 = this.GetNumericValue(this.kVeA0PlI52y)
                };
            }
            // This runs after either branch, so it adds the "a" fields to whichever C2 object was
            // just assigned. It must stay after the assignment, or the fields would be written
            // onto an object that is then replaced. Periods before the cutoff month leave these
            // four fields unset.
            if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new System.DateTime(2022, 6, 1))
            {
                declaratie.angajator.angajatorC2.C2_41a = this.GetNumericValue(this.nMw8S8kqB25);
                declaratie.angajator.angajatorC2.C2_42a = this.GetNumericValue(this.WYf8SAb1bhi);
                declaratie.angajator.angajatorC2.C2_44a = this.GetNumericValue(this.iJm8SUlgbC0);
                declaratie.angajator.angajatorC2.C2_46a = this.GetNumericValue(this.FNf8SSMoH8C);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC3(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorC3 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC3Type
                {
                    C3_11 = this.GetNumericValue(this.bAjA0W0s2EZ),
                    C3_12 = this.GetNumericValue(this.CPKA0ew1xZ7),
                    C3_13 = this.GetNumericValue(this.jNwA04sWhs4),
                    C3_14 = this.GetNumericValue(this.UfPA0IkfXOk),
                    C3_21 = this.GetNumericValue(this.vy8A0sjLD8L),
                    C3_22 = this.GetNumericValue(this.K2PA0ZxxsqX),
                    C3_23 = this.GetNumericValue(this.OWdA0u14xoT),
                    C3_24 = this.GetNumericValue(this.Q1KA0jM2APs),
                    C3_31 = this.GetNumericValue(this.e5MA0T3J5PY),
                    C3_32 = this.GetNumericValue(this.fATA0o1lyG5),
                    C3_33 = this.GetNumericValue(this.nCiA0bAUArM),
                    C3_34 = this.GetNumericValue(this.Wf1A0D9Z6iI),
                    C3_41 = this.GetNumericValue(this.HxAAwAB6u9K),
                    C3_42 = this.GetNumericValue(this.nsaAwUlehdI),
                    C3_43 = this.GetNumericValue(this.WVBAwSj3g4P),
                    C3_44 = this.GetNumericValue(this.a5gA0zRXYyi),
                    C3_total = this.GetNumericValue(this.tbjA0wJxuIy),
                    C3_suma = this.GetNumericValue(this.sPuA00sXyJO),
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorC4(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorC4 = new WinSal.Classes.Core.d_112.v2_30.AngajatorC4Type
                {
                    C4_baza = this.GetNumericValue(this.eXiA5JkBokD),
                    C4_ct = this.GetNumericValue(this.JQOAz1JBJfI)
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorD(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorD = new WinSal.Classes.Core.d_112.v2_30.AngajatorDType
                {
                    D2 = this.GetNumericValue(this.VcQAw1oAakk),
                    D3 = string.IsNullOrEmpty(this.GetNumericValue(this.ht1AwqHCrQa)) ? 0 : double.Parse(this.GetNumericValue(this.ht1AwqHCrQa))
                };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            // E4 writes nothing, so any existing angajatorE4 on the declaration is kept as it was.
            this.GetAngajatorE1(declaratie);
            this.GetAngajatorE2(declaratie);
            this.GetAngajatorE3(declaratie);
            this.GetAngajatorE4(declaratie);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE1(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorE1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE1Type
            {
                E1_baza = this.GetNumericValue(this.I6lAwHG67g1),
                E1_venit = this.GetNumericValue(this.eHHAwxihbob),
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE2(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorE2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE2Type
            {
                E2_11 = this.GetNumericValue(this.n7SAd8uGwMR),
                E2_31 = this.GetNumericValue(this.aj6Awenlnej),
                E2_41 = this.GetNumericValue(this.FwOAwZeJmja),
                E2_51 = this.GetNumericValue(this.aDhAwojLvd7),
                E2_12 = this.GetNumericValue(this.DvJAdAwrf33),
                E2_22 = this.GetNumericValue(this.ekvAwwLAkyK),
                E2_32 = this.GetNumericValue(this.vQ4Aw4G9pmg),
                E2_42 = this.GetNumericValue(this.XBoAwuwNlFk),
                E2_52 = this.GetNumericValue(this.TSxAwbm0c2I),
                E2_14 = this.GetNumericValue(this.w0jAdUGEQjy),
                E2_24 = this.GetNumericValue(this.CAPAw0s9iBd),
                E2_34 = this.GetNumericValue(this.FjmAwIISIeY),
                E2_44 = this.GetNumericValue(this.DDoAwjUi5Ex),
                E2_54 = this.GetNumericValue(this.IQSAwD4ZTUJ),
                E2_16 = this.GetNumericValue(this.neFAdSCYg6x),
                E2_26 = this.GetNumericValue(this.T6OAw59fmF0),
                E2_36 = this.GetNumericValue(this.sbfAwkZCkar),
                E2_46 = this.GetNumericValue(this.tqbAwg45VhK),
                E2_56 = this.GetNumericValue(this.N4cAwM4Kydp),
                E2_66 = this.GetNumericValue(this.xa0AwpmeE7E),
                E2_140 = this.GetNumericValue(this.JPSAdtFC8gO),
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE3(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorE3 = new WinSal.Classes.Core.d_112.v2_30.AngajatorE3Type
            {
                E3_11 = this.GetNumericValue(this.dJbAdprbqCQ),
                E3_12 = this.GetNumericValue(this.O3AAdFKmOr0),
                E3_13 = this.GetNumericValue(this.AOaAdx5DBuI),
                E3_14 = this.GetNumericValue(this.Sf8AdH0dvAY),
                E3_21 = this.GetNumericValue(this.opOAdKqDQbS),
                E3_22 = this.GetNumericValue(this.brdAdiX5y92),
                E3_23 = this.GetNumericValue(this.l4LAdPrOu4F),
                E3_24 = this.GetNumericValue(this.MPDAd3vLYWZ),
                E3_31 = this.GetNumericValue(this.gBDAd7kxc88),
                E3_32 = this.GetNumericValue(this.aAsAdXh5lSG),
                E3_33 = this.GetNumericValue(this.EmiAd1rNZTS),
                E3_34 = this.GetNumericValue(this.YqxAdLteK4P),
                E3_41 = this.GetNumericValue(this.vF5AdR4gqpa),
                E3_42 = this.GetNumericValue(this.lFXAdf9EtpO),
                E3_43 = this.GetNumericValue(this.cOBAdypUNor),
                E3_44 = this.GetNumericValue(this.yqHAdNHdKC7),
                E3_total = this.GetNumericValue(this.F0gAdVNfHEQ),
                E3_suma = this.GetNumericValue(this.m9fAdCeohIg)
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorE4(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void GetAngajatorF(WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie)
        {
            declaratie.angajator.angajatorF1 = new WinSal.Classes.Core.d_112.v2_30.AngajatorF1Type
                {
                    F1_suma = GetNumericValue(xWhAdgeAJY9),
                    F1_suma_ded = GetNumericValue(a62AzcHJCLY),
                    F1_deplata = GetNumericValue(kCZAzXjrXxS),
                    F1_suma_scut = GetNumericValue(DKRAzPKN5ib)
                };

            // The array is sized to the current row count, and each row is stored at its own
            // Index, so the order matches the grid. With zero rows this still assigns an empty
            // array, not null. A row with an empty cell throws on ToString.
            declaratie.angajator.angajatorF2 = new WinSal.Classes.Core.d_112.v2_30.AngajatorF2Type[this.IVPAdWGsgdv.Rows.Count];
            if (this.IVPAdWGsgdv.Rows.Count > 0)
            {
                foreach (System.Windows.Forms.DataGridViewRow anx1FItem in this.IVPAdWGsgdv.Rows)
                {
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
            // The previous G section is always cleared first. An empty grid therefore removes any
            // G data the declaration held before.
            declaratie.angajator.angajatorG = null;

            // The declaration gets a G section only if the first row has a value in its first
            // cell. Otherwise angajatorG stays null from the reset above. Only row 0 is read; any
            // further rows are not saved. Cells 1 to 6 are read with ToString, so an empty cell
            // among them throws.
            if (mpXAzLbgIPB.Rows.Count > 0 && mpXAzLbgIPB.Rows[0].Cells[0].Value != null)
            {
                declaratie.angajator.angajatorG = new WinSal.Classes.Core.d_112.v2_30.AngajatorGType();

                declaratie.angajator.angajatorG.cnp_d = mpXAzLbgIPB.Rows[0].Cells[0].Value.ToString();
                declaratie.angajator.angajatorG.den_d = mpXAzLbgIPB.Rows[0].Cells[1].Value.ToString();
                declaratie.angajator.angajatorG.nr_act_d = mpXAzLbgIPB.Rows[0].Cells[2].Value.ToString();
                // The cell text is parsed with the current culture, so an entry that culture
                // cannot read throws here. The date is written back in two-digit-year form; for
                // example, a cell read as the 5th of March of a year ending in 24 is stored as
                // "24-03-05".
                declaratie.angajator.angajatorG.data_d = System.DateTime.Parse(mpXAzLbgIPB.Rows[0].Cells[3].Value.ToString()).ToString("yy-MM-dd");
                declaratie.angajator.angajatorG.cnp_b = mpXAzLbgIPB.Rows[0].Cells[4].Value.ToString();
                declaratie.angajator.angajatorG.den_b = mpXAzLbgIPB.Rows[0].Cells[5].Value.ToString();
                declaratie.angajator.angajatorG.cuantum_d = mpXAzLbgIPB.Rows[0].Cells[6].Value.ToString();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetNumericValue(WinSal.Controls.UCTextBoxNumeric textBox)
        {
            // An empty box maps to null, not to an empty string, so callers can tell "not entered"
            // from a value. Whitespace is not trimmed and passes through as is.
            if (!string.IsNullOrEmpty(textBox.Text))
            {
                return textBox.Text;
            }

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetTextValue(System.Windows.Forms.TextBox textBox)
        {
            // Same null-for-empty rule as GetNumericValue, applied to a plain TextBox.
            if (!string.IsNullOrEmpty(textBox.Text))
            {
                return textBox.Text;
            }

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateAnexa1_3Totals()
        {
                // With no rows, the labels keep their previous values rather than being reset to
                // zero.
                if (mpXAzLbgIPB.Rows.Count > 0)
                {
                    decimal cuantumGrid = 0;
                    foreach (System.Windows.Forms.DataGridViewRow r in mpXAzLbgIPB.Rows)
                    {
                        // Every row's seventh cell must hold text that decimal.Parse accepts in
                        // the current culture. An empty cell or non-numeric text throws and leaves
                        // both total labels unchanged. For example, cells "100" and "250.5" give a
                        // count of "2" and a sum of "350.5".
                        cuantumGrid += decimal.Parse(r.Cells[6].Value.ToString());
                    }

                    vg8A5lhsStl.Text = mpXAzLbgIPB.Rows.Count.ToString();
                    yorA5E92dwM.Text = cuantumGrid.ToString();
                }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData(WinSal.Classes.Core.d_112.v2_30.DataMapper.Declaratie112Edusal_2_30 dUnicaEdusal, int statPlataId)
        {
            // The mapper object and the id are stored in fields before the grids are rebuilt.
            // Other members of this control can then use them.
            WinSal.Classes.Core.d_112.v2_30.declaratieUnica_2_30 declaratie = dUnicaEdusal.dUnica;
            this.formData = dUnicaEdusal;
            this.WWnAWwajqvW = statPlataId;

            #region anexa1_2

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.LQ0AdukrGGD);
            this.LQ0AdukrGGD.ReadOnly = false;
            this.LQ0AdukrGGD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            // The columns are removed before being added again. Calling SetFormData more than once
            // therefore does not duplicate them.
            this.LQ0AdukrGGD.Columns.Clear();

            WinSalUtils.Util.AddColumn(this.LQ0AdukrGGD, "CNP Asigurat", "CNP Asigurat", 250, false, true);
            WinSalUtils.Util.AddColumn(this.LQ0AdukrGGD, "Asigurat", "Asigurat", 250, true, true);

            WinSalUtils.Util.AddColumn(this.LQ0AdukrGGD, "Nr.act OP", "Nr.act OP", 250, true, false);
            WinSalUtils.Util.AddColumn(this.LQ0AdukrGGD, "Data OP", "Data OP", 250, true, false);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.IVPAdWGsgdv);
            this.IVPAdWGsgdv.ReadOnly = false;
            this.IVPAdWGsgdv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.IVPAdWGsgdv.Columns.Clear();

            // The column order here fixes the cell indexes used in SetAngajatorF2 and
            // GetAngajatorF: 0 is id, 1 is CIF and 2 is the amount.
            WinSalUtils.Util.AddColumn(this.IVPAdWGsgdv, "Id", "Id", 30, true, true);

            WinSalUtils.Util.AddColumn(this.IVPAdWGsgdv, "CIF", "CIF", 250, true, true);

            WinSalUtils.Util.AddColumn(this.IVPAdWGsgdv, "Suma", "Suma", 250, true, false);

            #endregion

            // Anexa1_3
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(this.mpXAzLbgIPB);
            this.mpXAzLbgIPB.ReadOnly = false;
            this.mpXAzLbgIPB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.mpXAzLbgIPB.Columns.Clear();

            // The cell indexes read in GetAngajatorG and UpdateAnexa1_3Totals depend on this
            // column order. Adding, removing or reordering a column shifts every index.
            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "CNP Depunator", "CNP Depunator", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "Nume Depunator", "Nume Depunator", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "Nr.Decizie/Ordin de plata", "Nr.Decizie/Ordin de plata", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "Data emiterii", "Data emiterii", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "CNP Beneficiar", "CNP Beneficiar", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "Nume Beneficiar", "Nume Beneficiar", 250, true, true);

            WinSalUtils.Util.AddColumn(this.mpXAzLbgIPB, "Cuantum somelor depuse", "Cuantum somelor depuse", 250, true, true);

            #region Altele

            // The grids are configured above even when there is no employer data. The fields are
            // filled only when angajator exists.
            if (declaratie.angajator != null)
            {
                SetFormData(declaratie.angajator);
            }
            #endregion
        }
    }
}
