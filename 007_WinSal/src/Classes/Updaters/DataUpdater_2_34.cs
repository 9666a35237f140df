/*
 * Rebuilds the leave plans dated from 1 September 2021 using the September and October 2021 pay
 * statements. RunDataUpdater calls the steps in a fixed order. FillCOIds maps each month to its
 * pay statement ID. PopulateLists loads those statements' detail rows and timesheets into the
 * shared fields. BuildAndSavePlanificariCO then reads those fields to set leave days, balances and
 * validity dates on each plan row, and saves each row inside the caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using Compute.Extensions;
using Compute.Pontaj;
using Compute.Row;
using Compute.Row.CO;
using WinSal.Classes.Core;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Helpers; 

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_34 : DataUpdater
    {
        /// <summary>
        /// Month number (9 or 10) mapped to a pay statement ID. FillCOIds fills it and every later
        /// step reads it, so a month missing here yields zero days or no date change.
        /// </summary>
        Dictionary<int, int> lunaStatPlata;
        List<PontajRow> pontajs;
        List<PlanificareCORow> planificari;
        List<PersoaneCORow> persoaneCO;
        List<StatPlataDetaliiRow> staturi;

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            FillCOIds();
            InitializeLists();
            PopulateLists();
            BuildAndSavePlanificariCO(dAcessTrans);
            // Called after every plan row is saved, with November 2021 and the same transaction.
            InvalideazaPlata(11, 2021, dAcessTrans, true); 
        }

        private void FillCOIds()
        {
            lunaStatPlata = new Dictionary<int, int>();
            var statePlataManager = new StatePlataManager();
            var staturi = statePlataManager.SearchUnique(new DateTime(2021, 9, 1), new DateTime(2021, 10, 30));
            // When several statements fall in the same month, the last one listed takes that
            // month's slot.
            staturi.ForEach(q => { lunaStatPlata[q.LunaAn.Month] = q.IDStatPlata; });
        }

        private void InitializeLists()
        {
            pontajs = new List<PontajRow>();
            staturi = new List<StatPlataDetaliiRow>();
        }

        private void PopulateLists()
        {
            var statPlataMgr = new StatPlataDetaliiManager();
            var pontajMgr = new PontajManager();

            foreach (var marca in lunaStatPlata.Values)
            {
                var statDetalii = statPlataMgr.SearchWithPersoana(marca);
                // Keeps only timesheets whose person appears in this statement's detail rows, so
                // the First lookup below always finds a match.
                var pont = pontajMgr.Search(marca).Where(p => statDetalii.Any(q => q.IDPersoana == p.PersoanaId));
                
                foreach (var p in pont)
                {
                    p.PersoanaGuid = statDetalii.First(q => q.IDPersoana == p.PersoanaId).PersoanaGuid;
                    pontajs.Add(p);
                }
                staturi.AddRange(statDetalii); 
            }
        }

        private void BuildAndSavePlanificariCO(IDataAccess dAcessTrans)
        {
            planificari = PlanificareCOManager.Search(new DateTime(2021, 9, 1), true);
            persoaneCO = PersoaneCOManager.Search(new DateTime(2021, 9, 1));

            foreach (var item in planificari)
            {
                // The hash is taken before any change and compared after ComputeTotalCO, so Valid
                // is true only when the update left the hashed data unchanged.
                var hash = item.GetDataHash();

                item.COCfContract = GetContractZileCO(item);
                item.Sep = GetOreByYearAndMonth(9, item);
                item.Oct = GetOreByYearAndMonth(10, item);
                // December leave is capped at 6 days, for example 9 becomes 6.
                if (item.Dec > 6)
                {
                    item.Dec = 6;
                }
                var personal = persoaneCO.FirstOrDefault(q => item.BelongTo(q));
                
                if (personal != null)
                {
                    item.CORestante = personal.ZileCORestante;
                    item.COAniAnteriori = personal.ZileCOAniAnteriori ?? 0;
                    item.COSuplimentare = personal.ZileSuplimentare;
                }

                item.ComputeTotalCO();

                item.Valid = item.GetDataHash() == hash;

                var status = staturi.FirstOrDefault(b => lunaStatPlata.ContainsKey(9) && b.IDStatPlata == lunaStatPlata[9] && b.CNP == item.CNP);
                var status2 = staturi.FirstOrDefault(b => lunaStatPlata.ContainsKey(10) && b.IDStatPlata == lunaStatPlata[10] && b.CNP == item.CNP);
                item.DataInceput = new DateTime(2021, 9, 1);
                item.DataExpirare = new DateTime(2022, 8, 31);
                // The default range is 1 Sep 2021 to 31 Aug 2022. A September row narrows it to
                // the later hire date and the earlier leaving date. Without one, an October row
                // moves the start to 1 Oct or a later hire date.
                if (status != null)
                {
                    item.DataInceput = DateTimeHelper.Max(item.DataInceput.Value, status.DataAngajare ?? item.DataInceput.Value);
                    item.DataExpirare = DateTimeHelper.Min(status.DataPlecare ?? item.DataExpirare.Value, item.DataExpirare.Value);
                }
                else if (status2 != null)
                {
                    item.DataInceput = new DateTime(2021, 10, 1);
                    item.DataInceput = DateTimeHelper.Max(item.DataInceput.Value, status2.DataAngajare ?? item.DataInceput.Value);
                }
                // An October row always resets the end date from its own leaving date, overriding
                // September's. A September leaving date with none in October gives back 31 Aug
                // 2022.
                if (status2 != null)
                {
                    item.DataExpirare = new DateTime(2022, 8, 31);
                    item.DataExpirare = DateTimeHelper.Min(status2.DataPlecare ?? item.DataExpirare.Value, item.DataExpirare.Value);
                }
                PlanificareCOManager.SaveOrUpdate(item, dAcessTrans);
            }
        }

        private int GetOreByYearAndMonth(int m, PlanificareCORow e)
        {
            if (!lunaStatPlata.ContainsKey(m))
            {
                return 0;
            }
            // Returns the first matching timesheet's rest leave day count, or 0 when the month has
            // no statement or the person has no timesheet.
            var pontaj = pontajs.FirstOrDefault(p => p.StatPlataId == lunaStatPlata[m] && e.BelongTo(p, p.PersoanaGuid));
            if (pontaj != null)
            {
                return pontaj.ZileConcediuDeOdihna;
            }
            return 0;
        }

        private int GetContractZileCO(PlanificareCORow e)
        {
            // October's contract value takes precedence over September's. A null value, or no
            // timesheet in either month, gives 0.
            if (pontajs.Any(p => lunaStatPlata.ContainsKey(10) && p.StatPlataId == lunaStatPlata[10] && e.BelongTo(p, p.PersoanaGuid)))
            {
                return pontajs.FirstOrDefault(p => lunaStatPlata.ContainsKey(10) && p.StatPlataId == lunaStatPlata[10] && e.BelongTo(p, p.PersoanaGuid)).COCfContract ?? 0; ;
            }
            if (pontajs.Any(p => lunaStatPlata.ContainsKey(9) && p.StatPlataId == lunaStatPlata[9] && e.BelongTo(p, p.PersoanaGuid)))
            {
                return pontajs.FirstOrDefault(p => lunaStatPlata.ContainsKey(9) && p.StatPlataId == lunaStatPlata[9] && e.BelongTo(p, p.PersoanaGuid)).COCfContract ?? 0; ;
            }
            return 0;
        }
    }
}
