/*
 * Edits the HJ fields of a PersoanaEntity in a modal dialog and submits the change on a background
 * thread. The constructor that takes a data source loads the current entity into the controls. It
 * locks any right already set and any period bound already stored. On save, ValidateInput checks
 * the required fields and the order of the period, and BuildEntity produces an edited copy of the
 * entity. A BackgroundWorker then hands that copy to
 * CourtRulingRecalculator.ApplyCourtRulingUpdate. The completion handler shows the result and
 * closes the form with OK only when the result reports success.
 */
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EduPayOUG48.UI.Controls.WindowsControls;

namespace EduPayOUG48.UI.Forms
{
    public class FrmAddHJ : Form
    {
        /// <summary>
        /// Set only by the constructor that takes a data source; BuildEntity reads its Entity, so
        /// saving needs a form built through that constructor.
        /// </summary>
        private readonly PersoanaEditDataSource _dataSource;
        private System.ComponentModel.IContainer components;
        private ImageButton btnAdd;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private ImageButton btnCancel;
        private System.Windows.Forms.TextBox txtNrDosar;
        private System.Windows.Forms.Label lblNrSentinta;
        private System.Windows.Forms.TextBox txtNrSentinta;
        private System.Windows.Forms.Label lblDataSentinta;
        private DatePicker dpDataSentinta;
        private System.Windows.Forms.Label lblNrDosar;
        private System.Windows.Forms.CheckBox chkPredareSimultana;
        private System.Windows.Forms.CheckBox chkDirig;
        private System.Windows.Forms.CheckBox chkInvSpecial;
        private System.Windows.Forms.CheckBox chkGradatie;
        private System.Windows.Forms.CheckBox chkCFP;
        private System.Windows.Forms.CheckBox chkArt1;
        private System.Windows.Forms.GroupBox grpDrepturi;
        private System.Windows.Forms.ComboBox cmbLunaDeLa;
        private System.Windows.Forms.ComboBox cmbAnPanaLa;
        private System.Windows.Forms.ComboBox cmbAnDeLa;
        private System.Windows.Forms.ComboBox cmbLunaPanaLa;
        private System.Windows.Forms.Label lblDeLa;
        private System.Windows.Forms.Label lblPanaLa;

        public FrmAddHJ()
        {
            InitializeComponent();
            btnAdd.Click += btnAdd_Click;
            btnCancel.Click += btnCancel_Click;
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // Defaults traced through the item lists: year index 1 is "2018" and month index 7 is
            // "Iul", so the period starts in July 2018. Year index 5 is "2022" and month index 8
            // is "Aug", so it ends in August 2022. Index 0 of every list is the "--" placeholder.
            cmbAnDeLa.SelectedIndex = 1;
            cmbLunaDeLa.SelectedIndex = 7;
            cmbAnPanaLa.SelectedIndex = 5;
            cmbLunaPanaLa.SelectedIndex = 8;
        }

        public FrmAddHJ(PersoanaEditDataSource dataSource):this()
        {
            _dataSource = dataSource;
            // Runs after this() so the controls exist, and it overwrites the default period
            // whenever the entity has one.
            LoadEntity(dataSource.Entity);
        }

        private void LoadEntity(PersoanaEntity e)
        {
            txtNrSentinta.Text = e.HJNrSentinta;
            dpDataSentinta.SelectedValue = e.HJDataSentinta;
            txtNrDosar.Text = e.HJNrDosar;

            chkPredareSimultana.Checked = e.HJPredareSimultana;
            // A right already true is shown checked and disabled, so this form can grant it but
            // never revoke it; false rights stay editable. The same pattern repeats for each
            // checkbox below.
            chkPredareSimultana.Enabled = !e.HJPredareSimultana;


            chkInvSpecial.Checked = e.HJInvSpecial;
            chkInvSpecial.Enabled = !e.HJInvSpecial;


            chkGradatie.Checked = e.HJGradatie;
            chkGradatie.Enabled = !e.HJGradatie;


            chkDirig.Checked = e.HJDirig;
            chkDirig.Enabled = !e.HJDirig;


            chkCFP.Checked = e.HJCFP;
            chkCFP.Enabled = !e.HJCFP;


            chkArt1.Checked = e.HJArt1;
            chkArt1.Enabled = !e.HJArt1;


            if (e.HJDeLa.HasValue)
            {
                cmbAnDeLa.SelectedItem = e.HJDeLa.Value.Year.ToString();
                cmbAnDeLa.Enabled = false;
                // Because "--" sits at index 0 of the month list, the month number is also the
                // list index: March gives 3, which is "Mar". Disabling both combos locks a stored
                // bound.
                cmbLunaDeLa.SelectedIndex = e.HJDeLa.Value.Month;
                cmbLunaDeLa.Enabled = false;
            }

            if (e.HJPanaLa.HasValue)
            {
                cmbAnPanaLa.SelectedItem = e.HJPanaLa.Value.Year.ToString();
                cmbAnPanaLa.Enabled = false;
                cmbLunaPanaLa.SelectedIndex = e.HJPanaLa.Value.Month;
                cmbLunaPanaLa.Enabled = false;
            }
        }

