/*
 * RunDataUpdater is overridden here with an empty body, so running it changes no data.
 */
using System.Data.Common;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_19_02 : DataUpdater
    {
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
        }
    }
}
