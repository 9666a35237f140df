/*
 * Overrides RunDataUpdater with an empty body; this update step performs no data changes.
 */
namespace WinSal.Classes.Updaters
{
    using Compute;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.Core;

    public class DataUpdater_2_24_03 : DataUpdater
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
