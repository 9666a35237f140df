/*
 * Hosts one list panel of the person editor: a read-only grid that shows one selected row at a
 * time, with three command buttons that call back into a derived panel through the On* hooks.
 * RunWorker adds the panel's columns once and binds its rows. Binding clears the selection, and
 * each selection change works out again whether Modifică and Şterge are enabled. Şterge also
 * depends on Adaugă, which SetBaseControlState sets from the editor's state. Modify and delete
 * read the row id from the first cell, which must hold a boxed int.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes.UI;
using WinSal.Controls;

namespace WinSAL.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Base of the person editor's list panels (Controls/FrmPersoaneEditNS/DatePersoane: bank
    /// accounts, dependants, ...), which is in no file; written from those panels. A grid of the
    /// person's rows beside a "Comenzi" box with Adaugă, Modifică and Şterge: the panel gives the
    /// columns, the rows and what each button does (the On* members), the template runs them.
    /// Adaugă follows the editor's state; Modifică and Şterge follow the selected row, and Şterge
    /// asks first and needs Adaugă.
    /// </summary>
    public class UCPersoaneTemplate : UserControl
    {
        protected SalGroupBox SalGroupBoxComenzi;
        protected SalButton SalButtonAdaugare;
        protected SalButton SalButtonModificare;
        protected SalButton SalButtonSterge;
        protected HelpProvider HelpProviderMain;
        private DataGridView dataGridView;
        /// <summary>
        /// Set on the first RunWorker, so later reloads rebind rows without adding the panel's
        /// columns again.
        /// </summary>
        private bool coloaneAplicate;

        /// <summary>
        /// Raised (with RecalculareValoriEventArgs) when a change of the panel asks the editor to
        /// recompute the person.
        /// </summary>
        protected EventHandler recalculareValoriEvent;

        /// <summary>
        /// The add/remove accessors are written out so subscribers attach to the protected field,
        /// which derived panels can then invoke directly; a field-like event could be invoked only
        /// by this class.
        /// </summary>
        public event EventHandler RecalculareValoriEventHandler
        {
            add { recalculareValoriEvent += value; }
            remove { recalculareValoriEvent -= value; }
        }

        /// <summary>
        /// The question before Şterge.
        /// </summary>
        public string MesajConfirmareStergere { get; set; }

        /// <summary>
        /// The message of a failed delete; {0} takes the error's text.
        /// </summary>
        public string MesajEroareStergere { get; set; }

        /// <summary>
        /// Caption of the failed-delete message box.
        /// </summary>
        public string MesajEroareTitlu { get; set; }

        public UCPersoaneTemplate()
        {
            // The grid exists only after InitializeComponent, so styling has to come after it.
            // Both row buttons start disabled because no row is selected yet.
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dataGridView);
            SalButtonModificare.Enabled = false;
            SalButtonSterge.Enabled = false;
        }

        /// <summary>
        /// Runs once, before the first binding, with AutoGenerateColumns already off, so only the
        /// columns added here appear.
        /// </summary>
        protected virtual void OnApllyGridColumns(ref DataGridView grid)
        {
        }

        /// <summary>
        /// A null result leaves the grid empty.
        /// </summary>
        protected virtual object OnGetGridDataSource()
        {
            return null;
        }

        protected virtual void OnAdaugaItem()
        {
        }

        protected virtual void OnModificaItem(int id)
        {
        }

        protected virtual bool OnStergeItem(int id)
        {
            // True means the row is gone, and the grid is then reloaded and recalculation runs.
            // False, the default, takes Şterge to the error message with an empty {0}.
            return false;
        }

        /// <summary>
        /// Raised after a row is deleted.
        /// </summary>
        protected virtual void InvokeRecalculareEvent()
        {
        }

        /// <summary>
        /// After the grid is bound (no row is selected then).
        /// </summary>
        protected virtual void OnBindingComplete()
        {
        }

        /// <summary>
        /// Called after the buttons are updated, with the single selected row.
        /// </summary>
        protected virtual void OnSelectionChanged(DataGridViewRow row)
        {
        }

        protected virtual bool GetButtonAdaugaEnable
        {
            get { return SalButtonAdaugare.Enabled; }
        }

        protected virtual bool GetButtonModificaEnable
        {
            get { return SalButtonModificare.Enabled; }
        }

        /// <summary>
        /// Adaugă is closed in the states that are read-only (a closed or unusable statement).
        /// </summary>
        protected void SetBaseControlState(FrmPersoanaState state)
        {
            // This sets only Adaugă. Şterge copies Adaugă at the next selection change, so a
            // change of state reaches Şterge only then.
            SalButtonAdaugare.Enabled = !(state == FrmPersoanaState.StatPersonalInchis
                || state == FrmPersoanaState.StatPlataInchis
                || state == FrmPersoanaState.StatRectificativInchis
                || state == FrmPersoanaState.StatPlataNeutilizabil
                || state == FrmPersoanaState.PersoanaRectificativInchis
                || state == FrmPersoanaState.PersoanaRectificativNeutilizabil);
        }

        protected void DisableModifyDelete(bool disable)
        {
            SalButtonModificare.Enabled = !disable;
            // Example: with a row selected and the editor read-only (Adaugă off), Modifică is on
            // and Şterge is off, so rows can still be opened but not deleted.
            SalButtonSterge.Enabled = !disable && GetButtonAdaugaEnable;
        }

        /// <summary>
        /// Loads the grid once the panel has what its rows are read by: the columns the first time,
        /// then the rows (on the panel's thread: the panels' reads show their errors in a message box).
        /// </summary>
        protected void RunWorker()
        {
            if (!coloaneAplicate)
            {
                // Turned off before the columns are added, so that binding does not add a column
                // for each property of the source.
                dataGridView.AutoGenerateColumns = false;
                OnApllyGridColumns(ref dataGridView);
                coloaneAplicate = true;
            }
            ReloadDataSource();
        }

        protected void ReloadDataSource()
        {
            // Assigning the source raises DataBindingComplete. That clears the selection, which
            // disables Modifică and Şterge until a row is picked again.
            dataGridView.DataSource = OnGetGridDataSource();
        }

        private int? IdSelectat()
        {
            // Returns null with no current row, with nothing selected, or when the first cell
            // holds anything other than an int (for example DBNull), so callers then do nothing.
            if (dataGridView.CurrentRow == null || dataGridView.SelectedRows.Count == 0 || !(dataGridView.CurrentRow.Cells[0].Value is int))
            {
                return null;
            }
            return (int)dataGridView.CurrentRow.Cells[0].Value;
        }

        private void dataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // The grid selects the first row after binding; clearing it makes the user pick the
            // row to modify or delete.
            dataGridView.ClearSelection();
            OnBindingComplete();
        }

        private void dataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridView.SelectedRows.Count == 0)
            {
                DisableModifyDelete(true);
                return;
            }
            DisableModifyDelete(false);
            // MultiSelect is off, so index 0 is the only selected row.
            OnSelectionChanged(dataGridView.SelectedRows[0]);
        }

        private void SalButtonAdaugare_Click(object sender, EventArgs e)
        {
            OnAdaugaItem();
        }

        private void SalButtonModificare_Click(object sender, EventArgs e)
        {
            int? id = IdSelectat();
            if (id.HasValue)
            {
                OnModificaItem(id.Value);
            }
        }

        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header. Checking Enabled holds double-click to the same rule as
            // the button.
            if (e.RowIndex >= 0 && SalButtonModificare.Enabled)
            {
                SalButtonModificare_Click(sender, e);
            }
        }

        private void SalButtonSterge_Click(object sender, EventArgs e)
        {
            int? id = IdSelectat();
            // The caption is the button text without its mnemonic ampersand: "&Şterge" becomes
            // "Şterge". Any answer other than Yes leaves the row untouched.
            if (!id.HasValue || EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, SalButtonSterge.Text.Replace("&", string.Empty), MesajConfirmareStergere) != DialogResult.Yes)
            {
                return;
            }
            string eroare = string.Empty;
            try
            {
                if (OnStergeItem(id.Value))
                {
                    // The reload comes before recalculation, so the grid already shows the
                    // remaining rows when the editor recomputes.
                    ReloadDataSource();
                    InvokeRecalculareEvent();
                    return;
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                eroare = ex.Message;
            }
            // Reached when OnStergeItem returns false (eroare stays empty) or throws (eroare holds
            // the exception text). A null MesajEroareStergere gives an empty message.
            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, MesajEroareTitlu, string.Format(MesajEroareStergere ?? string.Empty, eroare));
        }

        private void InitializeComponent()
        {
            this.dataGridView = new DataGridView();
            this.SalGroupBoxComenzi = new SalGroupBox();
            this.SalButtonAdaugare = new SalButton();
            this.SalButtonModificare = new SalButton();
            this.SalButtonSterge = new SalButton();
            this.HelpProviderMain = new HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SalGroupBoxComenzi.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            this.dataGridView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView.Location = new Point(6, 6);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new Size(510, 188);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dataGridView_DataBindingComplete);
            this.dataGridView.SelectionChanged += new EventHandler(this.dataGridView_SelectionChanged);
            this.dataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            // 
            // SalGroupBoxComenzi
            // 
            this.SalGroupBoxComenzi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.SalGroupBoxComenzi.Controls.Add(this.SalButtonSterge);
            this.SalGroupBoxComenzi.Controls.Add(this.SalButtonModificare);
            this.SalGroupBoxComenzi.Controls.Add(this.SalButtonAdaugare);
            this.SalGroupBoxComenzi.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.SalGroupBoxComenzi.Location = new Point(522, 6);
            this.SalGroupBoxComenzi.Name = "SalGroupBoxComenzi";
            this.SalGroupBoxComenzi.Size = new Size(178, 157);
            this.SalGroupBoxComenzi.TabIndex = 1;
            this.SalGroupBoxComenzi.TabStop = false;
            this.SalGroupBoxComenzi.Text = "Comenzi";
            // 
            // SalButtonAdaugare
            // 
            this.SalButtonAdaugare.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugare.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugare.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugare.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugare.Location = new Point(6, 49);
            this.SalButtonAdaugare.MinimumSize = new Size(117, 28);
            this.SalButtonAdaugare.Name = "SalButtonAdaugare";
            this.SalButtonAdaugare.Size = new Size(166, 28);
            this.SalButtonAdaugare.TabIndex = 2;
            this.SalButtonAdaugare.Text = "&Adaugă";
            this.SalButtonAdaugare.Click += new EventHandler(this.SalButtonAdaugare_Click);
            // 
            // SalButtonModificare
            // 
            this.SalButtonModificare.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificare.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificare.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificare.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificare.Location = new Point(6, 83);
            this.SalButtonModificare.MinimumSize = new Size(117, 28);
            this.SalButtonModificare.Name = "SalButtonModificare";
            this.SalButtonModificare.Size = new Size(166, 28);
            this.SalButtonModificare.TabIndex = 3;
            this.SalButtonModificare.Text = "&Modifică";
            this.SalButtonModificare.Click += new EventHandler(this.SalButtonModificare_Click);
            // 
            // SalButtonSterge
            // 
            this.SalButtonSterge.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            this.SalButtonSterge.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            this.SalButtonSterge.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            this.SalButtonSterge.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            this.SalButtonSterge.Location = new Point(6, 117);
            this.SalButtonSterge.MinimumSize = new Size(117, 28);
            this.SalButtonSterge.Name = "SalButtonSterge";
            this.SalButtonSterge.Size = new Size(166, 28);
            this.SalButtonSterge.TabIndex = 4;
            this.SalButtonSterge.Text = "&Şterge";
            this.SalButtonSterge.Click += new EventHandler(this.SalButtonSterge_Click);
            // 
            // UCPersoaneTemplate
            // 
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.SalGroupBoxComenzi);
            this.Name = "UCPersoaneTemplate";
            this.Size = new Size(706, 200);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.SalGroupBoxComenzi.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
