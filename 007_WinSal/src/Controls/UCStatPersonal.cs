/*
 * Shows the persons of the current personnel statement in a grid, with name and CNP filters, a
 * summary, status and version labels and a column of command buttons. Most work is handed to a
 * StatPersonalUIManager, which is created in DataBind and does the loading, editing, importing,
 * printing and the online and offline exchange with the server. After each command the control
 * reads the current statement from Globals and raises StatusChanged so the host can react.
 * UpdateControls enables buttons and sets the status LED from the statement's state. DataBind must
 * run before any handler that uses the manager, because the field is null until then.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using WinSal.Classes;
using Compute;
using WinSalUtils;
using WinSal.Classes.Core.Versiune;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Forms;

namespace WinSal.Controls
{
    public class UCStatPersonal : UserControl
    {
        #region Fields
        /// <summary>
        /// Created by DataBind. Every grid, filter and button handler goes through it, so a click
        /// before DataBind throws a NullReferenceException.
        /// </summary>
        private StatPersonalUIManager m_StatPersonalUIManager;
        /// <summary>
        /// Starts true, is set true after a delete or a modify and is cleared by UpdateControls.
        /// GridControlChanged exposes it to the host.
        /// </summary>
        private bool m_GridColumnStatePersonalChanged = true;
        private System.ComponentModel.IContainer components = null;
        private SalGroupBox m_SalGroupBoxStatusStatPersonal;
        private Label m_LabelStatPersonal;
        private Led m_LedStatusStatPersonal;
        private DataGridView m_DataGridViewPersoane;
        private SalGroupBox m_GroupBoxCautare;
        private SalSearchTextBox m_TextBoxFiltruCNP;
        private SalSearchTextBox m_TextBoxFiltru;
        private Label m_LabelCautareCNP;
        private Label m_LabelCautareNume;
        private SalGroupBox m_SalGroupBoxAngajatiOptiuni;
        private SalButton m_ButtonTiparire;
        private SalButton m_ButtonIncarcaRaspuns;
        private SalButton m_ButtonTrimitere;
        private SalButton m_ButtonVerificareStare;
        private SalButton m_ButtonDescarca;
        private SalButton m_ButtonImporta;
        private SalButton m_ButtonModifica;
        private SalButton m_ButtonAdaugare;
        private SalButton m_ButtonSterge;
        private OpenFileDialog m_OpenFileDialog;
        private SaveFileDialog m_SaveFileDialog;
        private HelpProvider m_HelpProvider;
        private SalButton m_ButtonIstoricVersiuni;
        private Label m_LabelVersiuneaCurenta;
        private SalButton m_ButtonGenerareStatPlata;
        private Label m_VersiuneaCurentaValue;
        private SumarizareControl m_SummaryControl;
        private TextBox m_ComentariuTextBoxValue;
        private Label m_LabelComment;
        #endregion

        #region Constructors
        public UCStatPersonal()
        {
            // Designer setup runs first so the grid exists before the shared style is applied to
            // it.
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(m_DataGridViewPersoane);
            Util.CycleControls(this);
        }
        #endregion

        #region Properties
        public bool GridControlChanged
        {
            get
            {
                bool temp = m_GridColumnStatePersonalChanged;
                return temp;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised by ChangeStatusStatPersonal with the state of the statement in Globals, after
        /// every command that may change it.
        /// </summary>
        public event StatusStatEventHandler StatusChanged;
        /// <summary>
        /// Raised with null event args when the generate button is clicked. The host does the
        /// generating.
        /// </summary>
        public event StatusStatEventHandler GenerareStatPersonal;
        /// <summary>
        /// Raised only after a new display order has been saved and the grid refill has been
        /// queued.
        /// </summary>
        public event EventHandler PersonOrderChanged;
        #endregion

        #region Private Methods
        /// <summary>
        /// A double-click opens the modify dialog for the selected person, unless a cell is being
        /// edited. This keeps double-click from interrupting an order edit.
        /// </summary>
        private void OnDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (m_DataGridViewPersoane.IsCurrentCellInEditMode == false)
            {
                m_StatPersonalUIManager.ModificaPersoana();
                ChangeStatusStatPersonal();
            }
        }

        /// <summary>
        /// Saves a new display order for one person. The row's ID cell gives the person, the edited
        /// cell gives the text, and the stored row is read again from the database. For example,
        /// typing "3" where the stored order is 5 updates the row to 3, queues a refill and raises
        /// PersonOrderChanged. Typing 5 again does nothing. Typing "abc" ends the edit and shows an
        /// error, and nothing is saved.
        /// </summary>
        private void DataGridViewPersoane_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            PersoaneSchema schema = new PersoaneSchema();
            int IdPersoana = int.Parse(m_DataGridViewPersoane.Rows[e.RowIndex].Cells[schema.IDPersoana.ColumnName].Value.ToString());
            string ordine = m_DataGridViewPersoane.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            int ordineValue;
            if (int.TryParse(ordine, out ordineValue))
            {
                Classes.Core.StatePersonal.PersoaneManager mapper = new Classes.Core.StatePersonal.PersoaneManager();
                PersoaneRow row=mapper.Select(IdPersoana);
                if (ordineValue != row.OrdineAfisareStat.Value)
                {
                    row.OrdineAfisareStat = int.Parse(ordine);
                    mapper.Update(row, new Classes.Core.DataAccess(Classes.Database.DatabaseHelper.GetWrapper()));
                    // The refill is posted with BeginInvoke rather than called directly, so it
                    // runs from the message loop after this CellEndEdit handler returns.
                    RefreshGridDelegate temp = m_StatPersonalUIManager.FillGridFromDatabase;
                    m_DataGridViewPersoane.BeginInvoke(temp);
                    if (PersonOrderChanged != null)
                        PersonOrderChanged.Invoke(this, new EventArgs());
                }
            }
            else
            {
                m_DataGridViewPersoane.EndEdit();
                WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.OrdineAfisareInvalidaText, Resources.ErrorMessages.OrdineAfisareInvalidaDetalii);
            }
        }

        private void DataGridViewPersoane_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from throwing on a formatting or parsing error in a bound cell; the
            // error is dropped silently.
            e.ThrowException = false;
        }

        /// <summary>
        /// All columns use programmatic sort mode (see DataBind), so a header click does not sort
        /// in memory. It refills the grid from the database with the clicked column index instead.
        /// </summary>
        private void DataGridViewPersoane_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            m_StatPersonalUIManager.FillGridFromDatabase(e.ColumnIndex, true);
        }

        /// <summary>
        /// Runs after each rebind. It refreshes the summary and, if a statement is loaded, enables
        /// Modify and Delete by row count and marks rows that fail validation.
        /// </summary>
        private void DataGridViewPersoane_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            m_SummaryControl.DataBind();
            if (Globals.GetStatPersonal() != null)
            {
                m_ButtonModifica.Enabled = (m_DataGridViewPersoane.Rows.Count > 0);
                // Delete also needs an open statement.
                m_ButtonSterge.Enabled = m_ButtonModifica.Enabled && Globals.GetStatPersonal().Stare != (int)Util.StatusStat.Inchis;

                foreach (DataGridViewRow row in m_DataGridViewPersoane.Rows)
                {
                    PersoaneRow personRow = (PersoaneRow)row.DataBoundItem;
                    if (personRow != null)
                    {
                        // A non-empty result is the validation message for this person. It becomes
                        // the tooltip of every cell, and the row's text turns red.
                        String tooltipTextError = personRow.RowIsNotValid(true, Globals.GetUIVersion());
                        if (!string.IsNullOrEmpty(tooltipTextError))
                        {
                            for (int i = 0; i < row.Cells.Count; i++)
                            {
                                row.Cells[i].ToolTipText = tooltipTextError;
                            }
                            row.DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else
                        {
                            // A valid row gets its tooltips cleared, so a message from an earlier
                            // bind does not linger.
                            for (int i = 0; i < row.Cells.Count; i++)
                            {
                                row.Cells[i].ToolTipText = string.Empty;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Any edit outside column index 0 is cancelled. This matches DataBind, which leaves only
        /// the display-order column writable.
        /// </summary>
        private void m_DataGridViewPersoane_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.ColumnIndex != 0)
                e.Cancel = true;
        }

        private void OnClickStergePersoana(object sender, EventArgs e)
        {
            // Marks the grid as changed and republishes the status after the manager's delete.
            m_StatPersonalUIManager.StergePersoana();
            m_GridColumnStatePersonalChanged = true;
            this.ChangeStatusStatPersonal();
        }

        private void OnClickAddPersoana(object sender, EventArgs e)
        {
            // Add passes false for both manager flags. Unlike delete and modify, it does not set
            // the grid-changed flag.
            m_StatPersonalUIManager.AdaugaPersoana(false, false);
            ChangeStatusStatPersonal();
        }

        private void OnClickModificaPersoana(object sender, EventArgs e)
        {
            m_StatPersonalUIManager.ModificaPersoana();
            m_GridColumnStatePersonalChanged = true;
            ChangeStatusStatPersonal();
        }

        private void OnClickTrimitereStatStatPersonal(object sender, EventArgs e)
        {
            // Nothing is sent unless the user confirms the dialog.
            if (WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Confirm, Resources.ErrorMessages.ConfirmareTrimitereServer, Resources.ErrorMessages.ConfirmareTrimitereServerDetalii, "&Da", "&Nu") != DialogResult.OK) return;
            // When hosted as a tab page, the control on the first tab is rebound first if it is a
            // UCActualizare, before the online send.
            if (this.Parent is TabPage && (this.Parent as TabPage).Parent is TabControl)
            {
                Control tbp = ((this.Parent as TabPage).Parent as TabControl).TabPages[0].Controls[0];
                if (tbp is UCActualizare)
                {
                    (tbp as UCActualizare).DataBind();
                }
            }
            m_StatPersonalUIManager.TrimitereOnline();
           
            ChangeStatusStatPersonal();
        }

        /// <summary>
        /// Wired to the "file for server" button. After confirmation, the manager writes the
        /// offline file and the status is republished.
        /// </summary>
        private void OnClickBuField(object sender, EventArgs e)
        { 
            if (WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Confirm, Resources.ErrorMessages.ConfirmareFisierServer, Resources.ErrorMessages.ConfirmareFisierServerDetalii, "&Da", "&Nu") != DialogResult.OK) return;
            m_StatPersonalUIManager.TrimitereOffline();
          
            ChangeStatusStatPersonal();
        }

        /// <summary>
        /// Wired to the "check state" button. It follows the same first-tab rebind as sending, then
        /// fetches the server answer online, republishes the status, shows the statement's comment
        /// and refills the grid.
        /// </summary>
        private void OnClickIncarcaRaspuns(object sender, EventArgs e)
        {
            if (this.Parent is TabPage && (this.Parent as TabPage).Parent is TabControl)
            {
                Control tbp = ((this.Parent as TabPage).Parent as TabControl).TabPages[0].Controls[0];
                if (tbp is UCActualizare)
                {
                    (tbp as UCActualizare).DataBind();
                }
            }
            m_StatPersonalUIManager.RaspunsOnline();

            ChangeStatusStatPersonal();
            DisplayInformation();
            m_StatPersonalUIManager.FillGridFromDatabase();
        }

        /// <summary>
        /// Wired to the "file from server" button. It is the offline counterpart of
        /// OnClickIncarcaRaspuns and uses the same refresh steps.
        /// </summary>
        private void OnClickIncarcaFilAlPersonal(object sender, EventArgs e)
        {
            m_StatPersonalUIManager.RaspunsOffline();

            ChangeStatusStatPersonal();
            DisplayInformation();
            m_StatPersonalUIManager.FillGridFromDatabase();
        }

        /// <summary>
        /// Wired to the print button. It prints through the manager, with the containing form as
        /// owner.
        /// </summary>
        private void OnClickImport(object sender, EventArgs e)
        {
            m_StatPersonalUIManager.Tiparire(FindForm());
        }

        /// <summary>
        /// Wired to the import button: imports persons from the data file the user chooses (the UI
        /// manager asks for it) and reloads the grid; the status event is raised even if the dialog
        /// is cancelled.
        /// </summary>
        private void OnClickExport(object sender, EventArgs e)
        {

            if (m_StatPersonalUIManager.ImportaPersoana())
            {
                m_StatPersonalUIManager.FillGridFromDatabase();
            }
            ChangeStatusStatPersonal();
        }

        private void OnClickGenerareStatPlata(object sender, EventArgs e)
        {
            if (GenerareStatPersonal != null)
                GenerareStatPersonal.Invoke(this, null);
        }

        /// <summary>
        /// Opens the version history of the current statement as a modal dialog. UpdateControls
        /// enables the button only when Globals holds a statement, which this line needs.
        /// </summary>
        private void OnVersioneControlIstoric(object sender, EventArgs e)
        {
            StatPersonalIstoric istoricManager = new StatPersonalIstoric(Globals.GetStatPersonal().IdStatPersonal);
            FrmIstoricVersiuni frm = new FrmIstoricVersiuni(istoricManager);
            frm.ShowDialog();
        }

        /// <summary>
        /// Handles both text changes and clicks on the name and CNP boxes. Each one reloads the
        /// grid from the database.
        /// </summary>
        private void m_TextBoxFiltru_TextChanged(object sender, EventArgs e)
        {
            m_StatPersonalUIManager.FillGridFromDatabase();
        }

        private void m_TextBoxFiltru_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter as handled so the box does not process it further.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        private void m_TextBoxFiltruCNP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Private Methods
        private void InitializeToolTipComment()
        {
            ToolTip balloonTip = new ToolTip();
            balloonTip.ToolTipTitle = "Comentariu stat personal";
            balloonTip.AutoPopDelay = 10000;
            balloonTip.InitialDelay = 300;
            balloonTip.ReshowDelay = 0;
            balloonTip.UseAnimation = true;
            balloonTip.UseFading = true;
            balloonTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            balloonTip.IsBalloon = true;
            balloonTip.ShowAlways = true;
            if (Globals.GetStatPersonal() != null)
                balloonTip.SetToolTip(m_LedStatusStatPersonal, Globals.GetStatPersonal().Comentarii);
        }

        /// <summary>
        /// Republishes nothing when there are no subscribers or no statement is loaded. Otherwise
        /// the stored Stare integer is cast to StatusStat.
        /// </summary>
        private void ChangeStatusStatPersonal()
        {
            if (StatusChanged != null && Globals.GetStatPersonal() != null)
            {
                StatusChanged.Invoke(this, new StatusStatEventArgs((WinSalUtils.Util.StatusStat)(Globals.GetStatPersonal().Stare)));
            }
        }

        private void ChangeStatusStatPersonal(WinSalUtils.Util.StatusStat stare)
        {
            if (StatusChanged != null)
            {
                StatusChanged.Invoke(this, new StatusStatEventArgs(stare));
            }
        }

        /// <summary>
        /// Leaves the comment box unchanged when no statement is loaded.
        /// </summary>
        private void DisplayInformation()
        {
            if (Globals.GetStatPersonal() != null)
                m_ComentariuTextBoxValue.Text = Globals.GetStatPersonal().Comentarii;
        }

        #endregion Private Methods

        #region Public Methods
        /// <summary>
        /// Creates the UI manager around the grid and both filters. It then makes only the
        /// display-order column writable and every column sort programmatically. EditOnF2 replaces
        /// the designer's EditProgrammatically, so the order cell opens for editing with F2.
        /// </summary>
        public void DataBind()
        {
            PersoaneSchema schema = new PersoaneSchema();
            m_StatPersonalUIManager = new StatPersonalUIManager(m_DataGridViewPersoane, m_TextBoxFiltru, m_TextBoxFiltruCNP);
            m_DataGridViewPersoane.EnableHeadersVisualStyles = false;
            m_DataGridViewPersoane.EditMode = DataGridViewEditMode.EditOnF2;
            foreach (DataGridViewColumn column in m_DataGridViewPersoane.Columns)
            {
                if (column.Name != schema.OrdineAfisareStat.ColumnName)
                    column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// Empties the name and CNP search boxes, so the grid of a newly opened data file is not filtered.
        /// </summary>
        public void ResetFilters()
        {
            m_TextBoxFiltru.Text = string.Empty;
            m_TextBoxFiltruCNP.Text = string.Empty;
        }

        /// <summary>
        /// Resets every button to a default and then enables buttons by the statement's state.
        /// Modify follows the row count. Delete copies Modify only when a statement exists, so
        /// Modify must be set first. With no statement loaded, only Modify can be on and the state
        /// reads as uninitialized.
        /// </summary>
        public void UpdateControls(bool databind)
        {
            m_GridColumnStatePersonalChanged = false;
            if (databind)
                m_StatPersonalUIManager.FillGridFromDatabase();
            m_VersiuneaCurentaValue.Text = string.Empty;

            m_ButtonTrimitere.Enabled = false;
            m_ButtonDescarca.Enabled = false;
            m_ButtonAdaugare.Enabled = false;
            m_ButtonImporta.Enabled = false;
            m_ButtonIstoricVersiuni.Enabled = false;
            m_ButtonTiparire.Enabled = false;
            m_ButtonModifica.Enabled = (m_DataGridViewPersoane.Rows.Count > 0);
            m_ButtonSterge.Enabled = false;
            m_ButtonGenerareStatPlata.Enabled = false;
            m_ButtonIncarcaRaspuns.Enabled = true;
            m_ButtonVerificareStare.Enabled = true;
            m_LedStatusStatPersonal.BackgroundImage = null; 
           
            if (Globals.GetStatPersonal() != null)
            {
                m_ButtonTiparire.Enabled = true;
                m_ButtonIstoricVersiuni.Enabled = true;
                m_VersiuneaCurentaValue.Text = Globals.GetStatPersonal().VersiuneCurenta.ToString();
                m_ButtonAdaugare.Enabled = true;
                m_ButtonImporta.Enabled = true;
                m_ButtonSterge.Enabled = m_ButtonModifica.Enabled;
                
                Util.StatusStat status = (Util.StatusStat)Globals.GetStatPersonal().Stare;
                m_LabelStatPersonal.Text = string.Format("Stare: {0}", Util.StatStatusToString(status));
                m_LedStatusStatPersonal.ColorOn = Util.CuloareByStatus(status);
                // The Modify caption and images are restored here every time, because the closed
                // state swaps them for a Details view and would otherwise keep them after the
                // state changes.
                m_ButtonModifica.Text = "&Modifică";
                m_ButtonModifica.ImagineClicked = WinSal.Properties.Resources.v1modify_normal;
                m_ButtonModifica.ImagineDisable = WinSal.Properties.Resources.v1modify_normal;
                m_ButtonModifica.ImagineEnter = WinSal.Properties.Resources.v1modify_normal;
                m_ButtonModifica.ImagineNormal = WinSal.Properties.Resources.v1modify_normal;
                switch (status)
                {
                    case Util.StatusStat.InLucru:
                        m_ButtonImporta.Enabled = true;
                        m_ButtonTrimitere.Enabled = true;
                        m_ButtonDescarca.Enabled = true;
                        break;
                    case Util.StatusStat.Trimis:
                        m_ButtonTrimitere.Enabled = true;
                        m_ButtonDescarca.Enabled = true;
                        break;
                    case Util.StatusStat.Inchis:
                        m_ButtonIncarcaRaspuns.Enabled = false;
                        m_ButtonVerificareStare.Enabled = false;
                        m_ButtonAdaugare.Enabled = false;
                        m_ButtonImporta.Enabled = false;
                        m_ButtonSterge.Enabled = false;
                        m_ButtonModifica.Text = "&Detalii";
                        m_ButtonModifica.ImagineClicked = Properties.Resources.v1view_clicked;
                        m_ButtonModifica.ImagineDisable = Properties.Resources.v1view_disable;
                        m_ButtonModifica.ImagineEnter = Properties.Resources.v1view_clicked;
                        m_ButtonModifica.ImagineNormal = Properties.Resources.v1view;
                        // A closed statement shows the in-progress LED colour with a lock image
                        // over it, instead of its own status colour.
                        m_LedStatusStatPersonal.ColorOn = Util.CuloareByStatus(Util.StatusStat.InLucru);
                        m_LedStatusStatPersonal.BackgroundImage = Properties.Resources.v1lock;
                        m_LedStatusStatPersonal.Refresh();
                        break;
                    case Util.StatusStat.Aprobat:
                        // Generation is offered when there is no payment statement, when it was
                        // built from another personnel version, or when it is marked unusable. For
                        // example, personnel version 4 with a usable payment statement of version
                        // 4 leaves the button disabled, while version 3 enables it.
                        if ((Globals.GetStatPlata() == null) || (Globals.GetStatPersonal().VersiuneCurenta != Globals.GetStatPlata().VersiuneStatPersonal) || (Globals.GetStatPlata().Utilizabil == false))
                            m_ButtonGenerareStatPlata.Enabled = true;
                        break;
                }
            }
            else
            {
                m_LedStatusStatPersonal.ColorOn = Util.CuloareByStatus(Util.StatusStat.InLucru);
                m_LabelStatPersonal.Text = string.Format("Stare: {0}", "neiniţializat"); 

                m_ButtonIncarcaRaspuns.Enabled = false;
                m_ButtonVerificareStare.Enabled = false;
            }
            
            // Runs in every branch, so the comment box follows the statement even when no buttons
            // change.
            DisplayInformation();
        }

        public string GetPersonsWithAlert()
        {
            string message = string.Empty;
            return message;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Designer-generated layout and event wiring. The print button calls OnClickImport, the
        /// import button OnClickExport, "file for server" OnClickBuField, "file from server"
        /// OnClickIncarcaFilAlPersonal and "check state" OnClickIncarcaRaspuns. Both filter boxes
        /// share one text-changed handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCStatPersonal));
            this.m_DataGridViewPersoane = new System.Windows.Forms.DataGridView();
            this.m_OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.m_SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.m_HelpProvider = new System.Windows.Forms.HelpProvider();
            this.m_ComentariuTextBoxValue = new System.Windows.Forms.TextBox();
            this.m_LabelComment = new System.Windows.Forms.Label();
            this.m_SummaryControl = new SumarizareControl();
            this.m_SalGroupBoxStatusStatPersonal = new SalGroupBox();
            this.m_VersiuneaCurentaValue = new System.Windows.Forms.Label();
            this.m_LabelVersiuneaCurenta = new System.Windows.Forms.Label();
            this.m_ButtonIstoricVersiuni = new SalButton();
            this.m_LabelStatPersonal = new System.Windows.Forms.Label();
            this.m_LedStatusStatPersonal = new Led();
            this.m_GroupBoxCautare = new SalGroupBox();
            this.m_TextBoxFiltruCNP = new SalSearchTextBox();
            this.m_TextBoxFiltru = new SalSearchTextBox();
            this.m_LabelCautareCNP = new System.Windows.Forms.Label();
            this.m_LabelCautareNume = new System.Windows.Forms.Label();
            this.m_SalGroupBoxAngajatiOptiuni = new SalGroupBox();
            this.m_ButtonGenerareStatPlata = new SalButton();
            this.m_ButtonTiparire = new SalButton();
            this.m_ButtonIncarcaRaspuns = new SalButton();
            this.m_ButtonTrimitere = new SalButton();
            this.m_ButtonVerificareStare = new SalButton();
            this.m_ButtonDescarca = new SalButton();
            this.m_ButtonImporta = new SalButton();
            this.m_ButtonModifica = new SalButton();
            this.m_ButtonAdaugare = new SalButton();
            this.m_ButtonSterge = new SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_DataGridViewPersoane)).BeginInit();
            this.m_SalGroupBoxStatusStatPersonal.SuspendLayout();
            this.m_GroupBoxCautare.SuspendLayout();
            this.m_SalGroupBoxAngajatiOptiuni.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DataGridViewPersoane
            // 
            this.m_DataGridViewPersoane.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.m_DataGridViewPersoane.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.m_DataGridViewPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DataGridViewPersoane.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.m_DataGridViewPersoane.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.m_DataGridViewPersoane.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_DataGridViewPersoane.DefaultCellStyle = dataGridViewCellStyle3;
            this.m_DataGridViewPersoane.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.m_DataGridViewPersoane.Location = new System.Drawing.Point(0, 129);
            this.m_DataGridViewPersoane.Name = "DataGridViewPersoane";
            this.m_DataGridViewPersoane.RowHeadersVisible = false;
            this.m_DataGridViewPersoane.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_DataGridViewPersoane.Size = new System.Drawing.Size(556, 347);
            this.m_DataGridViewPersoane.TabIndex = 12;
            this.m_DataGridViewPersoane.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.m_DataGridViewPersoane_CellBeginEdit);
            this.m_DataGridViewPersoane.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnDoubleClick);
            this.m_DataGridViewPersoane.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataGridViewPersoane_ColumnHeaderMouseClick);
            this.m_DataGridViewPersoane.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewPersoane_CellEndEdit);
            this.m_DataGridViewPersoane.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DataGridViewPersoane_DataError);
            this.m_DataGridViewPersoane.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DataGridViewPersoane_DataBindingComplete);
            // 
            // m_OpenFileDialog
            // 
            this.m_OpenFileDialog.Filter = "Fisiere CSV | *.csv";
            this.m_OpenFileDialog.Title = "Fişier de import";
            // 
            // m_SaveFileDialog
            // 
            this.m_SaveFileDialog.Filter = "Fisiere CSV | *.csv";
            this.m_SaveFileDialog.Title = "Fişier de export";
            // 
            // m_ComentariuTextBoxValue
            // 
            this.m_ComentariuTextBoxValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ComentariuTextBoxValue.Location = new System.Drawing.Point(146, 85);
            this.m_ComentariuTextBoxValue.Multiline = true;
            this.m_ComentariuTextBoxValue.Name = "TextBoxComentariu";
            this.m_ComentariuTextBoxValue.ReadOnly = true;
            this.m_ComentariuTextBoxValue.Size = new System.Drawing.Size(365, 36);
            this.m_ComentariuTextBoxValue.TabIndex = 17;
            // 
            // m_LabelComment
            // 
            this.m_LabelComment.AutoSize = true;
            this.m_LabelComment.BackColor = System.Drawing.Color.LightGray;
            this.m_LabelComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_LabelComment.Location = new System.Drawing.Point(31, 96);
            this.m_LabelComment.Name = "LabelComment";
            this.m_LabelComment.Size = new System.Drawing.Size(85, 16);
            this.m_LabelComment.TabIndex = 9;
            this.m_LabelComment.Text = "Comentariu : ";
            this.m_LabelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_SummaryControl
            // 
            this.m_SummaryControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SummaryControl.Location = new System.Drawing.Point(0, 40);
            this.m_SummaryControl.Name = "SumarizareControlPersonal";
            this.m_SummaryControl.Size = new System.Drawing.Size(556, 86);
            this.m_SummaryControl.TabIndex = 16;
            // 
            // m_SalGroupBoxStatusStatPersonal
            // 
            this.m_SalGroupBoxStatusStatPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SalGroupBoxStatusStatPersonal.Controls.Add(this.m_VersiuneaCurentaValue);
            this.m_SalGroupBoxStatusStatPersonal.Controls.Add(this.m_LabelVersiuneaCurenta);
            this.m_SalGroupBoxStatusStatPersonal.Controls.Add(this.m_ButtonIstoricVersiuni);
            this.m_SalGroupBoxStatusStatPersonal.Controls.Add(this.m_LabelStatPersonal);
            this.m_SalGroupBoxStatusStatPersonal.Controls.Add(this.m_LedStatusStatPersonal);
            this.m_SalGroupBoxStatusStatPersonal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.m_SalGroupBoxStatusStatPersonal.IsStatAvansComenzi = false;
            this.m_SalGroupBoxStatusStatPersonal.IsStatPersonalComenzi = false;
            this.m_SalGroupBoxStatusStatPersonal.IsStatPlataComenzi = false;
            this.m_SalGroupBoxStatusStatPersonal.Location = new System.Drawing.Point(562, 1);
            this.m_SalGroupBoxStatusStatPersonal.Name = "SalGroupBoxStatusStatPersonal";
            this.m_SalGroupBoxStatusStatPersonal.Size = new System.Drawing.Size(178, 93);
            this.m_SalGroupBoxStatusStatPersonal.TabIndex = 15;
            this.m_SalGroupBoxStatusStatPersonal.TabStop = false;
            // 
            // m_VersiuneaCurentaValue
            // 
            this.m_VersiuneaCurentaValue.BackColor = System.Drawing.Color.Transparent;
            this.m_VersiuneaCurentaValue.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.m_VersiuneaCurentaValue.Location = new System.Drawing.Point(140, 36);
            this.m_VersiuneaCurentaValue.Name = "LabelVersiuneaCurentaValue";
            this.m_VersiuneaCurentaValue.Size = new System.Drawing.Size(30, 22);
            this.m_VersiuneaCurentaValue.TabIndex = 15;
            this.m_VersiuneaCurentaValue.Text = "1";
            this.m_VersiuneaCurentaValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LabelVersiuneaCurenta
            // 
            this.m_LabelVersiuneaCurenta.AutoSize = true;
            this.m_LabelVersiuneaCurenta.BackColor = System.Drawing.Color.Transparent;
            this.m_LabelVersiuneaCurenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.m_LabelVersiuneaCurenta.Location = new System.Drawing.Point(6, 39);
            this.m_LabelVersiuneaCurenta.Name = "LabelVersiuneaCurenta";
            this.m_LabelVersiuneaCurenta.Size = new System.Drawing.Size(122, 16);
            this.m_LabelVersiuneaCurenta.TabIndex = 3;
            this.m_LabelVersiuneaCurenta.Text = "Versiunea curentă :";
            // 
            // m_ButtonIstoricVersiuni
            // 
            this.m_ButtonIstoricVersiuni.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonIstoric.BackgroundImage")));
            this.m_ButtonIstoricVersiuni.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonIstoricVersiuni.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonIstoricVersiuni.ImagineClicked = WinSal.Properties.Resources.v1history;
            this.m_ButtonIstoricVersiuni.ImagineDisable = WinSal.Properties.Resources.v1history;
            this.m_ButtonIstoricVersiuni.ImagineEnter = WinSal.Properties.Resources.v1history;
            this.m_ButtonIstoricVersiuni.ImagineNormal = WinSal.Properties.Resources.v1history;
            this.m_ButtonIstoricVersiuni.Location = new System.Drawing.Point(9, 58);
            this.m_ButtonIstoricVersiuni.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonIstoricVersiuni.Name = "SalButtonIstoric";
            this.m_ButtonIstoricVersiuni.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonIstoricVersiuni.TabIndex = 14;
            this.m_ButtonIstoricVersiuni.Text = "Istoric versiuni";
            this.m_ButtonIstoricVersiuni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonIstoricVersiuni.UseMnemonic = true;
            this.m_ButtonIstoricVersiuni.Click += new System.EventHandler(this.OnVersioneControlIstoric);
            // 
            // m_LabelStatPersonal
            // 
            this.m_LabelStatPersonal.AutoSize = true;
            this.m_LabelStatPersonal.BackColor = System.Drawing.Color.Transparent;
            this.m_LabelStatPersonal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.m_LabelStatPersonal.Location = new System.Drawing.Point(6, 10);
            this.m_LabelStatPersonal.Name = "LabelStatPersonal";
            this.m_LabelStatPersonal.Size = new System.Drawing.Size(90, 16);
            this.m_LabelStatPersonal.TabIndex = 1;
            this.m_LabelStatPersonal.Text = "Stare : în lucru";
            // 
            // m_LedStatusStatPersonal
            // 
            this.m_LedStatusStatPersonal.BackColor = System.Drawing.Color.Transparent;
            this.m_LedStatusStatPersonal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_LedStatusStatPersonal.ColorOff = System.Drawing.SystemColors.Control;
            this.m_LedStatusStatPersonal.ColorOn = System.Drawing.Color.Transparent;
            this.m_LedStatusStatPersonal.Location = new System.Drawing.Point(141, 3);
            this.m_LedStatusStatPersonal.Name = "LedStatusStatPersonal";
            this.m_LedStatusStatPersonal.Size = new System.Drawing.Size(30, 30);
            this.m_LedStatusStatPersonal.TabIndex = 0;
            // 
            // m_GroupBoxCautare
            // 
            this.m_GroupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_GroupBoxCautare.Controls.Add(this.m_TextBoxFiltruCNP);
            this.m_GroupBoxCautare.Controls.Add(this.m_TextBoxFiltru);
            this.m_GroupBoxCautare.Controls.Add(this.m_LabelCautareCNP);
            this.m_GroupBoxCautare.Controls.Add(this.m_LabelCautareNume);
            this.m_GroupBoxCautare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.m_GroupBoxCautare.IsStatAvansComenzi = false;
            this.m_GroupBoxCautare.IsStatPersonalComenzi = false;
            this.m_GroupBoxCautare.IsStatPlataComenzi = false;
            this.m_GroupBoxCautare.Location = new System.Drawing.Point(0, 1);
            this.m_GroupBoxCautare.Name = "GroupBoxCautare";
            this.m_GroupBoxCautare.Size = new System.Drawing.Size(556, 36);
            this.m_GroupBoxCautare.TabIndex = 14;
            this.m_GroupBoxCautare.TabStop = false;
            // 
            // m_TextBoxFiltruCNP
            // 
            this.m_TextBoxFiltruCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_TextBoxFiltruCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_TextBoxFiltruCNP.Location = new System.Drawing.Point(411, 7);
            this.m_TextBoxFiltruCNP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.m_TextBoxFiltruCNP.Name = "SalSearchTextBoxFiltruCNP";
            this.m_TextBoxFiltruCNP.Size = new System.Drawing.Size(131, 22);
            this.m_TextBoxFiltruCNP.TabIndex = 8;
            this.m_TextBoxFiltruCNP.TextBoxTextChanged += new System.EventHandler(this.m_TextBoxFiltru_TextChanged);
            this.m_TextBoxFiltruCNP.Click += new System.EventHandler(this.m_TextBoxFiltru_TextChanged);
            this.m_TextBoxFiltruCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_TextBoxFiltruCNP_KeyPress);
            // 
            // m_TextBoxFiltru
            // 
            this.m_TextBoxFiltru.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.m_TextBoxFiltru.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_TextBoxFiltru.Location = new System.Drawing.Point(131, 7);
            this.m_TextBoxFiltru.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.m_TextBoxFiltru.Name = "SalSearchTextBoxFiltruNume";
            this.m_TextBoxFiltru.Size = new System.Drawing.Size(152, 22);
            this.m_TextBoxFiltru.TabIndex = 7;
            this.m_TextBoxFiltru.TextBoxTextChanged += new System.EventHandler(this.m_TextBoxFiltru_TextChanged);
            this.m_TextBoxFiltru.Click += new System.EventHandler(this.m_TextBoxFiltru_TextChanged);
            this.m_TextBoxFiltru.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_TextBoxFiltru_KeyPress);
            // 
            // m_LabelCautareCNP
            // 
            this.m_LabelCautareCNP.AutoSize = true;
            this.m_LabelCautareCNP.BackColor = System.Drawing.Color.Transparent;
            this.m_LabelCautareCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_LabelCautareCNP.Location = new System.Drawing.Point(290, 10);
            this.m_LabelCautareCNP.Name = "LabelCautareCNP";
            this.m_LabelCautareCNP.Size = new System.Drawing.Size(120, 16);
            this.m_LabelCautareCNP.TabIndex = 6;
            this.m_LabelCautareCNP.Text = "Căutare după CNP";
            this.m_LabelCautareCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LabelCautareNume
            // 
            this.m_LabelCautareNume.AutoSize = true;
            this.m_LabelCautareNume.BackColor = System.Drawing.Color.Transparent;
            this.m_LabelCautareNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_LabelCautareNume.Location = new System.Drawing.Point(3, 10);
            this.m_LabelCautareNume.Name = "LabelCautareNume";
            this.m_LabelCautareNume.Size = new System.Drawing.Size(125, 16);
            this.m_LabelCautareNume.TabIndex = 5;
            this.m_LabelCautareNume.Text = "Căutare după nume";
            this.m_LabelCautareNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_SalGroupBoxAngajatiOptiuni
            // 
            this.m_SalGroupBoxAngajatiOptiuni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SalGroupBoxAngajatiOptiuni.BackColor = System.Drawing.Color.Transparent;
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonGenerareStatPlata);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonTiparire);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonIncarcaRaspuns);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonTrimitere);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonVerificareStare);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonDescarca);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonImporta);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonModifica);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonAdaugare);
            this.m_SalGroupBoxAngajatiOptiuni.Controls.Add(this.m_ButtonSterge);
            this.m_SalGroupBoxAngajatiOptiuni.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_SalGroupBoxAngajatiOptiuni.IsStatAvansComenzi = false;
            this.m_SalGroupBoxAngajatiOptiuni.IsStatPersonalComenzi = true;
            this.m_SalGroupBoxAngajatiOptiuni.IsStatPlataComenzi = false;
            this.m_SalGroupBoxAngajatiOptiuni.Location = new System.Drawing.Point(562, 100);
            this.m_SalGroupBoxAngajatiOptiuni.Name = "SalGroupBoxAngajatiOptiuni";
            this.m_SalGroupBoxAngajatiOptiuni.Size = new System.Drawing.Size(178, 380);
            this.m_SalGroupBoxAngajatiOptiuni.TabIndex = 13;
            this.m_SalGroupBoxAngajatiOptiuni.TabStop = false;
            this.m_SalGroupBoxAngajatiOptiuni.Text = "Comenzi";
            // 
            // m_ButtonGenerareStatPlata
            // 
            this.m_ButtonGenerareStatPlata.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonGenerareStatPlata.BackgroundImage")));
            this.m_ButtonGenerareStatPlata.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonGenerareStatPlata.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonGenerareStatPlata.ImagineClicked = WinSal.Properties.Resources.v1generate;
            this.m_ButtonGenerareStatPlata.ImagineDisable = WinSal.Properties.Resources.v1generate;
            this.m_ButtonGenerareStatPlata.ImagineEnter = WinSal.Properties.Resources.v1generate;
            this.m_ButtonGenerareStatPlata.ImagineNormal = WinSal.Properties.Resources.v1generate;
            this.m_ButtonGenerareStatPlata.Location = new System.Drawing.Point(9, 104);
            this.m_ButtonGenerareStatPlata.MinimumSize = new System.Drawing.Size(68, 28);
            this.m_ButtonGenerareStatPlata.Name = "SalButtonGenerareStatPlata";
            this.m_ButtonGenerareStatPlata.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonGenerareStatPlata.TabIndex = 16;
            this.m_ButtonGenerareStatPlata.Text = "&Generare stat plată";
            this.m_ButtonGenerareStatPlata.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonGenerareStatPlata.UseMnemonic = true;
            this.m_ButtonGenerareStatPlata.Click += new System.EventHandler(this.OnClickGenerareStatPlata);
            // 
            // m_ButtonTiparire
            // 
            this.m_ButtonTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonTiparire.BackgroundImage")));
            this.m_ButtonTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonTiparire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonTiparire.ImagineClicked = WinSal.Properties.Resources.v1print;
            this.m_ButtonTiparire.ImagineDisable = WinSal.Properties.Resources.v1print;
            this.m_ButtonTiparire.ImagineEnter = WinSal.Properties.Resources.v1print;
            this.m_ButtonTiparire.ImagineNormal = WinSal.Properties.Resources.v1print;
            this.m_ButtonTiparire.Location = new System.Drawing.Point(9, 172);
            this.m_ButtonTiparire.MinimumSize = new System.Drawing.Size(157, 28);
            this.m_ButtonTiparire.Name = "SalButtonTiparire";
            this.m_ButtonTiparire.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonTiparire.TabIndex = 13;
            this.m_ButtonTiparire.Text = "&Tipărire";
            this.m_ButtonTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonTiparire.UseMnemonic = true;
            this.m_ButtonTiparire.Click += new System.EventHandler(this.OnClickImport);
            // 
            // m_ButtonIncarcaRaspuns
            // 
            this.m_ButtonIncarcaRaspuns.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonIncarcaRaspuns.BackgroundImage")));
            this.m_ButtonIncarcaRaspuns.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonIncarcaRaspuns.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonIncarcaRaspuns.ImagineClicked = WinSal.Properties.Resources.v1receive;
            this.m_ButtonIncarcaRaspuns.ImagineDisable = WinSal.Properties.Resources.v1receive;
            this.m_ButtonIncarcaRaspuns.ImagineEnter = WinSal.Properties.Resources.v1receive;
            this.m_ButtonIncarcaRaspuns.ImagineNormal = WinSal.Properties.Resources.v1receive;
            this.m_ButtonIncarcaRaspuns.Location = new System.Drawing.Point(9, 311);
            this.m_ButtonIncarcaRaspuns.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonIncarcaRaspuns.Name = "SalButtonIncarcaRaspuns";
            this.m_ButtonIncarcaRaspuns.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonIncarcaRaspuns.TabIndex = 12;
            this.m_ButtonIncarcaRaspuns.Text = "F&işier de la server";
            this.m_ButtonIncarcaRaspuns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonIncarcaRaspuns.UseMnemonic = true;
            this.m_ButtonIncarcaRaspuns.Click += new System.EventHandler(this.OnClickIncarcaFilAlPersonal);
            // 
            // m_ButtonTrimitere
            // 
            this.m_ButtonTrimitere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonTrimitere.BackgroundImage")));
            this.m_ButtonTrimitere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonTrimitere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonTrimitere.ImagineClicked = WinSal.Properties.Resources.v1send;
            this.m_ButtonTrimitere.ImagineDisable = WinSal.Properties.Resources.v1send;
            this.m_ButtonTrimitere.ImagineEnter = WinSal.Properties.Resources.v1send;
            this.m_ButtonTrimitere.ImagineNormal = WinSal.Properties.Resources.v1send;
            this.m_ButtonTrimitere.Location = new System.Drawing.Point(9, 212);
            this.m_ButtonTrimitere.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonTrimitere.Name = "SalButtonTrimitere";
            this.m_ButtonTrimitere.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonTrimitere.TabIndex = 9;
            this.m_ButtonTrimitere.Text = "&Trimitere la server";
            this.m_ButtonTrimitere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonTrimitere.UseMnemonic = true;
            this.m_ButtonTrimitere.Click += new System.EventHandler(this.OnClickTrimitereStatStatPersonal);
            // 
            // m_ButtonVerificareStare
            // 
            this.m_ButtonVerificareStare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonVerificareStare.BackgroundImage")));
            this.m_ButtonVerificareStare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonVerificareStare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonVerificareStare.ImagineClicked = WinSal.Properties.Resources.v1check;
            this.m_ButtonVerificareStare.ImagineDisable = WinSal.Properties.Resources.v1check;
            this.m_ButtonVerificareStare.ImagineEnter = WinSal.Properties.Resources.v1check;
            this.m_ButtonVerificareStare.ImagineNormal = WinSal.Properties.Resources.v1check;
            this.m_ButtonVerificareStare.Location = new System.Drawing.Point(9, 242);
            this.m_ButtonVerificareStare.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonVerificareStare.Name = "SalButtonVerificareStare";
            this.m_ButtonVerificareStare.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonVerificareStare.TabIndex = 11;
            this.m_ButtonVerificareStare.Text = "&Verificare stare";
            this.m_ButtonVerificareStare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonVerificareStare.UseMnemonic = true;
            this.m_ButtonVerificareStare.Click += new System.EventHandler(this.OnClickIncarcaRaspuns);
            // 
            // m_ButtonDescarca
            // 
            this.m_ButtonDescarca.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonDescarca.BackgroundImage")));
            this.m_ButtonDescarca.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonDescarca.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonDescarca.ImagineClicked = WinSal.Properties.Resources.v1download;
            this.m_ButtonDescarca.ImagineDisable = WinSal.Properties.Resources.v1download;
            this.m_ButtonDescarca.ImagineEnter = WinSal.Properties.Resources.v1download;
            this.m_ButtonDescarca.ImagineNormal = WinSal.Properties.Resources.v1download;
            this.m_ButtonDescarca.Location = new System.Drawing.Point(9, 281);
            this.m_ButtonDescarca.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonDescarca.Name = "SalButtonDescarca";
            this.m_ButtonDescarca.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonDescarca.TabIndex = 10;
            this.m_ButtonDescarca.Text = "&Fişier pentru server";
            this.m_ButtonDescarca.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonDescarca.UseMnemonic = true;
            this.m_ButtonDescarca.Click += new System.EventHandler(this.OnClickBuField);
            // 
            // m_ButtonImporta
            // 
            this.m_ButtonImporta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonImporta.BackgroundImage")));
            this.m_ButtonImporta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonImporta.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonImporta.ImagineClicked = WinSal.Properties.Resources.v1import;
            this.m_ButtonImporta.ImagineDisable = WinSal.Properties.Resources.v1import;
            this.m_ButtonImporta.ImagineEnter = WinSal.Properties.Resources.v1import;
            this.m_ButtonImporta.ImagineNormal = WinSal.Properties.Resources.v1import;
            this.m_ButtonImporta.Location = new System.Drawing.Point(9, 142);
            this.m_ButtonImporta.MinimumSize = new System.Drawing.Size(58, 28);
            this.m_ButtonImporta.Name = "SalButtonImporta";
            this.m_ButtonImporta.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonImporta.TabIndex = 6;
            this.m_ButtonImporta.Text = "&Importă";
            this.m_ButtonImporta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonImporta.UseMnemonic = true;
            this.m_ButtonImporta.Click += new System.EventHandler(this.OnClickExport);
            // 
            // m_ButtonModifica
            // 
            this.m_ButtonModifica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificare.BackgroundImage")));
            this.m_ButtonModifica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonModifica.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonModifica.ImagineClicked = WinSal.Properties.Resources.v1modify_normal;
            this.m_ButtonModifica.ImagineDisable = WinSal.Properties.Resources.v1modify_normal;
            this.m_ButtonModifica.ImagineEnter = WinSal.Properties.Resources.v1modify_normal;
            this.m_ButtonModifica.ImagineNormal = WinSal.Properties.Resources.v1modify_normal;
            this.m_ButtonModifica.Location = new System.Drawing.Point(9, 65);
            this.m_ButtonModifica.MinimumSize = new System.Drawing.Size(117, 28);
            this.m_ButtonModifica.Name = "SalButtonModificare";
            this.m_ButtonModifica.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonModifica.TabIndex = 5;
            this.m_ButtonModifica.Text = "&Modifică";
            this.m_ButtonModifica.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonModifica.UseMnemonic = true;
            this.m_ButtonModifica.Click += new System.EventHandler(this.OnClickModificaPersoana);
            // 
            // m_ButtonAdaugare
            // 
            this.m_ButtonAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugare.BackgroundImage")));
            this.m_ButtonAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonAdaugare.ImagineClicked = WinSal.Properties.Resources.v1add;
            this.m_ButtonAdaugare.ImagineDisable = WinSal.Properties.Resources.v1add;
            this.m_ButtonAdaugare.ImagineEnter = WinSal.Properties.Resources.v1add;
            this.m_ButtonAdaugare.ImagineNormal = WinSal.Properties.Resources.v1add;
            this.m_ButtonAdaugare.Location = new System.Drawing.Point(9, 35);
            this.m_ButtonAdaugare.MinimumSize = new System.Drawing.Size(117, 20);
            this.m_ButtonAdaugare.Name = "SalButtonAdaugare";
            this.m_ButtonAdaugare.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonAdaugare.TabIndex = 4;
            this.m_ButtonAdaugare.Text = "&Adaugă";
            this.m_ButtonAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonAdaugare.UseMnemonic = true;
            this.m_ButtonAdaugare.Click += new System.EventHandler(this.OnClickAddPersoana);
            // 
            // m_ButtonSterge
            // 
            this.m_ButtonSterge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.m_ButtonSterge.DialogResult = System.Windows.Forms.DialogResult.None;
            this.m_ButtonSterge.ImagineClicked = WinSal.Properties.Resources.Sterge;
            this.m_ButtonSterge.ImagineDisable = WinSal.Properties.Resources.Sterge;
            this.m_ButtonSterge.ImagineEnter = WinSal.Properties.Resources.Sterge;
            this.m_ButtonSterge.ImagineNormal = WinSal.Properties.Resources.Sterge;
            this.m_ButtonSterge.Location = new System.Drawing.Point(9, 341);
            this.m_ButtonSterge.MinimumSize = new System.Drawing.Size(117, 28);
            this.m_ButtonSterge.Name = "SalButtonSterge";
            this.m_ButtonSterge.Size = new System.Drawing.Size(161, 28);
            this.m_ButtonSterge.TabIndex = 17;
            this.m_ButtonSterge.Text = "&Şterge";
            this.m_ButtonSterge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ButtonSterge.UseMnemonic = true;
            this.m_ButtonSterge.Click += new System.EventHandler(this.OnClickStergePersoana);
            // 
            // UCStatPersonal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.m_LabelComment);
            this.Controls.Add(this.m_ComentariuTextBoxValue);
            this.Controls.Add(this.m_SummaryControl);
            this.Controls.Add(this.m_SalGroupBoxStatusStatPersonal);
            this.Controls.Add(this.m_DataGridViewPersoane);
            this.Controls.Add(this.m_GroupBoxCautare);
            this.Controls.Add(this.m_SalGroupBoxAngajatiOptiuni);
            this.Name = "UCStatPersonal";
            this.Size = new System.Drawing.Size(740, 480);
            ((System.ComponentModel.ISupportInitialize)(this.m_DataGridViewPersoane)).EndInit();
            this.m_SalGroupBoxStatusStatPersonal.ResumeLayout(false);
            this.m_SalGroupBoxStatusStatPersonal.PerformLayout();
            this.m_GroupBoxCautare.ResumeLayout(false);
            this.m_GroupBoxCautare.PerformLayout();
            this.m_SalGroupBoxAngajatiOptiuni.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// A parameterless signature that matches the manager's FillGridFromDatabase() overload, so
        /// the refill can be passed to BeginInvoke after an order edit.
        /// </summary>
        public delegate void RefreshGridDelegate();
    }
}
