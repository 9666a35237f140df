/*
 * Hosts a modal editor for one person. A background worker loads the person's Incadrari into a
 * combo box, and three tab pages each hold a user control bound to the same
 * PersoanaEditDataSource. Loading runs on Load and again whenever the data source raises
 * OnReloadRequired. The completion handler fills the combo and only then subscribes its selection
 * handler, which the reload path unsubscribes first. A selection change can offer, through two
 * confirmations, to delete the selected entry when it falls outside the HJDeLa–HJPanaLa range, and
 * _isModified decides whether closing reports OK or Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EduPayOUG48.Entities;
using EduPayOUG48.Services;
using EduPayOUG48.UI.Controls;
using EduPayOUG48.Entities.DomainEntities;
using DorleDor.Common.DomainEntities;
using WinSal;

namespace EduPayOUG48.UI.Forms
{
    public class FrmEditPerson : Form
    {
        /// <summary>
        /// This one data source is shared by the form and all three tab controls, so a Refresh or
        /// Bind on it is seen by each of them. It is assigned only in the parameterized
        /// constructor.
        /// </summary>
        private readonly PersoanaEditDataSource _dataSource;
        private readonly UCIncadrare _incadrareControl;
        private readonly UCPontaj _pontajControl;
        private readonly UCDrepturi _drepturiControl;
        /// <summary>
        /// When set, the combo is moved to this entry after each load, overriding the data source's
        /// default selection.
        /// </summary>
        private Guid? _incadrareID;
        /// <summary>
        /// Set to true by a delete in this form or through the ref passed to FrmAddPerson, and read
        /// on close to choose OK over Cancel.
        /// </summary>
        private bool _isModified;

        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker worker;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton mybtCancel;
        private System.Windows.Forms.ComboBox cmbIncadrare;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ProgressBar progressBar;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton mybtSave;
        private System.Windows.Forms.TabControl tabControlDate;
        private System.Windows.Forms.TabPage tpPersonalData;
        private System.Windows.Forms.TabPage tpPontaj;
        private System.Windows.Forms.TabPage tabpDrepturiPersoana;
        private EduPayOUG48.UI.Controls.WindowsControls.ImageButton mybtDelete;

        public FrmEditPerson()
        {
            InitializeComponent();

            ReloadListaIn();

            Load += OnLoad;
            mybtCancel.Click += mybtCancel_Click;
            mybtSave.Click += mybtNew_Click;
            mybtDelete.Click += mybtDelete_Click;
            worker.DoWork += worker_DoWork;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;
        }

        /// <summary>
        /// The constructor chains to the parameterless one first, so the controls and event wiring
        /// exist before the tab controls are added. isModified is copied into the field once, so
        /// later changes reach the caller only through DialogResult, not through its variable.
        /// </summary>
        public FrmEditPerson(PersoanaEntity entity, Guid? incadrareID, ref bool isModified)
            : this()
        {
            this._isModified = isModified;
            this._incadrareID = incadrareID;
            this._dataSource = new PersoanaEditDataSource(entity);
            _dataSource.OnReloadRequired += _dataSource_OnReloadRequired;

            _incadrareControl = new UCIncadrare(_dataSource);
            _incadrareControl.Dock = DockStyle.Fill;
            tpPersonalData.Controls.Add(_incadrareControl);

            _pontajControl = new UCPontaj(_dataSource);
            _pontajControl.Dock = DockStyle.Fill;
            tpPontaj.Controls.Add(_pontajControl);

            _drepturiControl = new UCDrepturi(_dataSource);
            _drepturiControl.Dock = DockStyle.Fill;
            tabpDrepturiPersoana.Controls.Add(_drepturiControl);
        }

        private void OnLoad(object obj, EventArgs e)
        {
            ReloadData();
        }

        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException if the worker is still busy, so a reload
        /// must only be requested after the previous one has completed.
        /// </summary>
        private void ReloadData()
        {
            SaveComplete();
            worker.RunWorkerAsync();
        }

        private void ReloadListaIn()
        {
            progressBar.Visible = false;
        }

        private void SaveComplete()
        {
            progressBar.Visible = false;
        }

        /// <summary>
        /// This handler is wired to the Salvează button. Passing the field by ref lets the add
        /// dialog set _isModified directly.
        /// </summary>
        private void mybtNew_Click(object sender, EventArgs e)
        {
            FrmAddPerson form = new FrmAddPerson(_dataSource.Entity, ref _isModified);
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _dataSource.Refresh();
            }
        }

        private void mybtDelete_Click(object sender, EventArgs e)
        {
            FrmDeletePerson form = new FrmDeletePerson(_dataSource);
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _isModified = true;
                _dataSource.Refresh();
            }
        }

        /// <summary>
        /// This runs on a thread-pool thread, so Bind must not touch controls; the completed
        /// handler pushes the results into the combo.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            _dataSource.Bind();
        }

        /// <summary>
        /// This runs back on the UI thread. The selection handler is attached only after DataSource
        /// and SelectedIndex are set, so filling the combo does not trigger the delete prompt.
        /// _dataSource_OnReloadRequired detaches it again before the next load, so there is one
        /// subscription at a time.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                ReloadListaIn();
                AppConfig.OUG48Service.Log(e.Error);
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, e.Error));
                return;
            }
            // A person with no entries closes the form with OK instead of showing an empty editor.
            if (_dataSource.Incadrari.Count == 0)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                cmbIncadrare.DataSource = _dataSource.Incadrari;
                cmbIncadrare.SelectedIndex = _dataSource.SelectedIncadrareIndex();
                cmbIncadrare.SelectedIndexChanged += cbIncadrare_SelectedIndexChanged;
                _dataSource.BindCompleted();
                ReloadListaIn();
            }
            // This index is set after the handler is attached, so a change of index here does run
            // cbIncadrare_SelectedIndexChanged.
            if (_incadrareID.HasValue)
            {
                cmbIncadrare.SelectedIndex =_dataSource.SelectedIncadrareIndex(_incadrareID.Value);
            }

        }

        /// <summary>
        /// On a modal form the DialogResult set here is what the caller of ShowDialog receives, and
        /// OK signals that something was changed.
        /// </summary>
        private void mybtCancel_Click(object sender, EventArgs e)
        {
            if (_isModified)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            Close();
        }

        /// <summary>
        /// Every selection change ends with Refresh and SetSelected, and the delete prompt runs
        /// before them only when VerificarePersoanaOUG48 is set.
        /// </summary>
        private void cbIncadrare_SelectedIndexChanged(object sender, EventArgs e)
        {
            PersoanaIncadrareEntity selectedIncadrare = _dataSource.SelectedIncadrare;
            
            // The entry counts as inside the range only when both bounds are set and the first day
            // of its month lies between HJDeLa and HJPanaLa inclusive. Example: if HJDeLa is the
            // 15th of month 3, an entry for month 3 gives the 1st, which is earlier, so it is
            // outside, while month 4 is inside.
            DateTime dtIncadrare = new DateTime(selectedIncadrare.An, selectedIncadrare.Luna, 1);
            bool eOUG48 = false;
            if (_dataSource.Entity.HJDeLa != null)
            {
                if (_dataSource.Entity.HJPanaLa != null)
                {
                    eOUG48 = ((DateTime) _dataSource.Entity.HJDeLa <= dtIncadrare) &&
                             ((DateTime) _dataSource.Entity.HJPanaLa >= dtIncadrare);
                }
            }
            if (_dataSource.VerificarePersoanaOUG48 && !eOUG48)
            {
                string id = _dataSource.SelectedIncadrare.ToString();

                // Deletion needs Yes on both prompts, and No on either one only shows a
                // cancellation notice.
                DialogResult result = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirm, "Stergerea Incadrarii", "Dorim stergerea inregistrarii privind incadrarea: " + id + "?", true);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    DialogResult resultOUG48 = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirm,
                                                                    "Stergerea Incadrarii",
                                                                    "Dorim  stergerea înregistrării în Contabilitatea acumulilor privind drepturile pentru perioada: " +
                                                                    selectedIncadrare.Luna + " / " + selectedIncadrare.An +
                                                                    "?",
                                                                    true, "DA", "NU");
                    if (resultOUG48 ==System.Windows.Forms.DialogResult.Yes)
                    {
                        PersoanaService.DeleteIncadrari(_dataSource.SelectedIncadrare.PersoanaId, _dataSource.SelectedIncadrare.Id);
                        _isModified = true;
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Executie", "Data publicare a fost stearsa!", true);                       
                    }
                    else 
                        if (resultOUG48 == System.Windows.Forms.DialogResult.No)
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Executie", "Anulare stergere data publicare!", true);
                        }
                    
                }
                else if (result == System.Windows.Forms.DialogResult.No)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, "Executie", "Anulare stergere data publicare!", true);
                }

                // These are cleared whatever the answer, so the prompt appears once per request.
                // The selection is then re-read from the combo, and the as cast yields null if the
                // value is not that entity type.
                _dataSource.VerificarePersoanaOUG48 = false;
                _dataSource.SelectedIncadrareToDelete = null;
                _dataSource.SelectedIncadrare = cmbIncadrare.SelectedValue as PersoanaIncadrareEntity;

            }


            
            _dataSource.Refresh();
            _dataSource.SetSelected(cmbIncadrare.SelectedValue as PersoanaIncadrareEntity);
        }

        private void _dataSource_OnReloadRequired(object sender, EventArgs e)
        {
            // The handler is detached here because the completed handler attaches it again;
            // without this, each reload would add another subscription and the handler would run
            // several times per change.
            cmbIncadrare.SelectedIndexChanged -= cbIncadrare_SelectedIndexChanged;
            ReloadData();
        }

        /// <summary>
        /// This handler is wired in InitializeComponent and gives the title-bar close the same
        /// OK/Cancel rule as the Închide button.
        /// </summary>
        private void FrmEditPerson_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_isModified)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo uses DropDownList style, so only listed entries can be chosen, and the
        /// progress bar uses Marquee style, which shows activity without a value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditPerson));
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmbIncadrare = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.tabControlDate = new System.Windows.Forms.TabControl();
            this.tpPersonalData = new System.Windows.Forms.TabPage();
            this.tpPontaj = new System.Windows.Forms.TabPage();
            this.tabpDrepturiPersoana = new System.Windows.Forms.TabPage();
            this.mybtCancel = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.mybtSave = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.mybtDelete = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tabControlDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // cmbIncadrare
            // 
            this.cmbIncadrare.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIncadrare.FormattingEnabled = true;
            this.cmbIncadrare.Location = new System.Drawing.Point(155, 10);
            this.cmbIncadrare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbIncadrare.Name = "cmbIncadrare";
            this.cmbIncadrare.Size = new System.Drawing.Size(399, 24);
            this.cmbIncadrare.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 23);
            this.label7.TabIndex = 18;
            this.label7.Text = "Consultare / modificare";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBar.Location = new System.Drawing.Point(19, 710);
            this.progressBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(203, 23);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 19;
            // 
            // tabControlDate
            // 
            this.tabControlDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlDate.Controls.Add(this.tpPersonalData);
            this.tabControlDate.Controls.Add(this.tpPontaj);
            this.tabControlDate.Controls.Add(this.tabpDrepturiPersoana);
            this.tabControlDate.Location = new System.Drawing.Point(13, 43);
            this.tabControlDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabControlDate.Name = "tabControlDate";
            this.tabControlDate.SelectedIndex = 0;
            this.tabControlDate.Size = new System.Drawing.Size(1063, 656);
            this.tabControlDate.TabIndex = 22;
            // 
            // tpPersonalData
            // 
            this.tpPersonalData.BackColor = System.Drawing.Color.LightGray;
            this.tpPersonalData.Location = new System.Drawing.Point(4, 25);
            this.tpPersonalData.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpPersonalData.Name = "tpPersonalData";
            this.tpPersonalData.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpPersonalData.Size = new System.Drawing.Size(1055, 627);
            this.tpPersonalData.TabIndex = 0;
            this.tpPersonalData.Text = "Date personale";
            // 
            // tpPontaj
            // 
            this.tpPontaj.BackColor = System.Drawing.Color.LightGray;
            this.tpPontaj.Location = new System.Drawing.Point(4, 25);
            this.tpPontaj.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpPontaj.Name = "tpPontaj";
            this.tpPontaj.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpPontaj.Size = new System.Drawing.Size(1055, 627);
            this.tpPontaj.TabIndex = 1;
            this.tpPontaj.Text = "Pontaj";
            // 
            // tabpDrepturiPersoana
            // 
            this.tabpDrepturiPersoana.BackColor = System.Drawing.Color.LightGray;
            this.tabpDrepturiPersoana.Location = new System.Drawing.Point(4, 25);
            this.tabpDrepturiPersoana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabpDrepturiPersoana.Name = "tabpDrepturiPersoana";
            this.tabpDrepturiPersoana.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabpDrepturiPersoana.Size = new System.Drawing.Size(1055, 627);
            this.tabpDrepturiPersoana.TabIndex = 2;
            this.tabpDrepturiPersoana.Text = "Drepturi retroactive";
            // 
            // mybtCancel
            // 
            this.mybtCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mybtCancel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.mybtCancel.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.mybtCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mybtCancel.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mybtCancel.Icon = global::EduPayOUG48.Properties.Resources.icon_inchide_02;
            this.mybtCancel.Location = new System.Drawing.Point(856, 702);
            this.mybtCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mybtCancel.Name = "mybtCancel";
            this.mybtCancel.Size = new System.Drawing.Size(215, 34);
            this.mybtCancel.TabIndex = 16;
            this.mybtCancel.Text = "Închide";
            this.mybtCancel.UseVisualStyleBackColor = false;
            // 
            // mybtSave
            // 
            this.mybtSave.BackColor = System.Drawing.SystemColors.ControlLight;
            this.mybtSave.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.mybtSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mybtSave.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mybtSave.Icon = global::EduPayOUG48.Properties.Resources.icon_salveaza_02;
            this.mybtSave.Location = new System.Drawing.Point(560, 4);
            this.mybtSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mybtSave.Name = "mybtSave";
            this.mybtSave.Size = new System.Drawing.Size(215, 34);
            this.mybtSave.TabIndex = 20;
            this.mybtSave.Text = "Salvează";
            this.mybtSave.UseVisualStyleBackColor = false;
            // 
            // mybtDelete
            // 
            this.mybtDelete.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.mybtDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mybtDelete.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mybtDelete.Icon = global::EduPayOUG48.Properties.Resources.icon_modificare_02;
            this.mybtDelete.Location = new System.Drawing.Point(856, 4);
            this.mybtDelete.Margin = new System.Windows.Forms.Padding(4);
            this.mybtDelete.Name = "mybtDelete";
            this.mybtDelete.Size = new System.Drawing.Size(215, 34);
            this.mybtDelete.TabIndex = 152;
            this.mybtDelete.Text = "Ștergere";
            this.mybtDelete.UseVisualStyleBackColor = true;
            // 
            // FrmEditPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1085, 740);
            this.Controls.Add(this.mybtDelete);
            this.Controls.Add(this.tabControlDate);
            this.Controls.Add(this.mybtSave);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbIncadrare);
            this.Controls.Add(this.mybtCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FrmEditPerson";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editare salariat";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditPerson_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tabControlDate.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
