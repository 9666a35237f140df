/*
 * Reads and writes the grid value rows that hang off a master grid table, and links each to five
 * lookup tables. The search methods share one path: they build a join list, turn the optional
 * filters into condition strings and pass both to a DataAccessReader over valuesSchema.
 * Master-only searches join just the master table, while SearchWithJoin also joins the lookup
 * tables under the master's alias. Insert applies rows from a server response inside one
 * transaction: it updates matching rows, inserts the master and value rows that are missing, then
 * stores the new version number. valuesSchema, set in the constructor, is the state every method
 * shares.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using System.Runtime.CompilerServices;
using System.Globalization;
using WinSal.Classes.Core.Communication;

namespace WinSal.Classes.Core.Nomenclatures
{
    public class NomSalariuGrilaDidacticValuesManager
    {
        /// <summary>
        /// Schema of the values table, created once in the constructor. Every search targets it,
        /// and every condition on the value, date or inactive columns takes its column names from
        /// it.
        /// </summary>
        private NomSalariuGrilaDidacticValuesSchema valuesSchema;
        public const string JOIN_ALIAS_MASTER = "tbl_mast";

        /// <summary>
        /// Parses a filter id with the invariant culture, so "12" gives 12. Text that is not an
        /// integer throws FormatException, and text outside the int range throws OverflowException,
        /// so a bad id stops the whole search instead of being skipped.
        /// </summary>
        private static int ParseId(string value)
        {
            return int.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds the single join from the values table to the master table by
        /// IDNomSalariuGrilaNormaCompleta on both sides, and selects the master id plus its five
        /// classifier ids. The master join is always at index 0, and GetDetailJoins relies on that
        /// when it sets parent aliases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private List<JoinContainer> GetMasterJoins(NomSalariuGrilaDidacticSchema grilaSchema)
		        {
            JoinContainer master = new JoinContainer(grilaSchema.TableName,
                                                grilaSchema.IDNomSalariuGrilaNormaCompleta.ColumnName,
                                                valuesSchema.IDNomSalariuGrilaNormaCompleta.ColumnName,
                                                StringDecryptor.Decrypt(6211438),
                                                StringDecryptor.Decrypt(6808728));

            master.AddSelectColumn(grilaSchema.IDNomSalariuGrilaNormaCompleta);
            master.AddSelectColumn(grilaSchema.IDNomFunctie);
            master.AddSelectColumn(grilaSchema.IDNomGradDidactic);
            master.AddSelectColumn(grilaSchema.IDNomStudii);
            master.AddSelectColumn(grilaSchema.IDNomVechimeInvatamant);
            master.AddSelectColumn(grilaSchema.IdNomSporVechimeMunca);

            return new List<JoinContainer>()
            {
                master,
            };
        }

        /// <summary>
        /// Extends the master join list with one join per lookup table, each keyed on the matching
        /// id column of the master table. Each join selects the lookup's value and, except for the
        /// bonus table, its code. The final order is master, function, studies, teaching seniority,
        /// grade, bonus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private List<JoinContainer> GetDetailJoins(NomSalariuGrilaDidacticSchema grilaSchema)
		        {
            List<JoinContainer> joins = GetMasterJoins(grilaSchema);

            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            JoinContainer studiiJoin = new JoinContainer(studiiSchema.TableName, grilaSchema.IDNomStudii.ColumnName, studiiSchema.IDNomStudii.ColumnName, StringDecryptor.Decrypt(6741930), StringDecryptor.Decrypt(6808778));
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiValue);
            studiiJoin.AddSelectColumn(studiiSchema.NomStudiiCode);
            // The parent alias is the master join and not the values table, because the studies id
            // lives in the master row; the four joins below follow the same rule.
            studiiJoin.ParentAlias = joins[0].Alias;

            NomFunctieSchema functieSchema = new NomFunctieSchema();
            // This join and the three after it are built with four arguments, so unlike the
            // studies join they pass no fifth fragment.
            JoinContainer functieJoin = new JoinContainer(functieSchema.TableName, grilaSchema.IDNomFunctie.ColumnName, functieSchema.IDNomFunctie.ColumnName, StringDecryptor.Decrypt(6741930));
            functieJoin.AddSelectColumn(functieSchema.NomFunctieValue);
            functieJoin.AddSelectColumn(functieSchema.NomFunctieCode);
            functieJoin.ParentAlias = joins[0].Alias;

            NomVechimeInvatamantSchema vechimeSchema = new NomVechimeInvatamantSchema();
            JoinContainer vechimeJoin = new JoinContainer(vechimeSchema.TableName, grilaSchema.IDNomVechimeInvatamant.ColumnName, vechimeSchema.IDNomVechimeInvatamant.ColumnName, StringDecryptor.Decrypt(6741930));
            vechimeJoin.AddSelectColumn(vechimeSchema.NomVechimeInvatamantCode);
            vechimeJoin.AddSelectColumn(vechimeSchema.NomVechimeInvatamantValue);
            vechimeJoin.ParentAlias = joins[0].Alias;

            NomGradDidacticSchema gradSchema = new NomGradDidacticSchema();
            JoinContainer gradJoin = new JoinContainer(gradSchema.TableName, grilaSchema.IDNomGradDidactic.ColumnName, gradSchema.IDNomGradDidactic.ColumnName, StringDecryptor.Decrypt(6741930));
            gradJoin.AddSelectColumn(gradSchema.NomGradDidacticCode);
            gradJoin.AddSelectColumn(gradSchema.NomGradDidacticValue);
            gradJoin.ParentAlias = joins[0].Alias;

            NomSporVechimeInMuncaSchema sporSchema = new NomSporVechimeInMuncaSchema();
            JoinContainer sporJoin = new JoinContainer(sporSchema.TableName, grilaSchema.IdNomSporVechimeMunca.ColumnName, sporSchema.IDNomSporVechimeInMunca.ColumnName, StringDecryptor.Decrypt(6741930));
            sporJoin.AddSelectColumn(sporSchema.NomSporVechimeInMuncaValue);
            sporJoin.ParentAlias = joins[0].Alias;

            joins.AddRange(new JoinContainer[]
            {
                functieJoin,
                studiiJoin,
                vechimeJoin,
                gradJoin,
                sporJoin,
            });
            
            return joins;
		        }

        /// <summary>
        /// Turns the optional string-typed filters into condition strings: one per supplied id,
        /// value or flag, and two per supplied date or reference month. Null or empty id strings
        /// and null values add nothing, so a call with every filter empty returns an empty list.
        /// Each condition is built by joining fragments from StringDecryptor.Decrypt with column
        /// names and literal values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private List<string> BuildConditions(NomSalariuGrilaDidacticSchema grilaSchema, string idFunctie, string idGradDidactic, string idStudii, string idVechimeInvatamant, string idSporVechimeMunca, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit)
		        {
            List<string> conditions = new List<string>();
            
            if (!string.IsNullOrEmpty(idFunctie))
            {
                // The id is parsed to int before it is concatenated, so only the integer value
                // reaches the condition text; "007" becomes 7.
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomFunctie.ColumnName + StringDecryptor.Decrypt(6211426) + ParseId(idFunctie));
            }

            if (!string.IsNullOrEmpty(idGradDidactic))
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomGradDidactic.ColumnName + StringDecryptor.Decrypt(6211426) + ParseId(idGradDidactic));
            }

            if (!string.IsNullOrEmpty(idStudii))
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomStudii.ColumnName + StringDecryptor.Decrypt(6211426) + ParseId(idStudii));
            }

            if (!string.IsNullOrEmpty(idVechimeInvatamant))
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomVechimeInvatamant.ColumnName + StringDecryptor.Decrypt(6211426) + ParseId(idVechimeInvatamant));
            }

            if (!string.IsNullOrEmpty(idSporVechimeMunca))
            {
                // Unlike the other ids, the bonus id is not parsed. It is inserted as text between
                // a different pair of fragments, with each single quote doubled, so "a'b" goes in
                // as "a''b".
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IdNomSporVechimeMunca.ColumnName + StringDecryptor.Decrypt(6732032) + idSporVechimeMunca.Replace("'", "''") + StringDecryptor.Decrypt(15978));
            }

            if (salariuGrilaValue.HasValue)
            {
                // Casting decimal to int truncates toward zero, so 1500.75 filters on 1500. A
                // value outside the int range throws OverflowException.
                conditions.Add(StringDecryptor.Decrypt(6211400) + valuesSchema.NomSalariuGrilaNormaCompletaValue.ColumnName + StringDecryptor.Decrypt(6211426) + ((int)salariuGrilaValue.Value));
            }

            if (lunaAn.HasValue)
            {
                // Only the month and year of lunaAn are used and the day and time are dropped, so
                // any two dates in the same month produce identical conditions.
                string lunaAnSql = StringDecryptor.Decrypt(6771154) + lunaAn.Value.Month + StringDecryptor.Decrypt(7732) + lunaAn.Value.Year + StringDecryptor.Decrypt(6737154);
                // The reference month is checked against the start date column here and against
                // the end date column on the next line, so one month filter adds two conditions.
                conditions.Add(StringDecryptor.Decrypt(6736338) + lunaAnSql + StringDecryptor.Decrypt(6771200) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6771234) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6771506));
                conditions.Add(StringDecryptor.Decrypt(6736338) + lunaAnSql + StringDecryptor.Decrypt(6771360) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6771394) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6771506));
            }

            if (inactiv.HasValue)
            {
                // One of two fragments is chosen by the flag's value, and the Inactiv column name
                // appears twice in the condition.
                conditions.Add(StringDecryptor.Decrypt(6810122) + valuesSchema.Inactiv.ColumnName + StringDecryptor.Decrypt(6810152) + valuesSchema.Inactiv.ColumnName + StringDecryptor.Decrypt(6211426) + (inactiv.Value ? StringDecryptor.Decrypt(45070) : StringDecryptor.Decrypt(22688)) + StringDecryptor.Decrypt(414030));
            }

            if (dataInceput.HasValue)
            {
                // The start date filter compares month and year as two separate conditions, so the
                // day of dataInceput has no effect.
                conditions.Add(StringDecryptor.Decrypt(6809132) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6809188) + dataInceput.Value.Month);
                conditions.Add(StringDecryptor.Decrypt(6809200) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6809188) + dataInceput.Value.Year);
            }

            if (dataSfarsit.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6809132) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6809188) + dataSfarsit.Value.Month);
                conditions.Add(StringDecryptor.Decrypt(6809200) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6809188) + dataSfarsit.Value.Year);
            }

            return conditions;
        		}

        /// <summary>
        /// Has the same shape as BuildConditions but takes ids already typed as int?. A null id
        /// adds nothing, and a present id is appended as its number without parsing. Here the bonus
        /// id uses the same comparison fragment as the other ids. The start and end date conditions
        /// begin with different fragments from those in BuildConditions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private List<string> BuildIdConditions(NomSalariuGrilaDidacticSchema grilaSchema, int? idFunctie, int? idGradDidactic, int? idStudii, int? idVechimeInvatamant, int? idSporVechimeMunca, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit)
		        {
            List<string> conditions = new List<string>();

            if (idFunctie.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomFunctie.ColumnName + StringDecryptor.Decrypt(6211426) + idFunctie);
            }

            if (idGradDidactic.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomGradDidactic.ColumnName + StringDecryptor.Decrypt(6211426) + idGradDidactic);
            }

            if (idStudii.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomStudii.ColumnName + StringDecryptor.Decrypt(6211426) + idStudii);
            }

            if (idVechimeInvatamant.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IDNomVechimeInvatamant.ColumnName + StringDecryptor.Decrypt(6211426) + idVechimeInvatamant);
            }

            if (idSporVechimeMunca.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6736338) + StringDecryptor.Decrypt(6808728) + StringDecryptor.Decrypt(6736322) + grilaSchema.IdNomSporVechimeMunca.ColumnName + StringDecryptor.Decrypt(6211426) + idSporVechimeMunca);
            }

            if (salariuGrilaValue.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6211400) + valuesSchema.NomSalariuGrilaNormaCompletaValue.ColumnName + StringDecryptor.Decrypt(6211426) + ((int)salariuGrilaValue.Value));
            }

            if (lunaAn.HasValue)
            {
                string lunaAnSql = StringDecryptor.Decrypt(6771154) + lunaAn.Value.Month + StringDecryptor.Decrypt(7732) + lunaAn.Value.Year + StringDecryptor.Decrypt(6737154);
                conditions.Add(StringDecryptor.Decrypt(6736338) + lunaAnSql + StringDecryptor.Decrypt(6771200) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6771234) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6771506));
                conditions.Add(StringDecryptor.Decrypt(6736338) + lunaAnSql + StringDecryptor.Decrypt(6771360) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6771394) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6771506));
            }

            if (inactiv.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6810122) + valuesSchema.Inactiv.ColumnName + StringDecryptor.Decrypt(6810152) + valuesSchema.Inactiv.ColumnName + StringDecryptor.Decrypt(6211426) + (inactiv.Value ? StringDecryptor.Decrypt(45070) : StringDecryptor.Decrypt(22688)) + StringDecryptor.Decrypt(414030));
            }

            if (dataInceput.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6809256) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6809188) + dataInceput.Value.Month);
                conditions.Add(StringDecryptor.Decrypt(6809302) + valuesSchema.DataInceput.ColumnName + StringDecryptor.Decrypt(6809188) + dataInceput.Value.Year);
            }

            if (dataSfarsit.HasValue)
            {
                conditions.Add(StringDecryptor.Decrypt(6809256) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6809188) + dataSfarsit.Value.Month);
                conditions.Add(StringDecryptor.Decrypt(6809302) + valuesSchema.DataSfarsit.ColumnName + StringDecryptor.Decrypt(6809188) + dataSfarsit.Value.Year);
            }

            return conditions;
        		} 

        /// <summary>
        /// Finds the first existing row with the same value id and the same master id. It runs one
        /// parameterised statement carrying the received row's start date, end date, inactive flag
        /// and both ids, then returns true. If nothing matches, including when existingRows is
        /// empty, it returns false and does not touch the database.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private bool UpdateExistingRow(NomSalariuGrilaDidacticRow row, List<NomSalariuGrilaDidacticRow> existingRows, DataAccess dataAccess)
		        {
            foreach (NomSalariuGrilaDidacticRow existing in existingRows)
            {
                if (existing.IDNomSalariuGrilaNormaCompletaValue == row.IDNomSalariuGrilaNormaCompletaValue &&
                    existing.IDNomSalariuGrilaNormaCompleta == row.IDNomSalariuGrilaNormaCompleta)
                {
                    // exist deja
                    string query = StringDecryptor.Decrypt(6810412);
                    Dictionary<string, object> parameters = new Dictionary<string, object>();
                    parameters[StringDecryptor.Decrypt(6737734)] = row.DataInceput;
                    parameters[StringDecryptor.Decrypt(6737744)] = row.DataSfarsit;
                    parameters[StringDecryptor.Decrypt(6737754)] = row.Inactiv;
                    parameters[StringDecryptor.Decrypt(6737764)] = row.IDNomSalariuGrilaNormaCompletaValue;
                    parameters[StringDecryptor.Decrypt(6737774)] = row.IDNomSalariuGrilaNormaCompleta;
                    dataAccess.ExecuteNonQuery(query, parameters);
                    return true;
                }
            }
            return false;
		        }

        /// <summary>
        /// The shared search path. It builds the conditions, opens a reader on a fresh wrapper from
        /// DatabaseHelper and queries valuesSchema. The join list passed in decides whether only
        /// master columns come back or lookup columns as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    private List<NomSalariuGrilaDidacticRow> SearchRows(NomSalariuGrilaDidacticSchema grilaSchema, string idFunctie, string idGradDidactic, string idStudii, string idVechimeInvatamant, string idSporVechimeMunca, decimal? salariuGrilaValue, DateTime? lunaAn, bool? inactiv, DateTime? dataInceput, DateTime? dataSfarsit, List<JoinContainer> joins)
		        {
            List<string> conditions = BuildConditions(grilaSchema, idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idSporVechimeMunca, salariuGrilaValue, lunaAn, inactiv, dataInceput, dataSfarsit);
            DataAccessReader<NomSalariuGrilaDidacticRow> reader = new DataAccessReader<NomSalariuGrilaDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(valuesSchema, joins, conditions, null, 0);
        }

        /// <summary>
        /// Returns the first matching row, or a new empty row when nothing matches. The grid value
        /// filter is not offered here and is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public NomSalariuGrilaDidacticRow Search(string idFunctie, string idGradDidactic, string idStudii, string idVechimeInvatamant, string idSporVechimeMunca, DateTime? lunaAn, bool? inactiv)
		        {
            List<NomSalariuGrilaDidacticRow> rows = SearchAsDataSource(idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idSporVechimeMunca, null, lunaAn, inactiv);
            if (rows.Count > 0)
            {
                return rows[0];
            }
            return new NomSalariuGrilaDidacticRow();
        }

        /// <summary>
        /// The id-typed overload, which searches with master joins only. When nothing matches it
        /// returns a row whose NomSalariuGrilaNormaCompletaValue is -1, so callers can recognise a
        /// miss; the string overload returns an empty row instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public NomSalariuGrilaDidacticRow Search(int? idFunctie, int? idGradDidactic, int? idStudii, int? idVechimeInvatamant, int? idSporVechimeMunca, DateTime? lunaAn, bool? inactiv)
		        {
            NomSalariuGrilaDidacticSchema grilaSchema = new NomSalariuGrilaDidacticSchema();
            List<JoinContainer> joins = GetMasterJoins(grilaSchema);
            List<string> conditions = BuildIdConditions(grilaSchema, idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idSporVechimeMunca, null, lunaAn, inactiv, null, null);
            DataAccessReader<NomSalariuGrilaDidacticRow> reader = new DataAccessReader<NomSalariuGrilaDidacticRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<NomSalariuGrilaDidacticRow> rows = reader.Search(valuesSchema, joins, conditions, null, 0);
            if (rows.Count > 0)
            {
                return rows[0];
            }

            return new NomSalariuGrilaDidacticRow()
            {
                NomSalariuGrilaNormaCompletaValue = -1,
            };
        }

        /// <summary>
        /// Searches with master joins only. Every filter after idFunctie is optional, and the start
        /// and end date filters are never applied on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public List<NomSalariuGrilaDidacticRow> SearchAsDataSource(string idFunctie, string idGradDidactic = null, string idStudii = null, string idVechimeInvatamant = null, string idSporVechimeMunca = null, decimal? salariuGrilaValue = null, DateTime? lunaAn = null, bool? inactiv = null)
		        {
            NomSalariuGrilaDidacticSchema grilaSchema = new NomSalariuGrilaDidacticSchema();
            List<JoinContainer> joins = GetMasterJoins(grilaSchema);
            return SearchRows(grilaSchema, idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idSporVechimeMunca, salariuGrilaValue, lunaAn, inactiv, null, null, joins);
        }

        /// <summary>
        /// Searches with the master join and all five lookup joins. It filters by start and end
        /// month and year instead of a reference month, and never by the inactive flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public List<NomSalariuGrilaDidacticRow> SearchWithJoin(string idFunctie, string idGradDidactic, string idStudii, string idVechimeInvatamant, string idSporVechimeMunca, decimal? salariuGrilaValue, DateTime? dataInceput, DateTime? dataSfarsit)
		        {
            NomSalariuGrilaDidacticSchema grilaSchema = new NomSalariuGrilaDidacticSchema();
            List<JoinContainer> joins = GetDetailJoins(grilaSchema);
            return SearchRows(grilaSchema, idFunctie, idGradDidactic, idStudii, idVechimeInvatamant, idSporVechimeMunca, salariuGrilaValue, null, null, dataInceput, dataSfarsit, joins);
        }

        /// <summary>
        /// Applies the rows received from the server. Existing rows are read first, outside the
        /// transaction. Inside one transaction, each received row either updates its matching
        /// stored row or, when none matches, makes sure its master exists and is then inserted. The
        /// version record is upserted last, and any exception rolls everything back before it is
        /// rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public void Insert(NomenclatoareServerSender response, VersiuniNomenclatoareRow localVersion)
		        {
            List<NomSalariuGrilaDidacticRow> receivedRows = response.SalariuDidactic;

            // Without a local version record, a new one is created with TipNomenclator 5 and
            // version 0. The version is overwritten from the response before UpSert runs, so the 0
            // is not what gets stored.
            if (localVersion == null)
            {
                localVersion = new VersiuniNomenclatoareRow()
                {
                    TipNomenclator = 5,
                    Versiune = 0,
                };
            }

            // Every filter is null, so no conditions are built. Each received row in the loop is
            // compared against this one snapshot.
            List<NomSalariuGrilaDidacticRow> existingRows = SearchAsDataSource(null, null, null, null, null, null, null, null);
            NomSalariuGrilaDidacticManager grilaManager = new NomSalariuGrilaDidacticManager();

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Every write below goes through dataAccess on this wrapper, so all of them commit
                // or roll back together.
                sqlWrapper.BeginTransaction();
                DataAccess dataAccess = new DataAccess(sqlWrapper);
                // The in-memory record keeps this new number even if the transaction later rolls
                // back.
                localVersion.Versiune = response.VersiuneSalariuDidactic;
                foreach (NomSalariuGrilaDidacticRow row in receivedRows)
                {
                    if (!this.UpdateExistingRow(row, existingRows, dataAccess))
                    {
                        // The master row is inserted only when grilaManager reports it missing,
                        // within the same transaction as the value row below.
                        if (!grilaManager.CheckExistingItem(row, existingRows, dataAccess))
                        {
                            grilaManager.InsertNewItem(row, dataAccess);
                        }
                        NomSalariuGrilaDidacticRow insertedRow = row;
                        // Insert returns the new id as decimal?, and it is written back into row
                        // itself because insertedRow is the same object. A null id makes .Value
                        // throw InvalidOperationException, which rolls the transaction back.
                        decimal? newId = dataAccess.Insert(this.valuesSchema, row, true);
                        insertedRow.IDNomSalariuGrilaNormaCompletaValue = (int)newId.Value;
                    }
                }
                VersiuniNomenclatoareManager versionManager = new VersiuniNomenclatoareManager();
                versionManager.UpSert(localVersion, dataAccess);
                sqlWrapper.CommitTransaction();
            }
            catch (System.Exception)
            {
                // The wrapper is still null if GetWrapper threw before the assignment, and then
                // there is no transaction to roll back.
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                // The connection is closed after both success and failure.
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }
        /// <summary>
        /// Calls AssemblyDynamic.Load and then creates valuesSchema. Every other method reads
        /// valuesSchema, so an instance can be used only once this constructor has finished.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    public NomSalariuGrilaDidacticValuesManager()
		{
			WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            this.valuesSchema = new NomSalariuGrilaDidacticValuesSchema();
        }
    }
}
