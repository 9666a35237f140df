/*
 * Clears carried-over leave from the planning rows for DataJos and copies any replanning details
 * into RePlanificareCORow entries. For each row with COAniAnteriori above zero, the value is set
 * to zero and ComputeTotalCO is called afterwards so the total reflects the change. The row is
 * then marked Valid = false and saved.
 */
using System;
using WinSal.Classes.Core;

using WinSal.Classes.DataMapper;
using WinSal.Classes.Updaters;
using WinSal.Classes.Core.AnScolar;
using Compute;
using Compute.Row;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Pontaj;
using Compute.Pontaj;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_34_01 : DataUpdater
    {
        private readonly DateTime DataJos;

        public DataUpdater_2_34_01()
        {
            DataJos = new DateTime(2021, 12, 1);
        }

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            foreach(var pco in PlanificareCOManager.Search(DataJos, true, (string)null, (string)null, null))
            {
                if(pco.COAniAnteriori>0)
                {
                    pco.COAniAnteriori = 0;
                    pco.ComputeTotalCO();
                    pco.Valid = false;
                    PlanificareCOManager.SaveOrUpdate(pco, dAcessTrans);
                }
                // A row is skipped unless it has a positive MotivReplanificare, a non-empty
                // NrDocReplanificare or a DataDocReplanificare. Any one of these is enough to
                // create an entry with a fixed LunaAdaugare and the current time.
                if (pco.MotivReplanificare <= 0 && string.IsNullOrEmpty(pco.NrDocReplanificare) && !pco.DataDocReplanificare.HasValue)
                    continue;
                RePlanificareCOManager.SaveOrUpdate(new RePlanificareCORow
                {
                    DataDocReplanificare = pco.DataDocReplanificare,
                    LunaAdaugare = new DateTime(2021, 11, 1),
                    PlanificareId = pco.Id,
                    MotivReplanificare = pco.MotivReplanificare,
                    NrDocReplanificare = pco.NrDocReplanificare,
                    InsTimeStamp=DateTime.Now
                }, dAcessTrans);
            }
        }
    }
}
