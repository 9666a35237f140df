/*
 * Lets the user pick people from a filterable checklist and computes a per-year report for them on
 * a background worker. The first Search loads every person into cachedList once. Each edit of the
 * name or CNP box refilters that cache into filteredList and rebuilds the checklist in the same
 * order, so checklist item i is filteredList[i]. The select-all and select-none boxes and the
 * per-item check handler keep each other and the Calculeaza button in step. The button passes the
 * checked people to DoWork, and the completion handler shows the rows in RaportNecesarOUG48 or
 * shows the error message.
 */
namespace WinSal.Forms.OUG48
{
    using Compute;
    using Dorledor.ORM.Common;
    using DorleDor.Common;
    using EduPayOUG48;
    using EduPayOUG48.Entities;
    using EduPayOUG48.Services;
    using iTextSharp.text;
    using Microsoft.Reporting.WinForms;
    using OnBarcode.Barcode;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using WinSal.Forms.Reports;

    public class RaportNecesarOUG48Alege : FrmEdusal
    {
        /// <summary>
        /// Full person list, loaded once; later searches filter it in memory instead of querying
        /// again.
        /// </summary>
        private List<PersoanaEntity> cachedList = new List<PersoanaEntity>();
        private List<PersoanaEntity> filteredList = new List<PersoanaEntity>();
        private UIVersion _version;

        /// <summary>
        /// Stays true until the first Search has loaded cachedList, then turns false so the load is
        /// not repeated.
        /// </summary>
        private bool ThisFormIsShown = true;
        private ReportViewer reportType;
        private RaportLoading progressBarForm;
        private int numberOfUsers = 0;
        private Document documentReport;
        private string pdfLocalPathFull;
        private string pdflocalPath;
        private float maxDocWidth = 15;
        private float[] columnWidths = { 15, 15 };
        private int selectedSubReport = 0;
        private readonly string UnExpectedError = "UnExpectedError";
        private int selectedRapoart = 22;
        private bool adaugadrepturidiferentiela;

        private RaportNecesarOUG48Alege()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The private constructor runs InitializeComponent first, then the version is stored.
        /// </summary>
        public RaportNecesarOUG48Alege(UIVersion version)
           : this()
        {
            _version = version;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Tests the raw message parameter against Escape; returning true stops further
            // processing of the key.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                this.Close();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void RaportRetineri_Load(object sender, EventArgs e)
        {
            // Search gives each new item chkAll's state and enables the button only when chkAll is
            // checked, so this makes every person start selected.
            chkAll.Checked = true;

            Search(string.Empty, string.Empty);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            List<PersoanaEntity> listSelected = new List<PersoanaEntity>();
            this.adaugadrepturidiferentiela = false;
            // Checked indices are mapped through filteredList, which holds because both are filled
            // in the same order.
            for (int i = 0; i < chkListPersonal.Items.Count; i++)
            {
                if (chkListPersonal.GetItemChecked(i))
                {
                    listSelected.Add(this.filteredList[i]);
                }
            }

            // A click while a computation is still running is ignored.
            if (backgroundWorker.IsBusy)
            {
                return;
            }

            backgroundWorker.RunWorkerAsync(listSelected);
        }

        private void chkListBanci_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Detached so that setting chkAll or chkNone below does not run their loops over every
            // item.
            chkAll.CheckedChanged -= new EventHandler(chkAll_CheckedChanged);
            chkNone.CheckedChanged -= new EventHandler(chkNone_CheckedChanged);

            // ItemCheck fires before the state changes, so Count is still the old value.
            // Unchecking the last checked item (Count 1) leaves nothing selected.
            if (chkListPersonal.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                chkAll.Checked = false;
                chkNone.Checked = true;
                btnReport.Enabled = false;
            }
            else
            {
                btnReport.Enabled = true;
            }

            // With 5 items and 4 checked, checking the fifth gives 4 == 5 - 1, so select-all turns
            // on.
            if (chkListPersonal.CheckedItems.Count == chkListPersonal.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                chkAll.Checked = true;
                chkNone.Checked = false;
            }
            else if (chkListPersonal.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // A partial selection clears both boxes, except the last-item uncheck already
                // handled above.
                if (!(chkListPersonal.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    chkAll.Checked = false;
                    chkNone.Checked = false;
                }
            }

            chkAll.CheckedChanged += new EventHandler(chkAll_CheckedChanged);
            chkNone.CheckedChanged += new EventHandler(chkNone_CheckedChanged);
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state acts; unchecking chkAll leaves the items as they are.
            if (chkAll.Checked)
            {
                chkNone.Checked = false;

                for (int i = 0; i < chkListPersonal.Items.Count; i++)
                {
                    chkListPersonal.SetItemChecked(i, true);
                }

                // Stays disabled when the filter shows no one.
                btnReport.Enabled = chkListPersonal.Items.Count > 0;
            }
        }

        private void chkNone_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNone.Checked)
            {
                chkAll.Checked = false;

                for (int i = 0; i < chkListPersonal.Items.Count; i++)
                {
                    chkListPersonal.SetItemChecked(i, false);
                }

                btnReport.Enabled = false;
            }
        }

