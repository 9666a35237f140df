// Names of the columns (and captions) that StatPersonalManagerRaport_2_05 takes from PersoaneCumulRowRaport_2_05. They exist nowhere
// else in the tree and no other version gives their values, so each member's value is its own name;
// except where a member names a column of the same table under a literal name elsewhere (case,
// underscores and the affixes of the member's spelling aside): ColumnNameOrder, ColumnNameEsteMajorare.
// ColumnNameIsVisible: key of the extended property ComputeUtil.AddDataColumn stores on each column ("csv").

namespace Compute
{
    public partial class PersoaneCumulRowRaport_2_05
    {
        public const string ColumnNameOrder = "Order";
        public const string ColumnNameIdPersoana = "ColumnNameIdPersoana";
        public const string ColumnNameEsteMajorare = "EsteMajorare";
        public const string ColumnNameIsVisible = "csv";
    }
}
