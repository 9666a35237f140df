/*
 * Adjusts the 2.07 pay steps for auxiliary staff. The OUG20 base is lifted to the norm-scaled
 * economy minimum and rounded up. The forecast night bonus is a quarter of the OUG83 base, or of
 * the PlafonareSalMinim1268 floor when the base is below it. The entitled total adds the bonuses
 * to a chosen base. SporNoapteRealizat pays a worked night bonus only to part-time or
 * cumulated-norm rows.
 */
using System;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_07 : ComputeSalaryAuxiliar_2_06_02, IComputeOUG20, IComputeL250
    {
        public ComputeSalaryAuxiliar_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {            
        }

        /// <summary>
        /// Runs the inherited step, then applies the floor and rounds up. For example, with a
        /// minimum of 2000 and CoeficientNormare 0.5, 950.2 becomes 1000 and 1200.3 becomes 1201.
        /// </summary>
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG20(sp, estePlafonat);
            decimal min = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            //daca e plafonat la minim pe economie sal baza OUG20 = minim
            if (sp.SalariuBazaOUG20 < min)
                sp.SalariuBazaOUG20 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;

            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

        /// <summary>
        /// Sporul de noapte previzionat e 25% din salariul de baza (salOUG83).
        /// </summary>
        /// <param name="sp"></param>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // Each branch rounds to whole units, takes 25% and rounds again half away from
                // zero. For example, 3001.5 gives 3002, then 750.5, then 751.
                if (sp.SalBazaOUG83 < PlafonareSalMinim1268)
                {
                    sp.MaxNoaptePrevizionat = PlafonareSalMinim1268;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Without the update flag, only the maximum is refreshed and the bonus keeps
                // whatever value the row already had.
                if (sp.UpdateSporNoaptePrevizionat == true) //din drepturi
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
            {
                sp.SporNoaptePrevizionat = 0;
            }
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal? indSpecialCalcul = 0;

            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                indSpecialCalcul = sp.SalariuBazaOUG20;
            }
            else
            {
                indSpecialCalcul = sp.SalariuBazaOUG20;
                // SalariuDeComparat must be non-null when the conditions match. The larger base
                // then wins; if either base is null the comparison is false, so SalariuBazaOUG20
                // stays.
                if (AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.SalariuDeComparat.Value)
                {
                    indSpecialCalcul = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }
            }

            // SporNoaptePrevizionat and MajorareSalariala are read with .Value, so both must be
            // set before this runs.
            drepturiCuveniteNeplafonat = indSpecialCalcul
                                            + sp.SporConditiiPericuloaseCuvenit
                                            + sp.ControlFinanciarPreventivCuvenit
                                            + sp.SporNoaptePrevizionat.Value
                                            + sp.MajorareSalariala.Value
                                            + sp.SporNevazatoriCuvenit
                                            + sp.SporModelCuvenit
                                            + sp.SporDepozitDeCarteCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            // The caller gets the unrounded sum by ref, while the row keeps it rounded to whole
            // units.
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.Pontaj.OreLucratoareInLuna == 0) //cazul cu nemotivat
            {
                sp.SporNoapte = 0;
                return;
            }

            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)// cazul cu parttime sau cumul
            {
                if (sp.CoeficientNormare == 0) { sp.SporNoapte = 0; return;}
                // Dividing by the norm gives a full-norm base: 2000 at 0.5 is 4000. Then 20 night
                // hours over 20 working days (160 hours) give 0.25 × 4000 × 20 / 160 = 125.
                decimal SalOUG83 = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);

                decimal sporNoapte = (0.25m * SalOUG83 * (decimal)sp.Pontaj.OreNoapte) /
                                (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sporNoapte, 0, MidpointRounding.AwayFromZero);

                // The same formula applied to the norm-scaled floor sets a lower bound, and the
                // larger result is kept.
                decimal salMinim = PlafonareSalMinim1268 * sp.CoeficientNormare;
                decimal sporNoapteMinim = Math.Round((salMinim * 0.25m * (decimal)sp.Pontaj.OreNoapte) / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporNoapteMinim);
                return;
            }
            else
            {
                sp.SporNoapte = 0;
            }

        }
    }
}
