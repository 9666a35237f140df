/*
 * Builds the insured-person entries of a 2.08 declaration from payroll rows and sums their section
 * values into declaration totals. The static constructor fills the label arrays and the decimal
 * parser, and reads the working-day count for the month that is current when the type is first
 * used. CompleteazaAsigurati builds one asigurat per employee, with section A or sections B1–B4
 * plus D, followed by C and E1–E3. It stores each asigurat in the declaration's array and in a
 * wrapper item, and records an exemption id in _indexCache. The AdunaTotaluri helpers each take
 * one wrapper item and add its parsed fields into the totals object and the caller's ref
 * accumulators, so the caller keeps the running sums across items. They parse with the shared
 * _DecimalManager, and the B3 helper also divides by _indexCount.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute;
using Compute.Row.StatPlata;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.DataMapper.Nomenclatures.Row;

namespace WinSal.Classes.Core.d_112.v2_08
{
    public partial class Declaratia112Manager_2_08
    {
        /// <summary>
        /// Runs once, before the first use of the type, so the month read here stays fixed for the
        /// lifetime of the process even if the current payroll month changes later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Declaratia112Manager_2_08()
        {
            // Each label array is built from dictionary texts looked up by id; _campuri8 and
            // _campuri9 are deliberately empty arrays rather than null.
            _campuri1 = new string[6] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
            _campuri2 = new string[2] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
            _campuri3 = new string[1] { WinSalTexts.Dictionar.GetText(432736) };
            _campuri4 = new string[1] { WinSalTexts.Dictionar.GetText(25200) };
            _campuri5 = new string[1] { WinSalTexts.Dictionar.GetText(361096) };
            _campuri6 = new string[6] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
            _campuri7 = new string[1] { WinSalTexts.Dictionar.GetText(198764) };
            _campuri8 = new string[0];
            _campuri9 = new string[0];
            _campuri10 = new string[2] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
            // Starts empty and is filled by CompleteazaAsigurati, keyed by payroll detail id.
            _indexCache = new Dictionary<int, int>();
            _indexCount = 0;

            // Single parser shared by every AdunaTotaluri helper, so all section strings are read
            // with the running culture.
            _DecimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            int year = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year;
            int month = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month;
            List<NomCalendarZileLibereRow> zileLibere =
                new NomCalendarZileLibereManager().Search(year, month);
            // Working days are computed from the month's calendar with the configured free days
            // excluded; the null arguments are passed straight through.
            List<int> lucrate = ZileLucrateManager.GetZileLucratoare(year, month, null, null, zileLibere);

            // Only a non-empty result overwrites the default of 0, so later divisions by
            // _indexCount depend on the calendar lookup returning at least one working day.
            if (lucrate != null && lucrate.Count > 0) _indexCount = lucrate.Count;
        }

        /// <summary>
        /// Fills dUnica.asigurat by position, so that array must already hold at least
        /// lstSalariati.Count slots. Each employee gets either section A or the B1–B4 and D
        /// sections, depending on whether any medical certificate matches them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CompleteazaAsigurati(Declaratie112Edusal_2_08 declaratie112EduSAL2_08, List<StatPlataDetaliiRow> lstSalariati, List<AlteDrepturiRow> lstDrepturi, List<StatPlataDetaliiSursaFinantareRow> lstSursaFinantare, IEnumerable<CertificateMedicaleRow> lstCertificateLuna, int zileLucratoareEngine)
        {
            // Fetched once for the month and matched per employee by CNP; the first match wins and
            // an employee with no match gets 0.
            List<SumePlataPersoana> sumePlataPersoana = SumePlataService.GetSumePlataPeLuna(WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year,
                WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month);

            for (int i = 0; i < lstSalariati.Count; i++)
            {
                StatPlataDetaliiRow angajat = lstSalariati[i];

                angajat.OUG48SumaD112 = sumePlataPersoana.FirstOrDefault(s => s.CNP == angajat.CNP)?.SumaPlata ?? 0M;

                AsiguratType asigurat = new AsiguratType();

                // The same payroll detail id later keys _indexCache, which links the two for each
                // employee.
                asigurat.idAsig = angajat.IDStatPlataDetalii.ToString();
                asigurat.cnpAsig = angajat.CNP;
                asigurat.numeAsig = angajat.Nume;
                asigurat.prenAsig = angajat.Prenume;
                // Dates are formatted with a dictionary-supplied pattern under the invariant
                // culture and left unset when the source date is null.
                if (angajat.DataAngajare.HasValue)
                    asigurat.dataAng = angajat.DataAngajare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);
                if (angajat.DataPlecare.HasValue)
                    asigurat.dataSf = angajat.DataPlecare.Value.ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);
                asigurat.asigCI = WinSalTexts.Dictionar.GetText(45070);
                asigurat.asigSO = !angajat.IDNomPensionar.HasValue || angajat.IDNomPensionar == 1 ? WinSalTexts.Dictionar.GetText(45070) : WinSalTexts.Dictionar.GetText(125026);
                // Set only for scutire id 2; every other id leaves the field null.
                asigurat.asigScu = angajat.IDNomScutireImpozit == 2 ? WinSalTexts.Dictionar.GetText(45070) : null;
                NomCASRow casaSanatate = SafeParseCasStatus(angajat.IdNomCJAS);
                if (casaSanatate != null)
                {
                    // Enum.Parse throws if CodCasa is not a member name of Str_casaAngListSType.
                    asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), casaSanatate.CodCasa);
                }
                asigurat.casaSnSpecified = true;

                // The daily norm is passed on to both the A and B1 builders.
                int normaZilnica = SafeParseReferinteOreNormaZilnica(angajat.IdNomOreNormaZilnica);
                // Certificates are matched to the employee by person guid, so an employee
                // with several certificates gets one B1 row built from all of them, and one D row
                // for each certificate that passes the code filter below.
                List<CertificateMedicaleRow> lstCMAngajat = lstCertificateLuna.Where(x => x.PersoanaGuid == angajat.PersoanaGuid).ToList();
                // Stays true only for employees without certificates; it is passed to
                // GetE3ForPersoana so that section can change what it emits for employees who have
                // section A instead of B.
                bool neaplicaRand1B14 = true;

                FillCoAsigurati(asigurat, angajat);

                if (lstCMAngajat.Count == 0)
                {
                    // Employees without certificates get only section A, built from the engine's
                    // working-day count.
                    asigurat.asiguratA = BuildAsigurat_A(angajat, normaZilnica, zileLucratoareEngine);
                }
                else
                {
                    neaplicaRand1B14 = false;
                    int zileCM = 0;
                    AsiguratB1Type rand1 = BuildAsigurat_B1(angajat, normaZilnica, lstCMAngajat, short.Parse(asigurat.asigSO), zileLucratoareEngine);
                    // If asiguratB1 already holds rows when this runs, the new row is appended
                    // after them instead of replacing them.
                    if (asigurat.asiguratB1 == null)
                    {
                        asigurat.asiguratB1 = new AsiguratB1Type[1];
                        asigurat.asiguratB1[0] = rand1;
                    }
                    else
                    {
                        List<AsiguratB1Type> lstRand1 = new List<AsiguratB1Type>();
                        lstRand1.AddRange(asigurat.asiguratB1);
                        lstRand1.Add(rand1);
                        asigurat.asiguratB1 = new AsiguratB1Type[lstRand1.Count];
                        asigurat.asiguratB1 = lstRand1.ToArray();
                    }

                    asigurat.asiguratB2 = BuildAsigurat_B2(angajat);

                    asigurat.asiguratB3 = B3(angajat, lstCMAngajat);

                    // Must run after B1, B2 and B3 are assigned because it receives all three.
                    asigurat.asiguratB4 = CompleteazaSectiuneaB4(asigurat, asigurat.asiguratB1, asigurat.asiguratB2, asigurat.asiguratB3);

                    //sectiunea D
                    foreach (CertificateMedicaleRow cm in lstCMAngajat)
                    {
                        // The day count includes every certificate, even those the code filter
                        // below excludes from section D. Example: certificates of 5+3 and 10+0
                        // days give zileCM 18.
                        zileCM += cm.ZileFAMBP + cm.ZileFNUASS;
                        // Every certificate type id must be present in _cacheTipuriCM, otherwise the
                        // dictionary lookup throws.
                        TipuriCMRow tipCM = _cacheTipuriCM[cm.IdTipCM];
                        // Certificates whose legislation code equals one of the three dictionary
                        // texts are kept out of section D.
                        if (tipCM.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198522) && tipCM.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198548) && tipCM.CodMedicalLegislatie != WinSalTexts.Dictionar.GetText(198574))
                        {
                            AsiguratDType rand = D1(cm);
                            if (asigurat.asiguratD == null)
                            {
                                asigurat.asiguratD = new AsiguratDType[1];
                                asigurat.asiguratD[0] = rand;
                            }
                            else
                            {
                                List<AsiguratDType> lstRand = new List<AsiguratDType>();
                                lstRand.AddRange(asigurat.asiguratD);
                                lstRand.Add(rand);
                                asigurat.asiguratD = new AsiguratDType[lstRand.Count];
                                asigurat.asiguratD = lstRand.ToArray();
                            }
                        }
                    }

                    // Compared after all certificates are counted. With 18 certificate days and 18
                    // working days in Globals, asigSO switches, which later changes how the B4 and
                    // C totals treat this person.
                    if (zileCM >= WinSal.Classes.Globals.NrZileLucratoare)
                    {
                        asigurat.asigSO = WinSalTexts.Dictionar.GetText(125026);
                    }
                }

                // Section C is assigned for every employee, with or without certificates.
                asigurat.asiguratC = C41();

                asigurat.asiguratE1 = E1(angajat, lstSursaFinantare);
                asigurat.asiguratE2 = E2(angajat);
                // The flag tells E3 whether this employee went through the A branch or the B
                // branch.
                List<AsiguratE3Type> lstE3 = GetE3ForPersoana(angajat, lstDrepturi, lstSursaFinantare, neaplicaRand1B14);
                asigurat.asiguratE3 = new AsiguratE3Type[lstE3.Count];
                asigurat.asiguratE3 = lstE3.ToArray();

                // The index i ties the declaration slot to the employee's position in
                // lstSalariati.
                declaratie112EduSAL2_08.dUnica.asigurat[i] = asigurat;

                AsiguratEduSALItem_2_08 item = new AsiguratEduSALItem_2_08(asigurat);
                // All three tax values must have values, or .Value throws.
                item.Impozit = angajat.Impozit.Value + angajat.RegularizareImpozit.Value + angajat.RegularizareImpozitSumaNeta.Value;
                // Salaried type ids below 3 count as 1 for this flag; 3 and above count as 0.
                item.ValPentruBSal = angajat.IdNomTipSalariat < 3 ? 1 : 0;
                declaratie112EduSAL2_08.listaAsigurati.Add(item);

                // A later employee with the same detail id overwrites the earlier entry; a null
                // exemption id is stored as 0.
                _indexCache[angajat.IDStatPlataDetalii] = angajat.IdNomMotivScutireOG4 ?? 0;
            }
        }

        /// <summary>
        /// B3_7 goes into only one bucket, picked by the first positive among B3_1, B3_2 and B3_3
        /// in that order; if none of them is positive, it is not added anywhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AdunaTotaluriB3(TotaluriAsigurat_2_08 totaluriAsigurat112, decimal baza, ref decimal asiguratB3_6_suma, ref decimal asiguratB3_7_suma, ref decimal asiguratB3_8_suma, ref decimal asiguratB3_10_suma, ref decimal asiguratB3_9_suma, AsiguratEduSALItem_2_08 item, bool zileCMCorecte)
        {
            if (item.B3 != null)
            {
                AsiguratB3Type b3 = item.B3;
                if (_DecimalManager.DecimalParseExact(b3.B3_1) > 0) asiguratB3_7_suma += _DecimalManager.DecimalParseExact(b3.B3_7);
                else if (_DecimalManager.DecimalParseExact(b3.B3_2) > 0) asiguratB3_8_suma += _DecimalManager.DecimalParseExact(b3.B3_7);
                else if (_DecimalManager.DecimalParseExact(b3.B3_3) > 0) asiguratB3_10_suma += _DecimalManager.DecimalParseExact(b3.B3_7);

                asiguratB3_9_suma += _DecimalManager.DecimalParseExact(b3.B3_9);
                totaluriAsigurat112.C3_suma += _DecimalManager.DecimalParseExact(b3.B3_9);
                // C3_suma takes B3_9 alone, while C3_total adds B3_10 on top of it.
                totaluriAsigurat112.C3_total += _DecimalManager.DecimalParseExact(b3.B3_9) + _DecimalManager.DecimalParseExact(b3.B3_10);

                decimal fbs = _DecimalManager.DecimalParseExact(b3.B3_12);
                // B3_12 feeds the caller's sum only when zileCMCorecte is true, but it always
                // feeds ADatorat13 below.
                asiguratB3_6_suma += zileCMCorecte ? fbs : 0;

                // _indexCount is the working-day count set in the static constructor; if the
                // working-days lookup returned an empty list it stays 0 and this division throws,
                // so a month with no working days cannot be totalled here.
                totaluriAsigurat112.ADatorat06 += Math.Round((_DecimalManager.DecimalParseExact(b3.B3_6) * baza) / _indexCount, MidpointRounding.AwayFromZero);
                totaluriAsigurat112.ADatorat13 += fbs;
            }
        }

        /// <summary>
        /// Adds one item's B4 values. Days and amounts go to the totals object, and counters and
        /// sums go to the caller's refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AdunaTotaluriB4(TotaluriAsigurat_2_08 totaluriAsigurat112, decimal baza, ref decimal asiguratB4_6_suma, ref decimal asiguratB4_7_suma, ref decimal asiguratB4_8_suma, ref decimal asiguratB4_15_suma, ref int zileAsigurat, ref int asigurat, AsiguratEduSALItem_2_08 item, bool zileCMCorecte, bool somajCMCorect, bool aplicaSomaj, bool aplicaB4_7)
        {
            if (item.B4 != null)
            {
                AsiguratB4Type b4 = item.B4;
                // Counts people rather than money: the item adds 1 only when B4_8 is positive and
                // somajCMCorect is true.
                zileAsigurat += _DecimalManager.DecimalParseExact(b4.B4_8) > 0 && somajCMCorect ? 1 : 0;
                decimal zileasigurat = _DecimalManager.DecimalParseExact(b4.B4_5);
                asiguratB4_6_suma += zileCMCorecte ? zileasigurat : 0;

                totaluriAsigurat112.Pensie += _DecimalManager.DecimalParseExact(b4.B4_8);
                totaluriAsigurat112.Sanatate += _DecimalManager.DecimalParseExact(b4.B4_6);
                if (item.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && aplicaSomaj)
                    totaluriAsigurat112.Somaj += _DecimalManager.DecimalParseExact(b4.B4_4);

                if (item.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && aplicaB4_7)
                    asiguratB4_8_suma += _DecimalManager.DecimalParseExact(b4.B4_3);

                // B4_5 always reaches ADatorat13, even when zileCMCorecte keeps it out of
                // asiguratB4_6_suma.
                totaluriAsigurat112.ADatorat13 += zileasigurat;
                asiguratB4_15_suma += _DecimalManager.DecimalParseExact(b4.B4_14);

                decimal fga = _DecimalManager.DecimalParseExact(b4.B4_2);
                // Uses the payroll's working-day count, not _indexCount, and Math.Round rounds to
                // even here. Example: baza 4200, 21 days, B4_2 = 3 gives 600.
                asiguratB4_7_suma += Math.Round(baza / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare * fga);
            }
        }

        /// <summary>
        /// Adds one item's section C values. The insurance type C_1 decides which totals get C_11,
        /// which counters get 1, and which sums get C_8 or C_19.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AdunaTotaluriC(TotaluriAsigurat_2_08 totaluriAsigurat112, decimal baza, decimal osn, ref decimal asiguratB1_7_suma, ref decimal asiguratB1_11_suma, ref decimal asiguratB1_12_suma, ref decimal asiguratB1_13_suma, ref decimal asiguratB1_15_suma, ref decimal asiguratB1_16_suma, ref decimal asiguratB1_17_suma, ref decimal asiguratB1_18_suma, AsiguratEduSALItem_2_08 item)
        {
            if (item.C != null)
            {
                // C_11 counts toward Pensie only for these six insurance types.
                Int_asigTypeCSType[] pensie = {
                    Int_asigTypeCSType.Item2,
                    Int_asigTypeCSType.Item10,
                    Int_asigTypeCSType.Item11,
                    Int_asigTypeCSType.Item13,
                    Int_asigTypeCSType.Item14,
                    Int_asigTypeCSType.Item15
                };

                AsiguratCType c = item.C;
                decimal campul8 = _DecimalManager.DecimalParseExact(c.C_8);
                decimal campul4 = _DecimalManager.DecimalParseExact(c.C_4);
                decimal campul5 = _DecimalManager.DecimalParseExact(c.C_5);

                totaluriAsigurat112.Pensie += pensie.Contains(c.C_1) ? _DecimalManager.DecimalParseExact(c.C_11) : 0;
                // Only Item14 adds C_11 to health, and because Item14 is also in the pension list,
                // it feeds both totals.
                totaluriAsigurat112.Sanatate += c.C_1 == Int_asigTypeCSType.Item14 ? _DecimalManager.DecimalParseExact(c.C_11) : 0;

                asiguratB1_7_suma += item.Asigurat.asigSO == WinSalTexts.Dictionar.GetText(45070) && c.C_1 == Int_asigTypeCSType.Item17 ? 1 : 0;
                // Counts an item only when asigCI equals the first text, the type is Item2 or
                // Item11, and C_8 plus C_4 is positive.
                asiguratB1_11_suma += item.Asigurat.asigCI == WinSalTexts.Dictionar.GetText(45070) && (c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item11) && campul8 + campul4 > 0 ? 1 : 0;
                asiguratB1_12_suma += c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item13 || c.C_1 == Int_asigTypeCSType.Item14 ? 1 : 0;
                asiguratB1_13_suma += c.C_1 == Int_asigTypeCSType.Item2 ? campul8 : 0;

                if (c.C_1 == Int_asigTypeCSType.Item2 || c.C_1 == Int_asigTypeCSType.Item13 || c.C_1 == Int_asigTypeCSType.Item14)
                {
                    asiguratB1_15_suma += c.C_1 == Int_asigTypeCSType.Item15 || c.C_1 == Int_asigTypeCSType.Item17 ? _DecimalManager.DecimalParseExact(c.C_19) : 0;
                    // Example: C_5 = 2, baza = 4200, osn = 1 and 21 working days give
                    // round(8400/21) = 400, rounded to even at midpoints.
                    asiguratB1_16_suma += Math.Round(((campul5 * baza) * osn) / WinSal.Classes.Globals.GetStatPlata().NrZileLucratoare);
                }
                // C_19 is summed separately per type: Item15 into B1_17 and Item17 into B1_18.
                asiguratB1_17_suma += c.C_1 == Int_asigTypeCSType.Item15 ? _DecimalManager.DecimalParseExact(c.C_19) : 0;
                asiguratB1_18_suma += c.C_1 == Int_asigTypeCSType.Item17 ? _DecimalManager.DecimalParseExact(c.C_19) : 0;
            }
        }

        /// <summary>
        /// item.D must be non-null because Count is read directly. Each sumaZile and sumaCO counter
        /// grows by one per matching row, not by days.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AdunaTotaluriD(declaratieUnica_2_08 declaratie112, IntManager nrZileLucratoare, ref decimal sumaZileConcedioi, ref decimal sumaZileConcediiBrut, ref decimal sumaZileConcediiNeto, ref decimal sumaConcediiIndemnityOficiuAL, ref decimal sumaCO, ref decimal sumaBruteCO, ref decimal sumaNetoCO, ref decimal sumaIndemnityOficiu, ref decimal sumaZileSarcina, ref decimal sumaZileSarcinaBrut, ref decimal sumaZileSarcinaNeto, ref decimal sumaIndemnitySarcina, ref decimal sumaZileAccidenta, ref decimal sumaZileAccidentaBrut, ref decimal sumaZileAccidentaNeto, ref decimal sumaIndemnityAccidenta, AsiguratEduSALItem_2_08 item)
        {
            if (item.D.Count > 0)
            {
                foreach (AsiguratDType rand in item.D)
                {
                    // Items whose section C type is Item2 contribute no D rows; items with no
                    // section C still do, because the null-conditional makes the comparison true.
                    if (item.C?.C_1 != Int_asigTypeCSType.Item2)
                    {
                        // Every qualifying row goes into C2 first, including rows whose disease
                        // code matches none of the branches below.
                        AdaugaAsiguratDInC2(declaratie112, rand, nrZileLucratoare);

                        // Codes Item07 and Item10 share one set of accumulators. In every branch,
                        // D_16 feeds the gross sum, D_15 the net sum and D_21 the indemnity sum.
                        if (rand.D_9 == Str_codBoalaSType.Item07 || rand.D_9 == Str_codBoalaSType.Item10)
                        {
                            sumaZileConcedioi += 1;
                            sumaZileConcediiBrut += _DecimalManager.DecimalParseExact(rand.D_16);
                            sumaZileConcediiNeto += _DecimalManager.DecimalParseExact(rand.D_15);
                            sumaConcediiIndemnityOficiuAL += _DecimalManager.DecimalParseExact(rand.D_21);
                        }
                        else if (rand.D_9 == Str_codBoalaSType.Item08)
                        {
                            sumaCO += 1;
                            sumaBruteCO += _DecimalManager.DecimalParseExact(rand.D_16);
                            sumaNetoCO += _DecimalManager.DecimalParseExact(rand.D_15);
                            sumaIndemnityOficiu += _DecimalManager.DecimalParseExact(rand.D_21);
                        }
                        else if (rand.D_9 == Str_codBoalaSType.Item09)
                        {
                            sumaZileSarcina += 1;
                            sumaZileSarcinaBrut += _DecimalManager.DecimalParseExact(rand.D_16);
                            sumaZileSarcinaNeto += _DecimalManager.DecimalParseExact(rand.D_15);
                            sumaIndemnitySarcina += _DecimalManager.DecimalParseExact(rand.D_21);
                        }
                        else if (rand.D_9 == Str_codBoalaSType.Item15)
                        {
                            sumaZileAccidenta += 1;
                            sumaZileAccidentaBrut += _DecimalManager.DecimalParseExact(rand.D_16);
                            sumaZileAccidentaNeto += _DecimalManager.DecimalParseExact(rand.D_15);
                            sumaIndemnityAccidenta += _DecimalManager.DecimalParseExact(rand.D_21);
                        }
                    }
                }
            }
        }
    }
}
