/*
 * Recomputes the labour-insurance contribution for a tax row from per-funding-source pay data.
 * After the base IncarcaAlteValori fills the row, it sums a contribution base over rows of
 * selected employee types, zeroes the CASS and accident-insurance totals, writes the
 * labour-insurance base and payable amounts, and totals contribution and tax differences from
 * capped rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Compute.Row;
using Compute.Row.StatPlata;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_10 : ComputeTaxeSurseNiveluri_2_07
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_10
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion

        #region Virtual Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow> concedii)
        {
            // The base call must run first, because every assignment below overwrites fields it
            // may have set.
            base.IncarcaAlteValori(tRow, valoriRealizate, concedii);
            decimal bazaCalculContrib = 0;
            foreach (StatPlataDetaliiSursaFinantareRow sp in valoriRealizate)
            {
                // A missing employee type becomes 0, which is not in the list, so such rows add
                // nothing.
                int tipSalariat = sp.IdNomTipSalariat.HasValue ? sp.IdNomTipSalariat.Value : 0;
                if (tipSalariat == 1 || tipSalariat == 2 || tipSalariat == 6 || tipSalariat == 8 || tipSalariat == 9 || tipSalariat == 10 || tipSalariat == 11 || tipSalariat == 12 || tipSalariat == 13 ||
                    tipSalariat == 14 || tipSalariat == 16 || tipSalariat == 18 || tipSalariat == 19 || tipSalariat == 21 || tipSalariat == 22)
                {
                    // The .Value reads throw InvalidOperationException if any of these nullable
                    // amounts is null on an included row.
                    bazaCalculContrib += sp.VenitBrut.Value + sp.PermiseDeCalatorieRealizat.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value;
                }
            }

            tRow.BazaCalculCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurari = 0;
            tRow.TotalPlataCASSAsigurariVirat = 0;

            tRow.BazaCalculCASSFirma = 0;
            tRow.TotalPlataCASSFirma = 0;
            tRow.TotalPlataCASSFirmaVirat = 0;

            tRow.TotalPlataAsigurariAccidenteVirat = 0;
            tRow.TotalPlataAsigurariAccidente = 0;

            tRow.BazaCalculContribAsigMunca = bazaCalculContrib;
            // Total keeps a negative result while Virat clamps it to 0 first: a base of -1000 at
            // 0.0225 gives -23 and 0.
            tRow.TotalPlataContribAsigMunca = Math.Round(bazaCalculContrib * _parametriCalcul.ProcentContributieAsiguratorieMunca, MidpointRounding.AwayFromZero);
            tRow.TotalPlataContribAsigMuncaVirat = Math.Round(Math.Max(bazaCalculContrib * _parametriCalcul.ProcentContributieAsiguratorieMunca, 0), MidpointRounding.AwayFromZero);

            // Only rows whose capped pension plus capped health is positive contribute their
            // differences; others count as 0.
            tRow.DiferentaContributii = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.PensieDiferenta + d.SanatateDiferenta : 0);
            tRow.DiferentaImpozit = valoriRealizate.Sum(d => d.PensiePlafonat + d.SanatatePlafonat > 0 ? d.ImpozitDiferenta : 0);
        }

        #endregion
    }
}
