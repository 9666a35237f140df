/*
 * Reads and checks person records and their monthly employment and rights rows through the ORM
 * wrapper. Lookups by id, by CNP or by filter go straight to the database. SearchIncadrari also
 * orders employments by year and month and fills in their function and leadership-function names.
 * The eligibility check and the delete both build on SearchIncadrari and SearchDrepturi. The
 * upload check works only on the lists already held in the request and does not query the
 * database.
 */
using DorleDor.Common.DomainEntities;
using Dorledor.ORM;
using Dorledor.ORM.Common;
using EduPayOUG48.Entities;
using Compute.Sender.Request.OUG48;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace EduPayOUG48.Services
{
    public static class PersoanaService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersoanaEntity Get(Guid id)
        {
            return ORMHelper.GetDbWrapper().Get<PersoanaEntity>(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PersoanaEntity Get(string cnp)
        {
            // Looks the person up with an equality filter on the CNP column instead of by primary
            // key.
            return ORMHelper.GetDbWrapper().Get<PersoanaEntity>(new FilterList().AddEqual(nameof(PersoanaEntity.CNP), cnp));
        }

        /// <summary>
        /// Returns the persons in the upload request who have a rights row with nothing received
        /// for hourly pay, meaning PlataCuOraPrimit is 0 and PlataCuOraCuvenit is not negative, and
        /// whose linked employment has hourly hours. For example, an employment with
        /// NumarOrePlataCuOra 4 and NumarOrePlataCuOraMinoritati 0, linked to a rights row with
        /// PlataCuOraPrimit 0, puts that person in the result. An empty request gives an empty
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaEntity> ValidareDateTrimitereLaServer(OUG48UploadRequest request)
        {
            List<PersoanaEntity> rez = new List<PersoanaEntity>();

            foreach (PersoanaEntity p in request.Persoane)
            {
                List<PersoanaDrepturiEntity> drepturiPersoana = request.Drepturi.FindAll(e => e.PersoanaId == p.Id);
                List<PersoanaIncadrareEntity> incadrariPersoana = request.Incadrari.FindAll(e => e.PersoanaId == p.Id);

                // Counts rights rows that link through PersoanaIncadrareId to one of this person's
                // own employments whose combined hourly hours are above zero.
                int areIncadrariCuOraFaraDrepturi = drepturiPersoana.FindAll(e => e.PlataCuOraPrimit == 0 && e.PlataCuOraCuvenit >= 0 && incadrariPersoana.Any(i => e.PersoanaIncadrareId == i.Id && i.NumarOrePlataCuOra + i.NumarOrePlataCuOraMinoritati > 0)).Count();

                if (areIncadrariCuOraFaraDrepturi > 0)
                {
                    rez.Add(p);
                }
            }

            return rez;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaEntity> Search(FilterList filter)
        {
            return ORMHelper.GetDbWrapper().Search<PersoanaEntity>(filter);
        }

        /// <summary>
        /// Returns true as soon as one employment of the person has a linked rights row with
        /// TotalDiff at or below zero and a month outside the person's HJ interval. Both branches
        /// below apply that same test, so the seniority and bonus checks do not change the result.
        /// Employments are visited in year and month order, and those without a rights row are
        /// skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool PersoanaIncadrareEligibilaCorectiiOUG48(Guid id)
        {
            bool eligibil = false;

            List<PersoanaDrepturiEntity> listaCalcul = SearchDrepturi(id);
            List<PersoanaIncadrareEntity> listaIncadrari = SearchIncadrari(id);
            PersoanaEntity persoana = Get(id);

            foreach (PersoanaIncadrareEntity pInc in listaIncadrari)
            {
                // Each month is compared by its first day; a Luna outside 1 to 12 makes the
                // DateTime constructor throw.
                DateTime dtRef = new DateTime(pInc.An, pInc.Luna, 1);

                bool intervalOk = false;
                // If either HJ date is missing, intervalOk stays false and every month counts as
                // outside the interval. Both ends are inclusive: HJDeLa on the 1st of month 3 and
                // HJPanaLa on the 30th of month 6 of one year put month 4 of that year inside.
                if (persoana.HJDeLa.HasValue && persoana.HJPanaLa.HasValue)
                {
                    intervalOk = persoana.HJDeLa.Value <= dtRef && persoana.HJPanaLa.Value >= dtRef;
                }

                PersoanaDrepturiEntity calcul = listaCalcul.Find(e => e.PersoanaIncadrareId == pInc.Id);

                if (calcul != null && pInc != null)
                {
                    bool ssmL63NemodificatDepasesteMinimulGarantat =
                       pInc.VechimeL63 == pInc.VechimeL63Initial &&
                       pInc.VechimeOUG20 == pInc.VechimeOUG20Initial &&
                       pInc.VechimeL2022 == pInc.VechimeL2022Initial &&
                       pInc.VechimeL153 == pInc.VechimeL153Initial;

                    bool nuAreSumeSporIndGrMerit =
                        calcul.SporPredareSimultanaPr == 0 &&
                        calcul.IndInvSpecialPr == 0 &&
                        calcul.GradatieMeritPr == 0 &&
                        calcul.IndDirigPr == 0 &&
                        calcul.CfpPr == 0;

                    bool aDreptCorectie = calcul.TotalDiff <= 0;

                    if (ssmL63NemodificatDepasesteMinimulGarantat &&
                       nuAreSumeSporIndGrMerit &&
                       aDreptCorectie && !intervalOk)
                    {
                        eligibil = true;
                        break;
                    }
                    else
                    {
                        if (aDreptCorectie && !intervalOk)
                        {
                            eligibil = true;
                            break;
                        }
                    }
                }
            }

            return eligibil;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaIncadrareEntity> SearchIncadrari(Guid persoanaId)
        {
            return SearchIncadrari(new FilterList().AddEqual(nameof(PersoanaIncadrareEntity.PersoanaId), persoanaId));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaIncadrareEntity> SearchIncadrari(FilterList filter)
        {
            // Sorted by An then Luna, so callers that walk the list see months in order.
            List<PersoanaIncadrareEntity> rezultat = ORMHelper.GetDbWrapper().Search<PersoanaIncadrareEntity>(filter).OrderBy(e => e.An).ThenBy(e => e.Luna).ToList();
            // Distinct function ids are boxed to object for the IN filter, so each function is
            // read once.
            List<object> functiiId = rezultat.GroupBy(e => e.FunctieIdLocal).Select(e => (object)e.First().FunctieIdLocal).ToList();
            List<NomFunctieEntity> functiiLista = ORMHelper.GetDbWrapper().Search<NomFunctieEntity>(new FilterList().AddIn(nameof(NomFunctieEntity.Id), functiiId));

            // A null filter loads every leadership function, because their ids are not collected.
            List<NomFunctieConducereEntity> functiiConducereLista = ORMHelper.GetDbWrapper().Search<NomFunctieConducereEntity>(null);

            rezultat.ForEach(e =>
            {
                // An id with no matching nomenclature row leaves the name null.
                e.Functie = functiiLista.FirstOrDefault(f => f.Id == e.FunctieIdLocal)?.Nume;
                e.FunctieConducere = functiiConducereLista.FirstOrDefault(f => f.Id == e.FunctieConducereIdLocal)?.Nume;

                e.NumeIncadrare = e.SetNumeIncadrare();
            });

            return rezultat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaDrepturiEntity> SearchDrepturi(Guid persoanaId)
        {
            // Filters the rights table on the column named PersoanaId, with the name taken via
            // nameof from the employment entity.
            return SearchDrepturi(new FilterList().AddEqual(nameof(PersoanaIncadrareEntity.PersoanaId), persoanaId));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<PersoanaDrepturiEntity> SearchDrepturi(FilterList filter)
        {
            return ORMHelper.GetDbWrapper().Search<PersoanaDrepturiEntity>(filter).ToList();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EdupayActionResult DeleteIncadrari(Guid persoanaId, Guid incadrareId)
        {
            // Loads all of the person's employments and keeps only the one with the given id, so
            // an id that belongs to another person matches nothing.
            List<PersoanaIncadrareEntity> persoanaIncadrari = SearchIncadrari(persoanaId).Where(e => e.Id == incadrareId).ToList();

            List<SQLOperation> lstOperatiiSQL = new List<SQLOperation>();
            persoanaIncadrari.ForEach(e => lstOperatiiSQL.Add(new SQLOperation(e, SQLOperationEnum.Delete)));            

            // All deletes go in one Execute call. When nothing matched, the list is empty and
            // Success is still returned.
            ORMHelper.GetDbWrapper().Execute(lstOperatiiSQL);

            return EdupayActionResult.Success();
        }
    }
}
