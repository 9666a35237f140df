/*
 * Recomputes stored salary figures for the personnel state of July 2019 and then, when needed,
 * invalidates the related pay data. RunDataUpdater calls RunStatePersonal. That method looks up
 * the state for dtData's month and year, loads school settings and calculation parameters into the
 * shared Globals and ComputeUtil statics, and sets up one compute item. It passes that item first
 * to RunIncadrariPersonal and then to RunPersoanePlata. Both loops read rows through the older
 * _2_20 schemas and write them back through the current ones. InvalideazaPlata runs only if a
 * state was found and InvalideazaPersonal returns true.
 */
using Compute;
using System;

namespace WinSal.Classes.Updaters
{
    public class DataUpdater_2_27_01 : DataUpdater
    {
        /// <summary>
        /// Target schema for writing recomputed persoane rows; the rows themselves are read through
        /// _persoaneSchemaVechi.
        /// </summary>
        private DataMapper.StatePersonal.PersoaneSchema _persoaneSchemaActualizat = new DataMapper.StatePersonal.PersoaneSchema();

        private DataMapper.StatePersonal.PersoaneSchema_2_20 _persoaneSchemaVechi = new DataMapper.StatePersonal.PersoaneSchema_2_20();

        /// <summary>
        /// Write schema for incadrari rows; its PersoanaHash column is enabled for writes only
        /// while RunIncadrariPersonal runs.
        /// </summary>
        private DataMapper.StatePersonal.StatePlataIncadrariSchema _statePlataIncadrariSchemaActualizat = new DataMapper.StatePersonal.StatePlataIncadrariSchema();

        private DataMapper.StatePersonal.StatePlataIncadrariSchema_2_20 _statePlataIncadrariSchemaVechi = new DataMapper.StatePersonal.StatePlataIncadrariSchema_2_20();

        private DataMapper.StatePersonal.StatePlataValoriRealizateSchema stPlataValSchema = new DataMapper.StatePersonal.StatePlataValoriRealizateSchema();

        /// <summary>
        /// Only the month (7) and year (2019) of this date are used, to pick the state, the compute
        /// item and that month's calculation parameters.
        /// </summary>
        private DateTime dtData = new DateTime(2019, 7, 1);

        public override void RunDataUpdater(Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow personalRow = RunStatePersonal(dAcessTrans);
            // The null test comes first, so InvalideazaPersonal never runs when no July 2019 state
            // exists, and InvalideazaPlata also needs its true result.
            if (personalRow != null && InvalideazaPersonal(personalRow, dAcessTrans))
            {
                InvalideazaPlata(personalRow.IdStatPersonal, dAcessTrans, false);
            }
        }

        private StatePersonalRow RunStatePersonal(Core.IDataAccess dsTrans)
        {
            StatePersonalRow statePersonalRow = GetPersonal(dtData.Month, dtData.Year, dsTrans);
            if (statePersonalRow != null)
            {
                IComputeItem computeItem = GetComputeItem(dtData.Month, dtData.Year, dsTrans);

                // School settings are stored here before the unit type and category are read back
                // from Globals further down.
                Globals.SetSetariScoala(new Core.SystemParameters.SetareGeneralaManager().Select());

                // The December 2017 parameters fill three ComputeUtil statics; if no such row
                // exists, those statics keep whatever values they already had.
                Compute.ParametriCalculRow paramSalariiMar18 = new Core.SystemParameters.ParametriCalculManager().Select(12, 2017);
                if (paramSalariiMar18 != null)
                {
                    ComputeUtil.SalMinim_2017_12 = paramSalariiMar18.SalariulMinimPeEconomie;
                    ComputeUtil.SalMediu_2017_12 = paramSalariiMar18.SalariulMediuPeEconomie;
                    ComputeUtil.ProcentPensie_2017_12 = paramSalariiMar18.ProcentCAS;
                }

                // The July 2019 row becomes the global calculation parameters only when it exists;
                // otherwise Globals keeps its previous parameters.
                Compute.ParametriCalculRow paramSalarii = new Core.SystemParameters.ParametriCalculManager().Select(dtData.Month, dtData.Year);
                if (paramSalarii != null)
                {
                    Globals.SetParametriCalcul(paramSalarii);
                }

                computeItem.TipUnitate = Globals.GetSetariScoala().TipUnitate.Value;
                computeItem.CategorieUnitate = Globals.GetSetariScoala().IdCategorieScoala.Value;

                // Both passes share the compute item configured above, and incadrari rows are
                // recomputed before persoane rows.
                RunIncadrariPersonal(statePersonalRow, computeItem, dsTrans);
                RunPersoanePlata(statePersonalRow, computeItem, dsTrans);
                return statePersonalRow;
            }

            return null;
        }

        private void RunPersoanePlata(StatePersonalRow statePersonalRow, IComputeItem compute, Core.IDataAccess dsTrans)
        {
            foreach (PersoaneRow persoaneRow in this.GetPersoane<PersoaneRow>(statePersonalRow.IdStatPersonal, _persoaneSchemaVechi, dsTrans))
            {
                StatPlataDetaliiRow row = persoaneRow.ToStatDePlataDetalii();

                // Any exception from computing, copying or saving a person is swallowed, so that
                // row is not saved and the loop moves on to the next one.
                try
                {
                    compute.ComputeSalary(row, 21);
                    persoaneRow.CopyFromStatDePlataDetalii(row);
                    dsTrans.Update(_persoaneSchemaActualizat, persoaneRow);
                }
                catch (Exception)
                {
                }
            }
        }

        private void RunIncadrariPersonal(StatePersonalRow statePersonalRow, IComputeItem compute, Core.IDataAccess dsTrans)
        {
            // Lets every update in the loop below write PersoanaHash; it is switched back off once
            // the loop has finished.
            _statePlataIncadrariSchemaActualizat.PersoanaHash.SkipOnUpdate = false;

            foreach (StatPlataDetaliiRow row in this.GetIncadrariPersonal<StatPlataDetaliiRow>(statePersonalRow.IdStatPersonal, _statePlataIncadrariSchemaVechi, dsTrans))
            {
                // Only rows with TipIncadrare 3 get a new salary computation, and a failure there
                // skips the row without saving it.
                if (row.TipIncadrare == 3)
                {
                    try
                    {
                        compute.ComputeSalary(row, 21);
                        dsTrans.Update(_statePlataIncadrariSchemaActualizat, row);
                        continue;
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }

                // Every other row is saved with PersoanaHash set to an empty string and no salary
                // recomputation.
                row.PersoanaHash = string.Empty;
                dsTrans.Update(_statePlataIncadrariSchemaActualizat, row);
            }
            _statePlataIncadrariSchemaActualizat.PersoanaHash.SkipOnUpdate = true;
        }
    }
}
