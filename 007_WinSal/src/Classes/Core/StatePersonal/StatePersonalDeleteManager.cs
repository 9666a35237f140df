/*
 * Deletes one personnel state (stat personal) and its dependent data through a caller-supplied
 * data access, reporting progress to an async runner. Init loads the state row and its persons
 * once, and Delete works from that cached list, so Init must come first. Delete removes version
 * rows and cumulative employment periods, then each person's dependent records and the person
 * itself. The main state row goes last.
 */
using System;
using System.Collections.Generic;
using Compute;
using System.Linq;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.PersoaneIntretinere;
using System.Windows.Forms;
using WinSal.Classes.UI.AsyncRunner;
using WinSal.Classes.UI;
using System.Threading;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.Core.CM;
using WinSalUtils;

namespace WinSal.Classes.Core.StatePersonal
{
    public class StatePersonalDeleteManager
    {
        #region Private Fileds
        /// <summary>
        /// Filled only in Init. Delete walks this snapshot, so persons added after Init are not
        /// deleted.
        /// </summary>
        private List<PersoaneRow> mPersoanaList;
        private StatePersonalManager mStatPersonalMan;
        private PersoaneManager mPersoaneMan;
        private int mIDStatPersonal;
        private StatePersonalRow mExistingItem;
        #endregion

        #region Public Properties
        public StatePersonalRow ExistingItem
        {
            get { return mExistingItem; }
            set { mExistingItem = value; }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Private, so instances come only from Init, which sets the id, row and person list.
        /// </summary>
        private StatePersonalDeleteManager()
        {
            mStatPersonalMan = new StatePersonalManager();
            mPersoaneMan = new PersoaneManager();
        }
        #endregion

        #region Public Methods
        public static StatePersonalDeleteManager Init(int statPersonalId)
        {
            StatePersonalDeleteManager sDeleteManager = new StatePersonalDeleteManager();
            sDeleteManager.mIDStatPersonal = statPersonalId;
            sDeleteManager.ExistingItem = sDeleteManager.mStatPersonalMan.Select(statPersonalId);
            sDeleteManager.mPersoanaList = sDeleteManager.mPersoaneMan.GetPersoaneForStatPersonal(statPersonalId, String.Empty, String.Empty);
            return sDeleteManager;
        }


        /// <summary>
        /// The rows to delete come from the id given to Init. statPersonal only supplies LunaAn for
        /// the leave-planning cleanup.
        /// </summary>
        public void Delete(IAsyncRunner asyncRunner, StatePersonalRow statPersonal, IDataAccess dAcess)
        {
            StatePlataIncadrariManager mStatePlataManager = new StatePlataIncadrariManager();

            Util.NextStep(this, asyncRunner, "Se sterg datele personale...", 65);

            StatePersonalVersiuneSchema schemaS = new StatePersonalVersiuneSchema();
            dAcess.Delete(schemaS.TableName, schemaS.IDStatPersonal.ColumnName, mIDStatPersonal);

            PerioadaAngajareCumulManager.DeleteByPersonal(mIDStatPersonal, dAcess);

            // Progress runs from 65 to 98 over mPersoanaList.Count steps, with one NextStep per
            // person.
            AsyncProgressBarManager progressManager = new AsyncProgressBarManager(65, 98, mPersoanaList.Count);


            foreach (var row in mPersoanaList)
            {
                Util.NextStep(this, asyncRunner, "Se sterg datele personale...", progressManager.NextStep());
                mStatePlataManager.DeleteByPersoana(row.IDPersoana, dAcess);
                new ConturiBancareManager().DeleteByPersoana(row.IDPersoana, dAcess);
                new PersoaneIntretinereManager().DeleteByPersoana(row.IDPersoana, dAcess);
                // Medical history and certificates are keyed by person GUID. They are removed only
                // when the person row is not marked Copiat.
                if (row.Copiat != true)
                {
                    new IstoricCMManager().DeleteByPersoanaGuid(row.PersoanaGuid, dAcess);
                    new CertificateMedicaleManager().DeleteByPersoanaGuid(row.PersoanaGuid, dAcess);
                }

                // Deletes leave-planning entries whose LunaAdaugare equals the state's LunaAn. The
                // query uses only statPersonal, not the current person.
                foreach (var pr in PlanificareCOManager.Search(statPersonal.LunaAn, null, null, null, null).Where(b => b.LunaAdaugare == statPersonal.LunaAn))
                    PlanificareCOManager.Delete(pr, dAcess);
                
                // The person row is removed after the records that refer to it.
                mPersoaneMan.DeleteByPersoana(row.IDPersoana, dAcess);
            }

            Util.NextStep(this, asyncRunner, "Se sterg datele personale...", 99);

            Thread.Sleep(500);

            StatePersonalSchema statPersSchema = new StatePersonalSchema();
            // The state row is deleted last, once every row referring to it has been removed.
            dAcess.Delete(statPersSchema.TableName, statPersSchema.IdStatPersonal.ColumnName, mIDStatPersonal);
        }
        #endregion
    }
}
