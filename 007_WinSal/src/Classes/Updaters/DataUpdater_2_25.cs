/*
 * Defines a data updater with an empty RunDataUpdater and an empty constructor, so running it
 * makes no change.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_25 : DataUpdater
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_25() { }
    }
}
