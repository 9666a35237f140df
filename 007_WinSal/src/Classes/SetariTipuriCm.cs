using System;
using Compute;
using System.Windows.Forms;
using WinSalUtils;
using System.Collections.Generic;
using WinSal.Classes.Core.CM;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.CM;
using TipuriCMRow = Compute.TipuriCMRow;

namespace WinSal.Classes
{
    /// <summary>
    /// Clasa care se ocupa cu operatiile de setare a Tipurilor Concediilor Medicale
    /// in baza de date, si afisarea acestora in grid.
    /// </summary>
    public class SetariTipuriCm
    {
        

        #region Variabile
        /// <summary>
        /// Instanta a Singleton pattern
        /// </summary>
        private static SetariTipuriCm _currentInstance;

        /// <summary>
        /// Gridul din numele caruia vor fi preluate toate datele necesare.
        /// </summary>
        private static DataGridView _gvTipuriCm;

        #endregion

       /// <summary>
       /// Reads the grid of the latest GetInstance call; touching it before the first call fails on
       /// a null grid.
       /// </summary>
       public int Count
        {
            get
            {
                return _gvTipuriCm.Rows.Count;
            }
        }

        /// <summary>
        /// Constructor nimic - pentru Singleton pattern
        /// </summary>
        private SetariTipuriCm()
        {
        }
        /// <summary>
        /// Implementarea unui Pattern Singleton pt 
        /// </summary>
        public static SetariTipuriCm GetInstance(DataGridView dgvTipuriCm)
        {

            // Later calls with the same grid return the existing instance; a new grid passed in
            // is stored, initialized and bound in place of the old one.
            if (_currentInstance != null && _gvTipuriCm == dgvTipuriCm)
                return _currentInstance;

            if (_currentInstance == null)
                _currentInstance = new SetariTipuriCm();
            // The grid is stored before Initialize and DataBind, which both depend on it.
            _gvTipuriCm = dgvTipuriCm;

            _currentInstance.Initialize();
            _currentInstance.DataBind();

            return _currentInstance;
        }

        #region Metode Interne

        /// <summary>
        /// Metoda care initializeaza gridul
        /// </summary>
        internal void Initialize()
        {
            TipuriCMSchema reg = new TipuriCMSchema();

            DataGridViewManager.ApplyGridStyle(_gvTipuriCm);
            // Columns are cleared before adding so a repeated Initialize does not duplicate them.
            _gvTipuriCm.Columns.Clear();

            // The hidden id column is still needed: EditTipCm reads the selected type's key from
            // it.
            Util.AddColumn(_gvTipuriCm, reg.IdTip, false);

            Util.AddColumn(_gvTipuriCm, reg.CodIndemnizatie, "Cod-Indemn", true, 90);

            Util.AddColumn(_gvTipuriCm, reg.Denumire, "Denumire", true, 280);

            Util.AddColumn(_gvTipuriCm, reg.ZilePlatiteDinFS, "ZILE PLATITE Din F.S.");

            Util.AddColumn(_gvTipuriCm, reg.Procent, "Procent %", true, 80);

            // Clears the automatic first-row selection so no type appears chosen before the user
            // clicks.
            if (_gvTipuriCm.CurrentRow != null)
                _gvTipuriCm.CurrentRow.Selected = false;

        }

        /// <summary>
        /// Metoda ce leaga gridul cu datele necesare - lista de TIPURI CM
        /// </summary>
        internal void DataBind()
        {
            TipuriCMManager tipuriCmMgr = new TipuriCMManager();

            // With no working staff statement the month-year is passed as null rather than failing.
            List<TipuriCMRow> rows = tipuriCmMgr.Search(null, Globals.GetStatPersonal()?.LunaAn);

            if (Globals.GetStatPlata() != null)
            {
                // Details are filled only when the month has a payroll (its timesheets), for its
                // month-year; otherwise the plain search result is shown.
                rows = TipuriCMManager.FillDetails(rows, Globals.GetStatPlata().LunaAn);
            }

            _gvTipuriCm.DataSource = rows;
        }


        /// <summary>
        /// Metoda care initializeaza formularul pentru adaugare tip CM nou.
        /// </summary>
        internal void AddTipCm()
        {
            FrmTipuriCm frmTipCm = new FrmTipuriCm();

            //Daca s-a salvat se face DataBind pt refresh.
            if (frmTipCm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                //Leaga gridul iar cu date.
                DataBind();
            }
        }

        /// <summary>
        /// Metoda care initializeaza formularul pentru editare tip CM.
        /// </summary>
        internal void EditTipCm()
        {
            try
            {

                // An empty grid has no row to edit, so nothing happens.
                if (_gvTipuriCm.Rows.Count == 0)
                    return;

                TipuriCMSchema schema = new TipuriCMSchema();

                if(_gvTipuriCm.CurrentRow != null)
                { 
                    // Any failure reading or parsing the id, such as an empty cell, falls to the
                    // catch below and is reported to the user.
                    int idtip = int.Parse(_gvTipuriCm.CurrentRow.Cells[schema.IdTip.ColumnName].Value.ToString());
                    FrmTipuriCm frmTipCm = new FrmTipuriCm(idtip);

                    //Daca s-a salvat se face DataBind pt refresh.
                    if (frmTipCm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        //Leaga gridul iar cu date.
                        DataBind();
                    }

                
                }
            }
            catch (Exception ex)
            {
                // Logged first so the details are kept even if showing the message fails.
                Util.LogMessage(ex);

                //Eroare la preluarea tipului: Detalii: {0}.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "ErrorMessage_PreluareTip_01", new Exception("ShowDialog", ex));

            }
        }

        

        #endregion

    }
}
