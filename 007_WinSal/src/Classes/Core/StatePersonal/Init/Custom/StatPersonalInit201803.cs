/*
 * Custom initialisation for March 2018. Before each item is computed, it recalculates the row's
 * full-norm grid salaries from the row's job, study and seniority data, the school unit type and
 * the UI version. The lookup uses grid version PanaLa_201809.
 */
#region Using Directives

using Compute;
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core;

#endregion

namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
    class StatPersonalInit201803 : IStatPersonalCustomInit
    {
        #region PUBLIC METHODS
        public DateTime LunaAn
        {
            get { return new DateTime(2018, 3, 01); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
            if (row.IDNomCategorieAngajare == 1)
            {
                // Category 1 rows take their 2022 seniority from the OUG20 seniority, and other
                // categories keep their own value.
                row.IDNomVechimeInvatamantL2022 = row.IDNomVechimeInvatamantOUG20;
            }
            // Every field read with .Value must be set, or InvalidOperationException is thrown. A
            // missing gradation and a missing OUG57 seniority become 0 through GetValueOrDefault,
            // and a missing management function is passed as 0.
            decimal[] salarii = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(row.IncadrareGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, row.IDNomCategorieAngajare.Value, row.IDNomFunctie.Value, row.IDNomFunctie.Value, row.IDNomStudii.Value, row.IDNomGradDidactic.Value, row.IDNomVechimeInvatamant.Value, row.IDNomVechimeInvatamantOUG20.Value, row.IDNomVechimeInvatamantL153.Value, row.IdNomGradatie.GetValueOrDefault(), row.CoeficientLegea153.Value, row.IdNomFunctieConducere.HasValue ? row.IdNomFunctieConducere.Value : 0, row.Reincadrare.Value, row.EsteOIPOSDRU.Value, row.IDNomVechimeInvatamantOUG57.GetValueOrDefault()), LunaAn, row.Reincadrare, row.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, row.IDNomStudii.Value, row.ComputeIDNomFunctieOUG57.Value);
            // Only indexes 4 and 5 are read, so the array needs at least six elements. The L250
            // grid salary is left as it was.
            row.SalariuGrilaNormaCompletaL153 = salarii[4];
            row.SalariuGrilaNormaCompletaL2022 = salarii[5];
        }
        #endregion
    }
}
