/*
 * Prepares each pay-statement row for the month LunaAn gives. The hourly-pay norms and hour counts
 * are cleared on every row. Only rows in employment category 3 have their full-norm grid salaries
 * looked up again, with grid version PanaLa_201809, the row's own employment data and the school's
 * unit type. Four of the returned values are written back.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.UI;


namespace SalariuModifications.Luna2018_07
{
    class SetGrile : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2018, 7, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            // The clearing runs before the category check, so rows that skip the recompute also
            // lose any hourly-pay norms and hours they carried.
            result.NormaPlataCuOra = 0;
            result.NormaPlataCuOraMinoritati = 0;
            result.NumarOrePlataCuOra = 0;
            result.NumarOrePlataCuOraMinoritati = 0;
            // A row with no category gets 0 from GetValueOrDefault and is left out, like any
            // category other than 3.
            if (result.IDNomCategorieAngajare.GetValueOrDefault() == 3)
            {
                PersonEditManager.SalariuGrilaObj d = new PersonEditManager.SalariuGrilaObj(result.IncadrareGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, result.IDNomCategorieAngajare.Value, result.IDNomFunctie.Value, result.IDNomFunctie.Value, result.IDNomStudii.Value, result.IDNomGradDidactic.Value, result.IDNomVechimeInvatamant.Value, result.IDNomVechimeInvatamantOUG20.Value, result.IDNomVechimeInvatamantL153.Value, result.IdNomGradatie.GetValueOrDefault(), result.CoeficientLegea153.Value, result.IdNomFunctieConducere.HasValue ? result.IdNomFunctieConducere.Value : 0, result.Reincadrare.Value, result.EsteOIPOSDRU.Value, result.IDNomScutireImpozit.HasValue ? result.IDNomScutireImpozit.Value : 2);
                var salariuGrila = PersonEditManager.GetSalariuGrila(d, LunaAn, result.Reincadrare, result.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, result.IDNomStudii.Value, result.ComputeIDNomFunctieOUG57.Value);
                // Indexes 2 to 5 are copied. Indexes 0 and 1 are not read, so those fields keep
                // their earlier values.
                result.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
                result.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                result.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                result.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];
            }
        }
    }
}
