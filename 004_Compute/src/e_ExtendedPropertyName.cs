// Keys of the column extended properties that StatPlataManagerRaport_1_19 reads back when it copies
// its columns. ComputeUtil.AddDataColumn, which adds every one of them, stores the flag under "csv".

namespace Compute
{
    public static class e_ExtendedPropertyName
    {
        public const string CanImportFromExcel = "csv";
    }
}
