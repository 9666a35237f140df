/*
 * Recomputes the month 3, year 2015 stat personal, using results taken from month 2, year 2015 as
 * its Anterior inputs. SetMajoratFeb2015 recomputes each month 2 person and incadrare in memory
 * with OUG_103_2013 set. It keeps selected results in a SalBazaMajoratContainer keyed by
 * PersoanaGuid and IncadrareGuid, and writes nothing for month 2. ComputeMartie2015 copies those
 * results into the Anterior fields of the month 3 rows with the same GUIDs, then recomputes and
 * saves those rows. The month 3 stat personal then goes to InvalideazaPersonal, and
 * InvalideazaPlata runs only if that call returns true.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.StatePersonal.Init;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_02 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // The month 2 pass must come first, since its container is the only source of the
            // Anterior values for month 3. With no month 3 stat personal, both invalidation calls
            // are skipped.
            SalBazaMajoratContainer salMajFeb = SetMajoratFeb2015(dAcessTrans);
            StatePersonalRow martie = ComputeMartie2015(salMajFeb, dAcessTrans);
            if (martie != null)
            {
                if (InvalideazaPersonal(martie, dAcessTrans))
                    InvalideazaPlata(martie.IdStatPersonal, dAcessTrans);
            }
            AddIndemnizatieExamen(dAcessTrans);
        }

        private void AddIndemnizatieExamen(IDataAccess dAcessTrans)
        {
        }

        /// <summary>
        /// Rows are read through the _2_1 schemas, but persons and incadrari are updated through
        /// PersoaneSchema and StatePlataIncadrariSchema.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_1 _persoaneSchema_2_1 = new PersoaneSchema_2_1();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_1 _incadrariSchema_2_1 = new StatePlataIncadrariSchema_2_1();
        StatePlataDetaliiSchema_2_1 _detaliiSchema = new StatePlataDetaliiSchema_2_1();

        private Dictionary<int, string> mappingFromKeysToIds = new Dictionary<int, string>();
        private Dictionary<string, int> propertiesMappingToTipuriAlteDrepturi = new Dictionary<string, int>();

        /// <summary>
        /// With no month 2, year 2015 stat personal, the container stays empty. Month 3 rows are
        /// then computed with the Anterior values they were loaded with.
        /// </summary>
        private SalBazaMajoratContainer SetMajoratFeb2015(IDataAccess dAcessTrans)
        {
            SalBazaMajoratContainer salBazaMajoratFeb2015 = new SalBazaMajoratContainer();
            IComputeItem cSalaryFeb2015 = GetComputeItem(2, 2015, dAcessTrans);
            StatePersonalRow persDec = GetPersonal(2, 2015, dAcessTrans);
            if (persDec != null)
            {
                SetMajoratPersoanaFeb2015(persDec, cSalaryFeb2015, salBazaMajoratFeb2015, dAcessTrans);
                SetMajoratIncadrariFeb2015(persDec, cSalaryFeb2015, salBazaMajoratFeb2015, dAcessTrans);
            }
            return salBazaMajoratFeb2015;
        }

        /// <summary>
        /// The person rows change in memory only and are never saved, so month 2 data in the
        /// database stays as it was loaded.
        /// </summary>
        private void SetMajoratPersoanaFeb2015(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajoratFeb2015,
                                               IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane = GetPersoane<PersoaneRow>(persDec.IdStatPersonal, _persoaneSchema_2_1, dAcessTrans);
            foreach (PersoaneRow pers in persoane)
            {
                StatPlataDetaliiRow statPlataDetalii = pers.ToStatDePlataDetalii();
                statPlataDetalii.OUG_103_2013 = true;
                cSalary.ComputeSalary(statPlataDetalii, 21);
                pers.CopyFromStatDePlataDetalii(statPlataDetalii);
                // TarifOrarMajorat and IndemnizatieZoneIzolatePr are read from the person after
                // the copy back; the other three come from the computed detail row. Each .Value
                // throws InvalidOperationException when its nullable is null.
                SalAnteriorContainer salAnterior = new SalAnteriorContainer
                {
                    TarifOrarMajorat = pers.TarifOrarMajorat.Value,
                    IndemnizatieZoneIzolatePr = pers.IndemnizatieZoneIzolatePr.Value,
                    SporConditiiPericuloasePr = statPlataDetalii.SporConditiiPericuloasePr.Value,
                    SporNevazatoriPr = statPlataDetalii.SporNevazatoriPr.Value,
                    DrepturiCuvenite = statPlataDetalii.DrepturiCuvenite.Value,
                    OldPersoanaId = pers.IDPersoana
                };
                // The indexer overwrites, so if two persons share a PersoanaGuid, the last one
                // read is kept.
                salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid] = salAnterior;
            }
        }

        /// <summary>
        /// Every incadrare of the stat personal is captured, whatever its TipIncadrare.
        /// PersoanaHash is emptied only in memory, because these rows are not saved.
        /// </summary>
        private void SetMajoratIncadrariFeb2015(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajoratFeb2015,
                                                IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(persDec.IdStatPersonal, _incadrariSchema_2_1, dAcessTrans);
            foreach (StatPlataDetaliiRow statPlataDetalii in incadrari)
            {
                statPlataDetalii.PersoanaHash = string.Empty;
                statPlataDetalii.OUG_103_2013 = true;
                cSalary.ComputeSalary(statPlataDetalii, 21);
                SalAnteriorContainer salAnterior = new SalAnteriorContainer
                {
                    TarifOrarMajorat = statPlataDetalii.TarifOrarMajorat.Value,
                    IndemnizatieZoneIzolatePr = statPlataDetalii.IndemnizatieZoneIzolatePr.Value,
                    SporConditiiPericuloasePr = statPlataDetalii.SporConditiiPericuloasePr.Value,
                    SporNevazatoriPr = statPlataDetalii.SporNevazatoriPr.Value,
                    DrepturiCuvenite = statPlataDetalii.DrepturiCuvenite.Value,
                    OldPersoanaId = statPlataDetalii.IDPersoana
                };
                salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid] = salAnterior;
            }
        }

        /// <summary>
        /// Incadrari are computed and saved before persons. Returns the month 3 stat personal for
        /// the invalidation step, or null when there is none.
        /// </summary>
        private StatePersonalRow ComputeMartie2015(SalBazaMajoratContainer salBazaMajoratFeb2015, IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = GetPersonal(3, 2015, dAcessTrans);
            if (persMartie != null)
            {
                IComputeItem cSalaryMartie2015 = GetComputeItem(3, 2015, dAcessTrans);
                ComputeIncadrariMartie2015(persMartie, salBazaMajoratFeb2015, cSalaryMartie2015, dAcessTrans);
                ComputePersoaneMartie2015(persMartie, salBazaMajoratFeb2015, cSalaryMartie2015, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        private void ComputePersoaneMartie2015(StatePersonalRow persMartie, SalBazaMajoratContainer salBazaMajoratFeb2015, IComputeItem cSalary,
                                               IDataAccess dAcessTrans)
        {
            List<PersoaneRow> persoane = GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_1, dAcessTrans);
            foreach (PersoaneRow pers in persoane)
            {
                StatPlataDetaliiRow statPlataDetalii = pers.ToStatDePlataDetalii();
                // A month 3 person with no month 2 match by PersoanaGuid is still recomputed and
                // saved, using the Anterior fields it was loaded with.
                if (salBazaMajoratFeb2015.SalBazaMajoratPers.ContainsKey(pers.PersoanaGuid))
                {
                    statPlataDetalii.TarifOrarMajoratAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].TarifOrarMajorat;
                    statPlataDetalii.IndemnizatieZoneIzolatePrAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].IndemnizatieZoneIzolatePr;
                    statPlataDetalii.SporConditiiPericuloasePrAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporConditiiPericuloasePr;
                    statPlataDetalii.SporNevazatoriPrAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].SporNevazatoriPr;
                    statPlataDetalii.DrepturiCuveniteAnterior = salBazaMajoratFeb2015.SalBazaMajoratPers[pers.PersoanaGuid].DrepturiCuvenite;
                }
                cSalary.ComputeSalary(statPlataDetalii, 21);
                pers.CopyFromStatDePlataDetalii(statPlataDetalii);
                dAcessTrans.Update(_persoaneSchema, pers);
            }
        }

        private void ComputeIncadrariMartie2015(StatePersonalRow persMartie, SalBazaMajoratContainer salBazaMajoratFeb2015, IComputeItem cSalary,
                                                IDataAccess dAcessTrans)
        {
            List<StatPlataDetaliiRow> incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_1, dAcessTrans);
            foreach (StatPlataDetaliiRow statPlataDetalii in incadrari)
            {
                // Only AltaIncadrarePersonal rows are recomputed with the month 2 values. Every
                // other row is saved with an empty PersoanaHash and no other change.
                if (statPlataDetalii.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    if (salBazaMajoratFeb2015.SalBazaMajoratIncad.ContainsKey(statPlataDetalii.IncadrareGuid))
                    {
                        statPlataDetalii.TarifOrarMajoratAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid].TarifOrarMajorat;
                        statPlataDetalii.IndemnizatieZoneIzolatePrAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid].IndemnizatieZoneIzolatePr;
                        statPlataDetalii.SporConditiiPericuloasePrAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid].SporConditiiPericuloasePr;
                        statPlataDetalii.SporNevazatoriPrAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid].SporNevazatoriPr;
                        statPlataDetalii.DrepturiCuveniteAnterior = salBazaMajoratFeb2015.SalBazaMajoratIncad[statPlataDetalii.IncadrareGuid].DrepturiCuvenite;
                    }
                    cSalary.ComputeSalary(statPlataDetalii, 21);
                    dAcessTrans.Update(_incadrariSchema, statPlataDetalii);
                }
                else
                {
                    statPlataDetalii.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, statPlataDetalii);
                }
            }
        }

        /// <summary>
        /// Holds values captured from one month 2 computation; they are later copied into the
        /// matching Anterior fields of month 3.
        /// </summary>
        private class SalAnteriorContainer
        {
            public decimal TarifOrarMajorat { get; set; }
            public decimal IndemnizatieZoneIzolatePr { get; set; }
            public decimal SporConditiiPericuloasePr { get; set; }
            public decimal SporNevazatoriPr { get; set; }
            public decimal DrepturiCuvenite { get; set; }
            public int OldPersoanaId { get; set; }
        }

        /// <summary>
        /// Persons and incadrari use separate maps, so a person and an incadrare with equal GUIDs
        /// never collide.
        /// </summary>
        private class SalBazaMajoratContainer
        {
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratPers = new Dictionary<Guid, SalAnteriorContainer>();
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratIncad = new Dictionary<Guid, SalAnteriorContainer>();
        }
    }
}
