using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Compute;
using Compute.Pontaj;
using Compute.Extensions;
using Compute.Row;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.Stat;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Classes.DataMapper.StatePlata.ValoriRealizate;

namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Builds a person's pay-statement line from the staff record (StatePlataInitManager's person loop,
    /// StatPlataDetaliiSyncManager's new persons): the detail row, its main employment and the person's
    /// other employments of the staff statement, each with its timesheet, computed as the pay-line editor
    /// computes them (the month's compute item, then ValoriRealizateManagerCompute), and written with the
    /// realised values and contributions, the norm totals and the sync hashes.
    /// </summary>
    public class StatPlataDetailInitFromPersonManager
    {
        private readonly int idStatPlata;
        private readonly int nrZileLucratoare;
        private readonly IDataAccess dataAccess;
        private IComputeItem computeItem;
        private DateTime lunaAn;

        public StatPlataDetailInitFromPersonManager(StatePlataRow statPlata, int nrZileLucratoare, IDataAccess dataAccess, IComputeItem computeItem, DateTime lunaAn)
        {
            this.idStatPlata = statPlata.IDStatPlata;
            this.nrZileLucratoare = nrZileLucratoare;
            this.dataAccess = dataAccess;
            this.computeItem = computeItem;
            this.lunaAn = lunaAn;
        }

        /// <summary>
        /// The month and its compute item come from the statement's staff statement, as the sync manager builds them.
        /// </summary>
        public StatPlataDetailInitFromPersonManager(int idStatPlata, int nrZileLucratoare, IDataAccess dataAccess)
        {
            this.idStatPlata = idStatPlata;
            this.nrZileLucratoare = nrZileLucratoare;
            this.dataAccess = dataAccess;
        }

        /// <summary>
        /// A new statement's line: the advance details of the month give the advance and its leave days; without
        /// them, the person's leave planned for the month. The forms copied from the previous month are the line's
        /// deductions.
        /// </summary>
        public void InitStatePersonalDetail(DateTime lunaAn, StatPlataDetaliiRow row, List<StatPlataDetaliiRow> incadrari,
            List<UserFormsRow> currentMonthForms, List<StateAvansDetaliiRow> stateAvansDetalii, object concediuOdihnaData, List<FormContainerItem> forms)
        {
            this.lunaAn = lunaAn;
            decimal avans = stateAvansDetalii.Sum(a => a.Suma);
            int zileConcediu = stateAvansDetalii.Sum(a => a.NrZile);
            List<PlanificareCORow> planificari = concediuOdihnaData as List<PlanificareCORow>;
            if (zileConcediu == 0 && planificari != null)
            {
                PlanificareCORow planificare = planificari.FirstOrDefault(p => p != null && p.BelongTo(row, row.PersoanaGuid));
                zileConcediu = planificare != null ? planificare.GetPValue(lunaAn.Month) : 0;
            }
            AddLine(row, incadrari, avans, zileConcediu, currentMonthForms, stateAvansDetalii);
        }

        /// <summary>
        /// A person new to an existing statement (the sync manager gives the advance and its leave days).
        /// </summary>
        public void InitDetail(PersoaneRow persoana, List<StatPlataDetaliiRow> incadrari, decimal avans, int zileConcediu)
        {
            AddLine(persoana.ToStatDePlataDetalii(), incadrari, avans, zileConcediu, new List<UserFormsRow>(), new List<StateAvansDetaliiRow>());
        }

        private IComputeItem ComputeItem
        {
            get
            {
                if (computeItem == null)
                {
                    StatePersonalRow statPersonal = new StatePersonalManager().Select(new StatePlataManager().Select(idStatPlata).IDStatPersonal);
                    lunaAn = statPersonal.LunaAn;
                    computeItem = ComputeHelper.GetComputeItem(lunaAn, new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year));
                }
                return computeItem;
            }
        }

        private void AddLine(StatPlataDetaliiRow row, List<StatPlataDetaliiRow> incadrari, decimal avans, int zileConcediu,
            List<UserFormsRow> forms, List<StateAvansDetaliiRow> listaAvans)
        {
            IComputeItem compute = ComputeItem;
            compute.TipUnitate = Globals.TipUnitate;
            compute.CategorieUnitate = Globals.GetIdCategorieScoala();
            CultureInfo ci = SelneRia.Cache.RunningCulture;

            // the hash of the staff values, as the sync manager compares it with the person's
            row.PersoanaHash = row.GetHashForSync(ci);
            row.IDStatPlata = idStatPlata;
            row.IsStatPlataDetaliu = true;
            row.TipIncadrare = (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala;
            row.MajorareSalarialaPersonal = row.MajorareSalariala;
            row.Avans = avans;
            row.ZileConcediuOdihna = zileConcediu;
            row.Pontaj = Pontaj(row, zileConcediu);
            row.OreLucrate = Math.Max(nrZileLucratoare - row.TotalPontajFaraOreLucrate(), 0m);
            compute.ComputeSalary(row, nrZileLucratoare);

            new StatPlataDetaliiManager().InsertNewItem(row, dataAccess);
            new StatePlataIncadrariManager().Insert(row, dataAccess);
            SavePontaj(row);

            foreach (StatPlataDetaliiRow incadrare in incadrari)
            {
                // as the sync manager writes a person's other employments on the statement
                incadrare.PersoanaHash = incadrare.GetHashForSync(ci);
                StatPlataDetaliiSyncManager.ToAltaIncadrarePlata(incadrare, idStatPlata);
                // as the pay-line editor adds one: a post with no cumulated norm shares the main timesheet
                if (incadrare.NormaCumul == 0m)
                {
                    incadrare.CopyPontaj(row);
                    incadrare.ZileConcediuOdihna = row.ZileConcediuOdihna;
                }
                else
                {
                    incadrare.Pontaj = Pontaj(incadrare, 0);
                    incadrare.OreLucrate = nrZileLucratoare;
                }
                compute.ComputeSalary(incadrare, nrZileLucratoare);
                new StatePlataIncadrariManager().Insert(incadrare, dataAccess);
                if (incadrare.NormaCumul != 0m)
                {
                    SavePontaj(incadrare);
                }
            }

            StatPlataValoriRealizateData data = new StatPlataValoriRealizateData() { Detalii = row, RetineriSiDeduceri = forms, ListaAvans = listaAvans };
            data.Incadrari.Add(row);
            data.Incadrari.AddRange(incadrari);
            ValoriRealizateContainer valori = ValoriRealizateManagerCompute.GetComputeIItem(lunaAn, nrZileLucratoare, new ValoriRealizateContainer(compute), compute).Compute(data, false);
            ValoriRealizateSaveManager.UpSert(row.IDPersoana, idStatPlata, valori, null, null, dataAccess);

            // the statement's norm totals of the person, as TotalNormeManager sums them
            List<StatPlataDetaliiRow> curente = new List<StatPlataDetaliiRow> { row };
            curente.AddRange(incadrari);
            curente.RemoveAll(i => i.EstePeLunaPrecedenta.GetValueOrDefault());
            TotalNormeManager.UpdateTotalsPlata(idStatPlata, row.IDPersoana, curente.Sum(i => i.NormaDeBaza), curente.Sum(i => i.NormaCumul),
                curente.Sum(i => i.NormaPlataCuOra + i.NormaPlataCuOraMinoritati), curente.Sum(i => i.NormaPlataCuOraMinoritati), dataAccess);
        }

        /// <summary>
        /// The post's timesheet for the month: working days from its valid period, less the leave days.
        /// </summary>
        private PontajRow Pontaj(StatPlataDetaliiRow incadrare, int zileConcediu)
        {
            PontajRow pontaj = new PontajStatPlataSyncManager(lunaAn, incadrare.ValabilDeLa ?? incadrare.DataAngajare, incadrare.DataPlecare,
                incadrare.DataSuspendarii, incadrare.DataReactivarii, incadrare.IdNomTipContract)
                .Compute(new PontajRow { ZileConcediuDeOdihna = zileConcediu }, false);
            pontaj.LunaAn = lunaAn;
            pontaj.EsteIncadrareaPrincipala = incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.IncadrareaPrincipala;
            return pontaj;
        }

        private void SavePontaj(StatPlataDetaliiRow incadrare)
        {
            incadrare.Pontaj.IncadrareId = incadrare.IDStatPlataIncadrare;
            incadrare.Pontaj.StatPlataId = idStatPlata;
            incadrare.Pontaj.PersoanaId = incadrare.IDPersoana;
            new PontajManager().Insert(incadrare.Pontaj, dataAccess);
        }
    }
}
