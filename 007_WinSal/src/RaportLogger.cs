// Logger.InitLog(): called in both constructors of RaportStatPlataAlege_1_6 with no argument, and
// standing nowhere in the tree. The program's log (WinSalUtils.Util.LogMessage) needs no start-up,
// and nothing shows any work for it, so it does nothing (as Require.Parameters() in RaportRequire.cs).

namespace WinSal
{
    internal static class Logger
    {
        public static void InitLog()
        {
        }
    }
}
