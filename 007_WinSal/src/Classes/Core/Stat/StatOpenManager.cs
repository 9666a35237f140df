/*
 * Reopens a month (personal and plata version rows) or a corrective plata record. Both public
 * methods load the current version rows and run validations before writing anything. They then
 * call OpenMonthData, which in one transaction sets Stare to InLucru on each given version row.
 * For the persons of the personal record, it also deletes istoric CM rows of the current LunaAn.
 * Any failure rolls back and rethrows.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.CM;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;

namespace WinSal.Classes.Core.Stat
{
    public class StatOpenManager
    {
        /// <summary>
        /// Null version lists skip that update; a null statPersonalRow skips the CM cleanup, as
        /// OpenRectificativ relies on.
        /// </summary>
        private void OpenMonthData(StatePersonalRow statPersonalRow, List<StatePersonalVersiuneRow> statPersonalVersion, StatePlataRow statPlataRow, List<StatePlataVersiuneRow> statePlataVersion)
        {
            List<PersoaneRow> impactedGuidPersonal = new List<PersoaneRow>();

            IstoricCMManager icmManager = new IstoricCMManager();
            // CM rows are loaded before the transaction, by the LunaAn of
            // Globals.GetStatPersonal(), not of statPersonalRow.
            List<IstoricCMRow> allCMsinCrturrentData = icmManager.Search(null, Globals.GetStatPersonal().LunaAn, null, null, null, null);

            //update istoric cm...
            if (statPersonalRow != null)
            {
                // Persons are found by IdStatPersonal; each one's CM rows are removed inside the
                // transaction below.
                impactedGuidPersonal = new PersoaneManager().Search(statPersonalRow.IdStatPersonal, null, null);

            }

            ISqlWrapper SqlWrapper = null;
            try
            {
                SqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                SqlWrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(SqlWrapper);

                // Each version row is changed in memory and then written; a failure part way
                // leaves earlier rows modified in memory even after rollback.
                if (statePlataVersion != null)
                {
                    foreach (StatePlataVersiuneRow plataVersiuneRow in statePlataVersion)
                    {
                        plataVersiuneRow.Stare = (Int32)WinSalUtils.Util.StatusStat.InLucru;
                        new StatePlataVersiuneManager().Update(plataVersiuneRow, dAccess);
                    }
                }

                if (statPersonalVersion != null)
                {
                    foreach (StatePersonalVersiuneRow spv in statPersonalVersion)
                    {
                        spv.Stare = (Int32)WinSalUtils.Util.StatusStat.InLucru;
                        new StatePersonalVersiuneManager().Update(spv, dAccess);
                    }
                }

                foreach (PersoaneRow personal in impactedGuidPersonal)
                {
                    icmManager.DeleteByPersoanaGuidAndLuna(personal.PersoanaGuid, allCMsinCrturrentData, dAccess);
                }

                SqlWrapper.CommitTransaction();
            }
            catch
            {

                if (SqlWrapper != null)
                {
                    SqlWrapper.RollBackTransaction();
                }

                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
            finally
            {
                SqlWrapper.CloseConnection();
            }
        }

        public void OpenMonth(Int32 statPersonalId)
        {
            StatePersonalRow statPersonalRow = (StatePersonalRow)new StatePersonalManager().Select(statPersonalId);
            // Version rows are searched by the personal id and its VersiuneCurenta.
            List<StatePersonalVersiuneRow> statPersonalVersion = new StatePersonalVersiuneManager().Search(statPersonalRow.IdStatPersonal, (Int32?)statPersonalRow.VersiuneCurenta);

            // The working plata of type Normal for this personal record is the one reopened with
            // the month.
            StatePlataRow statPlataRow = (StatePlataRow)new StatePlataManager().SelectWorkingItem((Int32)statPersonalRow.IdStatPersonal, TipStatDePlata.Normal);
            List<StatePlataVersiuneRow> statePlataVersion = new StatePlataVersiuneManager().Search(statPlataRow.IDStatPlata, (Int32?)statPlataRow.VersiuneCurenta);

            //validate for Open Month if exists CLOSED OP for statPersonalRow and statPlataRow
            new OP.OPManager().ValidatePlataExistsOneClosedOp((Int32)statPlataRow.IDStatPersonal, (Int32)statPlataRow.IDStatPlata, false);

            OpenMonthData(statPersonalRow, statPersonalVersion, statPlataRow, statePlataVersion);
        }

        /// <summary>
        /// Reopens only the plata the user selected, and only if it is the current working one. For
        /// example, id 12 while the working id is 15 throws EDSD_3280.
        /// </summary>
        public void OpenRectificativ(Int32 statPlataId)
        {
            //select from database..sent by user...
            StatePlataRow statPlataRow = (StatePlataRow)new StatePlataManager().Select(statPlataId);
            //select working statPlata from database..
            StatePlataRow workingStatPlataRow = (StatePlataRow)new StatePlataManager().SelectWorkingItem((Int32)statPlataRow.IDStatPersonal, null);

            if (statPlataRow.IDStatPlata != workingStatPlataRow.IDStatPlata)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_3280);
            }

            // The closed-OP check uses StatDiferenteId, with the last flag true, and runs only
            // when that id is set.
            if (statPlataRow.StatDiferenteId != null)
            {
                new OP.OPManager().ValidatePlataExistsOneClosedOp((Int32)statPlataRow.IDStatPersonal, (Int32)statPlataRow.StatDiferenteId, true);
            }

            List<StatePlataVersiuneRow> statePlataVersion = new Core.StatePersonal.StatePlataVersiuneManager().Search(statPlataRow.IDStatPlata, (Int32?)statPlataRow.VersiuneCurenta);

            // Null personal arguments mean only plata version rows are reopened and no CM rows are
            // deleted.
            OpenMonthData(null, null, statPlataRow, statePlataVersion);
        }
    }
}
