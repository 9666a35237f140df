/*
 * Works out the month's realized (time-prorated) salary components for one pay-slip row under the
 * L153 scheme. Most methods use the same test: a full-norm grid salary above zero and at or under
 * salariuPunctDeReferintaPentru2022, or else a row marked Reincadrare. Such a row gets the monthly
 * entitlement (the Cuvenit field) scaled by the hours counted (worked plus leave plus MECS free
 * hours) over the month's working hours, rounded to a whole amount. Other rows keep whatever value
 * the field already held. SalariuBazaRealizat then sums the OUG20 component fields the other
 * methods fill, as they stand on the row when it runs.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        /// <summary>
        /// Both branches rebuild SalBazaRealizat from OUG20 components and force
        /// aplicaProcMajOUG103 to true. Rows under the reference threshold skip the base
        /// calculation entirely. Reincadrare rows run the base first and then overwrite its salary
        /// result, but keep any BCSporL490 value it produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Zero or negative grid salaries fail the test and go to the else branch, so the
            // reference rule applies only to a positive grid salary up to and including the
            // threshold.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                // Resetting to 0 first means a zero norm coefficient or zero counted hours leaves
                // a base of 0, not a stale value.
                sp.SalBazaRealizat = 0;
                aplicaProcMajOUG103 = true;
                // The sum reads the dirigentie, special-education, merit and doctorate fields set
                // by the methods below. If those have not yet run for this row, it adds whatever
                // they held before.
                if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20 + sp.SporTitluDoctorOUG20;
                // Math.Round with only a MidpointRounding argument rounds to a whole number, so
                // 1234.5 becomes 1235 and 1234.49 becomes 1234.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                // The base implementation still runs for every row above the threshold, so its
                // effects on the ref arguments are kept.
                base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
                // Comparing the nullable flag with true treats a null Reincadrare as false.
                if (sp.Reincadrare == true)
                {

                    // Same rebuild as the reference branch, replacing the base result for a
                    // reclassified row.
                    sp.SalBazaRealizat = 0;
                    aplicaProcMajOUG103 = true;
                    if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                        sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20 + sp.SporTitluDoctorOUG20;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Only reclassified rows lose the neuropsychic allowance. Other rows keep the value
        /// already on the row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        public override void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
                sp.SporNeuropsihic = 0;

        }

        /// <summary>
        /// Under the reference threshold, or for a reclassified row, the entitlement is prorated by
        /// counted hours. For example, 500 × (80 + 4 + 0) / 168 = 250. Rows matching neither case
        /// keep their existing value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                // Rounds to zero decimals, away from zero, so 178.5714 becomes 179.
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else 
                if (sp.Reincadrare == true)
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Merit is zeroed for any row with a positive NormaCumul, before the threshold or
        /// Reincadrare checks are made. Otherwise it follows the same prorating as the other
        /// components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritOUG20 = 0;
            }
            else
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                // For example, a 300 entitlement with 100 counted hours out of 168 gives 178.571…,
                // which rounds to 179.
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            if (sp.Reincadrare == true)
            {
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
            
        }

        /// <summary>
        /// Prorates the dirigentie allowance by counted hours, like the other components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                // This branch computes only when pNrZileLucratoareLuna is positive. Otherwise the
                // field keeps its prior value even though the row is under the threshold.
                if (pNrZileLucratoareLuna > 0)
                {
                    // Divides before multiplying, so the unrounded decimal can differ in its last
                    // digits from the multiply-first form in the Reincadrare branch. Both are
                    // rounded to a whole amount.
                    sp.IndemnizatieDirigentieOUG20 = (sp.IndemnizatieDirigentieCuvenitL153 / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentieCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Simultaneous-teaching allowance, prorated under the threshold or for reclassified rows
        /// and left alone otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                sp.SporPredareSimultana = sp.SporPredareSimultanaCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.SporPredareSimultana = sp.SporPredareSimultanaCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// No threshold or Reincadrare test here: every row gets the doctorate allowance prorated
        /// by counted hours. SalariuBazaRealizat adds the resulting value into the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Isolated-area allowance, prorated the same way as the other components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
        {
            // The extra !SporuriLegea250 condition sends rows to the Reincadrare test whenever the
            // Legea 250 flag is set, even if they fall under the threshold.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolateCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolateCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Teaching-practice allowance, prorated under the threshold or for reclassified rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// The hazardous-conditions bonus is always set to 0, whatever the row's hours or threshold
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporConditiiPericuloase = 0;
            
        }

        /// <summary>
        /// The preventive financial control amount is always cleared for every row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = 0;
            
        }

        /// <summary>
        /// Legea 490/2004 bonus. Like the isolated-area allowance, it uses the threshold test only
        /// when SporuriLegea250 is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// The night bonus is always zeroed, whatever the row's hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporNoapte = 0;
           
        }

        /// <summary>
        /// Prorates the nevazatori bonus under the threshold or for reclassified rows. Other rows
        /// keep the value they already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            if (sp.Reincadrare == true)
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates the penitentiary bonus by the same rule as the other components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                sp.SporPenitenciar = sp.SporPenitenciarCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.Reincadrare == true)
            {
                sp.SporPenitenciar = sp.SporPenitenciarCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        
        /// <summary>
        /// Unlike the other components, this result is not rounded, and it is written to
        /// MajorareSalarialaOreLucrate rather than back to the entitlement field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
            {
                // It computes only when the month has working hours and MajorareSalariala is not
                // null. Otherwise MajorareSalarialaOreLucrate is left unchanged.
                if (sp.Pontaj.OreLucratoareInLuna > 0)
                    if (sp.MajorareSalariala != null)
                    {
                        // Both hour counts are cast to decimal before dividing, so the rate keeps
                        // its fraction. For example, 840 / 168 × 84 = 420.
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    }
            }
            else
                if (sp.Reincadrare == true && sp.Pontaj.OreLucratoareInLuna > 0 && sp.MajorareSalariala != null)
                sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

        }
    }
}
