/*
 * Recomputes the January 2017 payroll state from grid salaries. It first collects, from the
 * December 2016 state, the SalariuBazaOUG20 amount and IDPersoana of every person row and every
 * post row, keyed by guid. It then loads the January 2017 state and recalculates its posts, then
 * its persons, through that month's compute item. Last, it calls InvalideazaPersonal and, when
 * that returns true, InvalideazaPlata for the January state. Rows are always read through the
 * 2.5.7 schemas and written back through the current ones.
 */
using System.Collections.Generic;


using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Class for updating the version from 2.6 to 2.6.1
    /// </summary>
    public class DataUpdater_2_06 : DataUpdater
    {
        /// <summary>
        /// One December 2016 entry: the SalariuBazaOUG20 amount read from a row, plus that row's
        /// IDPersoana kept as OldPersoanaId.
        /// </summary>
        private class SalOUG20Container
        {
            public decimal SalariuOUG20 { get; set; }
            public int OldPersoanaId { get; set; }
        }

        /// <summary>
        /// Two maps, one keyed by PersoanaGuid for person rows and one keyed by IncadrareGuid for
        /// post rows; both stay empty when December 2016 has no state.
        /// </summary>
        private class SalBazaOUG20Container
        {
            public Dictionary<System.Guid, SalOUG20Container> SalBazaMajoratPers = new Dictionary<System.Guid, SalOUG20Container>();
            public Dictionary<System.Guid, SalOUG20Container> SalBazaMajoratIncad = new Dictionary<System.Guid, SalOUG20Container>();
        }

        /// <summary>
        /// The current schemas are used only for the Update calls, while the _2_5_7 schemas are
        /// used for every read.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_5_7 _persoaneSchema_2_5 = new PersoaneSchema_2_5_7();
        /// <summary>
        /// _incadrariSchema is instance state shared across calls; ComputeIncadrari changes its
        /// PersoanaHash.SkipOnUpdate flag around its loop.
        /// </summary>
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_5_7 _incadrariSchema_2_5 = new StatePlataIncadrariSchema_2_5_7();

        /// <summary>
        /// Actual method to run
        /// reads the OUG20 base salaries of december 2016 and recomputes january 2017
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // The December map is built before January is touched; with no December state the map
            // is empty and January is still recomputed.
            SalBazaOUG20Container salBazaMajorat = SetMajoratIan2017(dAcessTrans);
            Compute.StatePersonalRow personalDec = ComputeLuna(salBazaMajorat, dAcessTrans);
            // Despite its name, personalDec holds the January 2017 row from ComputeLuna, or null
            // when that month has no state. && short-circuits, so InvalideazaPlata runs only when
            // InvalideazaPersonal returns true.
            if (personalDec != null && InvalideazaPersonal(personalDec, dAcessTrans))
            {
                InvalideazaPlata(personalDec.IdStatPersonal, dAcessTrans);
            }
        }

        private SalBazaOUG20Container SetMajoratIan2017(IDataAccess dAcessTrans)
        {
            SalBazaOUG20Container salBazaMajorat = new SalBazaOUG20Container();
            // Month 12 of 2016 is the source; a null result skips both readers and returns the
            // empty container.
            Compute.StatePersonalRow personalDec = GetPersonal(12, 2016, dAcessTrans);
            if (personalDec != null)
            {
                SetMajoratPersoanaIan2017(personalDec, salBazaMajorat, dAcessTrans);
                SetMajoratIncadrariIan2017(personalDec, salBazaMajorat, dAcessTrans);
            }

            return salBazaMajorat;
        }

        private void SetMajoratPersoanaIan2017(Compute.StatePersonalRow persDec, SalBazaOUG20Container salBazaMajorat, IDataAccess dAcessTrans)
        {
            // Each December person row is stored under its PersoanaGuid; a repeated guid
            // overwrites the earlier entry, so the last row read wins.
            foreach (Compute.PersoaneRow persoanaRow in GetPersoane<Compute.PersoaneRow>(persDec.IdStatPersonal, _persoaneSchema_2_5, dAcessTrans))
            {
                SalOUG20Container container = new SalOUG20Container() { SalariuOUG20 = persoanaRow.SalariuBazaOUG20.Value, OldPersoanaId = persoanaRow.IDPersoana };
                salBazaMajorat.SalBazaMajoratPers[persoanaRow.PersoanaGuid] = container;
            }
        }

        private void SetMajoratIncadrariIan2017(Compute.StatePersonalRow persDec, SalBazaOUG20Container salBazaMajorat, IDataAccess dAcessTrans)
        {
            // Same as for persons, but stored in the second map under IncadrareGuid; duplicate
            // guids also keep the last row.
            foreach (Compute.StatPlataDetaliiRow incadrareRow in GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persDec.IdStatPersonal, _incadrariSchema_2_5, dAcessTrans))
            {
                SalOUG20Container container = new SalOUG20Container() { SalariuOUG20 = incadrareRow.SalariuBazaOUG20.Value, OldPersoanaId = incadrareRow.IDPersoana };
                salBazaMajorat.SalBazaMajoratIncad[incadrareRow.IncadrareGuid] = container;
            }
        }

        private Compute.StatePersonalRow ComputeLuna(SalBazaOUG20Container salBazaMajorat, IDataAccess dAcessTrans)
        {
            Compute.StatePersonalRow personalIan2017 = GetPersonal(1, 2017, dAcessTrans);
            if (personalIan2017 != null)
            {
                // One compute item for January 2017 is fetched and reused for every row; posts are
                // recomputed before persons.
                Compute.IComputeItem cSalary = GetComputeItem(1, 2017, dAcessTrans);
                ComputeIncadrari(personalIan2017, salBazaMajorat, cSalary, dAcessTrans);
                ComputePersoane(personalIan2017, salBazaMajorat, cSalary, dAcessTrans);
                return personalIan2017;
            }

            return null;
        }

        private void ComputePersoane(Compute.StatePersonalRow statPersonal, SalBazaOUG20Container salBazaMajorat, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager nomFuncManager = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager nomSalariuGrilaNedManager = new NomSalariuGrilaNedidacticValuesManager();
            System.DateTime dataStatPers = new System.DateTime(2017, 1, 1);
            // Each January person row is turned into a StatPlataDetaliiRow, so the same grid
            // lookup and ComputeSalary can run on it. The results are copied back into the person
            // row before it is saved.
            foreach (Compute.PersoaneRow persoanaPers in GetPersoane<Compute.PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema_2_5, dAcessTrans))
            {
                // A failure on one person row is swallowed by the empty catch, so that row is not
                // saved and the loop goes on with the next.
                try
                {
                    Compute.StatPlataDetaliiRow incadrarePers = persoanaPers.ToStatDePlataDetalii();
                    // The lookup uses grid version PanaLa_201809 at 1 January 2017. IDNomFunctie
                    // fills both function parameters, and a missing IdNomFunctieConducere is sent
                    // as 0.
                    decimal[] salGrileL250 = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        incadrarePers.IDNomCategorieAngajare.Value, incadrarePers.IDNomFunctie.Value, incadrarePers.IDNomFunctie.Value, incadrarePers.IDNomStudii.Value,
                        incadrarePers.IDNomGradDidactic.Value, incadrarePers.IDNomVechimeInvatamant.Value, incadrarePers.IDNomVechimeInvatamantOUG20.Value,
                        incadrarePers.IDNomVechimeInvatamantL153.Value, incadrarePers.IdNomGradatie.Value, incadrarePers.CoeficientLegea153.Value,
                        incadrarePers.IdNomFunctieConducere.HasValue ? incadrarePers.IdNomFunctieConducere.Value : 0), dataStatPers);
                    // Persons keep only element 3 of the returned array; posts also take element
                    // 4.
                    incadrarePers.SalariuGrilaNormaCompletaL250 = salGrileL250[3];
                    cSalary.ComputeSalary(incadrarePers, 21);
                    persoanaPers.CopyFromStatDePlataDetalii(incadrarePers);
                    dAcessTrans.Update(_persoaneSchema, persoanaPers);
                }
                catch
                {
                }
            }
        }
    
        private void ComputeIncadrari(Compute.StatePersonalRow statPersonal, SalBazaOUG20Container salBazaMajorat, Compute.IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager nomFuncManager = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager nomSalariuGrilaNedManager = new NomSalariuGrilaNedidacticValuesManager();
            System.DateTime dataStatPers = new System.DateTime(2017, 1, 1);
            // Switching SkipOnUpdate off lets the updates in this loop write PersoanaHash,
            // including the cleared value in the else branch.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (Compute.StatPlataDetaliiRow incadrarePers in GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema_2_5, dAcessTrans))
            {
                // As with persons, an exception on one post row is swallowed and that row keeps
                // its stored values.
                try
                {
                    // Only records of type 3 (the staff list's posts) are recalculated. For the rest, the hash is
                    // cleared.
                    if (incadrarePers.TipIncadrare == 3)
                    {
                        decimal[] salGrileL250 = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                            incadrarePers.IDNomCategorieAngajare.Value, incadrarePers.IDNomFunctie.Value, incadrarePers.IDNomFunctie.Value, incadrarePers.IDNomStudii.Value,
                            incadrarePers.IDNomGradDidactic.Value, incadrarePers.IDNomVechimeInvatamant.Value, incadrarePers.IDNomVechimeInvatamantOUG20.Value,
                            incadrarePers.IDNomVechimeInvatamantL153.Value, incadrarePers.IdNomGradatie.Value, incadrarePers.CoeficientLegea153.Value,
                            incadrarePers.IdNomFunctieConducere.HasValue ? incadrarePers.IdNomFunctieConducere.Value : 0), dataStatPers);

                        // Element 3 becomes the L250 grid salary and element 4 the L153 one. Both
                        // are set before ComputeSalary runs with the same argument 21 used for
                        // persons.
                        incadrarePers.SalariuGrilaNormaCompletaL250 = salGrileL250[3];
                        incadrarePers.SalariuGrilaNormaCompletaL153 = salGrileL250[4];
                        cSalary.ComputeSalary(incadrarePers, 21);
                        dAcessTrans.Update(_incadrariSchema, incadrarePers);
                    }
                    else
                    {
                        incadrarePers.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, incadrarePers);
                    }
                }
                catch
                {
                }
            }
            // The flag is set back to true once the loop ends.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

    }
}
