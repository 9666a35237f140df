/*
 * Raises the current version of a working advance statement and records it as a new version row.
 * InitByPersonal loads the working row for a personnel statement id. The parameterless NewVersion
 * opens its own connection and transaction and then calls the overload that takes a data access
 * object. Both methods act only when a row was found and its state is 2, 3 or 4.
 */
using Compute;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.DataMapper.Avans;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata
{
    public class StateAvansNewVersionManager
    {
        /// <summary>
        /// Loaded once by InitByPersonal. When no working item is found it stays null, and both
        /// NewVersion methods then do nothing.
        /// </summary>
        private StateAvansRow stateAvanseRowCurent;

        /// <summary>
        /// Private, so instances come only from InitByPersonal with the row already loaded.
        /// </summary>
        private StateAvansNewVersionManager()
        {}

        /// <summary>
        /// Verifica daca se poate face creste versiunea curenta
        /// </summary>
        private bool IsAllowed()
        {
            return stateAvanseRowCurent !=null &&(stateAvanseRowCurent.Stare == 3 || stateAvanseRowCurent.Stare == 4 || stateAvanseRowCurent.Stare == 2);
        }

        public static StateAvansNewVersionManager InitByPersonal(int idStatPersonal)
        {
            StateAvansNewVersionManager stateAvansNewVersionManager =
                new StateAvansNewVersionManager();
            stateAvansNewVersionManager.stateAvanseRowCurent =
                new StateAvansManager().SelectWorkingItem(idStatPersonal);
            return stateAvansNewVersionManager;
        }

        public void NewVersion()
        {
            // Checked before a connection is opened, so a disallowed state does no database work.
            if (!IsAllowed())
            {
                return;
            }

            ISqlWrapper sqlWrapper = null;
            try
            {
                sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                sqlWrapper.BeginTransaction();

                DataAccess dataAccess = new DataAccess(sqlWrapper);
                NewVersion(dataAccess);

                // Reached only after the overload returns without an exception; anything thrown
                // goes to the catch, which rolls back.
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
                    // Runs on both success and failure, so the connection from GetWrapper is
                    // closed whenever one was obtained.
                    sqlWrapper.CloseConnection();
                }
            }
        }

        public void NewVersion(IDataAccess dataAccess)
        {
            if (IsAllowed())
            {
                // For example, VersiuneCurenta 2 becomes 3, and the new version row is built from
                // the statement id, 1 and 3.
                stateAvanseRowCurent.VersiuneCurenta++;
                StateAvansVersiuneRow stateAvansVersiuneRow =
                    new StateAvansVersiuneRow(
                        stateAvanseRowCurent.IDStatAvans,
                        1,
                        stateAvanseRowCurent.VersiuneCurenta
                        );

                StateAvansVersiuneManager stateAvansVersiuneManager =
                    new StateAvansVersiuneManager();

                stateAvansVersiuneManager.Insert(
                    stateAvansVersiuneRow,
                    dataAccess
                    );

                StateAvansManager stateAvansManager = 
                    new StateAvansManager();

                // Persists the raised VersiuneCurenta on the statement row itself.
                stateAvansManager.Update(stateAvanseRowCurent);
            }

        }
    }
}
