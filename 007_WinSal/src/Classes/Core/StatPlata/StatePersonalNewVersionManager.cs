/*
 * Raises the current version of a personnel statement, records a version row for it and resets the
 * in-memory state to 1. Init loads the statement row by id. The parameterless NewVersion wraps the
 * work in its own transaction and connection. The overload that takes a data access object lets a
 * caller run the work inside an existing transaction and reports whether anything was done. Work
 * happens only when the row exists and its state is 2, 3 or 4.
 */
using WinSal.Classes.Core.StatePersonal;
using Compute;
using static WinSalUtils.Util;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata
{
    public class StatePersonalNewVersionManager
    {
        private StatePersonalRow statePersonalRowCurent;

        /// <summary>
        /// Returns the loaded row's state as StatusStat, and InLucru when Init found no row.
        /// </summary>
        public StatusStat StareStat
        {
            get
            {
                return statePersonalRowCurent!=null? (StatusStat)statePersonalRowCurent.Stare : StatusStat.InLucru;
            }
        }

        private StatePersonalNewVersionManager()
        {}


        /// <summary>
        /// Verifica daca se poate face creste versiunea curenta
        /// </summary>
        private bool IsAllowed()
        {
            // States 2, 3 and 4 allow a new version. After a successful NewVersion the in-memory
            // state is 1, so a second call on the same instance returns false.
            return statePersonalRowCurent != null && (statePersonalRowCurent.Stare == 3 || statePersonalRowCurent.Stare == 4 || statePersonalRowCurent.Stare == 2);
        }

        public static StatePersonalNewVersionManager Init(int idStatPersonal)
        {
            StatePersonalNewVersionManager statePersonalNewVersionManager =
                new StatePersonalNewVersionManager();
            statePersonalNewVersionManager.statePersonalRowCurent =
                new StatePersonalManager().Select(idStatPersonal);
            return statePersonalNewVersionManager;
        }

        public void NewVersion()
        {
            if (!IsAllowed())
            {
                return;
            }

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                // Started before the overload runs, so the version insert and the row update
                // commit or roll back together; both use this data access.
                sqlWrapper.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlWrapper);
                NewVersion(dataAccess);

                sqlWrapper.CommitTransaction();
            }
            catch (System.Exception ex)
            {
                // If GetWrapper throws, sqlWrapper is still null here and there is nothing to roll
                // back.
                sqlWrapper?.RollBackTransaction();
                throw ex;
            }
            finally
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        public bool NewVersion(IDataAccess dataAccess)
        {
            if (IsAllowed())
            {
                // For example, VersiuneCurenta 4 becomes 5, and the version row gets the statement
                // id, 1 and 5.
                statePersonalRowCurent.VersiuneCurenta++;
                StatePersonalVersiuneRow StatePersonalVersiuneRow =
                    new StatePersonalVersiuneRow(
                        statePersonalRowCurent.IdStatPersonal,
                        1,
                        statePersonalRowCurent.VersiuneCurenta
                        );

                StatePersonalVersiuneManager stateAvansVersiuneManager = 
                    new StatePersonalVersiuneManager();

                stateAvansVersiuneManager.InsertWithOutIdentity(
                    StatePersonalVersiuneRow,
                    dataAccess
                    );

                StatePersonalManager stateAvansManager = new StatePersonalManager();

                // Saves the raised counter through the same data access as the insert.
                stateAvansManager.Update(statePersonalRowCurent, dataAccess);

                // This is set after Update has run, so it changes only the in-memory copy that
                // StareStat and IsAllowed read.
                statePersonalRowCurent.Stare = 1;
                return true;
            }
            else
            {
                // False tells the caller that no version was added and nothing was written.
                return false;
            }

        }
    }
}
