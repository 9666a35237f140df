/*
 * Fills one insured person's sections B3, B4, D, E1 and E2 from payroll detail rows,
 * funding-source rows and medical certificates, storing amounts as strings through the shared
 * m_decimalManager. CompleteazaSectiuneaB4 parses the already built B1, B2 and B3 strings back
 * into decimals, so those sections must be filled first. Rates come from
 * Globals.GetParametriCalcul() and the month from Globals.GetStatPersonal(). PopuleazaSectiuneaE1
 * writes the chosen base back into the caller's row, which PopuleazaSectiuneaE2 later reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Row.StatPlata;

namespace WinSal.Classes.Core.d_112.v2_14
{
    public partial class Declaratia112Manager_2_14
    {
        /// <summary>
        /// Builds section B3 from one payroll row and the certificate list. Day totals go into one
        /// of three slots chosen by working condition, and allowance totals come from the row plus
        /// the person's own certificates.
        /// </summary>
        static AsiguratB3Type PopuleazaSectiuneaB3(StatPlataDetaliiRow detaliu, IEnumerable<CertificateMedicaleRow> certificateMedicale)
        {
            decimal total;
            decimal totalDiferenta;

            decimal? fnuass = 0;
            decimal? fsal = 0;
            decimal? faambp = 0;
            // Only one of B3_1, B3_3 and B3_2 gets the day total; the other two stay 0. For
            // example, with IdNomConditiiMunca 2 and day counts 3, 5, 0 and 0, fsal becomes 8 and
            // B3_3 shows it. Any other condition id leaves all three at 0.
            switch (detaliu.IdNomConditiiMunca)
            {
                case 1:
                    // The four counts are added as nullable decimals, so one null count makes the
                    // whole sum null.
                    fnuass = detaliu.ZileFNUASS + (decimal?)detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + (decimal?)detaliu.ZileFdSalFAMBP;
                    break;
                case 2:
                    fsal = detaliu.ZileFNUASS + (decimal?)detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + (decimal?)detaliu.ZileFdSalFAMBP;
                    break;
                case 3:
                    faambp = detaliu.ZileFNUASS + (decimal?)detaliu.ZileFdSalFNUASS + detaliu.ZileFAAMBP + (decimal?)detaliu.ZileFdSalFAMBP;
                    break;
            }

            AsiguratB3Type asigurat = new AsiguratB3Type();
            asigurat.B3_1 = m_decimalManager.DecimalToString10(fnuass);
            asigurat.B3_2 = m_decimalManager.DecimalToString10(faambp);
            asigurat.B3_3 = m_decimalManager.DecimalToString10(fsal);
            asigurat.B3_4 = m_decimalManager.DecimalToString10(detaliu.ZileFAAMBP);
            asigurat.B3_5 = "0";
            asigurat.B3_6 = m_decimalManager.DecimalToString10(detaliu.TotalZileFNUASS);
            // Both allowances are read with .Value, so a null in either throws
            // InvalidOperationException.
            total = detaliu.IndemnizatieFNUASS.Value + detaliu.IndemnizatieFdSalariiFNUASS.Value;
            asigurat.B3_7 = m_decimalManager.DecimalToString10(total);
            asigurat.B3_8 = m_decimalManager.DecimalToString10(detaliu.ZileFAAMBP + (decimal?)detaliu.ZileFdSalFAMBP);
            totalDiferenta = detaliu.IndemnizatieFAAMBP.Value;
            asigurat.B3_9 = m_decimalManager.DecimalToString10(totalDiferenta);
            decimal concTotalZTBoalaAngajator = 0;
            decimal concTotalZTPostnatalAngajator = 0;

            // Only the person's certificates are summed, by type, from the employer-paid
            // allowance. A null allowance counts as 0.
            foreach (var cmx in certificateMedicale.Where(x => x.PersoanaGuid == detaliu.PersoanaGuid).ToList())
            {
                concTotalZTPostnatalAngajator += (cmx.TipCM == 2 ? (cmx.IndemnnizatieFdSalarii ?? 0) : 0);
                // suma boala angajator
                concTotalZTBoalaAngajator += (cmx.TipCM == 1 ? (cmx.IndemnnizatieFdSalarii ?? 0) : 0);
            }
            asigurat.B3_10 = m_decimalManager.DecimalToString10(concTotalZTPostnatalAngajator);
            // B3_11 adds the FAAMBP allowance to the TipCM 2 sum gathered above. B3_10 and B3_12
            // hold the per-type sums alone.
            asigurat.B3_11 = m_decimalManager.DecimalToString10(totalDiferenta + concTotalZTPostnatalAngajator);
            asigurat.B3_12 = m_decimalManager.DecimalToString10(concTotalZTBoalaAngajator);
            asigurat.B3_13 = m_decimalManager.DecimalToString10(detaliu.IndemnizatieFNUASS ?? 0);

            return asigurat;
        }

        /// <summary>
        /// Builds section B4 by parsing the finished B1, B2 and B3 strings and applying the health
        /// and pension rates. The rounding and the minimum of 1 are applied per contribution.
        /// </summary>
        public static AsiguratB4Type CompleteazaSectiuneaB4(StatPlataDetaliiRow detaliu,
            List<StatPlataDetaliiSursaFinantareRow> valoriRealizate,
            List<CertificateMedicaleRow> certificateMedicale,
            AsiguratType asigurat,
            AsiguratB1Type[] itemB1,
            AsiguratB2Type itemB2,
            AsiguratB3Type itemB3,
            int pNrZileLucratoareLuna
            )
        {
            AsiguratB4Type itemb4 = new AsiguratB4Type();

            decimal valB21 = m_decimalManager.DecimalParseExact(itemB2.B2_5);
            decimal valB22 = m_decimalManager.DecimalParseExact(itemB2.B2_6);
            decimal valB23 = m_decimalManager.DecimalParseExact(itemB2.B2_7);
            decimal valB31 = m_decimalManager.DecimalParseExact(itemB3.B3_6);

            decimal indemnizatiiB3 = 0;
            decimal somajSalariat = 0;
            decimal somajAngajator = 0;
            decimal somajCASS = 0;
            decimal asiguratB41 = 0;
            decimal somajAngajatorReal = 0;
            decimal venituri = 0;

            // For B1 rows coded 8.10.1 or 8.10.2, B1_9 and B1_10 are summed across all matches.
            // somajCASS keeps only the B1_5 of the last matching row.
            foreach (var element in itemB1)
            {
                if ((element.B1_1 == "8.10.1" || element.B1_1 == "8.10.2"))
                {
                    venituri = m_decimalManager.DecimalParseExact(element.B1_10);
                    somajSalariat += m_decimalManager.DecimalParseExact(element.B1_9);
                    somajAngajator += venituri;
                    somajAngajatorReal = venituri * Globals.GetParametriCalcul().ProcentSomaj;
                    if (somajAngajatorReal < 1 && somajAngajatorReal > 0)
                        somajAngajatorReal = 1;
                    somajAngajatorReal = Math.Round(somajAngajatorReal, MidpointRounding.AwayFromZero);
                    somajCASS = m_decimalManager.DecimalParseExact(element.B1_5);
                }
            }

            // B4_1 is the sum of B2_2, B2_3 and B2_4. B4_5 below uses B2_5 to B2_7 instead.
            itemb4.B4_1 = m_decimalManager.DecimalToString10(m_decimalManager.DecimalParseExact(itemB2.B2_2) + m_decimalManager.DecimalParseExact(itemB2.B2_3) + m_decimalManager.DecimalParseExact(itemB2.B2_4));
            itemb4.B4_2 = m_decimalManager.DecimalToString10(somajSalariat);
            itemb4.B4_3 = m_decimalManager.DecimalToString10(somajAngajator);

            #region sanatate

            // b41
            asiguratB41 += m_decimalManager.DecimalParseExact(itemB2.B2_5) + m_decimalManager.DecimalParseExact(itemB2.B2_6) + m_decimalManager.DecimalParseExact(itemB2.B2_7);
            itemb4.B4_5 = m_decimalManager.DecimalToString10(asiguratB41);

            //b31
            indemnizatiiB3 += m_decimalManager.DecimalParseExact(itemB3.B3_7);

            decimal sanatateAngajator = (asiguratB41) * Globals.GetParametriCalcul().ProcentSanatate;
            // Only the first row for this person with funding source 0 is used. The break happens
            // even when SanatatePlafonat is not positive, so later rows for the person are never
            // looked at.
            foreach (StatPlataDetaliiSursaFinantareRow vr in valoriRealizate)
            {
                if (vr.IDPersoana == detaliu.IDPersoana)
                {
                    if (vr.IdNomSursaFinantare == 0)
                    {
                        if (vr.SanatatePlafonat > 0)
                            sanatateAngajator += vr.SanatateDiferenta.Value;
                        break;
                    }
                }
            }
            // A positive amount under 1 is raised to 1 before rounding away from zero. For
            // example, 0.4 becomes 1, and 1234.5 becomes 1235.
            if (sanatateAngajator > 0 && sanatateAngajator < 1)
            {
                sanatateAngajator = 1;
            }
            itemb4.B4_6 = m_decimalManager.DecimalToString10(Math.Round(sanatateAngajator, MidpointRounding.AwayFromZero));

            #endregion

            // suma creante
            decimal totalCreante = asiguratB41 + indemnizatiiB3;
            itemb4.B4_7 = m_decimalManager.DecimalToString10(totalCreante);

            #region pensii

            decimal pensieAngajator = (valB21 + valB22 + valB23) * Globals.GetParametriCalcul().ProcentCAS;
            decimal pensieAngajator2 = indemnizatiiB3 * Globals.GetParametriCalcul().ProcentCAS;
            // Cap on the pension contribution for allowances: 35% of SalMediu_2017_12, scaled by
            // the B3_6 days over the month's working days, times ProcentPensie_2017_12. A
            // pNrZileLucratoareLuna of 0 throws DivideByZeroException.
            decimal pensieAngajatorPlafonat = (ComputeUtil.SalMediu_2017_12 * 0.35M) * (valB31 / pNrZileLucratoareLuna) * ComputeUtil.ProcentPensie_2017_12;
            // Only the allowance part is capped. For example, with pensieAngajator2 300 and a cap
            // of 200, 200 is added to the salary part.
            decimal pensieAngajatorComuta = pensieAngajator + Math.Min(pensieAngajator2, pensieAngajatorPlafonat);

            // Chooses between the capped and uncapped pension total for B4_8. This scans every
            // certificate in the list passed in, with no filter by person.
            bool coduriCutareAngajator = false;
            // For 2015 to 2021, the cap applies if any certificate has code 8.3.1, 8.3.2 or
            // 28.10.0, or is a continuation whose initial period starts before
            // DataReferintaPensie1.
            if (Globals.GetStatPersonal().LunaAn.Year >= 2015 && Globals.GetStatPersonal().LunaAn.Year <= 2021)
            {
                foreach (CertificateMedicaleRow row in certificateMedicale)
                {
                    string cmCodIndemnizatie = row.CodIndemnizatie;
                    if (cmCodIndemnizatie == "8.3.1" || cmCodIndemnizatie == "8.3.2" || cmCodIndemnizatie == "28.10.0")
                        coduriCutareAngajator = true;

                    if (row.Continuare == true && row.PerioadaInitialDeLa != null && row.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                        coduriCutareAngajator = true;
                }
            }
            else if (Globals.GetStatPersonal().LunaAn.Year >= 2022)
            {
                foreach (var row in certificateMedicale)
                {
                    var cmCodIndemnizatie = row.CodIndemnizatie;

                    if (row.Continuare == true && (cmCodIndemnizatie == "8.3.1" || cmCodIndemnizatie == "8.3.2" || cmCodIndemnizatie == "28.10.0"))
                    {
                        if (row.PerioadaInitialDeLa != null && row.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie2)
                            coduriCutareAngajator = true;
                    }

                    if(row.Continuare == true && cmCodIndemnizatie != "8.3.1" && cmCodIndemnizatie != "8.3.2" && cmCodIndemnizatie != "28.10.0")
                    {
                        if (row.PerioadaInitialDeLa != null && row.PerioadaInitialDeLa < ComputeUtil.DataReferintaPensie1)
                            coduriCutareAngajator = true;
                    }
                }
            }
            else
            {
                // Before 2015, the capped total is always used.
                coduriCutareAngajator = true;
            }

            #region Pensie Angajator Plafonata

            decimal pensieAngajatorPlafonataDiferenta = 0;
            // Same first-match rule as the health loop: one row for the person with source 0, and
            // the difference is added only when PensiePlafonat is positive.
            foreach (StatPlataDetaliiSursaFinantareRow vr in valoriRealizate)
            {
                if (vr.IDPersoana == detaliu.IDPersoana)
                {
                    if (vr.IdNomSursaFinantare == 0)
                    {
                        if (vr.PensiePlafonat > 0)
                            pensieAngajatorPlafonataDiferenta += vr.PensieDiferenta.Value;
                        break;
                    }
                }
            }

            #endregion

            //contributia la pensie a agajatatorului
            pensieAngajatorComuta += pensieAngajatorPlafonataDiferenta;
            if (pensieAngajatorComuta < 1 && pensieAngajatorComuta > 0)
            {
                pensieAngajatorComuta = 1;
            }

            // The capped path gets the minimum of 1. The uncapped path adds the full allowance
            // contribution and is only rounded.
            if (coduriCutareAngajator == true)
                itemb4.B4_8 = m_decimalManager.DecimalToString10(Math.Round(pensieAngajatorComuta, MidpointRounding.AwayFromZero));
            else
                itemb4.B4_8 = m_decimalManager.DecimalToString10(Math.Round(pensieAngajator + pensieAngajator2 + pensieAngajatorPlafonataDiferenta, MidpointRounding.AwayFromZero));

            #endregion

            // This is the B1_5 of the last 8.10.1 or 8.10.2 row, or 0 when no B1 row matched.
            itemb4.B4_14 = m_decimalManager.DecimalToString10(somajCASS);
            return itemb4;
        }

        /// <summary>
        /// Section C is always returned as null.
        /// </summary>
        static AsiguratCType PopuleazaSectiuneaC()
        {
            return null;
        }

        /// <summary>
        /// Copies one certificate into section D. Optional text fields are set only when they are
        /// non-empty.
        /// </summary>
        static AsiguratDType PopuleazaSectiuneaD(CertificateMedicaleRow row)
        {
            AsiguratDType asigurat = new AsiguratDType();
            asigurat.D_1 = row.Serie;
            asigurat.D_10 = row.IdNomPrescriereCM.ToString();

            if (String.IsNullOrEmpty(row.CodUrgenta) == false)
                asigurat.D_11 = row.CodUrgenta;
            if (String.IsNullOrEmpty(row.CodContagioasa) == false)
                asigurat.D_12 = row.CodContagioasa;
            if (String.IsNullOrEmpty(row.NrAvizMedicExpert) == false)
                asigurat.D_13 = row.NrAvizMedicExpert;

            asigurat.D_14 = row.ZileFdSalFNUASS.ToString();
            asigurat.D_15 = row.ZileFNUASS.ToString();
            asigurat.D_16 = row.TotalZile.ToString();
            asigurat.D_17 = row.BazaCalcul.ToString();
            asigurat.D_18 = row.ZileBazaCalcul.ToString();
            // MediaZilnica is read with .Value, so a certificate without it throws
            // InvalidOperationException.
            asigurat.D_19 = (double)row.MediaZilnica.Value;
            asigurat.D_2 = row.Numar;
            asigurat.D_20 = row.IndemnnizatieFdSalarii.ToString();
            asigurat.D_21 = row.IndemnizatieFNUASS.ToString();

            if (String.IsNullOrEmpty(row.SerieCMInitial) == false)
                asigurat.D_3 = row.SerieCMInitial;
            if (String.IsNullOrEmpty(row.NumarCMInitial) == false)
                asigurat.D_4 = row.NumarCMInitial;

            // Dates use MM/dd/yyyy with the invariant culture. A missing grant date falls back to
            // the current local date, while missing period dates throw.
            asigurat.D_5 = row.DataAcordare.HasValue ? row.DataAcordare.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) : DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            asigurat.D_6 = row.PerioadaDeLa.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            asigurat.D_7 = row.PerioadaPanaLa.Value.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);

            if (String.IsNullOrEmpty(row.CNPCopil) == false)
                asigurat.D_8 = row.CNPCopil;

            // Every "8." in the code is removed and the rest is parsed as Int16, minus 1, then
            // cast to the enum. For example, "8.5" becomes 5 and then 4. A remainder such as "3.1"
            // from "8.3.1" throws FormatException.
            asigurat.D_9 = (Str_codBoalaSType)(Convert.ToInt16(row.CodIndemnizatie.Replace("8.", String.Empty)) - 1);
            // The diagnostic code is sent only for Item15. Every other type sends "0".
            asigurat.D_23 = asigurat.D_9 == Str_codBoalaSType.Item15 ? row.CodDiagnostic : "0";

            return asigurat;
        }

        /// <summary>
        /// Builds section E1 only for rows whose IDNomEsteFunctieDeBaza is 1. Other rows get all
        /// fields as "0".
        /// </summary>
        static AsiguratE1Type PopuleazaSectiuneaE1(StatPlataDetaliiRow sp, List<StatPlataDetaliiSursaFinantareRow> vr)
        {
            AsiguratE1Type e1 = new AsiguratE1Type();

            decimal venitBC = sp.VenitBC.Value;
            // Another row for the same person with funding source 0 overrides the row's own base.
            // The first such row wins.
            foreach (var svalReal in vr)
            {
                if (svalReal.IDPersoana == sp.IDPersoana && svalReal.IDStatPlataDetalii != sp.IDStatPlataDetalii && svalReal.IdNomSursaFinantare == 0)
                {
                    venitBC = svalReal.VenitBC.Value;
                    break;
                }
            }
            // The chosen base is written back into the caller's row, even when E1 ends up filled
            // with zeros. PopuleazaSectiuneaE2 reads this VenitBC.
            sp.VenitBC = venitBC;

            if (sp.IDNomEsteFunctieDeBaza == 1)
            {
                // Convert.ToInt32 on a decimal rounds to the nearest integer with ties to even, so
                // 2.5 becomes 2 and 3.5 becomes 4. Unlike the B sections, there is no rounding
                // away from zero here.
                e1.E1_1 = Convert.ToInt32(sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value).ToString();
                e1.E1_2 = Convert.ToInt32(sp.Pensie.Value + sp.PensieDiferenta.Value + sp.Sanatate.Value + sp.SanatateDiferenta.Value + sp.Somaj.Value).ToString();
                e1.E1_3 = (sp.NumarPersoaneInIntretinere.Value).ToString();
                e1.E1_4 = Convert.ToInt32(sp.DeducerePersonala.Value).ToString();
                e1.E1_5 = Convert.ToInt32(sp.AlteDeduceri.Value).ToString();
                e1.E1_6 = Convert.ToInt32(venitBC).ToString();
                decimal impozit = sp.Impozit.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value + sp.ImpozitDiferenta.Value;
                // A net negative tax after the regularisations is reported as 0.
                if (impozit < 0)
                    impozit = 0;
                e1.E1_7 = Convert.ToInt32(impozit).ToString();
            }
            else
            {
                e1.E1_1 = "0";
                e1.E1_2 = "0";
                e1.E1_3 = "0";
                e1.E1_4 = "0";
                e1.E1_5 = "0";
                e1.E1_6 = "0";
                e1.E1_7 = "0";
            }
            return e1;
        }

        /// <summary>
        /// Builds section E2 only for rows whose IDNomEsteFunctieDeBaza is 2. Other rows get all
        /// fields as "0".
        /// </summary>
        static AsiguratE2Type PopuleazaSectiuneaE2(StatPlataDetaliiRow sp)
        {
            AsiguratE2Type e2 = new AsiguratE2Type();

            if (sp.IDNomEsteFunctieDeBaza == 2)
            {
                e2.E2_1 = Convert.ToInt32(sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value).ToString();
                // Unlike E1, E2_2 leaves out the pension and health differences, and the tax in
                // E2_4 leaves out ImpozitDiferenta and is not clamped at 0.
                e2.E2_2 = Convert.ToInt32(sp.Pensie.Value + sp.Sanatate.Value + sp.Somaj.Value).ToString();
                e2.E2_3 = Convert.ToInt32(sp.VenitBC.Value).ToString();
                e2.E2_4 = Convert.ToInt32(sp.Impozit.Value + sp.RegularizareImpozit.Value + sp.RegularizareImpozitSumaNeta.Value).ToString();
            }
            else
            {
                e2.E2_1 = "0";
                e2.E2_2 = "0";
                e2.E2_3 = "0";
                e2.E2_4 = "0";
            }
            return e2;
        }
    }
}
