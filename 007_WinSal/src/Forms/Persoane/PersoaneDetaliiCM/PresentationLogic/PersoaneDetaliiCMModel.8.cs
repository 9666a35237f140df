using System;
using System.Collections.Generic;
using System.Linq;

using WinSal.Classes.Core.PresentationModel.Models;

using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.CertificateMedicale;

using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core;
using Compute.Row;
using Compute;








namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    public partial class PersoaneDetaliiCMModel : SaveEnabledModel, IPersoaneDetaliiCMModel
    {
        private void ProcentIndemnizatieDiferite(List<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicalePrecedentesPana202508)
        {
            if (readOnly)
            {
                return;
            }

            var lunaDeLucru = WinSal.Classes.Globals.GetStatPlata().LunaAn;
            DateTime dtDeLaPerioadaSchimbarePrag = new DateTime(lunaDeLucru.AddMonths(1).Year, lunaDeLucru.AddMonths(1).Month, 1);
            // If any certificate in the list for this id starts before the first day of the month
            // after the working month, the differences are not recomputed.
            var verificareContinuare = certificateMedicalePrecedentesPana202508.FindAll(certificat => certificat.IdCertificat == editManager.PersoanaId && certificat.PerioadaDeLa < dtDeLaPerioadaSchimbarePrag);
            if (verificareContinuare.Count > 0)
            {
                return;
            }
            bool validareIndemnizatiaCamin = CboCodIndemnizatie.Selected.CodIndemnizatie == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(198496);

            // Differences are only computed from this threshold on; the check below on the same
            // value uses 219, which this early return already makes always true.
            if (VersiuneDate() < 220)
            {
                return;
            }


            // The banded percentage for the whole series is applied retroactively to every earlier
            // certificate in the loop below.
            int procentIndemnizatiaDeBaza = (int)CalculProcentIndemnizatieDiferente(CboCodIndemnizatie.Selected);
            int? idCMParinte = 0;
            bool tipCMCuContinuare = RGTipCertificat.Selected == rbGroupItemTipCMContinuare;

            bool tipCMCuContinuareSelected = (CboPerioadaDeReferinta.Selected != null && CboPerioadaDeReferinta.Selected.IdCertificat > 0);
            // For a continuation of this code, the parent must already exist in the list and start
            // before the working month; otherwise no difference is computed.
            if (validareIndemnizatiaCamin && tipCMCuContinuare && tipCMCuContinuareSelected)
            {
                idCMParinte = CboPerioadaDeReferinta.Selected.IdCertificat;
                var perioadaCMParinte = certificateMedicalePrecedentesPana202508.FirstOrDefault(c => c.IdCertificat == idCMParinte);
                if (perioadaCMParinte == null || perioadaCMParinte.PerioadaDeLa >= WinSal.Classes.Globals.GetStatPlata().LunaAn)
                {
                    return;
                }
            }
            var certificateMedicaleACopil = certificateMedicalePrecedentesPana202508.FindAll(copii => copii.IdCertificat != editManager.PersoanaId);

            decimal sumaZileFNUASS = 0;
            decimal sumaZileFdSal = 0;
            decimal sumaZileAMBP = 0;

            foreach (var certificatCopii in certificateMedicaleACopil)
            {
                // Each term is the amount at the recomputed percentage, rounded to whole units
                // with halves away from zero, minus the amount already paid, so it can be negative
                // when the new percentage is lower.
                sumaZileFNUASS += Math.Round((certificatCopii.MediaZilnica.Value * certificatCopii.ZileFNUASS * procentIndemnizatiaDeBaza / 100), 0, MidpointRounding.AwayFromZero) - certificatCopii.IndemnizatieFNUASS.Value;
                sumaZileFdSal += Math.Round((certificatCopii.MediaZilnica.Value * certificatCopii.ZileFdSal * procentIndemnizatiaDeBaza / 100), 0, MidpointRounding.AwayFromZero) - certificatCopii.IndemnnizatieFdSalarii.Value;
                sumaZileAMBP += Math.Round((certificatCopii.MediaZilnica.Value * certificatCopii.ZileFAMBP * procentIndemnizatiaDeBaza / 100), 0, MidpointRounding.AwayFromZero) - certificatCopii.IndemnizatieFAMBP.Value;
            }

            WUL8FKNRbGE();
            var primulCertificatDinSerie = certificateMedicalePrecedentesPana202508
                .FindAll(c => c.CodIndemnizatie == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(198496))
                .OrderBy(c => c.PerioadaDeLa)
                .FirstOrDefault();

            // Differences are written only when the series' first certificate is the one on
            // screen, starts in or after the working month and is flagged as a continuation; in
            // every other case the difference fields keep whatever they held.
            if (VersiuneDate() >= 219 && primulCertificatDinSerie != null && primulCertificatDinSerie.PerioadaDeLa >= WinSal.Classes.Globals.GetStatPlata().LunaAn
                                           && primulCertificatDinSerie.PerioadaDeLa == DtDeLa.Value.Value && primulCertificatDinSerie.Continuare)
            {

                DecDifIndemnizatieFondSalarii.Value = sumaZileFdSal;
                DecDifIndemnizatieFNUASS.Value = sumaZileFNUASS;
                DecDifIndemnizatieFAAMBP.Value = sumaZileAMBP;
            }

        }
        public decimal CalculProcentIndemnizatieDiferente(Compute.TipuriCMRow tipCM)
        {
            // In view mode nothing is recalculated and zero is returned, so callers must not treat
            // zero as a real percentage there.
            if (readOnly)
            {
                return decimal.Zero;
            }

            // Without both dates and a selected code the series length cannot be measured, so the
            // nomenclature percentage is returned unchanged.
            if (DtDeLa.Value == null || DtPanLa.Value == null || CboCodIndemnizatie.Selected == null)
            {
                return tipCM.Procent;
            }

            int temp = 0;
            bool incepeCMDupa202508 = false;
            // Only certificates starting on or after 1 August 2025 use the day-banded percentage;
            // earlier ones keep the percentage from the nomenclature.
            if (DtDeLa.Value >= new DateTime(2025, 08, 01))
            {
                incepeCMDupa202508 = true;

            }



            decimal procentind = tipCM.Procent;
            if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare && CboPerioadaDeReferinta.Selected != null && CboPerioadaDeReferinta.Selected.IdCertificat > 0)
            {
                Compute.Row.StatPlata.CertificateMedicaleRow cmRow = new Compute.Row.StatPlata.CertificateMedicaleRow();
                temp = CboPerioadaDeReferinta.Selected.IdCertificat;
                if (temp > 0)
                {
                    cmRow = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Select(temp);
                }
                // For a continuation, the start date that decides the banded regime is the parent
                // certificate's, not the one typed on the screen, so a continuation of a series
                // started before August 2025 keeps the plain percentage.
                incepeCMDupa202508 = (cmRow != null && cmRow.PerioadaDeLa != null && cmRow.PerioadaDeLa >= new DateTime(2025, 08, 01));
            }


            if (VersiuneDate() >= 199 && CboCodIndemnizatie.Selected != null && incepeCMDupa202508)
            {
                if (editManager.CertificatMedical != null && editManager.CertificatMedical.IdCertificat > 0)
                {
                    temp = editManager.CertificatMedical.IdCertificat;
                }
                List<Compute.Row.StatPlata.CertificateMedicaleRow> lstCertificateAcelasiAngajatCuIndemnizatie = new List<Compute.Row.StatPlata.CertificateMedicaleRow>();
                if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare && CboPerioadaDeReferinta.Selected != null && CboPerioadaDeReferinta.Selected.IdCertificat > 0)
                {
                    temp = CboPerioadaDeReferinta.Selected.IdCertificat;
                    lstCertificateAcelasiAngajatCuIndemnizatie = new CertificateMedicaleManager().SearchWithNoJoin(temp);

                    // The search returns the certificates linked to the parent; the parent itself
                    // is added so its own days count toward the series total.
                    lstCertificateAcelasiAngajatCuIndemnizatie.Add(new CertificateMedicaleManager().Select(temp));
                }
                else
                {
                    lstCertificateAcelasiAngajatCuIndemnizatie = new CertificateMedicaleManager().SearchWithNoJoin(temp);

                }
                temp = 0;
                if (
                   CboCodIndemnizatie.Selected.CodIndemnizatie == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(198496)
                   || lstCertificateAcelasiAngajatCuIndemnizatie.Any(c => c.CodIndemnizatie == sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(198496)))
                {
                    foreach (var certificat in lstCertificateAcelasiAngajatCuIndemnizatie)
                    {
                        // The certificate being edited is skipped here because its days are added
                        // from the date pickers below; counting it from the list as well would
                        // count its days twice.
                        if (editManager.CertificatMedical.IdCertificat != certificat.IdCertificat)
                            temp = temp + (certificat.PerioadaPanaLa.Value - certificat.PerioadaDeLa.Value).Days + 1;
                    }
                    if (DtDeLa.Value != null && DtPanLa.Value != null)
                    {
                        temp = temp + ((DtPanLa.Value - DtDeLa.Value).Value.Days + 1);
                    }
                    // Day bands: 1 to 7 days gives 55, 8 to 14 gives 65, 15 or more gives 75. A
                    // total of zero or less leaves the nomenclature percentage. Example: a linked
                    // certificate of 5 days plus a current one of 4 days makes 9 days, so 65.
                    if (temp <= 7 && temp > 0)
                    {
                        procentind = 55;
                    }
                    if (temp >= 8 && temp <= 14)
                    {
                        procentind = 65;
                    }
                    if (temp >= 15)
                    {
                        procentind = 75;
                    }
                }
            }
            procentCalcul = procentind;
            ProcentIndemnizatie = GetTooltip(CboCodIndemnizatie.Selected);
            return procentCalcul;
        }


        private bool CodContagioasaEnabled() => CboCodIndemnizatie_Enabled();

        private NomCmTipBoliRow CodContagioasaSelectat() => CboCodIndemnizatie_Enabled() ? CboCodContagioasa.Selected : null;

        private bool CodUrgentaEnabled() => CboCodMedical_Enabled();

        private NomCmTipBoliRow CodUrgentaSelectat() => CboCodMedical_Enabled() ? CboCodUrgenta.Selected : null;

        private string CodDiagnosticText() => CboCodUrgenta_Enabled() ? sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(361208) : DecCodDiagnostic.Text;

        private bool ConditiaAEnabled() => Grt8FVVolLb();

        private bool ConditiaBEnabled() => BUI8FNCxeyY();

        private bool ConditiaAVisible() => Grt8FVVolLb();

        private bool ConditiaBVisible() => BUI8FNCxeyY();

        private string ObtineTextCalculat() => pAI8F3ZEfQs();

        private bool CNPCopilEnabled() => CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.CNPCopil;

        /// <summary>
        /// The child's id number is only passed on when the selected code requires it, so stale
        /// text from a previous code is dropped.
        /// </summary>
        private string CNPCopilText() => (CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.CNPCopil) ? TxtCNPCopil.Text : "";

        private bool EsteCMContinuare() => RGTipCertificat.Selected == rbGroupItemTipCMContinuare;

        private string SerieCMInitialText()
        {
            if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare)
            {
                // The field is disabled as a side effect of reading its text, and nothing here
                // enables it again.
                TxtSerieCMInitial.Enabled = false;
            }
            // For a continuation the initial series comes from the chosen reference period when
            // one is picked, otherwise from what the user typed; for any other type it is empty.
            return (RGTipCertificat.Selected != rbGroupItemTipCMContinuare) ? "" : ((CboPerioadaDeReferinta.Selected != null && !CboPerioadaDeReferinta.Selected.IsEmpty) ? CboPerioadaDeReferinta.Selected.Serie : TxtSerieCMInitial.Text);
        }

        private string NumarCMInitialText()
        {
            if (RGTipCertificat.Selected == rbGroupItemTipCMContinuare)
            {
                TxtNumarCMInitial.Enabled = false;
            }
            return (RGTipCertificat.Selected != rbGroupItemTipCMContinuare) ? "" : ((CboPerioadaDeReferinta.Selected != null && !CboPerioadaDeReferinta.Selected.IsEmpty) ? CboPerioadaDeReferinta.Selected.Numar : TxtNumarCMInitial.Text);
        }

        /// <summary>
        /// When the chosen reference id has no entry in cmAnteriorContinuare, the previous series
        /// is shown empty rather than falling back to the typed text.
        /// </summary>
        private string SerieCMAnteriorText() => (RGTipCertificat.Selected != rbGroupItemTipCMContinuare) ? string.Empty : ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) ? TxtSerieCMAnterior.Text : (cmAnteriorContinuare.ContainsKey(CboPerioadaDeReferinta.Selected.IdCertificat) ? cmAnteriorContinuare[CboPerioadaDeReferinta.Selected.IdCertificat].Serie : string.Empty));
        private string NumarCMAnteriorText() => (RGTipCertificat.Selected != rbGroupItemTipCMContinuare) ? "" : ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) ? TxtNumarCMAnterior.Text : (cmAnteriorContinuare.ContainsKey(CboPerioadaDeReferinta.Selected.IdCertificat) ? cmAnteriorContinuare[CboPerioadaDeReferinta.Selected.IdCertificat].Numar : ""));
        /// <summary>
        /// The initial and previous fields are editable only for a continuation with no reference
        /// period picked, because otherwise their values come from the picked certificate.
        /// </summary>
        private bool SerieCMInitialEnabled() => ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) && RGTipCertificat.Selected == rbGroupItemTipCMContinuare);

        private bool NumarCMInitialEnabled() => ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) && RGTipCertificat.Selected == rbGroupItemTipCMContinuare);

        private bool SerieCMAnteriorEnabled() => ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) && RGTipCertificat.Selected == rbGroupItemTipCMContinuare);

        private bool NumarCMAnteriorEnabled() => ((CboPerioadaDeReferinta.Selected == null || CboPerioadaDeReferinta.Selected.IsEmpty) && RGTipCertificat.Selected == rbGroupItemTipCMContinuare);

        /// <summary>
        /// The reference period is ignored only for the rbGroupItemTipCMInitial type; every other type passes
        /// the selection through.
        /// </summary>
        private Compute.Row.StatPlata.CertificateMedicaleRow PerioadaDeReferintaSelectata() => (RGTipCertificat.Selected != rbGroupItemTipCMInitial) ? CboPerioadaDeReferinta.Selected : null;

        private string ProcentIndemnizatieText() => (CboCodIndemnizatie.Selected != null) ? CalculProcentIndemnizatie(CboCodIndemnizatie.Selected).ToString() : string.Empty;

        private string ProcentIndemnizatieDescriere() => (CboCodIndemnizatie.Selected != null) ? GetTooltip(CboCodIndemnizatie.Selected) : "";

        private void OnDateModificate(Dictionary<string, object> parametri)
        {
            XRb8Ff9pGcB();
        }

        private void AdaugaCodContagioasa(NomCmTipBoliRow tipBoala) => CboCodContagioasa.DataSource.Add(tipBoala);
        private void AdaugaCodContagioasaIzolare(NomCmTipBoliRow tipBoala) => CboCodContagioasa.DataSource.Add(tipBoala);
        /// <summary>
        /// A certificate belongs to the current payroll when its StatPlataId equals the payroll id
        /// held by editManager.
        /// </summary>
        private bool EsteDinStatPlataCurent(Compute.Row.StatPlata.CertificateMedicaleRow certificat) => certificat.StatPlataId == editManager.IDStatPlata;
        /// <summary>
        /// Only the date part is compared, so a time of day stored on either value does not matter.
        /// DtDeLa must hold a value here.
        /// </summary>
        private bool EsteZiLiberaLaDataDeLa(Compute.NomCalendarZileLibereRow ziLibera) => ziLibera.DataZiLibera.Date == DtDeLa.Value.Value.Date;
        private bool EstePersoanaFaraSursaFinantare(Compute.StatPlataDetaliiSursaFinantareRow detaliu) => detaliu.IDPersoana == editManager.PersoanaId && detaliu.IdNomSursaFinantare == 0;
    }
}

