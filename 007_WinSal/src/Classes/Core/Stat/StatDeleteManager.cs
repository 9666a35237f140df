/*
 * Deletes a personal record together with its optional plata and avans records in one database
 * transaction, on a worker started by a modal progress form. Delete stores the three ids in fields
 * because the worker entry point DeleteAsync receives only the runner object. After the dialog
 * closes, Util.ParseAsyncMessage reads the outcome. DeleteAsync reports progress through the
 * runner and rolls back on any exception. In its finally block it closes any opened connection and
 * completes the async operation.
 */
using System;
using WinSal;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSalUtils;

namespace WinSal.Classes.Core.Stat
{
    public class StatDeleteManager
    {
        /// <summary>
        /// These ids are set by Delete just before the form starts DeleteAsync, which reads them on
        /// the worker thread.
        /// </summary>
        private Int32 _statPersonalId;
        private Int32 _statPlataId;
        private Int32 _statAvansId;

        /// <summary>
        /// A plata or avans id of zero or less means that record is skipped; the personal record is
        /// always deleted.
        /// </summary>
        public void Delete(Int32 statPersonalId, Int32 statPlataId,  Int32 statAvansId)
        {
            _statPersonalId = statPersonalId;
            _statPlataId = statPlataId;
            _statAvansId = statAvansId;

            FrmAsyncRunner asyncForm = new FrmAsyncRunner(new System.Threading.ParameterizedThreadStart(DeleteAsync), WinSal.Resources.Mesaje.EDSD_3276);
            // ShowDialog blocks until the worker finishes, so the following ParseAsyncMessage sees
            // its final result.
            asyncForm.ShowDialog();
            Util.ParseAsyncMessage(asyncForm);
        }

        public void DeleteAsync(Object asyncRunnerAsObject)
        {
            // The argument must implement IAsyncRunner; a wrong type throws here, before the try
            // block, so no result message is set.
            IAsyncRunner asyncRunner = (IAsyncRunner)asyncRunnerAsObject;

            Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3277, 10);

            ISqlWrapper SqlWrapper = null;
            try
            {
                // The managers are initialised before the transaction begins, so if one fails to
                // load, SqlWrapper is still null and the catch skips the rollback.
                StatePersonalDeleteManager statPersonalDeleteManager = StatePersonalDeleteManager.Init(_statPersonalId);

                StatePlataDeleteManager statPlataDeleteManager = _statPlataId > 0 ? StatePlataDeleteManager.Init(_statPlataId, false) : null; //poate sa nu existe statul de plata
                StateAvansDeleteManager statAvansDeleteManager = _statAvansId > 0 ? StateAvansDeleteManager.Init(_statAvansId) : null;

                SqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                SqlWrapper.BeginTransaction();
                DataAccess dAccess = new DataAccess(SqlWrapper);

                if (statPlataDeleteManager != null)
                {
                    statPlataDeleteManager.Delete(asyncRunner, dAccess);
                }

                if (statAvansDeleteManager != null)
                {
                    // The progress step 60 is reported only when an avans record exists; the plata
                    // manager receives the runner and can report its own steps.
                    Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3278, 60);
                    statAvansDeleteManager.Delete( dAccess);
                }
                
                // ExistingItem is the row the manager loaded in Init.
                statPersonalDeleteManager.Delete(asyncRunner, statPersonalDeleteManager.ExistingItem, dAccess);

                // The commit happens only after all deletions succeed, so any failure undoes
                // plata, avans and personal deletions together.
                SqlWrapper.CommitTransaction();

                Util.NextStep(this, asyncRunner, WinSal.Resources.Mesaje.EDSD_3279, 100);

                System.Threading.Thread.Sleep(500);
                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Sucess, null, asyncRunner);
            }
            catch (Exception gex)
            {
                if (SqlWrapper != null)
                {
                    SqlWrapper.RollBackTransaction();
                }
                // The exception is passed to the runner rather than rethrown; the caller learns of
                // it through ParseAsyncMessage.
                Util.SetAsyncReturnMessage(AsyncResultCodeEnum.Error, gex, asyncRunner);
            }
            finally
            {
                if (SqlWrapper != null)
                {
                    SqlWrapper.CloseConnection();
                }

                Util.CompleteAsyncOperation(this, asyncRunner);
            }
        }
    }
}
