/*
 * Defines a data updater whose RunDataUpdater has an empty body, so calling it with any
 * transaction alters no data; the constructor is also empty.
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
    public class DataUpdater_2_20_03 : DataUpdater
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_20_03() { }
    }
}
