/*
 * Recalculates carried-over leave days for one hard-coded target month from the pay statement of
 * the month before it. The first override is the entry point and runs the recalculation; the
 * second override does nothing. For each qualifying employment on that statement, the remaining
 * leave is computed from the previous leave period's timesheets. The result is written into that
 * person's leave row for the target month, and a new row is created when none exists.
 */
using ActualizariLunare;
using hwteE2N6HSQQ2i71TtG;
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;

namespace ActualizariLunare.Ianuarie2022
{
    class ActualizareCOIanuarie2022 : ActualizareLunara
    {
        /// <summary>
        /// Ignores the context and runs only the leave recalculation against the given data access.
        /// </summary>
        public override void I6xWHcp1ADX(KbQOaVNw9YCt6rFCeE1 context, WinSal.Classes.Core.IDataAccess dataAccess)
        {
            RecalculeazaZileCO(dataAccess);
        }

        public override void c74WHzVn3GI(etEMQqNM3NmI9cNv96P.G4BBNbNnAUL8PebPt79 context, WinSal.Classes.Core.IDataAccess dataAccess)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        private void RecalculeazaZileCO(IDataAccess dataAccess)
        {
            DateTime dtLunaAn = new DateTime(2022, 1, 1);
            DateTime dtLastLunaAn = dtLunaAn.AddMonths(-1);
            // Loads the pay statements of the twelve months ending the day before the target
            // month; this list feeds both the previous-month lookup and the timesheet range below.
            var lstStatePlati = new StatePlataManager().SearchUnique(dtLunaAn.AddMonths(-12), dtLunaAn.AddDays(-1));
            var itemStatePlata = lstStatePlati.FirstOrDefault(x => x.LunaAn == dtLastLunaAn);
            // With no pay statement for the previous month, nothing is read or saved.
            if (itemStatePlata != null)
            {
                List<Compute.Row.CO.PersoaneCORow> lstPersoanePrevAnCO = PersoaneCOManager.Search(dtLunaAn);
                List<Compute.StatPlataDetaliiRow> lstPlataIncadrari = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, itemStatePlata.IDStatPlata, null, null);
                List<Compute.StatPlataDetaliiRow> lstDetalii = new StatPlataDetaliiManager().SearchWithPersoana(itemStatePlata.IDStatPlata, null);

                var lstPerioadeAngajare = PerioadaAngajareCumulManager.Search(itemStatePlata.IDStatPersonal);

                var ItemPrevPerioadaCO = PerioadaCOManager.Get(dtLastLunaAn, false);
                var ItemCurrPerioadaCO = PerioadaCOManager.Get(dtLunaAn, false); // crt perioada CO

                // Keeps employments that have a category and are either type 2 or carry a positive
                // cumul norm; category 1 passes only when IsFunctCondDidTORVAVIK accepts its
                // leadership function.
                foreach (var itemIncadrare in lstPlataIncadrari.Where(x => x.IDNomCategorieAngajare != null && (x.TipIncadrare == 2 || x.NormaCumul > 0) && (x.IDNomCategorieAngajare != 1 || PersoaneCOManager.IsFunctCondDidTORVAVIK(x.IdNomFunctieConducere))))
                {
                    #region ZILE COMPLET
                    // First throws if the statement has no detail row for this person.
                    var itemDetaliu = lstDetalii.First(x => x.IDPersoana == itemIncadrare.IDPersoana);
                    // Timesheets come only from the loaded statements whose month lies inside the
                    // previous leave period.
                    List<Compute.Pontaj.PontajRow> lst = PontajManager.GetPontajPerioada(lstStatePlati.Where(x => x.LunaAn >= ItemPrevPerioadaCO.DataInceput && x.LunaAn <= ItemPrevPerioadaCO.DataSfarsit).ToList(), itemDetaliu.PersoanaGuid, itemIncadrare.TipIncadrare, itemIncadrare.IncadrareGuid);

                    Compute.BusinessEntities.CONeefectuatEntity rest = PersoaneCOManager.CalculCoNeefectuat(itemDetaliu, itemIncadrare,
                    itemStatePlata.LunaAn, ItemPrevPerioadaCO, lst, null);
                    Compute.Row.CO.PersoaneCORow itemPersCO;
                    // Type 2 rows are matched by person alone, ignoring IncadrareGuid; other types
                    // also need the same employment guid.
                    if (itemIncadrare.TipIncadrare == 2)
                        itemPersCO = lstPersoanePrevAnCO.FirstOrDefault(x => x.PersoanaGuid == itemDetaliu.PersoanaGuid && x.TipIncadrare == 2);
                    else
                    {
                        itemPersCO = lstPersoanePrevAnCO.FirstOrDefault(x => x.PersoanaGuid == itemDetaliu.PersoanaGuid && x.IncadrareGuid == itemIncadrare.IncadrareGuid);
                    }
                    if (itemPersCO == null)
                    {
                        // Only newly created rows are tied to the current leave period; existing
                        // rows keep theirs.
                        itemPersCO = new Compute.Row.CO.PersoaneCORow()
                        {
                            PersoanaGuid = itemDetaliu.PersoanaGuid,
                            PerioadaCOId = ItemCurrPerioadaCO.IdPerioadaCO,
                            IncadrareGuid = itemIncadrare.IncadrareGuid,
                            TipIncadrare = itemIncadrare.TipIncadrare
                        };
                    }
                    // Cumul employments get zero prior-year days, and negative carry-overs are
                    // clamped to zero.
                    itemPersCO.ZileCOAniAnteriori = itemIncadrare.NormaCumul <= 0 ? Math.Max(0, rest.ZileCORestanteRamase) : 0;
                    // Sums current-year and extra remaining days before clamping, e.g. 5 and -2
                    // give 3, while -7 and 2 give 0.
                    itemPersCO.ZileCORestante = Math.Max(0, (rest.ZileCOAnCurentRamase + rest.ZileCOSuplimentareRamase));

                    PersoaneCOManager.SaveOrUpdate(itemPersCO, dataAccess);

                    #endregion
                }

            }
        }

    }
}
