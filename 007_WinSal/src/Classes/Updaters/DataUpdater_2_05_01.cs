/*
 * Recalculates the persons and extra placements of the August 2016 staff statement within the
 * caller's transaction, then may invalidate the related payment. First, SetMajoratAug2016 computes
 * every person and placement row in memory only and records each full-norm grid salary by GUID.
 * ComputeAugust2016 then reloads the same rows, uses those values as the previous salary, and
 * looks up new grid salaries for 1 August 2016. It also remaps category, function and seniority
 * ids when HAS_VER2_5_INSTALLED is false, then recomputes each row and saves it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using Compute;
using WinSal.Classes.Core.UI;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_05_01 : DataUpdater
    {
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // The snapshot must be taken first: it writes nothing, while ComputeAugust2016
            // overwrites the same statement's rows.
            SalBazaMajoratContainer salBazaMajorat = SetMajoratAug2016(dAcessTrans);

            StatePersonalRow stat2016_08 = ComputeAugust2016(salBazaMajorat, dAcessTrans);
            // Short-circuit order: InvalideazaPlata runs only when the statement exists and
            // InvalideazaPersonal returns true.
            if ((stat2016_08 != null) && InvalideazaPersonal(stat2016_08, dAcessTrans))
                InvalideazaPlata(stat2016_08.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Rows are read through the _2_5 schemas but written through the plain schemas.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_5 _persoaneSchema_2_5 = new PersoaneSchema_2_5();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_5 _incadrariSchema_2_5 = new StatePlataIncadrariSchema_2_5();

        SalBazaMajoratContainer SetMajoratAug2016(IDataAccess dAcessTrans)
        {
            var salBazaMajorat = new SalBazaMajoratContainer();

            var cSalary_07 = GetComputeItem(8, 2016, dAcessTrans);
            var persDec = GetPersonal(8, 2016, dAcessTrans);
            // With no statement the container stays empty, so later lookups miss and the previous
            // salary is never set.
            if (persDec == null)
                return salBazaMajorat;

            SetMajoratPersoanaAug2016(persDec, cSalary_07, salBazaMajorat, dAcessTrans);
            SetMajoratIncadrariAug2016(persDec, cSalary_07, salBazaMajorat, dAcessTrans);

            return salBazaMajorat;
        }


        void SetMajoratPersoanaAug2016(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajorat, IDataAccess dAcessTrans)
        {
            foreach (var person in GetPersoane<PersoaneRow>(persDec.IdStatPersonal, _persoaneSchema_2_5, dAcessTrans))
            {
                var spDetPers = person.ToStatDePlataDetalii();
                cSalary.ComputeSalary(spDetPers, 21);
                // Results go back into the in-memory row only; nothing is saved in this pass.
                person.CopyFromStatDePlataDetalii(spDetPers);

                // The `.Value` call throws if the grid salary is missing; this loop has no catch,
                // so the exception leaves RunDataUpdater.
                var salAnterior = new SalAnteriorContainer
                {
                    SalariuGrilaNormaCompleta = person.SalariuGrilaNormaCompleta.Value,
                    OldPersoanaId = person.IDPersoana
                };
                // Indexer assignment: a repeated GUID replaces the earlier entry, so the last row
                // wins.
                salBazaMajorat.SalBazaMajoratPers[person.PersoanaGuid] = salAnterior;
            }
        }

        void SetMajoratIncadrariAug2016(StatePersonalRow persDec, IComputeItem cSalary, SalBazaMajoratContainer salBazaMajorat, IDataAccess dAcessTrans)
        {
            foreach (var spDet in GetIncadrariPersonal<StatPlataDetaliiRow>(persDec.IdStatPersonal, _incadrariSchema_2_5, dAcessTrans))
            {
                // The hash is cleared only on the in-memory row, before computing; this row is
                // never saved.
                spDet.PersoanaHash = string.Empty;
                cSalary.ComputeSalary(spDet, 21);

                var salAnterior = new SalAnteriorContainer
                {
                    SalariuGrilaNormaCompleta = spDet.SalariuGrilaNormaCompleta.Value,
                    OldPersoanaId = spDet.IDPersoana
                };
                salBazaMajorat.SalBazaMajoratIncad[spDet.IncadrareGuid] = salAnterior;
            }
        }

        /// <summary>
        /// Value captured per row in the snapshot pass; the compute pass reads back
        /// SalariuGrilaNormaCompleta.
        /// </summary>
        class SalAnteriorContainer
        {
            public decimal SalariuGrilaNormaCompleta { get; set; }
            public int OldPersoanaId { get; set; }
        }

        /// <summary>
        /// Persons are keyed by PersoanaGuid and placements by IncadrareGuid, so the two kinds of
        /// row never collide.
        /// </summary>
        class SalBazaMajoratContainer
        {
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratPers = new Dictionary<Guid, SalAnteriorContainer>();
            public Dictionary<Guid, SalAnteriorContainer> SalBazaMajoratIncad = new Dictionary<Guid, SalAnteriorContainer>();
        }

        /// <summary>
        /// Returns null when there is no August 2016 statement, and RunDataUpdater then skips
        /// invalidation.
        /// </summary>
        private StatePersonalRow ComputeAugust2016(SalBazaMajoratContainer salBazaMajorat, IDataAccess dAcessTrans)
        {
            var stat_08 = GetPersonal(8, 2016, dAcessTrans);
            if (stat_08 == null)
                return null;
            var cSalary_08 = GetComputeItem(8, 2016, dAcessTrans);

            ComputeIncadrariAugust2016(stat_08, salBazaMajorat, cSalary_08, dAcessTrans);
            ComputePersoaneAugust2016(stat_08, salBazaMajorat, cSalary_08, dAcessTrans);

            return stat_08;
        }

        void ComputePersoaneAugust2016(StatePersonalRow statPersonal, SalBazaMajoratContainer salBazaMajorat, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager _funcManager = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager _manager = new NomSalariuGrilaNedidacticValuesManager();
            // The lookups use 1 August 2016; the category 2 check uses dt.AddMonths(-1), which is
            // 1 July 2016.
            DateTime dt = new DateTime(2016, 8, 1);

            var persoane = GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema_2_5, dAcessTrans);
            foreach (var person in persoane)
            {
                // Any exception is swallowed per person, so that row is skipped without saving and
                // the loop continues.
                try
                {
                    var spDetPers = person.ToStatDePlataDetalii();

                    // Only persons found in the snapshot get a previous salary; others keep the
                    // loaded value.
                    if (salBazaMajorat.SalBazaMajoratPers.ContainsKey(person.PersoanaGuid))
                        spDetPers.SalariuGrilaNormaCompletaAnterior = salBazaMajorat.SalBazaMajoratPers[person.PersoanaGuid].SalariuGrilaNormaCompleta;

                    if (!DataUpdater.HAS_VER2_5_INSTALLED)
                    {
                        // Category 1 maps seniority 1 to 12 and 2 to 14 and copies any other id
                        // unchanged. For example, 5 stays 5.
                        if (spDetPers.IDNomCategorieAngajare == 1)
                        {
                            if (spDetPers.IDNomVechimeInvatamant == 1)  
                                spDetPers.IDNomVechimeInvatamantOUG20 = 12;
                            else if (spDetPers.IDNomVechimeInvatamant == 2)
                                spDetPers.IDNomVechimeInvatamantOUG20 = 14;
                            else
                                spDetPers.IDNomVechimeInvatamantOUG20 = spDetPers.IDNomVechimeInvatamant;

                            // If the current function exists, it is swapped for a function valid
                            // at dt whose reference id equals it. With no match, the id stays.
                            if (_funcManager.Select((int)spDetPers.IDNomFunctie) != null)
                            {
                                var newFuncId = _funcManager.SearchAll(dt).FirstOrDefault(f => f.IdFunctieReferinta == spDetPers.IDNomFunctie);
                                if (newFuncId != null)
                                    spDetPers.IDNomFunctie = newFuncId.IDNomFunctie;
                            }
                        }
                        else if (spDetPers.IDNomCategorieAngajare == 2)
                        {
                            if (_manager.Search(spDetPers.IDNomFunctie, dt.AddMonths(-1), false) != null)
                            {
                                // Convert.ToInt32 rounds to the nearest even value: 12.5 becomes
                                // 12 and 13.5 becomes 14. A null percentage throws and the row is
                                // skipped.
                                int vechimeMunca = Convert.ToInt32(spDetPers.SporVechimeInMuncaPr.Value);
                                var salRow = _manager.SearchAsDataSource(null, null, null, null, vechimeMunca.ToString(), null, null, dt, false, null, null).FirstOrDefault(f => f.IdFunctieReferinta == spDetPers.IDNomFunctie);
                                // With no grid row for that function and seniority text, the
                                // function falls back to NoFunctieIdAuxiliar.
                                spDetPers.IDNomFunctie = salRow != null ? salRow.IDNomSalariuGrilaNedidactic : Compute.ComputeUtil.NoFunctieIdAuxiliar;
                            }
                        }
                        else
                            continue;
                    }

                    // The same function id fills both function slots, and a missing management
                    // function becomes 0.
                    var salariuObj = new PersonEditManager.SalariuGrilaObj(
                        PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        (int)spDetPers.IDNomCategorieAngajare, (int)spDetPers.IDNomFunctie, (int)spDetPers.IDNomFunctie,
                        (int)spDetPers.IDNomStudii, (int)spDetPers.IDNomGradDidactic, (int)spDetPers.IDNomVechimeInvatamant, (int)spDetPers.IDNomVechimeInvatamantOUG20,
                        (int)spDetPers.IDNomVechimeInvatamantL153, (int)spDetPers.IdNomGradatie, (decimal)spDetPers.CoeficientLegea153, 
                        (spDetPers.IdNomFunctieConducere != null) ? (int)spDetPers.IdNomFunctieConducere : 0);
                    
                    // Index 0 feeds the full-norm grid salary, and only when UpdateSalariuGrila is
                    // set. Index 2 always feeds the OUG20 value.
                    decimal[] celS1U1 = PersonEditManager.GetSalariuGrila(salariuObj, dt);
                    if (spDetPers.UpdateSalariuGrila)
                        spDetPers.SalariuGrilaNormaCompleta = celS1U1[0];
                    spDetPers.SalariuGrilaNormaCompletaOUG20 = celS1U1[2];

                    // Computing after the grid values are set makes the result use the new salary.
                    cSalary.ComputeSalary(spDetPers, 21);

                    person.CopyFromStatDePlataDetalii(spDetPers);
                    // Saved through the plain schema, not the _2_5 schema used for reading.
                    dAcessTrans.Update(_persoaneSchema, person);
                }
                catch { }
            }
        }

        void ComputeIncadrariAugust2016(StatePersonalRow statPersonal, SalBazaMajoratContainer salBazaMajorat, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager _funcManager = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager _manager = new NomSalariuGrilaNedidacticValuesManager();
            DateTime dt = new DateTime(2016, 8, 1);

            // The PersoanaHash column is written only while this flag is off; the flag is switched
            // back on after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incadrari = GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema_2_5, dAcessTrans);
            foreach (var spDet in incadrari)
            {
                try
                {
                    // Only AltaIncadrarePersonal rows are recalculated; all other rows just get
                    // their hash cleared and saved.
                    if (spDet.TipIncadrare == (int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal)
                    {
                        if (salBazaMajorat.SalBazaMajoratIncad.ContainsKey(spDet.IncadrareGuid))
                            spDet.SalariuGrilaNormaCompletaAnterior = salBazaMajorat.SalBazaMajoratIncad[spDet.IncadrareGuid].SalariuGrilaNormaCompleta;

                        if (!DataUpdater.HAS_VER2_5_INSTALLED)
                        {
                            // This is read before the category check, so a null percentage makes
                            // the catch skip the row even for category 1.
                            int vechimeMunca = Convert.ToInt32(spDet.SporVechimeInMuncaPr.Value);
                            if (spDet.IDNomCategorieAngajare == 1)
                            {
                                if (spDet.IDNomVechimeInvatamant == 1)
                                    spDet.IDNomVechimeInvatamantOUG20 = 12;
                                else if (spDet.IDNomVechimeInvatamant == 2)
                                    spDet.IDNomVechimeInvatamantOUG20 = 14;
                                else
                                    spDet.IDNomVechimeInvatamantOUG20 = spDet.IDNomVechimeInvatamant;

                                if (_funcManager.Select((int)spDet.IDNomFunctie) != null)
                                {
                                    var newFuncId = _funcManager.SearchAll(dt).FirstOrDefault(f => f.IdFunctieReferinta == spDet.IDNomFunctie);
                                    if (newFuncId != null)
                                        spDet.IDNomFunctie = newFuncId.IDNomFunctie;
                                }
                            }
                            else if (spDet.IDNomCategorieAngajare == 2)
                            {
                                if (_manager.Search(spDet.IDNomFunctie, dt.AddMonths(-1), false) != null)
                                {
                                    var salRow = _manager.SearchAsDataSource(null, null, null, null, vechimeMunca.ToString(), null, null, dt, false, null, null).FirstOrDefault(f => f.IdFunctieReferinta == spDet.IDNomFunctie);
                                    spDet.IDNomFunctie = salRow != null ? salRow.IDNomSalariuGrilaNedidactic : Compute.ComputeUtil.NoFunctieIdAuxiliar;
                                }
                            }
                            else
                                continue;
                        }

                        var salariuObj = new PersonEditManager.SalariuGrilaObj(
                              PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                              (int)spDet.IDNomCategorieAngajare, (int)spDet.IDNomFunctie, (int)spDet.IDNomFunctie,
                              (int)spDet.IDNomStudii, (int)spDet.IDNomGradDidactic, (int)spDet.IDNomVechimeInvatamant, (int)spDet.IDNomVechimeInvatamantOUG20,
                              (int)spDet.IDNomVechimeInvatamantL153, (int)spDet.IdNomGradatie, (decimal)spDet.CoeficientLegea153,
                              (spDet.IdNomFunctieConducere != null) ? (int)spDet.IdNomFunctieConducere : 0);

                        decimal[] celS1U1 = PersonEditManager.GetSalariuGrila(salariuObj, dt);
                        if (spDet.UpdateSalariuGrila)
                            spDet.SalariuGrilaNormaCompleta = celS1U1[0];
                        spDet.SalariuGrilaNormaCompletaOUG20 = celS1U1[2];

                        // Placement rows are computed and saved directly, with no copy step as for
                        // persons.
                        cSalary.ComputeSalary(spDet, 21);
                        dAcessTrans.Update(_incadrariSchema, spDet);
                    }
                    else
                    {
                        // The hash is stored empty because the flag above lets the column through.
                        spDet.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, spDet);
                    }
                }
                catch { }
            }

            // Restores the flag so later updates through this schema skip PersoanaHash again.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
