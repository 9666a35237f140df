/*
 * Counts, for the disability fund, the active employees as a full-time equivalent and the
 * employees with a disability. CalculPersoaneFondHandicap writes both counts onto the tax row and
 * gets the active count from CalculNumarSalariatiFondHandicap. Both keep only salary types 1, 30
 * and 51 with financing source 0 and education category 0.
 */
using DorleDor.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeTaxeTotal_2_30 : ComputeTaxeTotal_2_29
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_30(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) :
            base(parametriCalcul, parametriCalcul_201712)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal CalculNumarSalariatiFondHandicap(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            decimal nrSalariatiBugetari = 0;
            // Only rows with positive gross income count as active.
            valoriRealizate.Where(d => d.VenitBrut > 0
                                        && d.IdNomSursaFinantare == 0
                                        && d.CategorieInvatamantId == 0
                                        && (d.IdNomTipSalariat == 1 || d.IdNomTipSalariat == 30 || d.IdNomTipSalariat == 51))
                .ToList()
                .ForEach(d =>
                    {
                        // The excepted FAAMBP and FNUASS days are turned into hours by multiplying
                        // them by the value GetTipContract returns.
                        int nrOre = d.Pontaj.GetTotalOreSalariat(false);

                        //sunt exceptate zilele de CMB+ASS+NU
                        decimal oreExceptate = (d.ZileFAAMBP.GetValueOrDefault() + d.ZileFNUASS.GetValueOrDefault()) *
                                                    d.Pontaj.GetTipContract();

                        // Example: 168 hours, 16 excepted and 8 absent give (168 - 16 - 8) / (21 *
                        // 8) = 144 / 168 = 0.857142…
                        nrSalariatiBugetari += (nrOre - oreExceptate - d.Pontaj.OreAbsente - d.Pontaj.OreInvoiri - d.Pontaj.OreCFP) /
                                                        (d.Pontaj.ZileLucratoareInLuna * 8);
                    });

            // Rounded to six decimals, so 0.857142… becomes 0.857143.
            return Math.Round(nrSalariatiBugetari, 6);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculPersoaneFondHandicap(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate)
        {
            // Fractional full-time equivalent, not a head count.
            tRow.NrPersActive = CalculNumarSalariatiFondHandicap(tRow, valoriRealizate);

            // && binds tighter than ||, so a row qualifies by exemption Da with type 1, or by
            // PersHandicapMediu. The salary-type, source and category filters apply to both.
            // Matching rows are counted with no gross-income check.
            tRow.NrPersHandicap = valoriRealizate
                                    .Where(d => (d.IDNomScutireImpozit == EsteScutitImpozit.Da && d.IdTipScutireImpozit == 1 || d.PersHandicapMediu == true)
                                                    && (d.IdNomTipSalariat == 1 || d.IdNomTipSalariat == 30 || d.IdNomTipSalariat == 51)
                                                    && d.IdNomSursaFinantare == 0 && d.CategorieInvatamantId == 0)
                                    .Count();
        }
    }
}
