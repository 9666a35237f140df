/*
 * Builds report DataTables from lists of per-person rows. Each public method takes a list of
 * already computed rows and may filter them. It converts each kept row into one wide, fixed column
 * layout and returns a new table sorted by name. The four statement methods share
 * GetDataTableDefinition for the layout and StatPlataDetaliiSursaFinantareRowRaport_2_19.ToDataRow
 * for the row conversion, and two of them filter through Checkx or Check. Where a list of funding
 * sources is passed, the matching text is written back onto each input row before conversion, so
 * the caller's objects change. The IndemnizatieHranaRowRaport method hands table creation,
 * filtering and sorting to ReportEngine instead.
 */
#region Using Directives

using Compute.Managers;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;

#endregion

namespace Compute
{
    /// <summary>
    /// Extends StatPlataManagerRaport_2_18 with static report builders. None of the members shown
    /// keep state between calls, so each call starts from a fresh table.
    /// </summary>
    public class StatPlataManagerRaport_2_19 : StatPlataManagerRaport_2_18
    {
        #region Additional Fields

        #endregion
        #region Methods
        /// <summary>
        /// Detail report: rows of persoane that pass Checkx get their funding-source text filled in
        /// and are converted with the false flag, then sorted by name and numbered. An empty
        /// persoane list, or one where nothing passes, yields an empty table that still has the
        /// full column layout. NoInlining keeps the JIT from inlining this method, and every method
        /// in this class carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {


            // A new table is built on every call, so repeated calls never share rows.
            DataTable tblSource = GetDataTableDefinition();
            foreach (StatPlataDetaliiSursaFinantareRow x in persoane)
            {
                // Drops rows whose funding source, employment category, person or workplace fall
                // outside the given lists. The teaching-category test is switched off on this
                // path; see the six-argument Checkx for which empty or null list means no
                // restriction.
                if (Checkx(x, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws if surseDeFinantareAll has no entry, or more than one, whose
                    // Value equals the row's funding-source id, so each kept row's source must
                    // appear there exactly once. The assignment changes the caller's object in
                    // place.
                    x.SursaFinantare = (surseDeFinantareAll.Single(s => s.Value == x.IdNomSursaFinantare.Value)).Text;
                    // The false flag is the only difference from the conversion in the two
                    // cheltuieli methods, which pass true for the same row type.
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_19.ToDataRow(x, tblSource, false);
                    tblSource.Rows.Add(newRow);
                }
            }

            // string.Format with no arguments returns the text unchanged. This is a plain sort
            // expression: ascending by Nume_, then by Prenume_ where Nume_ values are equal.
            string sortExpression = string.Format("Nume_, Prenume_");


            // An empty filter selects every row. Select returns the rows as an array in sort order
            // and leaves the order of tblSource itself untouched.
            DataRow[] sortedRows = tblSource.Select("", sortExpression);

            // A second table is filled because tblSource keeps insertion order. Copying the sorted
            // array into it gives a table whose row order is the sorted one.
            DataTable sorteddDt = new DataTable();

            foreach (DataColumn dc in tblSource.Columns)
            {
                // Rebuilds each column with the same name, caption and type. The unboxing cast
                // needs every source column to carry a boolean IsGroup extended property and
                // throws otherwise, so any column added to the layout must have that property.
                ComputeUtil.AddDataColumn(ref sorteddDt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["IsGroup"]);
            }

            // Running position counter. If three rows survive and sort as B, C, D, they get NrCrt
            // 1, 2 and 3.
            int nrCrt = 1;
            foreach (DataRow dr in sortedRows)
            {
                // NrCrt is written to the source row before ItemArray is read, so the copied
                // values include the number. Rows.Add receives an array of values, so the returned
                // table holds new rows that are separate from tblSource.
                dr["NrCrt"] = nrCrt++;
                sorteddDt.Rows.Add(dr.ItemArray);
            }
            return sorteddDt;

        }

        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii, with two differences. It filters with Check,
        /// which takes a teaching-category list and has no workplace list. It converts rows with
        /// the true flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {


