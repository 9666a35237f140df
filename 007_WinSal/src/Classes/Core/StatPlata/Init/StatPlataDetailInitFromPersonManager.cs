using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.DataMapper.Forms;

namespace WinSal.Classes.Core.StatPlata
{
    /// <summary>
    /// Builds a person's pay-statement detail rows from the staff record (StatePlataInitManager's person loop,
    /// StatPlataDetaliiSyncManager's new persons). Only the members its callers use.
    /// </summary>
    public class StatPlataDetailInitFromPersonManager
    {
        public StatPlataDetailInitFromPersonManager(StatePlataRow statPlata, int nrZileLucratoare, IDataAccess dataAccess, object detailInitData, DateTime lunaAn)
        {
            // the rules below are in no file of the program, so no argument is kept
        }

        public StatPlataDetailInitFromPersonManager(int idStatPlata, int nrZileLucratoare, IDataAccess dataAccess)
        {
        }

        public void InitStatePersonalDetail(DateTime lunaAn, StatPlataDetaliiRow row, List<StatPlataDetaliiRow> previousMonthDetails,
            List<UserFormsRow> currentMonthForms, List<StateAvansDetaliiRow> stateAvansDetalii, object concediuOdihnaData, List<FormContainerItem> forms)
        {
            // its rule is in no file of the program
        }

        public void InitDetail(PersoaneRow persoana, List<StatPlataDetaliiRow> incadrari, decimal avans, int zileConcediu)
        {
            // its rule is in no file of the program
        }
    }
}
