/*
 * Edits one version 1.18 declaration tied to a stat plata id, spread over five user controls. The
 * constructor stores the incoming declaration, Load pushes it into the controls through
 * SetFormData, and then the form's XML is kept as a snapshot. Every action builds a fresh
 * declaration from the controls with ReadFormData: saving validates it and inserts or updates it
 * through Declaratia112Manager_1_18, the export buttons write its XML to a file, and the
 * calculation paths refill it through the manager and push it back. On closing, the current XML is
 * compared with the snapshot to decide whether to ask before discarding changes.
 */
using System;
using WinSal.Classes;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Classes.Core.d_112.v1_18;
using WinSal.Controls;
using WinSal.Forms.d_112_Anexe;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using System.Text;

namespace WinSal.Forms.d_112.v1_18
{
    public partial class FrmDeclaratia112_1_18 : FormEdusal
    {
        /// <summary>
        /// Set only by the public constructor; passed to the manager's fill and store calls and to
        /// ucAnexa1Angajator.SetFormData.
        /// </summary>
        private readonly int Id_StatPlata;
        /// <summary>
        /// A value of zero or less sends the next save to Insert; a positive value sends it to
        /// Update.
        /// </summary>
        private int _idDeclaratie;
        /// <summary>
        /// XML of the form contents taken after loading and after each successful save; FormClosing
        /// compares the current XML against it to detect unsaved edits.
        /// </summary>
        private string _xmlInitial;
        /// <summary>
        /// Holds the constructor's declaration until Load shows it; each later action replaces it
        /// with a fresh read of the controls.
        /// </summary>
        private Declaratie112Edusal_1_18 _declaratieUnica;

        /// <summary>
        /// *** Ctor. ***
        /// </summary>
        private FrmDeclaratia112_1_18() : base()
        {
            // Must run before the subscriptions below, because the buttons and user controls are
            // created here.
            InitializeComponent();

            butSalveaza.Click += butSalveaza_Click;
            butRenunta.Click += butRenunta_Click;
            butVizualizareFormular.Click += butVizualizareFormular_Click;
            butVizualizareXml.Click += butVizualizareXml_Click;

            // Edits in the medical leave annex trigger a recalculation of the other annexes
            // through ucAnexa1_2_NumarSalariatiEvent.
            ucAnexa1_2.NumarSalariatiEvent += ucAnexa1_2_NumarSalariatiEvent;

            ucAnexa1Angajator.OnShowReport += ucAnexa1Angajator_OnShowReport;

            WinSalUtils.Util.SetScreenMaxSize(this);
            FormClosing += FrmDeclaratia112_1_18_FormClosing;
        }

        /// <summary>
        /// Chains to the private constructor so the controls and handlers exist before the fields
        /// are set; the data reaches the controls only in Load.
        /// </summary>
        public FrmDeclaratia112_1_18(int statPlataId, Declaratie112Edusal_1_18 declaratieUnica, int declaratieId) : this()
        {
            Id_StatPlata = statPlataId;
            _declaratieUnica = declaratieUnica;
            _idDeclaratie = declaratieId;
        }

        #region eventhandlers
        private void FrmDeclaratia112_1_18_Load(object b, EventArgs e)
        {
            try
            {
                IncarcaDate();
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, "Eroare la incarcarea declaratiei");
                WinSalUtils.Util.LogMessage(exception);
                Close();
            }
            // The snapshot is read back from the controls rather than taken from _declaratieUnica,
            // so the check at closing compares two results of the same ReadFormData and ToXml
            // path.
            _xmlInitial = ReadFormData().dUnica.ToXml();
        }

