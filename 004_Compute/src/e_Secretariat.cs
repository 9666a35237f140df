// Names a column of the DataTable that StatPlataManagerRaport_1_19 builds: the column is named by the
// member's ToString(), so the member name is the column name.

namespace Compute
{
    public enum e_Secretariat
    {
        SumaDatoriata
    }
}