        private PersoanaEntity BuildEntity()
        {
            // Round-trips the entity through XML to get a separate object, so the data source's
            // entity is not changed by these edits.
            PersoanaEntity e = DorleDor.Common.XMLHelper.DeserializeContent<PersoanaEntity>(DorleDor.Common.XMLHelper.ToXml<PersoanaEntity>(_dataSource.Entity));
            e.HJNrSentinta = txtNrSentinta.Text.Trim();
            e.HJDataSentinta = dpDataSentinta.SelectedValue;
            e.HJNrDosar = txtNrDosar.Text.Trim();

            e.HJPredareSimultana = chkPredareSimultana.Checked;
            e.HJInvSpecial = chkInvSpecial.Checked;
            e.HJGradatie = chkGradatie.Checked;
            e.HJDirig = chkDirig.Checked;
            e.HJCFP = chkCFP.Checked;
            e.HJArt1 = chkArt1.Checked;
            // Relies on ValidateInput having rejected index 0, since the month index becomes the
            // DateTime month directly. The day is always 1: "2020" with index 3 gives 1 March
            // 2020.
            e.HJDeLa = new DateTime(int.Parse((String)cmbAnDeLa.SelectedItem), cmbLunaDeLa.SelectedIndex, 1);
            e.HJPanaLa = new DateTime(int.Parse((String)cmbAnPanaLa.SelectedItem), cmbLunaPanaLa.SelectedIndex, 1);
            return e;
        }

        /// <summary>
        /// Checks every rule instead of stopping at the first failure, so each bad control gets its
        /// own marker. Returns true only when no rule failed. Clear drops the markers left by an
        /// earlier attempt.
        /// </summary>
        private bool ValidateInput()
        {
            errorProvider.Clear();
            bool e = false;
            if (string.IsNullOrEmpty(txtNrSentinta.Text.Trim()))
            {
                errorProvider.SetError(txtNrSentinta, "Campul " + lblNrSentinta.Text + " este obligatoriu");
                e = true;
            }
            if (!dpDataSentinta.SelectedValue.HasValue)
            {
                errorProvider.SetError(dpDataSentinta, "Campul " + lblDataSentinta.Text + " este obligatoriu");
                e = true;
            }


            if (string.IsNullOrEmpty(txtNrDosar.Text.Trim()))
            {
                errorProvider.SetError(txtNrDosar, "Campul " + lblNrDosar.Text + " este obligatoriu");
                e = true;
            }


            // A value below 1 covers both the "--" placeholder at index 0 and an index of -1,
            // which means nothing is selected.
            if (cmbLunaDeLa.SelectedIndex < 1)
            {
                errorProvider.SetError(cmbLunaDeLa, "Campul " + lblDeLa.Text + " nu e valid");
                e = true;
            }
            if (cmbAnDeLa.SelectedIndex < 1)
            {
                errorProvider.SetError(cmbAnDeLa, "Campul " + lblDeLa.Text + " nu e valid");
                e = true;
            }
            if (cmbLunaPanaLa.SelectedIndex < 1)
            {
                errorProvider.SetError(cmbLunaPanaLa, "Campul " + lblPanaLa.Text + " nu e valid");
                e = true;
            }
            if (cmbAnPanaLa.SelectedIndex < 1)
            {
                errorProvider.SetError(cmbAnPanaLa, "Campul " + lblPanaLa.Text + " nu e valid");
                e = true;
            }

            DateTime? delaData = null;
            // Dates are built only when both parts are chosen, so int.Parse never sees "--". A
            // half-filled bound is already flagged above.
            if (cmbAnDeLa.SelectedIndex > 0 && cmbLunaDeLa.SelectedIndex > 0)
            {
                delaData = new DateTime(int.Parse((String)cmbAnDeLa.SelectedItem), cmbLunaDeLa.SelectedIndex, 1);
            }
            DateTime? panaLaData = null;
            if (cmbAnPanaLa.SelectedIndex > 0 && cmbLunaPanaLa.SelectedIndex > 0)
            {
                panaLaData = new DateTime(int.Parse((String)cmbAnPanaLa.SelectedItem), cmbLunaPanaLa.SelectedIndex, 1);
            }
            // Both dates are the first of their month, so a one-month period is allowed because
            // equal dates are not greater. August 2021 to March 2021 fails here.
            if (delaData.HasValue && panaLaData.HasValue && delaData.Value > panaLaData.Value)
            {
                errorProvider.SetError(cmbAnDeLa, "Campul " + lblDeLa.Text + " nu poate fi mai mare ca " + lblPanaLa.Text + ".");
                errorProvider.SetError(cmbLunaDeLa, "Campul " + lblDeLa.Text + " nu poate fi mai mare ca " + lblPanaLa.Text + ".");
                errorProvider.SetError(cmbAnPanaLa, "Campul " + lblDeLa.Text + " nu poate fi mai mare ca " + lblPanaLa.Text + ".");
                errorProvider.SetError(cmbLunaPanaLa, "Campul " + lblDeLa.Text + " nu poate fi mai mare ca " + lblPanaLa.Text + ".");
                e = true;
            }
            return !e;
        }

