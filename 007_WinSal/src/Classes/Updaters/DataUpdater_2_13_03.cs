/*
 * Defines a recalculation of grid and gross salaries for the personnel list of the month held in
 * lunaAn, using the caller's data-access transaction. ComputeIunie2018 fetches the list and a
 * compute item, loads school settings and two sets of calculation parameters, and then hands the
 * list first to the employment pass and after it to the person pass. Each pass turns a row into a
 * SalariuGrilaObj, stores three amounts from GetSalariuGrila, calls ComputeSalary and updates the
 * row. A row that throws during that work is skipped and keeps its stored values.
 */
using System;
using Compute;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    using WinSal.Classes.Core.SystemParameters;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper.Global;
    using WinSal.Classes.DataMapper.StatePersonal;

    public class DataUpdater_2_13_03 : DataUpdater
    {
        /// <summary>
        /// Write-side schemas: rows loaded through the _2_11-typed fields below are saved through
        /// these.
        /// </summary>
        private readonly PersoaneSchema _persoaneSchema = new PersoaneSchema();
        /// <summary>
        /// Read-side schema for person rows; it is only passed to GetPersoane, never to an Update.
        /// </summary>
        private readonly PersoaneSchema_2_11 _persoaneSchema_2_8 = new PersoaneSchema_2_11();
        private readonly StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private readonly StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_11();
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// Its Month and Year pick the ParametriCalcul row, and the whole value goes to
        /// GetSalariuGrila. GetPersonal and GetComputeItem receive the month and year as literals
        /// that have to agree with it.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 6, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
        }

        /// <summary>
        /// Gives back the recomputed list row. It returns null, with nothing loaded or written,
        /// when GetPersonal returns no list for the month.
        /// </summary>
        private StatePersonalRow ComputeIunie2018(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = GetPersonal(6, 2018, dAcessTrans);
            if (persMartie != null)
            {
                IComputeItem cSalary = GetComputeItem(6, 2018, dAcessTrans);
                // Globals and ComputeUtil are shared statics, so these assignments stay in
                // force for every calculation made after this step in the same process.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                // Copies minimum wage, average wage and ProcentCAS from the (12, 2017) parameter
                // row into ComputeUtil. When that row is missing, the earlier values stay.
                ParametriCalculRow parAnTrecut = new ParametriCalculManager().Select(12, 2017);
                if (parAnTrecut != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parAnTrecut.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parAnTrecut.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parAnTrecut.ProcentCAS;
                }
                // A missing row for lunaAn leaves the ParametriCalcul already held by Globals in
                // use for the calculations that follow.
                ParametriCalculRow parLuna = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (parLuna != null)
                {
                    Globals.SetParametriCalcul(parLuna);
                }
                // Needs the settings loaded a few steps above. A null TipUnitate makes .Value
                // throw here, outside any try, so the exception leaves ComputeIunie2018.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                // incadrarile
                ComputeIncadrariIunie2018(persMartie, cSalary, dAcessTrans);
                // persoanele
                ComputePersoaneIunie2018(persMartie, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// For each person row: convert it to a detail row, refresh the grid amounts, compute, copy
        /// the results back and save through _persoaneSchema.
        /// </summary>
        private void ComputePersoaneIunie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow persoanaRow in GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans))
            {
                // Only the original persoanaRow is written, so results reach storage only after
                // CopyFromStatDePlataDetalii copies them back from this detail row.
                StatPlataDetaliiRow incadrRow = persoanaRow.ToStatDePlataDetalii();
                try
                {
                    //recalculam salariu brut de incadrare
                    if (incadrRow.IDNomCategorieAngajare == null || incadrRow.IDNomCategorieAngajare != 1)
                    {
                        // The flag sits inside the try and is kept only if the row later saves. A
                        // null IDNomCategorieAngajare sets it and then throws on .Value, so that
                        // row stays unchanged in storage.
                        incadrRow.IdMotivAlertaRS = 1;
                    }


                    // Keyed by PersoanaGuid here. Every .Value field must be non-null, while a
                    // null gradatie or leadership function becomes 0 and a null tax exemption id
                    // becomes 2.
                    PersonEditManager.SalariuGrilaObj salGrilaObj = new PersonEditManager.SalariuGrilaObj(incadrRow.PersoanaGuid,
                                                                                                         PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                                                                                                         incadrRow.IDNomCategorieAngajare.Value,
                                                                                                         incadrRow.IDNomFunctie.Value,
                                                                                                         incadrRow.IDNomFunctie.Value,
                                                                                                         incadrRow.IDNomStudii.Value,
                                                                                                         incadrRow.IDNomGradDidactic.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamant.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamantOUG20.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamantL153.Value,
                                                                                                         incadrRow.IdNomGradatie ?? 0,
                                                                                                         incadrRow.CoeficientLegea153.Value,
                                                                                                         incadrRow.IdNomFunctieConducere ?? 0,
                                                                                                         incadrRow.Reincadrare.Value,
                                                                                                         incadrRow.EsteOIPOSDRU.Value,
                                                                                                         incadrRow.IDNomScutireImpozit ?? 2);

                    // Positions 3, 4 and 5 of the returned amounts go to the L250, L153 and L2022
                    // full-norm grid fields; no other position is read.
                    var sal = PersonEditManager.GetSalariuGrila(salGrilaObj, lunaAn);
                    incadrRow.SalariuGrilaNormaCompletaL250 = sal[3];
                    incadrRow.SalariuGrilaNormaCompletaL153 = sal[4];
                    incadrRow.SalariuGrilaNormaCompletaL2022 = sal[5];

                    // Called only once the three grid fields hold the amounts looked up for
                    // lunaAn, with 21 passed as a fixed second argument.
                    cSalary.ComputeSalary(incadrRow, 21);
                    persoanaRow.CopyFromStatDePlataDetalii(incadrRow);

                    // Saving happens inside the try, so a person row that throws anywhere above is
                    // not written.
                    dAcessTrans.Update(_persoaneSchema, persoanaRow);
                }
                catch (Exception ex)
                {
                   // ignore
                }
            }
        }

        /// <summary>
        /// Recomputes employment rows whose TipIncadrare is 3, keyed by IncadrareGuid. For all
        /// other rows it clears PersoanaHash and saves them.
        /// </summary>
        private void ComputeIncadrariIunie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Lets the updates in this loop write PersoanaHash. The else branch needs this for its
            // cleared value to be saved, and recalculated rows also send their PersoanaHash along.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            foreach (StatPlataDetaliiRow incadrRow in GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans))
            {
                if (incadrRow.TipIncadrare == 3)
                {
                    //recalculam salariu brut de incadrare
                    if (incadrRow.IDNomCategorieAngajare == null || incadrRow.IDNomCategorieAngajare != 1)
                    {
                        // The flag is set before the try, but it reaches storage only together
                        // with a successful recalculation.
                        incadrRow.IdMotivAlertaRS = 1;
                    }

                    try
                    {
                            PersonEditManager.SalariuGrilaObj salGrilaObj = new PersonEditManager.SalariuGrilaObj(incadrRow.IncadrareGuid,
                                                                                                         PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                                                                                                         incadrRow.IDNomCategorieAngajare.Value,
                                                                                                         incadrRow.IDNomFunctie.Value,
                                                                                                         incadrRow.IDNomFunctie.Value,
                                                                                                         incadrRow.IDNomStudii.Value,
                                                                                                         incadrRow.IDNomGradDidactic.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamant.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamantOUG20.Value,
                                                                                                         incadrRow.IDNomVechimeInvatamantL153.Value,
                                                                                                         incadrRow.IdNomGradatie ?? 0,
                                                                                                         incadrRow.CoeficientLegea153.Value,
                                                                                                         incadrRow.IdNomFunctieConducere ?? 0,
                                                                                                         incadrRow.Reincadrare.Value,
                                                                                                         incadrRow.EsteOIPOSDRU.Value,
                                                                                                         incadrRow.IDNomScutireImpozit ?? 2);

                            var sal = PersonEditManager.GetSalariuGrila(salGrilaObj, lunaAn);
                            incadrRow.SalariuGrilaNormaCompletaL250 = sal[3];
                            incadrRow.SalariuGrilaNormaCompletaL153 = sal[4];
                            incadrRow.SalariuGrilaNormaCompletaL2022 = sal[5];

                            cSalary.ComputeSalary(incadrRow, 21);

                        // Update is the last step in the try, so a row that throws in the lookup
                        // or in ComputeSalary is not saved.
                        dAcessTrans.Update(_incadrariSchema, incadrRow);
                    }
                    catch (Exception)
                    {
                        // ignore
                    }
                }
                else
                {
                    //sterge legaturile cu personalul
                    incadrRow.PersoanaHash = String.Empty;
                    // Saved with the hash emptied; these rows get no recalculation.
                    dAcessTrans.Update(_incadrariSchema, incadrRow);
                }
            }

            // Puts the skip back once the loop completes, so other updates through
            // _incadrariSchema leave PersoanaHash as it is.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
