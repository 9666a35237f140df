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
        void LoadSectiuneaE3()
        {
            if(c8eAUsHccWU.asiguratE3 != null)
            {
                if(c8eAUsHccWU.asiguratE3.Length > 0)
                    DIyAtrkcAcn.SetFormData(
                        c8eAUsHccWU.asiguratE3[0]);
                // The panel grows by one section height for every E3 entry past the first, plus
                // the 1030 base and a 10 margin. For example, 3 entries of height 200 give 1030 +
                // 200*2 + 10 = 1440.
                rBQAvHE6KGf.Size =
                    new Size(rBQAvHE6KGf.Size.Width,
                             1030
                             + DIyAtrkcAcn.Size.Height *
                            (c8eAUsHccWU.asiguratE3.Length - 1) + 10);
                // Keeps this control 35 above the new bottom edge of the resized panel.
                mHZAtSRljPZ.Location =
                    new Point(mHZAtSRljPZ.Location.X,
                              rBQAvHE6KGf.Height - 35);
                // Entry 0 goes into the designer-placed section. Each extra entry gets a new
                // section created here.
                for(int t = 1; t <
                                c8eAUsHccWU.asiguratE3.Length; t++)
                {
                    var sectiuneE3 = new
                    UC_112_AsiguratE3_2_10();
                    sectiuneE3.AutoScaleMode =
                        AutoScaleMode.None;
                    // The count is read before this section is added. With 0 sections already
                    // added, the first extra one lands one height below the base section plus 10,
                    // and the next one lands a further height below.
                    sectiuneE3.Location =
                        new Point(DIyAtrkcAcn.Location.X,
                                  DIyAtrkcAcn.Location.Y +
                                  DIyAtrkcAcn.Size.Height *
                                  (r3eAUuCa5bW.Count + 1) + 10);
                    sectiuneE3.Size =
                        DIyAtrkcAcn.Size;
                    sectiuneE3.Name =
                        string.Format(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274612), t);
                    sectiuneE3.Default = false;
                    sectiuneE3.AreSectiuneaA =
                        zh5AUkoiwJN;
                    sectiuneE3.EventSterge +=
                        pn_EventSterge;
                    sectiuneE3.SetFormData(
                        c8eAUsHccWU.asiguratE3[t]);
                    DIyAtrkcAcn.Parent.Controls.Add(
                        sectiuneE3);
                    // This list is what validation and the tax totals walk over. A section shown
                    // but not added here would never be validated.
                    r3eAUuCa5bW.Add(sectiuneE3);
                }
            }
        }
        /// <summary>
        /// Both ReadOnly and Enabled are set, so that the boxes are locked and greyed together.
        /// </summary>
        void EnableSectiuneaA(bool b)
        {
            EnableDropDownListMultiLine(this.vCOAtQMlCdt, b);
            cQGAAC4ppFt.ReadOnly = !b;
            ma9AABNjb1Q.ReadOnly = !b;
            MuyAAmbfGgo.ReadOnly = !b;
            wVxAA69jAkL.ReadOnly = !b;
            EnableObjectDropDownList(this.iwpAv26x7uy, b);
            XU9AAN1Ipni.ReadOnly = !b;
            EnableObjectDropDownList(this.uQ2AvrLPEWS, b);
            EnableObjectDropDownList(this.FeCAvOTxP0j, b);
            vyYAAp4cqpE.ReadOnly = !b;
            FFZAARIk4FQ.ReadOnly = !b;
            PCtAAfOmyeH.ReadOnly = !b;
            sR1AAyrQKUC.ReadOnly = !b;
            uDTAAVGfCsj.ReadOnly = !b;
            JmHAvXGaDRW.ReadOnly = !b;
            cQGAAC4ppFt.Enabled = b;
            ma9AABNjb1Q.Enabled = b;
            MuyAAmbfGgo.Enabled = b;
            wVxAA69jAkL.Enabled = b;
            XU9AAN1Ipni.Enabled = b;
            vyYAAp4cqpE.Enabled = b;
            FFZAARIk4FQ.Enabled = b;
            PCtAAfOmyeH.Enabled = b;
            sR1AAyrQKUC.Enabled = b;
            uDTAAVGfCsj.Enabled = b;
            JmHAvXGaDRW.Enabled = b;
        }
        /// <summary>
        /// Section B is switched as a whole: its own controls and subsections B2 to B4.
        /// </summary>
        void EnableSectiuneaB(bool b)
        {
            YbfAvVTwsa7.Enabled = b;
            iBaAvCIqBQI.Enabled = b;
            EnableSectiuneaB2(b);
            EnableSectiuneaB3(b);
            EnableSectiuneaB4(b);
            ApNAvRZ7cAQ.Enabled = b;
            VwBAvf95kjA.Enabled = b;
        }
        void EnableSectiuneaB2(bool b)
        {
            EnableDropDownList(this.HcnAvEGCU6S, b);
            Sn5AAkL1SMG.ReadOnly = !b;
            rG7AAsKPpOo.ReadOnly = !b;
            wYBAAZQSsj0.ReadOnly = !b;
            dv9AtYOTTrt.ReadOnly = !b;
            NOCAAuwxFye.ReadOnly = !b;
            aTIAAjwC3ZT.ReadOnly = !b;
            mDuAAgCATnt.ReadOnly = !b;
            dXgAtvc8Jfi.ReadOnly = !b;
            Sn5AAkL1SMG.Enabled = b;
            rG7AAsKPpOo.Enabled = b;
            wYBAAZQSsj0.Enabled = b;
            dv9AtYOTTrt.Enabled = b;
            NOCAAuwxFye.Enabled = b;
            aTIAAjwC3ZT.Enabled = b;
            mDuAAgCATnt.Enabled = b;
            dXgAtvc8Jfi.Enabled = b;
        }
        void EnableSectiuneaB3(bool b)
        {
            bfwA86JQkTR.ReadOnly = !b;
            XX4A8aZWyO9.ReadOnly = !b;
            ywMA8QCa9bZ.ReadOnly = !b;
            LplA8YEZJ7G.ReadOnly = !b;
            iMDA8tOMxsq.ReadOnly = !b;
            G9lAtA3ogbT.ReadOnly = !b;
            CefA8Gk79Wo.ReadOnly = !b;
            OFSA8lMJA3Z.ReadOnly = !b;
            vKOA8J8wJ7o.ReadOnly = !b;
            SpgA8h2waQh.ReadOnly = !b;
            xTmA8EIU6ns.ReadOnly = !b;
            E9vA82L0U8l.ReadOnly = !b;
            FppA8OTnlFw.ReadOnly = !b;
            OqUA8rPImWt.ReadOnly = !b;
            bfwA86JQkTR.Enabled = b;
            XX4A8aZWyO9.Enabled = b;
            ywMA8QCa9bZ.Enabled = b;
            LplA8YEZJ7G.Enabled = b;
            iMDA8tOMxsq.Enabled = b;
            G9lAtA3ogbT.Enabled = b;
            CefA8Gk79Wo.Enabled = b;
            OFSA8lMJA3Z.Enabled = b;
            vKOA8J8wJ7o.Enabled = b;
            SpgA8h2waQh.Enabled = b;
            xTmA8EIU6ns.Enabled = b;
            E9vA82L0U8l.Enabled = b;
            FppA8OTnlFw.Enabled = b;
            OqUA8rPImWt.Enabled = b;
        }
        void EnableSectiuneaB4(bool b)
        {
            yP1A8n6ccme.ReadOnly = !b;
            WrhA81PtqJI.ReadOnly = !b;
            C1fA8K1tdUo.ReadOnly = !b;
            l2MA8ijZieJ.ReadOnly = !b;
            Im6A8POAVuj.ReadOnly = !b;
            Vw7A83YgVtC.ReadOnly = !b;
            L3tA8cvUU5p.ReadOnly = !b;
            Ol5A87AWdUG.ReadOnly = !b;
            HxgA8XYt3tk.ReadOnly = !b;
            yP1A8n6ccme.Enabled = b;
            WrhA81PtqJI.Enabled = b;
            C1fA8K1tdUo.Enabled = b;
            l2MA8ijZieJ.Enabled = b;
            Im6A8POAVuj.Enabled = b;
            Vw7A83YgVtC.Enabled = b;
            L3tA8cvUU5p.Enabled = b;
            Ol5A87AWdUG.Enabled = b;
            HxgA8XYt3tk.Enabled = b;
        }
        /// <summary>
        /// Builds a new declaration record from the fields, stores it in Asigurat and returns it.
        /// </summary>
        AsiguratEduSALItem_2_10 ReadFormData()
        {
            var asiguratType = new AsiguratType();
            asiguratType.idAsig = UtCAAOlTfo2.Text;
            asiguratType.cnpAsig = F8DAAh6jk7v.Text;
            asiguratType.numeAsig = SIAAAadP083.Text;
            asiguratType.prenAsig = DRlAAQvC6Nn.Text;
            // Optional previous identity fields stay null when the box is empty, rather than
            // becoming empty strings.
            if(!string.IsNullOrEmpty(bIDAAti7FvZ.Text))
                asiguratType.cnpAnt = bIDAAti7FvZ.Text;
            if(!string.IsNullOrEmpty(p00AA8DQeCF.Text))
                asiguratType.numeAnt = p00AA8DQeCF.Text;
            if(!string.IsNullOrEmpty(Lu8AAUCOV0L.Text))
                asiguratType.prenAnt = Lu8AAUCOV0L.Text;
            asiguratType.dataAng = tGaAUz8jIuL.Text;
            if(!string.IsNullOrEmpty(XbxAUwZ4mvg.Text))
                asiguratType.dataSf = XbxAUwZ4mvg.Text;
            if(YErAU5MCMYm.SelectedIndex > -1)
            {
                asiguratType.casaSn = (Str_casaAngListSType) Enum.Parse(
                                          typeof(Str_casaAngListSType),
                                          YErAU5MCMYm.SelectedValue.ToString());
                // The Specified flag must be set, or casaSn is left out when the record is
                // serialised. With no selection, both are left at their defaults.
                asiguratType.casaSnSpecified = true;
            }
            asiguratType.asigCI =
                tg8AvhYB20L.Checked ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(45070):
                                    sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(125026);
            asiguratType.asigSO =
                CZ5AvJNANWY.Checked ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(45070) : sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(125026);
            // When the selected value equals the marker value, asigScu is sent as null.
            asiguratType.asigScu =
                JGKAtaf9khg.SelectedValue.ToString() !=sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688) ?
                    JGKAtaf9khg.SelectedValue.ToString() : null;
            // Grid cells 0, 2, 3 and 4 are read, and cell 1 is skipped. Each cell must hold
            // exactly the cast type, or the direct cast throws.
            asiguratType.coAsigurati =
                new CoAsiguratiType[PwCAvaAvQvF.Rows.Count];
            for(int i = 0; i < PwCAvaAvQvF.Rows.Count; i++)
            {
                asiguratType.coAsigurati[i] = new CoAsiguratiType
                {
                    tip =
                        (Str_coAsigTypeSType)
                        PwCAvaAvQvF.Rows[i].Cells[0].Value,
                    cnp = (string) PwCAvaAvQvF.Rows[i].Cells[2].Value,
                    nume = (string) PwCAvaAvQvF.Rows[i].Cells[3].Value,
                    prenume =
                        (string) PwCAvaAvQvF.Rows[i].Cells[4].Value
                };
            }
            // The enabled state of this list picks the layout. When it is enabled, section A is
            // read. Otherwise sections B1–B4 and D are read. C, E1, E2 and E3 are read either way.
            if(this.vCOAtQMlCdt.Enabled)
            {
                ReadSectiuneaA(asiguratType);
                // Only the section A path refreshes this value. On the other path it keeps
                // whatever an earlier read stored, and that value then goes into Impozit below.
                B4kAU40tmli = new DecimalManager(
                    SelneRia.Cache.RunningCulture).DecimalParseExact(
                                                      JmHAvXGaDRW.Text);
            }
            else
            {
                ReadSectiuneaB1(asiguratType);
                ReadSectiuneaB2(asiguratType);
                ReadSectiuneaB3(asiguratType);
                ReadSectiuneaB4(asiguratType);
                ReadSectiuneaD(asiguratType);
            }
            ReadSectiuneaC(asiguratType);
            ReadSectiuneaE1(asiguratType);
            ReadSectiuneaE2(asiguratType);
            ReadSectiuneaE3(asiguratType);
            Asigurat =
                new AsiguratEduSALItem_2_10(asiguratType);
            // Selected index 0 or 1 gives 1, and any later index gives 0. Reordering the list
            // items changes this flag.
            Asigurat.ValPentruBSal =
                this.vCOAtQMlCdt.SelectedIndex < 2 ? 1 : 0;
            Asigurat.Impozit = B4kAU40tmli;
            return Asigurat;
        }
        void ReadSectiuneaA(AsiguratType b)
        {
            var asiguratAType = new AsiguratAType();
            asiguratAType.A_1 = this.vCOAtQMlCdt.SelectedValue.ToString();
            asiguratAType.A_11 = ma9AABNjb1Q.Text;
            asiguratAType.A_12 = MuyAAmbfGgo.Text;
            asiguratAType.A_14 = wVxAA69jAkL.Text;
            asiguratAType.A_2 = this.iwpAv26x7uy.SelectedIndex.ToString();
            asiguratAType.A_13 = XU9AAN1Ipni.Text;
            asiguratAType.A_3 = (Str_contractTypeSType)
                                Enum.Parse(
                                    typeof (Str_contractTypeSType),
                                    this.uQ2AvrLPEWS.SelectedValue.ToString());
            asiguratAType.A_4 = this.FeCAvOTxP0j.SelectedValue.ToString();
            asiguratAType.A_5 = vyYAAp4cqpE.Text;
            asiguratAType.A_6 = FFZAARIk4FQ.Text;
            asiguratAType.A_7 = PCtAAfOmyeH.Text;
            asiguratAType.A_8 = sR1AAyrQKUC.Text;
            asiguratAType.A_9 = uDTAAVGfCsj.Text;
            b.asiguratA = asiguratAType;
        }
        void ReadSectiuneaB1(AsiguratType b)
        {
            var asiguratB1List =
                new List<AsiguratB1Type>();
            if(Tb1Avy1YQCA.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in Tb1Avy1YQCA.Rows)
                {
                    // Each row's Tag must already hold an AsiguratB1Type. An empty grid yields an
                    // empty array, not null.
                    asiguratB1List.Add((AsiguratB1Type)row.Tag);
                }
            }
            b.asiguratB1 = asiguratB1List.ToArray();
        }
        void ReadSectiuneaB2(AsiguratType b)
        {
            var asiguratB2Type = new AsiguratB2Type();
            asiguratB2Type.B2_1 = this.HcnAvEGCU6S.SelectedValue.ToString();
            asiguratB2Type.B2_2 = Sn5AAkL1SMG.Text;
            asiguratB2Type.B2_3 = rG7AAsKPpOo.Text;
            asiguratB2Type.B2_4 = wYBAAZQSsj0.Text;
            asiguratB2Type.B2_5 = NOCAAuwxFye.Text;
            asiguratB2Type.B2_6 = aTIAAjwC3ZT.Text;
            asiguratB2Type.B2_7 = mDuAAgCATnt.Text;
            b.asiguratB2 = asiguratB2Type;
        }
        void ReadSectiuneaB3(AsiguratType b)
        {
            var asiguratB3Type = new AsiguratB3Type();
            asiguratB3Type.B3_1 = bfwA86JQkTR.Text;
            asiguratB3Type.B3_10 = XX4A8aZWyO9.Text;
            asiguratB3Type.B3_11 = ywMA8QCa9bZ.Text;
            asiguratB3Type.B3_12 = LplA8YEZJ7G.Text;
            asiguratB3Type.B3_13 = iMDA8tOMxsq.Text;
            asiguratB3Type.B3_2 = CefA8Gk79Wo.Text;
            asiguratB3Type.B3_3 = OFSA8lMJA3Z.Text;
            asiguratB3Type.B3_4 = vKOA8J8wJ7o.Text;
            asiguratB3Type.B3_5 = SpgA8h2waQh.Text;
            asiguratB3Type.B3_6 = xTmA8EIU6ns.Text;
            asiguratB3Type.B3_7 = E9vA82L0U8l.Text;
            asiguratB3Type.B3_8 = FppA8OTnlFw.Text;
            asiguratB3Type.B3_9 = OqUA8rPImWt.Text;
            b.asiguratB3 = asiguratB3Type;
        }
        void ReadSectiuneaB4(AsiguratType b)
        {
            var asiguratB4Type = new AsiguratB4Type();
            asiguratB4Type.B4_1 = yP1A8n6ccme.Text;
            asiguratB4Type.B4_14 = WrhA81PtqJI.Text;
            asiguratB4Type.B4_2 = C1fA8K1tdUo.Text;
            asiguratB4Type.B4_3 = l2MA8ijZieJ.Text;
            asiguratB4Type.B4_5 = Vw7A83YgVtC.Text;
            asiguratB4Type.B4_6 = L3tA8cvUU5p.Text;
            asiguratB4Type.B4_7 = Ol5A87AWdUG.Text;
            asiguratB4Type.B4_8 = HxgA8XYt3tk.Text;
            b.asiguratB4 = asiguratB4Type;
        }
        void ReadSectiuneaC(AsiguratType b)
        {
            // Index 0 means section C is absent, so asiguratC stays unset.
            if(GrNAvl2qQKO.SelectedIndex > 0)
            {
                var asiguratCType = new AsiguratCType();
                // The enum member name is built from a fixed prefix plus the selected value. A
                // value with no matching member makes Enum.Parse throw.
                asiguratCType.C_1 = (Int_asigTypeCSType)
                                    Enum.Parse(
                                        typeof (Int_asigTypeCSType),
                                        sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(256914) +
                                        GrNAvl2qQKO.SelectedValue.ToString());
                asiguratCType.C_10 = C6kA8jNwxu5.Text;
                asiguratCType.C_11 = wbpA8gula2r.Text;
                asiguratCType.C_17 = Ya7A8zehr0D.Text;
                asiguratCType.C_18 = YRmA80aI02H.Text;
                asiguratCType.C_19 = qB2A8dvumMV.Text;
                asiguratCType.C_2 = UQFAvADR85i.Text;
                asiguratCType.C_3 = j5mAvSCQgUc.Text;
                asiguratCType.C_4 = c39A8wnjYax.Text;
                asiguratCType.C_5 = ztkAvUQWTgN.Text;
                asiguratCType.C_8 = kW8A8ZAXTNW.Text;
                asiguratCType.C_9 = hSZA8urbsLr.Text;
                b.asiguratC = asiguratCType;
            }
        }
        void ReadSectiuneaD(AsiguratType b)
        {
            var D_Type =
                new List<AsiguratDType>();
            if(h9oAvLiUfF0.Rows.Count > 0)
            {
                foreach(DataGridViewRow row in h9oAvLiUfF0.Rows)
                {
                    // Each row's Tag must hold an AsiguratDType, or the cast throws.
                    D_Type.Add((AsiguratDType)row.Tag);
                }
            }
            b.asiguratD = D_Type.ToArray();
        }
        void ReadSectiuneaE1(AsiguratType b)
        {
            var asiguratE1Type = new AsiguratE1Type();
            asiguratE1Type.E1_1 = LOjAvkTGeWY.Text;
            asiguratE1Type.E1_2 = AjGAvgP0eGL.Text;
            asiguratE1Type.E1_3 = Yo5AvTvENuk.Text;
            asiguratE1Type.E1_4 = VLaAvoGlc5R.Text;
            asiguratE1Type.E1_5 = BtCAvbRXI5l.Text;
            asiguratE1Type.E1_6 = P7xAvDlvFWd.Text;
            asiguratE1Type.E1_7 = QFlAvMD8e1n.Text;
            b.asiguratE1 = asiguratE1Type;
        }
        void ReadSectiuneaE2(AsiguratType b)
        {
            var asiguratE2Type = new AsiguratE2Type();
            asiguratE2Type.E2_1 = rK9AvIwMmXR.Text;
            asiguratE2Type.E2_2 = vSUAvwsT5Ku.Text;
            asiguratE2Type.E2_3 = CZ6Av0iCTK6.Text;
            asiguratE2Type.E2_4 = ATEAv5QJKlX.Text;
            b.asiguratE2 = asiguratE2Type;
        }
        /// <summary>
        /// The base section is always the first element. Extra sections follow it.
        /// </summary>
        void ReadSectiuneaE3(AsiguratType b)
        {
            var asiguratE3List =
                new List<AsiguratE3Type>();
            asiguratE3List.Add(DIyAtrkcAcn.ReadFormData());
            // Sections are collected in the order of the parent's Controls collection, after the
            // base section. The named exclusion stops one section from being read twice.
            foreach(Control control in DIyAtrkcAcn.Parent.Controls)
            {
                if(control is UC_112_AsiguratE3_2_10 &&
                   control.Name != sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274660))
                {
                    asiguratE3List.Add(
                        ((UC_112_AsiguratE3_2_10)control).ReadFormData());
                }
            }
            b.asiguratE3 = asiguratE3List.ToArray();
        }
        #region Data access
        void ValidateFormData()
        {
            // Errors from the previous attempt are cleared first, so that only the current input
            // counts toward ErrorCount.
            Jc0AUjgUUZa.RemoveErrors();
            foreach(UC_112_AsiguratE3_2_10 control in r3eAUuCa5bW)
            {
                control.ClearErrorMessages();
            }
            // Identity fields are required only while they are enabled. A disabled field is never
            // flagged.
            if(this.UtCAAOlTfo2.Enabled &&
               string.IsNullOrEmpty(UtCAAOlTfo2.Text))
            {
                Jc0AUjgUUZa.AddError(UtCAAOlTfo2,
                                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
            }
            if(this.F8DAAh6jk7v.Enabled &&
               string.IsNullOrEmpty(F8DAAh6jk7v.Text))
            {
                Jc0AUjgUUZa.AddError(F8DAAh6jk7v,
                                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
            }
            if(this.SIAAAadP083.Enabled &&
               string.IsNullOrEmpty(SIAAAadP083.Text))
            {
                Jc0AUjgUUZa.AddError(SIAAAadP083,
                                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
            }
            if(this.DRlAAQvC6Nn.Enabled &&
               string.IsNullOrEmpty(DRlAAQvC6Nn.Text))
            {
                Jc0AUjgUUZa.AddError(DRlAAQvC6Nn,
                                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
            }
            if(this.tGaAUz8jIuL.Enabled && string.IsNullOrEmpty(tGaAUz8jIuL.Text))
            {
                Jc0AUjgUUZa.AddError(tGaAUz8jIuL,
                                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274702));
            }
            decimal impozitA = 0;
            decimal impozitE3 = 0;
            if(this.vCOAtQMlCdt.Enabled)
            {
                if(this.vCOAtQMlCdt.SelectedValue == 0)
                    Jc0AUjgUUZa.AddError(vCOAtQMlCdt,
                                       sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274738));
                if(this.iwpAv26x7uy.SelectedIndex < 0)
                    Jc0AUjgUUZa.AddError(iwpAv26x7uy,
                                       sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(274894));
                if(this.uQ2AvrLPEWS.SelectedIndex < 0)
                    Jc0AUjgUUZa.AddError(uQ2AvrLPEWS,
                                       sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275074));

                if(this.FeCAvOTxP0j.SelectedValue.ToString() ==  
                   sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688))
                    Jc0AUjgUUZa.AddError(FeCAvOTxP0j,
                                       sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275230));
                if(ma9AABNjb1Q.Text == "")
                    Jc0AUjgUUZa.AddError(ma9AABNjb1Q,
                                       sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275406));
                if(!Decimal.TryParse(JmHAvXGaDRW.Text, out impozitA))
                    impozitA = 0;
            }
            else
            {
                // On the non-A path an empty B1 or D grid stops validation at once, with focus on
                // that grid. The remaining checks do not run.
                if(Tb1Avy1YQCA.Rows.Count == 0)
                {
                    Tb1Avy1YQCA.Focus();
                    throw new EduSalException(
                        sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275534));
                }
                if(h9oAvLiUfF0.Rows.Count == 0)
                {
                    h9oAvLiUfF0.Focus();
                    throw new EduSalException(
                        sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275610));
                }
                impozitE3 =
                    Asigurat.Impozit;
            }

            var valid = true;
            impozitE3 =
                (decimal)
                DIyAtrkcAcn.Impozit;
            foreach(UC_112_AsiguratE3_2_10 control in r3eAUuCa5bW)
            {
                // Because of the short-circuit, once one section fails, the sections after it are
                // not validated. Their tax is still added.
                valid = valid && control.ValidateData();
                impozitE3 +=
                    (decimal)control.Impozit;
            }
            // Field errors and E3 section failures are both reported through one exception, which
            // SaveData shows to the user.
            if(Jc0AUjgUUZa.ErrorCount > 0 || !valid)
                throw new EduSalException(
                    WinSal.Resources.Mesaje.EDSD_0005);
        }
        /// <summary>
        /// Any exception from setting Enabled is swallowed, so one failing list does not stop the
        /// other sections from switching.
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
        /// Validation runs before the read, so an invalid form never replaces Tag or the saved
        /// snapshot.
        /// </summary>
        public void SaveData()
        {
            try
            {
                ValidateFormData();
                var asigurat = ReadFormData();
                Tag = asigurat;
                // This XML is the snapshot that FormWasModified compares against.
                c30AUIByAj0 = asigurat.Asigurat.ToXml();
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informatie,
                                      sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(229972),
                                      sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275772));
                // The parent must be FrmAsigurat_2_10. Any other parent makes the cast throw,
                // which lands in the general handler and is logged.
                Parent.Tag = Tag;
                ((FrmAsigurat_2_10)Parent).DialogResult = DialogResult.OK;
                ((FrmAsigurat_2_10)Parent).Close();
            }
            catch(EduSalException exc)
            {
                // Expected validation errors are shown to the user without being logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                                      sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4156), exc);
            }
            catch(Exception exc)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                                      sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4156),
                                      new Exception(
                                          sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(275842), exc));
                WinSalUtils.Util.LogMessage(exc);
            }
        }
        /// <summary>
        /// Nothing counts as modified while this control is disabled.
        /// </summary>
        public bool FormWasModified()
        {
            if (this.e5pAv64S8Jw.Enabled)
            {
                // This rebuilds the record from the current fields, which also replaces Asigurat.
                // Any difference in the XML text from the last save counts as a change, including
                // when nothing has been saved yet.
                var asigurat = ReadFormData().Asigurat.ToXml();
                if(string.Compare(c30AUIByAj0, asigurat) != 0)
                    return true;
            }
            return false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The held component is disposed only on an explicit dispose, not from the finaliser
            // path.
            if(disposing && CK7AUerXeYw != null)
            {
                CK7AUerXeYw.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
