/*
 * Derives a calculation stage from ComputeSalary_2_27 that changes only which didactic processor
 * it hands out. That processor changes the IndemnizatieDirigentie rules when Reincadrare is not
 * set and IdNomFunctieConducere is above 1. In that case the due OUG20 amount is recomputed, the
 * due L153 amount is zeroed, and the realized L153 amount is left alone. It also prorates the
 * realized OUG20 amount by Pontaj hours. SalBazaL153 then picks one of the two due amounts by the
 * same test.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace Compute
{
    public class ComputeSalary_2_27_01 : ComputeSalary_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_27_01(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) 
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // TipUnitate and CategorieUnitate are copied from this instance onto the new
            // processor, so it runs with the same unit settings as the caller.
            return new ComputeSalaryDidactic_2_27_01(_parametriCalcul, _parametriCalcul_201712, _parametriCalcul_201812)
            {
                TipUnitate = TipUnitate,
                CategorieUnitate = CategorieUnitate
            };
        }
    }

    public class ComputeSalaryDidactic_2_27_01 : ComputeSalaryDidactic_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_27_01(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The same test recurs in the overrides below. Reincadrare being set, or
            // IdNomFunctieConducere being null, 0 or 1, keeps the inherited calculation; any
            // higher id takes the alternate path.
            bool reincadrareApart = sp.Reincadrare ?? false;
            if (reincadrareApart || (sp.IdNomFunctieConducere ?? 0) <= 1)
            {
                base.IndemnizatieDirigentieCuvenitL153(sp);
            }
            else
            {
                // On the alternate path, the due L153 amount is set to zero instead of keeping an
                // earlier value.
                sp.IndemnizatieDirigentieCuvenitL153 = 0.ToNullable<decimal>();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            bool reincadrareApart = sp.Reincadrare ?? false;
            if (reincadrareApart || (sp.IdNomFunctieConducere ?? 0) <= 1)
            {
                base.IndemnizatieDirigentieCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
            }
            else
            {
                // Unlike the L153 variant, the alternate path here computes a real amount, and it
                // does not use the IndCondInvSpecGradMeritOUG20 argument.
                decimal cDiriginte = IndemnizatieDirigentieFunctConducere(sp);
                sp.IndemnizatieDirigentieCuvenitOUG20 = cDiriginte.ToNullable<decimal>();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal IndemnizatieDirigentieFunctConducere(StatPlataDetaliiRow sp)
        {
            // GradatieMeritPr counts only when NormaCumul is not positive. A positive
            // SalariuGrilaNormaCompletaOUG20Executie is preferred over
            // SalariuGrilaNormaCompletaOUG20 as the base.
            decimal gradMerit = (sp.NormaCumul > 0 ? 0 : sp.GradatieMeritPr.Value);
            decimal salariulDeBaza =
                (sp.SalariuGrilaNormaCompletaOUG20Executie != null && sp.SalariuGrilaNormaCompletaOUG20Executie > 0
                ? sp.SalariuGrilaNormaCompletaOUG20Executie.Value
                : sp.SalariuGrilaNormaCompletaOUG20.Value);
            // Example: with IndemnizatieInvatamentSpecialPr 15, merit 25 and a base of 4000, this
            // gives round(40 * 4000 / 100) = 1600. With IndemnizatieDirigentiePr 10, the next step
            // gives round(0.10 * 5600) = 560.
            decimal indemnizatieSpecialDeBazaCuvenit =
                Math.Round(((sp.IndemnizatieInvatamentSpecialPr.Value + gradMerit) * salariulDeBaza / 100), 0,
                    MidpointRounding.AwayFromZero);
            decimal indDirigentiaCuvenit =
                Math.Round(((sp.IndemnizatieDirigentiePr.Value / 100) * (salariulDeBaza + indemnizatieSpecialDeBazaCuvenit)), 0, MidpointRounding.AwayFromZero);
            // The two increase factors are applied one after the other, each rounded to whole
            // units, so the result can differ from applying their product once.
            indDirigentiaCuvenit = Math.Round(indDirigentiaCuvenit * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            indDirigentiaCuvenit = Math.Round(indDirigentiaCuvenit * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            // With a positive L2022 executie grid salary, the amount is dropped when
            // CoeficientNormare is 0 or when CoeficientNormare minus NormaDegrevare is below 0.5,
            // e.g. 1.0 - 0.6 = 0.4. Otherwise it is dropped only when that remainder is below 0.5
            // and either CoeficientNormare is 0 or DirigentieNormaIntreaga is false.
            if ((sp.SalariuGrilaNormaCompletaL2022Executie ?? 0.0M) > 0)
            {
                if (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
                {
                    indDirigentiaCuvenit = 0;
                }
            }
            else if (sp.CoeficientNormare - sp.NormaDegrevare < 0.5M && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
            {
                indDirigentiaCuvenit = 0;
            }

            // Clamps a negative result to zero.
            return Math.Max(indDirigentiaCuvenit, 0.0M);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // When pNrZileLucratoareLuna is not positive, the realized OUG20 amount keeps its
            // previous value. Otherwise the due amount is scaled by OreLucrate + OreInvoiri +
            // OreLibereMECS over OreLucratoareInLuna and rounded, e.g. 560 * 80 / 160 = 280.
            if (pNrZileLucratoareLuna > 0)
            {
                sp.IndemnizatieDirigentieOUG20 = (sp.IndemnizatieDirigentieCuvenitOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero).ToNullable<decimal>();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            bool reincadrareApart = sp.Reincadrare ?? false;
            // Here SporuriLegea250Executie also keeps the inherited calculation. When none of the
            // three conditions holds, the realized L153 amount is not touched.
            if (reincadrareApart || (sp.IdNomFunctieConducere ?? 0) <= 1 || SporuriLegea250Executie)
            {
                base.IndemnizatieDirigentieL153Realizat(sp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // There are three branches. An L2022 grid salary above zero and not above
            // salariuPunctDeReferintaPentru2022 sums from SalariuTarifarNormatL2022. Otherwise, a
            // set Reincadrare sums from SalariuTarifarNormatL153. Anything else gives zero.
            if ((sp.SalariuGrilaNormaCompletaL2022 ?? 0.0M) > 0 && (sp.SalariuGrilaNormaCompletaL2022 ?? 0.0M) <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.CoeficientNormare != 0)
                {
                    // Chooses the due L153 or OUG20 amount using the same three conditions as
                    // IndemnizatieDirigentieL153Realizat.
                    decimal? indDirigentia = (((sp.Reincadrare ?? false) || ((sp.IdNomFunctieConducere ?? 0) <= 1) || SporuriLegea250Executie) ? sp.IndemnizatieDirigentieCuvenitL153 : sp.IndemnizatieDirigentieCuvenitOUG20);
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153
                                    + sp.GradatieMeritCuvenitL153 + sp.SporPredareSimultanaCuvenitL153
                                    + indDirigentia
                                    + sp.SporTitluDoctorCuvenitL153
                                    + sp.Diferenta1Pe4;
                }
                else
                {
                    sp.SalBazaL153 = 0;
                }
                sp.SalBazaL153 = Math.Round(sp.SalBazaL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare ?? false)
            {
                if (sp.CoeficientNormare != 0)
                {
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL153 + sp.IndemnizatieInvatamentSpecialCuvenitL153
                                    + sp.GradatieMeritCuvenitL153 + sp.SporPredareSimultanaCuvenitL153
                                    + sp.IndemnizatieDirigentieCuvenitL153
                                    + sp.SporTitluDoctorCuvenitL153
                                    + sp.Diferenta1Pe4;
                }
                else
                {
                    sp.SalBazaL153 = 0;
                }
                sp.SalBazaL153 = Math.Round(sp.SalBazaL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SalBazaL153 = 0;
            }
        }
    }
}
