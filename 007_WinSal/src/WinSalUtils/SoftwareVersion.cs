using WinSal.Classes;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.SystemParameters;

namespace WinSalUtils
{
    /// <summary>
    /// The revision of the open database: the build number its updaters recorded in
    /// tmp_tbl_AppConfig (APPCONFIG_VERSION_BUILD); 0 when none is recorded.
    /// </summary>
    public static class SoftwareVersion
    {
        public static int GetDatabaseRevision()
        {
            AppConfigRow row = new AppConfigManager().Select(Constants.APPCONFIG_VERSION_BUILD, WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            int revision;
            return row != null && int.TryParse(row.AppConfigValue, out revision) ? revision : 0;
        }
    }
}
