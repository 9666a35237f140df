/*
 * Builds the monthly declaration object for one payroll, either by reloading a saved declaration
 * from its XML or by filling a new one from payroll data, employer settings, nomenclatures and
 * medical certificates. For a new declaration, FillDeclaratieUnica runs four steps in order. It
 * reloads the static lookup maps, fills the reporting period header, fills the employer identity,
 * and then fills the insured-person entries, their totals and the per-obligation payment lines
 * computed from those totals. All steps write into the same declaratieUnica_2_25 object inside the
 * wrapper, and later steps depend on fields that earlier steps create. The lookup maps are static,
 * so every instance shares them and each new fill replaces them.
 */
#region System
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.CompilerServices;
#endregion
#region WinSALv2
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using Compute;
using WinSal.Classes.Core.CertificateMedicale;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.SystemParameters;
#endregion

namespace WinSal.Classes.Core.d_112.v2_25
{
    public partial class Declaratia112Manager_2_25 
    {
        #region Constructors
        /// <summary>
        /// Creates the schema object for this manager instance; the static fill methods below do
        /// not use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Declaratia112Manager_2_25()
        {
            schema = new Declaratia112Schema();
        }

        /// <summary>
        /// Returns the declaration for a payroll. If at least one row is already stored, the first
        /// row's XML is deserialized and its id is returned through declaratieId. Otherwise a new
        /// declaration is built from current data and declaratieId stays 0, which lets callers tell
        /// a new declaration from a saved one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Declaratie112Edusal_2_25 SelectWorkingItem(int statPlataId, out int declaratieId)
        {
            #region Body
            declaratieId = 0;
            
            // A separate manager instance performs the search, so this instance's own state plays
            // no part in it.
            List<Declaratia112Row> Result = new Declaratia112Manager_2_25().Search(statPlataId);
            
            if (Result.Count > 0)
            {
                //Asigurare compatibilitate Validator -> corectie CAS Bistrita
                // lost: the CAS codes this replaced (D112XMLNomenclature.CodCASSV4/V6 -> V5) are in no
                // file of the program, so the stored XML is read as it is.
                string xmlTransform = Result[0].Xml;

                // If the stored XML does not match the current declaration shape, deserialization
                // fails here and no fallback to a new declaration is taken.
                var mainObj = declaratieUnica_2_25.FromXml(xmlTransform);
                declaratieId = Result[0].IdDeclaratie;
                return new Declaratie112Edusal_2_25(mainObj);
            }
            else
            {
                // The wrapper starts from an empty declaration, and FillDeclaratieUnica fills it
                // in place.
                var dUnicaEdusalNew = new Declaratie112Edusal_2_25(new declaratieUnica_2_25());
                FillDeclaratieUnica(dUnicaEdusalNew, statPlataId);
                return dUnicaEdusalNew;
            }
            #endregion
        }

