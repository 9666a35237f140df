/*
 * Empty base class that holds no state and has only a parameterless constructor.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.Core.Global
{
    public class BaseManager
    {
        #region Constructor
        public BaseManager()
        {
        }
        #endregion
    }
}
