/*
 * Computes one payroll row's pay for the officials' salary scheme, building on
 * ComputeSalaryDemnitari_2_23 and changing only a few steps. Each method writes its results
 * straight onto the passed StatPlataDetaliiRow. IndemnizatieCORealizat fills the rest-leave,
 * special-event-leave and study-leave indemnities. VenitBrut then adds those indemnities into the
 * gross income, so the gross reflects whatever values the row holds when it runs.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDemnitari_2_24 : ComputeSalaryDemnitari_2_23
    {
        /// <summary>
        /// Passes the current parameters and the 2017-12 and 2018-12 parameter rows unchanged to
        /// the base class, which keeps them for the inherited calculations.
        /// </summary>
        public ComputeSalaryDemnitari_2_24(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712,
            ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        /// <summary>
        /// Sets the complexity bonus entitlement to zero for this scheme, whatever the base class
        /// would have computed.
        /// </summary>
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
        }

        /// <summary>
        /// Zeroes the Law 153 variant of the complexity bonus entitlement in the same way.
        /// </summary>
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = 0;
        }

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Capping is not applied here, so any capping difference left on the row from earlier
            // is cleared.
            sp.DiferentaPlafonare = 0;

            // Nullable terms taken with .Value throw InvalidOperationException when null. The
            // remaining terms are added as they stand, so if any of them is nullable and null, the
            // whole gross becomes null.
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
                ;
        }

        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp,
            decimal? drepturiCuveniteNeplafonat)
        {
            // Resets all three indemnities first, so an employee who fails every guard below ends
            // with zeros rather than stale values.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // Uses the entitlement minus the HG 325 increase as the base. If either value is null,
            // the base is null, and the later .Value calls throw.
            decimal? baza = (sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit);
            // Takes this branch when the full-norm 2022 grid salary is positive and no higher than
            // the 2022 reference salary. An employee re-graded without meeting that test also
            // takes the Law 153 deductions in the next branch. Everyone else takes the deductions
            // without the Law 153 suffix.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Prorates the base, less the forecast night bonus and the salary increase, by
                    // leave hours over the month's working hours. Example: (5000 − 200 − 300) × 16
                    // / 168 = 428.57. A zero working-hours count throws DivideByZeroException.
                    sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionatL153
                                        - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna)
                                        / sp.Pontaj.OreLucratoareInLuna;
                    // Rounds to whole currency units, and halves round up in size: 428.5 becomes
                    // 429.
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionatL153
                                        - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec)
                                        / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Study leave uses the same test as PermiteCalculCO, written inline, so overriding
                // that method does not change study leave.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionatL153
                                - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii)
                                         / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // Re-graded employees outside the salary band still use the Law 153 night bonus
                // and increase fields, with the same formulas as above.
                if (sp.Reincadrare == true)
                {
                    if (PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionatL153
                                        - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna)
                                        / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionatL153
                                        - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec)
                                        / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    {
                        sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionatL153
                                    - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii)
                                    / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    // In this branch the formulas match the others, but they subtract the non-Law
                    // 153 night bonus and salary increase.
                    if (PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionat
                            - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna)
                            / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionat
                            - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec)
                            / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                    }

                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    {
                        sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionat
                            - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii)
                             / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                    }

                }
            }
        }

        /// <summary>
        /// Allows leave indemnities only when the row has no cumulated norm and is marked as the
        /// base job. This method is virtual, so derived schemes can widen or narrow the rule for
        /// rest leave.
        /// </summary>
        public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1);
        }
    }
}
