/*
 * Checks whether a StatPlata row needs a new version and, if so, raises its version counter,
 * inserts a matching StatePlataVersiune row and saves the row. It can also write back that row's
 * existing version rows. Init loads only what its flags ask for. NewVersion then acts on whatever
 * was loaded, either in its own transaction or through a caller's IDataAccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatPlata
{
    public class StatPlataNewVersionManager
    {
        private Compute.StatePlataRow statPlata;

        private List<StatePlataVersiuneRow> listaStatPlataVersiune;

        private StatPlataNewVersionManager()
        {
        }

        /// <summary>
        /// Returns false when no row was loaded. Stare 2, 3 or 4 always needs a version; any other
        /// state needs one only when Utilizabil is false.
        /// </summary>
        public bool NewVersionRequired()
        {
            if (statPlata != null)
            {
                if (statPlata.Stare != 3 && statPlata.Stare != 4 && statPlata.Stare != 2)
                {
                    return statPlata.Utilizabil == false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// When skipPlataNewVersion is true, statPlata stays null, so no version bump happens. When
        /// invalidatePlata is true, all version rows for the id are loaded to be rewritten later.
        /// </summary>
        public static StatPlataNewVersionManager Init(int idStatPlata, bool skipPlataNewVersion, bool invalidatePlata)
        {
            StatPlataNewVersionManager manager = new StatPlataNewVersionManager();
            if (!skipPlataNewVersion)
            {
                manager.statPlata = new StatePlataManager().Select(idStatPlata);
            }

            if (invalidatePlata)
            {
                manager.listaStatPlataVersiune = new StatePlataVersiuneManager().Search(idStatPlata, null);
            }

            return manager;
        }

        public void NewVersion()
        {
            // Returns before opening a connection when there is nothing to write.
            if (!NewVersionRequired() && listaStatPlataVersiune == null)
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

                sqlWrapper.CommitTransaction();
            }
            catch (Exception e)
            {
                if (sqlWrapper != null)
                {
                    sqlWrapper.RollBackTransaction();
                }
                throw e;
            }
            finally
            {
                // Runs after both commit and rollback.
                if (sqlWrapper != null)
                {
                    sqlWrapper.CloseConnection();
                }
            }
        }

        public void NewVersion(IDataAccess dataAccess)
        {
            if (NewVersionRequired())
            {
                // Example: VersiuneCurenta 3 becomes 4, and the row (IDStatPlata, 1, 4) is
                // inserted before the StatPlata row is updated.
                statPlata.VersiuneCurenta = statPlata.VersiuneCurenta + 1;
                StatePlataVersiuneRow versiuneRow = new StatePlataVersiuneRow(statPlata.IDStatPlata, 1, statPlata.VersiuneCurenta);
                new StatePlataVersiuneManager().Insert(versiuneRow, dataAccess);
                new StatePlataManager().Update(statPlata, dataAccess);
            }

            if (listaStatPlataVersiune != null)
            {
                new StatePlataVersiuneManager().Update(listaStatPlataVersiune, dataAccess);
            }
        }

        /// <summary>
        /// Requires statPlata to be loaded. The value is only persisted if a later NewVersion call
        /// finds a version required.
        /// </summary>
        public void SetPersonalCurent(int statPersonalId)
        {
            statPlata.VersiuneStatPersonal = statPersonalId;
        }
    }
}
