/*
 * Recalculates grid salaries and pay for the staff state held for month 4 of 2018, then
 * invalidates the stored results built from it. RunDataUpdater calls ComputeMartie2018. That
 * method loads school settings into Globals and calculation parameters into Globals and
 * ComputeUtil. It stops unless the unit type equals TipuriUnitateFaraMajorare[1], then runs the
 * assignment pass before the person pass. Both passes read rows through the 2_11 schemas, fetch
 * grid values dated lunaAn, run ComputeSalary with version 21 and write through the current
 * schemas using the caller's data access. A row whose lookup or calculation throws is skipped
 * without stopping its loop.
 */
using Compute;
using System;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_12_01 : DataUpdater
    {
        /// <summary>
        /// The current schemas are used only for writes; the 2_11 schema objects beside them are
        /// used only to read rows.
        /// </summary>
        PersoaneSchema _persoaneSchema = new PersoaneSchema();
        PersoaneSchema_2_11 _persoaneSchema_2_8 = new PersoaneSchema_2_11();

        StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        StatePlataIncadrariSchema_2_11 _incadrariSchema_2_8 = new StatePlataIncadrariSchema_2_11();

        StatePlataValoriRealizateSchema vRealizSchema = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// Reference date for the grid lookups and the parameter row: Select(lunaAn.Month,
        /// lunaAn.Year) resolves to Select(4, 2018), the same month and year passed to GetPersonal.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 4, 1);

        /// <summary>
        /// Nothing is invalidated unless ComputeMartie2018 returned a state row, and the payment
        /// state is invalidated only when InvalideazaPersonal returns true.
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
            // Null when no staff state exists for month 4 of 2018; then nothing is loaded or
            // written.
            StatePersonalRow statPersonal = this.GetPersonal(4, 2018, dAcessTrans);

            if (statPersonal != null)
            {
                IComputeItem cSalary = this.GetComputeItem(4, 2018, dAcessTrans);

                // Settings must be in Globals before TipUnitate is read from them below.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());

                // December 2017 values go into static fields on ComputeUtil; when that row is
                // missing, whatever those fields already hold stays in use.
                ParametriCalculRow parCalc = new ParametriCalculManager().Select(12, 2017);

                if (parCalc != null)
                {
                    ComputeUtil.SalMinim_2017_12 = parCalc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = parCalc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = parCalc.ProcentCAS;
                }

                // The lunaAn row becomes the global calculation parameters; a missing row leaves
                // the earlier ones in place.
                ParametriCalculRow parCalcTmp = new ParametriCalculManager().Select(lunaAn.Month, lunaAn.Year);

                if (parCalcTmp != null)
                {
                    Globals.SetParametriCalcul(parCalcTmp);
                }

                // .Value throws when the settings carry no unit type, and that exception leaves
                // this method.
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // For any other unit type this returns null, so RunDataUpdater invalidates
                // nothing, but the Globals and ComputeUtil values set above stay set.
                if (cSalary.TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1])
                    return null;

                // Assignments are computed before persons, and both passes share cSalary with
                // TipUnitate already set.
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
                // The person row is turned into a detail row so the same lookup and ComputeSalary
                // apply; results are copied back before saving.
                StatPlataDetaliiRow detalii = persona.ToStatDePlataDetalii();

                try
                {
                    // Any category other than 1, null included, sets alert reason 1 before the
                    // lookup, so the flag is already set if the lookup then fails.
                    if (detalii.IDNomCategorieAngajare != 1 || detalii.IDNomCategorieAngajare == null)
                    {
                        detalii.IdMotivAlertaRS = 1;
                    }

                    // A null in any field read with .Value throws here and lands in the catch.
                    // IdNomGradatie and IdNomFunctieConducere default to 0, and
                    // IDNomScutireImpozit defaults to 2. IDNomFunctie fills two parameters.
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

                    // Only elements 3, 4 and 5 of the returned array are used; an array with fewer
                    // than six elements throws, and the row goes to the catch.
                    detalii.SalariuGrilaNormaCompletaL250 = allSalarii[3];
                    detalii.SalariuGrilaNormaCompletaL153 = allSalarii[4];
                    detalii.SalariuGrilaNormaCompletaL2022 = allSalarii[5];

                    // 21 - Versiunea de salarizare (default salarizarea)
                    cSalary.ComputeSalary(detalii, 21);

                    persona.CopyFromStatDePlataDetalii(detalii);

                    dAcessTrans.Update(_persoaneSchema, persona);
                }
                catch (Exception ex)
                {
                    // On failure the row is still saved when its alert reason is 1, whether set
                    // above or loaded with the row, so the flag survives a failed lookup.
                    if (detalii.IdMotivAlertaRS == 1)
                    {
                        persona.CopyFromStatDePlataDetalii(detalii);
                        dAcessTrans.Update(_persoaneSchema, persona);
                    }
                }
            }
        }

        private void ComputeIncadrariMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // PersoanaHash is written by updates only during this pass and is switched back to
            // skipped at the end.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            var incadrari = this.GetIncadrariPersonal<StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);

            foreach (StatPlataDetaliiRow detalii in incadrari)
            {
                // Only assignments of type 3 are recalculated; every other type just has its hash
                // cleared and saved.
                if (detalii.TipIncadrare == 3)
                {
                    if (detalii.IDNomCategorieAngajare != 1 || detalii.IDNomCategorieAngajare == null)
                    {
                        detalii.IdMotivAlertaRS = 1;
                    }

                    // Unlike the person pass, a failure here saves nothing, so the alert reason
                    // set above is not stored for that assignment.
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
                    // Clearing reaches the database only because SkipOnUpdate was turned off at
                    // the start of this method.
                    detalii.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, detalii);
                }
            }

            // Restores the skip so later updates through this schema instance leave the hash
            // column out.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
