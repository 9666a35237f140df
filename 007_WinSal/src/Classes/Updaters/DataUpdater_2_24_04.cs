/*
 * Overrides RunDataUpdater with an empty body, so this step leaves every stored row as it was.
 */
namespace WinSal.Classes.Updaters
{
    using Compute;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.Core;

    public class DataUpdater_2_24_04 : DataUpdater
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