namespace WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic
{
    using System.Collections.Generic;
    using System.Linq;
    using Compute;
    using Compute.Row.StatPlata;
    using WinSal.Classes.Core.PresentationModel.Models;

    /// <summary>
    /// Members the other pieces call and no piece declares, written from their callers.
    /// Where the value or the rule is in no file of this version, the member holds a neutral value or does
    /// nothing, as its one-line comment says.
    /// </summary>
    public partial class PersoaneDetaliiCMModel
    {
        /// <summary>
        /// Indemnity codes (TipuriCMRow.CodIndemnizatie) the rules single out.
        /// </summary>
        private static class CodIndemnizatie
        {
            // Lost: no file holds these codes (TipuriCM rows come from the data, not from Template.sql or an updater). "\0" equals no code and no code contains it, so no rule for them fires. null is not used because an unset code is null, and "" because every code contains it.
            public const string Ingrijiere = "\0";
            public const string Sarcina = "\0";
            public const string Salariu75 = "\0";
            public const string IncapacitateTemMuncaCAM075 = "\0";
            public const string CrizaCAM070 = "\0";
            public const string IntoxicatieAlcoolica = "\0";
            public const string AccidentatLaLocDeMunca = "\0";
            public const string BoalaProfesionala = "\0";
            public const string STAS = "\0";
            public const string INDEMNIZATIE_PES_18_BOLILE_URG = "\0";
            public const string INDEMNIZATIE_PES_18_ICCMI = "\0";
            public const string INDEMNIZATIE_HG_MT_9 = "\0";
            public const string INDEMNIZATIE_PES_18_61 = "\0";
        }

