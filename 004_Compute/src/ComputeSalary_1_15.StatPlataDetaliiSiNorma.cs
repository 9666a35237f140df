/*
 * Computes one payroll detail row's entitlements. It derives the normalized tariff salary from the
 * full-norm grid salary and applies each percentage allowance to a base built from earlier rounded
 * results. It then assembles the base salary, with an optional minimum floor and a ceiling, and
 * the total entitlement, which goes both to the row and to a caller's ref variable. Assignment
 * order matters because later allowances read earlier rounded fields of the same row. A helper
 * gives the night bonus cap, and a static routine prorates the row total over days worked.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {

        public bool IsStatPersonal { get; set; }
        public ParametriCalculRow ParametriDeCalcul { get; set; }

        private void ComputeStatPlataDetalii(StatPlataDetaliiRow d)
        {
            // This overload discards the computed total. Callers that need it must use the
            // overload with the ref total.
            Nullable<decimal> fluxAdd = new Nullable<decimal>(0);
            ComputeStatPlataDetalii(d, ref fluxAdd);
        }

        /// <summary>
        /// Fills the computed fields of d in place and hands the unrounded total back through
        /// DrepturiCuvenite, overwriting whatever the caller passed in. The percentage fields and
        /// the grid salary are read with .Value, so they must be set before the call.
        /// </summary>
        private void ComputeStatPlataDetalii(StatPlataDetaliiRow d, ref Nullable<decimal> DrepturiCuvenite)
        {

            // T holds the rounded special-education allowance, which each later base adds
            // alongside the merit grade.
            decimal T = 0;
            
            // set defaults
            d.MaxMajorareSalariala = null;
            // Both maxima are cleared on every run, so values from an earlier computation of the
            // row never carry over.
            d.MaxSporPredateSimultana = null;
 
            // Spor stabilitate complementar grila (sporul de stabilitatepe spor complementar grila)
            d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
            // Every amount is rounded to whole units with halves away from zero, e.g. 12.5 becomes
            // 13 and -12.5 becomes -13; with grid 2000 and 10% stability this gives 200.
            d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);

            d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;

            // Grid 2000 with coefficient 0.5 gives 1000; the percentage allowances below apply to
            // this normalized amount, while SporStabGrila and the hourly values use the full-norm
            // grid.
            d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
            d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

            d.IndemnizatieInvatamentSpecialCuvenit = ((d.IndemnizatieInvatamentSpecialPr.Value / 100) * d.SalariuTarifarNormat.Value);
            d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.IndemnizatieConducereCuvenit = ((d.IndemnizatieConducerePr.Value / 100) * d.SalariuTarifarNormat.Value);
            // T takes the special allowance after its rounding, so the later sums use the
            // whole-unit value.
            T = d.IndemnizatieInvatamentSpecialCuvenit.Value;

            d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.GradatieMeritCuvenit = ((d.GradatieMeritPr.Value / 100) * d.SalariuTarifarNormat.Value);
            d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Aici am luat in calcul si indemnizatie conducerea
            d.SporStabilitateCuvenit =
                (
                    d.SporStabilitatePr.Value /
                    100
                ) *
                (
                    (
                        (
                            d.SalariuTarifarNormat.Value +
                            T
                        ) +
                        d.GradatieMeritCuvenit
                    ) +
                    d.IndemnizatieConducereCuvenit
                )
            ;
            // With tariff 1000, merit grade 250, no special or management allowance and 10%, the
            // base is 1250 and the bonus 125.
            d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.IndemnizatieDirigentieCuvenit = 0;
            d.IndemnizatieZoneIzolateCuvenit = 0;
            d.IndemnizatieZoneIzolate = 0;
            // These zeros make the Dirigentie term in every later base contribute nothing, and
            // reset the isolated-area and pedagogical-practice amounts on the row.
            d.SporPracticaPedagogicaCuvenit = 0;


            // The seniority base includes the rounded stability bonus, so that bonus must be final
            // before this step; at 20% the example base 1250 + 125 = 1375 gives 275.
            d.SporVechimeInMuncaCuvenit =
                (
                    d.SporVechimeInMuncaPr.Value /
                    100
                ) *
                (
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit +
                    (
                        d.GradatieMeritCuvenit.Value + 
                        T
                    ) +
                    d.IndemnizatieDirigentieCuvenit.Value +
                    d.SporStabilitateCuvenit.Value
                )
            ;

            d.SporVechimeInMuncaCuvenit =
                Math.Round(
                    d.SporVechimeInMuncaCuvenit.Value,
                    0,
                    MidpointRounding.AwayFromZero
                )
            ;

            // When UpdateSporTitluDoctor is set, the compensation field is replaced by the newly
            // computed doctor bonus below; otherwise the stored compensation is kept, and that
            // value, not SporTitluDoctorCuvenit, enters SalBazaCuvenit.
            if (d.UpdateSporTitluDoctor.GetValueOrDefault())
            {
                d.SporTitluDoctorCompensatii = 0;
            }

            d.SporTitluDoctorCuvenit = (d.SporTitluDoctorPr.Value / 100) * (d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + (d.GradatieMeritCuvenit.Value + T) + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
            d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            if (d.UpdateSporTitluDoctor.GetValueOrDefault())
            {
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            }

            // Update 16.09.2012
           
            decimal sporTitluDoctorPlataCuOra =
                (
                    (
                        d.IndemnizatieInvatamentSpecialPr.Value +
                        d.GradatieMeritPr.Value
                    )
                    *
                    (   
                        d.SalariuGrilaNormaCompleta.Value +
                        (d.SporStabilitatePr.Value / (decimal)100) * d.SalariuGrilaNormaCompleta.Value
                    )
                ) /
                (decimal)100
            ;
            // The hourly-pay variant works from the full-norm grid: grid 2000 with 10% stability
            // gives 2200, and 0% special plus 25% merit on it gives 550.
            sporTitluDoctorPlataCuOra = Math.Round(sporTitluDoctorPlataCuOra, 0, MidpointRounding.AwayFromZero);
            
            // Continuing the example, 15% of 2000 + 200 + 550 = 2750 is 412.5, rounded to 413.
            d.SporTitluDoctorCuvenitPlataCuOra =
                (
                    d.SporTitluDoctorPr.Value /
                    100
                ) *
                (
                    (
                        d.SalariuGrilaNormaCompleta.Value +
                        d.SporStabGrila
                    ) +
                    sporTitluDoctorPlataCuOra
                )
            ;

            d.SporTitluDoctorCuvenitPlataCuOra =
                Math.Round(
                d.SporTitluDoctorCuvenitPlataCuOra.Value,
                0,
                MidpointRounding.AwayFromZero
            );

            // Uses the same base as the seniority and doctor bonuses.
            d.SporConditiiPericuloaseCuvenit =
                (
                    d.SporConditiiPericuloasePr.Value /
                    100
                ) *
                (
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit +
                    (
                        d.GradatieMeritCuvenit.Value +
                        T
                    ) +
                    d.IndemnizatieDirigentieCuvenit +
                    d.SporStabilitateCuvenit
                )
            ;

            d.SporConditiiPericuloaseCuvenit =
                Math.Round(
                    d.SporConditiiPericuloaseCuvenit.Value,
                    0,
                    MidpointRounding.AwayFromZero
                )
            ;

            d.SporPredareSimultanaCuvenit = 0;

            // This base leaves out the Dirigentie term, which is zero at this point, so it matches
            // the other bases in value.
            d.ControlFinanciarPreventivCuvenit =
                (
                    d.ControlFinanciarPreventivPr.Value /
                    100
                ) *
                (
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit +
                    (
                        d.GradatieMeritCuvenit.Value +
                        T
                    ) +
                    d.SporStabilitateCuvenit
                )
            ;

            d.ControlFinanciarPreventivCuvenit =
                Math.Round(
                    d.ControlFinanciarPreventivCuvenit.Value,
                    0,
                    MidpointRounding.AwayFromZero
                )
            ;

            d.AuditCuvenit = 0;

            // S is computed once so the three bonuses below share one base, equal in value to the
            // seniority base.
            decimal S =
                (
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit.Value +
                    (
                        T
                    ) +
                    d.GradatieMeritCuvenit.Value +
                    d.IndemnizatieDirigentieCuvenit.Value +
                    d.SporStabilitateCuvenit.Value
                )
            ;

            // 9.12.2011: sporurile de nevazatori se calculeaza difernt
            d.SporNevazatoriCuvenit = (d.SporNevazatoriPr.Value / 100) * S;
            d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.SporModelCuvenit = (d.SporModelPr.Value / 100) * S;
            d.SporModelCuvenit = Math.Round(d.SporModelCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            d.SporDepozitDeCarteCuvenit = (d.SporDepozitDeCartePr.Value / 100) * S;
            d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // With a forecast night bonus, its cap is always recomputed, but the bonus is set to
            // the cap only when UpdateSporNoaptePrevizionat is set; otherwise the stored bonus is
            // kept as is. Without a forecast bonus it is forced to zero.
            if (d.HasSporNoaptePrevizionat.GetValueOrDefault())
            {
                d.MaxNoaptePrevizionat = getMaxNoaptePrevizionat(d);

                if (d.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                {
                    d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
                }
            }
            else
            {
                d.SporNoaptePrevizionat = 0;
            }

            // The floor applies only to rows for the main function that also have
            // PlafonatLaSalariuMinim set; a null flag counts as false.
            bool evalPlafonare850 = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && d.PlafonatLaSalariuMinim.GetValueOrDefault();

            // Doctor, audit and CFP enter the base through their compensation fields rather than
            // their computed amounts, so the base depends on what was stored or copied into those
            // fields.
            d.SalBazaCuvenit =
                d.SalariuTarifarNormat +
                d.IndemnizatieConducereCuvenit +
                (
                    T
                ) +
                d.GradatieMeritCuvenit +
                d.SporStabilitateCuvenit + // Update: 15.03.2012. Sporul de stabilitatea trebuie sa fie part of salarie de baza
                d.SporVechimeInMuncaCuvenit + // Update: 15.03.2012. Sporul de vechime trebuie sa fie part of salarie de baza
                d.SporTitluDoctorCompensatii + // Update: 15.03.2012. Sporul de doctor trebuie part of salarie de baza
                d.AuditCompensatii + // Update: 15.03.2012. Sporul de audit trebuie part of salarie de baza
                d.ControlFinanciarPreventivCompensatii // Update: 15.03.2012. Sporul de CFP trebuie part of salarie de baza
            ;

            // Plafonare salarie baza la 850 (Update: 16.03.2012)
            if (evalPlafonare850)
            {
                // The floor scales with the norm coefficient, so a half-norm row is held to half
                // of PlafonareSalMinim850.
                if (d.SalBazaCuvenit < (decimal)PlafonareSalMinim850 * d.CoeficientNormare)
                {
                    d.SalBazaCuvenit = (decimal)PlafonareSalMinim850 * d.CoeficientNormare;
                }
            }

            // Rounds up to the next whole unit, e.g. 1234.2 becomes 1235, which also makes a
            // fractional floored value whole.
            d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);

            // Adds to the base salary the bonuses kept outside it; the ref variable receives this
            // sum before rounding, and only the row copy below is rounded.
            DrepturiCuvenite =
                (
                    d.SalBazaCuvenit +
                    d.SporConditiiPericuloaseCuvenit +
                    d.ControlFinanciarPreventivCuvenit + 
                    d.SporNoaptePrevizionat.Value + 
                    d.MajorareSalariala.Value + 
                    d.SporNevazatoriCuvenit + 
                    d.SporModelCuvenit + 
                    d.SporDepozitDeCarteCuvenit
                )
            ;

            d.DrepturiCuvenite = DrepturiCuvenite;

            d.DrepturiCuvenite =
                Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            // Update 16.09.2012:
            decimal P1 =
                (
                    (
                        d.IndemnizatieInvatamentSpecialPr.Value +
                        d.GradatieMeritPr.Value +
                        d.IndemnizatieZoneIzolatePr.Value
                    )  *
                    (
                        d.SalariuGrilaNormaCompleta.Value +
                        d.SporStabGrila.Value
                    )
                ) /
                (decimal)100
            ;
            
            T = P1 + d.IndemnizatieZoneIzolateCompensatii.Value;
            T = Math.Round(T, 0, MidpointRounding.AwayFromZero);

            // The hourly totals are reset to zero on every run.
            d.DrepturiCuvenitePlataCuOra = 0;
            d.TotalDrepturiPlataCuOra = 0;
        }

        #region private calculations


        /// <summary>
        /// The cap is a quarter of tariff, management, stability, special allowance and merit
        /// grade, rounded to whole units: 1000 + 0 + 125 + 0 + 250 = 1375 gives 343.75, then 344.
        /// It reads fields the main method sets first, so it must run after them.
        /// </summary>
        private decimal getMaxNoaptePrevizionat(StatPlataDetaliiRow d)
        {
            return Math.Round(
                (
                    d.SalariuTarifarNormat.Value +
                    d.IndemnizatieConducereCuvenit.Value +
                    d.SporStabilitateCuvenit.Value + 
                    d.IndemnizatieInvatamentSpecialCuvenit.Value +
                    d.GradatieMeritCuvenit.Value
                ) *
                (decimal)0.25,
                MidpointRounding.AwayFromZero
            );
        }
        #endregion
        #region private stored procedures equivalents
        /// <summary>
        /// Prorates the row's total by zileLucratePrecedenta over zileCalendaristice, and returns 0
        /// unless NormaCumul is at most zero and EstePeLunaPrecedenta is not true. Being static, it
        /// reads only d and its arguments.
        /// </summary>
        private static decimal CalculCuNorma(
            StatPlataDetaliiRow d,
            int zileLucratePrecedenta,
            int zileCalendaristice
        )
        {
            decimal St = 0;

            if (
                d.NormaCumul <= 0 &&
                !(d.EstePeLunaPrecedenta.HasValue && d.EstePeLunaPrecedenta.Value)
            ) {
                // Multiplies before dividing to keep precision, and leaves the result unrounded:
                // 3000 × 10 / 30 gives 1000. A zileCalendaristice of zero throws
                // DivideByZeroException, but only when this branch runs.
                St = (
                            d.SalBazaCuvenit.Value +
                            d.SporConditiiPericuloaseCuvenit.Value +
                            d.ControlFinanciarPreventivCuvenit.Value +
                            d.SporNevazatoriCuvenit.Value +
                            d.SporModelCuvenit.Value +
                            d.SporDepozitDeCarteCuvenit.Value
                        ) *
                        zileLucratePrecedenta / zileCalendaristice;
            }

            return St;
        }
        #endregion

    }
}
