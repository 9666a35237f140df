// Key of the extended property that StatPlataManagerRaport_2_17 reads back when it copies its columns.
// ComputeUtil.AddDataColumn, which adds every one of them, stores the flag under "csv".

namespace Compute
{
    public static class ComputeManager
    {
        public const string EXCEL_NumberFormat_ExtendedProperty = "csv";
    }
}
