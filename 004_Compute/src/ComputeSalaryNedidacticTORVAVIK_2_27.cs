/*
 * Four classes extend their _2_26 counterparts, and each constructor hands its parameter rows to
 * the base unchanged. The two salary classes override VenitBrut to reset DiferentaPlafonare and
 * rebuild VenitBrut from a fixed sum of row components. They also add ComputeCONeefectuat, which
 * prorates part of DrepturiCuvenite by hours over OreLucratoareInLuna and picks the L153 or plain
 * deductions from the grid salary and Reincadrare. The contractual class also redefines
 * TotalDiferente, and the two tax classes add nothing beyond their constructors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    //alte drepturi (permanent) - calcul nou din 01.09.2022
    public class ComputeSalaryNedidacticTORVAVIK_2_27 : ComputeSalaryNedidacticTORVAVIK_2_26, IComputeProcessor, IComputeAlteDrepturi
    {
        /// <summary>
        /// Only forwards the three parameter rows to the base constructor, so all calculation
        /// settings come from the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            :base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        /// <summary>
        /// Overwrites the row's VenitBrut rather than adding to it, so calling it twice gives the
        /// same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Zeroes DiferentaPlafonare on every call, so a value left on the row by an earlier
            // step is not kept.
            sp.DiferentaPlafonare = new decimal?(0);

            // Members read with .Value throw InvalidOperationException when null. The others are
            // added as they are, and if any of them is a nullable holding null, the whole sum
            // becomes null.
            sp.VenitBrut =
                  sp.SalBazaRealizat.Value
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
                + sp.SporComplexitateRealizat
                + sp.IndemnizatieHranaRealizat
                + sp.IndemnizatieExamenCIMRealizat
                + sp.IndemZileLibereL19;

            // Rounds to a whole unit with halves going up in size, e.g. 1234.50 becomes 1235 and
            // 1234.49 becomes 1234. A null sum throws here.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        //CO - 01.09.2022
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            // Stays 0 whenever NormaCumul is above 0 or IDNomEsteFunctieDeBaza is not 1, since
            // every branch requires both.
            decimal output = 0;

            // Grid salary in the range (0, salariuPunctDeReferintaPentru2022]. A null grid salary
            // fails both comparisons and goes to the else branch.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//nuavem nevoie de salarul de norma completa
                {
                    // Example: DrepturiCuvenite 5000, night 200, raise 300, meal 350 gives 4150 ×
                    // 16 hours / 168 = 395.24, rounded to 395. Any null operand makes the quotient
                    // null, and GetValueOrDefault turns it into 0.
                    output =
                        Math.Round(
                        (
                            (
                                (sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat
                            ) / sp.Pontaj.OreLucratoareInLuna
                        ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                        );
                }
            }
            else
            {
                // A null Reincadrare counts as false and takes the plain deductions below.
                if (sp.Reincadrare == true)
                {
                    // Same formula as the in-range case, with the L153 night and raise amounts.
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                        output = Math.Round(
                            (
                                (
                                    (sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat
                                ) / sp.Pontaj.OreLucratoareInLuna
                            ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                            );
                }
                else
                {
                    // Deducts the plain SporNoaptePrevizionat and MajorareSalariala instead of the
                    // L153 ones.
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                        output = Math.Round(
                            (
                                (
                                    (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat
                                ) / sp.Pontaj.OreLucratoareInLuna
                            ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                            );
                }
            }

            return output;
        }
    }

    //personal contractual - calcul nou din 01.09.2022
    public class ComputeSalaryPersonalContractual_2_27 : ComputeSalaryPersonalContractual_2_26, IComputeProcessor, IComputeAlteDrepturi
    {
        /// <summary>
        /// Forwards the three rows unchanged, so this class shares the base configuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        /// <summary>
        /// Adds SporMajorareHG325 and IndemnizatieAfaraUnitatiiRealizat to the other class's terms
        /// and leaves the total unrounded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = new decimal?(0);

            sp.VenitBrut =
                  sp.SalBazaRealizat.Value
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
                + sp.SporComplexitateRealizat
                + sp.IndemnizatieHranaRealizat
                + sp.IndemnizatieAfaraUnitatiiRealizat
                + sp.IndemnizatieExamenCIMRealizat
                + sp.IndemZileLibereL19;
        }

        /// <summary>
        /// Overwrites TotalDiferente with four terms. A null in any of them throws through .Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDiferente(StatPlataDetaliiRow sp)
        {
            sp.TotalDiferente =
                sp.Premii.Value +
                sp.DiminuariBrute.Value +
                sp.Diferente.Value +
                sp.IndemnizatieExamenCIMRealizat.Value;
        }

        //CO - 01.09.2022
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal output = 0;

            // Removes meal and HG325 amounts once, up front, so the three branches below share the
            // same base. If any operand is null, the base is null and the final result becomes 0.
            decimal? drepturiCuvenite_MinusHHG = (sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit);

            // Same split as the other class, keyed on the grid salary against the reference value.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)//nuavem nevoie de salarul de norma completa
                {
                    // Example: base 4800 minus night 200 and raise 300 is 4300, × 8 / 160 = 215.
                    output =
                        Math.Round(
                        (
                            (
                                (drepturiCuvenite_MinusHHG - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat
                            ) / sp.Pontaj.OreLucratoareInLuna
                        ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                        );
                }
            }
            else
            {
                // Only an explicit true selects the L153 deductions.
                if (sp.Reincadrare == true)
                {
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                        output = Math.Round(
                            (
                                (
                                    (drepturiCuvenite_MinusHHG - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat
                                ) / sp.Pontaj.OreLucratoareInLuna
                            ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                            );
                }
                else
                {
                    // Uses the plain night and raise amounts on the shared base.
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                        output = Math.Round(
                            (
                                (
                                    (drepturiCuvenite_MinusHHG - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * oreCONeefectuat
                                ) / sp.Pontaj.OreLucratoareInLuna
                            ).GetValueOrDefault(), 0, MidpointRounding.AwayFromZero
                            );
                }
            }

            return output;
        }
    }

    /// <summary>
    /// Adds no members and passes both rows to the base class.
    /// </summary>
    public class ComputeTaxeSurseNiveluri_2_27 : ComputeTaxeSurseNiveluri_2_26
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }

    /// <summary>
    /// Passes both rows to ComputeTaxeTotal_2_26 and adds nothing else.
    /// </summary>
    public class ComputeTaxeTotal_2_27 : ComputeTaxeTotal_2_26
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_27(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}
