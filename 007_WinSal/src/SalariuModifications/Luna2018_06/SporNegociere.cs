/*
 * Recomputes the full-norm grid salaries of each pay-statement row before it is computed, for the
 * month LunaAn gives, using grid version PanaLa_201809. Rows whose employment category is not 1
 * are also given an alert reason before the lookup. The grid values are refreshed for every row
 * either way.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.UI;
using WinSal.Classes;

namespace SalariuModifications.Luna2018_06
{
    class SporNegociere : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2018, 6, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return false; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            // GetValueOrDefault turns a missing category into 0, so a row with no category is
            // flagged too. The flag does not stop the recompute below.
            if (result.IDNomCategorieAngajare.GetValueOrDefault() != 1)
                result.IdMotivAlertaRS = (int)MotiveAlertaRS.AlredyHasZ2;

            // Each .Value here needs its field to be set, or it throws. The management position
            // falls back to 0, the tax exemption falls back to 2, and the grade uses
            // GetValueOrDefault.
            PersonEditManager.SalariuGrilaObj d = new PersonEditManager.SalariuGrilaObj(result.IncadrareGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, result.IDNomCategorieAngajare.Value, result.IDNomFunctie.Value, result.IDNomFunctie.Value, result.IDNomStudii.Value, result.IDNomGradDidactic.Value, result.IDNomVechimeInvatamant.Value, result.IDNomVechimeInvatamantOUG20.Value, result.IDNomVechimeInvatamantL153.Value, result.IdNomGradatie.GetValueOrDefault(), result.CoeficientLegea153.Value, result.IdNomFunctieConducere.HasValue ? result.IdNomFunctieConducere.Value : 0, result.Reincadrare.Value, result.EsteOIPOSDRU.Value, result.IDNomScutireImpozit.HasValue ? result.IDNomScutireImpozit.Value : 2);
            var salariuGrila = PersonEditManager.GetSalariuGrila(d, LunaAn, result.Reincadrare, result.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, result.IDNomStudii.Value, result.ComputeIDNomFunctieOUG57.Value);
            // Only indexes 3, 4 and 5 of the returned array are copied. The row's other grid
            // fields keep what they already hold.
            result.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
            result.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
            result.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];
        }
    }
}
