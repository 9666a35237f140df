// Key of the extended property that StatPlataManagerRaport_2_33_04 reads back when it copies its columns.
// ComputeUtil.AddDataColumn, which adds every one of them, stores the flag under "csv".

namespace Compute
{
    public static class EFieldConstantNames
    {
        public const string IsDisplayed = "csv";
    }
}
