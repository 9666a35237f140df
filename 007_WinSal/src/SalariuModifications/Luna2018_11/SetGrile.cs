/*
 * Before each row of the month LunaAn gives is computed, copies the earlier OUG20 and L153
 * seniority levels and the regrading flag into the row's fields ending in Anterior. The source is
 * the staff list returned by Search(10, 2018). Units whose type equals
 * ComputeSalary_2_18.UnitateMEN are skipped entirely. The lookup path depends on whether the row
 * is another post or a main post, and only the first staff list and the first matching row are
 * read.
 */
using System;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;

namespace SalariuModifications.Luna2018_11
{
    class SetGrile : WinSal.Classes.Core.StatePersonal.Init.IStatPersonalCustomInit
    {
        public DateTime LunaAn { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return new DateTime(2018, 11, 1); } }
        public bool SetInLucru { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return true; } }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow result, IComputeItem computeItem)
        {
            // The return happens before any lookup, so for these units the Anterior fields are
            // never touched here.
            if (Globals.TipUnitate == ComputeSalary_2_18.UnitateMEN)
                return;

            // If the search finds nothing, the row keeps whatever Anterior values it already had.
            // No teaching norm is set in this hook.
            var zgr = new StatePersonalManager().Search(10, 2018);
            if (zgr != null && zgr.Count > 0)
            {
                // Other-post rows (type 3, as the staff list stores them) are matched by their
                // employment Guid among that staff list's other posts. Main-post rows are matched by
                // their person Guid. In both cases only the first match is used.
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
