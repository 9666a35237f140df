/*
 * Personal-record variant of the dependent-person editor: its rows always use statement id 0. Each
 * write keeps the master's dependent count in step with the stored rows. A deductible insert
 * reports the count plus one, a deductible delete reports it minus one, and an update that toggles
 * FaraDeducere moves it by one in the matching direction. Writes that affect the deduction first
 * call the flow manager's OnBeforeSave, which can cancel them. They then record a new version, set
 * PlataInvalidateRequired and turn ShowMessage off. A cancelled write stores nothing and returns
 * false.
 */
using System.Linq;
using Compute;
using FrmPersoaneEditNS = WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Classes.Core.PersoaneIntretinere.UI
{
    public class PersoaneIntretinerePersonalEditManager : PersoaneIntretinereEditManager
    {
        #region Constructors

        public override int IDStatPlata
        {
            // Always 0, so new rows, the count and the CNP check all use statement 0.
            get { return 0; }
        }

        public PersoaneIntretinerePersonalEditManager(FrmPersoaneEditNS.IPersoanaEditItem masterEditManager)
            : base(masterEditManager)
        {
        }

        #endregion

        protected override void SetGlobalData()
        {
            // Called from Init only for new rows, to link the row to the owning person.
            PersoanaIntretinere.IdPersoana = PersoanaId;
            PersoanaIntretinere.StatPlataId = IDStatPlata;
            PersoanaIntretinere.PersoanaGuid = MasterEditManager.PersoanaGuid;
        }

        protected override int GetNrCurentPersoane()
        {
            // Counts the stored rows for this person and statement 0 at the time of the call.
            return new PersoaneIntretinereManager().Search(null, PersoanaId, null
                                            , IDStatPlata, true).Count;
        }

        protected override bool Insert(int nrPersCurent, IDataAccess dAcess)
        {
            bool cancel = false;

            // invalideaza plata daca e necesar
            if (!PersoanaIntretinere.FaraDeducere.Value)
            {
                // Rows with FaraDeducere set do not affect the deduction, so no confirmation is
                // asked for them.
                MasterEditManager.EdusalFlowManager.OnBeforeSave(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
            }

            if (!cancel)
            {
                // The row is written only after OnBeforeSave did not cancel.
                new PersoaneIntretinereManager().Insert(PersoanaIntretinere, dAcess);

                // ajusteaza plata daca e necesar
                if (!PersoanaIntretinere.FaraDeducere.Value)
                {
                    MasterEditManager.EdusalFlowManager.NewVersion(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dAcess);
                    MasterEditManager.EdusalFlowManager.PlataInvalidateRequired = true;
                }
                MasterEditManager.EdusalFlowManager.OnAfterSave();
                MasterEditManager.EdusalFlowManager.ShowMessage = false;

                // For example, a count of 2 before this insert makes the master record 3.
                if (!PersoanaIntretinere.FaraDeducere.Value)
                {                    
                    (MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent + 1, dAcess);                    
                }

                // Tells the caller of Save that the master item must be saved as well.
                this.SaveMasterItem = true;
            }
            return !cancel;
        }

        protected override bool Update(int nrPersCurent, IDataAccess dAcess)
        {
            bool cancel = false;
            bool oldFaraDeducere = false;
            bool oldDeducereSuplimentara = false;

            // The previous flags are read inside the same transaction, before the update. If the
            // row is not found, both old flags stay false.
            var persoaneIntretinereRow = new PersoaneIntretinereManager().Select(PersoanaIntretinere.IdPersoanaIntretinere, dAcess);
            if (persoaneIntretinereRow != null)
            {
                oldFaraDeducere = persoaneIntretinereRow.FaraDeducere.Value;
                oldDeducereSuplimentara = persoaneIntretinereRow.DeducereSuplimentara.Value;
            }

            // invalideaza plata daca e necesar
            if ((MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).NrPersInIntret != nrPersCurent || (oldFaraDeducere != PersoanaIntretinere.FaraDeducere.Value ||
                                                            oldDeducereSuplimentara != PersoanaIntretinere.DeducereSuplimentara.Value))
            {
                // Confirmation is asked only for flag changes. A count mismatch alone goes
                // straight to the update without asking.
                if (oldFaraDeducere != PersoanaIntretinere.FaraDeducere.Value || oldDeducereSuplimentara != PersoanaIntretinere.DeducereSuplimentara.Value)
                {
                    MasterEditManager.EdusalFlowManager.OnBeforeSave(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
                }
 
                if (!cancel)
                {            
                    new PersoaneIntretinereManager().Update(PersoanaIntretinere, dAcess);

                    // A new version is recorded whenever this branch writes, whether or not the
                    // flags changed.
                    MasterEditManager.EdusalFlowManager.NewVersion(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dAcess);
                    MasterEditManager.EdusalFlowManager.OnAfterSave();
                    MasterEditManager.EdusalFlowManager.PlataInvalidateRequired = true;
                    MasterEditManager.EdusalFlowManager.ShowMessage = false;

                    // With a count of 3, turning FaraDeducere on reports 2 and turning it off
                    // reports 4. A change to DeducereSuplimentara alone leaves the count as it is.
                    if (oldFaraDeducere != PersoanaIntretinere.FaraDeducere.Value)
                    {
                        if (PersoanaIntretinere.FaraDeducere.Value)
                        {                            
                            (MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent - 1, dAcess);
                        }
                        else
                        {                            
                            (MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent + 1, dAcess);
                        }
                    }

                    this.SaveMasterItem = true;
                }
            }
            else
            {
                // With no deduction impact, only the row is written; the flow manager and
                // SaveMasterItem are left untouched.
                new PersoaneIntretinereManager().Update(PersoanaIntretinere, dAcess);
            }
            return !cancel;
        }

        protected override bool Delete(int nrPersCurent, int persoanaIntretinereId, IDataAccess dAcess)
        {
            bool cancel = false;

            // The flag is read before deletion because the row will be gone afterwards. A missing
            // row counts as deductible, so the flow steps still run.
            var persoaneIntretinereRow = new PersoaneIntretinereManager().Select(persoanaIntretinereId, dAcess);
            bool faraDeducere;
            if (persoaneIntretinereRow != null)
            {
                faraDeducere = persoaneIntretinereRow.FaraDeducere.Value;
            }
            else
            {
                faraDeducere = false;
            }

            // invalideaza plata daca e necesar
            if (!faraDeducere)
            {
                MasterEditManager.EdusalFlowManager.OnBeforeSave(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);
            }
            if (!cancel)
            {
                base.Delete(nrPersCurent, persoanaIntretinereId, dAcess);

                // ajusteaza plata daca e necesar
                if (!faraDeducere)
                {
                    MasterEditManager.EdusalFlowManager.NewVersion(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dAcess);                    
                    MasterEditManager.EdusalFlowManager.PlataInvalidateRequired = true;
                }
                MasterEditManager.EdusalFlowManager.OnAfterSave();
                MasterEditManager.EdusalFlowManager.ShowMessage = false;

                // For example, a count of 3 before the delete makes the master record 2.
                if (!faraDeducere)
                {                    
                    (MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent - 1, dAcess);                    
                }
            }
            return !cancel;
        }
    }
}
