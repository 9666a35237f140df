/*
 * Defines a data updater whose RunDataUpdater and constructor are both empty, so running it
 * changes no data.
 */
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_21 : DataUpdater
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_21() { }
    }
}
