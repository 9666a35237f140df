/*
 * Reads rows of a grid of values from the database by building join descriptors and SQL filter
 * clauses and passing both to a DataAccessReader created on the wrapper from DatabaseHelper.
 * Public search methods create a fresh schema, pick either the single master join or that join
 * plus three lookup joins, and send their filters to one of two clause builders: one quotes string
 * ids, the other writes nullable ints straight into the SQL. The instance searches run against the
 * _schema made in the constructor, while the per-call schema supplies join and filter columns.
 * Single-row lookups take the first result and fall back to 0, an empty row or a row marked -1
 * when nothing matches; a separate helper writes dates and Inactiv back with a parameterized
 * UPDATE.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaOug57ConducereValuesManager
    {
        /// <summary>
        /// Alias of the master join, used as the column prefix in most filter clauses. The lunaAn
        /// clauses write "tbl_mast." out literally, so changing this value must be repeated there
        /// or those clauses will point at an unknown alias.
        /// </summary>
        public const string JOIN_ALIAS_MASTER = "tbl_mast";
        /// <summary>
        /// Schema that every instance search passes to the reader as the queried table; it is
        /// created once in the constructor and shared by all calls on this manager.
        /// </summary>
        private NomSalariuGrilaOug57ConducereSchema _schema;


        /// <summary>
        /// Builds the single join used by every search. It links the IdNomSalariuGrilaConducere
        /// column of schema's table to the same column of _schema under alias JOIN_ALIAS_MASTER and
        /// selects the three id columns that the filter clauses compare.
        /// </summary>
        private List<JoinContainer> GetJoinsForSchema(NomSalariuGrilaOug57ConducereSchema schema)
        {
            JoinContainer jcSalariuBaza = new JoinContainer(schema.TableName, schema.IdNomSalariuGrilaConducere.ColumnName, _schema.IdNomSalariuGrilaConducere.ColumnName, "INNER", JOIN_ALIAS_MASTER);
            jcSalariuBaza.AddSelectColumn(schema.IdNomSalariuGrilaConducere);
            jcSalariuBaza.AddSelectColumn(schema.IDNomTipUnitate);
            jcSalariuBaza.AddSelectColumn(schema.IDNomFunctieConducere);

            return new List<JoinContainer>() { jcSalariuBaza };
        }

        /// <summary>
        /// Extends the master join with three lookups: tip unitate under alias "tu", functie
        /// conducere with no alias given, and studii under alias "st". Each lookup reads its key
        /// from the master row and adds its descriptive columns to the result.
        /// </summary>
        private List<JoinContainer> GetJoinsWithRelationshipAndIdsForSchema(NomSalariuGrilaOug57ConducereSchema schema)
        {
            List<JoinContainer> parentJoins = GetJoinsForSchema(schema);

            NomTipUnitateSchema tipUnitate = new NomTipUnitateSchema();
            JoinContainer jcTipUnitate = new JoinContainer(tipUnitate.TableName, schema.IDNomTipUnitate.ColumnName, tipUnitate.IdTipUnitate.ColumnName, "INNER JOIN", "tu");
            jcTipUnitate.AddSelectColumn(tipUnitate.TipUnitate);
            // The parent alias is taken from index 0, so the master join must stay first in the
            // list; reordering it would hang the lookups off the wrong table.
            jcTipUnitate.ParentAlias = parentJoins[0].Alias;

            NomFunctieConducereSchema functieConducere = new NomFunctieConducereSchema();
            JoinContainer jcFunctieConducere = new JoinContainer(functieConducere.TableName, schema.IDNomFunctieConducere.ColumnName, functieConducere.IdNomFunctieConducere.ColumnName, "INNER JOIN");
            jcFunctieConducere.AddSelectColumn(functieConducere.FunctieConducere);
            // This lookup has no explicit alias, unlike the other two, so its name in the SQL
            // depends on JoinContainer's default.
            jcFunctieConducere.ParentAlias = parentJoins[0].Alias;

            NomStudiiSchema studii = new NomStudiiSchema();
            JoinContainer jcStudii = new JoinContainer(studii.TableName, schema.IDNomStudii.ColumnName, studii.IDNomStudii.ColumnName, "INNER JOIN", "st");
            jcStudii.AddSelectColumn(studii.NomStudiiValue);
            jcStudii.AddSelectColumn(studii.NomStudiiCode);
            jcStudii.ParentAlias = parentJoins[0].Alias;

            parentJoins.AddRange(new JoinContainer[] { jcTipUnitate, jcFunctieConducere, jcStudii });
            return parentJoins;
        }

        /// <summary>
        /// Wraps a string in single quotes and doubles any quote inside it, so O'Neil becomes
        /// 'O''Neil'. A null value throws, which is why callers only quote strings they have
        /// already checked with IsNullOrEmpty.
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// Turns the string-id filters into clause strings and adds a clause only for each argument
        /// that is set, so all-empty arguments give an empty list and the search is unfiltered. The
        /// inactiv argument adds no clause here.
        /// </summary>
        private List<string> BuildClausesForTextFilter(NomSalariuGrilaOug57ConducereSchema schema, string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            List<string> clauses = new List<string>();
            if (!string.IsNullOrEmpty(IdTipUnitate))
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomTipUnitate.ColumnName + "=" + QuoteSqlValue(IdTipUnitate));
            }
            if (!string.IsNullOrEmpty(IdFunctieConducere))
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomFunctieConducere.ColumnName + "=" + QuoteSqlValue(IdFunctieConducere));
            }
            if (!string.IsNullOrEmpty(IdNomStudii))
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomStudii.ColumnName + "=" + QuoteSqlValue(IdNomStudii));
            }
            if (salariuGrilaValue.HasValue)
            {
                // The cast to int truncates the decimal, so 1234.99 filters on 1234; a value
                // outside the int range throws OverflowException. This clause has no alias prefix.
                clauses.Add(" " + _schema.NomSalariuGrilaConducereValue.ColumnName + "=" + ((int)salariuGrilaValue.Value).ToString());
            }
            if (lunaAn.HasValue)
            {
                // Builds a month/day/year literal for the first day of lunaAn's month: 15 March
                // 2024 gives '3/1/2024'.
                string monthYearValue = "'" + lunaAn.Value.Month + "/1/" + lunaAn.Value.Year + "'";
                // Together with the next clause, this keeps only rows whose non-null
                // DataInceput..DataSfarsit interval contains that first day; a row running from
                // '1/1/2024' to '12/31/2024' passes for March 2024.
                clauses.Add(" " + monthYearValue + " >= tbl_mast." + _schema.DataInceput.ColumnName + " AND tbl_mast." + _schema.DataInceput.ColumnName + " IS NOT NULL ");
                clauses.Add(" " + monthYearValue + " <= tbl_mast." + _schema.DataSfarsit.ColumnName + " AND tbl_mast." + _schema.DataSfarsit.ColumnName + " IS NOT NULL ");
            }
            if (dataInceput != null && dataInceput.HasValue)
            {
                // The date is compared with the first day of the given month. A start of 2024-03
                // requires a value on or after '3/1/2024'.
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + _schema.DataInceput.ColumnName + " >= '" + dataInceput.Value.Month + "/1/" + dataInceput.Value.Year + "'");
            }
            if (dataSfarsit != null && dataSfarsit.HasValue)
            {
                // Like the start filter, this compares DataSfarsit with the first day of the given
                // month using >=, so an end filter of May 2024 keeps rows ending on or after
                // '5/1/2024'.
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + _schema.DataSfarsit.ColumnName + " >= '" + dataSfarsit.Value.Month + "/1/" + dataSfarsit.Value.Year + "'");
            }

            return clauses;
        }

        /// <summary>
        /// Same filters as BuildClausesForTextFilter, but the ids are nullable ints written without
        /// quotes, so 7 becomes "=7". Null ids add no clause.
        /// </summary>
        private List<string> BuildClausesForIdFilter(NomSalariuGrilaOug57ConducereSchema schema, int? IdTipUnitate, int? IdFunctieConducere, int? idNomStudii, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            List<string> clauses = new List<string>();
            if (IdTipUnitate != null && IdTipUnitate.HasValue)
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomTipUnitate.ColumnName + "=" + IdTipUnitate);
            }
            if (IdFunctieConducere != null && IdFunctieConducere.HasValue)
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomFunctieConducere.ColumnName + "=" + IdFunctieConducere);
            }
            if (idNomStudii != null && idNomStudii.HasValue)
            {
                clauses.Add(" " + JOIN_ALIAS_MASTER + "." + schema.IDNomStudii.ColumnName + "=" + idNomStudii);
            }
            if (salariuGrilaValue.HasValue)
            {
                clauses.Add(" " + _schema.NomSalariuGrilaConducereValue.ColumnName + "=" + ((int)salariuGrilaValue.Value).ToString());
            }
            if (lunaAn.HasValue)
            {
                string monthYearValue = "'" + lunaAn.Value.Month + "/1/" + lunaAn.Value.Year + "'";
                clauses.Add(" " + monthYearValue + " >= tbl_mast." + _schema.DataInceput.ColumnName + " AND tbl_mast." + _schema.DataInceput.ColumnName + " IS NOT NULL ");
                clauses.Add(" " + monthYearValue + " <= tbl_mast." + _schema.DataSfarsit.ColumnName + " AND tbl_mast." + _schema.DataSfarsit.ColumnName + " IS NOT NULL ");
            }
            if (dataInceput != null && dataInceput.HasValue)
            {
                // Month and year are added as two separate conditions, each checked alone: a start
                // filter of March 2024 requires MONTH(DataInceput) >= 3 and, separately,
                // YEAR(DataInceput) >= 2024. These column names carry no alias prefix.
                clauses.Add(" MONTH(" + _schema.DataInceput.ColumnName + ") >= " + dataInceput.Value.Month);
                clauses.Add(" YEAR(" + _schema.DataInceput.ColumnName + ") >= " + dataInceput.Value.Year);
            }
            if (dataSfarsit != null && dataSfarsit.HasValue)
            {
                clauses.Add(" MONTH(" + _schema.DataSfarsit.ColumnName + ") >= " + dataSfarsit.Value.Month);
                clauses.Add(" YEAR(" + _schema.DataSfarsit.ColumnName + ") >= " + dataSfarsit.Value.Year);
            }

            return clauses;
        }

        /// <summary>
        /// Looks in rows for the first entry whose value id and grid id both match current. On a
        /// match it runs one parameterized UPDATE that copies current's DataInceput, DataSfarsit
        /// and Inactiv to every database row with that id pair, then returns true. If nothing
        /// matches, no SQL runs and the method returns false.
        /// </summary>
        private bool UpdateInactivValue(Compute.NomSalariuGrilaOug57ConducereRow current, List<Compute.NomSalariuGrilaOug57ConducereRow> rows, DataAccess dataAccess)
        {
            foreach (Compute.NomSalariuGrilaOug57ConducereRow row in rows)
            {
                if (row.IdNomSalariuGrilaConducereValue == current.IdNomSalariuGrilaConducereValue && row.IdNomSalariuGrilaConducere == current.IdNomSalariuGrilaConducere)
                {
                    string insertQuery = "UPDATE NomSalariuGrilaOug57ConducereValues SET DataInceput=@DataInceput , DataSfarsit=@DataSfarsit , Inactiv=@Inactiv WHERE IdNomSalariuGrilaConducereValue=@IdNomSalariuGrilaConducereValue AND IdNomSalariuGrilaConducere=@IdNomSalariuGrilaConducere";

                    Dictionary<string, object> parameters = new Dictionary<string, object>();
                    parameters["@DataInceput"] = current.DataInceput;
                    parameters["@DataSfarsit"] = current.DataSfarsit;
                    parameters["@Inactiv"] = current.Inactiv;
                    parameters["@IdNomSalariuGrilaConducereValue"] = current.IdNomSalariuGrilaConducereValue;
                    parameters["@IdNomSalariuGrilaConducere"] = current.IdNomSalariuGrilaConducere;

                    dataAccess.ExecuteNonQuery(insertQuery, parameters);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds text-filter clauses from schema's columns, then searches _schema with the given
        /// joins. Which join list the caller passes decides which extra columns the rows carry.
        /// </summary>
        private List<Compute.NomSalariuGrilaOug57ConducereRow> GetSalariuGrilaByClausesAndJoins(NomSalariuGrilaOug57ConducereSchema schema, string IdTipUnitate,
                                                                                                                       string IdFunctieConducere,
                                                                                                                       string IdNomStudii,
                                                                                                                       decimal? salariuGrilaValue,
                                                                                                                       DateTime? lunaAn,
                                                                                                                       bool? inactiv,
                                                                                                                       DateTime? dataInceput,
                                                                                                                       DateTime? dataSfarsit,
                                                                                                                       List<JoinContainer> joins)
        {
            List<string> clauses = BuildClausesForTextFilter(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, lunaAn, inactiv, dataInceput, dataSfarsit);

            DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow> info = new DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return info.Search(_schema, joins, clauses);
        }

        /// <summary>
        /// Same as GetSalariuGrilaByClausesAndJoins, but the search is sorted by the TipUnitate
        /// column. That column is selected only by the lookup joins, so the joins should come from
        /// GetJoinsWithRelationshipAndIdsForSchema, as SearchWithJoinOrderBy supplies.
        /// </summary>
        private List<Compute.NomSalariuGrilaOug57ConducereRow> GetSalariuGrilaByClausesAndJoinsWithOrderBy(NomSalariuGrilaOug57ConducereSchema schema, string IdTipUnitate,
                                                                                                                       string IdFunctieConducere,
                                                                                                                       string IdNomStudii,
                                                                                                                       decimal? salariuGrilaValue,
                                                                                                                       DateTime? lunaAn,
                                                                                                                       bool? inactiv,
                                                                                                                       DateTime? dataInceput,
                                                                                                                       DateTime? dataSfarsit,
                                                                                                                       List<JoinContainer> joins)
        {
            List<string> clauses = BuildClausesForTextFilter(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, lunaAn, inactiv, dataInceput, dataSfarsit);

            DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow> info = new DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<DBColumn> orderByColumns = new List<DBColumn> {new NomTipUnitateSchema().TipUnitate};
            return info.Search(_schema, joins, clauses, orderByColumns, 0);
        }

        /// <summary>
        /// Returns the grid value of the first row matching the ids and month, or 0 when none
        /// match, so a caller cannot tell a stored zero from a missing row. With several matches,
        /// the reader's row order decides which one wins.
        /// </summary>
        public decimal GetSalariuGrila(string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, DateTime? lunaAn)
        {
            List<Compute.NomSalariuGrilaOug57ConducereRow> retObj = SearchAsDataSource(IdTipUnitate, IdFunctieConducere, IdNomStudii, null, lunaAn, null, null);
            if (retObj.Count > 0)
            {
                return retObj[0].NomSalariuGrilaConducereValue;
            }
            return 0;
        }

        /// <summary>
        /// Static, so it cannot use _schema; it reads every row of the shared Instance schema with
        /// no joins or filters.
        /// </summary>
        public static List<Compute.NomSalariuGrilaOug57ConducereRow> List()
        {
            DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow> info = new DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return info.Search(NomSalariuGrilaOug57ConducereSchema.Instance);
        }

        /// <summary>
        /// Returns the first match, or a new default row when none is found. Callers must check the
        /// row's fields to notice the miss, because null is never returned.
        /// </summary>
        public Compute.NomSalariuGrilaOug57ConducereRow Search(string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, DateTime? lunaAn, bool? inactiv, int? versiune2022)
        {
            List<Compute.NomSalariuGrilaOug57ConducereRow> retObj = SearchAsDataSource(IdTipUnitate, IdFunctieConducere, IdNomStudii, null, lunaAn, inactiv, versiune2022);
            if (retObj.Count > 0)
            {
                return retObj[0];
            }
            return new Compute.NomSalariuGrilaOug57ConducereRow();
        }

        /// <summary>
        /// Uses the int-id clause builder over the master join only. When nothing matches, it
        /// returns a row whose IdNomSalariuGrilaConducereValue is -1, which callers can test as a
        /// not-found marker.
        /// </summary>
        public Compute.NomSalariuGrilaOug57ConducereRow Search(int? IdTipUnitate, int? IdFunctieConducere, int? idNomStudii, DateTime? lunaAn, bool? inactiv)
        {
            NomSalariuGrilaOug57ConducereSchema schema = new NomSalariuGrilaOug57ConducereSchema();
            List<JoinContainer> joins = GetJoinsForSchema(schema);

            List<string> clauses = BuildClausesForIdFilter(schema, IdTipUnitate, IdFunctieConducere, idNomStudii, null, lunaAn, inactiv, null, null);

            DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow> dataInfo = new DataAccessReader<Compute.NomSalariuGrilaOug57ConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.NomSalariuGrilaOug57ConducereRow> retObj = dataInfo.Search(_schema, joins, clauses);

            if (retObj.Count > 0)
            {
                return retObj[0];
            }
            return new Compute.NomSalariuGrilaOug57ConducereRow() { IdNomSalariuGrilaConducereValue = -1 };
        }

        /// <summary>
        /// Filters by ids, value and month over the master join only, without the start and end
        /// date filters; GetSalariuGrila and the string Search rely on it.
        /// </summary>
        public List<Compute.NomSalariuGrilaOug57ConducereRow> SearchAsDataSource(string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, int? versiune2022)
        {
            NomSalariuGrilaOug57ConducereSchema schema = new NomSalariuGrilaOug57ConducereSchema();
            List<JoinContainer> joins = GetJoinsForSchema(schema);
             
            return GetSalariuGrilaByClausesAndJoins(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, lunaAn, inactiv, null, null, joins);   
        }

        /// <summary>
        /// Uses the lookup joins so rows carry the descriptive columns, and filters by start and
        /// end dates instead of a single month.
        /// </summary>
        public List<Compute.NomSalariuGrilaOug57ConducereRow> SearchWithJoin(string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, decimal? salariuGrilaValue, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            NomSalariuGrilaOug57ConducereSchema schema = new NomSalariuGrilaOug57ConducereSchema();
            List<JoinContainer> joins = GetJoinsWithRelationshipAndIdsForSchema(schema);

            return GetSalariuGrilaByClausesAndJoins(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, null, null, dataInceput, dataSfarsit, joins);
        }

        /// <summary>
        /// Same filters and joins as SearchWithJoin, with results sorted by the TipUnitate column.
        /// </summary>
        public List<Compute.NomSalariuGrilaOug57ConducereRow> SearchWithJoinOrderBy(string IdTipUnitate, string IdFunctieConducere, string IdNomStudii, decimal? salariuGrilaValue, DateTime? dataInceput, DateTime? dataSfarsit)
        {
            NomSalariuGrilaOug57ConducereSchema schema = new NomSalariuGrilaOug57ConducereSchema();
            List<JoinContainer> joins = GetJoinsWithRelationshipAndIdsForSchema(schema);

            return GetSalariuGrilaByClausesAndJoinsWithOrderBy(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, null, null, dataInceput, dataSfarsit, joins);
        }

        /// <summary>
        /// Creates the shared schema before any search; the instance methods read its column names,
        /// so they need it set first.
        /// </summary>
        public NomSalariuGrilaOug57ConducereValuesManager()
        {
            _schema = new NomSalariuGrilaOug57ConducereSchema();
        }
    }
}
