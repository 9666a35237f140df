/*
 * Reads the NomFunctieNonDid nomenclature through the database wrapper, and every query is built
 * from the one schema created in the constructor. Search and SearchAll read the whole table, while
 * the two string overloads map a Functie text back to its id.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Classes.Core.Nomenclatures
{
public class NomFunctieNonDidManager : INomenclature {

        private readonly NomFunctieNonDidSchema schema;

        public object Search() {
            var list=new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schema,
                schema.Functie, schema.IdNomFunctieNonDid,
                schema.Functie.ColumnName);

            return list;
}

        public List<NomFunctieNonDidRow> SearchAll() {
            var reader=new DataAccessReader<NomFunctieNonDidRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(schema);
}

        /// <summary>
        /// This throws when no row matches, because it indexes the first result. When several rows
        /// match, it takes whichever comes first.
        /// </summary>
        public int Search(string functie) {
            List<string> list=new List<string> {schema.Functie.ToSqlWhere(functie.Trim())};
            return new DataAccessReader<NomFunctieNonDidRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schema,
                list)[0].IdNomFunctieNonDid;
}

        /// <summary>
        /// The trimmed text is uppercased and its single quotes are doubled, so " o'neil " becomes
        /// O''NEIL inside the condition. Among matches the highest id wins, and no match returns 0.
        /// </summary>
        public int SearchEqual(string functie) {
            List<string> conditions=new List<string> {
                EncodedStrings.Get(6808656)
                + schema.Functie.ColumnName 
                + EncodedStrings.Get(6808708)
                + functie.Trim().ToUpper().Replace("'", "''")
                + EncodedStrings.Get(6737288)};
            List<NomFunctieNonDidRow> rows=new DataAccessReader<NomFunctieNonDidRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper()).Search(schema,
                conditions).OrderByDescending(row => row.IdNomFunctieNonDid).ToList();
            if (rows.Count > 0) {
                return rows[0].IdNomFunctieNonDid;
}
            return 0;
}

public NomFunctieNonDidManager() {
            this.schema = new NomFunctieNonDidSchema();
}
}
}
