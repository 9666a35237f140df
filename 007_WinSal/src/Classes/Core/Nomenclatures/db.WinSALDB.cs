/*
 * Looks up salary grid rows by category, function, teaching grade, studies and teaching seniority
 * ids, plus either one month or a date window, and reads grid values out of them. The filtered
 * lookups turn their arguments into SQL condition strings through AddFilterConditions. Most of
 * them also take lookup-table joins from GetJoinList. Every query runs through a DataAccessReader
 * against the static schema that the static constructor creates. Single-row lookups keep the first
 * row returned and fall back to a fresh row when nothing matches. GetValueGrila then picks one
 * gradation column from that row.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Schema;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaOug57ValuesManager
    {
        /// <summary>
        /// Alias of the grid table in the generated SQL. Every filter fragment and every join
        /// qualifies grid columns with it, so the filters and joins must agree on this name.
        /// </summary>
        public const string JOIN_ALIAS_MASTER = "tbl0";

        /// <summary>
        /// Shared grid schema, created once by the static constructor. GetJoinList reads its id
        /// columns, and every query in this class runs against it.
        /// </summary>
        private static NomSalariuGrilaOug57ValuesSchema schema;

        #region Private Methods
        /// <summary>
        /// Returns one condition string per supplied argument, or two for lunaAn. An id is added
        /// only when its text parses as a long, and the parsed number rather than the raw text goes
        /// into the SQL. Null, empty or non-numeric ids therefore drop their filter: idStudii "7"
        /// gives (tbl0.[studies column] = 7), while "" adds nothing.
        /// </summary>
        private static List<string> AddFilterConditions(NomSalariuGrilaOug57ValuesSchema schema, string IdCategorieAngajare, string idFunctie, string idGradDidactic, string idStudii, string idVechimeInvatamant, DateTime? lunaAn, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            List<string> filters = new List<string>();
            long idValue;

            if (long.TryParse(IdCategorieAngajare, out idValue))
            {
                filters.Add("(" + JOIN_ALIAS_MASTER + ".[" + schema.IDNomCategorieAngajare.ColumnName +
                    "] = " + idValue + ")");
            }

            if (long.TryParse(idFunctie, out idValue))
            {
                filters.Add("(" + JOIN_ALIAS_MASTER + ".[" + schema.IDNomFunctie.ColumnName +
                    "] = " + idValue + ")");
            }

            if (long.TryParse(idGradDidactic, out idValue))
            {
                filters.Add("(" + JOIN_ALIAS_MASTER + ".[" + schema.IDNomGradDidactic.ColumnName +
                    "] = " + idValue + ")");
            }

            if (long.TryParse(idStudii, out idValue))
            {
                filters.Add("(" + JOIN_ALIAS_MASTER + ".[" + schema.IDNomStudii.ColumnName +
                    "] = " + idValue + ")");
            }

            if (long.TryParse(idVechimeInvatamant, out idValue))
            {
                filters.Add("(" + JOIN_ALIAS_MASTER + ".[" + schema.IDNomVechimeInvatamant.ColumnName +
                    "] = " + idValue + ")");
            }

            if (lunaAn.HasValue)
            {
                // The target month becomes an mm/dd/yyyy literal that SQL Server reads with style
                // 101, always on day 01. For month 3 the literal starts '3/01/' followed by the
                // year.
                string lunaAnDate = "CONVERT(datetime, '" + lunaAn.Value.Month + "/01/" + lunaAn.Value.Year + "', 101)";

                // A row applies when its DeLa start, truncated to the first of its month by the
                // DATEADD/DATEDIFF idiom, is no later than the target month. A NULL start counts
                // as open.
                filters.Add("(" + lunaAnDate + " >= DATEADD(month, DATEDIFF(month, 0, " + JOIN_ALIAS_MASTER + ".[" + schema.DeLa.ColumnName +
                    "]), 0) OR " + JOIN_ALIAS_MASTER + ".[" + schema.DeLa.ColumnName + "] IS NULL)");

                // Likewise the PanaLa end, truncated the same way, must be no earlier than the
                // target month, so a row ending on any day of that month still matches. A NULL end
                // means no end.
                filters.Add("(" + lunaAnDate + " <= DATEADD(month, DATEDIFF(month, 0, " + JOIN_ALIAS_MASTER + ".[" + schema.PanaLa.ColumnName +
                    "]), 0) OR " + JOIN_ALIAS_MASTER + ".[" + schema.PanaLa.ColumnName + "] IS NULL)");
            }


            // Month and year are tested together as one date, truncated to the first of the month.
            if (dataInceput.HasValue)
            {
                // Unlike the lunaAn test, there is no IS NULL branch here, so a row whose DeLa is
                // NULL fails this comparison in SQL.
                filters.Add("(DATEADD(month, DATEDIFF(month, 0, " + JOIN_ALIAS_MASTER + ".[" + schema.DeLa.ColumnName + "]), 0) >= CONVERT(datetime, '" + dataInceput.Value.Month + "/01/" + dataInceput.Value.Year + "', 101))");
            }

            // The end date is compared the same way, with <= as the upper bound.
            if (dataSfarsit.HasValue)
            {
                // A NULL PanaLa fails this test too, so open-ended rows drop out whenever
                // dataSfarsit is given.
                filters.Add("(DATEADD(month, DATEDIFF(month, 0, " + JOIN_ALIAS_MASTER + ".[" + schema.PanaLa.ColumnName + "]), 0) <= CONVERT(datetime, '" + dataSfarsit.Value.Month + "/01/" + dataSfarsit.Value.Year + "', 101))");
            }

            return filters;
        }
        /// <summary>
        /// Builds joins that bring the code and value columns of the category, studies, function,
        /// teaching seniority and teaching grade lookups into each grid row. Each join matches the
        /// lookup key to a grid id column under the tbl0 alias.
        /// </summary>
        private static List<JoinContainer> GetJoinList()
        {
            NomCategorieAngajareSchema categorieAngajareSchema = new NomCategorieAngajareSchema();
            // Only the category and studies joins get explicit aliases, cat and st.
            JoinContainer jcCategorieAngajaraSchema = new JoinContainer(categorieAngajareSchema.TableName, schema.IDNomCategorieAngajare.ColumnName,
                categorieAngajareSchema.IDNomCategorieAngajare.ColumnName, JOIN_ALIAS_MASTER, "cat");

            jcCategorieAngajaraSchema.AddSelectColumn(categorieAngajareSchema.NomCategorieAngajareValue);
            jcCategorieAngajaraSchema.AddSelectColumn(categorieAngajareSchema.NomCategorieAngajareCode);


            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            JoinContainer jcStudii = new JoinContainer(studiiSchema.TableName, schema.IDNomStudii.ColumnName,
                studiiSchema.IDNomStudii.ColumnName, JOIN_ALIAS_MASTER, "st");

            jcStudii.AddSelectColumn(studiiSchema.NomStudiiValue);
            jcStudii.AddSelectColumn(studiiSchema.NomStudiiCode);


            NomFunctieSchema functieSchema = new NomFunctieSchema();
            JoinContainer functieJc = new JoinContainer (functieSchema.TableName, schema.IDNomFunctie.ColumnName,
                functieSchema.IDNomFunctie.ColumnName, JOIN_ALIAS_MASTER);
            functieJc.AddSelectColumn(functieSchema.NomFunctieValue);
            functieJc.AddSelectColumn(functieSchema.NomFunctieCode);

            NomFunctieNonDidSchema functieNonDidSchema = new NomFunctieNonDidSchema();
            JoinContainer functieNonDidJc = new JoinContainer(functieNonDidSchema.TableName, schema.IDNomFunctie.ColumnName,
                functieNonDidSchema.IdNomFunctieNonDid.ColumnName, JOIN_ALIAS_MASTER);
            functieNonDidJc.AddSelectColumn(functieNonDidSchema.Functie);
            functieNonDidJc.AddSelectColumn(functieNonDidSchema.IdNomFunctieNonDid);

            NomVechimeInvatamantSchema vechimeInvatamantSchema = new NomVechimeInvatamantSchema();
            JoinContainer vechimeInvJc = new JoinContainer(vechimeInvatamantSchema.TableName, schema.IDNomVechimeInvatamant.ColumnName,
                vechimeInvatamantSchema.IDNomVechimeInvatamant.ColumnName, JOIN_ALIAS_MASTER);
            vechimeInvJc.AddSelectColumn(vechimeInvatamantSchema.NomVechimeInvatamantCode );
            vechimeInvJc.AddSelectColumn(vechimeInvatamantSchema.NomVechimeInvatamantValue);

            NomGradDidacticSchema gradDidacticSchema = new NomGradDidacticSchema();
            JoinContainer gradDidJc = new JoinContainer(gradDidacticSchema.TableName, schema.IDNomGradDidactic.ColumnName,
                gradDidacticSchema.IDNomGradDidactic.ColumnName, JOIN_ALIAS_MASTER);
            gradDidJc.AddSelectColumn(gradDidacticSchema.NomGradDidacticCode);
            gradDidJc.AddSelectColumn(gradDidacticSchema.NomGradDidacticValue);

            // Each call creates new schema and join objects, so no join list is shared between
            // calls.
            return new List<JoinContainer> { jcCategorieAngajaraSchema, functieJc, jcStudii, vechimeInvJc,  gradDidJc };
        }
        /// <summary>
        /// Common path for the string-id lookups: it builds the filters from the given schema's
        /// column names, then queries with the supplied joins. Search(string) and GetValueGrila
        /// pass null here instead of a join list.
        /// </summary>
        private List<NomSalariuGrilaOug57Row> Search(NomSalariuGrilaOug57ValuesSchema schema, string IdCategorieAngajare,
            string idFunctie, string idGradDidactic, string idStudii,
            string idVechimeInvatamant, DateTime? lunaAn, DateTime? dataInceput, DateTime? dataSfarsit, List<JoinContainer> joinList)
        {
            List<string> filters = AddFilterConditions(schema, IdCategorieAngajare, idFunctie, idGradDidactic, idStudii,
                idVechimeInvatamant, lunaAn, dataInceput, dataSfarsit);

            DataAccessReader<NomSalariuGrilaOug57Row> dar = new DataAccessReader<NomSalariuGrilaOug57Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // The query uses the static schema field. The schema argument only supplies the column
            // names written into the filters.
            return dar.Search(NomSalariuGrilaOug57ValuesManager.schema, joinList, filters);
        }

        #endregion

        #region Public Methods

        # region Custom Search Methods
        /// <summary>
        /// Returns the grid row for one month and set of ids, without lookup joins. When several
        /// rows match, the first one returned is kept. When none match, a new empty row comes back
        /// instead of null.
        /// </summary>
        public NomSalariuGrilaOug57Row Search(string IdCategorieAngajare, string idFunctie, string idGradDidactic, string idStudii,
            string idVechimeInvatamant, DateTime? lunaAn)
        {
            NomSalariuGrilaOug57ValuesSchema schema = new NomSalariuGrilaOug57ValuesSchema();
            List<NomSalariuGrilaOug57Row> rows = Search(schema, IdCategorieAngajare, idFunctie, idGradDidactic, idStudii,
                idVechimeInvatamant, lunaAn, null, null, null);

            if (rows.Count > 0)
            {
                return rows[0];
            }

            return new NomSalariuGrilaOug57Row();
        }

        /// <summary>
        /// Finds the row the same way as Search(string) and returns the salary for the given
        /// gradation. "0" to "5" select Gradatie0 to Gradatie5, so "3" returns Gradatie3. Any other
        /// text, including null, returns zero, and so does a lookup with no match, so zero does not
        /// by itself tell a missing row from a stored zero.
        /// </summary>
        public decimal GetValueGrila(string IdCategorieAngajare, string idFunctie, string idGradDidactic, string idStudii,
            string idVechimeInvatamant, DateTime? lunaAn, string gradatie)
        {
            NomSalariuGrilaOug57ValuesSchema schema = new NomSalariuGrilaOug57ValuesSchema();
            List<NomSalariuGrilaOug57Row> rows = Search(schema, IdCategorieAngajare, idFunctie, idGradDidactic, idStudii,
                idVechimeInvatamant, lunaAn, null, null, null);

            if (rows.Count > 0)
            {
                switch (gradatie)
                {
                    case "0":
                        {
                            return rows[0].Gradatie0;
                        }
                    case "1":
                        {
                            return rows[0].Gradatie1;
                        }
                    case "2":
                        {
                            return rows[0].Gradatie2;
                        }
                    case "3":
                        {
                            return rows[0].Gradatie3;
                        }
                    case "4":
                        {
                            return rows[0].Gradatie4;
                        }
                    case "5":
                        {
                            return rows[0].Gradatie5;
                        }
                    default:
                        {
                            return decimal.Zero;
                        }
                }
                
                }

            return decimal.Zero;
        }

        /// <summary>
        /// Typed overload that also joins the lookup tables. Each nullable id goes through
        /// ToString; a null int? gives an empty string, TryParse rejects it, and that id's filter
        /// is dropped.
        /// </summary>
        public NomSalariuGrilaOug57Row Search(int? IdCategorieAngajare, int? idFunctie, int? idGradDidactic, int? idStudii, int? idVechimeInvatamant,
                    DateTime? lunaAn)
        {
            NomSalariuGrilaOug57ValuesSchema schema = new NomSalariuGrilaOug57ValuesSchema();
            List<JoinContainer> joinList = GetJoinList();
            List<string> filters = AddFilterConditions(schema, IdCategorieAngajare.ToString(), idFunctie.ToString(), idGradDidactic.ToString(), idStudii.ToString(),
                idVechimeInvatamant.ToString(), lunaAn, null, null);

            DataAccessReader<NomSalariuGrilaOug57Row> dar = new DataAccessReader<NomSalariuGrilaOug57Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaOug57Row> rows = dar.Search(NomSalariuGrilaOug57ValuesManager.schema, joinList, filters);


            if (rows.Count > 0)
            {
                return rows[0];
            }

            // A no-match result is marked by setting NomSalariuGrilaNormaCompletaValue to -1. The
            // string overload instead returns a plain new row.
            return new NomSalariuGrilaOug57Row() { NomSalariuGrilaNormaCompletaValue = -1 };
        }

        /// <summary>
        /// Returns every row matching the ids and month, with the lookup columns joined, rather
        /// than only the first row.
        /// </summary>
        public List<NomSalariuGrilaOug57Row> SearchAsDataSource(string IdCategorieAngajare, string idFunctie, string idGradDidactic, string idStudii,
            string idVechimeInvatamant, DateTime? lunaAn)
        {
            NomSalariuGrilaOug57ValuesSchema schema = new NomSalariuGrilaOug57ValuesSchema();
            List<JoinContainer> joinList = GetJoinList();
            return Search(schema, IdCategorieAngajare, idFunctie, idGradDidactic, idStudii,
                idVechimeInvatamant, lunaAn, null, null, joinList);
        }

        /// <summary>
        /// Filters by ids and a date window instead of a single month. Each row's DeLa month must
        /// be on or after dataInceput's month, and its PanaLa month on or before dataSfarsit's
        /// month.
        /// </summary>
        public List<NomSalariuGrilaOug57Row> SearchWithJoin(string IdCategorieAngajare, string idFunctie, string idGradDidactic, string idStudii,
            string idVechimeInvatamant, string idSporVechimeMunca,decimal? salariuGrilaValue,  DateTime? dataInceput, DateTime? dataSfarsit)
        {
            NomSalariuGrilaOug57ValuesSchema schema = new NomSalariuGrilaOug57ValuesSchema();
            List<JoinContainer> joinList = GetJoinList();
            return Search(schema, IdCategorieAngajare, idFunctie, idGradDidactic, idStudii,
                idVechimeInvatamant, null, dataInceput, dataSfarsit, joinList);
        }

        /// <summary>
        /// Reads the grid with all lookup joins and passes null in place of a filter list.
        /// </summary>
        public static List<NomSalariuGrilaOug57Row> SearchAll()
        {
            DataAccessReader<NomSalariuGrilaOug57Row> dar = new DataAccessReader<NomSalariuGrilaOug57Row>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(NomSalariuGrilaOug57ValuesManager.schema, NomSalariuGrilaOug57ValuesManager.GetJoinList(), null);
        }
        #endregion

        #endregion


        /// <summary>
        /// Runs once before the class is first used, so the static schema exists before any static
        /// or instance method queries with it.
        /// </summary>
        static NomSalariuGrilaOug57ValuesManager()
        {
            schema = new NomSalariuGrilaOug57ValuesSchema();
        }

    }
}
