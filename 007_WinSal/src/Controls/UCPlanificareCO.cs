/*
 * A WinForms user control that lists PlanificareCORow entries in a grid, with two search boxes, a
 * sync button and radio buttons that choose between didactic-year and calendar-year planning. The
 * constructor hands these controls to PlanificareCOUIManager, which fills the grid. Each action
 * that changes or filters data (edit, delete, sync, search) ends by calling FillGridFromDatabase.
 * An edit opens a modal form picked by the checked radio button and then raises StatusChanged for
 * the host.
 */
using System;
using System.Windows.Forms;
using Compute.Row;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.UI;
using WinSal.Forms.Utilitare;
using WinSalUtils;
using Messages = WinSal.Resources.Mesaje;

namespace WinSal.Controls
{
    public class UCPlanificareCO : UserControl
    {
        /// <summary>
        /// Set only outside design mode, so in the designer it stays null and methods that use it
        /// must not run there.
        /// </summary>
        private PlanificareCOUIManager _manager;
        public event EventHandler StatusChanged;

        public UCPlanificareCO()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dgPlanificareCO);

            // The manager and grid handlers are wired only at run time; the designer gets styling
            // alone.
            if (!DesignMode)
            {
                Util.CycleControls(this);
                _manager = new PlanificareCOUIManager(dgPlanificareCO, tbSearchTextBox, tbCauta,
                    rbPlanificareDidactica, rbPlanificareCalendaristica, btnSincronizare);

                dgPlanificareCO.CellContentClick += dgPlanificareCO_CellContentClick;
                // Double-click follows the same path as the edit column; the DataBoundItem check
                // skips rows not bound to a PlanificareCORow.
                dgPlanificareCO.DoubleClick += (s,e) => { if (dgPlanificareCO.CurrentRow != null) { int i = dgPlanificareCO.CurrentRow.Index; if (i >= 0 && dgPlanificareCO.Rows[i].DataBoundItem is PlanificareCORow) deschidereRow(i); } };
            }
        }

        private void dgPlanificareCO_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1; the guard skips them before any row is indexed.
            if (e.RowIndex >= 0 && dgPlanificareCO.Rows[e.RowIndex].DataBoundItem is PlanificareCORow)
            {
                if (dgPlanificareCO.Columns[e.ColumnIndex].Name == Messages.STRING_EDIT_COLUMN_NAME)
                {
                    deschidereRow(e.RowIndex);
                }
                else if (dgPlanificareCO.Columns[e.ColumnIndex].Name == Messages.STRING_DELETE_COLUMN_NAME
                    && !"Blocat".Equals(dgPlanificareCO.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                {
                    // A cell that PlanificareCOUIManager marked "Blocat" (a closed month, or a
                    // teacher's plan outside September and October) deletes nothing. The row is
                    // read before the confirmation dialog. Deletion and the grid refill happen
                    // only on a Yes answer.
                    var row = dgPlanificareCO.Rows[e.RowIndex].DataBoundItem as PlanificareCORow;
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Messages.STR_INF_GENERAL_BOX, Messages.STR_CONFIRM) == DialogResult.Yes)
                    {
                        PlanificareCOManager.Delete(row);
                        _manager.FillGridFromDatabase();
                    }
                }
            }
        }

        private void btnSincronizare_Click(object sender, EventArgs e)
        {
            // Sync takes the current stat personal and which planning type is checked, then the
            // grid is reloaded so synced rows appear.
            PlanificareCOManager.Sync(WinSal.Classes.Globals.GetStatPersonal(), rbPlanificareDidactica.Checked, false);
            _manager.FillGridFromDatabase();
        }

        private void tbSearchTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is marked handled so the key does nothing here; searching runs from the
            // text-changed and click handlers.
            if (e.KeyChar == (char)Keys.Enter) e.Handled = true;
        }

        private void tbCauta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter) e.Handled = true;
        }

        private void deschidereRow(int gRow)
        {
            PlanificareCORow currentRow = dgPlanificareCO.Rows[gRow].DataBoundItem as PlanificareCORow;

            // The checked radio button picks the dialog. The grid is refilled after the modal
            // closes whatever its result, and then StatusChanged fires.
            if (rbPlanificareDidactica.Checked)
            {
                FrmPlanificareCODidactic f = new FrmPlanificareCODidactic(currentRow);
                f.ShowDialog();
            }
            else
            {
                FrmPlanificareCOAnCalendaristic f = new FrmPlanificareCOAnCalendaristic(currentRow);
                f.ShowDialog();
            }
            _manager.FillGridFromDatabase();
            StatusChanged?.Invoke(this, new EventArgs());
        }

        private void UCPlanificareCO_Search(object sender, EventArgs e)
        {
            _manager.FillGridFromDatabase();
        }

        /// <summary>
        /// The manager binds first, then the radio buttons are enabled. Didactic planning needs a
        /// stat personal. Calendar planning also needs its LunaAn on or after the cutoff in the
        /// code, so a month before that cutoff disables it.
        /// </summary>
        public void UpdateControls(bool refreshGrid)
        {
            _manager.DataBind();

            rbPlanificareDidactica.Enabled = WinSal.Classes.Globals.GetStatPersonal() != null;
            rbPlanificareCalendaristica.Enabled = WinSal.Classes.Globals.GetStatPersonal() != null && WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 1, 1);
        }

        public void DataBind()
        {
            _manager.FillGridFromDatabase();
            dgPlanificareCO.EnableHeadersVisualStyles = false;
        }

        public void ReorderGrid()
        {
            _manager.FillGridFromDatabase();
        }

        /// <summary>
        /// Only the text is cleared; no refill is called here.
        /// </summary>
        public void ResetFilters()
        {
            tbSearchTextBox.Text = String.Empty;
            tbCauta.Text = String.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DataGridView dgPlanificareCO;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private HelpProvider helpProvider;
        private SalGroupBox gbFiltre;
        private SalSearchTextBox tbCauta;
        private SalSearchTextBox tbSearchTextBox;
        private Label lblCauta;
        private Label lblSearch;
        private ToolTip toolTip;
        private SalButton btnSincronizare;
        private RadioButton rbPlanificareDidactica;
        private RadioButton rbPlanificareCalendaristica;
        private Label lblInfo;

        /// <summary>
        /// The grid is read-only, so rows change only through the dialogs, delete and sync.
        /// rbPlanificareDidactica starts checked, which makes the didactic dialog the default. Both
        /// search boxes send their text-changed and click events to the same search handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPlanificareCO));
            this.dgPlanificareCO = new DataGridView();
            this.openFileDialog = new OpenFileDialog();
            this.saveFileDialog = new SaveFileDialog();
            this.helpProvider = new HelpProvider();
            this.toolTip = new ToolTip(this.components);
            this.gbFiltre = new SalGroupBox();
            this.lblInfo = new Label();
            this.btnSincronizare = new SalButton();
            this.rbPlanificareCalendaristica = new RadioButton();
            this.rbPlanificareDidactica = new RadioButton();
            this.tbCauta = new SalSearchTextBox();
            this.tbSearchTextBox = new SalSearchTextBox();
            this.lblCauta = new Label();
            this.lblSearch = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgPlanificareCO)).BeginInit();
            this.gbFiltre.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgPlanificareCO
            // 
            this.dgPlanificareCO.AllowUserToResizeRows = false;
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            alternatingCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgPlanificareCO.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.dgPlanificareCO.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgPlanificareCO.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.dgPlanificareCO.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgPlanificareCO.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dgPlanificareCO.DefaultCellStyle = defaultCellStyle;
            this.dgPlanificareCO.Location = new System.Drawing.Point(0, 109);
            this.dgPlanificareCO.Name = "dgPlanificareCO";
            this.dgPlanificareCO.ReadOnly = true;
            this.dgPlanificareCO.RowHeadersVisible = false;
            this.dgPlanificareCO.RowHeadersWidth = 62;
            this.dgPlanificareCO.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgPlanificareCO.Size = new System.Drawing.Size(697, 446);
            this.dgPlanificareCO.TabIndex = 2;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.openFileDialog.Title = "Deschidere fisier";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Excel (*.xls)|*.xls";
            this.saveFileDialog.Title = "Salvare fisier";
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.InitialDelay = 200;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 100;
            this.toolTip.ShowAlways = true;
            this.toolTip.ToolTipIcon = ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "Informatii";
            // 
            // gbFiltre
            // 
            this.gbFiltre.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbFiltre.Controls.Add(this.lblInfo);
            this.gbFiltre.Controls.Add(this.btnSincronizare);
            this.gbFiltre.Controls.Add(this.rbPlanificareCalendaristica);
            this.gbFiltre.Controls.Add(this.rbPlanificareDidactica);
            this.gbFiltre.Controls.Add(this.tbCauta);
            this.gbFiltre.Controls.Add(this.tbSearchTextBox);
            this.gbFiltre.Controls.Add(this.lblCauta);
            this.gbFiltre.Controls.Add(this.lblSearch);
            this.gbFiltre.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gbFiltre.IsStatAvansComenzi = false;
            this.gbFiltre.IsStatPersonalComenzi = false;
            this.gbFiltre.IsStatPlataComenzi = false;
            this.gbFiltre.Location = new System.Drawing.Point(0, 0);
            this.gbFiltre.Name = "gbFiltre";
            this.gbFiltre.Padding = new Padding(3, 42, 3, 3);
            this.gbFiltre.Size = new System.Drawing.Size(697, 103);
            this.gbFiltre.TabIndex = 16;
            this.gbFiltre.TabStop = false;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.Location = new System.Drawing.Point(17, 81);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(0, 16);
            this.lblInfo.TabIndex = 20;
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSincronizare
            // 
            this.btnSincronizare.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSincronizare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSincronizare.BackgroundImage")));
            this.btnSincronizare.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSincronizare.DialogResult = DialogResult.None;
            this.btnSincronizare.ImagineClicked = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSincronizare.ImagineDisable = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSincronizare.ImagineEnter = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSincronizare.ImagineNormal = WinSal.Properties.Resources.icon_adaugare_02;
            this.btnSincronizare.Location = new System.Drawing.Point(445, 71);
            this.btnSincronizare.Margin = new Padding(4, 5, 4, 5);
            this.btnSincronizare.MinimumSize = new System.Drawing.Size(58, 16);
            this.btnSincronizare.Name = "btnSincronizare";
            this.btnSincronizare.Proportie = false;
            this.btnSincronizare.Size = new System.Drawing.Size(248, 30);
            this.btnSincronizare.TabIndex = 1;
            this.btnSincronizare.Text = "Sincronizare";
            this.btnSincronizare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSincronizare.UseMnemonic = true;
            this.btnSincronizare.Click += new EventHandler(this.btnSincronizare_Click);
            // 
            // rbPlanificareCalendaristica
            // 
            this.rbPlanificareCalendaristica.AutoSize = true;
            this.rbPlanificareCalendaristica.BackColor = System.Drawing.Color.Transparent;
            this.rbPlanificareCalendaristica.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPlanificareCalendaristica.Location = new System.Drawing.Point(3, 81);
            this.rbPlanificareCalendaristica.Margin = new Padding(2);
            this.rbPlanificareCalendaristica.Name = "rbPlanificareCalendaristica";
            this.rbPlanificareCalendaristica.Size = new System.Drawing.Size(364, 20);
            this.rbPlanificareCalendaristica.TabIndex = 18;
            this.rbPlanificareCalendaristica.Text = "Planificare an calendaristic";
            this.rbPlanificareCalendaristica.UseVisualStyleBackColor = false;
            // 
            // rbPlanificareDidactica
            // 
            this.rbPlanificareDidactica.AutoSize = true;
            this.rbPlanificareDidactica.BackColor = System.Drawing.Color.Transparent;
            this.rbPlanificareDidactica.Checked = true;
            this.rbPlanificareDidactica.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPlanificareDidactica.Location = new System.Drawing.Point(3, 61);
            this.rbPlanificareDidactica.Margin = new Padding(2);
            this.rbPlanificareDidactica.Name = "rbPlanificareDidactica";
            this.rbPlanificareDidactica.Size = new System.Drawing.Size(262, 20);
            this.rbPlanificareDidactica.TabIndex = 17;
            this.rbPlanificareDidactica.TabStop = true;
            this.rbPlanificareDidactica.Text = "Planificare an didactic";
            this.rbPlanificareDidactica.UseVisualStyleBackColor = false;
            // 
            // tbCauta
            // 
            this.tbCauta.BackColor = System.Drawing.Color.White;
            this.tbCauta.BorderStyle = BorderStyle.FixedSingle;
            this.tbCauta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCauta.Location = new System.Drawing.Point(411, 9);
            this.tbCauta.Margin = new Padding(4, 4, 4, 4);
            this.tbCauta.Name = "tbCauta";
            this.tbCauta.Size = new System.Drawing.Size(131, 22);
            this.tbCauta.TabIndex = 8;
            this.tbCauta.TextBoxTextChanged += new EventHandler(this.UCPlanificareCO_Search);
            this.tbCauta.Click += new EventHandler(this.UCPlanificareCO_Search);
            this.tbCauta.KeyPress += new KeyPressEventHandler(this.tbCauta_KeyPress);
            // 
            // tbSearchTextBox
            // 
            this.tbSearchTextBox.BackColor = System.Drawing.Color.White;
            this.tbSearchTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.tbSearchTextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSearchTextBox.Location = new System.Drawing.Point(137, 9);
            this.tbSearchTextBox.Margin = new Padding(4, 4, 4, 4);
            this.tbSearchTextBox.Name = "tbSearchTextBox";
            this.tbSearchTextBox.Size = new System.Drawing.Size(119, 22);
            this.tbSearchTextBox.TabIndex = 7;
            this.tbSearchTextBox.TextBoxTextChanged += new EventHandler(this.UCPlanificareCO_Search);
            this.tbSearchTextBox.Click += new EventHandler(this.UCPlanificareCO_Search);
            this.tbSearchTextBox.KeyPress += new KeyPressEventHandler(this.tbSearchTextBox_KeyPress);
            // 
            // lblCauta
            // 
            this.lblCauta.AutoSize = true;
            this.lblCauta.BackColor = System.Drawing.Color.Transparent;
            this.lblCauta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCauta.Location = new System.Drawing.Point(284, 14);
            this.lblCauta.Name = "lblCauta";
            this.lblCauta.Size = new System.Drawing.Size(120, 16);
            this.lblCauta.TabIndex = 6;
            this.lblCauta.Text = "Cautare dupa CNP:";
            this.lblCauta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = System.Drawing.Color.Transparent;
            this.lblSearch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearch.Location = new System.Drawing.Point(5, 12);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(125, 16);
            this.lblSearch.TabIndex = 5;
            this.lblSearch.Text = "Cautare dupa nume:";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCPlanificareCO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gbFiltre);
            this.Controls.Add(this.dgPlanificareCO);
            this.Name = "UCPlanificareCO";
            this.Size = new System.Drawing.Size(697, 558);
            ((System.ComponentModel.ISupportInitialize)(this.dgPlanificareCO)).EndInit();
            this.gbFiltre.ResumeLayout(false);
            this.gbFiltre.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
