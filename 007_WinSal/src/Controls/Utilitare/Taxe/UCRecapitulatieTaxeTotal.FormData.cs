/*
 * Moves a TaxeRow of contribution bases, payment totals and Virat amounts into this control's
 * boxes and back, and checks the entered amounts. SetFormData fills the boxes and computes the
 * three-part totals. ResetFormData zeroes them. ReadFormData builds a new TaxeRow from the boxes,
 * the id fields and the seven _valoare fields, which have no box. SetStartUpHash stores the hash
 * of ReadFormData's result, and FormDataWasModified compares a later hash against it.
 * ValidateFormData checks the Virat boxes, ValidateFormContent checks a row against payroll
 * totals, and both record problems in _errorManager.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Compute;

namespace WinSal.Controls.Utilitare.Taxe
{
    public partial class UCRecapitulatieTaxeTotal : UserControl
    {
        /// <summary>
        /// Copies each row value into its box. The insured-count, salary-fund and calculation-base
        /// Total boxes are not read from the row but summed from the Normale, Speciale and
        /// Deosebite values: for example 10 + 2 + 1 insured shows 13. Nullable Virat and difference
        /// values show as 0 when null, so a row with none of them set still loads.
        /// </summary>
        public void SetFormData(TaxeRow taxe)
        {
            txtNumarAsiguratiCASNormale.DecimalValue = taxe.NumarAsiguratiCASNormale;
            txtNumarAsiguratiCASSpeciale.DecimalValue = taxe.NumarAsiguratiCASSpeciale;
            txtNumarAsiguratiCASDeosebite.DecimalValue = taxe.NumarAsiguratiCASDeosebite;
            // ReadFormData never reads this box or the other CAS Total boxes back, so the row
            // keeps only the three parts and the sum is recomputed on each load.
            txtNumarAsiguratiCASTotal.DecimalValue = taxe.NumarAsiguratiCASNormale + taxe.NumarAsiguratiCASSpeciale +
                                       taxe.NumarAsiguratiCASDeosebite;

            txtFondSalariiCASNormale.DecimalValue = taxe.FondSalariiCASNormale;
            txtFondSalariiCASSpeciale.DecimalValue = taxe.FondSalariiCASSpeciale;
            txtFondSalariiCASDeosebite.DecimalValue = taxe.FondSalariiCASDeosebite;
            txtFondSalariiCASTotal.DecimalValue = taxe.FondSalariiCASNormale + taxe.FondSalariiCASSpeciale +
                                       taxe.FondSalariiCASDeosebite;

            txtBazaCalculCASNormale.DecimalValue = taxe.BazaCalculCASNormale;
            txtBazaCalculCASSpeciale.DecimalValue = taxe.BazaCalculCASSpeciale;
            txtBazaCalculCASDeosebite.DecimalValue = taxe.BazaCalculCASDeosebite;
            txtBazaCalculCASTotal.DecimalValue = taxe.BazaCalculCASNormale + taxe.BazaCalculCASSpeciale +
                                       taxe.BazaCalculCASDeosebite;

            txtTotalPlataCASNormale.DecimalValue = taxe.TotalPlataCASNormale;
            txtTotalPlataCASSpeciale.DecimalValue = taxe.TotalPlataCASSpeciale;
            txtTotalPlataCASDeosebite.DecimalValue = taxe.TotalPlataCASDeosebite;

            txtFondSalariiAsigurariAccidente.DecimalValue = taxe.FondSalariiAsigurariAccidente;
            txtBazaCalculAsigurariAccidente.DecimalValue = taxe.BazaCalculAsigurariAccidente;

            txtBazaCalculFondSomaj.DecimalValue = taxe.BazaCalculFondSomaj;
            txtBazaCalculCreanteSalariale.DecimalValue = taxe.BazaCalculCreanteSalariale;

            txtBazaCalculCotaCM.DecimalValue = taxe.BazaCalculCotaCM;
            txtBazaCalculCotaCMPentruAMBP.DecimalValue = taxe.BazaCalculCotaCMPentruAMBP;

            txtBazaCalculFondSanatate.DecimalValue = taxe.BazaCalculFondSanatate;

            txtBazaCalculCASSAsigurari.DecimalValue = taxe.BazaCalculCASSAsigurari;
            txtBazaCalculCASSFirma.DecimalValue = taxe.BazaCalculCASSFirma;

            txtBazaCalculContribAsigMunca.DecimalValue = taxe.BazaCalculContribAsigMunca;

            //DE VIRAT SECTOR
            txtTotalPlataCASTotalVirat.DecimalValue = taxe.TotalPlataCASTotalVirat != null ? taxe.TotalPlataCASTotalVirat.Value : 0;
            // Like the other CAS totals, this sum is display only. Its three parts are the payment
            // boxes filled above.
            txtTotalPlataCASTotal.DecimalValue = taxe.TotalPlataCASNormale + taxe.TotalPlataCASSpeciale +
                                       taxe.TotalPlataCASDeosebite;

            txtTotalPlataAsigurariAccidente.DecimalValue = taxe.TotalPlataAsigurariAccidente;
            txtTotalPlataAsigurariAccidenteVirat.DecimalValue = taxe.TotalPlataAsigurariAccidenteVirat != null
                ? taxe.TotalPlataAsigurariAccidenteVirat.Value
                : 0;

            txtTotalPlataFondSomaj.DecimalValue = taxe.TotalPlataFondSomaj;
            txtTotalPlataFondSomajVirat.DecimalValue = taxe.TotalPlataFondSomajVirat != null ? taxe.TotalPlataFondSomajVirat.Value : 0;

            txtTotalPlataCreanteSalariale.DecimalValue = taxe.TotalPlataCreanteSalariale;

            txtTotalPlataCreanteSalarialeVirat.DecimalValue = taxe.TotalPlataCreanteSalarialeVirat != null
                ? taxe.TotalPlataCreanteSalarialeVirat.Value
                : 0;

            txtTotalPlataCotaCM.DecimalValue = taxe.TotalPlataCotaCM;
            txtTotalPlataCotaCMVirat.DecimalValue = taxe.TotalPlataCotaCMVirat != null ? taxe.TotalPlataCotaCMVirat.Value : 0;

            txtTotalPlataCotaCMPentruAMBP.DecimalValue = taxe.TotalPlataCotaCMPentruAMBP;
            txtTotalPlataCotaCMPentruAMBPVirat.DecimalValue = taxe.TotalPlataCotaCMPentruAMBPVirat != null
                ? taxe.TotalPlataCotaCMPentruAMBPVirat.Value
                : 0;

            txtTotalPlataFondSanatate.DecimalValue = taxe.TotalPlataFondSanatate;
            txtTotalPlataFondSanatateVirat.DecimalValue = taxe.TotalPlataFondSanatateVirat != null ? taxe.TotalPlataFondSanatateVirat.Value : 0;

            txtTotalPlataCASSAsigurari.DecimalValue = taxe.TotalPlataCASSAsigurari;
            txtTotalPlataCASSAsigurariVirat.DecimalValue = taxe.TotalPlataCASSAsigurariVirat != null ? taxe.TotalPlataCASSAsigurariVirat.Value : 0;

            txtTotalPlataCASSFirma.DecimalValue = taxe.TotalPlataCASSFirma;
            txtTotalPlataCASSFirmaVirat.DecimalValue = taxe.TotalPlataCASSFirmaVirat != null ? taxe.TotalPlataCASSFirmaVirat.Value : 0;

            // The disability base is shown as the row holds it. ReadFormData
            // therefore writes the same value back into BazaCalculVarsamintePersHandicap.
            txtBazaCalculVarsamintePersHandicap.DecimalValue = taxe.BazaCalculVarsamintePersHandicap;
            txtTotalPlataVarsamintePersHandicap.DecimalValue = taxe.TotalPlataVarsamintePersHandicap;

            // NrPersActive is written as text with a format string taken from the text dictionary
            // and the ro-RO culture, so a decimal part uses a comma as separator. ReadFormData
            // reads neither this box nor txtNrPersHandicap.
            txtNrPersActive.Text = taxe.NrPersActive.ToString(WinSalTexts.Dictionar.GetText(117472),
                CultureInfo.CreateSpecificCulture("ro-RO"));
            txtNrPersHandicap.DecimalValue = taxe.NrPersHandicap;

            txtTotalPlataContribAsigMunca.DecimalValue = taxe.TotalPlataContribAsigMunca;
            txtTotalPlataContribAsigMuncaVirat.DecimalValue = taxe.TotalPlataContribAsigMuncaVirat != null
                ? taxe.TotalPlataContribAsigMuncaVirat.Value
                : 0;

            // Null becomes 0 here, and ReadFormData later returns the box value, so a row read
            // back holds 0 where the loaded row held null. The hash taken by SetStartUpHash is
            // built from the boxes, so this change does not count as a modification.
            gfFUBTVb7ER.DecimalValue = taxe.DiferentaCASHJ_Oct2014Sept2015 != null
                ? taxe.DiferentaCASHJ_Oct2014Sept2015.Value
                : 0;
            kvpUBo5af7a.DecimalValue = taxe.DiferentaCASHJ_LunaCurenta != null
                ? taxe.DiferentaCASHJ_LunaCurenta.Value
                : 0;

            txtDiferentaContributii.DecimalValue = taxe.DiferentaContributii != null
                ? taxe.DiferentaContributii.Value
                : 0;

            txtDiferentaImpozit.DecimalValue = taxe.DiferentaImpozit != null
                ? taxe.DiferentaImpozit.Value
                : 0;

            // These seven values have no box. They sit in fields only so that ReadFormData can
            // return them unchanged in the new row.
            this._valoare1 = taxe.SumFdFNUASS;
            this._valoare2 = taxe.SumFdFAAMBP;

            this._valoare3 = taxe.VenitBrut;
            this._valoare4 = taxe.Impozit;
            this._valoare5 = taxe.Somaj;
            this._valoare6 = taxe.Pensie;
            this._valoare7 = taxe.Sanatate;
        }

        /// <summary>
        /// Zeroes the boxes SetFormData fills, the seven _valoare fields and idCurent_CCF, so a
        /// ReadFormData right after returns IdTaxa 0. The source, education-level and payroll id
        /// fields keep their values.
        /// </summary>
        public void ResetFormData()
        {
            this.idCurent_CCF = 0;

            txtNumarAsiguratiCASNormale.DecimalValue = 0;
            txtNumarAsiguratiCASSpeciale.DecimalValue = 0;
            txtNumarAsiguratiCASDeosebite.DecimalValue = 0;
            txtNumarAsiguratiCASTotal.DecimalValue = 0;

            txtFondSalariiCASNormale.DecimalValue = 0;
            txtFondSalariiCASSpeciale.DecimalValue = 0;
            txtFondSalariiCASDeosebite.DecimalValue = 0;
            txtFondSalariiCASTotal.DecimalValue = 0;

            txtBazaCalculCASNormale.DecimalValue = 0;
            txtBazaCalculCASSpeciale.DecimalValue = 0;
            txtBazaCalculCASDeosebite.DecimalValue = 0;
            txtBazaCalculCASTotal.DecimalValue = 0;

            txtTotalPlataCASNormale.DecimalValue = 0;
            txtTotalPlataCASSpeciale.DecimalValue = 0;
            txtTotalPlataCASDeosebite.DecimalValue = 0;

            txtFondSalariiAsigurariAccidente.DecimalValue = 0;
            txtBazaCalculAsigurariAccidente.DecimalValue = 0;

            txtBazaCalculFondSomaj.DecimalValue = 0;
            txtBazaCalculCreanteSalariale.DecimalValue = 0;

            txtBazaCalculCotaCM.DecimalValue = 0;
            txtBazaCalculCotaCMPentruAMBP.DecimalValue = 0;

            txtBazaCalculFondSanatate.DecimalValue = 0;

            txtBazaCalculCASSAsigurari.DecimalValue = 0;
            txtBazaCalculCASSFirma.DecimalValue = 0;

            txtBazaCalculContribAsigMunca.DecimalValue = 0;

            //DE VIRAT SECTOR
            txtTotalPlataCASTotalVirat.DecimalValue = 0;
            txtTotalPlataCASTotal.DecimalValue = 0;

            txtTotalPlataAsigurariAccidente.DecimalValue = 0;
            txtTotalPlataAsigurariAccidenteVirat.DecimalValue = 0;

            txtTotalPlataFondSomaj.DecimalValue = 0;
            txtTotalPlataFondSomajVirat.DecimalValue = 0;

            txtTotalPlataCreanteSalariale.DecimalValue = 0;
            txtTotalPlataCreanteSalarialeVirat.DecimalValue = 0;

            txtTotalPlataCotaCM.DecimalValue = 0;
            txtTotalPlataCotaCMVirat.DecimalValue = 0;

            txtTotalPlataCotaCMPentruAMBP.DecimalValue = 0;
            txtTotalPlataCotaCMPentruAMBPVirat.DecimalValue = 0;

            txtTotalPlataFondSanatate.DecimalValue = 0;
            txtTotalPlataFondSanatateVirat.DecimalValue = 0;

            txtTotalPlataCASSAsigurari.DecimalValue = 0;
            txtTotalPlataCASSAsigurariVirat.DecimalValue = 0;

            txtTotalPlataCASSFirma.DecimalValue = 0;
            txtTotalPlataCASSFirmaVirat.DecimalValue = 0;

            txtBazaCalculVarsamintePersHandicap.DecimalValue = 0;
            txtTotalPlataVarsamintePersHandicap.DecimalValue = 0;

            txtTotalPlataContribAsigMunca.DecimalValue = 0;
            txtTotalPlataContribAsigMuncaVirat.DecimalValue = 0;

            gfFUBTVb7ER.DecimalValue = 0;
            kvpUBo5af7a.DecimalValue = 0;

            txtDiferentaContributii.DecimalValue = 0;

            txtDiferentaImpozit.DecimalValue = 0;

            this._valoare1 = 0;
            this._valoare2 = 0;

            this._valoare3 = 0;
            this._valoare4 = 0;
            this._valoare5 = 0;
            this._valoare6 = 0;
            this._valoare7 = 0;
        }

        /// <summary>
        /// Builds a new TaxeRow on every call from the id fields, the boxes and the _valoare
        /// fields. For the CAS groups it reads only the Normale, Speciale and Deosebite boxes.
        /// </summary>
        public TaxeRow ReadFormData()
        {
            return new TaxeRow
            {
                IdTaxa = idCurent_CCF,
                IdNomSursaFinantare = idNomSurseFinantare_CCF,
                CategorieInvatamantId = idNivelInvatamant_CCF,
                StatPlataId = aa_Lun_An_CCF,

                NumarAsiguratiCASNormale = txtNumarAsiguratiCASNormale.DecimalValue,
                NumarAsiguratiCASSpeciale = txtNumarAsiguratiCASSpeciale.DecimalValue,
                NumarAsiguratiCASDeosebite = txtNumarAsiguratiCASDeosebite.DecimalValue,

                FondSalariiCASNormale = txtFondSalariiCASNormale.DecimalValue,
                FondSalariiCASSpeciale = txtFondSalariiCASSpeciale.DecimalValue,
                FondSalariiCASDeosebite = txtFondSalariiCASDeosebite.DecimalValue,

                BazaCalculCASNormale = txtBazaCalculCASNormale.DecimalValue,
                BazaCalculCASSpeciale = txtBazaCalculCASSpeciale.DecimalValue,
                BazaCalculCASDeosebite = txtBazaCalculCASDeosebite.DecimalValue,

                TotalPlataCASNormale = txtTotalPlataCASNormale.DecimalValue,
                TotalPlataCASSpeciale = txtTotalPlataCASSpeciale.DecimalValue,
                TotalPlataCASDeosebite = txtTotalPlataCASDeosebite.DecimalValue,

                FondSalariiAsigurariAccidente = txtFondSalariiAsigurariAccidente.DecimalValue,
                BazaCalculAsigurariAccidente = txtBazaCalculAsigurariAccidente.DecimalValue,

                BazaCalculFondSomaj = txtBazaCalculFondSomaj.DecimalValue,
                BazaCalculCreanteSalariale = txtBazaCalculCreanteSalariale.DecimalValue,

                BazaCalculCotaCM = txtBazaCalculCotaCM.DecimalValue,
                BazaCalculCotaCMPentruAMBP = txtBazaCalculCotaCMPentruAMBP.DecimalValue,

                BazaCalculFondSanatate = txtBazaCalculFondSanatate.DecimalValue,

                BazaCalculCASSAsigurari = txtBazaCalculCASSAsigurari.DecimalValue,
                BazaCalculCASSFirma = txtBazaCalculCASSFirma.DecimalValue,

                BazaCalculContribAsigMunca = txtBazaCalculContribAsigMunca.DecimalValue,

                //DE VIRAT SECTOR
                TotalPlataCASTotalVirat = txtTotalPlataCASTotalVirat.DecimalValue,

                TotalPlataAsigurariAccidente = txtTotalPlataAsigurariAccidente.DecimalValue,
                TotalPlataAsigurariAccidenteVirat = txtTotalPlataAsigurariAccidenteVirat.DecimalValue,

                TotalPlataFondSomaj = txtTotalPlataFondSomaj.DecimalValue,
                TotalPlataFondSomajVirat = txtTotalPlataFondSomajVirat.DecimalValue,

                TotalPlataCreanteSalariale = txtTotalPlataCreanteSalariale.DecimalValue,
                TotalPlataCreanteSalarialeVirat = txtTotalPlataCreanteSalarialeVirat.DecimalValue,

                TotalPlataCotaCM = txtTotalPlataCotaCM.DecimalValue,
                TotalPlataCotaCMVirat = txtTotalPlataCotaCMVirat.DecimalValue,

                TotalPlataCotaCMPentruAMBP = txtTotalPlataCotaCMPentruAMBP.DecimalValue,
                TotalPlataCotaCMPentruAMBPVirat = txtTotalPlataCotaCMPentruAMBPVirat.DecimalValue,

                TotalPlataFondSanatate = txtTotalPlataFondSanatate.DecimalValue,
                TotalPlataFondSanatateVirat = txtTotalPlataFondSanatateVirat.DecimalValue,

                TotalPlataCASSAsigurari = txtTotalPlataCASSAsigurari.DecimalValue,
                TotalPlataCASSAsigurariVirat = txtTotalPlataCASSAsigurariVirat.DecimalValue,

                TotalPlataCASSFirma = txtTotalPlataCASSFirma.DecimalValue,
                TotalPlataCASSFirmaVirat = txtTotalPlataCASSFirmaVirat.DecimalValue,

                BazaCalculVarsamintePersHandicap = txtBazaCalculVarsamintePersHandicap.DecimalValue,
                TotalPlataVarsamintePersHandicap = txtTotalPlataVarsamintePersHandicap.DecimalValue,

                BazaCalculAjutoareDeces = txtBazaCalculAjutoareDeces.DecimalValue,

                TotalPlataContribAsigMunca = txtTotalPlataContribAsigMunca.DecimalValue,
                TotalPlataContribAsigMuncaVirat = txtTotalPlataContribAsigMuncaVirat.DecimalValue,

                DiferentaCASHJ_Oct2014Sept2015 = this.gfFUBTVb7ER.DecimalValue,
                DiferentaCASHJ_LunaCurenta = this.kvpUBo5af7a.DecimalValue,

                DiferentaContributii = this.txtDiferentaContributii.DecimalValue,

                DiferentaImpozit = this.txtDiferentaImpozit.DecimalValue,

                SumFdFNUASS = this._valoare1,
                SumFdFAAMBP = this._valoare2,

                VenitBrut = this._valoare3,
                Impozit = this._valoare4,
                Somaj = this._valoare5,
                Pensie = this._valoare6,
                Sanatate = this._valoare7
            };
        }

        /// <summary>
        /// Records the hash of the current box contents as the baseline for FormDataWasModified.
        /// Call it after SetFormData or ResetFormData, because a call made before them hashes the
        /// previous contents. Pass the same DecimalManager both times, so both hashes are built the
        /// same way.
        /// </summary>
        public void SetStartUpHash(DecimalManager dManager)
        {
            _startUpHash = ReadFormData().GetHashAsString(dManager);
        }

        /// <summary>
        /// The body is empty, so a call changes no control's state whatever disableForm is.
        /// </summary>
        public void DisableTotalForm(bool disableForm)
        {
        }

        /// <summary>
        /// Sets the Enabled state of the Virat boxes together, with disableForm true disabling
        /// them. When excludDisablingTotal is true, the handicap payment box, gfFUBTVb7ER and
        /// kvpUBo5af7a keep their current state.
        /// </summary>
        public void DisableDeViratForm(bool disableForm, bool excludDisablingTotal)
        {
            txtTotalPlataCASTotalVirat.Enabled = !disableForm;
            txtTotalPlataAsigurariAccidenteVirat.Enabled = !disableForm;
            txtTotalPlataFondSomajVirat.Enabled = !disableForm;
            txtTotalPlataCreanteSalarialeVirat.Enabled = !disableForm;
            txtTotalPlataCotaCMVirat.Enabled = !disableForm;
            txtTotalPlataCotaCMPentruAMBPVirat.Enabled = !disableForm;
            txtTotalPlataFondSanatateVirat.Enabled = !disableForm;
            txtTotalPlataCASSAsigurariVirat.Enabled = !disableForm;
            txtTotalPlataCASSFirmaVirat.Enabled = !disableForm;
            txtTotalPlataContribAsigMuncaVirat.Enabled = !disableForm;

            if (!excludDisablingTotal)
            {
                txtTotalPlataVarsamintePersHandicap.Enabled = !disableForm;
                gfFUBTVb7ER.Enabled = !disableForm;
                kvpUBo5af7a.Enabled = !disableForm;
            }
        }

        /// <summary>
        /// Calls RemoveErrors first, then runs each Virat box through ValidateDecimalText with a
        /// label and message from the text dictionary. The result is ErrorCount == 0 after this
        /// pass.
        /// </summary>
        public bool ValidateFormData()
        {
            _errorManager.RemoveErrors();

            ValidateDecimalText(txtTotalPlataCASTotalVirat,
                WinSalTexts.Dictionar.GetText(199160),
                WinSalTexts.Dictionar.GetText(199266));

            ValidateDecimalText(txtTotalPlataAsigurariAccidenteVirat,
                WinSalTexts.Dictionar.GetText(199406),
                WinSalTexts.Dictionar.GetText(199570));

            ValidateDecimalText(txtTotalPlataFondSomajVirat,
                WinSalTexts.Dictionar.GetText(199768),
                WinSalTexts.Dictionar.GetText(199876));

            ValidateDecimalText(txtTotalPlataCreanteSalarialeVirat,
                WinSalTexts.Dictionar.GetText(200018),
                WinSalTexts.Dictionar.GetText(200176));

            ValidateDecimalText(txtTotalPlataCotaCMVirat,
                WinSalTexts.Dictionar.GetText(200370),
                WinSalTexts.Dictionar.GetText(200526));

            ValidateDecimalText(txtTotalPlataCotaCMPentruAMBPVirat,
                WinSalTexts.Dictionar.GetText(200718),
                WinSalTexts.Dictionar.GetText(200898));

            ValidateDecimalText(txtTotalPlataFondSanatateVirat,
                WinSalTexts.Dictionar.GetText(201112),
                WinSalTexts.Dictionar.GetText(201232));

            ValidateDecimalText(txtTotalPlataCASSAsigurariVirat,
                WinSalTexts.Dictionar.GetText(201386),
                WinSalTexts.Dictionar.GetText(201526));

            ValidateDecimalText(txtTotalPlataCASSFirmaVirat,
                WinSalTexts.Dictionar.GetText(201700),
                WinSalTexts.Dictionar.GetText(201832));

            ValidateDecimalText(txtTotalPlataContribAsigMuncaVirat,
                WinSalTexts.Dictionar.GetText(201998),
                WinSalTexts.Dictionar.GetText(202160));

            // When any box failed, the cross-check is skipped and only the box errors are
            // reported. Example: 500 in the CAS Virat box and 600 in the AjutoareDeces base gives
            // 500 < 600, which puts an error and a tooltip on the base box. Equal values pass.
            if (_errorManager.ErrorCount == 0)
            {
                //AJUTOARE DECES
                if (txtTotalPlataCASTotalVirat.DecimalValue < txtBazaCalculAjutoareDeces.DecimalValue)
                {
                    _errorManager.AddError(txtBazaCalculAjutoareDeces,
                        WinSalTexts.Dictionar.GetText(202356));
                    _toolTip.SetToolTip(txtBazaCalculAjutoareDeces,
                        WinSalTexts.Dictionar.GetText(202356));
                }
            }

            return (_errorManager.ErrorCount == 0);
        }

        /// <summary>
        /// Finds the box named "textBox" plus viratFieldName, so "X" looks for "textBoxX". It looks
        /// first directly in pnlTotalDeViratDeTerta and then inside its groupBoxTotalDeViratDeTerta
        /// child. If neither holds that name, no error is added and no tooltip is set.
        /// </summary>
        public void SetViratError(string viratFieldName, string errorMessage)
        {
            var controlName = "textBox" + viratFieldName;
            var control = pnlTotalDeViratDeTerta.Controls[controlName];
            if (control == null)
            {
                // Looking up a control by key searches only direct children, so a box placed
                // inside the group box is found only by this second lookup one level down.
                control = (pnlTotalDeViratDeTerta.Controls["groupBoxTotalDeViratDeTerta"] as ScrollableControl).Controls[controlName];
            }
            if (control != null)
            {
                _errorManager.AddError(control, errorMessage);
                _toolTip.SetToolTip(control, errorMessage);
            }
        }

        /// <summary>
        /// Any difference between the baseline hash and the hash of a fresh ReadFormData counts as
        /// modified. If SetStartUpHash was never called, the null baseline compares unequal to any
        /// non-null hash.
        /// </summary>
        public bool FormDataWasModified(DecimalManager dmanager)
        {
            return (string.Compare(_startUpHash, this.ReadFormData().GetHashAsString(dmanager)) != 0);
        }

        /// <summary>
        /// Checks a TaxeRow against the payroll rows. It sums Somaj, Sanatate and Pensie over the
        /// kept rows, adds six of the row's Virat amounts, and requires the result to reach
        /// BazaCalculAjutoareDeces. Unlike ValidateFormData, it adds errors without removing
        /// earlier ones, and it returns false if any check fails. The six Virat values and
        /// BazaCalculAjutoareDeces are read with .Value, so the row must have them set.
        /// </summary>
        public bool ValidateFormContent(List<StatPlataDetaliiSursaFinantareRow> valoriRealizate, TaxeRow recapitTaxe,
            DecimalManager dManager)
        {
            // Only the rows accepted by FilterStatPlataDetaliiSursaFinantareRows count toward the settled totals. Each kept row
            // must have Somaj, Sanatate and Pensie set, or .Value throws.
            var sursaFinantareTipOK = valoriRealizate
                .Where(FilterStatPlataDetaliiSursaFinantareRows)
                .ToList();

            decimal totalSomajDePlata = 0, totalSanatateDePlata = 0, totalPensieDePlata = 0;
            foreach (var r in sursaFinantareTipOK)
            {
                totalSomajDePlata += r.Somaj.Value;
                totalSanatateDePlata += r.Sanatate.Value;
                totalPensieDePlata += r.Pensie.Value;
            }

            // This is the sum of the three column totals over the kept rows. For example, kept
            // rows totalling 100 Somaj, 200 Sanatate and 300 Pensie give 600.
            decimal totalCasDecontat = totalSomajDePlata + totalSanatateDePlata + totalPensieDePlata;

            // Only six Virat amounts enter the sum. CreanteSalariale, CotaCMPentruAMBP,
            // CASSAsigurari and ContribAsigMunca are left out. Continuing the example, six amounts
            // of 50 each add 300, so totalCasDeVirat is 900.
            decimal totalCasDeVirat = totalCasDecontat + recapitTaxe.TotalPlataCASTotalVirat.Value +
                              recapitTaxe.TotalPlataAsigurariAccidenteVirat.Value +
                              recapitTaxe.TotalPlataFondSomajVirat.Value +
                              recapitTaxe.TotalPlataCotaCMVirat.Value +
                              recapitTaxe.TotalPlataFondSanatateVirat.Value +
                              recapitTaxe.TotalPlataCASSFirmaVirat.Value;

            bool isValid = true;
            // With 900 to pay and a base of 1000, 900 - 1000 is negative. An error quoting the
            // total, formatted by DecimalToString10, then goes on the base box. A difference of
            // exactly 0 passes.
            if ((totalCasDeVirat - recapitTaxe.BazaCalculAjutoareDeces.Value) < 0)
            {
                _errorManager.AddError(txtBazaCalculAjutoareDeces, string.Format(WinSal.Resources.Mesaje.EDSD_3188, dManager.DecimalToString10(totalCasDeVirat)));
                isValid = false;
            }

            // The checks below apply only for UI versions lower than Ver2_10, and only when the
            // row's CAS Virat amount is exactly 0.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_10)
            {
                if (recapitTaxe.TotalPlataCASTotalVirat.Value == 0)
                {
                    // A positive handicap payment is flagged when there is no CAS Virat amount.
                    if (recapitTaxe.TotalPlataVarsamintePersHandicap > 0)
                    {
                        _errorManager.AddError(txtTotalPlataVarsamintePersHandicap,
                            WinSalTexts.Dictionar.GetText(202530));
                        isValid = false;
                    }

                    // The HasError test keeps a second error off the base box when the sum check
                    // above has already flagged it.
                    if ((recapitTaxe.BazaCalculAjutoareDeces.GetValueOrDefault() > 0) &&
                        (!_errorManager.HasError(txtBazaCalculAjutoareDeces)))
                    {
                        _errorManager.AddError(txtBazaCalculAjutoareDeces,
                            WinSalTexts.Dictionar.GetText(202662));
                        isValid = false;
                    }
                }
            }

            return isValid;
        }
    }
}
