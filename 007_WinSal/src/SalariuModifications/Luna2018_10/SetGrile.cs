/*
 * Before each row of the month LunaAn gives is computed, sets its monthly teaching norm from the
 * norms table when one exists for its position and education category. It then copies the earlier
 * OUG20 and L153 seniority levels and the regrading flag from an earlier staff list into the row's
 * fields ending in Anterior. The earlier staff list comes from Search(8, 2018). Where no staff
 * list or no matching row is found, those fields keep their current values.
 */
using System;
using Compute;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;

namespace SalariuModifications.Luna2018_10
{
    class SetGrile : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2018, 10, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            var nm = new NomNormaDidacticaLunaraFunctieManager();
            // Exists returns a number rather than a flag, and only a positive result is taken as
            // the norm. A result of 0 or below leaves NormaDidacticaLunara as it was. Both IDs
            // must be set, since .Value throws on null.
            var exnm = nm.Exists(result.IDNomFunctie.Value, result.IdNomCategorieInvatamant.Value);
            if (exnm > 0)
                result.NormaDidacticaLunara = exnm;

            // Only zgr[0] is used below, so when the search returns several staff lists, the first
            // one decides which rows are copied from.
            var zgr = new StatePersonalManager().Search(8, 2018);
            if (zgr != null && zgr.Count > 0)
            {
                // Other-post rows (type 3, as the staff list stores them) are looked up by employment
                // Guid among that staff list's other posts, main-post rows by person Guid. Only the
                // first match is copied.
                if (result.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    var r = new StatePlataIncadrariManager().SearchWithNoJoinByGuid(result.IncadrareGuid.ToString(), null, zgr[0].IdStatPersonal, TipStatPlataDetaliuEnum.AltaIncadrarePersonal);
                    if (r != null && r.Count > 0)
                    {
                        result.IDNomVechimeInvatamantOUG20Anterior = r[0].IDNomVechimeInvatamantOUG20;
                        result.IDNomVechimeInvatamantL153Anterior = r[0].IDNomVechimeInvatamantL153;
                        result.ReincadrareAnterior = r[0].Reincadrare;
                    }
                }
                else
                {
                    var r = new PersoaneManager().SearchByGuidAndStatePersonalId(result.PersoanaGuid.ToString(), zgr[0].IdStatPersonal);
                    if (r != null && r.Count > 0)
                    {
                        result.IDNomVechimeInvatamantOUG20Anterior = r[0].IDNomVechimeInvatamantOUG20;
                        result.IDNomVechimeInvatamantL153Anterior = r[0].IDNomVechimeInvatamantL153;
                        result.ReincadrareAnterior = r[0].Reincadrare;
                    }
                }
            }
        }
    }
}
