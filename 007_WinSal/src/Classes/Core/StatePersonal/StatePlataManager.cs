using System;
using System.Collections.Generic;
using System.Linq;

using WinSalUtils;
using static WinSalUtils.Util;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Avans;
using Compute;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.StatPlata;
using System.Data;
using System.Runtime.CompilerServices;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute.Row.StatPlata;
using WinSal.Resources;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Class that manage the StatePlata module
    /// </summary>
    public class StatePlataManager
    {
        private StatePlataSchema _statePlataSchema = new StatePlataSchema();

        #region logic

        /// <summary>
        /// Obtine datele pentru raport Sindicat
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportSindicat(int idStatPlata)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            string columns = string.Format("sp2.{0}, spv.{1}", statPersonalSchema.LunaAn.ColumnName, statePlataVersiuniSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statePlataSchema.IDStatPlata.ColumnName, idStatPlata);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statePlataSchema.TableName, join, where, order);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        /// <summary>
        /// Obtine datele pentru raport Retineri
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportRetineri(int idStatPlata)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            string columns = string.Format("sp2.{0}, spv.{1}", statPersonalSchema.LunaAn.ColumnName, statePlataVersiuniSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statePlataSchema.IDStatPlata.ColumnName, idStatPlata);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statePlataSchema.TableName, join, where, order);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        /// <summary>
        /// Obtine datele pentru raport Cash
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCash(int idStatPlata)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            string columns = string.Format("sp2.{0}, spv.{1}", statPersonalSchema.LunaAn.ColumnName, statePlataVersiuniSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statePlataSchema.IDStatPlata.ColumnName, idStatPlata);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statePlataSchema.TableName, join, where, order);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        public DataTable GetRaportCashAvans(int idStatAvans)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StateAvansSchema statAvansSchema = new StateAvansSchema();
            StateAvansVersiuneSchema statAvansVersiuneSchema = new StateAvansVersiuneSchema();

            string columns = string.Format("sp2.{0}, spv.{1}", statPersonalSchema.LunaAn.ColumnName, statAvansVersiuneSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statAvansSchema.TableName, statPersonalSchema.TableName, statAvansSchema.IdStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statAvansVersiuneSchema.TableName, statAvansSchema.IDStatAvans.ColumnName, statAvansVersiuneSchema.IDStatAvans.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statAvansSchema.IDStatAvans.ColumnName, idStatAvans);
            string order = string.Format("ORDER BY spv.{0}", statAvansVersiuneSchema.Versiune.ColumnName);

            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statAvansSchema.TableName, join, where, order);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        /// <summary>
        /// Obtine datele pentru raport Card
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportCard(int idStatPlata)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            string columns = string.Format("sp2.{0}, spv.{1}", statPersonalSchema.LunaAn.ColumnName, statePlataVersiuniSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statePlataSchema.IDStatPlata.ColumnName, idStatPlata);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statePlataSchema.TableName, join, where, order);
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        /// <summary>
        /// Obtine datele pentru raport Adeverinta
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportAdeverinta(int idStatPlata, DateTime dataStart, DateTime dataEnd)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            // Both dates are truncated to midnight and written in the universal sortable "u"
            // format so that SQL can cast them; they become the StartDate and EndDate columns of
            // every row.
            string columns = string.Format("sp2.{0}, spv.{1}, cast( '{2}' as datetime) as [StartDate], cast('{3}' as datetime) as [EndDate]", statPersonalSchema.LunaAn.ColumnName, statePlataVersiuniSchema.Stare.ColumnName, dataStart.Date.ToString("u"), dataEnd.Date.ToString("u"));
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            // Unlike the other report queries, no WHERE clause is built here, so idStatPlata does
            // not restrict the rows returned.
            string sqlQuery = String.Format("Select {0} from [{1}] as [sp] {2} {3}", columns, statePlataSchema.TableName, join, order);

            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dataAccess.ExecuteQuery(sqlQuery);
        }

        /// <summary>
        /// Obtine datele pentru raport stat plata
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="sursaFinantare"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRaportStatPlata(int idStatPlata, int sursaFinantare)
        {
            StatePersonalSchema statPersonalSchema = new StatePersonalSchema();
            StatePlataSchema statePlataSchema = new StatePlataSchema();
            StatePlataVersiuniSchema statePlataVersiuniSchema = new StatePlataVersiuniSchema();
            string columns = string.Format("sp.{0} as StatId, spv.{1}, sp2.{2}, sp2.{3}, sp.{4}, sp.{5}, spv.{6}", statePlataSchema.Guid.ColumnName, statePlataVersiuniSchema.DataCreare.ColumnName, statPersonalSchema.LunaAn.ColumnName, statPersonalSchema.CodScoala.ColumnName, statePlataSchema.NrZileLucratoare.ColumnName, statePlataSchema.TipStatPlata.ColumnName, statePlataVersiuniSchema.Stare.ColumnName);
            string join = string.Format("inner join {1} as [sp2] on [sp2].[{2}] = [sp].[{3}] inner join {4} as [spv] on [spv].[{5}] = [sp].[{6}]", statePlataSchema.TableName, statPersonalSchema.TableName, statePlataSchema.IDStatPersonal.ColumnName, statPersonalSchema.IdStatPersonal.ColumnName, statePlataVersiuniSchema.TableName, statePlataSchema.IDStatPlata.ColumnName, statePlataVersiuniSchema.IDStatPlata.ColumnName);
            string where = string.Format("WHERE [sp].[{0}] = {1}", statePlataSchema.IDStatPlata.ColumnName, idStatPlata);
            string order = string.Format("ORDER BY spv.{0}", statePlataVersiuniSchema.Versiune.ColumnName);
            string sqlQuery = string.Format("Select {0} from [{1}] as [sp] {2} {3} {4}", columns, statePlataSchema.TableName, join, where, order);
            DataAccess cda = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            DataTable stateTable = cda.ExecuteQuery(sqlQuery);
            // Only the first row's state is checked and overwritten; an empty result makes Rows[0]
            // throw before this point.
            if ((int)stateTable.Rows[0]["Stare"] == 3)
            {
                // The versions of the statement whose differences statement this one is.
                string sqlQuery2 = string.Format("SELECT spv.{0} as Stare FROM {1} as [spv] WHERE [spv].[{2}] = (SELECT [{3}] FROM [{4}] WHERE [{5}] = @id)",
                                                    statePlataVersiuniSchema.Stare.ColumnName,
                                                    statePlataVersiuniSchema.TableName,
                                                    statePlataVersiuniSchema.IDStatPlata.ColumnName,
                                                    statePlataSchema.IDStatPlata.ColumnName,
                                                    statePlataSchema.TableName,
                                                    statePlataSchema.StatDiferenteId.ColumnName);
                DataTable aux2 = cda.ExecuteQuery(sqlQuery2, new Dictionary<string, object> { { "@id", idStatPlata } });
                // The last returned row's state replaces the value on the first row of the result,
                // which is then returned with every other column unchanged. A statement that is no
                // statement's differences statement keeps its own state.
                if (aux2.Rows.Count > 0)
                    stateTable.Rows[0]["Stare"] = aux2.Rows[aux2.Rows.Count - 1]["Stare"];
                return stateTable;
            }

            return stateTable;

        }

        /// <summary>
        /// Gets the number of Salariati existing in the current StatePersonal
        /// </summary>
        /// <param name="idStatPersonal">The state personal idenfier for which the number of salariati is determined</param>
        /// <returns>The number of salariati existent in the current state personal</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNumarSalariati(int idStatPersonal)
        {
            return new PersoaneManager().GetPersoaneForStatPersonal(idStatPersonal, String.Empty, String.Empty).Count;
        }

        /// <summary>
        /// Gets the cod control depending on the status of the request (trimis, respins) 
        /// </summary>
        /// <param name="versiune">the stat plata version for which the cod control will be returned</param>
        /// <param name="statPlata">The state plata for which the cod control will be returned</param>
        /// <param name="idSursaFinantare">The id of source of financing for which the cod control will be returned</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetCodControl(UIVersion versiune, StatePlataRow statPlata, int idSursaFinantare)
        {
            SituatieRecapitulativaManager sManager = new SituatieRecapitulativaManager();
            decimal valoareneta;
            // The net value is produced only through the out parameter of the report call, and its
            // string form goes into the control code.
            sManager.GetRaportSituatieRecapitulativa(versiune, statPlata.IDStatPlata, idSursaFinantare, null, out valoareneta);
            // The school code and month come from the cached personal-statement info, not from
            // statPlata, so the two must refer to the same month.
            string codControl
                = Compute.Crypt.ValidatedData.CreateCodControlForPlata(
                    Globals.GetStatPersonal().CodScoala, Globals.GetStatPersonal().LunaAn, statPlata.Guid, statPlata.VersiuneCurenta, idSursaFinantare, valoareneta.ToString());
            return codControl;
        }

        /// <summary>
        /// Metoda care obtine suma de invatamant special din ultimul personal lucru
        /// </summary>
        /// <param name="idStatPlata">ID-ul de stat plata la care se face referinta</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetSumInvatamantSpecialFromLastStatPlata_201902(int idStatPlata)
        {
            var stat = new StatePersonalSchema();
            var statplata = new StatePlataSchema();
            var statplataversiuni = new StatePlataVersiuniSchema();
            var statplataincadrari = new StatePlataIncadrariSchema();

            var join1 = "";

            // The three allowance columns are added per row before summing; a NULL in any one of
            // them makes that row's total NULL, and SUM skips it.
            string what = statplataincadrari.IndemnizatieInvatamentSpecialCuvenit.ColumnName + "+ " + statplataincadrari.IndemnizatieInvatamentSpecialCuvenitOUG20.ColumnName + "+ " + statplataincadrari.IndemnizatieInvatamentSpecialCuvenitL153.ColumnName;

            join1 = string.Format("[{0}] as [spi] inner join [{1}] as [spl] on [spl].[{2}] = [spi].[{3}] inner join [{4}] as [sp] on [sp].[{5}] = [spl].[{6}] inner join [{7}] as [spv] on [spv].[{8}] = [spl].[{2}]", statplataincadrari.TableName, statplata.TableName, statplata.IDStatPlata.ColumnName, statplataincadrari.IDStatPlata.ColumnName, stat.TableName, stat.IdStatPersonal.ColumnName, statplata.IDStatPersonal.ColumnName, statplataversiuni.TableName, statplataversiuni.IDStatPlata.ColumnName);


            // The Deleted status value is compared with the same id column that is already fixed to
            // idStatPlata, so that condition only excludes an id equal to that numeric value.
            string where1 = string.Format("WHERE [sp].[{0}] = [spl].[{1}] AND [spl].[{2}] = {3} AND [spv].[{4}] = {5} AND [spl].[{2}] != {6}", stat.LunaAn.ColumnName, statplata.IDStatPersonal.ColumnName, statplata.IDStatPlata.ColumnName, idStatPlata, statplataversiuni.IDStatPlataVersiune.ColumnName, statplataversiuni.Stare.ColumnName, (int)StatusStat.Deleted);

            string overAllSql = "";
            overAllSql = string.Format("SELECT SUM({0})  as {0} FROM {1} {2}", what, join1, where1);


            DataAccess da = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            System.Data.DataTable statPlata = da.ExecuteQuery(overAllSql);
            // SUM yields NULL when no rows match, so a DBNull result is reported as 0 rather than
            // cast.
            if (statPlata.Rows.Count > 0 && statPlata.Rows[0][0] != DBNull.Value)
                return (decimal)statPlata.Rows[0][0];
            return 0;
        }



        /// <summary>
        /// Adauga un join intre schema solicitata si statDePlata
        /// </summary>
        /// <param name="schema">Schema cu care se face join</param>
        /// <returns>Joinul de rigoare</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> AddJoin(StatePlataSchema schema)
        {
            StatePersonalSchema personal = new StatePersonalSchema();
            return AddJoin(schema,personal);
        }

        /// <summary>
        /// Metoda care adauga join intre elementele date ca parament si schema DB-ului
        /// </summary>
        /// <param name="schema">Schema cu care se face join</param>
        /// <param name="personal">Schema DB-ului pentru care se face join</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<JoinContainer> AddJoin(StatePlataSchema schema, StatePersonalSchema personal)
        {
            StatePlataVersiuniSchema schemaVers = new StatePlataVersiuniSchema();
            // The version join also matches the statement's current version, so each statement
            // gets exactly the fields of its current version.
            JoinContainer cont = new JoinContainer(schemaVers.TableName, schema.IDStatPlata.ColumnName, schemaVers.IDStatPlata.ColumnName, "INNER");
            cont.AddJoinColumn(schema.VersiuneCurenta.ColumnName, schemaVers.Versiune.ColumnName);
            cont.AddSelectColumn(schemaVers.Stare);
            cont.AddSelectColumn(schemaVers.Utilizabil);
            cont.AddSelectColumn(schemaVers.Comentarii);
            List<JoinContainer> joins = new List<JoinContainer>() { cont };

            cont = new JoinContainer(personal.TableName, schema.IDStatPersonal.ColumnName, personal.IdStatPersonal.ColumnName, "INNER");
            cont.AddSelectColumn(personal.LunaAn);
            cont.AddSelectColumn(personal.PersonalServerId);
            joins.Add(cont);
            return joins;
        }


        #region Staturi particulare pentru Stat Plata

        /// <summary>
        /// Inchide statul de plata dechis si redeschide statul personal 
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReopenStatPlata()
        {
            // The working personal statement and its Normal payroll statement are loaded first; a
            // null result makes the later member accesses throw.
            StatePersonalRow statPersonal = new StatePersonalManager().SelectWorkingItem();

            StatePlataRow statPlata = new StatePlataManager().SelectWorkingItem(statPersonal.IdStatPersonal, TipStatDePlata.Normal);
          	CertificateMedicaleStatPlataManager cmManager = new CertificateMedicaleStatPlataManager();
            // only the persons of the statement's lines are needed (their month certificates)
            List<StatPlataDetaliiRow> plataDetalii = new StatPlataDetaliiManager().SearchWithNoJoin(statPlata.IDStatPlata);

            // The period runs from the first day of the statement month to its last day, for
            // example 1 to 29 February in a leap year.
            DatePeriod luna = new DatePeriod(statPlata.LunaAn, statPlata.LunaAn.AddMonths(1).AddDays(-1));
            List<CertificateMedicaleRow> cms = new CertificateMedicaleManager().Search(luna);

            foreach (StatPlataDetaliiRow incadrare in plataDetalii)
            {
                // The list is walked backwards, by index, so each matching certificate is deleted
                // once per detail row of that person.
                for (int i = cms.Count - 1; i >= 0; i--)
                {
                    if (cms[i].PersoanaGuid == incadrare.PersoanaGuid)
                    {
                        try
                        {
                            cmManager.Delete(cms[i].IdCertificat);
                        }
                        catch { }
                    }
                }
            }

            StatePersonalManager spM = new StatePersonalManager();
            // The personal statement is set back to Aprobat before the first payroll version of
            // the statement is given state 3.
            spM.UpdateStatus(Globals.GetStatPersonal().IdStatPersonal, StatusStat.Aprobat);

            StatePlataVersiuneManager spvm = new StatePlataVersiuneManager();
            List<StatePlataVersiuneRow> spvs = spvm.SearchByStatPersonalId(Globals.GetStatPersonal().IdStatPersonal, Globals.GetStatPlata().IDStatPlata, TipStatDePlata.Normal, null);
            if (spvs.Count > 0)
            {
                // Only the first returned version is changed, and only when at least one exists.
                spvs[0].Stare = 3;
                spvm.Update(spvs[0]);
            }
        }

        /// <summary>
        /// Metoda care adauga o selectie de StatePlataRow la personal dat ca parametru
        /// </summary>
        /// <param name="stPlLst">Lista de StatePlataRow la care se face referinta</param>
        /// <param name="stP">Personalul la care se face referinta</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddPersonal(List<StatePlataRow> stPlLst,StatePersonalRow stP)
        {
            foreach (StatePlataRow statPlataRow in stPlLst)
            {
                UpdatePersonal(statPlataRow, stP);
            }
        }

        /// <summary>
        /// Metoda care adauga la information personala in StatePlata
        /// </summary>
        /// <param name="stPl">StatePlataRow la care se face referinta</param>
        /// <param name="stP">StatePersonalRow la care se face referinta</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdatePersonal(StatePlataRow stPl, StatePersonalRow stP)
        {
            stPl.PersonalServerId = stP.PersonalServerId;
            stPl.LunaAn = stP.LunaAn;
        }
        
        #endregion
        

        #region Search

        /// <summary>
        /// Cauta un stat de plata
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <param name="tipStat"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePlataRow SelectWorkingItem(int statPersonalId, TipStatDePlata? tipStat = null)
        {
            StatePlataSchema schema = new StatePlataSchema();
            List<string> where = new List<string>() { schema.IDStatPersonal.ToSqlWhere(statPersonalId) };
            if (tipStat.HasValue)
                where.Add(schema.TipStatPlata.ToSqlWhere((int)tipStat.Value));
            where.Add(schema.IDStatPlata.ToSqlMax());//daca mai sunt N random cu acleasi selectii, ar trebui luat si-l pe ultimul
            List<JoinContainer> joins = AddJoin(schema);
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatePlataRow> items = dar.Search(schema, joins, where, null, 0, 1);
            if (items.Count == 1)
                return items[0];
            return null;
        }

        /// <summary>
        /// Cauta un stat de plata case are starea 5(reopenedPersonalStateStatus) folosit doar in cazul redeschiderii statului personal
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePlataRow SelectWorkingItemClosed(int statPersonalId)
        {
            StatePlataSchema schema = new StatePlataSchema();
            StatePlataVersiuniSchema schemaVersiune = new StatePlataVersiuniSchema();
            // Only type 3 statements whose version is in state 5 are matched.
            List<string> where = new List<string>() { schema.IDStatPersonal.ToSqlWhere(statPersonalId), schemaVersiune.Stare.ToSqlWhere(5),schema.TipStatPlata.ToSqlWhere(3) };
            where.Add(schema.IDStatPlata.ToSqlMax());//daca mai sunt N random cu acleasi selectii, ar trebui luat si-l pe ultimul
            List<JoinContainer> joins = AddJoin(schema);
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatePlataRow> items = dar.Search(schema, joins, where, null, 0, 1);
            if (items.Count == 1)
                return items[0];
            return null;
        }

        /// <summary>
        /// Cauta stat de plata in functie de date si stare
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <param name="state"></param>
        /// <param name="top"></param>
        /// <param name="tipStat"></param>
        /// <param name="orderByIdDir"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> Search(int? statPersonalId, StatusStat? state, int? top, TipStatDePlata? tipStat, string orderByIdDir)
        {
            StatePlataSchema schema = new StatePlataSchema();
            List<string> where = new List<string>();
            if (state != null)
                where.Add((new StatePlataVersiuniSchema()).Stare.ToSqlWhere((int)state));

            if (statPersonalId != null)
                where.Add(schema.IDStatPersonal.ToSqlWhere(statPersonalId));
            if (tipStat.HasValue)
                where.Add(schema.TipStatPlata.ToSqlWhere((int)tipStat.Value));

            // When no direction is given, the order defaults to descending id, so the newest
            // statements come first.
            if (String.IsNullOrEmpty(orderByIdDir))
                orderByIdDir = DBColumn.DESC;
            where.Add("ORDER BY " + schema.IDStatPlata.ColumnName + " " + orderByIdDir + " ");

            List<JoinContainer> joins = AddJoin(schema);
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(schema, joins, where, null, 0, top);
        }

        /// <summary>
        /// Search method 
        /// </summary>
        /// <param name="lunaAn"></param>
        /// <param name="tipStat"></param>
        /// <param name="an"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> Search(DateTime? lunaAn, TipStatDePlata? tipStat, int? an)
        {
            return Search((SqlCEWrapper)WinSal.Classes.Database.DatabaseHelper.GetWrapper(), lunaAn, tipStat, an);
        }

        /// <summary>
        /// Cauta stat de plata in functie de date si stare
        /// </summary>
        /// <param name="statPersonalId"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> SearchOrderByDesc(int? statPersonalId)
        {
            return Search(statPersonalId, null, null, null, null);
        }

        /// <summary>
        /// Metoda care face search la StatePlata
        /// </summary>
        /// <param name="_sourceWrapper">Sursa de date</param>
        /// <param name="lunaAn">Luna la care se face referinta</param>
        /// <param name="tipStat">Tipul de stat la care se face referinta</param>
        /// <param name="an">Anul la care se face referinta</param>
        /// <returns>Lista de StatePlataRow cu date dupa criteriile solicitate </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> Search(SqlCEWrapper _sourceWrapper,DateTime? lunaAn, TipStatDePlata? tipStat, int? an)
        {
            StatePersonalSchema personalSchema = new StatePersonalSchema();
            List<string> where = new List<string>();
            if (tipStat.HasValue)
                where.Add(_statePlataSchema.TipStatPlata.ToSqlWhere((int)tipStat.Value));

            if (lunaAn.HasValue)
            {
                where.Add(personalSchema.LunaAn.ToSqlYear(lunaAn.Value.Year));
                where.Add(personalSchema.LunaAn.ToSqlMonth(lunaAn.Value.Month));
            }
            if (an.HasValue)
                where.Add(personalSchema.LunaAn.ToSqlYear(an.Value));

            List<JoinContainer> joins = AddJoin(_statePlataSchema);
            List<DBColumn> orderColumns = new List<DBColumn>() { _statePlataSchema.IDStatPlata };
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(_sourceWrapper);
            return dar.Search(_statePlataSchema, joins, where, orderColumns);

        }

        /// <summary>
        /// Search method
        /// </summary>
        /// <param name="idStatPlata">Id-ul la care se face filtering</param>
        /// <returns>o instanta de StatePlataRow; exceptie daca nu exista</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePlataRow Select(int idStatPlata)
        {
            StatePlataSchema schema = new StatePlataSchema();
            List<string> where = new List<string>() { schema.IDStatPlata.ToSqlWhere(idStatPlata) };
            List<JoinContainer> joins = AddJoin(schema);
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatePlataRow> items = dar.Search(schema, joins, where, null, 0, 1);
            if (items.Count == 1)
                return items[0];
            // A missing id throws an exception instead of returning null.
            throw new Exception(Mesaje.EDSD_3236);
        }

        /// <summary>
        /// Cauta stat dupa statul diferent
        /// </summary>
        /// <param name="statDiferenteId"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatePlataRow SelectByStatDeDiferente(int statDiferenteId)
        {
            StatePlataSchema schema = new StatePlataSchema();
            List<string> where = new List<string>() { schema.StatDiferenteId.ToSqlWhere(statDiferenteId) };
            List<JoinContainer> joins = this.AddJoin(schema);
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            List<StatePlataRow> items = dar.Search(schema, joins, where, null, 0, 1);
            if (items.Count == 1)
                return items[0];
            throw new Exception(Mesaje.EDSD_3236);
        }

        /// <summary>
        /// Metoda care aduce toate statele de plata din sursa de date
        /// </summary>
        /// <param name="sqlWrapper">Sursa de date</param>
        /// <returns>Lista de StatePlataRow</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> GetAll(ISqlWrapper sqlWrapper)
        {
            return (List<StatePlataRow>)DataAccessReader<StatePlataRow>.Search(_statePlataSchema, AddJoin(_statePlataSchema), null, null, 0, null, sqlWrapper);
        }

        /// <summary>
        /// Cauta stat in functie de personalul curent
        /// </summary>
        /// <param name="sPersonal"></param>
        /// <param name="tipStat"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> SearchByPersonal(StatePersonalRow sPersonal, TipStatDePlata? tipStat)
        {
            List<string> where = new List<string>() {_statePlataSchema.IDStatPersonal.ToSqlWhere(sPersonal.IdStatPersonal) };
            if (tipStat.HasValue)
                where.Add(_statePlataSchema.TipStatPlata.ToSqlWhere((int)tipStat.Value));
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            // No joins are made here, so the month and server id are copied from sPersonal
            // afterwards.
            List<StatePlataRow> items = dar.Search(_statePlataSchema, null, where, null, 0);
            AddPersonal(items, sPersonal);
            return items;
        }

        /// <summary>
        /// Returneaza lista cu state de plata cu legatura de fk pe personal dar fara FK
        /// </summary>
        /// <param name="luna">Luna la care se face referinta</param>
        /// <param name="an">Anul la care se face referinta</param>
        /// <param name="tipStat">Tipul de stat la care se face referinta</param>
        /// <returns>Lista de StatePlataRow</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> SearchWithNoJoin(int luna, int an, TipStatDePlata tipStat)
        {
            StatePersonalManager spManager = new StatePersonalManager();
            List<StatePersonalRow> sPersonal = spManager.Search(luna, an);
            // Only the first personal statement found for the month is used; when there is none,
            // an empty list is returned.
            if (sPersonal.Count > 0)
            {
                List<string> where = new List<string>() { _statePlataSchema.IDStatPersonal.ToSqlWhere(sPersonal[0].IdStatPersonal) };
                where.Add(_statePlataSchema.TipStatPlata.ToSqlWhere((int)tipStat));
                DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
                List<StatePlataRow> items = dar.Search(_statePlataSchema, null, where, null, 0);
                AddPersonal(items, sPersonal[0]);
                return items;
            }
            else
                return new List<StatePlataRow>();
        }

        /// <summary>
        /// Obtine toate datele dintre anumite date
        /// </summary>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> Search(DateTime from, DateTime to)
        {
            StatePersonalSchema pSchema = new StatePersonalSchema();
            // The bounds are inclusive and compared as formatted date strings; note the extra
            // space before the closing quote of the upper bound.
            List<string> where = new List<string>() { " [" + pSchema.LunaAn.ColumnName + "]>= '" + from.ToString("yyyy-MM-dd HH:mm:ss") + "' and [" + 
                                                            pSchema.LunaAn.ColumnName + "]<=  '" + to.ToString("yyyy-MM-dd HH:mm:ss") + " ' " };
            List<JoinContainer> joins = AddJoin(_statePlataSchema);
            List<DBColumn> orderColumns = new List<DBColumn>() { _statePlataSchema.IDStatPlata };
            DataAccessReader<StatePlataRow> dar = new DataAccessReader<StatePlataRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return dar.Search(_statePlataSchema, joins, where, orderColumns);
        }




        /// <summary>
        /// Obtine toate datele dintre anumite date trimise
        /// </summary>
        /// <param name="from">Data de la care se face referinta</param>
        /// <param name="to">Data la care se face referinta</param>
        /// <returns>Lista de StatePlataRow cu datele filtrate</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<StatePlataRow> SearchUnique(DateTime from, DateTime to)
        {
            List<StatePlataRow> uniqueStatPlata = new List<StatePlataRow>();
            List<StatePlataRow> retrievedStatePlataRows = this.Search(from, to);
            DateTime workingDate;
            // The upper date is excluded. Months are stepped from 'from', so the day of 'from' has
            // to match the stored month dates exactly for any row to be matched.
            for(workingDate = from; workingDate < to; workingDate = workingDate.AddMonths(1))
            {
                //"rectificative" 'stat plata' of the same month
                List<StatePlataRow> statPlataInWorkingDate = retrievedStatePlataRows.Where(b => b.LunaAn == workingDate && b.TipStatPlata != (int)TipStatDePlata.StatDeDiferente).ToList();
                if (statPlataInWorkingDate.Count > 0)
                {
                    //obtain the stat plata that has had the most recent version     
                    int maxId = statPlataInWorkingDate.Max(b => b.IDStatPlata);
                    uniqueStatPlata.Add(statPlataInWorkingDate.First(b => b.IDStatPlata == maxId));
                }
            }
            return uniqueStatPlata;
        }

        #endregion

        /// <summary>
        /// Updateaza IDStatPlataAnterior pentru statele de plata din luna urmatoare
        /// </summary>
        /// <param name="statePlataAnterioare">Dictionar cu statPlata;statPlataAnterior</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatePlataAnterioare(Dictionary<int, int> statePlataAnterioare)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            UpdateStatePlataAnterioare(statePlataAnterioare, dataAccess);
        }

        /// <summary>
        /// Updateaza IDStatPlataAnterior pentru statele de plata din luna urmatoare,
        /// daca acesta difera de valoarea din dictionar
        /// </summary>
        /// <param name="statePlataAnterioare">Dictionar cu statPlata;statPlataAnterior</param>
        /// <param name="dataAccess">Sursa de date</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatePlataAnterioare(Dictionary<int, int> statePlataAnterioare, IDataAccess dataAccess)
        {
            StatePersonalManager statPersonalManager = new StatePersonalManager();
            List<StatePersonalRow> statPersonals = statPersonalManager.Search(null, null, null, null);
            Dictionary<int, StatePersonalRow> statePersonalDictionary = new Dictionary<int, StatePersonalRow>();
            foreach (StatePersonalRow row in statPersonals)
                statePersonalDictionary[row.IdStatPersonal] = row;

            List<StatePlataRow> statPlatas = this.Search(null, null, null);
            Dictionary<int, List<StatePlataRow>> statPlataDictionary = new Dictionary<int, List<StatePlataRow>>();
            foreach (StatePlataRow row in statPlatas)
            {
                // Statements whose personal statement is not found are skipped and never relinked.
                if (statePersonalDictionary.TryGetValue(row.IDStatPersonal, out StatePersonalRow sperson))
                {
                    // The key packs year and month into one number, for example March 2024 becomes
                    // 202403, so that rows can be grouped by month.
                    int key = sperson.LunaAn.Year * 100 + sperson.LunaAn.Month;
                    if (!statPlataDictionary.TryGetValue(key, out List<StatePlataRow> StatePlots))
                        statPlataDictionary.Add(key, StatePlots = new List<StatePlataRow>());
                    StatePlots.Add(row);
                }
            }

            foreach (KeyValuePair<int, int> updatableStatPlata in statePlataAnterioare)
            {
                // The dictionary key is expected in the same yyyymm form: the first four digits
                // are the year and the rest are the month. A key shorter than five digits makes
                // Substring or the DateTime constructor throw.
                DateTime d = new DateTime(Convert.ToInt32(updatableStatPlata.Key.ToString().Substring(0, 4)),
                                             Convert.ToInt32(updatableStatPlata.Key.ToString().Substring(4)), 1);
                // The previous-statement id is written to the statements of the following month,
                // for example key 202412 updates the rows filed under 202501.
                d = d.AddMonths(1);
                int nextPersonalMonth = d.Year * 100 + d.Month;
                if (statPlataDictionary.TryGetValue(nextPersonalMonth, out List<StatePlataRow> spl))
                {
                    foreach (StatePlataRow slR in spl)
                    {
                        // A row is written only when its value actually changes, which avoids
                        // needless updates on repeated calls.
                        if (slR.IDStatPlataAnterior != updatableStatPlata.Value)
                        {
                            slR.IDStatPlataAnterior = updatableStatPlata.Value;
                            this.Update(slR, dataAccess);
                        }
                    }
                }
            }
        }
        
        #endregion
        #region Status handling

        /// <summary>
        /// Updateaza status
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="newStatus"></param>
        /// <param name="commMethod"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatus(int idStatPlata, StatusStat newStatus, TipTrimitere commMethod)
        {
            UpdateStatus(idStatPlata, newStatus, commMethod, null, null, null);
        }

        /// <summary>
        /// Updateaza status
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="newStatus"></param>
        /// <param name="commMethod"></param>
        /// <param name="version"></param>
        /// <param name="comment"></param>
        /// <param name="controlCode"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatus(int idStatPlata, StatusStat newStatus, TipTrimitere commMethod, int? version, string comment, string controlCode)
        {
            DataAccess cda = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            UpdateStatus(idStatPlata, newStatus, commMethod, version, comment, controlCode, cda);
        }

        /// <summary>
        /// Updateaza status
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="newStatus"></param>
        /// <param name="commMethod"></param>
        /// <param name="version"></param>
        /// <param name="comment"></param>
        /// <param name="controlCode"></param>
        /// <param name="dataAccess"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatus(int idStatPlata, StatusStat newStatus, TipTrimitere commMethod, int? version, string comment, string controlCode, IDataAccess dataAccess)
        {
            StatePlataVersiuneManager stvm = new StatePlataVersiuneManager();
            StatePlataRow spr = Select(idStatPlata);
            // Reopening a statement that is already rejected, sent, approved or cancelled creates
            // a new version instead of editing the state. Other states return without any change.
            if (newStatus == StatusStat.InLucru) // daca statul de plata este in aprobat la MEC si se redes 
            {
                if (spr.Stare == (int)StatusStat.Respins || spr.Stare == (int)StatusStat.Trimis || spr.Stare == (int)StatusStat.Aprobat || spr.Stare == (int)StatusStat.Deleted ) 
                {
                    // trebuie apelat new version, pentru ca sa se seteze TipStatPlata si IDStatPlataAnterior
                    StatPlataNewVersionManager spnvm = StatPlataNewVersionManager.Init(idStatPlata,false,false);
                    spnvm.NewVersion();
                    return;
                }
                return;
            }
            // When no version is given, the current version is used.
            if (version == null)
                version = spr.VersiuneCurenta;
            List<StatePlataVersiuneRow> statPlataVersiuneRows = stvm.Search(spr.IDStatPlata, version.Value);
            if (statPlataVersiuneRows == null || statPlataVersiuneRows.Count == 0)
                throw new Exception(String.Format(Mesaje.EDSD_3325, version.Value));

            // When several rows share a version, the last one returned is the one that gets
            // updated.
            StatePlataVersiuneRow spvr = statPlataVersiuneRows[statPlataVersiuneRows.Count - 1];
            spvr.Stare = (int)newStatus;
            if (newStatus == StatusStat.Trimis)
            {
                spvr.DataTrimitere = DateTime.Now;
                spvr.TipTrimitere = (int)commMethod;
            }
            else if (newStatus == StatusStat.Respins || newStatus == StatusStat.Aprobat)
            {
                spvr.DataRaspuns = DateTime.Now;
                spvr.TipRaspuns = (int)commMethod;
                spvr.Comentarii = comment;

                // A rejection clears the control code so that a later send has to compute it
                // again.
                if (newStatus == StatusStat.Respins)
                    spvr.CodControl = null;
            }

            stvm.Update(spvr, dataAccess);
        }

        #endregion
        #region Basic logic

        /// <summary>
        /// Metoda care face insert la un StakePlataRow
        /// </summary>
        /// <param name="spRow">Row la care se face inserarea</param>
        /// <param name="dAcess">Sursa de date</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Insert(StatePlataRow spRow, IDataAccess dAcess)
        {
            StatePlataSchema schema = new StatePlataSchema();
            // The generated identity is written back onto the row, so the caller can use
            // spRow.IDStatPlata right after the insert.
            spRow.IDStatPlata = (int)dAcess.Insert(schema, spRow).Value;
        }

        /// <summary>
        /// Face update
        /// </summary>
        /// <param name="spRow"></param>
        /// <param name="dAcess"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(StatePlataRow spRow, IDataAccess dAcess)
        {
            StatePlataSchema schema = new StatePlataSchema();
            dAcess.Update(schema, spRow);
        }

        /// <summary>
        /// As StatePersonalManager.NewVersion for a pay statement: the current version is raised on the row, a
        /// version row with the new state is inserted and the statement saved.
        /// </summary>
        public void NewVersion(StatePlataRow wkItem, StatusStat newStatus, IDataAccess dAcess)
        {
            wkItem.VersiuneCurenta = wkItem.VersiuneCurenta + 1;
            new StatePlataVersiuneManager().Insert(new StatePlataVersiuneRow(wkItem.IDStatPlata, (int)newStatus, wkItem.VersiuneCurenta), dAcess);
            this.Update(wkItem, dAcess);
        }

        /// <summary>
        /// Face update
        /// </summary>
        /// <param name="spRow"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(StatePlataRow spRow)
        {
            DataAccess dataAccess = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            Update(spRow, dataAccess);
        }

        /// <summary>
        /// Metoda pentru update la status
        /// </summary>
        /// <param name="idStatPlata"></param>
        /// <param name="serverId"></param>
        /// <param name="commMethod"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateStatusAsTrimis(int idStatPlata, long serverId, TipTrimitere commMethod)
        {
            StatePlataRow spRow = Select(idStatPlata);
            StatePlataVersiuneManager stavm = new StatePlataVersiuneManager();
            List<StatePlataVersiuneRow> statPlataVersiuni = stavm.Search(spRow.IDStatPlata, spRow.VersiuneCurenta);
            if (statPlataVersiuni == null || statPlataVersiuni.Count == 0)
                throw new Exception(String.Format(Mesaje.EDSD_3325, spRow.VersiuneCurenta));
            // All three fields are set on the last row of the current version before the
            // transaction starts, so they are stored together with the server id.
            statPlataVersiuni[statPlataVersiuni.Count - 1].Stare = (int)StatusStat.Trimis;
            statPlataVersiuni[statPlataVersiuni.Count - 1].TipTrimitere = (int)commMethod;
            statPlataVersiuni[statPlataVersiuni.Count - 1].DataTrimitere = DateTime.Now;

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // The version update and the server id update either commit together or are rolled
                // back together.
                sqlWrapper.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlWrapper);


                stavm.Update(statPlataVersiuni[statPlataVersiuni.Count - 1], dataAccess);

                String query = string.Format("UPDATE {0} SET {1} = {2} WHERE {3} = {4}",
                                              _statePlataSchema.TableName,
                                              _statePlataSchema.PlataServerId.ColumnName,
                                              serverId,
                                              _statePlataSchema.IDStatPlata.ColumnName,
                                              idStatPlata);
                dataAccess.ExecuteNonQuery(query);

                sqlWrapper.CommitTransaction();
            }
            catch (Exception)
            {
                if (sqlWrapper != null)
                    sqlWrapper.RollBackTransaction();
                throw;
            }
            finally
            {
                // If GetInstance throws, sqlWrapper is still null at this point, and this call
                // raises a NullReferenceException in place of the original exception.
                sqlWrapper.CloseConnection();
            }
        }

        /// <summary>
        /// Metoda care face update la statul IsTaxaCalculated
        /// </summary>
        /// <param name="statPlataId"></param>
        /// <param name="calculate"></param>
        /// <param name="dAcess"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTaxeAsCalculate(int statPlataId, bool calculate, IDataAccess dAcess)
        {
            // The flag is written as a literal 1 or 0.
            string sql = "update " + _statePlataSchema.TableName + " set " + _statePlataSchema.TaxeCalculate.ColumnName
                + "=" + (calculate ? "1" : "0") + " where " + _statePlataSchema.IDStatPlata.ColumnName + "=" + statPlataId;
            dAcess.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Inchide statul de plata rectificativ respins
        /// </summary>
        /// <param name="statPlataId">Stat-ul pe care se face update</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CloseRectificativ(int statPlataId)
        {
            StatePlataRow spl = this.Select(statPlataId);
            // Only a rejected statement that is still marked usable can be closed. Any other
            // statement raises EduSalException.
            if (spl == null || spl.Stare != (int)StatusStat.Respins || spl.Utilizabil == false)
                throw new EduSalException(Mesaje.EDSD_0283);
            StatePlataVersiuneManager svm = new StatePlataVersiuneManager();
            List<StatePlataVersiuneRow> vs = svm.Search(spl.IDStatPlata, spl.VersiuneCurenta);
            if (vs == null || vs.Count == 0)
                throw new Exception(Mesaje.EDSD_3327);
            StatePlataCloseManager cmanag = StatePlataCloseManager.Init(spl);
            cmanag.CloseStatPlata();
        }
        #endregion
    }

}
