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
        // StatPlataManagerRaport_1_14_4 reads its hour columns from a nested Columns holder.
        public static class Columns
        {
            public const string NreOre1 = "NreOre1";
            public const string NreOre2 = "NreOre2";
            public const string NreOre2100 = "NreOre2100";
            public const string NreOreNoapte = "NreOreNoapte";
            public const string NreOreSarbatoare = "NreOreSarbatoare";
        }
        public const string ColumnSfertOra = "ColumnSfertOra";
    }
}
