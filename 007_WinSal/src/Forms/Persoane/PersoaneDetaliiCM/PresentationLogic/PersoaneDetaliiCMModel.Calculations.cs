/*
 * Loads the pick lists for a medical-certificate edit form and derives its day counts and
 * indemnity amounts from what the user has chosen. CamHardLoadNomeclatures fills the code,
 * disease, prescription-place, diagnostic and certificate-type lists. UpdateComboCodIndemnizatie
 * sets the shared percentage procentCalcul and calls CalcZileLucratoare, which splits the
 * certificate days into the Ordonanta158 or Ordonanta346 fields.
 * CalcMediaZilnicaIndemnizatiaFNUASS then reads those day fields and procentCalcul, builds a daily
 * average from up to six earlier months of contribution history, and writes the base, average and
 * three indemnity amounts. CheckStagiu decides whether the indemnity amounts are computed at all.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSalUtils;

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
    {
        #region Private method

        /// <summary>
        /// Clears and refills every combo data source, so calling it again replaces the lists
        /// rather than appending to them.
        /// </summary>
        private void CamHardLoadNomeclatures()
        {
            TipuriCMManager tipuriCMManager = new TipuriCMManager();
            var listTipuriCM = tipuriCMManager.Search(null, WinSal.Classes.Globals.GetStatPersonal().LunaAn);
            // Details are filled for the certificate's start date when one is loaded, and for the
            // pay month otherwise.
            TipuriCMManager.FillDetails(listTipuriCM, editManager.CertificatMedical?.PerioadaDeLa ?? WinSal.Classes.Globals.GetStatPersonal().LunaAn);
            CboCodIndemnizatie.DataSource.Clear();
            foreach (var tip in listTipuriCM)
            {
                CboCodIndemnizatie.DataSource.Add(tip);
            }

            // Disease types of kind CIMCA are dropped before anything else sees them, and the
            // filtered sequence is also kept in cm_tip_boliList.
            var allTipBoli = new NomCmTipBoliManager().Search(null, null, null, null, null).Where(item => item.NomCmTipBoliType != NomCmTipBoliType.CIMCA);
            cm_tip_boliList = allTipBoli;
            CboCodUrgenta.DataSource.Clear();
            CboCodContagioasa.DataSource.Clear();
            // CCM types go to the urgency list. Other types go to the contagious list only when
            // they do not impose isolation, so isolation types appear in neither list.
            foreach (var tip in allTipBoli)
            {
                if (tip.NomCmTipBoliType == NomCmTipBoliType.CCM)
                    CboCodUrgenta.DataSource.Add(tip);
                else if (!tip.ImpuneMasuraIzolarii)
                    CboCodContagioasa.DataSource.Add(tip);
            }

            var results = new NomLocPrescriereCMManager().Search() as IEnumerable<ListItemRow<int>>;
            CboLocPrescriereCarteDeMunca.DataSource.Clear();
            foreach (var item in results)
            {
                CboLocPrescriereCarteDeMunca.DataSource.Add(item);
            }

            var tipuriDiagnostic = new NomTipDiagnosticCMManager().Search() as IEnumerable<ListItemRow<int>>;
            CboTipDiagnostic.DataSource.Clear();
            foreach (var item in tipuriDiagnostic)
            {
                CboTipDiagnostic.DataSource.Add(item);
            }
            // The first diagnostic type is preselected so the combo is never left empty when the
            // list has items.
            if (CboTipDiagnostic.DataSource.Count > 0)
                CboTipDiagnostic.Selected = CboTipDiagnostic.DataSource[0];


            // The certificate-type group always holds exactly two choices, initial first and
            // continuation second.
            var areCertif = RGTipCertificat.DataSource;
            areCertif.Clear();
            areCertif.Add(rbGroupItemTipCMInitial);
            areCertif.Add(rbGroupItemTipCMContinuare);
        }
        /// <summary>
        /// Does nothing while the pay statement has Stare 5. It also does nothing when no code is
        /// selected, which leaves the earlier procentCalcul and day fields in place.
        /// </summary>
        private void UpdateComboCodIndemnizatie()
        {
            if (WinSal.Classes.Globals.GetStatPlata().Stare == 5)
                return;

            if (CboCodIndemnizatie.Selected != null)
            {
                // procentCalcul must be set here before CalcMediaZilnicaIndemnizatiaFNUASS runs,
                // because that method multiplies every indemnity by it.
                procentCalcul = CalculProcentIndemnizatie(CboCodIndemnizatie.Selected);
                CalcZileLucratoare(CboCodIndemnizatie.Selected);
            }
        }
        /// <summary>
        /// Recomputes the four Ordonanta day fields only when the form is not in edit mode. Edit
        /// mode keeps the stored values.
        /// </summary>
        private void CalcZileLucratoare(Compute.TipuriCMRow cm)
        {
            if (WinSal.Classes.Globals.GetStatPlata().Stare == 5)
                return;
            if (!isEditing)
            {
                // One code/contagious-disease pair raises the days paid from the salary fund to
                // 31. Every other combination uses the type's own ZilePlatiteDinFS.
                int zilePlatiteDinFS = cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198600) && CboCodContagioasa.Selected != null && CboCodContagioasa.Selected.CODE == WinSalTexts.Dictionar.GetText(360388) ? 31 : cm.ZilePlatiteDinFS;
                // A continuation certificate passes the id of the selected reference certificate,
                // so GetZileCM can take the earlier period into account. An initial certificate
                // passes null.
                var idCertificatMedical = RGTipCertificat.Selected == rbGroupItemTipCMContinuare && CboPerioadaDeReferinta.Selected != null ? CboPerioadaDeReferinta.Selected.IdCertificat : (int?)null;

                var zile = new[] { 0, 0 };
                zile = editManager.GetZileCM(DtDeLa.Value, DtPanLa.Value, zilePlatiteDinFS, cm.TipCM,
                    cm.ZileCalendaristice,
                    idCertificatMedical);
                // The second list below starts with these same seven codes and adds six more. A
                // code in this first list is therefore always in the second list too.
                bool isConceduCopil = cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198522) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360976) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198548) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360986) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198574) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360996) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361006);
                bool isConceduAccidentar = cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198522) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360976) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198548) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360986) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198574) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(360996) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361006) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198680) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198792) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361080) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361088) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361096) ||
                                    cm.CodIndemnizatie == WinSalTexts.Dictionar.GetText(361104);
                // Throws if no prescription place is selected, because Selected is read without a
                // null check.
                bool isSpitalDeZi = CboLocPrescriereCarteDeMunca.Selected.Value == 2;

                //Vizualizez sau retin Zilele Lucratoare platite de FS
                ziScazutaFondSalarii = 0;
                // Both removal counters are reset before the date check, so they stay zero when no
                // start date is set.
                ziScazutaFNUASS = 0;
                if (DtDeLa.Value == null)
                    return;

                var nomZileLibereManager = new NomCalendarZileLibereManager();
                var zileFERIE = nomZileLibereManager.Search(DtDeLa.Value.Value.Year, DtDeLa.Value.Value.Month).Where(l => EsteCalendarSalarial(l)).Count() > 0 && (DtDeLa.Value.Value.Date.DayOfWeek == DayOfWeek.Saturday || DtDeLa.Value.Value.Date.DayOfWeek == DayOfWeek.Sunday);
                // The date that selects the rule below is the granting date when it is filled in,
                // and the start date otherwise.
                var dataRevizuirecm = DtDataAcordarii.Value == null ? DtDeLa.Value : DtDataAcordarii.Value.Value;
                // Inside the first date window, every code outside the first list loses one day.
                // The day comes from the salary-fund count when that count is positive, and from
                // the FNUASS count only when the salary-fund count is zero. For example, {3, 10}
                // becomes {2, 10}, and {0, 10} becomes {0, 9}.
                if (dataRevizuirecm.Value >= new DateTime(2026, 2, 1) && dataRevizuirecm.Value < new DateTime(2026, 6, 1) && !isConceduCopil)
                {
                    zile = editManager.GetZileCM(DtDeLa.Value.Value, DtPanLa.Value, zilePlatiteDinFS, cm.TipCM,
                        cm.ZileCalendaristice,
                        idCertificatMedical);

                    if (zile[0] > 0)
                    {
                        ziScazutaFondSalarii = 1;
                        ziScazutaFNUASS = 0;
                    }
                    if (zile[1] > 0 && zile[0] == 0)
                    {
                        ziScazutaFondSalarii = 0;
                        ziScazutaFNUASS = 1;
                    }

                    // When both counts are zero, neither counter is set and nothing is subtracted.
                    zile[0] -= ziScazutaFondSalarii;
                    zile[1] -= ziScazutaFNUASS;
                }
                // From 1 June 2026 the same one-day removal applies, but only when the certificate
                // type is not rbGroupItemTipCMContinuare, the code is not in the second code list, and the
                // prescription place value is not 2. The second list is the first list plus
                // further codes.
                if (dataRevizuirecm.Value >= new DateTime(2026, 6, 1) && RGTipCertificat.Selected != rbGroupItemTipCMContinuare && !isConceduAccidentar && !isSpitalDeZi)
                {
                    zile = editManager.GetZileCM(DtDeLa.Value.Value, DtPanLa.Value, zilePlatiteDinFS, cm.TipCM,
                        cm.ZileCalendaristice,
                        idCertificatMedical);
                    if (zile[0] > 0)
                    {
                        ziScazutaFondSalarii = 1;
                        ziScazutaFNUASS = 0;
                    }
                    if (zile[1] > 0 && zile[0] == 0)
                    {
                        ziScazutaFNUASS = 1;
                        zilePlatiteDinFS = 0;
                    }

                    zile[0] -= ziScazutaFondSalarii;
                    zile[1] -= ziScazutaFNUASS;
                }
                // Type 1 fills only the Ordonanta158 pair and zeroes the Ordonanta346 pair. Type 2
                // does the reverse. Any other type leaves all four fields as they were.
                if (cm.TipCM == 1)
                {
                    this.DecOrdonanta346_FondSalarii.Value = 0;
                    this.DecOrdonanta346_ZileFAAMBP.Value = 0;
                    // Each count is clamped to the range 0..100, so a -1 left by the subtraction
                    // shows as 0 and a count of 130 shows as 100.
                    DecOrdonanta158_FondSalarii.Value = Math.Min(Math.Max(0, zile[0]), 100);
                    DecOrdonanta158_ZileFNUASS.Value = Math.Min(Math.Max(0, zile[1]), 100);
                }
                if (cm.TipCM == 2)
                {
                    this.DecOrdonanta158_FondSalarii.Value = 0;
                    this.DecOrdonanta158_ZileFNUASS.Value = 0;
                    DecOrdonanta346_FondSalarii.Value = Math.Min(Math.Max(zile[0], 0), 100);
                    this.DecOrdonanta346_ZileFAAMBP.Value = Math.Min(Math.Max(zile[1], 0), 100);
                }
            }
        }
        /// <summary>
        /// Calculeaza Media Zilnica si Indemnizatia
        /// </summary>
        private void CalcMediaZilnicaIndemnizatiaFNUASS(bool calculateData)
        {
            try
            {
                // With no code selected, neither branch runs and the outputs keep their previous
                // values.
                if (CboCodIndemnizatie.Selected == null)
                    return;

                if (!calculateData)
                {
                    DecBazaCalculCM.Value = default(decimal);
                    DecZileBazaCalculCM.Value = default(decimal);
                    DecMediaZilnica.Value = default(decimal);
                    DecIndemnizatieFondSalarii.Value = default(decimal);
                    DecIndemnizatieFNUASS.Value = default(decimal);
                    DecIndemnizatieFAAMBP.Value = default(decimal);
                }
                else
                {
                    // A start date earlier than the SQL minimum date would fail in the history
                    // queries, so the method stops there.
                    if (DtDeLa.Value == null || DtDeLa.Value.Value.Date < SqlDateTime.MinValue.Value.Date)
                        return;

                    IstoricCMManager.TipIstoricCM tipCM = (IstoricCMManager.TipIstoricCM)CboCodIndemnizatie.Selected.TipCM;

                    decimal venitBaza = 0m;
                    decimal zileBaza = 0m;
                    decimal baza = 0M;
                    decimal valIndemnizatieFS = default(decimal);
                    decimal valIndemnizatieFNUASS = default(decimal);
                    decimal valIndemnizatieFAAMBP = default(decimal);

                    var dataString = DtDeLa.Value;
                    var aniCalculDate = (DateTime)dataString;
                    // For certificate type rbGroupItemTipCMContinuare, the start date and type are taken from the
                    // reference certificate. The calculation stops if no reference certificate is
                    // chosen.
                    if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare)
                    {
                        if (CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IdCertificat == 0)
                            return;

                        var certificatReferinta = CboPerioadaDeReferinta.Selected;
                        aniCalculDate = certificatReferinta.PerioadaDeLa.Value;
                        tipCM = (IstoricCMManager.TipIstoricCM)certificatReferinta.TipCM;
                    }

                    // The history query covers the twelve months before the reference date. The
                    // loop below uses at most six of them.
                    var monthCalculDate = aniCalculDate.AddMonths(-12);
                    var monthCalc = aniCalculDate;
                    //calcul pentru ani dinaintea datei certificatului
                    var istoricCM = new IstoricCMManager().Search(editManager.PersoanaGuid, null, aniCalculDate,
                            monthCalculDate,
                            tipCM, 6)
                        .ToList();

                    // Despite its name, luniAnterioare adds up ZileStagiu, so it counts
                    // contribution days, not months.
                    int luniAnterioare = 0;
                    decimal sum2 = 0.0m;
                    // monthCalc moves back one month per pass, and the loop stops once it reaches
                    // six months before the reference date. With a March reference date, the
                    // months tried are February back to September. A history row whose month does
                    // not match the month being tried is kept for the next pass through i--, so
                    // months missing from the history simply add nothing.
                    for (int i = 0; i < istoricCM.Count; i++)
                    {
                        var monthCl = monthCalc.AddMonths(-1);
                        if (monthCalc == aniCalculDate.AddMonths(-6))
                            break;
                        var luna = istoricCM[i];
                        monthCalc = monthCalc.AddMonths(-1);

                        if (luna.Luna.Year != monthCl.Year || luna.Luna.Month != monthCl.Month)
                        {
                            i--;
                            continue;
                        }

                        // A month with no working days is skipped before its income or days are
                        // added, which also avoids dividing by zero in the cap below.
                        int zileLucratoare = NomCalendarZileLibereManager.GetNrZileLucratoare(luna.Luna);
                        if (zileLucratoare == 0)
                            continue;

                        ParametriCalculRow parametru = new ParametriCalculManager().Select(luna.Luna.Month, luna.Luna.Year);

                        decimal pM = 0;
                        if (parametru != null)
                            pM = parametru.SalariulMinimPeEconomie;

                        // For FNUASS, each month's income is capped at 12 times the minimum wage,
                        // scaled by days of contribution over working days. With a minimum of 4000
                        // and 21 days of 21, the cap is 48000. A month of 50000 then adds 48000,
                        // while a month of 30000 adds 30000. Other types add the income uncapped.
                        if (tipCM == IstoricCMManager.TipIstoricCM.FNUASS)
                        {
                            var sMin = new decimal(12) * pM * luna.ZileStagiu / zileLucratoare;
                            sum2 += luna.VenitBazaCalcul < sMin ? luna.VenitBazaCalcul : sMin;
                        }
                        else
                            sum2 += luna.VenitBazaCalcul;

                        luniAnterioare += luna.ZileStagiu;
                    }

                    // Otherwise rounds the base divided by the days to a whole number, with
                    // midpoints away from zero, so 5000 over 15 days gives 333.
                    Func<decimal, decimal, decimal> calculMediaZilnica = (bazaCalcul, zileCalcul) =>
                        (decimal)Math.Min((double)bazaCalcul, (double)zileCalcul) == 0
                            ? zileCalcul
                            : Math.Round(bazaCalcul / zileCalcul, MidpointRounding.AwayFromZero);

                    // When the minimum-contribution check fails, only the base, the days and the
                    // average are filled. The three indemnities stay zero.
                    if (CheckStagiu())
                    {
                        if (luniAnterioare != 0)
                        {
                            // Salary-fund days come from the Ordonanta346 field when it is
                            // positive, and from the Ordonanta158 field otherwise. FAAMBP and
                            // FNUASS days count only when their field is enabled.
                            decimal fs = DecOrdonanta346_FondSalarii.Value > decimal.Zero ? DecOrdonanta346_FondSalarii.Value.GetValueOrDefault() : DecOrdonanta158_FondSalarii.Value.GetValueOrDefault();
                            decimal aamb = DecOrdonanta346_ZileFAAMBP.Enabled ? DecOrdonanta346_ZileFAAMBP.Value.GetValueOrDefault() : decimal.Zero;
                            decimal fnu = DecOrdonanta158_ZileFNUASS.Enabled ? DecOrdonanta158_ZileFNUASS.Value.GetValueOrDefault() : decimal.Zero;
                            baza = Math.Round(sum2, MidpointRounding.AwayFromZero);
                            zileBaza = luniAnterioare;
                            venitBaza = calculMediaZilnica(baza, zileBaza);
                            // Each indemnity is average × days × procentCalcul / 100, rounded to a
                            // whole number. For example, 200 × 5 × 75 / 100 = 750.
                            valIndemnizatieFS =
                                Math.Round(
                                    venitBaza * fs * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                            valIndemnizatieFNUASS =
                                Math.Round(
                                    venitBaza * fnu * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                            valIndemnizatieFAAMBP =
                                Math.Round(
                                    venitBaza * aamb * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            // With no contribution days in the history, the codes listed here take
                            // their base from the current pay month's realised values. Any other
                            // code keeps the zero totals, so its average comes from the zero case
                            // above.
                            var codIndemnizatie = CboCodIndemnizatie.Selected.CodIndemnizatie.Trim();
                            var coduriVenitBrut = new[]
                            {
                                WinSalTexts.Dictionar.GetText(198600)
                                , WinSalTexts.Dictionar.GetText(198626)
                                , WinSalTexts.Dictionar.GetText(198652)
                                , WinSalTexts.Dictionar.GetText(198792)
                                , WinSalTexts.Dictionar.GetText(361088)
                                , WinSalTexts.Dictionar.GetText(361096)
                                , WinSalTexts.Dictionar.GetText(361104)
                                , WinSalTexts.Dictionar.GetText(361006)
                            };

                            if (coduriVenitBrut.Contains(codIndemnizatie))
                            {
                                // Takes the first realised-values row for the person and pay
                                // statement. Its fields are read with .Value, so a missing row or
                                // an empty field throws and ends up in the catch below.
                                var sumaVenitBrutCM = new ValoriRealizateManager()
                                    .SearchWithIncPrincipAndPersoana(editManager.StatPersonalId, editManager.IDStatPlata, null)
                                    .Where(x => WinSal.Classes.Globals.GetStatPlata().LunaAn == DtDeLa.Value.Value.Date)
                                    .ToList()
                                    .FirstOrDefault();

                                int noOfWorkingDaysForInvalidity = NomCalendarZileLibereManager.GetNrZileLucratoare(DtDeLa.Value.Value);
                                decimal realizateSalariateAmount = sumaVenitBrutCM.VenitBrut.Value - sumaVenitBrutCM.IndemnizatieFdSalarii.Value - sumaVenitBrutCM.IndemnizatieFNUASS.Value - sumaVenitBrutCM.IndemnizatieFAAMBP.Value;
                                int noOfAbsentDays = sumaVenitBrutCM.ZileAbsente.Value;

                                // The days are the start month's working days minus absent days
                                // and minus the days already paid from the three funds. The income
                                // is gross income minus the three indemnities already paid. For
                                // example, 22 − 2 − 5 − 0 − 0 gives 15 days, and 6000 − 1000 gives
                                // 5000, which averages 333.
                                luniAnterioare = noOfWorkingDaysForInvalidity - noOfAbsentDays - (int)sumaVenitBrutCM.ZileFdSalarii.Value - (int)sumaVenitBrutCM.ZileFAAMBP.Value - (int)sumaVenitBrutCM.ZileFNUASS.Value;
                                sum2 = realizateSalariateAmount;
                            }

                            baza = Math.Round(sum2, MidpointRounding.AwayFromZero);
                            zileBaza = luniAnterioare;
                            venitBaza = calculMediaZilnica(baza, zileBaza);
                            decimal fs = DecOrdonanta346_FondSalarii.Value > decimal.Zero ? DecOrdonanta346_FondSalarii.Value.GetValueOrDefault() : DecOrdonanta158_FondSalarii.Value.GetValueOrDefault();
                            decimal aamb = DecOrdonanta346_ZileFAAMBP.Enabled ? DecOrdonanta346_ZileFAAMBP.Value.GetValueOrDefault() : decimal.Zero;
                            decimal fnu = DecOrdonanta158_ZileFNUASS.Enabled ? DecOrdonanta158_ZileFNUASS.Value.GetValueOrDefault() : decimal.Zero;
                            valIndemnizatieFS =
                                Math.Round(
                                    venitBaza * fs * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                            valIndemnizatieFNUASS =
                                Math.Round(
                                    venitBaza * fnu * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                            valIndemnizatieFAAMBP =
                                Math.Round(
                                    venitBaza * aamb * procentCalcul /
                                    100, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        baza = Math.Round(sum2, MidpointRounding.AwayFromZero);
                        zileBaza = luniAnterioare;
                        venitBaza = calculMediaZilnica(baza, zileBaza);
                    }

                    // All six outputs are written together at the end, so an early return leaves
                    // every one of them as it was.
                    DecBazaCalculCM.Value = baza;
                    DecZileBazaCalculCM.Value = zileBaza;
                    DecMediaZilnica.Value = venitBaza;

                    DecIndemnizatieFondSalarii.Value = valIndemnizatieFS;
                    DecIndemnizatieFNUASS.Value = valIndemnizatieFNUASS;
                    DecIndemnizatieFAAMBP.Value = valIndemnizatieFAAMBP;
                }

            }
            catch (Exception e)
            {
                // Any failure in the calculation is shown to the user as an error message that
                // wraps the original exception, and is then logged. Nothing is rethrown.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSalTexts.Dictionar.GetText(4156),
                    new Exception(WinSalTexts.Dictionar.GetText(361112), e));
                WinSalUtils.Util.LogMessage(e);
            }
        }
        /// <summary>
        /// Returns false when there is no start date, and treats a continuation certificate's
        /// reference period and type in the same way as the average calculation does. Reads
        /// Selected without a null check, so a code must already be selected.
        /// </summary>
        private bool CheckStagiu()
        {
            var tip = CboCodIndemnizatie.Selected;
            IstoricCMManager.TipIstoricCM tipCM = (IstoricCMManager.TipIstoricCM)tip.TipCM;
            bool result = true;
            if (DtDeLa.Value != null)
            {
                var consideredData = (DateTime)DtDeLa.Value;
                if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare)
                {
                    // A reference item whose text equals this dictionary entry fails the check
                    // without querying any history.
                    if (CboPerioadaDeReferinta.Selected.ToString() == WinSalTexts.Dictionar.GetText(361200))
                        return false;

                    consideredData = CboPerioadaDeReferinta.Selected.PerioadaDeLa.Value;
                    tipCM = (IstoricCMManager.TipIstoricCM)CboPerioadaDeReferinta.Selected.TipCM;
                }
                // Unlike the average calculation, this check looks at up to twelve months of
                // history, one year before the considered date.
                var monthCalculDate = consideredData.AddYears(-1);
                var istoricCM = new IstoricCMManager().Search(editManager.PersoanaGuid, null, consideredData, monthCalculDate,
                            tipCM, 12).ToList();

                // For FNUASS, the minimum is checked only when the type requires it. The summed
                // ZileStagiu of those months must reach MinimZileCotizateFNUASS, and one code is
                // exempt. Every other type instead needs at least MinimLuniCotizateFAAMBP history
                // rows.
                if (tipCM == IstoricCMManager.TipIstoricCM.FNUASS)
                {
                    if (tip.StagiuMinimDeCotizare != null)
                    {
                        if (tip.StagiuMinimDeCotizare.Value == true)
                        {
                            int zileStagiuCotizare = istoricCM.Sum(i => i.ZileStagiu);
                            if (tip.CodIndemnizatie != WinSalTexts.Dictionar.GetText(361096))
                                if (zileStagiuCotizare < MinimZileCotizateFNUASS)
                                    result = false;
                        }
                    }
                }
                else if (istoricCM.Count() < MinimLuniCotizateFAAMBP)
                    result = false;
            }
            else
                result = false;
            // The result starts as true, so an FNUASS type whose StagiuMinimDeCotizare is null or
            // false always passes once a date is set.
            return result;
        }
        #endregion
    }
}
