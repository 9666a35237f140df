/*
 * Builds the monthly salary entitlements for one payroll detail row, as part of a partial class
 * whose other parts supply _parametriDeCalcul and the row data. The main step writes its results
 * straight back onto the row. It first gets the normed tariff salary, then the allowances that
 * depend on it, then the seniority bonus, which uses those allowances as its base. Next come the
 * other bonuses, the night-shift estimate and the base-salary floor, and last the total
 * entitlement. Each amount is rounded to whole units before later steps read it. A separate static
 * helper scales those totals by a share of calendar days.
 */
using System;

namespace Compute
{
    public partial class ComputeSalary_1_14 : IComputeItem
    {
        #region Fields

        /// <summary>
        /// Backing field for IsStatPersonal; nothing in this part reads it.
        /// </summary>
        private bool isStatPersonal;

        public bool IsStatPersonal
        {
            get { return isStatPersonal; }
            set { isStatPersonal = value; }
        }

        /// <summary>
        /// Returns the economy-wide minimum salary from _parametriDeCalcul; the setter discards any
        /// value assigned. It is used as the floor for SalBazaCuvenit.
        /// </summary>
        public decimal PlafonareSalMinim850
        {
            get { return _parametriDeCalcul.SalariulMinimPeEconomie; }
            set { }
        }

        /// <summary>
        /// Returns the economy-wide average salary from _parametriDeCalcul; the setter discards any
        /// value assigned.
        /// </summary>
        public decimal SalariuMediu
        {
            get { return _parametriDeCalcul.SalariulMediuPeEconomie; }
            set { }
        }

        #endregion

        /// <summary>
        /// Runs the full computation for callers that only need the row updated; the correction
        /// total goes into a local and is thrown away.
        /// </summary>
        private void ComputeMajorariSalariale(StatPlataDetaliiRow rowDetaliu)
        {
            Decimal? majorariSalarialeCorectie = 0;
            ComputeMajorariSalariale(rowDetaliu, ref majorariSalarialeCorectie);
        }

