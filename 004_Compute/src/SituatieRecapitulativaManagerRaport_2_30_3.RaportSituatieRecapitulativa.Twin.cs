/*
 * Builds the recap tax report as a one-row DataTable. A helper first defines a fixed schema of
 * decimal columns. That schema is handed with the recap row to
 * RecapitulatieTaxeRowRaport_2_30_3.ToDataRow, and the row it returns is added to the same table.
 * The schema must exist before the conversion, because the row is produced against that table.
 */
using System.Data;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_30_3
    {
        /// <summary>
        /// The shown code adds exactly one row to the returned table. Whatever ToDataRow produces
        /// for recapTaxe is that row's content.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // A new table is built on every call, so callers never share schema or data between
            // reports.
            DataTable dtRaport = CreateRaportSituatieRecapitulativaColumns();
            // The table is passed in so the helper can build its row against this schema.
            // DataRowCollection.Add rejects a row that belongs to another table.
            var oRow = RecapitulatieTaxeRowRaport_2_30_3.ToDataRow(recapTaxe, dtRaport);
            // The row only becomes part of the table here. Until this call it is detached and
            // would not show in the result.
            dtRaport.Rows.Add(oRow);
            return dtRaport;
        }

        /// <summary>
        /// Returns an unnamed table with columns and no rows. The order of the Add calls fixes each
        /// column's ordinal, so reordering them changes positional access. Adding a name twice
        /// throws DuplicateNameException. Lookups by name in a DataTable ignore case unless names
        /// differ only by case.
        /// </summary>
        private static DataTable CreateRaportSituatieRecapitulativaColumns()
        {
            DataTable dtRaport = new DataTable();
            // Every column in this schema is typed decimal. A value written to a column must
            // convert to decimal, and a cell left unset reads as DBNull rather than 0.
            dtRaport.Columns.Add(new DataColumn("_215_CAS", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_CASS", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TotalContributii", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ImpozitVenit", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_CASAngajat", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_CASSAngajat", typeof(decimal)));
            // The names through _215_DAscAltReson share the _215_ prefix and form one contiguous
            // group.
            dtRaport.Columns.Add(new DataColumn("_215_TotalCASSImpozitVenit", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_CASAngajator", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_FondSomaj", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_AccidMunca", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TotalBugetAsigSanatate", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_CassDedOdh", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_AvizMansarda", typeof(decimal)));
            // Names are used as written. Renaming any of them breaks every reader or writer that
            // refers to the old name.
            dtRaport.Columns.Add(new DataColumn("_215_SomeriCieLegala", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TaxaTimbMarca", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_Chirii", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TaxaParcareAut", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TaxaUzUrb", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TaxaFoloseDrumPubl", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ExploatareaPadurii", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_TaxaPoluare", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ComisionCIP", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_AsociatiiProprietari", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ImpozitAut", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ImpozitTeren", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_ImpozitCladire", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_APMIndMunca", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_DeplSediu", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_DAscZona", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_DAscSeaptamana", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_215_DAscAltReson", typeof(decimal)));
            // From this column on, names drop the _215_ prefix and start with a single underscore.
            dtRaport.Columns.Add(new DataColumn("_DonatiiSponsorizariSCM", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_DonatiiSponsorizariSCE", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProCheltRealCert", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProCheltArendisi", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProSalMatBanci", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProRedInvPartic", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProRedInvStraine", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProRedInvAlte", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProAlteRetineri", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProTaxaFFA", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProRezervaDezvoltare", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProAmortizareFiscala", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProCheltAmortFiscala", typeof(decimal)));
            // Some names embed a number after a text prefix; it is kept verbatim as part of the
            // column name.
            dtRaport.Columns.Add(new DataColumn("_ImpPro530", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProAlteCheltFiscale", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProCoefAjust", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProVenituriCHternaCOMP", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProVenituriEXTernaNERE", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProAbDEelaltEN", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProRedAbDEProfesionalSN", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChCalifFiscale", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChCalifFiscaleDaiRaiser", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChSocReclama", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChSocProtSoc", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChSocAltele", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChSocOcrot", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChEntertN", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProDoteRepCald", typeof(decimal)));
            // A few columns are named only by an underscore and digits. They are ordinary decimal
            // columns like the rest.
            dtRaport.Columns.Add(new DataColumn("_395", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_DonatiiProSponsHM", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_422", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChRecApGESPV", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProBilantBrut", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_449", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_473", typeof(decimal)));
            // This run of _ImpPro names continues the same pattern: one decimal column per name,
            // added in sequence.
            dtRaport.Columns.Add(new DataColumn("_ImpProChTPauzaExec", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProChTNepalage", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProVenituriNEexplicate", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_ImpProAltele", typeof(decimal)));
            // The remaining columns, apart from _Cheltuieli, are digit-only names and stay at the
            // end of the ordinal order.
            dtRaport.Columns.Add(new DataColumn("_500", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_521", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_536", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_Cheltuieli", typeof(decimal)));
            dtRaport.Columns.Add(new DataColumn("_556", typeof(decimal)));
            // This is the last column, so its ordinal is one less than the column count.
            dtRaport.Columns.Add(new DataColumn("_611", typeof(decimal)));

            // The caller receives the schema empty and fills the single row itself.
            return dtRaport;
        }
    }

}
