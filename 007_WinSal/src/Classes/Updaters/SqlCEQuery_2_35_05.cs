/*
 * Supplies the SQL for version 2.35.5, which replaces every slash with an underscore in
 * foldersettings.Keycode and partition.cui.
 */
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper;

namespace WinSal.Classes.Updaters
{
    public class SqlCEQuery_2_35_05 : SqlCEQuery
    {
        #region IDataUpdater Members

        public override int MajorVersion
        {
            get { return 2; }
        }

        public override int MinorVersion
        {
            get { return 35; }
        }

        public override int BuildVersion
        {
            get { return 5; }
        }

        public override string Query
        {
            get {
                // Both statements run as one batch without a separator; replace leaves values
                // without a slash unchanged, and a NULL stays NULL.
                return @"update foldersettings set Keycode = replace(Keycode, '/', '_')
                        update partition set cui = replace (cui, '/', '_')";
            }
        }
        #endregion
    }
}