        private void FrmDeclaratia112_1_18_FormClosing(object b, FormClosingEventArgs e)
        {
            // The unsaved-changes question is only asked while saving is enabled.
            if (butSalveaza.Enabled)
            {
                try
                {
                    // A No answer cancels the closing; a Yes answer or identical XML lets it
                    // proceed. An exception here is only logged, and the form still closes.
                    if (string.Compare(ReadFormData().dUnica.ToXml(), _xmlInitial) != 0
                        && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                            string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                catch (Exception exception)
                {
                    WinSalUtils.Util.LogMessage(exception);
                }
            }
        }

        private void butSalveaza_Click(object b, EventArgs e)
        {
            // With saving disabled, the button just closes the form without validating or storing
            // anything.
            if (!butSalveaza.Enabled)
            {
                Close();
                return;
            }

            try
            {
                // Throws EduSalException when any control is invalid; the first catch shows it,
                // and nothing is stored.
                ValideazaFormular();

                _declaratieUnica = ReadFormData();
                Declaratia112Row declaratia112Row = new Declaratia112Row();
                declaratia112Row.Xml = _declaratieUnica.dUnica.ToXml();
                declaratia112Row.StatPlataId = Id_StatPlata;

                //Identificare id declaratie pentru update
                if (_idDeclaratie > 0)
                {
                    declaratia112Row.IdDeclaratie = _idDeclaratie;
                    new Declaratia112Manager_1_18().Update(declaratia112Row);
                }
                else
                {
                    new Declaratia112Manager_1_18().Insert(declaratia112Row);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, "Salvare Declaratie", "Declaratia a fost salvata cu succes");
                // Refreshing the snapshot means closing right after a save asks no question.
                _xmlInitial = _declaratieUnica.dUnica.ToXml();

                // Reads the id back from the row, so this relies on the row carrying the stored id
                // after Insert or Update.
                _idDeclaratie = declaratia112Row.IdDeclaratie;
            }
            catch (EduSalException exeption)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exeption);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, 
                    new Exception("Eroare la salvarea declaratiei", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        private void butRenunta_Click(object b, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, which passes through FormClosing and
            // its unsaved-changes check.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void butVizualizareFormular_Click(object b, EventArgs e)
        {
            try
            {
                // Validation runs before the file dialog, so invalid data never opens it.
                ValideazaFormular();
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = "Export fisier XML";
                    // The "H" format gives the hour without a leading zero, so 9:07:03 yields
                    // "_90703" while 19:07:03 yields "_190703".
                    saveFileDialog.FileName = @"ExportDeclaratieIncadrareXml_" + DateTime.Now.ToString("yyyyMMdd_Hmmss") + ".xml";
                    saveFileDialog.Filter = "Fisiere XML (*.xml)|*.xml";
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        _declaratieUnica = ReadFormData();
                        string xml = _declaratieUnica.dUnica.ToXml();
                        // The false argument overwrites an existing file instead of appending; the
                        // text is written as UTF-8.
                        using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            writer.Write(xml);
                        }
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, @"Export fisier", @"Exportul fisierului a fost efectuat cu succes");
                    }
                }
            }
            catch (EduSalException exeption)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exeption);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("Eroare la exportul declaratiei", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Unlike butVizualizareFormular_Click, the XML written here is produced by frmMAIN after
        /// it loads the declaration, not by dUnica.ToXml.
        /// </summary>
        private void butVizualizareXml_Click(object b, EventArgs e)
        {
            try
            {
                ValideazaFormular();
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = "Export fisier XML";
                    saveFileDialog.FileName = @"ExportDeclaratieUnicaXml_" + DateTime.Now.ToString("yyyyMMdd_Hmmss") + ".xml";
                    saveFileDialog.Filter = "Fisiere XML (*.xml)|*.xml";
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // A new frmMAIN instance serves only to convert the declaration into the
                        // exported XML.
                        var frmMain = new frmMAIN();
                        var dUnicaEdusal = ReadFormData();
                        var dUnicaXML = dUnicaEdusal.dUnica;

                        frmMain.LoadDeclaratieUnica(dUnicaXML);
                        string xml = frmMain.ToXml();

                        using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            writer.Write(xml);
                        }
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, @"Export fisier", @"Exportul fisierului a fost efectuat cu succes");
                    }
                }
            }
            catch (EduSalException exeption)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exeption);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("Eroare la exportul declaratiei", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Rebuilds the insured list from the stat plata data without validating the form first.
        /// </summary>
        private void butCalculBeneficiari_Click(object b, EventArgs e)
        {
            try
            {
                _declaratieUnica = ReadFormData();

                // The list is emptied before the fill, so the manager starts from no insured
                // persons rather than adding to those read from the controls.
                _declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_1_18>();

                Declaratia112Manager_1_18.FillDeclaratieUnica(_declaratieUnica, Id_StatPlata);

                // Pushes the refilled declaration back into all five controls, replacing what the
                // user had entered there.
                SetFormData(_declaratieUnica);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Mesaj, "Completare angajati", "Completarea angajatilor si a beneficiarilor a fost efectuata cu succes.");
            }
            catch (EduSalException exeption)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, exeption);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("Eroare la completarea asiguratilor", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Builds a composite XML for the annex print: an &lt;Xml&gt; root holding the declaration
        /// XML, followed by a &lt;dataSimple&gt; block with the CAS name, the company account and
        /// the bank name.
        /// </summary>
        private void butPreviewAnexa_Click(object b, EventArgs e)
        {
            // buton view Anexa
            try
            {
                // Both names stay empty when the school settings have no id or the lookup returns
                // null, so the print still runs with empty elements.
                string contCAS = string.Empty;
                string contBanca = string.Empty;

                if (WinSal.Classes.Globals.GetSetariScoala().IDNomCAS.HasValue)
                {
                    var casCurrent = new WinSal.Classes.Core.Nomenclatures.NomCASManager().TrySelect(WinSal.Classes.Globals.GetSetariScoala().IDNomCAS.Value);
                    if (casCurrent != null)
                    {
                        contCAS = casCurrent.Denumire;
                    }
                }

                if (WinSal.Classes.Globals.GetSetariScoala().IdNomBanca.HasValue)
                {
                    var bancaCurrent = new WinSal.Classes.Core.Nomenclatures.NomBanciManager().TrySelect(WinSal.Classes.Globals.GetSetariScoala().IdNomBanca.Value);
                    if (bancaCurrent != null)
                    {
                        contBanca = bancaCurrent.NumeBanca;
                    }
                }

                StringBuilder str = new StringBuilder("<Xml>");
                // ReadFormData is called without ValideazaFormular, so the preview can show
                // incomplete data.
                str.Append(ReadFormData().dUnica.ToXml());

                str.Append("<dataSimple>");

                str.Append("<contCAS>" + contCAS + "</contCAS>");
                str.Append("<contBancaIBAN_Firma>" + WinSal.Classes.Globals.GetSetariScoala().ContBancar + "</contBancaIBAN_Firma>");

                str.Append("<contBanca>" + contBanca + "</contBanca>");

                str.Append("</dataSimple>");

                str.Append("</Xml>");

                var a2Print = new Anexa_4_5_Print_1_18();
                a2Print.Xml = str.ToString();

                // ShowDialog blocks until the print window is closed.
                FrmAnexaPrint printVersion = new FrmAnexaPrint(a2Print);
                printVersion.ShowDialog();
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER,
                    new Exception("Eroare la completarea anexei 5", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Reads the current form, lets the manager fill Anexa1_1 and Anexa1 from Anexa1_2 for this
        /// stat plata, then pushes the result back into every control.
        /// </summary>
        private void ucAnexa1_2_NumarSalariatiEvent(object b, Declaratia112EventArgs e)
        {
            _declaratieUnica = ReadFormData();
            Declaratia112Manager_1_18.FillAnexa11AndAnexa1FromAnexa12(_declaratieUnica, Id_StatPlata);
            SetFormData(_declaratieUnica);
        }

        private void ucAnexa1Angajator_OnShowReport(object b, Report112EventArgs e)
        {
            //show html
            e.HtmlReport.Xml = ReadFormData().dUnica.ToXml();
            FrmAnexaPrint printVersion = new FrmAnexaPrint(e.HtmlReport);
            printVersion.ShowDialog();
        }
        #endregion

        #region methods
        private void IncarcaDate()
        {
            // Seteaza interfata utilizator
            SetFormData(_declaratieUnica);
        }

        /// <summary>
        /// Each call builds a new declaration object, so the result never shares state with
        /// _declaratieUnica; each control writes its own part into it.
        /// </summary>
        private Declaratie112Edusal_1_18 ReadFormData()
        {
            //Construieste pe baza datelor din interfata
            Declaratie112Edusal_1_18 dUnicaEdusal = new Declaratie112Edusal_1_18(new declaratieUnica_1_18());

            ucDateAngajator.ReadFormData(dUnicaEdusal);
            ucStatPlata.ReadFormData(dUnicaEdusal);
            ucAnexa1_2.ReadFormData(dUnicaEdusal);
            ucAnexa1.ReadFormData(dUnicaEdusal);
            ucAnexa1Angajator.ReadFormData(dUnicaEdusal);

            return dUnicaEdusal;
        }

        /// <summary>
        /// Pushes one declaration into every control; only ucAnexa1Angajator also receives the stat
        /// plata id.
        /// </summary>
        private void SetFormData(Declaratie112Edusal_1_18 dUnicaEdusal)
        {
            ucDateAngajator.SetFormData(dUnicaEdusal);
            ucStatPlata.SetFormData(dUnicaEdusal);
            ucAnexa1.SetFormData(dUnicaEdusal);
            ucAnexa1Angajator.SetFormData(dUnicaEdusal, Id_StatPlata);
            ucAnexa1_2.SetFormData(dUnicaEdusal);
        }

        /// <summary>
        /// Public entry point that lets other code refresh the payment total shown in Anexa1.
        /// </summary>
        public void RecalcAnexa1()
        {
            ucAnexa1.SetTotalSumaPlata();
        }

        /// <summary>
        /// The non-short-circuit &amp;= runs every control's FormIsValid even after an earlier
        /// failure. Example: if Anexa1 is valid but the employer and medical leave annexes are not,
        /// tabAngajator and then tabConcediuMedical receive focus, and EDSD_0005 is thrown.
        /// </summary>
        private void ValideazaFormular()
        {
            //Valideaza toate datele din interfata
            bool dateIntroduseValide = true;
            dateIntroduseValide &= ucDateAngajator.FormIsValid();
            dateIntroduseValide &= ucStatPlata.FormIsValid();

            bool anexa1Valid = ucAnexa1.FormIsValid();
            dateIntroduseValide &= anexa1Valid;
            if (!anexa1Valid)
            {
                tabPersoaneFizice.Focus();
            }
            bool anexa2Valid = ucAnexa1Angajator.FormIsValid();
            dateIntroduseValide &= anexa2Valid;
            if (!anexa2Valid)
            {
                tabAngajator.Focus();
            }
            bool anexa3Valid = ucAnexa1_2.FormIsValid();
            dateIntroduseValide &= anexa3Valid;
            if (!anexa3Valid)
            {
                tabConcediuMedical.Focus();
            }

            if (!dateIntroduseValide)
            {
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
            }
        }

        /// <summary>
        /// Help is wired only when Edusal10.chm sits in the startup folder; without it, no topics
        /// are set and the tab handler is not attached.
        /// </summary>
        public override void LoadHelp()
        {
            if (File.Exists(Path.Combine(Application.StartupPath, "Edusal10.chm")))
            {
                HelpProviderMain.HelpNamespace = Path.Combine(Application.StartupPath, "Edusal10.chm");
                WinSalUtils.Util.SetHelp(HelpProviderMain, this, "f112_1_18.htm");
                WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl, "f112_1_18.htm");

                WinSalUtils.Util.SetHelp(HelpProviderMain, tabPersoaneFizice, "f112_1_18.htm");
                WinSalUtils.Util.SetHelp(HelpProviderMain, tabAngajator, "f112_1_18_anx2.htm");
                WinSalUtils.Util.SetHelp(HelpProviderMain, tabConcediuMedical, "f112_1_18_anx3.htm");
                // The tab control's help topic then follows the selected tab, while each tab page
                // keeps the topic set above.
                tabControl.SelectedIndexChanged += tabControl_SelectedIndexChanged;
            }
        }

        private void tabControl_SelectedIndexChanged(object b, EventArgs e)
        {
            if (File.Exists(Path.Combine(Application.StartupPath, "Edusal10.chm")))
            {
                // The case strings must match the tab page names set in InitializeComponent; any
                // other name leaves the current topic unchanged.
                switch (tabControl.SelectedTab.Name)
                {
                    case "tabPersoaneFizice":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl, "f112_1_18.htm");
                        break;
                    case "tabAngajator":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl, "f112_1_18_anx2.htm");
                        break;
                    case "tabConcediuMedical":
                        WinSalUtils.Util.SetHelp(HelpProviderMain, tabControl, "f112_1_18_anx3.htm");
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
