using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Compute;
using WinSal.Properties;
using WinSalUtils;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        public event EventHandler RecalculareValoriEventHandler
        {
            add { uy8s0uFWFQ += value; }
            remove { uy8s0uFWFQ -= value; }
        }

        public event EventHandler FunctieOrSalariuGrilaChanged
        {
            add { nk1swX4DEW += value; }
            remove { nk1swX4DEW -= value; }
        }

        public Int32 IDStudii
        {
            get { return ESRkHjFdo0.SelectedValue; }
        }

        /// <summary>
        /// Setting this to true hides bCHIvQVfQJ and clears its check, so a hidden box never keeps
        /// a checked state.
        /// </summary>
        public bool EsteAltaIncadrare
        {
            get
            {
                return vaXk61Md6y;
            }
            set
            {
                vaXk61Md6y = value;
                bCHIvQVfQJ.Visible = !value;
                if (!bCHIvQVfQJ.Visible)
                {
                    bCHIvQVfQJ.Checked = false;
                }
            }
        }

        public decimal CoeficientNormare
        {
            get
            {
                return oZPkTo04A0.DecimalValue;
            }
            set
            {
                oZPkTo04A0.DecimalValue = value;
            }
        }

        /// <summary>
        /// Returns false if any required list has no selection (SelectedIndex &lt; 0). Reading this
        /// property can move focus, so it is not free of side effects.
        /// </summary>
        public bool OkToCloseForm
        {
            get
            {
                bool canClose = true;
                // Only the focus moves here and canClose is left unchanged. Focus is taken only
                // while no child of this control holds it, so the first failing list in check
                // order keeps focus.
                if (FqOkimc6xx.SelectedIndex < 0
                    && !ContainsFocus)
                {
                    FqOkimc6xx.Focus();
                }
                // A missing CategorieDidactica always blocks closing. The lists checked after it
                // are required only when it equals 1.
                if (GsTkPi9vi2.SelectedIndex < 0)
                {
                    if (!ContainsFocus)
                    {
                        GsTkPi9vi2.Focus();
                    }
                    canClose = false;
                }
                if (gjXkFfHeJf.SelectedIndex < 0
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        gjXkFfHeJf.Focus();
                    }
                    canClose = false;
                }
                if (X6R4YwZiXd.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        X6R4YwZiXd.Focus();
                    }
                    canClose = false;
                }
                if (tdp4aLvBoi.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        tdp4aLvBoi.Focus();
                    }
                    canClose = false;
                }
                if (COw4mLDRDc.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        COw4mLDRDc.Focus();
                    }
                    canClose = false;
                }
                if (QfwI0u8wMs.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        QfwI0u8wMs.Focus();
                    }
                    canClose = false;
                }
                if (wd6kxQoSxm.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        wd6kxQoSxm.Focus();
                    }
                    canClose = false;
                }
                if (ESRkHjFdo0.SelectedIndex < 0 
                    && GsTkPi9vi2.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        ESRkHjFdo0.Focus();
                    }
                    canClose = false;
                }
                // GclknDHkrf is required whatever the category, the same as GsTkPi9vi2.
                if (GclknDHkrf.SelectedIndex < 0)
                {
                    if (!ContainsFocus)
                    {
                        GclknDHkrf.Focus();
                    }
                    canClose = false;
                }
                return canClose;
            }
        }

        public bool OkToUpdateSporDoctor
        {
            get { return cYOkCICH3b; }
            set { cYOkCICH3b = value; }
        }

        public int CategorieDidactica
        {
            get { return GsTkPi9vi2.SelectedValue; }
        }

        /// <summary>
        /// SelectedValue is parsed from its string form. A null SelectedValue throws before the
        /// parse is reached.
        /// </summary>
        public int IdEsteFunctieDeBaza
        {
            get { return Util.SafeParseInt(zLYkK1Zb7K.SelectedValue.ToString()); }
        }

        /// <summary>
        /// Controlul de sus pentru cazul cand avem mai multe erori de validare
        /// </summary>
        public Control FirstControl
        {
            get
            {
                return Yifk5KZ0qm.FirstControl;
            }
            set
            {
                Yifk5KZ0qm.FirstControl = value;
            }
        }

        public Nullable<Int32> IdPersoana
        {
            get { return MP3kV6n8bH; }
            set { MP3kV6n8bH = value; }
        }

        public bool SkipUpdate
        {
            get
            {
                return xCpkm97VhT;
            }
            set
            {
                xCpkm97VhT = value;
            }
        }

        /// <summary>
        /// Shows or hides FqOkimc6xx and k3CkuFW07q together. The getter reports only FqOkimc6xx.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ShowScutitDeImpozit
        {
            set
            {
                FqOkimc6xx.Visible = value;
                k3CkuFW07q.Visible = value;
            }
            get
            {
                return FqOkimc6xx.Visible;
            }
        }

        /// <summary>
        /// Despite the name, this returns the decimal value, not a string.
        /// </summary>
        public decimal SalariuGrilaAsString
        {
            get
            {
                return x0R4JYkGwi.DecimalValue;
            }
        }

        public decimal SalariuTarifarNormatAsString
        {
            get
            {
                return z2t4hHThIQ.DecimalValue;
            }
        }

        public SalErrorProvider CurrentErrorProvider
        {
            get
            {
                return Yifk5KZ0qm;
            }
            set
            {
                Yifk5KZ0qm = value;
            }
        }

        public Nullable<DateTime> DataAngajare
        {
            get { return sNTkNDiPaW; }
            set { sNTkNDiPaW = value; }
        }

        /// <summary>
        /// Collects every error instead of stopping at the first. The error provider is cleared
        /// first so errors from an earlier pass do not stay on screen. esteStatPlata is not read
        /// here.
        /// </summary>
        public bool ValidationPassed_1_13(bool esteStatPlata)
        {
            bool isOk = true;

            Yifk5KZ0qm.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Yifk5KZ0qm.Clear();

            // Only direct children that are UCDropDownList are checked. Lists nested in panels or
            // group boxes are not visited.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is UCDropDownList)
                {
                    String Err = ((UCDropDownList)ctrl).ValidationError();

                    if (!String.IsNullOrEmpty(Err))
                    {
                        ((UCDropDownList)ctrl).DisableMessagePopup = true;
                        Yifk5KZ0qm.SetError(ctrl, Err);
                        Yifk5KZ0qm.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                        isOk = false;
                    }
                }
            }

            ValidateGridSalary(ref isOk);

            // The norm coefficient is a fraction, so 0 and 1 are both accepted, e.g. 0.5 for a
            // half norm. Values outside that range fail.
            if (oZPkTo04A0.DecimalValue < 0 || oZPkTo04A0.DecimalValue > 1)
            {
                Yifk5KZ0qm.SetError(oZPkTo04A0, Resurse.EDSD_0204);
                isOk = false;
            }

            if (HRwk7Ds0hM.DecimalValue < 0 || HRwk7Ds0hM.DecimalValue > 1)
            {
                Yifk5KZ0qm.SetError(HRwk7Ds0hM, Resurse.EDSD_3015);
                isOk = false;
            }

            if (RJdk1kIaS0.DecimalValue < 0 || RJdk1kIaS0.DecimalValue > 1)
            {
                Yifk5KZ0qm.SetError(RJdk1kIaS0, Resurse.EDSD_3016);
                isOk = false;
            }
            else
            {
                // This rule runs only when RJdk1kIaS0 is already in the 0..1 range, so one field
                // never gets two errors. For CategorieDidactica 2 or 3 the only value allowed is
                // 0.
                if (CategorieDidactica == 2 || CategorieDidactica == 3)
                {
                    if (RJdk1kIaS0.DecimalValue > 0)
                    {
                        Yifk5KZ0qm.SetError(RJdk1kIaS0, Resurse.SporConditiiFunctii);
                        isOk = false;
                    }
                }
            }

            if (EwTkq4DUx4.DecimalValue < 0 || EwTkq4DUx4.DecimalValue > 1)
            {
                Yifk5KZ0qm.SetError(EwTkq4DUx4, Resurse.EDSD_3017);
                isOk = false;
            }

            // The three checks form one else-if chain, so only the first clash found is reported.
            // An unpaid-leave value above zero together with a value above zero in HRwk7Ds0hM is
            // reported first, then the same against RJdk1kIaS0, then unpaid leave when
            // CategorieDidactica is 1.
            if (EwTkq4DUx4.DecimalValue > 0 && HRwk7Ds0hM.DecimalValue > 0)
            {
                string strErr = Resurse.ConcediuFaraPlataSapt;
                Yifk5KZ0qm.SetError(EwTkq4DUx4, strErr);
                Yifk5KZ0qm.SetError(HRwk7Ds0hM, strErr);
                isOk = false;
            }
            else if (EwTkq4DUx4.DecimalValue > 0 && RJdk1kIaS0.DecimalValue > 0)
            {
                string strErr = Resurse.ConcediuFaraPlataTest;
                Yifk5KZ0qm.SetError(EwTkq4DUx4, strErr);
                Yifk5KZ0qm.SetError(RJdk1kIaS0, strErr);
                isOk = false;
            }
            else if (EwTkq4DUx4.DecimalValue > 0 && CategorieDidactica == 1)
            {
                string strErr = Resurse.ConcediuFaraPlataNeucenic;
                Yifk5KZ0qm.SetError(EwTkq4DUx4, strErr);
                isOk = false;
            }

            // In months 7 and 8 of the current working period, any value above 0 in HL2kfgrUe9 or
            // OwQICpqwP5 fails. Both fields get the same error so the user sees the pair.
            if (SalGlobals.GetDateCurenteDeLucru().LunaAn.Month == 7 || SalGlobals.GetDateCurenteDeLucru().LunaAn.Month == 8)
            {
                if (HL2kfgrUe9.DecimalValue > 0 || OwQICpqwP5.DecimalValue > 0)
                {
                    string strErr = Resurse.OreJun_Iul_Aug;
                    Yifk5KZ0qm.SetError(HL2kfgrUe9, strErr);
                    Yifk5KZ0qm.SetError(OwQICpqwP5, strErr);
                    isOk = false;
                }
            }

            return isOk;
        }
        public void ReadFormData_1_13(StatPlataDetaliiRow row)
        {
            row.IDNomStatutPersoane = MrgIScqpPC.SelectedValue;
            row.ObservatiiScoala = sZIIaAFU6v.Text;
        }

        /// <summary>
        /// IDNomStatutPersoane must have a value, because .Value on an empty nullable throws
        /// InvalidOperationException.
        /// </summary>
        public void SetFormData_1_13(StatPlataDetaliiRow spdRow)
        {
            MrgIScqpPC.SelectedValue = spdRow.IDNomStatutPersoane.Value;
            sZIIaAFU6v.Text = spdRow.ObservatiiScoala;
        }

        public void InitializeComponent_1_14()
        {
            InitializeComponent_1_13();
        }

        public bool ValidationPassed_1_14(bool esteStatPlata)
        {
            return ValidationPassed_1_13(esteStatPlata);
        }

        /// <summary>
        /// Extends the 1_13 read with the 2011 function and the 2011 normed tariff salary. Both are
        /// taken from fields, not from controls, so they pass through unchanged from
        /// SetFormData_1_14.
        /// </summary>
        public void ReadFormData_1_14(StatPlataDetaliiRow row)
        {
            ReadFormData_1_13(row);
            row.IDNomFunctie2011 = lNhkvyYwMt;
            row.SalariuTarifarNormat2011 = CIpkYudiWo;
        }

        /// <summary>
        /// The 1_13 data is set before the 2011 fields. Later SetFormData_* versions build on this
        /// order.
        /// </summary>
        public void SetFormData_1_14(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_13(spdRow);
            lNhkvyYwMt = spdRow.IDNomFunctie2011;
            CIpkYudiWo = spdRow.SalariuTarifarNormat2011;
        }

        /// <summary>
        /// From here on, each version method delegates to the previous version. Only 1_13 and 1_14
        /// hold logic, so a change there reaches every later version.
        /// </summary>
        public void InitializeComponent_1_14_4()
        {
            InitializeComponent_1_14();
        }

        public bool ValidationPassed_1_14_4(bool esteStatPlata)
        {
            return ValidationPassed_1_14(esteStatPlata);
        }

        public void ReadFormData_1_14_4(StatPlataDetaliiRow row)
        {
            ReadFormData_1_14(row);
        }

        public void SetFormData_1_14_4(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_14(spdRow);
        }

        public void InitializeComponent_1_15_8()
        {
            InitializeComponent_1_14_4();
        }

        public bool ValidationPassed_1_15_8(bool esteStatPlata)
        {
            return ValidationPassed_1_14_4(esteStatPlata);
        }

        public void ReadFormData_1_15_8(StatPlataDetaliiRow row)
        {
            ReadFormData_1_14_4(row);
        }

        public void SetFormData_1_15_8(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_14_4(spdRow);
        }

        public void InitializeComponent_1_15_10()
        {
            InitializeComponent_1_15_8();
        }

        public bool ValidationPassed_1_15_10(bool esteStatPlata)
        {
            return ValidationPassed_1_15_8(esteStatPlata);
        }

        public void ReadFormData_1_15_10(StatPlataDetaliiRow row)
        {
            ReadFormData_1_15_8(row);
        }

        public void SetFormData_1_15_10(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_15_8(spdRow);
        }

        /// <summary>
        /// No InitializeComponent_1_16 or ValidationPassed_1_16 is defined here. The 1_16 read and
        /// set methods chain to 1_15_10.
        /// </summary>
        public void ReadFormData_1_16(StatPlataDetaliiRow row)
        {
            ReadFormData_1_15_10(row);
        }

        public void SetFormData_1_16(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_15_10(spdRow);
        }

        public void InitializeComponent_1_17()
        {
            InitializeComponent_1_15_10();
        }

        public bool ValidationPassed_1_17(bool esteStatPlata)
        {
            return ValidationPassed_1_15_10(esteStatPlata);
        }

        /// <summary>
        /// 1_17 chains to 1_15_10, not to 1_16. Any logic added to the 1_16 methods would not reach
        /// 1_17.
        /// </summary>
        public void ReadFormData_1_17(StatPlataDetaliiRow row)
        {
            ReadFormData_1_15_10(row);
        }

        public void SetFormData_1_17(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_15_10(spdRow);
        }
    }
}
