/*
 * Manages three lookup tables, each through a class that builds its schema, gets a database
 * wrapper and reads with the data access readers. Each Search returns text and id pairs as an
 * object, and each Select fetches one full row by id. The teaching category manager also converts
 * its rows to INomRow and resolves a name from a list already in memory without another query. The
 * payment obligation manager creates a new schema inside each method instead of keeping one in a
 * field.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomCategorieInvatamantManager : INomenclature
    {
        private readonly NomCategorieInvatamantSchema _schema;
        public NomCategorieInvatamantManager()
            : base()
        {
            _schema = new NomCategorieInvatamantSchema();
        }

        public object Search()
        {
            DataAccessListReader<int> dalr = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dalr.Search(_schema, _schema.CategorieInvatamant, _schema.IdNomCategorieInvatamant, _schema.IdNomCategorieInvatamant.ColumnName);
        }

        public List<INomRow> GetAllRows()
        {
            var reader = new DataAccessReader<NomCategorieInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Runs the same unfiltered query as GetAll, and each row is then added to a list typed
            // as INomRow.
            return ToINomRows(reader.Search(_schema, (List<string>)null, 0));
        }

        public static List<INomRow> ToINomRows(List<NomCategorieInvatamantRow> result)
        {
            List<INomRow> listRows = new List<INomRow>();

            foreach (NomCategorieInvatamantRow row in result)
            {
                listRows.Add(row);
            }

            return listRows;
        }

        public List<NomCategorieInvatamantRow> GetAll()
        {
            var reader = new DataAccessReader<NomCategorieInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var result = reader.Search(_schema, (List<string>)null, 0);
            return result;
        }

        public NomCategorieInvatamantRow Select(int idNomSursaFinantare)
        {
            var whereParts = new List<string> { _schema.IdNomCategorieInvatamant.ToSqlWhere(idNomSursaFinantare) };

            var reader = new DataAccessReader<NomCategorieInvatamantRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var result = reader.Search(_schema, whereParts, 0);

            // Zero or several matching rows both throw, with the same resource message that
            // NomScutiri112Manager.Select uses.
            if (result.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return result[0];
        }

        public static string ExtractCategorieInvatamantName(int? idNomCategorieInvatamant, List<INomRow> categoriiDeInvatamant)
        {
            if (idNomCategorieInvatamant.HasValue == true)
            {
                // Each element is cast to NomCategorieInvatamantRow, so a list holding another
                // INomRow type throws InvalidCastException; a null list throws only when an id is
                // given.
                foreach (NomCategorieInvatamantRow row in categoriiDeInvatamant)
                {
                    // Comparing int with int? uses lifted equality: for id 3, this returns the
                    // name of the first row whose id is 3, while no match or a null id returns an
                    // empty string.
                    if (row.IdNomCategorieInvatamant == idNomCategorieInvatamant)
                    {
                        return row.CategorieInvatamant;
                    }
                }
            }

            return string.Empty;
        }
    }

    public class NomObligatiiPlata112Manager : INomenclature
    {
        public object Search()
        {
            NomObligatiiPlata112Schema _schema = new NomObligatiiPlata112Schema();

            DataAccessListReader<int> dalr = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dalr.Search(_schema, _schema.Explicatie, _schema.IDNom);
        }
        public NomObligatiiPlata112Row Select(int idNom)
        {
            NomObligatiiPlata112Schema _schema = new NomObligatiiPlata112Schema();

            List<string> whereParts = new List<string> { _schema.IDNom.ToSqlWhere(idNom) };
            List<NomObligatiiPlata112Row> list;


            DataAccessReader<NomObligatiiPlata112Row> reader = new DataAccessReader<NomObligatiiPlata112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            list = reader.Search(_schema, whereParts, 0);

            // When several rows match, the first row the reader returned is used; an empty result
            // makes the indexer throw ArgumentOutOfRangeException.
            return list[0];
        }

        public NomObligatiiPlata112Row SelectVal(string valoare)
        {
            NomObligatiiPlata112Schema _schema = new NomObligatiiPlata112Schema();

            // Looks the row up by its Valoare column instead of the id, with ToSqlWhere building
            // the condition from the string.
            List<string> whereParts = new List<string> { _schema.Valoare.ToSqlWhere(valoare) };
            List<NomObligatiiPlata112Row> list;

            DataAccessReader<NomObligatiiPlata112Row> reader = new DataAccessReader<NomObligatiiPlata112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            list = reader.Search(_schema, whereParts, 0);

            // Follows the same first-row rule as Select: extra matches are ignored, and no match
            // throws.
            return list[0];
        }

        public List<NomObligatiiPlata112Row> SelectAll()
        {
            NomObligatiiPlata112Schema _schema = new NomObligatiiPlata112Schema();

            List<NomObligatiiPlata112Row> list;

            DataAccessReader<NomObligatiiPlata112Row> reader = new DataAccessReader<NomObligatiiPlata112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Passes an empty filter list, so this method adds no condition of its own.
            list = reader.Search(_schema, new List<string>(), 0);
            return list;
        }

        public NomObligatiiPlata112Manager()
            : base()
        { }
    }

    public class NomScutiri112Manager : INomenclature
    {
        private readonly NomScutiri112Schema _schema;
        public NomScutiri112Manager()
            : base()
        {
            _schema = new NomScutiri112Schema();
        }

        public object Search()
        {
            DataAccessListReader<int> dalr = new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The text of each pair comes from Valoare, while NomObligatiiPlata112Manager uses
            // Explicatie.
            return dalr.Search(_schema, _schema.Valoare, _schema.IDNom);
        }

        public NomScutiri112Row Select(int id)
        {
            var whereParts = new List<string> { _schema.IDNom.ToSqlWhere(id) };

            var reader = new DataAccessReader<NomScutiri112Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            var result = reader.Search(_schema, whereParts, 0);

            if (result.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3236);
            }

            return result[0];
        }
    }
}
