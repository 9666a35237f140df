/*
 * Reads and writes the dependent-person rows attached to a pay statement, using the schema created
 * in the constructor.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSalUtils;

namespace WinSal.Classes.Core.CM
{
    public class PersoaneIntretinereStatPlataManager2
    {
        PersoaneIntretinereStatPlataSchema schema;

        /// <summary>
        /// The id returned by the insert is not copied back onto the row, unlike IstoricCMManager's
        /// Insert.
        /// </summary>
        public void Insert(PersoaneIntretinereRow newIstCMRow, DataAccess dAccess)
        {
            dAccess.Insert(schema, newIstCMRow);
        }

        /// <summary>
        /// Always filters by statement id. The person filter is added only when a value is given,
        /// and results come in ascending PerioadaDeLa order.
        /// </summary>
        public List<PersoaneIntretinereRow> Search(Guid? persoanaGuid, int statPlataId)
        {
            List<string> whereSql = new List<string> { schema.StatPlataId.ToSqlWhere(statPlataId) };

            if (persoanaGuid != null)
            {
                whereSql.Add(schema.PersoanaGuid.ToSqlWhere(persoanaGuid));
            }

            List<DBColumn> orderBy = new List<DBColumn>() { schema.PerioadaDeLa };

            // The list holds a reference to the schema's own column, so this direction setting
            // stays on the shared schema object for later calls.
            orderBy[0].OrderByDirection = DBColumn.OrderByDirectionType.ASC;

            DataAccessReader<PersoaneIntretinereRow> reader = new DataAccessReader<PersoaneIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return reader.Search(schema, null, whereSql, orderBy);
        }

        public PersoaneIntretinereRow Select(int idPersIntretinere)
        {
            List<string> whereSql = new List<string> { schema.IdPersoanaIntretinere.ToSqlWhere(idPersIntretinere) };

            DataAccessReader<PersoaneIntretinereRow> reader = new DataAccessReader<PersoaneIntretinereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            List<PersoaneIntretinereRow> idLast4Digits = reader.Search(schema, whereSql);

            // Throws EDSD_3275 unless exactly one row has this id.
            if (idLast4Digits.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.EDSD_3275);
            }

            return idLast4Digits[0];
        }

        public PersoaneIntretinereStatPlataManager2()
        {
            schema = new PersoaneIntretinereStatPlataSchema();
        }
    }

}
