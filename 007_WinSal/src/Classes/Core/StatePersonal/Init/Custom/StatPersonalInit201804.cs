/*
 * Custom initialisation for April 2018. Before each item is computed, it flags rows and refreshes
 * their full-norm grid salaries. The grid lookup uses version PanaLa_201809 with the row's job,
 * study, seniority and tax-exemption data plus the school unit type. Three elements of the
 * returned array are copied into the L250, L153 and L2022 fields.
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
    class StatPersonalInit201804 : IStatPersonalCustomInit
    {
        #region PUBLIC METHODS
        public DateTime LunaAn
        {
            get { return new DateTime(2018, 4, 01); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
            // Rows whose employment category is not 1 get alert reason 1. Category 1 rows leave
            // IdMotivAlertaRS untouched rather than clearing it.
            if (row.IDNomCategorieAngajare != 1)
                row.IdMotivAlertaRS = 1;
            // A missing management function falls back to 0 (none). A missing tax exemption falls
            // back to 2 (other categories).
            decimal[] salarii = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(row.IncadrareGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, row.IDNomCategorieAngajare.Value, row.IDNomFunctie.Value, row.IDNomFunctie.Value, row.IDNomStudii.Value, row.IDNomGradDidactic.Value, row.IDNomVechimeInvatamant.Value, row.IDNomVechimeInvatamantOUG20.Value, row.IDNomVechimeInvatamantL153.Value, row.IdNomGradatie.GetValueOrDefault(), row.CoeficientLegea153.Value, row.IdNomFunctieConducere.HasValue ? row.IdNomFunctieConducere.Value : 0, row.Reincadrare.Value, row.EsteOIPOSDRU.Value, row.IDNomScutireImpozit.HasValue ? row.IDNomScutireImpozit.Value : 2), LunaAn, row.Reincadrare, row.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, row.IDNomStudii.Value, row.ComputeIDNomFunctieOUG57.Value);
            // Indexes 3 to 5 are read, so the result must hold at least six elements.
            row.SalariuGrilaNormaCompletaL250 = salarii[3];
            row.SalariuGrilaNormaCompletaL153 = salarii[4];
            row.SalariuGrilaNormaCompletaL2022 = salarii[5];
        }
        #endregion
    }
}
