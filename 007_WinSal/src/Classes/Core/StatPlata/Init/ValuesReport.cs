using System;
using System.Collections.Generic;
using Compute;
using Compute.Row;
using Compute.Row.CO;
using WinSal.Classes.DataMapper.Forms;

namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// The data StatePlataInitManager gathers before it builds a month's pay statement. Only the members its callers use.
    /// </summary>
    public class ValuesReport
    {
        public StatePersonalRow StatPersonal { get; set; }
        public object TaxeOptions { get; set; }
        public StatePlataRow PreviousStatPlata { get; set; }
        public List<UserFormsRow> EmployeesCurrentForms { get; set; }
        public List<UserFormValuesRow> EmployeesCurentFormValues { get; set; }
        public List<StateAvansDetaliiRow> StateAvansDetalii { get; set; }
        public List<StatePlataRow> StatePlataList { get; set; }
        public List<StatPlataDetaliiRow> DisponibilizatiIncadrari { get; set; }
        public List<FormsRow> CurrentForms { get; set; }
        public List<PlanificareCORow> PlanificareCO { get; set; }
        public List<AdeverinteCORow> AdeverinteCO { get; set; }
        public IComputeItem ComputeItem { get; set; }
        public List<PersoaneIntretinereRow> PersoaneInIntretinere { get; set; }

        private List<PersoaneRow> persoane;
        private List<StatPlataDetaliiRow> previousMonthDetails;

        /// <summary>
        /// The active persons of the staff statement, as the sync manager reads them.
        /// </summary>
        public List<PersoaneRow> Persoane
        {
            get { return persoane ?? (persoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().SearchPersoaneActive(StatPersonal.IdStatPersonal)); }
            set { persoane = value; }
        }

        /// <summary>
        /// The staff statement's other employments, which a person's line takes over (the sync manager's new
        /// persons get the same rows).
        /// </summary>
        public List<StatPlataDetaliiRow> PreviousMonthDetails
        {
            get { return previousMonthDetails ?? (previousMonthDetails = new WinSal.Classes.Core.StatePersonal.StatePlataIncadrariManager().SearchWithNoJoin(null, null, StatPersonal.IdStatPersonal, TipStatPlataDetaliuEnum.AltaIncadrarePersonal)); }
            set { previousMonthDetails = value; }
        }

        /// <summary>
        /// What a line is computed with: the month's compute item.
        /// </summary>
        public IComputeItem DetailInitData
        {
            get { return ComputeItem; }
        }

        /// <summary>
        /// The leave planning of the month.
        /// </summary>
        public object ConcediuOdihnaData
        {
            get { return PlanificareCO; }
        }

        /// <summary>
        /// The month of the staff statement the pay statement is built for.
        /// </summary>
        public DateTime LunaAn
        {
            get { return StatPersonal.LunaAn; }
        }
    }

    /// <summary>
    /// The employees' tax options read when a pay statement is built.
    /// </summary>
    public class TaxeOptionsManager
    {
        public object SelectEmployeeOptions(int statPersonalId)
        {
            // its rule is in no file of the program
            return null;
        }
    }

    /// <summary>
    /// Work a given month needs before its pay statement is built.
    /// </summary>
    public interface IStrategy
    {
        void Execute(ValuesReport valuesReport, IDataAccess dataAccess);
    }

    public static class LunaStrategyFactory
    {
        /// <summary>
        /// Which months need work of their own before their pay statement, and what, is in no file: no month has one.
        /// </summary>
        public static IStrategy GetStrategy(DateTime lunaAn)
        {
            return null;
        }
    }
}
