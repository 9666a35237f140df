/*
 * Recalculates the September 2016 payroll rows and then invalidates the data that depends on them.
 * RunDataUpdater asks ComputeSeptembrie2016 for the staff record of month 9, year 2016. When that
 * record exists, its job rows are recomputed first and its person rows second, both with the same
 * compute item for that month. Rows are read through the _2_5 schemas and written back through the
 * plain schemas. InvalideazaPersonal then runs on the record, and only when it returns true is
 * InvalideazaPlata called with the record's IdStatPersonal.
 */
using System;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using Compute;
using WinSal.Classes.DataMapper;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Reprocesare persoane incadrari pentru Sept 2016 plata drepturi salariate
    /// </summary>
    public class DataUpdater_2_05_04 : WinSal.Classes.Updaters.DataUpdater
    {
        /// <summary>
        /// Person rows are written back with _persoaneSchema, while ComputePersoaneSeptembrie2016
        /// reads them with _persoaneSchema_2_5.
        /// </summary>
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema _persoaneSchema = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema();
        WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_5 _persoaneSchema_2_5 = new WinSal.Classes.DataMapper.StatePersonal.PersoaneSchema_2_5();
        /// <summary>
        /// Job rows are updated with _incadrariSchema, whose PersoanaHash flag is toggled around
        /// the loop in ComputeIncadrariSeptembrie2016, and read with _incadrariSchema_2_5.
        /// </summary>
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema _incadrariSchema = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema();
        WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_5 _incadrariSchema_2_5 = new WinSal.Classes.DataMapper.StatePersonal.StatePlataIncadrariSchema_2_5();
        public override void RunDataUpdater(WinSal.Classes.Core.IDataAccess dAcessTrans)
        {
            StatePersonalRow statPersonal = ComputeSeptembrie2016(dAcessTrans);
            // A null record means there is no staff record for September 2016, so nothing is
            // recomputed or invalidated.
            if (statPersonal != null)
            {
                if (InvalideazaPersonal(statPersonal, dAcessTrans))
                {
                    InvalideazaPlata(statPersonal.IdStatPersonal, dAcessTrans);
                }
            }
        }

        /// <summary>
        /// Returns the recomputed staff record, or null when GetPersonal finds none; GetComputeItem
        /// is only called once a record exists.
        /// </summary>
        private StatePersonalRow ComputeSeptembrie2016(IDataAccess dAcessTrans)
        {
            StatePersonalRow statPersonal = GetPersonal(9, 2016, dAcessTrans);
            if (statPersonal != null)
            {
                IComputeItem cSalary = GetComputeItem(9, 2016, dAcessTrans);
                ComputeIncadrariSeptembrie2016(statPersonal, cSalary, dAcessTrans);
                ComputePersoaneSeptembrie2016(statPersonal, cSalary, dAcessTrans);
                return statPersonal;
            }
            return null;
        }

        private void ComputePersoaneSeptembrie2016(StatePersonalRow statPersonal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager nomFunctieMana = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager nedTitlulatieGradCalManager = new NomSalariuGrilaNedidacticValuesManager();
            DateTime specialBonusDate = new DateTime(2016, 8, 1);
            // Each person row is turned into a payment-detail row, recomputed with the argument
            // 21, copied back and updated; a row that throws is skipped and the loop moves on to
            // the next one.
            foreach (PersoaneRow persoane in GetPersoane<PersoaneRow>(statPersonal.IdStatPersonal, _persoaneSchema_2_5, dAcessTrans))
            {
                try
                {
                    StatPlataDetaliiRow statPlataDetalii = persoane.ToStatDePlataDetalii();
                    cSalary.ComputeSalary(statPlataDetalii, 21);
                    persoane.CopyFromStatDePlataDetalii(statPlataDetalii);
                    dAcessTrans.Update
                        (
                            _persoaneSchema,
                            persoane
                        );
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sets SkipOnUpdate on PersoanaHash to false so that updates during the loop include that
        /// column, and sets it back to true after the loop.
        /// </summary>
        private void ComputeIncadrariSeptembrie2016(StatePersonalRow statPersonal, IComputeItem cSalary, IDataAccess dAcessTrans)
        {
            NomFunctieManager nomFunctieMana = new NomFunctieManager();
            NomSalariuGrilaNedidacticValuesManager nedTitlulatieGradCalManager = new NomSalariuGrilaNedidacticValuesManager();
            DateTime specialBonusDate = new DateTime(2016, 8, 1);
            //Dezactivez setarea la insert privind invalidarea State_PersonaleHash
            _incadrariSchema.PersoanaHash.SkipOnUpdate = false;

            foreach (StatPlataDetaliiRow incadrari in GetIncadrariPersonal<StatPlataDetaliiRow>(statPersonal.IdStatPersonal, _incadrariSchema_2_5, dAcessTrans))
            {
                try
                {
                    // Only AltaIncadrarePersonal rows get their salary recomputed, while every
                    // other row has its PersoanaHash cleared to an empty string before being
                    // written; any row that throws is skipped.
                    if (incadrari.TipIncadrare == ((int)TipStatPlataDetaliuEnum.AltaIncadrarePersonal))
                    {
                        cSalary.ComputeSalary(incadrari, 21);
                        dAcessTrans.Update
                            (
                                _incadrariSchema,
                                incadrari
                            );
                    }
                    else
                    {
                        incadrari.PersoanaHash = string.Empty;
                        dAcessTrans.Update
                        (
                            _incadrariSchema,
                            incadrari
                        );
                    }
                }
                catch
                {
                }
            }

            //Restabilesc setarea la insert privind invalidarea State_PersonaleHash
            _incadrariSchema.PersoanaHash.SkipOnUpdate = true;
        }

    }
}
