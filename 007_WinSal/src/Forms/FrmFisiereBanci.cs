/*
 * Writes bank payment files for either the current payroll or a given advance. On load, the banks
 * from NomBanciManager fill a checked list in list order, so each checked index maps straight back
 * into banci. Generating first checks that an advance is present when one is needed and that at
 * least one bank is checked, then asks for a folder. It calls DataExportManager.Export once per
 * checked bank and closes with OK when every call returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.DataExport;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal.Forms
{
    /// <summary>
    /// The payment files for the banks, for the payroll or for an advance: the payment date and
    /// the banks to export for. Each checked bank's file is written, through DataExportManager, to
    /// the folder chosen after "Generează".
    /// </summary>
    public class FrmFisiereBanci : FrmEdusal
    {
        /// <summary>
        /// Chooses between advance and payroll. When it is true, avans must be non-null for
        /// generating to go on.
        /// </summary>
        private readonly bool pentruAvans;
        private readonly StateAvansRow avans;
        private List<NomBanciRow> banci = new List<NomBanciRow>();
        private Label lblDataPlatii;
        private DateTimePicker dtpDataPlatii;
        private Label lblStat;
        private CheckedListBox clbBanci;
        private Button btnGenereaza;
        private Button btnInchide;
        private FolderBrowserDialog SelFolderDlg;

        /// <summary>
        /// The payment date the bank files and the card list are made with.
        /// </summary>
        public static DateTime DataPlatii { get; set; }

        public FrmFisiereBanci(bool pentruAvans, StateAvansRow avans)
        {
            this.pentruAvans = pentruAvans;
            this.avans = avans;
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // DataPlatii is static and outlives the form. Its default value lies below the
            // picker's MinDate, so the first opening shows today and later ones show the last date
            // used.
            dtpDataPlatii.Value = DataPlatii > dtpDataPlatii.MinDate ? DataPlatii : DateTime.Today;
            lblStat.Text = pentruAvans
                ? (avans != null ? "Avans din " + avans.DataAvans.ToShortDateString() : "Niciun avans selectat")
                : "Stat de plată";
            try
            {
                banci = new NomBanciManager().SearchAll() ?? new List<NomBanciRow>();
                foreach (NomBanciRow banca in banci)
                {
                    clbBanci.Items.Add(banca.NumeBanca, false);
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnGenereaza_Click(object sender, EventArgs e)
        {
            if (pentruAvans && avans == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați statul de avans.");
                return;
            }
            if (clbBanci.CheckedIndices.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, Text, "Selectați cel puțin o bancă.");
                return;
            }
            if (SelFolderDlg.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // Stored only once a folder is chosen and before exporting, so the date is kept
                // even if an export then fails.
                DataPlatii = dtpDataPlatii.Value;
                DataExportManager exportManager = new DataExportManager();
                // The last argument is the advance row for an advance and the payroll id
                // otherwise, boxed as object.
                object stat = pentruAvans ? (object)avans : WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
                foreach (int index in clbBanci.CheckedIndices)
                {
                    // The loop stops at the first bank whose export throws. Banks before it have
                    // already been exported, and the form stays open.
                    exportManager.Export(banci[index].IdBanca, SelFolderDlg.SelectedPath, pentruAvans, stat);
                }
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Text, "Fișierele au fost generate în " + SelFolderDlg.SelectedPath);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Text, ex);
            }
        }

        private void btnInchide_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblDataPlatii = new Label();
            this.dtpDataPlatii = new DateTimePicker();
            this.lblStat = new Label();
            this.clbBanci = new CheckedListBox();
            this.btnGenereaza = new Button();
            this.btnInchide = new Button();
            this.SelFolderDlg = new FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // lblStat
            // 
            this.lblStat.Location = new Point(12, 12);
            this.lblStat.Size = new Size(400, 20);
            // 
            // lblDataPlatii
            // 
            this.lblDataPlatii.Location = new Point(12, 42);
            this.lblDataPlatii.Size = new Size(100, 20);
            this.lblDataPlatii.Text = "Data plății";
            // 
            // dtpDataPlatii
            // 
            this.dtpDataPlatii.Format = DateTimePickerFormat.Short;
            this.dtpDataPlatii.Location = new Point(120, 39);
            this.dtpDataPlatii.Name = "dtpDataPlatii";
            this.dtpDataPlatii.Size = new Size(120, 20);
            // 
            // clbBanci
            // 
            this.clbBanci.CheckOnClick = true;
            this.clbBanci.Location = new Point(12, 72);
            this.clbBanci.Name = "clbBanci";
            this.clbBanci.Size = new Size(400, 214);
            // 
            // btnGenereaza
            // 
            this.btnGenereaza.Location = new Point(162, 298);
            this.btnGenereaza.Name = "btnGenereaza";
            this.btnGenereaza.Size = new Size(120, 28);
            this.btnGenereaza.Text = "Generează";
            this.btnGenereaza.Click += new EventHandler(this.btnGenereaza_Click);
            // 
            // btnInchide
            // 
            this.btnInchide.Location = new Point(292, 298);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new Size(120, 28);
            this.btnInchide.Text = "Închide";
            this.btnInchide.Click += new EventHandler(this.btnInchide_Click);
            // 
            // FrmFisiereBanci
            // 
            this.ClientSize = new Size(424, 338);
            this.Controls.AddRange(new Control[] { this.lblStat, this.lblDataPlatii, this.dtpDataPlatii, this.clbBanci, this.btnGenereaza, this.btnInchide });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFisiereBanci";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Fișiere pentru bănci";
            this.ResumeLayout(false);
        }
    }
}
