/*
 * Computes one pay row's entitlement amounts from a full-norm grid salary, a normalization
 * coefficient and a set of percentages, and writes each amount back onto the row. Each amount is
 * rounded to a whole unit before later amounts use it, so the order of the steps matters. Several
 * sums depend on the indemnities computed above them. The method also calls SporNeaplicabil,
 * CalculeazaSporuriProcentuale and TotalSalariuCuvenit on the same row, and returns the total and
 * the adjusted gross through its ref parameters.
 */
using System;
using System.Data.SqlClient;
 
 
namespace Compute
{
    public partial class ComputeSalary_1_15_8 : Compute.IComputeItem, Compute.IComputeItemExtended
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CalculeazaDrepturi(StatPlataDetaliiRow d, ref Nullable<decimal> drepturiCuvenite, ref decimal brutAjustat)
        {
            // A null PlafonatLaSalariuMinim counts as false here, so minimum-salary capping only
            // applies when the flag is explicitly true on a base-function row.
            bool plafonareSalMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim == true;
            decimal indemnizatieInvSpecial = 0;
            d.MaxMajorareSalariala = null;
            // Stability bonus on the full-norm grid, for example 10% of 3000 gives 300; every Pr
            // field read with .Value throws if it is null.
            d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

            // Scales the grid by the norm fraction, for example 3000 × 0.5 gives 1500;
            // AwayFromZero turns 1234.5 into 1235.
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

            d.SporStabilitateCuvenit = (d.SporStabilitatePr.Value / 100) * d.SalariuTarifarNormat.Value;
            d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            if (d.PentruDirector == true)
            {
                // A director's indemnity uses the unscaled grid, so a half-norm director gets the
                // same amount as a full-norm one. For example, 20% × 3000 × 1.10 gives 660.
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value * (1 + d.SporStabilitatePr.Value / 100);
            }
            else
            {
                d.IndemnizatieConducereCuvenit = (d.IndemnizatieConducerePr.Value / 100) * (d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare) * (1 + d.SporStabilitatePr.Value / 100);

            }
            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.IndemnizatieInvatamentSpecialCuvenit = d.IndemnizatieInvatamentSpecialPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            indemnizatieInvSpecial = d.IndemnizatieInvatamentSpecialCuvenit.Value;

            d.GradatieMeritCuvenit = d.GradatieMeritPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Combined base for the homeroom indemnity, for example (10 + 5 + 10)% × (3000 + 300)
            // gives 825.
            decimal baza = (d.IndemnizatieConducerePr.Value + d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            baza = Math.Round(baza, 0, MidpointRounding.AwayFromZero);
            // From 0.5 upward the full-norm grid is used whatever the coefficient is; 0.25 uses
            // the normed salary instead, and exactly 0 yields nothing.
            if(d.CoeficientNormare >= 0.5m) 
            {
               d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * ( d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + baza);
            }
            else if(d.CoeficientNormare==0.0m)
            {
                d.IndemnizatieDirigentieCuvenit = 0;
            }
            else
            {
                d.IndemnizatieDirigentieCuvenit = d.IndemnizatieDirigentiePr.Value / 100 * ( d.SalariuTarifarNormat.Value + d.SporStabGrila + baza);
            }
            d.IndemnizatieDirigentieCuvenit = Math.Round(d.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);


            d.IndemnizatieZoneIzolateCuvenit = d.IndemnizatieZoneIzolatePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
            d.IndemnizatieZoneIzolateCuvenit = Math.Round(d.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            if (d.UpdatePracticaPedagogicaCuvenit == true)
            {

                d.SporPracticaPedagogicaCuvenit = d.SporPracticaPedagogicaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit);
                d.SporPracticaPedagogicaCuvenit = Math.Round(d.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }

            // MaxNoaptePrevizionat is always refreshed, but SporNoaptePrevizionat is overwritten
            // only when its update flag is true.
            d.MaxNoaptePrevizionat = SporNeaplicabil(d);


            if (d.UpdateSporNoaptePrevizionat == true)
            {
                d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
            }

            // Seniority is applied on the normed salary plus the indemnities and stability bonus
            // already rounded above, so those steps must stay before this one.
            d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
                                              + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);



            d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
                                              + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);



            // Without the flag, SporTitluDoctorCompensatii keeps whatever value the row already
            // had, and that value still enters SalBazaCuvenit below.
            if (d.UpdateSporTitluDoctor == true)
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;


            // brutAjustat comes from CalculeazaSporuriProcentuale before it feeds the hourly-pay
            // doctorate amount on the next line.
            brutAjustat = CalculeazaSporuriProcentuale(d);
            d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr.Value / 100 * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + brutAjustat);
            d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);



            d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
                                              + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);


            d.MaxSporPredateSimultana = d.SporPredareSimultanaPr.Value / 100 * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
                                              + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);

            d.MaxSporPredateSimultana = Math.Round(d.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);

            // The test is != false, so a null flag also copies the maximum into
            // SporPredareSimultanaCuvenit, unlike the == true checks elsewhere.
            if (d.UpdateSporPredareSimultana != false)
            {
                d.SporPredareSimultanaCuvenit = d.MaxSporPredateSimultana;
            }


            // These two amounts are reset to zero on every run regardless of their percentages.
            d.ControlFinanciarPreventivCuvenit = 0;
            d.AuditCuvenit = 0;




            // Shared base for the next two bonuses, so both use identical rounded components.
            Nullable<decimal> s30 = (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieInvSpecial + d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit) + d.SporStabilitateCuvenit.Value;
            d.SporNevazatoriCuvenit = d.SporNevazatoriPr.Value / 100 * s30;
            d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.SporModelCuvenit = 0;

            d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr.Value / 100 * s30;
            d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // A zero coefficient forces a zero base salary and skips the minimum cap.
            if (d.CoeficientNormare != 0)
            {
                // This sum uses the Compensatii fields for isolated zones and doctorate rather
                // than the Cuvenit values computed above. Being a nullable sum, any null term
                // makes the total null, and the .Value below then throws.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit
                    + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit
                    + d.SporStabilitateCuvenit + d.SporVechimeInMuncaCuvenit + d.IndemnizatieDirigentieCuvenit
                    + d.IndemnizatieZoneIzolateCompensatii + d.SporTitluDoctorCompensatii;




                if (plafonareSalMinim == true)
                {
                    // The cap is proportional to the norm, for example 0.5 × PlafonareSalMinim850.
                    if (d.SalBazaCuvenit < (PlafonareSalMinim850 * d.CoeficientNormare))
                    {
                        d.SalBazaCuvenit = PlafonareSalMinim850 * d.CoeficientNormare;
                    }
                }
                // The base is rounded up rather than to nearest, so 1500.2 becomes 1501.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);

            }
            else
            {
                d.SalBazaCuvenit = 0;
            }

            // The caller's drepturiCuvenite receives the unrounded total; only the copy on the row
            // is rounded.
            drepturiCuvenite = TotalSalariuCuvenit(d);
            d.DrepturiCuvenite = drepturiCuvenite;
            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            // Unlike baza, this base includes the isolated-zone percentage and omits the
            // management percentage.
            decimal baza1 = (d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
            baza1 = Math.Round(baza1, 0, MidpointRounding.AwayFromZero);

            d.DrepturiCuvenitePlataCuOra = (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) + baza1 + d.SporTitluDoctorCuvenitPlataCuOra;
            // The guard avoids division by zero; when the monthly norm is zero,
            // TotalDrepturiPlataCuOra keeps its previous value.
            if (d.NormaDidacticaLunara.Value != 0)
            {
                // Prorates by hours, for example 4000 × 18 / 72 gives 1000.
                d.TotalDrepturiPlataCuOra = d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra / d.NormaDidacticaLunara.Value;
                d.TotalDrepturiPlataCuOra = Math.Round(d.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
