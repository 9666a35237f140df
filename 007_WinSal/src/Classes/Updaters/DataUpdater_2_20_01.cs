/*
 * Defines a data updater whose RunDataUpdater does nothing with the transaction it receives, so
 * running it leaves all data as it was; its constructor is empty too.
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
    public class DataUpdater_2_20_01 : DataUpdater
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataUpdater_2_20_01() { }
    }
}
