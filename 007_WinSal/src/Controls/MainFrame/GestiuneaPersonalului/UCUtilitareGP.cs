/*
 * Hosts a staff-management utilities panel whose buttons each open a modal report, export or
 * download dialog. Most click handlers cast Globals.GetUIVersion() to int and leave the dialog
 * null for the editions they list, so nothing opens for those; several also pass the id of the
 * staff roll from Globals.GetStatPersonal(). UpdateControls enables the buttons from this same
 * shared state and has to be called again whenever the selection or edition changes. Buttons are
 * tied to handlers in InitializeComponent and the constructor, not by name, so a handler's name
 * does not tell which button fires it.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.StatePlata;
using System.Management;
using Compute;
using WinSal.wsSalarii;
using System.IO;
using System.Threading;
using WinSalUtils;
using Dorledor.ORM;
using WinSal.Classes;
using WinSal.Resources;

namespace WinSal.Controls.MainFrame.GestiuneaPersonalului
{
    /// <summary>
    /// overvide UserControl pentru utilitare Gestiunea Personalului
    /// </summary>
    public class UCUtilitareGP : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Public, static and writable, so any code can replace the text at run time; the initial
        /// value comes from the Mesaje resources.
        /// </summary>
        public static string INVALID_STAT_MESSAGE = Mesaje.EDSD_3189;

        /// <summary>
        /// Backing delegate for StatusChanged; the explicit add and remove accessors below combine
        /// and remove subscribers on this field.
        /// </summary>
        private EventHandler STATUS_CHANGED;
        public event EventHandler StatusChanged
        {
            add
            {
                STATUS_CHANGED += value;
            }
            remove
            {
                STATUS_CHANGED -= value;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogX;
        /// <summary>
        /// Holds four buttons at the right: the vacant-positions, PDF, XML and TXT medical-leave
        /// buttons.
        /// </summary>
        private SalGroupBox groupBoxPlataCuTaxa;
        /// <summary>
        /// Holds the nine staff-roll buttons on the left.
        /// </summary>
        private SalGroupBox groupBoxCenter;
        private SalButton StatPersonalComenziButton;
        /// <summary>
        /// Protected so derived controls can reach it; its HelpNamespace is set only in the Load
        /// handler, and LoadHelp registers topics on it.
        /// </summary>
        protected System.Windows.Forms.HelpProvider HelpProviderMain;
        private SalButton StatPersonalAlegeLaIncreCaptButton;
        private SalButton JustificariAbseneInStatButton;
        private SalButton StatPersonalAlegeAngButton;
        private SalButton ConcediuMedicalImportXMLButton;
        private SalButton ExportUniversOpenXMLButton;
        private SalButton StatPlataComenziButton;
        private SalButton ConcediuMedicalImportTxtButton;
        private SalButton StatPersVacantAlegeAngButton;
        private SalButton CodulFiscalButton;
        private SalButton LegitimatiiVenitDomiciliuButton;
        private SalButton XMLPontajeButton;
        private SalButton ExportPDFButton;

        /// <summary>
        /// Wires two extra Click handlers here rather than in the designer code.
        /// </summary>
        public UCUtilitareGP()
        {
            // Must run first, because the buttons subscribed below are only created inside
            // InitializeComponent; subscribing earlier would throw a NullReferenceException.
            InitializeComponent();
            // ResizeRedraw repaints the whole control on every resize, and the other two flags
            // paint into an off-screen buffer in WM_PAINT only, which reduces flicker.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // Both of these buttons start with Visible = false in InitializeComponent, so these
            // handlers only fire after something else shows the buttons.
            ConcediuMedicalImportXMLButton.Click += new EventHandler(btnExportWord_Click);
            ExportPDFButton.Click += new EventHandler(btnSemnareOpenXML_Click);
        }

        private void UCUtilitareGP_Load(object b, EventArgs e)
        {
            // Help is set up only when Help.chm sits next to the executable; otherwise
            // HelpNamespace stays unset and LoadHelp is never called.
            if (File.Exists(Path.Combine(Application.StartupPath, "Help.chm")))
            {
                HelpProviderMain.HelpNamespace = Path.Combine(Application.StartupPath, "Help.chm");
                LoadHelp();
            }
        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AlegeAngButton_Click(object b, EventArgs e)
        {

            // Wired to LegitimatiiVenitDomiciliuButton. For example, edition 12 matches a listed
            // case, so f stays null and no dialog opens, while edition 49 falls to default and
            // opens the dialog for the current staff roll.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                case 12:
                case 16:
                case 17:
                case 22:
                case 24:
                case 25:
                case 27:
                case 30:
                case 32:
                case 36:
                case 40:
                case 48:
                    break;
                default:
                    // Needs a selected staff roll; it throws if Globals.GetStatPersonal() is null.
                    f = new RaportStatFunctiiLaDataAlege(Globals.GetUIVersion(), Globals.GetStatPersonal().IdStatPersonal);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AlegeRaportIndemnizatiiCondLeg3(object b, EventArgs e)
        {
            // Wired to JustificariAbseneInStatButton. Unlike the other handlers, this one lists
            // the editions that open a dialog, so an edition that is not listed, such as 50, 59 or
            // 67, does nothing.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 49:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 68:
                case 69:
                case 70:
                    // Dereferences GetStatPersonal() without a check, which relies on the button
                    // being disabled when no staff roll is selected.
                    f = new RaportIndemnCondLaDataAlege(Globals.GetUIVersion(), Globals.GetStatPersonal().IdStatPersonal);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AlegeIncreCaptButton_Click(object b, EventArgs e)
        {

            // Wired to ExportUniversOpenXMLButton; it excludes only editions 2, 6 and 8 and passes
            // the payroll column order instead of a staff roll, so it does not read the current
            // selection.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                    break;
                default:
                    f = new RaportStatPersonalPeNiveluriAlege(Globals.GetUIVersion(), Util.ColoaneOrderStatPlata);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        void AlegeONGButton_Click(object b, EventArgs e)
        {
            // Wired to StatPersonalAlegeAngButton. It uses the same exclusion list as
            // AlegeAngButton_Click but passes null as the second argument, so it runs even with no
            // staff roll selected.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                case 12:
                case 16:
                case 17:
                case 22:
                case 24:
                case 25:
                case 27:
                case 30:
                case 32:
                case 36:
                case 40:
                case 48:
                    break;
                default:
                    f = new RaportStatFunctiiAlege(Globals.GetUIVersion(), null);
                    break;
            }
            if (f != null)
                f.ShowDialog();
        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        void AlegeVacantButton_Click(object b, EventArgs e)
        {
            // Wired to StatPersonalAlegeLaIncreCaptButton. It uses the same excluded editions as
            // AlegeONGButton_Click and also passes null, so it needs no selected staff roll.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                case 12:
                case 16:
                case 17:
                case 22:
                case 24:
                case 25:
                case 27:
                case 30:
                case 32:
                case 36:
                case 40:
                case 48:
                    break;
                default:
                    f = new RaportStatPersonalVacantAlege(Globals.GetUIVersion(), null);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AlegeVechimeInMunca_Click(object b, EventArgs e)
        {

            // Wired to CodulFiscalButton.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                    break;
                default:
                    // Always opens in the Ver1_14 layout whatever the current edition, once 2, 6 and 8
                    // are excluded.
                    f = new RaportVechimeInMuncaAlege(UIVersion.Ver1_14, Globals.GetStatPersonal().IdStatPersonal);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AlegeVechimeInInvatamant_Click(object b, EventArgs e)
        {
            // Wired to XMLPontajeButton. Like the handler above, it always uses the Ver1_14 layout
            // once 2, 6 and 8 are excluded, and it throws if no staff roll is selected.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                    break;
                default:
                    f = new RaportVechimeInInvatamantAlege(UIVersion.Ver1_14, Globals.GetStatPersonal().IdStatPersonal);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void PersoaneInIntretinereButton_Click(object b, EventArgs e)
        {

            // Wired to StatPlataComenziButton. It has no edition check, so it opens for every
            // edition, and it requires a selected staff roll; UpdateControls enables the button
            // only in that case.
            PersoanaInIntretinereCopiatAlege f = new PersoanaInIntretinereCopiatAlege(Globals.GetStatPersonal().IdStatPersonal);

            f.ShowDialog();

        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        void AdeverintaCMButton_Click(object b, EventArgs e)
        {
            // Wired to ConcediuMedicalImportTxtButton. Editions 2, 6, 8, 12 and 16 open nothing.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                case 12:
                case 16:
                    break;
                default:
                    f = new AdeverintaCMAlege(Globals.GetUIVersion(), Globals.GetStatPersonal().IdStatPersonal);
                    break;
            }

            if (f != null)
                f.ShowDialog();
        }

        /// <summary>
        /// Eveniment de click pe buton
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AdeverintaVenitButton_Click(object b, EventArgs e)
        {
            // Wired to StatPersVacantAlegeAngButton. Editions 2, 6 and 8 open nothing, and the
            // dialog receives only the edition, with no staff roll.
            Form f = null;
            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                    break;
                default:
                    f = new AdeverintaVenitAlege(Globals.GetUIVersion());
                    break;
            }
            if (f != null)
                f.ShowDialog();
        }
        private void btnExportWord_Click(object b, EventArgs e)
        {
           
            // Wired in the constructor to ConcediuMedicalImportXMLButton; it opens the Word export
            // form with no edition or selection check.
            WinSal.Forms.StatePlata.FrmExportToWord frm = new WinSal.Forms.StatePlata.FrmExportToWord();
            frm.ShowDialog();
        }

        private void btnSemnareOpenXML_Click(object b, EventArgs e)
        {
            // Kept outside the try so that the finally block can pass it on; it is still null when
            // the method returns before the download starts.
            FrmAsyncRunner frm = null;
            try
            {                
                // First guard: with no PdfServerId on the staff roll there is nothing to look up,
                // so the user gets a message and the method returns.
                if (Globals.GetStatPersonal().PdfServerId == null)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Ok, "States proceed template missing !", "Please contact Edusal team !");
                    return;
                }

                // Asks the web service for the file linked to that server id; any result of zero
                // or less is treated as a missing template.
                var LinkedFileId=WinSal.Communication.WebServiceClient.GetLinkedFileId(Globals.GetStatPersonal().PdfServerId.Value);
                if (LinkedFileId <= 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Ok, "States proceed template missing !", "Please contact Edusal team !");
                    return;
                }
                
                // The file is written only if the user confirms; cancelling leaves the disk
                // untouched but still passes through finally.
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Save Signed States proceed as Open XML(DOCX)";
                    sfd.FileName = "States proceed.docx";
                    sfd.Filter = "Fisier Word 2007(*.docx)|*.docx";
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // FileMode.Create truncates an existing file with the same name. The
                        // stream stays open only while the modal runner runs, so the download has
                        // to finish before ShowDialog returns.
                        using (var ms = new FileStream(sfd.FileName, FileMode.Create))
                        {
                            // DownloadWorker runs on the runner's thread, writing file
                            // LinkedFileId into ms as the signed-staff-roll upload type; the
                            // runner reports success or the failure through AsyncResultCode and
                            // AsyncResultException.
                            frm = new FrmAsyncRunner(new ParameterizedThreadStart(new WinSal.Classes.Sync.DatabaseTransfer(LinkedFileId, ms, UploadFileType.StatPersonalSemnat).DownloadWorker), "Save Signed States proceed");
                            frm.ShowDialog();
                            if (frm.AsyncResultCode == AsyncResultCodeEnum.Sucess)
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Ok, "States proceed template missing !", "Signed states proceed saved to file!");
                            else
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la executare", frm.AsyncResultException);
                        }
                    }
                }

            }
            catch (Classes.EduSalException ex)
            {

                // EduSalException is shown to the user as it is, without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la executare", ex);
            }
            catch (Exception ex)
            {
                // Any other exception is logged first and then shown wrapped in a generic message,
                // with the original kept as the inner exception.
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la executare", new Exception("Default Error Message", ex));
            }
            finally
            {
                // Runs on every exit, including both early returns, with frm still null when the
                // runner was never created.
                Util.CompleteAsyncOperation(this, frm);
            }

        }
                
        /// <summary>
        /// Recomputes button availability from the selected staff roll, the selected payroll and
        /// the edition in Globals.GetUIVersion(). Call it whenever any of these change.
        /// </summary>
        public void UpdateControls()
        {
            // Every button set below requires a selected staff roll. StatPersonalComenziButton is
            // not touched here, so it keeps its designer state.
            bool AreStatPersAles = Globals.GetStatPersonal() != null;
            // A payroll of type 2 turns off the TXT medical-leave button even on Ver1_14 or later
            // editions.
            bool isEduSalL2OrV3 = (Globals.GetStatPlata() != null) && (Globals.GetStatPlata().TipStatPlata == 2);

            // The range is half-open: Ver1_19 is included and Ver2_05 is excluded, compared by the
            // enum's underlying values.
            JustificariAbseneInStatButton.Enabled = AreStatPersAles
                && (Globals.GetUIVersion() >= UIVersion.Ver1_19)
                && (Globals.GetUIVersion() < UIVersion.Ver2_05);

            // These five buttons need only a selected staff roll, with no edition limit.
            XMLPontajeButton.Enabled = AreStatPersAles;
            LegitimatiiVenitDomiciliuButton.Enabled = AreStatPersAles;
            CodulFiscalButton.Enabled = AreStatPersAles;
            StatPlataComenziButton.Enabled = AreStatPersAles;
            ConcediuMedicalImportXMLButton.Enabled = AreStatPersAles;
            // Example: with a staff roll selected, a Ver1_16 edition and a payroll of type 2, this
            // evaluates to false while the two Ver1_16 buttons below are enabled.
            ConcediuMedicalImportTxtButton.Enabled = AreStatPersAles
                && (Globals.GetUIVersion() >= UIVersion.Ver1_14)
                && !isEduSalL2OrV3;
            ExportUniversOpenXMLButton.Enabled = AreStatPersAles
                && (Globals.GetUIVersion() >= UIVersion.Ver1_14);
            StatPersonalAlegeLaIncreCaptButton.Enabled = AreStatPersAles
                && (Globals.GetUIVersion() >= UIVersion.Ver1_16);
            StatPersVacantAlegeAngButton.Enabled = AreStatPersAles;
            StatPersonalAlegeAngButton.Enabled = AreStatPersAles
                && (Globals.GetUIVersion() >= UIVersion.Ver1_16);
            // Same condition as the other buttons, but this button starts with Visible = false, so
            // enabling it does not show it.
            ExportPDFButton.Enabled = Globals.GetStatPersonal() != null;
        }

        #region Help

        /// <summary>
        /// Metoda de Citire ajutor
        /// </summary>
        public void LoadHelp()
        {

            // Gives the whole control the staff-management help page inside Help.chm; it relies on
            // the Load handler having set HelpNamespace first.
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "Gestiunea_Personalului_v1.5\\helpp.htm");

            // These two buttons are registered with an empty topic string.
            WinSalUtils.Util.SetHelp(HelpProviderMain, CodulFiscalButton,"");
            WinSalUtils.Util.SetHelp(HelpProviderMain, StatPlataComenziButton, "");

        }



        #endregion

        private void btnUniversOpenXML_Click(object b, EventArgs e)
        {

            // Wired to StatPersonalComenziButton. It excludes editions 2, 6 and 8 and, like
            // AlegeIncreCaptButton_Click, passes the payroll column order rather than a staff
            // roll.
            Form f = null;

            switch ((int)Globals.GetUIVersion())
            {
                case 2:
                case 6:
                case 8:
                    break;
                default:
                    f = new RaportStatPersonalAlegeMEN(Globals.GetUIVersion(), Util.ColoaneOrderStatPlata);
                    break;
            }
            if (f != null)
                f.ShowDialog();

        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call; base.Dispose
            // runs in both cases so the control's own handles are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUtilitareGP));
            this.folderBrowserDialogX = new System.Windows.Forms.FolderBrowserDialog();
            this.HelpProviderMain = new System.Windows.Forms.HelpProvider();
            this.groupBoxPlataCuTaxa = new SalGroupBox();
            this.StatPersVacantAlegeAngButton = new SalButton();
            this.ExportPDFButton = new SalButton();
            this.ConcediuMedicalImportXMLButton = new SalButton();
            this.ConcediuMedicalImportTxtButton = new SalButton();
            this.groupBoxCenter = new SalGroupBox();
            this.JustificariAbseneInStatButton = new SalButton();
            this.XMLPontajeButton = new SalButton();
            this.ExportUniversOpenXMLButton = new SalButton();
            this.StatPlataComenziButton = new SalButton();
            this.CodulFiscalButton = new SalButton();
            this.LegitimatiiVenitDomiciliuButton = new SalButton();
            this.StatPersonalComenziButton = new SalButton();
            this.StatPersonalAlegeLaIncreCaptButton = new SalButton();
            this.StatPersonalAlegeAngButton = new SalButton();
            this.groupBoxPlataCuTaxa.SuspendLayout();
            this.groupBoxCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxPlataCuTaxa
            // 
            this.groupBoxPlataCuTaxa.Controls.Add(this.StatPersVacantAlegeAngButton);
            this.groupBoxPlataCuTaxa.Controls.Add(this.ExportPDFButton);
            this.groupBoxPlataCuTaxa.Controls.Add(this.ConcediuMedicalImportXMLButton);
            this.groupBoxPlataCuTaxa.Controls.Add(this.ConcediuMedicalImportTxtButton);
            this.groupBoxPlataCuTaxa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxPlataCuTaxa.IsStatAvansComenzi = false;
            this.groupBoxPlataCuTaxa.IsStatPersonalComenzi = false;
            this.groupBoxPlataCuTaxa.IsStatPlataComenzi = false;
            this.groupBoxPlataCuTaxa.Location = new System.Drawing.Point(446, 3);
            this.groupBoxPlataCuTaxa.Name = "groupBoxPlataCuTaxa";
            this.groupBoxPlataCuTaxa.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBoxPlataCuTaxa.Size = new System.Drawing.Size(291, 534);
            this.groupBoxPlataCuTaxa.TabIndex = 1;
            this.groupBoxPlataCuTaxa.TabStop = false;
            this.groupBoxPlataCuTaxa.Text = "Aditional";
            // 
            // StatPersVacantAlegeAngButton
            // 
            this.StatPersVacantAlegeAngButton.BackColor = System.Drawing.Color.Transparent;
            this.StatPersVacantAlegeAngButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatPersVacantAlegeAngButton.BackgroundImage")));
            this.StatPersVacantAlegeAngButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatPersVacantAlegeAngButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StatPersVacantAlegeAngButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("StatPersVacantAlegeAngButton.ImagineClicked")));
            this.StatPersVacantAlegeAngButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("StatPersVacantAlegeAngButton.ImagineDisable")));
            this.StatPersVacantAlegeAngButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("StatPersVacantAlegeAngButton.ImagineEnter")));
            this.StatPersVacantAlegeAngButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("StatPersVacantAlegeAngButton.ImagineNormal")));
            this.StatPersVacantAlegeAngButton.Location = new System.Drawing.Point(32, 215);
            this.StatPersVacantAlegeAngButton.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.StatPersVacantAlegeAngButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.StatPersVacantAlegeAngButton.Name = "StatPersVacantAlegeAngButton";
            this.StatPersVacantAlegeAngButton.Proportie = false;
            this.StatPersVacantAlegeAngButton.Size = new System.Drawing.Size(226, 42);
            this.StatPersVacantAlegeAngButton.TabIndex = 3;
            this.StatPersVacantAlegeAngButton.Text = "Reports vacant positions (format Doc)";
            this.StatPersVacantAlegeAngButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatPersVacantAlegeAngButton.UseMnemonic = true;
            this.StatPersVacantAlegeAngButton.Click += new System.EventHandler(this.AdeverintaVenitButton_Click);
            // 
            // ExportPDFButton
            // 
            this.ExportPDFButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ExportPDFButton.BackgroundImage")));
            this.ExportPDFButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ExportPDFButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ExportPDFButton.ImagineClicked = global::WinSal.Properties.Resources.import2_20x20;
            this.ExportPDFButton.ImagineDisable = global::WinSal.Properties.Resources.import2_20x20;
            this.ExportPDFButton.ImagineEnter = global::WinSal.Properties.Resources.import2_20x20;
            this.ExportPDFButton.ImagineNormal = global::WinSal.Properties.Resources.import2_20x20;
            this.ExportPDFButton.Location = new System.Drawing.Point(32, 103);
            this.ExportPDFButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.ExportPDFButton.Name = "ExportPDFButton";
            this.ExportPDFButton.Proportie = false;
            this.ExportPDFButton.Size = new System.Drawing.Size(226, 42);
            this.ExportPDFButton.TabIndex = 1;
            this.ExportPDFButton.Text = "Export PDF";
            this.ExportPDFButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExportPDFButton.UseMnemonic = true;
            this.ExportPDFButton.Visible = false;
            // 
            // ConcediuMedicalImportXMLButton
            // 
            this.ConcediuMedicalImportXMLButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportXMLButton.BackgroundImage")));
            this.ConcediuMedicalImportXMLButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ConcediuMedicalImportXMLButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ConcediuMedicalImportXMLButton.Enabled = false;
            this.ConcediuMedicalImportXMLButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportXMLButton.ImagineClicked")));
            this.ConcediuMedicalImportXMLButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportXMLButton.ImagineDisable")));
            this.ConcediuMedicalImportXMLButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportXMLButton.ImagineEnter")));
            this.ConcediuMedicalImportXMLButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportXMLButton.ImagineNormal")));
            this.ConcediuMedicalImportXMLButton.Location = new System.Drawing.Point(32, 159);
            this.ConcediuMedicalImportXMLButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.ConcediuMedicalImportXMLButton.Name = "ConcediuMedicalImportXMLButton";
            this.ConcediuMedicalImportXMLButton.Proportie = false;
            this.ConcediuMedicalImportXMLButton.Size = new System.Drawing.Size(226, 42);
            this.ConcediuMedicalImportXMLButton.TabIndex = 2;
            this.ConcediuMedicalImportXMLButton.Text = "Reports medical leave carry forward (format XML)";
            this.ConcediuMedicalImportXMLButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConcediuMedicalImportXMLButton.UseMnemonic = true;
            this.ConcediuMedicalImportXMLButton.Visible = false;
            // 
            // ConcediuMedicalImportTxtButton
            // 
            this.ConcediuMedicalImportTxtButton.BackColor = System.Drawing.Color.Transparent;
            this.ConcediuMedicalImportTxtButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportTxtButton.BackgroundImage")));
            this.ConcediuMedicalImportTxtButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ConcediuMedicalImportTxtButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ConcediuMedicalImportTxtButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportTxtButton.ImagineClicked")));
            this.ConcediuMedicalImportTxtButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportTxtButton.ImagineDisable")));
            this.ConcediuMedicalImportTxtButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportTxtButton.ImagineEnter")));
            this.ConcediuMedicalImportTxtButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("ConcediuMedicalImportTxtButton.ImagineNormal")));
            this.ConcediuMedicalImportTxtButton.Location = new System.Drawing.Point(32, 47);
            this.ConcediuMedicalImportTxtButton.Margin = new System.Windows.Forms.Padding(16);
            this.ConcediuMedicalImportTxtButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.ConcediuMedicalImportTxtButton.Name = "ConcediuMedicalImportTxtButton";
            this.ConcediuMedicalImportTxtButton.Proportie = false;
            this.ConcediuMedicalImportTxtButton.Size = new System.Drawing.Size(226, 42);
            this.ConcediuMedicalImportTxtButton.TabIndex = 0;
            this.ConcediuMedicalImportTxtButton.Text = "Reports medical leave carry forward (format TXT)";
            this.ConcediuMedicalImportTxtButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConcediuMedicalImportTxtButton.UseMnemonic = true;
            this.ConcediuMedicalImportTxtButton.Click += new System.EventHandler(this.AdeverintaCMButton_Click);
            // 
            // groupBoxCenter
            // 
            this.groupBoxCenter.Controls.Add(this.StatPersonalComenziButton);
            this.groupBoxCenter.Controls.Add(this.JustificariAbseneInStatButton);
            this.groupBoxCenter.Controls.Add(this.LegitimatiiVenitDomiciliuButton);
            this.groupBoxCenter.Controls.Add(this.XMLPontajeButton);
            this.groupBoxCenter.Controls.Add(this.ExportUniversOpenXMLButton);
            this.groupBoxCenter.Controls.Add(this.StatPersonalAlegeAngButton);
            this.groupBoxCenter.Controls.Add(this.StatPersonalAlegeLaIncreCaptButton);
            this.groupBoxCenter.Controls.Add(this.StatPlataComenziButton);
            this.groupBoxCenter.Controls.Add(this.CodulFiscalButton);
            this.groupBoxCenter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxCenter.IsStatAvansComenzi = false;
            this.groupBoxCenter.IsStatPersonalComenzi = false;
            this.groupBoxCenter.IsStatPlataComenzi = false;
            this.groupBoxCenter.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCenter.Name = "groupBoxCenter";
            this.groupBoxCenter.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBoxCenter.Size = new System.Drawing.Size(437, 534);
            this.groupBoxCenter.TabIndex = 0;
            this.groupBoxCenter.TabStop = false;
            this.groupBoxCenter.Text = " Stat personal ";
            // 
            // JustificariAbseneInStatButton
            // 
            this.JustificariAbseneInStatButton.BackColor = System.Drawing.Color.Transparent;
            this.JustificariAbseneInStatButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("JustificariAbseneInStatButton.BackgroundImage")));
            this.JustificariAbseneInStatButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.JustificariAbseneInStatButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.JustificariAbseneInStatButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("JustificariAbseneInStatButton.ImagineClicked")));
            this.JustificariAbseneInStatButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("JustificariAbseneInStatButton.ImagineDisable")));
            this.JustificariAbseneInStatButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("JustificariAbseneInStatButton.ImagineEnter")));
            this.JustificariAbseneInStatButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("JustificariAbseneInStatButton.ImagineNormal")));
            this.JustificariAbseneInStatButton.Location = new System.Drawing.Point(105, 145);
            this.JustificariAbseneInStatButton.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.JustificariAbseneInStatButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.JustificariAbseneInStatButton.Name = "JustificariAbseneInStatButton";
            this.JustificariAbseneInStatButton.Proportie = false;
            this.JustificariAbseneInStatButton.Size = new System.Drawing.Size(226, 42);
            this.JustificariAbseneInStatButton.TabIndex = 1;
            this.JustificariAbseneInStatButton.Text = "Absences Justification in payroll";
            this.JustificariAbseneInStatButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.JustificariAbseneInStatButton.UseMnemonic = true;
            this.JustificariAbseneInStatButton.Click += new System.EventHandler(this.AlegeRaportIndemnizatiiCondLeg3);
            // 
            // XMLPontajeButton
            // 
            this.XMLPontajeButton.BackColor = System.Drawing.Color.Transparent;
            this.XMLPontajeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("XMLPontajeButton.BackgroundImage")));
            this.XMLPontajeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.XMLPontajeButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.XMLPontajeButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("XMLPontajeButton.ImagineClicked")));
            this.XMLPontajeButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("XMLPontajeButton.ImagineDisable")));
            this.XMLPontajeButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("XMLPontajeButton.ImagineEnter")));
            this.XMLPontajeButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("XMLPontajeButton.ImagineNormal")));
            this.XMLPontajeButton.Location = new System.Drawing.Point(105, 429);
            this.XMLPontajeButton.Margin = new System.Windows.Forms.Padding(10, 10, 10, 10);
            this.XMLPontajeButton.MinimumSize = new System.Drawing.Size(76, 24);
            this.XMLPontajeButton.Name = "XMLPontajeButton";
            this.XMLPontajeButton.Proportie = false;
            this.XMLPontajeButton.Size = new System.Drawing.Size(226, 42);
            this.XMLPontajeButton.TabIndex = 6;
            this.XMLPontajeButton.Text = "Timesheet in Payroll/Contracts";
            this.XMLPontajeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.XMLPontajeButton.UseMnemonic = true;
            this.XMLPontajeButton.Click += new System.EventHandler(this.AlegeVechimeInInvatamant_Click);
            // 
            // ExportUniversOpenXMLButton
            // 
            this.ExportUniversOpenXMLButton.BackColor = System.Drawing.Color.Transparent;
            this.ExportUniversOpenXMLButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ExportUniversOpenXMLButton.BackgroundImage")));
            this.ExportUniversOpenXMLButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ExportUniversOpenXMLButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ExportUniversOpenXMLButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("ExportUniversOpenXMLButton.ImagineClicked")));
            this.ExportUniversOpenXMLButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("ExportUniversOpenXMLButton.ImagineDisable")));
            this.ExportUniversOpenXMLButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("ExportUniversOpenXMLButton.ImagineEnter")));
            this.ExportUniversOpenXMLButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("ExportUniversOpenXMLButton.ImagineNormal")));
            this.ExportUniversOpenXMLButton.Location = new System.Drawing.Point(105, 202);
            this.ExportUniversOpenXMLButton.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.ExportUniversOpenXMLButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.ExportUniversOpenXMLButton.Name = "ExportUniversOpenXMLButton";
            this.ExportUniversOpenXMLButton.Proportie = false;
            this.ExportUniversOpenXMLButton.Size = new System.Drawing.Size(226, 42);
            this.ExportUniversOpenXMLButton.TabIndex = 2;
            this.ExportUniversOpenXMLButton.Text = "Export open format XML";
            this.ExportUniversOpenXMLButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExportUniversOpenXMLButton.UseMnemonic = true;
            this.ExportUniversOpenXMLButton.Click += new System.EventHandler(this.AlegeIncreCaptButton_Click);
            // 
            // StatPlataComenziButton
            // 
            this.StatPlataComenziButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatPlataComenziButton.BackgroundImage")));
            this.StatPlataComenziButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatPlataComenziButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StatPlataComenziButton.ImagineClicked = global::WinSal.Properties.Resources.Raport;
            this.StatPlataComenziButton.ImagineDisable = global::WinSal.Properties.Resources.Raport;
            this.StatPlataComenziButton.ImagineEnter = global::WinSal.Properties.Resources.Raport;
            this.StatPlataComenziButton.ImagineNormal = global::WinSal.Properties.Resources.Raport;
            this.StatPlataComenziButton.Location = new System.Drawing.Point(105, 488);
            this.StatPlataComenziButton.Margin = new System.Windows.Forms.Padding(7, 7, 7, 7);
            this.StatPlataComenziButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.StatPlataComenziButton.Name = "StatPlataComenziButton";
            this.StatPlataComenziButton.Proportie = false;
            this.StatPlataComenziButton.Size = new System.Drawing.Size(226, 42);
            this.StatPlataComenziButton.TabIndex = 7;
            this.StatPlataComenziButton.Text = "Payroll Commands";
            this.StatPlataComenziButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatPlataComenziButton.UseMnemonic = true;
            this.StatPlataComenziButton.Click += new System.EventHandler(this.PersoaneInIntretinereButton_Click);
            // 
            // CodulFiscalButton
            // 
            this.CodulFiscalButton.BackColor = System.Drawing.Color.Transparent;
            this.CodulFiscalButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CodulFiscalButton.BackgroundImage")));
            this.CodulFiscalButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CodulFiscalButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CodulFiscalButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("CodulFiscalButton.ImagineClicked")));
            this.CodulFiscalButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("CodulFiscalButton.ImagineDisable")));
            this.CodulFiscalButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("CodulFiscalButton.ImagineEnter")));
            this.CodulFiscalButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("CodulFiscalButton.ImagineNormal")));
            this.CodulFiscalButton.Location = new System.Drawing.Point(105, 368);
            this.CodulFiscalButton.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.CodulFiscalButton.MinimumSize = new System.Drawing.Size(76, 24);
            this.CodulFiscalButton.Name = "CodulFiscalButton";
            this.CodulFiscalButton.Proportie = false;
            this.CodulFiscalButton.Size = new System.Drawing.Size(226, 42);
            this.CodulFiscalButton.TabIndex = 5;
            this.CodulFiscalButton.Text = "Personal Identification Number (PIN)";
            this.CodulFiscalButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CodulFiscalButton.UseMnemonic = true;
            this.CodulFiscalButton.Click += new System.EventHandler(this.AlegeVechimeInMunca_Click);
            // 
            // LegitimatiiVenitDomiciliuButton
            // 
            this.LegitimatiiVenitDomiciliuButton.BackColor = System.Drawing.Color.Transparent;
            this.LegitimatiiVenitDomiciliuButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("LegitimatiiVenitDomiciliuButton.BackgroundImage")));
            this.LegitimatiiVenitDomiciliuButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LegitimatiiVenitDomiciliuButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.LegitimatiiVenitDomiciliuButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("LegitimatiiVenitDomiciliuButton.ImagineClicked")));
            this.LegitimatiiVenitDomiciliuButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("LegitimatiiVenitDomiciliuButton.ImagineDisable")));
            this.LegitimatiiVenitDomiciliuButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("LegitimatiiVenitDomiciliuButton.ImagineEnter")));
            this.LegitimatiiVenitDomiciliuButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("LegitimatiiVenitDomiciliuButton.ImagineNormal")));
            this.LegitimatiiVenitDomiciliuButton.Location = new System.Drawing.Point(105, 91);
            this.LegitimatiiVenitDomiciliuButton.Margin = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.LegitimatiiVenitDomiciliuButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.LegitimatiiVenitDomiciliuButton.Name = "LegitimatiiVenitDomiciliuButton";
            this.LegitimatiiVenitDomiciliuButton.Proportie = false;
            this.LegitimatiiVenitDomiciliuButton.Size = new System.Drawing.Size(226, 42);
            this.LegitimatiiVenitDomiciliuButton.TabIndex = 0;
            this.LegitimatiiVenitDomiciliuButton.Text = "Identity and/or Address certificate ";
            this.LegitimatiiVenitDomiciliuButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LegitimatiiVenitDomiciliuButton.UseMnemonic = true;
            this.LegitimatiiVenitDomiciliuButton.Click += new System.EventHandler(this.AlegeAngButton_Click);
            // 
            // StatPersonalComenziButton
            // 
            this.StatPersonalComenziButton.BackColor = System.Drawing.Color.Transparent;
            this.StatPersonalComenziButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatPersonalComenziButton.BackgroundImage")));
            this.StatPersonalComenziButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatPersonalComenziButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StatPersonalComenziButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("StatPersonalComenziButton.ImagineClicked")));
            this.StatPersonalComenziButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("StatPersonalComenziButton.ImagineDisable")));
            this.StatPersonalComenziButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("StatPersonalComenziButton.ImagineEnter")));
            this.StatPersonalComenziButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("StatPersonalComenziButton.ImagineNormal")));
            this.StatPersonalComenziButton.Location = new System.Drawing.Point(105, 33);
            this.StatPersonalComenziButton.Margin = new System.Windows.Forms.Padding(30, 28, 30, 28);
            this.StatPersonalComenziButton.MinimumSize = new System.Drawing.Size(92, 28);
            this.StatPersonalComenziButton.Name = "StatPersonalComenziButton";
            this.StatPersonalComenziButton.Proportie = false;
            this.StatPersonalComenziButton.Size = new System.Drawing.Size(226, 42);
            this.StatPersonalComenziButton.TabIndex = 8;
            this.StatPersonalComenziButton.Text = "Staff Commands";
            this.StatPersonalComenziButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatPersonalComenziButton.UseMnemonic = true;
            this.StatPersonalComenziButton.Click += new System.EventHandler(this.btnUniversOpenXML_Click);
            // 
            // StatPersonalAlegeLaIncreCaptButton
            // 
            this.StatPersonalAlegeLaIncreCaptButton.BackColor = System.Drawing.Color.Transparent;
            this.StatPersonalAlegeLaIncreCaptButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeLaIncreCaptButton.BackgroundImage")));
            this.StatPersonalAlegeLaIncreCaptButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatPersonalAlegeLaIncreCaptButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StatPersonalAlegeLaIncreCaptButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeLaIncreCaptButton.ImagineClicked")));
            this.StatPersonalAlegeLaIncreCaptButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeLaIncreCaptButton.ImagineDisable")));
            this.StatPersonalAlegeLaIncreCaptButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeLaIncreCaptButton.ImagineEnter")));
            this.StatPersonalAlegeLaIncreCaptButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeLaIncreCaptButton.ImagineNormal")));
            this.StatPersonalAlegeLaIncreCaptButton.Location = new System.Drawing.Point(105, 312);
            this.StatPersonalAlegeLaIncreCaptButton.Margin = new System.Windows.Forms.Padding(19, 18, 19, 18);
            this.StatPersonalAlegeLaIncreCaptButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.StatPersonalAlegeLaIncreCaptButton.Name = "StatPersonalAlegeLaIncreCaptButton";
            this.StatPersonalAlegeLaIncreCaptButton.Proportie = false;
            this.StatPersonalAlegeLaIncreCaptButton.Size = new System.Drawing.Size(226, 42);
            this.StatPersonalAlegeLaIncreCaptButton.TabIndex = 4;
            this.StatPersonalAlegeLaIncreCaptButton.Text = "Reports by level and increase of hourly rate";
            this.StatPersonalAlegeLaIncreCaptButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatPersonalAlegeLaIncreCaptButton.UseMnemonic = true;
            this.StatPersonalAlegeLaIncreCaptButton.Click += new System.EventHandler(this.AlegeVacantButton_Click);
            // 
            // StatPersonalAlegeAngButton
            // 
            this.StatPersonalAlegeAngButton.BackColor = System.Drawing.Color.Transparent;
            this.StatPersonalAlegeAngButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeAngButton.BackgroundImage")));
            this.StatPersonalAlegeAngButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.StatPersonalAlegeAngButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.StatPersonalAlegeAngButton.ImagineClicked = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeAngButton.ImagineClicked")));
            this.StatPersonalAlegeAngButton.ImagineDisable = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeAngButton.ImagineDisable")));
            this.StatPersonalAlegeAngButton.ImagineEnter = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeAngButton.ImagineEnter")));
            this.StatPersonalAlegeAngButton.ImagineNormal = ((System.Drawing.Image)(resources.GetObject("StatPersonalAlegeAngButton.ImagineNormal")));
            this.StatPersonalAlegeAngButton.Location = new System.Drawing.Point(105, 260);
            this.StatPersonalAlegeAngButton.Margin = new System.Windows.Forms.Padding(22, 21, 22, 21);
            this.StatPersonalAlegeAngButton.MinimumSize = new System.Drawing.Size(79, 24);
            this.StatPersonalAlegeAngButton.Name = "StatPersonalAlegeAngButton";
            this.StatPersonalAlegeAngButton.Proportie = false;
            this.StatPersonalAlegeAngButton.Size = new System.Drawing.Size(226, 42);
            this.StatPersonalAlegeAngButton.TabIndex = 3;
            this.StatPersonalAlegeAngButton.Text = "Reports job functions";
            this.StatPersonalAlegeAngButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StatPersonalAlegeAngButton.UseMnemonic = true;
            this.StatPersonalAlegeAngButton.Click += new System.EventHandler(this.AlegeONGButton_Click);
            // 
            // UCUtilitareGP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPlataCuTaxa);
            this.Controls.Add(this.groupBoxCenter);
            this.Name = "UCUtilitareGP";
            this.Size = new System.Drawing.Size(740, 540);
            this.Load += new System.EventHandler(this.UCUtilitareGP_Load);
            this.groupBoxPlataCuTaxa.ResumeLayout(false);
            this.groupBoxCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
