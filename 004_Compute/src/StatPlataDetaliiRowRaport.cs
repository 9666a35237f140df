// Names of the columns (and captions) that StatPlataDetaliiRowRaport_2_45_05 uses. They exist nowhere else in the tree and no
// other version gives their values, so each member's value is its own name.

namespace Compute
{
    public static class StatPlataDetaliiRowRaport
    {
        public const string ColumnAlerta = "ColumnAlerta";
        public const string ColumnAlertaAsString = "ColumnAlertaAsString";
    }
}
