/*
 * Hosts the editor for one 112 declaration, built from five user controls that each read and write
 * their own section of a shared Declaratie112Edusal_2_25 model. On load the model passed to the
 * constructor is pushed into the controls and its XML is kept as a baseline, so closing can detect
 * unsaved edits by comparing it with freshly read form data. Saving validates every control,
 * serializes the model and inserts or updates a Declaratia112Row by the stored id. The two export
 * buttons validate and write UTF-8 XML files; other buttons refill the model from the payroll
 * record, open a validation report or print an annex.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using WinSal.Classes;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Controls;
using WinSal.Properties;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_25
{
    public class FrmDeclaratia112_2_25 : FormEdusal
    {
        /// <summary>
        /// Payroll record id that the declaration belongs to; set once by the public constructor
        /// and passed to every fill and save call.
        /// </summary>
        private readonly int mStatPlataId;
        /// <summary>
        /// Zero or less means the declaration has no stored row yet, so the next save inserts; a
        /// positive value makes it update.
        /// </summary>
        private int mDeclaratieId;
        /// <summary>
        /// Last model taken from the form or refilled; some handlers use it without re-reading the
        /// controls, so it can lag behind unsaved edits.
        /// </summary>
        private Declaratie112Edusal_2_25 mDeclaratieUnica;
        /// <summary>
        /// Baseline XML of the form as last loaded or saved; OnFormClosing compares current form
        /// XML against it to decide whether to warn.
        /// </summary>
        private string mDeclaratieXml;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only wires event handlers; the public constructor chains here so the handlers exist
        /// before the fields are assigned.
        /// </summary>
        private FrmDeclaratia112_2_25()
        {
            InitializeComponent();
            saveButton.Click += OnSaveClick;
            cancelButton.Click += OnCancelButton_Click;
            calculateButton.Click += OnCalculateButton_Click;
            SaveFileButton.Click += OnSaveFileButton_Click;

            ucAnexa1_2.NumarSalariatiEvent += OnSalariatiEvent;
            ucAnexa1_1Angajator.OnShowReport += OnReportClick;

            Util.SetScreenMaxSize(this);
            this.FormClosing += this.OnFormClosing;
        }

        public FrmDeclaratia112_2_25(int statPlataId, Declaratie112Edusal_2_25 declaratieUnica, int declaratieId)
            : this()
        {
            mStatPlataId = statPlataId;
            mDeclaratieUnica = declaratieUnica;
            mDeclaratieId = declaratieId;
        }
        /// <summary>
        /// The baseline snapshot is read back from the controls after SetFormData, not taken from
        /// the passed model, so it uses the same serialization path that OnFormClosing uses.
        /// </summary>
        private void FrmDeclaratia112_2_25_Load(object sender, EventArgs e)
        {
            try
            {
                LoadUserInterface();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    WinSal.Resources.Mesaje.EDSD_EROARE_LA_GENERARE_DECLARATIE_112);
                Util.LogMessage(ex);
                Close();
            }
            mDeclaratieXml = ReadFormData().dUnica.ToXml();
        }

        /// <summary>
        /// Runs only while saving is enabled. If the XML differs from the baseline and the user
        /// answers No, the close is cancelled. A failure while reading the form is logged and the
        /// close goes ahead.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            if (saveButton.Enabled)
            {
                try
                {
                    if (string.Compare(ReadFormData().dUnica.ToXml(), mDeclaratieXml) != 0 &&
                        EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.Intrebare,
                        WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                        string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                catch(Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }
        

        /// <summary>
        /// saveButton has DialogResult OK, so a modal form starts closing after this handler.
        /// Updating mDeclaratieXml on success keeps OnFormClosing from prompting; after a failure
        /// the baseline is unchanged, so the prompt appears.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            if (!saveButton.Enabled)
            {
                Close();
                return;
            }
            try
            {
                // Throws EduSalException when any control is invalid; that is shown by the first
                // catch without logging, and nothing is written.
                ValidateForm();
                mDeclaratieUnica = ReadFormData();

                Declaratia112Row declaratie = new Declaratia112Row();

                declaratie.Xml = mDeclaratieUnica.dUnica.ToXml();
                declaratie.StatPlataId = mStatPlataId;
                // An id above zero means the row already exists. For example, a form opened with
                // id 0 inserts on its first save.
                if (mDeclaratieId > 0)
                {
                    declaratie.IdDeclaratie = mDeclaratieId;
                    Declaratia112Manager_2_25 declaratieManager = new Declaratia112Manager_2_25();
                    declaratieManager.Update(declaratie);
                }
                else
                {
                    Declaratia112Manager_2_25 declaratieManager = new Declaratia112Manager_2_25();
                    declaratieManager.Insert(declaratie);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info,
                    WinSal.Resources.Mesaje.TEXT_113_DECLARATIA_112_INFO_SALVARE_HEADER,
                    WinSal.Resources.Mesaje.EDSD_VERIFICATIE_DECLARATIE_112_INFO);
                mDeclaratieXml = mDeclaratieUnica.dUnica.ToXml();
                // Reads the id back from the row after Insert or Update, so later saves from this
                // form take the update branch if Insert set the id.
                mDeclaratieId = declaratie.IdDeclaratie;
            }
            catch(EduSalException ex)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception(WinSal.Resources.Mesaje.EXCEPTION_LOADING_DATA, ex));
                Util.LogMessage(ex);
            }


        }

        private void OnCancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Exports the model straight from dUnica.ToXml into a user-chosen file. Cancelling the
        /// dialog writes nothing and shows no message.
        /// </summary>
        private void OnCalculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateForm();
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = WinSal.Resources.Mesaje.CAPTION_SAVE_REPORT;
                    // The default name is a resource prefix, the current time in the resource
                    // format, then the XML extension.
                    saveFileDialog.FileName = WinSal.Resources.Mesaje.REPORT_DEFAULT_FILE_NAME + DateTime.Now.ToString(WinSal.Resources.Mesaje.DATE_FORMAT_YYYYMMDDHHMMSS) + WinSal.Resources.Mesaje.FILETYPE_XML;
                    saveFileDialog.Filter = WinSal.Resources.Mesaje.EDSD_REPORT_XML_FILE_FILTER;
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        mDeclaratieUnica = ReadFormData();
                        string unicaXml = mDeclaratieUnica.dUnica.ToXml();
                        DateTime? lunaAn = WinSal.Classes.Globals.GetStatPersonal()?.LunaAn;

                        // lunaAn is null when GetStatPersonal returns null; the lifted comparison
                        // is then false and the XML is left unchanged. Only periods before the
                        // cutoff get the fixed domiciliuFiscal content.
                        if (lunaAn < new DateTime(2019, 7, 1))
                        {
                            unicaXml = unicaXml.Replace(
                                "<domiciliuFiscal codDomiciliu=\"0\"></domiciliuFiscal>",
                                "<domiciliuFiscal codDomiciliu=\"0\"><cod_judet nrcrt=\"1\">23</cod_judet><cod_localitate nrcrt=\"1\">571</cod_localitate></domiciliuFiscal>");
                        }
                        // false overwrites an existing file; Encoding.UTF8 writes a byte-order
                        // mark before the text.
                        using (StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(unicaXml);
                        }
                        EduSalMessageBox.Show(
                            EduSalMessageBox.TipMesaj.Info,
                            WinSal.Resources.Mesaje.INFO_SAVE_REPORT_SUCCESS_SUFFIX,
                            WinSal.Resources.Mesaje.INFO_SAVE_REPORT_SUCCESS);
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception(WinSal.Resources.Mesaje.INFO_SAVE_REPORT_FAILURE, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Same flow as OnCalculateButton_Click, but the XML comes from a frmMAIN instance loaded
        /// with the model, there is no period-based rewrite, and the file name uses a fixed prefix.
        /// </summary>
        private void OnSaveFileButton_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateForm();
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = WinSal.Resources.Mesaje.CAPTION_SAVE_REPORT;
                    saveFileDialog.FileName = "Declaratie112_" + DateTime.Now.ToString(WinSal.Resources.Mesaje.DATE_FORMAT_YYYYMMDDHHMMSS) + WinSal.Resources.Mesaje.FILETYPE_XML;
                    saveFileDialog.Filter = WinSal.Resources.Mesaje.EDSD_REPORT_XML_FILE_FILTER;
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        frmMAIN declaratieExport = new frmMAIN();
                        declaratieUnica_2_25 dUnica = ReadFormData().dUnica;
                        declaratieExport.LoadDeclaratieUnica(dUnica);
                        string unicaXml = declaratieExport.ToXml();
                        using (StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(unicaXml);
                        }
                        EduSalMessageBox.Show(
                            EduSalMessageBox.TipMesaj.Info,
                            WinSal.Resources.Mesaje.INFO_SAVE_REPORT_SUCCESS_SUFFIX,
                            WinSal.Resources.Mesaje.INFO_SAVE_REPORT_SUCCESS);
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception(WinSal.Resources.Mesaje.INFO_SAVE_REPORT_FAILURE, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Rebuilds the declaration from the payroll record without validating first. The insured
        /// list is replaced by an empty one so FillDeclaratieUnica starts from no entries, then the
        /// result is shown in all controls.
        /// </summary>
        private void OnPopulateButton_Click(object sender, EventArgs e)
        {
            try
            {
                mDeclaratieUnica = ReadFormData();
                mDeclaratieUnica.listaAsigurati = new System.Collections.Generic.List<AsiguratEduSALItem_2_25>();
                Declaratia112Manager_2_25.FillDeclaratieUnica(mDeclaratieUnica, mStatPlataId);
                SetFormData(mDeclaratieUnica);

                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Info,
                    WinSal.Resources.Mesaje.TEXT_113_DECLARATIA_112_INFO_CALCULARE_HEADER,
                    WinSal.Resources.Mesaje.EDSD_CALCULARE_DECLARATIE_112_INFO);
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception(WinSal.Resources.Mesaje.EDSD_EXCEPTION_INITIALIZE, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Passes the mDeclaratieUnica field, not fresh form data, so the report reflects the model
        /// as last stored by load, save, export, refill or the employee event.
        /// </summary>
        private void OnRecalcButtonA1_Click(object sender, EventArgs e)
        {
            try
            {
                RaportAnexa_4_5 rPrint = new RaportAnexa_4_5();
                rPrint.SetParameters(
                     string.Empty,
                     0,
                     WinSal.Resources.Mesaje.TAG_VALIDARE_DATE_ANEXA_45, mDeclaratieUnica);

                rPrint.ShowDialog();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Eroare,
                    WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception(WinSal.Resources.Mesaje.EDSD_EXCEPTION_INITIALIZE, ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Raised by the Anexa 1.2 control. Anexa 1.1 and Anexa 1 are recomputed from 1.2 and all
        /// controls are refreshed. There is no catch here, so exceptions go back to the raising
        /// control.
        /// </summary>
        private void OnSalariatiEvent(object sender, Declaratia112EventArgs e)
        {
            mDeclaratieUnica = ReadFormData();
            Declaratia112Manager_2_25.FillAnexa11AndAnexa1FromAnexa12(mDeclaratieUnica, mStatPlataId);
            SetFormData(mDeclaratieUnica);
        }

        /// <summary>
        /// Unlike OnRecalcButtonA1_Click, this reads the current controls, so the printed annex
        /// includes unsaved edits.
        /// </summary>
        private void OnReportClick(object sender, Classes.Core.d_112.Events.Report112EventArgs e)
        {
            e.HtmlReport.Xml = ReadFormData().dUnica.ToXml();
            WinSal.Forms.d_112_Anexe.FrmAnexaPrint frmPrint = new WinSal.Forms.d_112_Anexe.FrmAnexaPrint(e.HtmlReport);
            frmPrint.ShowDialog();            
        }

        private void LoadUserInterface()
        {
            SetFormData(mDeclaratieUnica);
        }

        /// <summary>
        /// <para>Functia se ocupa cu citirea datelor din toate controalele utilizator din cadru.</para>
        /// </summary>
        private Declaratie112Edusal_2_25 ReadFormData()
        {
            var declaratieUnicaModel = new Declaratie112Edusal_2_25(new declaratieUnica_2_25());
            ucDateAngajator.ReadFormData(declaratieUnicaModel);
            ucUCStatPlata.ReadFormData(declaratieUnicaModel);
            ucAnexa1_2.ReadFormData(declaratieUnicaModel);
            ucAnexa1.ReadFormData(declaratieUnicaModel);
            ucAnexa1_1Angajator.ReadFormData(declaratieUnicaModel);
            return declaratieUnicaModel;
        }

        /// <summary>
        /// <para>Functia se ocupa cu afisarea datelor coresponzator in toate controalele utilizator din cadru.</para>
        /// </summary>
        private void SetFormData(Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            ucDateAngajator.SetFormData(dUnicaEdusal);
            ucUCStatPlata.SetFormData(dUnicaEdusal);
            ucAnexa1.SetFormData(dUnicaEdusal);
            ucAnexa1_1Angajator.SetFormData(dUnicaEdusal, this.mStatPlataId);
            ucAnexa1_2.SetFormData(dUnicaEdusal);
        }

        /// <summary>
        /// Public entry point that only asks the Anexa 1 control to recompute its total payment
        /// amount.
        /// </summary>
        public void RecalcAnexa1()
        {
            ucAnexa1.SetTotalSumaPlata();
        }

        /// <summary>
        /// The &amp;= operator does not short-circuit, so FormIsValid runs on all five controls
        /// even after one fails. Focus is called for each failing annex tab in turn. For example,
        /// if only Anexa 1 fails, only tabAnexa1 gets focus. Any failure ends in one
        /// EduSalException with a generic message.
        /// </summary>
        private void ValidateForm()
        {
            bool allValid = ucDateAngajator.FormIsValid();
            allValid &= ucUCStatPlata.FormIsValid();

            bool ucAnexa1IsValid = ucAnexa1.FormIsValid();
            allValid &= ucAnexa1IsValid;
            if (!ucAnexa1IsValid)
            {
                tabAnexa1.Focus();
            }
            bool ucAnexa11IsValid = ucAnexa1_1Angajator.FormIsValid();
            allValid &= ucAnexa11IsValid;
            if (!ucAnexa11IsValid)
            {
                tabAnexa1_1.Focus();
            }

            bool ucAnexa12IsValid = ucAnexa1_2.FormIsValid();
            allValid &= ucAnexa12IsValid;
            if (!ucAnexa12IsValid)
            {
                tabAnexa1_2.Focus();
            }

            if (!allValid)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
            }

        }

        /// <summary>
        /// Help is set up only when the help file exists beside the executable. The tab-change
        /// handler is also subscribed only then, so without the file the topics never change.
        /// </summary>
        public override void LoadHelp()
        {
            if (File.Exists(System.IO.Path.Combine(Application.StartupPath, "EduSAL.chm")))
            {
                HelpProviderMain.HelpNamespace = System.IO.Path.Combine(Application.StartupPath, "EduSAL.chm");
                Util.SetHelp(HelpProviderMain, this, "base_imp_112");
                Util.SetHelp(HelpProviderMain, this.tabControlMain, "ucUCStatPlata_cod_doc_si_caen");
                Util.SetHelp(HelpProviderMain, tabAnexa1, "ucUCStatPlata_cod_doc_si_caen");
                Util.SetHelp(HelpProviderMain, tabAnexa1_1, "ucAnexa1_1Angajator_suma_impozit");
                Util.SetHelp(HelpProviderMain, tabAnexa1_2, "ucAnexa1_2_cnp");

                this.tabControlMain.SelectedIndexChanged += this.OnTbControlIndexChanged;
            }
        }

        /// <summary>
        /// Points tabControlMain's help topic at the selected annex. A tab with any other name
        /// leaves the previous topic in place.
        /// </summary>
        private void OnTbControlIndexChanged(object sender, EventArgs e)
        {
            if (File.Exists(System.IO.Path.Combine(Application.StartupPath, "EduSAL.chm")))
            {
                switch (this.tabControlMain.SelectedTab.Name)
                {
                    case "tabAnexa1":
                        Util.SetHelp(HelpProviderMain, tabControlMain, "ucUCStatPlata_cod_doc_si_caen");
                        break;
                    case "tabAnexa1_1":
                        Util.SetHelp(HelpProviderMain, tabControlMain, "ucAnexa1_1Angajator_suma_impozit");
                        break;
                    case "tabAnexa1_2":
                        Util.SetHelp(HelpProviderMain, tabControlMain, "ucAnexa1_2_cnp");
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container when it was created, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112_2_25));
            this.ucDateAngajator = new WinSal.Controls.d_112.v2_25.UC_112_DateAngajator_2_25();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabAnexa1 = new WinSal.Controls.SalTabPage();
            this.ucAnexa1 = new WinSal.Controls.d_112.v2_25.UC_112_Anexa1_2_25();
            this.tabAnexa1_1 = new WinSal.Controls.SalTabPage();
            this.ucAnexa1_1Angajator = new WinSal.Controls.d_112.v2_25.UC_112_Anexa1_1_Angajator_2_25();
            this.tabAnexa1_2 = new WinSal.Controls.SalTabPage();
            this.ucAnexa1_2 = new WinSal.Controls.d_112.v2_25.UC_112_Anexa1_2_2_25();
            this.ucUCStatPlata = new WinSal.Controls.d_112.v2_25.UC_112_UCStatPlata_2_25();
            this.saveButton = new WinSal.Controls.SalButton();
            this.cancelButton = new WinSal.Controls.SalButton();
            this.recalcButtonA1 = new WinSal.Controls.SalButton();
            this.populateButton = new WinSal.Controls.SalButton();
            this.calculateButton = new WinSal.Controls.SalButton();
            this.SaveFileButton = new WinSal.Controls.SalButton();
            this.tabControlMain.SuspendLayout();
            this.tabAnexa1.SuspendLayout();
            this.tabAnexa1_1.SuspendLayout();
            this.tabAnexa1_2.SuspendLayout();
            this.SuspendLayout();
            // ucDateAngajator
            this.ucDateAngajator.Location = new System.Drawing.Point(326, 13);
            this.ucDateAngajator.Margin = new System.Windows.Forms.Padding(4);
            this.ucDateAngajator.Name = "ucDateAngajator";
            this.ucDateAngajator.Size = new System.Drawing.Size(648, 210);
            this.ucDateAngajator.TabIndex = 2;
            // tabControlMain
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabAnexa1);
            this.tabControlMain.Controls.Add(this.tabAnexa1_1);
            this.tabControlMain.Controls.Add(this.tabAnexa1_2);
            this.tabControlMain.Location = new System.Drawing.Point(6, 229);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(970, 464);
            this.tabControlMain.TabIndex = 3;
            // tabAnexa1
            this.tabAnexa1.BackColor = System.Drawing.Color.Transparent;
            this.tabAnexa1.Controls.Add(this.ucAnexa1);
            this.tabAnexa1.ImagineActivaKey = null;
            this.tabAnexa1.ImagineInactivaKey = null;
            this.tabAnexa1.Location = new System.Drawing.Point(4, 22);
            this.tabAnexa1.Name = "tabAnexa1";
            this.tabAnexa1.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnexa1.Size = new System.Drawing.Size(962, 438);
            this.tabAnexa1.TabIndex = 0;
            this.tabAnexa1.Text = "Anexa 1";
            // ucAnexa1
            this.ucAnexa1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1.Name = "ucAnexa1";
            this.ucAnexa1.Size = new System.Drawing.Size(956, 432);
            this.ucAnexa1.TabIndex = 0;
            // tabAnexa1_1
            this.tabAnexa1_1.Controls.Add(this.ucAnexa1_1Angajator);
            this.tabAnexa1_1.ImagineActivaKey = null;
            this.tabAnexa1_1.ImagineInactivaKey = null;
            this.tabAnexa1_1.Location = new System.Drawing.Point(4, 22);
            this.tabAnexa1_1.Name = "tabAnexa1_1";
            this.tabAnexa1_1.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnexa1_1.Size = new System.Drawing.Size(952, 438);
            this.tabAnexa1_1.TabIndex = 1;
            this.tabAnexa1_1.Text = "Anexa 1.1";
            this.tabAnexa1_1.UseVisualStyleBackColor = true;
            // ucAnexa1_1Angajator
            this.ucAnexa1_1Angajator.AutoScroll = true;
            this.ucAnexa1_1Angajator.BackColor = System.Drawing.SystemColors.Control;
            this.ucAnexa1_1Angajator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1_1Angajator.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1_1Angajator.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1_1Angajator.Name = "ucAnexa1_1Angajator";
            this.ucAnexa1_1Angajator.Size = new System.Drawing.Size(946, 432);
            this.ucAnexa1_1Angajator.TabIndex = 0;
            // tabAnexa1_2
            this.tabAnexa1_2.Controls.Add(this.ucAnexa1_2);
            this.tabAnexa1_2.ImagineActivaKey = null;
            this.tabAnexa1_2.ImagineInactivaKey = null;
            this.tabAnexa1_2.Location = new System.Drawing.Point(4, 22);
            this.tabAnexa1_2.Name = "tabAnexa1_2";
            this.tabAnexa1_2.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnexa1_2.Size = new System.Drawing.Size(952, 438);
            this.tabAnexa1_2.TabIndex = 2;
            this.tabAnexa1_2.Text = "Anexa 1.2";
            this.tabAnexa1_2.UseVisualStyleBackColor = true;
            // ucAnexa1_2
            this.ucAnexa1_2.BackColor = System.Drawing.SystemColors.Control;
            this.ucAnexa1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAnexa1_2.Location = new System.Drawing.Point(3, 3);
            this.ucAnexa1_2.Margin = new System.Windows.Forms.Padding(4);
            this.ucAnexa1_2.Name = "ucAnexa1_2";
            this.ucAnexa1_2.Size = new System.Drawing.Size(946, 432);
            this.ucAnexa1_2.TabIndex = 0;
            // ucUCStatPlata
            this.ucUCStatPlata.Location = new System.Drawing.Point(8, 13);
            this.ucUCStatPlata.Margin = new System.Windows.Forms.Padding(4);
            this.ucUCStatPlata.Name = "ucUCStatPlata";
            this.ucUCStatPlata.Size = new System.Drawing.Size(310, 210);
            this.ucUCStatPlata.TabIndex = 1;
            // saveButton
            this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.saveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveButton.BackgroundImage")));
            this.saveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.saveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.saveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.saveButton.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.saveButton.Location = new System.Drawing.Point(8, 699);
            this.saveButton.Margin = new System.Windows.Forms.Padding(2);
            this.saveButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.saveButton.Name = "saveButton";
            this.saveButton.Proportie = false;
            this.saveButton.Size = new System.Drawing.Size(118, 28);
            this.saveButton.TabIndex = 4;
            this.saveButton.Text = "SAVE";
            this.saveButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.saveButton.UseMnemonic = true;
            // cancelButton
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelButton.BackgroundImage")));
            this.cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineDisable = null;
            this.cancelButton.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.Location = new System.Drawing.Point(137, 699);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Proportie = false;
            this.cancelButton.Size = new System.Drawing.Size(111, 28);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "CLOSE";
            this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cancelButton.UseMnemonic = true;
            // recalcButtonA1
            this.recalcButtonA1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.recalcButtonA1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("recalcButtonA1.BackgroundImage")));
            this.recalcButtonA1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.recalcButtonA1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.recalcButtonA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recalcButtonA1.ImagineClicked = global::WinSal.Properties.Resources.note_view;
            this.recalcButtonA1.ImagineDisable = global::WinSal.Properties.Resources.note_view;
            this.recalcButtonA1.ImagineEnter = global::WinSal.Properties.Resources.note_view;
            this.recalcButtonA1.ImagineNormal = global::WinSal.Properties.Resources.note_view;
            this.recalcButtonA1.Location = new System.Drawing.Point(475, 698);
            this.recalcButtonA1.Margin = new System.Windows.Forms.Padding(2);
            this.recalcButtonA1.MinimumSize = new System.Drawing.Size(50, 24);
            this.recalcButtonA1.Name = "recalcButtonA1";
            this.recalcButtonA1.Proportie = false;
            this.recalcButtonA1.Size = new System.Drawing.Size(128, 28);
            this.recalcButtonA1.TabIndex = 7;
            this.recalcButtonA1.Text = "Validare date";
            this.recalcButtonA1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.recalcButtonA1.UseMnemonic = true;
            this.recalcButtonA1.Click += new System.EventHandler(this.OnRecalcButtonA1_Click);
            // populateButton
            this.populateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.populateButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("populateButton.BackgroundImage")));
            this.populateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.populateButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.populateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.populateButton.ImagineClicked = global::WinSal.Properties.Resources.table_refresh;
            this.populateButton.ImagineDisable = global::WinSal.Properties.Resources.table_refresh;
            this.populateButton.ImagineEnter = global::WinSal.Properties.Resources.table_refresh;
            this.populateButton.ImagineNormal = global::WinSal.Properties.Resources.table_refresh;
            this.populateButton.Location = new System.Drawing.Point(295, 698);
            this.populateButton.Margin = new System.Windows.Forms.Padding(2);
            this.populateButton.MinimumSize = new System.Drawing.Size(50, 24);
            this.populateButton.Name = "populateButton";
            this.populateButton.Proportie = false;
            this.populateButton.Size = new System.Drawing.Size(173, 28);
            this.populateButton.TabIndex = 6;
            this.populateButton.Text = "DATE LA SALVARE";
            this.populateButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.populateButton.UseMnemonic = true;
            this.populateButton.Click += new System.EventHandler(this.OnPopulateButton_Click);
            // calculateButton
            this.calculateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.calculateButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("calculateButton.BackgroundImage")));
            this.calculateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.calculateButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.calculateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calculateButton.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.calculateButton.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.calculateButton.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.calculateButton.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.calculateButton.Location = new System.Drawing.Point(633, 698);
            this.calculateButton.Margin = new System.Windows.Forms.Padding(4);
            this.calculateButton.MinimumSize = new System.Drawing.Size(58, 28);
            this.calculateButton.Name = "calculateButton";
            this.calculateButton.Proportie = false;
            this.calculateButton.Size = new System.Drawing.Size(160, 28);
            this.calculateButton.TabIndex = 8;
            this.calculateButton.Text = "ÎNCARCĂ DECLARAȚIE";
            this.calculateButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.calculateButton.UseMnemonic = true;
            // SaveFileButton
            this.SaveFileButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveFileButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SaveFileButton.BackgroundImage")));
            this.SaveFileButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SaveFileButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SaveFileButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaveFileButton.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.SaveFileButton.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.SaveFileButton.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.SaveFileButton.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.SaveFileButton.Location = new System.Drawing.Point(810, 700);
            this.SaveFileButton.Margin = new System.Windows.Forms.Padding(4);
            this.SaveFileButton.MinimumSize = new System.Drawing.Size(58, 28);
            this.SaveFileButton.Name = "SaveFileButton";
            this.SaveFileButton.Proportie = false;
            this.SaveFileButton.Size = new System.Drawing.Size(163, 28);
            this.SaveFileButton.TabIndex = 9;
            this.SaveFileButton.Text = "SALVARE DECLARAȚIE";
            this.SaveFileButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SaveFileButton.UseMnemonic = true;
            // FrmDeclaratia112_2_25
            this.AcceptButton = this.saveButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(983, 736);
            this.Controls.Add(this.SaveFileButton);
            this.Controls.Add(this.recalcButtonA1);
            this.Controls.Add(this.populateButton);
            this.Controls.Add(this.ucUCStatPlata);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.ucDateAngajator);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.calculateButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia112_2_25";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declarație 112 EDUSAL";
            this.Load += new System.EventHandler(this.FrmDeclaratia112_2_25_Load);
            this.tabControlMain.ResumeLayout(false);
            this.tabAnexa1.ResumeLayout(false);
            this.tabAnexa1_1.ResumeLayout(false);
            this.tabAnexa1_2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Designer-created controls. Each of the five user controls owns one section of the shared
        /// model and exposes ReadFormData, SetFormData and FormIsValid.
        /// </summary>
        private WinSal.Controls.d_112.v2_25.UC_112_DateAngajator_2_25 ucDateAngajator;
        private System.Windows.Forms.TabControl tabControlMain;
        private WinSal.Controls.SalTabPage tabAnexa1;
        private WinSal.Controls.SalTabPage tabAnexa1_1;
        /// <summary>
        /// Its DialogResult OK closes a modal dialog after a click. calculateButton and
        /// SaveFileButton use None, so the form stays open after an export.
        /// </summary>
        private WinSal.Controls.SalButton saveButton;
        private WinSal.Controls.SalTabPage tabAnexa1_2;
        private WinSal.Controls.d_112.v2_25.UC_112_UCStatPlata_2_25 ucUCStatPlata;
        private WinSal.Controls.d_112.v2_25.UC_112_Anexa1_2_25 ucAnexa1;
        private WinSal.Controls.d_112.v2_25.UC_112_Anexa1_1_Angajator_2_25 ucAnexa1_1Angajator;
        private WinSal.Controls.d_112.v2_25.UC_112_Anexa1_2_2_25 ucAnexa1_2;
        private WinSal.Controls.SalButton recalcButtonA1;
        private WinSal.Controls.SalButton populateButton;
        private WinSal.Controls.SalButton cancelButton;
        private WinSal.Controls.SalButton calculateButton;
        private WinSal.Controls.SalButton SaveFileButton;
    }
}