        private void TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in a search box is marked handled; filtering already happens on every text
            // change.
            if (e.KeyChar == (char)13)
                e.Handled = true;
        }

        private void TextChanged(object sender, EventArgs e)
        {
            // Both boxes share this handler, so each edit filters on the current values of both.
            Search(tbNume.Text, tbCNP.Text);
        }

        private void Search(string name, string cnp)
        {

            if (this.ThisFormIsShown)
            {
                this.cachedList = PersoanaService.Search(new FilterList());
                this.ThisFormIsShown = false;
            }

            this.filteredList.Clear();

            // ToList assigns a new list; the old one was emptied just above.
            this.filteredList = this.cachedList.Where(b => Filter(b, cnp, name)).ToList();

            this.chkListPersonal.Items.Clear();

            this.filteredList.ForEach(
                delegate (PersoanaEntity item)
                {
                    // Items take chkAll's current state, so earlier individual checks are lost on
                    // every refilter.
                    this.chkListPersonal.Items.Add(item.Nume + " " + item.Prenume, this.chkAll.Checked);
                });

            this.btnReport.Enabled = this.chkListPersonal.Items.Count > 0 && this.chkAll.Checked;
        }

        /// <summary>
        /// An empty filter accepts everyone. A CNP must match exactly, and a name must be a
        /// case-insensitive substring of Nume or Prenume, e.g. "ion" matches "Ionescu".
        /// </summary>
        private static bool Filter(PersoanaEntity item, string cnp, string name)
        {
            if (!string.IsNullOrEmpty(cnp) && item.CNP != cnp)
            {
                return false;
            }

            if (!string.IsNullOrEmpty(name) && !item.Nume.ToLower().Contains(name.ToLower()) && !item.Prenume.ToLower().Contains(name.ToLower()))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs on a worker thread and touches no controls. All incadrari and drepturi are loaded
        /// once and matched per person in memory.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var personsEvaluated = (List<PersoanaEntity>)e.Argument;

            var incadrariOf2017 = PersoanaService.SearchIncadrari(new FilterList());

            var drepturiOf2017 = PersoanaService.SearchDrepturi(new FilterList());

            List<NecesarReportRow> reportRows = new List<NecesarReportRow>();

            int anIncadrare = 2017;

            // The year rises after each pass and the loop stops at 2022, so each person gets rows
            // for 2017 through 2021, even years without incadrari. Three people give 15 rows,
            // ordered by year and then person.
            do
            {
                foreach (var persoanaOf2017 in personsEvaluated)
                {
                    var necesarReportRow = new NecesarReportRow()
                    {
                        An = anIncadrare,
                        CNP = persoanaOf2017.CNP,
                        NumePrenume = persoanaOf2017.Nume + " " + persoanaOf2017.Prenume
                    };

                    var p2017 =
                        incadrariOf2017.Where(ip => ip.PersoanaId == persoanaOf2017.Id && ip.An == anIncadrare);

                    foreach (PersoanaIncadrareEntity personIncadrare in p2017)
                    {
                        AppConfig.OUG48Service.GetInflatie(
                                            personIncadrare.Luna,
                                            personIncadrare.An);

                        // Only the first drept linked to this incadrare counts; with none, the
                        // amount is 0.
                        var dreptDiferential = drepturiOf2017.FirstOrDefault(d => d.PersoanaIncadrareId == personIncadrare.Id);

                        var drepturiDiferential = dreptDiferential == null ? 0 : dreptDiferential.TotalDiff;

                        // The amount goes into the row under the incadrare's month.
                        necesarReportRow.SetDrepturiCuvenite(personIncadrare.Luna, drepturiDiferential);
                    }

                    reportRows.Add(necesarReportRow);
                }

                anIncadrare++;
            }
            while (anIncadrare < 2022);

            e.Result = reportRows;
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception in DoWork is reported here instead of reading Result.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }

            // Runs on the UI thread; the report dialog is modal and is disposed when it closes.
            using (var report = new RaportNecesarOUG48((List<NecesarReportRow>)e.Result))
            {

                report.ShowDialog();
            }
        }

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "SetHelpString");
        }

        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created a container, hence the guard.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both search boxes share the TextChanged and KeyPress handlers, and
        /// btnReport is the form's AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportNecesarOUG48Alege));
            this.groupBoxFilter = new WinSal.Controls.SalGroupBox();
            this.tbCNP = new WinSal.Controls.SalSearchTextBox();
            this.tbNume = new WinSal.Controls.SalSearchTextBox();
            this.lblCNP = new System.Windows.Forms.Label();
            this.lblNume = new System.Windows.Forms.Label();
            this.chkListPersonal = new System.Windows.Forms.CheckedListBox();
            this.btnReport = new WinSal.Controls.SalButton();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.chkNone = new System.Windows.Forms.CheckBox();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.groupBoxFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBoxFilter.Controls.Add(this.tbCNP);
            this.groupBoxFilter.Controls.Add(this.tbNume);
            this.groupBoxFilter.Controls.Add(this.lblCNP);
            this.groupBoxFilter.Controls.Add(this.lblNume);
            this.groupBoxFilter.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxFilter.IsStatAvansComenzi = false;
            this.groupBoxFilter.IsStatPersonalComenzi = false;
            this.groupBoxFilter.IsStatPlataComenzi = false;
            this.groupBoxFilter.Location = new System.Drawing.Point(16, 15);
            this.groupBoxFilter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxFilter.Name = "groupBoxFilter";
            this.groupBoxFilter.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxFilter.Size = new System.Drawing.Size(733, 44);
            this.groupBoxFilter.TabIndex = 0;
            this.groupBoxFilter.TabStop = false;
            // 
            // tbCNP
            // 
            this.tbCNP.BackColor = System.Drawing.Color.White;
            this.tbCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCNP.Location = new System.Drawing.Point(548, 9);
            this.tbCNP.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbCNP.Name = "tbCNP";
            this.tbCNP.Size = new System.Drawing.Size(174, 27);
            this.tbCNP.TabIndex = 1;
            this.tbCNP.TextBoxTextChanged += new System.EventHandler(this.TextChanged);
            this.tbCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // tbNume
            // 
            this.tbNume.BackColor = System.Drawing.Color.White;
            this.tbNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNume.Location = new System.Drawing.Point(175, 9);
            this.tbNume.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.tbNume.Name = "tbNume";
            this.tbNume.Size = new System.Drawing.Size(202, 27);
            this.tbNume.TabIndex = 0;
            this.tbNume.TextBoxTextChanged += new System.EventHandler(this.TextChanged);
            this.tbNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxKeyPress);
            // 
            // lblCNP
            // 
            this.lblCNP.AutoSize = true;
            this.lblCNP.BackColor = System.Drawing.Color.Transparent;
            this.lblCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCNP.Location = new System.Drawing.Point(387, 12);
            this.lblCNP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCNP.Name = "lblCNP";
            this.lblCNP.Size = new System.Drawing.Size(149, 20);
            this.lblCNP.TabIndex = 6;
            this.lblCNP.Text = "Cautare dupa CNP:";
            this.lblCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNume
            // 
            this.lblNume.AutoSize = true;
            this.lblNume.BackColor = System.Drawing.Color.Transparent;
            this.lblNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNume.Location = new System.Drawing.Point(4, 12);
            this.lblNume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNume.Name = "lblNume";
            this.lblNume.Size = new System.Drawing.Size(155, 20);
            this.lblNume.TabIndex = 5;
            this.lblNume.Text = "Cautare dupa nume:";
            this.lblNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkListPersonal
            // 
            this.chkListPersonal.CheckOnClick = true;
            this.chkListPersonal.FormattingEnabled = true;
            this.chkListPersonal.Location = new System.Drawing.Point(16, 78);
            this.chkListPersonal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkListPersonal.Name = "chkListPersonal";
            this.chkListPersonal.ScrollAlwaysVisible = true;
            this.chkListPersonal.Size = new System.Drawing.Size(511, 361);
            this.chkListPersonal.TabIndex = 1;
            this.chkListPersonal.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.chkListBanci_ItemCheck);
            // 
            // btnReport
            // 
            this.btnReport.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnReport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReport.BackgroundImage")));
            this.btnReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnReport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReport.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnReport.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnReport.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnReport.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnReport.Location = new System.Drawing.Point(537, 155);
            this.btnReport.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnReport.MinimumSize = new System.Drawing.Size(67, 30);
            this.btnReport.Name = "btnReport";
            this.btnReport.Proportie = false;
            this.btnReport.Size = new System.Drawing.Size(213, 37);
            this.btnReport.TabIndex = 7;
            this.btnReport.Text = "Calculeaza";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReport.UseMnemonic = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Checked = true;
            this.chkAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAll.Location = new System.Drawing.Point(536, 78);
            this.chkAll.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(120, 21);
            this.chkAll.TabIndex = 2;
            this.chkAll.Text = "Selecteaza tot";
            this.chkAll.UseVisualStyleBackColor = true;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // chkNone
            // 
            this.chkNone.AutoSize = true;
            this.chkNone.Location = new System.Drawing.Point(536, 106);
            this.chkNone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNone.Name = "chkNone";
            this.chkNone.Size = new System.Drawing.Size(141, 21);
            this.chkNone.TabIndex = 3;
            this.chkNone.Text = "Deselecteaza tot";
            this.chkNone.UseVisualStyleBackColor = true;
            this.chkNone.CheckedChanged += new System.EventHandler(this.chkNone_CheckedChanged);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // RaportNecesarOUG48Alege
            // 
            this.AcceptButton = this.btnReport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 482);
            this.Controls.Add(this.chkNone);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.chkListPersonal);
            this.Controls.Add(this.groupBoxFilter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportNecesarOUG48Alege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Raport necesar";
            this.Load += new System.EventHandler(this.RaportRetineri_Load);
            this.groupBoxFilter.ResumeLayout(false);
            this.groupBoxFilter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalGroupBox groupBoxFilter;
        private WinSal.Controls.SalSearchTextBox tbCNP;
        private WinSal.Controls.SalSearchTextBox tbNume;
        private System.Windows.Forms.Label lblCNP;
        private System.Windows.Forms.Label lblNume;
        private System.Windows.Forms.CheckedListBox chkListPersonal;
        private WinSal.Controls.SalButton btnReport;
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.CheckBox chkNone;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
    }
}
