/*
 * Recomputes stored salary data for the March 2018 staff list, then calls the base class
 * invalidation steps. RunDataUpdater loads that month's personal row through ComputeMartie2018.
 * That method sets the global school settings and the December 2017 calculation parameters before
 * any row is processed. It then recalculates the employment rows before the person rows, sharing
 * one compute item. Rows are read through the _2_8 schemas and written back through the current
 * ones, all over the single IDataAccess passed in. When no March 2018 personal row exists, nothing
 * is computed or invalidated.
 */
using System;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_11_01 : DataUpdater
    {
        /// <summary>
        /// Each kind of row has a pair of schemas: the _2_8 one is used only to read rows and the
        /// plain one only to write them back.
        /// </summary>
        private PersoaneSchema              _persoaneSchema          = new PersoaneSchema();
        private PersoaneSchema_2_8          _persoaneSchema_2_8      = new PersoaneSchema_2_8();
        private StatePlataIncadrariSchema   _incadrariSchema         = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_8 _incadrariSchema_2_8  = new StatePlataIncadrariSchema_2_8();
        private StatePlataValoriRealizateSchema vRealizSchema        = new StatePlataValoriRealizateSchema();

        /// <summary>
        /// First day of March 2018, matching the month 3 and year 2018 loaded below; it is passed
        /// as the date for every grid salary lookup.
        /// </summary>
        private DateTime lunaAn = new DateTime(2018, 3, 1);
        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {            
            var persMartie = ComputeMartie2018(dAcessTrans);
            // Short-circuit order: InvalideazaPlata runs only when a row was computed and
            // InvalideazaPersonal on that row returns true.
            if (persMartie != null && InvalideazaPersonal(persMartie, dAcessTrans))
            {
                InvalideazaPlata(persMartie.IdStatPersonal, dAcessTrans);
            }
        }             

        private StatePersonalRow ComputeMartie2018(IDataAccess dAcessTrans)
        {
            var persMartie = GetPersonal(3, 2018, dAcessTrans);
            if (persMartie != null)
            {
                var cSalary = GetComputeItem(3, 2018, dAcessTrans);
                // Settings must be set before TipUnitate is read below; its .Value throws if
                // TipUnitate is null.
                Globals.SetSetariScoala(new SetareGeneralaManager().Select());
                var paramCalc = new ParametriCalculManager().Select(12, 2017);
                // When no parameters exist for 12/2017, the static ComputeUtil fields keep
                // whatever values they already held.
                if (paramCalc!=null)
                {
                    ComputeUtil.SalMinim_2017_12 = paramCalc.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = paramCalc.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = paramCalc.ProcentCAS;
                }
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;

                // Employment rows are recalculated before person rows, both with the same cSalary
                // item.
                ComputeIncadrariMartie2018(persMartie,cSalary,dAcessTrans);
                ComputePersoaneMartie2018(persMartie,cSalary,dAcessTrans);
                return persMartie;
            }
            return null;
        }

        private void ComputePersoaneMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // These rows are read through the 2_8 schema but saved with _persoaneSchema at the end
            // of each iteration.
            var persList  = GetPersoane<Compute.PersoaneRow>(persMartie.IdStatPersonal, _persoaneSchema_2_8, dAcessTrans);

            foreach (Compute.PersoaneRow persoana in persList)
            {
                var pDetaliu = persoana.ToStatDePlataDetalii();
                // Any exception leaves this person unsaved, and the loop moves on to the next one.
                try
                {
                    // For category 1 the L2022 seniority is copied from the OUG20 value; other
                    // categories keep their stored value here, whereas the employment loop sets it
                    // to 0.
                    if (pDetaliu.IDNomCategorieAngajare == 1)
                    {
                        pDetaliu.IDNomVechimeInvatamantL2022 = pDetaliu.IDNomVechimeInvatamantOUG20;
                    }
                    // Nullable gradation and leadership ids fall back to 0. The other nullable
                    // fields use .Value, so a missing one throws and the row is skipped.
                    var salariuGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(pDetaliu.PersoanaGuid,
                        PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        pDetaliu.IDNomCategorieAngajare.Value,
                        pDetaliu.IDNomFunctie.Value,
                        pDetaliu.IDNomFunctie.Value,
                        pDetaliu.IDNomStudii.Value,
                        pDetaliu.IDNomGradDidactic.Value,
                        pDetaliu.IDNomVechimeInvatamant.Value,
                        pDetaliu.IDNomVechimeInvatamantOUG20.Value,
                        pDetaliu.IDNomVechimeInvatamantL153.Value,
                        pDetaliu.IdNomGradatie.HasValue ? pDetaliu.IdNomGradatie.GetValueOrDefault() : 0,
                        pDetaliu.CoeficientLegea153.Value,
                        pDetaliu.IdNomFunctieConducere.HasValue ? pDetaliu.IdNomFunctieConducere.Value : 0,
                        pDetaliu.Reincadrare.Value),
                        lunaAn);
                    // Only elements 4 and 5 of the returned grid are stored.
                    pDetaliu.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                    pDetaliu.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                    cSalary.ComputeSalary(pDetaliu, 21);

                    // Copying the recomputed detail back onto the person row is what lets the
                    // update persist the new values.
                    persoana.CopyFromStatDePlataDetalii(pDetaliu);
                    dAcessTrans.Update(_persoaneSchema, persoana);
                    
                }
                catch (Exception)
                {
                }
            }          
        }

        private void ComputeIncadrariMartie2018(StatePersonalRow persMartie, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            // Lets the updates below write PersoanaHash; the flag is set back to true after the
            // loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            var incadrariList = GetIncadrariPersonal<Compute.StatPlataDetaliiRow>(persMartie.IdStatPersonal, _incadrariSchema_2_8, dAcessTrans);

            foreach (Compute.StatPlataDetaliiRow pDetaliu in incadrariList)
            {
                // Only TipIncadrare 3 rows are recomputed. Every other row is saved with an empty
                // PersoanaHash, which the flag above allows the update to write.
                if (pDetaliu.TipIncadrare == 3)
                {

                    try
                    {
                        if (pDetaliu.IDNomCategorieAngajare == 1)
                        {
                            pDetaliu.IDNomVechimeInvatamantL2022 = pDetaliu.IDNomVechimeInvatamantOUG20;
                        }
                        else
                        {
                            pDetaliu.IDNomVechimeInvatamantL2022 = 0;
                        }


                        var salariuGrila = PersonEditManager.GetSalariuGrila(new PersonEditManager.SalariuGrilaObj(pDetaliu.IncadrareGuid,
                        PersonEditManager.VersiuneGrile2022.PanaLa_201809,
                        pDetaliu.IDNomCategorieAngajare.Value,
                        pDetaliu.IDNomFunctie.Value,
                        pDetaliu.IDNomFunctie.Value,
                        pDetaliu.IDNomStudii.Value,
                        pDetaliu.IDNomGradDidactic.Value,
                        pDetaliu.IDNomVechimeInvatamant.Value,
                        pDetaliu.IDNomVechimeInvatamantOUG20.Value,
                        pDetaliu.IDNomVechimeInvatamantL153.Value,
                        pDetaliu.IdNomGradatie.HasValue ? pDetaliu.IdNomGradatie.GetValueOrDefault() : 0,
                        pDetaliu.CoeficientLegea153.Value,
                        pDetaliu.IdNomFunctieConducere.HasValue ? pDetaliu.IdNomFunctieConducere.Value : 0,
                        pDetaliu.Reincadrare.Value),
                        lunaAn);

                        pDetaliu.SalariuGrilaNormaCompletaL153 = salariuGrila[4];
                        pDetaliu.SalariuGrilaNormaCompletaL2022 = salariuGrila[5];

                        cSalary.ComputeSalary(pDetaliu, 21);

                        // Reached only if the whole recalculation succeeded; an exception skips
                        // saving this row.
                        dAcessTrans.Update(_incadrariSchema, pDetaliu);
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    pDetaliu.PersoanaHash = String.Empty;
                    dAcessTrans.Update(_incadrariSchema, pDetaliu);
                }
            }
            // Restores the setting, so later updates through _incadrariSchema leave PersoanaHash
            // unchanged.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

    }
}
