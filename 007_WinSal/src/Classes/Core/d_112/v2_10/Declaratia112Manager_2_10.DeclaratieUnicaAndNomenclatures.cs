/*
 * Builds the single payroll declaration for one pay statement, either by reloading a saved XML
 * copy or by filling a new one from settings, nomenclatures and payroll rows. FillDeclaratieUnica
 * runs the steps in a fixed order. FillServiceMaps first loads static lookup dictionaries, then
 * main period data and employer identity are filled, and finally per-person data is filled. Annex
 * 1 payment lines come last because they read totals produced from the insured-person data. The
 * static maps are shared by every instance, so each new fill rebuilds them for all callers.
 */
using Compute;
using Compute.Row.StatPlata;
using EduPayOUG48.Entities.DomainEntities;
using EduSal.DataAccessLayer;
using WinSalTexts;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.Core.CertificateMedicale;
using DeclaratieUnicaEdusal = WinSal.Classes.Core.d_112.v2_10.DataMapper.Declaratie112Edusal_2_10;

namespace WinSal.Classes.Core.d_112.v2_10
{
    public partial class Declaratia112Manager_2_10
    {
        /// <summary>
        /// Returns an existing declaration for the statement when one is stored, otherwise a
        /// freshly filled one; declaratieId is 0 for the new one, which is not saved here.
        /// </summary>
        public Declaratie112Edusal_2_10 SelectWorkingItem(int statPlataId, out int declaratieId)
        {
            declaratieId = 0;

            List<WinSal.Classes.DataMapper.d_112.Declaratia112Row> decls = new Declaratia112Manager_2_10().Search(statPlataId);

            // Only the first matching row is used if Search returns several for the same
            // statement.
            if (decls.Count > 0)
            {
                // The stored XML is deserialized as is, so a saved declaration is not recalculated
                // from current payroll data.
                declaratieUnica_2_10 deloade = declaratieUnica_2_10.FromXml(decls[0].Xml);
                declaratieId = decls[0].IdDeclaratie;
                return new DataMapper.Declaratie112Edusal_2_10(deloade);
            }

            DeclaratieUnicaEdusal declaratieUnicaEdusal = new DeclaratieUnicaEdusal(new declaratieUnica_2_10());
            FillDeclaratieUnica(declaratieUnicaEdusal, statPlataId);
            return declaratieUnicaEdusal;
        }

        /// <summary>
        /// Builds one payment line per payment-obligation nomenclature row, except the five
        /// excluded values. It also sums the amounts to be paid into totalPlata_A.
        /// </summary>
        public static void FillAnexa1(DeclaratieUnicaEdusal dUnicaEdusal, DataMapper.TotaluriAsigurat_2_10 totalAsigurat)
        {
            //FillAnexa1 - Plata datorata
            List<NomObligatiiPlata112Row> lstObligatiiPlata = new NomObligatiiPlata112Manager().SelectAll();
            List<AngajatorAType> lstAngajatorA = new List<AngajatorAType>();
            decimal totalPlata = 0;

            for (int i = 0; i < lstObligatiiPlata.Count; i++)
            {
                // Rows whose Valoare matches any of these five dictionary texts get no line in
                // annex A.
                if ((lstObligatiiPlata[i].Valoare != WinSalTexts.Dictionar.GetText(258190)) &&
                (lstObligatiiPlata[i].Valoare != WinSalTexts.Dictionar.GetText(258200)) &&
                (lstObligatiiPlata[i].Valoare != WinSalTexts.Dictionar.GetText(6830312)) &&
                (lstObligatiiPlata[i].Valoare != WinSalTexts.Dictionar.GetText(258220)) &&
                (lstObligatiiPlata[i].Valoare != WinSalTexts.Dictionar.GetText(258230)))
                {
                    // totalPlata is passed by ref so each line adds its own payable amount to the
                    // running sum.
                    AngajatorAType angajatorAItem = NewAngajatorAType(lstObligatiiPlata[i], ref totalPlata, dUnicaEdusal, totalAsigurat);
                    lstAngajatorA.Add(angajatorAItem);
                }
            }

            dUnicaEdusal.dUnica.angajator.angajatorA = new AngajatorAType[lstAngajatorA.Count];
            dUnicaEdusal.dUnica.angajator.angajatorA = lstAngajatorA.ToArray();
            // The total is formatted with plain ToString, not with the en-US DecimalManager used
            // for the individual lines.
            dUnicaEdusal.dUnica.angajator.totalPlata_A = totalPlata.ToString();
        }

