/*
 * Recomputes grid salaries and pay for the staff list stored for period 4/2018. If
 * InvalideazaPersonal then returns true, it also invalidates the matching payroll.
 * ComputeMartie2018 loads the period, loads global settings and calculation parameters, then
 * recomputes post rows (incadrari) before person rows (persoane). Both passes read rows through
 * the _2_11 schemas and write them through the current schemas, using the caller's data access.
 * Every recomputed row goes through GetSalariuGrila with grid version PanaLa_201809 and lunaAn,
 * then ComputeSalary; a row whose calculation throws is skipped and not written.
 */
using System;
using System.Data;
using System.Linq;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_12 : DataUpdater
    {
        /// <summary>
        /// The unsuffixed schemas are used to write rows; the _2_11 schemas below are only used to
        /// read them.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_11 _persoaneSchema_2_8 = new PersoaneSchema_2_11();
        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_11();
        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// Reference period, 1 April 2018: it selects the parameters loaded into Globals and is
        /// passed to every GetSalariuGrila call.
        /// </summary>
        DateTime lunaAn = new DateTime(2018, 4, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow persMartie = ComputeMartie2018(dAcessTrans);
            // A null period makes the whole updater do nothing; the payroll is invalidated only
            // when InvalideazaPersonal returns true for the period.
            if (persMartie != null && InvalideazaPersonal(persMartie, dAcessTrans))
            {
                InvalideazaPlata(persMartie.IdStatPersonal, dAcessTrans);
            }
        }

        private StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
        {
            // The period is looked up as month 4, year 2018, the same month as lunaAn; null means
            // nothing is computed.
            StatePersonalRow persMartie = GetPersonal(4, 2018, dAcessTrans);

            if (persMartie != null)
            {
                IComputeItem cSalary = GetComputeItem(4, 2018, dAcessTrans);
                // School settings must be in Globals before TipUnitate is read from them below.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                // December 2017 parameters fill the static ComputeUtil values; if that month has
                // no row, the statics keep their previous values.
                ParametriCalculRow pp = new ParametriCalculManager().Select(12, 2017);
                if (pp != null)
                {
                    ComputeUtil.SalMinim_2017_12 = pp.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = pp.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = pp.ProcentCAS;
                }
                // If 4/2018 has no parameters, Globals keeps whatever parameters it already held.
                ParametriCalculRow pp2 = new ParametriCalculManager().Select(this.lunaAn.Month, this.lunaAn.Year);
                if (pp2 != null)
                    Globals.SetParametriCalcul(pp2);

                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Post rows are computed before person rows; both passes share cSalary, so its
                // TipUnitate and the globals set above apply to both.
                ComputeIncadrariMartie2018(persMartie, cSalary, dAcessTrans);
                ComputePersoaneMartie2018(persMartie, cSalary, dAcessTrans);

                return persMartie;
            }

            return null;
        }

        private void ComputePersoaneMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var listPersoane = this.GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, this._persoaneSchema_2_8, dAcessTrans);
            foreach (PersoaneRow persoanaRowRev in listPersoane)
            {
                // The person is converted to a StatPlataDetaliiRow so it can go through the same
                // grid and salary calls as post rows. Results reach storage only through
                // CopyFromStatDePlataDetalii below.
                StatPlataDetaliiRow personRow = persoanaRowRev.ToStatDePlataDetalii();
                try
                {
                    decimal[] salarii;

                    // The alert reason is set on the converted copy, so it is lost if the try
                    // block throws before the copy back.
                    if (personRow.IDNomCategorieAngajare != CategorieAngajare.Didactic)
                        personRow.IdMotivAlertaRS = (int)PersonEditManager.TipAlertaIncadrare.Functie;

                    salarii = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(
                        new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(personRow.PersoanaGuid,
                        WinSal.Classes.Core.UI.PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        personRow.IDNomCategorieAngajare.Value,
                        personRow.IDNomFunctie.Value,
                        personRow.IDNomFunctie.Value,
                        personRow.IDNomStudii.Value,
                        personRow.IDNomGradDidactic.Value,
                        personRow.IDNomVechimeInvatamant.Value,
                        personRow.IDNomVechimeInvatamantOUG20.Value,
                        personRow.IDNomVechimeInvatamantL153.Value,
                        (int)(personRow.IdNomGradatie ?? 0),
                        (decimal)personRow.CoeficientLegea153.Value,
                        personRow.IdNomFunctieConducere ?? 0,
                        (bool)personRow.Reincadrare.Value,
                        (bool)personRow.EsteOIPOSDRU.Value,
                        personRow.IDNomScutireImpozit ?? 2), this.lunaAn);

                    // Only elements 3, 4 and 5 of the returned array are kept, as the full-norm
                    // grid salaries for L250, L153 and L2022.
                    personRow.SalariuGrilaNormaCompletaL250 = salarii[3];
                    personRow.SalariuGrilaNormaCompletaL153 = salarii[4];
                    personRow.SalariuGrilaNormaCompletaL2022 = salarii[5];

                    cSalary.ComputeSalary(personRow, 21);
                    persoanaRowRev.CopyFromStatDePlataDetalii(personRow);
                    // The row is written with the current schema although it was read with the
                    // _2_11 one.
                    dAcessTrans.Update(this._persoaneSchema, persoanaRowRev);
                }
                catch (Exception ex)
                {
                    //scot calculu pers invalide
                    continue;
                }
            }
        }

        private void ComputeIncadrariMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is normally skipped on update. It is enabled here so the hashes cleared
            // in the else branch reach storage, and it is set back only after the loop ends.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var listIncadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, this._incadrariSchema_2_8, dAcessTrans);
            foreach (StatPlataDetaliiRow incRow in listIncadrari)
            {
                // Only the staff list's post rows (type 3, as the next updaters) are recomputed.
                if (incRow.TipIncadrare == 3)
                {
                    if (incRow.IDNomCategorieAngajare != CategorieAngajare.Didactic)
                        incRow.IdMotivAlertaRS = (int)PersonEditManager.TipAlertaIncadrare.Functie;

                    //calcul Salarizare
                    try
                    {
                        decimal[] salarii;
                        salarii = WinSal.Classes.Core.UI.PersonEditManager.GetSalariuGrila(
                            new WinSal.Classes.Core.UI.PersonEditManager.SalariuGrilaObj(incRow.IncadrareGuid,
                            WinSal.Classes.Core.UI.PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                            incRow.IDNomCategorieAngajare.Value,
                            incRow.IDNomFunctie.Value,
                            incRow.IDNomFunctie.Value,
                            incRow.IDNomStudii.Value,
                            incRow.IDNomGradDidactic.Value,
                            incRow.IDNomVechimeInvatamant.Value,
                            incRow.IDNomVechimeInvatamantOUG20.Value,
                            incRow.IDNomVechimeInvatamantL153.Value,
                            (int)(incRow.IdNomGradatie ?? 0),
                            (decimal)incRow.CoeficientLegea153.Value,
                            incRow.IdNomFunctieConducere ?? 0,
                            (bool)incRow.Reincadrare.Value,
                            (bool)incRow.EsteOIPOSDRU.Value,
                            incRow.IDNomScutireImpozit ?? 2), this.lunaAn);

                        incRow.SalariuGrilaNormaCompletaL250 = salarii[3];
                        incRow.SalariuGrilaNormaCompletaL153 = salarii[4];
                        incRow.SalariuGrilaNormaCompletaL2022 = salarii[5];


                        // ComputeSalary works on incRow in place, so this update writes both the
                        // grid salaries above and the computed pay.
                        cSalary.ComputeSalary(incRow, 21);
                        dAcessTrans.Update(this._incadrariSchema, incRow);
                    }
                    catch (Exception ex)
                    {
                        //scot calculu pers invalide
                        continue;
                    }
                }
                else
                {
                    // Rows of any other type are not recomputed; they only get an empty
                    // PersoanaHash, which is saved because hash writing is enabled above.
                    incRow.PersoanaHash = string.Empty;
                    dAcessTrans.Update(this._incadrariSchema, incRow);
                }
            }

            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
