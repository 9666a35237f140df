/*
 * Extends the earlier calculator for teaching staff. VenitBrut adds the realised pay components,
 * the pay for hours worked under a cumulative norm, and the OUG differences, which are added after
 * rounding. ComputeCONeefectuat pro-rates monthly rights over leave hours not taken. The
 * constructor passes the three parameter rows to the base class, and results are written onto the
 * payroll row passed in or returned.
 */
using System;
using System.Collections.Generic;
using EduSal;
namespace Compute
{
    public class ComputeSalaryDidactic_2_27 : ComputeSalaryDidactic_2_26, IComputeProcessor, IComputeAlteDrepturi
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public ComputeSalaryDidactic_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) {
			}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut = sp.SalBazaRealizat
                            + sp.IndemnizatieZoneIzolate
                            + sp.SporPracticaPedagogica
                            + sp.SporConditiiPericuloase
                            + sp.ControlFinanciarPreventiv
                            + sp.MajorareSalarialaOreLucrate
                            + sp.SporNevazatori
                            + sp.SporModel
                            + sp.SporDepozitDeCarte
                            + sp.SporPenitenciar
                            + sp.IndemnizatieConcediuOdihna
                            + sp.IndemnizatieConcediuOdihnaEvSpec
                            + sp.IndemnizatieConcediuDeStudii
                            + sp.SporNoapte
                            + sp.CumulPlataCuOra
                            + sp.SporLegea490Pe2004
                            + sp.SporMajorareHG325
                            + sp.SporSuprasNeuro
                            + sp.IndemnizatieHranaRealizat
                            + sp.IndemnizatieExamenCIMRealizat
                            + sp.IndemZileLibereL19;
            // Seniority bonus on the grid salary plus the stab and merit amounts; e.g. 25% of
            // (4000 + 0 + 0) = 1000.
            decimal indemnizatie = (sp.SporVechimeInMuncaPr.Value / 100M)
                * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);

            // Only applies to a cumulative norm with positive hours and a positive monthly norm;
            // e.g. hourly rights 2000, bonus 1000, 18 hours, norm 72 adds 18*3000/72 = 750. A null
            // value fails these comparisons and skips the addition.
            if (sp.NormaCumul > 0)
                if (sp.OreEfectuateInCumul > 0M && sp.NormaDidacticaLunara > 0M)
                    sp.VenitBrut += sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + indemnizatie) / (decimal)sp.NormaDidacticaLunara;
            sp.DiferentaPlafonare = 0;
            // Rounds to whole units, with halves away from zero (2.5 becomes 3); the OUG
            // differences added next stay outside this rounding.
            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
            sp.VenitBrut += (sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal indemnizatie = 0;

            // Only the base function outside a cumulative norm gets an indemnity; every other case
            // returns 0.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // Retired staff with a zero normalization coefficient are paid at the OUG20 hourly
                // rate; e.g. rate 50, norm 40, 8 hours, 160 working hours gives 100.
                if (sp.CoeficientNormare == 0M && (decimal)sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == (int)EstePensionar.Da)
                    indemnizatie = (decimal)sp.DrepturiCuvenitePlataCuOraOUG20 * (decimal)sp.NormaPlataCuOra * (decimal)oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna;
                else
                    indemnizatie = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                indemnizatie = Math.Round((decimal)indemnizatie, 0, MidpointRounding.AwayFromZero);
            }
            return (decimal)indemnizatie;
        }
    }
}
