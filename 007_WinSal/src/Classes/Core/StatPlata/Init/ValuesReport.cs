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

        // lost: what fills the persons, the previous month's details and the two init data sets is in no file; empty / null
        public List<PersoaneRow> Persoane { get; set; } = new List<PersoaneRow>();
        public List<StatPlataDetaliiRow> PreviousMonthDetails { get; set; } = new List<StatPlataDetaliiRow>();
        public object DetailInitData { get; set; }
        public object ConcediuOdihnaData { get; set; }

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
        public static IStrategy GetStrategy(DateTime lunaAn)
        {
            // its rule is in no file of the program: no month has a strategy
            return null;
        }
    }
}
