/*
 * Reads and writes application configuration rows keyed by AppConfigKey, and each call opens its
 * own wrapper from DatabaseHelper.GetWrapper. UpSert looks the key up first and then chooses
 * Insert or Update. Those two steps run on separate wrappers with no shared transaction. The
 * schema built in the constructor is the only state, and every query reuses it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSalUtils;

namespace WinSal.Classes.Core.SystemParameters
{
    public class AppConfigManager
    {
        private AppConfigSchema _schema;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Insert(AppConfigRow appConfigRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Insert(_schema, appConfigRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Update(AppConfigRow appConfigRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            dataAccess.Update(_schema, appConfigRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpSert(AppConfigRow paramGeneraliRow)
        {
            // A row counts as existing only when exactly one row matches the key, so no match and
            // several matches both lead to Insert.
            if (Select(paramGeneraliRow.AppConfigKey, WinSal.Classes.Database.DatabaseHelper.GetWrapper()) != null)
            {
                Update(paramGeneraliRow);
            }
            else
            {
                Insert(paramGeneraliRow);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<AppConfigRow> Select()
        {
            DataAccessReader<AppConfigRow> appConfigRowReader = new DataAccessReader<AppConfigRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return appConfigRowReader.Search(_schema);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppConfigRow Select(string key, ISqlWrapper sqlWrapper)
        {
            List<string> conditions = new List<string>();
            // The only condition comes from the schema's AppConfigKey column, so the search
            // filters on that key alone. The caller supplies the wrapper, which decides the
            // connection the lookup runs on.
            conditions.Add(_schema.AppConfigKey.ToSqlWhere(key));

            List<AppConfigRow> appConfigRowList = new DataAccessReader<AppConfigRow>(sqlWrapper).Search(_schema, conditions);
            return appConfigRowList.Count == 1 ? appConfigRowList[0] : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppConfigManager()
        {
            AssemblyDynamic.Load();
            _schema = new AppConfigSchema();
        }
    }
}
