/*
 * Checks that every placement with a secondary norm (NormaCumul above zero) has a stored
 * employment period, then recomputes and saves unused leave rows for the month before a fixed
 * reference month. doCalcul runs the check and then the save; doCalculPersoana runs only the
 * check. doCalculInitial fills _perioade, and saveCORaport reads it, so the check must run before
 * the save.
 */
using Compute;
using System.Collections.Generic;
using System.Data;
using System;
using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using Compute.Row.CO;
using WinSal.Classes.Core.Pontaj;

namespace Edusal.CarellaIntegrare
{
    internal class PrRaportIntegrareCORunnable : ReportarePerioadaCORunnable
    {
        /// <summary>
        /// Employment periods of the current staff list, loaded by doCalculInitial and matched by
        /// IncadrareGuid in saveCORaport.
        /// </summary>
        private List<PerioadaAngajareCumulRow> _perioade;

        public void doCalculInitial()
        {
            _perioade = PerioadaAngajareCumulManager.Search(ApplicationUser.InstanceObject.IdStatPersonal);
            var listPersoane = new PersoaneManager().Search(ApplicationUser.InstanceObject.IdStatPersonal, null, null);
            var planuri = new StatePlataIncadrariManager().SearchWithNoJoin(null, null, ApplicationUser.InstanceObject.IdStatPersonal, TipStatPlataDetaliuEnum.PersoanaBugetNormaIntreaga);
            // A placement is flagged when its NormaCumul is above zero and no stored period has
            // its IncadrareGuid. If _perioade is empty, every such placement is flagged, and
            // Distinct names a person only once even when they have several.
            var listIdPersoane = planuri.Where(b => b.NormaCumul > 0 && _perioade.All(y => y.IncadrareGuid != b.IncadrareGuid)).Select(x => x.IDPersoana).Distinct().ToList();
            if (listIdPersoane.Count > 0)
            {
                // Only people found in listPersoane are named, so an ID with no match adds no name
                // to the message.
                var layLicentiat = listPersoane.Where(y => listIdPersoane.Contains(y.IDPersoana)).Select(b => b.Nume + " " + b.Prenume).ToArray();
                throw new EduSalException("Cardomanu nu are depozitate date din Register Electronic pentru: " + string.Join(", ", layLicentiat));
            }
        }

        public override void doCalcul(CalcModesEnum mode, IDataAccess dataAccess)
        {
            doCalculInitial();
            saveCORaport(dataAccess);
        }

        /// <summary>
        /// Runs only the check and saves nothing.
        /// </summary>
        public override void doCalculPersoana(CalcModesEnum mode, IDataAccess dataAccess)
        {
            doCalculInitial();
        }

