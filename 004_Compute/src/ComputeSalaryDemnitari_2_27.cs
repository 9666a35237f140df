/*
 * Extends the earlier calculator for officials with its own rules for gross income, the total of
 * differences and a pro-rated indemnity for leave hours not taken. The constructor hands the three
 * parameter rows to the base class. The overriding methods write their results onto the payroll
 * row passed in, so callers read them back from that row.
 */
using System;
using System.Collections.Generic;
using EduSal;
namespace Compute
{
    public class ComputeSalaryDemnitari_2_27 : ComputeSalaryDemnitari_2_26, IComputeProcessor, IComputeAlteDrepturi
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public ComputeSalaryDemnitari_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) {
			}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // DiferentaPlafonare is reset to zero on every call, so no capping amount enters this
            // gross income.
            sp.DiferentaPlafonare = 0;
            // Terms read through .Value must be set, or the read throws; the
            // IndemnInvSpecGradMerit argument plays no part in this sum.
            sp.VenitBrut = sp.SalBazaRealizat.Value
                            + sp.SporConditiiPericuloase.Value
                            + sp.ControlFinanciarPreventiv.Value
                            + sp.MajorareSalarialaOreLucrate.Value
                            + sp.SporNevazatori.Value
                            + sp.SporModel.Value
                            + sp.SporDepozitDeCarte.Value
                            + sp.IndemnizatieConcediuOdihna.Value
                            + sp.IndemnizatieConcediuOdihnaEvSpec
                            + sp.IndemnizatieConcediuDeStudii
                            + sp.SporNoapte.Value
                            + sp.SporLegea490Pe2004.Value
                            + sp.SporMajorareHG325.Value
                            + sp.IndemnizatieHranaRealizat
                            + sp.SporComplexitateRealizat
                            + sp.IndemnizatieAfaraUnitatiiRealizat
                            + sp.IndemnizatieExamenCIMRealizat
                            + sp.IndemZileLibereL19;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override void TotalDiferente(StatPlataDetaliiRow sp)
        {
            // IndemnizatieExamenCIMRealizat is counted here as well as in VenitBrut.
            sp.TotalDiferente = sp.Premii.Value
                                + sp.DiminuariBrute.Value
                                + sp.Diferente.Value
                                + sp.IndemnizatieExamenCIMRealizat.Value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal indemnizatie = 0;
            // Nullable arithmetic makes this null if either operand is null, which
            // GetValueOrDefault below turns into a zero indemnity.
            decimal? drepturiCuvenite_CuSporMajorareHG325 = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit;
            // Grid salaries above zero and up to the 2022 reference point deduct the L153 night
            // and increase amounts; e.g. rights 5000, deductions 0, 16 hours, 160 working hours
            // gives 5000*16/160 = 500.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    indemnizatie = Math.Round(((((drepturiCuvenite_CuSporMajorareHG325 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault()), 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // Outside that range, staff who are not re-graded deduct the ordinary amounts and
                // re-graded staff the L153 amounts; a null Reincadrare counts as not re-graded.
                if (!sp.Reincadrare.GetValueOrDefault())
                    indemnizatie = Math.Round(((((drepturiCuvenite_CuSporMajorareHG325 - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * oreCONeefectuat) / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault()), 0, MidpointRounding.AwayFromZero);
                else
                    indemnizatie = Math.Round(((((drepturiCuvenite_CuSporMajorareHG325 - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault()), 0, MidpointRounding.AwayFromZero);
            }
            // Stays 0 for cumulative norms and for roles that are not the base function;
            // OreLucratoareInLuna must be non-zero, because decimal division by zero throws.
            return indemnizatie;
        }
    }


}
