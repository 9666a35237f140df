/*
 * Recalculates grid salaries and pay for the staff state of month 4 of 2018 and invalidates the
 * stored results built from it. Only unit type TipuriUnitateFaraMajorare[0] is handled.
 * ComputeMartie2018 first loads settings and parameters into Globals and ComputeUtil. It then runs
 * the assignment pass and the person pass, each reading through the 2_11 schemas, looking up grid
 * values dated lunaAn, running ComputeSalary with version 21 and writing through the current
 * schemas. In both passes a row whose lookup or calculation throws is skipped and left unsaved.
 */
using Compute;
using System;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_12_02 : DataUpdater
    {
        /// <summary>
        /// Writes go through the current schemas; the 2_11 schema objects serve only to read the
        /// rows.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_11 _persoaneSchema_2_8 = new PersoaneSchema_2_11();

        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_11();

        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Grid lookups use this date, and the parameter row is read as Select(4, 2018), matching
        /// the state month and year.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 4, 1);

        /// <summary>
        /// Only a recomputed state is invalidated, and the payment state follows only when
        /// InvalideazaPersonal reports true.
        /// </summary>
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow spers = ComputeMartie2018(dAcessTrans);

            if (spers != null)
            {
                if (InvalideazaPersonal(spers, dAcessTrans))
                {
                    InvalideazaPlata(spers.IdStatPersonal, dAcessTrans);
                }
            }
        }

        private StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
        {
            // Without a state row for month 4 of 2018 the method returns null at once and changes
            // no globals.
            StatePersonalRow statPersonal = this.GetPersonal(4, 2018, dAcessTrans);

            if (statPersonal != null)
            {
                IComputeItem cSalary = this.GetComputeItem(4, 2018, dAcessTrans);

                // Loaded first because TipUnitate is read from these settings further down.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());

                // The December 2017 minimum, average and CAS values are copied into ComputeUtil
                // static fields only when that row exists; otherwise their previous values remain.
                ParametriCalculRow parCalc = new ParametriCalculManager().Select(12, 2017);

                if (parCalc != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parCalc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parCalc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parCalc.ProcentCAS;
                }

                // When a parameter row exists for month 4 of 2018 it replaces the global
                // calculation parameters.
                ParametriCalculRow parCalcTmp = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);

                if (parCalcTmp != null)
                {
                    Globals.SetParametriCalcul(parCalcTmp);
                }

                // Throws if the settings hold no unit type, ending the update with that exception.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Any unit type other than element 0 returns null, so nothing is recalculated or
                // invalidated, though the globals set above remain changed.
                if (cSalary.TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[0])
                    return null;

                // The assignment pass runs first and the person pass second, both with the same
                // configured cSalary.
                this.ComputeIncadrariMartie2018(statPersonal, cSalary, dAcessTrans);

                this.ComputePersoaneMartie2018(statPersonal, cSalary, dAcessTrans);

                return statPersonal;
            }

            return null;
        }

        private void ComputePersoaneMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            var persoane = this.GetPersoane<PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);

            foreach (PersoaneRow persona in persoane)
            {
                // The person data is handled as a detail row and copied back into persona only
                // after a successful calculation.
                StatPlataDetaliiRow detalii = persona.ToStatDePlataDetalii();

                // Any failure inside this try discards the person entirely, including the alert
                // reason set just below.
                try
                {
                    // A category other than 1, or a null one, sets alert reason 1.
                    if (detalii.IDNomCategorieAngajare != 1 || detalii.IDNomCategorieAngajare == null)
                    {
                        detalii.IdMotivAlertaRS = 1;
                    }

                    // Nullable fields read with .Value throw when empty; IdNomGradatie and
                    // IdNomFunctieConducere fall back to 0, and IDNomScutireImpozit falls back to
                    // 2.
                    decimal[] allSalarii = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(
                        detalii.PersoanaGuid
                        , (PersonEditManager.VersiuneGrile2022)1
                        , detalii.IDNomCategorieAngajare.Value
                        , detalii.IDNomFunctie.Value
                        , detalii.IDNomFunctie.Value
                        , detalii.IDNomStudii.Value
                        , detalii.IDNomGradDidactic.Value
                        , detalii.IDNomVechimeInvatamant.Value
                        , detalii.IDNomVechimeInvatamantOUG20.Value
                        , detalii.IDNomVechimeInvatamantL153.Value
                        , detalii.IdNomGradatie ?? 0
                        , detalii.CoeficientLegea153.Value
                        , detalii.IdNomFunctieConducere ?? 0
                        , detalii.Reincadrare.Value
                        , detalii.EsteOIPOSDRU.Value
                        , detalii.IDNomScutireImpozit ?? 2

                    ), lunaAn);

                    // Elements 3 to 5 of the result fill the three full-norm grid salaries; a
                    // shorter array throws into the catch.
                    detalii.SalariuGrilaNormaCompletaL250 = allSalarii[3];
                    detalii.SalariuGrilaNormaCompletaL153 = allSalarii[4];
                    detalii.SalariuGrilaNormaCompletaL2022 = allSalarii[5];

                    // 21 - Versiunea de salarizare (default salarizarea)
                    cSalary.ComputeSalary(detalii, 21);

                    persona.CopyFromStatDePlataDetalii(detalii);

                    // Saved with the current person schema rather than the 2_11 schema used to
                    // read it.
                    dAcessTrans.Update(_persoaneSchema, persona);
                }
                catch (Exception ex)
                {

                }
            }
        }

        private void ComputeIncadrariMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Lets updates in this pass write PersoanaHash; the skip is restored when the loop
            // ends.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);

            foreach (StatPlataDetaliiRow detalii in incadrari)
            {
                // Type 3 assignments get a full recalculation; any other type only has its hash
                // cleared.
                if (detalii.TipIncadrare == 3)
                {
                    if (detalii.IDNomCategorieAngajare != 1 || detalii.IDNomCategorieAngajare == null)
                    {
                        detalii.IdMotivAlertaRS = 1;
                    }

                    // A failed lookup or calculation leaves this assignment as stored, alert
                    // reason included.
                    try
                    {
                        decimal[] allSalarii = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(
                            detalii.IncadrareGuid
                            , (PersonEditManager.VersiuneGrile2022)1
                            , detalii.IDNomCategorieAngajare.Value
                            , detalii.IDNomFunctie.Value
                            , detalii.IDNomFunctie.Value
                            , detalii.IDNomStudii.Value
                            , detalii.IDNomGradDidactic.Value
                            , detalii.IDNomVechimeInvatamant.Value
                            , detalii.IDNomVechimeInvatamantOUG20.Value
                            , detalii.IDNomVechimeInvatamantL153.Value
                            , detalii.IdNomGradatie ?? 0
                            , detalii.CoeficientLegea153.Value
                            , detalii.IdNomFunctieConducere ?? 0
                            , detalii.Reincadrare.Value
                            , detalii.EsteOIPOSDRU.Value
                            , detalii.IDNomScutireImpozit ?? 2

                        ), lunaAn);

                        detalii.SalariuGrilaNormaCompletaL250 = allSalarii[3];
                        detalii.SalariuGrilaNormaCompletaL153 = allSalarii[4];
                        detalii.SalariuGrilaNormaCompletaL2022 = allSalarii[5];

                        // 21 - Versiunea de salarizare (default salarizarea)
                        cSalary.ComputeSalary(detalii, 21);

                        dAcessTrans.Update(_incadrariSchema, detalii);
                    }
                    catch (Exception ex)
                    {

                    }
                }
                else
                {
                    // The empty hash is stored only because SkipOnUpdate is off for this pass.
                    detalii.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, detalii);
                }
            }

            // Later updates through this schema instance again leave PersoanaHash out.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
