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
            bool validareIndemnizatiaCamin = CboCodIndemnizatie.Selected.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198496);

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
                .FindAll(c => c.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198496))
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
                   CboCodIndemnizatie.Selected.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198496)
                   || lstCertificateAcelasiAngajatCuIndemnizatie.Any(c => c.CodIndemnizatie == WinSalTexts.Dictionar.GetText(198496)))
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

        private string CodDiagnosticText() => CboCodUrgenta_Enabled() ? WinSalTexts.Dictionar.GetText(361208) : DecCodDiagnostic.Text;

        private bool ConditiaAEnabled() => EsteCodTipTN();

        private bool ConditiaBEnabled() => EsteCodAltTipDecatTN();

        private bool ConditiaAVisible() => EsteCodTipTN();

        private bool ConditiaBVisible() => EsteCodAltTipDecatTN();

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
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    /// <summary>
    /// Members the other pieces call and no piece declares, written from their callers and the files beside
    /// them. Where no file of this version determines a value or a rule, the member holds a neutral value or
    /// does nothing, as its one-line comment says.
    /// </summary>
    public partial class PersoaneDetaliiCMModel
    {
        /// <summary>
        /// Indemnity codes (TipuriCMRow.CodIndemnizatie) the rules single out.
        /// </summary>
        private static class CodIndemnizatie
        {
            // The expert's approval number is always required for it: FrmDetaliiConcediuMedical asks it for "10".
            public const string Salariu75 = "10";
            // The ordinary-illness code ("CM boala comuna", the 55/65/75 % bands from 1 August 2025): the code
            // CertificateMedicaleEditManager names for illness certificates and TipuriCMManager dates by the same cutoff.
            public const string INDEMNIZATIE_PES_18_ICCMI = "01";
            // No file gives these codes (the TipuriCM rows come from the online or file update; the model's own
            // copies of the rules compare hidden strings). "\0" equals no code and no code contains it, so no rule
            // for them fires. null is not used because an unset code is null, and "" because every code contains it.
            public const string Ingrijiere = "\0";
            public const string Sarcina = "\0";
            public const string INDEMNIZATIE_PES_18_BOLILE_URG = "\0";
            public const string INDEMNIZATIE_HG_MT_9 = "\0";
            public const string INDEMNIZATIE_PES_18_61 = "\0";
            // Read only by enableCertPrezentat and enableAvizPsihiatric, which nothing calls; no file gives them.
            public const string IncapacitateTemMuncaCAM075 = "\0";
            public const string CrizaCAM070 = "\0";
            public const string IntoxicatieAlcoolica = "\0";
            public const string AccidentatLaLocDeMunca = "\0";
            public const string BoalaProfesionala = "\0";
            public const string STAS = "\0";
        }

        /// <summary>
        /// Disease codes (NomCmTipBoliRow.CODE) the rules single out.
        /// </summary>
        private static class CodIndemnizatieContagioasa
        {
            // No file gives this code (NomCmTipBoli rows come from the update); "\0" equals no code (as above).
            public const string Pneumopaty = "\0";
        }

        /// <summary>
        /// Certificate kinds (TipuriCMRow.TipCM), the two funds of IstoricCMManager.TipIstoricCM.
        /// </summary>
        private static class TipCM
        {
            // FNUASS: its days are the ordinance 158 fields (CalcZileLucratoare, CertificateMedicaleEditManager's limits).
            public const int TN = 1;
            // FAAMBP: the ordinance 346 fields.
            public const int TL = 2;
        }

        /// <summary>
        /// Disease kinds (NomCmTipBoliRow.NomCmTipBoliType), as NomCmTipBoliManager.TibBoalaEnum numbers them.
        /// </summary>
        private static class NomCmTipBoliType
        {
            // TibBoalaEnum knows only kinds 1 (infecto-contagious) and 2 (medico-surgical urgencies); no file numbers
            // the kind never offered, so 0, a kind no row of the two has, leaves nothing out.
            public const int CIMCA = 0;
            public const int CCM = (int)NomCmTipBoliManager.TibBoalaEnum.UrgenteMedicoChirurgicale;
        }

        /// <summary>
        /// Dates of the pay-rule orders.
        /// </summary>
        private static class ConstPontajDispozitie
        {
            // The month the banded percentages (order 158) start: August 2025, the cutoff the same rule applies to
            // the certificate's start and TipuriCMManager to the percentage it keeps.
            public static readonly System.DateTime DATA_ACTIVARII_DISPOZITIEI_158 = new System.DateTime(2025, 8, 1);
        }

        /// <summary>
        /// Contract kinds (PersoaneRow.IdNomTipContract).
        /// </summary>
        private enum NomTipContract
        {
            // This version's contract kinds are working-hour kinds (NomTipContractManager.TipContractToOre: id 1 is
            // 8 hours, id n is n-1 hours); none is a collaborator contract, so 0, an id no row has, matches none.
            Colaborator = 0
        }

        // A certificate number is made of digits, not all zeros (the series takes the letters, OnEditorPropertyChanging;
        // CertificateMedicaleEditManager takes "0" for no number).
        private const string NumarValid = "^[0-9]*[1-9][0-9]*$";

        // Read only by txtSumaZilePentru, which nothing calls; nothing of this version sets it.
        private decimal baseSalary;

        // Nothing of this version marks a certificate as a copy, so every certificate is saved as itself.
        private bool isCopyCM;

        // Read only by the select-certificate handlers, which nothing wires (the panel has no counterpart in this version).
        private List<CertificateMedicaleRow> allCertMediceForSelectedDate = new List<CertificateMedicaleRow>();

        /// <summary>
        /// The version of the medical-leave types nomenclature (TipuriCM) the file holds, which the online or
        /// file update records (WebServiceClient.SaveNomenclatorVersion); the rules of the newer types are gated
        /// on it (callers compare it with 199, 219, 220). A file that never got the types has none: 0.
        /// </summary>
        private static int VersiuneDate()
        {
            VersiuniNomenclatoareRow versiune = new VersiuniNomenclatoareManager().Search((int)WinSal.wsSalarii.Nomenclatoare.TipuriCM, null);
            return versiune == null ? 0 : versiune.Versiune;
        }

        /// <summary>
        /// Whether a holiday row belongs to the salary calendar: NomCalendarZileLibere holds only the public
        /// holidays that the working days are counted from (the school holidays are NomCalendarZileVacanta).
        /// </summary>
        private static bool EsteCalendarSalarial(NomCalendarZileLibereRow ziLibera)
        {
            return true;
        }

        /// <summary>
        /// The extra check before saving an edited certificate; false asks about the president's signature.
        /// </summary>
        private bool aditionalVerifieForSave()
        {
            // No certificate of this version carries a signature (CertificateMedicaleRow has no such field), so none asks.
            return true;
        }

        private void HasConfirmedPresedintee(bool confirmed)
        {
            // Reached only when aditionalVerifieForSave asks, which it never does in this version (the caller saves regardless).
        }

        private void IncarcaSelectCertificat(List<CertificateMedicaleRow> certificate)
        {
            // Called only by the select-certificate handlers, which nothing wires (no counterpart in this version).
        }

        private void ExecutaSelectCertificat(List<CertificateMedicaleRow> certificate)
        {
            // Called only by the select-certificate handlers, which nothing wires (no counterpart in this version).
        }

        /// <summary>
        /// The fields that follow a chosen code: for a continuation, the earlier certificates it may continue,
        /// whose look-back depends on the code (CheckLoadCertificatAnterior, which ends in InitializeEditing).
        /// The days, the percentage and the amounts follow in Recalculate.
        /// </summary>
        private void PopulateFields(TipuriCMRow tipCM)
        {
            if (EsteCMContinuare())
            {
                CheckLoadCertificatAnterior();
            }
            else
            {
                InitializeEditing();
            }
        }

        /// <summary>
        /// The initial-certificate zone is editable for a continuation only (as FrmDetaliiConcediuMedical's group).
        /// </summary>
        private void InitializeEditing()
        {
            ZonaCertificatInitialEnabled = EsteCMContinuare();
        }

        private void WUL8FKNRbGE()
        {
            // No file shows a step between the differences and the series' first certificate; nothing is done.
        }

        private void XRb8Ff9pGcB()
        {
            // Called only by OnDateModificate, which nothing calls.
        }

        /// <summary>
        /// The ordinance 158 days (salary fund, FNUASS) are entered for a FNUASS code only (as FrmDetaliiConcediuMedical's
        /// fields); with no code, none is.
        /// </summary>
        private bool EsteCodTipTN()
        {
            return CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.TipCM == TipCM.TN;
        }

        /// <summary>
        /// The ordinance 346 days (salary fund, FAAMBP) are entered for any other code.
        /// </summary>
        private bool EsteCodAltTipDecatTN()
        {
            return CboCodIndemnizatie.Selected != null && CboCodIndemnizatie.Selected.TipCM != TipCM.TN;
        }

        private string pAI8F3ZEfQs()
        {
            // Called only by ObtineTextCalculat, which nothing calls.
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
