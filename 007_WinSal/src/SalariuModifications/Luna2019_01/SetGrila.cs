/*
 * Before each row of the month LunaAn gives is computed, recomputes its full-norm grid salaries
 * with grid version Intre_201809_. It then keeps only the set that fits the row's regrading
 * status. A regraded row keeps its L153 and L2022 values and has the base, OUG20 and L250 values
 * cleared. Any other row keeps those values and has only L153 cleared.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.UI;


namespace SalariuModifications.Luna2019_01
{
    class SetGrila : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2019, 1, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            PersonEditManager.SalariuGrilaObj d = new PersonEditManager.SalariuGrilaObj(result.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, result.IDNomCategorieAngajare.Value, result.IDNomFunctie.Value, result.IDNomFunctie.Value, result.IDNomStudii.Value, result.IDNomGradDidactic.Value, result.IDNomVechimeInvatamant.Value, result.IDNomVechimeInvatamantOUG20.Value, result.IDNomVechimeInvatamantL153.Value, result.IdNomGradatie.GetValueOrDefault(), result.CoeficientLegea153.Value, result.IdNomFunctieConducere.HasValue ? result.IdNomFunctieConducere.Value : 0, result.Reincadrare.Value, result.EsteOIPOSDRU.Value, result.IDNomScutireImpozit.HasValue ? result.IDNomScutireImpozit.Value : 2);
            var salariuGrila = PersonEditManager.GetSalariuGrila(d, LunaAn, result.Reincadrare, result.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, result.IDNomStudii.Value, result.ComputeIDNomFunctieOUG57.Value);
            // All five fields are written before the branch, so each zeroing below overrides a
            // value just fetched rather than an older one.
            result.SalariuGrilaNormaCompleta = salariuGrila[0];
            result.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
            result.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
            result.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
            result.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];
            // Reincadrare was already read with .Value when d was built, so a null would have
            // thrown there. Here GetValueOrDefault just reads the flag.
            if (result.Reincadrare.GetValueOrDefault())
            {
                // Example: with Reincadrare true, only L153 and L2022 can remain non-zero after
                // this step.
                result.SalariuGrilaNormaCompleta = 0;
                result.SalariuGrilaNormaCompletaOUG20 = 0;
                result.SalariuGrilaNormaCompletaL250 = 0;
            }
            else
            {
                // L2022 is kept in both branches.
                result.SalariuGrilaNormaCompletaL153 = 0;
            }
        }
    }
}