        /// <summary>
        /// FillServiceMaps must run before the personal-data step, which relies on the static
        /// lookup maps.
        /// </summary>
        public static void FillDeclaratieUnica(DeclaratieUnicaEdusal dUnicaEdusal, int statPlataId)
        {
            FillServiceMaps();
            declaratieUnica_2_10 dUnica = dUnicaEdusal.dUnica;

            FillMainData(statPlataId, dUnica);

            FillAngajator(dUnica);

            FillPersonalData(statPlataId, dUnicaEdusal);
        }

        /// <summary>
        /// Creates a payment line with budget and obligation codes parsed into schema enums. Its
        /// three amount fields hold the same dictionary default text.
        /// </summary>
        public static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata)
        {
            AngajatorAType angajatorAItem = new AngajatorAType();

            // The budget code gets the dictionary prefix only if it does not already contain it,
            // so stored codes work with or without it. Enum.Parse throws if the result is not an
            // enum member name.
            if (obligPlata.CodBugetar.Contains(WinSalTexts.Dictionar.GetText(256914)))
            {
                angajatorAItem.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), obligPlata.CodBugetar);
            }
            else
            {
                angajatorAItem.A_codBugetar = (Str_A_codBugetarListSType)Enum.Parse(typeof(Str_A_codBugetarListSType), WinSalTexts.Dictionar.GetText(256914) + obligPlata.CodBugetar);
            }
            // The obligation code is always prefixed, so Valoare must be stored without the
            // prefix.
            angajatorAItem.A_codOblig = (Str_A_cod_obligListSType)Enum.Parse(typeof(Str_A_cod_obligListSType), WinSalTexts.Dictionar.GetText(256914) + obligPlata.Valoare);

            angajatorAItem.A_datorat = WinSalTexts.Dictionar.GetText(22688);
            angajatorAItem.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
            angajatorAItem.A_plata = WinSalTexts.Dictionar.GetText(22688);
            return angajatorAItem;
        }

        /// <summary>
        /// Sets the reporting year and month from the statement's LunaAn, and a rectification flag
        /// from its type.
        /// </summary>
        private static void FillMainData(int statPlataId, declaratieUnica_2_10 dUnica)
        {
            StatePlataRow curStatPlata = new StatePlataManager().Select(statPlataId);
            dUnica.an_r = curStatPlata.LunaAn.Year.ToString();
            dUnica.luna_r = curStatPlata.LunaAn.Month.ToString();
            // Only statement type 2 gives the alternative d_rec text; every other type gets the
            // default.
            dUnica.d_rec = curStatPlata.TipStatPlata == 2 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(22688);

            if (dUnica.d_rec == WinSalTexts.Dictionar.GetText(45070))
            {
                // tip_rec is set only for such statements when the current personnel statement
                // month is after a fixed cutoff; otherwise it stays unset.
                if (Globals.GetStatPersonal().LunaAn > new DateTime(2012, 6, 30))
                {
                    dUnica.tip_rec = WinSalTexts.Dictionar.GetText(45070);
                }
            }
        }

        /// <summary>
        /// Replaces any existing angajator object with one filled from the single general-settings
        /// row.
        /// </summary>
        private static void FillAngajator(declaratieUnica_2_10 dUnica)
        {
            SetareGeneralaRow setareGeneralaRow = new SetareGeneralaManager().Select();
            dUnica.angajator = new AngajatorType();
            dUnica.angajator.cif = setareGeneralaRow.CodFiscal;
            dUnica.angajator.den = setareGeneralaRow.DenumireScoala;
            dUnica.angajator.adrFisc = setareGeneralaRow.AdresaDomiciliuFiscal;
            dUnica.angajator.adrSoc = setareGeneralaRow.AdresaSediuSocial;
            // The fiscal and registered-office contacts share the same phone, fax and e-mail
            // values.
            dUnica.angajator.telSoc = setareGeneralaRow.Telefon;
            dUnica.angajator.telFisc = setareGeneralaRow.Telefon;
            dUnica.angajator.faxFisc = setareGeneralaRow.Fax;
            dUnica.angajator.faxSoc = setareGeneralaRow.Fax;
            dUnica.angajator.mailFisc = setareGeneralaRow.Email;
            dUnica.angajator.mailSoc = setareGeneralaRow.Email;

            // The employer's house code is set only when a CAS id is configured and its row
            // exists. A code that is not an enum member name makes Enum.Parse throw.
            if (setareGeneralaRow.IDNomCAS.HasValue)
            {
                NomCASRow nomCAS = new NomCASManager().TrySelect(setareGeneralaRow.IDNomCAS.Value);

                if (nomCAS != null)
                {
                    dUnica.angajator.casaAng = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), nomCAS.CodCasa);
                }
            }

            dUnica.nume_declar = setareGeneralaRow.NumeReprezentantLegal;
            dUnica.prenume_declar = setareGeneralaRow.PrenumeReprezentantLegal;
            dUnica.functie_declar = setareGeneralaRow.FunctieReprezentantLegal;
            dUnica.angajator.datCAM = WinSalTexts.Dictionar.GetText(45070);

            // CAEN is left unset when the setting is empty, and parsed strictly otherwise.
            if (!string.IsNullOrEmpty(setareGeneralaRow.CodCAEN))
            {
                dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), setareGeneralaRow.CodCAEN);
            }
        }

        /// <summary>
        /// Loads the statement's payroll details, other entitlements, funding-source values and
        /// medical certificates, then fills insured persons and the annexes.
        /// </summary>
        private static void FillPersonalData(int statPlataId, DeclaratieUnicaEdusal declaratieUnicaEdusal)
        {
            // The details are filtered by the current personnel statement from Globals as well as
            // by statPlataId.
            List<Compute.StatPlataDetaliiRow> totalDetails = new StatePersonal.StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, statPlataId, null, null, null, null, true);
            List<AlteDrepturiRow> alteDrepturi = new StatePlata.AlteDrepturi.AlteDrepturiManager().Search(statPlataId);
            List<StatPlataDetaliiSursaFinantareRow> allSursaSources = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(statPlataId, null);
            // One insured slot is reserved per payroll detail row; FillAngajator is expected to
            // fill them.
            declaratieUnicaEdusal.dUnica.asigurat = new AsiguratType[totalDetails.Count];

            // The certificate window covers the month of Globals' current pay statement, not of
            // statPlataId. If LunaAn is the first of a 30-day month, adding a month and
            // subtracting a day gives day 30 of that month.
            DateTime? start = Globals.GetStatPlata().LunaAn;
            DateTime? end = Globals.GetStatPlata().LunaAn.AddMonths(1).AddDays(-1);
            List<CertificateMedicaleRow> CMs = new CertificateMedicaleManager().Search2(null, statPlataId, null, start, end, null);

            // Order matters: GenerareListaAsiguratiSenat builds the insured-person data that FillAngajator
            // and FillAnexa11FromAnexa12 then rely on, and the totals they produce feed the final
            // FillAnexa1 call.
            GenerareListaAsiguratiSenat(declaratieUnicaEdusal, totalDetails, alteDrepturi, allSursaSources, CMs, Globals.NrZileLucratoare);

            // Calls the four-argument FillAngajator overload, not the settings-only one above.
            FillAngajator(declaratieUnicaEdusal.dUnica, statPlataId, totalDetails, CMs);

            DataMapper.TotaluriAsigurat_2_10 totaluriAnexa12;
            FillAnexa11FromAnexa12(declaratieUnicaEdusal, out totaluriAnexa12);
            FillAnexa1(declaratieUnicaEdusal, totaluriAnexa12);
        }

        /// <summary>
        /// Builds one payment line and fills its owed and deductible amounts from the totals,
        /// chosen by Valoare. It then adds owed minus deductible to totalPlata.
        /// </summary>
        private static AngajatorAType NewAngajatorAType(NomObligatiiPlata112Row obligPlata,
            ref decimal totalPlata, DeclaratieUnicaEdusal anexa1Declaratie, DataMapper.TotaluriAsigurat_2_10 total)
        {
            var anexa1 = anexa1Declaratie.dUnica;
            var conv = new DecimalManager(System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            decimal colIII;

            // The line tagged Drepturi Art 32 reads F1_suma from annex F1; without an F1 annex it
            // uses zero.
            if (anexa1.angajator != null && anexa1.angajator.angajatorF1 != null)
                colIII = conv.DecimalParseExact(anexa1.angajator.angajatorF1.F1_suma);
            else
                colIII = decimal.Zero;

            AngajatorAType angajatorAItem = NewAngajatorAType(obligPlata);

            //fill datorat column for each
            string valoare = obligPlata.Valoare;
            // For CAS, owed is C1_t3 + E1_ct and deductible is capped by it. With C1_t3 = 800,
            // E1_ct = 200 and C3_aj_suma = 1500, owed is 1000, deductible is 1000 and payable is
            // 0.
            if (valoare == WinSalTexts.Dictionar.GetText(296716))   // CAS
            {
                angajatorAItem.A_datorat = conv.DecimalToString10(total.C1_t3 + total.E1_ct);
                angajatorAItem.A_deductibil = conv.DecimalToString10(Math.Min(total.C3_aj_suma, total.C1_t3 + total.E1_ct));
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(6830322))   // Pensie
            {
                angajatorAItem.A_datorat = conv.DecimalToString10(total.Pensie);
                angajatorAItem.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(296726)) // CCI
            {
                angajatorAItem.A_datorat = WinSalTexts.Dictionar.GetText(22688);
                angajatorAItem.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(296756))
            {
                // Only the owed amount changes here; the deductible keeps the default from the
                // basic NewAngajatorAType.
                angajatorAItem.A_datorat = conv.DecimalToString10(total.Somaj);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(6830332))
            {
                angajatorAItem.A_datorat = conv.DecimalToString10(total.Sanatate);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(296776))
            {
                // Combines ADatorat13 plus C3_13 minus C3_14, then applies FondSanatate.
                // Math.Round without digits rounds to a whole unit, with midpoints away from zero,
                // so 12.5 becomes 13.
                decimal sanatateAngajatorDatorat34 = total.ADatorat13 + total.C3_13 - total.C3_14;
                sanatateAngajatorDatorat34 = Math.Round(sanatateAngajatorDatorat34 * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                angajatorAItem.A_datorat = conv.DecimalToString10(sanatateAngajatorDatorat34);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(296816)) // Fond risc
            {
                angajatorAItem.A_datorat = WinSalTexts.Dictionar.GetText(22688);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(296886))   // CASS
            {
                angajatorAItem.A_datorat = WinSalTexts.Dictionar.GetText(22688);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(258210))    // Conditii de munca
            {
                // The C4_baza base times the work-insurance percentage, rounded to a whole unit
                // the same way.
                var totalD2U_134 = Math.Round(total.C4_baza * Globals.GetParametriCalcul().ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
                var total_d2u_131 = totalD2U_134;
                angajatorAItem.A_datorat = conv.DecimalToString10(total_d2u_131);
            }
            else if (valoare == WinSalTexts.Dictionar.GetText(6830342))    // Drepturi Art 32
            {
                angajatorAItem.A_datorat = conv.DecimalToString10(colIII);
                angajatorAItem.A_deductibil = WinSalTexts.Dictionar.GetText(22688);
            }

            // Both fields must parse with DecimalParseExact, including the dictionary default text
            // for lines no branch touched. With owed 1000 and deductible 300, payable is 700 and
            // totalPlata grows by 700.
            decimal total_d2u_x = conv.DecimalParseExact(angajatorAItem.A_datorat) - conv.DecimalParseExact(angajatorAItem.A_deductibil);
            angajatorAItem.A_plata = conv.DecimalToString10(total_d2u_x);
            totalPlata += total_d2u_x;

            return angajatorAItem;
        }

        /// <summary>
        /// Rebuilds all five static lookup maps from the nomenclature tables. The Get*FromMap
        /// helpers read them, so they must run after this.
        /// </summary>
        private static void FillServiceMaps()
        {
            _dicCMTipFinantarePrincipala = new Dictionary<int, short>();
            _dicTipCM = new Dictionary<int, TipuriCMRow>();
            _dicIDCAENRev2 = new Dictionary<int, int>();
            _dicCAS = new Dictionary<int, NomCASRow>();
            _dicIDJudet = new Dictionary<int, string>();

            List<NomPensionarRow> initPensionari = new NomPensionarManager().SearchAll();
            foreach (var cm in initPensionari)
                _dicCMTipFinantarePrincipala[cm.IDNomPensionar] = Int16.Parse(cm.NomPensionarCode);

            var tipsCMList = new CM.TipuriCMManager().SearchAll();
            foreach (var cm in tipsCMList)
                _dicTipCM[cm.IdTip] = cm;

            var oresNorma = new NomOreNormaZilnicaManager().SearchAll();
            foreach (var oreNorma in oresNorma)
                _dicIDCAENRev2[oreNorma.IDOreNormaZilnica] = int.Parse(oreNorma.OreNormaZilnica);

            // Passing two null filters to Search loads every CAS row.
            var loaded = new NomCASManager().Search((string)null, (string)null);
            foreach (var item in loaded)
                _dicCAS[item.IDNomCAS] = item;

            List<NomTipContractRow> tipContracte = new NomTipContractManager().SearchAll();
            foreach (var item in tipContracte)
                _dicIDJudet[item.IDTipContract] = item.TipContract;
        }

        /// <summary>
        /// Returns 0 for a null id or an id missing from the map, instead of throwing.
        /// </summary>
        private static Int16 GetNomPensionarCodeFromMap(int? IDNomPensionar)
        {
            if (IDNomPensionar == null || !_dicCMTipFinantarePrincipala.ContainsKey(IDNomPensionar.Value))
                return 0;

            return _dicCMTipFinantarePrincipala[IDNomPensionar.Value];
        }

        /// <summary>
        /// Returns 0 when the id is null or has no parsed norm-hours entry.
        /// </summary>
        private static int GetOreNormaZilniceCodeFromMap(int? IDOreNormaZilnice)
        {
            if (IDOreNormaZilnice == null || !_dicIDCAENRev2.ContainsKey(IDOreNormaZilnice.Value))
                return 0;

            return _dicIDCAENRev2[IDOreNormaZilnice.Value];
        }

        /// <summary>
        /// Returns null for a null or unknown CAS id, so callers must check the result.
        /// </summary>
        private static NomCASRow GetNomCasFromMap(int? IDNomCAS)
        {
            if (IDNomCAS == null || !_dicCAS.ContainsKey(IDNomCAS.Value))
                return null;

            return _dicCAS[IDNomCAS.Value];
        }

        /// <summary>
        /// Returns null for a null or unmapped contract-type id.
        /// </summary>
        private static string GetTipContractFromMap(int? IDTipContract)
        {
            if (IDTipContract == null || !_dicIDJudet.ContainsKey(IDTipContract.Value))
                return null;

            return _dicIDJudet[IDTipContract.Value];
        }

        /// <summary>
        /// Each instance gets its own Declaratia112Schema, while the lookup maps stay static and
        /// shared.
        /// </summary>
        public Declaratia112Manager_2_10()
        {
            _c112Schema = new WinSal.Classes.DataMapper.d_112.Declaratia112Schema();
        }
    }
}
