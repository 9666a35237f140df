/*
 * Recomputes base-salary and night-bonus amounts on an auxiliary-category pay-detail row,
 * overriding steps of ComputeSalaryAuxiliar_2_04_01. SalariuBazaOUG83 scales the entitled base by
 * three percentage factors, rounding to whole units after each, then lifts it to two minimum
 * floors scaled by CoeficientNormare. SporNoaptePrevizionat and SporNoapteRealizat read the
 * SalBazaOUG83 that SalariuBazaOUG83 writes, so that step must run first. SalariuBazaRealizat
 * applies the same three factors to the sum of earned components and floors the result in
 * proportion to hours.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_04_02 : ComputeSalaryAuxiliar_2_04_01
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_04_02( ParametriCalculRow parametriCalcul )
            :
            base( parametriCalcul )
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83( StatPlataDetaliiRow sp, bool estePlafonat )
        {
            // Each factor is applied and rounded in turn, so the result can differ from one
            // multiplication by the factors' product; e.g. 1000 × 1.05 gives 1050, then × 1.1
            // gives 1155.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round( sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero );
            sp.SalBazaOUG83 *= procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round( sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero );
            sp.SalBazaOUG83 *= procentMajorare_2015_12;
            sp.SalBazaOUG83 = Math.Round( sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero );
            // verificam plafonarea
            if ( sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare )
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round( sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero );
            }
            // Unlike the first floor, this one is rounded before the comparison. Because it is
            // checked second, it decides the result whenever it is the higher floor.
            var tmp = Math.Round( PlafonareSalMinim1268 * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero );
            if ( sp.SalBazaOUG83 < tmp )
            {
                sp.SalBazaOUG83 = tmp;
                sp.SalBazaOUG83 = Math.Round( sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero );
            }
            // salariul oug83 va fi egal cu zero pentru salariatii care sunt incadrati pe fermier
            if ( sp.SalariuGrilaNormaCompleta == 0 )
                sp.SalBazaOUG83 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat( StatPlataDetaliiRow sp )
        {
            if ( sp.HasSporNoaptePrevizionat == true )
            {
                // The comparison uses the floor without CoeficientNormare. A part-time row whose
                // scaled base is under the full floor therefore gets 25% of the full floor; e.g. a
                // floor of 1300 gives 325.
                if ( sp.SalBazaOUG83 < PlafonareSalMinim1268 )
                {
                    sp.MaxNoaptePrevizionat = PlafonareSalMinim1268;
                    sp.MaxNoaptePrevizionat = Math.Round( sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero );
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25M;
                    sp.MaxNoaptePrevizionat = Math.Round( sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero );
                }
                else
                {
                    sp.MaxNoaptePrevizionat = sp.SalBazaOUG83;
                    sp.MaxNoaptePrevizionat = Math.Round( sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero );
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25M;
                    sp.MaxNoaptePrevizionat = Math.Round( sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero );
                }
                // The maximum is always stored. The bonus is overwritten only when
                // UpdateSporNoaptePrevizionat is true, otherwise its existing value stays.
                if ( sp.UpdateSporNoaptePrevizionat == true )
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
                sp.SporNoaptePrevizionat = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat( StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103 )
        {
            // Reset first, so a row with no worked, leave or MECS-free hours ends at zero instead
            // of keeping an earlier value.
            sp.SalBazaRealizat = 0;
            if ( sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0 )
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate +
                    sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                    sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat +
                    sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;
                // This Math.Round overload rounds to zero decimals, the same as the explicit 0
                // used elsewhere.
                sp.SalBazaRealizat = Math.Round( sp.SalBazaRealizat.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero );
                sp.SalBazaRealizat = Math.Round( sp.SalBazaRealizat.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero );
                sp.SalBazaRealizat = Math.Round( sp.SalBazaRealizat.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero );

                // verificam plafonarea
                decimal tmp = PlafonareSalMinim1268 * sp.CoeficientNormare;
                tmp = Math.Round( tmp, MidpointRounding.AwayFromZero );
                // The floor is prorated by hours; e.g. a floor of 1300 with 84 of 168 hours gives
                // 650. With no working hours in the month the floor is not applied.
                if ( sp.Pontaj.OreLucratoareInLuna != 0 && sp.SalBazaRealizat < tmp * ( sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS ) / sp.Pontaj.OreLucratoareInLuna )
                    sp.SalBazaRealizat = tmp * ( sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS ) / sp.Pontaj.OreLucratoareInLuna;

                // Needed because the prorated floor above can leave a fractional amount.
                sp.SalBazaRealizat = Math.Round( sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero );
            }
        }

        [ MethodImpl( MethodImplOptions.NoInlining ) ]
        public override void SporNoapteRealizat( StatPlataDetaliiRow sp )
        {
            // pentru detasari fara norma fixa
            if ( sp.Pontaj.OreLucratoareInLuna == 0 )
            {
                // Rows with zero monthly working hours get no night bonus, and the hour-based
                // divisions below are never reached.
                sp.SporNoapte = 0;
                return;
            }

            // Only cumulated employment, marked by TipIncadrare 2 or a positive NormaCumul, earns
            // a night bonus here; every other row gets zero.
            if ( sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0 ) // este cumul
            {
                // trebuie sa verificam sa nu fie 0
                if ( sp.CoeficientNormare == 0 )
                {
                    sp.SporNoapte = 0;
                    return;
                }
                decimal tmp;
                // Dividing by CoeficientNormare turns the scaled base back into a full-norm
                // amount. Its 25% is then prorated by night hours over the month's hours at 8 per
                // working day; e.g. 2000 with 40 night hours in 20 days gives 0.25 × 2000 × 40 /
                // 160 = 125.
                tmp = Math.Round( sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero );
                decimal SporNoapte = 0.25M * tmp * sp.Pontaj.OreNoapte / ( sp.Pontaj.ZileLucratoareInLuna * 8 );
                sp.SporNoapte = Math.Round( SporNoapte, 0, MidpointRounding.AwayFromZero );
                #region calculam si plafonul spor noapte
                // The bonus is computed again from the minimum floor times CoeficientNormare, and
                // the larger of the two results is kept.
                decimal tmp2 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                decimal SporNoapte2 = Math.Round( tmp2 * 0.25M * sp.Pontaj.OreNoapte / ( sp.Pontaj.ZileLucratoareInLuna * 8 ), MidpointRounding.AwayFromZero );
                sp.SporNoapte = Math.Max( sp.SporNoapte.Value, SporNoapte2 );
                #endregion calculam si plafonul spor noapte
            }
            else
                sp.SporNoapte = 0;
        }
    }
}
