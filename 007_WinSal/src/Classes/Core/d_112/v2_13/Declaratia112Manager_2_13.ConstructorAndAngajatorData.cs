/*
 * Fills a declaratieUnica_2_13 with employer identity, reporting period and per-obligation
 * amounts, using pay-statement rows and nomenclature lookups cached when the type is first used.
 * The static constructor fills the ten Coduri text arrays and the dictionaries keyed by
 * nomenclature ID that the lookup helpers at the end read. AddStatPlata gathers pay details, other
 * rights, financing-source rows and the current month's medical certificates, then hands them in a
 * fixed order to the helpers that build the insured list, the employer section and the annex
 * totals. CalculateBalance turns those totals into one obligation line and adds its payable amount
 * to a running balance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Compute;
using Compute.Row.StatPlata;
using EduPayOUG48;
using EduPayOUG48.Entities.DomainEntities;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.SystemParameters;
namespace WinSal.Classes.Core.d_112.v2_13
{
    public partial class Declaratia112Manager_2_13
    {
        #region Constructors
        /// <summary>
        /// Runs once, before the type's first use, so the caches it fills do not reflect
        /// nomenclature rows changed afterwards.
        /// </summary>
        static Declaratia112Manager_2_13()
        {
            // The code tables are in no file of this format; they are the 2.14 manager's tables (the same
            // ten tables, used in the same places and order).
            Coduri1 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
            Coduri2 = new string[] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
            Coduri3 = new string[] { WinSalTexts.Dictionar.GetText(432736) };
            Coduri4 = new string[] { WinSalTexts.Dictionar.GetText(25200) };
            Coduri5 = new string[] { WinSalTexts.Dictionar.GetText(361096) };
            Coduri6 = new string[] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
            Coduri7 = new string[] { WinSalTexts.Dictionar.GetText(198764) };
            // Left empty rather than null, so a loop or lookup over these arrays finds nothing
            // instead of throwing.
            Coduri8 = new string[0];
            Coduri9 = new string[0];
            Coduri10 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
            // Captures the running culture at type initialisation; CalculateBalance builds its own
            // manager per call instead.
            decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            intMap = new Dictionary<int, int>();
            shortMap = new Dictionary<int, short>();
            tipuriCM = new Dictionary<int, Compute.TipuriCMRow>();
            intMap2 = new Dictionary<int, int>();
            nomCAS = new Dictionary<int, NomCASRow>();
            stringMap = new Dictionary<int, string>();
            
            #region cache nomenclator Pensionar
            // Indexer assignment means a duplicate ID overwrites the earlier row. short.Parse
            // throws on a code that is not a whole number in the short range, which fails the
            // static constructor and makes the whole type unusable.
            var noms = new NomPensionarManager().SearchAll();
            foreach (NomPensionarRow row in noms)
                shortMap[row.IDNomPensionar] = short.Parse(row.NomPensionarCode);
            #endregion

            #region cache nomenclator TipCM
            var tips = new TipuriCMManager().SearchAll();
            foreach(Compute.TipuriCMRow row in tips)
                tipuriCM[row.IdTip] = row;
            #endregion

            #region cache nomenclator OreNormaZilnica
            var oreSmen = new NomOreNormaZilnicaManager().SearchAll();
            // int.Parse has the same failure mode here: a non-numeric OreNormaZilnica stops type
            // initialisation.
            foreach (NomOreNormaZilnicaRow row in oreSmen)
                intMap2[row.IDOreNormaZilnica] = int.Parse(row.OreNormaZilnica);
            #endregion

            #region cache nomenclator NomCAS
            // The (string) casts pick the two-string overload of Search for the null arguments.
            var cas = new NomCASManager().Search((string)null, (string)null);
            foreach (NomCASRow row in cas)
                nomCAS[row.IDNomCAS] = row;
            #endregion

            #region cache nomenclator TipContract
            var tipContracte = new NomTipContractManager().SearchAll();
            foreach (NomTipContractRow row in tipContracte)
                stringMap[row.IDTipContract] = row.TipContract;
            #endregion

            InitNrZile();
        }

        public Declaratia112Manager_2_13()
        {
            schema = new Declaratia112Schema();
        }
        #endregion

        #region Methods
        /// <summary>
        /// The enum members carry an "N" prefix, so a budget code that already contains N anywhere
        /// is parsed as is and any other gets N prepended. Enum.Parse throws if the resulting text
        /// matches no member. A_codOblig always gets the prefix, so Valoare "C380" becomes "NC380".
        /// All three amounts start as "0", which lets CalculateBalance parse A_deductibil even in
        /// cases that only set A_datorat.
        /// </summary>
        public static AngajatorAType NewAngajatorAType(WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row obligPlata)
        {
            var index = new AngajatorAType();

            if (obligPlata.CodBugetar.Contains("N"))
            {
                index.A_codBugetar = (Str_A_codBugetarListSType)
                    Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                index.A_codBugetar = (Str_A_codBugetarListSType)
                    Enum.Parse(typeof(Str_A_codBugetarListSType), "N" + obligPlata.CodBugetar);
            }

            index.A_codOblig = (Str_A_cod_obligListSType)
                Enum.Parse(typeof(Str_A_cod_obligListSType), "N" + obligPlata.Valoare);
            index.A_datorat = "0";
            index.A_deductibil = "0";
            index.A_plata = "0";

            return index;
        }

        private static void AddDateVenitAngajator(int statIdPrincipala, declaratieUnica_2_13 dUnica)
        {
            StatePlataRow sp = new StatePlataManager().Select(statIdPrincipala);
            dUnica.an_r = sp.LunaAn.Year.ToString();
            dUnica.luna_r = sp.LunaAn.Month.ToString();
            // d_rec becomes "1" only when this statement's TipStatPlata is 2, and otherwise "0".
            dUnica.d_rec = (sp.TipStatPlata == 2 ? "1" : "0");
            // The cutoff is checked against the globally selected statement's month, not against
            // sp. When the test fails, tip_rec keeps whatever value it already had.
            if(dUnica.d_rec == "1" && Globals.GetStatPlata().LunaAn > new DateTime(2012,6,30))
                dUnica.tip_rec = "1";
        }

        private static void AddDatePersonaleAngajator(declaratieUnica_2_13 dUnica)
        {
            // Reads the single general-settings row; the same phone, fax and email are written to
            // both the fiscal and the registered-office fields.
            SetareGeneralaRow se = new SetareGeneralaManager().Select();
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = se.CodFiscal;
            dUnica.angajator.den = se.DenumireScoala;
            dUnica.angajator.adrFisc = se.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = se.AdresaSediuSocial;
            dUnica.angajator.telSoc = se.Telefon;
            dUnica.angajator.telFisc = se.Telefon;
            dUnica.angajator.faxFisc = se.Fax;
            dUnica.angajator.faxSoc = se.Fax;
            dUnica.angajator.mailFisc = se.Email;
            dUnica.angajator.mailSoc = se.Email;
            // casaAng is set only when the settings carry an ID and the row is found. This reads
            // through NomCASManager, not the nomCAS cache, and Enum.Parse throws if CodCasa is not
            // a member.
            if (se.IDNomCAS.HasValue)
            {
                NomCASRow casr = new NomCASManager().TrySelect(se.IDNomCAS.Value);
                if (casr != null)
                {
                    dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType),
                        casr.CodCasa);
                }
            }
            dUnica.nume_declar = se.NumeReprezentantLegal;
            dUnica.prenume_declar = se.PrenumeReprezentantLegal;
            dUnica.functie_declar = se.FunctieReprezentantLegal;
            // datCAM is always declared as "1", independent of the settings.
            dUnica.angajator.datCAM = "1";

            // caen is skipped when the code is null or empty, because Enum.Parse would throw on an
            // empty value.
            if (!String.IsNullOrEmpty(se.CodCAEN))
                dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), se.CodCAEN);
        }

        private static void AddStatPlata(int statIdPrincipala, Declaratie112Edusal_2_13 d112)
        {
            // Detail rows are filtered by the globally selected personnel statement together with
            // the given pay statement.
            List<StatPlataDetaliiRow> _params = new StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, statIdPrincipala, null, null, null, null, true);
            List<AlteDrepturiRow> apps = new AlteDrepturiManager().Search(statIdPrincipala, null);
            List<StatPlataDetaliiSursaFinantareRow> details =
                new ValoriRealizateManager().SearchWithIncadrareaPrincipala(statIdPrincipala, null);
            // The insured array is sized to the detail-row count before any entries are built.
            d112.dUnica.asigurat = new AsiguratType[_params.Count];

            DateTime StartLunaCurenta2 = Globals.GetStatPlata().LunaAn;
            // The window runs from LunaAn to the day before the same date next month. For LunaAn
            // on 1 March, the stop date is 31 March.
            DateTime StopLunaCurenta2 = StartLunaCurenta2.AddMonths(1).AddDays(-1);

            var drepturi = new WinSal.Classes.Core.CertificateMedicale.CertificateMedicaleManager().Search2(null, statIdPrincipala,
                                                            null, StartLunaCurenta2, StopLunaCurenta2, null);

            // Order matters: insured entries first, then the employer section. FillAnexa1 consumes
            // the totals that FillAnexa11FromAnexa12 returns through tas, so those two calls
            // cannot be swapped.
            CompleteazaDictionarAsiguratii(d112, _params, apps, details, drepturi, Globals.NrZileLucratoare);

            CompleteazaAngajator(d112.dUnica, statIdPrincipala, _params, drepturi);
            TotaluriAsigurat_2_13 tas;
            FillAnexa11FromAnexa12(d112, out tas);
            FillAnexa1(d112, tas);
        }

        private static AngajatorAType CalculateBalance(Declaratie112Edusal_2_13 d112, NomObligatiiPlata112Row oblig, ref decimal balance, TotaluriAsigurat_2_13 tas)
        {
            declaratieUnica_2_13 d112Index = d112.dUnica;
            var mgr = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            // Prepayment is zero unless both angajator and angajatorF1 exist; it is used only for
            // C150.
            Decimal preplata = d112Index.angajator != null && d112Index.angajator.angajatorF1 != null ?
                mgr.DecimalParseExact(d112Index.angajator.angajatorF1.F1_suma) : Decimal.Zero;

            AngajatorAType a = NewAngajatorAType(oblig);
            decimal suma;

            switch (oblig.Valoare)
            {
                case "C380": // impozit pe salarii 
                    a.A_datorat = mgr.DecimalToString10(tas.C1_t3 + tas.E1_ct);
                    // The deductible is capped at the amount owed. With C1_t3 = 1000, E1_ct = 200
                    // and C3_aj_suma = 1500, owed is 1200, deductible is min(1500, 1200) = 1200,
                    // and payable is 0.
                    a.A_deductibil = mgr.DecimalToString10(Math.Min(tas.C3_aj_suma, tas.C1_t3 + tas.E1_ct));
                    break;
                case "C590": // cota pensie suportata de angajator
                    a.A_datorat = mgr.DecimalToString10(tas.Pensie);
                    a.A_deductibil = "0";
                    break;
                case "C530": // chomage
                    a.A_datorat = "0";
                    a.A_deductibil = "0";
                    break;
                case "C550": // ss
                    // The base is ADatorat13 plus C3_13 minus C3_14, multiplied by the
                    // FondSanatate rate and rounded half away from zero. For example, 1000 × 0.055
                    // = 55.0 gives 55, and 1010 × 0.055 = 55.55 gives 56.
                    decimal tot3 = (tas.ADatorat13 + tas.C3_13 - tas.C3_14) * Globals.GetParametriCalcul().FondSanatate;
                    decimal a3 = Math.Round(tot3, MidpointRounding.AwayFromZero);
                    a.A_datorat = mgr.DecimalToString10(a3);
                    break;
                case "C5410": // somaj
                    a.A_datorat = mgr.DecimalToString10(tas.Somaj);
                    break;
                case "C5510": // ajutor de somaj
                    a.A_datorat = "0";
                    break;
                case "C5210": // accidente de munca
                    a.A_datorat = "0";
                    break;
                case "C5220": // accidente de munca
                    // Halves round up in magnitude, so a product of 12.5 becomes 13, not the
                    // banker's 12.
                    suma = Math.Round(tas.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
                    a.A_datorat = mgr.DecimalToString10(suma);
                    break;
                case "C150": // cas
                    a.A_datorat = mgr.DecimalToString10(preplata);
                    a.A_deductibil = "0";
                    break;
                // Unrecognised codes keep the "0" amounts from NewAngajatorAType and add nothing
                // to the balance.
                default:
                    break;

            }

            // Payable is owed minus deductible, parsed back from the strings that were just
            // formatted.
            decimal soldule = mgr.DecimalParseExact(a.A_datorat) - mgr.DecimalParseExact(a.A_deductibil);
            a.A_plata = mgr.DecimalToString10(soldule);
            // The total is passed by ref, so calling this once per obligation leaves the sum of
            // all payables in the caller's variable.
            balance += soldule;

            return a;
        }
        #endregion

        #region LoadFromCache
        /// <summary>
        /// Retrieves Int16 short.Parse NomPensionar.NomPensionarCode in function of NomPensionar.IDNomPensionar
        /// </summary>
        static short FetchIPensionar(int? keyIDNomPensionar)
        {
            // Returns 0 both for a null ID and for an ID with no cached row, so callers cannot
            // tell these apart from a real code of 0.
            return !keyIDNomPensionar.HasValue || !shortMap.ContainsKey(keyIDNomPensionar.Value) ? (short)0 : shortMap[keyIDNomPensionar.Value];
        }
		
		/// <summary>
        /// Retrieves Int32 int.Parse NomOreNormaZilnica.OreNormaZilnica in function of NomOreNormaZilnica.IDOreNormaZilnica
        /// </summary>
        static int FetchCFOreNormaZilnica(int? keyIDOreNormaZilnica)
        {
            // Same fallback as above: a missing or unknown ID yields 0 hours.
            return !keyIDOreNormaZilnica.HasValue || !intMap2.ContainsKey(keyIDOreNormaZilnica.Value) ? (int)0 : intMap2[keyIDOreNormaZilnica.Value];
        }

        /// <summary>
        /// Retrieves the NomCAS row in function of NomCAS.IDNomCAS
        /// </summary>
        static WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow FetchNomCASCAS(int? keyIDNomCAS)
        {
            // A null or unknown ID yields null, so callers must check before using the row.
            return !keyIDNomCAS.HasValue || !nomCAS.ContainsKey(keyIDNomCAS.Value) ? null : nomCAS[keyIDNomCAS.Value];
        }

        /// <summary>
        /// Retrieves NomTipContract.TipContract in function of NomTipContract.IDTipContract
        /// </summary>
        static string TipContract4IDContract(int? keyIDTipContract)
        {
            // A null or unknown ID yields null rather than an empty string.
            return !keyIDTipContract.HasValue || !stringMap.ContainsKey(keyIDTipContract.Value) ? null : stringMap[keyIDTipContract.Value];
        }


        #endregion
    }
}
