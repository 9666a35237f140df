// Names the columns of the DataTable that PontajSalariati_Raport_2_24 builds and fills by the same names.
// The names exist nowhere else in the tree and no other version of it gives their values,
// so each member's value is its own name.

namespace Compute
{
    public static class PersoaneCumulTable
    {
        public const string SalariuGrilaNormaCompletaL2022 = "SalariuGrilaNormaCompletaL2022";
        public const string SalariuTarifarNormatL2022 = "SalariuTarifarNormatL2022";
    }
}
