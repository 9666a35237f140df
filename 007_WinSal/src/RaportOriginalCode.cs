// Original_code.SmartForms.QueryCustomColumns(): called once, first thing in RaportStatPersonal_1_6.OnLoad,
// with no argument and no result used, and standing nowhere in the tree. Nothing shows any work for
// it, so it does nothing (as Require.Parameters() in RaportRequire.cs).

namespace WinSal
{
    internal static class Original_code
    {
        internal static class SmartForms
        {
            public static void QueryCustomColumns()
            {
            }
        }
    }
}
