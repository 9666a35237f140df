/*
 * Reuses ValoriRealizateManagerCompute and replaces only how the base amount for percentage-driven
 * dynamic deductions is chosen. For each deduction row with a positive percent, the override picks
 * a base from the container's totals or from its main employment record. The choice depends on the
 * row's BazaCalculProcent text, the running UI version and the employment category id. It then
 * passes that base to the per-row overload, which does the actual computation. The constructors
 * forward their arguments unchanged, the short one with no edit container.
 */
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;
using Dorledor.ORM;
using WinSal.Properties;
using Compute;

namespace WinSal.Classes.Core.StatPlata.ValorRealizate
{
    public class ValoriRealizateManagerCompute_2_00_02 : ValoriRealizateManagerCompute
    {
        public ValoriRealizateManagerCompute_2_00_02(int nrZileLucratoare, IComputeItem compute)
            : base(nrZileLucratoare, null, compute)
        {
        }

        public ValoriRealizateManagerCompute_2_00_02(int nrZileLucratoare, ValoriRealizateContainer currentEditData, IComputeItem compute)
            : base(nrZileLucratoare, currentEditData, compute)
        {
        }


        /// <summary>
        /// Calculeaza valorile pentru retineri dinamice
        /// </summary>
        protected override void CalculeazaRetineriDinamice(ValoriRealizateContainer container, List<UserFormsRow> retineri)
        {
            // Null rows and rows whose Procent is zero or negative are skipped, so an empty or
            // all-zero list computes nothing.
            foreach (UserFormsRow r in retineri.FindAll(b => b != null && b.Procent > 0))
            {
                // Default base for any BazaCalculProcent text not matched below, including null;
                // it is set again for every row, so one row's choice never carries over to the
                // next.
                decimal baza = ExtractValoare(container.Total.Total.Incadrare, "SalariuTarifarIncadrare");

                if (r.BazaCalculProcent == "SalariuTarifarIncadrarePlusSpor")
                {
                    // Extracts under the row's own key rather than the default key, then adds the
                    // main employment's VenitBrutDinSalarii on top.
                    baza = ExtractValoare(container.Total.Total.Incadrare, r.BazaCalculProcent) + container.IncadrareaPrincipala.Incadrare.VenitBrutDinSalarii.Value;
                }
                else if (r.BazaCalculProcent == "SalariuLunarCuOreNorma")
                {
                    // Version thresholds are tested in ascending order, so each branch covers the
                    // range from the previous threshold up to its own; for example, a version at
                    // or above Ver2_05 but below Ver2_06 lands in the second branch.
                    if (Globals.GetUIVersion() < UIVersion.Ver2_05)
                    {
                        baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;
                    }
                    else if (Globals.GetUIVersion() < UIVersion.Ver2_06)
                    {
                        if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;
                        else
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaOUG20.Value;

                    }
                    else if (Globals.GetUIVersion() < UIVersion.Ver2_07)
                    {
                        if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;
                        else
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaL250.Value;

                    }
                    else if (Globals.GetUIVersion() < UIVersion.Ver2_08)
                    {
                        // From Ver2_07 up to Ver2_08, category 3 moves to the OUG20 amount while
                        // categories 4 and 8 keep the full-norm grid amount.
                        if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3)
                        {
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaOUG20.Value;
                        }
                        else if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8)
                        {
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;
                        }
                        else
                        {
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaL250.Value;
                        }
                    }
                    else
                    {
                        // From Ver2_08 on, the Reincadrare flag outranks the category id; a null
                        // flag counts as false.
                        if (container.IncadrareaPrincipala.Incadrare.Reincadrare.GetValueOrDefault())
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaL153.Value;
                        else if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 3)
                        {
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaOUG20.Value;
                        }
                        else if (container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 4 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 8 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 5 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 6 || container.IncadrareaPrincipala.Incadrare.IDNomCategorieAngajare == 7)
                        {
                            // Categories 5, 6 and 7 join 4 and 8 here; any id not listed, other
                            // than 3, falls to the L250 amount.
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompleta.Value;
                        }
                        else
                        {
                            baza = container.IncadrareaPrincipala.Incadrare.SalariuGrilaNormaCompletaL250.Value;
                        }
                    }
                }
                else if (r.BazaCalculProcent == "SalariuMinimOUG57")
                {
                    // This key ignores both version and category and reads the OUG57 normed tariff
                    // salary directly.
                    baza = container.IncadrareaPrincipala.Incadrare.SalariuTarifarNormatOUG57.Value;
                }

                // Every qualifying row reaches the per-row overload, even when no key matched and
                // the default base still stands.
                CalculeazaRetineriDinamice(container, r, baza);
            }
        }
    }
}
