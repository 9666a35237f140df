/*
 * Shows a person's bank accounts in a read-only grid and lets the user add, edit or delete them
 * through FrmPersoaneConturiBancare. The host sets PersoanaGuid, and optionally
 * IdStatPlataDetaliiRectificativ, then calls DataBind with the form state. DataBind decides
 * whether adding is allowed and loads the grid through ConturiBancareManager.Search. Each
 * confirmed add, edit or delete sets Updated, raises StatusChanged for the ConturiBancare tab and
 * reloads the grid. The add button's enabled state also gates deleting and is handed to the editor
 * in inverted form, so the state given to DataBind controls all three actions.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms;
using WinSalUtils;
using WinSal.Classes.DataMapper.ConturiBancare;
using ConturiBancareRow = Compute.ConturiBancareRow;
using WinSal.Classes.Core.ConturiBancare;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Controls.Date;

namespace WinSal.Controls.DatePersoane
{
    /// <summary>
    /// UCConturiBancare class definition
    /// </summary>
    public class UCConturiBancare : UserControl
    {
        private System.ComponentModel.IContainer components;
        private SalGroupBox groupConcediiMedicale;
        private DataGridView dataGridViewConturiBancare;
        private SalGroupBox SalGroupBoxIstoricCmComenzi;
        private SalButton SalButtonStergeCm;
        private SalButton SalButtonModificareCm;
        private SalButton SalButtonAdaugareCm;

        /// <summary>
        /// Null until the host assigns PersoanaGuid; while it is null UpdateGrid leaves the grid
        /// untouched, and the cast in the add handler throws into that handler's catch.
        /// </summary>
        private Guid? _guidPersoana = null;
        /// <summary>
        /// Set by DataBind and passed to every editor as OperationType, so DataBind has to run
        /// before the buttons are used.
        /// </summary>
        private FrmPersoanaState _currentState;
        /// <summary>
        /// Once true it stays true for the life of the control; nothing here resets it.
        /// </summary>
        private bool _updated = false;
        /// <summary>
        /// Backing delegate for StatusChanged; it is null when nobody subscribes, which FireEvent
        /// checks.
        /// </summary>
        private DatePersoaneEventHandler _datePersoaneEvent;
        /// <summary>
        /// Forwarded both to Search and to the editor form, so the grid and the edits use the same
        /// reference detail row; null means none.
        /// </summary>
        private int? _idStatPlataDetaliiRectificativ;

        #region DisposeMethod


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        /// <summary>
        /// Assigning it does not reload the grid; only DataBind or a confirmed change does.
        /// </summary>
        public Guid? PersoanaGuid
        {
            get
            {
                return _guidPersoana;
            }
            set
            {
                _guidPersoana = value;
            }
        }

        /// <summary>
        /// The statplata details row id for reference data
        /// </summary>
        public Int32? IdStatPlataDetaliiRectificativ
        {
            get
            {
                return _idStatPlataDetaliiRectificativ;
            }
            set
            {
                _idStatPlataDetaliiRectificativ = value;
            }
        }

        public bool Updated
        {
            get
            {
                return _updated;
            }
        }

        public event DatePersoaneEventHandler StatusChanged
        {
            add
            {
                _datePersoaneEvent += value;
            }
            remove
            {
                _datePersoaneEvent -= value;
            }
        }

        #region Private metode

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConturiBancare));
            this.groupConcediiMedicale = new WinSal.Controls.SalGroupBox();
            this.dataGridViewConturiBancare = new System.Windows.Forms.DataGridView();
            this.SalGroupBoxIstoricCmComenzi = new WinSal.Controls.SalGroupBox();
            this.SalButtonStergeCm = new WinSal.Controls.SalButton();
            this.SalButtonModificareCm = new WinSal.Controls.SalButton();
            this.SalButtonAdaugareCm = new WinSal.Controls.SalButton();
            this.groupConcediiMedicale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewConturiBancare)).BeginInit();
            this.SalGroupBoxIstoricCmComenzi.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupConcediiMedicale
            // 
            this.groupConcediiMedicale.Controls.Add(this.dataGridViewConturiBancare);
            this.groupConcediiMedicale.Controls.Add(this.SalGroupBoxIstoricCmComenzi);
            this.groupConcediiMedicale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupConcediiMedicale.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupConcediiMedicale.IsStatAvansComenzi = false;
            this.groupConcediiMedicale.IsStatPersonalComenzi = false;
            this.groupConcediiMedicale.IsStatPlataComenzi = false;
            this.groupConcediiMedicale.Location = new System.Drawing.Point(0, 0);
            this.groupConcediiMedicale.Name = "groupConcediiMedicale";
            this.groupConcediiMedicale.Size = new System.Drawing.Size(771, 206);
            this.groupConcediiMedicale.TabIndex = 17;
            this.groupConcediiMedicale.TabStop = false;
            // 
            // dataGridViewConturiBancare
            // 
            this.dataGridViewConturiBancare.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridViewConturiBancare.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewConturiBancare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewConturiBancare.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewConturiBancare.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewConturiBancare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewConturiBancare.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewConturiBancare.Location = new System.Drawing.Point(6, 6);
            this.dataGridViewConturiBancare.Name = "DataGridViewConturiBancare";
            this.dataGridViewConturiBancare.ReadOnly = true;
            this.dataGridViewConturiBancare.RowHeadersVisible = false;
            this.dataGridViewConturiBancare.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewConturiBancare.Size = new System.Drawing.Size(571, 194);
            this.dataGridViewConturiBancare.TabIndex = 13;
            // 
            // SalGroupBoxIstoricCmComenzi
            // 
            this.SalGroupBoxIstoricCmComenzi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SalGroupBoxIstoricCmComenzi.BackColor = System.Drawing.Color.Transparent;
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonStergeCm);
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonModificareCm);
            this.SalGroupBoxIstoricCmComenzi.Controls.Add(this.SalButtonAdaugareCm);
            this.SalGroupBoxIstoricCmComenzi.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalGroupBoxIstoricCmComenzi.IsStatAvansComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.IsStatPersonalComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.IsStatPlataComenzi = false;
            this.SalGroupBoxIstoricCmComenzi.Location = new System.Drawing.Point(583, 6);
            this.SalGroupBoxIstoricCmComenzi.Name = "SalGroupBoxIstoricCmComenzi";
            this.SalGroupBoxIstoricCmComenzi.Size = new System.Drawing.Size(178, 157);
            this.SalGroupBoxIstoricCmComenzi.TabIndex = 14;
            this.SalGroupBoxIstoricCmComenzi.TabStop = false;
            this.SalGroupBoxIstoricCmComenzi.Text = "Comenzi";
            // 
            // SalButtonStergeCm
            // 
            this.SalButtonStergeCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonStergeCm.BackgroundImage")));
            this.SalButtonStergeCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonStergeCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonStergeCm.ImagineClicked = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCm.ImagineDisable = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCm.ImagineEnter = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCm.ImagineNormal = global::WinSal.Properties.Resources.hgg;
            this.SalButtonStergeCm.Location = new System.Drawing.Point(6, 117);
            this.SalButtonStergeCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonStergeCm.Name = "SalButtonStergeCm";
            this.SalButtonStergeCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonStergeCm.TabIndex = 4;
            this.SalButtonStergeCm.Text = "&Şterge";
            this.SalButtonStergeCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonStergeCm.UseMnemonic = true;
            // 
            // SalButtonModificareCm
            // 
            this.SalButtonModificareCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonModificareCm.BackgroundImage")));
            this.SalButtonModificareCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonModificareCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonModificareCm.ImagineClicked = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCm.ImagineDisable = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCm.ImagineEnter = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCm.ImagineNormal = global::WinSal.Properties.Resources.hgm;
            this.SalButtonModificareCm.Location = new System.Drawing.Point(6, 83);
            this.SalButtonModificareCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonModificareCm.Name = "SalButtonModificareCm";
            this.SalButtonModificareCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonModificareCm.TabIndex = 3;
            this.SalButtonModificareCm.Text = "&Modifică";
            this.SalButtonModificareCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonModificareCm.UseMnemonic = true;
            // 
            // SalButtonAdaugareCm
            // 
            this.SalButtonAdaugareCm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonAdaugareCm.BackgroundImage")));
            this.SalButtonAdaugareCm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonAdaugareCm.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonAdaugareCm.ImagineClicked = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCm.ImagineDisable = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCm.ImagineEnter = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCm.ImagineNormal = global::WinSal.Properties.Resources.hfi;
            this.SalButtonAdaugareCm.Location = new System.Drawing.Point(6, 49);
            this.SalButtonAdaugareCm.MinimumSize = new System.Drawing.Size(117, 28);
            this.SalButtonAdaugareCm.Name = "SalButtonAdaugareCm";
            this.SalButtonAdaugareCm.Size = new System.Drawing.Size(166, 28);
            this.SalButtonAdaugareCm.TabIndex = 2;
            this.SalButtonAdaugareCm.Text = "&Adaugă";
            this.SalButtonAdaugareCm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonAdaugareCm.UseMnemonic = true;
            // 
            // UCConturiBancare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupConcediiMedicale);
            this.Name = "UCConturiBancare";
            this.Size = new System.Drawing.Size(771, 206);
            this.groupConcediiMedicale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewConturiBancare)).EndInit();
            this.SalGroupBoxIstoricCmComenzi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public UCConturiBancare()
        {
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(dataGridViewConturiBancare);
            // All three buttons start disabled; DataBind later enables adding according to the
            // state, and SelectionChanged enables edit and delete.
            SalButtonAdaugareCm.Enabled = false;
            SalButtonModificareCm.Enabled = false;
            SalButtonStergeCm.Enabled = false;

            dataGridViewConturiBancare.SelectionChanged += new EventHandler(dataGridViewConturiBancare_SelectionChanged);
            dataGridViewConturiBancare.CellDoubleClick += new DataGridViewCellEventHandler(dataGridViewConturiBancare_CellDoubleClick);
            dataGridViewConturiBancare.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(dataGridViewConturiBancare_DataBindingComplete);

            SalButtonAdaugareCm.Click += new EventHandler(SalButtonAdaugareCm_Click);
            SalButtonStergeCm.Click += new EventHandler(SalButtonStergeCm_Click);
            SalButtonModificareCm.Click += new EventHandler(SalButtonModificareCm_Click);

            ConturiBancareSchema schemaConturi = new ConturiBancareSchema();
            NomBanciSchema schemaBanci = new NomBanciSchema();

            // IdContBancar is added first because the delete and edit handlers read the account id
            // from Cells[0]; changing this order breaks them.
            this.dataGridViewConturiBancare.Columns.Clear();
            Util.AddColumn(dataGridViewConturiBancare, schemaConturi.IdContBancar, false);
            Util.AddColumn(dataGridViewConturiBancare, schemaBanci.NumeBanca, "Bancă", true);
            Util.AddColumn(dataGridViewConturiBancare, schemaConturi.Cont, "Cont bancar", true);
            Util.AddColumn(dataGridViewConturiBancare, "ContPreferentialText", "Preferenţial", true);
            Util.AddColumn(dataGridViewConturiBancare, "DataInceputText", "Data de început", true);
            Util.AddColumn(dataGridViewConturiBancare, "DataSfarsitText", "Data de sfârşit", true);
        }

        /// <summary>
        /// Reloads the grid from Search for the current person and rectificative detail id; a
        /// failure is logged and shown to the user, not rethrown.
        /// </summary>
        private void UpdateGrid()
        {
            try
            {
                if (_guidPersoana != null)
                {
                    ConturiBancareManager man = new ConturiBancareManager();
                    dataGridViewConturiBancare.DataSource = man.Search(_guidPersoana.Value, null, IdStatPlataDetaliiRectificativ);
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "error", "A apărut o erroare la încarcarea concediilor medicale");
            }
        }

        /// <summary>
        /// Edit needs only a selected row, but delete also needs adding to be enabled. Example:
        /// state StatPlataInchis disables adding, so selecting a row enables Modifică and leaves
        /// Şterge off.
        /// </summary>
        private void dataGridViewConturiBancare_SelectionChanged(object sender, EventArgs e)
        {
            SalButtonModificareCm.Enabled = dataGridViewConturiBancare.SelectedRows.Count > 0;
            SalButtonStergeCm.Enabled = SalButtonAdaugareCm.Enabled && dataGridViewConturiBancare.SelectedRows.Count > 0;
        }

        private void dataGridViewConturiBancare_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ModifyCm();
        }

        /// <summary>
        /// Clearing the selection after every rebind fires SelectionChanged with zero rows, which
        /// turns edit and delete off until the user picks a row.
        /// </summary>
        private void dataGridViewConturiBancare_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            dataGridViewConturiBancare.ClearSelection();
        }

        /// <summary>
        /// Opens the editor for a new account of the current person; only a DialogResult.OK answer
        /// counts as a change.
        /// </summary>
        private void SalButtonAdaugareCm_Click(object sender, EventArgs e)
        {
            try
            {
                //Forms editor date cont bancar
                FrmPersoaneConturiBancare frmConturi = new FrmPersoaneConturiBancare((Guid)_guidPersoana);
                frmConturi.OperationType = _currentState;
                frmConturi.IdStatPlataDetalii = IdStatPlataDetaliiRectificativ;
                if (frmConturi.ShowDialog() == DialogResult.OK)
                {
                    // The flag is set before FireEvent so a handler reading Updated already sees
                    // true; the reload comes last so the grid shows the saved account.
                    _updated = true;
                    FireEvent();
                    UpdateGrid();
                }
            }
            catch (Exception exp)
            {
                Util.LogMessage(exp);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Modificare cont bancar", "Eroare modificare date cont bancar");
            }
        }

        private void SalButtonModificareCm_Click(object sender, EventArgs e)
        {
            ModifyCm();
        }

        private void SalButtonStergeCm_Click(object sender, EventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, and the click then does nothing.
                if (dataGridViewConturiBancare.CurrentRow != null)
                {
                    // The row is loaded only so its DataInceput can be compared with the current
                    // month below.
                    int idCont = (int)dataGridViewConturiBancare.CurrentRow.Cells[0].Value;
                    ConturiBancareManager manConturi = new ConturiBancareManager();
                    ConturiBancareRow conturiRow = manConturi.Select(idCont);

                    // Deleting is refused only when all of these hold: there is no current stat de
                    // plată, or it is a salary one; a first working stat personal exists; its
                    // LunaAn differs from the current stat personal's; and the account started
                    // before the current LunaAn. In every other case the user is asked to confirm.
                    StatePersonalManager statePersonalManager = new StatePersonalManager();

                    //verific daca se incearca stergerea contului bancar,iar acesta a fost setat pentru
                    //un stat de plata anterior luni curente
                    if (WinSal.Classes.Globals.GetStatPlata() == null || WinSal.Classes.Globals.GetStatPlata().TipStatPlata == (Int32)WinSal.Classes.DataMapper.Global.StatPlataType.STAT_PLATA_SALARII)
                        if (statePersonalManager.SelectFirstWorkingItem() != null
                            && statePersonalManager.SelectFirstWorkingItem().LunaAn != WinSal.Classes.Globals.GetStatPersonal().LunaAn
                            && conturiRow.DataInceput < WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                        {
                            WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Ştergere date cont bancar",
                                    "Nu se poate şterge contul bancar deoarece este utilizat de un stat de plată anterior");
                            return;
                        }

                    // Only a DialogResult.OK answer deletes; any other answer leaves both the
                    // account and the Updated flag unchanged.
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info,
                                       "Confirmare ştergere",
                                       "Doriţi să ştergeţi contul bancar?",
                                       "&Da",
                                       "&Nu")
                                       == DialogResult.OK)
                    {
                        ConturiBancareManager man = new ConturiBancareManager();
                        man.Delete(idCont);
                        _updated = true;
                        FireEvent();
                        UpdateGrid();
                    }
                }
            }
            catch (Exception exp)
            {
                Util.LogMessage(exp);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Modificare date cont bancar", "Eroare modificare date cont bancar");
            }
        }

        /// <summary>
        /// Raises StatusChanged for the ConturiBancare tab. With no subscriber it does nothing,
        /// which is why callers set _updated themselves.
        /// </summary>
        private void FireEvent()
        {
            if (_datePersoaneEvent != null)
            {
                _updated = true;
                _datePersoaneEvent(this, new DatePersoaneEventArgs(Util.DatePersoaneTab.ConturiBancare));
            }
        }

        /// <summary>
        /// Shared by the edit button and by double-click. It opens the editor on the selected
        /// account id, passes the inverse of the add button's enabled state, and on OK records the
        /// change, notifies the host and reloads the grid, just as adding does.
        /// </summary>
        private void ModifyCm()
        {
            try
            {
                if (dataGridViewConturiBancare.CurrentRow != null)
                {
                    int idCont = (int)dataGridViewConturiBancare.CurrentRow.Cells[0].Value;

                    //Forms editor date cont bancar
                    FrmPersoaneConturiBancare frmConturi = new FrmPersoaneConturiBancare(idCont, !SalButtonAdaugareCm.Enabled);
                    frmConturi.OperationType = _currentState;
                    frmConturi.IdStatPlataDetalii = IdStatPlataDetaliiRectificativ;
                    if (frmConturi.ShowDialog() == DialogResult.OK)
                    {
                        _updated = true;
                        FireEvent();
                        UpdateGrid();
                    }
                }
            }
            catch (Exception exp)
            {
                Util.LogMessage(exp);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Modificare date cont bancar", "Eroare modificare date cont bancar");
            }
        }


        #endregion

        #region Public metode
        /// <summary>
        /// Populates UC tu current context (current persoana)
        /// </summary>
        public void DataBind(FrmPersoanaState state)
        {
            // Closed or rectificative person months and closed or unusable payrolls block adding.
            // Payrolls in progress allow adding unless StatPlataIsReadOnly is true. Every other
            // state allows it.
            _currentState = state;
            if (state == FrmPersoanaState.PersoanaLunaInchisa ||
                state == FrmPersoanaState.PersoanaRectificativ ||
                state == FrmPersoanaState.StatPlataInchis ||
                state == FrmPersoanaState.StatPlataNeutilizabil)
                SalButtonAdaugareCm.Enabled = false;
            else if (state == FrmPersoanaState.StatPlataInLucru || state == FrmPersoanaState.StatPlataRectificativInLucru)
                SalButtonAdaugareCm.Enabled = !c.StatPlataIsReadOnly;
            else
                SalButtonAdaugareCm.Enabled = true;
            // The reload runs after the add button is set, so the cleared selection from the
            // rebind computes delete against the new state.
            UpdateGrid();
        }
        #endregion
    }
}
