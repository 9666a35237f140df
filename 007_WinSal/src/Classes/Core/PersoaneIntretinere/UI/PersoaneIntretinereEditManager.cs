/*
 * Edits one dependent-person row that belongs to the person handled by a master edit item, and
 * saves or deletes that row inside a database transaction. Init loads an existing row or creates a
 * new one, then stores a hash snapshot of it. ItemWasModified compares the row's current hash with
 * that snapshot, and Save opens a transaction only when the two differ. Subclasses supply the
 * owner fields for new rows, the count of current rows, and the actual insert, update and delete
 * steps; those steps receive the count taken before the transaction starts. ValidateFormdata
 * returns error messages per form control and is separate from the save path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSalUtils;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes;
using WinSal.Resources;

namespace WinSal.Classes.Core.PersoaneIntretinere.UI
{
    /// <summary>
    /// Base class for the personal and pay-statement variants, which differ in the statement id
    /// they use and in how they call the flow manager around each write.
    /// </summary>
    public abstract class PersoaneIntretinereEditManager
    {
        #region Properties
        /// <summary>
        /// The row being edited. Each Init call replaces it, so a reference taken before Init still
        /// points to the old row.
        /// </summary>
        private PersoaneIntretinereRow persoanaIntretinere;
        public PersoaneIntretinereRow PersoanaIntretinere
        {
            get { return persoanaIntretinere; }
        }

        /// <summary>
        /// Save resets this to false first, and subclasses set it after a write. Callers read it
        /// after Save to learn whether the master item must also be saved.
        /// </summary>
        private bool saveMasterItem;
        public bool SaveMasterItem
        {
            get { return saveMasterItem; }
            protected set { saveMasterItem = value; }
        }
        
        /// <summary>
        /// The owning edit item. It supplies the person id, guid, statement data, month and flow
        /// manager used here and by the subclasses.
        /// </summary>
        private IPersoanaEditItem masterEditManager;
        public IPersoanaEditItem MasterEditManager
        {
            get { return masterEditManager; }
        }

        public int PersoanaId
        {
            get { return masterEditManager.PersoanaId; }
        }

        /// <summary>
        /// The statement id used to stamp new rows, to filter the row count and to check CNP
        /// conflicts.
        /// </summary>
        public abstract int IDStatPlata { get; }
        
        /// <summary>
        /// Hash of the row as last loaded or saved; ItemWasModified compares against it.
        /// </summary>
        private PersonEditHashContainer formDataHash;
        #endregion

        #region Constructors

        public PersoaneIntretinereEditManager(IPersoanaEditItem masterEditManager)
        {
            persoanaIntretinere = new PersoaneIntretinereRow();
            formDataHash = new PersonEditHashContainer();
            this.masterEditManager = masterEditManager;
        }
        #endregion

        #region Methods
        protected abstract void SetGlobalData();

        protected abstract int GetNrCurentPersoane();

        protected abstract bool Insert(int nrPersCurent, IDataAccess dAcess);

        protected abstract bool Update(int nrPersCurent, IDataAccess dAcess);

        /// <summary>
        /// By default this only removes the row and reports success. The subclasses wrap it with
        /// flow-manager calls.
        /// </summary>
        protected virtual bool Delete(int nrPersCurent, int persoanaIntretinereId, IDataAccess dAcess)
        {
            new PersoaneIntretinereManager().Delete(persoanaIntretinereId, dAcess);
            return true;
        }

        public void Init(int persoanaIntretinereId)
        {
            // An id of 0 or below means a new row.
            if (persoanaIntretinereId > 0)
            {
                persoanaIntretinere = new PersoaneIntretinereManager().Select(persoanaIntretinereId);
            }
            else
            {
                persoanaIntretinere = new PersoaneIntretinereRow();
                // Owner fields are filled before the snapshot below is taken, so these defaults
                // are not counted as a user change.
                SetGlobalData();
            }

            formDataHash.DetaliiPersoanaHash = persoanaIntretinere.GetHashCodeAsString();
        }

        public bool Save(out bool cancel)
        {
            // Both flags are reset so a value from an earlier call is not reported when nothing is
            // written.
            cancel = false;
            saveMasterItem = false;

            bool success = false;

            // If the row is unchanged, this returns false without touching the database.
            if (ItemWasModified())
            {
                // The count is taken before the transaction starts. For example, 2 stored rows
                // makes a deductible insert report 3 to the master.
                int nrCurentPersoane = GetNrCurentPersoane();
                ISqlWrapper wrapper = null;
                try
                {
                    wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                    wrapper.BeginTransaction();
                    DataAccess dAcess = new DataAccess(wrapper);

                    // A stored id selects Update; a row created by Init(0) has no id and goes to
                    // Insert.
                    if (PersoanaIntretinere.IdPersoanaIntretinere > 0)
                    {
                        success = Update(nrCurentPersoane, dAcess);
                    }
                    else
                    {
                        success = Insert(nrCurentPersoane, dAcess);
                    }

                    // The commit runs whether success is true or false, because a subclass that
                    // cancels simply returns false.
                    wrapper.CommitTransaction();

                    // The hash is refreshed only after a successful commit, so a failed or cancelled
                    // save leaves the item marked as modified and it can be retried.
                    if (success)
                    {
                        formDataHash.DetaliiPersoanaHash = persoanaIntretinere.GetHashCodeAsString();
                    }
                }
                catch (EduSalException ex)
                {
                    // wrapper stays null if GetWrapper itself threw, and then there is no
                    // transaction to roll back.
                    if (wrapper != null)
                    {
                        wrapper.RollBackTransaction();
                    }
                    throw ex;
                }
                catch (Exception ex)
                {
                    if (wrapper != null)
                    {
                        wrapper.RollBackTransaction();
                    }
                    throw ex;
                }               
            }
            return success;
        }

        public bool ItemWasModified()
        {
            return string.Compare(persoanaIntretinere.GetHashCodeAsString(), formDataHash.DetaliiPersoanaHash) != 0;
        }

        public Dictionary<string, string> ValidateFormdata()
        {
            Dictionary<string, string> valuesInError = new Dictionary<string, string>();

            // Keys are form control names, so the caller can attach each message to its field. An
            // empty dictionary means the data is valid.
            if (string.IsNullOrEmpty(PersoanaIntretinere.Nume))
            {
                valuesInError["tbPInNume"] = string.Format(Mesaje.EDSD_3059, Mesaje.EDSD_18358);
            }

            if (string.IsNullOrEmpty(PersoanaIntretinere.Prenume))
            {
                valuesInError["tbPInPrenume"] = string.Format(Mesaje.EDSD_3059, Mesaje.EDSD_18361);
            }

            if (string.IsNullOrEmpty(PersoanaIntretinere.CNP))
            {
                valuesInError["tbPInCnp"] = string.Format(Mesaje.EDSD_3059, Mesaje.EDSD_18360);
            }
            else
            {
                // CNP checks run in order: empty, then format, then the manager's check for this
                // row, statement and insured type. Only the first failure is stored.
                if (!ValidationUtils.ValideazaCNP(PersoanaIntretinere.CNP, false))
                {
                    valuesInError["tbPInCnp"] = Mesaje.EDSD_23623;
                }
                else
                {
                    var error = new PersoaneIntretinereManager().GetCNPError(PersoanaIntretinere.IdPersoanaIntretinere, MasterEditManager.StatPersonalId,
                        PersoanaIntretinere.CNP, PersoanaIntretinere.IdNomTipAsigurat, IDStatPlata);
                    if (!string.IsNullOrEmpty(error))
                    {
                        valuesInError["tbPInCnp"] = error;
                    }
                }
            }

            if (PersoanaIntretinere.IdNomTipAsigurat <= 0)
            {
                valuesInError["cmbxPInTipAsigurat"] = string.Format(Mesaje.EDSD_3059, Mesaje.EDSD_19559);
            }

            // The end date is optional, but when set it must not be earlier than the master item's
            // month.
            if (PersoanaIntretinere.PerioadaPanaLa != null &&
                PersoanaIntretinere.PerioadaPanaLa < MasterEditManager.LunaAn)
            {
                valuesInError["dtPInPerioadaPanaLa"] = Mesaje.EDSD_26287;
            }

            return valuesInError;
        }

        public bool Delete(int persoanaIntretinereId)
        {
            bool success = false;

            // The count is taken before deleting, so a deductible delete of one of 3 rows reports
            // 2.
            int nrCurentPersoane = GetNrCurentPersoane();
            ISqlWrapper wrapper = null;
            try
            {
                wrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                wrapper.BeginTransaction();
                DataAccess dAcess = new DataAccess(wrapper);

                // This virtual call reaches the subclass override, which calls base.Delete to
                // remove the row.
                success = Delete(nrCurentPersoane, persoanaIntretinereId, dAcess);

                wrapper.CommitTransaction();
            }
            catch (EduSalException ex)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw ex;
            }
            catch (Exception ex)
            {
                if (wrapper != null)
                {
                    wrapper.RollBackTransaction();
                }
                throw ex;
            }
            
            return success;
        }
        #endregion
    }
}
