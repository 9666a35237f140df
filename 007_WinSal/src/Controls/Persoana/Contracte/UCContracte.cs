/*
 * Lists a person's contracts in a read-only grid and lets the user add, edit or remove them. The
 * host passes the person's id and guid through SetFormData or UpdateControlState, which loads the
 * contracts by guid on a background worker and binds the result to the grid. Add opens the edit
 * dialog with id 0, while Modify and a double-click open it with the id in the selected row's
 * first cell. "Termina contract" confirms and then deletes that contract. After a confirmed dialog
 * or a delete, the grid is reloaded on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Revisal;
using WinSal.Classes.DataMapper.Revisal;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSalUtils;

namespace WinSal.Controls.Persoana.Contracte
{
    public partial class UCContracte : UserControl, IPersonControl
    {
        /// <summary>
        /// Key used by SearchSCIM to load the person's contracts; the constructor gives it a fresh
        /// guid until the host supplies the real one.
        /// </summary>
        [Browsable(false)]
        public Guid PersoanaGuid { get; set; }
        /// <summary>
        /// Passed to the edit dialog together with the contract id.
        /// </summary>
        [Browsable(false)]
        public int PersoanaId { get; set; }
        public event EventHandler RecalculareValoriEventHandler;
        /// <summary>
        /// Set when a new load is requested while the worker is still running, so the completed
        /// handler knows to start another search.
        /// </summary>
        private bool reloadContracte;

        /// <summary>
        /// The control's strings (column headers, messages); the names it reads are not in UCContracte.resx, so each
        /// comes back as its name in brackets.
        /// </summary>
        private readonly System.Resources.ResourceManager rm = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Controls.Persoana.Contracte.UCContracte", typeof(UCContracte).Assembly);

        /// <summary>
        /// Hands out the grid's current data source as a list; a null source gives null.
        /// </summary>
        public List<WinSal.Classes.DataMapper.Raport.RaportSemnaturaRow> Semnaturi
        {
            get
            {
                return (List<WinSal.Classes.DataMapper.Raport.RaportSemnaturaRow>)dgvContracte.DataSource;
            }
        }

        /// <summary>
        /// Modify and Terminate start disabled and are only enabled by the selection handler once a
        /// row is selected.
        /// </summary>
        public UCContracte()
        {
            PersoanaGuid = Guid.NewGuid();
            InitializeComponent();
            btnModifcaContract.Enabled = false;
           
            btnTerminaContract.Enabled = false;


            this.Load += new System.EventHandler(this.UCNrContracteCIM_Load);
            this.btnAdaugaContract.Click += new System.EventHandler(this.btnAdaugaContract_Click);
            this.btnModifcaContract.Click += new System.EventHandler(this.btnModifcaContract_Click);
            this.btnTerminaContract.Click += new System.EventHandler(this.btnTerminaCotnract_Click);
            this.dgvContracte.SelectionChanged += new System.EventHandler(this.dgvContracte_SelectionChanged);
            this.dgvContracte.CellDoubleClick += new DataGridViewCellEventHandler(dgvContracte_CellDoubleClick);
            this.bwContracte.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwContracte_DoWork);
            this.bwContracte.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwContracte_RunWorkerCompleted);
        }

        #region Events

        /// <summary>
        /// Rebuilds the columns on each Load. The contract id column must stay at index 0, because
        /// Edit and the terminate handler read Cells[0] as an int id.
        /// </summary>
        private void UCNrContracteCIM_Load(object sender, EventArgs e)
        {
            DataGridViewManager.ApplyGridStyle(dgvContracte);

            dgvContracte.Columns.Clear();

            PersoaneContracteSchema currentSchema = new PersoaneContracteSchema();
            Util.AddColumn(dgvContracte, currentSchema.IdContract, false);
            Util.AddColumn(dgvContracte, currentSchema.CorCod, rm.GetString("colCOR"), true);
            Util.AddColumn(dgvContracte, currentSchema.NumarContract, rm.GetString("colNr"), true);
            Util.AddColumn(dgvContracte, currentSchema.DataContract, rm.GetString("colData"), true, null, "d");
        }

        /// <summary>
        /// Called both from the worker thread and directly on the UI thread. Any failure shows a
        /// message and returns null, and binding that null empties the grid.
        /// </summary>
        private System.Object SearchSCIM()
        {
            try
            {
                PersoaneContracteManager searchManager = new PersoaneContracteManager();
                return searchManager.Search(PersoanaGuid); 
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), rm.GetString("MsgUnexpecteErr"));
            }

            return null;
        }

        /// <summary>
        /// Only the first selected row is used; with no selection it does nothing.
        /// </summary>
        private void Edit()
        {
            if(dgvContracte.SelectedRows != null && dgvContracte.SelectedRows.Count > 0 )
            {
                int contractId = (int)dgvContracte.SelectedRows[0].Cells[0].Value;
                Edit(contractId);
            }
        }

        /// <summary>
        /// An id of 0 is what the Add button passes. The grid is refreshed only when the dialog
        /// returns OK, so Cancel leaves the current rows as they are.
        /// </summary>
        private void Edit(int contractId)
        {
            try
            {
                WinSal.Forms.FrmPersoaneContracte frmContract = new WinSal.Forms.FrmPersoaneContracte(contractId, this.PersoanaId);

                if (frmContract.ShowDialog() == DialogResult.OK)
                {
                    dgvContracte.DataSource = SearchSCIM();
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), new Exception(rm.GetString("EditControlCim"), ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Only an explicit No cancels; any other answer from the question box goes on to delete.
        /// The list is then reloaded so the removed row disappears.
        /// </summary>
        private void DeleteSCIM(int contractId)
        {
            try
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, rm.GetString("MsgDeleteConfirm"), rm.GetString("MsgDeleteRecord")) == DialogResult.No)
                {
                    return;
                }

                PersoaneContracteManager deleteScim = new PersoaneContracteManager();
                deleteScim.Delete(contractId);

                dgvContracte.DataSource = SearchSCIM();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Information, rm.GetString("MsgErrTitle"), new Exception(rm.GetString("DeleteControlCim"), ex));
                Util.LogMessage(ex);
            }
        }
        #endregion

        #region buttons
        private void btnAdaugaContract_Click(object sender, EventArgs e)
        {
            Edit(0);
        }

        private void btnModifcaContract_Click(object sender, EventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Acts on the first selected row only, like Edit; the contract is deleted, not updated
        /// with an end date.
        /// </summary>
        private void btnTerminaCotnract_Click(object sender, EventArgs e)
        {
            if (dgvContracte.SelectedRows != null && dgvContracte.SelectedRows.Count > 0)
            {
                int contractId = (int)dgvContracte.SelectedRows[0].Cells[0].Value;
                DeleteSCIM(contractId);
            }
        }

        /// <summary>
        /// Both buttons are enabled exactly when at least one row is selected.
        /// </summary>
        private void dgvContracte_SelectionChanged(object sender, EventArgs e)
        {
            btnTerminaContract.Enabled = dgvContracte.SelectedRows.Count > 0;
            btnModifcaContract.Enabled = dgvContracte.SelectedRows.Count > 0;
        }
        #endregion

        private void dgvContracte_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Runs on the worker thread; the result goes to the completed handler, which binds it on
        /// the UI thread.
        /// </summary>
        private void bwContracte_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = SearchSCIM();
        }

        /// <summary>
        /// If another load was requested while this one ran, the result is discarded and the search
        /// restarts with the current PersoanaGuid. For example, a load for person A is running and
        /// a call for person B arrives; A's rows are never shown, and B's search runs next.
        /// </summary>
        private void bwContracte_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (reloadContracte)
            {
                reloadContracte = false;
                bwContracte.RunWorkerAsync();
                return;
            }
            dgvContracte.DataSource = e.Result;
        }

        #region IPersonControl Members

        /// <summary>
        /// RunWorkerAsync throws while the worker is busy, so a busy worker only gets the flag set.
        /// The guid is still stored first, so the restarted search reads the new person.
        /// </summary>
        public void UpdateControlState(int persoanaId, Guid persoanaGuid)
        {
            PersoanaGuid = persoanaGuid;
            PersoanaId = persoanaId;
            if (bwContracte.IsBusy)
            {
                reloadContracte = true;
                return;
            }
            bwContracte.RunWorkerAsync();
        }

        /// <summary>
        /// Adding is blocked only in the PostVacantInLucru and PostRezervatInLucru states; Modify
        /// and Terminate still follow the selection.
        /// </summary>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            btnAdaugaContract.Enabled = (frmPersoaneState != FrmPersoanaState.PostVacantInLucru) && (frmPersoaneState != FrmPersoanaState.PostRezervatInLucru);
        }

        /// <summary>
        /// Loading depends only on the id and guid taken from editDate.
        /// </summary>
        public void SetFormData(PersonEditManager editDate)
        {
            UpdateControlState(editDate.PersoanaId, editDate.PersoanaGuid);
        }

        public void ReadFormData(PersonEditManager editDate)
        {
        }
        #endregion
    }
}
