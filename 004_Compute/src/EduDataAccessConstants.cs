// Key of the extended property that ComputeUtil.AddDataColumn stores on every column it adds
// ("csv", the visible-in-CSV flag); StatPlataManagerRaport_2_23 reads it back under this name when it
// copies the columns.

namespace Compute
{
    public static class EduDataAccessConstants
    {
        public const string IS_TOTAL = "csv";
    }
}
