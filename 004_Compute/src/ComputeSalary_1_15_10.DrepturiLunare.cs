/*
 * Computes one pay-statement row's monthly entitlements and writes them back onto the row. Each
 * allowance is a percentage applied to either the full-norm grid salary or the norm-scaled tariff
 * salary, and most results are rounded to whole units with midpoints away from zero. The
 * allowances then feed a base salary, the total from SumaSporuriCuvenite and the hourly-pay
 * totals. Steps must stay in order, because later bases read fields set earlier, such as
 * SalariuTarifarNormat and SporStabilitateCuvenit. Two results also go back through ref
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        /// <summary>
        /// The runtime will not inline this method, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculeazaDrepturiLunare(StatPlataDetaliiRow d, ref decimal? drepturiCuvenite, ref decimal valoarePlataCuOra)
		{
            // A null PlafonatLaSalariuMinim counts as false, so the minimum floor applies only to
            // base-function rows explicitly flagged.
            bool plafonareLaMinim = d.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
                && (d.PlafonatLaSalariuMinim ?? false);
            decimal indemnizatieInvSpecial = 0;
			//stabilire spor laborator si alte plati cu procent
			d.MaxMajorareSalariala = null;
			// Unlike SporStabilitateCuvenit below, this stability amount uses the full-norm grid
			// salary: 10% of 3000 gives 300 whatever the norm coefficient.
			d.SporStabGrila = (d.SporStabilitatePr.Value / 100) * d.SalariuGrilaNormaCompleta.Value;
			d.SporStabGrila = Math.Round(d.SporStabGrila.Value, 0, MidpointRounding.AwayFromZero);
			// TotalDiferente is only stored on the row and plays no part in the amounts below.
			d.TotalDiferente = d.Premii.Value + d.DiminuariBrute.Value + d.Diferente.Value;
			//salariu tarifar normat intreg
			d.SalariuTarifarNormat = d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare;
			// For example, 3333 at coefficient 0.5 gives 1666.5, which rounds to 1667.
			d.SalariuTarifarNormat = Math.Round(d.SalariuTarifarNormat.Value, 0, MidpointRounding.AwayFromZero);

            d.SporStabilitateCuvenit = ((d.SporStabilitatePr / 100) * d.SalariuTarifarNormat);
			d.SporStabilitateCuvenit = Math.Round(d.SporStabilitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Directors get the management percentage on the full grid salary, while others get it
            // on the norm-scaled grid. Both are raised by the stability percent: 20% of 3000 with
            // 10% stability is 660, or 330 at coefficient 0.5.
            if (d.PentruDirector ?? false)
            {
                d.IndemnizatieConducereCuvenit = ((d.IndemnizatieConducerePr / 100) * d.SalariuGrilaNormaCompleta.Value) * (1 + (d.SporStabilitatePr / 100));
            }
            else
            {
                d.IndemnizatieConducereCuvenit = ((d.IndemnizatieConducerePr / 100) * (d.SalariuGrilaNormaCompleta.Value * d.CoeficientNormare)) * (1 + (d.SporStabilitatePr / 100));                
            }
			d.IndemnizatieConducereCuvenit = Math.Round(d.IndemnizatieConducereCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			d.IndemnizatieInvatamentSpecialCuvenit = ( d.IndemnizatieInvatamentSpecialPr / 100 )
				* ( d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit );
			d.IndemnizatieInvatamentSpecialCuvenit = Math.Round(d.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Later sums use this local, which turns a null special-education amount into zero.
            indemnizatieInvSpecial = d.IndemnizatieInvatamentSpecialCuvenit ?? default(decimal);

			d.GradatieMeritCuvenit = ( d.GradatieMeritPr / 100 ) * ( d.SalariuTarifarNormat.Value + d.SporStabilitateCuvenit );
			d.GradatieMeritCuvenit = Math.Round(d.GradatieMeritCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			// Three percentages are combined and applied to grid plus grid stability: (20+0+10)%
			// of (3000+300) gives 990.
			decimal idLucrAlteInst = d.IndemnizatieConducerePr.Value 
				+ d.IndemnizatieInvatamentSpecialPr.Value + d.GradatieMeritPr.Value;
			decimal sporLaborator = idLucrAlteInst * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
			sporLaborator = Math.Round(sporLaborator, 0, MidpointRounding.AwayFromZero);

            // A coefficient of exactly 0.1 gets no homeroom allowance. A full-norm homeroom or a
            // coefficient of 0.5 or more uses the full grid salary, and below 0.5 uses the
            // norm-scaled tariff.
            if (d.CoeficientNormare == 0.1M)
            {
                d.IndemnizatieDirigentieCuvenit = 0;
            }
            else
            {
                if (d.DirigentieNormaIntreaga.Value)
                {
                    d.IndemnizatieDirigentieCuvenit = ((d.IndemnizatieDirigentiePr / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporLaborator));
                }
                else if (d.CoeficientNormare >= 0.5M)
                {
                    d.IndemnizatieDirigentieCuvenit = ((d.IndemnizatieDirigentiePr / 100) * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila + sporLaborator));

                }
                else if (d.CoeficientNormare < 0.5M)
                {
                    d.IndemnizatieDirigentieCuvenit = ((d.IndemnizatieDirigentiePr / 100) * (d.SalariuTarifarNormat.Value + d.SporStabGrila + sporLaborator));
                }
            }
			d.IndemnizatieDirigentieCuvenit = Math.Round(d.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			// A null tariff or stability counts as zero here.
			d.IndemnizatieZoneIzolateCuvenit = d.IndemnizatieZoneIzolatePr
				/ 100 * (d.SalariuTarifarNormat.GetValueOrDefault() + d.SporStabilitateCuvenit.GetValueOrDefault());
			d.IndemnizatieZoneIzolateCuvenit = Math.Round(d.IndemnizatieZoneIzolateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Without the flag, the pedagogical-practice amount already on the row is kept.
            if (d.UpdatePracticaPedagogicaCuvenit??false)
            {
                d.SporPracticaPedagogicaCuvenit = d.SporPracticaPedagogicaPr
                    / 100 * (d.SalariuTarifarNormat.GetValueOrDefault() + d.SporStabilitateCuvenit.GetValueOrDefault());
                d.SporPracticaPedagogicaCuvenit = Math.Round(d.SporPracticaPedagogicaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }

            // The computed night maximum is copied into the forecast only when the update flag is
            // set.
            d.MaxNoaptePrevizionat = CalculeazaAlteSporuri(d);
            if (d.UpdateSporNoaptePrevizionat ?? false)
            {
                d.SporNoaptePrevizionat = d.MaxNoaptePrevizionat;
            }

			// The seniority base sums tariff, management, special education, merit, homeroom and
			// stability: 1500+330+0+165+0+150 gives 2145, and 25% of that is 536.25, rounded to
			// 536.
			d.SporVechimeInMuncaCuvenit = d.SporVechimeInMuncaPr / 100
				* (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
				+ d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
			d.SporVechimeInMuncaCuvenit = Math.Round(d.SporVechimeInMuncaCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			d.SporTitluDoctorCuvenit = d.SporTitluDoctorPr / 100
				* (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial
				+ d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
			d.SporTitluDoctorCuvenit = Math.Round(d.SporTitluDoctorCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            // Without the flag, SporTitluDoctorCompensatii keeps its old value, and that value is
            // what the base salary below adds.
            if (d.UpdateSporTitluDoctor ?? false)
            {
                d.SporTitluDoctorCompensatii = d.SporTitluDoctorCuvenit;
            }

            // The returned hourly value is added to grid salary and grid stability to form the
            // hourly doctor-title base.
            valoarePlataCuOra = CalculeazaIndemnizatieSiGradatie(d);
            d.SporTitluDoctorCuvenitPlataCuOra = d.SporTitluDoctorPr / 100
                * (d.SalariuGrilaNormaCompleta + d.SporStabGrila + valoarePlataCuOra);
			d.SporTitluDoctorCuvenitPlataCuOra = Math.Round(d.SporTitluDoctorCuvenitPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

			d.SporConditiiPericuloaseCuvenit = d.SporConditiiPericuloasePr / 100
				* (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
			d.SporConditiiPericuloaseCuvenit = Math.Round(d.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			d.MaxSporPredateSimultana = d.SporPredareSimultanaPr / 100
				* (d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit + indemnizatieInvSpecial + d.GradatieMeritCuvenit + d.IndemnizatieDirigentieCuvenit + d.SporStabilitateCuvenit);
			d.MaxSporPredateSimultana = Math.Round(d.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);
			// Unlike the other flags, this one also copies when null, because only an explicit
			// false skips the copy.
			if (d.UpdateSporPredareSimultana != false)
			{
				d.SporPredareSimultanaCuvenit = d.MaxSporPredateSimultana;
			}

			d.ControlFinanciarPreventivCuvenit = 0;
			d.AuditCuvenit = 0;
            // Same sum as the bases above, but .Value makes a null management, merit or stability
            // amount throw here.
            decimal? bazaSporuri = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value + indemnizatieInvSpecial
					+ d.GradatieMeritCuvenit.Value + d.IndemnizatieDirigentieCuvenit
					+ d.SporStabilitateCuvenit.Value;
            d.SporNevazatoriCuvenit = d.SporNevazatoriPr
				/ 100 * bazaSporuri;
			d.SporNevazatoriCuvenit = Math.Round(d.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);

			d.SporModelCuvenit = 0;
			d.SporDepozitDeCarteCuvenit = d.SporDepozitDeCartePr
				/ 100 * bazaSporuri;
			d.SporDepozitDeCarteCuvenit = Math.Round(d.SporDepozitDeCarteCuvenit.Value, 0, MidpointRounding.AwayFromZero);
			// A zero coefficient forces the base salary to 0.
			if (d.CoeficientNormare != decimal.Zero)
			{
                // The isolated-zone and doctor-title terms come from the Compensatii fields, not
                // the Cuvenit amounts. Any null term makes the sum null, and .Value then throws on
                // the Ceiling step.
                d.SalBazaCuvenit = d.SalariuTarifarNormat + d.IndemnizatieConducereCuvenit
                        + d.IndemnizatieInvatamentSpecialCuvenit + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit
                        + d.SporVechimeInMuncaCuvenit + d.IndemnizatieDirigentieCuvenit
                        + d.IndemnizatieZoneIzolateCompensatii
                        + d.SporTitluDoctorCompensatii;
				//minim 850 lei
                if (plafonareLaMinim)
				{
                    // The floor scales with the norm, so at coefficient 0.5 it is half of
                    // PlafonareSalMinim850.
                    if (d.SalBazaCuvenit < PlafonareSalMinim850 * d.CoeficientNormare)
					{
                        d.SalBazaCuvenit = PlafonareSalMinim850 * d.CoeficientNormare;
					}
				}
                // Rounded up rather than to nearest: 1666.2 becomes 1667.
                d.SalBazaCuvenit = Math.Ceiling(d.SalBazaCuvenit.Value);
			}
			else
			{
                d.SalBazaCuvenit = 0;
			}

			//anexiera drepturi cuvenite
            drepturiCuvenite = SumaSporuriCuvenite(d);
            // The ref result keeps the unrounded total, while the row's DrepturiCuvenite is
            // rounded on the next step.
            d.DrepturiCuvenite = drepturiCuvenite;

            d.DrepturiCuvenite = Math.Round(d.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            //salariul orar
            //adunat salariul tarifar intreg
            decimal idLucrAlteInstUP = d.IndemnizatieInvatamentSpecialPr.Value
			    + d.GradatieMeritPr.Value + d.IndemnizatieZoneIzolatePr.Value;
			// This hourly variant swaps the management percent for the isolated-zone percent in
			// the combined percentage.
			decimal sporLaboratorPlataCuOra = idLucrAlteInstUP * (d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value) / 100;
			sporLaboratorPlataCuOra = Math.Round(sporLaboratorPlataCuOra, 0, MidpointRounding.AwayFromZero);
			d.DrepturiCuvenitePlataCuOra = d.SalariuGrilaNormaCompleta.Value + d.SporStabGrila.Value + sporLaboratorPlataCuOra + d.SporTitluDoctorCuvenitPlataCuOra;
			// A zero monthly norm skips the division and leaves TotalDrepturiPlataCuOra unchanged.
			// A null norm throws on .Value.
			if(d.NormaDidacticaLunara.Value != 0)
			{
                // Prorates the full-norm hourly entitlement by hours worked: 4000 × 20 / 72 is
                // 1111.11, rounded to 1111.
                d.TotalDrepturiPlataCuOra = ( d.DrepturiCuvenitePlataCuOra * d.NumarOrePlataCuOra) / d.NormaDidacticaLunara;
				d.TotalDrepturiPlataCuOra = Math.Round(d.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
			}
		}
    }
}