        #endregion
        /// <summary>
        /// Builds the employer payment lines, one per obligation from the nomenclature except the
        /// codes skipped below. Each line's payable amount is added to a running total, which is
        /// stored as totalPlata_A. The totalAsigurat argument must already hold the totals built
        /// from the insured-person entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillAnexa1(Declaratie112Edusal_2_25 dUnicaEdusal, TotaluriAsigurat_2_25 totalAsigurat)
        {
            var nomObligatiiPlata112 = new NomObligatiiPlata112Manager().SelectAll();

            List<AngajatorAType> angajatorAList = new List<AngajatorAType>();
            decimal totalPlata = 0;

            for (int i = 0; i < nomObligatiiPlata112.Count; i++)
            {
                // Obligations with these codes get no payment line at all and add nothing to
                // totalPlata.
                if (nomObligatiiPlata112[i].Valoare == "1301" ||
                    nomObligatiiPlata112[i].Valoare == "1161" ||
                    nomObligatiiPlata112[i].Valoare == "1141" ||
                    nomObligatiiPlata112[i].Valoare == "1142" ||
                    nomObligatiiPlata112[i].Valoare == "1160" ||
                    nomObligatiiPlata112[i].Valoare == "1151" ||
                    nomObligatiiPlata112[i].Valoare == "1140" ||
                    nomObligatiiPlata112[i].Valoare == "1050" ||
                    nomObligatiiPlata112[i].Valoare == "1060" ||
                    nomObligatiiPlata112[i].Valoare == "1350" ||
                    nomObligatiiPlata112[i].Valoare == "1550" ||
                    nomObligatiiPlata112[i].Valoare == "1650" ||
                    nomObligatiiPlata112[i].Valoare == "1750" ||
                    nomObligatiiPlata112[i].Valoare == "1170" ||
                    nomObligatiiPlata112[i].Valoare == "1273" ||
                    nomObligatiiPlata112[i].Valoare == "1390" ||
                    nomObligatiiPlata112[i].Valoare == "1590" ||
                    nomObligatiiPlata112[i].Valoare == "1690" ||
                    nomObligatiiPlata112[i].Valoare == "1090" ||
                    nomObligatiiPlata112[i].Valoare == "1700" ||
                    nomObligatiiPlata112[i].Valoare == "1701" ||
                    nomObligatiiPlata112[i].Valoare == "1341" ||
                    nomObligatiiPlata112[i].Valoare == "1541" ||
                    nomObligatiiPlata112[i].Valoare == "1641" ||
                    nomObligatiiPlata112[i].Valoare == "1741" ||
                    nomObligatiiPlata112[i].Valoare == "1910" ||
                    nomObligatiiPlata112[i].Valoare == "1911")
                    continue;

                // totalPlata is passed by ref, so each call adds that line's payable amount to the
                // running sum.
                AngajatorAType obj = FillAngajatorA(dUnicaEdusal, nomObligatiiPlata112[i], ref totalPlata, totalAsigurat);

                angajatorAList.Add(obj);
            }
            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[angajatorAList.Count];
            dUnicaEdusal.dUnica.angajator.angajatorA = angajatorAList.ToArray();
            // The total is written with plain decimal.ToString(), so it follows the current
            // culture's format.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlata.ToString();
        }
        /// <summary>
        /// The order matters. The maps must be loaded before any lookup helper runs, and
        /// FillAngajatorData creates dUnica.angajator, which FillAnexa12AndAnexa1 then fills with
        /// angajatorA.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FillDeclaratieUnica(Declaratie112Edusal_2_25 dUnicaEdusal, int statPlataId)
        {
            InitCacheData();

            FillHeadData(statPlataId, dUnicaEdusal.dUnica);
            FillAngajatorData(dUnicaEdusal.dUnica);
            FillAnexa12AndAnexa1(statPlataId, dUnicaEdusal);
        }
        /// <summary>
        /// Creates one payment line with zero amounts and a budget code and obligation code taken
        /// from the nomenclature row. The row's CodBugetar may be rewritten in place, so the
        /// caller's row object is changed, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType obj = new AngajatorAType();

            // A budget code that contains "200" anywhere is parsed as it stands; any other code
            // gets "200" put in front of it before parsing.
            if (obligPlata.CodBugetar.Contains("200"))
            {
                // schimbare cod bugetar obligatie sanatate a casei de pensii pentru istoric salarii 2011
                if (Globals.GetStatPersonal().LunaAn.Year >= 2011)
                {
                    // From the year in this condition onward, both codes map to the same budget
                    // code. The new value is written back into the row, so later use of that row
                    // sees the rewritten code.
                    if (obligPlata.CodBugetar == "20470300" ||
                       obligPlata.CodBugetar == "20470200")
                        obligPlata.CodBugetar = "20470300XX";
                }

                // A non-numeric text that matches no member name makes Enum.Parse throw, and that
                // stops the whole fill.
                obj.A_codBugetar = (Str_A_codBugetarListSType)
                    Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                // schimbare cod bugetar obligatie sanatate a casei de pensii pentru istoric salarii 2011
                if (Globals.GetStatPersonal().LunaAn.Year >= 2011)
                {
                    // In the prefixed branch, a code of 5502 becomes 5503XXXXXX and is then parsed
                    // as "200" plus that text.
                    if (obligPlata.CodBugetar == "5502" ||
                        obligPlata.CodBugetar == "5503")
                        obligPlata.CodBugetar = "5503XXXXXX";
                }

                obj.A_codBugetar = (Str_A_codBugetarListSType)
                    Enum.Parse(typeof(Str_A_codBugetarListSType), "200" + obligPlata.CodBugetar);

            }

