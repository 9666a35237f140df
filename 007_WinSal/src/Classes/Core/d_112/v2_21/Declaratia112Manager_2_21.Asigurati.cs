/*
 * Builds the insured-person entries of a declaration from pay-detail rows for the month held in
 * Globals.GetStatPersonal().LunaAn. The static constructor fills the lookup string arrays, resets
 * the shared idMap and counter, and sets counter to that month's working-day count.
 * CompleteazaAsigurati first copies difference amounts from financing-source rows onto the
 * matching detail rows. It then walks the details in order and builds one AsiguratType per row
 * from the per-section helper methods. Each entry is stored in declaratie.dUnica.asigurat at the
 * row's own index, with a summary item added to listaAsigurati and the exemption reason recorded
 * in idMap.
 */
#pragma warning disable
namespace WinSal.Classes.Core.d_112.v2_21
{
    using Compute;
    using Compute.Row.StatPlata;
    using EduPayOUG48.Entities.DomainEntities;
    using EduPayOUG48.Services;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112;
    using WinSal.Classes.Core.d_112.v2_21.DataMapper;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    public partial class Declaratia112Manager_2_21
    {
        /// <summary>
        /// Runs once, before the class is first used, so the month is read only at that moment and
        /// later changes to LunaAn do not update counter.
        /// </summary>
        static Declaratia112Manager_2_21()
        {
            stringTable1 = new string[] { "mkM", "Bkg", "vyy", "FVr", "Okg", "qrh" };
            stringTable2 = new string[] { "SsS", "CGh" };
            stringTable3 = new string[] { "Mxq" };
            stringTable4 = new string[] { "wlX" };
            stringTable5 = new string[] { "xmh" };
            stringTable6 = new string[] { "xpk", "oiV", "Qfo", "qiW", "", "Ujw" };
            stringTable7 = new string[] { "gZh" };
            stringTable8 = new string[0];
            stringTable9 = new string[0];
            stringTable10 = new string[] { "mkM", "Qfo" };
            // idMap is static and created only here, so its entries are kept across calls to
            // CompleteazaAsigurati.
            idMap = new Dictionary<int, int>();
            counter = 0;
            decimalManager = new Compute.DecimalManager(SelneRia.Cache.RunningCulture);
            DateTime dateTime = Globals.GetStatPersonal().LunaAn;
            int year = dateTime.Year;
            dateTime = Globals.GetStatPersonal().LunaAn;
            int month = dateTime.Month;
            // The month's entries from the free-day calendar are passed to GetZileLucratoare
            // together with null start and end dates.
            List<Compute.NomCalendarZileLibereRow> list = new WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager().Search(year, month);
            List<int> zileLucratoare = WinSal.Classes.Core.Pontaj.ZileLucrateManager.GetZileLucratoare(year, month, default(DateTime?), default(DateTime?), list);

            // When the result is null or empty, counter keeps the zero set above.
            if (zileLucratoare != null && zileLucratoare.Count > 0)
            {
                counter = zileLucratoare.Count;
            }
        }

        /// <summary>
        /// The detail rows are changed in place, and entries are written by index into
        /// declaratie.dUnica.asigurat, so that array needs at least detalii.Count slots.
        /// </summary>
        private static void CompleteazaAsigurati(DataMapper.Declaratie112Edusal_2_21 declaratie, List<StatPlataDetaliiRow> detalii, List<AlteDrepturiRow> alteDrepturi, List<StatPlataDetaliiSursaFinantareRow> surseFinantare, IEnumerable<CertificateMedicaleRow> certificate, int tipDeclaratie)
        {
            // First pass: only source rows with IdNomSursaFinantare equal to 0 touch the details,
            // and they are matched to detail rows by IDPersoana.
            foreach (StatPlataDetaliiSursaFinantareRow current in surseFinantare)
            {
                for (int i = 0; i < detalii.Count; i++)
                {
                    if (current.IDPersoana == detalii[i].IDPersoana)
                    {
                        int? idNomSursaFinantare = current.IdNomSursaFinantare;
                        // A null source id compares unequal to 0, so such rows are skipped.
                        if (idNomSursaFinantare == 0)
                        {
                            // Lifted addition gives null when either part is null, and null > 0 is
                            // false. For example, 120 + 0 copies the differences, while 0 + 0 or a
                            // null part resets all three to zero.
                            decimal? totalPlafonat = current.SanatatePlafonat + current.PensiePlafonat;
                            if (totalPlafonat > 0m)
                            {
                                detalii[i].PensieDiferenta = current.PensieDiferenta;
                                detalii[i].SanatateDiferenta = current.SanatateDiferenta;
                                detalii[i].ImpozitDiferenta = current.ImpozitDiferenta;
                            }
                            else
                            {
                                detalii[i].PensieDiferenta = decimal.Zero;
                                detalii[i].SanatateDiferenta = decimal.Zero;
                                detalii[i].ImpozitDiferenta = decimal.Zero;
                            }
                            // Stops at the first matching detail row. A later qualifying source
                            // row for the same person overwrites these values.
                            break;
                        }
                    }
                }
            }
            // Payment sums are fetched once per call for the whole month and then searched per
            // employee.
            List<SumePlataPersoana> sumePlataPeLuna = SumePlataService.GetSumePlataPeLuna(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month);
            for (int index = 0; index < detalii.Count; index++)
            {
                // Any exception stops the declaration and reaches the caller with the pay-detail
                // ID of this employee.
                try
                {
                    StatPlataDetaliiRow statPlataDetalii = detalii[index];
                    // Uses the first payment whose CNP matches the row, and stores zero when none
                    // matches.
                    statPlataDetalii.OUG48SumaD112 = sumePlataPeLuna.FirstOrDefault((SumePlataPersoana d) => d.CNP == detalii[index].CNP)?.SumaPlata ?? decimal.Zero;
                    AsiguratType asiguratType = new AsiguratType();
                    asiguratType.idAsig = statPlataDetalii.IDStatPlataDetalii.ToString();
                    asiguratType.cnpAsig = statPlataDetalii.CNP;
                    asiguratType.numeAsig = statPlataDetalii.Nume;
                    asiguratType.prenAsig = statPlataDetalii.Prenume;

                    if (statPlataDetalii.DataAngajare != null)
                    {
                        asiguratType.dataAng = statPlataDetalii.DataAngajare.Value.ToString("CZO", CultureInfo.InvariantCulture);
                    }

                    if (statPlataDetalii.DataPlecare != null)
                    {
                        asiguratType.dataSf = statPlataDetalii.DataPlecare.Value.ToString("CZO", CultureInfo.InvariantCulture);
                    }
                    asiguratType.asigCI = "mkM";
                    int? idNomPensionar = statPlataDetalii.IDNomPensionar;
                    // A null value or 1 gives "mkM"; any other value, for example 2, gives
                    // "125026".
                    asiguratType.asigSO = (idNomPensionar == null) ? "mkM" : ((idNomPensionar.GetValueOrDefault() == 1) ? "mkM" : "125026");
                    int? idTipScutireImpozit = statPlataDetalii.IdTipScutireImpozit;
                    // Both null and 0 leave asigScu null; any other id is written as its number
                    // text.
                    asiguratType.asigScu = (idTipScutireImpozit.HasValue && idTipScutireImpozit.Value != 0) ? idTipScutireImpozit.ToString() : null;
                    int? idNomMotivScutire = statPlataDetalii.IdNomMotivScutireOG4;
                    // A motive of 2 gives "mkM"; a motive of 1 or null leaves asigExc null.
                    asiguratType.asigExc = (idNomMotivScutire.HasValue && idNomMotivScutire.Value != 1) ? "mkM" : null;
                    NomCASRow nomCASRow = GetCas(statPlataDetalii.IdNomCJAS);
                    if (nomCASRow != null)
                    {
                        // Enum.Parse throws if CodCasa is not a member name, which stops the
                        // declaration; casaSnSpecified is still set to true below when no CAS row is
                        // found.
                        asiguratType.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), nomCASRow.CodCasa);
                    }
                    asiguratType.casaSnSpecified = true;
                    int contractIntindere = GetOreNormaZilnica(statPlataDetalii.IdNomOreNormaZilnica);
                    // The person's certificates decide the branch below: section A when there are
                    // none, sections B1 to B4 and D otherwise.
                    List<CertificateMedicaleRow> list = certificate.Where<CertificateMedicaleRow>((CertificateMedicaleRow cm) => cm.PersoanaGuid == statPlataDetalii.PersoanaGuid).ToList();
                    // Stays true only when the person has no certificates, and is passed on to
                    // ApplyHJOnLine.
                    bool flag = true;
                    FillCoAsig(asiguratType, statPlataDetalii);
                    if (list.Count == 0)
                    {
                        asiguratType.asiguratA = PrepareAsiguratA(statPlataDetalii, surseFinantare, contractIntindere, tipDeclaratie);
                    }
                    else
                    {
                        flag = false;
                        int zileConcediu = 0;

                        // Convert.ToInt16 assumes asigSO holds a numeric string; a non-numeric
                        // code throws and stops the declaration.
                        AsiguratB1Type value = PrepareAsiguratB1(statPlataDetalii, contractIntindere, list, Convert.ToInt16(asiguratType.asigSO), tipDeclaratie);
                        // Adds to any B1 entries already on the object instead of replacing them.
                        if (asiguratType.asiguratB1 == null)
                        {
                            asiguratType.asiguratB1 = new AsiguratB1Type[]
                            {
                                value
                            };
                        }
                        else
                        {
                            List<AsiguratB1Type> list3 = new List<AsiguratB1Type>();
                            list3.AddRange(asiguratType.asiguratB1);
                            list3.Add(value);
                            // The freshly allocated array is replaced at once by ToArray, so the
                            // result is simply the list contents.
                            asiguratType.asiguratB1 = new AsiguratB1Type[list3.Count];
                            asiguratType.asiguratB1 = list3.ToArray();
                        }
                        asiguratType.asiguratB2 = PrepareAsiguratB2(statPlataDetalii);
                        asiguratType.asiguratB3 = completeazaSectiuneaB3(statPlataDetalii, list);
                        // B4 is built from the B1, B2 and B3 values set just above, so those
                        // sections must be filled first.
                        asiguratType.asiguratB4 = CompleteazaSectiuneaB4(statPlataDetalii, surseFinantare, list, asiguratType, asiguratType.asiguratB1, asiguratType.asiguratB2, asiguratType.asiguratB3, tipDeclaratie);
                        foreach (CertificateMedicaleRow current2 in list)
                        {
                            // Leave days are summed over all of the person's certificates,
                            // including those that get no section D entry.
                            zileConcediu += current2.ZileFAMBP + current2.ZileFNUASS;
                            // Throws if the certificate type is missing from the lookup, which
                            // stops the declaration.
                            TipuriCMRow tipuriCMRow = tipuriCMCache[current2.IdTipCM];
                            // Certificates with these three legislation codes still count toward
                            // leave days but add nothing to section D.
                            if (tipuriCMRow.CodMedicalLegislatie != "DT212_1_BE" && tipuriCMRow.CodMedicalLegislatie != "DT212_1_CE" && tipuriCMRow.CodMedicalLegislatie != "DT212_1_DE")
                            {
                                AsiguratDType value2 = sectiuneaD(current2);
                                if (asiguratType.asiguratD == null)
                                {
                                    asiguratType.asiguratD = new AsiguratDType[]
                                    {
                                        value2
                                    };
                                }
                                else
                                {
                                    List<AsiguratDType> list4 = new List<AsiguratDType>();
                                    list4.AddRange(asiguratType.asiguratD);
                                    list4.Add(value2);
                                    asiguratType.asiguratD = new AsiguratDType[list4.Count];
                                    asiguratType.asiguratD = list4.ToArray();
                                }
                            }
                        }
                        // This changes asigSO only after B1 has been built from its earlier value.
                        // For example, with NrZileLucratoare of 21, certificates of 10 and 11 days
                        // reach 21 and trigger the change.
                        if (zileConcediu >= Globals.NrZileLucratoare)
                        {
                            asiguratType.asigSO = "125026";
                        }
                    }
                    asiguratType.asiguratC = sectiuneaC();
                    asiguratType.asiguratE1 = sectiuneaE1(statPlataDetalii, surseFinantare);
                    asiguratType.asiguratE2 = sectiuneaE2(statPlataDetalii);
                    // Receives flag, so section E3 depends on whether the person has certificates.
                    List<AsiguratE3Type> list5 = ApplyHJOnLine(statPlataDetalii, alteDrepturi, surseFinantare, flag);
                    // As with B1, the allocation is immediately replaced by the list's array.
                    asiguratType.asiguratE3 = new AsiguratE3Type[list5.Count];
                    asiguratType.asiguratE3 = list5.ToArray();
                    declaratie.dUnica.asigurat[index] = asiguratType;
                    List<AsiguratEduSALItem_2_21> listaAsigurati = declaratie.listaAsigurati;
                    AsiguratEduSALItem_2_21 asiguratEduSALItem = new AsiguratEduSALItem_2_21(asiguratType);
                    // Each .Value throws if that amount is null, which stops the declaration.
                    asiguratEduSALItem.Impozit = statPlataDetalii.Impozit.Value + statPlataDetalii.RegularizareImpozit.Value + statPlataDetalii.RegularizareImpozitSumaNeta.Value + detalii[index].ImpozitDiferenta.Value;
                    // A type of 1 or 2 gives 1; a type of 3 or more, or null, gives 0.
                    asiguratEduSALItem.ValPentruBSal = ((statPlataDetalii.IdNomTipSalariat == null || statPlataDetalii.IdNomTipSalariat >= 3) ? 0 : 1);
                    listaAsigurati.Add(asiguratEduSALItem);
                    Dictionary<int, int> motiveScutire = idMap;
                    int iDStatPlataDetalii = statPlataDetalii.IDStatPlataDetalii;
                    int? idNomMotivScutireOG = statPlataDetalii.IdNomMotivScutireOG4;
                    // The indexer overwrites the entry for a repeated detail ID, and a null motive
                    // is stored as 0.
                    motiveScutire[iDStatPlataDetalii] = (idNomMotivScutireOG ?? 0);
                }
                catch (Exception ex)
                {
                    // The original exception is kept as the inner exception, and the message
                    // carries the failing row's detail ID.
                    throw new InvalidOperationException("IDStatPlataDetalii " + detalii[index].IDStatPlataDetalii, ex);
                }
            }
        }
    }
}
