// Names of the columns (and captions) that StatPlataManagerRaport_1_14_4 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class ReportAngajatiAleFirmeiDetalii
    {
        public const string ColumnNrCrt = "ColumnNrCrt";
        public const string ColumnUser = "ColumnUser";
        public const string ColumnNumeAngajat = "ColumnNumeAngajat";
        public const string ColumnDataAngajarii = "ColumnDataAngajarii";
    }
}