            // The obligation code is always the row's Valoare with "200" in front.
            obj.A_codOblig = (Str_A_cod_obligListSType)
                Enum.Parse(typeof(Str_A_cod_obligListSType), "200" + obligPlata.Valoare);

            // For these obligations, a fixed budget code replaces whatever was parsed above,
            // whatever the nomenclature row holds.
            switch (obj.A_codOblig)
            {
                case Str_A_cod_obligListSType.Item120:
                case Str_A_cod_obligListSType.Item130:
                case Str_A_cod_obligListSType.Item220:
                case Str_A_cod_obligListSType.Item230:
                case Str_A_cod_obligListSType.Item420:
                case Str_A_cod_obligListSType.Item430:
                    obj.A_codBugetar = Str_A_codBugetarListSType.Item5503XXXXXX;
                    break;

                case Str_A_cod_obligListSType.Item480:
                    obj.A_codBugetar = Str_A_codBugetarListSType.Item20470300XX;
                    break;
            }

            // Every amount starts at "0", so any obligation that FillAngajatorA does not handle
            // ends up with a payable amount of 0.
            obj.A_datorat = "0";
            obj.A_deductibil = "0";
            obj.A_plata = "0";
            obj.A_scutit = "0";

            return obj;
        }
        /// <summary>
        /// Fills the reporting year, month and recurrence markers from the payroll record selected
        /// by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillHeadData(int statPlataId, declaratieUnica_2_25 dUnica)
        {
            StatePlataRow stat_plata = new StatePlataManager().Select(statPlataId);

            dUnica.an_r = stat_plata.LunaAn.Year.ToString();
            dUnica.luna_r = stat_plata.LunaAn.Month.ToString();

            // Only a payroll of type 2 gets the marker in d_rec. Any other payroll type
            // writes "0".
            dUnica.d_rec = (stat_plata.TipStatPlata == 2) ? WinSalTexts.Dictionar.GetText(45070) : "0";

            //obligatiilor care se depun lunar, incepand de la perioada fiscala I 2012, li se completeaza obligatoriu tipul fiscal 
            if (dUnica.d_rec == WinSalTexts.Dictionar.GetText(45070) && Globals.GetStatPersonal().LunaAn > new DateTime(2012, 6, 30))
                dUnica.tip_rec = WinSalTexts.Dictionar.GetText(45070);
        }
        /// <summary>
        /// Replaces any existing employer object with a new one filled from the general settings.
        /// Phone, fax and email are each copied into both the fiscal and the social fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillAngajatorData(declaratieUnica_2_25 dUnica)
        {
            SetareGeneralaRow setGenerale = new SetareGeneralaManager().Select();
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = setGenerale.CodFiscal;
            dUnica.angajator.den = setGenerale.DenumireScoala;
            dUnica.angajator.adrFisc = setGenerale.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = setGenerale.AdresaSediuSocial;
            dUnica.angajator.telSoc = setGenerale.Telefon;
            dUnica.angajator.telFisc = setGenerale.Telefon;
            dUnica.angajator.faxFisc = setGenerale.Fax;
            dUnica.angajator.faxSoc = setGenerale.Fax;
            dUnica.angajator.mailFisc = setGenerale.Email;
            dUnica.angajator.mailSoc = setGenerale.Email;

            // casaAng is set only when settings name a CAS id and TrySelect finds that row;
            // otherwise it keeps its default value.
            if (setGenerale.IDNomCAS != null)
            {
                NomCASRow row = new NomCASManager().TrySelect(setGenerale.IDNomCAS.Value);
                if (row != null)
                    dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), row.CodCasa);
            }

            dUnica.nume_declar = setGenerale.NumeReprezentantLegal;
            dUnica.prenume_declar = setGenerale.PrenumeReprezentantLegal;
            dUnica.functie_declar = setGenerale.FunctieReprezentantLegal;
            dUnica.angajator.datCAM = WinSalTexts.Dictionar.GetText(45070);

            // An empty CAEN code leaves caen at its default; a non-empty code that is not a member
            // name makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(setGenerale.CodCAEN))
                dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setGenerale.CodCAEN);
        }
        /// <summary>
        /// Loads the payroll details, other entitlements, funding sources and medical certificates
        /// for the payroll. It then fills the insured entries, the employer sections, the totals
        /// and finally the payment lines, because each step uses what the one before it produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void FillAnexa12AndAnexa1(int statPlataId, Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            #region Date Anexa 1.1 si 1.2
            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();

            List<StatPlataDetaliiRow> detaliiStatPlata =
                statPlataDetaliiManager.SearchForD112(
                    Globals.GetStatPersonal().IdStatPersonal,
                    statPlataId,
                    default(int?),
                    null/*arrayTypeFilter*/,
                    null, null, true);

            //AlteDrepturi
            AlteDrepturiManager alteDrepturi = new AlteDrepturiManager();
            List<AlteDrepturiRow> alteDrepturiList = alteDrepturi.Search(statPlataId, default(int?));

            //ValoriRealizate
            ValoriRealizateManager valoriRealizateManager = new ValoriRealizateManager();
            List<StatPlataDetaliiSursaFinantareRow> detaliiSursaFinantare =
                valoriRealizateManager.SearchWithIncadrareaPrincipala(statPlataId, default(int?));

            // The insured array gets one slot per payroll detail row before CompleteazaAsigurati
            // fills it.
            dUnicaEdusal.dUnica.asigurat = new AsiguratType[detaliiStatPlata.Count];

            //get Certificate medicale
            DateTime from = Globals.GetStatPlata().LunaAn;
            // The certificate window runs from LunaAn to one day before the same day next month.
            // For example, a LunaAn on day 1 of a 30-day month gives a window ending on day 30.
            var to = from.AddMonths(1).AddDays(-1);

            List<CertificateMedicaleRow> cMedRow = new CertificateMedicaleManager().Search2(null/*tip*/,
                statPlataId, null/*IDAngajat*/, from /*DateFrom*/, to /*DateTo*/, null);

            //fill anexa 1.1
            CompleteazaAsigurati(dUnicaEdusal, detaliiStatPlata, alteDrepturiList, detaliiSursaFinantare, cMedRow, Globals.NrZileLucratoare);
            FillAngajator(dUnicaEdusal.dUnica, statPlataId, detaliiStatPlata, cMedRow);

            // The totals come from the insured entries filled above, so this call must follow
            // CompleteazaAsigurati, and FillAnexa1 must follow it.
            TotaluriAsigurat_2_25 totalAsigurat;
            FillAnexa11FromAnexa12(dUnicaEdusal, out totalAsigurat);
            #endregion

            FillAnexa1(dUnicaEdusal, totalAsigurat);
        }

        /// <summary>
        /// Computes the owed, deductible and exempt amounts for one obligation and sets payable to
        /// owed minus deductible minus exempt. It adds that payable amount to totalPlata.
        /// Obligation codes without a case keep the zeros from NewAngajatorAType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static AngajatorAType FillAngajatorA(Declaratie112Edusal_2_25 dUnicaEdusal, NomObligatiiPlata112Row obligatiePlata, ref decimal totalPlata, TotaluriAsigurat_2_25 totalAsigurat)
        {
            declaratieUnica_2_25 dUnica = dUnicaEdusal.dUnica;
            DecimalManager dec = new DecimalManager(SelneRia.Cache.RunningCulture);
            // If there is no angajatorF1 section, both F1 sums count as 0 instead of being parsed.
            decimal flecte12Sums = (dUnica.angajator != null &&
                                    dUnica.angajator.angajatorF1 != null) ? dec.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma) : 0;
            decimal flecte12ScutireSums = (dUnica.angajator != null &&
                                           dUnica.angajator.angajatorF1 != null) ? dec.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma_scut) : 0;

            AngajatorAType angAObj = NewAngajatorAType(obligatiePlata);
            #region Body
            switch (obligatiePlata.Valoare)
            {
                case "1141":
                    angAObj.A_datorat = dec.DecimalToString10(
                       (totalAsigurat.C1_t3 + totalAsigurat.E1_ct));
                    // The deductible is capped at the owed amount. With 500 owed and C3_aj_suma of
                    // 700, the deductible is 500 and the payable amount is 0.
                    angAObj.A_deductibil = dec.DecimalToString10(Math.Min(totalAsigurat.C3_aj_suma, (totalAsigurat.C1_t3 + totalAsigurat.E1_ct)));
                    angAObj.A_scutit = "0";
                    break;

                case "1170":
                    angAObj.A_datorat = dec.DecimalToString10(totalAsigurat.Pensie);
                    angAObj.A_deductibil = "0";
                    angAObj.A_scutit = "0";
                    break;

                case "1150":
                    angAObj.A_datorat = dec.DecimalToString10((totalAsigurat.C3_suma +
                    totalAsigurat.E3_suma +
                    Math.Round(totalAsigurat.C3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) +
                    Math.Round(totalAsigurat.E3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero) +
                    totalAsigurat.ADatorat24));
                    angAObj.A_datorat = "0";
                    angAObj.A_deductibil = "0";
                    angAObj.A_scutit = "0";
                    break;

                case "1250":
                    angAObj.A_datorat = dec.DecimalToString10(totalAsigurat.Somaj);
                    angAObj.A_scutit = "0";
                    break;

                case "1151":
                    // MidpointRounding.AwayFromZero rounds an exact half upward in size, so 12.5
                    // becomes 13, not the banker's 12.
                    var fsTmp = Math.Round((totalAsigurat.ADatorat13 + totalAsigurat.C3_13 - totalAsigurat.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    angAObj.A_datorat = dec.DecimalToString10(fsTmp);
                    angAObj.A_scutit = "0";
                    break;

                case "1160":
                    angAObj.A_datorat = dec.DecimalToString10(totalAsigurat.Sanatate);
                    angAObj.A_scutit = "0";
                    break;

                // --"1050";"Concedii medicale şi indemnizaţii"
                case "1050":
                    angAObj.A_datorat = "0";
                    angAObj.A_scutit = "0";
                    break;

                // -- "1122";"Sume datorate în numele angajatului respins de la plata de la FNUASS"
                case "1122":
                    angAObj.A_datorat = "0";
                    angAObj.A_scutit = "0";
                    break;

                case "1070":
                    // The base times the rate is rounded to a whole number. A base of 12345 at a
                    // rate of 0.02 gives 246.9, which becomes 247.
                    string val = dec.DecimalToString10(Math.Round(totalAsigurat.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero));
                    angAObj.A_datorat = val;
                    angAObj.A_scutit = "0";
                    break;

                case "1400":
                    decimal num = 0M;

                    angAObj.A_datorat = dec.DecimalToString10(num);
                    angAObj.A_scutit = "0";
                    break;

                case "1600":
                    decimal num2 = 0M;

                    angAObj.A_datorat = dec.DecimalToString10(num2);
                    angAObj.A_scutit = "0";
                    break;

                case "1060":
                    angAObj.A_datorat = dec.DecimalToString10(flecte12Sums);
                    angAObj.A_deductibil = "0";
                    angAObj.A_scutit = dec.DecimalToString10(flecte12ScutireSums);
                    break;
            }

            // The amounts are read back from the strings just written, so the payable amount uses
            // exactly the formatted values.
            var val1 = dec.DecimalParseExact(angAObj.A_datorat);
            var val2 = dec.DecimalParseExact(angAObj.A_deductibil);
            var val3 = dec.DecimalParseExact(angAObj.A_scutit);
            // For example, 1000 owed, 200 deductible and 0 exempt gives a payable amount of 800. A
            // deductible larger than the owed amount would make it negative.
            decimal tmpDif = val1 - val2 - val3;
            angAObj.A_plata = dec.DecimalToString10(tmpDif);

            totalPlata = totalPlata + tmpDif;
            #endregion
            return angAObj;

        }
        #region Cache Functions
        /// <summary>
        /// Rebuilds the static maps from id to nomenclature value that the lookup helpers read, so
        /// it must run before any of them. If two rows share an id, the later one wins through the
        /// indexer. A pensioner code or daily-hours value that is not numeric makes the parse
        /// throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitCacheData()
        {
            shortMap = new Dictionary<int, short>();
            tipuriCMMap = new Dictionary<int, TipuriCMRow>();
            intMap = new Dictionary<int, int>();
            nomCASMap = new Dictionary<int, NomCASRow>();
            stringMap = new Dictionary<int, string>();

            var nps = new NomPensionarManager().SearchAll();
            foreach (var p in nps)
                shortMap[p.IDNomPensionar] = short.Parse(p.NomPensionarCode);

            var tipuriCm = new TipuriCMManager().SearchAll();
            foreach (var t in tipuriCm)
                tipuriCMMap[t.IdTip] = t;

            var oreNormaZilnica = new NomOreNormaZilnicaManager().SearchAll();
            foreach (var o in oreNormaZilnica)
                intMap[o.IDOreNormaZilnica] = int.Parse(o.OreNormaZilnica);

            var nomsCas = new NomCASManager().Search(null, null);
            foreach (var c in nomsCas)
                nomCASMap[c.IDNomCAS] = c;

            var nomsContrTips = new NomTipContractManager().SearchAll();
            foreach (var c in nomsContrTips)
                stringMap[c.IDTipContract] = c.TipContract;
        }
        /// <summary>
        /// Returns the cached pensioner code, or 0 when the id is null or not in the map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Int16 GetNomPensionarValue(int? IDNomPensionar)
        {
            if (IDNomPensionar == null)
                return 0;
            if (!shortMap.ContainsKey(IDNomPensionar.Value))
                return 0;
            return shortMap[IDNomPensionar.Value];
        }
        /// <summary>
        /// Returns the cached daily-hours value, or 0 when the id is null or not in the map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int GetNomOreNormaZilnicaValue(int? IDNomOreNormaZilnica)
        {
            if (IDNomOreNormaZilnica == null)
                return 0;
            if (!intMap.ContainsKey(IDNomOreNormaZilnica.Value))
                return 0;
            return intMap[IDNomOreNormaZilnica.Value];
        }
        /// <summary>
        /// Returns the cached CAS row, or null when the id is null or not in the map, so callers
        /// must check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static NomCASRow GetNomCASValue(int? IDNomCAS)
        {
            if (IDNomCAS == null)
                return null;
            if (!nomCASMap.ContainsKey(IDNomCAS.Value))
                return null;
            return nomCASMap[IDNomCAS.Value];
        }
        /// <summary>
        /// Returns the cached contract type text, or null when the id is null or not in the map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetNomTipContractValue(int? IDTipContract)
        {
            if (IDTipContract == null)
                return null;
            if (!stringMap.ContainsKey(IDTipContract.Value))
                return null;
            return stringMap[IDTipContract.Value];
        }
        #endregion
    }
}
