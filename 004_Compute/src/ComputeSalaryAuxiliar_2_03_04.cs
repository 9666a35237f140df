/*
 * Extends the inherited salary calculation with a two-step raise: amounts are multiplied by
 * procentMajorare_2015_02 and then by procentMajorare_diferenta, rounding to whole units away from
 * zero. Compute sets both factors and then hands the row to the base Compute, so the overrides
 * here see the set values only after Compute has run; before that the two fields declared here are
 * 0. The "Cuvenit" overrides let the base compute an amount and then scale it. Base salary, night
 * bonus and the "Realizat" amounts are recomputed here and floored at a raised minimum wage.
 * Results go back into the StatPlataDetaliiRow, and several methods read fields that others write,
 * such as SalBazaOUG83.
 */
using System;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_03_04 : ComputeSalaryAuxiliar_2_03_03
    {
        /// <summary>
        /// Procent majorare salarii incepand cu 2015 09
        /// </summary>
        protected decimal procentMajorare_2015_09 = 0;
        /// <summary>
        /// Second raise factor, derived in Compute from the other two. With the values set there it
        /// is 1 + 1.1 - 1.05 = 1.05.
        /// </summary>
        protected decimal procentMajorare_diferenta = 0;

        public ComputeSalaryAuxiliar_2_03_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        public override decimal Compute(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            //  INITIALIZARI
            int SalariuMinim = 10;
            // These assignments must precede base.Compute, because every override below multiplies
            // by these fields.
            procentMajorare_2015_02 = 1.05M;
            procentMajorare_2015_09 = 1.1M;
            procentMajorare_diferenta = 1 + procentMajorare_2015_09 - procentMajorare_2015_02;
            // The row's ProcentMajorare receives SalariuMinim, which is 10 here.
            sp.ProcentMajorare = SalariuMinim;

            return base.Compute(sp, pNrZileLucratoareLuna);
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat);
            // The flag makes the 1.05 raise on MajorareSalariala apply once per row, even if this
            // method runs again on the same row. For example, 400 becomes 420 and stays 420 on
            // later calls.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }

        }

        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);

            // Scales the amount the base computed by 1.05 and rounds to a whole unit, so 300
            // becomes 315.
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_02,
                0, MidpointRounding.AwayFromZero);
        }
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);

            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2015_02,
                0, MidpointRounding.AwayFromZero);
        }
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_02,
                0, MidpointRounding.AwayFromZero);
        }
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // The base is not called. The maximum is a quarter of SalBazaOUG83, so
            // SalariuBazaOUG83 must have run first.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83 * 0.25M;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);

                // When HasSporNoaptePrevizionat is true but UpdateSporNoaptePrevizionat is not,
                // only the maximum is refreshed and the existing SporNoaptePrevizionat is kept.
                if (sp.UpdateSporNoaptePrevizionat == true)
                {
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
                    return;
                }
            }
            else
            {
                sp.SporNoaptePrevizionat = 0;
            }
        }

        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporModelCuvenit(sp, invSpecAux);
            sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value * procentMajorare_2015_02,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            decimal temp;
            // Rounding comes after each factor rather than once on 1.1025, so the example 2000
            // goes to 2100 and then to 2205.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // First floor: the inherited PlafonareSalMinim850 scaled by the norm coefficient.
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Second floor: the raised economy minimum, rounded, then scaled by the norm and
            // rounded again. For example, 1050 gives 1102.5 and rounds to 1103; at coefficient 0.5
            // this gives 551.5, which rounds to 552.
            temp = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            temp = Math.Round(temp * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83 < temp)
            {
                sp.SalBazaOUG83 = temp;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }


            // A zero full-norm grid salary zeroes the result, even after either floor has been
            // applied.
            if (sp.SalariuGrilaNormaCompleta == 0)
            {
                sp.SalBazaOUG83 = 0;
            }
        }

        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);
            // After the base computation the raised hourly rate is cleared.
            sp.TarifOrarMajorat = 0;
        }

        #region SalariuReal

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // //  TOTAL DREPTURI CUVENITE   A

            decimal? ISC = sp.SporTitluDoctorCompensatii == null ? 0 : sp.SporTitluDoctorCompensatii;
            decimal? IICC = sp.IndemnizatieInvatamentSpecialCompensatii == null ? 0 : sp.IndemnizatieInvatamentSpecialCompensatii;


            // Lifted nullable addition: if any component here is null, the sum is null, and .Value
            // on the next rounding throws. The ref parameter keeps the unrounded sum, while
            // DrepturiCuvenite holds it rounded.
            drepturiCuveniteNeplafonat =
                    sp.SalBazaOUG83 + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit +
                    sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value +
                    sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Realizat

        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int unu_miro = 100;
            decimal? procentSporPericolVar;

            procentSporPericolVar = sp.SporConditiiPericuloasePr / unu_miro;                          //  %

            // The base is realised salary plus allowances. The result is rounded, then multiplied
            // by both factors together (1.1025) and rounded again. For example, 300 becomes 330.75
            // and then 331.
            sp.SporConditiiPericuloase = procentSporPericolVar *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                 sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_2015_02 * procentMajorare_diferenta,
                0, MidpointRounding.AwayFromZero);
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            int unu_miro = 100;
            decimal? procentSporPericolVar;

            procentSporPericolVar = sp.ControlFinanciarPreventivPr / unu_miro;                          //  %

            // Unlike the danger bonus, this base leaves out IndemnizatieDirigentie.
            sp.ControlFinanciarPreventiv = procentSporPericolVar *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit + sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);

            if (sp.ControlFinanciarPreventiv != null)
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_02 * procentMajorare_diferenta,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int unu_miroCNev = 100;
            decimal? procentSporNevazatoriVar;
            decimal salBazaNevazatori = BCSporNevazModelCarte;

            //  Spor Nevazatori ...
            procentSporNevazatoriVar = sp.SporNevazatoriPr / unu_miroCNev;                          //  %
            // The base amount comes in as a parameter rather than from the row. It then goes
            // through the same round, multiply by 1.1025 and round sequence as the other realised
            // bonuses.
            sp.SporNevazatori = procentSporNevazatoriVar * salBazaNevazatori;

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02 * procentMajorare_diferenta,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // With no working hours in the month the bonus is zero, and the division further down
            // is skipped.
            if (sp.Pontaj.OreLucratoareInLuna == 0)
            {
                sp.SporNoapte = 0;
                return;
            }

            // A night bonus is computed only for TipIncadrare 2 or for cumulated norms; every
            // other case gets 0.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }

                // Dividing by the norm coefficient recovers a full-norm base. The zero check above
                // guards this division.
                decimal salBazaNoapte = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                // A quarter of the base, prorated by night hours over working days times 8 hours.
                // For example, base 2205 at coefficient 0.5 gives 4410, and 40 night hours over 21
                // days gives 0.25 * 4410 * 40 / 168 = 262.5, which rounds to 263.
                sp.SporNoapte = 0.25M * salBazaNoapte * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);

                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);

                //aici se va LIMITA sporul de noapte (daca este cazul) 
                decimal salMinimAux = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_diferenta;
                // The floor uses the same night-hour proration on the raised minimum wage, scaled
                // by the norm coefficient rather than divided by it, and not rounded before the
                // multiplication.
                decimal sporMinim =
                    Math.Round(salMinimAux * 0.25M * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8),
                    MidpointRounding.AwayFromZero);

                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporMinim);
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }

        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int unu_miroCNev = 100;
            decimal? procentSporNevazatoriVar;
            decimal salBazaNevazatori = BCSporNevazModelCarte;

            procentSporNevazatoriVar = sp.SporModelPr / unu_miroCNev;                          //  %
            // Mirrors SporNevazatoriRealizat with SporModelPr as the percentage.
            sp.SporModel = procentSporNevazatoriVar * salBazaNevazatori;

            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_02 * procentMajorare_diferenta,
                0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp,
                    ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {

            // Reset first, so a row with no worked, excused or MECS free hours ends with 0.
            sp.SalBazaRealizat = 0;

            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                //  Salariu de Baza Realizat ...
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate +
                    sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                    sp.GradatieMerit + sp.IndemnizatieDirigentie +
                    sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor
                    + sp.CFPCompRealizat
                    + sp.Audit
                    ;

                // Two separate roundings, one after each 1.05 factor, as in SalariuBazaOUG83.
                sp.SalBazaRealizat = sp.SalBazaRealizat * procentMajorare_2015_02;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                sp.SalBazaRealizat = sp.SalBazaRealizat * procentMajorare_diferenta;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                decimal salarMinimPeEconomie = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_diferenta;

                salarMinimPeEconomie = Math.Round(salarMinimPeEconomie, MidpointRounding.AwayFromZero);

                // The floor is the rounded raised minimum wage prorated by the counted hours over
                // the month's working hours. For example, a 1103 minimum at 84 of 168 hours gives
                // 551.5.
                if (sp.SalBazaRealizat <
                     (salarMinimPeEconomie * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)(sp.Pontaj.OreLucratoareInLuna)))
                {
                    sp.SalBazaRealizat =
                                        (salarMinimPeEconomie * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)(sp.Pontaj.OreLucratoareInLuna));
                }

                // The final rounding applies to both the computed and the floored value, so 551.5
                // becomes 552.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }
        #endregion
    }
}
