/*
 * Recomputes stored salary data for the 8/2018 payroll state, but only in units whose TipUnitate
 * equals ComputeSalary_2_11.UnitateCJRAE, and then invalidates that state. The flow matches the
 * month-7 updater: globals and the 12/2017 ComputeUtil figures are set, placements are recomputed,
 * then persons, reading through the _2_11 schemas and writing through the current ones. Unlike
 * that updater, every person row is recomputed whatever its category and no grid lookup is done.
 * Placements that are not of type 3 only lose their hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using System.Collections;
using WinSal.Classes.Core.SystemParameters;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_16 : DataUpdater
    {
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_11 _persoaneSchema_Anterior = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_11();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema _incadrariSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_11 _incadrariSchema_Anterior = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_11();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema vRealizSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataValoriRealizateSchema();
        /// <summary>
        /// This date drives both the state lookup and the parameter month here.
        /// </summary>
        DateTime lunaAn = new DateTime(2018, 8, 1);

        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow persAugust = ComputeAugust2018(dAcessTrans);
            if (persAugust != null && InvalideazaPersonal(persAugust, dAcessTrans))
                InvalideazaPlata(persAugust.IdStatPersonal, dAcessTrans);
        }

        /// <summary>
        /// Returns null when no 8/2018 state exists or the unit type differs. In the second case
        /// the globals have already been changed, but no row is written and RunDataUpdater
        /// invalidates nothing.
        /// </summary>
        private StatePersonalRow ComputeAugust2018(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow persAugust = GetPersonal(lunaAn.Month, lunaAn.Year, dAcessTrans);
            if (persAugust != null)
            {
                IComputeItem cSalary = GetComputeItem(lunaAn.Month, lunaAn.Year, dAcessTrans);
                Globals.SetSetariScoala(new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager().Select());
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
                    Globals.SetParametriCalcul(param_current);
                }
               
                cSalary.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                // Example: a TipUnitate that differs from UnitateCJRAE returns null before either
                // pass runs.
                if (cSalary.TipUnitate != ComputeSalary_2_11.UnitateCJRAE)
                    return null;
                
                ComputeIncadrariAugust2018(persAugust, cSalary, dAcessTrans);
                ComputePersoaneAugust2018(persAugust, cSalary, dAcessTrans);

                return persAugust;
            }

            return null;
        }

        /// <summary>
        /// Every person row is recomputed with 21 as the second argument and written back; an
        /// exception skips only that row.
        /// </summary>
        private void ComputePersoaneAugust2018(StatePersonalRow persAugust, IComputeItem cSalary, WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            IList ids = GetPersoane<PersoaneRow>(persAugust.IdStatPersonal, _persoaneSchema_Anterior, dAcessTrans);

            foreach (PersoaneRow persoanaRow in ids)
            {

                StatPlataDetaliiRow dPlata = persoanaRow.ToStatDePlataDetalii();
                try
                {
                         
                    cSalary.ComputeSalary(dPlata, 21);
                    persoanaRow.CopyFromStatDePlataDetalii(dPlata);
                    dAcessTrans.Update(_persoaneSchema, persoanaRow);
                 
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// PersoanaHash is written by updates only during this method. Type 3 rows whose recompute
        /// fails are not written at all, unlike in the month-7 updater.
        /// </summary>
        private void ComputeIncadrariAugust2018(StatePersonalRow persAugust, IComputeItem cSalary, WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            IList ids = GetIncadrariPersonal<StatPlataDetaliiRow>(persAugust.IdStatPersonal, _incadrariSchema_Anterior, dAcessTrans);
            foreach (StatPlataDetaliiRow dPlata in ids)
            {
                if (dPlata.TipIncadrare == 3)
                {
                    try
                    {
                        
                        cSalary.ComputeSalary(dPlata, 21);
                        dAcessTrans.Update(_incadrariSchema, dPlata);
                        
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // Other placement types keep all their values apart from the cleared hash.
                    dPlata.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, dPlata);

                }
            }
            // Restored so later updates through this schema omit PersoanaHash again.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
