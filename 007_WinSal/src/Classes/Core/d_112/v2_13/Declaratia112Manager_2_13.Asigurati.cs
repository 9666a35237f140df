/*
 * Builds the insured-person part of the 112 declaration from payroll detail rows, and holds the
 * routine that sets staticValue from the working month's day count. CompleteazaDictionarAsiguratii
 * first copies tax and contribution differences from funding-source rows onto the matching
 * employees. It then builds one AsiguratType per employee: identity, dates and flags, then either
 * section A (no medical certificates) or sections B1–B4 and D, then C and E1–E3. Each result goes
 * into the declaration array at the employee's index and into listaAsigurati, and intMap records
 * the employee's OG4 exemption reason.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using EduPayOUG48.Services;
using WinSal.Classes;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Pontaj;
using Compute;
using Compute.Row.StatPlata;
using EduPayOUG48.Entities.DomainEntities;

namespace WinSal.Classes.Core.d_112.v2_13
{
    public partial class Declaratia112Manager_2_13
    {
        #region Constructors

        /// <summary>
        /// Runs once per type, before first use (from the static constructor), so staticValue reflects
        /// the working month current at that moment; later changes to it are not picked up.
        /// </summary>
        private static void InitNrZile()
        {
            // The month's free days are loaded and passed with the year and month to
            // GetZileLucratoare; staticValue becomes the count of days it returns.
            DateTime d = Globals.GetStatPersonal().LunaAn;
            List<NomCalendarZileLibereRow> zileLibereRowList = new NomCalendarZileLibereManager().Search(d.Year, d.Month);
            List<int> nrZileLucratoare = ZileLucrateManager.GetZileLucratoare(d.Year, d.Month, null, null, zileLibereRowList);
            // With no working days returned, staticValue keeps its previous value.
            if (nrZileLucratoare != null && nrZileLucratoare.Count > 0)
            {
                staticValue = nrZileLucratoare.Count;
            }
        }

        #endregion

        #region Sectiunea Asigurati

        /// <summary>
        /// Fills dec.dUnica.asigurat by index, so that array must already hold at least
        /// salariati.Count slots; entry i always matches salariati[i]. intMap is also
        /// filled here, keyed by IDStatPlataDetalii.
        /// </summary>
        private static void CompleteazaDictionarAsiguratii(Declaratie112Edusal_2_13 dec, List<StatPlataDetaliiRow> salariati, List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturiRow, List<StatPlataDetaliiSursaFinantareRow> sursaFinRow, IEnumerable<CertificateMedicaleRow> cmlist, int pontajId)
        {
            // OUG48 payments for the working month are fetched once and matched by CNP inside the
            // loop below.
            List<SumePlataPersoana> sumePlataPeLuna = SumePlataService.GetSumePlataPeLuna(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month);
            // The break sits inside the zero-source branch, so a zero-source row updates only the
            // first employee with that IDPersoana. A row with any other source keeps scanning and
            // changes nothing.
            foreach (StatPlataDetaliiSursaFinantareRow statRow in sursaFinRow)
            {
                for (int i = 0; i < salariati.Count; i++)
                {
                    if (statRow.IDPersoana == salariati[i].IDPersoana)
                    {
                        if (statRow.IdNomSursaFinantare == 0)
                        {
                            // With nullable decimals, the sum is null if either part is null, and
                            // the else branch then resets the differences. Example:
                            // SanatatePlafonat 100 and PensiePlafonat null give null, so all three
                            // differences become 0.
                            decimal? sumCustomVariables = (statRow.SanatatePlafonat + statRow.PensiePlafonat);
                            if (sumCustomVariables != null && sumCustomVariables > 0)
                            {
                                salariati[i].PensieDiferenta = statRow.PensieDiferenta;
                                salariati[i].SanatateDiferenta = statRow.SanatateDiferenta;
                                salariati[i].ImpozitDiferenta = statRow.ImpozitDiferenta;
                            }
                            else
                            {
                                salariati[i].PensieDiferenta = 0;
                                salariati[i].SanatateDiferenta = 0;
                                salariati[i].ImpozitDiferenta = 0;
                            }
                            break;
                        }
                    }
                }
            }
            // This pass relies on the differences set above; ImpozitDiferenta is added into the
            // Impozit total of the list item.
            for (int i = 0; i < salariati.Count; i++)
            {
                StatPlataDetaliiRow sp = salariati[i];
                // Takes the first OUG48 payment whose CNP equals the employee's; with no match the
                // amount is 0.
                sp.OUG48SumaD112 = sumePlataPeLuna.FirstOrDefault(p => p.CNP == sp.CNP)?.SumaPlata ?? 0;
                AsiguratType asiguratType = new AsiguratType();

                // idAsig carries IDStatPlataDetalii, the same key used for intMap at the end of
                // the loop.
                asiguratType.idAsig = sp.IDStatPlataDetalii.ToString();

                asiguratType.cnpAsig = sp.CNP;
                asiguratType.numeAsig = sp.Nume;
                asiguratType.prenAsig = sp.Prenume;

                // Dates use a fixed day.month.year pattern with the invariant culture, so the
                // output does not follow the machine's culture.
                if (sp.DataAngajare.HasValue)
                    asiguratType.dataAng =
                        sp.DataAngajare.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);

                if (sp.DataPlecare.HasValue)
                    asiguratType.dataSf =
                        sp.DataPlecare.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);

                asiguratType.asigCI = "0";
                // asigSO is "0" when IDNomPensionar is null or 1, and "1" for any other value. It
                // is parsed as a short for B1 and can be forced to "1" after the sick-day count.
                asiguratType.asigSO =
                    sp.IDNomPensionar != null ? (sp.IDNomPensionar == 1 ? "0" : "1") : "0";
                // asigScu is the exemption type id as text, or null when the id is null or 0.
                asiguratType.asigScu = sp.IdTipScutireImpozit.GetValueOrDefault() != 0 ? sp.IdTipScutireImpozit.ToString() : null;
                // asigExc is null when IdNomMotivScutireOG4 is null or 1, otherwise "0".
                asiguratType.asigExc = sp.IdNomMotivScutireOG4.GetValueOrDefault(1) == 1 ? null : "0";

                // casaSn is set only when a CAS row is found; its CodCasa must equal an enum
                // member name exactly, or Enum.Parse throws ArgumentException.
                NomCASRow nc = FetchNomCASCAS(sp.IdNomCJAS);
                if (nc != null)
                {
                    asiguratType.casaSn =
                        (Str_casaAngListSType) Enum.Parse(typeof(Str_casaAngListSType), nc.CodCasa);
                }

                // The flag is set even when no CAS row was found, so casaSn then keeps its default
                // enum value.
                asiguratType.casaSnSpecified = true;

                int OreNormaZilnica = FetchCFOreNormaZilnica(sp.IdNomOreNormaZilnica);
                // The certificates matched by PersoanaGuid decide the branch: none gives section
                // A, one or more gives sections B and D.
                List<CertificateMedicaleRow> cmsForAngajat = cmlist.Where(cms => cms.PersoanaGuid == sp.PersoanaGuid).ToList();
                bool areAbsente = true;

                // Co-insured data is filled before either branch, for every employee.
                CompleteazaCoAsigurati(asiguratType, sp);

                if (cmsForAngajat.Count == 0)
                {
                    asiguratType.asiguratA = CreateAsiguratA(sp, sursaFinRow, OreNormaZilnica, pontajId);
                }
                else
                {
                    areAbsente = false; //If AsiguratB is present then AsiguratA must not be present.
                    int nrZileBoala = 0;
                    AsiguratB1Type ab1 = CreateAsiguratB1(sp, OreNormaZilnica, cmsForAngajat, Int16.Parse(asiguratType.asigSO), pontajId);

                    // ab1 is appended to any B1 entries already present; otherwise it starts a
                    // one-element array.
                    if (asiguratType.asiguratB1 == null)
                    {
                        asiguratType.asiguratB1 = new AsiguratB1Type[1] { ab1 };
                    }
                    else
                    {
                        List<AsiguratB1Type> lst = new List<AsiguratB1Type>();
                        lst.AddRange(asiguratType.asiguratB1);
                        lst.Add(ab1);
                        asiguratType.asiguratB1 = new AsiguratB1Type[lst.Count];
                        asiguratType.asiguratB1 = lst.ToArray();
                    }

                    asiguratType.asiguratB2 = CreateAsiguratB2(sp);
                    asiguratType.asiguratB3 = CompleteazaSectiuneaB3(sp, cmsForAngajat);
                    // B4 receives the B1, B2 and B3 results, so it must be built after them.
                    asiguratType.asiguratB4 = CompleteazaSectiuneaB4(sp, sursaFinRow, cmsForAngajat, asiguratType,
                        asiguratType.asiguratB1, asiguratType.asiguratB2, asiguratType.asiguratB3, pontajId);

                    foreach (CertificateMedicaleRow cms in cmsForAngajat)
                    {
                        // Both the FAMBP and the FNUASS days of every certificate count toward the
                        // sick-day total.
                        nrZileBoala += cms.ZileFAMBP + cms.ZileFNUASS;
                        // Throws KeyNotFoundException if the certificate type is missing from
                        // tipuriCM.
                        TipuriCMRow tip = tipuriCM[cms.IdTipCM];
                        // Certificates with any of these three legislative codes still count
                        // toward sick days but get no D entry. Every other certificate adds one D
                        // entry, in certificate order.
                        if (tip.CodMedicalLegislatie != "DT212_1_BE" 
                            && tip.CodMedicalLegislatie != "DT212_1_CE"
                            && tip.CodMedicalLegislatie != "DT212_1_DE")
                        {
                            AsiguratDType asiguratCM = CompleteazaSectiuneaD(cms);
                            if (asiguratType.asiguratD == null)
                            {
                                asiguratType.asiguratD = new AsiguratDType[1]
                                {
                                    asiguratCM
                                };
                            }
                            else
                            {
                                List<AsiguratDType> lst = new List<AsiguratDType>();
                                lst.AddRange(asiguratType.asiguratD);
                                lst.Add(asiguratCM);
                                asiguratType.asiguratD = new AsiguratDType[lst.Count];
                                asiguratType.asiguratD = lst.ToArray();
                            }
                        }
                    }

                    // Compares against the configured working days, not staticValue. Example: 10 FAMBP
                    // days plus 12 FNUASS days against 22 working days reaches the limit.
                    if (nrZileBoala >= Globals.NrZileLucratoare)
                    {
                        asiguratType.asigSO = "1";//Nu este pensionar, e concediat medical pe toata luna
                    }
                }

                // Sections C and E1–E3 are filled for every employee, whichever branch ran.
                asiguratType.asiguratC = CompleteazaSectiuneaC();

                //Facultativi
                asiguratType.asiguratE1 = CompleteazaSectiuneaE1(sp, sursaFinRow);
                asiguratType.asiguratE2 = CompleteazaSectiuneaE2(sp);
                // areAbsente is false here for employees with medical certificates and true
                // otherwise.
                List<AsiguratE3Type> lstE3 = CalculeazaAsiguratE3(sp, alteDrepturiRow, sursaFinRow, areAbsente);

                asiguratType.asiguratE3 = new AsiguratE3Type[lstE3.Count];
                asiguratType.asiguratE3 = lstE3.ToArray();

                // The slot index i ties this entry to salariati[i]; the array must already be long
                // enough.
                dec.dUnica.asigurat[i] = asiguratType;
                // Impozit adds the tax, both regularizations and the difference copied in the
                // first pass. ValPentruBSal is 1 when IdNomTipSalariat is below 3, otherwise 0;
                // for example, type 2 gives 1.
                dec.listaAsigurati.Add(new AsiguratEduSALItem_2_13(asiguratType)
                {
                    Impozit = sp.Impozit.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value + salariati[i].ImpozitDiferenta.Value,
                    ValPentruBSal = sp.IdNomTipSalariat < 3 ? 1 : 0
                });

                // intMap keeps the last value written for each IDStatPlataDetalii, using 0 when no
                // OG4 reason is set.
                intMap[sp.IDStatPlataDetalii] = sp.IdNomMotivScutireOG4 ?? 0;
            }
        }
        #endregion
    }
}
