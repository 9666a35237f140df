/*
 * Reads the NomMotivSuplimentar nomenclature. Search lists all entries, keyed by IdMotiv, through
 * a list reader. Select loads exactly one row by id, and SearchAsText maps a set of ids to their
 * display texts by filtering that full list. Every call opens its own reader via
 * DatabaseHelper.GetWrapper(), and the schema field is the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomMotivSuplimentarManager : INomenclature
    {
        private readonly NomMotivSuplimentarSchema NomMotivSuplimentarDMapper = new NomMotivSuplimentarSchema();


        public object Search()
        {
            DataAccessListReader<int> access = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return access.Search(NomMotivSuplimentarDMapper, NomMotivSuplimentarDMapper.MotivSuplimentar, NomMotivSuplimentarDMapper.IdMotiv);
        }

            public NomMotivSuplimentarRow Select(int id)
            {
                List<string> parameters = new List<string>() { NomMotivSuplimentarDMapper.IdMotiv.ToSqlWhere(id) };
                DataAccessReader<NomMotivSuplimentarRow> NomMotivSuplimentarAccess = new DataAccessReader<NomMotivSuplimentarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                List<NomMotivSuplimentarRow> NomMotivSuplimentarRows = NomMotivSuplimentarAccess.Search(NomMotivSuplimentarDMapper, parameters, 0);

                // Both an unknown id and a duplicated id throw here, so the indexing of [0] below
                // is reached only when exactly one row came back.
                if (NomMotivSuplimentarRows.Count != 1)
                {
                    //corrupted database, you must have only one NomMotivSuplimentar
                    throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
                }

                return NomMotivSuplimentarRows[0];
            }

            /// <summary>
            /// Loads the whole list through a new manager and keeps the entries whose Value appears
            /// in ids. The output follows list order, not ids order. Unknown ids are dropped, and
            /// repeated ids add no repeated texts. For example, ids {3, 1} against a list ordered
            /// 1, 2, 3 gives the text of 1 and then the text of 3.
            /// </summary>
            public string[] SearchAsText(List<int> ids)
            {
                NomMotivSuplimentarManager mgr = new NomMotivSuplimentarManager();
                var c = mgr.Search() as List<ListItemRow<int>>;
                string[] text = c.Where(p => ids.Any(b => b == p.Value)).Select(p => p.Text).ToArray();
                return text;
            }

    }
}
