/*
 * Recalculates grid and gross salaries for the personnel list of the month in lunaAn, inside the
 * caller's data-access transaction, and then asks the base class to invalidate that list and its
 * pay data. RunDataUpdater calls ComputeMai2018. That method loads the list and a compute item,
 * pushes school settings and calculation parameters into the static Globals and ComputeUtil
 * holders, and runs the employment pass before the person pass. Each pass builds a SalariuGrilaObj
 * from a row, stores three amounts from GetSalariuGrila, runs ComputeSalary and writes the row
 * back. Rows that throw during that work are skipped and keep their stored values.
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

    public class DataUpdater_2_13 : DataUpdater
    {
        /// <summary>
        /// Schemas used for writing; rows read through the _2_11-typed fields below are saved back
        /// through these.
        /// </summary>
        private readonly PersoaneSchema _persoaneSchema = new PersoaneSchema();
        /// <summary>
        /// Used only to read person rows in GetPersoane, never for an Update.
        /// </summary>
        private readonly PersoaneSchema_2_11 _persoaneSchema_2_8 = new PersoaneSchema_2_11();
        private readonly StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private readonly StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_11();
        private StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// Only its Month and Year select the ParametriCalcul row, while the whole value goes to
        /// GetSalariuGrila. GetPersonal and GetComputeItem take the same month and year as separate
        /// literals, so all of these must be changed together.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 5, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow newPersonal = ComputeMai2018(dAcessTrans);

            // Nothing is invalidated when ComputeMai2018 returns null. InvalideazaPlata runs only
            // when InvalideazaPersonal returns true for the recomputed list.
            if (newPersonal != null)
            {
                if (this.InvalideazaPersonal(newPersonal, dAcessTrans))
                {
                    InvalideazaPlata(newPersonal.IdStatPersonal, dAcessTrans);
                }
            }
        }

        /// <summary>
        /// Returns the list row it recomputed. It returns null when GetPersonal finds no list for
        /// the month, and then no settings are loaded and no row is touched.
        /// </summary>
        private StatePersonalRow ComputeMai2018(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = GetPersonal(5, 2018, dAcessTrans);
            if (persMartie != null)
            {
                IComputeItem cSalary = GetComputeItem(5, 2018, dAcessTrans);
                // The school settings must be in Globals before cSalary.TipUnitate is read from
                // them further down.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                // The parameter row selected by (12, 2017) feeds three ComputeUtil fields. When no
                // such row exists, those static fields keep whatever values they already held.
                ParametriCalculRow parAnTrecut = new ParametriCalculManager().Select(12, 2017);
                if (parAnTrecut != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parAnTrecut.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parAnTrecut.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parAnTrecut.ProcentCAS;
                }
                // When the target month has no parameter row, Globals keeps the ParametriCalcul it
                // already holds, and the salaries below are computed with that.
                ParametriCalculRow parLuna = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);
                if (parLuna != null)
                {
                    Globals.SetParametriCalcul(parLuna);
                }
                // A null TipUnitate makes .Value throw here. This line is outside any try, so the
                // exception propagates out of RunDataUpdater instead of skipping a single row.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                // incadrarile
                ComputeIncadrariMai2018(persMartie, cSalary, dAcessTrans);
                // persoanele
                ComputePersoaneMai2018(persMartie, cSalary, dAcessTrans);
                return persMartie;
            }
            return null;
        }

        /// <summary>
        /// Recomputes each person row of the list by turning it into a StatPlataDetaliiRow,
        /// calculating on that form and copying the results back before saving through
        /// _persoaneSchema.
        /// </summary>
        private void ComputePersoaneMai2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            foreach (PersoaneRow persoanaRow in GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans))
            {
                // The calculation works on this detail row, but only persoanaRow is saved. Results
                // therefore reach storage only through CopyFromStatDePlataDetalii further down.
                StatPlataDetaliiRow incadrRow = persoanaRow.ToStatDePlataDetalii();
                try
                {
                    //recalculam salariu brut de incadrare
                    if (incadrRow.IDNomCategorieAngajare == null || incadrRow.IDNomCategorieAngajare != 1)
                    {
                        // This flag is set inside the try, so it is lost if the row then throws.
                        // Example: a null IDNomCategorieAngajare sets IdMotivAlertaRS to 1, then
                        // .Value on that same field throws, and the row is never written.
                        incadrRow.IdMotivAlertaRS = 1;
                    }


                    // Every field read with .Value must be non-null, or the call throws and the
                    // catch skips the row. A null IdNomGradatie or IdNomFunctieConducere becomes
                    // 0, and a null IDNomScutireImpozit becomes 2. The person's PersoanaGuid is
                    // the key here.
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

                    // Only entries 3, 4 and 5 of the returned amounts are kept, going to the L250,
                    // L153 and L2022 full-norm fields in that order.
                    var sal = PersonEditManager.GetSalariuGrila(salGrilaObj, lunaAn);
                    incadrRow.SalariuGrilaNormaCompletaL250 = sal[3];
                    incadrRow.SalariuGrilaNormaCompletaL153 = sal[4];
                    incadrRow.SalariuGrilaNormaCompletaL2022 = sal[5];

                    // Runs only after the three grid fields are filled in, with 21 as a fixed
                    // second argument.
                    cSalary.ComputeSalary(incadrRow, 21);
                    persoanaRow.CopyFromStatDePlataDetalii(incadrRow);

                    // The save is the last step inside the try, so a person row that throws
                    // anywhere above is not written.
                    dAcessTrans.Update(_persoaneSchema, persoanaRow);
                }
                catch (Exception ex)
                {
                   // ignore
                }
            }
        }

        /// <summary>
        /// Walks the list's employment rows. Rows with TipIncadrare 3 are recalculated like persons
        /// but keyed by IncadrareGuid and saved directly. Every other row has its PersoanaHash
        /// cleared and is saved.
        /// </summary>
        private void ComputeIncadrariMai2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is normally skipped on update. Turning the skip off lets the cleared
            // hash in the else branch reach storage, and recalculated rows also write their
            // PersoanaHash as read.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            foreach (StatPlataDetaliiRow incadrRow in GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans))
            {
                if (incadrRow.TipIncadrare == 3)
                {
                    //recalculam salariu brut de incadrare
                    if (incadrRow.IDNomCategorieAngajare == null || incadrRow.IDNomCategorieAngajare != 1)
                    {
                        // Unlike in the person pass, this flag is set before the try. It is still
                        // saved only if the recalculation inside succeeds.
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

                        // A row that throws during the lookup or in ComputeSalary never reaches
                        // this Update and keeps its stored values.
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
                    // Saved with only the hash emptied; no salary is recomputed for these rows.
                    dAcessTrans.Update(_incadrariSchema, incadrRow);
                }
            }

            // Restores the skip so that later updates through this schema object leave
            // PersoanaHash as stored. It runs once the loop has finished.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