            DataTable tblSource = GetDataTableDefinition();
            foreach (StatPlataDetaliiSursaFinantareRow x in persoane)
            {
                // An empty categoriiInvatamant lets every teaching category through. A non-empty
                // one must contain the row's CategorieInvatamantId.
                if (Check(x, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // As in the detail report, every kept row's funding-source id must match
                    // exactly one lookup entry, and the text is written onto the input object.
                    x.SursaFinantare = (surseDeFinantareAll.Single(s => s.Value == x.IdNomSursaFinantare.Value)).Text;
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_19.ToDataRow(x, tblSource, true);
                    tblSource.Rows.Add(newRow);
                }
            }

            string sortExpression = string.Format("Nume_, Prenume_");


            DataRow[] sortedRows = tblSource.Select("", sortExpression);

            DataTable sorteddDt = new DataTable();

            foreach (DataColumn dc in tblSource.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorteddDt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["IsGroup"]);
            }

            // Numbering follows the sorted order, not the order of persoane.
            int nrCrt = 1;
            foreach (DataRow dr in sortedRows)
            {
                dr["NrCrt"] = nrCrt++;
                sorteddDt.Rows.Add(dr.ItemArray);
            }
            return sorteddDt;

        }

        /// <summary>
        /// Summary table built from every row of persoane, with no filtering and no funding-source
        /// lookup, so SursaFinantare keeps whatever the caller set. Rows use the true flag. They
        /// are sorted by name like the detail reports, but no numbering pass runs, so NrCrt keeps
        /// whatever ToDataRow put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {


            DataTable tblSource = GetDataTableDefinition();
            foreach (StatPlataDetaliiSursaFinantareRow x in persoane)
            {
                // No filter here, so the output has exactly one row per input row, duplicates
                // included.
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_19.ToDataRow(x, tblSource, true);
                tblSource.Rows.Add(newRow);
            }

            string sortExpression = string.Format("Nume_, Prenume_");


            DataRow[] sortedRows = tblSource.Select("", sortExpression);

            DataTable sorteddDt = new DataTable();

