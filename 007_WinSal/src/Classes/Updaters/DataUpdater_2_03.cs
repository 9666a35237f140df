/*
 * Rebuilds the payroll for month 5 of 2015 using allowance amounts first computed from month 4 of
 * 2015. RunDataUpdater calls SetMajoratApr2015, which runs the salary computation over the month 4
 * persons and incadrari with the OUG_103_2013 flag forced on. It keeps the resulting amounts only
 * in memory, keyed by PersoanaGuid and IncadrareGuid. ComputeMai2015 then loads month 5, copies
 * those amounts into the matching Anterior fields, recomputes and writes each row back. The
 * invalidation calls inherited from DataUpdater run only when a month 5 state exists.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using EduSal.DataAccessLayer;
using Compute;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;


namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_03 : DataUpdater
    {
        
        /// <summary>
        /// The snapshot must be taken before ComputeMai2015 runs, because the month 5 pass reads
        /// its dictionaries. With no month 4 state the container is empty, and month 5 rows are
        /// computed with whatever Anterior values they were loaded with. InvalideazaPlata runs only
        /// when InvalideazaPersonal returns true.
        /// </summary>
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            SalBazaMajoratContainer salBazaMajoratFeb2015 = SetMajoratApr2015(dAcessTrans); //memoram sporurile din aprilie 2015
            StatePersonalRow persDec = ComputeMai2015(salBazaMajoratFeb2015, dAcessTrans); //recalculare stat personal mai 2015

            if (persDec != null)
            {
                //facem invalidarile
                if (InvalideazaPersonal(persDec, dAcessTrans))
                {
                    InvalideazaPlata(persDec.IdStatPersonal, dAcessTrans); //invalidare lichidare
                }
            }
        }

        /// <summary>
        /// Rows are read through the _2_1 schema instances and written back through _persoaneSchema
        /// and _incadrariSchema.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_2_3 _persoaneSchema_2_1 = new PersoaneSchema_2_2_3();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_2_3 _incadrariSchema_2_1 = new StatePlataIncadrariSchema_2_2_3();
        StatePlataDetaliiSchema _detaliiSchema = new StatePlataDetaliiSchema();

        Dictionary<Int32, String> mappingFromKeysToIds = new Dictionary<Int32, String>();
        Dictionary<String, Int32> propertiesMappingToTipuriAlteDrepturi = new Dictionary<String, Int32>();

        /// <summary>
        /// Builds the snapshot from month 4 of 2015, the 4 passed to both calls below. The compute
        /// item is fetched before the null check. If GetPersonal returns null, an empty container
        /// comes back and both dictionaries stay empty.
        /// </summary>
        private SalBazaMajoratContainer SetMajoratApr2015(IDataAccess dAcessTrans)
        {
            SalBazaMajoratContainer salBazaMajoratFeb2015 = new SalBazaMajoratContainer();
            IComputeItem cSalaryFeb2015 = GetComputeItem(4, 2015, dAcessTrans);
            StatePersonalRow persFeb2015 = GetPersonal(4, 2015, dAcessTrans); //luna aprilie 2015
            if (persFeb2015 != null)
            {
                SetMajoratPersoanaApr2015(persFeb2015, cSalaryFeb2015, salBazaMajoratFeb2015, dAcessTrans);
                SetMajoratIncadrariApr2015(persFeb2015, cSalaryFeb2015, salBazaMajoratFeb2015, dAcessTrans);
            }
            return salBazaMajoratFeb2015;
        }

        /// <summary>
        /// Runs the salary computation on a detail copy of each person with OUG_103_2013 forced to
        /// true, copies the result onto the in-memory row and records seven amounts. No Update is
        /// issued here, so month 4 rows in the database keep their stored values. The .Value reads
        /// below expect the computation to have set each of these fields.
        /// </summary>
        private void SetMajoratPersoanaApr2015(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane = this.GetPersoane<PersoaneRow>(persDec.IdStatPersonal, _persoaneSchema_2_1, dAcessTrans);
            foreach (var pers in persoane)
            {
                StatPlataDetaliiRow user = pers.ToStatDePlataDetalii();
                user.OUG_103_2013 = true;
                cSalary.ComputeSalary(user, 21);
                pers.CopyFromStatDePlataDetalii(user);
                SalAnteriorContainer sal = new SalAnteriorContainer()
                {
                   IndemnizatieZoneIzolateCuvenit = user.IndemnZoneIzolateCuvenitOUG103.Value,
                   SporConditiiPericuloaseCuvenit = user.SporCondPericCuvenitOUG103.Value,
                   SporNevazatoriCuvenit = user.SporNevazatoriCuvenitOUG103.Value,
                   MajorareSalarialaPersonalCuvenit = user.MajorareSalarialaOUG103.Value,
                   SporLegea490Pe2004Cuvenit = user.SporLeg490Pe2004CuvenitOUG103.Value,
                   SporPredSimultanaPr = user.SporPredareSimultanaPr.Value,
                   SporPredSimultanaCuvenit = user.SporPredSimultCuvenitOUG103.Value,
                   //PERSISTENCE ID FIELDS
                   OldPersoanaId = pers.IDPersoana
                };
                // The indexer overwrites, so if a PersoanaGuid appears twice the last person's
                // amounts are the ones kept.
                salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid] = sal;
            }
        }

        /// <summary>
        /// Works like the person pass, but over every incadrare row of month 4 whatever its
        /// TipIncadrare, keyed by IncadrareGuid. Again nothing is written back to the database.
        /// </summary>
        private void SetMajoratIncadrariApr2015(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans) 
        { 
            List<StatPlataDetaliiRow> incadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persDec.IdStatPersonal, _incadrariSchema_2_1, dAcessTrans);
            foreach (var incad in incadrari)
            {
                //refacem hash-ul - obligatoriu
                incad.PersoanaHash = string.Empty;
                // The flag is set on the row itself before ComputeSalary, so the ...OUG103 fields
                // read into the container come from a computation with that setting.
                incad.OUG_103_2013 = true;

                cSalary.ComputeSalary(incad, 21);
                SalAnteriorContainer sal = new SalAnteriorContainer()
                {
                    IndemnizatieZoneIzolateCuvenit = incad.IndemnZoneIzolateCuvenitOUG103.Value,
                    SporConditiiPericuloaseCuvenit = incad.SporCondPericCuvenitOUG103.Value,
                    SporNevazatoriCuvenit = incad.SporNevazatoriCuvenitOUG103.Value,
                    MajorareSalarialaPersonalCuvenit = incad.MajorareSalarialaOUG103.Value,
                    SporLegea490Pe2004Cuvenit = incad.SporLeg490Pe2004CuvenitOUG103.Value,
                    SporPredSimultanaPr = incad.SporPredareSimultanaPr.Value,
                    SporPredSimultanaCuvenit = incad.SporPredSimultCuvenitOUG103.Value,
                    //PERSISTENCE ID FIELDS
                    OldPersoanaId = incad.IDPersoana
                };
                salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid] = sal;
            }
        }

        /// <summary>
        /// Loads month 5 of 2015 and, if it exists, recomputes incadrari before persons with one
        /// compute item. It returns the state row so the caller can invalidate it. A null return
        /// means no state was found and no row was changed.
        /// </summary>
        private StatePersonalRow ComputeMai2015(SalBazaMajoratContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = GetPersonal(5, 2015, dAcessTrans); //luna mai 2015

            if (persMartie != null)
            {
                IComputeItem cSalary = GetComputeItem(5, 2015, dAcessTrans);
                ComputeIncadrariMai2015(persMartie, salBazaMajoratFeb2015, cSalary, dAcessTrans);
                ComputePersoaneMai2015(persMartie, salBazaMajoratFeb2015, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// For each month 5 person, copies the seven month 4 amounts stored under the same
        /// PersoanaGuid into the Anterior fields, then computes and saves. For example, a person
        /// whose month 4 SporNevazatoriCuvenit came out as 150.00 gets
        /// SporNevazatoriCuvenitAnterior = 150.00 before ComputeSalary runs. Persons with no month
        /// 4 entry are computed with the Anterior values they were loaded with.
        /// </summary>
        private void ComputePersoaneMai2015(StatePersonalRow persMartie, SalBazaMajoratContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane = this.GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_1, dAcessTrans);
            foreach (var pers in persoane)
            {
                StatPlataDetaliiRow user = pers.ToStatDePlataDetalii();
                //copiem sporurile vechi
                if (salBazaMajoratFeb2015.SalBazaMajoratPers.ContainsKey(pers.PersoanaGuid))
                {
                    user.IndemnizatieZoneIzolateCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].IndemnizatieZoneIzolateCuvenit;
                    user.SporConditiiPericuloaseCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporConditiiPericuloaseCuvenit;
                    user.SporNevazatoriCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporNevazatoriCuvenit;
                    user.MajorareSalarialaPersonalCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].MajorareSalarialaPersonalCuvenit;
                    user.SporLegea490Pe2004CuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporLegea490Pe2004Cuvenit;
                    user.SporPredSimultanaCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporPredSimultanaCuvenit;
                    user.SporPredSimultanaPrAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporPredSimultanaPr;
                }
                cSalary.ComputeSalary(user, 21);
                pers.CopyFromStatDePlataDetalii(user);

                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        /// <summary>
        /// Only rows of type AltaIncadrarePersonal get the carried-over amounts and a recompute.
        /// Every other row is saved with only its PersoanaHash cleared. Each row is written with
        /// its own Update through _incadrariSchema.
        /// </summary>
        private void ComputeIncadrariMai2015(StatePersonalRow persMartie, SalBazaMajoratContainer salBazaMajoratFeb2015, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_1, dAcessTrans);
            foreach (var incad in incadrari)
            {
                if (incad.TipIncadrare == (Byte)TipStatPlataDetaliuEnum.AltaIncadrarePersonal) 
                {
                    //copiem sporurile vechi
                    if (salBazaMajoratFeb2015.SalBazaMajoratIncad.ContainsKey(incad.IncadrareGuid))
                    {
                        incad.IndemnizatieZoneIzolateCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].IndemnizatieZoneIzolateCuvenit;
                        incad.SporConditiiPericuloaseCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].SporConditiiPericuloaseCuvenit;
                        incad.SporNevazatoriCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].SporNevazatoriCuvenit;
                        incad.MajorareSalarialaPersonalCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].MajorareSalarialaPersonalCuvenit;
                        incad.SporLegea490Pe2004CuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].SporLegea490Pe2004Cuvenit;
                        incad.SporPredSimultanaPrAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].SporPredSimultanaPr;
                        incad.SporPredSimultanaCuvenitAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[incad.IncadrareGuid].SporPredSimultanaCuvenit;
                    }

                    // The same second argument, 21, is passed here as in every other ComputeSalary
                    // call in this class.
                    cSalary.ComputeSalary(incad, 21);
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
                else //daca nu e salariat, se sterge hash-ul ca sa reincadreze persoanele cand se merge la incadrari plata
                {
                    incad.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, incad);
                }
            }
        
        }

        /// <summary>
        /// Holds the seven amounts from one month 4 computation, plus the IDPersoana of the row
        /// they came from.
        /// </summary>
        private class SalAnteriorContainer
        {

            public decimal IndemnizatieZoneIzolateCuvenit { get; set; }
            public decimal SporConditiiPericuloaseCuvenit { get; set; }
            public decimal SporNevazatoriCuvenit { get; set; }
            public decimal MajorareSalarialaPersonalCuvenit { get; set; }
            public decimal SporLegea490Pe2004Cuvenit { get; set; }
            public decimal SporPredSimultanaPr { get; set; }
            public decimal SporPredSimultanaCuvenit { get; set; }
            public int OldPersoanaId { get; set; }
        }

        /// <summary>
        /// Two lookups filled by SetMajoratApr2015 and read by the month 5 pass: persons by
        /// PersoanaGuid, incadrari by IncadrareGuid. Both start as empty dictionaries, so the
        /// ContainsKey checks work even when no month 4 state was found.
        /// </summary>
        private class SalBazaMajoratContainer
        {
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratPers = new Dictionary<Guid, SalAnteriorContainer>();
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratIncad = new Dictionary<Guid, SalAnteriorContainer>();
        }
    }
}
