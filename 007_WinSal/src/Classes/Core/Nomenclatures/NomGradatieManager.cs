/*
 * Reads the gradation nomenclature, either as a full list or narrowed to one IdGradatie, and picks
 * single rows out of such lists. SearchGradatie queries the database, while the static Filter
 * scans a list the caller already holds, so one list loaded with SearchAll can serve many lookups.
 * Both single-row helpers return a new empty row rather than null when nothing matches. Unlike the
 * other managers here, it does not implement INomenclature.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures {
    //##################################################################################################
    public class NomGradatieManager {
        //*******************************************************************
        //Schema
        readonly DataMapper.Nomenclatures.NomGradatieSchema oSchema;

        //*******************************************************************
        public List<NomGradatieRow> Search() {
            DataAccessReader<NomGradatieRow> oDAR = new DataAccessReader<NomGradatieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(oSchema, null, 0);
        }
        //*******************************************************************
        public List<NomGradatieRow> SearchAll() {
            return (SearchAll(null));
        }
        //*******************************************************************
        public List<NomGradatieRow> SearchAll(int? idNomGradatie) {
            // An empty list, not null, is passed when no id is given, so the filtered and
            // unfiltered searches share one call.
            List<string> _where = new List<string>();
            if (idNomGradatie != null) {
                _where.Add(oSchema.IdGradatie.ToSqlWhere((int) idNomGradatie));
            }

            // IdGradatie is passed in the column list whether or not an id filter is set.
            List<DBColumn> _columns = new List<DBColumn> {oSchema.IdGradatie};

            DataAccessReader<NomGradatieRow> oDAR = new DataAccessReader<NomGradatieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return oDAR.Search(oSchema, null, _where, _columns, 0);
        }

        //*******************************************************************
        public NomGradatieRow SearchGradatie(int? idNomGradatie) {
            List<NomGradatieRow> list = SearchAll(idNomGradatie);
            // With several matches the first row returned is used.
            return list.Count > 0 ? list[0] : new NomGradatieRow();
        }

        //*******************************************************************
        public static NomGradatieRow Filter(int? idNomGradatie, List<NomGradatieRow> foundedItems) {
            // Linear scan returning the first match; a null foundedItems list makes the foreach
            // throw a NullReferenceException.
            foreach (NomGradatieRow _nomGradatieRow in foundedItems) {
                if (_nomGradatieRow.IdGradatie == idNomGradatie) {
                    return _nomGradatieRow;
                }
            }

            return new NomGradatieRow();
        }
        //*******************************************************************
        public NomGradatieManager() {
            oSchema = new NomGradatieSchema();
        }
    }
}