        /// <summary>
        /// Order matters: each amount is rounded (half away from zero, so 12.5 becomes 13) before
        /// it joins a later base. Moving a step changes totals by rounding units. Where a field is
        /// a nullable decimal, a null makes its (decimal) cast throw InvalidOperationException, so
        /// inputs must be filled first. The total entitlement is also returned through
        /// majorariSalarialeCorectie.
        /// </summary>
        private void ComputeMajorariSalariale(StatPlataDetaliiRow rowDetaliu, ref decimal? majorariSalarialeCorectie)
        {
            decimal auxiliar;
            // Clears the maximum markers first, so values from an earlier run cannot carry over.
            rowDetaliu.MaxMajorareSalariala = null;
            rowDetaliu.MaxSporPredateSimultana = null;
            // Stability bonus on the full-norm grid salary, used only by the hourly-pay doctorate
            // base below. Example: 10% of 3000 is 300.
            rowDetaliu.SporStabGrila = ((decimal)rowDetaliu.SporStabilitatePr / 100) * (decimal)rowDetaliu.SalariuGrilaNormaCompleta;
            rowDetaliu.SporStabGrila = Math.Round((decimal)rowDetaliu.SporStabGrila, 0, MidpointRounding.AwayFromZero); // pentru a n avea diferente fata de colegii de la venituri
            rowDetaliu.TotalDiferente = (decimal)rowDetaliu.Premii + (decimal)rowDetaliu.DiminuariBrute + (decimal)rowDetaliu.Diferente;
            // Scales the grid salary by the work-norm coefficient. Example: 3000 × 0.5 = 1500.
            // Most later percentages apply to this rounded value, not to the grid salary.
            rowDetaliu.SalariuTarifarNormat = (decimal)rowDetaliu.SalariuGrilaNormaCompleta * rowDetaliu.CoeficientNormare;
            rowDetaliu.SalariuTarifarNormat = Math.Round((decimal)rowDetaliu.SalariuTarifarNormat, 0, MidpointRounding.AwayFromZero);
            rowDetaliu.IndemnizatieInvatamentSpecialCuvenit =
                ((decimal)rowDetaliu.IndemnizatieInvatamentSpecialPr / 100) * (decimal)rowDetaliu.SalariuTarifarNormat;
            rowDetaliu.IndemnizatieInvatamentSpecialCuvenit = Math.Round(
                (decimal)rowDetaliu.IndemnizatieInvatamentSpecialCuvenit, 0, MidpointRounding.AwayFromZero);
            rowDetaliu.IndemnizatieConducereCuvenit =
                ((decimal)rowDetaliu.IndemnizatieConducerePr / 100) * (decimal)rowDetaliu.SalariuTarifarNormat;
            // Keeps the rounded special-education allowance in auxiliar, so each later base sum
            // adds the rounded value.
            auxiliar = (decimal)rowDetaliu.IndemnizatieInvatamentSpecialCuvenit;
            rowDetaliu.IndemnizatieConducereCuvenit = Math.Round(
                (decimal)rowDetaliu.IndemnizatieConducereCuvenit, 0, MidpointRounding.AwayFromZero);
            rowDetaliu.GradatieMeritCuvenit =
                (((decimal)rowDetaliu.GradatieMeritPr / 100) * (decimal)rowDetaliu.SalariuTarifarNormat);
            rowDetaliu.GradatieMeritCuvenit = Math.Round(
                (decimal)rowDetaliu.GradatieMeritCuvenit, 0, MidpointRounding.AwayFromZero);
            // The stability base includes the three rounded amounts above. Example: 10% of (1500 +
            // 0 + 150 + 0) = 165.
            rowDetaliu.SporStabilitateCuvenit = (((decimal)rowDetaliu.SporStabilitatePr / 100) * 
                ( (decimal)rowDetaliu.SalariuTarifarNormat + (decimal)auxiliar + (decimal)rowDetaliu.GradatieMeritCuvenit +
                 (decimal)rowDetaliu.IndemnizatieConducereCuvenit ));
            rowDetaliu.SporStabilitateCuvenit = Math.Round(
                (decimal)rowDetaliu.SporStabilitateCuvenit, 0, MidpointRounding.AwayFromZero);
            // These are forced to zero, so they add nothing to the later bases that include
            // dirigentie.
            rowDetaliu.IndemnizatieDirigentieCuvenit = 0;
            rowDetaliu.IndemnizatieZoneIzolateCuvenit = 0;
            rowDetaliu.IndemnizatieZoneIzolate = 0;
            rowDetaliu.SporPracticaPedagogicaCuvenit = 0;

            // Seniority uses the stability bonus as part of its base, so it must come after it.
            rowDetaliu.SporVechimeInMuncaCuvenit = ((decimal)rowDetaliu.SporVechimeInMuncaPr / 100) *
                                                   ((decimal)rowDetaliu.SalariuTarifarNormat +
                                                    (decimal)rowDetaliu.IndemnizatieConducereCuvenit +
                                                    (decimal)auxiliar +
                                                    (decimal)rowDetaliu.GradatieMeritCuvenit +
                                                    (decimal)rowDetaliu.IndemnizatieDirigentieCuvenit +
                                                    (decimal)rowDetaliu.SporStabilitateCuvenit);
            rowDetaliu.SporVechimeInMuncaCuvenit = Math.Round(
                (decimal)rowDetaliu.SporVechimeInMuncaCuvenit, 0, MidpointRounding.AwayFromZero);

            if (rowDetaliu.UpdateSporTitluDoctor == true)
                rowDetaliu.SporTitluDoctorCompensatii = 0;

            rowDetaliu.SporTitluDoctorCuvenit = ((decimal)rowDetaliu.SporTitluDoctorPr / 100) *
                                                   ((decimal)rowDetaliu.SalariuTarifarNormat +
                                                    (decimal)rowDetaliu.IndemnizatieConducereCuvenit +
                                                    (decimal)auxiliar +
                                                    (decimal)rowDetaliu.GradatieMeritCuvenit +
                                                    (decimal)rowDetaliu.IndemnizatieDirigentieCuvenit +
                                                    (decimal)rowDetaliu.SporStabilitateCuvenit);
            rowDetaliu.SporTitluDoctorCuvenit = Math.Round(
                (decimal)rowDetaliu.SporTitluDoctorCuvenit, 0, MidpointRounding.AwayFromZero);
            // Copies the freshly rounded doctorate amount into the compensation field that
            // SalBazaCuvenit actually sums.
            if (rowDetaliu.UpdateSporTitluDoctor == true)
                rowDetaliu.SporTitluDoctorCompensatii = rowDetaliu.SporTitluDoctorCuvenit;

            // Grid-based allowances: the two percentages are added, then applied to the grid
            // salary plus its stability bonus. Example: grid 2000, stability 10%, percentages 5 +
            // 10 gives 15 × 2200 / 100 = 330.
            decimal indemnizatiiGrila =
                (((decimal)rowDetaliu.IndemnizatieInvatamentSpecialPr + (decimal)rowDetaliu.GradatieMeritPr) * ((decimal)rowDetaliu.SalariuGrilaNormaCompleta + ((decimal)rowDetaliu.SporStabilitatePr / 100) * (decimal)rowDetaliu.SalariuGrilaNormaCompleta)) / 100;
            indemnizatiiGrila = Math.Round(indemnizatiiGrila, 0, MidpointRounding.AwayFromZero);

            // The hourly-pay doctorate bonus is built from grid values, not from the normed
            // tariff.
            rowDetaliu.SporTitluDoctorCuvenitPlataCuOra = ((decimal)rowDetaliu.SporTitluDoctorPr / 100) *
                       ((decimal)rowDetaliu.SalariuGrilaNormaCompleta + (decimal)rowDetaliu.SporStabGrila + indemnizatiiGrila);
            rowDetaliu.SporTitluDoctorCuvenitPlataCuOra = Math.Round(
                (decimal)rowDetaliu.SporTitluDoctorCuvenitPlataCuOra, 0, MidpointRounding.AwayFromZero);

            rowDetaliu.SporConditiiPericuloaseCuvenit = ((decimal)rowDetaliu.SporConditiiPericuloasePr / 100) *
                                                ((decimal)rowDetaliu.SalariuTarifarNormat +
                                                 (decimal)rowDetaliu.IndemnizatieConducereCuvenit +
                                                 (decimal)auxiliar +
                                                 (decimal)rowDetaliu.GradatieMeritCuvenit +
                                                 (decimal)rowDetaliu.IndemnizatieDirigentieCuvenit +
                                                 (decimal)rowDetaliu.SporStabilitateCuvenit);
            rowDetaliu.SporConditiiPericuloaseCuvenit = Math.Round(
                (decimal)rowDetaliu.SporConditiiPericuloaseCuvenit, 0, MidpointRounding.AwayFromZero);

            rowDetaliu.SporPredareSimultanaCuvenit = 0;
            // This base omits the dirigentie allowance, which is zero at this point anyway.
            rowDetaliu.ControlFinanciarPreventivCuvenit = ((decimal)rowDetaliu.ControlFinanciarPreventivPr / 100) *
                                                           ((decimal)rowDetaliu.SalariuTarifarNormat +
                                                            (decimal)rowDetaliu.IndemnizatieConducereCuvenit +
                                                            (decimal)auxiliar +
                                                            (decimal)rowDetaliu.GradatieMeritCuvenit +
                                                            (decimal)rowDetaliu.SporStabilitateCuvenit);
            rowDetaliu.ControlFinanciarPreventivCuvenit = Math.Round(
                (decimal)rowDetaliu.ControlFinanciarPreventivCuvenit, 0, MidpointRounding.AwayFromZero);

            rowDetaliu.AuditCuvenit = 0;

            // One shared base for the three remaining percentage bonuses. It holds the same terms
            // as the seniority base.
            decimal bazaSporuri = (decimal)rowDetaliu.SalariuTarifarNormat +
                                  (decimal)rowDetaliu.IndemnizatieConducereCuvenit + auxiliar +
                                  (decimal)rowDetaliu.GradatieMeritCuvenit +
                                  (decimal)rowDetaliu.IndemnizatieDirigentieCuvenit +
                                  (decimal)rowDetaliu.SporStabilitateCuvenit;
            rowDetaliu.SporNevazatoriCuvenit = (decimal)rowDetaliu.SporNevazatoriPr / 100 * bazaSporuri;
            rowDetaliu.SporNevazatoriCuvenit = Math.Round(
                (decimal)rowDetaliu.SporNevazatoriCuvenit, 0, MidpointRounding.AwayFromZero);
            rowDetaliu.SporModelCuvenit = (decimal)rowDetaliu.SporModelPr / 100 * bazaSporuri;
            rowDetaliu.SporModelCuvenit = Math.Round(
                (decimal)rowDetaliu.SporModelCuvenit, 0, MidpointRounding.AwayFromZero);
            rowDetaliu.SporDepozitDeCarteCuvenit = (decimal)rowDetaliu.SporDepozitDeCartePr / 100 * bazaSporuri;
            rowDetaliu.SporDepozitDeCarteCuvenit = Math.Round(
                (decimal)rowDetaliu.SporDepozitDeCarteCuvenit, 0, MidpointRounding.AwayFromZero);

            // When a night bonus is expected, its maximum is always refreshed, but the bonus
            // itself is overwritten only if updates are allowed. When none is expected, the bonus
            // is cleared.
            if (rowDetaliu.HasSporNoaptePrevizionat == true)
            {
                rowDetaliu.MaxNoaptePrevizionat = SporNoaptePrevizionat0002(rowDetaliu);
                if (rowDetaliu.UpdateSporNoaptePrevizionat == true)
                    rowDetaliu.SporNoaptePrevizionat = rowDetaliu.MaxNoaptePrevizionat;
            }
            else
                rowDetaliu.SporNoaptePrevizionat = 0;

            // The minimum-salary floor applies only to a base function row flagged as capped.
            bool plafonat = rowDetaliu.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                            rowDetaliu.PlafonatLaSalariuMinim == true;

            rowDetaliu.SalBazaCuvenit = rowDetaliu.SalariuTarifarNormat +
                rowDetaliu.IndemnizatieConducereCuvenit + rowDetaliu.IndemnizatieInvatamentSpecialCuvenit +
                rowDetaliu.GradatieMeritCuvenit + rowDetaliu.SporStabilitateCuvenit +
                rowDetaliu.SporVechimeInMuncaCuvenit + rowDetaliu.SporTitluDoctorCompensatii + rowDetaliu.AuditCompensatii + 
                rowDetaliu.ControlFinanciarPreventivCompensatii;

            // The floor scales with the norm. Example: minimum 2000 × 0.5 gives 1000, so a base of
            // 950 is raised to 1000.
            if (plafonat && rowDetaliu.SalBazaCuvenit < PlafonareSalMinim850 * rowDetaliu.CoeficientNormare)
                rowDetaliu.SalBazaCuvenit = PlafonareSalMinim850 * rowDetaliu.CoeficientNormare;
            // Rounds up to the next whole unit, unlike the away-from-zero rounding used elsewhere.
            rowDetaliu.SalBazaCuvenit = Math.Ceiling((decimal)rowDetaliu.SalBazaCuvenit);

            // Sums the base salary with the bonuses kept outside it, including the
            // MajorareSalariala value already on the row.
            majorariSalarialeCorectie = (decimal?)((decimal)rowDetaliu.SalBazaCuvenit +
                (decimal)rowDetaliu.SporConditiiPericuloaseCuvenit +
                (decimal)rowDetaliu.ControlFinanciarPreventivCuvenit +
                (decimal)rowDetaliu.SporNoaptePrevizionat +
                (decimal)rowDetaliu.MajorareSalariala +
                (decimal)rowDetaliu.SporNevazatoriCuvenit + (decimal)rowDetaliu.SporModelCuvenit +
                (decimal)rowDetaliu.SporDepozitDeCarteCuvenit );

            rowDetaliu.DrepturiCuvenite = majorariSalarialeCorectie; // drepturile cuvenite fara spor_predare_simultana, el se calculeaza lower lvl in raportul curent pentru
                                                            // definirea drepturilor cuvenite
            rowDetaliu.DrepturiCuvenite = Math.Round((decimal)rowDetaliu.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);

            #region cuOra
            // Hourly-pay totals are reset to zero on every run.
            rowDetaliu.DrepturiCuvenitePlataCuOra = 0;
            rowDetaliu.TotalDrepturiPlataCuOra = 0;
            #endregion
        }

