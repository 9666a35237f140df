/*
 * Fetches payment sums from the external OUG48 service, stores them as NecesarDetaliatEntity rows,
 * checks remote status, and works out each person's payment for a month. Import makes the remote
 * call first, then deletes the stored rows for the same month and tranche, then inserts the
 * returned rows in a second batch. The two status methods make only the remote call and turn a
 * failed or empty answer into a result. GetSumePlataPeLuna loads every person, employment record,
 * rights record and stored sum, then limits each month's payment so that the running total stays
 * within the person's stored sums.
 */
using DorleDor.Common.DomainEntities;
using Dorledor.ORM;
using Dorledor.ORM.Common;
using EduPayOUG48.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using EduPayOUG48.Entities.DomainEntities;

namespace EduPayOUG48.Services
{
    public static class SumePlataService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EdupayActionResult Import(ImportSumePlataArgs args)
        {
            try
            {
                // A failed remote result is passed straight back to the caller, so nothing stored
                // is touched.
                var res = AppConfig.OUG48Service.GetSumePlata(args.LunaPlata, args.Transa);
                if (!res.IsSuccess())
                    return res;

                if (res.Args == null || res.Args.Count == 0)
                    return EdupayActionResult.Info(args.FormTitle, "Nu exista date.");

                // The database filter uses only Transa; the month, and Transa again, are checked
                // in memory on the rows it returns.
                var de_sters = ORMHelper.GetDbWrapper().Search<NecesarDetaliatEntity>(new FilterList().AddEqual(nameof(NecesarDetaliatEntity.Transa), args.Transa)).Where(e => e.LunaPlata == args.LunaPlata && e.Transa == args.Transa).ToList();

                List<SQLOperation> lst = new List<SQLOperation>();
                de_sters.ForEach(e => lst.Add(new SQLOperation(e, SQLOperationEnum.Delete)));

                // The old rows are deleted only after a non-empty response has been received.
                ORMHelper.GetDbWrapper().Execute(lst);

                lst.Clear();
                lst = new List<SQLOperation>();
                foreach(var el in res.Args)
                {
                    lst.Add(new SQLOperation(el, SQLOperationEnum.Insert));
                }

                // The inserts run as a batch separate from the deletes above.
                ORMHelper.GetDbWrapper().Execute(lst);
            }
            catch (Exception ex)
            {
                // Exceptions from the remote call or from either batch become a Critical error
                // result and are not rethrown.
                return EdupayActionResult.Error(args.FormTitle, ex, ErrorLevel.Critical);
            }