            foreach (DataColumn dc in tblSource.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorteddDt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["IsGroup"]);
            }


            // Copies values only, in sorted order, with no numbering.
            foreach (DataRow dr in sortedRows)
            {
                sorteddDt.Rows.Add(dr.ItemArray);
            }
            return sorteddDt;

        }

        /// <summary>
        /// Summary counterpart that uses the false flag. Every row is kept, but each row's
        /// funding-source id must match exactly one entry of surseDeFinantareAll or Single throws.
        /// The resolved text is written back onto the input object before conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {


            DataTable tblSource = GetDataTableDefinition();
            foreach (StatPlataDetaliiSursaFinantareRow x in persoane)
            {
                // Unlike the detail report, a row whose source is missing from the lookup cannot
                // be dropped by a filter first. One unmatched row makes the whole call throw.
                x.SursaFinantare = (surseDeFinantareAll.Single(s => s.Value == x.IdNomSursaFinantare.Value)).Text;
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_19.ToDataRow(x, tblSource, false);
                tblSource.Rows.Add(newRow);
            }

            string sortExpression = string.Format("Nume_, Prenume_");


            DataRow[] sortedRows = tblSource.Select("", sortExpression);

            DataTable sorteddDt = new DataTable();

            foreach (DataColumn dc in tblSource.Columns)
            {
                ComputeUtil.AddDataColumn(ref sorteddDt, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties["IsGroup"]);
            }


            // Rows are copied without numbering, so NrCrt is not reset to positions here.
            foreach (DataRow dr in sortedRows)
            {
                sorteddDt.Rows.Add(dr.ItemArray);
            }
            return sorteddDt;

        }

        /// <summary>
        /// Builds a table for IndemnizatieHranaRowRaport items without the shared layout.
        /// ReportEngine derives the columns from the item type, keeps the items IsInLists accepts
        /// against surseFinantare, and fills one row per kept item. ProcessDataTable then produces
        /// the returned table. surseDeFinantareAll is not read in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportIndemnizatieHrana(List<IndemnizatieHranaRowRaport> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare)
        {
            DataTable tblSource = ReportEngine.CreateDataTable(typeof(IndemnizatieHranaRowRaport));

            foreach (IndemnizatieHranaRowRaport x in persoane)
            {
                // Only surseFinantare is passed to the filter. How an item's fields are matched
                // against it is decided inside ReportEngine.
                if (ReportEngine.IsInLists(x, surseFinantare))
                {
                    DataRow newRow = ReportEngine.SetRowByValues(x, tblSource);
                    tblSource.Rows.Add(newRow);
                }
            }

            // These names must match columns of the table CreateDataTable built. They differ from
            // the underscore-suffixed Nume_ and Prenume_ used by the other methods.
            string sortExpression = "NumePersoana, Prenume";

            // The result of ProcessDataTable is returned, not tblSource, so any sorting or
            // reshaping it does is what the caller sees.
            DataTable result = ReportEngine.ProcessDataTable(tblSource, sortExpression);

            return result;

        }
        #endregion
        #region Util

        /// <summary>
        /// Creates the empty layout shared by the four statement methods: string identity and
        /// address columns, a long run of decimal amount columns, then integer, long, date and
        /// string columns near the end. The last argument to AddDataColumn is the value later read
        /// back as IsGroup when the sorted copy is built. Every caller sorts on Nume_ and Prenume_,
        /// so those two columns must stay or Select fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDataTableDefinition()
        {
            DataTable tblSource = new DataTable();

            ComputeUtil.AddDataColumn(ref tblSource, "SurseFinantare_", "SurseFinantare_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "CategoriiAngajare_", "CategoriiAngajare_", typeof(string), true);
            // Nume_ is the first sort key in every statement method. Prenume_, added further down,
            // is the second.
            ComputeUtil.AddDataColumn(ref tblSource, "Nume_", "Nume_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "NumePersoana_", "NumePersoana_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "CNP_", "CNP_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Adresa_", "Adresa_", typeof(string), true);

            ComputeUtil.AddDataColumn(ref tblSource, "Localitate_", "Localitate_", typeof(string), true);

            ComputeUtil.AddDataColumn(ref tblSource, "Judet_", "Judet_", typeof(string), true);

            ComputeUtil.AddDataColumn(ref tblSource, "Contract_", "Contract_", typeof(string), true);

            ComputeUtil.AddDataColumn(ref tblSource, "ActDebut_", "ActDebut_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Prenume_", "Prenume_", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana12_", "Coloana12_", typeof(string), true);

            ComputeUtil.AddDataColumn(ref tblSource, "SalariuPrincipal_", "SalariuPrincipal_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriInGrupa_", "SporuriInGrupa_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriInAfaraGrupei_", "SporuriInAfaraGrupei_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAngajator_", "ContributiiAngajator_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAsiguratAngajator_", "ContributiiAsiguratAngajator_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Impozit_", "Impozit_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SalariuIncasat_", "SalariuIncasat_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAngajat_", "ContributiiAngajat_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "TotalCASS_", "TotalCASS_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "TotalCASAsigurati_", "TotalCASAsigurati_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "TotalCAS_", "TotalCAS_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "CASUnitate_", "CASUnitate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SomajUnitate_", "SomajUnitate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SomajAngajat_", "SomajAngajat_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "BazaCalcul_", "BazaCalcul_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "BazaImpozit_", "BazaImpozit_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "PersonaleCuToateContributiile_", "PersonaleCuToateContributiile_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "PersonaleCuContributiileMedicale_", "PersonaleCuContributiileMedicale_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "AfisatPeStatulDePlata_", "AfisatPeStatulDePlata_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAngajatorMedicale_", "ContributiiAngajatorMedicale_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAngajatorVarsta_", "ContributiiAngajatorVarsta_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "BazaVarsta_", "BazaVarsta_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "CasUnitate_", "CasUnitate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "CassUnitate_", "CassUnitate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SomajAngajator_", "SomajAngajator_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Pontaj_", "Pontaj_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ZileTichet_", "ZileTichet_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ContributiiAngajatorTaloane_", "ContributiiAngajatorTaloane_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ComponentaCalcul_", "ComponentaCalcul_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "ComponentaFinantare_", "ComponentaFinantare_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "BazaUnitate_", "BazaUnitate_", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref tblSource, "IGSDinBuget_", "IGSDinBuget_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Procent_", "Procent_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriInGrupaEditabil_", "SporuriInGrupaEditabil_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriInAfaraGrupeiEditabil_", "SporuriInAfaraGrupeiEditabil_", typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref tblSource, "SporVechimeOpozitie_", "SporVechimeOpozitie_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporVechim_", "SporVechim_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporTitularizat_", "SporTitularizat_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "AdaosGrEft_", "AdaosGrEft_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "AdaosGradProfStudii_", "AdaosGradProfStudii_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "AdaosGradProfVechime_", "AdaosGradProfVechime_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "AdaosGuv_", "AdaosGuv_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporCond_", "SporCond_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporConducereSpor_", "SporConducereSpor_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporConducereAdaos_", "SporConducereAdaos_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporInvatamantNelicentiatSpor_", "SporInvatamantNelicentiatSpor_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporInvatamantNelicentiatAdaos_", "SporInvatamantNelicentiatAdaos_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporNoapte_", "SporNoapte_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporPericulos_", "SporPericulos_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriSalariiAgricultori_", "SporuriSalariiAgricultori_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporFacultate_", "SporFacultate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporMaiMulteNorme_", "SporMaiMulteNorme_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriPensiileDeMilitar_", "SporuriPensiileDeMilitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporPsihNocturn_", "SporPsihNocturn_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporTutori_", "SporTutori_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporOreSuplimentare_", "SporOreSuplimentare_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporPsihSup_", "SporPsihSup_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporOreSuplimentareZilnic_", "SporOreSuplimentareZilnic_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporOnorizareLectiiLaPrimireaInvatamantului_", "SporOnorizareLectiiLaPrimireaInvatamantului_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporPregatireSupraIncarcata_", "SporPregatireSupraIncarcata_", typeof(decimal), true);
            // This is the only decimal column between SalariuPrincipal_ and Coloana104_ added with
            // false as the last argument. Its neighbours all pass true.
            ComputeUtil.AddDataColumn(ref tblSource, "SporConducereNonPed_", "SporConducereNonPed_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Spor150ConducereNon_", "Spor150ConducereNon_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "NumarOreConducereNon_", "NumarOreConducereNon_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Prag_", "Prag_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporConducereNonPedInv60_", "SporConducereNonPedInv60_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Spor150ConducereNonInv75_", "Spor150ConducereNonInv75_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "NumarOreConducereNonInv_", "NumarOreConducereNonInv_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "PragInv_", "PragInv_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporSuperiorLumina_", "SporSuperiorLumina_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporSuperiorOre_", "SporSuperiorOre_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporCalamRadiatii_", "SporCalamRadiatii_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporuriMateGrSanatate_", "SporuriMateGrSanatate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporMinorNonSanitar_", "SporMinorNonSanitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporMajorNonSanitar_", "SporMajorNonSanitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporBuzunarNonSanitar_", "SporBuzunarNonSanitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporNocNonSanitar_", "SporNocNonSanitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporRiscPrevNonSanitar_", "SporRiscPrevNonSanitar_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporConfidentialitateMilitari_", "SporConfidentialitateMilitari_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporComandaLuptaAvion_", "SporComandaLuptaAvion_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Activitate_", "Activitate_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "SporGradProfMAI_", "SporGradProfMAI_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Cercetare_", "Cercetare_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Necuprins_", "Necuprins_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "REC_", "REC_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "RED_", "RED_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana98_", "Coloana98_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana99_", "Coloana99_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana100_", "Coloana100_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana101_", "Coloana101_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana102_", "Coloana102_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana103_", "Coloana103_", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana104_", "Coloana104_", typeof(decimal), true);
            // From Coloana105_ onward, every column except the two XXX amount columns at the end
            // passes false as the last argument.
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana105_", "Coloana105_", typeof(string), false);
            // The int column the detail methods overwrite with 1-based positions after sorting.
            ComputeUtil.AddDataColumn(ref tblSource, "NrCrt", "NrCrt", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Proc_", "Proc_", typeof(int), false);
            // ZileAsigurat_ is the only long column. Values written to it must fit a 64-bit
            // integer.
            ComputeUtil.AddDataColumn(ref tblSource, "ZileAsigurat_", "ZileAsigurat_", typeof(long), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Procent_1", "Procent_1", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Ore_1", "Ore_1", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Procent_2", "Procent_2", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Ore_2", "Ore_2", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Proc_1", "Proc_1", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Proc_2", "Proc_2", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ProcentPeDzi_", "ProcentPeDzi_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ProcentPeDzi_1", "ProcentPeDzi_1", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ProcentPeDzi_2", "ProcentPeDzi_2", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "_ProcentRetineri", "_ProcentRetineri", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "_ProcentRetineri1", "_ProcentRetineri1", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "_ProcentRetineri2", "_ProcentRetineri2", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana121_", "Coloana121_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana122_", "Coloana122_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana123_", "Coloana123_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana124_", "Coloana124_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana125_", "Coloana125_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana126_", "Coloana126_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana127_", "Coloana127_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana128_", "Coloana128_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana129_", "Coloana129_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana130_", "Coloana130_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Ore_", "Ore_", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Coloana132_", "Coloana132_", typeof(int), false);
            ComputeUtil.AddDataColumn(ref tblSource, "DataEfectiva_", "DataEfectiva_", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tblSource, "DataModif_", "DataModif_", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tblSource, "TipValoare_", "TipValoare_", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblSource, "TarifPeOraPT_", "TarifPeOraPT_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "Valoarecatana_", "Valoarecatana_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ValoarecatanaLunar_", "ValoarecatanaLunar_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ValoareInLeiSauProcRS_", "ValoareInLeiSauProcRS_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "ValoareInLeiSauProcRO_", "ValoareInLeiSauProcRO_", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref tblSource, "TipDrepturi_", "TipDrepturi_", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblSource, "CategorieAngajare_", "CategorieAngajare_", typeof(string), false);
            ComputeUtil.AddDataColumn(ref tblSource, "XXX_", "XXX_", typeof(string), false);
            // These two columns pass an empty caption, while the rest use their name as caption.
            // The copy step in each method carries the empty caption over.
            ComputeUtil.AddDataColumn(ref tblSource, "XXXValoare_", "", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tblSource, "XXXProc_", "", typeof(decimal), true);

            return tblSource;
        }

        /// <summary>
        /// Overload without a teaching-category filter. It passes a fresh empty list, which the
        /// six-argument Checkx treats as no restriction. Because that test short-circuits,
        /// CategorieInvatamantId is never read on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Checkx(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return Checkx(row, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }

        /// <summary>
        /// Returns true only when all four tests pass. An empty surseFinantare or
        /// categoriiInvatamant means any value, but an empty categoriiAngajare rejects every row.
        /// persons must hold an entry with the same IDPersoana. locuriMunca means any value only
        /// when null; an empty list rejects every row. Example: with sources {}, categories {2},
        /// workplaces null, a row of category 2 whose person is in persons passes, and the same row
        /// fails with workplaces {}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Checkx(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The empty check comes first, so IdNomSursaFinantare.Value is read only when a source
            // list is given.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(row.CategorieInvatamantId.Value))
                {
                    // Count scans all of persons for every row, so cost grows with persoane times
                    // persons. Only a count above zero matters, so duplicate person entries change
                    // nothing.
                    if (categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == row.IDPersoana) > 0)
                    {
                        // Null, not empty, switches off the workplace test. IdNomLocDeMunca is not
                        // read in that case.
                        if (locuriMunca == null || locuriMunca.Contains(row.IdNomLocDeMunca.Value))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same rules as the six-argument Checkx without the workplace test. Empty source or
        /// teaching-category lists admit any value, an empty employment-category list admits
        /// nothing, and the row's person must appear in persons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Check(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(row.CategorieInvatamantId.Value))
                {
                    // The employment-category test has no empty-list shortcut, so callers must
                    // pass the categories to include.
                    if (categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == row.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        #endregion
    }
}
