/*
 * Reads the pensioner nomenclature table through one schema field that the constructor builds and
 * every method shares. Callers can get value/ID list items, list items keyed by the value text
 * itself, all full rows, or one row by ID. Each method opens its own reader on
 * DatabaseHelper.GetWrapper(), so nothing besides the schema carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Compute;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Global;


namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomPensionarManager : INomenclature
    {
        NomPensionarSchema schema;

        public NomPensionarManager()
        {
            schema = new NomPensionarSchema();
        }

        public object Search()
        {
                return SearchImpl(null, null, null);
        }

        public List<ListItemRow<string>> SearchByValue()
        {
            DataAccessListReader<string> reader = new DataAccessListReader<string>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The value column is passed for both arguments, so each item carries the same text
            // twice, hence the string type argument.
            return reader.Search(schema, schema.NomPensionarValue, schema.NomPensionarValue);
        }

        private object SearchImpl(IDataAccess dAccess, int? iDNomPensionar, string nomPensionarValue)
        {
            DataAccessListReader<int> reader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema, schema.NomPensionarValue, schema.IDNomPensionar);
        }

        public List<NomPensionarRow> SearchAll()
        {
            DataAccessReader<NomPensionarRow> reader = new DataAccessReader<NomPensionarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema);
        }

        public NomPensionarRow Select(int id)
        {
                return SelectImpl(id);
        }

        private NomPensionarRow SelectImpl(int id)
        {
            List<string> whereList = new List<string>();
            whereList.Add(schema.IDNomPensionar.ToSqlWhere(id));

            DataAccessReader<NomPensionarRow> reader = new DataAccessReader<NomPensionarRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomPensionarRow> rows = reader.Search(schema, whereList);

            // Zero or several rows for one ID both raise the INtegritateData exception, so a
            // returned row is always the unique match.
            if (rows.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.INtegritateData);
            }

            return rows[0];
        }

    }

}
