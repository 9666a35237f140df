// Names of the columns (and captions) that StatPlataManagerRaport_1_14_4 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class ReportPontajAngDetalii
    {
        public const string ColumnNrCrt = "ColumnNrCrt";
        public const string ColumnIdAngajat = "ColumnIdAngajat";
        public const string ColumnNumeAngajat = "ColumnNumeAngajat";
        public const string ColumnFunctie = "ColumnFunctie";
        public const string ColumnUnitateOrg = "ColumnUnitateOrg";
        public const string ColumnDepartament = "ColumnDepartament";
        public const string ColumnCategoria = "ColumnCategoria";
        public const string Columns = "Columns";
        public const string ColumnSfertOra = "ColumnSfertOra";
    }
}
