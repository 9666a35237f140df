/*
 * Applies a court ruling to a person's pay records. The ruling fields from the incoming entity are
 * copied onto a freshly loaded person. Each employment month that falls inside the ruling's date
 * window is then recalculated. Seniority and grid values are restored, the excluded allowance
 * percentages are zeroed, and the rights are recomputed. All updates are queued and sent to the
 * database in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common.DomainEntities;
using static EduPayOUG48.AppConfig;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Services;
using EduPayOUG48.Settings;
using Dorledor.ORM;
using Dorledor.ORM.Common;

namespace CourtRulingPayroll
{
    static class CourtRulingRecalculator
    {
        /// <summary>
        /// Only a ruling with HJArt1 set reverts the seniority and grid fields to their stored
        /// Initial values, so the later computation starts from them; otherwise the month keeps its
        /// current values.
        /// </summary>
        private static void RestoreInitialValues(PersoanaEntity e, PersoanaIncadrareEntity o)
        {
            if (e.HJArt1)
            {
                // restore initial values
                o.VechimeL153 = o.VechimeL153Initial;
                o.VechimeL2022 = o.VechimeL2022Initial;
                o.VechimeL63 = o.VechimeL63Initial;
                o.VechimeOUG20 = o.VechimeOUG20Initial;
                o.Grila63 = o.Grila63Initial;
                o.GrilaL153 = o.GrilaL153Initial;
                o.GrilaL2022 = o.GrilaL2022Initial;
                o.GrilaL2022Executie = o.GrilaL2022ExecutieInitial;
                o.GrilaL250 = o.GrilaL250Initial;
                o.GrilaOUG20 = o.GrilaOUG20Initial;
                o.GrilaOUG20Executie = o.GrilaOUG20ExecutieInitial;
            }
        }

        /// <summary>
        /// Each ruling flag that is set zeroes its matching percentage on the rights row; unset
        /// flags leave percentages unchanged.
        /// </summary>
        private static void ClearExcludedPercentages(PersoanaEntity e, PersoanaDrepturiEntity o)
        {
            if (e.HJPredareSimultana)
                o.SporPredareSimultanaPr = 0;
            if (e.HJInvSpecial)
                o.IndInvSpecialPr = 0;
            if (e.HJGradatie)
                o.GradatieMeritPr = 0;
            if (e.HJDirig)
                o.IndDirigPr = 0;
            if (e.HJCFP)
                o.CfpPr = 0;
        }

        /// <summary>
        /// Only the ruling's numbers, dates, flags and window are copied; every other field of the
        /// reloaded person keeps its stored value.
        /// </summary>
        private static void CopyCourtRulingFields(PersoanaEntity e, PersoanaEntity o)
        {
            o.HJNrSentinta = e.HJNrSentinta;
            o.HJDataSentinta = e.HJDataSentinta;
            o.HJNrDosar = e.HJNrDosar;
            o.HJPredareSimultana = e.HJPredareSimultana;
            o.HJInvSpecial = e.HJInvSpecial;
            o.HJGradatie = e.HJGradatie;
            o.HJDirig = e.HJDirig;
            o.HJCFP = e.HJCFP;
            o.HJArt1 = e.HJArt1;
            o.HJPanaLa = e.HJPanaLa;
            o.HJDeLa = e.HJDeLa;
        }
        public static EdupayActionResult ApplyCourtRulingUpdate(PersoanaUpdateHJArgs e)
        {
            try
            {
                var o = PersoanaService.Get(e.Entity.Id);
                CopyCourtRulingFields(e.Entity, o);
                List<PersoanaDrepturiEntity> drepturi = PersoanaService.SearchDrepturi(o.Id);

                List<PersoanaIncadrareEntity> incadrari = PersoanaService.SearchIncadrari(o.Id);

                List<SQLOperation> l = new List<SQLOperation>();
                // This queues the reloaded person entity that received the ruling fields.
                l.Add(new SQLOperation(o, SQLOperationEnum.Update));
                // A missing bound leaves that side of the window open, so a ruling with neither
                // date covers every month.
                DateTime deLa = o.HJDeLa ?? DateTime.MinValue;
                DateTime panaLa = o.HJPanaLa ?? DateTime.MaxValue;
                foreach (PersoanaIncadrareEntity i in incadrari)
                {
                    // A month is compared by its first day, so a window starting on the 15th
                    // excludes that month, while one ending on the 15th includes it.
                    DateTime cdt = new DateTime(i.An, i.Luna, 1);
                    if (cdt >= deLa && cdt <= panaLa)
                    {
                        // First throws when a month has no rights row; the catch turns that into
                        // an error result and nothing is saved.
                        var pd = drepturi.First(x => x.PersoanaIncadrareId == i.Id);
                        // Restoring and clearing must come before both Compute calls so the
                        // recalculation uses the adjusted inputs.
                        RestoreInitialValues(e.Entity, i);
                        ClearExcludedPercentages(e.Entity, pd);
                        OUG48Service.ComputeDrepturiPrimite(i, pd);
                        OUG48Service.Compute(i, pd);
                        l.Add(new SQLOperation(i, SQLOperationEnum.Update));
                        l.Add(new SQLOperation(pd, SQLOperationEnum.Update));
                    }
                }

                // Nothing is written until every month has been processed, so a failure inside the
                // loop leaves the database untouched.
                ORMHelper.GetDbWrapper().Execute(l);
            }
            catch (Exception exception)
            {
                return EdupayActionResult.Error(e.FormTitle, exception);
            }
            return EdupayActionResult.Success(e.FormTitle, Utility.T(Messages.OperationSuccesfull));
        }

    }
}
