/*
 * Before each row of the month LunaAn gives is computed, replaces listed position IDs with their
 * successors and recomputes three full-norm grid salaries using grid version Intre_201809_. The
 * two private lists form a lookup table by position: an ID found at index i of functiiVechi
 * becomes the ID at index i of functiiNoi. The remap must run first, because the new position ID
 * is what feeds the grid lookup.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.UI;

namespace SalariuModifications.Luna2018_12
{
    class SetGrila : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        /// <summary>
        /// Both lists hold 18 IDs and must keep the same length and order, because the loop walks
        /// functiiVechi and reads functiiNoi at the same index.
        /// </summary>
        private List<int> functiiVechi = new List<int>() { 4582, 4583, 4584, 4585, 4586, 4587, 4594, 4595, 4596, 4597, 4598, 4599, 4576, 4577, 4578, 4579, 4580, 4581 };
        private List<int> functiiNoi = new List<int>() { 4564, 4565, 4566, 4567, 4568, 4569, 4570, 4571, 4572, 4573, 4574, 4575, 4553, 4554, 4555, 4556, 4557, 4558 };
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2018, 12, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            // Example: 4582 sits at index 0 and becomes 4564, and 4576 sits at index 12 and
            // becomes 4553. No ID in functiiNoi appears in functiiVechi, so a replaced value is
            // not replaced again later in the loop. A null position never matches, and the .Value
            // below then throws on it.
            for (int i = 0; i < functiiVechi.Count; i++)
                if (result.IDNomFunctie == functiiVechi[i])
                    result.IDNomFunctie = functiiNoi[i];

            PersonEditManager.SalariuGrilaObj d = new PersonEditManager.SalariuGrilaObj(result.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_, result.IDNomCategorieAngajare.Value, result.IDNomFunctie.Value, result.IDNomFunctie.Value, result.IDNomStudii.Value, result.IDNomGradDidactic.Value, result.IDNomVechimeInvatamant.Value, result.IDNomVechimeInvatamantOUG20.Value, result.IDNomVechimeInvatamantL153.Value, result.IdNomGradatie.GetValueOrDefault(), result.CoeficientLegea153.Value, result.IdNomFunctieConducere.HasValue ? result.IdNomFunctieConducere.Value : 0, result.Reincadrare.Value, result.EsteOIPOSDRU.Value, result.IDNomScutireImpozit.HasValue ? result.IDNomScutireImpozit.Value : 2);
            var salariuGrila = PersonEditManager.GetSalariuGrila(d, LunaAn, result.Reincadrare, result.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, result.IDNomStudii.Value, result.ComputeIDNomFunctieOUG57.Value);
            // Indexes 3 to 5 are copied. The row's other grid fields keep their earlier values.
            result.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
            result.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
            result.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];
        }
    }
}
