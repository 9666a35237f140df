namespace WinSal.Controls.d_112.v2_30 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core.d_112.v2_30;
    using WinSal.Classes.Core.d_112.v2_30.DataMapper;
    using WinSal.Classes.Extensions;
    using System.Drawing;
    using WinSal.Classes.Core;

    public partial class UC_112_Asigurat_2_30 : UserControl {

        /// <summary>
        /// Builds the whole record from the screen. Which sections are read depends on whether the
        /// selector ui68vowKY2V is enabled: when it is, section A is read; otherwise sections B1 to
        /// B4 and D are read. Sections C, E1, E2, E3 and the secondment annex are always read.
        /// </summary>
        private AsiguratEduSALItem_2_30 ReadFormData() {
            AsiguratType asigurat = new AsiguratType();

            asigurat.idAsig = this.rfL8UksRktA.Text;
            asigurat.cnpAsig = this.KoO8UZWvRas.Text;
            asigurat.numeAsig = this.rc78UjZHLBO.Text;
            asigurat.prenAsig = this.uSK8UTAnQNw.Text;
            // Empty boxes leave these optional fields null instead of setting them to an empty
            // string.
            if (!String.IsNullOrEmpty(this.a8c8UbHlkC7.Text)) {
                asigurat.cnpAnt = this.a8c8UbHlkC7.Text;
            }
            if (!String.IsNullOrEmpty(this.vye8UM1Qf5G.Text)) {
                asigurat.numeAnt = this.vye8UM1Qf5G.Text;
            }
            if (!String.IsNullOrEmpty(this.eCp8Up5dFYM.Text)) {
                asigurat.prenAnt = this.eCp8Up5dFYM.Text;
            }
            // Unlike the optional end date below, the start date is copied even when it is empty.
            asigurat.dataAng = this.xJf8UxJmQdj.Text;
            if (!string.IsNullOrEmpty(this.Vnr8UndUItN.Text)) {
                asigurat.dataSf = this.Vnr8UndUItN.Text;
            }
            if (this.cM68UiCBQvc.SelectedIndex > -1) {
                // The Specified flag is set together with casaSn. When nothing is selected, both
                // stay unset, so the field is treated as absent.
                asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), this.cM68UiCBQvc.SelectedValue.ToString());
                asigurat.casaSnSpecified = true;
            }
            // A checked box maps to "N" and an unchecked box to "A".
            asigurat.asigCI = this.kcN88ZDDYYt.Checked ? "N" : "A";
            asigurat.asigSO = this.RXc88sxkRtn.Checked ? "N" : "A";
            // Unchecked leaves asigExc null rather than "A", so the value is omitted.
            asigurat.asigExc = this.wcr8vZcjd47.Checked ? "N" : null;
            // The choice "NU" is stored as null; any other value is stored as its text.
            asigurat.asigScu = this.Y9f8vgN67MX.SelectedValue.ToString() != "NU" ? this.Y9f8vgN67MX.SelectedValue.ToString() : null;

            // The array length equals the row count. Column 1 is not read. The cells must already
            // hold the enum and string types, or the casts throw.
            asigurat.coAsigurati = new CoAsiguratiType[this.cfF88jaitrQ.Rows.Count];
            for (Int32 i = 0; i < this.cfF88jaitrQ.Rows.Count; i += 1) {
                asigurat.coAsigurati[i] = new CoAsiguratiType() {
                    tip = (Str_coAsigTypeSType)this.cfF88jaitrQ.Rows[i].Cells[0].Value,
                    cnp = (String)this.cfF88jaitrQ.Rows[i].Cells[2].Value,
                    nume = (String)this.cfF88jaitrQ.Rows[i].Cells[3].Value,
                    prenume = (String)this.cfF88jaitrQ.Rows[i].Cells[4].Value
                };
            }
            if (this.ui68vowKY2V.Enabled == true) {
                GetSectiuneaA(asigurat);
                // The tax value is reparsed only on the section A path, using the current decimal
                // separator. On the other path lM28UcZ9IDg keeps whatever value it already held,
                // and that value is still copied into Impozit below.
                lM28UcZ9IDg = new DecimalManager(DecimalManager.CurrentDecimalSeparator).DecimalParseExact(this.iFn8vtcZC9N.Text);
            } else {
                GetSectiuneaB1(asigurat);
                GetSectiuneaB2(asigurat);
                GetSectiuneaB3(asigurat);
                GetSectiuneaB4(asigurat);
                GetSectiuneaD(asigurat);
            }
            GetSectiuneaC(asigurat);
            GetSectiuneaE1(asigurat);
            GetSectiuneaE2(asigurat);
            GetSectiuneaE3(asigurat);
            GetAnexaDetasareBuget(asigurat);
            // Copied as shown, without recalculating it from the E3 blocks here.
            asigurat.Timp_E3 = JYh8vshl2oc.Text;

            this.Asigurat = new AsiguratEduSALItem_2_30(asigurat);

            // Selected indices 0 and 1 give 1, and every other index gives 0. SelectedIndex is -1
            // when nothing is selected, so that case also gives 1.
            this.Asigurat.ValPentruBSal = this.ui68vowKY2V.SelectedIndex < 2 ? 1 : 0;

            this.Asigurat.Impozit = this.lM28UcZ9IDg;

            return Asigurat;
        }

        private void GetSectiuneaA(AsiguratType asigurat) {
            AsiguratAType secA = new AsiguratAType();
            // Throws if the selector has no selection, because SelectedValue is then null.
            secA.A_1 = this.ui68vowKY2V.SelectedValue.ToString();
            secA.A_11 = this.bAl8U00iu71.Text;
            secA.A_12 = this.GFR8U5daqS5.Text;
            secA.A_14 = this.zlb8UW9GPOj.Text;
            // Stores the selected index as text rather than the selected value.
            secA.A_2 = this.IG888uGfA8p.SelectedIndex.ToString();
            secA.A_13 = this.nhu8UzynXnb.Text;
            secA.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), this.RfU88gN2aoB.SelectedValue.ToString());
            secA.A_4 = this.ecu88kTQDPS.SelectedValue.ToString();
            secA.A_5 = this.gR88A60H4GP.Text;
            secA.A_6 = this.Y1m8AA91LEF.Text;
            secA.A_7 = this.COp8AU7j8SD.Text;
            secA.A_8 = this.rAa8ASnxCyE.Text;
            secA.A_9 = this.WeR8UdxB1lI.Text;
            if (QcG8UNLM0LA != null) {
                secA.A_sal1 = QcG8UNLM0LA;
            }
            if (QcG8UNLM0LA != null) {
                secA.A_sal2 = xWF8UyWhsQG;
            }
            asigurat.asiguratA = secA;
        }

        private void GetSectiuneaB1(AsiguratType asigurat) {
            List<AsiguratB1Type> secB1 = new List<AsiguratB1Type>();
            if (this.emu88zFXbS4.Rows.Count > 0) {
                foreach (DataGridViewRow row in this.emu88zFXbS4.Rows) {
                    // Each grid row carries its section object in Tag. A row whose Tag holds
                    // another type makes the cast throw, and a row with a null Tag adds a null
                    // entry.
                    secB1.Add((AsiguratB1Type)row.Tag);
                }
            }
            asigurat.asiguratB1 = secB1.ToArray();
        }

        private void GetSectiuneaB2(AsiguratType asigurat) {
            AsiguratB2Type secB2 = new AsiguratB2Type();
            secB2.B2_1 = this.uyN88IOSfF5.SelectedValue.ToString();
            secB2.B2_2 = this.qLc8AXRd63i.Text;
            secB2.B2_3 = this.uTK8A1xSZVg.Text;
            secB2.B2_4 = this.y9X8ALuct47.Text;
            secB2.B2_5 = this.W8H8AqkdfSe.Text;
            secB2.B2_6 = this.GYP8ARPR6xM.Text;
            secB2.B2_7 = this.LWX8AfkxNQm.Text;
            asigurat.asiguratB2 = secB2;
        }

        private void GetSectiuneaB3(AsiguratType asigurat) {
            AsiguratB3Type secB3 = new AsiguratB3Type();
            secB3.B3_1 = this.oO48AWb6b5b.Text;
            secB3.B3_10 = this.zug8AjlWd5l.Text;
            secB3.B3_11 = this.yr78ATk4Dr9.Text;
            secB3.B3_12 = this.Fif8AoW4qgg.Text;
            secB3.B3_13 = this.hPg8AbJ53FV.Text;
            secB3.B3_2 = this.sia8AeVNxAL.Text;
            secB3.B3_3 = this.dlt8A4eRLOU.Text;
            secB3.B3_4 = this.BSv8AsN7hsI.Text;
            secB3.B3_5 = this.xVP8AZk1uOr.Text;
            secB3.B3_6 = this.oSl8AIqc5oo.Text;
            secB3.B3_7 = this.aBk8AuEC7v4.Text;
            secB3.B3_8 = this.xbr8AknXHjW.Text;
            secB3.B3_9 = this.eIF8AgJ05hc.Text;
            asigurat.asiguratB3 = secB3;
        }

        private void GetSectiuneaB4(AsiguratType asigurat) {
            AsiguratB4Type secB4 = new AsiguratB4Type();
            secB4.B4_1 = this.AXV88OhCkXa.Text;
            secB4.B4_2 = this.fIG88JbRfaK.Text;
            secB4.B4_3 = this.CgC88hHmoQo.Text;
            secB4.B4_5 = this.giy88aTR32o.Text;
            secB4.B4_6 = this.Nis88rqbplr.Text;
            secB4.B4_7 = this.rvD88QwE0bb.Text;
            secB4.B4_8 = this.J9t88YXwXC0.Text;
            secB4.B4_14 = this.XgE88tP7qn4.Text;
            // Whitespace-only text is stored as null, while the other B4 fields keep their text as
            // entered.
            if (this.DTA8tvlI9oB.Text.Trim() != "") {
                secB4.B4_17 = this.DTA8tvlI9oB.Text;
            } else {
                secB4.B4_17 = null;
            }
            secB4.B4_18 = this.j7k8ttAPTB8.Text;
            secB4.B4_20 = this.JwM8tQ0frCK.Text;
            secB4.B4_29 = this.Ogm8t2n0KLW.Text;
            secB4.B4_30 = this.XDk8taXryY2.Text;
            asigurat.asiguratB4 = secB4;
        }

        private void GetSectiuneaC(AsiguratType asigurat) {
            // Index 0 means no section C, and asiguratC is then left unset.
            if (this.xLu884AyuDE.SelectedIndex > 0) {
                AsiguratCType secC = new AsiguratCType();
                // C_1 is set only when an enum name "DA" plus the selected value exists. This
                // avoids an exception from Enum.Parse; otherwise C_1 keeps its default value.
                if (Enum.GetNames(typeof(Int_asigTypeCSType)).ToList().Contains("DA" + this.xLu884AyuDE.SelectedValue.ToString())) {
                    secC.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "DA" + this.xLu884AyuDE.SelectedValue.ToString());
                }
                secC.C_10 = this.uXA88RFh7H3.Text;
                secC.C_11 = this.oxH88fA1wiq.Text;
                secC.C_17 = this.h1u88x9rHv0.Text;
                secC.C_18 = this.mog88K2TQFA.Text;
                secC.C_19 = this.wWP88Hlsail.Text;
                secC.C_2 = this.JA28891Cxdu.Text;
                secC.C_3 = this.A7G88FFsBaX.Text;
                secC.C_4 = this.RUK88nTY5Zi.Text;
                secC.C_5 = this.QRx88p8MwtU.Text;
                secC.C_8 = this.QxZ88LQkJBQ.Text;
                secC.C_9 = this.DHl88qloplt.Text;
                asigurat.asiguratC = secC;
            }
        }

        private void GetSectiuneaD(AsiguratType asigurat) {
            var secD = new List<AsiguratDType>();
            // Works the same way as B1: each row's Tag supplies one D entry, and an empty grid
            // gives an empty array, not null.
            if (this.pVn8v8NIYSQ.Rows.Count > 0) {
                foreach (DataGridViewRow row in this.pVn8v8NIYSQ.Rows) {
                    secD.Add((AsiguratDType)row.Tag);
                }
            }
            asigurat.asiguratD = secD.ToArray();
        }

        private void GetSectiuneaE1(AsiguratType asigurat) {
            AsiguratE1Type secE1 = new AsiguratE1Type();
            secE1.E1_1 = this.vAM8v1YUpnp.Text;
            secE1.E1_2 = this.WQC8vyvqLVA.Text;
            secE1.E1_3 = this.Ayv8vNPyKZN.Text;
            secE1.E1_4 = this.OiS8vVZjcjM.Text;
            secE1.E1_5 = this.E2Y8vCIriac.Text;
            secE1.E1_6 = this.cLa8vBoPGGC.Text;
            secE1.E1_7 = this.juf8vmVjkkH.Text;
            secE1.E1_41 = REr8UfZYBcE;
            secE1.E1_42 = yHn8URoVRKu;
            asigurat.asiguratE1 = secE1;
        }

        private void GetSectiuneaE2(AsiguratType asigurat) {
            AsiguratE2Type secE2 = new AsiguratE2Type();
            secE2.E2_1 = this.By98vXoHuL9.Text;
            secE2.E2_2 = this.Ads8vKMSa8l.Text;
            secE2.E2_3 = this.y4I8vih1qbq.Text;
            secE2.E2_4 = this.TBu8vPqtPBi.Text;
            asigurat.asiguratE2 = secE2;
        }

        private void GetSectiuneaE3(AsiguratType asigurat) {
            var secE3 = new List<AsiguratE3Type>();

            // The first, fixed E3 block is always included, so asiguratE3 never has fewer than one
            // entry.
            secE3.Add(this.iUB8vTAhPTf.ReadFormData());

            // Additional E3 blocks are identified by position: only E3 controls placed below the
            // first block are collected. They are taken in the parent's Controls order, which is
            // the order they were added, not sorted by Y.
            foreach (Control o in this.iUB8vTAhPTf.Parent.Controls) {
                if (o  is UC_112_AsiguratE3_2_30) {
                    if (o.Location.Y > this.iUB8vTAhPTf.Location.Y) {
                        secE3.Add((o as UC_112_AsiguratE3_2_30).ReadFormData());
                    }
                }
            }

            asigurat.asiguratE3 = secE3.ToArray();
        }

        private void GetAnexaDetasareBuget(AsiguratType asigurat) {
            // The annex control writes its fields directly into the record it is given.
            xmA8vI6kAJX.ReadFormData(asigurat);
        }

        private void SetSectiuneaE3() {
            if(CEP8U1YbCB2.asiguratE3 != null && CEP8U1YbCB2.asiguratE3.Length > 0) {
                iUB8vTAhPTf.SetFormData(CEP8U1YbCB2.asiguratE3[0]);

                // Entry 0 fills the fixed block, and each further entry creates and fills a new
                // block in array order. Setting several times without removing earlier blocks
                // keeps adding new ones.
                for (int i = 1; i < CEP8U1YbCB2.asiguratE3.Length; i++) {
                    UC_112_AsiguratE3_2_30 asigE3 = this.AddUserControl_SectiuneaE3();
                    asigE3.SetFormData(CEP8U1YbCB2.asiguratE3[i]);
                }
            }
        }

        private UC_112_AsiguratE3_2_30 AddUserControl_SectiuneaE3() {
            // The new block's Y is stacked under the existing ones. For example, with the first
            // block at Y=100, a height of 200 and two E3 controls already counted, newY = 100 +
            // 200 * 2 = 500.
            Int32 currentCount = this.omB8vOeDSwu.Controls.Where(x => x is UC_112_AsiguratE3_2_30, false).Count();
            Int32 newY = this.iUB8vTAhPTf.Location.Y + (this.iUB8vTAhPTf.Size.Height * currentCount);

            UC_112_AsiguratE3_2_30 asigurat = new UC_112_AsiguratE3_2_30();
            asigurat.AutoScaleMode = AutoScaleMode.None;
            asigurat.Location = new System.Drawing.Point(this.iUB8vTAhPTf.Location.X, newY);
            asigurat.Size = iUB8vTAhPTf.Size;
            asigurat.Default = false;
            asigurat.SetSectiuneaAEnabled(mOn8UX1UT4j);

            // Every added block is wired to the same delete handler, which the first block does
            // not receive here.
            asigurat.EventSterge += new SectiuneaE3StergeEventHandler(this.NPw8SgTGWeu);
            // The container grows by one block height so the newly added block stays inside its
            // visible area.
            this.omB8vOeDSwu.Height += this.iUB8vTAhPTf.Height;
            this.iUB8vTAhPTf.Parent.Controls.Add(asigurat);

            return asigurat;
        }

        private void SetTimpE3() {
            // Only added blocks (Default == false) are summed, so the first block's E3_6 is
            // excluded. Non-numeric text in E3_6 makes Convert.ToInt32 throw.
            int numar = this.omB8vOeDSwu.Controls.Where(x => x is UC_112_AsiguratE3_2_30 && (x as UC_112_AsiguratE3_2_30).Default == false, false)
                .Sum(x => Convert.ToInt32((x as UC_112_AsiguratE3_2_30).E3_6.Text));
            this.JYh8vshl2oc.Text = numar.ToString();
        }

        /// <summary>
        /// Both ReadOnly and Enabled are set for every section A field, so a disabled field is also
        /// read-only if it is re-enabled elsewhere. The three combo boxes and the selector go
        /// through helper calls instead.
        /// </summary>
        private void SetSectionAState(Boolean enable) {
            this.Pel8UCyxwgX(this.ui68vowKY2V, enable);

            this.h4E8UweVpkm.ReadOnly = !enable;
            this.bAl8U00iu71.ReadOnly = !enable;
            this.GFR8U5daqS5.ReadOnly = !enable;
            this.zlb8UW9GPOj.ReadOnly = !enable;
            this.XHb8UVxYW7M(this.IG888uGfA8p, enable);
            this.nhu8UzynXnb.ReadOnly = !enable;
            this.XHb8UVxYW7M(this.RfU88gN2aoB, enable);
            this.XHb8UVxYW7M(this.ecu88kTQDPS, enable);
            this.gR88A60H4GP.ReadOnly = !enable;
            this.Y1m8AA91LEF.ReadOnly = !enable;
            this.COp8AU7j8SD.ReadOnly = !enable;
            this.rAa8ASnxCyE.ReadOnly = !enable;
            this.WeR8UdxB1lI.ReadOnly = !enable;
            this.iFn8vtcZC9N.ReadOnly = !enable;

            this.h4E8UweVpkm.Enabled = enable;
            this.bAl8U00iu71.Enabled = enable;
            this.GFR8U5daqS5.Enabled = enable;
            this.zlb8UW9GPOj.Enabled = enable;
            this.nhu8UzynXnb.Enabled = enable;
            this.gR88A60H4GP.Enabled = enable;
            this.Y1m8AA91LEF.Enabled = enable;
            this.COp8AU7j8SD.Enabled = enable;
            this.rAa8ASnxCyE.Enabled = enable;
            this.WeR8UdxB1lI.Enabled = enable;
            this.iFn8vtcZC9N.Enabled = enable;
        }

        /// <summary>
        /// Toggles the section B containers as well as every field inside B2, B3 and B4.
        /// </summary>
        private void SetSectiuneaB(Boolean enable) {
            this.sL388wkPJ4A.Enabled = enable;
            this.x1f880GZrmV.Enabled = enable;
            this.SetSectiuneaB2(enable);
            this.SetSectiuneaB3(enable);
            this.SetSectiuneaB4(enable);
            this.Hyy8vUdDIdF.Enabled = enable;
            this.lGx8vSmeyNY.Enabled = enable;
        }

        private void SetSectiuneaB2(Boolean enable) {
            this.mcg8UB9eM33(this.uyN88IOSfF5, enable);
            this.qLc8AXRd63i.ReadOnly = !enable;
            this.uTK8A1xSZVg.ReadOnly = !enable;
            this.y9X8ALuct47.ReadOnly = !enable;
            this.wm48vbvMe0f.ReadOnly = !enable;
            this.W8H8AqkdfSe.ReadOnly = !enable;
            this.GYP8ARPR6xM.ReadOnly = !enable;
            this.LWX8AfkxNQm.ReadOnly = !enable;
            this.u1N8vMAwwxX.ReadOnly = !enable;

            this.qLc8AXRd63i.Enabled = enable;
            this.uTK8A1xSZVg.Enabled = enable;
            this.y9X8ALuct47.Enabled = enable;
            this.wm48vbvMe0f.Enabled = enable;
            this.W8H8AqkdfSe.Enabled = enable;
            this.GYP8ARPR6xM.Enabled = enable;
            this.LWX8AfkxNQm.Enabled = enable;
            this.u1N8vMAwwxX.Enabled = enable;
        }

        private void SetSectiuneaB3(Boolean enable) {
            this.oO48AWb6b5b.ReadOnly = !enable;
            this.zug8AjlWd5l.ReadOnly = !enable;
            this.yr78ATk4Dr9.ReadOnly = !enable;
            this.Fif8AoW4qgg.ReadOnly = !enable;
            this.hPg8AbJ53FV.ReadOnly = !enable;
            this.piK8vpePQZA.ReadOnly = !enable;
            this.sia8AeVNxAL.ReadOnly = !enable;
            this.dlt8A4eRLOU.ReadOnly = !enable;
            this.BSv8AsN7hsI.ReadOnly = !enable;
            this.xVP8AZk1uOr.ReadOnly = !enable;
            this.oSl8AIqc5oo.ReadOnly = !enable;
            this.aBk8AuEC7v4.ReadOnly = !enable;
            this.xbr8AknXHjW.ReadOnly = !enable;
            this.eIF8AgJ05hc.ReadOnly = !enable;

            this.oO48AWb6b5b.Enabled = enable;
            this.zug8AjlWd5l.Enabled = enable;
            this.yr78ATk4Dr9.Enabled = enable;
            this.Fif8AoW4qgg.Enabled = enable;
            this.hPg8AbJ53FV.Enabled = enable;
            this.piK8vpePQZA.Enabled = enable;
            this.sia8AeVNxAL.Enabled = enable;
            this.dlt8A4eRLOU.Enabled = enable;
            this.BSv8AsN7hsI.Enabled = enable;
            this.xVP8AZk1uOr.Enabled = enable;
            this.oSl8AIqc5oo.Enabled = enable;
            this.aBk8AuEC7v4.Enabled = enable;
            this.xbr8AknXHjW.Enabled = enable;
            this.eIF8AgJ05hc.Enabled = enable;
        }

        private void SetSectiuneaB4(Boolean enable) {
            this.AXV88OhCkXa.ReadOnly = !enable;
            this.fIG88JbRfaK.ReadOnly = !enable;
            this.CgC88hHmoQo.ReadOnly = !enable;
            this.OTw882sDdEB.ReadOnly = !enable;
            this.giy88aTR32o.ReadOnly = !enable;
            this.Nis88rqbplr.ReadOnly = !enable;
            this.rvD88QwE0bb.ReadOnly = !enable;
            this.J9t88YXwXC0.ReadOnly = !enable;
            this.XgE88tP7qn4.ReadOnly = !enable;
            this.DTA8tvlI9oB.ReadOnly = !enable;
            this.j7k8ttAPTB8.ReadOnly = !enable;
            this.JwM8tQ0frCK.ReadOnly = !enable;
            this.Ogm8t2n0KLW.ReadOnly = !enable;
            this.XDk8taXryY2.ReadOnly = !enable;

            this.AXV88OhCkXa.Enabled = enable;
            this.fIG88JbRfaK.Enabled = enable;
            this.CgC88hHmoQo.Enabled = enable;
            this.OTw882sDdEB.Enabled = enable;
            this.giy88aTR32o.Enabled = enable;
            this.Nis88rqbplr.Enabled = enable;
            this.rvD88QwE0bb.Enabled = enable;
            this.J9t88YXwXC0.Enabled = enable;
            this.XgE88tP7qn4.Enabled = enable;
            this.DTA8tvlI9oB.Enabled = enable;
            this.j7k8ttAPTB8.Enabled = enable;
            this.JwM8tQ0frCK.Enabled = enable;
            this.Ogm8t2n0KLW.Enabled = enable;
            this.XDk8taXryY2.Enabled = enable;
        }
    }
}
