/*
 * Builds the B3 block of an insured person's declaration record from one pay-detail row and that
 * person's medical certificates. CreateB3 first totals the certificate days and files that total
 * under one of three day fields, chosen by the working-conditions code. It then fills the
 * allowance amounts from row totals and from per-certificate sums. Several later fields are chosen
 * by parsing already-formatted fields back through the shared Dec formatter, so B3_6 and B3_8 must
 * be set before the branches that read them.
 */
namespace WinSal.Classes.Core.d_112.v2_30
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Compute;
    using Compute.Row;
    using Compute.Row.StatPlata;

    public partial class Declaratia112Manager_2_30
    {
        /// <summary>
        /// One formatter for the running culture is shared by every call; B3 amounts are written
        /// with DecimalToString10 and read back with DecimalParseExact.
        /// </summary>
        private static readonly DecimalManager Dec = new DecimalManager(SelneRia.Cache.RunningCulture);

        // mapare B3 in functie de Nom_CM.ConditiiDeMunca (service_impl 1, non_service_impl 2, penalty_impl 3)
        private static AsiguratB3Type CreateB3(StatPlataDetaliiRow persoana_angajat, IEnumerable<CertificateMedicaleRow> certificatemedicale)
        {
            decimal? penalty_impl = 0;
            decimal? service_impl = 0;
            decimal? non_service_impl = 0;

            // Day total across all counted certificates; for example, certificates with 3+5+0 and
            // 2+0+0 days give 10.
            int zileFSal = 0;
            // Only certificates with both period ends set are counted.
            foreach (var cm in certificatemedicale.Where(r => r.PerioadaDeLa != null && r.PerioadaPanaLa != null))
            {
                int zileFdSal_modificat = 0;
                int zileFNUASS_modificat = 0;
                int zileFAMBP_modificat = 0;

                zileFdSal_modificat = cm.ZileFdSal;
                zileFNUASS_modificat = cm.ZileFNUASS;
                zileFAMBP_modificat = cm.ZileFAMBP;

                zileFSal += zileFdSal_modificat + zileFNUASS_modificat + zileFAMBP_modificat;
            }

            // Only one day field receives the total. Any code other than 1, 2 or 3 leaves all
            // three fields, and so B3_6, at zero.
            switch (persoana_angajat.IdNomConditiiMunca)
            {
                case 1:
                    service_impl = new decimal(zileFSal);
                    break;

                case 2:
                    non_service_impl = new decimal(zileFSal);
                    break;

                case 3:
                    penalty_impl = new decimal(zileFSal);
                    break;

                default:
                    break;
            }
            ;

            // Code 3 (penalty_impl) goes to B3_2 and code 2 (non_service_impl) goes to B3_3. In
            // the example above, code 2 gives B3_3 = 10 and B3_6 = 10.
            var b3 = new AsiguratB3Type
            {
                B3_1 = Dec.DecimalToString10(service_impl),
                B3_2 = Dec.DecimalToString10(penalty_impl),
                B3_3 = Dec.DecimalToString10(non_service_impl),
                B3_4 = Dec.DecimalToString10(persoana_angajat.ZileFAAMBP),
                B3_5 = "A"
            };

            // B3_6 = zile fdSal + zile FNUASS
            b3.B3_6 = Dec.DecimalToString10(service_impl + penalty_impl + non_service_impl);

            // B3_7 = valoare indemnizatie FNUASS + valori angajator FDsal
            decimal indemnizatieAngajator = persoana_angajat.IndemnizatieFNUASS.Value + persoana_angajat.IndemnizatieFdSalariiFNUASS.Value;

            b3.B3_8 = Dec.DecimalToString10(persoana_angajat.ZileFAAMBP + persoana_angajat.ZileFdSalFAMBP);

            // These three branches pick the differences to add by whether there are certificate
            // days (B3_6) and whether there are FdSalarii days. With neither, B3_7 stays at the
            // two allowances. Each difference read with .Value must be set whenever its branch is
            // taken.
            if (Dec.DecimalParseExact(b3.B3_6) > 0 && persoana_angajat.ZileFdSalarii == 0)
            {
                indemnizatieAngajator += persoana_angajat.DifCalculIndemnFNUASS.Value;
            }

            if (Dec.DecimalParseExact(b3.B3_6) > 0 && persoana_angajat.ZileFdSalarii > 0)
            {
                indemnizatieAngajator += persoana_angajat.DifCalculIndemnFNUASS.Value + persoana_angajat.DifCalculIndemnFdSal.Value;
            }

            if (Dec.DecimalParseExact(b3.B3_6) == 0 && persoana_angajat.ZileFdSalarii > 0)
            {
                indemnizatieAngajator += persoana_angajat.DifCalculIndemnFdSal.Value;
            }

            b3.B3_7 = Dec.DecimalToString10(indemnizatieAngajator);

            // B3_9 = valoare indemnizatie FAAMBP
            decimal indemnizatieAAMBP = persoana_angajat.IndemnizatieFAAMBP.Value;
            // B3_9 also feeds B3_11 below.
            b3.B3_9 = Dec.DecimalToString10(indemnizatieAAMBP);

            // B3_10 = indemnizatie FDSal cm cu complicatii
            decimal indemnizatie = 0;
            // Allowances are split by TipCM: type 2 goes to B3_10 and type 1 goes to B3_12, while
            // other types add nothing. A null allowance counts as 0, but the difference fields are
            // read with .Value.
            decimal indemnizatieAngajatorFDS = 0;
            // Only certificates with FdSal days enter; the FNUASS days decide which difference
            // below applies.
            foreach (var cm in certificatemedicale.Where(r => r.ZileFdSal > 0).ToList())
            {
                indemnizatie += cm.TipCM == 2 ? cm.IndemnnizatieFdSalarii ?? 0 : 0;
                indemnizatieAngajatorFDS += cm.TipCM == 1 ? cm.IndemnnizatieFdSalarii ?? 0 : 0;

                // The filter already requires ZileFdSal > 0, so these two tests differ only on
                // ZileFNUASS. With FNUASS days only the FdSal difference is added; without them
                // both differences are added. For example, TipCM 2 with allowance 100, FdSal
                // difference 4, FNUASS difference 6 and ZileFNUASS 0 adds 110 to B3_10.
                if (cm.ZileFdSal > 0 && cm.ZileFNUASS > 0)
                {
                    indemnizatie += cm.TipCM == 2 ? cm.DifCalculIndemnFdSal.Value : 0;
                    indemnizatieAngajatorFDS += cm.TipCM == 1 ? cm.DifCalculIndemnFdSal.Value : 0;
                }

                if (cm.ZileFdSal > 0 && cm.ZileFNUASS == 0)
                {
                    indemnizatie += cm.TipCM == 2 ? cm.DifCalculIndemnFdSal.Value + cm.DifCalculIndemnFNUASS.Value : 0;
                    indemnizatieAngajatorFDS += cm.TipCM == 1 ? cm.DifCalculIndemnFdSal.Value + cm.DifCalculIndemnFNUASS.Value : 0;
                }
            }

            b3.B3_10 = Dec.DecimalToString10(indemnizatie);
            // B3_11 is the FAAMBP allowance (B3_9) plus the TipCM 2 total (B3_10).
            b3.B3_11 = (Dec.DecimalToString10(indemnizatieAAMBP + indemnizatie));

            b3.B3_12 = Dec.DecimalToString10(indemnizatieAngajatorFDS);

            // B3_13 = valoare indemnizatie FNUASS.  + valori angajator FNUASS
            decimal HotararecorectiaFNUASS = 0;

            // This is the same three-way choice as for B3_7, but keyed on B3_8 (the FAAMBP day
            // fields) instead of ZileFdSalarii. When both B3_6 and B3_8 are zero, no correction is
            // added.
            if (Dec.DecimalParseExact(b3.B3_6) > 0 && Dec.DecimalParseExact(b3.B3_8) == 0)
            {
                HotararecorectiaFNUASS += persoana_angajat.DifCalculIndemnFNUASS.Value;
            }

            if (Dec.DecimalParseExact(b3.B3_6) > 0 && Dec.DecimalParseExact(b3.B3_8) > 0)
            {
                HotararecorectiaFNUASS += persoana_angajat.DifCalculIndemnFNUASS.Value + persoana_angajat.DifCalculIndemnFdSal.Value;
            }

            if (Dec.DecimalParseExact(b3.B3_6) == 0 && Dec.DecimalParseExact(b3.B3_8) > 0)
            {
                HotararecorectiaFNUASS += persoana_angajat.DifCalculIndemnFdSal.Value;
            }

            // Unlike in B3_7, a missing IndemnizatieFNUASS counts as 0 here.
            b3.B3_13 = Dec.DecimalToString10((persoana_angajat.IndemnizatieFNUASS ?? 0) + HotararecorectiaFNUASS);

            return b3;
        }
    }
}