        /// <summary>
        /// Disease codes (NomCmTipBoliRow.CODE) the rules single out.
        /// </summary>
        private static class CodIndemnizatieContagioasa
        {
            // Lost: no file holds this code; "\0" equals no code (as above).
            public const string Pneumopaty = "\0";
        }

        /// <summary>
        /// Certificate kinds (TipuriCMRow.TipCM).
        /// </summary>
        private static class TipCM
        {
            // Lost: no file names the TipCM values; 0 is no TipuriCM kind (this version's code reads 1 and 2).
            public const int TN = 0;
            public const int TL = 0;
        }

        /// <summary>
        /// Disease kinds (NomCmTipBoliRow.NomCmTipBoliType).
        /// </summary>
        private static class NomCmTipBoliType
        {
            // Lost: no file names the NomCmTipBoliType values (Template.sql has the column only); 0 is no kind, so nothing is left out.
            public const int CIMCA = 0;
            public const int CCM = 0;
        }

        /// <summary>
        /// Dates of the pay-rule orders.
        /// </summary>
        private static class ConstPontajDispozitie
        {
            // Lost: no file gives the month order 158 takes effect; the largest date leaves its rule off.
            public static readonly System.DateTime DATA_ACTIVARII_DISPOZITIEI_158 = System.DateTime.MaxValue;
        }

