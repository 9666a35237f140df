/*
 * Stores, reads and changes advance-payment statements ("avans") and their numbered versions. Each
 * advance row holds a current version number, and the version rows (state, comments, send and
 * response stamps) live in a separate table joined on that number. Reads go through one shared
 * join that also brings in the owning personnel statement. Changes that write both an advance and
 * a version run on one wrapper transaction: commit on success, roll back on failure, close the
 * connection in finally. Closing an advance runs on a progress dialog's thread and gets its
 * arguments from instance fields that Inchide sets just before it starts the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.DataMapper.Avans;
using WinSalUtils;
using static WinSalUtils.Util;
using Compute;
using WinSal.Classes.DataMapper.Avans.Schema;
using System.Threading;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using System.Data;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata;
using System.Linq.Expressions;

namespace WinSal.Classes.Core.Avans
{
    public class StateAvansManager
    {
        /// <summary>
        /// Table and column names of the advance table, used by every query and write below.
        /// </summary>
        private readonly StateAvansSchema schema = new StateAvansSchema();

        /// <summary>
        /// Table and column names of the advance-to-person link table, used by
        /// GetRaportCountSurseFinantare and GetAvansPersoane.
        /// </summary>
        private readonly StateAvansPersoaneSchema StateAvansPersoaneSchema = new StateAvansPersoaneSchema();

        /// <summary>
        /// Builds the report SQL as one text from the schema names. The version's creation
        /// timestamp is formatted by a database function and aliased under the advance-date column
        /// name. The school code is inlined as a literal, and only the highest-numbered version row
        /// is kept.
        /// </summary>
        public DataTable GetRaportStatAvans(int idStatAvans, string codScoala, int sursaFinantare)
        {
            var statAvansSchema = new StateAvansSchema();
            var statAvansVersiuneSchema = new StateAvansVersiuneSchema();

            // Doubling single quotes keeps a code such as A'B inside the N'...' literal as A''B; a
            // null code stays null and formats as nothing.
            string safeCodScoala = codScoala == null ? null : codScoala.Replace("'", "''");
            string sel = string.Format(@"select {0}, Dbo.Stat2TimestampToString({1}) as {2}, N'{3}', {4},", statAvansSchema.Guid.ColumnName,  statAvansVersiuneSchema.DataCreare.ColumnName, statAvansSchema.DataAvans.ColumnName, safeCodScoala, statAvansVersiuneSchema.Stare.ColumnName);
            string from = string.Format("from {0} left join {1} on {2}={3} ", statAvansSchema.TableName, statAvansVersiuneSchema.TableName, statAvansSchema.IDStatAvans.ColumnName,statAvansVersiuneSchema.IDStatAvans.ColumnName);
            string where = string.Format("where {0} = {1}", statAvansSchema.IDStatAvans.ColumnName, idStatAvans);
            // Keeps the version row whose Versiune is the maximum for that advance. For versions
            // 1, 2 and 3, only the row with 3 passes.
            string fil = string.Format("{0} = (select max(avn.Versiune) From StatAvansVersiune avn where avn.IDStatAvans = StatAvans.IDStatAvans)", statAvansVersiuneSchema.Versiune.ColumnName);

            // The WHERE clause ends with the id condition, so the version filter is appended with
            // "and".
            var sql = string.Format("{0} {1} {2} and {3}", sel, from, where, fil);

            var access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return access.ExecuteQuery(sql);
        }

        /// <summary>
        /// The advance reports' header: the advance's guid, date, school and current version's state
        /// (as GetRaportStatAvans selects them), with the funding source and the working days of its
        /// month that the report reads. GetRaportStatAvans is another product's SQL (a SQL Server
        /// function, tables StatAvans and StatAvansVersiune); the reports read this one.
        /// </summary>
        public DataTable GetRaportHeader(int idStatAvans, string codScoala, int sursaFinantare)
        {
            var versiune = new StateAvansVersiuneSchema();
            // The version join matches on both the advance id and the advance's VersiuneCurenta,
            // so exactly the current version row is read. The state column is selected twice, the
            // second time aliased Status. School code, funding source and working days are bound
            // as parameters and echoed back as constant columns.
            string sql = string.Format(@"SELECT a.{0}, v.{1}, a.{2}, @cod AS {3}, v.{4}, v.{4} AS Status, @sursa AS SursaFinantareId, @zile AS NrZileLucratoare
FROM {5} a INNER JOIN {6} v ON v.{7} = a.{8} AND v.{9} = a.{10} WHERE a.{8} = @id",
                schema.Guid.ColumnName, versiune.DataCreare.ColumnName, schema.DataAvans.ColumnName, schema.CodScoala.ColumnName,
                versiune.Stare.ColumnName, schema.TableName, versiune.TableName, versiune.IDStatAvans.ColumnName,
                schema.IDStatAvans.ColumnName, versiune.Versiune.ColumnName, schema.VersiuneCurenta.ColumnName);
            // The advance is loaded only for its date, from which the working days of that month
            // are counted. The advance must exist: Select returns null when it does not, and
            // reading DataAvans would then throw.
            StateAvansRow avans = Select(idStatAvans);
            var parametri = new Dictionary<string, object>
            {
                { "@cod", codScoala }, { "@sursa", sursaFinantare }, { "@id", idStatAvans },
                { "@zile", WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(avans.DataAvans) }
            };
            // The reader is disposed before TryCloseConnection. table.Load has already consumed
            // every row by then.
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            DataTable table = new DataTable();
            using (IDataReader reader = wrapper.SelectQuery(sql, parametri))
            {
                table.Load(reader);
            }
            wrapper.TryCloseConnection();
            return table;
        }

        /// <summary>
        /// How many of the funding sources 1, 2 and 3 (of the chosen ones, when any are) the advance's
        /// persons have, as StateAvansPersoaneManager.GetCountSursaFinantareByAvans counts them; that
        /// one's SQL puts the chosen sources after its last sub-select and does not run, so the
        /// reports read this one.
        /// </summary>
        public int GetRaportCountSurseFinantare(int idStatAvans, List<int> surseFinantare)
        {
            var persoane = new PersoaneSchema();
            var parametri = new Dictionary<string, object> { { "@id", idStatAvans } };
            string alese = string.Empty;
            // Builds the optional source filter with one parameter per chosen source. For sources
            // 2 and 3: i=0 adds " AND p.{0} IN (@s0", and i=1 adds ", @s1)". A single source gives
            // " AND p.{0} IN (@s0)". An empty list adds nothing, so only the fixed 1, 2, 3 filter
            // applies.
            for (int i = 0; i < surseFinantare.Count; i++)
            {
                parametri.Add("@s" + i, surseFinantare[i]);
                alese += (i == 0 ? " AND p.{0} IN (" : ", ") + "@s" + i + (i == surseFinantare.Count - 1 ? ")" : string.Empty);
            }
            // The {0} inside the appended filter is filled by this same Format call, because the
            // filter is concatenated before formatting. COUNT(DISTINCT) counts funding sources,
            // not persons: three persons on source 1 count as 1.
            string sql = string.Format("SELECT COUNT(DISTINCT p.{0}) FROM {1} p INNER JOIN {2} a ON a.{3} = p.{4} WHERE a.{5} = @id AND p.{0} IN (1, 2, 3)" + alese,
                persoane.IdNomSursaFinantare.ColumnName, persoane.TableName, StateAvansPersoaneSchema.TableName,
                StateAvansPersoaneSchema.IDPersoana.ColumnName, persoane.IDPersoana.ColumnName, StateAvansPersoaneSchema.IDStatAvans.ColumnName);
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            int numar;
            using (IDataReader reader = wrapper.SelectQuery(sql, parametri))
            {
                // An empty result reads as 0.
                numar = reader.Read() ? Convert.ToInt32(reader[0]) : 0;
            }
            wrapper.TryCloseConnection();
            return numar;
        }

        /// <summary>
        /// The control code covers one funding source. The detail rows are produced for that source
        /// under the UI version that matches the current personnel statement's month, their
        /// TotalVenitBrut values are summed, and the sum is handed to the control-code builder
        /// together with the advance's school, date, guid and current version.
        /// </summary>
        public string GetCodControl(StateAvansRow avans, int idSursaFinantare)
        {
            UIVersion appVersion = AppVersion.GetUIVersionByDate(Globals.GetStatPersonal().LunaAn);
            var avansPersoaneManager = new StateAvansPersoaneManager();
            var signs = avansPersoaneManager.GetRaportStatAvansDetalii(appVersion, Globals.GetStatPersonal().IdStatPersonal, avans.IDStatAvans, new List<int> { idSursaFinantare }, null, null);

            decimal suma = 0;
            foreach (var semnatura in signs.Rows)
            {
                decimal sumaCrinet;
                // The row's total (the column the row builder writes); rows whose total cannot be
                // parsed as a decimal are skipped and add nothing to the sum.
                if (decimal.TryParse(((DataRow)semnatura)["TotalVenitBrut"].ToString(), out sumaCrinet))
                {
                    suma = suma + sumaCrinet;
                }
            }

            // The sum is passed as decimal.ToString() text, so its decimal separator follows the
            // current culture.
            return Compute.Crypt.ValidatedData.CreateCodControlForAvans(avans.CodScoala, avans.DataAvans, avans.Guid, avans.VersiuneCurenta, idSursaFinantare, suma.ToString());
        }

        /// <summary>
        /// Joins shared by the Select and Search methods. The first joins the version table on the
        /// id and on VersiuneCurenta = Versiune, so the row's Stare and Comentarii come from the
        /// current version. The second joins the personnel statement for its guid, month and server
        /// id. Both are inner joins, so an advance missing either partner is not returned. The
        /// filters below refer to the advance as tbl0 and the version table as tbl1, so the version
        /// join stays first.
        /// </summary>
        private List<JoinContainer> GetStateAvansJoinContainer()
        {

            List<JoinContainer> jc = new List<JoinContainer>();

            StateAvansVersiuneSchema StateAvansVersiuneSchema = new StateAvansVersiuneSchema();

            var jc1 = new JoinContainer(StateAvansVersiuneSchema.TableName, schema.IDStatAvans.ColumnName, StateAvansVersiuneSchema.IDStatAvans.ColumnName, "inner");
            jc1.AddJoinColumn(schema.VersiuneCurenta.ColumnName, StateAvansVersiuneSchema.Versiune.ColumnName);
            jc1.AddSelectColumn(StateAvansVersiuneSchema.Stare);
            jc1.AddSelectColumn(StateAvansVersiuneSchema.Comentarii);
            
            jc.Add(jc1);

            StatePersonalSchema StatePersonalSchema = new StatePersonalSchema();
            JoinContainer jcStatePersonal = new JoinContainer(StatePersonalSchema.TableName,schema.IdStatPersonal.ColumnName , StatePersonalSchema.IdStatPersonal.ColumnName, "inner");
            jcStatePersonal.AddSelectColumn(StatePersonalSchema.ObjectGuid);
            jcStatePersonal.AddSelectColumn(StatePersonalSchema.LunaAn);
            jcStatePersonal.AddSelectColumn(StatePersonalSchema.PersonalServerId);
            jc.Add(jcStatePersonal);

            return jc;
        }

        /// <summary>
        /// Returns the first matching advance of one personnel statement, or null. The extra MAX
        /// filter adds to the join's current-version match: a row appears only when the current
        /// version is also the highest-numbered one. No ordering is passed, so "first" is whatever
        /// order the query returns.
        /// </summary>
        public StateAvansRow SelectWorkingItem(int idStatPersonal)
        {
            List<string> filter = new List<string>();
            filter.Add(string.Format("{0} = {1}", schema.IdStatPersonal.ColumnName, idStatPersonal));
            filter.Add("tbl1.Versiune = (SELECT MAX(avn.Versiune) FROM " + WinSal.Classes.DataMapper.Avans.StateAvansVersiuneSchema.TABLE_NAME + " avn WHERE avn.IDStatAvans = tbl0.IDStatAvans)");

            var join = GetStateAvansJoinContainer();
            StateAvansVersiuneSchema StateAvansVersiuneSchema = new StateAvansVersiuneSchema(); 

            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StateAvansRow> result =  access.Search(schema, join , filter, null, 0);
            if (result.Count > 0)
            {
                return result[0];
            }else
            {
                return null;
            }
        }

        /// <summary>
        /// Same query without a personnel-statement filter, so it looks across every advance.
        /// Deschide uses it to decide which advance is the last one.
        /// </summary>
        public StateAvansRow SelectWorkingItemLast()
        {
            List<string> filter = new List<string>();
            filter.Add("tbl1.Versiune = (SELECT MAX(avn.Versiune) FROM " + WinSal.Classes.DataMapper.Avans.StateAvansVersiuneSchema.TABLE_NAME + " avn WHERE avn.IDStatAvans = tbl0.IDStatAvans)");
            var join = GetStateAvansJoinContainer();

            StateAvansVersiuneSchema StateAvansVersiuneSchema = new StateAvansVersiuneSchema(); 

            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StateAvansRow> result = access.Search(schema, join, filter, null, 0);
            if (result.Count > 0)
            {
                return result[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same query as SelectWorkingItem(int). ValidatePlataExistsAllClosedOp calls this
        /// overload.
        /// </summary>
        public StateAvansRow SelectWorkingItemLast(int idStatPersonal)
        {
            List<string> filter = new List<string>();
            filter.Add(string.Format("{0} = {1}", schema.IdStatPersonal.ColumnName, idStatPersonal));
            filter.Add("tbl1.Versiune = (SELECT MAX(avn.Versiune) FROM " + WinSal.Classes.DataMapper.Avans.StateAvansVersiuneSchema.TABLE_NAME + " avn WHERE avn.IDStatAvans = tbl0.IDStatAvans)");
            var join = GetStateAvansJoinContainer();

            StateAvansVersiuneSchema StateAvansVersiuneSchema = new StateAvansVersiuneSchema(); 

            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StateAvansRow> result = access.Search(schema, join, filter, null, 0);
            if (result.Count > 0)
            {
                return result[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up one advance by id and returns it with its current version's state, or null. For
        /// avansId 5 the first filter reads "IDStatAvans = 5"; the argument order in the format
        /// string only swaps the placeholders.
        /// </summary>
        public StateAvansRow Select(int avansId)
        {
            List<string> filter = new List<string>();
            filter.Add(string.Format("{1} = {0}", avansId, schema.IDStatAvans.ColumnName));
            filter.Add("tbl1.Versiune = (SELECT MAX(avn.Versiune) FROM " + WinSal.Classes.DataMapper.Avans.StateAvansVersiuneSchema.TABLE_NAME + " avn WHERE avn.IDStatAvans = tbl0.IDStatAvans)");
            var join = GetStateAvansJoinContainer();

            StateAvansVersiuneSchema StateAvansVersiuneSchema = new StateAvansVersiuneSchema(); 

            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StateAvansRow> result = access.Search(schema, join, filter, null, 0);
            if (result.Count > 0)
            {
                return result[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Plain search of the advance table without the joins, so version state and
        /// personnel-statement columns are not filled.
        /// </summary>
        public List<StateAvansRow> Search()
        {
            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return access.Search(schema);
        }

        /// <summary>
        /// Both filters are optional, and with neither every joined advance is returned. Only the
        /// year and month of data are compared; the day is ignored. The join already restricts rows
        /// to each advance's current version.
        /// </summary>
        public List<StateAvansRow> Search(int? idStatPersonal, DateTime? data = null)
        {
            List<string> filter = new List<string>();
            if (idStatPersonal != null)
            {
                filter.Add(string.Format("{0} = {1}", schema.IdStatPersonal.ColumnName, idStatPersonal));
            }

            if (data != null)
            {
                filter.Add("YEAR(" + schema.DataAvans.ColumnName + ") = " + data.Value.Year);
                filter.Add("MONTH(" + schema.DataAvans.ColumnName + ") = " + data.Value.Month);
            }


            var join = GetStateAvansJoinContainer();

            DataAccessReader<StateAvansRow> access = new DataAccessReader<StateAvansRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return access.Search(schema,join, filter, null, 0);
        }

        /// <summary>
        /// All person rows linked to one advance; ToSqlWhere builds the equality condition for the
        /// id.
        /// </summary>
        public List<StateAvansPersoaneRow> GetAvansPersoane(int IDStatAvans)
        {
            List<string> filter = new List<string>();
            filter.Add(StateAvansPersoaneSchema.IDStatAvans.ToSqlWhere(IDStatAvans));

            DataAccessReader<StateAvansPersoaneRow> access = new DataAccessReader<StateAvansPersoaneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return access.Search(StateAvansPersoaneSchema, filter, 0);
        }

        /// <summary>
        /// Sets a status with no explicit version and no comment, so the current version is used.
        /// </summary>
        public void UpdateStatus(int idStatAvans, StatusStat newStatus, TipTrimitere commMethod)
        {
            UpdateStatus(idStatAvans, newStatus, commMethod, null, null);
        }

        /// <summary>
        /// Moving to InLucru never edits a version. It starts a new version only when the current
        /// one is approved, rejected, sent or closed; an advance already in progress is left as it
        /// is. Every other status edits an existing version row in place.
        /// </summary>
        public void UpdateStatus(int idStatAvans, StatusStat newStatus, TipTrimitere commMethod, int? version, string comment)
        {
            StateAvansVersiuneManager statManager = new StateAvansVersiuneManager();
            var avans = Select(idStatAvans);
            if (newStatus == StatusStat.InLucru)
            {
                if (avans.Stare == (int)(StatusStat.Aprobat) || avans.Stare == (int)(StatusStat.Respins) ||
                    avans.Stare == (int)(StatusStat.Trimis) || avans.Stare == (int)(StatusStat.Inchis))
                {
                    NewVersion(avans, newStatus);
                }
            }
            else
            {
                // With no version given, the advance's current version is the one changed.
                if (version == null)
                {
                    version = avans.VersiuneCurenta;
                }
                var statContainers = statManager.Search(avans.IDStatAvans, version.Value);
                // Exactly one version row must match. Both zero rows and duplicate rows throw.
                if (statContainers == null || statContainers.Count != 1)
                {
                    throw new Exception(string.Format(WinSal.Resources.Mesaje.StatAvansNoVersionFound, version.Value));
                }

                var versionContainer = statContainers[0];
                versionContainer.Stare = (int)newStatus;
                // Trimis stamps the send time and method. Respins and Aprobat stamp the response
                // time, method and comment. Any other status, such as Inchis, changes only Stare.
                if (newStatus == StatusStat.Trimis)
                {
                    versionContainer.DataTrimitere = DateTime.Now;
                    versionContainer.TipTrimitere = (int)commMethod;
                }else if (newStatus == StatusStat.Respins || newStatus == StatusStat.Aprobat)
                {
                    versionContainer.DataRaspuns = DateTime.Now;
                    versionContainer.TipRaspuns = (int) commMethod;
                    versionContainer.Comentarii = comment;
                }
                // This update runs on the version manager's own access, outside any transaction
                // opened here.
                statManager.Update(versionContainer);
            }
        }

        /// <summary>
        /// Marks the current version as sent. In the same transaction it stores the server-side id
        /// on the advance row, so either both changes are saved or neither is.
        /// </summary>
        public void UpdateStatusAsSent(int idStatAvans, long serverId, TipTrimitere commMethod)
        {
            StateAvansVersiuneManager statManager = new StateAvansVersiuneManager();
            var avans = Select(idStatAvans);
            var statContainers = statManager.Search(avans.IDStatAvans, avans.VersiuneCurenta);
            if (statContainers == null || statContainers.Count != 1)
            {
                throw new Exception(string.Format(WinSal.Resources.Mesaje.StatAvansNoVersionFound, avans.VersiuneCurenta));
            }
            statContainers[0].Stare = (int)StatusStat.Trimis;
            statContainers[0].TipTrimitere = (int)commMethod;
            statContainers[0].DataTrimitere = DateTime.Now;
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                var access = new DataAccess(wrapper);

                statManager.Update(statContainers[0], access);

                // serverId and idStatAvans are numbers and are formatted straight into the UPDATE
                // text.
                string sql = string.Format(@"Update {0} Set {1} = {2} Where {3} = {4}", schema.TableName, schema.AvansServerId.ColumnName, serverId, schema.IDStatAvans.ColumnName, idStatAvans);
                access.ExecuteNonQuery(sql);

                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if(wrapper != null)
                {
                    wrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Inserts only the advance row, on the caller's access and transaction, and copies the
        /// returned identity into pRow.IDStatAvans.
        /// </summary>
        public void Insert(StateAvansRow pRow, DataAccess dAcess)
        {
            StateAvansSchema schema = new StateAvansSchema();
            pRow.IDStatAvans = (int)dAcess.Insert(schema, pRow).Value;
        }

        /// <summary>
        /// Inserts a new advance together with its first version in one transaction.
        /// </summary>
        public void Insert(StateAvansRow spRow, bool skipNewVersion)
        {
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess access = new DataAccess(wrapper);
                // Version 1 is set before the insert so the advance's VersiuneCurenta matches the
                // version row created below. Without that, the current-version join would find
                // nothing.
                spRow.VersiuneCurenta = 1;
                
                spRow.IDStatAvans = (int)access.Insert(schema, spRow).Value;
                // The first version always starts in progress, stamped with the creation time.
                StateAvansVersiuneRow statAnvansVersion = new StateAvansVersiuneRow();
                statAnvansVersion.IDStatAvans = spRow.IDStatAvans;
                statAnvansVersion.DataCreare = DateTime.Now;
                statAnvansVersion.Stare = (int)StatusStat.InLucru;
                statAnvansVersion.Versiune = 1;
                StateAvansVersiuneManager stateAvansVersiuneManager = new StateAvansVersiuneManager();
                stateAvansVersiuneManager.Insert(statAnvansVersion, access);
                
                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                if (wrapper != null)
                {
                    wrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Updates the advance on a fresh wrapper, with no transaction opened here.
        /// </summary>
        public void Update(StateAvansRow row)
        {
            DataAccess access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(row, access);
        }

        /// <summary>
        /// Updates on the given access, so the caller can include it in its own transaction.
        /// </summary>
        public void Update(StateAvansRow spRow, IDataAccess dAcess)
        {
            dAcess.Update(schema, spRow);
        }

        /// <summary>
        /// Creates an advance only after the last advance's payment orders pass the check. The
        /// advance row and version 1 are then written in one transaction.
        /// </summary>
        public StateAvansRow Init(StateAvansRow newRow)
        {
            StatusStat newStatus = StatusStat.InLucru;
            ISqlWrapper wrapper = null;

            // ValidatePlataExistsAllClosedOp either returns true or throws, so a failed check
            // reaches the caller as that exception.
            if (ValidatePlataExistsAllClosedOp(false) != true) {
                return null;
            }

            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                var access = new DataAccess(wrapper);
                Insert(newRow, access);
                // The new version is numbered 1 and starts in progress with empty comments. newRow
                // must already carry VersiuneCurenta 1 for the joins in Select to find it.
                StateAvansVersiuneRow avSpParam = new StateAvansVersiuneRow(newRow.IDStatAvans, (int)newStatus, 1) { Comentarii = string.Empty };
                var avmgr = new StateAvansVersiuneManager();
                avmgr.Insert(avSpParam, access);
                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
            return newRow;
        }

        /// <summary>
        /// Hold Inchide's arguments for InchideAsync, whose thread start receives only the progress
        /// runner.
        /// </summary>
        private int _idStatAvans;
        private System.DateTime _dataavans = DateTime.Now;

        /// <summary>
        /// Closing runs in InchideAsync on the dialog's worker. ShowDialog returns when that work
        /// ends, and ParseAsyncMessage then reports the result the worker stored.
        /// </summary>
        public void Inchide(int idStatAvans, System.DateTime data)
        {
            _idStatAvans = idStatAvans;
            _dataavans = data;

            WinSal.FrmAsyncRunner frmRun = new WinSal.FrmAsyncRunner(new ParameterizedThreadStart(InchideAsync), WinSal.Resources.Mesaje.AvansInchide);
            frmRun.ShowDialog();
            Util.ParseAsyncMessage(frmRun);
        }

        /// <summary>
        /// Closes an approved advance. It first reads the advance, its current version, its persons
        /// and, when one applies, a payment sync. Then, in one transaction, it sets the payment
        /// date, marks the version closed and, when the hash differs, syncs payment details.
        /// Failures are not rethrown; they are handed to the runner as an error result.
        /// </summary>
        public void InchideAsync(object iAsyncRunnerAsObject)
        {
            WinSal.Classes.UI.IAsyncRunner frmAsyncProgress = (WinSal.Classes.UI.IAsyncRunner)iAsyncRunnerAsObject;
            Util.NextStep(this, frmAsyncProgress, WinSal.Resources.Mesaje.Connecting, 10);

            ISqlWrapper wrapper = null;

            try
            {
                // Only an approved advance can be closed; a missing advance gets the same message.
                StateAvansRow avansRow = Select(_idStatAvans);
                if (avansRow == null || avansRow.Stare != (int)StatusStat.Aprobat)
                {
                    throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.AvansDoesNotExist);
                }

                var avVersions = new StateAvansVersiuneManager().Search(avansRow.IDStatAvans, avansRow.VersiuneCurenta);
                if (avVersions == null || avVersions.Count == 0)
                {
                    throw new System.Exception(WinSal.Resources.Mesaje.AvansNoVersionDefined);
                }

                var avPersoane = new StateAvansPersoaneManager().Search(_idStatAvans);
                WinSal.Classes.Core.StatePersonal.StatPlataDetaliiSyncManager detManager = null;
                var plata = new StatePlataManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal, null);
                // Payment details are synced only when a working payment run exists for the same
                // month and year as the advance and the current state is a normal one. In
                // every other case detManager stays null and closing only changes the advance and
                // its version.
                if (plata != null && (plata.LunaAn.Month == avansRow.DataAvans.Month && plata.LunaAn.Year == avansRow.DataAvans.Year
                    && Globals.GetStatPlata() != null && Globals.GetStatPlata().TipStatPlata == (int)TipStatDePlata.Normal))
                {
                    //IT IS Plata 
                    var avansPersoane = new StateAvansPersoaneManager().Search(_idStatAvans, null, null, null, null);
                    // The guids of every person on the advance are passed to the payment sync.
                    List<Guid> avAllLuat = new List<Guid>();
                    foreach (var avPers in avansPersoane)
                    {
                        avAllLuat.Add(avPers.PersoanaGuid);
                    }
                    // isOPSync is true only when the payment statement's Utilizabil is not false
                    // and its Stare is 2, 3 or 4.
                    bool isOPSync = Globals.GetStatPlata().Utilizabil != false && (Globals.GetStatPlata().Stare == 3 || Globals.GetStatPlata().Stare == 4 || Globals.GetStatPlata().Stare == 2);
                    detManager = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiSyncManager();
                    detManager.Init(plata.IDStatPlata, isOPSync, avAllLuat);
                    
                }

                // Every read above runs before the transaction starts. The transaction covers only
                // the writes below.
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                
                Util.NextStep(this, frmAsyncProgress, WinSal.Resources.Mesaje.Writing, 20);
                var access = new DataAccess(wrapper);
                if (avansRow != null)
                {
                    // DataPlata takes the date given to Inchide. The field defaults to the time
                    // this manager was created.
                    avansRow.DataPlata = _dataavans;
                    new StateAvansManager().Update(avansRow, access);
                }
                if (avVersions != null && avVersions.Count > 0)
                {
                    avVersions[0].Stare = (int)StatusStat.Inchis;
                    new StateAvansVersiuneManager().Update(avVersions[0], access);
                }

                // update hash
                var oldHash = avansRow.AvansHash;
                // The hash is built from the advance and its persons under the running culture.
                // Deschide stores it when reopening, and here it is only compared. A difference
                // triggers the payment re-sync inside this transaction when one was prepared. An
                // equal hash moves the progress straight to 99.
                var newHash = avansRow.GetHashAsString(avPersoane, SelneRia.Cache.RunningCulture);
                if (oldHash != newHash)
                {
                    if (detManager != null)
                    {
                        detManager.SyncToStatPersonal(access, true);
                    }
                }
                else
                {
                    Util.NextStep(this, frmAsyncProgress, WinSal.Resources.Mesaje.Writing, 99);
                }


                wrapper.CommitTransaction();

                Thread.Sleep(300);
                Util.SetAsyncReturnMessage(WinSal.Classes.UI.AsyncResultCodeEnum.Sucess, null, frmAsyncProgress);

            }
            catch (Exception ex)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                // The error goes to the runner instead of being rethrown, and Inchide surfaces it
                // after the dialog closes.
                Util.SetAsyncReturnMessage(WinSal.Classes.UI.AsyncResultCodeEnum.Error, ex, frmAsyncProgress);
            }
            finally
            {
                if(wrapper != null)
                    wrapper.CloseConnection();

                // Runs in every case, so the dialog is released even after a failure.
                Util.CompleteAsyncOperation(this, frmAsyncProgress);
            }
        }

        /// <summary>
        /// Reopens a closed advance by setting its current version back to Aprobat, which is the
        /// state InchideAsync requires to close it again. It also stores a fresh hash of the
        /// advance and its persons. It refuses to reopen if the personnel statement is closed, if
        /// any payment order exists for the advance, if the advance is not closed or has no
        /// version, or if it is not the last advance.
        /// </summary>
        public void Deschide(int idStatAvans)
        {
            if (Globals.GetStatPersonal().Stare == (int)StatusStat.Inchis)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.StatInchisaNuSePoateDeschideAvans);
            }

            // ValidateAvansExistingAllClosedOp returns false as soon as any payment order exists
            // for the advance, whatever that order's state.
            if (!ValidateAvansExistingAllClosedOp(idStatAvans))
            {
                throw new EduSalException(WinSal.Resources.Mesaje.AvansCanNotBeEdited);
            }

            StateAvansRow avansRow = Select(idStatAvans);
            if (avansRow == null || avansRow.Stare != (int)StatusStat.Inchis)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.AvansDoesNotExist);
            }

            var avVersions = new StateAvansVersiuneManager().Search(avansRow.IDStatAvans, avansRow.VersiuneCurenta);
            if (avVersions == null || avVersions.Count == 0)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.AvansNoVersionDefined);
            }

            // The last advance is looked up across all personnel statements. A different id means
            // this one cannot be reopened.
            var LastStat = SelectWorkingItemLast();
            if (LastStat != null && LastStat.IDStatAvans != avansRow.IDStatAvans)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.AvansCanEdiOnlynLastStat);
            }

            // LastStat is the same advance as avansRow at this point. Its persons feed the hash
            // stored below.
            var avPersoane = new StateAvansPersoaneManager().Search(LastStat.IDStatAvans);
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                var access = new DataAccess(wrapper);
                if (avVersions != null && avVersions.Count > 0)
                {
                    avVersions[0].Stare = (int)StatusStat.Aprobat;
                    new StateAvansVersiuneManager().Update(avVersions[0], access);
                    // update hash
                    LastStat.AvansHash = LastStat.GetHashAsString(avPersoane, SelneRia.Cache.RunningCulture);
                    Update(LastStat, access);
                }
                wrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                wrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Loads the advance and starts a new version of it in its own transaction.
        /// </summary>
        public void NewVersion(int idStatAvans, StatusStat newStatus)
        {
            var wkItem = Select(idStatAvans);
            NewVersion(wkItem, newStatus);
        }

        public void NewVersion(StateAvansRow wkItem, StatusStat newStatus)
        {
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                var access = new DataAccess(wrapper);
                NewVersion(wkItem, newStatus, access);
                wrapper.CommitTransaction();
            }
            catch (Exception ex)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw ex;
            }
            finally
            {
                if (wrapper != null)
                {
                    wrapper.CloseConnection();
                }
            }
        }

        /// <summary>
        /// Increments VersiuneCurenta, inserts the version row under the new number, then saves the
        /// advance, all on the given access. For current version 2, a version 3 row is inserted
        /// with newStatus and the advance then points at 3. The version row is inserted before the
        /// update so that the number the advance points to exists.
        /// </summary>
        public void NewVersion(StateAvansRow wkItem, StatusStat newStatus, IDataAccess dAcess)
        {
            wkItem.VersiuneCurenta = wkItem.VersiuneCurenta + 1;
            var avRow = new StateAvansVersiuneRow(wkItem.IDStatAvans, (int)newStatus, wkItem.VersiuneCurenta);
            var avmgr = new StateAvansVersiuneManager();
            avmgr.Insert(avRow, dAcess);
            Update(wkItem, dAcess);
        }

        /// <summary>
        /// Checks that every funding source used by the last advance of the current personnel
        /// statement has a closed payment order. It returns true when there is no advance. With
        /// checkLunaUrmatoare set, it also returns true when no source has a closed order but the
        /// advance falls in a month after the current statement's. Otherwise a mismatch throws; it
        /// never returns false.
        /// </summary>
        public bool ValidatePlataExistsAllClosedOp(bool checkLunaUrmatoare)
        {
            Dictionary<int, int> lstAvOpToBeOpen = new Dictionary<int, int>();

            var wkItemLast = new StateAvansManager().SelectWorkingItemLast(Globals.GetStatPersonal().IdStatPersonal);
            if (wkItemLast == null)
                return true;

            var manager = new WinSal.Classes.Core.OP.OPManager();

            List<OPRow> ops = manager.SearchForAvans(wkItemLast.IDStatAvans, null);

            var avansPersoane = new StateAvansPersoaneManager().Search(wkItemLast.IDStatAvans);

            // The dictionary's keys are the distinct funding sources of the advance's persons.
            // Persons with no source are left out. An advance with no sourced persons leaves it
            // empty, and the check then passes with fullMatch 0.
            foreach (var avR in avansPersoane)
            {
                if (avR.IdNomSursaFinantare != null)
                {
                    if (lstAvOpToBeOpen.ContainsKey(avR.IdNomSursaFinantare.Value))
                    {
                        lstAvOpToBeOpen[avR.IdNomSursaFinantare.Value] = lstAvOpToBeOpen[avR.IdNomSursaFinantare.Value] + 1;
                    }
                    else
                    {
                        lstAvOpToBeOpen[avR.IdNomSursaFinantare.Value] = 1;
                    }
                }
            }

            int fullMatch = 0;
            HashSet<int> matchedSources = new HashSet<int>();
            foreach (var opRow in ops)
            {
                // matchedSources.Add is false for a source already counted, so each source adds at
                // most 1. Orders on sources no person uses are ignored.
                if (opRow.Stare == (int)StatusStat.Inchis && lstAvOpToBeOpen.ContainsKey(opRow.IdNomSursaFinantare) && matchedSources.Add(opRow.IdNomSursaFinantare))
                {
                    fullMatch++;
                }
            }

            if (checkLunaUrmatoare && fullMatch == 0)
            {
                // Both dates are cut to the first of their month, so only year and month are
                // compared.
                DateTime lunaAvans = new DateTime(wkItemLast.DataAvans.Year, wkItemLast.DataAvans.Month, 1);
                DateTime curState = new DateTime(Globals.GetStatPersonal().LunaAn.Year, Globals.GetStatPersonal().LunaAn.Month, 1);
                if (lunaAvans > curState)
                {
                    return true;
                }
            }

            // Every funding source used by the last advance must have at least one closed payment
            // order, or this throws. Example: advance people span sources 1 and 2 and only source
            // 1 has a closed order, so fullMatch is 1 against a count of 2. fullMatch counts
            // sources with a closed order, so two closed orders on source 1 still give 1.
            if (fullMatch != lstAvOpToBeOpen.Count)
            {
                throw new WinSal.Classes.EduSalException(WinSal.Resources.Mesaje.TheSauPayHasBeenInstanciatedCheckTheListFoExistingSurceFunding);
            }

            return true;
        }

        /// <summary>
        /// True only when no payment order at all is found for the advance; any order, closed or
        /// not, makes it false.
        /// </summary>
        public bool ValidateAvansExistingAllClosedOp(int idStatAvans)
        {
            var manager = new WinSal.Classes.Core.OP.OPManager();
            var ops = manager.SearchForAvans(idStatAvans, null);

            if (ops.Count > 0)
            {
                return false;
            }
            return true;
        }
    }
}
