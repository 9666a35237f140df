/*
 * Runs a named one-off data update on request. The one recognised command reloads every employment
 * and rights row and adjusts worked days for April 2020. It then recomputes each employment's
 * rights through the OUG48 service and saves both rows back.
 */
using Dorledor.ORM;
using Dorledor.ORM.Common;
using EduPayOUG48.Entities;
using Compute.Sender.Request.OUG48;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorleDor.Common.DomainEntities;
using System.Runtime.CompilerServices;

namespace EduPayOUG48.Services
{
    public static class UpdateService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RunCustomUpdate(string command)
        {
            // The command is trimmed but compared case-sensitively; any other text returns false
            // and leaves the data untouched.
            if (command.Trim() == "UPDATE_INCADRARI_2020")
            {
                UpdateDrepturiDupaL63Eveniment();

                return true;
            }            

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UpdateDrepturiDupaL63Eveniment()
        {
            List<PersoanaIncadrareEntity> incadrari = PersoanaService.SearchIncadrari(new FilterList());
            List<PersoanaDrepturiEntity> drepturi = PersoanaService.SearchDrepturi(new FilterList());
            
            foreach (PersoanaIncadrareEntity incadrare in incadrari)
            {
                // Lets the Windows Forms message loop run between rows, so the UI keeps responding
                // during the full pass.
                Application.DoEvents();
                if (incadrare.An == 2020 && incadrare.Luna == 4)
                {
                    // The subtraction is made in memory and is saved only when a rights row
                    // exists. Each run subtracts again.
                    incadrare.ZileLucrate = incadrare.ZileLucrate - incadrare.ZileLibereMECS;
                }

                // Only the first rights row found for the employment is used; employments without
                // one are skipped.
                PersoanaDrepturiEntity drept = drepturi.FirstOrDefault(e => e.PersoanaIncadrareId == incadrare.Id);

                if (drept != null)
                {
                    // The rights row is recomputed from the adjusted employment, and both rows go
                    // to the database in one Execute call per employment.
                    AppConfig.OUG48Service.ComputeDrepturiPrimite(incadrare, drept);
                    AppConfig.OUG48Service.Compute(incadrare, drept);

                    List<SQLOperation> opList = new List<SQLOperation>();
                    opList.Add(new SQLOperation(incadrare, SQLOperationEnum.Update));
                    opList.Add(new SQLOperation(drept, SQLOperationEnum.Update));

                    ORMHelper.GetDbWrapper().Execute(opList);
                }
            }                
        }

    }
}
