/*
 * Recomputes salaries for the personnel state of June 2019 and then invalidates the results that
 * depend on it. RecalculeazaPlata loads the state row and sets up the Globals and ComputeUtil
 * parameters. It then recomputes the rows of type 3 first, and the person rows after that. Rows
 * are read through the _2_27 schemas and written back through the base schemas. Before computing,
 * any row whose function id is in ComputeSalaryAuxiliar_2_16.Infirmiere has its compensations
 * zeroed and PentruInfirmiere set to false. When no state exists for the month, nothing happens.
 */
using System;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.StatePersonal;
using Compute;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_27 : DataUpdater
    {
        private PersoaneSchema _persoaneSchema = new PersoaneSchema();
        private PersoaneSchema_2_27 _persoaneSchema_2_27 = new PersoaneSchema_2_27();
        private StatePlataIncadrariSchema _incadrariSchema = new StatePlataIncadrariSchema();
        private StatePlataIncadrariSchema_2_27 _incadrariSchema_2_27 = new StatePlataIncadrariSchema_2_27();
        private StatePlataValoriRealizateSchema _valoriRealizateSchema = new StatePlataValoriRealizateSchema();
        /// <summary>
        /// Only Month (6) and Year (2019) are used, to pick the personnel state and the calculation
        /// parameters.
        /// </summary>
        DateTime _dateTime = new DateTime(2019, 6, 1);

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
                // Global parameters are set here before any compute call, because the compute step
                // reads them from Globals.
                Globals.SetSetariScoala((new WinSal.Classes.Core.SystemParameters.SetareGeneralaManager()).Select());

                // The December 2017 parameters fill the ComputeUtil statics only when that row
                // exists. Otherwise those statics keep their current values.
                Compute.ParametriCalculRow testParametri = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(12, 2017);
                if (testParametri != null)
                {
                    ComputeUtil.SalMinim_2017_12 = testParametri.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = testParametri.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = testParametri.ProcentCAS;
                }

                // When no parameters exist for June 2019, Globals keeps whichever calculation
                // parameters were set before.
                Compute.ParametriCalculRow parametri = (new WinSal.Classes.Core.SystemParameters.ParametriCalculManager()).Select(_dateTime.Month, _dateTime.Year);
                if (parametri != null)
                    Globals.SetParametriCalcul(parametri);

                // Both school settings must be non-null, because .Value throws on a null nullable,
                // and that exception escapes RecalculeazaPlata.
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
            // For each person, the values are converted to a StatPlataDetaliiRow, adjusted,
            // computed with 21, copied back, and saved through _persoaneSchema.
            foreach (var item in GetPersoane<PersoaneRow>(statePersonalRow.IdStatPersonal, _persoaneSchema_2_27, dAcessTrans))
            {
                StatPlataDetaliiRow statPlataDetaliiRow = item.ToStatDePlataDetalii();
                try
                {
                    // IDNomFunctie.Value throws when the function id is null. The catch below then
                    // skips that person, so the row is not saved.
                    if (Compute.ComputeSalaryAuxiliar_2_16.Infirmiere.Contains(statPlataDetaliiRow.IDNomFunctie.Value))
                    {
                        // Zeroing these six compensation values and setting PentruInfirmiere to
                        // false happens before ComputeSalary, so the computation starts from the
                        // cleared values.
                        statPlataDetaliiRow.ControlFinanciarPreventivCompensatii = 0;
                        statPlataDetaliiRow.ControlFinanciarPreventivCompensatiiOUG20 = 0;
                        statPlataDetaliiRow.AuditCompensatii = 0;
                        statPlataDetaliiRow.AuditCompensatiiOUG20 = 0;
                        statPlataDetaliiRow.IndemnizatieInvatamentSpecialCompensatii = 0;
                        statPlataDetaliiRow.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0;
                        statPlataDetaliiRow.PentruInfirmiere = false;
                    }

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
            // PersoanaHash is written only while SkipOnUpdate is false. The flag is set back to
            // true after the loop.
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;
            foreach (var item in GetIncadrariPersonal<StatPlataDetaliiRow>(statePersonalRow.IdStatPersonal, _incadrariSchema_2_27, dAcessTrans))
            {
                // Rows with TipIncadrare 3 are recomputed. Every other row is saved with an empty
                // PersoanaHash.
                if (item.TipIncadrare == 3)
                {
                    try
                    {
                        // A null IDNomFunctie throws here, and the catch leaves the row unsaved.
                        if (Compute.ComputeSalaryAuxiliar_2_16.Infirmiere.Contains(item.IDNomFunctie.Value))
                        {
                            item.ControlFinanciarPreventivCompensatii = 0;
                            item.ControlFinanciarPreventivCompensatiiOUG20 = 0;
                            item.AuditCompensatii = 0;
                            item.AuditCompensatiiOUG20 = 0;
                            // Like the person-level loop, this one clears
                            // IndemnizatieInvatamentSpecialCompensatii.
                            item.IndemnizatieInvatamentSpecialCompensatii = 0;
                            item.IndemnizatieInvatamentSpecialCompensatiiOUG20 = 0;
                            item.PentruInfirmiere = false;
                        }

                        computeItem.ComputeSalary(item
                            , 21);

                        dAcessTrans.Update(_incadrariSchema, item);
                    }
                    catch (Exception ex) { }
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
