/*
 * Reads rows of one table through OPAliniateSchema in three ways: a lookup-style search, the full
 * list, and a single row by id. Each query opens a fresh reader on the wrapper from
 * DatabaseHelper.GetWrapper. The schema instance is built once in the constructor and shared by
 * all three queries, so a new instance is ready for any call order. The string constants and the
 * enum are exposed for callers and play no part in these queries.
 */
using System.Collections.Generic;
using WinSalUtils;
using WinSal.Classes.DataMapper.OP;
using WinSal.Classes.Core.Global;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class OPAliniatManager : INomenclature
    {
        /// <summary>
        /// Member order differs from the enum of the same name in OPCategoriePlataManager, where
        /// RateBanci sits at a different position and the tails differ. Their numeric values
        /// therefore do not line up, so convert between the two by name, not by cast.
        /// </summary>
        public enum CodCategorieEnum
        {
            Contributii,
            Impozit,
            ContributiiHandicap,
            RestPlataCard,
            RestPlataNumerar,
            AvansCard,
            AvansNumerar,
            PensieFacultativa,
            PensieAlimentara,
            TitluriExecutorii,
            Debite,
            CAR,
            RateBanci,
            GarantieGestionari,
            AjutorDeces,
            SindicatMai2012,
            ContributiiSalBaza,
            ContributiiAltele,
        }

        /// <summary>
        /// Codes are kept in their dotted text form, and each constant name repeats its value with
        /// underscores in place of dots.
        /// </summary>
        public const string A_10_01_01 = "10.01.01";
        public const string A_10_01_05 = "10.01.05";
        public const string A_10_01_06 = "10.01.06";
        public const string A_10_01_10 = "10.01.10";
        public const string A_10_01_11 = "10.01.11";
        public const string A_10_01_12 = "10.01.12";
        public const string A_10_01_17 = "10.01.17";
        public const string A_10_01_30 = "10.01.30";
        public const string A_10_03_01 = "10.03.01";
        public const string A_10_03_02 = "10.03.02";
        public const string A_10_03_03 = "10.03.03";
        public const string A_10_03_04 = "10.03.04";
        public const string A_10_03_06 = "10.03.06";
        public const string A_10_03_07 = "10.03.07";
        public const string A_10_03_08 = "10.03.08";
        public const string A_20_30_30 = "20.30.30";
        public const string A_59_17 = "59.17";
        public const string A_59_40 = "59.40";
        public const string A_20_13 = "20.13";

        public const string A_59_42 = "59.42";

        private OPAliniateSchema OPAliniatSchema;

        /// <summary>
        /// Returns the reader's result as an untyped object. The three arguments after the schema
        /// are the name column, the id column and the code column's name, in that order.
        /// </summary>
        public object Search()
        {
            DataAccessListReader<int> dataAccessReader =
               new DataAccessListReader<int>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var searchIterator =
               dataAccessReader.Search(OPAliniatSchema,
               OPAliniatSchema.Nume,
               OPAliniatSchema.IdAliniat,
               OPAliniatSchema.Code.ColumnName);

            return searchIterator;
        }

        public List<OPAliniateRow> GetAll()
        {
            DataAccessReader<OPAliniateRow> dataAccessReader =
               new DataAccessReader<OPAliniateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var result = dataAccessReader.Search(OPAliniatSchema);

            return result;
        }

        public OPAliniateRow Select(int opAliniatId)
        {
            List<string> restrictions =
               new List<string>() { OPAliniatSchema.IdAliniat.ToSqlWhere(opAliniatId) };

            DataAccessReader<OPCategoriePlataRow> dataAccessReader2 =
               new DataAccessReader<OPCategoriePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            DataAccessReader<OPAliniateRow> dataAccessReader =
               new DataAccessReader<OPAliniateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            var searchList = dataAccessReader.Search(OPAliniatSchema, restrictions);

            // The restriction filters on the id column. A count other than exactly one, whether no
            // row or several, ends in EduSalException instead of returning a row.
            if (searchList.Count != 1)
            {
                throw new EduSalException("Aliniat not found in database");
            }

            return searchList[0];
        }

        public OPAliniatManager()
        {
            OPAliniatSchema = new OPAliniateSchema();
        }
    }
}
