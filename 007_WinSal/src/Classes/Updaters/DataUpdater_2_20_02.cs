/*
 * Defines a data updater whose RunDataUpdater ignores the given transaction and makes no change,
 * with a constructor that likewise does nothing at all.
 */
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_20_02 : DataUpdater
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_20_02() { }
    }
}
