/*
 * Adjusts a pay-detail row before it is computed, according to its employment category: for
 * categories 1 and 2 RecomputeGrila raises the grid salary and four compensations by a factor of
 * 1.074, and for category 3 RecomputeNevazatori raises three sporuri. The grid salary is rounded
 * up with Ceiling, while the other raised amounts go through ApplyIncrease, which rounds to a
 * whole unit with ties away from zero. Sporuri handled by ApplyIncreaseLimited are raised only
 * when their Update flag is false, and the result is held at a paired limit. Those steps run after
 * the compute handler's ComputeSalary with WorkCalendar.NrZileLucratoare. LunaAn and SetInLucru
 * return fixed values.
 */
namespace StatPersonalInit2012
{
    using System;
    using WinSal.Classes.Core.StatePersonal.Init;

    internal class StatPersonalInitDec2012 : IStatPersonalCustomInit
    {
        #region "FUNCTII SPECIFICE DELEGARII METODE PT CALCUL (COMPUTE) - INC 74129"
        /// <summary>
        /// If grila -- ROx, MAx
        /// </summary>
        /// <param name="persDetail">The pers detail.</param>
        /// <param name="computeHandler">The compute handler.</param>
        private void RecomputeGrila(Compute.StatPlataDetaliiRow persDetail, Compute.IComputeItem computeHandler)
        {
            // 74181 - Recomputa doar salariul grila
            persDetail.SalariuGrilaNormaCompleta =
                    persDetail.SalariuGrilaNormaCompleta * 1.074m;
            // Ceiling rounds any fraction up: 1234 becomes 1325.316 and then 1326, while
            // ApplyIncrease on the same amount would give 1325.
            persDetail.SalariuGrilaNormaCompleta
                = (decimal)Math.Ceiling((decimal)persDetail.SalariuGrilaNormaCompleta);

            // 74081
            persDetail.IndemnizatieZoneIzolateCompensatii =
                ApplyIncrease(persDetail.IndemnizatieZoneIzolateCompensatii.Value);
            persDetail.SporPracticaPedagogicaCuvenit =
                ApplyIncrease(persDetail.SporPracticaPedagogicaCuvenit.Value);
            persDetail.ControlFinanciarPreventivCompensatii =
                ApplyIncrease(persDetail.ControlFinanciarPreventivCompensatii.Value);
            persDetail.AuditCompensatii =
                ApplyIncrease(persDetail.AuditCompensatii.Value);

            // Spor titlu doctor, spor noapte -- -- se recalculeaza numarul de zile realizate
            if ((persDetail.UpdateSporTitluDoctor == false)
                || (persDetail.UpdateSporNoaptePrevizionat == false))
            {
                // ComputeSalary runs after the grid salary and compensations above have been
                // raised and before the limited increases below. Those increases therefore start
                // from whatever values it leaves in persDetail.
                computeHandler.ComputeSalary(
                    persDetail,
                    WorkCalendar.NrZileLucratoare);

                // This spor is limited by SporTitluDoctorCuvenit rather than by a Max field, and
                // SporNoaptePrevizionat below is limited by MaxNoaptePrevizionat.
                persDetail.SporTitluDoctorCompensatii =
                    ApplyIncreaseLimited(
                        (bool)persDetail.UpdateSporTitluDoctor,
                        (decimal)persDetail.SporTitluDoctorCompensatii,
                        (decimal)persDetail.SporTitluDoctorCuvenit);

                persDetail.SporNoaptePrevizionat =
                    ApplyIncreaseLimited(
                        (bool)persDetail.UpdateSporNoaptePrevizionat,
                        (decimal)persDetail.SporNoaptePrevizionat,
                        (decimal)persDetail.MaxNoaptePrevizionat);
            }
        }

