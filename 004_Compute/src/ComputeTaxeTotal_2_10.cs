/*
 * Recomputes the labour-insurance contribution for a tax row from whole-unit pay data, the same
 * way as ComputeTaxeSurseNiveluri_2_10. After the base IncarcaAlteValori runs, it sums a
 * contribution base over rows of selected employee types, zeroes the CASS and accident-insurance
 * fields and writes the labour-insurance base and amounts. Unlike the per-source class, it always
 * sets both difference totals to zero.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Compute.Row;
using Compute.Row.StatPlata;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Whole-unit version of the labour-insurance computation; same base and rounding as the
    /// per-source class.
    /// </summary>
    // Base was ComputeTaxeTotal_2_08_01, which is lost; 2_07 (used for 2_08) is the nearest version kept.
    public class ComputeTaxeTotal_2_10 : ComputeTaxeTotal_2_07
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_10
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion

        #region Virtual Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> concedii)
        {
            // The base call must come first, because the assignments below overwrite what it sets.
            base.IncarcaAlteValori(tRow, valoriRealizate, concedii);
            decimal bazaCalculContrib = 0;
            foreach (StatPlataDetaliiSursaFinantareRow sp in valoriRealizate)
            {
                // A null employee type maps to 0, which the list excludes, so such rows are
                // skipped.
                int tipSalariat = sp.IdNomTipSalariat.HasValue ? sp.IdNomTipSalariat.Value : 0;
                if (tipSalariat == 1 || tipSalariat == 2 || tipSalariat == 6 || tipSalariat == 8 || tipSalariat == 9 || tipSalariat == 10 || tipSalariat == 11 || tipSalariat == 12 || tipSalariat == 13 ||
                    tipSalariat == 14 || tipSalariat == 16 || tipSalariat == 18 || tipSalariat == 19 || tipSalariat == 21 || tipSalariat == 22)
                {
                    // Reading .Value on a null amount of an included row throws
                    // InvalidOperationException.
                    bazaCalculContrib += sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value;
                }
            }

            // The CASS and accident-insurance totals are cleared, replacing any values the base
            // call wrote.
            tRow.BazaCalculCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurariVirat = 0;

            tRow.BazaCalculCASSFirma = 0;
            tRow.TotalPlataCASSFirma = 0;
            tRow.TotalPlataCASSFirmaVirat = 0;

            tRow.TotalPlataAsigurariAccidenteVirat = 0;
            tRow.TotalPlataAsigurariAccidente = 0;

            tRow.BazaCalculContribAsigMunca = bazaCalculContrib;
            // The payable total may go negative; the Virat amount below clamps the unrounded
            // product at 0, so a base of -1000 at 0.0225 yields -23 and 0.
            tRow.TotalPlataContribAsigMunca = Math.Round(bazaCalculContrib * _parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(bazaCalculContrib * _parametriCalcul.ProcentContributieAsiguratorieMunca, 0), MidpointRounding.AwayFromZero);

            // Both differences are fixed at zero here, whereas the per-source class sums them from
            // capped rows.
            tRow.DiferentaContributii = 0;
            tRow.DiferentaImpozit = 0;
        }

        #endregion
    }
}
