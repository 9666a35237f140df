/*
 * Produces a one-row DataTable for the recapitulative tax situation. GetTableStructure declares
 * the decimal schema, then RecapitulatieTaxeRowRaport_1_14_4.ToDataRow receives that table
 * together with the RecapitulatieTaxeRow and returns the row to add. The schema has to exist
 * before the row builder runs, since the builder is handed this table and any column it addresses
 * by name must be declared here.
 */
namespace Compute
{
    using System.Data;
    using System.Runtime.CompilerServices;

    public static class SituatieRecapitulativaManagerRaport_1_14_4
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema comes first because the builder gets dt; DataRowCollection.Add below
            // throws if the returned row belongs to another table or is already in one.
            DataTable dt = GetTableStructure();
            var row = RecapitulatieTaxeRowRaport_1_14_4.ToDataRow(recapTaxe, dt);
            dt.Rows.Add(row);
            // When no call throws, the returned table holds exactly one row.
            return dt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetTableStructure()
        {
            // Returns a new table of 62 decimal columns and no rows on each call; cells the row
            // builder leaves unset stay DBNull, and assigning a value that cannot convert to
            // decimal throws.
            DataTable dt = new DataTable();

            // From CASAngajatGsGT to CASAngajatTotEmployer the groups come in threes, in the order
            // base name, _Calcul, _Plata.
            dt.Columns.Add(new DataColumn("CASAngajatGsGT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatGsGT_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatGsGT_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatConfidential", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatConfidential_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatConfidential_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatPensieMilitara", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatPensieMilitara_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatPensieMilitara_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatClase14_20", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatClase14_20_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatClase14_20_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatSpeciale", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatSpeciale_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatSpeciale_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte2_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAlte2_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatScutiri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatScutiri_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatScutiri_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatInvalidi", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatInvalidi_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatInvalidi_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployee", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployee_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployee_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAllEmployee", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAllEmployee_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatAllEmployee_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployer", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployer_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatTotEmployer_Plata", typeof(decimal)));
            // CASAngajatDeductiScutiri has only the base and _Calcul columns, with no _Plata.
            dt.Columns.Add(new DataColumn("CASAngajatDeductiScutiri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatDeductiScutiri_Calcul", typeof(decimal)));
            // SomajAngajator, AccidenteMunca and AccidenteMunca_Casierie follow the base, _Calcul,
            // _Plata pattern again.
            dt.Columns.Add(new DataColumn("SomajAngajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajAngajator_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajAngajator_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca_Casierie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca_Casierie_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AccidenteMunca_Casierie_Plata", typeof(decimal)));
            // BoliProfesionale_Plata stands alone, with no base or _Calcul column beside it.
            dt.Columns.Add(new DataColumn("BoliProfesionale_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondGarantCreanteSalariale", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondGarantCreanteSalariale_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondGarantCreanteSalariale_Plata", typeof(decimal)));
            // From ScutiriSomaj to SomajAngajat each column is single, with no _Calcul or _Plata
            // partner.
            dt.Columns.Add(new DataColumn("ScutiriSomaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaCalculSom", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Somaj6", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DeductiSomaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajAngajat", typeof(decimal)));
            // The two FDI groups return to the base, _Calcul, _Plata triple.
            dt.Columns.Add(new DataColumn("FDIAngajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FDIAngajator_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FDIAngajator_Plata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FDIAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FDIAngajat_Calcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FDIAngajat_Plata", typeof(decimal)));

            return dt;
        }
    }
}
