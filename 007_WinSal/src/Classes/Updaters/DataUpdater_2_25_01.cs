/*
 * Defines a data updater whose RunDataUpdater and constructor do nothing, so running it leaves the
 * data unchanged.
 */
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_25_01 : DataUpdater
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_25_01() { }
    }
}
