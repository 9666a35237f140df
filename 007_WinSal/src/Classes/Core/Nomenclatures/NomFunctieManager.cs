/*
 * Reads the function nomenclature, either as id/text pairs for selection lists or as full rows.
 * SearchAll limits the rows to those valid on a given date.
 */
using System.Collections.Generic;
using System.Data;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;
using System;
using System.Linq;
using WinSal.Classes;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomFunctieManager : INomenclature
    {
        readonly NomFunctieSchema _nomFunctieSchema = new NomFunctieSchema();

        /// <summary>
        /// Builds the pairs with DataAccessListReader&lt;int&gt;, taking NomFunctieValue as the
        /// text and IDNomFunctie as the value, with no date filter.
        /// </summary>
        public object Search()
        {
            var schema = new NomFunctieSchema();
            var manager = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return manager.Search(schema, schema.NomFunctieValue, schema.IDNomFunctie, schema.NomFunctieValue.ColumnName);
        }

        /// <summary>
        /// Turns the rows valid on data into Value/Text pairs and sorts them by Text in memory.
        /// </summary>
        public object Search(DateTime data)
        {
            var lst = SearchAll(data);
            var returnList = new List<ListItemRow<int>>();

            for (int i = 0; i < lst.Count; i++)
            {
                returnList.Add(new ListItemRow<int>() { Value = lst[i].IDNomFunctie, Text = lst[i].NomFunctieValue });
            }

            return returnList.OrderBy(o => o.Text).ToList();
        }

        /// <summary>
        /// The parameter IDNomCAS is matched against IDNomFunctie. Anything but exactly one row
        /// throws a plain Exception with message EDSD_3236, not an EduSalException.
        /// </summary>
        public NomFunctieRow Select(int IDNomCAS)
        {
            List<string> conditiiSelect = new List<string>()
            {
                _nomFunctieSchema.IDNomFunctie.ToSqlWhere(IDNomCAS),
            };

            var manager = new DataAccessReader<NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomFunctieRow> returnList = manager.Search(_nomFunctieSchema, conditiiSelect, 1);

            if (returnList.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return returnList[0];
        }

        public List<NomFunctieRow> SearchAll(DateTime data)
        {
            // The date is written into the SQL as yyyy-MM-dd text. A row matches when data lies
            // between DataInceput and DataSfarsit, both ends included, and a null bound counts as
            // open. For example, a row that starts before data and has a null end matches.
            List<string> conditiiSelect = new List<string>()
            {
                string.Format("(('{0}' >= {1} OR {1} is null) AND (('{0}' <= {2} OR {2} is null)))", data.ToString("yyyy-MM-dd"), _nomFunctieSchema.DataInceput.ColumnName, _nomFunctieSchema.DataSfarsit.ColumnName),
            };

            DataAccessReader<NomFunctieRow> reader = new DataAccessReader<NomFunctieRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_nomFunctieSchema, conditiiSelect, 1);
        }
    }
}
