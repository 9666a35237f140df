/*
 * Looks up full-norm salary grid rows by function, teaching degree, studies and seniority ids.
 * SearchAsDataSource turns each non-empty id into a SQL where condition and runs the query through
 * a DataAccessReader on the shared database wrapper. Search uses it and keeps only the first row
 * found.
 */
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaNormaCompletaManager
    {
        public NomSalariuGrilaNormaCompletaRow Search(string idfunctie, string idgraddidactic, string idstudii, string idvechime)
        {
            // When nothing matches, the caller gets a new default row rather than null, so every
            // id and the value read as 0.
            List<NomSalariuGrilaNormaCompletaRow> salConfig = this.SearchAsDataSource(idfunctie, idgraddidactic, idstudii, idvechime);
            if (salConfig.Count > 0)
            {
                return salConfig[0];
            }
            else
            {
                return new NomSalariuGrilaNormaCompletaRow();
            }
        }

        public List<NomSalariuGrilaNormaCompletaRow> SearchAsDataSource(string idfunctie, string idgraddidactic, string idstudii, string idvechime)
        {
            NomSalariuGrilaDidacticSchema schema = new NomSalariuGrilaDidacticSchema();

            // A null or empty id adds no condition, so passing all four empty runs the search with
            // no filters.
            List<string> whereCols = new List<string>();
            if (!string.IsNullOrEmpty(idfunctie))
            {
                whereCols.Add(schema.IDNomFunctie.ToSqlWhere(idfunctie));
            }

            if (!string.IsNullOrEmpty(idgraddidactic))
            {
                whereCols.Add(schema.IDNomGradDidactic.ToSqlWhere(idgraddidactic));
            }

            if (!string.IsNullOrEmpty(idstudii))
            {
                whereCols.Add(schema.IDNomStudii.ToSqlWhere(idstudii));
            }

            if (!string.IsNullOrEmpty(idvechime))
            {
                whereCols.Add(schema.IDNomVechimeInvatamant.ToSqlWhere(idvechime));
            }

            DataAccessReader<NomSalariuGrilaNormaCompletaRow> data = new DataAccessReader<NomSalariuGrilaNormaCompletaRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Every collected condition goes to the reader together; the second argument is passed
            // as null.
            return data.Search(schema, null, whereCols);
        }

    }
}
