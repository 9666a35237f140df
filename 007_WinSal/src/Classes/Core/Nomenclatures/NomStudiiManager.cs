/*
 * Reads the studies nomenclature, either as full rows through DataAccessReader or as code-and-ID
 * list items through DataAccessListReader. Search(string) maps a code to its ID by scanning that
 * list in memory. SearchDidactic narrows the same list to three fixed study names held in static
 * strings.
 */
using System;
using System.Collections.Generic;
using WinSalUtils;
using System.Data.SqlClient;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomStudiiManager : WinSal.Classes.Core.Global.INomenclature
    {
        private readonly NomStudiiSchema tc_Studii = new NomStudiiSchema();

        /// <summary>
        /// Returns the rows read with the shared schema and no criteria.
        /// </summary>
        public List<NomStudiiRow> GetAll()
        {
            DataAccessReader<NomStudiiRow> reader = new DataAccessReader<NomStudiiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(tc_Studii, null, 0);
        }
        
        public object Search()
        {
            NomStudiiSchema schema = new NomStudiiSchema();
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomStudiiCode, schema.IDNomStudii);
        }

        /// <summary>
        /// Returns the ID of the first list entry whose text equals the trimmed code, or 0 when
        /// none matches. Entry texts are compared untrimmed and case-sensitively, and a null code
        /// throws from Trim.
        /// </summary>
        public int Search(string NomStudiiCode)
        {
            NomStudiiSchema schema = new NomStudiiSchema();
            int return_value = 0;
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ListItemRow<int>> list = reader.Search(schema, schema.NomStudiiCode, schema.IDNomStudii);
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Text == NomStudiiCode.Trim())
                {
                    return_value = list[i].Value;
                    break;
                }
            }
            return return_value;
        }

        /// <summary>
        /// Exact texts that SearchDidactic keeps, so any entry that differs in spelling or case is
        /// dropped.
        /// </summary>
        static string str_01 = "Gimnaziu";
        static string str_02 = "Innvatamant";
        static string str_03 = "Liceu";

        public object SearchDidactic()
        {
            NomStudiiSchema schema = new NomStudiiSchema();
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<ListItemRow<int>> list = reader.Search(schema, schema.NomStudiiCode, schema.IDNomStudii);
            // Filters in place: after RemoveAt the next entry shifts into index i, so i-- makes
            // the loop re-check that index. For an unmatched entry followed by Liceu, i goes from
            // 0 to -1 and back to 0, where Liceu is then kept.
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].Text != str_01 && list[i].Text != str_02 && list[i].Text != str_03)
                {
                    list.RemoveAt(i);
                    i--;
                }
            }
            return list;
        }
        public NomStudiiRow Select(int IDNomCAS)
        {
            List<string> sql = new List<string>();
            sql.Add(tc_Studii.IDNomStudii.ToSqlWhere(IDNomCAS));
            DataAccessReader<NomStudiiRow> reader = new DataAccessReader<NomStudiiRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomStudiiRow> list = reader.Search(tc_Studii, sql, 0);
            // No row or several rows for the key both throw the not-found message.
            if (list.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.Nomenclatures_RowNotFound);
            }
            return list[0];
        }
    }
}
