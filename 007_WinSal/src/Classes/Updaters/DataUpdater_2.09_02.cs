/*
 * Recomputes salary rights for one monthly personnel statement after carrying over each person's
 * and each extra employment's studies level and comparison flag from the month before.
 * RunDataUpdater picks the pair of months and SetMajorat2017 snapshots the earlier month into two
 * Guid-keyed dictionaries. Compute2017 then reloads the later month's rows, copies the snapshot
 * into their previous-month fields, reruns the salary computation and saves each row through the
 * shared transaction. Invalidation follows only when some computed entitlement changed.
 */
using Compute;
using System;
using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;

namespace  WinSal.Classes.Updaters
{
    public class DataUpdater_2_09_02 : DataUpdater
    {
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();

        /// <summary>
        /// The later of two hard-coded months is tried first: if its statement exists, it is
        /// recomputed against the month before it; otherwise the pair shifts one month back. In
        /// both branches the snapshot is taken before the recomputation reads the current rows.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            var currentMonthStatPers = GetPersonal(12, 2017, dAcessTrans);
            Compute.IComputeItem cSalary;
            bool computed;

            if (currentMonthStatPers != null)
            {
                var prevMonthStatPers = GetPersonal(11, 2017, dAcessTrans);
                var incObj = SetMajorat2017(prevMonthStatPers, dAcessTrans);
                cSalary = GetComputeItem(12, 2017, dAcessTrans);
                computed = Compute2017(currentMonthStatPers, incObj, cSalary, dAcessTrans);
            }
            else
            {
                var prevMonthStatPers = GetPersonal(10, 2017, dAcessTrans);
                var incObj = SetMajorat2017(prevMonthStatPers, dAcessTrans);
                // The current statement is reloaded for the earlier month and can still be null;
                // Compute2017 then returns false and the check below skips invalidation.
                currentMonthStatPers = GetPersonal(11, 2017, dAcessTrans);
                cSalary = GetComputeItem(11, 2017, dAcessTrans);
                computed = Compute2017(currentMonthStatPers, incObj, cSalary, dAcessTrans);
            }

            // Short-circuit order matters: InvalideazaPersonal runs only after a recomputation
            // changed at least one DrepturiCuvenite, and InvalideazaPlata runs only when that call
            // returns true.
            if (currentMonthStatPers != null && computed && InvalideazaPersonal(currentMonthStatPers, dAcessTrans))
                InvalideazaPlata(currentMonthStatPers.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Holds one row's previous-month values. It is stored under the row's Guid, so rows are
        /// matched across months by Guid rather than by row id.
        /// </summary>
        class Container
        {
            public int? IdNomStudii { get; set; }
            public bool? SalariuDeComparat { get; set; }
            public int OldPersoanaId { get; set; }
        }

        /// <summary>
        /// Uses two maps because persons are keyed by PersoanaGuid and extra employments by
        /// IncadrareGuid; lookups never cross between them.
        /// </summary>
        class IncadrariContainer
        {
            public Dictionary<Guid, DataUpdater_2_09_02.Container> SalBazaMajoratPers = new Dictionary<Guid, DataUpdater_2_09_02.Container>();
            public Dictionary<Guid, DataUpdater_2_09_02.Container> SalBazaMajoratIncad = new Dictionary<Guid, DataUpdater_2_09_02.Container>();
        }

        /// <summary>
        /// A null statement yields empty maps, so later lookups miss and the rows keep the
        /// previous-month values they already hold.
        /// </summary>
        private IncadrariContainer SetMajorat2017(StatePersonalRow statPersonal, IDataAccess dAcessTrans)
        {
            var incadriContainer = new IncadrariContainer();
            
            if (statPersonal != null)
            {
                SetMajoratPersoana2017(statPersonal, incadriContainer, dAcessTrans);
                SetMajoratIncadrari2017(statPersonal, incadriContainer, dAcessTrans);
            }

            return incadriContainer;
        }

        private void SetMajoratPersoana2017(StatePersonalRow statPersonal, IncadrariContainer salBazaMajorat, IDataAccess dAcessTrans)
        {
            var persoane = GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema, dAcessTrans);
            foreach (var persoana in persoane)
            {
                try
                {
                    var container = new Container();
                    container.IdNomStudii = persoana.IDNomStudii;
                    container.SalariuDeComparat = persoana.SalariuDeComparat;
                    container.OldPersoanaId = persoana.IDPersoana;
                    // The indexer overwrites, so a repeated Guid keeps the last row read; a row
                    // that throws is left out and the loop moves on.
                    salBazaMajorat.SalBazaMajoratPers[persoana.PersoanaGuid] = container;
                }
                catch (Exception)
                { }
            }
        }