        /// <summary>
        /// Contract kinds (PersoaneRow.IdNomTipContract).
        /// </summary>
        private enum NomTipContract
        {
            // Lost: no file gives the id of the collaborator contract kind; the ids are IDENTITY from 1, so 0 is none.
            Colaborator = 0
        }

        // Lost: the pattern for a valid certificate number is in no file; the empty pattern rejects nothing.
        private const string NumarValid = "";

        // Lost: nothing of this version sets the base salary shown by txtSumaZilePentru.
        private decimal baseSalary;

        // Lost: nothing of this version marks a certificate as a copy, so every certificate is saved as itself.
        private bool isCopyCM;

        // Lost: nothing of this version fills the certificates of the selected date (the select-certificate panel has no counterpart).
        private List<CertificateMedicaleRow> allCertMediceForSelectedDate = new List<CertificateMedicaleRow>();

        /// <summary>
        /// Nomenclature/data version the newer rules are gated on (callers compare it with 199, 219, 220).
        /// </summary>
        private static int VersiuneDate()
        {
            // Lost: this version keeps no such number; 0 leaves the gated rules off.
            return 0;
        }

        /// <summary>
        /// Whether a holiday row belongs to the salary calendar.
        /// </summary>
        private static bool EsteCalendarSalarial(NomCalendarZileLibereRow ziLibera)
        {
            // Lost: NomCalendarZileLibereRow has no such flag in this version; no row is taken as one.
            return false;
        }

