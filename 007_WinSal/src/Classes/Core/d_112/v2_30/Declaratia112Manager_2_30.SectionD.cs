/*
 * Builds the per-insured entries of section D of a 112 declaration, one for each pay-detail row of
 * the current month. A first pass copies difference and back-pay amounts from each person's
 * funding-source row with source id 0 onto that person's detail row, so the later steps and the
 * tax calculation read them from the detail. The main loop then fills an AsiguratType per detail
 * row: identity, flags and health house, then either section A (no medical certificates and no L19
 * free days) or sections B1–B4 and D built from the month's certificates, and finally C and E1–E3.
 * From 2023 the E1 totals and A_sal2 are recomputed from the E3 leave rows. Each entry is stored
 * at the same index in d112Edusal.dUnica.asigurat, appended to listaAsigurati with a chosen tax
 * amount, and its OG4 exemption motive is recorded in MapareInt1 under the detail id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.Core._112;
using WinSal.Classes.Core.StatePersonal;
using static WinSalUtils.Util;

namespace WinSal.Classes.Core.d_112.v2_30
{
    public partial class Declaratia112Manager_2_30
    {
        // lost: the action codes the B2/B3/B4 S and C fields depend on are in no file of the program; an empty code matches no B1 row.
        private const string TipActiuneCtiR = "";
        private const string TipActiuneInaintea2024 = "";

        /// <summary>
        /// Fills d112Edusal.dUnica.asigurat by position, so that array must already have at least
        /// lDetalii.Count slots. The lDetalii rows are changed in place. nrZileLucratoareLuna is
        /// passed on to sections A and B4.
        /// </summary>
        private static void CompleteazaSectiuneaDUnica(Declaratie112Edusal_2_30 d112Edusal,
            List<StatPlataDetaliiRow> lDetalii,
            List<AlteDrepturiRow> lAlte,
            List<StatPlataDetaliiSursaFinantareRow> lSursaFinantare,
            IEnumerable<CertificateMedicaleRow> lCertificateMedicale,
            int nrZileLucratoareLuna)
        {
            // For each funding-source row, scans the detail rows for the same IDPersoana. Only a
            // source-0 row copies values. A person with source rows 0 and 5 takes values from the
            // row with source 0 alone, and if a person has two source-0 rows, the later one wins.
            for (int j = 0; j < lSursaFinantare.Count; j++)
            {
                for (int i = 0; i < lDetalii.Count; i++)
                {
                    if (lSursaFinantare[j].IDPersoana == lDetalii[i].IDPersoana)
                    {
                        if (lSursaFinantare[j].IdNomSursaFinantare == 0)
                        {
                            // Pension, health and tax differences are copied only when the capped
                            // health and pension amounts add up to more than zero. When both are
                            // 0, the three differences are zeroed, which also clears
                            // ImpozitDiferenta for the tax total further down.
                            if ((lSursaFinantare[j].SanatatePlafonat + lSursaFinantare[j].PensiePlafonat) > 0)
                            {
                                lDetalii[i].PensieDiferenta = lSursaFinantare[j].PensieDiferenta;
                                lDetalii[i].SanatateDiferenta = lSursaFinantare[j].SanatateDiferenta;
                                lDetalii[i].ImpozitDiferenta = lSursaFinantare[j].ImpozitDiferenta;
                            }
                            else
                            {
                                lDetalii[i].PensieDiferenta = 0;
                                lDetalii[i].SanatateDiferenta = 0;
                                lDetalii[i].ImpozitDiferenta = 0;
                            }

                            lDetalii[i].IndemZileLibereL19 = lSursaFinantare[j].IndemZileLibereL19;
                            lDetalii[i].TotalDiferente = lSursaFinantare[j].TotalDiferente;
                            lDetalii[i].OUG48SumePlata2017 = lSursaFinantare[j].OUG48SumePlata2017;
                            lDetalii[i].OUG48Inflatia2017 = lSursaFinantare[j].OUG48Inflatia2017;
                            lDetalii[i].OUG48SumePlata20182021 = lSursaFinantare[j].OUG48SumePlata20182021;
                            lDetalii[i].OUG48Inflatia20182021 = lSursaFinantare[j].OUG48Inflatia20182021;
                            lDetalii[i].HotarariJudecatoresti2017Inflatia = lSursaFinantare[j].HotarariJudecatoresti2017Inflatia;
                            lDetalii[i].HotarariJudecatorestiInflatia = lSursaFinantare[j].HotarariJudecatorestiInflatia;
                            lDetalii[i].SumaLegea85Inflatia = lSursaFinantare[j].SumaLegea85Inflatia;
                            lDetalii[i].RecuperareSumeOUG48 = lSursaFinantare[j].RecuperareSumeOUG48;

                            // Stops at the first detail row of that person, so a second detail row
                            // for the same person keeps its own values.
                            break;
                        }
                    }
                }
            }

            // The OUG48 payments of the current year and month are fetched once, before the loop,
            // and each person's amount is then looked up by CNP.
            List<EduPayOUG48.Entities.DomainEntities.SumePlataPersoana> lstOUG48 = EduPayOUG48.Services.SumePlataService.GetSumePlataPeLuna(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month);

            // A manual index is kept because the same position i2 addresses both lDetalii and the
            // output array.
            int i2 = 0;
            while (i2 < lDetalii.Count)
            {
                try
                {
                    StatPlataDetaliiRow detaliu = lDetalii[i2];

                    // The OUG48 amount is the first payment found for this person (by CNP) in the
                    // current month, or 0 if there is none.
                    detaliu.OUG48SumaD112 = lstOUG48.FirstOrDefault(item => item.CNP == detaliu.CNP)?.SumaPlata ?? 0m;

                    AsiguratType asigurat = new AsiguratType();
                    // The detail row id becomes the insured's id, the same key used for MapareInt1
                    // at the end.
                    asigurat.idAsig = detaliu.IDStatPlataDetalii.ToString();
                    asigurat.cnpAsig = detaliu.CNP;
                    asigurat.numeAsig = detaliu.Nume;
                    asigurat.prenAsig = detaliu.Prenume;

                    // Dates are formatted with the pattern held in dictionary text 17098 under the
                    // invariant culture, and each is left unset when null.
                    if (detaliu.DataAngajare != null)
                        asigurat.dataAng = ((DateTime)detaliu.DataAngajare).ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);

                    if (detaliu.DataPlecare != null)
                        asigurat.dataSf = ((DateTime)detaliu.DataPlecare).ToString(WinSalTexts.Dictionar.GetText(17098), CultureInfo.InvariantCulture);


                    // Set to 1 for every insured.
                    asigurat.asigCI = "1";
                    // The flags are the declaration's numeric codes, 1 (yes) or 2 (no): a missing
                    // pensioner id counts as 1, and so does id 1.
                    asigurat.asigSO = (detaliu.IDNomPensionar == null) ? "1" : (((int)detaliu.IDNomPensionar == 1) ? "1" : "2");
                    // Left null when the exemption type is missing or 0; otherwise it holds the
                    // number as text, so 3 becomes "3".
                    asigurat.asigScu = (detaliu.IdTipScutireImpozit == null || detaliu.IdTipScutireImpozit == 0) ? null : detaliu.IdTipScutireImpozit.ToString();

                    // Before MIN_DATE_V6 the value is "DA" unless the OG4 motive is missing or 1.
                    // From that date on it stays null.
                    if (Globals.GetStatPersonal().LunaAn < MIN_DATE_V6)
                        asigurat.asigExc = (detaliu.IdNomMotivScutireOG4 == null || detaliu.IdNomMotivScutireOG4 == 1) ? null : "DA";
                    else
                        asigurat.asigExc = null;

                    // The house code from the nomenclature must match an enum member name, or
                    // Enum.Parse throws. When no house row is found, casaSn keeps its default, yet
                    // casaSnSpecified is still set.
                    NomCASRow numeCasa = FindNomCAS(detaliu.IdNomCJAS);
                    if (numeCasa != null)
                        asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), numeCasa.CodCasa);

                    asigurat.casaSnSpecified = true; // semafor xml

                    // The daily hour norm is resolved once and reused for sections A and B1.
                    var oreNormaZi = GetOreNormaZilnica(detaliu.IdNomOreNormaZilnica);

                    // Certificates are matched to the person by PersoanaGuid, and FNUASS and FAMBP
                    // days are summed separately.
                    var concLuna = lCertificateMedicale.Where(e => e.PersoanaGuid == detaliu.PersoanaGuid).ToList();
                    var concFNUASS=concLuna.Sum(e => e.ZileFNUASS);                    
                    var concMAMBP=concLuna.Sum(e => e.ZileFAMBP);
                    
                    // The month's day count sums every timesheet category, with a missing
                    // timesheet counting as 0. For example, 15 worked days plus 5 medical days
                    // give 20.
                    int cmLuna = (detaliu.Pontaj?.ZileLucrate ?? 0)
                                            + (detaliu.Pontaj?.ZileConcediuDeOdihna ?? 0)
                                            + (detaliu.Pontaj?.ZileConcediuDeOdihnaEvSpec ?? 0)
                                            + (detaliu.Pontaj?.ZileConcediuDeStudii ?? 0)
                                            + (detaliu.Pontaj?.ZileConcediuMedical ?? 0)
                                            + (detaliu.Pontaj?.ZileInvoiri ?? 0)
                                            + (detaliu.Pontaj?.ZileLibereMECS ?? 0)
                                            + (detaliu.Pontaj?.ZileAbsente ?? 0)
                                            + (detaliu.Pontaj?.ZileCFP ?? 0)
                                            + (detaliu.Pontaj?.ZileLibereL19 ?? 0)
                                            + (detaliu.Pontaj?.ZileTelemunca ?? 0);

                    // Each whole-month flag needs a non-zero day count. With cmLuna 20 and 20
                    // FNUASS days, ToataLunaCMFNUASS is true, while cmLuna 0 makes all three flags
                    // false. A missing timesheet makes the L19 comparison false.
                    WinSal.Classes.Core._112.TipSalariatMapArgs argTipSalariat = new TipSalariatMapArgs()
                    {
                        IdNomTipSalariat = detaliu.IdNomTipSalariat,
                        ToataLunaCMFNUASS = (cmLuna > 0 && concFNUASS >= cmLuna),
                        ToataLunaCMFMABP = (cmLuna > 0 && concMAMBP >= cmLuna),
                        ToataLunaL19 = (cmLuna > 0 && detaliu.Pontaj?.ZileLibereL19 >= cmLuna)
                    };

                    // The resulting employee-type code is passed to sections A, B1 and E3.
                    string conditii = WinSal.Classes.Core._112.D112Helper.GetTipSalariatId(argTipSalariat);

                    // completare AsiguratA
                    bool isCompletatAsiguratA = true;

                    // Co-insured data is added before sections A and B, so any B1 rows it sets are
                    // kept in front of the ones added below.
                    AddCoAsiguratStatPlataDetalii(asigurat, detaliu);

                    // Section A is used only when the person has no certificate this month and no
                    // L19 free days. Otherwise the B and D sections are built, and the false flag
                    // is later handed to E3.
                    if ((concLuna.Count == 0) && ((detaliu.Pontaj?.ZileLibereL19 ?? 0) == 0))
                        asigurat.asiguratA = ObtineAsiguratA(detaliu, lSursaFinantare, oreNormaZi, nrZileLucratoareLuna, conditii, asigurat);
                    else
                    {
                        isCompletatAsiguratA = false;

                        // daca nu a fost completat asiguratA atunci trebuie completat B1
                        if ((concFNUASS + concMAMBP) >= Globals.NrZileLucratoare)
                            asigurat.asigSO = "2"; // pentru certificate care ocupa toata luna cu cm

                        // asigSO is parsed as a short, which works because it can only be "1" or
                        // "2" at this point.
                        var ListB1 = CompleteazaAsiguratB1Type(detaliu, oreNormaZi, short.Parse(asigurat.asigSO), conditii, cmLuna, lSursaFinantare);

                        // New B1 rows are appended after any rows already on the insured.
                        if (asigurat.asiguratB1 == null)
                            asigurat.asiguratB1 = ListB1.ToArray();
                        else
                        {
                            List<AsiguratB1Type> list = new List<AsiguratB1Type>();
                            list.AddRange(asigurat.asiguratB1);
                            list.AddRange(ListB1);
                            asigurat.asiguratB1 = list.ToArray();
                        }

                        // B2 and B3 are built before B4 because B4 receives B1, B2 and B3 as
                        // inputs.
                        asigurat.asiguratB2 = CompleteazaFactorCorectie(detaliu);
                        asigurat.asiguratB3 = CreateB3(detaliu, concLuna);
                        asigurat.asiguratB4 = CompleteazaSectiuneaB4(detaliu, lSursaFinantare, concLuna, asigurat, asigurat.asiguratB1, asigurat.asiguratB2, asigurat.asiguratB3, nrZileLucratoareLuna);

                        // From January 2023 the S and C fields depend on the action code of the
                        // first B1 row, so at least one B1 row must exist here. When the code
                        // matches, C is the base field plus S. For example, a B2_5 of 100 with a
                        // B2_5S of 20 gives a B2_5C of 120; when it does not match, both are 0.
                        if (Globals.GetStatPersonal().LunaAn >= new DateTime(2023, 1, 1))
                        {
                            asigurat.asiguratB2.B2_5S = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? detaliu.Deducere200ContributieCAM : 0);
                            asigurat.asiguratB2.B2_5C = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024  ? Convert.ToDecimal(asigurat.asiguratB2.B2_5) + Convert.ToDecimal(asigurat.asiguratB2.B2_5S) : 0);

                            asigurat.asiguratB2.B2_6S = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? 0 : 0);
                            asigurat.asiguratB2.B2_6C = decimalManager.DecimalToString10(Convert.ToDecimal(asigurat.asiguratB2.B2_6S) > 0 ? Convert.ToDecimal(asigurat.asiguratB2.B2_6) + Convert.ToDecimal(asigurat.asiguratB2.B2_6S) : 0);

                            asigurat.asiguratB2.B2_7S = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? 0 : 0);
                            asigurat.asiguratB2.B2_7C = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? Convert.ToDecimal(asigurat.asiguratB2.B2_7) + Convert.ToDecimal(asigurat.asiguratB2.B2_7S) : 0);

                            // B3_7 and B4_7 follow the same rule, each using its own base field
                            // and the CAM deduction as the S value.
                            asigurat.asiguratB3.B3_7S = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? detaliu.Deducere200ContributieCAM : 0);
                            asigurat.asiguratB3.B3_7C = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024  ? Convert.ToDecimal(asigurat.asiguratB3.B3_7) + Convert.ToDecimal(asigurat.asiguratB3.B3_7S) : 0);


                            asigurat.asiguratB4.B4_7S = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024 ? detaliu.Deducere200ContributieCAM : 0);
                            asigurat.asiguratB4.B4_7C = decimalManager.DecimalToString10(asigurat.asiguratB1[0].B1_1 == TipActiuneCtiR || asigurat.asiguratB1[0].B1_1 == TipActiuneInaintea2024  ? Convert.ToDecimal(asigurat.asiguratB4.B4_7) + Convert.ToDecimal(asigurat.asiguratB4.B4_7S) : 0);
                        }

                        List<CertificateMedicaleRow> certificatePentruL6 = new List<CertificateMedicaleRow>();

                        if (Globals.GetStatPlata().TipStatPlata == 2)
                        {
                            List<StatePlataRow> lStateLBD = new StatePlataManager()
                                    .Search(Globals.GetStatPersonal().IdStatPersonal, StatusStat.Inchis,
                                                    10, null, "LunaAn Desc")
                                    .FindAll(e => e.EOR == null || e.EOR == false);

                            if (lStateLBD.Count > 0)
                            {

                                var lunaAnStateLBD = lStateLBD[0].LunaAn;
                                var lunaAnStateLBDMaxim = lunaAnStateLBD.AddMonths(1).AddDays(-1);

                                CertificateMedicale.CertificateMedicaleManager cmm = new CertificateMedicale.CertificateMedicaleManager();
                                certificatePentruL6 = cmm.Search2(null, lStateLBD[0].IDStatPlata, null, lunaAnStateLBD, lunaAnStateLBDMaxim, null).FindAll(e => e.TipCM == 6).ToList();
                            }
                        }

                        // One D row is added per certificate of the month, except certificates
                        // whose legal code is 00016, 00017 or 00018. The order of the rows follows
                        // concLuna.
                        foreach (var cmLunaCurenta in concLuna)
                        {
                            var tipCertMedical = TipuriCM[cmLunaCurenta.IdTipCM];
                            if (tipCertMedical.CodMedicalLegislatie != "00016" && tipCertMedical.CodMedicalLegislatie != "00017" && tipCertMedical.CodMedicalLegislatie != "00018")
                            {
                                // A current certificate is matched to a type-6 certificate whose
                                // due list holds the same certificate id. The match is null when
                                // none exists.
                                // lost: the due lists of the certificates (CertificateMedicaleScadente) are in
                                // no file of the program, so no match is found.
                                CertificateMedicaleRow listaL6SauIncheiat = null;
                                AsiguratDType asiguratDRowItem = GetAsiguratD(cmLunaCurenta, listaL6SauIncheiat);

                                // The D array grows by one element for each certificate that is
                                // kept.
                                if (asigurat.asiguratD == null)
                                {
                                    asigurat.asiguratD = new AsiguratDType[1];
                                    asigurat.asiguratD[0] = asiguratDRowItem;
                                }
                                else
                                {
                                    List<AsiguratDType> listaD = new List<AsiguratDType>();
                                    listaD.AddRange(asigurat.asiguratD);
                                    listaD.Add(asiguratDRowItem);
                                    asigurat.asiguratD = new AsiguratDType[listaD.Count];

                                    asigurat.asiguratD = listaD.ToArray();
                                }
                            }
                        }
                    }

                    // Sections C, E1 and E2 are filled on both the A and the B path.
                    asigurat.asiguratC = GetAsiguratC();
                    asigurat.asiguratE1 = GetAsiguratE1(detaliu, lSursaFinantare);
                    asigurat.asiguratE2 = GetAsiguratE2(detaliu);
                    // E3 receives the section-A flag and the month's day count. Timp_E3 is the sum
                    // of E3_8 over its rows, so rows of 3 and 5 give "8".
                    var concediuAsigurat3 = GenereazaAsiguratiE3(detaliu, lAlte, lSursaFinantare, isCompletatAsiguratA, conditii, cmLuna);
                    asigurat.asiguratE3 = new AsiguratE3Type[concediuAsigurat3.Count];
                    asigurat.asiguratE3 = concediuAsigurat3.ToArray();
                    asigurat.Timp_E3 = asigurat.asiguratE3.Sum(e => Convert.ToInt32(e.E3_8)).ToString();

                    // From 2023 the E1 totals are rebuilt from the E3 rows, with E3_1221 and
                    // E3_1222 counted only on rows where E3_3 is "DA". For example, one DA row
                    // with 121=2, 1221=1 and 1222=1, plus another row with 121=3, gives E1_41=5,
                    // E1_42=2 and E1_4=7.
                    if (Globals.GetStatPersonal().LunaAn >= new DateTime(2023, 1, 1))
                    {
                        int totC121=0, totC8=0, totC69=0, totC1221=0, totC1222=0;
                        foreach (var concediu in asigurat.asiguratE3)
                        {
                            totC121 += Convert.ToInt32(concediu.E3_121);
                            totC8 += Convert.ToInt32(concediu.E3_8);
                            totC69 += Convert.ToInt32(concediu.E3_69);
                            if (concediu.E3_3 == "DA")
                            {
                                totC1221 += Convert.ToInt32(concediu.E3_1221);
                                totC1222 += Convert.ToInt32(concediu.E3_1222);
                            }
                        }

                        // A_sal2 is the sum of E3_8 and E3_69, and it is written only when section
                        // A was built.
                        if (asigurat.asiguratA != null)
                        {
                            asigurat.asiguratA.A_sal2 = decimalManager.DecimalToString10(totC8+totC69);
                        }

                        asigurat.asiguratE1.E1_421 = decimalManager.DecimalToString10(totC1221);
                        asigurat.asiguratE1.E1_422 = decimalManager.DecimalToString10(totC1222);
                        asigurat.asiguratE1.E1_41 = decimalManager.DecimalToString10(totC121);

                        asigurat.asiguratE1.E1_42 = decimalManager.DecimalToString10(Convert.ToDecimal(asigurat.asiguratE1.E1_421) + Convert.ToDecimal(asigurat.asiguratE1.E1_422));
                        asigurat.asiguratE1.E1_4 = decimalManager.DecimalToString10(Convert.ToDecimal(asigurat.asiguratE1.E1_41) + Convert.ToDecimal(asigurat.asiguratE1.E1_42));
                    }

                    // The entry goes into the slot matching the detail row's position.
                    d112Edusal.dUnica.asigurat[i2] = asigurat;

                    // The tax owed adds the tax, both regularisations and the difference copied in
                    // the first pass. When that total is positive it is used; otherwise the tax of
                    // the person's first funding-source row is used. For example, 100 − 20 + 0 + 0
                    // = 80 is used as it stands, while a total of −10 falls back to the
                    // funding-source amount.
                    decimal impozitAnulat = lSursaFinantare.Where(e1 => e1.IDPersoana == detaliu.IDPersoana).Select(e => e.Impozit).FirstOrDefault().Value;
                    decimal impozitDatorat = detaliu.Impozit.Value + detaliu.RegularizareImpozit.Value + detaliu.RegularizareImpozitSumaNeta.Value + lDetalii[i2].ImpozitDiferenta.Value;
                    decimal impozitUpdate = (impozitDatorat > 0 ? impozitDatorat : impozitAnulat);

                    d112Edusal.listaAsigurati.Add(
                        new AsiguratEduSALItem_2_30(asigurat) { Impozit = impozitUpdate, ValPentruBSal = (detaliu.IdNomTipSalariat != null && (detaliu.IdNomTipSalariat < 3 || detaliu.IdNomTipSalariat == 30)) ? 1 : 0 });

                    // The entry is keyed by detail id, so a repeated id replaces the earlier
                    // value, and a missing motive is stored as 0.
                    MapareInt1[detaliu.IDStatPlataDetalii] = detaliu.IdNomMotivScutireOG4 ?? 0;
                }
                catch (Exception)
                {
                }

                i2++;
            }
        }
    }
}
