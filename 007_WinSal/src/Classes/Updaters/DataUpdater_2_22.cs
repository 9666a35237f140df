/*
 * Recomputes the stored February 2019 payroll rows for one state record and saves them back under
 * the current schemas. RunDataUpdater calls ComputeFebruarie2019. That method loads the record for
 * month 2 of 2019 through GetPersonal. When a record exists, it prepares a compute item and the
 * static Globals and ComputeUtil values that the salary computation reads. It then recomputes the
 * engagement rows before the person rows, reading each through the _2_19 schema and writing it
 * through the current one. After a non-null result, InvalideazaPersonal runs, and InvalideazaPlata
 * runs for the same IdStatPersonal only if that call returns true.
 */
using System;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_22 : DataUpdater
    {
        #region constructori

        /// <summary>
        /// Pairs each current schema with its _2_19 counterpart: the older one is used only to read
        /// rows and the current one only to write them.
        /// </summary>
        public DataUpdater_2_22()
        {
            this._persoaneSchema = new PersoaneSchema();
            this._persoaneSchema_Anterior = new PersoaneSchema_2_19();

            this._incadrariSchema = new StatePlataIncadrariSchema();
            this._incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_19();

            this.vRealizSchema = new StatePlataValoriRealizateSchema();
            // First day of February 2019. Its Month (2) and Year (2019) select the record, the
            // compute item and the calculation parameters, and the full date is passed to every
            // grid lookup.
            this.lunaAn = new DateTime(2019, 2, 1);
        }
        #endregion

        #region variabile
        private WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema;
        private WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_19 _persoaneSchema_Anterior;


        private WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema _incadrariSchema;
        private WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_19 _incadrariSchema_Anterior;


        private WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema vRealizSchema;
        private DateTime lunaAn;

        #endregion

        #region [--- RunDataUpdater ---]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // A null result means no record exists for the month, so no rows were touched and both
            // invalidation calls are skipped.
            StatePersonalRow personalRow = ComputeFebruarie2019(dAcessTrans);
            if (personalRow != null && this.InvalideazaPersonal(personalRow, dAcessTrans))
                this.InvalideazaPlata(personalRow.IdStatPersonal, dAcessTrans);
        }
        #endregion

        #region ------ ComputeFebruarie2019 ------
        /// <summary>
        /// Returns the loaded record once its rows have been recomputed and written through
        /// dAcessTrans, or null when no record exists for the month.
        /// </summary>
        private StatePersonalRow ComputeFebruarie2019(IDataAccess dAcessTrans)
        {
            var personal = this.GetPersonal(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans); ;
            if (personal != null)
            {
                // The compute item comes from the same month; its TipUnitate is overwritten below
                // from the school settings.
                IComputeItem cSalary = this.GetComputeItem(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans);

                // The school settings must be in Globals before TipUnitate is read from them
                // below.
                Globals.SetSetariScoala((new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager()).Select());

                // The December 2017 parameters set the 2017 reference constants in ComputeUtil;
                // the month's own parameters replace Globals.GetParametriCalcul() only when they
                // exist.
                ParametriCalculRow rowPc = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(12, 2017);
                if (rowPc != null)
                {
                    ComputeUtil.SalMinim_2017_12 = rowPc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = rowPc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = rowPc.ProcentCAS;
                }

                ParametriCalculRow pC = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(this.lunaAn.Month, this.lunaAn.Year);
                if (pC != null)
                {
                    Globals.SetParametriCalcul(pC);
                }

                // TipUnitate.Value throws when the settings hold no value; nothing here catches
                // it, so it leaves RunDataUpdater.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Engagement rows are processed first, then person rows, and both use the same
                // cSalary and the static values set above.
                this.ComputeIncadrariFebruarie2019(personal, cSalary,  dAcessTrans);
                this.ComputePersoaneFebruarie2019(personal, cSalary, dAcessTrans);

                return personal;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Handles each person row read through the _2_19 schema. It converts the row to a
        /// StatPlataDetaliiRow, refreshes the grid salaries for categories 1 to 4, recomputes the
        /// salary, copies the result back and saves it through the current schema. An exception on
        /// one row leaves that row unsaved, and the loop moves on to the next one.
        /// </summary>
        private void ComputePersoaneFebruarie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var listPersoane = this.GetPersoane<PersoaneRow>(personal.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans);
            foreach (var persoanaRow in listPersoane)
            {
                // The conversion sits outside the try, so an exception here ends the whole method
                // instead of skipping one row.
                StatPlataDetaliiRow details = persoanaRow.ToStatDePlataDetalii();
                try
                {
                    //validez doar personalul didactic, nu didactic auxiliar !!!
                    if (details.IDNomCategorieAngajare.Value == 1 || details.IDNomCategorieAngajare.Value == 2
                        || details.IDNomCategorieAngajare.Value == 3 || details.IDNomCategorieAngajare.Value == 4)
                    {
                        // Each .Value throws when its field is null, and the catch turns that into
                        // skipping the row. A null gradatie or management function falls back to
                        // 0, and a null tax exemption falls back to 2.
                        var currentSalariuGrila = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(details.PersoanaGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_
                                                , details.IDNomCategorieAngajare.Value, details.IDNomFunctie.Value, details.IDNomFunctie.Value, details.IDNomStudii.Value
                                                , details.IDNomGradDidactic.Value, details.IDNomVechimeInvatamant.Value, details.IDNomVechimeInvatamantOUG20.Value, details.IDNomVechimeInvatamantL153.Value
                                                , details.IdNomGradatie ?? 0, details.CoeficientLegea153.Value, details.IdNomFunctieConducere ?? 0, details.Reincadrare.Value, details.EsteOIPOSDRU.Value, details.IDNomScutireImpozit ?? 2), this.lunaAn);
                        // Entries 0, 2, 3, 4 and 5 of the returned array fill the base, OUG20,
                        // L250, L153 and L2022 grids; entry 1 is not read here.
                        details.SalariuGrilaNormaCompleta = currentSalariuGrila[0];
                        details.SalariuGrilaNormaCompletaOUG20 = currentSalariuGrila[2];
                        details.SalariuGrilaNormaCompletaL250 = currentSalariuGrila[3];
                        details.SalariuGrilaNormaCompletaL153 = currentSalariuGrila[4];
                        details.SalariuGrilaNormaCompletaL2022 = currentSalariuGrila[5];

                        // With Reincadrare true, only the L153 and L2022 grids keep their values,
                        // and base, OUG20 and L250 become 0. With false, only L153 becomes 0.
                        if (details.Reincadrare == true)
                        {
                            details.SalariuGrilaNormaCompleta = 0;
                            details.SalariuGrilaNormaCompletaOUG20 = 0;
                            details.SalariuGrilaNormaCompletaL250 = 0;

                        }
                        else
                        {
                            details.SalariuGrilaNormaCompletaL153 = 0;

                        }
                    }
                    
                    // Set for every row that reaches this point, inside or outside categories 1 to
                    // 4, before the salary is computed.
                    details.UpdateIndemnizatieHrana = true;

                    // Runs after the grid fields are set, so the computation sees the refreshed
                    // values. Rows outside categories 1 to 4 are computed with the grids they
                    // already held.
                    cSalary.ComputeSalary(details, 21);

                    // The computed details are copied back into the person row, which is saved
                    // through _persoaneSchema rather than the older schema it was read with.
                    persoanaRow.CopyFromStatDePlataDetalii(details);
                    dAcessTrans.Update(this._persoaneSchema, persoanaRow);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Handles each engagement row read through the _2_19 schema. Rows with TipIncadrare 3 get
        /// fresh grids and a recomputed salary. Every other row only has PersoanaHash cleared. Both
        /// kinds are saved through the current schema.
        /// </summary>
        private void ComputeIncadrariFebruarie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Makes updates write the PersoanaHash column for the duration of the loop, so both
            // the cleared hashes and the recomputed rows store it.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var listIncadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal,  this._incadrariSchema_Anterior, dAcessTrans);
            foreach (var statPlataDetaliiRow in listIncadrari)
            {
                //doar pentru incadrari
                if (statPlataDetaliiRow.TipIncadrare == 3)
                {
                    try
                    {
                        // Here the lookup runs before the category check. It therefore happens for
                        // every type 3 row, and a null required field skips the row entirely, even
                        // outside categories 1 to 4.
                        var currentSalariuGrila = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(statPlataDetaliiRow.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_
                                                    , statPlataDetaliiRow.IDNomCategorieAngajare.Value, statPlataDetaliiRow.IDNomFunctie.Value, statPlataDetaliiRow.IDNomFunctie.Value, statPlataDetaliiRow.IDNomStudii.Value
                                                    , statPlataDetaliiRow.IDNomGradDidactic.Value, statPlataDetaliiRow.IDNomVechimeInvatamant.Value, statPlataDetaliiRow.IDNomVechimeInvatamantOUG20.Value, statPlataDetaliiRow.IDNomVechimeInvatamantL153.Value
                                                    , statPlataDetaliiRow.IdNomGradatie ?? 0, statPlataDetaliiRow.CoeficientLegea153.Value, statPlataDetaliiRow.IdNomFunctieConducere ?? 0, statPlataDetaliiRow.Reincadrare.Value, statPlataDetaliiRow.EsteOIPOSDRU.Value, statPlataDetaliiRow.IDNomScutireImpozit ?? 2), lunaAn);

                        //validez doar personalul didactic, nu didactic auxiliar !!!
                        if (statPlataDetaliiRow.IDNomCategorieAngajare == 1 || statPlataDetaliiRow.IDNomCategorieAngajare == 2
                            || statPlataDetaliiRow.IDNomCategorieAngajare == 3 || statPlataDetaliiRow.IDNomCategorieAngajare == 4)
                        {
                            // Entries 0, 1, 3, 4 and 5 fill the five grid fields here; entry 2 is
                            // not read.
                            statPlataDetaliiRow.SalariuGrilaNormaCompleta = currentSalariuGrila[0];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20 = currentSalariuGrila[1];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL250 = currentSalariuGrila[3];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL153 = currentSalariuGrila[4];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL2022 = currentSalariuGrila[5];


                            // Same rule as for persons: true zeroes base, OUG20 and L250, and
                            // false zeroes only L153.
                            if (statPlataDetaliiRow.Reincadrare == true)
                            {
                                statPlataDetaliiRow.SalariuGrilaNormaCompleta = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20 = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL250 = 0;

                            }
                            else
                            {
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL153 = 0;

                            }
                        }

                        statPlataDetaliiRow.UpdateIndemnizatieHrana = true;

                        // Computed after the grids are refreshed, and saved directly because the
                        // engagement row itself is the detail row.
                        cSalary.ComputeSalary(statPlataDetaliiRow, 21);

                        dAcessTrans.Update(this._incadrariSchema, statPlataDetaliiRow);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // The row is not recomputed; because SkipOnUpdate is false, the empty hash is
                    // written. This branch is outside any try, so a failing update ends the
                    // method.
                    statPlataDetaliiRow.PersoanaHash = string.Empty;
                    dAcessTrans.Update(this._incadrariSchema, statPlataDetaliiRow);
                }
            }
            // Switches PersoanaHash back to being skipped on update, which is reached only after
            // the loop finishes.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

    }
}