        /// <summary>
        /// The extra check before saving an edited certificate; false asks about the president's signature.
        /// </summary>
        private bool aditionalVerifieForSave()
        {
            // Lost: the rule is in no file; true asks nothing.
            return true;
        }

        private void HasConfirmedPresedintee(bool confirmed)
        {
            // The rule for the answer is in no file (the caller says saving continues regardless).
        }

        private void IncarcaSelectCertificat(List<CertificateMedicaleRow> certificate)
        {
            // The rule is in no file (the select-certificate panel has no counterpart in this version).
        }

        private void ExecutaSelectCertificat(List<CertificateMedicaleRow> certificate)
        {
            // The rule is in no file (the select-certificate panel has no counterpart in this version).
        }

        private void PopulateFields(TipuriCMRow tipCM)
        {
            // The rule is in no file (changedComponent calls it after the percentage for a chosen code).
        }

        private void InitializeEditing()
        {
            // The rule is in no file (changedComponent/CheckLoadCertificatAnterior call it with no code chosen).
        }

        private void WUL8FKNRbGE()
        {
            // The rule is in no file (ProcentIndemnizatieDiferite calls it before looking up the first certificate of the series).
        }

        private void XRb8Ff9pGcB()
        {
            // The rule is in no file (OnDateModificate calls it).
        }

