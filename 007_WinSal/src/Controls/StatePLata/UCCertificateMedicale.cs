/*
 * Shows the medical leave certificates of one person for the current payroll month in a grid, and
 * lets the user add, modify or delete them through a details dialog and the certificate manager.
 * The caller sets PersoanaGuid, PersoanaId, StatPlataId and IdStatPlataDetalii, then calls
 * UpdateControl. UpdateControl decides whether adding is allowed and starts the background worker.
 * DoWork picks the history or the live search, and RunWorkerCompleted binds the result to the
 * grid. After a successful change the control raises StatusChanged and starts the same worker
 * again to reload the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using WinSalUtils;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.Core.CertificateMedicale;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Forms.StatePlata;
using WinSal.Classes.DataMapper.CM;
using WinSal.Properties;
using Compute;
using WinSal.Resources;
using WinSal.Classes.Core.CM;

namespace WinSal.Controls.StatePlata
{
    public partial class UCCertificateMedicale : UserControl
    {
        #region VARIABILE PRIVATE
		
		/// <summary>
		/// Set by UpdateControl and read only there, when it decides whether Add is enabled.
		/// </summary>
		FrmPersoanaState m_FormStatus;
		/// <summary>
		/// Passed to the details dialog as IdStatPlataDetaliu for both add and modify.
		/// </summary>
		private int m_idStatPlataDetalii;
        /// <summary>
        /// Must be set before UpdateControl, which throws while it is null; OnAdaugaClick and
        /// DoWork read .Value without checking.
        /// </summary>
        private Guid? m_persoanaGuid;
        /// <summary>
        /// Used only by OnAdaugaClick, together with m_idStatPlata, to read the highest total of
        /// recorded working time.
        /// </summary>
        private int m_idPersoana;
        private int m_idStatPlata;


        #endregion

        #region PROPRIETATI PUBLICE

        public int IdStatPlataDetalii
        {
			get { return m_idStatPlataDetalii; }
			set { m_idStatPlataDetalii = value; }
		}
		
		public Guid? PersoanaGuid
        {
            get { return m_persoanaGuid; }
            set { m_persoanaGuid = value; }
        }

        public int PersoanaId
        {
            get { return m_idPersoana; }
            set { m_idPersoana = value; }
        } 

        public int StatPlataId
        {
            get { return m_idStatPlata; }
            set { m_idStatPlata = value; }
        }

        #endregion

        #region EVENIMENT PUBLIC

        /// <summary>
        /// Raised after an add or modify whose dialog reports Updated, and after every successful
        /// delete.
        /// </summary>
        public event CertificateMedicaleEventHandler StatusChanged;
        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Columns are built before any data arrives, and every command starts disabled until
        /// UpdateControl enables Add. Modify is one handler, EventDoubleClick, shared by the grid
        /// double click, the button and the menu item.
        /// </summary>
        public UCCertificateMedicale()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(m_dgvConcedii);
            Util.CycleControls(this);

            CreateConcediiColumns();
            SalButtonAdaugareCert.Enabled = false;
            SalButtonModificareCert.Enabled = false;
            SalButtonStergeCert.Enabled = false;

            menuItemCMAdauga.Enabled = false;
    		menuItemCMModifica.Enabled =false;
    		menuItemCMSterge.Enabled = false;

            m_dgvConcedii.SelectionChanged += new EventHandler(dgvConcedii_SelectionChanged);
            m_dgvConcedii.CellDoubleClick += new DataGridViewCellEventHandler(EventDoubleClick);
            m_dgvConcedii.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(dgvConcedii_DataBindingComplete);
            this.SalButtonAdaugareCert.Click += new EventHandler(OnAdaugaClick);
            this.SalButtonModificareCert.Click += new EventHandler(EventDoubleClick);
            this.SalButtonStergeCert.Click += new EventHandler(OnStergeClick);

            menuItemCMAdauga.Click +=new EventHandler(OnAdaugaClick);
    		menuItemCMModifica.Click +=new EventHandler(EventDoubleClick);
    		menuItemCMSterge.Click += new EventHandler(OnStergeClick);
		
        }
        #endregion

		#region EVENIMENTE

		/// <summary>
		/// Help is attached only when Resources\Help.chm exists under the startup folder; otherwise
		/// the control has no help.
		/// </summary>
		void ControlLoadHelp(object sender, EventArgs e)
        {
            string fisierHelp = Path.Combine(Application.StartupPath, "Resources\\Help.chm");
            if (File.Exists(fisierHelp))
            {
                this.helpProvider1.HelpNamespace = fisierHelp;
                Util.SetHelp(helpProvider1, this, "Files\\SPlata_Salariati_Modificare_Pontaje_CM.htm");
            }
        }

        #region ADAUGA

        /// <summary>
        /// Refuses to add when the working days of the month minus the largest recorded time total
        /// leave nothing. For example, 21 working days and a total of 21 give 0, so an error asks
        /// the user to lower the worked days first; a total of 18 leaves 3 and the dialog opens.
        /// </summary>
        private void OnAdaugaClick(object sender, EventArgs e)
        {

            StatePlataIncadrariManager mgr = new StatePlataIncadrariManager();
            decimal totalPontaj = mgr.GetMaxTotalPontaj(m_idPersoana, m_idStatPlata);

            decimal zileInDiferenta = WinSal.Classes.Globals.NrZileLucratoare - totalPontaj;
            if (zileInDiferenta <= 0)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "Diminuaţi numărul de zile lucrate cu numărul de zile de concediu medical şi salvaţi.");
                
                return;
            }


            // The add dialog is built from the person's Guid, while the modify dialog is built
            // from a certificate id.
            FrmDetaliiConcediuMedical frmConcedii = new FrmDetaliiConcediuMedical(m_persoanaGuid.Value);
            frmConcedii.IdStatPlataDetaliu = m_idStatPlataDetalii;
            if (frmConcedii.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    // Reloads only when the dialog reports a change; the modify path reloads on
                    // any OK.
                    if (frmConcedii.Updated)
                    {
                        OnCMStatusChanged();
                        Util.RunWorker(m_concediiBackgroundWorker);

                    }
                }
                catch (Exception ex)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la actualizarea datelor.");
                    Util.LogMessage(ex);
                }
            }

        }

        #endregion
        #region MODIFICA

        /// <summary>
        /// Also handles the Modify button and menu item, so sender and e are not used.
        /// </summary>
        private void EventDoubleClick(object sender, EventArgs e)
        {
            if (m_dgvConcedii.CurrentRow != null)
            {
                // Cell 0 is the IdCertificat column that CreateConcediiColumns adds first, hidden.
                int idConcediu = (int)m_dgvConcedii.CurrentRow.Cells[0].Value;
                // The flag is true when Add is disabled, which is when UpdateControl found the
                // statement not editable.
                FrmDetaliiConcediuMedical frmConcedii = new FrmDetaliiConcediuMedical(idConcediu, !SalButtonAdaugareCert.Enabled);
                frmConcedii.IdStatPlataDetaliu = m_idStatPlataDetalii;
                if (frmConcedii.ShowDialog() == DialogResult.OK)
                {
                    if (frmConcedii.Updated)
                    {
                        OnCMStatusChanged();
                    }

                    // Reloads after every OK, even when the dialog reports no change.
                    Util.RunWorker(m_concediiBackgroundWorker);
                }
            }
        }

        #endregion
        #region STERGE

        /// <summary>
        /// Delete goes through up to two confirmations and a reference check before it calls the
        /// manager.
        /// </summary>
        private void OnStergeClick(object sender, EventArgs e)
        {
            if (m_dgvConcedii.CurrentRow != null)
            {

                DialogResult dr = WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, "Confirmare", "Doriţi să ştergeţi înregistrarea", "&Da", "&Nu");
                if (dr != DialogResult.OK)
                    return;

                // For a statement whose Stare is not 1 and whose Utilizabil is not false, a second
                // confirmation warns that corrective statements will be generated. The version
                // shown is VersiuneCurenta + 1, so a current version of 2 shows 3.
                if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().Stare != 1 &&
                    WinSal.Classes.Globals.GetStatPlata().Utilizabil != false &&
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm,
                                ErrorMessages.SE_VOR_GENERA_STATURI_RECTIFICATIVE,
                                string.Format(ErrorMessages.M007,
                                             WinSal.Classes.Globals.GetStatPlata().VersiuneCurenta + 1,
                                             Environment.NewLine
                                             ),
                                        "&Da", "&Nu") != DialogResult.OK)
                    return;
                int idCertificat = (int)m_dgvConcedii.CurrentRow.Cells[0].Value;
                CertificateMedicaleManager mgr = new CertificateMedicaleManager();
                // A certificate that other records refer to is not deleted, and an error is shown
                // instead.
                if (mgr.CertificatIsReferinta(idCertificat))
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ, ErrorMessages.BLOCARE_CERTIFICAT_CM_REFERINTA_PONTAJ_P);
                    return;
                }
                try
                {
                    mgr.Delete(idCertificat);

                    OnCMStatusChanged();

                    Util.RunWorker(m_concediiBackgroundWorker);
                }
                catch (EduSalException ex)
                {
                    // Messages from EduSalException are shown as they are; other exceptions get a
                    // generic message and are logged.
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", ex.Message);
                }
                catch (Exception ex)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A aparut o eroare la stergerea CM");
                    Util.LogMessage(ex);
                }
            }
        }

        #endregion  

        /// <summary>
        /// Modify needs only a current row. Delete also needs Add to be enabled, so a statement
        /// that is not editable can be viewed but not deleted. The menu items follow the buttons.
        /// </summary>
        private void dgvConcedii_SelectionChanged(object sender, EventArgs e)
        {
            SalButtonModificareCert.Enabled = (m_dgvConcedii.CurrentRow != null);
            SalButtonStergeCert.Enabled = SalButtonAdaugareCert.Enabled && m_dgvConcedii.CurrentRow !=null ;

            
            menuItemCMModifica.Enabled = SalButtonModificareCert.Enabled;
    		menuItemCMSterge.Enabled = SalButtonStergeCert.Enabled;
        }

        void dgvConcedii_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Clears the selection that binding would otherwise leave on the first row.
            m_dgvConcedii.ClearSelection();
        }

        #endregion

        #region METODE PRIVATE

        /// <summary>
        /// Runs on the worker thread.
        /// </summary>
        private void m_concediiBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The period runs from LunaAn to the day before the same date one month later. For
                // example, 1 March gives 1 to 31 March. The period is built even when the history
                // branch ignores it.
                DatePeriod datePeriod = new DatePeriod(WinSal.Classes.Globals.GetStatPersonal().LunaAn, WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddMonths(1).AddDays(-1));
                // With LoadFromHistory set, certificates are read for the stored payroll statement
                // by its id; otherwise the live certificates are searched by person and month.
                if (WinSal.Classes.Globals.LoadFromHistory)
                    e.Result = new CertificateMedicaleStatPlataManager().Search(m_persoanaGuid.Value, WinSal.Classes.Globals.GetStatPlata().IDStatPlata);

                else
                    e.Result = new CertificateMedicaleManager().Search(m_persoanaGuid.Value,
                                       datePeriod, null
                                       , null, null, null);
            }
            catch (Exception ex)
            {
                // On failure e.Result stays null, so the grid is cleared. Because every exception
                // is caught here, RunWorkerCompleted can read e.Result without it throwing.
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "erroare", "A apărut o eroare la încărcarea concediilor medicale.");
            }
        }

        private void m_concediiBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Binding raises DataBindingComplete, which clears the selection.
            m_dgvConcedii.DataSource = e.Result;
        }
        /// <summary>
        /// Column order matters, because both the modify and delete handlers read the certificate
        /// id from Cells[0]. Columns named by plain strings are totals that the schema classes do
        /// not define. Dates are shown as day and month only.
        /// </summary>
        private void CreateConcediiColumns()
        {
			CertificateMedicaleSchema schema = new CertificateMedicaleSchema();
            TipuriCMSchema schemaTipuri=new TipuriCMSchema();
            m_dgvConcedii.Columns.Clear();
            Util.AddColumn(m_dgvConcedii, schema.IdCertificat, false);
            Util.AddColumn(m_dgvConcedii, schema.PerioadaDeLa, "De la", true, null, "dd.MM");

            Util.AddColumn(m_dgvConcedii, schema.PerioadaPanaLa, "La", true, null, "dd.MM");

            Util.AddColumn(m_dgvConcedii, schemaTipuri.CodIndemnizatie, "Cod indemnizaţie");
            Util.AddColumn(m_dgvConcedii, schemaTipuri.Procent, "%");

            Util.AddColumn(m_dgvConcedii, "TotalZile", "Total zile", true);
            Util.AddColumn(m_dgvConcedii, "ZileFdSal", "Zile Fd salarii", true);
            Util.AddColumn(m_dgvConcedii, schema.ZileFNUASS, "Zile FNUASS", true);
            Util.AddColumn(m_dgvConcedii, schema.ZileFAMBP, "Zile FAAMBP", true);

            Util.AddColumn(m_dgvConcedii, "TotalIndemnizatii", "Total sumă", true);
            Util.AddColumn(m_dgvConcedii, schema.IndemnnizatieFdSalarii, "Suma Fd salarii", true);
            Util.AddColumn(m_dgvConcedii, schema.IndemnizatieFNUASS, "Suma FNUASS", true);
            Util.AddColumn(m_dgvConcedii, schema.IndemnizatieFAMBP, "Suma FAAMBP", true);

			if (m_dgvConcedii.CurrentRow != null)
            {
                m_dgvConcedii.CurrentRow.Selected = false;
            }
			
			m_dgvConcedii.EnableHeadersVisualStyles = false;
        }


        #endregion
			
			
		#region EVENTS

        /// <summary>
        /// Raised with empty EventArgs; subscribers get no details of what changed.
        /// </summary>
        private void OnCMStatusChanged()
        {
            if (StatusChanged != null)
            {
                StatusChanged(this, new EventArgs());
            }
        }
        #endregion

        #region METODE PUBLICE
		
    	/// <summary>
    	/// Must be called after PersoanaGuid is set. Add is enabled only for a statement in
    	/// progress (normal or corrective) whose Utilizabil is not false, and only while the
    	/// program is not read-only. Modify and Delete are updated later by SelectionChanged.
    	/// </summary>
    	public void UpdateControl(FrmPersoanaState formStatus)
        {
            m_FormStatus = formStatus;
			if (m_persoanaGuid == null)
                throw new EduSalException("Nu a fost setată persoana");

            SalButtonAdaugareCert.Enabled = false;
            if ((m_FormStatus == FrmPersoanaState.StatPlataInLucru || m_FormStatus == FrmPersoanaState.StatPlataRectificativInLucru) &&
                                        WinSal.Classes.Globals.GetStatPlata().Utilizabil != false && Program.StatPlataIsReadOnly == false)
            {
                SalButtonAdaugareCert.Enabled = true;
            }
			
			menuItemCMAdauga.Enabled = SalButtonAdaugareCert.Enabled;

            // Each call starts a full reload of the grid.
            Util.RunWorker(m_concediiBackgroundWorker);
        }

		#endregion
    }
}