        /// <summary>
        /// Disabling both buttons stops a second RunWorkerAsync while the worker is busy, and stops
        /// the form closing mid-run. The marquee bar is visible only while busy.
        /// </summary>
        private void SetBusy(bool e)
        {
            btnAdd.Enabled = !e;
            btnCancel.Enabled = !e;
            progressBar.Style = ProgressBarStyle.Marquee;
            progressBar.Visible = e;
        }

        private void btnCancel_Click(object e, EventArgs o)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnAdd_Click(object e, EventArgs o)
        {
            try
            {
                if (!ValidateInput())
                {
                    return;
                }
                SetBusy(true);
                // The entity and the title are read here on the UI thread, because DoWork runs off
                // that thread and must not touch controls.
                backgroundWorker1.RunWorkerAsync(new PersoanaUpdateHJArgs()
                {
                    Entity = BuildEntity(),
                    FormTitle = Text
                });
            }
            catch (Exception exception)
            {
                AppConfig.OUG48Service.Log(exception);
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, exception));
            }
        }

        private void backgroundWorker1_DoWork(object e, System.ComponentModel.DoWorkEventArgs o)
        {
            PersoanaUpdateHJArgs args = (PersoanaUpdateHJArgs)o.Argument;

            // The result is stored in o.Result for the completion handler, which casts it to
            // EdupayActionResult.
            o.Result = CourtRulingPayroll.CourtRulingRecalculator.ApplyCourtRulingUpdate(args);
        }

        private void backgroundWorker1_RunWorkerCompleted(object e, System.ComponentModel.RunWorkerCompletedEventArgs o)
        {
            // Runs after DoWork and re-enables the buttons. On failure the message is shown and
            // the dialog stays open, so the user can correct the input and save again.
            EdupayActionResult result = (EdupayActionResult)o.Result;
            result.Owner = this;
            SetBusy(false);
            AppConfig.OUG48Service.ShowMessage(result);
            if (result.IsSuccess())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components holds the errorProvider, which was created with it as its container,
                // so disposing it disposes the provider too.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls. Each month list starts with "--" so that an index equals its
        /// month number, and each year list holds "--" followed by 2018 through 2022.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddHJ));
            this.panelMain = new System.Windows.Forms.Panel();
            this.grpDrepturi = new System.Windows.Forms.GroupBox();
            this.chkGradatie = new System.Windows.Forms.CheckBox();
            this.chkArt1 = new System.Windows.Forms.CheckBox();
            this.chkPredareSimultana = new System.Windows.Forms.CheckBox();
            this.chkCFP = new System.Windows.Forms.CheckBox();
            this.chkDirig = new System.Windows.Forms.CheckBox();
            this.chkInvSpecial = new System.Windows.Forms.CheckBox();
            this.lblNrDosar = new System.Windows.Forms.Label();
            this.lblDataSentinta = new System.Windows.Forms.Label();
            this.dpDataSentinta = new EduPayOUG48.UI.Controls.WindowsControls.DatePicker();
            this.txtNrDosar = new System.Windows.Forms.TextBox();
            this.lblNrSentinta = new System.Windows.Forms.Label();
            this.txtNrSentinta = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnCancel = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.btnAdd = new EduPayOUG48.UI.Controls.WindowsControls.ImageButton();
            this.cmbLunaDeLa = new System.Windows.Forms.ComboBox();
            this.cmbAnPanaLa = new System.Windows.Forms.ComboBox();
            this.cmbAnDeLa = new System.Windows.Forms.ComboBox();
            this.cmbLunaPanaLa = new System.Windows.Forms.ComboBox();
            this.lblDeLa = new System.Windows.Forms.Label();
            this.lblPanaLa = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.grpDrepturi.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.Color.LightGray;
            this.panelMain.Controls.Add(this.cmbLunaDeLa);
            this.panelMain.Controls.Add(this.cmbAnPanaLa);
            this.panelMain.Controls.Add(this.cmbAnDeLa);
            this.panelMain.Controls.Add(this.cmbLunaPanaLa);
            this.panelMain.Controls.Add(this.lblDeLa);
            this.panelMain.Controls.Add(this.lblPanaLa);
            this.panelMain.Controls.Add(this.grpDrepturi);
            this.panelMain.Controls.Add(this.lblNrDosar);
            this.panelMain.Controls.Add(this.lblDataSentinta);
            this.panelMain.Controls.Add(this.dpDataSentinta);
            this.panelMain.Controls.Add(this.txtNrDosar);
            this.panelMain.Controls.Add(this.lblNrSentinta);
            this.panelMain.Controls.Add(this.txtNrSentinta);
            this.panelMain.Location = new System.Drawing.Point(8, 11);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(637, 324);
            this.panelMain.TabIndex = 1;
            // 
            // grpDrepturi
            // 
            this.grpDrepturi.Controls.Add(this.chkGradatie);
            this.grpDrepturi.Controls.Add(this.chkArt1);
            this.grpDrepturi.Controls.Add(this.chkPredareSimultana);
            this.grpDrepturi.Controls.Add(this.chkCFP);
            this.grpDrepturi.Controls.Add(this.chkDirig);
            this.grpDrepturi.Controls.Add(this.chkInvSpecial);
            this.grpDrepturi.Location = new System.Drawing.Point(68, 141);
            this.grpDrepturi.Name = "grpDrepturi";
            this.grpDrepturi.Size = new System.Drawing.Size(528, 169);
            this.grpDrepturi.TabIndex = 167;
            this.grpDrepturi.TabStop = false;
            this.grpDrepturi.Text = "Drepturi acordate";
            // 
            // chkGradatie
            // 
            this.chkGradatie.AutoSize = true;
            this.chkGradatie.Location = new System.Drawing.Point(60, 86);
            this.chkGradatie.Name = "chkGradatie";
            this.chkGradatie.Size = new System.Drawing.Size(120, 21);
            this.chkGradatie.TabIndex = 164;
            this.chkGradatie.Text = "Gradatie";
            this.chkGradatie.UseVisualStyleBackColor = true;
            // 
            // chkArt1
            // 
            this.chkArt1.AutoSize = true;
            this.chkArt1.Location = new System.Drawing.Point(276, 32);
            this.chkArt1.Name = "chkArt1";
            this.chkArt1.Size = new System.Drawing.Size(60, 21);
            this.chkArt1.TabIndex = 166;
            this.chkArt1.Text = "Art.1";
            this.chkArt1.UseVisualStyleBackColor = true;
            // 
            // chkPredareSimultana
            // 
            this.chkPredareSimultana.AutoSize = true;
            this.chkPredareSimultana.Location = new System.Drawing.Point(60, 32);
            this.chkPredareSimultana.Name = "chkPredareSimultana";
            this.chkPredareSimultana.Size = new System.Drawing.Size(145, 21);
            this.chkPredareSimultana.TabIndex = 161;
            this.chkPredareSimultana.Text = "Predare simultana";
            this.chkPredareSimultana.UseVisualStyleBackColor = true;
            // 
            // chkCFP
            // 
            this.chkCFP.AutoSize = true;
            this.chkCFP.Location = new System.Drawing.Point(60, 140);
            this.chkCFP.Name = "chkCFP";
            this.chkCFP.Size = new System.Drawing.Size(56, 21);
            this.chkCFP.TabIndex = 165;
            this.chkCFP.Text = "CFP";
            this.chkCFP.UseVisualStyleBackColor = true;
            // 
            // chkDirig
            // 
            this.chkDirig.AutoSize = true;
            this.chkDirig.Location = new System.Drawing.Point(60, 113);
            this.chkDirig.Name = "chkDirig";
            this.chkDirig.Size = new System.Drawing.Size(90, 21);
            this.chkDirig.TabIndex = 162;
            this.chkDirig.Text = "Dirigentie";
            this.chkDirig.UseVisualStyleBackColor = true;
            // 
            // chkInvSpecial
            // 
            this.chkInvSpecial.AutoSize = true;
            this.chkInvSpecial.Location = new System.Drawing.Point(60, 59);
            this.chkInvSpecial.Name = "chkInvSpecial";
            this.chkInvSpecial.Size = new System.Drawing.Size(147, 21);
            this.chkInvSpecial.TabIndex = 163;
            this.chkInvSpecial.Text = "Invatamant special";
            this.chkInvSpecial.UseVisualStyleBackColor = true;
            // 
            // lblNrDosar
            // 
            this.lblNrDosar.Location = new System.Drawing.Point(19, 41);
            this.lblNrDosar.Name = "lblNrDosar";
            this.lblNrDosar.Size = new System.Drawing.Size(157, 23);
            this.lblNrDosar.TabIndex = 160;
            this.lblNrDosar.Text = "Numar dosar";
            this.lblNrDosar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDataSentinta
            // 
            this.lblDataSentinta.Location = new System.Drawing.Point(294, 14);
            this.lblDataSentinta.Name = "lblDataSentinta";
            this.lblDataSentinta.Size = new System.Drawing.Size(123, 23);
            this.lblDataSentinta.TabIndex = 159;
            this.lblDataSentinta.Text = "Data sentinta";
            this.lblDataSentinta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dpDataSentinta
            // 
            this.dpDataSentinta.CustomFormat = "dd.MM.yyyy";
            this.dpDataSentinta.Location = new System.Drawing.Point(443, 12);
            this.dpDataSentinta.Name = "dpDataSentinta";
            this.dpDataSentinta.SelectedValue = null;
            this.dpDataSentinta.Size = new System.Drawing.Size(110, 22);
            this.dpDataSentinta.TabIndex = 158;
            // 
            // txtNrDosar
            // 
            this.txtNrDosar.Location = new System.Drawing.Point(185, 41);
            this.txtNrDosar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNrDosar.Name = "txtNrDosar";
            this.txtNrDosar.Size = new System.Drawing.Size(105, 22);
            this.txtNrDosar.TabIndex = 157;
            // 
            // lblNrSentinta
            // 
            this.lblNrSentinta.Location = new System.Drawing.Point(19, 14);
            this.lblNrSentinta.Name = "lblNrSentinta";
            this.lblNrSentinta.Size = new System.Drawing.Size(157, 23);
            this.lblNrSentinta.TabIndex = 156;
            this.lblNrSentinta.Text = "Numar sentinta";
            this.lblNrSentinta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNrSentinta
            // 
            this.txtNrSentinta.Location = new System.Drawing.Point(185, 15);
            this.txtNrSentinta.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNrSentinta.Name = "txtNrSentinta";
            this.txtNrSentinta.Size = new System.Drawing.Size(105, 22);
            this.txtNrSentinta.TabIndex = 155;
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar});
            this.statusStrip1.Location = new System.Drawing.Point(0, 405);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 13, 0);
            this.statusStrip1.Size = new System.Drawing.Size(657, 25);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // progressBar
            // 
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(300, 17);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnCancel.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Icon = global::EduPayOUG48.Properties.Resources.icon_inchide_02;
            this.btnCancel.Location = new System.Drawing.Point(346, 358);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(215, 34);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Anuleaza";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAdd.BackgroundImage = global::EduPayOUG48.Properties.Resources.background_buton__2_;
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdd.Icon = global::EduPayOUG48.Properties.Resources.icon_salveaza_02;
            this.btnAdd.Location = new System.Drawing.Point(123, 358);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(217, 34);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Salveaza";
            this.btnAdd.UseVisualStyleBackColor = false;
            // 
            // cmbLunaDeLa
            // 
            this.cmbLunaDeLa.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLunaDeLa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLunaDeLa.FormattingEnabled = true;
            this.cmbLunaDeLa.Items.AddRange(new object[] {
            "--",
            "Ian",
            "Feb",
            "Mar",
            "Apr",
            "Mai",
            "Iun",
            "Iul",
            "Aug",
            "Sep",
            "Oct",
            "Noi",
            "Dec"});
            this.cmbLunaDeLa.Location = new System.Drawing.Point(185, 77);
            this.cmbLunaDeLa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbLunaDeLa.Name = "cmbLunaDeLa";
            this.cmbLunaDeLa.Size = new System.Drawing.Size(105, 24);
            this.cmbLunaDeLa.TabIndex = 170;
            // 
            // cmbAnPanaLa
            // 
            this.cmbAnPanaLa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnPanaLa.FormattingEnabled = true;
            this.cmbAnPanaLa.Items.AddRange(new object[] {
            "--",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022"});
            this.cmbAnPanaLa.Location = new System.Drawing.Point(297, 109);
            this.cmbAnPanaLa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbAnPanaLa.Name = "cmbAnPanaLa";
            this.cmbAnPanaLa.Size = new System.Drawing.Size(97, 24);
            this.cmbAnPanaLa.TabIndex = 173;
            // 
            // cmbAnDeLa
            // 
            this.cmbAnDeLa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnDeLa.FormattingEnabled = true;
            this.cmbAnDeLa.Items.AddRange(new object[] {
            "--",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022"});
            this.cmbAnDeLa.Location = new System.Drawing.Point(297, 78);
            this.cmbAnDeLa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbAnDeLa.Name = "cmbAnDeLa";
            this.cmbAnDeLa.Size = new System.Drawing.Size(97, 24);
            this.cmbAnDeLa.TabIndex = 171;
            // 
            // cmbLunaPanaLa
            // 
            this.cmbLunaPanaLa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLunaPanaLa.FormattingEnabled = true;
            this.cmbLunaPanaLa.Items.AddRange(new object[] {
            "--",
            "Ian",
            "Feb",
            "Mar",
            "Apr",
            "Mai",
            "Iun",
            "Iul",
            "Aug",
            "Sep",
            "Oct",
            "Noi",
            "Dec"});
            this.cmbLunaPanaLa.Location = new System.Drawing.Point(185, 109);
            this.cmbLunaPanaLa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbLunaPanaLa.Name = "cmbLunaPanaLa";
            this.cmbLunaPanaLa.Size = new System.Drawing.Size(105, 24);
            this.cmbLunaPanaLa.TabIndex = 172;
            // 
            // lblDeLa
            // 
            this.lblDeLa.Location = new System.Drawing.Point(41, 79);
            this.lblDeLa.Name = "lblDeLa";
            this.lblDeLa.Size = new System.Drawing.Size(132, 23);
            this.lblDeLa.TabIndex = 168;
            this.lblDeLa.Text = "De la luna/an:";
            this.lblDeLa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPanaLa
            // 
            this.lblPanaLa.Location = new System.Drawing.Point(41, 105);
            this.lblPanaLa.Name = "lblPanaLa";
            this.lblPanaLa.Size = new System.Drawing.Size(132, 23);
            this.lblPanaLa.TabIndex = 169;
            this.lblPanaLa.Text = "Pana la luna/an:";
            this.lblPanaLa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmAddHJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(657, 430);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.btnAdd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddHJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hotarare judecatoreasca";
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.grpDrepturi.ResumeLayout(false);
            this.grpDrepturi.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
