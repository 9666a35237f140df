/*
 * Holds the part of the employment-details control that exposes its state, checks it and moves it
 * to and from a StatPlataDetaliiRow. The two events pass subscriptions to private delegate fields,
 * and most properties read or write a child control or backing field directly. OkToCloseForm
 * checks the required combo boxes and moves focus to a missing one, while ValidationPassed_1_13
 * marks every broken rule on errorProvider1 and returns false if any failed. The version-suffixed
 * methods form a chain in which each version calls an earlier one. Only the 1_13 and 1_14 methods
 * do work of their own, so changing them changes the behaviour of every later version.
 */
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
        /// <summary>
        /// The add and remove accessors store handlers in recalculareValoriEvent, so this class
        /// raises the event through that field, not through the event name.
        /// </summary>
        public event EventHandler RecalculareValoriEventHandler
        {
            add { recalculareValoriEvent += value; }
            remove { recalculareValoriEvent -= value; }
        }

        /// <summary>
        /// Subscriptions are kept in the functieOrSalariuGrilaChanged field, the same way as for
        /// RecalculareValoriEventHandler.
        /// </summary>
        public event EventHandler FunctieOrSalariuGrilaChanged
        {
            add { functieOrSalariuGrilaChanged += value; }
            remove { functieOrSalariuGrilaChanged -= value; }
        }

        /// <summary>
        /// Reads cmbNomStudii's selected value directly; OkToCloseForm requires a selection here
        /// only when the category value is 1.
        /// </summary>
        public Int32 IDStudii
        {
            get { return cmbNomStudii.SelectedValue; }
        }

        /// <summary>
        /// Setting this to true hides chkCalculeazaDeducereVenituriScutiteImp and clears its check, so a hidden box never keeps
        /// a checked state.
        /// </summary>
        public bool EsteAltaIncadrare
        {
            get
            {
                return esteAltaIncadrare;
            }
            set
            {
                esteAltaIncadrare = value;
                chkCalculeazaDeducereVenituriScutiteImp.Visible = !value;
                if (!chkCalculeazaDeducereVenituriScutiteImp.Visible)
                {
                    chkCalculeazaDeducereVenituriScutiteImp.Checked = false;
                }
            }
        }

        /// <summary>
        /// Reads and writes txtCoeficientNormare; ValidationPassed_1_13 rejects values below 0 or
        /// above 1.
        /// </summary>
        public decimal CoeficientNormare
        {
            get
            {
                return txtCoeficientNormare.DecimalValue;
            }
            set
            {
                txtCoeficientNormare.DecimalValue = value;
            }
        }

        /// <summary>
        /// Runs every check instead of stopping at the first failure, so canClose reflects all
        /// missing selections at once. Each check calls Focus only while the control does not
        /// contain focus. Once one combo takes focus, later ones leave it alone, so focus goes to
        /// the first missing field in the order below. Example: with category 1, no studies
        /// selected and no month selected, the result is false and focus goes to cmbNomStudii.
        /// </summary>
        public bool OkToCloseForm
        {
            get
            {
                bool canClose = true;
                // A missing tax-exemption choice only moves focus; it never sets canClose to
                // false, so it does not block closing.
                if (cmbScutireImpozit.SelectedIndex < 0
                    && !ContainsFocus)
                {
                    cmbScutireImpozit.Focus();
                }
                if (cmbCategAngajare.SelectedIndex < 0)
                {
                    if (!ContainsFocus)
                    {
                        cmbCategAngajare.Focus();
                    }
                    canClose = false;
                }
                // This check and the next six apply only when cmbCategAngajare's selected value is
                // 1; for any other category, these combos may stay empty.
                if (cmbFunctieDidactica.SelectedIndex < 0
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbFunctieDidactica.Focus();
                    }
                    canClose = false;
                }
                if (cmbNomVechime.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbNomVechime.Focus();
                    }
                    canClose = false;
                }
                if (cmbNomVechimeOUG20.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbNomVechimeOUG20.Focus();
                    }
                    canClose = false;
                }
                if (cmbNomVechimeL153.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbNomVechimeL153.Focus();
                    }
                    canClose = false;
                }
                if (cmbVechimeOUG57.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbVechimeOUG57.Focus();
                    }
                    canClose = false;
                }
                if (cmbNomGradDidactic.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbNomGradDidactic.Focus();
                    }
                    canClose = false;
                }
                if (cmbNomStudii.SelectedIndex < 0 
                    && cmbCategAngajare.SelectedValue == 1)
                {
                    if (!ContainsFocus)
                    {
                        cmbNomStudii.Focus();
                    }
                    canClose = false;
                }
                // cmbluna is required whatever the category, the same as cmbCategAngajare.
                if (cmbluna.SelectedIndex < 0)
                {
                    if (!ContainsFocus)
                    {
                        cmbluna.Focus();
                    }
                    canClose = false;
                }
                return canClose;
            }
        }

        public bool OkToUpdateSporDoctor
        {
            get { return okToUpdateSporDoctor; }
            set { okToUpdateSporDoctor = value; }
        }

        public int CategorieDidactica
        {
            // The category value 1, 2 or 3 drives the per-category rules in OkToCloseForm and
            // ValidationPassed_1_13.
            get { return cmbCategAngajare.SelectedValue; }
        }

        public int IdEsteFunctieDeBaza
        {
            // Goes through the string form of SelectedValue and Util.SafeParseInt instead of
            // casting, so the result is an int whatever type the combo stores.
            get { return Util.SafeParseInt(cmbFunctieDeBazaNonPredare.SelectedValue.ToString()); }
        }

        /// <summary>
        /// Controlul de sus pentru cazul cand avem mai multe erori de validare
        /// </summary>
        public Control FirstControl
        {
            get
            {
                return errorProvider1.FirstControl;
            }
            set
            {
                errorProvider1.FirstControl = value;
            }
        }

        public Nullable<Int32> IdPersoana
        {
            get { return idPersoana; }
            set { idPersoana = value; }
        }

        public bool SkipUpdate
        {
            get
            {
                return skipUpdate;
            }
            set
            {
                skipUpdate = value;
            }
        }

        /// <summary>
        /// Shows or hides cmbScutireImpozit and lblScutireImpozit together. The getter reports only cmbScutireImpozit.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ShowScutitDeImpozit
        {
            set
            {
                cmbScutireImpozit.Visible = value;
                lblScutireImpozit.Visible = value;
            }
            get
            {
                return cmbScutireImpozit.Visible;
            }
        }

        /// <summary>
        /// Returns the decimal held by txtSalariuGrilaNormaCompleta, not text.
        /// </summary>
        public decimal SalariuGrilaAsString
        {
            get
            {
                return txtSalariuGrilaNormaCompleta.DecimalValue;
            }
        }

        public decimal SalariuTarifarNormatAsString
        {
            get
            {
                return txtSalariuTarifarNormat.DecimalValue;
            }
        }

        /// <summary>
        /// The setter replaces errorProvider1 itself, so FirstControl and every later validation
        /// use the new provider.
        /// </summary>
        public SalErrorProvider CurrentErrorProvider
        {
            get
            {
                return errorProvider1;
            }
            set
            {
                errorProvider1 = value;
            }
        }

        /// <summary>
        /// Only stores dateValue1; no control on this form is read or updated.
        /// </summary>
        public Nullable<DateTime> DataAngajare
        {
            get { return dateValue1; }
            set { dateValue1 = value; }
        }

        /// <summary>
        /// Clears all earlier error marks first, then runs every rule without returning early. The
        /// user therefore sees every failing field at once, and the result is false if any rule
        /// failed.
        /// </summary>
        public bool ValidationPassed_1_13(bool esteStatPlata)
        {
            bool isOk = true;

            errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider1.Clear();

            // Only direct children of this control are scanned. A UCDropDownList placed inside a
            // panel or group box is not checked here.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is UCDropDownList)
                {
                    // Each dropdown reports its own message; a non-empty message sets
                    // DisableMessagePopup on it and attaches the message to errorProvider1.
                    String Err = ((UCDropDownList)ctrl).ValidationError();

                    if (!String.IsNullOrEmpty(Err))
                    {
                        ((UCDropDownList)ctrl).DisableMessagePopup = true;
                        errorProvider1.SetError(ctrl, Err);
                        errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                        isOk = false;
                    }
                }
            }

            // Passes isOk by reference so the grid-salary rule can mark the result as failed; it
            // runs before the norm checks.
            ValidateGridSalary(ref isOk);

            // Each norm field must lie in the closed range 0 to 1. For example, 1 and 0 pass,
            // while 1.5 or -0.1 fail with that field's own message.
            if (txtCoeficientNormare.DecimalValue < 0 || txtCoeficientNormare.DecimalValue > 1)
            {
                errorProvider1.SetError(txtCoeficientNormare, WinSal.Resources.Mesaje.EDSD_0204);
                isOk = false;
            }

            if (dcmNormaDeBaza.DecimalValue < 0 || dcmNormaDeBaza.DecimalValue > 1)
            {
                errorProvider1.SetError(dcmNormaDeBaza, WinSal.Resources.Mesaje.EDSD_3015);
                isOk = false;
            }

            if (txtNormaPlataCuOra.DecimalValue < 0 || txtNormaPlataCuOra.DecimalValue > 1)
            {
                errorProvider1.SetError(txtNormaPlataCuOra, WinSal.Resources.Mesaje.EDSD_3016);
                isOk = false;
            }
            else
            {
                // This rule runs only when txtNormaPlataCuOra is already in the 0..1 range, so one field
                // never gets two errors. For CategorieDidactica 2 or 3 the only value allowed is
                // 0.
                if (CategorieDidactica == 2 || CategorieDidactica == 3)
                {
                    if (txtNormaPlataCuOra.DecimalValue > 0)
                    {
                        errorProvider1.SetError(txtNormaPlataCuOra, Resurse.SporConditiiFunctii);
                        isOk = false;
                    }
                }
            }

            // txtNormaCumul follows the same 0 to 1 range rule as the other norm fields.
            if (txtNormaCumul.DecimalValue < 0 || txtNormaCumul.DecimalValue > 1)
            {
                errorProvider1.SetError(txtNormaCumul, WinSal.Resources.Mesaje.EDSD_3017);
                isOk = false;
            }

            // The three checks form one else-if chain, so only the first clash found is reported.
            // An unpaid-leave value above zero together with a value above zero in dcmNormaDeBaza is
            // reported first, then the same against txtNormaPlataCuOra, then unpaid leave when
            // CategorieDidactica is 1.
            if (txtNormaCumul.DecimalValue > 0 && dcmNormaDeBaza.DecimalValue > 0)
            {
                // Example: txtNormaCumul 0.5, dcmNormaDeBaza 0.5 and txtNormaPlataCuOra 0.2 report
                // only this first clash. The clash with txtNormaPlataCuOra appears only after
                // dcmNormaDeBaza is set to 0 and validation runs again.
                string strErr = Resurse.ConcediuFaraPlataSapt;
                errorProvider1.SetError(txtNormaCumul, strErr);
                errorProvider1.SetError(dcmNormaDeBaza, strErr);
                isOk = false;
            }
            else if (txtNormaCumul.DecimalValue > 0 && txtNormaPlataCuOra.DecimalValue > 0)
            {
                string strErr = Resurse.ConcediuFaraPlataTest;
                errorProvider1.SetError(txtNormaCumul, strErr);
                errorProvider1.SetError(txtNormaPlataCuOra, strErr);
                isOk = false;
            }
            else if (txtNormaCumul.DecimalValue > 0 && CategorieDidactica == 1)
            {
                string strErr = Resurse.ConcediuFaraPlataNeucenic;
                errorProvider1.SetError(txtNormaCumul, strErr);
                isOk = false;
            }

            // In months 7 and 8 of the current working period, any value above 0 in txtNumarOrePlataCuOra or
            // txtNumarOrePlataCuOraMinoritati fails. Both fields get the same error so the user sees the pair.
            if (WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month == 7 || WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month == 8)
            {
                // The month comes from the global period returned by GetStatPersonal, not from a
                // field on this form. Example: with the period in July and 2 in
                // txtNumarOrePlataCuOra, validation fails.
                if (txtNumarOrePlataCuOra.DecimalValue > 0 || txtNumarOrePlataCuOraMinoritati.DecimalValue > 0)
                {
                    string strErr = Resurse.OreJun_Iul_Aug;
                    errorProvider1.SetError(txtNumarOrePlataCuOra, strErr);
                    errorProvider1.SetError(txtNumarOrePlataCuOraMinoritati, strErr);
                    isOk = false;
                }
            }

            return isOk;
        }
        /// <summary>
        /// Copies the person status and school observations into the row; SetFormData_1_13 does the
        /// reverse for the same two columns.
        /// </summary>
        public void ReadFormData_1_13(StatPlataDetaliiRow row)
        {
            row.IDNomStatutPersoane = cmbStatutPersoana.SelectedValue;
            row.ObservatiiScoala = txtObservatiiScoala.Text;
        }

        public void SetFormData_1_13(StatPlataDetaliiRow spdRow)
        {
            // Requires IDNomStatutPersoane to hold a value, because reading .Value of an empty
            // Nullable throws InvalidOperationException.
            cmbStatutPersoana.SelectedValue = spdRow.IDNomStatutPersoane.Value;
            txtObservatiiScoala.Text = spdRow.ObservatiiScoala;
        }

        public void InitializeComponent_1_14()
        {
            // The 1_13 layout is left out of the build; the constructor's InitializeLayout builds the fields for every version.
        }

        /// <summary>
        /// Version 1_14 adds no rules of its own, so it validates exactly like 1_13.
        /// </summary>
        public bool ValidationPassed_1_14(bool esteStatPlata)
        {
            return ValidationPassed_1_13(esteStatPlata);
        }

        /// <summary>
        /// Runs the 1_13 copy first, then writes the two 2011 values from private fields rather
        /// than from controls. A row loaded through SetFormData_1_14 is written back with the same
        /// 2011 values unless other code changes the fields in between.
        /// </summary>
        public void ReadFormData_1_14(StatPlataDetaliiRow row)
        {
            ReadFormData_1_13(row);
            row.IDNomFunctie2011 = idNomFunctie2011;
            row.SalariuTarifarNormat2011 = salariuTarifarNormat2011;
        }

        public void SetFormData_1_14(StatPlataDetaliiRow spdRow)
        {
            SetFormData_1_13(spdRow);
            // Keeps the 2011 function and salary in fields so ReadFormData_1_14 can return them to
            // the row later.
            idNomFunctie2011 = spdRow.IDNomFunctie2011;
            salariuTarifarNormat2011 = spdRow.SalariuTarifarNormat2011;
        }

        /// <summary>
        /// From this version on, every method calls the previous version unchanged; the
        /// InitializeComponent chain ends in InitializeComponent_1_14, which does nothing.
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
        /// Version 1_16 defines only the read and set steps here, and both call the 1_15_10
        /// versions.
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
        /// Calls 1_15_10 directly instead of 1_16; since 1_16 only calls 1_15_10, the row gets the
        /// same values either way.
        /// </summary>
        public void ReadFormData_1_17(StatPlataDetaliiRow row)
        {
            ReadFormData_1_15_10(row);
        }

        public void SetFormData_1_17(StatPlataDetaliiRow spdRow)
        {
            // Loads the row through the 1_15_10 chain, which comes down to SetFormData_1_14 and so
            // has the same IDNomStatutPersoane requirement.
            SetFormData_1_15_10(spdRow);
        }
    }
}
