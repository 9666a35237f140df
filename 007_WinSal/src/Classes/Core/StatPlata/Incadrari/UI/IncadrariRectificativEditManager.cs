/*
 * Handles posts on a corrective pay register, building on the pay-register manager. It builds norm
 * totals without the extra flag and deletes timesheets by post id. For a post not yet stored, it
 * seeds the post's timesheet from the person's dates. When saving, it inserts or updates that
 * timesheet and keeps the master's copy of its NormaCumul in step. InitNewItem relies on
 * base.InitNewItem having run first, and SavePontaj relies on Incadrarea.Pontaj having been set,
 * for example by InitNewItem.
 */
using System;
using Compute;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSalUtils;

namespace WinSal.Classes.Core.StatPlata.Incadrari.UI
{
    public class IncadrariRectificativEditManager : IncadrariPlataEditManager
    {
        #region Constructors

        public IncadrariRectificativEditManager(PersonEditManager masterEditManager) : base(masterEditManager)
        {            
        }

        #endregion

        public override TotalNormeManager GetTotalNormeManager
        {
            get
            {
                return TotalNormeManager.Init(Incadrarea.IDPersoana, IDStatPlata, TipStatPlataDetaliuEnum.StatPersonal);
            }
        }

        #region Protected
        /// <summary>
        /// Removes the post's timesheet rows through PontajManager on the DataAccess the caller
        /// passes in.
        /// </summary>
        protected override void DeletePontaj(int incadrareId, DataAccess dAcess)
        {
            new PontajManager().DeleteByIncadare(incadrareId, dAcess);
        }

        protected override void InitNewItem()
        {
            base.InitNewItem();

            // Only a post without a stored id (0 or less) gets a freshly computed timesheet.
            if (Incadrarea.IDStatPlataIncadrare <= 0)
            {
                StatPlataDetaliiRow row = MasterEditManager.DetaliiPersoana;
                // The start date is ValabilDeLa when set; otherwise it is DataAngajare.
                DateTime? dateStart = row.ValabilDeLa != null ? row.ValabilDeLa : row.DataAngajare;

                // Computes day and hour figures for LunaAn from the start date, the departure,
                // suspension and reactivation dates, and the contract type, on a blank PontajRow.
                PontajRow mypontaj 
                    = new PontajStatPlataSyncManager(
                                LunaAn, dateStart, row.DataPlecare
                                , row.DataSuspendarii, row.DataReactivarii, row.IdNomTipContract)
                           .Compute(new PontajRow(), false);

                mypontaj.SetOre(row.IdNomTipContract);
                mypontaj.NormaCumul = Incadrarea.NormaCumul;

                // The stored timesheet is built from this register, person, post, monthly norm and
                // cumulative norm. Only the days and hours are then copied over from the computed
                // row.
                Incadrarea.Pontaj 
                    = new PontajRow(IDStatPlata, Incadrarea.IDPersoana, Incadrarea.IDStatPlataIncadrare
                                    , NormaLunara, Incadrarea.NormaCumul, row.IdNomTipContract);

                Incadrarea.Pontaj.CopyZileSiOre(mypontaj);
            }
        }

        protected override void SavePontaj(DataAccess dAcess)
        {
            // Brings NormaCumul and the post's guid onto the timesheet before either branch writes
            // it.
            Incadrarea.Pontaj.NormaCumul = Incadrarea.NormaCumul;
            Incadrarea.Pontaj.IncadrareGuid = Incadrarea.IncadrareGuid;

            // An IdPontaj of 0 or less means the timesheet was never stored, so it is linked to
            // the post's id and inserted.
            if (Incadrarea.Pontaj.IdPontaj <= 0)
            {
                Incadrarea.Pontaj.IncadrareId = Incadrarea.IDStatPlataIncadrare;
                new PontajManager().Insert(Incadrarea.Pontaj, dAcess);
            }
            else
            {
                new PontajManager().Update(Incadrarea.Pontaj, dAcess);

                // The cast throws InvalidCastException if the master is not a
                // StatPlataDetaliiEditManager. When FindPontaj returns null, no in-memory copy is
                // updated.
                PontajRow masterPontaj = ((WinSal.Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager)MasterEditManager).FindPontaj(Incadrarea.Pontaj.IdPontaj);
                if (masterPontaj != null)
                {
                    masterPontaj.NormaCumul = Incadrarea.NormaCumul;
                }
            }
        }
        #endregion
    }
}
