/*
 * Shows a panel of buttons that open report, export and declaration dialogs for the current stat
 * de plată and its month. The state they share lives in WinSal.Classes.Globals: the current stat
 * de plată, stat personal, UI version and advance date. Handlers read that state.
 * SelectAvansuriPeLuna rewrites the advance date and the advance combo, and UpdateControls then
 * derives button states from both. Calling UpdateControls after SelectAvansuriPeLuna therefore
 * keeps them consistent. Most handlers stop with an error box when no stat de plată is current,
 * and licence checks through Licenta.Verifica run across handlers and lifecycle methods.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112;
using WinSal.Forms;
using WinSal.Forms.d_112;
using WinSal.Forms.Utilitare;
using WinSal.Forms.StatePlata;
using WinSal.Properties;
using WinSal.Resources;
using WinSal.Classes.Core._112.DataMapper;
using WinSalUtils;
using Compute;
using Compute.Sender;

namespace WinSal.Controls.Utilitare
{
    /// <summary>
    /// The buttons and combo are created in InitializeComponent; all behaviour is in the handlers
    /// and the two public refresh methods below.
    /// </summary>
    public class UCUtilitare: UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// {0} is filled by each handler with the Romanian genitive phrase naming the report it was
        /// asked to open, e.g. "centralizatorului".
        /// </summary>
        public const string INVALID_STAT_MESSAGE = "Pentru vizualizarea {0} trebuie să existe" +
                        " un stat de plată pentru luna curentă.";

        /// <summary>
        /// The Declaratia 112 button's Click is wired here instead of in InitializeComponent, so
        /// this is its only subscription. The data recovery button is hidden both in the designer
        /// and again here.
        /// </summary>
        public UCUtilitare()
            : base()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            this.SalButonDeclaratia112.Click += new EventHandler(this.SalButonDeclaratia112_Click);

            this.SalButtonRecuperareDate.Visible = false;

            if (Licenta.IsDemonstrativ)
            {
                Licenta.Verifica();
            }
        }
  
        /// <summary>
        /// Loads the closed advances of the month into the combo, which also resets the global
        /// advance date. Then it shows the situaţie recapitulativă button only for UI version 1.0.
        /// </summary>
        private void UCUtilitare_Load(object sender, EventArgs e)
        {
            if (!Licenta.IsActivata)
                Licenta.Verifica();

            SelectAvansuriPeLuna();

            this.SalButtonSituatieRecapitulativa.Visible = WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_0;
        }

        /// <summary>
        /// Guard first. FrmFluturasiAlege receives the whole stat de plată object, whereas the
        /// centralizers below get only its IDStatPlata.
        /// </summary>
        private void SalButonFluturasi_Click(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "fluturaşilor de salariu"));
                return;
            }

            FrmFluturasiAlege frmFluturasiAlege = new FrmFluturasiAlege(WinSal.Classes.Globals.GetStatPlata());
            frmFluturasiAlege.ShowDialog();
            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();
        }

        /// <summary>
        /// Picks the form variant by UI version. The 1.0 branch returns as soon as its dialog
        /// closes, so the licence check at the end runs only for version 1.1 or any other version.
        /// With a version that is neither, no dialog opens and only the licence check runs.
        /// </summary>
        private void SalButonCentralizator_Click(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "centralizatorului"));
                return;
            }

            if (WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_0)
            {
                CentralizatorStatPlata_1_6 frmCentralizatorStatPlata_1_6 = new CentralizatorStatPlata_1_6(WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                frmCentralizatorStatPlata_1_6.ShowDialog();
                return;
            }
            else if (WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_1)
            {
                CentralizatorStatPlata_1_11 frmCentralizatorStatPlata_1_11 = new CentralizatorStatPlata_1_11(WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                frmCentralizatorStatPlata_1_11.ShowDialog();
            }

            if (!Licenta.IsActivata)
                Licenta.Verifica();
        }

        /// <summary>
        /// Needs no current stat de plată. It exports the advance currently chosen in
        /// cboSelectorAvansuri, passing true as the second argument, where the lichidare export
        /// passes false with a stat id. The "as" cast yields null when nothing is selected. Any
        /// exception from the folder dialog or the export is logged and reported as an export
        /// error.
        /// </summary>
        private void SalButonExportAvans_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelFolderDlg.ShowDialog() == DialogResult.OK)
                {
                    ImportExport.ExportBanci(SelFolderDlg.SelectedPath, true, cboSelectorAvansuri.SelectedItem as
                        StateAvansRow);
                }
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroareExport, ErrorMessages.MesajEroareExport);
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Exports bank files for the lichidare of the current stat de plată into the folder the
        /// user picks. Cancelling the folder dialog skips the export, but the demo licence check
        /// still runs.
        /// </summary>
        private void SalButonExportLichidare_Click(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    "Pentru exportul fişierelor trebuie să existe un stat de plată pentru luna curentă.");
                return;
            }

            try
            {
                if (SelFolderDlg.ShowDialog() == DialogResult.OK)
                {
                    ImportExport.ExportBanci(SelFolderDlg.SelectedPath, false, WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                }
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroareExport, ErrorMessages.MesajEroareExport);
                Util.LogMessage(ex);
            }

            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();
        }

        /// <summary>
        /// FrmRecapitulatieTaxe takes no argument, so the null check here is the only gate on the
        /// current stat de plată.
        /// </summary>
        private void SalButonRecapitulatieTaxe_Click(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "recapitulaţiei taxelor"));
                return;
            }

            FrmRecapitulatieTaxe frm = new FrmRecapitulatieTaxe();
            frm.ShowDialog();

            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();
        }

        /// <summary>
        /// This button is visible only under UI version 1.0, set in Load and UpdateControls, so in
        /// practice this handler runs only there.
        /// </summary>
        private void SalButtonSituatieRecapitulativa_Click(object sender, EventArgs e)
        {
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "situaţiei recapitulative"));
                return;
            }

            FrmTaxe frmTaxe = new FrmTaxe();
            frmTaxe.ShowDialog();

            if (!Licenta.IsActivata)
                Licenta.Verifica();
        }

        /// <summary>
        /// Unlike the other report handlers, the licence check runs before the guard, so it happens
        /// even when the stat de plată is missing. The form variant is chosen by UI version as in
        /// the stat de plată centralizer.
        /// </summary>
        private void SalButonCentralizatorCheltuieli_Click(object sender, EventArgs e)
        {
            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "centralizatorului de cheltuieli"));
                return;
            }
            if (WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_0)
            {
                CentralizatorCategorieInvatamant_1_6 frmCentralizatorCheltuieli = new CentralizatorCategorieInvatamant_1_6(WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                frmCentralizatorCheltuieli.ShowDialog();
            }
            else if (WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_1)
            {
                CentralizatorCategorieInvatamant_1_11 frmCentralizatorCheltuieli = new CentralizatorCategorieInvatamant_1_11(WinSal.Classes.Globals.GetStatPlata().IDStatPlata);
                frmCentralizatorCheltuieli.ShowDialog();
            }
        }

        /// <summary>
        /// Runs even though the button is hidden by the constructor; FrmRecoveryDB.Run opens the
        /// recovery flow.
        /// </summary>
        private void SalButtonRecuperareDate_Click(object sender, EventArgs e)
        {
            if (!Licenta.IsActivata)
                Licenta.Verifica();

            FrmRecoveryDB.Run();
        }

        /// <summary>
        /// SelectWorkingItem returns the declaration object for the current stat and its id through
        /// idDecl. Both are passed with the stat id to FrmDeclaratia112. Any exception while
        /// loading or showing is logged, and the user sees a generic 112 error.
        /// </summary>
        private void SalButonDeclaratia112_Click(object sender, EventArgs e)
        {
            if (!Licenta.IsActivata)
                Licenta.Verifica();

            //Validari
            if (WinSal.Classes.Globals.GetStatPlata() == null)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    string.Format(INVALID_STAT_MESSAGE, "declaraţiei 112"));
                return;
            }

            try
            {
                int idDecl;
                Declaratie112Edusal declaratie112 = new Declaratia112Manager().SelectWorkingItem(WinSal.Classes.Globals.GetStatPlata().IDStatPlata,
                    out idDecl);

                FrmDeclaratia112 frmDeclaratia = new FrmDeclaratia112(WinSal.Classes.Globals.GetStatPlata().IDStatPlata,
                    declaratie112, idDecl);
                frmDeclaratia.ShowDialog();
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.TitluEroare,
                    "A apărut o eroare la încărcarea declaraţiei 112");
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// The form is disposed by the using block after the modal dialog closes.
        /// </summary>
        private void SalButtonOP_Click(object sender, EventArgs e)
        {
            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();

            using (FrmOP frm = new FrmOP())
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Recomputes which buttons are usable from Globals. The report buttons are enabled only
        /// when a current stat de plată exists, is Utilizabil and has TipStatPlata 1. Call it after
        /// SelectAvansuriPeLuna so the advance date and combo items it reads are fresh.
        /// </summary>
        public void UpdateControls()
        {
            bool modAv = false;

            // Lichidare starts disabled and is enabled only under the same three conditions as the
            // report buttons, and only if no advance is open in the stat's month. Example: with an
            // advance date in the stat's own year and month, avansDeschisInLuna is true and
            // Lichidare stays disabled. With an advance from the previous month, or none, it is
            // enabled.
            SalButonExportLichidare.Enabled = false;
            if (WinSal.Classes.Globals.GetStatPlata() != null &&
                WinSal.Classes.Globals.GetStatPlata().Utilizabil.Value &&
                WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 1)
            {
                bool avansDeschisInLuna = WinSal.Classes.Globals.GetDataAvans().HasValue
                    && WinSal.Classes.Globals.GetDataAvans().Value.Year == WinSal.Classes.Globals.GetStatPlata().LunaAn.Year
                    && WinSal.Classes.Globals.GetDataAvans().Value.Month == WinSal.Classes.Globals.GetStatPlata().LunaAn.Month;
                modAv = true;
                SalButonExportLichidare.Enabled = !avansDeschisInLuna;
            }

            // && binds tighter than ||, so this reads as (stat exists and Utilizabil and
            // TipStatPlata 1) or (the combo has any advance). For example, with no stat de plată
            // but two closed advances in the combo, the OP button is still enabled.
            if (WinSal.Classes.Globals.GetStatPlata() != null && (WinSal.Classes.Globals.GetStatPlata().Utilizabil.Value &&
                WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 1) || cboSelectorAvansuri.Items.Count > 0)
                SalButtonOP.Enabled = true;
            else
                SalButtonOP.Enabled = false;

            SalButonDeclaratia112.Enabled = modAv;
            SalButonFluturasi.Enabled = modAv;
            SalButonCentralizator.Enabled = modAv;
            SalButtonRecapitulatieTaxe.Enabled = modAv;
            SalButonCentralizatorCheltuieli.Enabled = modAv;

            SalButtonSituatieRecapitulativa.Visible = WinSal.Classes.Globals.GetUIVersion() == UIVersion.VERSION_1_0;

            if (!Licenta.IsActivata)
                Licenta.Verifica();
        }

        /// <summary>
        /// Resets the global advance date to null, then refills the combo from the closed advances
        /// of the current stat personal. With no stat personal, the combo is left empty and the
        /// export button disabled.
        /// </summary>
        public void SelectAvansuriPeLuna()
        {
            WinSal.Classes.Globals.SetDataAvans(null);
            cboSelectorAvansuri.Items.Clear();

            if (WinSal.Classes.Globals.GetStatPersonal() != null)
            {
                StatAvansUIManager.FillAvansuriClosedPeLuna(ref cboSelectorAvansuri, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);

                if (cboSelectorAvansuri.Items.Count > 0)
                {
                    // Selects the last item; with 3 advances loaded the index is 2. The global
                    // advance date is set from that row only when its Stare is not 5, otherwise it
                    // stays null.
                    int selectedIndex = cboSelectorAvansuri.Items.Count - 1;
                    cboSelectorAvansuri.SelectedIndex = selectedIndex;
                    cboSelectorAvansuri.Enabled = true;

                    if (((StateAvansRow)cboSelectorAvansuri.Items[selectedIndex]).Stare != 5)
                        WinSal.Classes.Globals.SetDataAvans(((StateAvansRow)cboSelectorAvansuri.Items[selectedIndex]).DataAvans);
                }
                else
                    cboSelectorAvansuri.Enabled = false;
            }

            if (cboSelectorAvansuri.Items.Count > 0)
                SalButonExportAvans.Enabled = true;
            else
                SalButonExportAvans.Enabled = false;

            // Same precedence as in UpdateControls, so any loaded advance alone enables OP.
            if (WinSal.Classes.Globals.GetStatPlata() != null && (WinSal.Classes.Globals.GetStatPlata().Utilizabil.Value &&
                WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 1) || cboSelectorAvansuri.Items.Count > 0)
                SalButtonOP.Enabled = true;
            else
            {
                SalButtonOP.Enabled = false;
                if (Licenta.IsDemonstrativ)
                    Licenta.Verifica();
            }
        }

        /// <summary>
        /// Changes visibility, not Enabled, so it works independently of the enabling logic in
        /// UpdateControls and SelectAvansuriPeLuna.
        /// </summary>
        public void EnableDisableOP(bool enable)
        {
            if (Licenta.IsDemonstrativ)
                Licenta.Verifica();

            SalButtonOP.Visible = enable;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The licence check runs on every Dispose call, before the component container is
            // released.
            if (!Licenta.IsActivata)
                Licenta.Verifica();

            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout of four group boxes: stat de plată reports, bank file export with the
        /// advance combo, other options, and the 112 declaration. SuspendLayout and ResumeLayout
        /// bracket the setup so child layout is computed once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUtilitare));
            this.SalGroupBoxDeclaratia112 = new WinSal.Controls.SalGroupBox();
            this.SalButonDeclaratia112 = new WinSal.Controls.SalButton();
            this.SelFolderDlg = new System.Windows.Forms.FolderBrowserDialog();
            this.SalGroupBoxFluturasi = new WinSal.Controls.SalGroupBox();
            this.groupBox3 = new WinSal.Controls.SalGroupBox();
            this.SalGroupBoxCentralizatorPlata = new WinSal.Controls.SalGroupBox();
            this.cboSelectorAvansuri = new System.Windows.Forms.ComboBox();
            this.SalButonExportLichidare = new WinSal.Controls.SalButton();
            this.SalButonExportAvans = new WinSal.Controls.SalButton();
            this.SalButtonOP = new WinSal.Controls.SalButton();
            this.SalButtonRecuperareDate = new WinSal.Controls.SalButton();
            this.SalButonCentralizatorCheltuieli = new WinSal.Controls.SalButton();
            this.SalButtonRecapitulatieTaxe = new WinSal.Controls.SalButton();
            this.SalButonFluturasi = new WinSal.Controls.SalButton();
            this.SalButonCentralizator = new WinSal.Controls.SalButton();
            this.SalButtonSituatieRecapitulativa = new WinSal.Controls.SalButton();
            this.SalGroupBoxDeclaratia112.SuspendLayout();
            this.SalGroupBoxFluturasi.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SalGroupBoxCentralizatorPlata.SuspendLayout();
            this.SuspendLayout();
            //
            // SalGroupBoxDeclaratia112
            //
            this.SalGroupBoxDeclaratia112.Controls.Add(this.SalButonDeclaratia112);
            this.SalGroupBoxDeclaratia112.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxDeclaratia112.IsStatAvansComenzi = false;
            this.SalGroupBoxDeclaratia112.IsStatPersonalComenzi = false;
            this.SalGroupBoxDeclaratia112.IsStatPlataComenzi = false;
            this.SalGroupBoxDeclaratia112.Location = new System.Drawing.Point(503, 3);
            this.SalGroupBoxDeclaratia112.Name = "salGroupBox1";
            this.SalGroupBoxDeclaratia112.Size = new System.Drawing.Size(231, 366);
            this.SalGroupBoxDeclaratia112.TabIndex = 10;
            this.SalGroupBoxDeclaratia112.TabStop = false;
            this.SalGroupBoxDeclaratia112.Text = "Declaraţia 112";
            //
            // SalButonDeclaratia112
            //
            this.SalButonDeclaratia112.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonDeclaratia112.BackgroundImage"));
            this.SalButonDeclaratia112.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonDeclaratia112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonDeclaratia112.ImagineClicked = WinSal.Properties.Resources._112;
            this.SalButonDeclaratia112.ImagineDisable = WinSal.Properties.Resources._112;
            this.SalButonDeclaratia112.ImagineEnter = WinSal.Properties.Resources._112;
            this.SalButonDeclaratia112.ImagineNormal = WinSal.Properties.Resources._112;
            this.SalButonDeclaratia112.Location = new System.Drawing.Point(18, 54);
            this.SalButonDeclaratia112.Margin = new System.Windows.Forms.Padding(4);
            this.SalButonDeclaratia112.MinimumSize = new System.Drawing.Size(58, 28);
            this.SalButonDeclaratia112.Name = "SalButonDeclaratia112";
            this.SalButonDeclaratia112.Size = new System.Drawing.Size(195, 28);
            this.SalButonDeclaratia112.TabIndex = 0;
            this.SalButonDeclaratia112.Text = "Declaraţia 112";
            this.SalButonDeclaratia112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonDeclaratia112.UseMnemonic = true;
            //
            // SalGroupBoxFluturasi
            //
            this.SalGroupBoxFluturasi.Controls.Add(this.SalButonFluturasi);
            this.SalGroupBoxFluturasi.Controls.Add(this.SalButonCentralizator);
            this.SalGroupBoxFluturasi.Controls.Add(this.SalButtonSituatieRecapitulativa);
            this.SalGroupBoxFluturasi.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxFluturasi.IsStatAvansComenzi = false;
            this.SalGroupBoxFluturasi.IsStatPersonalComenzi = false;
            this.SalGroupBoxFluturasi.IsStatPlataComenzi = false;
            this.SalGroupBoxFluturasi.Location = new System.Drawing.Point(3, 3);
            this.SalGroupBoxFluturasi.Name = "salGroupBox5";
            this.SalGroupBoxFluturasi.Size = new System.Drawing.Size(225, 210);
            this.SalGroupBoxFluturasi.TabIndex = 9;
            this.SalGroupBoxFluturasi.TabStop = false;
            this.SalGroupBoxFluturasi.Text = "Stat de plată";
            //
            // SalButonFluturasi
            //
            this.SalButonFluturasi.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonFluturasi.BackgroundImage"));
            this.SalButonFluturasi.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonFluturasi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonFluturasi.ImagineClicked = WinSal.Properties.Resources.Fluturasi_Btn_Clicked;
            this.SalButonFluturasi.ImagineDisable = WinSal.Properties.Resources.Fluturasi_Btn_Clicked;
            this.SalButonFluturasi.ImagineEnter = WinSal.Properties.Resources.Fluturasi_Btn_Clicked;
            this.SalButonFluturasi.ImagineNormal = WinSal.Properties.Resources.Fluturasi_Btn_Clicked;
            this.SalButonFluturasi.Location = new System.Drawing.Point(15, 53);
            this.SalButonFluturasi.Margin = new System.Windows.Forms.Padding(4);
            this.SalButonFluturasi.MinimumSize = new System.Drawing.Size(68, 24);
            this.SalButonFluturasi.Name = "SalButonFluturasi";
            this.SalButonFluturasi.Size = new System.Drawing.Size(195, 28);
            this.SalButonFluturasi.TabIndex = 24;
            this.SalButonFluturasi.Text = "Fluturaşi salariu";
            this.SalButonFluturasi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonFluturasi.UseMnemonic = true;
            this.SalButonFluturasi.Click += new System.EventHandler(this.SalButonFluturasi_Click);
            //
            // SalButonCentralizator
            //
            this.SalButonCentralizator.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonCentralizator.BackgroundImage"));
            this.SalButonCentralizator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonCentralizator.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonCentralizator.ImagineClicked = WinSal.Properties.Resources.Centralizator_Btn_Clicked;
            this.SalButonCentralizator.ImagineDisable = WinSal.Properties.Resources.Centralizator_Btn_Clicked;
            this.SalButonCentralizator.ImagineEnter = WinSal.Properties.Resources.Centralizator_Btn_Clicked;
            this.SalButonCentralizator.ImagineNormal = WinSal.Properties.Resources.Centralizator_Btn_Clicked;
            this.SalButonCentralizator.Location = new System.Drawing.Point(15, 89);
            this.SalButonCentralizator.Margin = new System.Windows.Forms.Padding(4);
            this.SalButonCentralizator.MinimumSize = new System.Drawing.Size(76, 24);
            this.SalButonCentralizator.Name = "SalButonCentralizator";
            this.SalButonCentralizator.Size = new System.Drawing.Size(195, 28);
            this.SalButonCentralizator.TabIndex = 32;
            this.SalButonCentralizator.Text = "Centralizator stat de plată";
            this.SalButonCentralizator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonCentralizator.UseMnemonic = true;
            this.SalButonCentralizator.Click += new System.EventHandler(this.SalButonCentralizator_Click);
            //
            // SalButtonSituatieRecapitulativa
            //
            this.SalButtonSituatieRecapitulativa.BackColor = System.Drawing.Color.Transparent;
            this.SalButtonSituatieRecapitulativa.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButtonSituatieRecapitulativa.BackgroundImage"));
            this.SalButtonSituatieRecapitulativa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonSituatieRecapitulativa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonSituatieRecapitulativa.ImagineClicked = null;
            this.SalButtonSituatieRecapitulativa.ImagineDisable = null;
            this.SalButtonSituatieRecapitulativa.ImagineEnter = null;
            this.SalButtonSituatieRecapitulativa.ImagineNormal = null;
            this.SalButtonSituatieRecapitulativa.Location = new System.Drawing.Point(15, 126);
            this.SalButtonSituatieRecapitulativa.Margin = new System.Windows.Forms.Padding(8);
            this.SalButtonSituatieRecapitulativa.MinimumSize = new System.Drawing.Size(76, 24);
            this.SalButtonSituatieRecapitulativa.Name = "SalButtonSituatieRecapitulativa";
            this.SalButtonSituatieRecapitulativa.Size = new System.Drawing.Size(195, 28);
            this.SalButtonSituatieRecapitulativa.TabIndex = 36;
            this.SalButtonSituatieRecapitulativa.Text = "Situaţie recapitulativă";
            this.SalButtonSituatieRecapitulativa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSituatieRecapitulativa.UseMnemonic = true;
            this.SalButtonSituatieRecapitulativa.Visible = false;
            this.SalButtonSituatieRecapitulativa.Click += new System.EventHandler(this.SalButtonSituatieRecapitulativa_Click);
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.cboSelectorAvansuri);
            this.groupBox3.Controls.Add(this.SalButonExportLichidare);
            this.groupBox3.Controls.Add(this.SalButonExportAvans);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3.IsStatAvansComenzi = false;
            this.groupBox3.IsStatPersonalComenzi = false;
            this.groupBox3.IsStatPlataComenzi = false;
            this.groupBox3.Location = new System.Drawing.Point(3, 219);
            this.groupBox3.Name = "salGroupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 150);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Export fişiere bănci";
            //
            // SalGroupBoxCentralizatorPlata
            //
            this.SalGroupBoxCentralizatorPlata.Controls.Add(this.SalButtonOP);
            this.SalGroupBoxCentralizatorPlata.Controls.Add(this.SalButtonRecuperareDate);
            this.SalGroupBoxCentralizatorPlata.Controls.Add(this.SalButonCentralizatorCheltuieli);
            this.SalGroupBoxCentralizatorPlata.Controls.Add(this.SalButtonRecapitulatieTaxe);
            this.SalGroupBoxCentralizatorPlata.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.SalGroupBoxCentralizatorPlata.IsStatAvansComenzi = false;
            this.SalGroupBoxCentralizatorPlata.IsStatPersonalComenzi = false;
            this.SalGroupBoxCentralizatorPlata.IsStatPlataComenzi = false;
            this.SalGroupBoxCentralizatorPlata.Location = new System.Drawing.Point(248, 3);
            this.SalGroupBoxCentralizatorPlata.Name = "salGroupBox2";
            this.SalGroupBoxCentralizatorPlata.Size = new System.Drawing.Size(234, 366);
            this.SalGroupBoxCentralizatorPlata.TabIndex = 11;
            this.SalGroupBoxCentralizatorPlata.TabStop = false;
            this.SalGroupBoxCentralizatorPlata.Text = "Opţiuni";
            //
            // cboSelectorAvansuri
            //
            this.cboSelectorAvansuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSelectorAvansuri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectorAvansuri.FormattingEnabled = true;
            this.cboSelectorAvansuri.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            this.cboSelectorAvansuri.Location = new System.Drawing.Point(15, 75);
            this.cboSelectorAvansuri.Name = "cboSelectorAvansuri";
            this.cboSelectorAvansuri.Size = new System.Drawing.Size(195, 23);
            this.cboSelectorAvansuri.TabIndex = 37;
            //
            // SalButonExportLichidare
            //
            this.SalButonExportLichidare.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonExportLichidare.BackgroundImage"));
            this.SalButonExportLichidare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonExportLichidare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonExportLichidare.ImagineClicked = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportLichidare.ImagineDisable = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportLichidare.ImagineEnter = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportLichidare.ImagineNormal = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportLichidare.Location = new System.Drawing.Point(15, 116);
            this.SalButonExportLichidare.MinimumSize = new System.Drawing.Size(76, 24);
            this.SalButonExportLichidare.Name = "SalButonExportLichidare";
            this.SalButonExportLichidare.Size = new System.Drawing.Size(195, 28);
            this.SalButonExportLichidare.TabIndex = 36;
            this.SalButonExportLichidare.Text = "Lichidare";
            this.SalButonExportLichidare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonExportLichidare.UseMnemonic = true;
            this.SalButonExportLichidare.Click += new System.EventHandler(this.SalButonExportLichidare_Click);
            //
            // SalButonExportAvans
            //
            this.SalButonExportAvans.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonExportAvans.BackgroundImage"));
            this.SalButonExportAvans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonExportAvans.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonExportAvans.ImagineClicked = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportAvans.ImagineDisable = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportAvans.ImagineEnter = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportAvans.ImagineNormal = WinSal.Properties.Resources.Lichidare_Btn_Clicked;
            this.SalButonExportAvans.Location = new System.Drawing.Point(15, 44);
            this.SalButonExportAvans.MinimumSize = new System.Drawing.Size(76, 24);
            this.SalButonExportAvans.Name = "SalButonExportAvans";
            this.SalButonExportAvans.Size = new System.Drawing.Size(195, 28);
            this.SalButonExportAvans.TabIndex = 31;
            this.SalButonExportAvans.Text = "Avans";
            this.SalButonExportAvans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonExportAvans.UseMnemonic = true;
            this.SalButonExportAvans.Click += new System.EventHandler(this.SalButonExportAvans_Click);
            //
            // SalButtonOP
            //
            this.SalButtonOP.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButtonOP.BackgroundImage"));
            this.SalButtonOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonOP.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonOP.ImagineClicked = WinSal.Properties.Resources.OP_Btn_Clicked;
            this.SalButtonOP.ImagineDisable = WinSal.Properties.Resources.OP_Btn_Clicked;
            this.SalButtonOP.ImagineEnter = WinSal.Properties.Resources.OP_Btn_Clicked;
            this.SalButtonOP.ImagineNormal = WinSal.Properties.Resources.OP_Btn_Clicked;
            this.SalButtonOP.Location = new System.Drawing.Point(15, 171);
            this.SalButtonOP.Margin = new System.Windows.Forms.Padding(6);
            this.SalButtonOP.MinimumSize = new System.Drawing.Size(79, 24);
            this.SalButtonOP.Name = "SalButtonOP";
            this.SalButtonOP.Size = new System.Drawing.Size(205, 39);
            this.SalButtonOP.TabIndex = 35;
            this.SalButtonOP.Text = "Situaţia centralizatoare privind plata salariilor";
            this.SalButtonOP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonOP.UseMnemonic = true;
            this.SalButtonOP.Click += new System.EventHandler(this.SalButtonOP_Click);
            //
            // SalButtonRecuperareDate
            //
            this.SalButtonRecuperareDate.BackColor = System.Drawing.Color.Transparent;
            this.SalButtonRecuperareDate.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButtonRecuperareDate.BackgroundImage"));
            this.SalButtonRecuperareDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonRecuperareDate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonRecuperareDate.ImagineClicked = null;
            this.SalButtonRecuperareDate.ImagineDisable = null;
            this.SalButtonRecuperareDate.ImagineEnter = null;
            this.SalButtonRecuperareDate.ImagineNormal = null;
            this.SalButtonRecuperareDate.Location = new System.Drawing.Point(15, 130);
            this.SalButtonRecuperareDate.Margin = new System.Windows.Forms.Padding(7);
            this.SalButtonRecuperareDate.MinimumSize = new System.Drawing.Size(79, 24);
            this.SalButtonRecuperareDate.Name = "SalButtonRecuperareDate";
            this.SalButtonRecuperareDate.Size = new System.Drawing.Size(205, 28);
            this.SalButtonRecuperareDate.TabIndex = 26;
            this.SalButtonRecuperareDate.Text = "Recuperare date";
            this.SalButtonRecuperareDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonRecuperareDate.UseMnemonic = true;
            this.SalButtonRecuperareDate.Visible = false;
            this.SalButtonRecuperareDate.Click += new System.EventHandler(this.SalButtonRecuperareDate_Click);
            //
            // SalButonCentralizatorCheltuieli
            //
            this.SalButonCentralizatorCheltuieli.BackColor = System.Drawing.Color.Transparent;
            this.SalButonCentralizatorCheltuieli.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButonCentralizatorCheltuieli.BackgroundImage"));
            this.SalButonCentralizatorCheltuieli.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButonCentralizatorCheltuieli.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButonCentralizatorCheltuieli.ImagineClicked = WinSal.Properties.Resources.CentralizatorCheltuieli_Btn_Clicked;
            this.SalButonCentralizatorCheltuieli.ImagineDisable = WinSal.Properties.Resources.CentralizatorCheltuieli_Btn_Clicked;
            this.SalButonCentralizatorCheltuieli.ImagineEnter = WinSal.Properties.Resources.CentralizatorCheltuieli_Btn_Clicked;
            this.SalButonCentralizatorCheltuieli.ImagineNormal = WinSal.Properties.Resources.CentralizatorCheltuieli_Btn_Clicked;
            this.SalButonCentralizatorCheltuieli.Location = new System.Drawing.Point(15, 89);
            this.SalButonCentralizatorCheltuieli.Margin = new System.Windows.Forms.Padding(6);
            this.SalButonCentralizatorCheltuieli.MinimumSize = new System.Drawing.Size(79, 24);
            this.SalButonCentralizatorCheltuieli.Name = "SalButonCentralizatorCheltuieli";
            this.SalButonCentralizatorCheltuieli.Size = new System.Drawing.Size(205, 28);
            this.SalButonCentralizatorCheltuieli.TabIndex = 25;
            this.SalButonCentralizatorCheltuieli.Text = "Centralizator cheltuieli";
            this.SalButonCentralizatorCheltuieli.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButonCentralizatorCheltuieli.UseMnemonic = true;
            this.SalButonCentralizatorCheltuieli.Click += new System.EventHandler(this.SalButonCentralizatorCheltuieli_Click);
            //
            // SalButtonRecapitulatieTaxe
            //
            this.SalButtonRecapitulatieTaxe.BackColor = System.Drawing.Color.Transparent;
            this.SalButtonRecapitulatieTaxe.BackgroundImage = (System.Drawing.Image)(resources.GetObject("SalButtonRecapitulatieTaxe.BackgroundImage"));
            this.SalButtonRecapitulatieTaxe.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonRecapitulatieTaxe.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonRecapitulatieTaxe.ImagineClicked = WinSal.Properties.Resources.RecapitulatieTaxe_Btn_Clicked;
            this.SalButtonRecapitulatieTaxe.ImagineDisable = WinSal.Properties.Resources.RecapitulatieTaxe_Btn_Clicked;
            this.SalButtonRecapitulatieTaxe.ImagineEnter = WinSal.Properties.Resources.RecapitulatieTaxe_Btn_Clicked;
            this.SalButtonRecapitulatieTaxe.ImagineNormal = WinSal.Properties.Resources.RecapitulatieTaxe_Btn_Clicked;
            this.SalButtonRecapitulatieTaxe.Location = new System.Drawing.Point(15, 51);
            this.SalButtonRecapitulatieTaxe.Margin = new System.Windows.Forms.Padding(4);
            this.SalButtonRecapitulatieTaxe.MinimumSize = new System.Drawing.Size(79, 24);
            this.SalButtonRecapitulatieTaxe.Name = "SalButtonRecapitulatieTaxe";
            this.SalButtonRecapitulatieTaxe.Size = new System.Drawing.Size(205, 28);
            this.SalButtonRecapitulatieTaxe.TabIndex = 23;
            this.SalButtonRecapitulatieTaxe.Text = "Recapitulaţie taxe";
            this.SalButtonRecapitulatieTaxe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonRecapitulatieTaxe.UseMnemonic = true;
            this.SalButtonRecapitulatieTaxe.Click += new System.EventHandler(this.SalButonRecapitulatieTaxe_Click);
            //
            // UCUtilitare
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.SalGroupBoxCentralizatorPlata);
            this.Controls.Add(this.SalGroupBoxDeclaratia112);
            this.Controls.Add(this.SalGroupBoxFluturasi);
            this.Name = "UCUtilitare";
            this.Size = new System.Drawing.Size(740, 372);
            this.Load += new System.EventHandler(this.UCUtilitare_Load);
            this.SalGroupBoxDeclaratia112.ResumeLayout(false);
            this.SalGroupBoxFluturasi.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.SalGroupBoxCentralizatorPlata.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private SalGroupBox SalGroupBoxDeclaratia112;
        private SalButton SalButonDeclaratia112;
        private FolderBrowserDialog SelFolderDlg;
        private SalGroupBox SalGroupBoxFluturasi;
        private SalButton SalButonFluturasi;
        private SalGroupBox SalGroupBoxCentralizatorPlata;
        private SalButton SalButonExportAvans;
        private SalButton SalButtonRecapitulatieTaxe;
        private SalButton SalButonCentralizator;
        private SalButton SalButonCentralizatorCheltuieli;
        private SalButton SalButtonRecuperareDate;
        private SalButton SalButtonOP;
        private SalGroupBox groupBox3;
        private SalButton SalButonExportLichidare;
        /// <summary>
        /// Holds StateAvansRow items filled by SelectAvansuriPeLuna. Its item count drives the
        /// advance export and OP buttons, and its selection drives the advance export.
        /// </summary>
        private ComboBox cboSelectorAvansuri;
        private SalButton SalButtonSituatieRecapitulativa;
    }
}