        /// <summary>
        /// Night bonus estimate: 25% of tariff, management, stability, special-education and merit
        /// amounts, rounded. Example: base 2000 gives 500.
        /// </summary>
        private decimal SporNoaptePrevizionat0002(StatPlataDetaliiRow rowDetaliu)
        {
            decimal val = (decimal)rowDetaliu.SalariuTarifarNormat +
                        (decimal)rowDetaliu.IndemnizatieConducereCuvenit +
                        (decimal)rowDetaliu.SporStabilitateCuvenit +
                        (decimal)rowDetaliu.IndemnizatieInvatamentSpecialCuvenit +
                        (decimal)rowDetaliu.GradatieMeritCuvenit;
            return Math.Round((val * 25 /100), 0, MidpointRounding.AwayFromZero); 
        }

        /// <summary>
        /// Gives the part of the row's entitlements that falls on zileComisoriat out of
        /// zileCalendaristice days. zileCalendaristice must be nonzero, or the decimal division
        /// throws.
        /// </summary>
        private static decimal CorectieZileComisoriat(StatPlataDetaliiRow d, int zileComisoriat, int zileCalendaristice)
        {
            decimal corectie = 0;
            // A correction is made only for rows with no cumulative norm (zero or below) that do
            // not belong to the previous month. Other rows return 0.
            if (d.NormaCumul <= Decimal.Zero)
            {
                if (d.EstePeLunaPrecedenta == null || d.EstePeLunaPrecedenta.Value == false)
                {
                    // The sum covers the base salary and the bonuses outside it, but not the night
                    // bonus or MajorareSalariala. Example: 3100 × 5 / 31 = 500.
                    corectie =
                        (decimal)
                        (d.SalBazaCuvenit +
                         d.SporConditiiPericuloaseCuvenit +
                         d.ControlFinanciarPreventivCuvenit +
                         d.SporNevazatoriCuvenit +
                         d.SporModelCuvenit +
                         d.SporDepozitDeCarteCuvenit) * zileComisoriat / zileCalendaristice;
                }
            }
            return corectie;
        }
    }
}
