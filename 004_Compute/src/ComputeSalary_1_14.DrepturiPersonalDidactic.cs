/*
 * Works out the entitled pay amounts for one detail row and writes each one back onto that row.
 * Most amounts are a percentage of a base, rounded to whole units with halves going away from
 * zero. Each step reads fields that earlier steps wrote, so the order matters: normed salary and
 * stability bonus first, then the indemnities, then the bonuses built on their sum, then base
 * salary, total entitlements and the hourly figures. Three results also go back to the caller
 * through ref parameters, and some computed values are copied to their paid fields only when the
 * row's update flags allow it.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

#pragma warning disable 162, 414
namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        /// <summary>
        /// Every percentage and grid field is read with .Value, so a null in any of them throws
        /// InvalidOperationException before the row is fully updated; the caller must fill them all
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeCasLocalBruto(StatPlataDetaliiRow statPlataDetalii, ref decimal sumaIndL, ref decimal? computedDrepturiCuvenite, ref decimal computedDoctorat)
        {
            // Cleared on every run and never recomputed here, while MajorareSalariala is still
            // read as an input to the total entitlements below.
            statPlataDetalii.MaxMajorareSalariala = null;

            // Uses the full-norm grid salary, so CoeficientNormare does not affect it; for example
            // 10% of 3000 gives 300.
            statPlataDetalii.SporStabGrila = (statPlataDetalii.SporStabilitatePr.Value / 100m) * statPlataDetalii.SalariuGrilaNormaCompleta.Value;
            statPlataDetalii.SporStabGrila = Math.Round(statPlataDetalii.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.TotalDiferente = statPlataDetalii.Premii.Value + statPlataDetalii.DiminuariBrute.Value + statPlataDetalii.Diferente.Value;

            // The normed salary is rounded before the stability bonus is taken from it; with grid
            // 3000 and coefficient 0.5 this gives 1500, and a 10% bonus gives 150.
            statPlataDetalii.SalariuTarifarNormat = statPlataDetalii.SalariuGrilaNormaCompleta.Value * statPlataDetalii.CoeficientNormare;
            statPlataDetalii.SalariuTarifarNormat = Math.Round(statPlataDetalii.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.SporStabilitateCuvenit = (statPlataDetalii.SporStabilitatePr.Value / 100m) * statPlataDetalii.SalariuTarifarNormat.Value;
            statPlataDetalii.SporStabilitateCuvenit = Math.Round(statPlataDetalii.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Both branches multiply by one plus the stability percentage, so the management
            // indemnity already includes stability. With 20%, grid 3000, stability 10% and
            // coefficient 0.5, the director branch gives 660, while the other branch scales by the
            // coefficient and gives 330.
            if (statPlataDetalii.PentruDirector.GetValueOrDefault())
            {
                statPlataDetalii.IndemnizatieConducereCuvenit = (statPlataDetalii.IndemnizatieConducerePr.Value / 100m) * statPlataDetalii.SalariuGrilaNormaCompleta.Value * (1m + statPlataDetalii.SporStabilitatePr.Value / 100m);
            }
            else
            {
                statPlataDetalii.IndemnizatieConducereCuvenit = (statPlataDetalii.IndemnizatieConducerePr.Value / 100m) * (statPlataDetalii.SalariuGrilaNormaCompleta.Value * statPlataDetalii.CoeficientNormare) * (1m + statPlataDetalii.SporStabilitatePr.Value / 100m);
            }
            statPlataDetalii.IndemnizatieConducereCuvenit = Math.Round(statPlataDetalii.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.IndemnizatieInvatamentSpecialCuvenit = (statPlataDetalii.IndemnizatieInvatamentSpecialPr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.IndemnizatieInvatamentSpecialCuvenit = Math.Round(statPlataDetalii.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // sumaIndL holds the rounded special-education indemnity and goes back to the caller.
            // It stands in for that indemnity in every later percentage base.
            sumaIndL = statPlataDetalii.IndemnizatieInvatamentSpecialCuvenit.Value;
            statPlataDetalii.GradatieMeritCuvenit = (statPlataDetalii.GradatieMeritPr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.GradatieMeritCuvenit = Math.Round(statPlataDetalii.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // The three percentages are added first and applied once to grid plus grid stability,
            // with a single rounding. With 20, 10 and 5 percent on 3000 plus 300, the result is
            // 1155. It serves only as the extra base for the class-master indemnity.
            var computeCasSstab = (statPlataDetalii.IndemnizatieConducerePr.Value +
                statPlataDetalii.IndemnizatieInvatamentSpecialPr.Value +
                statPlataDetalii.GradatieMeritPr.Value) *
                (statPlataDetalii.SalariuGrilaNormaCompleta.Value + statPlataDetalii.SporStabGrila.Value) / 100m;
            computeCasSstab = Math.Round(computeCasSstab, 0, MidpointRounding.AwayFromZero);
            // Unlike the other indemnities, this one is built on full-norm amounts and ignores the
            // coefficient.
            statPlataDetalii.IndemnizatieDirigentieCuvenit = (statPlataDetalii.IndemnizatieDirigentiePr.Value / 100m) * (statPlataDetalii.SalariuGrilaNormaCompleta.Value + statPlataDetalii.SporStabGrila.Value + computeCasSstab);
            statPlataDetalii.IndemnizatieDirigentieCuvenit = Math.Round(statPlataDetalii.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.IndemnizatieZoneIzolateCuvenit = (statPlataDetalii.IndemnizatieZoneIzolatePr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.IndemnizatieZoneIzolateCuvenit = Math.Round(statPlataDetalii.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // When the flag is false or null, the stored value is kept. It is read with .Value in
            // the total, so it must not be null.
            if (statPlataDetalii.UpdatePracticaPedagogicaCuvenit.GetValueOrDefault())
            {
                statPlataDetalii.SporPracticaPedagogicaCuvenit = (statPlataDetalii.SporPracticaPedagogicaPr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.SporStabilitateCuvenit);
                statPlataDetalii.SporPracticaPedagogicaCuvenit = Math.Round(statPlataDetalii.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            //------------------------noapte--------------------------------
            statPlataDetalii.MaxNoaptePrevizionat = ComputeSalary_1_14_Mariri(statPlataDetalii);
            // The helper's result is always stored as the maximum, but it replaces the forecast
            // only when the flag is true. Otherwise the forecast already on the row goes into the
            // total.
            if (statPlataDetalii.UpdateSporNoaptePrevizionat.GetValueOrDefault())
            {
                statPlataDetalii.SporNoaptePrevizionat = statPlataDetalii.MaxNoaptePrevizionat;
            }
            //---------------------------------------------------------------
            statPlataDetalii.SporVechimeInMuncaCuvenit = (statPlataDetalii.SporVechimeInMuncaPr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.IndemnizatieConducereCuvenit + sumaIndL + statPlataDetalii.GradatieMeritCuvenit + statPlataDetalii.IndemnizatieDirigentieCuvenit + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.SporVechimeInMuncaCuvenit = Math.Round(statPlataDetalii.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            //---------------------Doctor---------------------
            statPlataDetalii.SporTitluDoctorCuvenit = (statPlataDetalii.SporTitluDoctorPr.Value / 100m) *
                                                        (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.IndemnizatieConducereCuvenit +
                                                        sumaIndL + statPlataDetalii.GradatieMeritCuvenit +
                                                        statPlataDetalii.IndemnizatieDirigentieCuvenit + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.SporTitluDoctorCuvenit = Math.Round(statPlataDetalii.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // The amount that enters base salary is SporTitluDoctorCompensatii, so a new doctorate
            // bonus counts only when this flag is true.
            if (statPlataDetalii.UpdateSporTitluDoctor.GetValueOrDefault())
            {
                statPlataDetalii.SporTitluDoctorCompensatii = statPlataDetalii.SporTitluDoctorCuvenit;
            }

            // Applies the special-education and merit percentages to grid times one plus
            // stability, leaving out management. The value goes back through ref and feeds the
            // hourly doctorate bonus.
            computedDoctorat = (statPlataDetalii.IndemnizatieInvatamentSpecialPr.Value + statPlataDetalii.GradatieMeritPr.Value) *
                        (statPlataDetalii.SalariuGrilaNormaCompleta.Value + (statPlataDetalii.SporStabilitatePr.Value / 100m) * statPlataDetalii.SalariuGrilaNormaCompleta.Value) / 100m;
            computedDoctorat = Math.Round(computedDoctorat, 0, MidpointRounding.AwayFromZero);

            statPlataDetalii.SporTitluDoctorCuvenitPlataCuOra = (statPlataDetalii.SporTitluDoctorPr.Value / 100m) * (statPlataDetalii.SalariuGrilaNormaCompleta.Value + statPlataDetalii.SporStabGrila.Value + computedDoctorat);
            statPlataDetalii.SporTitluDoctorCuvenitPlataCuOra = Math.Round(statPlataDetalii.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            //---------------------------------------------

            statPlataDetalii.SporConditiiPericuloaseCuvenit = (statPlataDetalii.SporConditiiPericuloasePr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.IndemnizatieConducereCuvenit + sumaIndL + statPlataDetalii.GradatieMeritCuvenit + statPlataDetalii.IndemnizatieDirigentieCuvenit + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.SporConditiiPericuloaseCuvenit = Math.Round(statPlataDetalii.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.MaxSporPredateSimultana = (statPlataDetalii.SporPredareSimultanaPr.Value / 100m) * (statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.IndemnizatieConducereCuvenit + sumaIndL + statPlataDetalii.GradatieMeritCuvenit + statPlataDetalii.IndemnizatieDirigentieCuvenit + statPlataDetalii.SporStabilitateCuvenit);
            statPlataDetalii.MaxSporPredateSimultana = Math.Round(statPlataDetalii.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
            // On a nullable bool, null differs from false, so the copy happens unless the flag is
            // explicitly false. The other update flags use GetValueOrDefault, where null counts as
            // false.
            if (statPlataDetalii.UpdateSporPredareSimultana != false)
            {
                statPlataDetalii.SporPredareSimultanaCuvenit = statPlataDetalii.MaxSporPredateSimultana;
            }
            // Both are zeroed on every run, whatever values they held before.
            statPlataDetalii.ControlFinanciarPreventivCuvenit = 0m;
            statPlataDetalii.AuditCuvenit = 0m;

            //--------------------------------------------------------------------------------------------------
            var dRetroactivMAI = statPlataDetalii.SalariuTarifarNormat.Value + statPlataDetalii.IndemnizatieConducereCuvenit.Value + sumaIndL + statPlataDetalii.GradatieMeritCuvenit.Value + statPlataDetalii.IndemnizatieDirigentieCuvenit;
            var dRetroactivMAId = dRetroactivMAI + statPlataDetalii.SporStabilitateCuvenit.Value;
            //--------------------------------------------------------------------------------------------------
            statPlataDetalii.SporNevazatoriCuvenit = (statPlataDetalii.SporNevazatoriPr.Value / 100m) * dRetroactivMAId;
            statPlataDetalii.SporNevazatoriCuvenit = Math.Round(statPlataDetalii.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            statPlataDetalii.SporModelCuvenit = 0m;
            statPlataDetalii.SporDepozitDeCarteCuvenit = (statPlataDetalii.SporDepozitDeCartePr.Value / 100m) * dRetroactivMAId;
            statPlataDetalii.SporDepozitDeCarteCuvenit = Math.Round(statPlataDetalii.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            #region salariu BAZA
            // The minimum floor applies only to the base function and only when the flag is true;
            // a null flag counts as false.
            bool plafoneaza = statPlataDetalii.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && statPlataDetalii.PlafonatLaSalariuMinim.GetValueOrDefault();

            // A zero coefficient forces base salary to zero, skipping the sum and the floor.
            if (statPlataDetalii.CoeficientNormare != 0m)
            {
                // This sum uses the isolated-zone and doctorate compensation fields rather than
                // their computed counterparts. The computed isolated-zone amount is added
                // separately in the total entitlements.
                statPlataDetalii.SalBazaCuvenit = statPlataDetalii.SalariuTarifarNormat.Value
                                                 + statPlataDetalii.IndemnizatieConducereCuvenit.Value
                                                 + statPlataDetalii.IndemnizatieInvatamentSpecialCuvenit.Value
                                                 + statPlataDetalii.GradatieMeritCuvenit.Value
                                                 + statPlataDetalii.SporStabilitateCuvenit.Value
                                                 + statPlataDetalii.SporVechimeInMuncaCuvenit.Value
                                                 + statPlataDetalii.IndemnizatieDirigentieCuvenit.Value
                                                 + statPlataDetalii.IndemnizatieZoneIzolateCompensatii.Value
                                                 + statPlataDetalii.SporTitluDoctorCompensatii;

                if (plafoneaza)
                {
                    // The floor scales with the coefficient: at 0.5 a base below half of
                    // PlafonareSalMinim850 is raised to exactly that half.
                    if (statPlataDetalii.SalBazaCuvenit < PlafonareSalMinim850 * statPlataDetalii.CoeficientNormare)
                    {
                        statPlataDetalii.SalBazaCuvenit = PlafonareSalMinim850 * statPlataDetalii.CoeficientNormare;
                    }
                }

                // Base salary rounds up instead of to nearest, so 1234.2 becomes 1235.
                statPlataDetalii.SalBazaCuvenit = Math.Ceiling(statPlataDetalii.SalBazaCuvenit.Value);
            }
            else
            {
                statPlataDetalii.SalBazaCuvenit = 0m;
            }
            #endregion salariu BAZA

            // This is a sum of nullable decimals, so a null in any term makes the result null and
            // makes the .Value below throw. The caller gets this unrounded sum, while the row
            // keeps the rounded one.
            computedDrepturiCuvenite = statPlataDetalii.SalBazaCuvenit
                                     + statPlataDetalii.IndemnizatieZoneIzolateCuvenit
                                     + statPlataDetalii.SporPracticaPedagogicaCuvenit.Value
                                     + statPlataDetalii.SporConditiiPericuloaseCuvenit
                                     + statPlataDetalii.SporPredareSimultanaCuvenit
                                     + statPlataDetalii.SporNoaptePrevizionat
                                     + statPlataDetalii.MajorareSalariala.Value
                                     + statPlataDetalii.SporNevazatoriCuvenit
                                     + statPlataDetalii.SporModelCuvenit
                                     + statPlataDetalii.SporDepozitDeCarteCuvenit;
            statPlataDetalii.DrepturiCuvenite = computedDrepturiCuvenite;

            statPlataDetalii.DrepturiCuvenite = Math.Round(statPlataDetalii.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            // The hourly variant adds the isolated-zone percentage, leaves out management, and is
            // built on grid plus grid stability.
            var computedDoctoratHH = (statPlataDetalii.IndemnizatieInvatamentSpecialPr.Value + statPlataDetalii.GradatieMeritPr.Value + statPlataDetalii.IndemnizatieZoneIzolatePr.Value) *
                                (statPlataDetalii.SalariuGrilaNormaCompleta.Value + statPlataDetalii.SporStabGrila.Value) / 100m;
            computedDoctoratHH = Math.Round(computedDoctoratHH, 0, MidpointRounding.AwayFromZero);

            // This is the full-norm monthly entitlement used to pay by the hour.
            statPlataDetalii.DrepturiCuvenitePlataCuOra = statPlataDetalii.SalariuGrilaNormaCompleta.Value +
                                              statPlataDetalii.SporStabGrila.Value +
                                              computedDoctoratHH +
                                              statPlataDetalii.SporTitluDoctorCuvenitPlataCuOra;

            // The guard avoids division by zero; when the norm is zero, TotalDrepturiPlataCuOra
            // keeps its previous value. For example, 4000 times 10 hours divided by a norm of 72
            // is 555.56, which rounds to 556.
            if (statPlataDetalii.NormaDidacticaLunara.Value != 0)
            {
                statPlataDetalii.TotalDrepturiPlataCuOra = (statPlataDetalii.DrepturiCuvenitePlataCuOra * statPlataDetalii.NumarOrePlataCuOra) / statPlataDetalii.NormaDidacticaLunara.Value;
                statPlataDetalii.TotalDrepturiPlataCuOra = Math.Round(statPlataDetalii.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}
