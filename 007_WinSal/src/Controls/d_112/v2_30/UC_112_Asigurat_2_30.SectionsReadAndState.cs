/*
 * Turns the on-screen values for one insured person into an AsiguratType record, and switches
 * groups of input controls between editable and locked. ReadFormData builds a single AsiguratType
 * and passes it to the GetSectiunea helpers, each of which fills one section property on that
 * shared instance. The result is then wrapped in AsiguratEduSALItem_2_30 and stored in Asigurat.
 * Section E3 can repeat: SetSectiuneaE3 rebuilds the extra E3 controls from the asigurat field
 * through AddUserControl_SectiuneaE3, which stacks them vertically, and GetSectiuneaE3 reads them
 * back by comparing vertical positions. The SetSectionAState and SetSectiuneaB methods set
 * ReadOnly and Enabled together for each text box.
 */
namespace WinSal.Controls.d_112.v2_30 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core.d_112.v2_30;
    using WinSal.Classes.Core.d_112.v2_30.DataMapper;
    using System.Drawing;
    using WinSal.Classes.Core;

    public partial class UC_112_Asigurat_2_30 : UserControl {

        /// <summary>
        /// Builds the whole record from the screen. Which sections are read depends on whether the
        /// selector cboTipCod is enabled: when it is, section A is read; otherwise sections B1 to
        /// B4 and D are read. Sections C, E1, E2, E3 and the secondment annex are always read.
        /// </summary>
        private AsiguratEduSALItem_2_30 ReadFormData() {
            AsiguratType asigurat = new AsiguratType();

            asigurat.idAsig = this.txtIdUnic.Text;
            asigurat.cnpAsig = this.txtCnp.Text;
            asigurat.numeAsig = this.txtPrenume.Text;
            asigurat.prenAsig = this.txtInitiala.Text;
            // These three optional fields are assigned only when their text box is non-empty, so
            // an empty box leaves the property at whatever value a new AsiguratType holds.
            if (!String.IsNullOrEmpty(this.txtCnpTutoreJud.Text)) {
                asigurat.cnpAnt = this.txtCnpTutoreJud.Text;
            }
            if (!String.IsNullOrEmpty(this.txtCnpTutoreIc.Text)) {
                asigurat.numeAnt = this.txtCnpTutoreIc.Text;
            }
            if (!String.IsNullOrEmpty(this.txtCnpTutoreLegal.Text)) {
                asigurat.prenAnt = this.txtCnpTutoreLegal.Text;
            }
            asigurat.dataAng = this.txtMotivAsigurare.Text;
            if (!string.IsNullOrEmpty(this.txtAdresaDomiciliu.Text)) {
                asigurat.dataSf = this.txtAdresaDomiciliu.Text;
            }
            // casaSn and its Specified flag are set together, and only when an item is selected.
            // Enum.Parse throws if the selected value's text is not the name of a
            // Str_casaAngListSType member.
            if (this.cmbIndemnizatieSociala.SelectedIndex > -1) {
                asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), this.cmbIndemnizatieSociala.SelectedValue.ToString());
                asigurat.casaSnSpecified = true;
            }
            // The checkbox mapping is inverted: checked gives "N" and unchecked gives "A". For
            // asigExc, unchecked gives null. For asigScu, the "NU" selection becomes null and any
            // other value is kept as its text. Both cmbAutoritateTutelara reads require a non-null
            // SelectedValue.
            asigurat.asigCI = this.chkRudaSalariat.Checked ? "N" : "A";
            asigurat.asigSO = this.chkTutelaIndefinita.Checked ? "N" : "A";
            asigurat.asigExc = this.chkAsiguratPlatitor.Checked ? "N" : null;
            asigurat.asigScu = this.cmbAutoritateTutelara.SelectedValue.ToString() != "NU" ? this.cmbAutoritateTutelara.SelectedValue.ToString() : null;

            // The array is sized to the grid's row count. Each row is read from cells 0, 2, 3 and
            // 4, and cell 1 is not used. The direct casts throw InvalidCastException if a cell
            // holds a value of another type.
            asigurat.coAsigurati = new CoAsiguratiType[this.dgvAsigurati.Rows.Count];
            for (Int32 i = 0; i < this.dgvAsigurati.Rows.Count; i += 1) {
                asigurat.coAsigurati[i] = new CoAsiguratiType() {
                    tip = (Str_coAsigTypeSType)this.dgvAsigurati.Rows[i].Cells[0].Value,
                    cnp = (String)this.dgvAsigurati.Rows[i].Cells[2].Value,
                    nume = (String)this.dgvAsigurati.Rows[i].Cells[3].Value,
                    prenume = (String)this.dgvAsigurati.Rows[i].Cells[4].Value
                };
            }
            if (this.cboTipCod.Enabled == true) {
                GetSectiuneaA(asigurat);
                // The tax value is reparsed only on the section A path, using the current decimal
                // separator. On the other path impozit keeps whatever value it already held,
                // and that value is still copied into Impozit below.
                impozit = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(this.txtImpozit_18.Text);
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
            asigurat.Timp_E3 = txtTimpE3.Text;

            // Asigurat is replaced on every call, so earlier references to the wrapper are not
            // updated. Example for ValPentruBSal: a SelectedIndex of 0 or 1 gives 1, index 2 or
            // higher gives 0, and no selection (-1) also gives 1.
            this.Asigurat = new AsiguratEduSALItem_2_30(asigurat);

            this.Asigurat.ValPentruBSal = this.cboTipCod.SelectedIndex < 2 ? 1 : 0;

            // impozit is a field that persists across calls, so on the B path this copies the
            // value left by an earlier section A read, or the field's initial value if none
            // happened.
            this.Asigurat.Impozit = this.impozit;

            return Asigurat;
        }

        /// <summary>
        /// Builds section A from the section A controls and assigns it to asiguratA. A_2 stores the
        /// combo's index as text, not its value. For example, the third item gives "2" and no
        /// selection gives "-1". A_3 throws if the handicap combo's value is not a
        /// Str_contractTypeSType member name.
        /// </summary>
        private void GetSectiuneaA(AsiguratType asigurat) {
            AsiguratAType secA = new AsiguratAType();
            secA.A_1 = this.cboTipCod.SelectedValue.ToString();
            secA.A_11 = this.txtSerieCI.Text;
            secA.A_12 = this.txtNrCI.Text;
            secA.A_14 = this.txtLocEliberare.Text;
            secA.A_2 = this.cboDisabilitati.SelectedIndex.ToString();
            secA.A_13 = this.txtCertificat.Text;
            secA.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), this.cboHandicap.SelectedValue.ToString());
            secA.A_4 = this.cmbSpecialSituation.SelectedValue.ToString();
            secA.A_5 = this.txtSalariu.Text;
            secA.A_6 = this.txtIndemnizatie.Text;
            secA.A_7 = this.txtAuxiliareMo.Text;
            secA.A_8 = this.txtUrmarireBunuri.Text;
            secA.A_9 = this.txtCalamitati.Text;
            // _A_sal1 and _A_sal2 come from fields set outside this method. A null field leaves
            // the matching property of the new AsiguratAType unassigned.
            if (_A_sal1 != null) {
                secA.A_sal1 = _A_sal1;
            }
            if (_A_sal2 != null) {
                secA.A_sal2 = _A_sal2;
            }
            asigurat.asiguratA = secA;
        }

        /// <summary>
        /// Section B1 is taken from each row's Tag in dgvDetasare, not from the cell values. Every
        /// Tag must be an AsiguratB1Type or null, and a null Tag adds a null entry. An empty grid
        /// gives an empty array, not null.
        /// </summary>
        private void GetSectiuneaB1(AsiguratType asigurat) {
            List<AsiguratB1Type> secB1 = new List<AsiguratB1Type>();
            if (this.dgvDetasare.Rows.Count > 0) {
                foreach (DataGridViewRow row in this.dgvDetasare.Rows) {
                    secB1.Add((AsiguratB1Type)row.Tag);
                }
            }
            asigurat.asiguratB1 = secB1.ToArray();
        }

        private void GetSectiuneaB2(AsiguratType asigurat) {
            AsiguratB2Type secB2 = new AsiguratB2Type();
            secB2.B2_1 = this.cboScopB2_2.SelectedValue.ToString();
            secB2.B2_2 = this.txtB2_2.Text;
            secB2.B2_3 = this.txtB2_3.Text;
            secB2.B2_4 = this.txtB2_4.Text;
            secB2.B2_5 = this.txtB2_5.Text;
            secB2.B2_6 = this.txtB2_6.Text;
            secB2.B2_7 = this.txtB2_7.Text;
            asigurat.asiguratB2 = secB2;
        }

        private void GetSectiuneaB3(AsiguratType asigurat) {
            AsiguratB3Type secB3 = new AsiguratB3Type();
            secB3.B3_1 = this.txtB3_1.Text;
            secB3.B3_10 = this.txtB3_10.Text;
            secB3.B3_11 = this.txtB3_11.Text;
            secB3.B3_12 = this.txtB3_12.Text;
            secB3.B3_13 = this.txtB3_13.Text;
            secB3.B3_2 = this.txtB3_2.Text;
            secB3.B3_3 = this.txtB3_3.Text;
            secB3.B3_4 = this.txtB3_4.Text;
            secB3.B3_5 = this.txtB3_5.Text;
            secB3.B3_6 = this.txtB3_6.Text;
            secB3.B3_7 = this.txtB3_7.Text;
            secB3.B3_8 = this.txtB3_8.Text;
            secB3.B3_9 = this.txtB3_9.Text;
            asigurat.asiguratB3 = secB3;
        }

        private void GetSectiuneaB4(AsiguratType asigurat) {
            AsiguratB4Type secB4 = new AsiguratB4Type();
            secB4.B4_1 = this.txtB4_1.Text;
            secB4.B4_2 = this.txtB4_2.Text;
            secB4.B4_3 = this.txtB4_3.Text;
            secB4.B4_5 = this.txtB4_5.Text;
            secB4.B4_6 = this.txtB4_6.Text;
            secB4.B4_7 = this.txtB4_7.Text;
            secB4.B4_8 = this.txtB4_8.Text;
            secB4.B4_14 = this.txtB4_14.Text;
            // Only B4_17 has blank handling: text that is empty or only whitespace becomes null,
            // otherwise the untrimmed text is kept. The other B4 fields are copied as they are,
            // including empty strings.
            if (this.txtB4_17.Text.Trim() != "") {
                secB4.B4_17 = this.txtB4_17.Text;
            } else {
                secB4.B4_17 = null;
            }
            secB4.B4_18 = this.txtB4_18.Text;
            secB4.B4_20 = this.txtB4_20.Text;
            secB4.B4_29 = this.txtB4_29.Text;
            secB4.B4_30 = this.txtB4_30.Text;
            asigurat.asiguratB4 = secB4;
        }

        private void GetSectiuneaC(AsiguratType asigurat) {
            // Section C is built only when the selected index is above 0. With the first item or
            // no selection, asiguratC is not assigned. C_1 is found by prefixing "DA" to the
            // selected value. For example, the value "7" is looked up as the member "DA7", and if
            // no such member exists C_1 keeps its default.
            if (this.cboScopOperC.SelectedIndex > 0) {
                AsiguratCType secC = new AsiguratCType();
                if (Enum.GetNames(typeof(Int_asigTypeCSType)).ToList().Contains("DA" + this.cboScopOperC.SelectedValue.ToString())) {
                    secC.C_1 = (Int_asigTypeCSType)Enum.Parse(typeof(Int_asigTypeCSType), "DA" + this.cboScopOperC.SelectedValue.ToString());
                }
                secC.C_10 = this.txtC_10.Text;
                secC.C_11 = this.txtC_11.Text;
                secC.C_17 = this.txtC_17.Text;
                secC.C_18 = this.txtC_18.Text;
                secC.C_19 = this.txtC_19.Text;
                secC.C_2 = this.txtC_2.Text;
                secC.C_3 = this.txtC_3.Text;
                secC.C_4 = this.txtC_4.Text;
                secC.C_5 = this.txtC_5.Text;
                secC.C_8 = this.txtC_8.Text;
                secC.C_9 = this.txtC_9.Text;
                asigurat.asiguratC = secC;
            }
        }

        /// <summary>
        /// Same pattern as section B1: every row's Tag in dgvEmpSectD must be an AsiguratDType or
        /// null, and an empty grid gives an empty array.
        /// </summary>
        private void GetSectiuneaD(AsiguratType asigurat) {
            var secD = new List<AsiguratDType>();
            if (this.dgvEmpSectD.Rows.Count > 0) {
                foreach (DataGridViewRow row in this.dgvEmpSectD.Rows) {
                    secD.Add((AsiguratDType)row.Tag);
                }
            }
            asigurat.asiguratD = secD.ToArray();
        }

        private void GetSectiuneaE1(AsiguratType asigurat) {
            AsiguratE1Type secE1 = new AsiguratE1Type();
            secE1.E1_1 = this.txtE1_1.Text;
            secE1.E1_2 = this.txtE1_2.Text;
            secE1.E1_3 = this.txtE1_3.Text;
            secE1.E1_4 = this.txtE1_4.Text;
            secE1.E1_5 = this.txtE1_5.Text;
            secE1.E1_6 = this.txtE1_6.Text;
            secE1.E1_7 = this.txtE1_7.Text;
            // _E1_41 and _E1_42 are fields set outside this method. They are copied as they are,
            // including null, unlike the A_sal fields in section A.
            secE1.E1_41 = _E1_41;
            secE1.E1_42 = _E1_42;
            asigurat.asiguratE1 = secE1;
        }

        private void GetSectiuneaE2(AsiguratType asigurat) {
            AsiguratE2Type secE2 = new AsiguratE2Type();
            secE2.E2_1 = this.txtE2_1.Text;
            secE2.E2_2 = this.txtE2_2.Text;
            secE2.E2_3 = this.txtE2_3.Text;
            secE2.E2_4 = this.txtE2_4.Text;
            asigurat.asiguratE2 = secE2;
        }

        /// <summary>
        /// The first entry always comes from the fixed ucAsiguratE3. After that, each sibling E3
        /// control placed strictly lower in the same parent is read. ucAsiguratE3 is not read twice
        /// because its own Y is not greater than itself. The order of later entries follows the
        /// parent's Controls collection, not the Y position.
        /// </summary>
        private void GetSectiuneaE3(AsiguratType asigurat) {
            var secE3 = new List<AsiguratE3Type>();

            secE3.Add(this.ucAsiguratE3.ReadFormData());

            foreach (Control o in this.ucAsiguratE3.Parent.Controls) {
                if (o  is UC_112_AsiguratE3_2_30) {
                    if (o.Location.Y > this.ucAsiguratE3.Location.Y) {
                        secE3.Add((o as UC_112_AsiguratE3_2_30).ReadFormData());
                    }
                }
            }

            asigurat.asiguratE3 = secE3.ToArray();
        }

        private void GetAnexaDetasareBuget(AsiguratType asigurat) {
            ucAsiguratDetasare.ReadFormData(asigurat);
        }

        /// <summary>
        /// Reads from the asigurat field, not from a parameter. Element 0 goes into the fixed
        /// ucAsiguratE3, and each further element gets a new control from
        /// AddUserControl_SectiuneaE3. A null or empty array leaves the E3 controls untouched.
        /// </summary>
        private void SetSectiuneaE3() {
            if(asigurat.asiguratE3 != null && asigurat.asiguratE3.Length > 0) {
                ucAsiguratE3.SetFormData(asigurat.asiguratE3[0]);

                for (int i = 1; i < asigurat.asiguratE3.Length; i++) {
                    UC_112_AsiguratE3_2_30 asigE3 = this.AddUserControl_SectiuneaE3();
                    asigE3.SetFormData(asigurat.asiguratE3[i]);
                }
            }
        }

        /// <summary>
        /// The new control is placed below the existing E3 controls. Example: if ucAsiguratE3 is at
        /// Y 10 with height 200 and the panel holds one E3 control, newY is 210; with two controls
        /// it is 410. Each call also makes panelE3Cont one control height taller so the new control
        /// fits.
        /// </summary>
        private UC_112_AsiguratE3_2_30 AddUserControl_SectiuneaE3() {
            Int32 currentCount = this.panelE3Cont.Controls.Cast<Control>().Where(x => x is UC_112_AsiguratE3_2_30).Count();
            Int32 newY = this.ucAsiguratE3.Location.Y + (this.ucAsiguratE3.Size.Height * currentCount);

            UC_112_AsiguratE3_2_30 asigurat = new UC_112_AsiguratE3_2_30();
            asigurat.AutoScaleMode = AutoScaleMode.None;
            asigurat.Location = new System.Drawing.Point(this.ucAsiguratE3.Location.X, newY);
            asigurat.Size = ucAsiguratE3.Size;
            // Default = false marks controls added here, and SetTimpE3 uses this mark to choose
            // which controls to sum. Deletion requests from the new control go to
            // ucCF112_AsigE3_DeleteControlEvent.
            asigurat.Default = false;
            asigurat.SetSectiuneaAEnabled(_sectionA_Exists);

            asigurat.EventSterge += new SectiuneaE3StergeEventHandler(this.ucCF112_AsigE3_DeleteControlEvent);
            this.panelE3Cont.Height += this.ucAsiguratE3.Height;
            this.ucAsiguratE3.Parent.Controls.Add(asigurat);

            return asigurat;
        }

        /// <summary>
        /// Adds up E3_6 from every E3 control in panelE3Cont whose Default is false, which includes
        /// each control made by AddUserControl_SectiuneaE3. Convert.ToInt32 turns a null string
        /// into 0 and throws FormatException on non-numeric text. Example: values "3" and "5" give
        /// "8" in txtTimpE3, and ReadFormData later copies that text into Timp_E3.
        /// </summary>
        private void SetTimpE3() {
            int numar = this.panelE3Cont.Controls.Cast<Control>().Where(x => x is UC_112_AsiguratE3_2_30 && (x as UC_112_AsiguratE3_2_30).Default == false)
                .Sum(x => Convert.ToInt32((x as UC_112_AsiguratE3_2_30).ReadFormData().E3_6));
            this.txtTimpE3.Text = numar.ToString();
        }

        /// <summary>
        /// Makes the section A inputs editable when enable is true and locked otherwise. Text boxes
        /// get ReadOnly = !enable and Enabled = enable; combos go through SetComboReadOnly.
        /// txtIdAsigCor is toggled here even though GetSectiuneaA does not read it.
        /// </summary>
        private void SetSectionAState(Boolean enable) {
            this.SetComboReadOnly(this.cboTipCod, enable);

            this.txtIdAsigCor.ReadOnly = !enable;
            this.txtSerieCI.ReadOnly = !enable;
            this.txtNrCI.ReadOnly = !enable;
            this.txtLocEliberare.ReadOnly = !enable;
            this.SetComboReadOnly(this.cboDisabilitati, enable);
            this.txtCertificat.ReadOnly = !enable;
            this.SetComboReadOnly(this.cboHandicap, enable);
            this.SetComboReadOnly(this.cmbSpecialSituation, enable);
            this.txtSalariu.ReadOnly = !enable;
            this.txtIndemnizatie.ReadOnly = !enable;
            this.txtAuxiliareMo.ReadOnly = !enable;
            this.txtUrmarireBunuri.ReadOnly = !enable;
            this.txtCalamitati.ReadOnly = !enable;
            this.txtImpozit_18.ReadOnly = !enable;

            this.txtIdAsigCor.Enabled = enable;
            this.txtSerieCI.Enabled = enable;
            this.txtNrCI.Enabled = enable;
            this.txtLocEliberare.Enabled = enable;
            this.txtCertificat.Enabled = enable;
            this.txtSalariu.Enabled = enable;
            this.txtIndemnizatie.Enabled = enable;
            this.txtAuxiliareMo.Enabled = enable;
            this.txtUrmarireBunuri.Enabled = enable;
            this.txtCalamitati.Enabled = enable;
            this.txtImpozit_18.Enabled = enable;
        }

        /// <summary>
        /// Applies one enable flag to four directly named controls and to sections B2 to B4 through
        /// their helpers.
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

        /// <summary>
        /// Uses the same two-step pattern as section A: the combo goes through SetComboReadOnly,
        /// then the same text boxes are listed once for ReadOnly and once for Enabled. A control
        /// added to one list must also be added to the other to stay consistent.
        /// </summary>
        private void SetSectiuneaB2(Boolean enable) {
            this.SetComboReadOnly(this.cboScopB2_2, enable);
            this.txtB2_2.ReadOnly = !enable;
            this.txtB2_3.ReadOnly = !enable;
            this.txtB2_4.ReadOnly = !enable;
            this.wm48vbvMe0f.ReadOnly = !enable;
            this.txtB2_5.ReadOnly = !enable;
            this.txtB2_6.ReadOnly = !enable;
            this.txtB2_7.ReadOnly = !enable;
            this.u1N8vMAwwxX.ReadOnly = !enable;

            this.txtB2_2.Enabled = enable;
            this.txtB2_3.Enabled = enable;
            this.txtB2_4.Enabled = enable;
            this.wm48vbvMe0f.Enabled = enable;
            this.txtB2_5.Enabled = enable;
            this.txtB2_6.Enabled = enable;
            this.txtB2_7.Enabled = enable;
            this.u1N8vMAwwxX.Enabled = enable;
        }

        /// <summary>
        /// The ReadOnly and Enabled lists for section B3 name the same fourteen controls in the
        /// same order.
        /// </summary>
        private void SetSectiuneaB3(Boolean enable) {
            this.txtB3_1.ReadOnly = !enable;
            this.txtB3_10.ReadOnly = !enable;
            this.txtB3_11.ReadOnly = !enable;
            this.txtB3_12.ReadOnly = !enable;
            this.txtB3_13.ReadOnly = !enable;
            this.piK8vpePQZA.ReadOnly = !enable;
            this.txtB3_2.ReadOnly = !enable;
            this.txtB3_3.ReadOnly = !enable;
            this.txtB3_4.ReadOnly = !enable;
            this.txtB3_5.ReadOnly = !enable;
            this.txtB3_6.ReadOnly = !enable;
            this.txtB3_7.ReadOnly = !enable;
            this.txtB3_8.ReadOnly = !enable;
            this.txtB3_9.ReadOnly = !enable;

            this.txtB3_1.Enabled = enable;
            this.txtB3_10.Enabled = enable;
            this.txtB3_11.Enabled = enable;
            this.txtB3_12.Enabled = enable;
            this.txtB3_13.Enabled = enable;
            this.piK8vpePQZA.Enabled = enable;
            this.txtB3_2.Enabled = enable;
            this.txtB3_3.Enabled = enable;
            this.txtB3_4.Enabled = enable;
            this.txtB3_5.Enabled = enable;
            this.txtB3_6.Enabled = enable;
            this.txtB3_7.Enabled = enable;
            this.txtB3_8.Enabled = enable;
            this.txtB3_9.Enabled = enable;
        }

        /// <summary>
        /// The ReadOnly and Enabled lists for section B4 name the same fourteen controls. This
        /// includes txtB4_17, whose blank text GetSectiuneaB4 turns into null.
        /// </summary>
        private void SetSectiuneaB4(Boolean enable) {
            this.txtB4_1.ReadOnly = !enable;
            this.txtB4_2.ReadOnly = !enable;
            this.txtB4_3.ReadOnly = !enable;
            this.OTw882sDdEB.ReadOnly = !enable;
            this.txtB4_5.ReadOnly = !enable;
            this.txtB4_6.ReadOnly = !enable;
            this.txtB4_7.ReadOnly = !enable;
            this.txtB4_8.ReadOnly = !enable;
            this.txtB4_14.ReadOnly = !enable;
            this.txtB4_17.ReadOnly = !enable;
            this.txtB4_18.ReadOnly = !enable;
            this.txtB4_20.ReadOnly = !enable;
            this.txtB4_29.ReadOnly = !enable;
            this.txtB4_30.ReadOnly = !enable;

            this.txtB4_1.Enabled = enable;
            this.txtB4_2.Enabled = enable;
            this.txtB4_3.Enabled = enable;
            this.OTw882sDdEB.Enabled = enable;
            this.txtB4_5.Enabled = enable;
            this.txtB4_6.Enabled = enable;
            this.txtB4_7.Enabled = enable;
            this.txtB4_8.Enabled = enable;
            this.txtB4_14.Enabled = enable;
            this.txtB4_17.Enabled = enable;
            this.txtB4_18.Enabled = enable;
            this.txtB4_20.Enabled = enable;
            this.txtB4_29.Enabled = enable;
            this.txtB4_30.Enabled = enable;
        }
    }
}
