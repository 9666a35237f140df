/*
 * Looks up rows of the Nom112Justificari nomenclature, creating a new schema and a new database
 * wrapper on every call. Search returns list items that pair Justificare with IDNom. Select finds
 * one row by IDNom, SelectVal finds one row by Cod, and SelectAll reads every row.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class Nom112JustificariManager : INomenclature
    {
        public Object Search()
        {
            Nom112JustificariSchema schema = new Nom112JustificariSchema();

            var dataReader = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The int list reader pairs the Justificare column with IDNom, the int key of each
            // row.
            return dataReader.Search(schema, schema.Justificare, schema.IDNom);
        }

        public Nom112JustificariRow Select(int idNom)
        {
            Nom112JustificariSchema schema = new Nom112JustificariSchema();

            var where = new System.Collections.Generic.List<string>()
                    {
                        schema.IDNom.ToSqlWhere(idNom)
                    };

            DataAccessReader<Nom112JustificariRow> da = new DataAccessReader<Nom112JustificariRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var rows = da.Search(schema, where);

            // If no row has this IDNom, indexing the empty list throws
            // ArgumentOutOfRangeException; if several rows match, only the first one returned is
            // used.
            return rows[0];
        }

        public Nom112JustificariRow SelectVal(string valoare)
        {
            Nom112JustificariSchema schema = new Nom112JustificariSchema();

            var where = new System.Collections.Generic.List<string>()
                    {
                        // This is the same lookup as Select but matched on the Cod column, so an
                        // unknown code throws here as well.
                        schema.Cod.ToSqlWhere(valoare)
                    };

            DataAccessReader<Nom112JustificariRow> da = new DataAccessReader<Nom112JustificariRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var rows = da.Search(schema, where);

            return rows[0];
        }

        public List<Nom112JustificariRow> SelectAll()
        {
            Nom112JustificariSchema schema = new Nom112JustificariSchema();

            DataAccessReader<Nom112JustificariRow> da = new DataAccessReader<Nom112JustificariRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // An empty list of where conditions is passed, so no condition narrows the read.
            var rows = da.Search(schema, new List<string>());

            return rows;
        }
    }
}
