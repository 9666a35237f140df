/*
 * Fills a payroll row's full-norm grid salary fields for March 2019, just before the row is
 * computed. It makes one call to PersonEditManager.GetSalariuGrila with the row's employment data
 * and copies the returned values into the row by array index. It then zeroes one group of fields
 * depending on the row's Reincadrare flag.
 */
using WinSal.Classes;
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.UI;

namespace EduSAL.BS.StatPlati.StatPersonalCustomInit
{
    class CustomInit_2019_03 : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn
        {
            get { return new DateTime(2019, 3, 1); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
            // Each nullable read through .Value must already hold a value, or it throws. A missing
            // IdNomFunctieConducere is passed as 0, and a missing IDNomScutireImpozit is passed as
            // 2.
            var rx = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(row.IncadrareGuid,
            PersonEditManager.VersiuneGrile2022.Intre_201809_, row.IDNomCategorieAngajare.Value, row.IDNomFunctie.Value, row.IDNomFunctie.Value, row.IDNomStudii.Value, row.IDNomGradDidactic.Value,
            row.IDNomVechimeInvatamant.Value, row.IDNomVechimeInvatamantOUG20.Value, row.IDNomVechimeInvatamantL153.Value, row.IdNomGradatie.GetValueOrDefault(), row.CoeficientLegea153.Value,
            row.IdNomFunctieConducere.HasValue == true ? row.IdNomFunctieConducere.Value : 0,
            row.Reincadrare.Value, row.EsteOIPOSDRU.Value, row.IDNomScutireImpozit.HasValue == true ? row.IDNomScutireImpozit.Value : 2),
            LunaAn, row.Reincadrare, row.DataAngajare,
            Globals.GetUIVersion(), Globals.GetSetariScoala().TipUnitate,
            row.IDNomStudii.Value, row.ComputeIDNomFunctieOUG57.Value);

            // Only categories 1, 2, 3, 4 and 8 take rx[0]. Rows in any other category keep their
            // earlier SalariuGrilaNormaCompleta.
            if (row.IDNomCategorieAngajare.Value == 1 || row.IDNomCategorieAngajare.Value == 2 || row.IDNomCategorieAngajare.Value == 3 || row.IDNomCategorieAngajare.Value == 4 ||
                row.IDNomCategorieAngajare.Value == 8)
            {
                row.SalariuGrilaNormaCompleta = rx[0];
            }

            row.SalariuGrilaNormaCompletaOUG20 = rx[2];
            row.SalariuGrilaNormaCompletaL250 = rx[3];
            row.SalariuGrilaNormaCompletaL153 = rx[4];
            row.SalariuGrilaNormaCompletaL2022 = rx[5];
            row.SalariuGrilaNormaCompletaOUG20Executie = rx[6];
            row.SalariuGrilaNormaCompletaL250Executie = rx[7];
            row.SalariuGrilaNormaCompletaL2022Executie = rx[8];
            // When the flag is set, every copied field except L153 and L2022 is zeroed. Otherwise
            // only L153 is zeroed, so just one of the two groups stays filled.
            if (row.Reincadrare.GetValueOrDefault() == true)
            {
                row.SalariuGrilaNormaCompleta = 0;
                row.SalariuGrilaNormaCompletaOUG20 = 0;
                row.SalariuGrilaNormaCompletaL250 = 0;
                row.SalariuGrilaNormaCompletaOUG20Executie = 0;
                row.SalariuGrilaNormaCompletaL250Executie = 0;
                row.SalariuGrilaNormaCompletaL2022Executie = 0;
            }
            else
            {
                row.SalariuGrilaNormaCompletaL153 = 0;
            }
        }
    }
}
