// Key of the extended property that StatPersonalManagerRaport_1_14 reads back when it copies its columns.
// ComputeUtil.AddDataColumn, which adds every one of them, stores the flag under "csv".

namespace Compute
{
    public static class DataSetExtendedPropertyNames
    {
        public const string NeedTotal = "csv";
    }
}