        private void SetMajoratIncadrari2017(StatePersonalRow statPersonal, IncadrariContainer salBazaMajorat, IDataAccess dAcessTrans)
        {
            var incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema, dAcessTrans);
            foreach (var incadrare in incadrari)
            {
                // Only extra-employment rows are captured, the same filter that
                // ComputeIncadrari2017 applies.
                if (incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                {
                    try
                    {
                        var container = new Container();
                        container.IdNomStudii = incadrare.IDNomStudii;
                        container.SalariuDeComparat = incadrare.SalariuDeComparat;
                        container.OldPersoanaId = incadrare.IDPersoana;

                        salBazaMajorat.SalBazaMajoratIncad[incadrare.IncadrareGuid] = container;

                    }
                    catch (Exception)
                    { }
                }
            }
        }

        private bool Compute2017(StatePersonalRow statPersonal, IncadrariContainer container, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            if (statPersonal != null)
            {
                bool result = false;
                // Uses |= rather than ||, so both passes run and save their rows; the result is
                // true if either pass changed an entitlement.
                result |= ComputeIncadrari2017(statPersonal, container, cSalary, dAcessTrans);
                result |= ComputePersoane2017(statPersonal, container, cSalary, dAcessTrans);
                return result;
            }
            return false;
        }

        private bool ComputePersoane2017(StatePersonalRow statPersonal, IncadrariContainer container, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            bool result = false;
            var persoaneInfo = GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema, dAcessTrans);
            foreach (var pRecord in persoaneInfo)
            {
                try
                {
                    if (container.SalBazaMajoratPers.ContainsKey(pRecord.PersoanaGuid))
                    {
                        // The previous-month fields are set on the row before conversion, so rec
                        // is built from the updated values that the next line reads.
                        pRecord.IDNomStudiiAnterior = container.SalBazaMajoratPers[pRecord.PersoanaGuid].IdNomStudii;
                        pRecord.SalariuDeComparatAnterior = container.SalBazaMajoratPers[pRecord.PersoanaGuid].SalariuDeComparat;
                    }

                    var rec = pRecord.ToStatDePlataDetalii();

                    // The flag is true only when conditions match the previous month and the
                    // previous flag is exactly true; a null previous flag gives false.
                    rec.SalariuDeComparat = ComputeSalaryAuxiliar_2_08.AceleasiConditiiFataDeLunaPrecedenta(rec) && rec.SalariuDeComparatAnterior == true; 

                    // Keeps the old entitlement to detect a change. The row is saved whether or
                    // not it changed, and a row that throws is neither saved nor counted.
                    var oldVal = rec.DrepturiCuvenite;
                    cSalary.ComputeSalary(rec, WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(statPersonal.LunaAn));
                    // The computation ran on the converted record, so its results reach the stored
                    // row only through this copy back.
                    pRecord.CopyFromStatDePlataDetalii(rec);
                    if (rec.DrepturiCuvenite != oldVal)
                    {
                        result = true;
                    }
                    dAcessTrans.Update(_persoaneSchema, pRecord);

                }
                catch { }
            }
            return result;
        }

        private bool ComputeIncadrari2017(StatePersonalRow statPersonal, IncadrariContainer container, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            bool result = false;
            // With the skip turned off, every update in this pass also writes PersoanaHash,
            // including the emptied value set below. The skip is restored after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incadriInfo = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema, dAcessTrans);
            foreach (var incadrare in incadriInfo)
            {
                try
                {
                    if (incadrare.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                    {
                        if (container.SalBazaMajoratIncad.ContainsKey(incadrare.IncadrareGuid))
                        {
                            incadrare.IDNomStudiiAnterior = container.SalBazaMajoratIncad[incadrare.IncadrareGuid].IdNomStudii;
                            incadrare.SalariuDeComparatAnterior = container.SalBazaMajoratIncad[incadrare.IncadrareGuid].SalariuDeComparat;
                        }

                        incadrare.SalariuDeComparat = ComputeSalaryAuxiliar_2_08.AceleasiConditiiFataDeLunaPrecedenta(incadrare) && incadrare.SalariuDeComparatAnterior == true; 

                        var oldVal = incadrare.DrepturiCuvenite;
                        // Computed with the working days of the statement's month.
                        cSalary.ComputeSalary(incadrare, WinSal.Classes.Core.Nomenclatures.NomCalendarZileLibereManager.GetNrZileLucratoare(statPersonal.LunaAn));

                        if (incadrare.DrepturiCuvenite != oldVal)
                        {
                            result = true;
                        }
                        dAcessTrans.Update(_incadrariSchema, incadrare);
                    }
                    else
                    {
                        // Rows of other types are not recomputed; they only have PersoanaHash
                        // emptied and saved.
                        incadrare.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, incadrare);
                    }
                }
                catch { }
            }

            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
            return result;
        }
    }
}
