/*
 * Groups up to three new-version managers (personal, avans and plata), built from the edit
 * arguments, and asks each one that was built to create a new version. Init is the only way to get
 * an instance. The avans manager is built only when the personal one is, so SkipPersonalNewVersion
 * also suppresses avans regardless of SkipAvansNewVersion. Both NewVersion overloads run personal,
 * then avans, then plata, each skipping null managers. One overload hands the caller's IDataAccess
 * to each manager; the other calls their parameterless versions.
 */
using WinSal.Classes.Core.StatPlata;
using WinSal.Classes.UI;

namespace WinSal.Classes.Core.Stat
{
    public class StatNewVersionManager
    {
        
        private StatPlataNewVersionManager _plataNewVersionManager = null;
        private StatePersonalNewVersionManager _statePersonalNewVersionManager = null;
        private StateAvansNewVersionManager _stateAvansNewVersionManager = null;

        /// <summary>
        /// Private so that instances come only from Init.
        /// </summary>
        private StatNewVersionManager()
        {
        }

        public static StatNewVersionManager Init(PersEditOnBeforeSaveEventArgs editArgs)
        {
            StatNewVersionManager statNewVersionManager = new StatNewVersionManager();
            if (editArgs.SkipPersonalNewVersion == false)
            {
                statNewVersionManager._statePersonalNewVersionManager = StatePersonalNewVersionManager.Init(editArgs.CurrentStatPersonalId);
                if (editArgs.SkipAvansNewVersion == false)
                {
                    // The avans manager is located by the personal id, not by an avans id.
                    statNewVersionManager._stateAvansNewVersionManager = StateAvansNewVersionManager.InitByPersonal(editArgs.CurrentStatPersonalId);
                }
            }
            // The plata manager is always initialised, with the skip and invalidate flags passed
            // on unchanged. NewVersion still null-checks it.
            statNewVersionManager._plataNewVersionManager = StatPlataNewVersionManager.Init(editArgs.CurrentStatPlataId, editArgs.SkipPlataNewVersion, editArgs.InvalidatePlata);

            return statNewVersionManager;
        }

        /// <summary>
        /// The same dAccess goes to every manager, so all three run on the caller's connection.
        /// </summary>
        public void NewVersion(IDataAccess dAccess)
        {
            if (_statePersonalNewVersionManager != null)
            {
                _statePersonalNewVersionManager.NewVersion(dAccess);
            }

            if (_stateAvansNewVersionManager != null)
            {
                _stateAvansNewVersionManager.NewVersion(dAccess);
            }


            if (_plataNewVersionManager != null)
            {
                _plataNewVersionManager.NewVersion(dAccess);
            }
        }

        public void NewVersion()
        {
            if (_statePersonalNewVersionManager != null)
            {
                _statePersonalNewVersionManager.NewVersion();
            }

            if (_stateAvansNewVersionManager != null)
            {
                _stateAvansNewVersionManager.NewVersion();
            }

            if (_plataNewVersionManager != null)
            {
                _plataNewVersionManager.NewVersion();
            }
        }
    }
}