        /// <summary>
        /// If Conf Nevazatori
        /// </summary>
        /// <param name="persDetail">The pers detail.</param>
        /// <param name="computeHandler">The compute handler.</param>
        private void RecomputeNevazatori(Compute.StatPlataDetaliiRow persDetail, Compute.IComputeItem computeHandler)
        {
            // A single false flag among the three is enough to enter. Inside, each spor is still
            // checked against its own flag, so those whose flag is true come back unchanged.
            if (((bool)persDetail.UpdateSporConditiiPericuloase == false)
                || (persDetail.UpdateControlFinanciarPreventiv == false)
                || (persDetail.UpdateSporNevazatori == false))
            {
                computeHandler.ComputeSalary(
                    persDetail,
                    WorkCalendar.NrZileLucratoare);

                persDetail.SporConditiiPericuloaseCuvenit =
                    ApplyIncreaseLimited(
                        (bool)persDetail.UpdateSporConditiiPericuloase,
                        (decimal)persDetail.SporConditiiPericuloaseCuvenit,
                        (decimal)persDetail.MaxSporConditiiPericuloase);

                persDetail.ControlFinanciarPreventivCuvenit =
                    ApplyIncreaseLimited(
                        (bool)persDetail.UpdateControlFinanciarPreventiv,
                        (decimal)persDetail.ControlFinanciarPreventivCuvenit,
                        (decimal)persDetail.MaxControlFinanciarPreventiv);

                persDetail.SporNevazatoriCuvenit =
                    ApplyIncreaseLimited(
                        (bool)persDetail.UpdateSporNevazatori,
                        (decimal)persDetail.SporNevazatoriCuvenit,
                        (decimal)persDetail.MaxSporNevazatori);
            }
        }

        /// <summary>
        /// Aplica majorarea si rotunjeste
        /// </summary>
        /// <param name="val">The val.</param>
        /// <returns>System.Decimal.</returns>
        private decimal ApplyIncrease(decimal val)
        {
            // Multiplies by 1.074 and rounds to a whole number: 1000 gives 1074, 1234 gives
            // 1325.316 and then 1325, and 250 gives 268.5, which rounds away from zero to 269.
            val = val * (decimal)1.074;
            return Math.Round(val, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// If-ul pt recalcularea valorii sporului/grila
        /// </summary>
        /// <param name="updateSpor">if set to <c>true</c> [update spor].</param>
        /// <param name="sporValue">The spor value.</param>
        /// <param name="maxValue">The maximum value.</param>
        /// <returns>System.Decimal.</returns>
        private decimal ApplyIncreaseLimited(bool updateSpor, decimal sporValue, decimal maxValue)
        {
            // A false flag means the value is raised and then capped. For example, 500 with a max
            // of 520 becomes 537, which is returned as 520, while a max of 600 returns 537.
            if (updateSpor == false)
            {
                sporValue = ApplyIncrease(sporValue);
                return sporValue <= maxValue ? sporValue : maxValue;
            }
            else
            {
                return sporValue;
            }
        }
        #endregion

        #region "Implementation of IStatPersonalCustomInit"
        /// <summary>
        /// Gets the month effective
        /// </summary>
        /// <value>The month effective.</value>
        public DateTime LunaAn
        {
            get
            {
                return new DateTime(2012, 12, 1);
            }
        }

        /// <summary>
        /// Gets a value indicating whether [set in lucru]
        /// </summary>
        /// <value><c>true</c> if [set in lucru]; otherwise, <c>false</c>.</value>
        public bool SetInLucru
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Called when [before create].
        /// </summary>
        /// <param name="persDetail">The personal detail.</param>
        public void BeforeComputeItem(Compute.StatPlataDetaliiRow persDetail, Compute.IComputeItem computeHandler)
        {
            // Categories 1 and 2 go to the grid path and 3 to the RecomputeNevazatori path. Any
            // other category leaves persDetail untouched.
            if ((persDetail.IDNomCategorieAngajare == 1)
                || (persDetail.IDNomCategorieAngajare == 2))
            {
                RecomputeGrila(persDetail, computeHandler);
            }
            else if ((persDetail.IDNomCategorieAngajare == 3))
            {
                RecomputeNevazatori(persDetail, computeHandler);
            }
        }
        #endregion
    }
}
