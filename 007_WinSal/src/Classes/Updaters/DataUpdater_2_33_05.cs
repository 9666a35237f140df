/*
 * Refills the Sep and Oct fields of PlanificareCO rows with ZileConcediuDeOdihna values taken from
 * attendance rows. RunDataUpdater first builds a month-to-IDStatPlata map, then a cache of
 * attendance rows tagged with person GUIDs. It then syncs the planning rows for the personnel
 * statement found and calls CommitTransaction before DoUpdate saves each row. Both caches must be
 * built before DoUpdate, because Vvb reads them.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using System.Data;

using WinSal.Classes.DataMapper;
using WinSal.Classes.Updaters;
using WinSal.Classes.Core.AnScolar;
using Compute;
using Compute.Row;
using System.Linq;
using WinSal.Classes.Core.StatePersonal;
using Compute.Pontaj;
using WinSal.Classes.Core.Pontaj;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_33_05 : DataUpdater
    {
        Dictionary<int, int> _statPlati;
        List<PontajRow> _pontajRows;
        /// <summary>
        /// The keys are month numbers only; if the search returns two statements for the same
        /// month, the later one overwrites the earlier one.
        /// </summary>
        private void LuiToSTP()
        {
            _statPlati = new Dictionary<int, int>();
            foreach (var sp in new StatePlataManager().SearchUnique(new DateTime(2021, 1, 1),
                new DateTime(2021, 12, 1)))
                _statPlati[sp.LunaAn.Month] = sp.IDStatPlata;
        }
        private void GenSourceForCOADUp()
        {
            _pontajRows = new List<PontajRow>();
            foreach(var spID in _statPlati.Values)
            {
                List<StatPlataDetaliiRow> lPersStp = new StatPlataDetaliiManager().SearchWithNoJoin(spID);
                // Keeps only attendance rows whose person appears in that statement's detail rows,
                // and gives each one the detail row's PersoanaGuid so Vvb can match by GUID.
                foreach(var prow in new PontajManager().Search(spID).Where(p=>lPersStp.Any(b=>b.IDPersoana==p.PersoanaId)))
                {
                    prow.PersoanaGuid = lPersStp.First(b => b.IDPersoana == prow.PersoanaId).PersoanaGuid;
                    _pontajRows.Add(prow);
                }
            }
        }
        private void DoUpdate(IDataAccess b)
        {
            foreach (PlanificareCORow pco in PlanificareCOManager.Search(new DateTime(2021, 9, 1),
                true, b.SqlWrapper))
            {
                int luna = 9;
                // The post-increment makes Sep read month 9 and Oct read month 10.
                pco.Sep = Vvb(luna++, pco);
                pco.Oct = Vvb(luna, pco);
                b.Update(PlanifCOSchema.Instance, pco);
            }
        }
        private int Vvb(int Luna, PlanificareCORow pcorow)
        {
            if (!_statPlati.ContainsKey(Luna)) return 0;
            // A planning row with no IncadrareGuid matches the main-employment attendance row; a
            // row with one matches only the same IncadrareGuid. If nothing matches, or the month
            // is absent from _statPlati, the result is 0.
            return
            _pontajRows.FirstOrDefault(b => b.PersoanaGuid == pcorow.PersoanaGuid &&
            b.StatPlataId == _statPlati[Luna] &&
            (pcorow.IncadrareGuid != null || b.EsteIncadrareaPrincipala) &&
                (pcorow.IncadrareGuid == null || b.IncadrareGuid == pcorow.IncadrareGuid))?.ZileConcediuDeOdihna ?? 0;
        }


        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            LuiToSTP();
            GenSourceForCOADUp();
            var statPersNrBZ = new StatePersonalManager().Search(09, 2021).FirstOrDefault();
            if (statPersNrBZ != null)
            {
                PlanificareCOManager.Sync(statPersNrBZ, true, true, dAcessTrans);
                dAcessTrans.SqlWrapper.CommitTransaction();
                DoUpdate(dAcessTrans);
            }

        }
    }
}
