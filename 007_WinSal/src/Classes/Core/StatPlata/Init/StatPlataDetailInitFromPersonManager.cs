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
        private readonly StatePlataRow statPlata;
        private readonly int idStatPlata;
        private readonly int nrZileLucratoare;
        private readonly IDataAccess dataAccess;
        private readonly object detailInitData;
        private readonly DateTime lunaAn;

        public StatPlataDetailInitFromPersonManager(StatePlataRow statPlata, int nrZileLucratoare, IDataAccess dataAccess, object detailInitData, DateTime lunaAn)
        {
            this.statPlata = statPlata;
            this.idStatPlata = statPlata != null ? statPlata.IDStatPlata : 0;
            this.nrZileLucratoare = nrZileLucratoare;
            this.dataAccess = dataAccess;
            this.detailInitData = detailInitData;
            this.lunaAn = lunaAn;
        }

        public StatPlataDetailInitFromPersonManager(int idStatPlata, int nrZileLucratoare, IDataAccess dataAccess)
        {
            this.idStatPlata = idStatPlata;
            this.nrZileLucratoare = nrZileLucratoare;
            this.dataAccess = dataAccess;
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
