/*
 * Builds the insured-person records of the monthly declaration from pay-detail rows,
 * funding-source rows, other entitlements and medical certificates. The static constructor
 * prepares state shared by the class: a decimal manager, the map from pay detail id to exemption
 * reason, ten text code tables, and the working-day count of the current pay month.
 * CompleteazaAsigurati first copies difference amounts from funding-source rows onto the pay rows.
 * It then builds one AsiguratType per pay row, with either section A or sections B1–B4 and D
 * depending on certificates, followed by C and E1–E3. Each record is stored both in the
 * declaration array at the row's index and in listaAsigurati, and a failure for one person is
 * rethrown naming its pay detail id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Compute;
using Compute.Row.StatPlata;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Core.d_112.v2_25
{
    public partial class Declaratia112Manager_2_25
    {
        /// <summary>
        /// Runs once, before the class is first used, so the code tables and working-day count
        /// reflect the texts and pay month in effect at that moment.
        /// </summary>
        static Declaratia112Manager_2_25()
        {
            decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            // Filled in CompleteazaAsigurati, keyed by pay detail id; a repeated id overwrites the
            // earlier reason.
            intMap2 = new Dictionary<int, int>();
            // The code tables are in no file of this format; they are the 2.14 manager's tables (the same
            // ten tables, used in the same places and order).
            stringTable1 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(153600), WinSalTexts.Dictionar.GetText(432724), WinSalTexts.Dictionar.GetText(198792), WinSalTexts.Dictionar.GetText(361080), WinSalTexts.Dictionar.GetText(361088) };
            stringTable2 = new string[] { WinSalTexts.Dictionar.GetText(432730), WinSalTexts.Dictionar.GetText(198736) };
            stringTable3 = new string[] { WinSalTexts.Dictionar.GetText(432736) };
            stringTable4 = new string[] { WinSalTexts.Dictionar.GetText(25200) };
            stringTable5 = new string[] { WinSalTexts.Dictionar.GetText(361096) };
            stringTable6 = new string[] { WinSalTexts.Dictionar.GetText(125026), WinSalTexts.Dictionar.GetText(6830248), WinSalTexts.Dictionar.GetText(195884), WinSalTexts.Dictionar.GetText(6830256), WinSalTexts.Dictionar.GetText(195890), WinSalTexts.Dictionar.GetText(6830264) };
            stringTable7 = new string[] { WinSalTexts.Dictionar.GetText(198764) };
            stringTable8 = new string[0];
            stringTable9 = new string[0];
            stringTable10 = new string[] { WinSalTexts.Dictionar.GetText(45070), WinSalTexts.Dictionar.GetText(195884) };
            // Year and month come from the current pay statement's LunaAn and drive both the
            // free-day search and the working-day count.
            int anCurent = Globals.GetStatPersonal().LunaAn.Year;
            int lunaCurenta = Globals.GetStatPersonal().LunaAn.Month;

            NomCalendarZileLibereManager manager = new NomCalendarZileLibereManager();
            List<NomCalendarZileLibereRow> zileLibere = manager.Search(anCurent, lunaCurenta);
            // Working days are computed for that month with the free days just loaded from the
            // calendar nomenclature.
            List<int> lstZileLucratoare = ZileLucrateManager.GetZileLucratoare(anCurent, lunaCurenta, null, null, zileLibere);
            // A null or empty result leaves intValue at whatever value it already had.
            if (lstZileLucratoare != null && lstZileLucratoare.Count > 0)
            {
                intValue = lstZileLucratoare.Count;
            }
        }

        /// <summary>
        /// Completes one insured record per entry of personalStatPlata, in list order;
        /// tipSumeAfisate is only passed through to the section A, B1 and B4 builders.
        /// </summary>
        private static void CompleteazaAsigurati(Declaratie112Edusal_2_25 declaratia, List<StatPlataDetaliiRow> personalStatPlata, List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturi, List<Compute.StatPlataDetaliiSursaFinantareRow> personalStatPlataSurseFinantare, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> certificateMedicale, int tipSumeAfisate)
        {
            // First pass: copies pension, health and tax differences from funding-source rows onto
            // the matching pay rows before any record is built, since the tax total below reads
            // ImpozitDiferenta.
            foreach (Compute.StatPlataDetaliiSursaFinantareRow statSf in personalStatPlataSurseFinantare)
            {
                for (int i = 0; i < personalStatPlata.Count; i++)
                {
                    if (statSf.IDPersoana == personalStatPlata[i].IDPersoana)
                    {
                        // Only the row with funding source id 0 is used; the break then stops at
                        // the first pay row of that person, and a later zero-source row for the
                        // same person overwrites the values.
                        if (statSf.IdNomSursaFinantare == 0)
                        {
                            // Differences are kept only when capped health plus capped pension is
                            // positive; for example 0 + 0 resets all three differences to 0.
                            if (statSf.SanatatePlafonat + statSf.PensiePlafonat > 0)
                            {
                                personalStatPlata[i].PensieDiferenta = statSf.PensieDiferenta;
                                personalStatPlata[i].SanatateDiferenta = statSf.SanatateDiferenta;
                                personalStatPlata[i].ImpozitDiferenta = statSf.ImpozitDiferenta;

                            }
                            else
                            {
                                personalStatPlata[i].PensieDiferenta = 0;
                                personalStatPlata[i].SanatateDiferenta = 0;
                                personalStatPlata[i].ImpozitDiferenta = 0;
                            }
                            break;
                        }

                    }
                }
            }

            // Support amounts for the whole month are loaded once, before the loop, and matched
            // per person by CNP.
            List<EduPayOUG48.Entities.DomainEntities.SumePlataPersoana> listaSumePlata = SumePlataService.GetSumePlataPeLuna(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month);

            for (int i = 0; i < personalStatPlata.Count; i++)
            {
                try
                {
                    AsiguratType asigurat = new AsiguratType();

                    var personalCrt = personalStatPlata[i];
                    // The state-paid support amount is matched by CNP; an employee with no entry
                    // gets 0.
                    personalCrt.OUG48SumaD112 = listaSumePlata.FirstOrDefault(x => x.CNP == personalCrt.CNP)?.SumaPlata ?? 0;

                    asigurat.idAsig = personalCrt.IDStatPlataDetalii.ToString();
                    asigurat.cnpAsig = personalCrt.CNP;
                    asigurat.numeAsig = personalCrt.Nume;
                    asigurat.prenAsig = personalCrt.Prenume;
                    // Dates are written as eight digits, year then month then day, independent of
                    // culture; a missing date leaves the field unset.
                    if (personalCrt.DataAngajare != null)
                        asigurat.dataAng = personalCrt.DataAngajare.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                    if (personalCrt.DataPlecare != null)
                        asigurat.dataSf = personalCrt.DataPlecare.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);

                    asigurat.asigCI = "0";
                    // Pension flag is "1" only when a pensioner id is present and differs from 1;
                    // it may still be forced to "1" after the certificates are counted.
                    asigurat.asigSO = (personalCrt.IDNomPensionar == null ? "0" : (personalCrt.IDNomPensionar == 1 ? "0" : "1"));
                    // A null or 0 exemption type leaves the field null; any other id is written as
                    // its number, for example 3 gives "3".
                    asigurat.asigScu = (personalCrt.IdTipScutireImpozit == null || personalCrt.IdTipScutireImpozit == 0 ? null : personalCrt.IdTipScutireImpozit.ToString());
                    // Reason null or 1 leaves asigExc null; any other reason gives "0".
                    asigurat.asigExc = (personalCrt.IdNomMotivScutireOG4 == null || personalCrt.IdNomMotivScutireOG4 == 1 ? null : "0");


                    // The fund code must match an enum member name exactly, otherwise Enum.Parse
                    // throws and the outer catch reports this person.
                    NomCASRow casaSanatate = GetNomCASValue(personalCrt.IdNomCJAS);
                    if (casaSanatate != null)
                        asigurat.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), casaSanatate.CodCasa);
                    // The flag is set whether or not a fund row was found.
                    asigurat.casaSnSpecified = true;

                    int oreNormaZilnicaLocStat = GetNomOreNormaZilnicaValue(personalCrt.IdNomOreNormaZilnica);

                    List<Compute.Row.StatPlata.CertificateMedicaleRow> certificatePersonal = certificateMedicale.Where(ds => ds.PersoanaGuid == personalCrt.PersoanaGuid).ToList();

                    // True only for a person with no medical certificates; the E3 builder receives
                    // it.
                    bool senBNUAPersonalCat1 = true;
                    GetAsiguratiE2DataEmolumente(asigurat, personalCrt);

                    // With no certificates the person gets section A; with any certificate,
                    // sections B1–B4 and D are built instead.
                    if (certificatePersonal.Count == 0)
                        asigurat.asiguratA = GetAsiguratA(personalCrt, personalStatPlataSurseFinantare, oreNormaZilnicaLocStat, tipSumeAfisate);
                    else
                    {
                        senBNUAPersonalCat1 = false;
                        int totalZileIncapacitate = 0;

                        // asigSO is "0" or "1" at this point, so the value passed is 0 or 1, taken
                        // before the incapacity check below can change it.
                        AsiguratB1Type asB1 = GetAsiguratB1(personalCrt, oreNormaZilnicaLocStat, certificatePersonal, short.Parse(asigurat.asigSO), tipSumeAfisate);

                        // The record is new, so B1 is null here unless the earlier emoluments call
                        // filled it; otherwise the new entry is appended.
                        if (asigurat.asiguratB1 == null)
                        {
                            asigurat.asiguratB1 = new AsiguratB1Type[1];
                            asigurat.asiguratB1[0] = asB1;
                        }
                        else
                        {
                            List<AsiguratB1Type> newasiguratB1 = new List<AsiguratB1Type>();
                            newasiguratB1.AddRange(asigurat.asiguratB1);
                            newasiguratB1.Add(asB1);
                            asigurat.asiguratB1 = new AsiguratB1Type[newasiguratB1.Count];
                            asigurat.asiguratB1 = newasiguratB1.ToArray();
                        }

                        asigurat.asiguratB2 = GetAsiguratB2(personalCrt);
                        asigurat.asiguratB3 = initializeazaB3(personalCrt, certificatePersonal);
                        // B4 is built last because it receives the finished B1, B2 and B3
                        // sections.
                        asigurat.asiguratB4 = CompleteazaSectiuneaB4(personalCrt, personalStatPlataSurseFinantare, certificatePersonal, asigurat, asigurat.asiguratB1, asigurat.asiguratB2, asigurat.asiguratB3, tipSumeAfisate);

                        foreach (Compute.Row.StatPlata.CertificateMedicaleRow currentCert in certificatePersonal)
                        {
                            // Days from both funds add up across certificates, for example (5 + 3)
                            // + (10 + 0) = 18.
                            totalZileIncapacitate += currentCert.ZileFAMBP + currentCert.ZileFNUASS;
                            // Throws when the certificate type id is absent from the lookup, which
                            // stops the declaration with an error naming the employee.
                            TipuriCMRow tipCm = tipuriCMMap[currentCert.IdTipCM];
                            // A certificate gets a D entry unless its legislation code is one of
                            // these three.
                            if (tipCm.CodMedicalLegislatie != "DT212_1_BE" &&
                                tipCm.CodMedicalLegislatie != "DT212_1_CE" &&
                                tipCm.CodMedicalLegislatie != "DT212_1_DE")
                            {
                                AsiguratDType currentEchipaDeFeier = initializeazaD(currentCert);
                                if (asigurat.asiguratD == null)
                                {
                                    asigurat.asiguratD = new AsiguratDType[1];
                                    asigurat.asiguratD[0] = currentEchipaDeFeier;
                                }
                                else
                                {
                                    List<AsiguratDType> newAsD = new List<AsiguratDType>();
                                    newAsD.AddRange(asigurat.asiguratD);
                                    newAsD.Add(currentEchipaDeFeier);
                                    asigurat.asiguratD = new AsiguratDType[newAsD.Count];
                                    asigurat.asiguratD = newAsD.ToArray();
                                }
                            }
                        }
                        // Incapacity covering all working days marks the person with the pension
                        // flag, for example 21 days against 21 working days gives "1".
                        if (totalZileIncapacitate >= Globals.NrZileLucratoare)
                            asigurat.asigSO = "1";
                    }

                    // C, E1 and E2 are built for every person, with or without certificates.
                    asigurat.asiguratC = initializeazaC();
                    asigurat.asiguratE1 = initializeazaE1(personalCrt, personalStatPlataSurseFinantare);
                    asigurat.asiguratE2 = initializeazaE2(personalCrt);

                    // E3 entries come from other entitlements and funding sources for this person.
                    List<AsiguratE3Type> newAsiguratE3 = GetAsiguratiE3DataEmolumente(personalCrt, alteDrepturi, personalStatPlataSurseFinantare, senBNUAPersonalCat1);

                    asigurat.asiguratE3 = new AsiguratE3Type[newAsiguratE3.Count];
                    asigurat.asiguratE3 = newAsiguratE3.ToArray();

                    // Total time is the sum of E3_8 over all E3 entries; an empty list gives "0".
                    asigurat.Timp_E3 = asigurat.asiguratE3.Sum(e3 => Convert.ToInt32(e3.E3_8)).ToString();

                    // The declaration array is indexed by position in personalStatPlata, so it
                    // must already be at least that long.
                    declaratia.dUnica.asigurat[i] = asigurat;
                    // Impozit, RegularizareImpozit, RegularizareImpozitSumaNeta and
                    // ImpozitDiferenta are read with .Value, which throws on null and stops the
                    // declaration; tax is the sum of all four, e.g. 100 + 5 + 0 + 2 = 107.
                    declaratia.listaAsigurati.Add(new AsiguratEduSALItem_2_25(asigurat) { Impozit = personalCrt.Impozit.Value + personalCrt.RegularizareImpozit.Value + personalCrt.RegularizareImpozitSumaNeta.Value + personalStatPlata[i].ImpozitDiferenta.Value, ValPentruBSal = personalCrt.IdNomTipSalariat < 3 ? 1 : 0 });
                    // A null exemption reason is stored as 0.
                    intMap2[personalCrt.IDStatPlataDetalii] = personalCrt.IdNomMotivScutireOG4 ?? 0;
                }
                catch (Exception ex)
                {
                    // The original error is kept as the inner exception; persons after this one
                    // are not processed, while records already added stay in the declaration.
                    throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, "Insured person with pay detail id {0} could not be completed.", personalStatPlata[i].IDStatPlataDetalii), ex);
                }
            }
        }
    }
}
