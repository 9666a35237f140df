/*
 * Recomputes stored salary data for the 2018 month-7 payroll state and then invalidates that
 * state. RunDataUpdater calls ComputeMai2018, which loads the state and refreshes the shared
 * Globals settings and calculation parameters. It also sets the 12/2017 figures in ComputeUtil,
 * and only after that runs the placement pass and then the person pass, both with one compute
 * item. Both passes read rows through the _2_11 schemas and write them back through the current
 * schemas. The placement pass lets the PersoanaHash column into updates while it runs and shuts it
 * out again at its end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using WinSal.Classes.Core.UI;
using System.Collections;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_14 : DataUpdater
    {
        /// <summary>
        /// Rows are written through this schema, while they are read through the _2_11 schema
        /// below.
        /// </summary>
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_11 _persoaneSchema_2_8 = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_11();
        /// <summary>
        /// Placement rows are written with this schema; the _2_11 schema below is used to read
        /// them.
        /// </summary>
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema _incadrariSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_11();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema vRealizSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema();
        /// <summary>
        /// Gives the month and year for the current calculation parameters and the date passed to
        /// the grid salary lookup; the state row itself is fetched with the literals 7 and 2018,
        /// which match it.
        /// </summary>
        DateTime lunaAn = new DateTime(2018, 7, 1);

        /// <summary>
        /// InvalideazaPlata runs only when a state row was found and recomputed and
        /// InvalideazaPersonal returns true for it.
        /// </summary>
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow persMai = ComputeMai2018(dAcessTrans);
            if (persMai != null && InvalideazaPersonal(persMai, dAcessTrans))
                InvalideazaPlata(persMai.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Returns the recomputed state row, or null when GetPersonal finds none for 7/2018; in
        /// that case no globals are changed and nothing is written.
        /// </summary>
        private StatePersonalRow ComputeMai2018(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            // 7
            StatePersonalRow persMai = GetPersonal(7, 2018, dAcessTrans);
            if (persMai != null)
            {
                IComputeItem cSalary = GetComputeItem(7, 2018, dAcessTrans);

                // School settings are reloaded so that TipUnitate, read further down, reflects the
                // stored value; .Value throws there if it is null.
                Globals.SetSetariScoala(new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager().Select());
                // When no 12/2017 parameter row exists, the three ComputeUtil fields keep whatever
                // values they already held.
                ParametriCalculRow param_Dec16 = new WinSal.Classes.Core.SystemParameters.ParametriCalculManager().Select(12, 2017);
                if (param_Dec16 != null)
                {
                    ComputeUtil.SalMinim_2017_12 = param_Dec16.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = param_Dec16.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = param_Dec16.ProcentCAS;
                }
                ParametriCalculRow param_current = new WinSal.Classes.Core.SystemParameters.ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (param_current != null)
                {
                    // ComputeSalary reads Globals.GetParametriCalcul(), so this assignment must
                    // happen before any recompute.
                    Globals.SetParametriCalcul(param_current);
                }

                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Placements are recomputed before persons, and both passes use the same compute
                // item and the globals set above.
                ComputeIncadrariMai2018(persMai, cSalary, dAcessTrans);
                ComputePersoaneMai2018(persMai, cSalary, dAcessTrans);

                return persMai;
            }

            return null;
        }

        /// <summary>
        /// Only rows in employment category 1 or 3 are recomputed and saved; other categories are
        /// left unchanged. Each row is turned into a detail row, recomputed, copied back and
        /// updated through the current schema. Any exception skips that row without writing it, and
        /// the loop goes on with the next one.
        /// </summary>
        private void ComputePersoaneMai2018(StatePersonalRow persMartie, IComputeItem cSalary, WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            IList ids = GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);

            foreach (PersoaneRow persoanaRow in ids)
            {

                StatPlataDetaliiRow dPlata = persoanaRow.ToStatDePlataDetalii();
                try
                {
                    if (dPlata.IDNomCategorieAngajare == 1)
                    {
                        // Both hourly-pay hour counts are cleared before the recompute and are
                        // saved with the row.
                        dPlata.NumarOrePlataCuOra = 0;
                        dPlata.NumarOrePlataCuOraMinoritati = 0;
                        cSalary.ComputeSalary(dPlata, 21);
                        persoanaRow.CopyFromStatDePlataDetalii(dPlata);
                        dAcessTrans.Update(_persoaneSchema, persoanaRow);
                    }
                    else if (dPlata.IDNomCategorieAngajare == 3)
                    {
                        // Grid amounts are looked up at lunaAn with grid version 1. Optional grade
                        // and management function default to 0 and tax exemption to 2, while
                        // required fields use .Value, which throws when null and makes the catch
                        // below skip the row.
                        decimal[] salariuGrila = PersonEditManager.GetSalariuGrila(
                            new PersonEditManager.SalariuGrilaObj(dPlata.PersoanaGuid, (PersonEditManager.VersiuneGrile2022)(1),
                             dPlata.IDNomCategorieAngajare.Value,
                             dPlata.IDNomFunctie.Value,
                             dPlata.IDNomFunctie.Value,
                             dPlata.IDNomStudii.Value,
                             dPlata.IDNomGradDidactic.Value,
                             dPlata.IDNomVechimeInvatamant.Value,
                             dPlata.IDNomVechimeInvatamantOUG20.Value,
                             dPlata.IDNomVechimeInvatamantL153.Value,
                             dPlata.IdNomGradatie.HasValue ? dPlata.IdNomGradatie.Value : 0,
                             dPlata.CoeficientLegea153.Value,
                             dPlata.IdNomFunctieConducere.HasValue ? dPlata.IdNomFunctieConducere.Value : 0,
                             dPlata.Reincadrare.Value,
                             dPlata.EsteOIPOSDRU.Value,
                            dPlata.IDNomScutireImpozit.HasValue ? dPlata.IDNomScutireImpozit.Value : 2),
                             lunaAn
                            );

                        // Only elements 2 through 5 of the returned array are used; a shorter
                        // array throws and the row is skipped.
                        dPlata.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
                        dPlata.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                        dPlata.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                        dPlata.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                        cSalary.ComputeSalary(dPlata, 21);
                        persoanaRow.CopyFromStatDePlataDetalii(dPlata);
                        dAcessTrans.Update(_persoaneSchema, persoanaRow);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Recomputes placement rows of TipIncadrare 3 and resets the rest. SkipOnUpdate on
        /// PersoanaHash is false only while this loop runs, so every update here also writes that
        /// column.
        /// </summary>
        private void ComputeIncadrariMai2018(StatePersonalRow persMartie, IComputeItem cSalary, WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            IList ids = GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);
            foreach (StatPlataDetaliiRow dPlata in ids)
            {
                // Example: a type 3 row in category 1 has its hours zeroed and is recomputed,
                // while a type 2 row keeps its salary but has its hash and three hour counts
                // cleared.
                if (dPlata.TipIncadrare == 3)
                {
                    try
                    {
                        if (dPlata.IDNomCategorieAngajare == 1)
                        {
                            dPlata.NumarOrePlataCuOra = 0;
                            dPlata.NumarOrePlataCuOraMinoritati = 0;
                            cSalary.ComputeSalary(dPlata, 21);
                            dAcessTrans.Update(_incadrariSchema, dPlata);
                        }
                        else if (dPlata.IDNomCategorieAngajare == 3)
                        {
                            decimal[] salariuGrila = PersonEditManager.GetSalariuGrila(
                                new PersonEditManager.SalariuGrilaObj(dPlata.IncadrareGuid, (PersonEditManager.VersiuneGrile2022)(1),
                                 dPlata.IDNomCategorieAngajare.Value,
                                 dPlata.IDNomFunctie.Value,
                                 dPlata.IDNomFunctie.Value,
                                 dPlata.IDNomStudii.Value,
                                 dPlata.IDNomGradDidactic.Value,
                                 dPlata.IDNomVechimeInvatamant.Value,
                                 dPlata.IDNomVechimeInvatamantOUG20.Value,
                                 dPlata.IDNomVechimeInvatamantL153.Value,
                                 dPlata.IdNomGradatie.HasValue ? dPlata.IdNomGradatie.Value : 0,
                                 dPlata.CoeficientLegea153.Value,
                                 dPlata.IdNomFunctieConducere.HasValue ? dPlata.IdNomFunctieConducere.Value : 0,
                                 dPlata.Reincadrare.Value,
                                 dPlata.EsteOIPOSDRU.Value,
                                 dPlata.IDNomScutireImpozit.HasValue ? dPlata.IDNomScutireImpozit.Value : 2),
                                 lunaAn);

                            dPlata.SalariuGrilaNormaCompletaOUG20 = salariuGrila[2];
                            dPlata.SalariuGrilaNormaCompletaL250 = salariuGrila[3];
                            dPlata.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                            dPlata.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                            cSalary.ComputeSalary(dPlata, 21);
                            dAcessTrans.Update(_incadrariSchema, dPlata);
                        }
                    }
                    catch (Exception)
                    {
                        // On failure the row is still written, with PersoanaHash cleared along
                        // with any fields already changed before the exception.
                        dPlata.PersoanaHash = string.Empty;
                        dAcessTrans.Update(_incadrariSchema, dPlata);
                    }
                }
                else
                {
                    dPlata.PersoanaHash = string.Empty;
                    dPlata.NumarOrePlataCuOra = 0;
                    dPlata.NumarOrePlataCuOraMinoritati = 0;
                    dPlata.NumarOrePlataCuOraSuplimentare = 0;
                    dAcessTrans.Update(_incadrariSchema, dPlata);
                }
            }
            // Restored so later updates through this schema leave PersoanaHash out again.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
