/*
 * Before each row of the month LunaAn gives is computed, recomputes the full-norm grid salaries
 * with grid version Intre_201809_, including three execution variants. This applies only to rows
 * in five employment categories. After all eight values are copied, the regrading flag decides
 * which set survives: a regraded row keeps only L153 and L2022, while any other row loses only
 * L153. Rows outside the five categories are neither read nor changed.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.UI;

namespace SalariuModifications.Luna2019_02
{
    class SetGrile : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2019, 2, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            // Categories 1, 2, 3, 4 and 8 (the set CustomInit_2019_03 recomputes); rows in any other
            // category keep the grid salary values they already carry.
            if (result.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic ||
                result.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar ||
                result.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic ||
                result.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK ||
                result.IDNomCategorieAngajare == (int)CategorieAngajare.AuxiliarTORVAVIK)
            {
                // The category test compares the nullable category against each value, so a row
                // with no category is skipped before any .Value here could throw on it.
                PersonEditManager.SalariuGrilaObj d = new PersonEditManager.SalariuGrilaObj(result.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, result.IDNomCategorieAngajare.Value, result.IDNomFunctie.Value, result.IDNomFunctie.Value, result.IDNomStudii.Value, result.IDNomGradDidactic.Value, result.IDNomVechimeInvatamant.Value, result.IDNomVechimeInvatamantOUG20.Value, result.IDNomVechimeInvatamantL153.Value, result.IdNomGradatie.GetValueOrDefault(), result.CoeficientLegea153.Value, result.IdNomFunctieConducere.HasValue ? result.IdNomFunctieConducere.Value : 0, result.Reincadrare.Value, result.EsteOIPOSDRU.Value, result.IDNomScutireImpozit.HasValue ? result.IDNomScutireImpozit.Value : 2);
                var salariuGrila = PersonEditManager.GetSalariuGrila(d, LunaAn, result.Reincadrare, result.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, result.IDNomStudii.Value, result.ComputeIDNomFunctieOUG57.Value);
                result.SalariuGrilaNormaCompleta = salariuGrila[0];
                result.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
                result.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                result.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                result.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];
                // Indexes 6 to 8 feed the execution variants, and index 1 is not read.
                result.SalariuGrilaNormaCompletaOUG20Executie = salariuGrila[6];
                result.SalariuGrilaNormaCompletaL250Executie = salariuGrila[7];
                result.SalariuGrilaNormaCompletaL2022Executie = salariuGrila[8];
                // For a regraded row six fields are cleared, among them L2022Executie, while plain
                // L2022 and L153 keep their fetched values.
                if (result.Reincadrare.GetValueOrDefault())
                {
                    result.SalariuGrilaNormaCompleta = 0;
                    result.SalariuGrilaNormaCompletaOUG20 = 0;
                    result.SalariuGrilaNormaCompletaL250 = 0;
                    result.SalariuGrilaNormaCompletaOUG20Executie = 0;
                    result.SalariuGrilaNormaCompletaL250Executie = 0;
                    result.SalariuGrilaNormaCompletaL2022Executie = 0;
                }
                else
                {
                    // For a row that is not regraded, all three execution variants stay as fetched
                    // and only L153 is cleared. Example: with Reincadrare false and a non-zero
                    // L153 from the grid, SalariuGrilaNormaCompletaL153 ends at 0 and the other
                    // seven fields keep their fetched values.
                    result.SalariuGrilaNormaCompletaL153 = 0;
                }
            }
        }
    }
}
