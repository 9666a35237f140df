/*
 * Loads a stored medical certificate row into the form's field models and writes the edited fields
 * back into that same row before saving. OnModelLoad resets the dates, loads the nomenclature
 * lists, then calls ManageCertificatMedical, which looks up combo selections in those lists,
 * copies the day splits into activeRow and fills existingRows with related certificates.
 * GetDataFromModel goes the other way: it reads every field model into
 * editManager.CertificatMedical and then puts that row at the end of existingRows. Both methods
 * share editManager.CertificatMedical, activeRow, existingRows and the isEditing flag.
 */
namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes.Utils;
    using WinSal.Classes.Core.PresentationModel;
    using WinSal.Classes.Core.PresentationModel.Models;
    using WinSal.Classes.Core.CertificateMedicale;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.PersoaneIntretinere.UI;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using Compute;
    using Compute.Row.StatPlata;
    using WinSal.Classes.Core.CM;

    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
    {
        #region PresentationModel
        /// <summary>
        /// Stops and returns false if the base load fails, leaving every field untouched.
        /// Nomenclatures are loaded before ManageCertificatMedical because it picks combo
        /// selections by searching their DataSource lists.
        /// </summary>
        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
            {
                return false;
            }
            // The four dates are cleared first; ManageCertificatMedical then sets them from the
            // certificate, so a null column in the row leaves its date empty.
            this.DtDeLa.Value = null;
            this.DtPanLa.Value = null;
            this.DtDataAcordarii.Value = null;
            this.DtDataAviz.Value = null;
            this.CamHardLoadNomeclatures();
            this.ManageCertificatMedical(this.editManager.CertificatMedical);
            return true;
        }
        /// <summary>
        /// Excluded from the model hash by IgnoreInHash. The setter raises PropertyChanged only
        /// when the text really changes, and it gets the property name from a lambda through
        /// ReflectionHelper.
        /// </summary>
        [IgnoreInHash]
        public string NumarZileLucratoare
        {
            get
            {
                return numarZileLucratoare;
            }
            set
            {
                if (numarZileLucratoare != value)
                {
                    numarZileLucratoare = value;
                    this.InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName<PersoaneDetaliiCMModel>(this, (PersoaneDetaliiCMModel m) => m.NumarZileLucratoare));
                }
            }
        }
        /// <summary>
        /// Builds the working-days label from whichever day pair is enabled, checking the FNUASS
        /// pair first. For example, ZileFNUASS 3 and FondSalarii 2 give "Nr. zile LUCRATOARE PF:
        /// 5". If neither pair is enabled the count is 0. An enabled field must hold a value, or
        /// Value.Value throws.
        /// </summary>
        private string GetLabelNumarZileLucratoare()
        {
            int nrZile = 0;
            if (this.DecOrdonanta158_ZileFNUASS.Enabled)
            {
                nrZile = (int)this.DecOrdonanta158_ZileFNUASS.Value.Value + (int)this.DecOrdonanta158_FondSalarii.Value.Value;
            }
            else if (this.DecOrdonanta346_ZileFAAMBP.Enabled)
            {
                nrZile = (int)this.DecOrdonanta346_ZileFAAMBP.Value.Value + (int)this.DecOrdonanta346_FondSalarii.Value.Value;
            }
            return string.Format("Nr. zile LUCRATOARE PF: {0}", nrZile);
        }
        private void ManageCertificatMedical(CertificateMedicaleRow cm)
        {
            // isEditing stays true while the controls are filled from the row. It is cleared just
            // before activeRow is updated.
            this.isEditing = true;
            DecimalManager dm = new DecimalManager(SelneRia.Cache.RunningCulture);
            this.DtDeLa.Value = cm.PerioadaDeLa;
            this.DtPanLa.Value = cm.PerioadaPanaLa;
            this.DtDataAcordarii.Value = cm.DataAcordare;
            this.DtDataAviz.Value = cm.DataAviz;
            int nomTipId = cm.IdTipCM;
            // The indemnity type is matched by IdTipCM. If nothing matches, the combo keeps its
            // current selection and codIndGolire stays empty, and that empty code is what
            // activeRow.CodIndemnizatie gets later.
            TipuriCMRow tip = this.CboCodIndemnizatie.DataSource.FirstOrDefault(t => t.IdTip == nomTipId);
            string codIndGolire = string.Empty;
            if (tip != null)
            {
                this.CboCodIndemnizatie.Selected = tip;
                codIndGolire = tip.CodIndemnizatie;
            }
            // The certificate-kind radio group is set before the continuation fields so that the
            // group already shows the stored kind.
            if (cm.Continuare)
            {
                this.RGTipCertificat.Selected = this.rbGroupItemTipCMContinuare;
            }
            else
            {
                this.RGTipCertificat.Selected = this.rbGroupItemTipCMInitial;
            }
            if (cm.Continuare)
            {
                this.TxtSerieCMInitial.Text = cm.SerieCMInitial;
                this.TxtNumarCMInitial.Text = cm.NumarCMInitial;
                this.TxtSerieCMAnterior.Text = cm.SerieCMAnterior;
                this.TxtNumarCMAnterior.Text = cm.NumarCMAnterior;
                // Runs before the reference lookup below, so the lookup searches whatever
                // CboPerioadaDeReferinta.DataSource holds after this call.
                this.CheckLoadCertificatAnterior();
                if (cm.CertificatReferintaId != null)
                {
                    CertificateMedicaleRow perioadaCM = this.CboPerioadaDeReferinta.DataSource.FirstOrDefault(cd => cd.IdCertificat == cm.CertificatReferintaId);
                    if (perioadaCM != null)
                    {
                        this.CboPerioadaDeReferinta.Selected = perioadaCM;
                    }
                }
            }
            // The stored integer day counts are widened to decimal? for the numeric field models;
            // GetZileFinal turns them back into ints on save.
            this.DecOrdonanta346_FondSalarii.Value = new decimal?((decimal)cm.ZileFdSalFAMBP);
            this.DecOrdonanta158_FondSalarii.Value = new decimal?((decimal)cm.ZileFdSalFNUASS);
            this.DecOrdonanta158_ZileFNUASS.Value = new decimal?((decimal)cm.ZileFNUASS);
            this.DecOrdonanta346_ZileFAAMBP.Value = new decimal?((decimal)cm.ZileFAMBP);
            this.TxtNumar.Text = cm.Numar;
            this.TxtSerie.Text = cm.Serie;
            if (this.CboCodIndemnizatie.Selected != null)
            {
                TipuriCMRow row = this.CboCodIndemnizatie.Selected;
                // Urgency and contagious codes are applied only when the row has a code and the
                // selected type's flag allows that field.
                if ((cm.CodUrgenta != null) && row.CodUrgenta)
                {
                    NomCmTipBoliRow codUrg = this.CboCodUrgenta.DataSource.FirstOrDefault(cd => cd.CODE == cm.CodUrgenta);
                    if (codUrg != null)
                    {
                        this.CboCodUrgenta.Selected = codUrg;
                    }
                }
                if ((cm.CodContagioasa != null) && row.CodContagioasa)
                {
                    // For indemnity code "05", the contagious list is rebuilt from cm_tip_boliList
                    // before the lookup, keeping only entries whose trimmed, lowercased
                    // TipBoalaValue contains "boli". For example, " Boli X " is kept. The stored
                    // code must be in that filtered list to be selected.
                    if (row.CodIndemnizatie == "05")
                    {
                        this.CboCodContagioasa.DataSource.Clear();
                        this.cm_tip_boliList.Where(t => t.TipBoalaValue.Trim().ToLower().Contains("boli")).ToList().ForEach(t => this.CboCodContagioasa.DataSource.Add(t));
                    }
                    NomCmTipBoliRow codContagioasa = this.CboCodContagioasa.DataSource.FirstOrDefault(cd => cd.CODE == cm.CodContagioasa);
                    if (codContagioasa != null)
                    {
                        this.CboCodContagioasa.Selected = codContagioasa;
                    }
                }
            }
            this.TxtNumarAvizMedicExpert.Text = cm.NrAvizMedicExpert;
            // FirstOrDefault gives null when no item matches, so a missing IdNomPrescriereCM
            // clears the selection. The same holds for CboTipDiagnostic below.
            this.CboLocPrescriereCarteDeMunca.Selected = this.CboLocPrescriereCarteDeMunca.DataSource.FirstOrDefault(c => c.Value == cm.IdNomPrescriereCM);
            if ((this.CboCodIndemnizatie.Selected != null) && this.CboCodIndemnizatie.Selected.CNPCopil)
            {
                this.TxtCNPCopil.Text = cm.CNPCopil;
            }
            this.CboTipDiagnostic.Selected = this.CboTipDiagnostic.DataSource.FirstOrDefault(c => c.Value == cm.IdNomDiagnostic);
            this.NumarZileSuprapuseCO.Value = new int?(cm.NumarZileSuprapuseCO);
            this.DecCodDiagnostic.Text = cm.CodDiagnostic;
            this.DecBazaCalculCM.Value = cm.BazaCalcul;
            this.DecZileBazaCalculCM.Value = cm.ZileBazaCalcul;
            this.DecMediaZilnica.Value = cm.MediaZilnica;
            this.DecIndemnizatieFondSalarii.Value = cm.IndemnnizatieFdSalarii;
            this.DecIndemnizatieFNUASS.Value = cm.IndemnizatieFNUASS;
            this.DecIndemnizatieFAAMBP.Value = cm.IndemnizatieFAMBP;
            this.DecDifIndemnizatieFondSalarii.Value = cm.DifCalculIndemnFdSal;
            this.DecDifIndemnizatieFNUASS.Value = cm.DifCalculIndemnFNUASS;
            this.DecDifIndemnizatieFAAMBP.Value = cm.DifCalculIndemnFAAMBP;
            this.isEditing = false;
            // activeRow gets the indemnity code found above and the continuation and day-split
            // values taken from editManager.CertificatMedical.
            this.activeRow.CodIndemnizatie = codIndGolire;
            this.activeRow.Continuare = editManager.CertificatMedical.Continuare;
            this.activeRow.CertificatReferintaId = editManager.CertificatMedical.CertificatReferintaId;
            this.activeRow.ZileFdSalFNUASS = editManager.CertificatMedical.ZileFdSalFNUASS;
            this.activeRow.ZileFNUASS = editManager.CertificatMedical.ZileFNUASS;
            this.activeRow.ZileFdSalFAMBP = editManager.CertificatMedical.ZileFdSalFAMBP;
            this.activeRow.ZileFAMBP = editManager.CertificatMedical.ZileFAMBP;
            // certId starts at 0. It stays 0 for a new certificate that has no reference, and
            // SearchWithNoJoin then receives 0.
            int? certId = 0;
            // True when the start date is on or after a fixed cutoff. For a continuation with a
            // selected reference, the next block replaces it with the same test on the referenced
            // certificate's start date, and it becomes false if that certificate cannot be loaded.
            bool _eCMBTFNUASS = this.DtDeLa.Value.HasValue && this.DtDeLa.Value >= new DateTime(2025, 8, 1);
            if ((this.RGTipCertificat.Selected == this.rbGroupItemTipCMContinuare) && (this.CboPerioadaDeReferinta.Selected != null) && (this.CboPerioadaDeReferinta.Selected.IdCertificat > 0))
            {
                CertificateMedicaleRow cmInitial = new CertificateMedicaleRow();
                certId = this.CboPerioadaDeReferinta.Selected.IdCertificat;
                if (certId > 0)
                {
                    cmInitial = (new CertificateMedicaleManager()).Select(certId.Value);
                }
                _eCMBTFNUASS = (cmInitial != null) && (cmInitial.PerioadaDeLa != null && cmInitial.PerioadaDeLa.Value >= new DateTime(2025, 8, 1));
            }
            // Runs only when VersiuneDate() returns at least 199, a type is selected and the
            // cutoff test above passed. A continuation loads the reference's related rows plus the
            // reference row itself. Otherwise it loads the rows related to the current certificate
            // id, or to 0 for a new one.
            if ((VersiuneDate() >= 199) && (this.CboCodIndemnizatie.Selected != null) && _eCMBTFNUASS)
            {
                if ((this.editManager.CertificatMedical != null) && (this.editManager.CertificatMedical.IdCertificat > 0))
                {
                    certId = this.editManager.CertificatMedical.IdCertificat;
                }
                if ((this.RGTipCertificat.Selected == this.rbGroupItemTipCMContinuare) && (this.CboPerioadaDeReferinta.Selected != null) && (this.CboPerioadaDeReferinta.Selected.IdCertificat > 0))
                {
                    certId = this.CboPerioadaDeReferinta.Selected.IdCertificat;
                    this.existingRows = new CertificateMedicaleManager().SearchWithNoJoin(certId);
                    this.existingRows.Add(new CertificateMedicaleManager().Select(certId.Value));
                }
                else
                {
                    this.existingRows = new CertificateMedicaleManager().SearchWithNoJoin(certId);
                }
                var TipuriCM = new TipuriCMManager().SearchAll();
                // Only rows whose whole period falls inside a fixed one-month window get
                // CodIndemnizatie, copied from the type with the same IdTip, or set empty when no
                // type matches.
                this.existingRows.FindAll(t => t.PerioadaDeLa >= new DateTime(2025, 8, 1) && t.PerioadaPanaLa <= new DateTime(2025, 8, 31)).ForEach(
                    delegate (CertificateMedicaleRow t)
                    {
                        t.CodIndemnizatie = TipuriCM.Where(x => x.IdTip == t.IdTipCM).FirstOrDefault()?.CodIndemnizatie ?? string.Empty;
                    });
            }
            // The difference fields and the recalculation button are shown only when
            // VersiuneDate() is at least 219, existingRows has a row inside the same one-month
            // window and the certificate is a continuation. If the block above did not run,
            // existingRows still holds whatever it held before.
            if ((VersiuneDate() >= 219) && (this.existingRows != null) &&
                this.existingRows.Any(c => c.PerioadaDeLa >= new DateTime(2025, 8, 1) && c.PerioadaPanaLa <= new DateTime(2025, 8, 31)) && this.RGTipCertificat.Selected == this.rbGroupItemTipCMContinuare)
            {
                this.DecDifIndemnizatieFondSalarii.Visible = true;
                this.DecDifIndemnizatieFNUASS.Visible = true;
                this.DecDifIndemnizatieFAAMBP.Visible = true;
                this.BtnRecalculDifCM.Visible = true;
            }
            else
            {
                this.DecDifIndemnizatieFondSalarii.Visible = false;
                this.DecDifIndemnizatieFNUASS.Visible = false;
                this.DecDifIndemnizatieFAAMBP.Visible = false;
                this.BtnRecalculDifCM.Visible = false;
            }
        }
        /// <summary>
        /// Returns 0 for a disabled field, whatever value it shows, so disabled day splits are
        /// saved as zero. An enabled field with no value throws on Value.Value.
        /// </summary>
        private static int GetZileFinal(DecimalModel source)
        {
            if (!source.Enabled)
            {
                return 0;
            }
            return (int)source.Value.Value;
        }
        private void GetDataFromModel()
        {
            // certificatMedical is the same object as editManager.CertificatMedical, so writing
            // through either name changes one row.
            CertificateMedicaleRow certificatMedical = this.editManager.CertificatMedical;
            if (this.DtDeLa.Value.HasValue)
            {
                // Only the date part is stored. An empty picker leaves the row's previous value in
                // place.
                certificatMedical.PerioadaDeLa = new DateTime?(this.DtDeLa.Value.Value.Date);
            }
            if (this.DtPanLa.Value.HasValue)
            {
                certificatMedical.PerioadaPanaLa = new DateTime?(this.DtPanLa.Value.Value.Date);
            }
            // Loads the free days for the start date's year and month. PerioadaDeLa must have a
            // value by now, either from DtDeLa or from the row, or Value throws.
            List<NomCalendarZileLibereRow> calendarRows = new NomCalendarZileLibereManager().Search(new int?(this.editManager.CertificatMedical.PerioadaDeLa.Value.Year), new int?(this.editManager.CertificatMedical.PerioadaDeLa.Value.Month));
            CertificateMedicaleRow row = this.editManager.CertificatMedical;
            // ZiDeScazut is true only when the start date is a weekday and not in the free-day
            // list. A Saturday or Sunday start, or a start on a listed free day, gives false.
            row.ZiDeScazut = (((calendarRows.Count(t => t.DataZiLibera == this.editManager.CertificatMedical.PerioadaDeLa.Value.Date)) <= 0) && (this.editManager.CertificatMedical.PerioadaDeLa.Value.Date.DayOfWeek != DayOfWeek.Saturday)) && (this.editManager.CertificatMedical.PerioadaDeLa.Value.Date.DayOfWeek != DayOfWeek.Sunday);
            // IdTipCM is reset to 0 and set again only when a type is selected. TipCM and
            // CodIndemnizatie keep their old values when no type is selected.
            this.editManager.CertificatMedical.IdTipCM = 0;
            if (this.CboCodIndemnizatie.Selected != null)
            {
                TipuriCMRow row2 = this.CboCodIndemnizatie.Selected;
                this.editManager.CertificatMedical.IdTipCM = row2.IdTip;
                this.editManager.CertificatMedical.TipCM = row2.TipCM;
                this.editManager.CertificatMedical.CodIndemnizatie = row2.CodIndemnizatie;
            }
            this.editManager.CertificatMedical.ZileFdSalFNUASS = GetZileFinal(this.DecOrdonanta158_FondSalarii);
            this.editManager.CertificatMedical.ZileFdSalFAMBP = GetZileFinal(this.DecOrdonanta346_FondSalarii);
            this.editManager.CertificatMedical.ZileFNUASS = GetZileFinal(this.DecOrdonanta158_ZileFNUASS);
            this.editManager.CertificatMedical.ZileFAMBP = GetZileFinal(this.DecOrdonanta346_ZileFAAMBP);
            // A continuation copies the initial and previous certificate numbers.
            // CertificatReferintaId is left unchanged if no reference is selected. An initial
            // certificate clears all five continuation fields.
            this.editManager.CertificatMedical.Continuare = this.RGTipCertificat.Selected == this.rbGroupItemTipCMContinuare;
            if (this.editManager.CertificatMedical.Continuare)
            {
                if (this.CboPerioadaDeReferinta.Selected != null)
                {
                    this.editManager.CertificatMedical.CertificatReferintaId = new int?(this.CboPerioadaDeReferinta.Selected.IdCertificat);
                }
                this.editManager.CertificatMedical.SerieCMInitial = this.TxtSerieCMInitial.Text;
                this.editManager.CertificatMedical.NumarCMInitial = this.TxtNumarCMInitial.Text;
                this.editManager.CertificatMedical.SerieCMAnterior = this.TxtSerieCMAnterior.Text;
                this.editManager.CertificatMedical.NumarCMAnterior = this.TxtNumarCMAnterior.Text;
            }
            else
            {
                this.editManager.CertificatMedical.SerieCMInitial = null;
                this.editManager.CertificatMedical.NumarCMInitial = null;
                this.editManager.CertificatMedical.SerieCMAnterior = null;
                this.editManager.CertificatMedical.NumarCMAnterior = null;
                this.editManager.CertificatMedical.CertificatReferintaId = null;
            }
            this.editManager.CertificatMedical.Numar = this.TxtNumar.Text;
            this.editManager.CertificatMedical.Serie = this.TxtSerie.Text;
            this.editManager.CertificatMedical.DataAcordare = this.DtDataAcordarii.Value;
            this.editManager.CertificatMedical.DataAviz = this.DtDataAviz.Value;
            this.editManager.CertificatMedical.NrAvizMedicExpert = this.TxtNumarAvizMedicExpert.Text;
            if (this.CboLocPrescriereCarteDeMunca.Selected != null)
            {
                this.editManager.CertificatMedical.IdNomPrescriereCM = new int?(this.CboLocPrescriereCarteDeMunca.Selected.Value);
            }
            else
            {
                this.editManager.CertificatMedical.IdNomPrescriereCM = null;
            }
            this.editManager.CertificatMedical.NumarZileSuprapuseCO = this.NumarZileSuprapuseCO.Value ?? 0;
            this.editManager.CertificatMedical.CodDiagnostic = this.DecCodDiagnostic.Text;
            // These three fields are emptied first and then filled only when the selected type's
            // flags allow them. This way, changing the type drops any stale child CNP or disease
            // codes.
            this.editManager.CertificatMedical.CNPCopil = string.Empty;
            this.editManager.CertificatMedical.CodUrgenta = string.Empty;
            this.editManager.CertificatMedical.CodContagioasa = string.Empty;
            if (this.CboCodIndemnizatie.Selected != null)
            {
                TipuriCMRow tipCm = this.CboCodIndemnizatie.Selected;
                if (tipCm.CNPCopil)
                {
                    this.editManager.CertificatMedical.CNPCopil = this.TxtCNPCopil.Text;
                }
                if (tipCm.CodUrgenta && (this.CboCodUrgenta.Selected != null))
                {
                    this.editManager.CertificatMedical.CodUrgenta = this.CboCodUrgenta.Selected.CODE;
                }
                if (tipCm.CodContagioasa && (this.CboCodContagioasa.Selected != null))
                {
                    this.editManager.CertificatMedical.CodContagioasa = this.CboCodContagioasa.Selected.CODE;
                }
            }
            // With no diagnostic type selected, IdNomDiagnostic keeps its previous value instead
            // of being cleared.
            if (this.CboTipDiagnostic.Selected != null)
            {
                this.editManager.CertificatMedical.IdNomDiagnostic = this.CboTipDiagnostic.Selected.Value;
            }
            this.editManager.CertificatMedical.BazaCalcul = this.DecBazaCalculCM.Value;
            // DecZileBazaCalculCM must hold a value here, since Value.Value throws on null.
            this.editManager.CertificatMedical.ZileBazaCalcul = new int?((int)this.DecZileBazaCalculCM.Value.Value);
            this.editManager.CertificatMedical.MediaZilnica = this.DecMediaZilnica.Value;
            this.editManager.CertificatMedical.IndemnnizatieFdSalarii = this.DecIndemnizatieFondSalarii.Value;
            this.editManager.CertificatMedical.IndemnizatieFNUASS = this.DecIndemnizatieFNUASS.Value;
            this.editManager.CertificatMedical.IndemnizatieFAMBP = this.DecIndemnizatieFAAMBP.Value;
            // The deducted-day counters come from the fields ziScazutaFondSalarii and
            // ziScazutaFNUASS, which this file only reads.
            this.editManager.CertificatMedical.ZiScazutaFondSalarii = new int?(this.ziScazutaFondSalarii);
            this.editManager.CertificatMedical.ZiScazutaFNUASS = new int?(this.ziScazutaFNUASS);
            // The percentage is worked out from the selected type, which may be null when no
            // indemnity code is chosen.
            this.editManager.CertificatMedical.Procent = new decimal?(this.CalculProcentIndemnizatie(this.CboCodIndemnizatie.Selected));
            this.editManager.CertificatMedical.DifCalculIndemnFdSal = this.DecDifIndemnizatieFondSalarii.Value;
            this.editManager.CertificatMedical.DifCalculIndemnFNUASS = this.DecDifIndemnizatieFNUASS.Value;
            this.editManager.CertificatMedical.DifCalculIndemnFAAMBP = this.DecDifIndemnizatieFAAMBP.Value;
            // Removing and re-adding puts the current certificate once, at the end of
            // existingRows, with its newly written values. existingRows must not be null at this
            // point.
            if (this.existingRows.Contains(editManager.CertificatMedical))
            {
                existingRows.Remove(editManager.CertificatMedical);
            }
            existingRows.Add(editManager.CertificatMedical);
        }
        #endregion
    }
}
