/*
 * Custom initialisation for May 2018. It applies the same steps as the April version: a row
 * outside employment category 1 is marked with alert reason 1, then its grid salaries are looked
 * up with version PanaLa_201809. The L250, L153 and L2022 full-norm salaries are taken from the
 * returned array.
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
    class StatPersonalInit201805 : IStatPersonalCustomInit
    {
        #region PUBLIC METHODS
        public DateTime LunaAn
        {
            get { return new DateTime(2018, 5, 01); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
            // Category 1 rows keep whatever IdMotivAlertaRS they already had.
            if (row.IDNomCategorieAngajare != 1)
                row.IdMotivAlertaRS = 1;
            // Missing management function falls back to 0 and missing tax exemption to 2 (other
            // categories), so these two fields may be null.
            decimal[] salarii = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(row.IncadrareGuid, PersonEditManager.VersiuneGrile2022.PanaLa_201809, row.IDNomCategorieAngajare.Value, row.IDNomFunctie.Value, row.IDNomFunctie.Value, row.IDNomStudii.Value, row.IDNomGradDidactic.Value, row.IDNomVechimeInvatamant.Value, row.IDNomVechimeInvatamantOUG20.Value, row.IDNomVechimeInvatamantL153.Value, row.IdNomGradatie.GetValueOrDefault(), row.CoeficientLegea153.Value, row.IdNomFunctieConducere.HasValue ? row.IdNomFunctieConducere.Value : 0, row.Reincadrare.Value, row.EsteOIPOSDRU.Value, row.IDNomScutireImpozit.HasValue ? row.IDNomScutireImpozit.Value : 2), LunaAn, row.Reincadrare, row.DataAngajare, Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate, row.IDNomStudii.Value, row.ComputeIDNomFunctieOUG57.Value);
            // Elements 3, 4 and 5 map to L250, L153 and L2022, so an array shorter than six
            // elements throws IndexOutOfRangeException.
            row.SalariuGrilaNormaCompletaL250 = salarii[3];
            row.SalariuGrilaNormaCompletaL153 = salarii[4];
            row.SalariuGrilaNormaCompletaL2022 = salarii[5];
        }
        #endregion
    }
}
