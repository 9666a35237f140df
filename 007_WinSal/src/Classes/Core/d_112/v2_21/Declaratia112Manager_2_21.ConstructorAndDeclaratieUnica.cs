/*
 * Builds the 112 declaration object for one pay statement. FillDeclaratieUnica first refills
 * static nomenclature caches, then fills the period header, the employer identity and the insured
 * persons, and last the employer obligation lines of annex 1. The employer step replaces
 * dUnica.angajator wholesale, so it has to run before FillAnexa1, which writes angajatorA into
 * that block and reads angajatorF1 from it. Annex 1 walks the payment-obligation nomenclature,
 * skips a fixed set of codes, and builds a zeroed line per remaining code through
 * NewAngajatorAType. CalculeazaAngajatorA then sets each line's amounts from the insured-person
 * totals and adds its payment to totalPlata_A.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Data;

using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.StatePlata;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using EduPayOUG48.Entities.DomainEntities;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;

namespace WinSal.Classes.Core.d_112.v2_21
{
    public partial class Declaratia112Manager_2_21
    {
        /// <summary>
        /// Only the schema field is set here; every method shown is static and works on the objects
        /// passed in, not on this instance.
        /// </summary>
        public Declaratia112Manager_2_21()
        {
            schema = new Declaratia112Schema();
        }

        /// <summary>
        /// Needs totalAsigurat from FillAnexa11FromAnexa12 and an employer block already created,
        /// because the lines and their total are written into dUnica.angajator.
        /// </summary>
        public static void FillAnexa1(Declaratie112Edusal_2_21 dUnicaEdusal, TotaluriAsigurat_2_21 totalAsigurat)
        {
            var obliguriPlata = new NomObligatiiPlata112Manager().SelectAll();
            var angajatorA = new List<AngajatorAType>();

            decimal totalPlata_A = 0;
            // The nomenclature is read fresh on each call, and lines keep the order in which
            // SelectAll returns the rows.
            for (int i = 0; i < obliguriPlata.Count; i++)
            {
                // Codes in this list get no annex 1 line at all; every other code gets one, even
                // when all its amounts stay at zero.
                if (obliguriPlata[i].Valoare == "20610" ||
                     obliguriPlata[i].Valoare == "20611" ||
                     obliguriPlata[i].Valoare == "20612" ||
                     obliguriPlata[i].Valoare == "20613" ||
                     obliguriPlata[i].Valoare == "20400" ||
                     obliguriPlata[i].Valoare == "20614" ||
                     obliguriPlata[i].Valoare == "20615" ||
                     obliguriPlata[i].Valoare == "20620" ||
                     obliguriPlata[i].Valoare == "20407" ||
                     obliguriPlata[i].Valoare == "20623" ||
                     obliguriPlata[i].Valoare == "20625" ||
                     obliguriPlata[i].Valoare == "20626" ||
                     obliguriPlata[i].Valoare == "20630" ||
                     obliguriPlata[i].Valoare == "20631" ||
                     obliguriPlata[i].Valoare == "20632" ||
                     obliguriPlata[i].Valoare == "20633" ||
                     obliguriPlata[i].Valoare == "20634" ||
                     obliguriPlata[i].Valoare == "20635" ||
                     obliguriPlata[i].Valoare == "20640" ||
                     obliguriPlata[i].Valoare == "20641" ||
                     obliguriPlata[i].Valoare == "20709" ||
                     obliguriPlata[i].Valoare == "20710" ||
                     obliguriPlata[i].Valoare == "20487" ||
                     obliguriPlata[i].Valoare == "20711" ||
                     obliguriPlata[i].Valoare == "20712" ||
                     obliguriPlata[i].Valoare == "20407" ||
                     obliguriPlata[i].Valoare == "20657")
                    continue;

                // totalPlata_A goes by ref, so each call adds its own line's payment (datorat
                // minus deductibil) to the running sum.
                AngajatorAType angajatorA2 = CalculeazaAngajatorA(dUnicaEdusal, obliguriPlata[i], ref totalPlata_A, totalAsigurat);

                angajatorA.Add(angajatorA2);
            }
            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[angajatorA.Count];
            dUnicaEdusal.dUnica.angajator.angajatorA = angajatorA.ToArray();
            // This total is formatted by decimal.ToString with the current culture, while each
            // line amount goes through DecimalManager.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlata_A.ToString();
        }

        #region FillDeclaratie
        /// <summary>
        /// Public entry point; the four steps depend on this order, and the last one also fills the
        /// insured persons and annex 1.
        /// </summary>
        public static void FillDeclaratieUnica(Declaratie112Edusal_2_21 dUnicaEdusal, int statPlataId)
        {
            // GetCodPensionar, GetOreNormaZilnica, GetCas and GetTipContract read these static
            // dictionaries, so they are rebuilt before any insured person is filled.
            CacheSimpleNom();

            FillDeclaratieUnica(statPlataId, dUnicaEdusal.dUnica);

            FillAngajatorFromModelEdusal(dUnicaEdusal.dUnica);

            FillAngajatiiFromModelEdusal(statPlataId, dUnicaEdusal);
        }
        #endregion


        #region NewAngajatorAType
        /// <summary>
        /// Returns an annex 1 line with its budget code and obligation code set and all four
        /// amounts at "0", ready for CalculeazaAngajatorA to overwrite.
        /// </summary>
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType angajatorA = new AngajatorAType();
            if (obligPlata.CodBugetar.Contains("/ /"))
            {
                if (Globals.GetStatPersonal().LunaAn.Year >= 2021)
                {
                    if (obligPlata.CodBugetar == "5504444" || obligPlata.CodBugetar == "5504446")
                    {
                        // The remap is written back into the passed row, so the changed CodBugetar
                        // stays on that nomenclature row after this call.
                        obligPlata.CodBugetar = "5504111";
                    }
                }
                // Enum.Parse throws ArgumentException when the code matches no member of the enum,
                // which aborts the whole annex.
                angajatorA.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                if (Globals.GetStatPersonal().LunaAn.Year >= 2021)
                {
                    if (obligPlata.CodBugetar == "5504222" || obligPlata.CodBugetar == "5504223")
                    {
                        // From year 2021 on, both codes are mapped to the same budget code before
                        // parsing; the change is kept on the row as above.
                        obligPlata.CodBugetar = "5504321";
                    }
                }
                angajatorA.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), "/ /" + obligPlata.CodBugetar);
            }
            angajatorA.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), "/ /" + obligPlata.Valoare);
            // For these obligation codes the budget code parsed above is replaced by a fixed enum
            // member, whatever the nomenclature row held.
            switch (angajatorA.A_codOblig)
            {
                case Str_A_cod_obligListSType.Item400:
                case Str_A_cod_obligListSType.Item401:
                case Str_A_cod_obligListSType.Item402:
                case Str_A_cod_obligListSType.Item403:
                case Str_A_cod_obligListSType.Item507:
                case Str_A_cod_obligListSType.Item508:
                    angajatorA.A_codBugetar = Str_A_codBugetarListSType.Item5503XXXXXX;
                    break;
                case Str_A_cod_obligListSType.Item480:
                    angajatorA.A_codBugetar = Str_A_codBugetarListSType.Item20470300XX;
                    break;
                default:
                    break;
            }
            // Amounts start as the string "0" so that CalculeazaAngajatorA can parse both datorat
            // and deductibil even when its switch sets neither.
            angajatorA.A_datorat = "0";
            angajatorA.A_deductibil = "0";
            angajatorA.A_plata = "0";
            angajatorA.A_scutit = "0";
            return angajatorA;
        }
        #endregion
        #region SimpleAngajatorFill
        /// <summary>
        /// Fills the reporting year, the month and the correction flags from the pay statement row
        /// selected by statPlataId.
        /// </summary>
        private static void FillDeclaratieUnica(int statPlataId, declaratieUnica_2_21 Declaratie112Edusal)
        {
            Compute.StatePlataRow stat = new StatePlataManager().Select(statPlataId);
            Declaratie112Edusal.an_r = stat.LunaAn.Year.ToString();
            // The month has no leading zero, so March gives "3".
            Declaratie112Edusal.luna_r = stat.LunaAn.Month.ToString();
            Declaratie112Edusal.d_rec = "0";
            // Only a statement of type 2 is marked as a correction; tip_rec is set only when the
            // current personal statement month is after the cutoff in the code, and is otherwise
            // left unset.
            if (stat.TipStatPlata == 2)
            {
                Declaratie112Edusal.d_rec = "1";
                if (Globals.GetStatPersonal().LunaAn > new DateTime(2012, 6, 30))
                    Declaratie112Edusal.tip_rec = "1";
            }
        }
        #endregion

        /// <summary>
        /// Copies the employer identity from the general settings row into a fresh employer block
        /// and the declarant's name and role into the declaration.
        /// </summary>
        private static void FillAngajatorFromModelEdusal(declaratieUnica_2_21 dUnica)
        {
            #region 'Angajator'
            WinSal.Classes.DataMapper.SystemParameters.SetareGeneralaRow setariGenerale = new SetareGeneralaManager().Select();

            // Creating a new AngajatorType drops anything already in the employer block, which is
            // why this runs before the insured persons and annex 1.
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = setariGenerale.CodFiscal;
            dUnica.angajator.den = setariGenerale.DenumireScoala;
            dUnica.angajator.adrFisc = setariGenerale.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = setariGenerale.AdresaSediuSocial;
            // The settings hold one phone, fax and email, so the same values go to both the fiscal
            // and the registered-office fields.
            dUnica.angajator.telSoc = setariGenerale.Telefon;
            dUnica.angajator.telFisc = setariGenerale.Telefon;
            dUnica.angajator.faxFisc = setariGenerale.Fax;
            dUnica.angajator.faxSoc = setariGenerale.Fax;
            dUnica.angajator.mailFisc = setariGenerale.Email;
            dUnica.angajator.mailSoc = setariGenerale.Email;
            // The health fund code is set only when the settings reference a fund and TrySelect
            // finds it; otherwise casaAng keeps its default.
            if (setariGenerale.IDNomCAS.HasValue)
            {
                WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow cas = new NomCASManager().TrySelect(setariGenerale.IDNomCAS.Value);
                if (cas != null)
                    dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), cas.CodCasa);
            }
            dUnica.nume_declar = setariGenerale.NumeReprezentantLegal;
            dUnica.prenume_declar = setariGenerale.PrenumeReprezentantLegal;
            dUnica.functie_declar = setariGenerale.FunctieReprezentantLegal;
            // datCAM is always "1" here, whatever the settings hold.
            dUnica.angajator.datCAM = "1";
            if (string.IsNullOrEmpty(setariGenerale.CodCAEN) == false)
            {
                dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setariGenerale.CodCAEN);
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds all five static maps on each call, so data from an earlier declaration is not
        /// reused.
        /// </summary>
        private static void CacheSimpleNom()
        {
            #region dictionary

            shortMap = new Dictionary<int, short>();
            tipuriCMCache = new Dictionary<int, TipuriCMRow>();
            secondIdMap = new Dictionary<int, int>();
            nomCASCache = new Dictionary<int, WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow>();
            textMap = new Dictionary<int, string>();

            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomPensionarRow pensionar in new Nomenclatures.NomPensionarManager().SearchAll())
            {
                // short.Parse throws FormatException on a non-numeric code, and a repeated id
                // keeps the last row read, since the indexer overwrites.
                shortMap[pensionar.IDNomPensionar] = short.Parse(pensionar.NomPensionarCode);
            }

            foreach (TipuriCMRow tipCM in new CM.TipuriCMManager().SearchAll())
            {
                tipuriCMCache[tipCM.IdTip] = tipCM;
            }

            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomOreNormaZilnicaRow oreNorma in new NomOreNormaZilnicaManager().SearchAll())
            {
                secondIdMap[oreNorma.IDOreNormaZilnica] = int.Parse(oreNorma.OreNormaZilnica);
            }

            foreach (WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow cas in new Nomenclatures.NomCASManager().Search(null, null))
            {
                nomCASCache[cas.IDNomCAS] = cas;
            }

            foreach (NomTipContractRow tip in new Nomenclatures.NomTipContractManager().SearchAll())
            {
                textMap[tip.IDTipContract] = tip.TipContract;
            }
            #endregion
        }

        /// <summary>
        /// Like the lookups below it, returns a neutral value (0 or null) when the id is null or
        /// not cached, instead of throwing.
        /// </summary>
        private static short GetCodPensionar(int? idNomPensionar)
        {
            if (idNomPensionar == null || !shortMap.ContainsKey(idNomPensionar.Value))
                return 0;

            return shortMap[idNomPensionar.Value];
        }

        private static int GetOreNormaZilnica(int? id)
        {
            if (id == null || !secondIdMap.ContainsKey(id.Value))
                return 0;

            return secondIdMap[id.Value];
        }

        private static WinSal.Classes.DataMapper.Nomenclatures.Row.NomCASRow GetCas(int? id)
        {
            if (id == null || !nomCASCache.ContainsKey(id.Value))
                return null;

            return nomCASCache[id.Value];
        }

        private static string GetTipContract(int? id)
        {
            if (id == null || !textMap.ContainsKey(id.Value))
                return null;

            return textMap[id.Value];
        }
        /// <summary>
        /// Loads the pay detail rows, other rights, funding sources and medical certificates for
        /// the statement, then fills the insured persons, the employer data, annex 1.1 and annex 1.
        /// </summary>
        private static void FillAngajatiiFromModelEdusal(int statPlataId, Declaratie112Edusal_2_21 Declaratie112Edusal)
        {
            List<Compute.StatPlataDetaliiRow> listCPS = new StatePersonal.StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, statPlataId,null, null, null, null, true);
            List<Compute.Row.StatPlata.AlteDrepturiRow> listAD = new Core.StatePlata.AlteDrepturi.AlteDrepturiManager().Search(statPlataId, null);
            List<Compute.StatPlataDetaliiSursaFinantareRow> listSursaFinantare =
                        new StatPlata.ValorRealizate.ValoriRealizateManager().SearchWithIncadrareaPrincipala(statPlataId, null);
            // One insured slot per pay detail row returned for the D112, before
            // CompleteazaAsigurati fills them.
            Declaratie112Edusal.dUnica.asigurat = new AsiguratType[listCPS.Count];

            var statePlataDataPeriod = new WinSal.Classes.DataMapper.Global.DatePeriod(
                        Globals.GetStatPersonal().LunaAn,
                        Globals.GetStatPersonal().LunaAn.AddMonths(1).AddDays(-1));

            // Medical certificates are read for the whole month of the pay statement.
            var dataInceputLast = Globals.GetStatPlata().LunaAn;
            // From a LunaAn of 1 March, AddMonths(1) gives 1 April and AddDays(-1) gives 31 March,
            // the last day of that month.
            var dataSfarsitLast = dataInceputLast.AddMonths(1).AddDays(-1);

            var listCM = new CertificateMedicale.CertificateMedicaleManager().Search2(null, statPlataId, null, dataInceputLast, dataSfarsitLast, null);

            CompleteazaAsigurati(
                Declaratie112Edusal,
                listCPS,
                listAD,
                listSursaFinantare,
                listCM,
                Globals.NrZileLucratoare);

            FillAngajator(Declaratie112Edusal.dUnica, statPlataId, listCPS, listCM);

            TotaluriAsigurat_2_21 totaluriAsigurati;

            // Annex 1.1 is derived from annex 1.2, which CompleteazaAsigurati and
            // FillAngajator must fill first. The totals it returns feed
            // the obligation amounts.
            FillAnexa11FromAnexa12(Declaratie112Edusal, out totaluriAsigurati);

            // Runs last because it needs the totals produced by annex 1.1 and the employer block
            // filled above.
            FillAnexa1(Declaratie112Edusal, totaluriAsigurati);
        }

        /// <summary>
        /// Builds one annex 1 line for obligPlata, sets its owed and deductible amounts by
        /// obligation code, derives the payment and adds it to totalPlata.
        /// </summary>
        private static AngajatorAType CalculeazaAngajatorA(Declaratie112Edusal_2_21 dUnicaEdusal, NomObligatiiPlata112Row obligPlata, ref decimal totalPlata, TotaluriAsigurat_2_21 totalAsigurat)
        {
            declaratieUnica_2_21 dUnica = dUnicaEdusal.dUnica;
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            // The F1 amount is parsed only when an employer block with an F1 part exists;
            // otherwise 0 is used. It feeds only the COD_F1 case.
            decimal sumaF1 = dUnica.angajator != null && dUnica.angajator.angajatorF1 != null
                ? decimalManager.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma)
                : 0m;

            AngajatorAType angajatorA = NewAngajatorAType(obligPlata);

            // Codes with no matching case keep the zero amounts from NewAngajatorAType, so their
            // payment is 0.
            switch (obligPlata.Valoare)
            {
                case "20611":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(totalAsigurat.C1_t3 + totalAsigurat.E1_ct);
                    // Deductible is capped at the owed amount: C1_t3 = 1000, E1_ct = 200 and
                    // C3_aj_suma = 1500 give datorat 1200, deductibil 1200 and a payment of 0.
                    angajatorA.A_deductibil = decimalManager.DecimalToString10(Math.Min(totalAsigurat.C3_aj_suma, totalAsigurat.C1_t3 + totalAsigurat.E1_ct));
                    break;
                case "COD_PENSIE":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(totalAsigurat.Pensie);
                    angajatorA.A_deductibil = "0";
                    break;
                case "20612":
                    angajatorA.A_datorat = "0";
                    angajatorA.A_deductibil = "0";
                    break;
                case "20615":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(totalAsigurat.Somaj);
                    break;
                case "20623":
                    // Math.Round without a digit count rounds to a whole number, with halves away
                    // from zero: a base of 125 and a rate of 0.1 give 12.5, which becomes 13.
                    decimal sanatateAngajator = Math.Round((totalAsigurat.ADatorat13 + totalAsigurat.C3_13 - totalAsigurat.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    angajatorA.A_datorat = decimalManager.DecimalToString10(sanatateAngajator);
                    break;
                case "COD_SANATATE":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(totalAsigurat.Sanatate);
                    break;
                case "20631":
                    angajatorA.A_datorat = "0";
                    break;
                case "20709":
                    angajatorA.A_datorat = "0";
                    break;
                case "COD_CAM":
                    // Same whole-number rounding applies: base 1250 at rate 0.1 gives 125, and
                    // base 125 gives 12.5, which becomes 13.
                    decimal contributieMunca = Math.Round(totalAsigurat.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
                    angajatorA.A_datorat = decimalManager.DecimalToString10(contributieMunca);
                    break;
                case "COD_ZERO_1":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(0m);
                    break;
                case "COD_ZERO_2":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(0m);
                    break;
                case "COD_F1":
                    angajatorA.A_datorat = decimalManager.DecimalToString10(sumaF1);
                    angajatorA.A_deductibil = "0";
                    break;
                default:
                    break;
            }

            // Both amounts are parsed back from the strings just written, so the payment matches
            // exactly what the line shows.
            decimal plata = decimalManager.DecimalParseExact(angajatorA.A_datorat) - decimalManager.DecimalParseExact(angajatorA.A_deductibil);
            angajatorA.A_plata = decimalManager.DecimalToString10(plata);
            totalPlata += plata;
            return angajatorA;
        }
    }
}
