/*
 * RunDataUpdater is overridden with an empty body, changing no data.
 */
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_29_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans) { }
    }
}
