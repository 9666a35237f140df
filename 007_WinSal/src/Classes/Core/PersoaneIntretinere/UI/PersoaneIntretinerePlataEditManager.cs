/*
 * Pay-statement variant of the dependent-person editor. Rows use the master's statement id, or 0
 * when the master is on its initial statement. Insert, update and delete follow the same count
 * rule as the personal variant: plus one for a deductible insert, minus one for a deductible
 * delete, and one either way when FaraDeducere toggles. The flow-manager calls around each write
 * differ in detail from the personal variant, and these details are noted at each method.
 */
using System.Linq;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using FrmPersoaneEditNS = WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Classes.Core.PersoaneIntretinere.UI
{
	public class PersoaneIntretinerePlataEditManager : PersoaneIntretinereEditManager
	{
        #region Properties

        public override int IDStatPlata
        {
            get
            {
                // An initial statement maps to 0, the same id personal rows use. Otherwise the
                // master's id is used; for example, a master id of 17 gives 17.
                if (!MasterEditManager.EsteStatInitial)
                {
                    return MasterEditManager.IDStatPlata;
                }
                else
                {
                    return 0;
                }
            }
        }
        #endregion

        #region Constructors

		public PersoaneIntretinerePlataEditManager(IPersoanaEditItem masterEditManager)
			: base(masterEditManager)
		{
		}
		#endregion

        protected override void SetGlobalData()
        {
            // The statement id is stamped when Init runs, so a later statement change does not
            // touch this row.
            PersoanaIntretinere.IdPersoana = PersoanaId;
            PersoanaIntretinere.StatPlataId = IDStatPlata;
            PersoanaIntretinere.PersoanaGuid = MasterEditManager.PersoanaGuid;
        }

        protected override int GetNrCurentPersoane()
        {
            // Counts the stored rows for this person and the current statement id.
            return new PersoaneIntretinereManager().Search(null, PersoanaId, null
                                            , IDStatPlata, true).Count;
        }

        protected override bool Insert(int nrPersCurent, IDataAccess dAcess)
        {
            bool cancel = false;

            // invalideaza plata daca e necesar
            if (!PersoanaIntretinere.FaraDeducere.Value)
            {
                bool cancelStop = false;
                // Uses the overload with an extra out flag; only cancel is checked afterwards.
                MasterEditManager.EdusalFlowManager.OnBeforeSave(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel, out cancelStop);
            }

            if (!cancel)
            {
                new PersoaneIntretinereManager().Insert(PersoanaIntretinere, dAcess);

                // ajusteaza plata daca e necesar
                if(!PersoanaIntretinere.FaraDeducere.Value)
                {
                    // Only deductible rows record a new version. PlataInvalidateRequired is not
                    // set on this path.
                    MasterEditManager.EdusalFlowManager.NewVersion(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dAcess);
                }
                MasterEditManager.EdusalFlowManager.OnAfterSave();
                MasterEditManager.EdusalFlowManager.ShowMessage = false;

                // For example, 2 existing rows makes the master record 3.
                if (!PersoanaIntretinere.FaraDeducere.Value)
                {
                    (MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent + 1, dAcess);
                }

                this.SaveMasterItem = true;
            }
            return !cancel;
        }

		protected override bool Update(int nrPersCurent, IDataAccess dAcess)
		{
			bool cancel = false;
            bool oldFaraDeducere = false;
            bool oldDeducereSuplimentara = false;

            // The previous flags are read from the database before the update; a missing row
            // leaves both false.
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
                // Unlike the personal variant, this asks for confirmation whenever the branch
                // runs, including when only the count differs.
                MasterEditManager.EdusalFlowManager.OnBeforeSave(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, ref cancel);

                if (!cancel)
                {
                    new PersoaneIntretinereManager().Update(PersoanaIntretinere, dAcess);                    

                    MasterEditManager.EdusalFlowManager.NewVersion(FrmPersoaneEditNS.EdusalFlowManager.ItemModifiedTypeEnum.PlataInvalidataHash, dAcess);                    
                    // ShowMessage and PlataInvalidateRequired are not changed on this path.
                    MasterEditManager.EdusalFlowManager.OnAfterSave();     

                    // Toggling FaraDeducere on lowers the count by one, and toggling it off raises
                    // it by one.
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
                // With no deduction impact, only the row is written.
                new PersoaneIntretinereManager().Update(PersoanaIntretinere, dAcess);
            }
            return !cancel;
		}
		

        protected override bool Delete(int nrPersCurent, int persoanaIntretinereId, IDataAccess dAcess)
        {
			bool cancel = false;

			// The flag is read before the row is deleted. A missing row counts as deductible.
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
				// ShowMessage is not changed here, unlike in the personal Delete.
				MasterEditManager.EdusalFlowManager.OnAfterSave();

				// For example, a count of 3 makes the master record 2.
				if (!faraDeducere)
				{
					(MasterEditManager as FrmPersoaneEditNS.IContBancarAndPersIntretinereContainer).ChangePersoaneIntretinere(nrPersCurent - 1, dAcess);
				}
			}
            return !cancel;
        }
    }
}
