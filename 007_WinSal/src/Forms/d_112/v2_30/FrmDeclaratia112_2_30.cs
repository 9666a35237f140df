/*
 * Edits one Declaratie112Edusal_2_30 by spreading it across five user controls (employer data,
 * stat plata, Anexa1, Anexa1_1_Angajator and Anexa1_2) and gathering it back into a fresh object
 * whenever it is needed. On load the controls are filled from the object passed to the
 * constructor, and an XML snapshot of the filled form is kept in initialString. Saving, exporting
 * and closing all serialize the current form and compare or store that XML. The save and export
 * paths run ValidateControlContent first, and a save inserts or updates through
 * Declaratia112Manager_2_30 depending on declarationId. Events from the Anexa1_2 control and the
 * refill button recompute sections in the manager and push the result back into every control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using WinSal.Controls;
using WinSal.Controls.d_112.v2_30;
using System.IO;
using WinSal.Properties;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;
using WinSal.Classes.Core.d_112.v2_30;
using WinSal.Forms.d_112_Anexe;
using System.Text;
using WinSal.Classes;

namespace WinSal.Forms.d_112.v2_30
{
    public class FrmDeclaratia112_2_30 : FormEdusal
    {
        /// <summary>
        /// Passed to the manager on save and refill, and to the Anexa1_1_Angajator control whenever
        /// data is pushed in.
        /// </summary>
        private readonly int statPlataId;
        /// <summary>
        /// A value above zero makes BtnOK_Click update the existing row; anything else inserts. It
        /// is overwritten with the row's id after each successful save.
        /// </summary>
        private int declarationId;

        /// <summary>
        /// Holds the object most recently read, refilled or recomputed, or the constructor's object
        /// until then; btnAnexa1_4_5_Click reports this value without rereading the form.
        /// </summary>
        private Declaratie112Edusal_2_30 declarationRow;

        /// <summary>
        /// XML of the form as last loaded or saved; FormClosing compares the current XML against it
        /// to detect unsaved edits.
        /// </summary>
        private String initialString;

        private System.ComponentModel.IContainer components = null;
        private SalButton btnXML;
        private SalButton btnClose;
        private UC_112_DateAngajator_2_30 UC_112_DateAngajator;
        private TabControl tabControl1;
        private SalTabPage tabpMain;
        private SalTabPage tpAnexa112_1;
        private SalButton btnOK;
        private SalTabPage tpAnexa112_2;
        private UC_112_UCStatPlata_2_30 UC_112_UCStatPlata;
        private UC_112_Anexa1_2_30 UC_112_Anexa1;
        private UC_112_Anexa1_1_Angajator_2_30 UC_112_Anexa1_1_Angajator;
        private UC_112_Anexa1_2_2_30 UC_112_Anexa1_2;
        private SalButton btnGetSalariatsFromRevisal;
        private SalButton btnAnexa1_4_5;
        private SalButton btnPackUnpack;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private FrmDeclaratia112_2_30()
        {
            InitializeComponent();

            btnOK.Click += new EventHandler(BtnOK_Click);
            btnClose.Click += new EventHandler(BtnClose_Click);
            btnXML.Click += new EventHandler(BtnXML_Click);
            btnPackUnpack.Click += new EventHandler(BtnPackUnpack_Click);

            // A change reported by the Anexa1_2 control triggers the recomputation of Anexa1_1 and
            // Anexa1 in uc112_Anexa1_2_NumarSalariatiEvent.
            UC_112_Anexa1_2.NumarSalariatiEvent += new Classes.Core.d_112.Declaratia112EventHandler(uc112_Anexa1_2_NumarSalariatiEvent);

            UC_112_Anexa1_1_Angajator.OnShowReport += new Classes.Core.d_112.Events.Report112EventHandler(ucAnexa112_1_Angajator_OnShowReport);

            WinSalUtils.Util.SetScreenMaxSize(this);

            this.FormClosing += new FormClosingEventHandler(FrmDeclaratia112_2_30_FormClosing);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public FrmDeclaratia112_2_30(int statPlataId, Declaratie112Edusal_2_30 declaratieUnica, int declaratieId)
            : this()
        {
            this.statPlataId = statPlataId;
            this.declarationRow = declaratieUnica;
            this.declarationId = declaratieId;
        }

        /// <summary>
        /// Load handler wired in InitializeComponent; if filling the controls throws, the user sees
        /// an error, the exception is logged and the form closes.
        /// </summary>
        private void FrmDBVanzari_Load(object sender, EventArgs e)
        {
            try
            {
                FillGridUI();
            }
            catch (System.Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, WinSal.Properties.Resources.EDSD_0253);
                WinSalUtils.Util.LogMessage(ex);
                this.Close();
            }

            // The snapshot is taken after filling so that an untouched form compares equal on
            // close and no prompt appears.
            this.initialString = Compute.XmlManager.ToXML<declaratieUnica_2_30>(this.ReadFormData().dUnica, true, true);
        }

        private void FrmDeclaratia112_2_30_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The unsaved-changes check runs only while btnOK is enabled; with it disabled the
            // form closes without a prompt.
            if (this.btnOK.Enabled == true)
            {
                try
                {
                    String currentString = Compute.XmlManager.ToXML<declaratieUnica_2_30>(this.ReadFormData().dUnica, true, true);

                    // Any difference in the serialized XML counts as a change; answering No to the
                    // question cancels the close and keeps the form open.
                    if (String.Compare(currentString, this.initialString) != 0)
                    {
                        if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                            e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    WinSalUtils.Util.LogMessage(ex);
                }
            }
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            // A disabled save button means the form is read-only here, so the click only closes
            // it.
            if (this.btnOK.Enabled == false)
            {
                this.Close();
                return;
            }

            try
            {
                // Validation throws EduSalException when any section is invalid, so nothing
                // below runs for bad data.
                ValidateControlContent();
                declarationRow = ReadFormData();

                Declaratia112Row row = new Declaratia112Row();
                row.Xml = Compute.XmlManager.ToXML<declaratieUnica_2_30>(declarationRow.dUnica, true, true);
                row.StatPlataId = this.statPlataId;

                // Example: a form opened with declaratieId 0 inserts on the first click; the id is
                // then copied from the row, so a later click updates only if that id is positive.
                if (declarationId > 0)
                {
                    row.IdDeclaratie = this.declarationId;
                    new Declaratia112Manager_2_30().Update(row);
                }
                else
                    new Declaratia112Manager_2_30().Insert(row);

                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, WinSal.Properties.Resources.EDSD_0185, WinSal.Properties.Resources.EDSD_0186);

                // Refreshing the snapshot after saving stops the close prompt from firing for data
                // that is already stored.
                this.initialString = Compute.XmlManager.ToXML<declaratieUnica_2_30>(declarationRow.dUnica, true, true);
                this.declarationId = row.IdDeclaratie;
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new System.Exception(WinSal.Properties.Resources.EDSD_0266, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Setting DialogResult closes the form when it is shown as a dialog, which still passes
        /// through the FormClosing change check.
        /// </summary>
        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void BtnXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation comes before the file dialog, so invalid data never reaches the
                // export.
                ValidateControlContent();

                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = WinSal.Properties.Resources.EDSD_0161;
                    // The suggested name is a resource prefix, the current day, month and year
                    // joined by underscores, and the resource extension.
                    saveFileDialog.FileName = WinSal.Properties.Resources.EDSD_0254 + DateTime.Now.ToString("_dd_MM_yyyy") + WinSal.Properties.Resources.EDSD_0032;
                    saveFileDialog.Filter = WinSal.Properties.Resources.EDSD_x005c + WinSal.Properties.Resources.EDSD_x005c + WinSal.Properties.Resources.EDSD_0031;
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The form is reread after the dialog so the file matches what is on
                        // screen at that moment; the result is also kept in declarationRow.
                        declarationRow = ReadFormData();

                        String xml = Compute.XmlManager.ToXML<declaratieUnica_2_30>(declarationRow.dUnica, true, true);
                        System.Nullable<System.DateTime> lunaAn = WinSal.Classes.Globals.GetStatPersonal()?.LunaAn;
                        // When the current personal stat has a month before MIN_DATE_V6, one
                        // resource string in the XML is swapped for another; without a stat or
                        // month no swap happens.
                        if (lunaAn.HasValue && lunaAn.Value < Declaratia112Manager_2_30.MIN_DATE_V6)
                            xml = xml.Replace(WinSal.Properties.Resources.EDSD_0255, WinSal.Properties.Resources.EDSD_0256);

                        // The chosen file is overwritten, not appended to, and Encoding.UTF8
                        // writes a byte-order mark at its start.
                        using (StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.UTF8))
                        {
                            streamWriter.Write(xml);
                        }

                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, WinSal.Properties.Resources.EDSD_0258, WinSal.Properties.Resources.EDSD_0186);
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new System.Exception(WinSal.Properties.Resources.EDSD_0267, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        private void BtnPackUnpack_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateControlContent();

                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = WinSal.Properties.Resources.EDSD_0161;
                    // This export's suggested name uses only month and year, unlike the XML
                    // export.
                    saveFileDialog.FileName = WinSal.Properties.Resources.EDSD_0259 + System.DateTime.Now.ToString("MM_yyyy") + WinSal.Properties.Resources.EDSD_0032;
                    saveFileDialog.Filter = WinSal.Properties.Resources.EDSD_x005c + WinSal.Properties.Resources.EDSD_x005c + WinSal.Properties.Resources.EDSD_0031;
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The declaration is loaded into a new frmMAIN instance and that object is
                        // serialized instead of the declaration itself, with a different first
                        // flag than elsewhere and no date-based string swap.
                        frmMAIN TempU_F = new frmMAIN();
                        declaratieUnica_2_30 declaratie = this.ReadFormData().dUnica;
                        TempU_F.LoadDeclaratieUnica(declaratie);
                        String xml = Compute.XmlManager.ToXML<frmMAIN>(TempU_F, false, true);

                        using (StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.UTF8))
                        {
                            streamWriter.Write(xml);
                        }

                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, WinSal.Properties.Resources.EDSD_0258, WinSal.Properties.Resources.EDSD_0186);
                    }
                }
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new System.Exception(WinSal.Properties.Resources.EDSD_0267, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Runs without validation: the current form is read, its insured list is replaced by an
        /// empty one, the manager refills the declaration for statPlataId, and the result is pushed
        /// back into every control.
        /// </summary>
        private void BtnGetSalariatsFromRevisal_Click(object sender, System.EventArgs e)
        {
            try
            {
                declarationRow = ReadFormData();

                // The list is cleared before the refill so the rebuilt list holds only what
                // FillDeclaratieUnica supplies.
                declarationRow.listaAsigurati = new List<AsiguratEduSALItem_2_30>();
                Declaratia112Manager_2_30.FillDeclaratieUnica(declarationRow, statPlataId);

                SetFormData(declarationRow);

                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informatie, WinSal.Properties.Resources.EDSD_0268, WinSal.Properties.Resources.EDSD_0260);
            }
            catch (EduSalException ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (System.Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new System.Exception(WinSal.Properties.Resources.EDSD_0269, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Reports declarationRow as last stored, so edits made since the last save, export, refill
        /// or recomputation do not appear in this report.
        /// </summary>
        private void btnAnexa1_4_5_Click(object sender, System.EventArgs e)
        {
            try
            {
                RaportAnexa_4_5 r = new RaportAnexa_4_5();
                r.SetParameters("", 0, WinSal.Properties.Resources.EDSD_0262, declarationRow);
                r.ShowDialog();
            }
            catch (Exception ex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new System.Exception(WinSal.Properties.Resources.EDSD_0270, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Reads the whole form, lets the manager derive Anexa1_1 and Anexa1 from Anexa1_2, then
        /// pushes the full result back into all five controls, including the one that raised the
        /// event.
        /// </summary>
        private void uc112_Anexa1_2_NumarSalariatiEvent(object sender, Classes.Core.d_112.Declaratia112EventArgs e)
        {
            declarationRow = this.ReadFormData();
            Declaratia112Manager_2_30.FillAnexa11AndAnexa1FromAnexa12(declarationRow);

            this.SetFormData(declarationRow);
        }

        /// <summary>
        /// The report receives the XML of the form as it is now, not the stored declarationRow, and
        /// the print form is shown modally.
        /// </summary>
        private void ucAnexa112_1_Angajator_OnShowReport(object sender, Classes.Core.d_112.Events.Report112EventArgs e)
        {
            e.HtmlReport.Xml = Compute.XmlManager.ToXML<declaratieUnica_2_30>(ReadFormData().dUnica, true, true);
            FrmAnexaPrint Print = new FrmAnexaPrint(e.HtmlReport);
            Print.ShowDialog();
        }

        private void FillGridUI()
        {
            this.SetFormData(declarationRow);
        }

        /// <summary>
        /// Each call builds a new object from scratch, and every control writes its own section
        /// into it, so the result reflects only what the controls currently hold.
        /// </summary>
        private Declaratie112Edusal_2_30 ReadFormData()
        {
            Declaratie112Edusal_2_30 dUnicaBrametec = new Declaratie112Edusal_2_30(new declaratieUnica_2_30());

            this.UC_112_DateAngajator.ReadFormData(dUnicaBrametec);
            this.UC_112_UCStatPlata.ReadFormData(dUnicaBrametec);
            this.UC_112_Anexa1_2.ReadFormData(dUnicaBrametec);
            this.UC_112_Anexa1.ReadFormData(dUnicaBrametec);
            this.UC_112_Anexa1_1_Angajator.ReadFormData(dUnicaBrametec);

            return dUnicaBrametec;
        }

        /// <summary>
        /// Pushes one object into every control; only the Anexa1_1_Angajator control also receives
        /// statPlataId.
        /// </summary>
        private void SetFormData(Declaratie112Edusal_2_30 dUnicaBrametec)
        {
            this.UC_112_DateAngajator.SetFormData(dUnicaBrametec);
            this.UC_112_UCStatPlata.SetFormData(dUnicaBrametec);
            this.UC_112_Anexa1.SetFormData(dUnicaBrametec);
            this.UC_112_Anexa1_1_Angajator.SetFormData(dUnicaBrametec, this.statPlataId);
            this.UC_112_Anexa1_2.SetFormData(dUnicaBrametec);
        }

        /// <summary>
        /// Recalculates only the payment total inside the Anexa1 control without rereading or
        /// pushing the rest of the form.
        /// </summary>
        public void RecalcAnexa1()
        {
            UC_112_Anexa1.SetTotalSumaPlata();
        }

        /// <summary>
        /// Throws EduSalException when any section is invalid; the callers catch it and show its
        /// message.
        /// </summary>
        private void ValidateControlContent()
        {
            bool isValid = true;

            // Each FormIsValid call is made before the && so a failure in an earlier section never
            // skips a later one, and every section gets to check its own fields.
            isValid = UC_112_DateAngajator.FormIsValid();
            isValid = UC_112_UCStatPlata.FormIsValid() && isValid;

            bool e = UC_112_Anexa1.FormIsValid();
            isValid = e && isValid;
            // Focus moves to the page of each failing section in turn, so the last failing one
            // wins; for example, failures in Anexa1 and Anexa1_2 end on tpAnexa112_2.
            if (e == false) tabpMain.Focus();

            bool k = UC_112_Anexa1_1_Angajator.FormIsValid();
            isValid = k && isValid;
            if (k == false) tpAnexa112_1.Focus();

            bool m = UC_112_Anexa1_2.FormIsValid();
            isValid = m && isValid;
            if (m == false) tpAnexa112_2.Focus();

            if (isValid == false)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Help topics are attached only when BrameTec.chm sits in the startup folder; each topic
        /// path is built by joining guide, folder, section and part resources.
        /// </summary>
        public override void LoadHelp()
        {
            if (File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, @"BrameTec.chm")))
            {
                HelpProviderMain.HelpNamespace = Path.Combine(System.Windows.Forms.Application.StartupPath, @"BrameTec.chm");
                WinSalUtils.Util.SetHelp(HelpProviderMain, this, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0247 + WinSal.Properties.Resources.HelpExchange);
                WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl1, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0263 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                WinSalUtils.Util.SetHelp(HelpProviderMain, tabpMain, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0263 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                WinSalUtils.Util.SetHelp(HelpProviderMain, tpAnexa112_1, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0264 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                WinSalUtils.Util.SetHelp(HelpProviderMain, tpAnexa112_2, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0265 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);

                // The tab handler is subscribed only when the help file exists, so without it tab
                // changes do nothing help-related.
                this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Points tabControl1's help topic at the section of the selected tab; a tab matching none
        /// of the three pages leaves the topic unchanged.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(System.Windows.Forms.Application.StartupPath, @"BrameTec.chm")))
            {
                String tabName = tabControl1.SelectedTab.Name;

                if (tabName == tabpMain.Name)
                {
                    WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl1, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0263 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                    return;
                }

                if (tabName == tpAnexa112_1.Name)
                {
                    WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl1, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0264 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                    return;
                }

                if (tabName == tpAnexa112_2.Name)
                {
                    WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl1, WinSal.Properties.Resources.HelpUserGuideBrameTec + WinSal.Properties.Resources.HelpUserGuideFolder + WinSal.Properties.Resources.EDSD_0265 + WinSal.Properties.Resources.Help112_2_30 + WinSal.Properties.Resources.HelpPart);
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the employer and stat plata controls sit above a three-page tab
        /// control, each page docking one section control, and the buttons run along the bottom.
        /// The Load handler and two button handlers are wired here, and AcceptButton and
        /// CancelButton map Enter to btnOK and Esc to btnClose.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112_2_30));
            this.UC_112_DateAngajator = new UC_112_DateAngajator_2_30();
            this.tabControl1 = new TabControl();
            this.tabpMain = new SalTabPage();
            this.UC_112_Anexa1 = new UC_112_Anexa1_2_30();
            this.tpAnexa112_1 = new SalTabPage();
            this.UC_112_Anexa1_1_Angajator = new UC_112_Anexa1_1_Angajator_2_30();
            this.tpAnexa112_2 = new SalTabPage();
            this.UC_112_Anexa1_2 = new UC_112_Anexa1_2_2_30();
            this.UC_112_UCStatPlata = new UC_112_UCStatPlata_2_30();
            this.btnOK = new SalButton();
            this.btnClose = new SalButton();
            this.btnAnexa1_4_5 = new SalButton();
            this.btnGetSalariatsFromRevisal = new SalButton();
            this.btnXML = new SalButton();
            this.btnPackUnpack = new SalButton();
            this.tabControl1.SuspendLayout();
            this.tabpMain.SuspendLayout();
            this.tpAnexa112_1.SuspendLayout();
            this.tpAnexa112_2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UC_112_DateAngajator
            // 
            this.UC_112_DateAngajator.Location = new Point(326, 13);
            this.UC_112_DateAngajator.Margin = new Padding(4);
            this.UC_112_DateAngajator.Name = "UC_112_DateAngajator";
            this.UC_112_DateAngajator.Size = new Size(648, 210);
            this.UC_112_DateAngajator.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControl1.Controls.Add(this.tabpMain);
            this.tabControl1.Controls.Add(this.tpAnexa112_1);
            this.tabControl1.Controls.Add(this.tpAnexa112_2);
            this.tabControl1.Location = new Point(6, 229);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(970, 464);
            this.tabControl1.TabIndex = 3;
            // 
            // tabpMain
            // 
            this.tabpMain.Alignment = HorizontalAlignment.Left;
            this.tabpMain.BackColor = Color.Transparent;
            this.tabpMain.Controls.Add(this.UC_112_Anexa1);
            this.tabpMain.Disable = false;
            this.tabpMain.ImagineActivaKey = null;
            this.tabpMain.ImagineInactivaKey = null;
            this.tabpMain.Location = new Point(4, 22);
            this.tabpMain.Name = "tabpMain";
            this.tabpMain.Padding = new Padding(3);
            this.tabpMain.Size = new Size(962, 438);
            this.tabpMain.TabIndex = 0;
            this.tabpMain.Text = "";
            // 
            // UC_112_Anexa1
            // 
            this.UC_112_Anexa1.Dock = DockStyle.Fill;
            this.UC_112_Anexa1.Location = new Point(3, 3);
            this.UC_112_Anexa1.Margin = new Padding(4);
            this.UC_112_Anexa1.Name = "UC_112_Anexa1";
            this.UC_112_Anexa1.Size = new Size(956, 432);
            this.UC_112_Anexa1.TabIndex = 0;
            // 
            // tpAnexa112_1
            // 
            this.tpAnexa112_1.Alignment = HorizontalAlignment.Left;
            this.tpAnexa112_1.Controls.Add(this.UC_112_Anexa1_1_Angajator);
            this.tpAnexa112_1.Disable = false;
            this.tpAnexa112_1.ImagineActivaKey = null;
            this.tpAnexa112_1.ImagineInactivaKey = null;
            this.tpAnexa112_1.Location = new Point(4, 22);
            this.tpAnexa112_1.Name = "tpAnexa112_1";
            this.tpAnexa112_1.Padding = new Padding(3);
            this.tpAnexa112_1.Size = new Size(962, 438);
            this.tpAnexa112_1.TabIndex = 1;
            this.tpAnexa112_1.Text = "";
            this.tpAnexa112_1.UseVisualStyleBackColor = true;
            // 
            // UC_112_Anexa1_1_Angajator
            // 
            this.UC_112_Anexa1_1_Angajator.AutoScroll = true;
            this.UC_112_Anexa1_1_Angajator.BackColor = SystemColors.Control;
            this.UC_112_Anexa1_1_Angajator.Dock = DockStyle.Fill;
            this.UC_112_Anexa1_1_Angajator.Location = new Point(3, 3);
            this.UC_112_Anexa1_1_Angajator.Margin = new Padding(4);
            this.UC_112_Anexa1_1_Angajator.Name = "UC_112_Anexa1_1_Angajator";
            this.UC_112_Anexa1_1_Angajator.Size = new Size(956, 432);
            this.UC_112_Anexa1_1_Angajator.TabIndex = 0;
            // 
            // tpAnexa112_2
            // 
            this.tpAnexa112_2.Alignment = HorizontalAlignment.Left;
            this.tpAnexa112_2.Controls.Add(this.UC_112_Anexa1_2);
            this.tpAnexa112_2.Disable = false;
            this.tpAnexa112_2.ImagineActivaKey = null;
            this.tpAnexa112_2.ImagineInactivaKey = null;
            this.tpAnexa112_2.Location = new Point(4, 22);
            this.tpAnexa112_2.Name = "tpAnexa112_2";
            this.tpAnexa112_2.Padding = new Padding(3);
            this.tpAnexa112_2.Size = new Size(962, 438);
            this.tpAnexa112_2.TabIndex = 2;
            this.tpAnexa112_2.Text = "";
            this.tpAnexa112_2.UseVisualStyleBackColor = true;
            // 
            // UC_112_Anexa1_2
            // 
            this.UC_112_Anexa1_2.BackColor = SystemColors.Control;
            this.UC_112_Anexa1_2.Dock = DockStyle.Fill;
            this.UC_112_Anexa1_2.Location = new Point(3, 3);
            this.UC_112_Anexa1_2.Margin = new Padding(4);
            this.UC_112_Anexa1_2.Name = "UC_112_Anexa1_2";
            this.UC_112_Anexa1_2.Size = new Size(956, 432);
            this.UC_112_Anexa1_2.TabIndex = 0;
            // 
            // UC_112_UCStatPlata
            // 
            this.UC_112_UCStatPlata.Location = new Point(8, 13);
            this.UC_112_UCStatPlata.Margin = new Padding(4);
            this.UC_112_UCStatPlata.Name = "UC_112_UCStatPlata";
            this.UC_112_UCStatPlata.Size = new Size(310, 210);
            this.UC_112_UCStatPlata.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOK.BackgroundImage = ((Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnOK.ImagineDisable = Properties.Resources.icon_salveaza_03;
            this.btnOK.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnOK.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnOK.Location = new Point(8, 699);
            this.btnOK.Margin = new Padding(2);
            this.btnOK.MinimumSize = new Size(50, 24);
            this.btnOK.Name = "btnOK";
            this.btnOK.Proportie = false;
            this.btnOK.Size = new Size(118, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "";
            this.btnOK.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOK.UseMnemonic = true;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnClose.BackgroundImage = ((Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineDisable = null;
            this.btnClose.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.btnClose.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.btnClose.Location = new Point(137, 699);
            this.btnClose.Margin = new Padding(2);
            this.btnClose.MinimumSize = new Size(50, 24);
            this.btnClose.Name = "btnClose";
            this.btnClose.Proportie = false;
            this.btnClose.Size = new Size(111, 28);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "";
            this.btnClose.TextAlign = ContentAlignment.MiddleCenter;
            this.btnClose.UseMnemonic = true;
            // 
            // btnAnexa1_4_5
            // 
            this.btnAnexa1_4_5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAnexa1_4_5.BackgroundImage = ((Image)(resources.GetObject("btnAnexa1_4_5.BackgroundImage")));
            this.btnAnexa1_4_5.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnexa1_4_5.DialogResult = DialogResult.OK;
            this.btnAnexa1_4_5.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnAnexa1_4_5.ImagineClicked = Properties.Resources.note_view;
            this.btnAnexa1_4_5.ImagineDisable = Properties.Resources.note_view;
            this.btnAnexa1_4_5.ImagineEnter = Properties.Resources.note_view;
            this.btnAnexa1_4_5.ImagineNormal = Properties.Resources.note_view;
            this.btnAnexa1_4_5.Location = new Point(475, 698);
            this.btnAnexa1_4_5.Margin = new Padding(2);
            this.btnAnexa1_4_5.MinimumSize = new Size(50, 24);
            this.btnAnexa1_4_5.Name = "btnAnexa1_4_5";
            this.btnAnexa1_4_5.Proportie = false;
            this.btnAnexa1_4_5.Size = new Size(128, 28);
            this.btnAnexa1_4_5.TabIndex = 7;
            this.btnAnexa1_4_5.Text = "";
            this.btnAnexa1_4_5.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnexa1_4_5.UseMnemonic = true;
            this.btnAnexa1_4_5.Click += new EventHandler(this.btnAnexa1_4_5_Click);
            // 
            // btnGetSalariatsFromRevisal
            // 
            this.btnGetSalariatsFromRevisal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnGetSalariatsFromRevisal.BackgroundImage = ((Image)(resources.GetObject("btnGetSalariatsFromRevisal.BackgroundImage")));
            this.btnGetSalariatsFromRevisal.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnGetSalariatsFromRevisal.DialogResult = DialogResult.OK;
            this.btnGetSalariatsFromRevisal.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnGetSalariatsFromRevisal.ImagineClicked = Properties.Resources.table_refresh;
            this.btnGetSalariatsFromRevisal.ImagineDisable = Properties.Resources.table_refresh;
            this.btnGetSalariatsFromRevisal.ImagineEnter = Properties.Resources.table_refresh;
            this.btnGetSalariatsFromRevisal.ImagineNormal = Properties.Resources.table_refresh;
            this.btnGetSalariatsFromRevisal.Location = new Point(295, 698);
            this.btnGetSalariatsFromRevisal.Margin = new Padding(2);
            this.btnGetSalariatsFromRevisal.MinimumSize = new Size(50, 24);
            this.btnGetSalariatsFromRevisal.Name = "btnGetSalariatsFromRevisal";
            this.btnGetSalariatsFromRevisal.Proportie = false;
            this.btnGetSalariatsFromRevisal.Size = new Size(173, 28);
            this.btnGetSalariatsFromRevisal.TabIndex = 6;
            this.btnGetSalariatsFromRevisal.Text = "";
            this.btnGetSalariatsFromRevisal.TextAlign = ContentAlignment.MiddleCenter;
            this.btnGetSalariatsFromRevisal.UseMnemonic = true;
            this.btnGetSalariatsFromRevisal.Click += new EventHandler(this.BtnGetSalariatsFromRevisal_Click);
            // 
            // btnXML
            // 
            this.btnXML.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnXML.BackgroundImage = ((Image)(resources.GetObject("btnXML.BackgroundImage")));
            this.btnXML.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnXML.DialogResult = DialogResult.None;
            this.btnXML.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnXML.ImagineClicked = Properties.Resources.Calculeaza;
            this.btnXML.ImagineDisable = Properties.Resources.Calculeaza;
            this.btnXML.ImagineEnter = Properties.Resources.Calculeaza;
            this.btnXML.ImagineNormal = Properties.Resources.Calculeaza;
            this.btnXML.Location = new Point(633, 698);
            this.btnXML.Margin = new Padding(4);
            this.btnXML.MinimumSize = new Size(58, 28);
            this.btnXML.Name = "btnXML";
            this.btnXML.Proportie = false;
            this.btnXML.Size = new Size(160, 28);
            this.btnXML.TabIndex = 8;
            this.btnXML.Text = "";
            this.btnXML.TextAlign = ContentAlignment.MiddleCenter;
            this.btnXML.UseMnemonic = true;
            // 
            // btnPackUnpack
            // 
            this.btnPackUnpack.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPackUnpack.BackgroundImage = ((Image)(resources.GetObject("btnPackUnpack.BackgroundImage")));
            this.btnPackUnpack.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPackUnpack.DialogResult = DialogResult.None;
            this.btnPackUnpack.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnPackUnpack.ImagineClicked = Properties.Resources.Calculeaza;
            this.btnPackUnpack.ImagineDisable = Properties.Resources.Calculeaza;
            this.btnPackUnpack.ImagineEnter = Properties.Resources.Calculeaza;
            this.btnPackUnpack.ImagineNormal = Properties.Resources.Calculeaza;
            this.btnPackUnpack.Location = new Point(810, 700);
            this.btnPackUnpack.Margin = new Padding(4);
            this.btnPackUnpack.MinimumSize = new Size(58, 28);
            this.btnPackUnpack.Name = "btnPackUnpack";
            this.btnPackUnpack.Proportie = false;
            this.btnPackUnpack.Size = new Size(163, 28);
            this.btnPackUnpack.TabIndex = 9;
            this.btnPackUnpack.Text = "";
            this.btnPackUnpack.TextAlign = ContentAlignment.MiddleCenter;
            this.btnPackUnpack.UseMnemonic = true;
            // 
            // FrmDeclaratia112_2_30
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(983, 736);
            this.Controls.Add(this.btnPackUnpack);
            this.Controls.Add(this.btnAnexa1_4_5);
            this.Controls.Add(this.btnGetSalariatsFromRevisal);
            this.Controls.Add(this.UC_112_UCStatPlata);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.UC_112_DateAngajator);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnXML);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia112_2_30";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new EventHandler(this.FrmDBVanzari_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabpMain.ResumeLayout(false);
            this.tpAnexa112_1.ResumeLayout(false);
            this.tpAnexa112_2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