        private bool Grt8FVVolLb()
        {
            // Lost: the rule is in no file; true locks no editor.
            return true;
        }

        private bool BUI8FNCxeyY()
        {
            // Lost: the rule is in no file; true locks no editor.
            return true;
        }

        private string pAI8F3ZEfQs()
        {
            // Lost: the rule is in no file.
            return string.Empty;
        }

        /// <summary>
        /// The text shown as ProcentIndemnizatie after the percentage is computed (procentCalcul): the same
        /// text ProcentIndemnizatieText gives that property.
        /// </summary>
        private string GetTooltip(TipuriCMRow tipCM)
        {
            return procentCalcul.ToString();
        }

        /// <summary>
        /// Recomputes the percentage and the days (UpdateComboCodIndemnizatie), then the daily average and the
        /// indemnities (CalcMediaZilnicaIndemnizatiaFNUASS).
        /// </summary>
        private void Recalculate(bool calculateData)
        {
            UpdateComboCodIndemnizatie();
            CalcMediaZilnicaIndemnizatiaFNUASS(calculateData);
        }

        /// <summary>
        /// BtnRecalculCM (and, with diferente, BtnRecalculDifCM: the differences against the earlier
        /// certificates of the reference list).
        /// </summary>
        private void OperatiiRecalcul(bool diferente = false)
        {
            Recalculate(true);
            if (diferente && CboCodIndemnizatie.Selected != null)
            {
                ProcentIndemnizatieDiferite(CboPerioadaDeReferinta.DataSource.Where(c => !c.IsEmpty).ToList());
            }
        }

        /// <summary>
        /// BtnRecalculZileCM: the percentage and the days again.
        /// </summary>
        private void OperatiuneRecalculZile()
        {
            UpdateComboCodIndemnizatie();
        }
    }
}
