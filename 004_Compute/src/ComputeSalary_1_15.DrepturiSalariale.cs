/*
 * Works out one payroll row's monthly entitlements from percentage rates applied to a grid salary,
 * writing each derived amount back onto the row and, apart from the base salary, rounding it to
 * whole units with midpoints away from zero. It starts from the stability bonus and the salary
 * scaled by the normalization coefficient. Those feed allowances, and the allowances feed the
 * bonuses, so the order of steps matters. A base salary is then assembled, optionally floored at a
 * coefficient-scaled minimum, and handed to GetSalariuCuSporuri for the total. A parallel
 * hourly-pay figure is derived from the full grid salary and prorated by hours worked against the
 * monthly teaching norm.
 */
using System;
using Compute;

namespace Compute
{
    /// <summary>
    /// Clasa contine metode personalizate pentru calcul liste salarii
    /// </summary>
    public partial class ComputeSalary_1_15 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// Both ref parameters are overwritten: drepturi gets the unrounded total from
        /// GetSalariuCuSporuri, and indemnizatiiPlataCuOra gets the result of
        /// GetIndemnizatieSiGradatie.
        /// </summary>
        private void CalculeazaDrepturiSalariale(StatPlataDetaliiRow rand, ref Nullable<decimal> drepturi, ref decimal indemnizatiiPlataCuOra)
        {
            bool plafonat;
            decimal indemnizatieInvSpecial;
            decimal indemnizatiiGrila;
            Nullable<decimal> bazaSporuri;
            decimal indemnizatiiGrilaPlataCuOra;
            // The minimum-salary floor applies only to a base function with PlafonatLaSalariuMinim
            // set; a null flag counts as not set.
            if ((rand.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && (rand.PlafonatLaSalariuMinim ?? false))
                plafonat = true;
            else
                plafonat = false;
            indemnizatieInvSpecial = 0;
            // Cleared to null on every run.
            rand.MaxMajorareSalariala = default(decimal?);
            // Grid-based stability bonus, e.g. 10% of 3000 gives 300; it is used later by the
            // grid-level and hourly formulas.
            rand.SporStabGrila = (rand.SporStabilitatePr.Value / 100) * rand.SalariuGrilaNormaCompleta.Value;
            rand.SporStabGrila = decimal.Round(rand.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
            rand.TotalDiferente = rand.Premii.Value + rand.DiminuariBrute.Value + rand.Diferente.Value;
            rand.SalariuTarifarNormat = rand.SalariuGrilaNormaCompleta.Value * rand.CoeficientNormare;
            rand.SalariuTarifarNormat = decimal.Round(rand.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);
            rand.SporStabilitateCuvenit = (rand.SporStabilitatePr.Value / 100) * rand.SalariuTarifarNormat.Value;
            rand.SporStabilitateCuvenit = decimal.Round(rand.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // A director's management allowance uses the full grid salary, while others get it on
            // grid times coefficient, unrounded. Either way it is raised by the stability
            // percentage: 10% of 3000 times 1.1 gives 330 for a director, or 165 at coefficient
            // 0.5.
            if (rand.PentruDirector ?? false)
                rand.IndemnizatieConducereCuvenit = ((rand.IndemnizatieConducerePr.Value / 100) * rand.SalariuGrilaNormaCompleta.Value) * (1 + (rand.SporStabilitatePr.Value / 100));
            else
                rand.IndemnizatieConducereCuvenit = ((rand.IndemnizatieConducerePr.Value / 100) * (rand.SalariuGrilaNormaCompleta.Value * rand.CoeficientNormare)) * (1 + (rand.SporStabilitatePr.Value / 100));
            rand.IndemnizatieConducereCuvenit = decimal.Round(rand.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            rand.IndemnizatieInvatamentSpecialCuvenit = (rand.IndemnizatieInvatamentSpecialPr.Value / 100) * (rand.SalariuTarifarNormat + rand.SporStabilitateCuvenit);
            rand.IndemnizatieInvatamentSpecialCuvenit = decimal.Round(rand.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // The rounded special-education allowance is kept locally for the bonus bases below.
            indemnizatieInvSpecial = rand.IndemnizatieInvatamentSpecialCuvenit.Value;
            rand.GradatieMeritCuvenit = (rand.GradatieMeritPr.Value / 100) * (rand.SalariuTarifarNormat + rand.SporStabilitateCuvenit);
            rand.GradatieMeritCuvenit = decimal.Round(rand.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Sums three percentages and applies them once to grid plus grid stability. For
            // example, (10+0+25)% of 3300 is 1155. The result is only a base for the form-teacher
            // allowance and is not stored on the row.
            indemnizatiiGrila = ((((rand.IndemnizatieConducerePr.Value + rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value)) / 100));
            indemnizatiiGrila = decimal.Round(indemnizatiiGrila, 0, MidpointRounding.AwayFromZero);
            // Continuing the example, 10% of (3300+1155) is 445.5, which rounds away from zero to
            // 446.
            rand.IndemnizatieDirigentieCuvenit = (rand.IndemnizatieDirigentiePr.Value / 100) * ((rand.SalariuGrilaNormaCompleta + rand.SporStabGrila) + indemnizatiiGrila);
            rand.IndemnizatieDirigentieCuvenit = decimal.Round(rand.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            rand.IndemnizatieZoneIzolateCuvenit = (rand.IndemnizatieZoneIzolatePr.Value / 100) * (rand.SalariuTarifarNormat + rand.SporStabilitateCuvenit);
            rand.IndemnizatieZoneIzolateCuvenit = decimal.Round(rand.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // When the flag is not set, the existing pedagogical-practice amount is left
            // untouched.
            if (rand.UpdatePracticaPedagogicaCuvenit ?? false)
            {
                rand.SporPracticaPedagogicaCuvenit = (rand.SporPracticaPedagogicaPr.Value / 100) * (rand.SalariuTarifarNormat + rand.SporStabilitateCuvenit);
                rand.SporPracticaPedagogicaCuvenit = decimal.Round(rand.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            rand.MaxNoaptePrevizionat = CalculeazaMaxSporNoapte(rand);
            // The forecast night bonus is overwritten by its computed maximum only when requested;
            // the maximum itself is always refreshed.
            if (rand.UpdateSporNoaptePrevizionat ?? false)
                rand.SporNoaptePrevizionat = rand.MaxNoaptePrevizionat;
            // Seniority, doctorate, hazardous-conditions and simultaneous-teaching bonuses share
            // this base: normalized salary, management, special-education, merit, form-teacher and
            // stability amounts, so those must be computed first.
            rand.SporVechimeInMuncaCuvenit = (rand.SporVechimeInMuncaPr.Value / 100) * ((rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit) + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
            rand.SporVechimeInMuncaCuvenit = decimal.Round(rand.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            rand.SporTitluDoctorCuvenit = (rand.SporTitluDoctorPr.Value / 100) * ((rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit) + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
            rand.SporTitluDoctorCuvenit = decimal.Round(rand.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // SporTitluDoctorCompensatii, not the Cuvenit value, goes into the base salary, so it
            // changes only when this flag is set.
            if (rand.UpdateSporTitluDoctor ?? false)
                rand.SporTitluDoctorCompensatii = rand.SporTitluDoctorCuvenit;
            indemnizatiiPlataCuOra = GetIndemnizatieSiGradatie(rand);
            // Hourly-pay doctorate bonus, based on grid salary, grid stability and the allowance
            // figure from GetIndemnizatieSiGradatie.
            rand.SporTitluDoctorCuvenitPlataCuOra = (rand.SporTitluDoctorPr.Value / 100) * (rand.SalariuGrilaNormaCompleta + rand.SporStabGrila + indemnizatiiPlataCuOra);
            rand.SporTitluDoctorCuvenitPlataCuOra = decimal.Round(rand.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            rand.SporConditiiPericuloaseCuvenit = (rand.SporConditiiPericuloasePr.Value / 100) * ((rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit) + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
            rand.SporConditiiPericuloaseCuvenit = decimal.Round(rand.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            rand.MaxSporPredateSimultana = (rand.SporPredareSimultanaPr.Value / 100) * ((rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit) + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.SporStabilitateCuvenit);
            rand.MaxSporPredateSimultana = decimal.Round(rand.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
            // Tested as != false rather than ?? false, so if the flag is nullable, a null value
            // also copies the maximum.
            if (rand.UpdateSporPredareSimultana != false)
                rand.SporPredareSimultanaCuvenit = rand.MaxSporPredateSimultana.Value;
            rand.ControlFinanciarPreventivCuvenit = 0;
            rand.AuditCuvenit = 0;
            // Same sum as the bonus base above, computed once for the two bonuses that follow.
            bazaSporuri = (((rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + rand.GradatieMeritCuvenit + rand.IndemnizatieDirigentieCuvenit) + rand.SporStabilitateCuvenit));
            rand.SporNevazatoriCuvenit = (rand.SporNevazatoriPr.Value / 100) * bazaSporuri;
            rand.SporNevazatoriCuvenit = decimal.Round(rand.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            rand.SporModelCuvenit = 0;
            rand.SporDepozitDeCarteCuvenit = (rand.SporDepozitDeCartePr.Value / 100) * bazaSporuri;
            rand.SporDepozitDeCarteCuvenit = decimal.Round(rand.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // A zero coefficient yields a zero base salary and skips the floor.
            if (rand.CoeficientNormare != 0)
            {
                // Isolated-zone and doctorate amounts enter through their Compensatii fields, not
                // the Cuvenit values computed above.
                rand.SalBazaCuvenit = (rand.SalariuTarifarNormat + rand.IndemnizatieConducereCuvenit + rand.IndemnizatieInvatamentSpecialCuvenit + rand.GradatieMeritCuvenit + rand.SporStabilitateCuvenit + rand.SporVechimeInMuncaCuvenit + rand.IndemnizatieDirigentieCuvenit + rand.IndemnizatieZoneIzolateCompensatii + rand.SporTitluDoctorCompensatii);
                if (plafonat == true)
                    if (rand.SalBazaCuvenit < (PlafonareSalMinim850 * rand.CoeficientNormare))
                        rand.SalBazaCuvenit = PlafonareSalMinim850 * rand.CoeficientNormare;
                // Rounds up after the floor, unlike the other amounts; e.g. 1234.2 becomes 1235.
                rand.SalBazaCuvenit = Math.Ceiling(rand.SalBazaCuvenit.Value);
            }
            else
                rand.SalBazaCuvenit = 0;
            drepturi = GetSalariuCuSporuri(rand);
            // The row keeps a rounded copy, while the ref parameter keeps the unrounded value.
            rand.DrepturiCuvenite = drepturi;
            rand.DrepturiCuvenite = decimal.Round(rand.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            indemnizatiiGrilaPlataCuOra = (((rand.IndemnizatieInvatamentSpecialPr.Value + rand.GradatieMeritPr.Value + rand.IndemnizatieZoneIzolatePr.Value) * (rand.SalariuGrilaNormaCompleta.Value + rand.SporStabGrila.Value)) / 100);
            indemnizatiiGrilaPlataCuOra = decimal.Round(indemnizatiiGrilaPlataCuOra, 0, MidpointRounding.AwayFromZero);
            rand.DrepturiCuvenitePlataCuOra = (((rand.SalariuGrilaNormaCompleta + rand.SporStabGrila + indemnizatiiGrilaPlataCuOra + rand.SporTitluDoctorCuvenitPlataCuOra)));
            // With a zero norm the division is skipped and TotalDrepturiPlataCuOra keeps whatever
            // value it had.
            if (rand.NormaDidacticaLunara.Value != 0)
            {
                // Prorates by hours; e.g. 4000 for 18 hours against a norm of 72 gives 1000.
                rand.TotalDrepturiPlataCuOra = (rand.DrepturiCuvenitePlataCuOra * rand.NumarOrePlataCuOra) / rand.NormaDidacticaLunara;
                rand.TotalDrepturiPlataCuOra = decimal.Round(rand.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

    }
}
