using System.Data.SqlClient;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Data updater for version 2.18.
    /// </summary>
    public class DataUpdater_2_18 : DataUpdater
    {
        /// <summary>
        /// Intentionally empty: this release needs no data changes, so the step just completes.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }
    }
}
