/*
 * Builds one insured-person record of the 112 declaration for each payroll detail row, and fills
 * section A for people without medical certificates. GenerareListaAsiguratiSenat first copies the
 * pension, health and tax differences from funding-source rows with source id 0. It then reads the
 * month's OUG48 payments and, per person, fills identity and flag fields, then either section A
 * through GenerareSectiuneaA or sections B1 to B4 and D, then C and E1 to E3. Each record goes at
 * the same index in dr.dUnica.asigurat and as a summary item in dr.listaAsigurati. Both methods
 * read shared static lookups and global payroll settings.
 */
namespace WinSal.Classes.Core.d_112.v2_10
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using Compute.Pontaj;
    using Compute.Row.StatPlata;
    using EduPayOUG48.Entities.DomainEntities;
    using EduPayOUG48.Services;
    using WinSal.Classes.Core.d_112.v2_10.DataMapper;
    using WinSal.Classes.DataMapper.Nomenclatures.Row;

    public partial class Declaratia112Manager_2_10
    {
        /// <summary>
        /// Runs in two passes, differences first and records second, so the tax total built at the
        /// end of the main loop already includes ImpozitDiferenta. Records are stored by position,
        /// so dr.dUnica.asigurat must have at least ListaAsigurati.Count slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void GenerareListaAsiguratiSenat(Declaratie112Edusal_2_10 dr, List<StatPlataDetaliiRow> ListaAsigurati,
                                                List<Compute.Row.StatPlata.AlteDrepturiRow> alteDrepturi, List<StatPlataDetaliiSursaFinantareRow> ListaAsigurati_SursaFinantare,
                                                IEnumerable<CertificateMedicaleRow> CM, int IdAngajatorPrincipal)
        {
            // The inner search stops at the first insured row of the same person only when the
            // funding row has source id 0. Funding rows with any other source change nothing.
            foreach (StatPlataDetaliiSursaFinantareRow detaliiSursaFinantareRow in ListaAsigurati_SursaFinantare)
            {
                for (int i = 0; i < ListaAsigurati.Count; i++)
                {
                    if (detaliiSursaFinantareRow.IDPersoana == ListaAsigurati[i].IDPersoana)
                    {
                        if (detaliiSursaFinantareRow.IdNomSursaFinantare == 0)
                        {
                            // A positive capped health plus pension amount brings the differences
                            // in; otherwise they are reset to zero. If a person has several
                            // source-0 funding rows, the last one processed decides the values.
                            if ((detaliiSursaFinantareRow.SanatatePlafonat + detaliiSursaFinantareRow.PensiePlafonat) > 0)
                            {
                                ListaAsigurati[i].PensieDiferenta = detaliiSursaFinantareRow.PensieDiferenta;
                                ListaAsigurati[i].SanatateDiferenta = detaliiSursaFinantareRow.SanatateDiferenta;
                                ListaAsigurati[i].ImpozitDiferenta = detaliiSursaFinantareRow.ImpozitDiferenta;
                            }
                            else
                            {
                                ListaAsigurati[i].PensieDiferenta = 0;
                                ListaAsigurati[i].SanatateDiferenta = 0;
                                ListaAsigurati[i].ImpozitDiferenta = 0;
                            }

                            break;
                        }
                    }
                }
            }


            // Fetched once for the payroll month held in the global stat personal, then matched to
            // each person by CNP.
            var listaRubrica04 =
                EduPayOUG48.Services.SumePlataService.GetSumePlataPeLuna(
                    WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year, WinSal.Classes.Globals.GetStatPersonal().LunaAn.Month);

            for (int i = 0; i < ListaAsigurati.Count; i++)
            {
                var pr = ListaAsigurati[i];

                // A CNP with no payment this month gives zero, and with several payments only the
                // first counts. It is set here because GenerareSectiuneaA reads it.
                pr.OUG48SumaD112 =
                    listaRubrica04.FirstOrDefault(e => e.CNP == pr.CNP)?.SumaPlata ?? decimal.Zero;


                AsiguratType asiguratType = new AsiguratType();
                // The record id is the payroll detail id, not the person id.
                asiguratType.idAsig = pr.IDStatPlataDetalii.ToString();
                asiguratType.cnpAsig = pr.CNP;
                asiguratType.numeAsig = pr.Nume;
                asiguratType.prenAsig = pr.Prenume;

                // Dates are written as yyyy-MM-dd with the invariant culture, so the output does
                // not depend on the machine locale. A missing date leaves its field unset.
                if (pr.DataAngajare.HasValue)
                    asiguratType.dataAng = pr.DataAngajare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (pr.DataPlecare.HasValue)
                    asiguratType.dataSf = pr.DataPlecare.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

                asiguratType.asigCI = "1";
                // A pensioner code of null or 1 counts as "1" (insured). Any other code gives "2",
                // and that value may later be overwritten when leave covers the whole month.
                asiguratType.asigSO = !pr.IDNomPensionar.HasValue
                    ? "1"
                    : pr.IDNomPensionar == 1
                        ? "1"
                        : "2";
                // No exemption type, or type 0, leaves the field null.
                asiguratType.asigScu = pr.IdTipScutireImpozit == null || pr.IdTipScutireImpozit == 0
                    ? null
                    : pr.IdTipScutireImpozit.ToString();

                // When no fund is found, casaSn keeps its enum's zero value but casaSnSpecified is
                // still set, so XML serialization writes the field either way. A fund code that is
                // not an enum member name makes Enum.Parse throw.
                var nomCas = GetNomCasFromMap(pr.IdNomCJAS);

                if (nomCas != null)
                    asiguratType.casaSn = (Str_casaAngListSType)Enum.Parse(typeof(Str_casaAngListSType), nomCas.CodCasa);
                asiguratType.casaSnSpecified = true;

                // The daily norm hours from the person's norm nomenclature feed both section A and
                // section B1.
                int OreNormaZilnica = GetOreNormaZilniceCodeFromMap(pr.IdNomOreNormaZilnica);
                // The person's certificates count (the legal, issuer and status tests named members
                // of no type of the program). Any match switches the person from section A to the
                // B sections.
                List<CertificateMedicaleRow> cmsOk = CM.Where(e =>
                    e.PersoanaGuid == pr.PersoanaGuid).ToList();
                // Stays true only when section A is built, and it is passed to E3 so that E3 can
                // tell the two cases apart.
                bool asiguratValid = true;

                AddCoAsigurati(asiguratType, pr);

                if (cmsOk.Count == 0)
                {
                    asiguratType.asiguratA = GenerareSectiuneaA(pr, ListaAsigurati_SursaFinantare, OreNormaZilnica, IdAngajatorPrincipal);
                }
                else
                {
                    asiguratValid = false;
                    int totalConcedii = 0;
                    // asigSO still holds "1" or "2" here, as set above.
                    AsiguratB1Type asiguratB1 = CompleteazaSectiuneaB1(pr, OreNormaZilnica, cmsOk, short.Parse(asiguratType.asigSO), IdAngajatorPrincipal);
                    // The B1 array grows by copying into a list and back, so any entries already
                    // present stay ahead of the new one.
                    if (asiguratType.asiguratB1 == null)
                    {
                        asiguratType.asiguratB1 = new AsiguratB1Type[1];
                        asiguratType.asiguratB1[0] = asiguratB1;
                    }
                    else
                    {
                        List<AsiguratB1Type> asiguratB1s = new List<AsiguratB1Type>();
                        asiguratB1s.AddRange(asiguratType.asiguratB1);
                        asiguratB1s.Add(asiguratB1);
                        asiguratType.asiguratB1 = new AsiguratB1Type[asiguratB1s.Count];
                        asiguratType.asiguratB1 = asiguratB1s.ToArray();
                    }

                    asiguratType.asiguratB2 = CompleteazaSectiuneaB2(pr);

                    asiguratType.asiguratB3 = CompleteazaSectiuneaB3(pr, cmsOk);
                    // B4 receives the B1, B2 and B3 sections already stored on the record, so it
                    // has to be built after them.
                    asiguratType.asiguratB4 = CompleteazaSectiuneaB4(pr, ListaAsigurati_SursaFinantare, asiguratType, asiguratType.asiguratB1, asiguratType.asiguratB2, asiguratType.asiguratB3, IdAngajatorPrincipal);


                    // Every certificate adds its FAMBP and FNUASS days to the total, but those
                    // with legal code 07.2, 06.2 or 01.1 get no section D entry. The _dicTipCM
                    // lookup throws if a certificate's IdTipCM is missing.
                    foreach (CertificateMedicaleRow cm in cmsOk)
                    {
                        totalConcedii += cm.ZileFAMBP + cm.ZileFNUASS;
                        var txCm = _dicTipCM[cm.IdTipCM];
                        if (txCm.CodMedicalLegislatie != "07.2" && txCm.CodMedicalLegislatie != "06.2" && txCm.CodMedicalLegislatie != "01.1")
                        {
                            AsiguratDType newType = CreateAsiguratD(cm);
                            if (asiguratType.asiguratD == null)
                            {
                                asiguratType.asiguratD = new AsiguratDType[1];
                                asiguratType.asiguratD[0] = newType;
                            }
                            else
                            {
                                List<AsiguratDType> asiguratsD = new List<AsiguratDType>();
                                asiguratsD.AddRange(asiguratType.asiguratD);
                                asiguratsD.Add(newType);
                                asiguratType.asiguratD = new AsiguratDType[asiguratsD.Count];
                                asiguratType.asiguratD = asiguratsD.ToArray();
                            }
                        }
                    }

                    // When the FAMBP plus FNUASS days reach the working days of the month, asigSO
                    // is switched to "2". For example, 21 leave days against 21 working days
                    // gives "2". B1 was already built with the earlier value.
                    if (totalConcedii >= WinSal.Classes.Globals.NrZileLucratoare)
                        asiguratType.asigSO = "2";
                }

                // Sections C and E are built for every person, whichever branch ran above.
                asiguratType.asiguratC = CompleteazaSectiuneaC();
                asiguratType.asiguratE1 = CreateE1Asigurat(pr, ListaAsigurati_SursaFinantare);
                asiguratType.asiguratE2 = CreateE2Asigurat(pr);
                var RC = CreateE3Asigurat(pr, alteDrepturi, ListaAsigurati_SursaFinantare, asiguratValid);

                asiguratType.asiguratE3 = new AsiguratE3Type[RC.Count];
                asiguratType.asiguratE3 = RC.ToArray();


                // The record is stored at the person's position in ListaAsigurati.
                dr.dUnica.asigurat[i] = asiguratType;
                // Impozit adds the tax, both regularizations and the difference copied in the
                // first loop, and each of these nullables must hold a value. ValPentruBSal is 1
                // for employee types below 3, for example type 2, and 0 for type 3 and up or for
                // no type.
                dr.listaAsigurati.Add(new AsiguratEduSALItem_2_10(asiguratType)
                {
                    Impozit = pr.Impozit.Value + pr.RegularizareImpozit.Value + pr.RegularizareImpozitSumaNeta.Value + ListaAsigurati[i].ImpozitDiferenta.Value,
                    ValPentruBSal = (pr.IdNomTipSalariat >= 3 || pr.IdNomTipSalariat == null) ? 0 : 1
                });

                // Keyed by payroll detail id, a missing OG4 exemption reason is stored as 0, and a
                // repeated id overwrites the earlier entry.
                _dicIDTara[pr.IDStatPlataDetalii] = pr.IdNomMotivScutireOG4 ?? 0;
            }
        }



        /// <summary>
        /// Turns the person's pay and timesheet into the text fields of section A: A_1 is the
        /// employee type (4 when missing), A_2 the pensioner code, A_3 the contract type and A_4
        /// the daily norm, followed by hours, income bases and contributions. A_12 and A_14 stay
        /// unset unless the person has a funding row with source id 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AsiguratAType GenerareSectiuneaA(StatPlataDetaliiRow pr, List<StatPlataDetaliiSursaFinantareRow> ListaAsigurati_SursaFinantare, int OreNormaZilnica, int IdAngajatorPrincipal)
        {
            // The cap is five average gross salaries rounded to whole units away from zero. For
            // example, an average of 7000 gives 35000.
            decimal VenitBrutIng = System.Math.Round(5 * WinSal.Classes.Globals.GetParametriCalcul().SalariulMediuPeEconomie, 0, MidpointRounding.AwayFromZero);
            // Gross pay plus the OUG48 amount and travel passes, rounded to a whole number away
            // from zero; for example, 4999.5 becomes 5000.
            decimal VenitBrut_SalariulBrutCuPrime = System.Math.Round(pr.VenitBrut.Value + pr.OUG48SumaD112 + pr.PermiseDeCalatorieRealizat.Value, 0, MidpointRounding.AwayFromZero);

            decimal oreRef = 0;
            int alocFamilie_SumaNeta = 0;
            int oreNormaLucruSPC = 0;

            AsiguratAType asigurat_A = new AsiguratAType();
            asigurat_A.A_1 = pr.IdNomTipSalariat == null ? "4" : pr.IdNomTipSalariat.Value.ToString();
            asigurat_A.A_2 = GetNomPensionarCodeFromMap(pr.IDNomPensionar).ToString(CultureInfo.InvariantCulture);

            // An empty contract code leaves A_3 at its enum's zero value, which later makes the
            // hours per day fall back to A_4.
            string tipNormaSPC = GetTipContractFromMap(pr.IdNomTipContract);
            int oreNormaZilnicaSPC = PontajRow.TipContractToOre(pr.IdNomTipContract);

            if (!string.IsNullOrEmpty(tipNormaSPC))
                asigurat_A.A_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), tipNormaSPC);

            asigurat_A.A_4 = ((short)OreNormaZilnica).ToString();


            // Unlike A_9, this leaves out the OUG48 amount. Convert.ToInt32 rounds a midpoint to
            // even, so 2500.5 becomes 2500.
            alocFamilie_SumaNeta = Convert.ToInt32(pr.VenitBrut.Value
                        + pr.PermiseDeCalatorieRealizat.Value
                        - pr.IndemnizatieFNUASS.Value
                        - pr.IndemnizatieFdSalarii.Value
                        - pr.IndemnizatieFAAMBP.Value);
            // A_5 holds that net amount as text only for the listed employee type codes, and the
            // text 4 for every other code.
            asigurat_A.A_5 = asigurat_A.A_1 == "DA" || asigurat_A.A_1 == "NU" || asigurat_A.A_1 == "1" || asigurat_A.A_1 == "8" || asigurat_A.A_1 == "31"
                ||asigurat_A.A_1 == "270" || asigurat_A.A_1 == "271" || asigurat_A.A_1 == "272" || asigurat_A.A_1 == "131"
                || asigurat_A.A_1 == "132" || asigurat_A.A_1 == "257" || asigurat_A.A_1 == "258" || asigurat_A.A_1 == "259"
                || asigurat_A.A_1 == "261" || asigurat_A.A_1 == "262" || asigurat_A.A_1 == "263"
                ? alocFamilie_SumaNeta.ToString() : "4";

            // Reference days add up worked days, approved leave, MECS free days, normal and
            // special rest leave, and study leave.
            oreRef = Convert.ToDecimal(pr.Pontaj.ZileLucrate
                                    + pr.Pontaj.ZileInvoiri
                                    + pr.Pontaj.ZileLibereMECS
                                    + pr.Pontaj.ZileConcediuDeOdihna
                                    + pr.Pontaj.ZileConcediuDeOdihnaEvSpec
                                    + pr.Pontaj.ZileConcediuDeStudii);

            // For hourly staff with no norm coefficient, the total of the three hourly counts is
            // divided by the contract's daily hours and rounded away from zero. For example, 42
            // hours at 6 hours a day gives 7.
            if (pr.CoeficientNormare == 0 && pr.NumarOrePlataCuOraRealizat > 0)
                oreRef = Math.Min(Math.Round((pr.NumarOrePlataCuOraRealizat.Value + pr.NumarOrePlataCuOraMinoritatiRealizat.Value
                                               + pr.NumarOrePlataCuOraSuplimentareRealizat.Value) / oreNormaZilnicaSPC,
                                               MidpointRounding.AwayFromZero), IdAngajatorPrincipal);

            // Absent days add unpaid absences, CFP days and the FNUASS and FAAMBP leave days, with
            // the fraction of the leave sum dropped. For example, 2.5 plus 1 leave days counts as
            // 3.
            int zile = pr.Pontaj.ZileAbsente + pr.Pontaj.ZileCFP + (int)(pr.ZileFNUASS.Value + pr.ZileFAAMBP.Value);
            // The hours per day are the numeric value of the A_3 enum when it is set, and A_4
            // otherwise.
            oreNormaLucruSPC = int.Parse(asigurat_A.A_3 != 0 ? ((int)asigurat_A.A_3).ToString() : asigurat_A.A_4);
            int campA7 = 0;

            // When all gross pay comes from hourly work, worked hours are counted only if there
            // are no absent days, and only when hours were recorded and A_4 is positive; otherwise
            // they stay 0.
            if (pr.CumulPlataCuOraRealizat == pr.VenitBrut)
            {
                if (zile == 0)
                {
                    if ((pr.NumarOrePlataCuOraRealizat + pr.NumarOrePlataCuOraMinoritatiRealizat + pr.NumarOrePlataCuOraSuplimentareRealizat.Value > 0)
                        && int.Parse(asigurat_A.A_4) > 0)
                        campA7 = (int)System.Math.Min((pr.NumarOrePlataCuOraRealizat.Value + pr.NumarOrePlataCuOraMinoritatiRealizat.Value
                                                       + pr.NumarOrePlataCuOraSuplimentareRealizat.Value)
                                                      , IdAngajatorPrincipal * int.Parse(asigurat_A.A_4));
                }
            }
            else
            {
                // Otherwise worked hours are the reference days plus the salary-fund days, times
                // the hours per day. For example, 20 plus 1 days at 8 hours gives 168.
                int zileRef = ( pr.Pontaj.ZileLucrate
                                        + pr.Pontaj.ZileInvoiri
                                        + pr.Pontaj.ZileLibereMECS
                                        + pr.Pontaj.ZileConcediuDeOdihna
                                        + pr.Pontaj.ZileConcediuDeOdihnaEvSpec
                                        + pr.Pontaj.ZileConcediuDeStudii)
                                        + (int)pr.ZileFdSalarii;

                if (_coduriIndemnizatii_E.Contains(asigurat_A.A_1) && (int)asigurat_A.A_3 != 0)
                {
                    campA7 = zileRef * oreNormaLucruSPC;
                }
                else
                {
                    campA7 = zileRef * oreNormaLucruSPC;
                }
            }

            // A_6 gets the worked hours, A_7 the absent days times the same hours per day (2 days
            // at 8 hours gives 16), and A_8 the reference days.
            asigurat_A.A_6 = _decimalManager.DecimalToString10((decimal)campA7);
            asigurat_A.A_7 = _decimalManager.DecimalToString10((decimal)(zile * oreNormaLucruSPC));
            asigurat_A.A_8 = _decimalManager.DecimalToString10(oreRef);

            // A_9 is zero for pensioner id 2 and the listed type codes. Otherwise it is gross pay
            // plus OUG48 and travel passes, minus the FNUASS and FAAMBP benefits.
            asigurat_A.A_9 = _decimalManager.DecimalToString10(pr.IDNomPensionar.Value == 2 || asigurat_A.A_1 == "NU" || asigurat_A.A_1 == "311" || asigurat_A.A_1 == "260" || asigurat_A.A_1 == "1" 
                || asigurat_A.A_1 == "131" || asigurat_A.A_1 == "360" || asigurat_A.A_1 == "258" || asigurat_A.A_1 == "259" || asigurat_A.A_1 == "361"? 
                (decimal?)0 : pr.VenitBrut.Value + pr.OUG48SumaD112 + pr.PermiseDeCalatorieRealizat - pr.IndemnizatieFNUASS.Value - pr.IndemnizatieFAAMBP.Value);

            // A_11 uses the same base as A_9 but is zeroed for a different list of codes. The
            // contributions below are computed from it.
            asigurat_A.A_11 = _decimalManager.DecimalToString10(asigurat_A.A_1 == "27" || asigurat_A.A_1 == "127" || asigurat_A.A_1 == "5" || asigurat_A.A_1 == "870" 
                || asigurat_A.A_1 == "263"? 
                0 :
                pr.VenitBrut.Value + pr.OUG48SumaD112 + pr.PermiseDeCalatorieRealizat.Value - pr.IndemnizatieFNUASS.Value - pr.IndemnizatieFAAMBP.Value
            );

            // A_13 is zero for its own list of codes and otherwise the smaller of the cap and the
            // rounded gross pay. For example, 40000 against a cap of 35000 gives 35000.
            asigurat_A.A_13 = _decimalManager.DecimalToString10(asigurat_A.A_1 == "NU" || asigurat_A.A_1 == "27" || asigurat_A.A_1 == "127" || asigurat_A.A_1 == "360" || asigurat_A.A_1 == "5"
                || asigurat_A.A_1 == "262" || asigurat_A.A_1 == "263" ? 0 : Math.Min(VenitBrutIng, VenitBrut_SalariulBrutCuPrime));
            // Only the first of the person's funding rows with source id 0 yields contributions,
            // and A_11 is read back from its text form.
            foreach (StatPlataDetaliiSursaFinantareRow detaliiSursaFinantareRow in ListaAsigurati_SursaFinantare)
            {
                if (detaliiSursaFinantareRow.IDPersoana == pr.IDPersoana)
                {
                    if (detaliiSursaFinantareRow.IdNomSursaFinantare == 0)
                    {
                        // Each contribution is the base times its percentage, rounded to whole
                        // units away from zero. For example, a base of 5000 at 0.1 gives 500.
                        decimal CASS = System.Math.Round(Convert.ToInt32(asigurat_A.A_11) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate, 0, MidpointRounding.AwayFromZero);
                        decimal CAS = System.Math.Round(Convert.ToInt32(asigurat_A.A_11) * WinSal.Classes.Globals.GetParametriCalcul().ProcentCAS, 0, MidpointRounding.AwayFromZero);

                        // With a positive capped amount, the same differences that the first loop
                        // of GenerareListaAsiguratiSenat copies to the person are added here.
                        // Otherwise the plain amounts are written.
                        if ((detaliiSursaFinantareRow.SanatatePlafonat + detaliiSursaFinantareRow.PensiePlafonat) > 0)
                        {
                            asigurat_A.A_12 = _decimalManager.DecimalToString10(CASS + detaliiSursaFinantareRow.SanatateDiferenta);
                            asigurat_A.A_14 = _decimalManager.DecimalToString10(CAS + detaliiSursaFinantareRow.PensieDiferenta);
                        }
                        else
                        {
                            asigurat_A.A_12 = _decimalManager.DecimalToString10(CASS);
                            asigurat_A.A_14 = _decimalManager.DecimalToString10(CAS);
                        }

                        break;
                    }
                }
            }

            return asigurat_A;
        }
    }
}
