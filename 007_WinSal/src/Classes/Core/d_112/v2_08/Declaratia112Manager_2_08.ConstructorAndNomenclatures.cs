/*
 * Builds one month's declaration data and the per-obligation payment lines for it. FillAnnexB2
 * loads payroll detail rows, other rights, realized values and medical certificates for the
 * current personal statement's month. It then calls CompleteazaAsigurati, SetAngajator,
 * FillAnexa11FromAnexa12 and FillAnexa1 in that order, and the totals from the third call feed the
 * fourth. AngajatorAnnex1Line turns one obligation code into due, deductible and payable amounts
 * and adds the payable amount to a running total. The constructor rebuilds static lookup
 * dictionaries that the Safe* helpers read, and those helpers return 0 or null for null or unknown
 * ids.
 */
using System;
using System.Collections.Generic;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.d_112.v2_08
{
    using WinSal.Classes.Core.d_112.v2_08.DataMapper;

    public partial class Declaratia112Manager_2_08
    {
        #region Private Static Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void FillAnnexB2(int zile, Declaratie112Edusal_2_08 declaratie)
        {
            // The detail rows found here decide how many insured entries the declaration gets.
            List<StatPlataDetaliiRow> rows = new StatPlataDetaliiManager().SearchForD112(Globals.GetStatPersonal().IdStatPersonal, zile, null, null, null, null, true);
            List<AlteDrepturiRow> alteDrepturi = new AlteDrepturiManager().Search(zile, null);
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizateRows = new ValoriRealizateManager().SearchWithIncadrareaPrincipala(zile, null);

            // The array is sized to the number of detail rows before CompleteazaAsigurati runs, so
            // each row has one slot.
            declaratie.dUnica.asigurat = new AsiguratType[rows.Count];

            DateTime periodStart = Globals.GetStatPersonal().LunaAn;
            var f = Globals.GetStatPersonal().LunaAn.AddMonths(1);
            var periodEnd = new DatePeriod(periodStart, f.AddDays(-1));

            // If LunaAn is the first of a month, adding a month and stepping back a day gives that
            // month's last day, whether the month has 28, 29, 30 or 31 days, so the certificate
            // search covers the whole month.
            var domeniuStart = Globals.GetStatPersonal().LunaAn;
            var z = domeniuStart.AddMonths(1);
            var domeniuFinal = z.AddDays(-1);
            List<CertificateMedicaleRow> cm = new CertificateMedicaleManager().Search2(null, zile, null, domeniuStart, domeniuFinal, null);

            CompleteazaAsigurati(declaratie, rows, alteDrepturi, valoriRealizateRows, cm, Globals.NrZileLucratoare);
            SetAngajator(declaratie.dUnica, zile, rows, cm);
            // The totals from this call come back through the out parameter and are the only
            // totals handed to FillAnexa1, so these two calls must stay in this order.
            FillAnexa11FromAnexa12(declaratie, out TotaluriAsigurat_2_08 asigurat_2_08);
            FillAnexa1(declaratie, asigurat_2_08);
        }

        /// <summary>
        /// Builds one obligation line from the code in nomRow.Valoare. Amounts come either from the
        /// aggregated totals in data or from strings already present on dUnica.angajator. Payable
        /// is always due minus deductible, and totalObligatii grows by that payable amount on every
        /// call.
        /// </summary>
        static AngajatorAType AngajatorAnnex1Line(Declaratie112Edusal_2_08 declaratie, NomObligatiiPlata112Row nomRow, ref Decimal totalObligatii, TotaluriAsigurat_2_08 data)
        {
            declaratieUnica_2_08 dUnica = declaratie.dUnica;
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            // The F1 sum is parsed only when both angajator and angajatorF1 exist and defaults to
            // 0 otherwise. Only code 10801 uses it.
            decimal angajatorF2 = (dUnica.angajator != null) && (dUnica.angajator.angajatorF1 != null) ? decimalManager.DecimalParseExact(dUnica.angajator.angajatorF1.F1_suma) : 0M;
            AngajatorAType angajatorAType = NewAngajatorAType(nomRow);

            // A code not listed here keeps whatever values NewAngajatorAType gave the line before
            // payable is computed.
            switch (nomRow.Valoare)
            {
                case "10801":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(angajatorF2);
                    angajatorAType.A_deductibil = "0.00";
                    break;
                case "41201":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.Pensie);
                    angajatorAType.A_deductibil = "0.00";
                    break;
                case "11301":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.C1_t3 + data.E1_ct);
                    // The deductible is capped at the amount due. For example, due 100 with
                    // C3_aj_suma 150 gives deductible 100 and payable 0.
                    angajatorAType.A_deductibil = decimalManager.DecimalToString10(Math.Min(data.C3_aj_suma, (data.C1_t3 + data.E1_ct)));
                    break;
                case "30301":
                    // Each fund product is rounded on its own, away from zero. For example, C3_14
                    // of 1000 at a rate of 0.0085 gives 8.5, which rounds to 9 before it is
                    // summed.
                    decimal ADeductibil = data.C3_suma + data.E3_suma
                                          + Math.Round(data.C3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero)
                                          + Math.Round(data.E3_14 * Globals.GetParametriCalcul().FondConcediiMedicale, MidpointRounding.AwayFromZero)
                                          + data.ADatorat24;
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.ADatorat06);
                    // The Math.Min keeps the deductible from ever exceeding ADatorat06, so payable
                    // for this code cannot go negative.
                    angajatorAType.A_deductibil = decimalManager.DecimalToString10(Math.Min(data.ADatorat06, ADeductibil));
                    break;
                case "22601":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.Sanatate);
                    break;
                case "22801":
                    // For example, with C3_13 of 3000, C3_14 of 1000 and a rate of 0.1, (3000 -
                    // 1000) * 0.1 gives 200.
                    decimal valoareCalculConcediiStatCM = Math.Round((data.C3_13 - data.C3_14) * Globals.GetParametriCalcul().ProcentSanatate, MidpointRounding.AwayFromZero);
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(valoareCalculConcediiStatCM);
                    break;
                case "22801A":
                    decimal fondSanatateBrut = Math.Round((data.ADatorat13 + data.C3_13 - data.C3_14) * Globals.GetParametriCalcul().FondSanatate, MidpointRounding.AwayFromZero);
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(fondSanatateBrut);
                    break;
                case "30501":
                    // These values are copied as strings from section C2, which must be non-null
                    // here. The A_plata set below is overwritten after the switch by due minus
                    // deductible.
                    angajatorAType.A_datorat = dUnica.angajator.angajatorC2.C2_9;
                    angajatorAType.A_deductibil = dUnica.angajator.angajatorC2.C2_110;
                    angajatorAType.A_plata = dUnica.angajator.angajatorC2.C2_120;
                    break;
                case "30801":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.Somaj);
                    break;
                case "31101":
                    // Sections C6 and C7 must already exist when these codes occur.
                    angajatorAType.A_datorat = dUnica.angajator.angajatorC6.C6_ct;
                    break;
                case "31301":
                    angajatorAType.A_datorat = dUnica.angajator.angajatorC7.C7_ct;
                    break;
                case "30601":
                    angajatorAType.A_datorat = decimalManager.DecimalToString10(data.ADatorat24);
                    break;
            }
            // Payable is computed from the formatted strings, so any rounding done by
            // DecimalToString10 carries into both A_plata and the running total.
            decimal A_plata = decimalManager.DecimalParseExact(angajatorAType.A_datorat) - decimalManager.DecimalParseExact(angajatorAType.A_deductibil);
            angajatorAType.A_plata = decimalManager.DecimalToString10(A_plata);

            // Through ref, each call adds its line, so the caller's variable holds the sum of all
            // lines built so far.
            totalObligatii += A_plata;

            return angajatorAType;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void FillLookups()
        {
            // The static caches are replaced on every call, so every instance shares the set
            // loaded by the most recent constructor.
            _cacheValoriShort = new Dictionary<int, Int16>();
            _cacheTipuriCM = new Dictionary<int, TipuriCMRow>();
            _cacheIntregi = new Dictionary<int, int>();
            _cacheNomCAS = new Dictionary<int, NomCASRow>();
            _cacheTexte = new Dictionary<int, string>();

            foreach (NomPensionarRow row in new NomPensionarManager().SearchAll())
            {
                // The pensioner code must parse as a 16-bit integer or Int16.Parse throws. When
                // ids repeat, the later row overwrites the earlier one.
                _cacheValoriShort[row.IDNomPensionar] = Int16.Parse(row.NomPensionarCode);
            }

            foreach (TipuriCMRow row in new TipuriCMManager().SearchAll())
            {
                _cacheTipuriCM[row.IdTip] = row;
            }

            foreach (NomOreNormaZilnicaRow row in new NomOreNormaZilnicaManager().SearchAll())
            {
                // The daily norm text must parse as an int or int.Parse throws.
                _cacheIntregi[row.IDOreNormaZilnica] = int.Parse(row.OreNormaZilnica);
            }

            // Null filters are passed to Search here, unlike the SearchAll calls used for the
            // other tables.
            foreach (NomCASRow row in new NomCASManager().Search((string)null, (string)null))
            {
                _cacheNomCAS[row.IDNomCAS] = row;
            }

            foreach (NomTipContractRow row in new NomTipContractManager().SearchAll())
            {
                _cacheTexte[row.IDTipContract] = row.TipContract;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static short SafeParseCodPensionar(int? value)
        {
            // A missing or unknown id yields 0 instead of a KeyNotFoundException.
            if ((value == null) || (!_cacheValoriShort.ContainsKey(value.Value)))
            {
                return 0;
            }
            return _cacheValoriShort[value.Value];
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int SafeParseReferinteOreNormaZilnica(int? value)
        {
            if ((value == null) || (!_cacheIntregi.ContainsKey(value.Value)))
            {
                return 0;
            }
            return _cacheIntregi[value.Value];
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static NomCASRow SafeParseCasStatus(int? value)
        {
            // Callers get null for an unknown CAS id and must check for it.
            if ((value == null) || (!_cacheNomCAS.ContainsKey(value.Value)))
            {
                return null;
            }
            return _cacheNomCAS[value.Value];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string SafeParseDictionarAngajarePeDurataNedeterminata(int? value)
        {
            if ((value == null) || (!_cacheTexte.ContainsKey(value.Value)))
            {
                return null;
            }
            return _cacheTexte[value.Value];
        }
        #endregion

        #region Constructor
        public Declaratia112Manager_2_08()
        {
            // The lookups must be loaded before any Safe* helper reads the caches.
            FillLookups();
            D112 = new Declaratia112Schema();
        }
        #endregion
    }
}
