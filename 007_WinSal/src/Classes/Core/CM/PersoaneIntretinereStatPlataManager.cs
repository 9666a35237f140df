/*
 * Stores and looks up PersoaneIntretinereRow records through the one
 * PersoaneIntretinereStatPlataSchema held in _schema. Insert writes through the DataAccess the
 * caller passes, while Search and Select each build their own DataAccessReader from
 * DatabaseHelper.GetWrapper(). Search always filters by StatPlataId and optionally by person, and
 * Select expects exactly one row per id.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Global;
using PersoaneIntretinereRow = Compute.PersoaneIntretinereRow;

namespace WinSal.Classes.Core.CM
{
    public class PersoaneIntretinereStatPlataManager
    {
        private PersoaneIntretinereStatPlataSchema _schema = new PersoaneIntretinereStatPlataSchema();

        public void Insert(
            PersoaneIntretinereRow row,
            DataAccess access)
        {
            access.Insert(_schema, row);
        }

        public List<PersoaneIntretinereRow> Search(
            Guid? personalGuid,
            int statPlataId)
        {
            List<string> whereS = new List<string>();
            whereS.Add(_schema.StatPlataId.ToSqlWhere(statPlataId));

            // A null personalGuid adds no person filter, so Search returns every row for that
            // StatPlataId.
            if (personalGuid.HasValue)
            {
                whereS.Add(_schema.PersoanaGuid.ToSqlWhere(personalGuid));
            }

            // ordoneaza in functie de data
            List<DBColumn> orderBy = new List<DBColumn>();
            orderBy.Add(_schema.PerioadaDeLa);
            // Setting this property on a list element compiles only because DBColumn is a class,
            // so the list holds the schema's own PerioadaDeLa column and the ascending direction
            // is kept on the shared schema.
            orderBy[0].OrderByDirection = DBColumn.OrderByDirectionType.ASC;

            DataAccessReader<PersoaneIntretinereRow> reader = new DataAccessReader<PersoaneIntretinereRow>
                (WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_schema, null, whereS, orderBy, 1, null);
        }

        public PersoaneIntretinereRow Select(int idPersoanaIntretinere)
        {
            List<string> whereS = new List<string>();
            whereS.Add(_schema.IdPersoanaIntretinere.ToSqlWhere(idPersoanaIntretinere));

            DataAccessReader<PersoaneIntretinereRow> reader = new DataAccessReader<PersoaneIntretinereRow>
                (WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<PersoaneIntretinereRow> rows = reader.Search(_schema, whereS, 0);
            // Zero matches and several matches both fall through to the exception.
            if (rows.Count == 1)
            {
                return rows[0];
            }
            else
            {
                throw new Exception("Nu există înregistrare pentru acest id !!!");
            }
        }
    }
}
