/*
 * Reads rows of a grid values table, always joined to their master grid row under a fixed alias,
 * and merges a list of rows received from a server into the local tables. Every public search
 * picks a join list (master only, or master plus unit-type, leadership-function and studies
 * lookups), turns its optional criteria into SQL WHERE fragments, and hands both to
 * DataAccessReader.Search against m_schema. Insert reads all local rows before opening a
 * transaction. It then updates or inserts each server row, stores the new nomenclature version,
 * and commits, rolling back and rethrowing on any error.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.Global;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.Communication;

namespace WinSal.Classes.Core.Nomenclatures
{
    /// <summary>
    /// Salariu grila value pe tipUnitate/tipFunctie/tipStudii
    /// </summary>
    public class NomSalariuGrilaConducereValuesManager
    {
        /// <summary>
        /// Table alias given to the master join. Filter fragments refer to master columns as
        /// [tbl_mast], so the alias passed to the join and the one written into the filters must
        /// stay equal.
        /// </summary>
        public const string JOIN_ALIAS_MASTER = "tbl_mast";

        /// <summary>
        /// Schema of the values table, shared by every method in this class. It supplies the column
        /// names used in filters and is the table that each search and insert targets.
        /// </summary>
        NomSalariuGrilaConducereValuesSchema m_schema = new NomSalariuGrilaConducereValuesSchema();
        /// <summary>
        /// Builds the LEFT join from each value row's IdNomSalariuGrilaConducere to the master grid
        /// table, aliased as tbl_mast, selecting the master id, unit type id and leadership
        /// function id. Every public search includes this join, which the [tbl_mast] filters depend
        /// on.
        /// </summary>
        private List<JoinContainer> getJoinListOnlyMaster(NomSalariuGrilaConducereSchema masterSchema)
        {
            JoinContainer grilaJoin = new JoinContainer(
                 masterSchema.TableName,
                 m_schema.IdNomSalariuGrilaConducere.ColumnName,
                 masterSchema.IdNomSalariuGrilaConducere.ColumnName,
                 "LEFT",
                 JOIN_ALIAS_MASTER);

            grilaJoin.AddSelectColumn(masterSchema.IdNomSalariuGrilaConducere);
            grilaJoin.AddSelectColumn(masterSchema.IDNomTipUnitate);
            grilaJoin.AddSelectColumn(masterSchema.IDNomFunctieConducere);
            return new List<JoinContainer>() { grilaJoin };
        }

        /// <summary>
        /// Starts from the master join, which stays at index 0, and adds three LEFT joins chained
        /// to it through ParentAlias. These bring in the unit-type name, the leadership-function
        /// name, and the studies value and code. Because the joins are LEFT, value rows whose
        /// lookups are missing are still returned, with empty joined columns.
        /// </summary>
        private List<JoinContainer> getJoinListAll(NomSalariuGrilaConducereSchema masterSchema)
        {
            List<JoinContainer> joinToReturn = getJoinListOnlyMaster(masterSchema);

            NomTipUnitateSchema tipUnitSchema = new NomTipUnitateSchema();
            JoinContainer tipUnitJoin = new JoinContainer(
                 tipUnitSchema.TableName,
                 masterSchema.IDNomTipUnitate.ColumnName,
                 tipUnitSchema.IdTipUnitate.ColumnName,
                 "LEFT");
            tipUnitJoin.AddSelectColumn(tipUnitSchema.TipUnitate);
            // The lookup joins take their key columns from the master table, not from the values
            // table, so they must hang from the master alias.
            tipUnitJoin.ParentAlias = joinToReturn[0].Alias;

            NomFunctieConducereSchema functieConducereSchema = new NomFunctieConducereSchema();
            JoinContainer functieConducereJoin = new JoinContainer(
                 functieConducereSchema.TableName,
                 masterSchema.IDNomFunctieConducere.ColumnName,
                 functieConducereSchema.IdNomFunctieConducere.ColumnName,
                 "LEFT");

            functieConducereJoin.AddSelectColumn(functieConducereSchema.FunctieConducere);
            functieConducereJoin.ParentAlias = joinToReturn[0].Alias;

            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            JoinContainer studiiJoin = new JoinContainer(
                 studiiSchema.TableName,
                 masterSchema.IDNomStudii.ColumnName,
                 studiiSchema.IDNomStudii.ColumnName,
                 "LEFT");

            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiValue);
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiCode);
            studiiJoin.ParentAlias = joinToReturn[0].Alias;

            joinToReturn.AddRange(new JoinContainer[] { tipUnitJoin, functieConducereJoin, studiiJoin });
            return joinToReturn;
        }

        /// <summary>
        /// Turns each criterion that is supplied into one WHERE fragment, and skips null or empty
        /// ones, so calling it with all nulls gives an empty list. The string ids go through
        /// int.Parse, so non-numeric text throws FormatException before any query runs. A parsed id
        /// is written into the SQL as a plain integer.
        /// </summary>
        private List<string> getBaseSearchFilter(
            NomSalariuGrilaConducereSchema masterSchema,
            string IdTipUnitate,
            string IdFunctieConducere,
            string IdStudii,
            decimal? salariuGrilaValue,
            DateTime? lunaAn,
            bool? inactiv,
            int? versiune2022,
            DateTime? dataInceput,
            DateTime? dataSfarsit)
        {
            List<string> wheres = new List<string>();
            if (!String.IsNullOrEmpty(IdTipUnitate))
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomTipUnitate.ColumnName + " = " + int.Parse(IdTipUnitate));
            }
            if (!String.IsNullOrEmpty(IdFunctieConducere))
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomFunctieConducere.ColumnName + " = " + int.Parse(IdFunctieConducere));
            }
            if (!String.IsNullOrEmpty(IdStudii))
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomStudii.ColumnName + " = " + int.Parse(IdStudii));
            }
            if (salariuGrilaValue.HasValue)
            {
                // The decimal filter is truncated to an int before comparing. For example, 1234.75
                // becomes 1234, so grid values with a fractional part never match. The joined grid
                // table has a column of the same name, so the values table's alias is named.
                wheres.Add(" " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.NomSalariuGrilaConducereValue.ColumnName + " = " + ((int)salariuGrilaValue.Value));
            }
            // Keeps only the rows whose validity window contains the first day of the given month.
            // The day and time of lunaAn are dropped. For example, month 3 gives '3-01-<year>
            // 00:00:00.000', and style 101 reads that as month-day-year. Rows with a NULL start or
            // end date never match.
            if (lunaAn.HasValue)
            {
                string date = "CONVERT(datetime, '" + lunaAn.Value.Month + "-01-" + lunaAn.Value.Year + " 00:00:00.000', 101)";
                wheres.Add(" " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.DataInceput.ColumnName
                    + " <= " + date + " AND " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.DataInceput.ColumnName + " IS NOT NULL");

                wheres.Add(" " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.DataSfarsit.ColumnName + " >= "
                    + date + " AND " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.DataSfarsit.ColumnName + " IS NOT NULL");
            }
            // A NULL Inactiv matches whichever flag is asked for. So inactiv = false returns rows
            // stored as 0 and rows that are NULL. The column name is not qualified with a table
            // alias.
            if (inactiv.HasValue)
            {
                wheres.Add(" (" + m_schema.Inactiv.ColumnName + " IS NULL OR " + m_schema.Inactiv.ColumnName + " = " + (inactiv.Value ? 1 : 0) + ")");
            }
            // As with Inactiv, rows with a NULL version match any requested version number.
            if (versiune2022.HasValue)
            {
                wheres.Add(" (" + m_schema.VersiuneGrila2022.ColumnName + " IS NULL OR " + m_schema.VersiuneGrila2022.ColumnName + " = " + versiune2022.Value + ")");
            }
            // Compares only the month and year of the stored start date. Any day within the same
            // month matches.
            if (dataInceput.HasValue)
            {
                wheres.Add(" DATEPART(month, " + m_schema.DataInceput.ColumnName + ") = " + dataInceput.Value.Month);
                wheres.Add(" DATEPART(year, " + m_schema.DataInceput.ColumnName + ") = " + dataInceput.Value.Year);
            }
            if (dataSfarsit.HasValue)
            {
                wheres.Add(" DATEPART(month, " + m_schema.DataSfarsit.ColumnName + ") = " + dataSfarsit.Value.Month);
                wheres.Add(" DATEPART(year, " + m_schema.DataSfarsit.ColumnName + ") = " + dataSfarsit.Value.Year);
            }
            return wheres;
        }

        /// <summary>
        /// Same fragments as getBaseSearchFilter, but the ids arrive as int? and need no parsing,
        /// and there is no version criterion. Here the month-window condition qualifies DataInceput
        /// and DataSfarsit with the [tbl_mast] alias rather than the values table alias.
        /// </summary>
        private List<string> getSearchFilter(
            NomSalariuGrilaConducereSchema masterSchema,
            int? IdTipUnitate,
            int? IdFunctieConducere,
            int? idNomStudii,
            decimal? salariuGrilaValue,
            DateTime? lunaAn,
            bool? inactiv,
            DateTime? dataInceput,
            DateTime? dataSfarsit)
        {
            List<string> wheres = new List<string>();
            if (IdTipUnitate.HasValue)
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomTipUnitate.ColumnName + " = " + IdTipUnitate.Value + "");
            }
            if (IdFunctieConducere.HasValue)
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomFunctieConducere.ColumnName + " = " + IdFunctieConducere.Value + "");
            }
            if (idNomStudii.HasValue)
            {
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + masterSchema.IDNomStudii.ColumnName + " = " + idNomStudii.Value + "");
            }
            // The decimal is cast to int before it is written into the SQL, as in
            // getBaseSearchFilter.
            if (salariuGrilaValue.HasValue)
            {
                wheres.Add(" " + DataAccessReader<NomSalariuGrilaConducereRow>.PARENT_TABLE_ALIAS + "." + m_schema.NomSalariuGrilaConducereValue.ColumnName + " = " + ((int)salariuGrilaValue.Value));
            }
            if (lunaAn.HasValue)
            {
                string date = "CONVERT(datetime, '" + lunaAn.Value.Month + "-01-" + lunaAn.Value.Year + " 00:00:00.000', 101)";
                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + m_schema.DataInceput.ColumnName
                    + " <= " + date + " AND [" + JOIN_ALIAS_MASTER + "]" + "." + m_schema.DataInceput.ColumnName + " IS NOT NULL");

                wheres.Add(" [" + JOIN_ALIAS_MASTER + "]" + "." + m_schema.DataSfarsit.ColumnName + " >= "
                    + date + " AND " + " [" + JOIN_ALIAS_MASTER + "]" + "." + m_schema.DataSfarsit.ColumnName + " IS NOT NULL");
            }
            if (inactiv.HasValue)
            {
                wheres.Add(" (" + m_schema.Inactiv.ColumnName + " IS NULL OR " + m_schema.Inactiv.ColumnName + " = " + (inactiv.Value ? 1 : 0) + ")");
            }
            if (dataInceput.HasValue)
            {
                wheres.Add(" DATEPART(month, " + m_schema.DataInceput.ColumnName + ") = " + dataInceput.Value.Month);
                wheres.Add(" DATEPART(year, " + m_schema.DataInceput.ColumnName + ") = " + dataInceput.Value.Year);
            }
            if (dataSfarsit.HasValue)
            {
                wheres.Add(" DATEPART(month, " + m_schema.DataSfarsit.ColumnName + ") = " + dataSfarsit.Value.Month);
                wheres.Add(" DATEPART(year, " + m_schema.DataSfarsit.ColumnName + ") = " + dataSfarsit.Value.Year);
            }
            return wheres;
        }

        /// <summary>
        /// Looks for a local row with the same value id and the same master id. On the first match
        /// it also overwrites that database row's dates and Inactiv flag with the incoming values,
        /// inside the caller's transaction, and returns true. It returns false without writing
        /// anything when no row matches or the list is empty.
        /// </summary>
        private bool findSameValue(
            NomSalariuGrilaConducereRow rowToCheck,
            List<NomSalariuGrilaConducereRow> ListToCheck, DataAccess dataAccess)
        {
            foreach (NomSalariuGrilaConducereRow current in ListToCheck)
            {
                bool result = current.IdNomSalariuGrilaConducereValue == rowToCheck.IdNomSalariuGrilaConducereValue
                    && current.IdNomSalariuGrilaConducere == rowToCheck.IdNomSalariuGrilaConducere;
                if (result)
                {
                    // Only the dates and the Inactiv flag are refreshed. The stored grid value and
                    // the other columns of a matched row are left as they are.
                    string sqlQuery = @"UPDATE [NomSalariuGrilaConducereValues]
                                            SET DataInceput = @0000, DataSfarsit = @0001, Inactiv = @0002
                                            WHERE IdNomSalariuGrilaConducereValue = @0003
                                            AND IdNomSalariuGrilaConducere = @0004 ";
                    Dictionary<string, object> paramList = new Dictionary<string, object>();
                    paramList["@0000"] = rowToCheck.DataInceput;
                    paramList["@0001"] = rowToCheck.DataSfarsit;
                    paramList["@0002"] = rowToCheck.Inactiv;
                    paramList["@0003"] = rowToCheck.IdNomSalariuGrilaConducereValue;
                    paramList["@0004"] = rowToCheck.IdNomSalariuGrilaConducere;
                    dataAccess.ExecuteNonQuery(sqlQuery, paramList);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the base filters over the given joins and passes no ordering columns, so the order
        /// of the rows is left to the database.
        /// </summary>
        private List<NomSalariuGrilaConducereRow> searchAsDataSource(
            NomSalariuGrilaConducereSchema master,
            String IdTipUnitate,
            String IdFunctieConducere,
            String IdStudii,
            decimal? salariuGrilaValue,
            DateTime? lunaAn,
            bool? inactiv,
            int? versiune2022,
            DateTime? dataInceput,
            DateTime? dataSfarsit,
            List<JoinContainer> joins)
        {
            List<string> filterList = getBaseSearchFilter(master, IdTipUnitate, IdFunctieConducere,
                IdStudii, salariuGrilaValue, lunaAn, inactiv, versiune2022, dataInceput, dataSfarsit);
            DataAccessReader<NomSalariuGrilaConducereRow> da = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(m_schema, joins, filterList, null, 0);
        }

        /// <summary>
        /// Same as searchAsDataSource, but orders by the unit-type name. That column comes from the
        /// unit-type join, so the joins passed in must come from getJoinListAll.
        /// </summary>
        private List<NomSalariuGrilaConducereRow> search(
            NomSalariuGrilaConducereSchema master,
            String idTipUnitate,
            String IdFunctieConducere,
            String IdNomStudii,
            decimal? salariuGrilaValue,
            DateTime? lunaAn,
            bool? inactiv,
            int? versiune2022,
            DateTime? dataInceput,
            DateTime? dataSfarsit,
            List<JoinContainer> joins)
        {
            List<string> filterList = getBaseSearchFilter(master, idTipUnitate, IdFunctieConducere,
                IdNomStudii, salariuGrilaValue, lunaAn, inactiv, versiune2022, dataInceput, dataSfarsit);
            DataAccessReader<NomSalariuGrilaConducereRow> da = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(m_schema, joins, filterList, new List<DBColumn>() { new NomTipUnitateSchema().TipUnitate }, 0);
        }

        /// <summary>
        /// Returns every row of the values table, with no joins and no filter.
        /// </summary>
        public static List<NomSalariuGrilaConducereRow> List()
        {
            DataAccessReader<NomSalariuGrilaConducereRow> da = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return da.Search(NomSalariuGrilaConducereValuesSchema.Instance, (List<string>)null, 0);
        }

        /// <summary>
        /// Returns the first row that matches, or a new empty row when none does. Callers cannot
        /// tell those two cases apart by a marker value. No ordering is applied, so when several
        /// rows match, which one comes first is not fixed by this code.
        /// </summary>
        public NomSalariuGrilaConducereRow Search(String IdTipUnitate,
            String IdFunctieConducere,
            String IdNomStudii,
            DateTime? lunaAn,
            bool? inactiv,
            int? versiune2022)
        {
            List<NomSalariuGrilaConducereRow> values = SearchAsDataSource(IdTipUnitate, IdFunctieConducere, IdNomStudii, null, lunaAn, inactiv, versiune2022);

            if (values.Count > 0)
            {
                return values[0];
            }
            return new NomSalariuGrilaConducereRow();
        }

        /// <summary>
        /// Typed-id variant that uses getSearchFilter and the master-only join. When nothing
        /// matches it returns a row whose value is -1, so callers can detect the miss.
        /// </summary>
        public NomSalariuGrilaConducereRow Search(Int32? IdTipUnitate, Int32? IdFunctieConducere, Int32? idNomStudii, DateTime? lunaAn, bool? inactiv)
        {
            NomSalariuGrilaConducereSchema schema = new NomSalariuGrilaConducereSchema();
            List<JoinContainer> joins = getJoinListOnlyMaster(schema);

            List<string> filterList = getSearchFilter(schema, IdTipUnitate, IdFunctieConducere, idNomStudii, null, lunaAn, inactiv, null, null);
            DataAccessReader<NomSalariuGrilaConducereRow> da = new DataAccessReader<NomSalariuGrilaConducereRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaConducereRow> result = da.Search(m_schema, joins, filterList, null, 0);

            if (result.Count > 0)
            {
                return result[0];
            }
            return new NomSalariuGrilaConducereRow() { NomSalariuGrilaConducereValue = -1 };
        }

        /// <summary>
        /// Searches with only the master join. With every argument null it applies no filter and
        /// returns all value rows; Insert relies on this to load its local snapshot.
        /// </summary>
        public List<NomSalariuGrilaConducereRow> SearchAsDataSource(
            String IdTipUnitate,
            String IdFunctieConducere,
            String IdNomStudii,
            decimal? salariuGrilaValue,
            DateTime? lunaAn,
            bool? inactiv,
            int? versiune2022)
        {
            NomSalariuGrilaConducereSchema schema = new NomSalariuGrilaConducereSchema();
            List<JoinContainer> joins = getJoinListOnlyMaster(schema);
            return searchAsDataSource(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, lunaAn, inactiv, versiune2022, null, null, joins);
        }

        /// <summary>
        /// Joins all lookups and filters by the month and year of the start and end dates. It
        /// passes null for the month window, the Inactiv flag and the version, so those conditions
        /// are not applied.
        /// </summary>
        public List<NomSalariuGrilaConducereRow> SearchWithJoin(
            String IdTipUnitate,
            String IdFunctieConducere,
            String IdNomStudii,
            decimal? salariuGrilaValue,
            DateTime? dataInceput,
            DateTime? dataSfarsit)
        {
            NomSalariuGrilaConducereSchema schema = new NomSalariuGrilaConducereSchema();
            List<JoinContainer> joins = getJoinListAll(schema);
            return searchAsDataSource(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, null, null, null, dataInceput, dataSfarsit, joins);
        }

        /// <summary>
        /// Like SearchWithJoin, but adds the version filter and orders the results by unit-type
        /// name.
        /// </summary>
        public List<NomSalariuGrilaConducereRow> SearchWithJoinOrderBy(
            String IdTipUnitate,
            String IdFunctieConducere,
            String IdNomStudii,
            decimal? salariuGrilaValue,
            DateTime? dataInceput,
            DateTime? dataSfarsit,
            Int32? versiune2022)
        {
            NomSalariuGrilaConducereSchema schema = new NomSalariuGrilaConducereSchema();
            List<JoinContainer> joins = getJoinListAll(schema);
            return search(schema, IdTipUnitate, IdFunctieConducere, IdNomStudii, salariuGrilaValue, null, null, versiune2022, dataInceput, dataSfarsit, joins);
        }

        /// <summary>
        /// Merges the server's rows into the local tables within a single transaction. A row that
        /// matches a local row on both ids is updated in place. Any other row gets its master grid
        /// row inserted first, when CheckExistingItem does not find it, and is then inserted as a
        /// new value row. Finally the version record is upserted.
        /// </summary>
        public void Insert(NomenclatoareServerSender response, VersiuniNomenclatoareRow localVersion)
        {
            List<NomSalariuGrilaConducereRow> dataFromServer = response.SalariuConducere;
            // With no stored version record, a new one is created at version 0 so that UpSert can
            // insert it.
            if (localVersion == null)
            {
                localVersion = new VersiuniNomenclatoareRow()
                {
                    TipNomenclator = 6,
                    Versiune = 0
                };
            }
            // The local snapshot is read through its own connection before the transaction begins.
            // Rows inserted during this loop are not added to it.
            List<NomSalariuGrilaConducereRow> localData = SearchAsDataSource(null, null, null, null, null, null, null);
            NomSalariuGrilaConducereManager nomSalariuGrilaConducereValuesManager = new NomSalariuGrilaConducereManager();
            ISqlWrapper dbWrapper = null;
            try
            {
                dbWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                dbWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(dbWrapper);

                // The version is set before the rows are written. It is persisted only by the
                // UpSert call just before the commit, so a failure part-way leaves the stored
                // version unchanged.
                localVersion.Versiune = response.VersiuneSalariuDidacticConducere;

                foreach (NomSalariuGrilaConducereRow row in dataFromServer)
                {
                    if (!findSameValue(row, localData, dataAccess))
                    {
                        // A value row refers to its master grid row, so the master row is inserted
                        // first, with the server's own id, because it is inserted without an
                        // identity value.
                        if (!nomSalariuGrilaConducereValuesManager.CheckExistingItem(row, localData, dataAccess))
                        {
                            nomSalariuGrilaConducereValuesManager.InsertNewItemWithoutIdentity(row, dataAccess);
                        }

                        // The id returned by the insert is written back into the server's row
                        // object, so the caller's response list holds the local ids afterwards.
                        row.IdNomSalariuGrilaConducereValue = (int)dataAccess.Insert(m_schema, row, true);
                    }
                }
                VersiuniNomenclatoareManager versiuniMgr = new VersiuniNomenclatoareManager();
                versiuniMgr.UpSert(localVersion, dataAccess);
                dbWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                // dbWrapper is still null when GetWrapper itself throws, and then there is no
                // transaction to roll back. The exception is rethrown in every case.
                if (dbWrapper != null)
                {
                    dbWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                // The connection is closed whether the commit succeeded or the transaction was
                // rolled back.
                if (dbWrapper != null)
                {
                    dbWrapper.CloseConnection();
                }
            }
        }
    }
}
