/*
 * Reads, versions and changes the status of staff statements ("stat personal"), and builds the
 * DataTables their reports print. Each statement row carries a VersiuneCurenta number, and its
 * state and comments live in the matching row of the version table. Select loads a statement by id
 * and copies Stare and Comentarii from that version row, and the status methods decide from this
 * state. UpdateStatus either opens a new version (NewVersion) or rewrites the current version row
 * (UpdateCore). Approving, closing and reopening also write payment-statement rows in the same
 * transaction. The search methods share m_schema, the join built by GetJoinConditions and the
 * newest-month-first order.
 */
using System;
using System.Collections.Generic;
using Compute.Crypt;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;
using WinSalUtils;
using static WinSalUtils.Util;
using WinSal.Classes.DataMapper.Global;
using System.Data;

namespace WinSal.Classes.Core.StatePersonal
{
    public class StatePersonalManager
    {
        #region Members
        
        /// <summary>
        /// One schema instance per manager, shared by Select and the search methods.
        /// GetOrderByReplacement sets its LunaAn column to descending order, and that setting stays
        /// on the column after the first search.
        /// </summary>
        private StatePersonalSchema m_schema;
        
        public StatePersonalManager()
        {
            m_schema = new StatePersonalSchema();
        }

        #endregion

        #region Raports
        /// <summary>
        /// Builds an inner query over IMPChild rows whose person has a non-zero NivelGrad. The
        /// format arguments are: {0} IdStatPersonal, {1} CodScoala (inside quotes), {2} the row's
        /// Stare, which fills the ps.version filter, and {3} the four-digit year of LunaAn. The
        /// nivelgrad column is UrV times nivelgrad as text when no IMPStatePers row joins, and '0'
        /// otherwise. For example, UrV 1.5 and nivelgrad 2 give 3, written with ten decimal places,
        /// because the two decimal(10,5) factors add their scales.
        /// </summary>
        public DataTable GetRaportPersoaneIntretinereCopiat(Compute.StatePersonalRow row)
        {
            string contQuery = string.Format(@"SELECT i.nume+' '+i.prenume AS nume,
                                   i.cnp AS cnp, p.tipciv AS tipciv, p.numeneot AS numeneot, p.prenume AS prenneot, p.tel AS telneot,
                                   CASE WHEN ps.IDStatPers IS NULL THEN cast((CAST(d1.UrV as decimal(10,5))*CAST(p1.nivelgrad as decimal(10,5))) as varchar) ELSE '0' END AS nivelgrad, 
                                   ps.UtilCopil  AS utilcopil,ps.GradRudenie AS gradrudente,  
                                   d1.UrV as UrV  
                                   FROM IMPChild i
                                                  LEFT JOIN IMPStatePers ps ON i.IDStatPersonal={0} AND i.IDPersonal=ps.IDPers  and ps.version={2}
                                                  LEFT JOIN Personal p ON i.IDPersonal=p.IDPers
                                                  LEFT JOIN Personal p1 ON i.IDpersonal=p1.IDPers
                                                  LEFT JOIN Dizport d1 ON d1.DiverseID = p1.nivelgrad AND d1.TipDiv='nivelgrad' AND d1.Anul={3} AND d1.CodScoala='{1}'
                                   WHERE i.IDPersonal IN (SELECT p.IDpers FROM Personal p WHERE p.NivelGrad IS NOT NULL AND p.NivelGrad != 0)  
                                   order by numeneot",
                                   row.IdStatPersonal, row.CodScoala, row.Stare, row.LunaAn.ToString("yyyy"));

            // Wraps the inner query as T_1 and keeps only rows whose orecalendar is above zero,
            // with NULL counted as 0. The tip column is '(*' when JustificationCauseCode is
            // neither NULL nor empty, and '' otherwise.
            string query = string.Format(@"select T_1.nume, T_1.numeneot, T_1.prenume, T_1.prenneot, T_1.VechimeLuniANT, T_1.StabilitateLuni, T_1.llmcodfunctie, T_1.LMCodIndex
, T_1.IDPers, case when T_1.JustificationCauseCode is not null and T_1.JustificationCauseCode<>'' then '(*' else '' end as tip
                                                           from ({0}) T_1 where ISNULL(T_1.orecalendar, 0) > 0", contQuery);
            // Each call opens its own wrapper from DatabaseHelper and returns what ExecuteQuery
            // produces, with no transaction.
            DataAccess dAcces = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAcces.ExecuteQuery(query);
        }

        /// <summary>
        /// Builds the same inner and outer query text as GetRaportPersoaneIntretinereCopiat, from
        /// the same four row values.
        /// </summary>
        public DataTable GetRaportVechime(Compute.StatePersonalRow row)
        {
            string contQuery = string.Format(@"SELECT i.nume+' '+i.prenume AS nume,
                                   i.cnp AS cnp, p.tipciv AS tipciv, p.numeneot AS numeneot, p.prenume AS prenneot, p.tel AS telneot,
                                   CASE WHEN ps.IDStatPers IS NULL THEN cast((CAST(d1.UrV as decimal(10,5))*CAST(p1.nivelgrad as decimal(10,5))) as varchar) ELSE '0' END AS nivelgrad, 
                                   ps.UtilCopil  AS utilcopil,ps.GradRudenie AS gradrudente,  
                                   d1.UrV as UrV  
                                   FROM IMPChild i
                                                  LEFT JOIN IMPStatePers ps ON i.IDStatPersonal={0} AND i.IDPersonal=ps.IDPers  and ps.version={2}
                                                  LEFT JOIN Personal p ON i.IDPersonal=p.IDPers
                                                  LEFT JOIN Personal p1 ON i.IDpersonal=p1.IDPers
                                                  LEFT JOIN Dizport d1 ON d1.DiverseID = p1.nivelgrad AND d1.TipDiv='nivelgrad' AND d1.Anul={3} AND d1.CodScoala='{1}'
                                   WHERE i.IDPersonal IN (SELECT p.IDpers FROM Personal p WHERE p.NivelGrad IS NOT NULL AND p.NivelGrad != 0)  
                                   order by numeneot",
                                   row.IdStatPersonal, row.CodScoala, row.Stare, row.LunaAn.ToString("yyyy"));

            string query = string.Format(@"select T_1.nume, T_1.numeneot, T_1.prenume, T_1.prenneot, T_1.VechimeLuniANT, T_1.StabilitateLuni, T_1.llmcodfunctie, T_1.LMCodIndex
, T_1.IDPers, case when T_1.JustificationCauseCode is not null and T_1.JustificationCauseCode<>'' then '(*' else '' end as tip
                                                           from ({0}) T_1 where ISNULL(T_1.orecalendar, 0) > 0", contQuery);

            DataAccess dAcces = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAcces.ExecuteQuery(query);
        }

        /// <summary>
        /// Union of two halves over IMPStatePers rows that have an IMPStatePersSpor row with
        /// idsource 1003. The first half joins Personal on the row's own IDPers. The second joins
        /// Personal on IDPersSettings and keeps only rows where that value is non-zero and differs
        /// from IDPers, so such a row appears twice, once under each person's data. VechimeLuniANT
        /// takes StabilitateLuni when the seniority row's DataStart falls before the parsed
        /// DataCompletaVechimeInInvatamant date, which must not be null. The seniority row must be
        /// for the current calendar year. When the state is neither 1 nor 3, vech.Luna is compared
        /// with itself; when it is 1 or 3, vech.Luna must equal the current month.
        /// </summary>
        public DataTable GetRaportStatPersonal(Compute.StatePersonalRow row, int sursaFinantare)
        {
            string contQuery = string.Format(@"SELECT ps.Stabilitat as StabilitatActuala, 
                                                  ps.lsacrel,
                                                  ps.sacrl,
                                                  ps.lsacrdf,
                                                  ps.sacrdf,
                                                  ps.indempgrav,
                                                  ps.indempacolo,
                                                      ps.indemppericuloase,
                                                      ps.indempinsalubre, case when (vech.DataStart<dbo.GetDateFromString(p.DataCompletaVechimeInInvatamant)) and (not p.DataCompletaVechimeInInvatamant is null) then vech.StabilitateLuni else vech.VechimeLuniANT end as VechimeLuniANT, ii.* 
                                                  FROM IMPStatePers ps 
                                                  join IMPStatePersSpor spor on ps.idstatpers=spor.idstatpers and spor.idsource = 1003
                                                  JOIN Personal ii ON ii.IDPers=ps.IDPers 
                                                  AND ps.IDStatPersonal={0} and ps.version={2}
                                                  left join ANSVechimeInValuta vech on ps.IDPers=vech.IDPers and datepart(yy, getdate())=vech.Anul and case when {2}!=1 and {2}!=3 then vech.Luna else datepart(mm, getdate()) end=vech.Luna and vech.CodScoala='{1}'
                                                  left join Personal p on p.IDPers=ps.IDPers

union all 

SELECT ps.Stabilitat as StabilitatActuala, 
                                                      ps.lsacrel,
                                                      ps.sacrl,
                                                      ps.lsacrdf,
                                                      ps.sacrdf,
                                                      ps.indempgrav,
                                                      ps.indempacolo,
                                                      ps.indemppericuloase,
                                                      ps.indempinsalubre, case when (vech.DataStart<dbo.GetDateFromString(p.DataCompletaVechimeInInvatamant)) and (not p.DataCompletaVechimeInInvatamant is null) then vech.StabilitateLuni else vech.VechimeLuniANT end as VechimeLuniANT, ii.* 
                                                  FROM IMPStatePers ps 
                                                  join IMPStatePersSpor spor on ps.idstatpers=spor.idstatpers and spor.idsource = 1003
                                                  JOIN Personal ii ON ii.IDPers=ps.IDPersSettings 
                                                  AND ps.IDStatPersonal={0} and ps.version={2}
                                                  left join ANSVechimeInValuta vech on ps.IDPers=vech.IDPers and datepart(yy, getdate())=vech.Anul and case when {2}!=1 and {2}!=3 then vech.Luna else datepart(mm, getdate()) end=vech.Luna and vech.CodScoala='{1}'
                                                  left join Personal p on p.IDPers=ps.IDPers
                                                  WHERE ISNULL(ps.IDPersSettings, 0)<>0 and ISNULL(ps.IDPersSettings, 0)<>ps.IDPers
  
order by ii.numeneot", row.IdStatPersonal, row.CodScoala, row.Stare, row.LunaAn.ToString("yy"));
                                  
           // Same outer filter as the other two reports: orecalendar above zero, and the '(*'
           // marker taken from JustificationCauseCode.
           string query = string.Format(@"select T_1.nume, T_1.numeneot, T_1.prenume, T_1.prenneot, T_1.VechimeLuniANT, T_1.StabilitateLuni, T_1.llmcodfunctie, T_1.LMCodIndex
, T_1.IDPers, case when T_1.JustificationCauseCode is not null and T_1.JustificationCauseCode<>'' then '(*' else '' end as tip
                                                           from ({0}) T_1 where ISNULL(T_1.orecalendar, 0) > 0", contQuery);
           
           DataAccess dAcces = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
           return dAcces.ExecuteQuery(query);
        }

        /// <summary>
        /// The staff reports' header: the statement's month, school and current version's state
        /// under the names each report reads. The three header reads above are another product's
        /// SQL (tables IMPStatePers, Personal, IMPChild, ANSVechimeInValuta), which this file does
        /// not hold; the reports read this one.
        /// </summary>
        public DataTable GetRaportHeader(Compute.StatePersonalRow row, int sursaFinantare)
        {
            StatePersonalVersiuneSchema versiune = new StatePersonalVersiuneSchema();
            // All table and column names come from the two schema objects. The version Stare is
            // returned four times, under its own name and as Status, StatusPontaj and IDStare, and
            // IsBursieri and FliateDecon are constant 0. The join matches the version number to
            // the statement's VersiuneCurenta, so only the current version's row comes back. The
            // funding source and the id go in as @sursa and @id parameters.
            string query = string.Format(@"SELECT sp.{0} AS StatId, sp.{1}, sp.{2}, v.{3}, v.{4}, v.{4} AS Status, v.{4} AS StatusPontaj, v.{4} AS IDStare,
@sursa AS SursaFinantareId, 0 AS IsBursieri, 0 AS FliateDecon
FROM {5} sp INNER JOIN {6} v ON v.{7} = sp.{8} AND v.{9} = sp.{10} WHERE sp.{8} = @id",
                m_schema.ObjectGuid.ColumnName, m_schema.LunaAn.ColumnName, m_schema.CodScoala.ColumnName, versiune.DataCreare.ColumnName,
                versiune.Stare.ColumnName, m_schema.TableName, versiune.TableName, versiune.IDStatPersonal.ColumnName,
                m_schema.IdStatPersonal.ColumnName, versiune.Versiune.ColumnName, m_schema.VersiuneCurenta.ColumnName);
            ISqlWrapper wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            DataTable table = new DataTable();
            // table.Load copies the rows while the reader is open. The reader is disposed before
            // the connection is closed, and the filled table stays usable afterwards.
            using (IDataReader reader = wrapper.SelectQuery(query, new Dictionary<string, object> { { "@sursa", sursaFinantare }, { "@id", row.IdStatPersonal } }))
            {
                table.Load(reader);
            }
            wrapper.TryCloseConnection();
            return table;
        }

        public DataTable GetRaportAdeverintaCM(int idStat, string contPlatitor)
        {
            // Unlike the header query, this join matches only on the statement id and not on the
            // version number, so it yields one row per version of idStat.
            StatePersonalSchema sp = new StatePersonalSchema();
            StatePersonalVersiuneSchema spv = new StatePersonalVersiuneSchema();

            // contPlatitor (the chooser's IBAN, checked, or empty) is returned as the CPlatitor
            // column.
            string cont = string.Format(@"SELECT
t.{0} LunaAn, v.{1} Stare, '{2}' CPlatitor", sp.LunaAn.ColumnName, spv.Stare.ColumnName, contPlatitor);
            string cont2 = string.Format(@"FROM {0} t INNER JOIN {1} v ON t.{2} = v.{3}",sp.TableName, spv.TableName, sp.IdStatPersonal.ColumnName, spv.IDStatPersonal.ColumnName);
            string cont3 = string.Format(@"WHERE t.{0} = {1}", sp.IdStatPersonal.ColumnName, idStat);
            // Versions are listed from the lowest number to the highest, so the last row is the
            // newest version.
            string cont4 = string.Format(@"ORDER BY {0}", spv.Versiune.ColumnName);

            // The four parts are joined with single spaces into SELECT ... FROM ... WHERE ...
            // ORDER BY.
            string query = string.Format(@"{0} {1} {2} {3}", cont, cont2, cont3, cont4);
            DataAccess dAcces = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAcces.ExecuteQuery(query);
        }

        /// <summary>
        /// The code is built from the global current statement, not from a statement id. It passes
        /// the school code, month, object guid, current version, the funding source given here and
        /// an empty string to CreateCodControlForPersonal.
        /// </summary>
        public string GetCodControl(int sursaFinantare)
        {
            return ValidatedData.CreateCodControlForPersonal(Globals.GetStatPersonal().CodScoala,
                                                              Globals.GetStatPersonal().LunaAn,
                                                              Globals.GetStatPersonal().ObjectGuid,
                                                              Globals.GetStatPersonal().VersiuneCurenta,
                                                              sursaFinantare, string.Empty);
        }

        #endregion Raports

        #region Public Update Methods

        /// <summary>
        /// Updates a stat personal to the specified status.
        /// </summary>
        /// <param name="idStatPersonal">stat personal id</param>
        /// <param name="newStatus">a valid status</param>
        public void UpdateStatus(int idStatPersonal, StatusStat newStatus)
        {
            // No communication method. The next overload also passes no version and no comment.
            this.UpdateStatus(idStatPersonal, newStatus, null);
        }

        /// <summary>
        /// Updates a stat personal to the specified status and sets the comm method.
        /// </summary>
        /// <param name="idStatPersonal">stat personal id</param>
        /// <param name="newStatus">a valid status</param>
        /// <param name="commMethod">a valid communication method</param>
        public void UpdateStatus(int idStatPersonal, StatusStat newStatus, TipTrimitere? commMethod)
        {
            // A null version makes UpdateCore use the statement's VersiuneCurenta. A null comment
            // is written into Comentarii only on Respins or Aprobat.
            this.UpdateStatus(idStatPersonal, newStatus, commMethod, null, null);
        }

        /// <summary>
        /// Updates a stat personal to the specified status, sets the comm method and comments.
        /// </summary>
        /// <param name="idStatPersonal">stat personal id</param>
        /// <param name="newStatus">a valid status</param>
        /// <param name="commMethod">a valid communication method</param>
        public void UpdateStatus(int idStatPersonal, StatusStat newStatus, TipTrimitere? commMethod, int? version, string comment)
        {
            // Select throws unless exactly one statement has this id. The row's Stare is the
            // current version's state, copied in by SetFromTheVersionTable.
            Compute.StatePersonalRow row = this.Select(idStatPersonal);
            StatePlataCloseManager closeManager = null;
            // Closing is allowed only from Aprobat, and only when the Normal working payment
            // statement for the same id exists, is Aprobat and is Utilizabil. The close manager is
            // built here, before any transaction, and is used later inside UpdateCore's
            // transaction.
            if (newStatus == StatusStat.Inchis)
            {
                if (row == null || row.Stare != (int)StatusStat.Aprobat)
                {
                    throw new Exception(WinSal.Resources.Mesaje.Core_A_fost_tentata_o_schimbare_nepermisa_de_status_pentru_StatPersonal_0_din_1_la_2);
                }
                Compute.StatePlataRow statRow = null;
                statRow = new StatePlataManager().SelectWorkingItem(row.IdStatPersonal, Compute.TipStatDePlata.Normal);
                if (statRow == null || statRow.Stare != (int)StatusStat.Aprobat || statRow.Utilizabil == false)
                {
                    throw new EduSalException(WinSal.Resources.Mesaje.Core_A_fost_tentata_o_schimbare_nepermisa_de_status_a_StatPlata);
                }
                closeManager = StatePlataCloseManager.Init(statRow);
            }
            // Reopening never goes through UpdateCore. From Respins, Aprobat, Trimis or Inchis it
            // adds a new version with state InLucru and leaves the old version row as it was. From
            // any other state the call does nothing.
            if (newStatus == StatusStat.InLucru)
            {
                //resuscitare din trimis, inchis, respins
                if (row.Stare == (int)(StatusStat.Respins) ||
                    row.Stare == (int)StatusStat.Aprobat ||
                    row.Stare == (int)StatusStat.Trimis ||
                    row.Stare == (int)StatusStat.Inchis)
                {
                    this.NewVersion(row, newStatus);
                }
            }
            else
            {
                // Every target other than InLucru, Inchis included, rewrites the chosen version
                // row in place.
                this.UpdateCore(row, newStatus, commMethod, version, comment, closeManager);
            }
        }

        /// <summary>
        /// Marks a stat personal as sent and stores its server id.
        /// </summary>
        /// <param name="idStatPersonal">stat personal id</param>
        /// <param name="serverId">server id of the stat personal</param>
        /// <param name="tipTrimitere">communication method</param>
        public void UpdateStatusAsSent(int idStatPersonal, long serverId, TipTrimitere tipTrimitere)
        {
            StatePersonalSchema schema = new StatePersonalSchema();
            Compute.StatePersonalRow row = this.Select(idStatPersonal);

            StatePersonalVersiuneManager bManager = new StatePersonalVersiuneManager();
            // The statement row has to come first, because its VersiuneCurenta chooses the version
            // row. Anything other than exactly one match throws before any write.
            List<StatePersonalVersiuneRow> oVersRows = bManager.Search(row.IdStatPersonal, row.VersiuneCurenta);

            if (oVersRows == null || oVersRows.Count != 1)
            {
                throw new Exception(string.Format(WinSal.Resources.Mesaje.Core_StatePersonalVersiune_cu_Versiunea_0_nu_a_fost_gasit, row.VersiuneCurenta));
            }
            oVersRows[0].Stare = (int)StatusStat.Trimis;
            oVersRows[0].TipTrimitere = (int)tipTrimitere;
            oVersRows[0].DataTrimitere = DateTime.Now;
            ISqlWrapper connection = null;
            try
            {
                connection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                //atomic inceput
                connection.BeginTransaction();
                DataAccess dAccess = new DataAccess(connection);
                bManager.Update(oVersRows[0], dAccess);

                string sqlString = string.Format("update {0} set {1} = {2} where {3} = {4}",
                                                  schema.TableName, schema.PersonalServerId.ColumnName, serverId, 
                                                  schema.IdStatPersonal.ColumnName, idStatPersonal);
                dAccess.ExecuteNonQuery(sqlString);

                connection.CommitTransaction();
                //atomic sfarsit
            }
            catch (Exception e)
            {
                if (connection != null)
                {
                    connection.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                connection.CloseConnection();
            }
        }

        #endregion Public Update Methods

        #region Private Update Methods

        private void UpdateCore(Compute.StatePersonalRow row, StatusStat newStatus, TipTrimitere? commMethod, int? version, string comment, StatePlataCloseManager closeManager)
        {
            StatePersonalVersiuneManager manager = new StatePersonalVersiuneManager();
            if (!version.HasValue)
            {
                // With no explicit version, the statement's current version is the one updated.
                version = row.VersiuneCurenta;
            }
            List<StatePersonalVersiuneRow> verRows = manager.Search(row.IdStatPersonal, version.Value);
            if (verRows == null || verRows.Count != 1)
            {
                throw new Exception(string.Format(WinSal.Resources.Mesaje.Core_StatePersonalVersiune_cu_Versiunea_0_nu_a_fost_gasit, version.Value));
            }
            StatePersonalVersiuneRow verRow = verRows[0];
            verRow.Stare = (int)newStatus;
            List<StatePlataVersiuneRow> statePlataVersRows = new List<StatePlataVersiuneRow>();
            if (newStatus == StatusStat.Trimis)
            {
                verRow.DataTrimitere = DateTime.Now;
                // commMethod.Value throws InvalidOperationException when it is null, so callers
                // that move to Trimis must pass a method.
                verRow.TipTrimitere = (int)commMethod.Value;
            }
            else if (newStatus == StatusStat.Respins || newStatus == StatusStat.Aprobat)
            {
                verRow.DataRaspuns = DateTime.Now;
                if (commMethod.HasValue)
                {
                    verRow.TipRaspuns = (int)commMethod.Value;
                }
                // Comentarii is overwritten with comment, so a null comment clears the earlier
                // text.
                verRow.Comentarii = comment;
                // row.Stare is the state before this change. When an approval comes from a state
                // other than Inchis, the payment-statement version rows are read now, before the
                // transaction, and written inside it.
                if (newStatus == StatusStat.Aprobat && row.Stare != (int)StatusStat.Inchis)
                {
                    statePlataVersRows = new StatePlataVersiuneManager().SearchPreviousVersion(row.IdStatPersonal);
                }
            }
            ISqlWrapper connection = null;
            try
            {
                connection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                //atomic inceput
                connection.BeginTransaction();
                DataAccess dAccess = new DataAccess(connection);
                // Inside one transaction, the payment-statement rows are written first (approval)
                // or the payment statement is closed (Inchis), and then the version row is
                // written, so a failure in either step leaves both unchanged. closeManager is
                // non-null only when UpdateStatus built it for Inchis.
                if (newStatus == StatusStat.Aprobat)
                {
                    new StatePlataVersiuneManager().Update(statePlataVersRows, dAccess);
                }
                else if (newStatus == StatusStat.Inchis)
                {
                    closeManager.CloseStatPlata(dAccess);
                }
                manager.Update(verRow, dAccess);
                connection.CommitTransaction();
                //atomic sfarsit
            }
            catch (Exception)
            {
                if (connection != null)
                {
                    connection.RollBackTransaction();
                }
                throw;
            }
            finally
            {
                connection.CloseConnection();
            }
        }

        private List<JoinContainer> GetJoinConditions(StatePersonalSchema schema)
        {
            StatePersonalVersiuneSchema verSchema = new StatePersonalVersiuneSchema();
            // Inner join to the version table with alias "s" on the statement id, plus
            // VersiuneCurenta = Versiune. Each search row therefore matches only its current
            // version, and it gets that version's Stare and Comentarii. The date search filters on
            // s.DataTrimitere through this alias.
            JoinContainer join = new JoinContainer(verSchema.TableName, schema.IdStatPersonal.ColumnName, verSchema.IDStatPersonal.ColumnName, JoinContainer.INNER_JOIN, "s");
            join.AddSelectColumn(verSchema.Stare);
            join.AddSelectColumn(verSchema.Comentarii);
            join.AddJoinColumn(schema.VersiuneCurenta.ColumnName, verSchema.Versiune.ColumnName);
            return new List<JoinContainer>() { join };
        }

        private List<DBColumn> GetOrderByReplacement(StatePersonalSchema schema)
        {
            List<DBColumn> list = new List<DBColumn>();
            // This changes the LunaAn column object of the schema that was passed in, and the
            // change is not reset. Every search with it lists the newest month first.
            schema.LunaAn.OrderByDirection = DBColumn.OrderByDirectionType.DESC;
            list.Add(schema.LunaAn);
            return list;
        }

        private void SetFromTheVersionTable(Compute.StatePersonalRow row)
        {
            StatePersonalVersiuneManager manager = new StatePersonalVersiuneManager();
            // Uses the first returned version row whose number equals VersiuneCurenta. If none
            // matches, the row keeps the Stare and Comentarii it was read with.
            List<StatePersonalVersiuneRow> verRows = manager.Search(row.IdStatPersonal, null);
            foreach (StatePersonalVersiuneRow verRow in verRows)
            {
                if (verRow.Versiune == row.VersiuneCurenta)
                {
                    SwapVersion(row, verRow);
                    return;
                }
            }
        }

        private void SwapVersion(Compute.StatePersonalRow row, StatePersonalVersiuneRow verRow)
        {
            // Only the statement row changes. The two values are copied from the version row into
            // it.
            row.Stare = verRow.Stare;
            row.Comentarii = verRow.Comentarii;
        }

        #region Insert & Update Method

        public void Insert(Compute.StatePersonalRow pRow, DataAccess dAcess)
        {
            StatePersonalSchema schema = new StatePersonalSchema();
            // The key returned by Insert is stored back on pRow, so the caller can use
            // IdStatPersonal right away. The caller's DataAccess keeps the insert inside its
            // transaction.
            pRow.IdStatPersonal = (int)(dAcess.Insert(schema, pRow).Value);
        }

        public void Update(Compute.StatePersonalRow newRow)
        {
            // Runs on a fresh wrapper with no transaction of its own.
            DataAccess dAcess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            this.Update(newRow, dAcess);
        }

        public void Update(Compute.StatePersonalRow newRow, IDataAccess dAcess)
        {
            dAcess.Update(new StatePersonalSchema(), newRow);
        }

        public void NewVersion(Compute.StatePersonalRow wkItem, StatusStat newStatus)
        {
            //atomic inceput
            List<StatePlataVersiuneRow> statePlataVersRows = (new StatePlataVersiuneManager()).SearchPreviousVersion(wkItem.IdStatPersonal);

            ISqlWrapper connection = null;
            DataAccess dAcces = null;
            try
            {
                connection = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                dAcces = new DataAccess(connection);
                connection.BeginTransaction();

                // The new version row, the statement row and the payment rows are committed
                // together, or all are rolled back.
                NewVersion(wkItem, newStatus, dAcces);

                //copiaza in versiune statele liniilor
                StatePlataVersiuneManager statePlataVersManager = new StatePlataVersiuneManager();
                statePlataVersManager.Update(statePlataVersRows, dAcces);

                connection.CommitTransaction();
            }
            catch (Exception e)
            {
                if (connection != null)
                {
                    connection.RollBackTransaction();
                }
                throw e;
            }
            finally
            {
                if (connection != null)
                {
                    connection.CloseConnection();
                }
            }
            //atomic sfarsit
        }

        public void NewVersion(Compute.StatePersonalRow wkItem, StatusStat newStatus, IDataAccess dAcess)
        {
            // The number is raised in memory first. For example, VersiuneCurenta 3 becomes 4, a
            // version row (id, newStatus, 4) is inserted, and the statement row is then written
            // with 4. After this, GetJoinConditions matches the new row.
            wkItem.VersiuneCurenta = wkItem.VersiuneCurenta + 1;
            StatePersonalVersiuneRow versRow = new StatePersonalVersiuneRow(wkItem.IdStatPersonal, (int)newStatus, wkItem.VersiuneCurenta);
            StatePersonalVersiuneManager manager = new StatePersonalVersiuneManager();
            manager.Insert(versRow, dAcess);

            //vers noua
            this.Update(wkItem, dAcess);
        }
        #endregion Insert & Update Method

        #region section to move in core manager
        public void UpdatePdfId(int statPersonalId, int pdfServerId)
        {

        }


        #endregion section to move in core manager

        #endregion Private Update Methods

        #region Public Select Methods

        public Compute.StatePersonalRow SelectWorkingItem()
        {
            // Top 1 of the LunaAn-descending search, so this is the newest month's statement, or
            // null when none exists.
            List<Compute.StatePersonalRow> lstRows = this.Search(null, null, 1, null);
            if (lstRows != null && lstRows.Count > 0)
            {
                return lstRows[0];
            }
            return null;
        }

        /// <summary>
        /// The oldest staff statement (Search orders by LunaAn descending), or null when there is none: the
        /// person editors refuse to delete data an earlier month's statement already used.
        /// </summary>
        public Compute.StatePersonalRow SelectFirstWorkingItem()
        {
            List<Compute.StatePersonalRow> lstRows = this.Search(null, null, null, null);
            if (lstRows != null && lstRows.Count > 0)
            {
                return lstRows[lstRows.Count - 1];
            }
            return null;
        }

        public Compute.StatePersonalRow SelectLastWorkingItem()
        {
            // Returns the same row as SelectWorkingItem: the newest month, or null.
            List<Compute.StatePersonalRow> lstRows = this.Search(null, null, 1, null);
            if (lstRows != null && lstRows.Count > 0)
            {
                return lstRows[0];
            }
            return null;
        }

        public Compute.StatePersonalRow SelectLastWorkingItem(SqlCEWrapper _sourceWrapper)
        {
            // Same newest-month read, run through the wrapper the caller supplies instead of the
            // default one.
            List<Compute.StatePersonalRow> lstRows = this.Search(_sourceWrapper, null, null, 1, null);
            if (lstRows != null && lstRows.Count > 0)
            {
                return lstRows[0];
            }
            return null;
        }

        public List<Compute.StatePersonalRow> Search(int? month, int? year)
        {
            // No row limit and no state filter.
            return this.Search(month, year, null, null);
        }

        public List<Compute.StatePersonalRow> Search(int? month, int? year, int? top, StatusStat? state)
        {
            StatePersonalVersiuneSchema verSchema = new StatePersonalVersiuneSchema();
            List<string> lstSchemaJcs = new List<string>();
            if (month.HasValue)
            {
                // The month and year filters compare the month and the year of LunaAn to the numbers given.
                lstSchemaJcs.Add(@"    AND DATEPART(month, " + m_schema.LunaAn.ColumnName + ") = " + month.Value);
            }
            if (year.HasValue)
            {
                lstSchemaJcs.Add(@"    AND DATEPART(year, " + m_schema.LunaAn.ColumnName + ") = " + year.Value);
            }
            if (state.HasValue)
            {
                // Through the join this filter tests the current version's state only. Older
                // versions with that state do not match.
                lstSchemaJcs.Add(@" AND " + verSchema.Stare.ColumnName + " = " + (int)(state.Value));
            }
            List<JoinContainer> lstJoins = this.GetJoinConditions(m_schema);
            List<DBColumn> lstOrdBy = this.GetOrderByReplacement(m_schema);
            DataAccessReader<Compute.StatePersonalRow> reader = new DataAccessReader<Compute.StatePersonalRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // Filters are added as " AND ..." fragments, so giving no month, year or state returns
            // every statement that has a current version row, newest first.
            return reader.Search(m_schema, lstJoins, lstSchemaJcs, lstOrdBy, 1, top);
        }

        /// <summary>
        /// Selectia de stateuri intra intre doua date.
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        public List<Compute.StatePersonalRow> SearchWithNoJoin(DateTime from, DateTime to)
        {
            List<string> schemaJcs = new List<string>()
            {
                @"    AND " + m_schema.LunaAn.ColumnName + " BETWEEN '" + from.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + to.ToString("yyyy-MM-dd HH:mm:ss") + "' ",
            };

            DataAccessReader<Compute.StatePersonalRow> reader = new DataAccessReader<Compute.StatePersonalRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(m_schema, null, schemaJcs, this.GetOrderByReplacement(m_schema), 1);
        }

        public List<Compute.StatePersonalRow> Search(SqlCEWrapper _sourceWrapper, int? month, int? year, int? top, StatusStat? state)
        {
            StatePersonalVersiuneSchema verSchema = new StatePersonalVersiuneSchema();
            // This local schema hides the field, so the ordering change and this search do not
            // touch m_schema.
            StatePersonalSchema m_schema = new StatePersonalSchema();

            List<string> lstSchemaJcs = new List<string>();
            if (month.HasValue)
            {
                lstSchemaJcs.Add(@"    AND DATEPART(month, " + m_schema.LunaAn.ColumnName + ") = " + month.Value);
            }
            if (year.HasValue)
            {
                lstSchemaJcs.Add(@"    AND DATEPART(year, " + m_schema.LunaAn.ColumnName + ") = " + year.Value);
            }
            if (state.HasValue)
            {
                lstSchemaJcs.Add(@" AND " + verSchema.Stare.ColumnName + " = " + (int)(state.Value));
            }
            List<JoinContainer> lstJoins = this.GetJoinConditions(m_schema);
            List<DBColumn> lstOrdBy = this.GetOrderByReplacement(m_schema);
            DataAccessReader<Compute.StatePersonalRow> reader = new DataAccessReader<Compute.StatePersonalRow>(_sourceWrapper);
            // Runs the same filters and join as the other Search overload, but through the
            // supplied SqlCE wrapper.
            return reader.Search(m_schema, lstJoins, lstSchemaJcs, lstOrdBy, 1, top);
        }

        public Compute.StatePersonalRow Select(int statPersoanalId)
        {
            // The only filter is the exact id. The result must hold exactly one row, or an
            // exception is thrown.
            List<string> lstSchemaJcs = new List<string>() { "    AND " + m_schema.IdStatPersonal.ColumnName + " = " + statPersoanalId };
            DataAccessReader<Compute.StatePersonalRow> reader = new DataAccessReader<Compute.StatePersonalRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<Compute.StatePersonalRow> list = reader.Search(m_schema, lstSchemaJcs, 0);
            if (list.Count != 1)
            {
                throw new Exception(WinSal.Resources.Mesaje.Core_Nu_a_fost_gasit_niciun_obiect_StatePersonal_in_baza_de_date);
            }
            // The status logic in UpdateStatus and UpdateCore relies on this copy of the current
            // version's Stare and Comentarii.
            this.SetFromTheVersionTable(list[0]);
            return list[0];
        }

        public int CountNrRespingeri(Guid? GuidStatPersonal)
        {
            StatePersonalSchema schema = new StatePersonalSchema();
            StatePersonalVersiuneSchema verSchema = new StatePersonalVersiuneSchema();
            List<string> lstSchemaJcs = null;
            if (GuidStatPersonal != null)
            {
                lstSchemaJcs = new List<string>();
                lstSchemaJcs.Add(schema.ObjectGuid.ToSqlWhere(GuidStatPersonal.Value));
                lstSchemaJcs.Add(verSchema.Stare.ToSqlWhere((int)StatusStat.Respins));
                // The version compared is the global current statement's VersiuneCurenta minus
                // one, not that of the statement with this guid. For example, a current version 5
                // means version 4 must be Respins to be counted.
                lstSchemaJcs.Add(verSchema.Versiune.ToSqlWhere(Globals.GetStatPersonal().VersiuneCurenta - 1));
            }
            StatePersonalVersiuneSchema joinTable = new StatePersonalVersiuneSchema();
            JoinContainer join = new JoinContainer(joinTable.TableName, schema.IdStatPersonal.ColumnName, joinTable.IDStatPersonal.ColumnName, JoinContainer.INNER_JOIN);
            join.AddSelectColumn(joinTable.Stare);
            List<JoinContainer> lstJoin = new List<JoinContainer>() { join };

            DataAccess dAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dAccess.SelectCount(schema, lstJoin, lstSchemaJcs);
        }

        public List<Compute.StatePersonalRow> Search(DateTime? fromDate, DateTime? toDate, bool isStrict)
        {
            StatePersonalVersiuneSchema schVers = new StatePersonalVersiuneSchema();

            // If either bound is missing, the result is an empty list and the database is not
            // queried.
            if (fromDate == null || toDate == null)
                return new List<Compute.StatePersonalRow>();

            DateTime start = new DateTime(fromDate.Value.Year, fromDate.Value.Month, 1);
            // Both bounds are widened to whole months. start is the first day of fromDate's month,
            // and end is the first day of the month after toDate. A toDate in month 12 of year Y
            // gives the first of January in year Y+1.
            DateTime end = toDate.Value.Month != 12 ? new DateTime(toDate.Value.Year, toDate.Value.Month + 1, 1) : new DateTime(toDate.Value.Year + 1, 1, 1);

            List<string> lstSchemaJcs = new List<string>();

            // Half-open range on the version's DataTrimitere: start is included and end is not, so
            // every send in the last month is kept.
            lstSchemaJcs.Add(string.Format(@" AND ( s.{0} >= '{1}' AND s.{0} < '{2}' ) ", schVers.DataTrimitere.ColumnName, start, end));

            List<JoinContainer> lstJoins = this.GetJoinConditions(m_schema);
            List<DBColumn> lstOrdBy = this.GetOrderByReplacement(m_schema);
            
            DataAccessReader<Compute.StatePersonalRow> reader = new DataAccessReader<Compute.StatePersonalRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(m_schema, lstJoins, lstSchemaJcs, lstOrdBy, 1, null);

        }
        #endregion Public Select Methods

    }
}
