/*
 * Recomputes selected stored payroll rows for one state record and saves them back under the
 * current schemas, reading them through the _2_20 schemas. RunDataUpdater calls ComputeMartie2019.
 * That method loads the record for month 2 of 2019, sets the static Globals and ComputeUtil values
 * and prepares a compute item. It goes on only when the school's unit type equals
 * ComputeSalary_2_11.UnitateCJRAE. Engagement rows are then recomputed before person rows, and
 * this pass also fills the three Executie grid fields. InvalideazaPersonal runs only after a
 * non-null result, and InvalideazaPlata runs only if that call returns true.
 */
using System;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_23 : DataUpdater
    {
        #region constructori

        /// <summary>
        /// Each _2_20 schema is used only to read rows, and each current schema only to write them.
        /// </summary>
        public DataUpdater_2_23()
        {
            this._persoaneSchema = new PersoaneSchema();
            this._persoaneSchema_Anterior = new PersoaneSchema_2_20();

            this._incadrariSchema = new StatePlataIncadrariSchema();
            this._incadrariSchema_Anterior = new StatePlataIncadrariSchema_2_20();

            this.vRealizSchema = new StatePlataValoriRealizateSchema();
            // Set to 1 February 2019. Month 2 and year 2019 select the record, the compute item
            // and the parameters, and the date goes to every grid lookup.
            this.lunaAn = new DateTime(2019, 2, 1);
        }
        #endregion

        #region variabile
        private WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema;
        private WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_20 _persoaneSchema_Anterior;


        private WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema _incadrariSchema;
        private WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_20 _incadrariSchema_Anterior;


        private WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema vRealizSchema;
        private DateTime lunaAn;

        #endregion

        #region [--- RunDataUpdater ---]
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            // Null means either no record exists for the month or the unit type is not CJRAE; in
            // both cases no invalidation runs.
            StatePersonalRow personalRow = ComputeMartie2019(dAcessTrans);
            if (personalRow != null && this.InvalideazaPersonal(personalRow, dAcessTrans))
                this.InvalideazaPlata(personalRow.IdStatPersonal, dAcessTrans);
        }
        #endregion

        #region ------ ComputeMartie2019 ------
        /// <summary>
        /// Returns the record after its rows are rewritten through dAcessTrans, or null when there
        /// is no record or the unit type does not match.
        /// </summary>
        private StatePersonalRow ComputeMartie2019(IDataAccess dAcessTrans)
        {
            var personal = this.GetPersonal(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans); ;
            if (personal != null)
            {
                // The compute item's TipUnitate and CategorieUnitate are overwritten below from
                // the school settings.
                IComputeItem cSalary = this.GetComputeItem(this.lunaAn.Month, this.lunaAn.Year, dAcessTrans);

                // The school settings must be in Globals before TipUnitate and IdCategorieScoala
                // are read from them.
                Globals.SetSetariScoala((new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager()).Select());

                // The December 2017 values set the 2017 reference constants in ComputeUtil only
                // when that row exists; otherwise the constants keep whatever they held.
                ParametriCalculRow rowPc = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(12, 2017);
                if (rowPc != null)
                {
                    ComputeUtil.SalMinim_2017_12 = rowPc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = rowPc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = rowPc.ProcentCAS;
                }

                // If no parameters exist for the month, the previously loaded
                // Globals.GetParametriCalcul() stays in effect.
                ParametriCalculRow pC = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(this.lunaAn.Month, this.lunaAn.Year);
                if (pC != null)
                {
                    Globals.SetParametriCalcul(pC);
                }

                // Both .Value reads throw when the setting is missing, and nothing here catches
                // that.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                cSalary.CategorieUnitate = Globals.GetSetariScoala().IdCategorieScoala.Value;
                // This check comes after the Globals and ComputeUtil values have already been
                // changed, so those changes remain even when no rows are recomputed. For any unit
                // type other than CJRAE, the method returns null here.
                if (cSalary.TipUnitate != ComputeSalary_2_11.UnitateCJRAE)
                    return null;

                // Engagement rows first, then person rows, both using the same cSalary.
                this.ComputeIncadrariMartie2019(personal, cSalary,  dAcessTrans);
                this.ComputePersoaneMartie2019(personal, cSalary, dAcessTrans);

                return personal;
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Handles each person row read through the _2_20 schema. It converts the row to detail
        /// form, refreshes eight grid fields for categories 1 to 4, recomputes the salary and saves
        /// the row through the current schema. An exception on one row skips only that row.
        /// </summary>
        private void ComputePersoaneMartie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var listPersoane = this.GetPersoane<PersoaneRow>(personal.IdStatPersonal, this._persoaneSchema_Anterior, dAcessTrans);
            foreach (var persoanaRow in listPersoane)
            {
                // This conversion is outside the try, so an exception here stops the whole method.
                StatPlataDetaliiRow details = persoanaRow.ToStatDePlataDetalii();
                try
                {
                    //validez doar personalul didactic, nu didactic auxiliar !!!
                    if (details.IDNomCategorieAngajare.Value == 1 || details.IDNomCategorieAngajare.Value == 2
                        || details.IDNomCategorieAngajare.Value == 3 || details.IDNomCategorieAngajare.Value == 4)
                    {
                        // A null value in any field read with .Value throws and skips the row. A
                        // null gradatie or management function becomes 0, and a null tax exemption
                        // becomes 2.
                        var currentSalariuGrila = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(details.PersoanaGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_
                                                , details.IDNomCategorieAngajare.Value, details.IDNomFunctie.Value, details.IDNomFunctie.Value, details.IDNomStudii.Value
                                                , details.IDNomGradDidactic.Value, details.IDNomVechimeInvatamant.Value, details.IDNomVechimeInvatamantOUG20.Value, details.IDNomVechimeInvatamantL153.Value
                                                , details.IdNomGradatie ?? 0, details.CoeficientLegea153.Value, details.IdNomFunctieConducere ?? 0, details.Reincadrare.Value, details.EsteOIPOSDRU.Value, details.IDNomScutireImpozit ?? 2), this.lunaAn);
                        // Entries 0, 2, 3, 4 and 5 fill the base, OUG20, L250, L153 and L2022
                        // grids; entry 1 is not read here.
                        details.SalariuGrilaNormaCompleta = currentSalariuGrila[0];
                        details.SalariuGrilaNormaCompletaOUG20 = currentSalariuGrila[2];
                        details.SalariuGrilaNormaCompletaL250 = currentSalariuGrila[3];
                        details.SalariuGrilaNormaCompletaL153 = currentSalariuGrila[4];
                        details.SalariuGrilaNormaCompletaL2022 = currentSalariuGrila[5];

                        // Entries 6, 7 and 8 fill the Executie grids for OUG20, L250 and L2022, so
                        // the array needs at least nine entries or the row is skipped.
                        details.SalariuGrilaNormaCompletaOUG20Executie = currentSalariuGrila[6];
                        details.SalariuGrilaNormaCompletaL250Executie = currentSalariuGrila[7];
                        details.SalariuGrilaNormaCompletaL2022Executie = currentSalariuGrila[8];

                        // With Reincadrare true, base, OUG20, L250 and all three Executie grids
                        // become 0, which leaves L153 and L2022. With false, only L153 becomes 0
                        // and the Executie values stay.
                        if (details.Reincadrare == true)
                        {
                            details.SalariuGrilaNormaCompleta = 0;
                            details.SalariuGrilaNormaCompletaOUG20 = 0;
                            details.SalariuGrilaNormaCompletaL250 = 0;

                            details.SalariuGrilaNormaCompletaOUG20Executie = 0;
                            details.SalariuGrilaNormaCompletaL250Executie = 0;
                            details.SalariuGrilaNormaCompletaL2022Executie = 0;
                        }
                        else
                        {
                            details.SalariuGrilaNormaCompletaL153 = 0;

                        }
                    }
                    
                    // Set for every row reaching this point, including those outside categories 1
                    // to 4.
                    details.UpdateIndemnizatieHrana = true;

                    // Runs after the grids are refreshed; rows outside categories 1 to 4 keep
                    // their previous grids for this computation.
                    cSalary.ComputeSalary(details, 21);

                    // The result is copied back into the person row and saved through
                    // _persoaneSchema, not the schema it was read with.
                    persoanaRow.CopyFromStatDePlataDetalii(details);
                    dAcessTrans.Update(this._persoaneSchema, persoanaRow);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Handles each engagement row read through the _2_20 schema. Rows with TipIncadrare 3 get
        /// eight refreshed grid fields and a recomputed salary. All other rows only have
        /// PersoanaHash cleared. Each row is saved through the current schema.
        /// </summary>
        private void ComputeIncadrariMartie2019(StatePersonalRow personal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Lets updates write PersoanaHash while the loop runs.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var listIncadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(personal.IdStatPersonal,  this._incadrariSchema_Anterior, dAcessTrans);
            foreach (var statPlataDetaliiRow in listIncadrari)
            {
                //doar pentru incadrari
                if (statPlataDetaliiRow.TipIncadrare == 3)
                {
                    try
                    {
                        // The lookup runs before the category check, so every type 3 row goes
                        // through it. A null required field skips the row even when its category
                        // is outside 1 to 4.
                        var currentSalariuGrila = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(statPlataDetaliiRow.IncadrareGuid, PersonEditManager.VersiuneGrile2022.Intre_201809_
                                                    , statPlataDetaliiRow.IDNomCategorieAngajare.Value, statPlataDetaliiRow.IDNomFunctie.Value, statPlataDetaliiRow.IDNomFunctie.Value, statPlataDetaliiRow.IDNomStudii.Value
                                                    , statPlataDetaliiRow.IDNomGradDidactic.Value, statPlataDetaliiRow.IDNomVechimeInvatamant.Value, statPlataDetaliiRow.IDNomVechimeInvatamantOUG20.Value, statPlataDetaliiRow.IDNomVechimeInvatamantL153.Value
                                                    , statPlataDetaliiRow.IdNomGradatie ?? 0, statPlataDetaliiRow.CoeficientLegea153.Value, statPlataDetaliiRow.IdNomFunctieConducere ?? 0, statPlataDetaliiRow.Reincadrare.Value, statPlataDetaliiRow.EsteOIPOSDRU.Value, statPlataDetaliiRow.IDNomScutireImpozit ?? 2), lunaAn);

                        //validez doar personalul didactic, nu didactic auxiliar !!!
                        if (statPlataDetaliiRow.IDNomCategorieAngajare == 1 || statPlataDetaliiRow.IDNomCategorieAngajare == 2
                            || statPlataDetaliiRow.IDNomCategorieAngajare == 3 || statPlataDetaliiRow.IDNomCategorieAngajare == 4)
                        {
                            // Entries 0, 1, 3, 4 and 5 fill the five main grids here, and entries
                            // 6 to 8 fill the Executie grids; entry 2 is not read.
                            statPlataDetaliiRow.SalariuGrilaNormaCompleta = currentSalariuGrila[0];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20 = currentSalariuGrila[1];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL250 = currentSalariuGrila[3];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL153 = currentSalariuGrila[4];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL2022 = currentSalariuGrila[5];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20Executie = currentSalariuGrila[6];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL250Executie = currentSalariuGrila[7];
                            statPlataDetaliiRow.SalariuGrilaNormaCompletaL2022Executie = currentSalariuGrila[8];


                            // True zeroes base, OUG20, L250 and the three Executie grids. False
                            // zeroes only L153.
                            if (statPlataDetaliiRow.Reincadrare == true)
                            {
                                statPlataDetaliiRow.SalariuGrilaNormaCompleta = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20 = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL250 = 0;

                                statPlataDetaliiRow.SalariuGrilaNormaCompletaOUG20Executie = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL250Executie = 0;
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL2022Executie = 0;
                            }
                            else
                            {
                                statPlataDetaliiRow.SalariuGrilaNormaCompletaL153 = 0;

                            }
                        }

                        statPlataDetaliiRow.UpdateIndemnizatieHrana = true;

                        // Computed from the refreshed grids, then saved directly because the
                        // engagement row is already the detail row.
                        cSalary.ComputeSalary(statPlataDetaliiRow, 21);

                        dAcessTrans.Update(this._incadrariSchema, statPlataDetaliiRow);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // Not recomputed. The empty hash is written because SkipOnUpdate is false, and
                    // a failing update here is not caught.
                    statPlataDetaliiRow.PersoanaHash = string.Empty;
                    dAcessTrans.Update(this._incadrariSchema, statPlataDetaliiRow);
                }
            }
            // PersoanaHash goes back to being skipped on update once the loop completes.
            this._incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

    }
}