        private void saveCORaport(IDataAccess dataAccess)
        {
            // The reference month is January 2021, so perioadaCuPlata is December 2020 and
            // listPlati covers 2020-01-01 through 2020-12-31.
            var luna = new DateTime(2021, 1, 1);

            var perioadaCuPlata = luna.AddMonths(-1);
            var listPlati = new StatePlataManager().SearchUnique(luna.AddMonths(-12), luna.AddDays(-1));
            var plata = listPlati.FirstOrDefault(b =>b.LunaAn == perioadaCuPlata);
            // Without a payroll for the previous month, nothing is saved.
            if(plata != null)
            {
                // perioadaCO is the leave period of the paid month and bounds the timesheets that
                // are read. perioadaCurenta, for the reference month, supplies the period ID of
                // newly created leave rows.
                var perioadaCO = PerioadaCOManager.Get(perioadaCuPlata, false);
                var listCO = PersoaneCOManager.Search(new DateTime(2021, 1, 1));

                var listPlan = new StatePlataIncadrariManager().SearchWithNoJoinAndPontaj(null, plata.IDStatPlata, null, null);
                var listPersoanePV2 = new StatPlataDetaliiManager().SearchWithPersoana(plata.IDStatPlata);

                var listPerioadeAn = PerioadaAngajareCumulManager.Search(plata.IDStatPersonal);

                var perioadaCurenta = PerioadaCOManager.Get(luna, false);
                // Only rows with a category qualify, and only TipIncadrare 2 or a secondary norm.
                // Category 1 passes only when IsFunctCondDidTORVAVIK accepts its management function.
                foreach (var item in listPlan.Where(x => x.IDNomCategorieAngajare.HasValue && (x.TipIncadrare == 2 || x.NormaCumul > 0) && (x.IDNomCategorieAngajare != 1 || PersoaneCOManager.IsFunctCondDidTORVAVIK(x.IdNomFunctieConducere))))
                {
                    // For TipIncadrare 4, the placement is skipped if _perioade has no period for
                    // it. Otherwise its hire and leaving dates are copied into the payroll's staff
                    // list, creating the row when it is absent.
                    if (item.TipIncadrare == 4)
                    {
                        var perioadaAngajare = _perioade.FirstOrDefault(b => b.IncadrareGuid == item.IncadrareGuid);
                        if (perioadaAngajare == null)
                            continue;
                        var perioadaDinAn = listPerioadeAn.FirstOrDefault(b => b.IncadrareGuid == item.IncadrareGuid);
                        if (perioadaDinAn == null)
                        {
                            perioadaDinAn = new PerioadaAngajareCumulRow
                            {
                                StatPersonalId = plata.IDStatPersonal,
                                IncadrareGuid = perioadaAngajare.IncadrareGuid
                            };
                        }
                        perioadaDinAn.DataAngajare = perioadaAngajare.DataAngajare;
                        perioadaDinAn.DataPlecare = perioadaAngajare.DataPlecare;
                        PerioadaAngajareCumulManager.SaveOrUpdate(perioadaDinAn);
                    }
                    // First throws if the payroll details hold no row for this person.
                    var persoana = listPersoanePV2.First(b => b.IDPersoana == item.IDPersoana);
                    var pontaje = PontajManager.GetPontajPerioada(listPlati.Where(b => b.LunaAn >= perioadaCO.DataInceput && b.LunaAn <= perioadaCO.DataSfarsit).ToList(), persoana.PersoanaGuid, item.TipIncadrare, item.IncadrareGuid);

                    var entity = PersoaneCOManager.CalculCoNeefectuat(persoana, item, plata.LunaAn, perioadaCO, pontaje);

                    // A TipIncadrare 2 row is matched by person alone; other types are matched by
                    // the placement's IncadrareGuid.
                    var co = item.TipIncadrare == 2 ? listCO.FirstOrDefault(b => b.PersoanaGuid == persoana.PersoanaGuid && b.TipIncadrare == 2) : listCO.FirstOrDefault(b =>b.PersoanaGuid == persoana.PersoanaGuid && b.IncadrareGuid == item.IncadrareGuid);
                    if (co == null)
                    {
                        co = new PersoaneCORow
                        {
                            PersoanaGuid = persoana.PersoanaGuid,
                            PerioadaCOId = perioadaCurenta.IdPerioadaCO,
                            IncadrareGuid = item.IncadrareGuid,
                            TipIncadrare = item.TipIncadrare
                        };
                    }
                    // Days carried over from earlier years are kept only for placements without a
                    // secondary norm, and negative values are clamped to zero. For example, 5
                    // current days plus -7 supplementary days sum to -2, which saves as 0.
                    co.ZileCOAniAnteriori = item.NormaCumul <= 0 ? Math.Max(0, entity.ZileCORestanteRamase) : 0;
                    co.ZileCORestante = Math.Max(0, entity.ZileCOAnCurentRamase + entity.ZileCOSuplimentareRamase);

                    PersoaneCOManager.SaveOrUpdate(co, dataAccess);
                }
            }
        }
    }
}
