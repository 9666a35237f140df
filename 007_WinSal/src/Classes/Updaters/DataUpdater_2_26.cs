/*
 * Recomputes salaries for the personnel state of May 2019 and then invalidates the results that
 * depend on it. RecalculeazaPlata loads the state row and fills the Globals and ComputeUtil
 * parameters the compute step reads. It then recomputes the rows of type 3 first, and the person
 * rows after that. Rows are read through the _2_20 schemas and written back through the base
 * schemas. When no state exists for that month, nothing is computed or invalidated.
 */
using System;
using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using System.Data;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_26 : DataUpdater
    {
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_20 _persoaneSchema_2_20 = new PersoaneSchema_2_20();
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_20 _incadrariSchema_2_20 = new StatePlataIncadrariSchema_2_20();
        private StatePlataValoriRealizateSchema _valoriRealizateSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// Only Month (5) and Year (2019) are used, to pick the personnel state and the calculation
        /// parameters.
        /// </summary>
        DateTime _dateTime = new DateTime(2019, 5, 1);

        public override void RunDataUpdater(IDataAccess dAcessTrans)
        {
            StatePersonalRow statePersonalRow = RecalculeazaPlata(dAcessTrans);
            // The payment is invalidated only when InvalideazaPersonal returns true for the
            // recomputed state.
            if (statePersonalRow != null)
                if (InvalideazaPersonal(statePersonalRow, dAcessTrans))
                    InvalideazaPlata(statePersonalRow.IdStatPersonal, dAcessTrans, false);
        }

        private StatePersonalRow RecalculeazaPlata(IDataAccess dAcessTrans)
        {
            StatePersonalRow statePersonalRow = GetPersonal(_dateTime.Month, _dateTime.Year, dAcessTrans);
            if (statePersonalRow != null)
            {
                IComputeItem computeItem = GetComputeItem(_dateTime.Month, _dateTime.Year, dAcessTrans);
                Globals.SetSetariScoala((new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager()).Select());

                // The December 2017 parameters fill the ComputeUtil statics only when that row
                // exists. Otherwise those statics keep whatever values they already hold.
                Compute.ParametriCalculRow testParametri = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(12, 2017);
                if (testParametri != null)
                {
                    ComputeUtil.SalMinim_2017_12 = testParametri.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = testParametri.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = testParametri.ProcentCAS;
                }

                Compute.ParametriCalculRow parametri = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(_dateTime.Month, _dateTime.Year);
                if (parametri != null)
                    Globals.SetParametriCalcul(parametri);

                // TipUnitate and IdCategorieScoala must be set in the school settings, because
                // .Value throws InvalidOperationException on a null nullable.
                computeItem.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                computeItem.CategorieUnitate = Globals.GetSetariScoala().IdCategorieScoala.Value;

                ComputeSalaryIncadrariPersonal(statePersonalRow, computeItem, dAcessTrans);
                ComputeSalaryIncadrari(statePersonalRow, computeItem, dAcessTrans);
                return statePersonalRow;
            }
            return null;
        }

        private void ComputeSalaryIncadrari(StatePersonalRow statePersonalRow, IComputeItem computeItem, IDataAccess dAcessTrans)
        {
            // Each person row is turned into a StatPlataDetaliiRow, computed with the argument 21,
            // copied back, and saved through _persoaneSchema.
            foreach (var item in GetPersoane<PersoaneRow>(statePersonalRow.IdStatPersonal, _persoaneSchema_2_20, dAcessTrans))
            {
                StatPlataDetaliiRow statPlataDetaliiRow = item.ToStatDePlataDetalii();
                try
                {
                    computeItem.ComputeSalary(statPlataDetaliiRow
                        , 21);

                    item.CopyFromStatDePlataDetalii(statPlataDetaliiRow);
                    dAcessTrans.Update(_persoaneSchema, item);

                }
                catch (Exception ex) { }
            }
        }

        private void ComputeSalaryIncadrariPersonal(StatePersonalRow statePersonalRow, IComputeItem computeItem, IDataAccess dAcessTrans)
        {
            // SkipOnUpdate is set to false so PersoanaHash is written by every Update in this
            // loop. It is set back to true after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (var item in GetIncadrariPersonal<StatPlataDetaliiRow>(statePersonalRow.IdStatPersonal, _incadrariSchema_2_20, dAcessTrans))
            {
                // Only rows with TipIncadrare 3 are recomputed. Every other row is saved with
                // PersoanaHash cleared to an empty string.
                if (item.TipIncadrare == 3)
                {
                    try
                    {
                        computeItem.ComputeSalary(item
                            , 21);

                        dAcessTrans.Update(_incadrariSchema, item);
                    }
                    catch (Exception ex) { item.PersoanaHash = string.Empty; dAcessTrans.Update(_incadrariSchema, item); }
                }
                else
                {
                    item.PersoanaHash = string.Empty;
                    dAcessTrans.Update(_incadrariSchema, item);
                }
            }
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
