/*
 * Reads the county nomenclature. Search returns list items pairing NumeJudet text with the IdJudet
 * key, and SearchWithNull puts a blank entry ahead of them. TrySelect and Select look up one
 * county by its CodJudet code, not by its numeric id. All queries use the schema built in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures {
    //##################################################################################################
    public class NomJudeteManager : INomenclature {
        //*******************************************************************
        //Schema
        readonly NomJudeteSchema _schema;

        //*******************************************************************

        public object Search() {
            DataAccessListReader<int> oDAR = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return (oDAR.Search(_schema, _schema.NumeJudet, _schema.IdJudet));
        }

        public List<ListItemRow<int>> SearchWithNull() {
            // The cast relies on Search returning a List of ListItemRow of int; any other type
            // makes it throw InvalidCastException.
            List<ListItemRow<int>> list = (List<ListItemRow<int>>) Search();
            // The blank entry, with empty text and key 0, goes to index 0 ahead of every county.
            list.Insert(0, new ListItemRow<int>(string.Empty, 0));

            return list;
        }
        //*******************************************************************

        public NomJudetRow TrySelect(string cod) {
            List<string> _where = new List<string> {
                _schema.CodJudet.ToSqlWhere(cod)
            };

            DataAccessReader<NomJudetRow> oDAR = new DataAccessReader<NomJudetRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomJudetRow> list = oDAR.Search(_schema, _where, 0);

            // As in the other TrySelect methods, a missing or duplicated code gives null; Select
            // below turns that null into an exception.
            return list.Count != 1 ? null : list[0];
        }

        //*******************************************************************
        public NomJudetRow Select(string cod) {
            NomJudetRow selectRow = TrySelect(cod);
            if (selectRow == null) {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return selectRow;
        }
        //*******************************************************************
        public NomJudeteManager() {
            _schema = new NomJudeteSchema();
        }

        //*******************************************************************
    }
}
