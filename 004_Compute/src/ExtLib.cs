// The resource manager StatPlataManagerRaport_1_19 takes its column captions and sort texts from.
// Its resources are not in the checkout: like the program's other resource lookups it answers a
// missing text with its resource name in brackets (WinSal.Properties.PlaceholderResourceManager),
// e.g. "[Nume]", which DataTable.Select also reads as the column name Nume.

namespace Compute
{
    public static class ExtLib
    {
        public static readonly System.Resources.ResourceManager ResourceManagerAsm =
            new global::WinSal.Properties.PlaceholderResourceManager("Compute.ExtLib", typeof(ExtLib).Assembly);
    }
}
