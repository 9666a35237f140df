// Key of the extended property that StatPersonalManagerRaport_2_21 reads back when it copies its
// columns. ComputeUtil.AddDataColumn, which adds every one of them, stores the flag under "csv".

namespace Compute
{
    public static class DataColumnsDefinition
    {
        public static class ExtendedProperties
        {
            public const string ColumnDisplayed = "csv";
        }
    }
}
