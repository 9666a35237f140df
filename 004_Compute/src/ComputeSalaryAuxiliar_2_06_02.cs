/*
 * Recomputes several pay steps for auxiliary staff on a StatPlataDetaliiRow: the base salary
 * floor, the forecast night bonus, the total entitlements and the realized night bonus. Each
 * override reads and writes fields on the same row. TotalDrepturiCuvenite adds the
 * SporNoaptePrevizionat value written by the forecast step, so that step's result must already be
 * on the row. The minimum wage from ParametriDeCalcul acts as a lower bound in the base salary and
 * both night bonus paths.
 */
using System;

namespace Compute
{
	public class ComputeSalaryAuxiliar_2_06_02 : ComputeSalaryAuxiliar_2_06, IComputeOUG20, IComputeL250
	{
		public ComputeSalaryAuxiliar_2_06_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{

		}

        /// <summary>
        /// Lets the base class compute the salary, then applies the minimum wage scaled by
        /// CoeficientNormare as a floor and rounds up to a whole unit. For example, with a minimum
        /// of 3000 and a coefficient of 0.5 the floor is 1500, so 1420.3 becomes 1500 and 1600.2
        /// becomes 1601.
        /// </summary>
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG20(sp, estePlafonat);
            //------------------------------------------------------------------
            if (sp.SalariuBazaOUG20 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalariuBazaOUG20 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
            //------------------------------------------------------------------
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

		/// <summary>
		/// The cap is 25% of the larger of SalBazaOUG83 and the unscaled minimum wage, rounded half
		/// away from zero before and after the multiplication. For example, 2510.6 rounds to 2511,
		/// and 25% of that is 627.75, which rounds to 628.
		/// </summary>
		public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
		{
			if (sp.HasSporNoaptePrevizionat == true)
			{
				// This comparison uses the minimum wage without CoeficientNormare, unlike the base
				// salary floor.
				if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie)
				{
					sp.MaxNoaptePrevizionat = ParametriDeCalcul.SalariulMinimPeEconomie;
					sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
					sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25m;
					sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
				}
				else
				{
					sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
					sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
					sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25m;
					sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
				}

				// MaxNoaptePrevizionat is always refreshed, but the bonus itself is only
				// overwritten when this flag is true, so otherwise the existing value stays.
				if (sp.UpdateSporNoaptePrevizionat == true)
				{
					sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
				}
			}
			else
			{
                // A false or null HasSporNoaptePrevizionat clears the bonus and leaves
                // MaxNoaptePrevizionat unchanged.
                sp.SporNoaptePrevizionat = 0m;
            }
		}

		public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
		{
		    decimal? spDoctor = sp.SporTitluDoctorCompensatii ?? 0;
		    decimal? spInvatamentSpecial = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;
            //------------------------------------------------------------------
		    decimal? salariuDeBaza = 0;
            // Without the cap to the previous base, the new base is used as is; with the cap, the
            // larger of the two bases is used only when conditions match last month and the
            // comparison flag is still set.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuDeBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuDeBaza = sp.SalariuBazaOUG20;

                var aceleasiConditii = AreAceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditii == true)
                {
                    if (sp.SalariuDeComparat.Value == true)
                    {
                        salariuDeBaza = sp.SalBazaOUG83 > sp.SalariuBazaOUG20
                            ? sp.SalBazaOUG83
                            : sp.SalariuBazaOUG20
                            ;
                    }
                }

                // Once SalariuDeComparat is false it stays false; a true flag takes the result of
                // the month-to-month check.
                sp.SalariuDeComparat = (sp.SalariuDeComparat != true) ? false : aceleasiConditii;
            }
            //------------------------------------------------------------------
            spInvatamentSpecial = sp.IndemnizatieInvatamentSpecialCuvenit;
            //------------------------------------------------------------------
            drepturiCuveniteNeplafonat =
                    salariuDeBaza
                    + sp.SporConditiiPericuloaseCuvenit
                    + sp.ControlFinanciarPreventivCuvenit
                    + sp.SporNoaptePrevizionat.Value
                    + sp.MajorareSalariala.Value
                    + sp.SporNevazatoriCuvenit
                    + sp.SporModelCuvenit
                    + sp.SporDepozitDeCarteCuvenit
                                ;


            // The ref parameter keeps the unrounded sum, while DrepturiCuvenite is rounded half
            // away from zero, so 4567.5 becomes 4568.
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
			sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Returns zero when there are no working hours, when a non-type-2 employment has no
		/// positive NormaCumul, or when the coefficient is zero. Otherwise it takes the larger of
		/// the bonus computed on the full-norm base and the bonus computed on the scaled minimum
		/// wage.
		/// </summary>
		public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
		{
            if (sp.Pontaj.OreLucratoareInLuna == 0)
			{
                sp.SporNoapte = 0;

                return;
			}

			if (sp.TipIncadrare != 2 && sp.Pontaj.NormaCumul <= 0)
			{
                sp.SporNoapte = 0;

                return;
			}

			// This guard prevents a division by zero in the full-norm base below.
			if (sp.CoeficientNormare == 0)
			{
                sp.SporNoapte = 0;

                return;
			}

			// For example, SalBazaOUG83 2000 with a coefficient of 0.5 gives sb = 4000.
			var sb = Math.Round((decimal) (sp.SalBazaOUG83.Value/sp.CoeficientNormare), MidpointRounding.AwayFromZero);

			// Night hours are prorated over the month's working days at 8 hours each: 0.25 × 4000
			// × 40 / (20 × 8) = 250.
			var s = 0.25m*sb*(decimal) sp.Pontaj.OreNoapte/(decimal) (sp.Pontaj.ZileLucratoareInLuna*8);

			sp.SporNoapte = Math.Round(s, 0, MidpointRounding.AwayFromZero);

            var spMin = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;

            // Continuing the example with a minimum of 3000: 1500 × 0.25 × 40 / 160 = 93.75, which
            // rounds to 94. The bonus stays 250.
            var sf = Math.Round(spMin*0.25m*sp.Pontaj.OreNoapte/(sp.Pontaj.ZileLucratoareInLuna*8), MidpointRounding.AwayFromZero);

            sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sf);
		}
	}
}