            return EdupayActionResult.Success(args.FormTitle, "Datele au fost importate cu succes.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EdupayActionResult GetStareTransa(ImportSumePlataArgs args)
        {
            try
            {
                // Same remote call and checks as Import, but nothing is written; on success it
                // returns the same message as Import.
                var res = AppConfig.OUG48Service.GetSumePlata(args.LunaPlata, args.Transa);
                if (!res.IsSuccess())
                    return res;

                if (res.Args == null || res.Args.Count == 0)
                    return EdupayActionResult.Info(args.FormTitle, "Nu exista date.");
            }
            catch (Exception ex)
            {
                return EdupayActionResult.Error(args.FormTitle, ex, ErrorLevel.Critical);
            }

            return EdupayActionResult.Success(args.FormTitle, "Datele au fost importate cu succes.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EdupayActionResult GetStareTrimiteeNecesarOUG48(ImportSumePlataArgs args)
        {
            try
            {
                // Queries the remote status by school code alone; the other argument fields are
                // used only for FormTitle.
                var res = AppConfig.OUG48Service.GetStatusOUG48TrimitereNecesar(args.CodScoala);
                if (!res.IsSuccess())
                    return res;

                if (res.Args == null || res.Args.Count == 0)
                    return EdupayActionResult.Info(args.FormTitle, "Nu exista date.");
            }
            catch (Exception ex)
            {
                return EdupayActionResult.Error(args.FormTitle, ex, ErrorLevel.Critical);
            }

            return EdupayActionResult.Success(args.FormTitle, "Datele au fost importate cu succes.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NecesarDetaliatEntity Get(string cnp, DateTime lunaPLata)
        {
            // Matches on both CNP and payment month.
            return ORMHelper.GetDbWrapper().Get<NecesarDetaliatEntity>(new FilterList().AddEqual(nameof(NecesarDetaliatEntity.CNP), cnp).AddEqual(nameof(NecesarDetaliatEntity.LunaPlata), lunaPLata));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<NecesarDetaliatEntity> Search(FilterList filter)
        {
            return ORMHelper.GetDbWrapper().Search<NecesarDetaliatEntity>(filter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<NecesarCorectieReportRow> SearchCorectie(FilterList filter)
        {
            return ORMHelper.GetDbWrapper().Search<NecesarCorectieReportRow>(filter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<SumePlataPersoana> GetSumePlataPeLuna(int an,int luna)
        {
            List<SumePlataPersoana> lst = new List<SumePlataPersoana>();

            List<PersoanaEntity> lstAngajati = PersoanaService.Search(new FilterList());
            List<PersoanaIncadrareEntity> lstIncadrari = PersoanaService.SearchIncadrari(new FilterList());
            List<PersoanaDrepturiEntity> lstDrepturi = PersoanaService.SearchDrepturi(new FilterList());
            List<NecesarDetaliatEntity> lstSume = SumePlataService.Search(new FilterList());

            // Fixed reference month: sums are read only from rows for this month, whatever an and
            // luna are.
            DateTime dataSchemaEsire = new DateTime(2022, 10, 1);
            // An luna outside 1–12 makes the DateTime constructor throw
            // ArgumentOutOfRangeException.
            DateTime dataCalculSume = new DateTime(an,luna,1);

            foreach (PersoanaEntity p in lstAngajati)
            {
                // Only persons with a stored row for the reference month get an entry in the
                // result.
                NecesarDetaliatEntity sume = lstSume.FirstOrDefault(e => e.CNP == p.CNP && e.LunaPlata == dataSchemaEsire);
                if (sume != null)
                {
                    // The cap on this person's total payments across all months.
                    decimal sumaCalcul = sume.Sum2017 + sume.TotalSume2018_2019();
                    decimal sumaPlataCurenta = 0;

                    SumePlataPersoana obj = new SumePlataPersoana(p.CNP);
                    // The entry is added before its amount is set, so a person with no employment
                    // records up to the requested month keeps SumaPlata unassigned.
                    lst.Add(obj);

                    // Employment records up to and including the requested month, in date order;
                    // only the last one is paid below.
                    List<PersoanaIncadrareEntity> lstIncadrari_ = lstIncadrari.Where(e => e.PersoanaId == p.Id && new DateTime(e.An,e.Luna,1) <= dataCalculSume).OrderBy(t => t.An).ThenBy(t => t.Luna).ToList();
                    for(int i=0;i<lstIncadrari_.Count;i++)
                    {
                        // All earlier records count as already paid; only the latest record sets
                        // this month's amount.
                        if(i == lstIncadrari_.Count-1)
                        {
                            // A record with no rights row counts as zero.
                            decimal sumaPoz = lstDrepturi.FirstOrDefault(e => e.PersoanaIncadrareId == lstIncadrari_[i].Id)?.TotalDiff ?? 0;

                            // Example: cap 1000, earlier records total 700, latest TotalDiff 400;
                            // 1100 exceeds 1000, so the payment is 1000 − 700 = 300.
                            if (sumaPoz + sumaPlataCurenta <= sumaCalcul)
                                obj.SumaPlata = sumaPoz;
                            else
                                obj.SumaPlata = sumaCalcul - sumaPlataCurenta;
                        }
                        else
                        {
                            sumaPlataCurenta += lstDrepturi.FirstOrDefault(e => e.PersoanaIncadrareId == lstIncadrari_[i].Id)?.TotalDiff ?? 0;

                            // Once earlier payments reach the cap the loop stops before the last
                            // record, so SumaPlata is never assigned for this person.
                            if (sumaPlataCurenta >= sumaCalcul)
                                break;
                        }                     
                    }
                }
            }

            return lst;
        }
    }
}
