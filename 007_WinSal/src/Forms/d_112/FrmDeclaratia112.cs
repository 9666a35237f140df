/*
 * Edits a 112 declaration in a modal dialog whose data is split across five user controls:
 * DateAngajator and StatPlata at the top, and three annex controls on tabs. GetDeclaratia112
 * builds a fresh declaration by letting each control write its part, and SetDeclaratie112Edusal
 * pushes one declaration back into all of them. The save, XML export, refresh, print and
 * close-check handlers all start from GetDeclaratia112. The XML produced right after loading is
 * kept as a snapshot, and closing asks for confirmation when the current XML differs from it.
 * Saving validates every control first, then inserts or updates a row depending on the declaration
 * id.
 */
using WinSalUtils;
using System;
using System.IO;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using WinSal.Resources; using WinSal.Classes;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes.Core._112.Events;
using WinSal.Classes.Core._112.Anexe;
using WinSal.Classes.Core._112;

using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Utils;
using WinSal.Forms.d_112_Anexe;
using WinSal.Classes.Core;

namespace WinSal.Forms.d_112
{
    public class FrmDeclaratia112 : Form
    {
        /// <summary>
        /// A value above zero makes saving update that existing row; zero or less makes it insert a
        /// new one.
        /// </summary>
        private readonly int _idDeclaratie;
        /// <summary>
        /// Passed to the Anexa1_1 control and to the manager fills, and stored as StatPlataId on
        /// the saved row.
        /// </summary>
        private readonly int _idStatPlata;

        /// <summary>
        /// XML of the declaration as the controls held it after loading, and again after each
        /// database save; FormClosing compares against it to detect unsaved edits.
        /// </summary>
        private string _initialXml = null;
        /// <summary>
        /// Holds the last declaration pushed into or read from the controls; ReadData pushes it on
        /// load, and the handlers replace it with a freshly read one.
        /// </summary>
        private Declaratie112Edusal _declaratie112Edusal;

        private FrmDeclaratia112()
        {
            InitializeComponent();

            // The help file is resolved next to the executable, so it must ship in a Resources
            // folder beside it.
            helpProvider1.HelpNamespace = Path.Combine(Application.StartupPath, "Resources\\Help.chm");
            WinSalUtils.Util.SetHelp(helpProvider1, this, "Files\\Utilitare.htm");

            // OK, Cancel and XML export are wired here; the refresh and Anexa 4/5 buttons are
            // wired inside InitializeComponent.
            salButtonOK.Click += new System.EventHandler(this.OnButtonOKClick);
            SalButtonCancel.Click += new EventHandler(this.OnButtonCancelClick);
            salButtonSaveXml.Click += new EventHandler(OnButtonSaveXmlClick);
            uC_112_Anexa1_21.NumarSalariatiEvent += new Declaratia112EventHandler(ucAnexa1_2_NumarSalariatiEvent);
            this.uC_112_Anexa1_11.OnShowReport += new Report112EventHandler(OnAnexa11Click);
            WinSalUtils.Util.SetScreenMaxSize(this);

            // Hooked last, after all controls exist, because the handler reads every control.
            this.FormClosing += FrmDeclaratia112_FormClosing;
        }

        private void FrmDeclaratie112_Load(object sender, EventArgs e)
        {
            try
            {
                // If loading fails, the form is closed after the error is shown and logged.
                ReadData();
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(
                    WinSalMessBox.TipMesaj.Error,
                    ErrorMessages.ex034,
                    "A apărut o eroare la încărcarea declaraţiei 112");
                Util.LogMessage(ex);
                this.Close();
            }

            // The snapshot is taken by reading the controls back rather than from the loaded
            // object, so an untouched form produces the same XML later and raises no prompt on
            // close.
            this._initialXml = GetDeclaratia112().dUnica.ToXml();
        }

        private void FrmDeclaratia112_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A disabled save button means the form is read-only, so there is nothing to lose and
            // no prompt is shown.
            if (this.salButtonOK.Enabled)
            {
                try
                {
                    string currentXml = GetDeclaratia112().dUnica.ToXml();
                    // Any difference in the serialized XML counts as a change, for example a
                    // single edited amount in any annex.
                    if (string.Compare(currentXml, this._initialXml) != 0)
                    {
                        if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.ex040, string.Format(ErrorMessages.ex039, Environment.NewLine), "&Da", "&Nu") !=
                            DialogResult.OK)
                        {
                            // Cancelling the close keeps the dialog open when the user answers
                            // anything but Da.
                            e.Cancel = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // If reading or serializing the controls throws, the error is only logged and
                    // the close goes ahead without a prompt.
                    Util.LogMessage(ex);
                }
            }
        }

        private void ReadData()
        {
            SetDeclaratie112Edusal(this._declaratie112Edusal);
        }

        private Declaratie112Edusal GetDeclaratia112()
        {
            // Starts from an empty declaratieUnica each time, so the result reflects only what the
            // controls currently hold and never fields left over from an earlier read.
            Declaratie112Edusal declEdusal = new Declaratie112Edusal(new WinSal.Classes.Core.d_112.declaratieUnica());

            this.uC_112_DateAngajator1.ReadFormData(declEdusal);
            this.uC_112_UCStatPlata1.ReadFormData(declEdusal);

            this.uC_112_Anexa1_21.ReadFormData(declEdusal);
            this.uC_112_Anexa11.ReadFormData(declEdusal);
            this.uC_112_Anexa1_11.ReadFormData(declEdusal);

            return declEdusal;
        }

        private void SetDeclaratie112Edusal(Declaratie112Edusal dEdusal)
        {
            // Fills the controls in this order; Anexa1_1 also needs the StatPlata id to load its
            // data.
            this.uC_112_DateAngajator1.SetFormData(dEdusal);
            this.uC_112_UCStatPlata1.SetFormData(dEdusal);

            this.uC_112_Anexa11.SetFormData(dEdusal);

            this.uC_112_Anexa1_11.SetFormData(dEdusal, this._idStatPlata);
            this.uC_112_Anexa1_21.SetFormData(dEdusal);
        }

        /// <summary>
        /// Public entry point that makes the Anexa 1 control recompute its total payment sum.
        /// </summary>
        public void RecalcAnexa1()
        {
            uC_112_Anexa11.SetTotalSumaPlata();
        }

        private void PerformValidation()
        {
            // Every FormIsValid is called without short-circuiting, so each control runs its own
            // check even after an earlier one fails; need2Valid only ever goes from true to false.
            bool need2Valid = true;

            bool result = this.uC_112_DateAngajator1.FormIsValid();
            need2Valid = !result ? false : need2Valid;

            result = this.uC_112_UCStatPlata1.FormIsValid();
            need2Valid = !result ? false : need2Valid;

            result = this.uC_112_Anexa11.FormIsValid();
            need2Valid = !result ? false : need2Valid;

            // Focus moves to the tab of each failing annex in turn, so the last failing one wins:
            // with Anexa 1 and Anexa 1.2 both invalid, TabAnexa12 ends with focus. The two top
            // controls are not on tabs and move no focus.
            if (!result)
            {
                TabAnexa1.Focus();
            }

            result = this.uC_112_Anexa1_11.FormIsValid();
            need2Valid = !result ? false : need2Valid;
            if (!result)
            {
                TabAnexa11.Focus();
            }

            result = this.uC_112_Anexa1_21.FormIsValid();
            need2Valid = !result ? false : need2Valid;
            if (!result)
            {
                TabAnexa12.Focus();
            }

            if (!need2Valid)
            {
                // Callers catch EduSalException and show its message, so a failed validation
                // aborts the save or export before anything is written.
                throw new EduSalException(ErrorMessages.ex025);
            }
        }

        private void ucAnexa1_2_NumarSalariatiEvent(object sender, Declaratia112EventArgs e)
        {
            // Reading all controls first keeps edits made on other tabs; the manager then derives
            // Anexa 1.1 and Anexa 1 from Anexa 1.2 and the result is pushed back into every
            // control.
            this._declaratie112Edusal = GetDeclaratia112();

            Declaratia112Manager.FillAnexa11AndAnexa1FromAnexa12(_declaratie112Edusal, this._idStatPlata);

            SetDeclaratie112Edusal(_declaratie112Edusal);
        }

        private void OnButtonOKClick(object sender, EventArgs e)
        {
            // In read-only mode the save button only closes the form.
            if (!this.salButtonOK.Enabled)
            {
                this.Close();
                return;
            }

            try
            {
                PerformValidation();

                _declaratie112Edusal = GetDeclaratia112();

                Declaratia112Row declaratie = new Declaratia112Row();
                declaratie.Xml = this._declaratie112Edusal.dUnica.ToXml();
                declaratie.StatPlataId = this._idStatPlata;

                // The serialized XML and the StatPlata id are stored in the same way for updates
                // and inserts; only the id decides between the two calls.
                if (this._idDeclaratie > 0)
                {
                    declaratie.IdDeclaratie = this._idDeclaratie;

                    Declaratia112Manager manager = new Declaratia112Manager();
                    manager.Update(declaratie);
                }
                else
                {
                    Declaratia112Manager manager = new Declaratia112Manager();
                    manager.Insert(declaratie);
                }

                WinSalUtils.WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Salvare declaraţie 112", "Declaraţia 112 fost salvată cu succes.");

                // Refreshing the snapshot after a successful save keeps FormClosing from prompting
                // about changes already stored.
                this._initialXml = this._declaratie112Edusal.dUnica.ToXml();

                this.DialogResult = DialogResult.OK;
            }
            catch (EduSalException ex)
            {
                // Validation and other EduSalException errors show their own message; any other
                // failure shows a generic text and is logged.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, ex.Message);
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, "A apărut o eroare la salvarea declaraţiei 112");
                Util.LogMessage(ex);
            }
        }

        private void OnButtonCancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void OnButtonSaveXmlClick(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the file dialog, so an invalid declaration never reaches
                // the save dialog.
                PerformValidation();

                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = "Salvare declaraţie 112 ...";
                    // hh is the 12-hour clock, so 14:05:09 and 02:05:09 give the same time part in
                    // the suggested file name.
                    dialog.FileName = "Declaratie_112_" + DateTime.Now.ToString("yyyy_MM_dd_hh_mm_ss") + ".xml";
                    dialog.Filter = "Fisier XML | *.xml";
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The controls are read only after the user confirms a file name; the
                        // snapshot is left alone, so exporting does not count as saving for the
                        // close prompt.
                        this._declaratie112Edusal = GetDeclaratia112();

                        string xml = this._declaratie112Edusal.dUnica.ToXml();

                        // false overwrites an existing file, and Encoding.UTF8 writes a byte-order
                        // mark before the XML.
                        using (StreamWriter sw = new StreamWriter(dialog.FileName, false, System.Text.Encoding.UTF8))
                        {
                            sw.Write(xml);
                        }

                        WinSalUtils.WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Salvare declaraţie 112 în fişier XML", "Fişierului a fost generat cu succes.");
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, ex.Message);
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, "A apărut o eroare la salvarea declaraţiei 112.");
                Util.LogMessage(ex);
            }
        }

        private void OnButtonRefreshClick(object sender, EventArgs e)
        {
            try
            {
                this._declaratie112Edusal = GetDeclaratia112();
                // Discards the insured entries just read from the controls, so the fill starts
                // from an empty list.
                this._declaratie112Edusal.listaAsigurati = new List<AsiguratEduSALItem>();

                // Edits on the form are kept only as far as the manager fill leaves them, since
                // its result is pushed back into every control.
                Declaratia112Manager.FillDeclaratieUnica(this._declaratie112Edusal, this._idStatPlata);

                SetDeclaratie112Edusal(this._declaratie112Edusal);

                WinSalUtils.WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Actualizarea declaraţie 112 ", "Actualizarea a fost efectuată cu succes.");
            }
            catch (EduSalException ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, ex.Message);
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, "A apărut o eroare la actualizarea declaraţiei 112");
                Util.LogMessage(ex);
            }
        }

        private void OnAnexa11Click(object sender, Report112EventArgs e)
        {
            // The report object travels in the event args from the Anexa 1.1 control; only its XML
            // is filled here from the current form state.
            e.HtmlReport.Xml = GetDeclaratia112().dUnica.ToXml();
            FrmAnexaPrint frmAnexa = new FrmAnexaPrint(e.HtmlReport);
            frmAnexa.ShowDialog();
        }

        private void OnButtonAnexa45Click(object sender, EventArgs e)
        {
            try
            {
                string cas = string.Empty;
                string banca = string.Empty;

                // A missing id, or an id with no matching row, leaves the name empty.
                if (SetariGenerale.IDNomCAS != null)
                {
                    NomCASRow casItem = new NomCASManager().TrySelect((int)SetariGenerale.IDNomCAS);
                    if (casItem != null)
                    {
                        cas = casItem.Denumire;
                    }
                }

                if (SetariGenerale.IdNomBanca != null)
                {
                    NomBanciRow bancaItem = new NomBanciManager().TrySelect((int)SetariGenerale.IdNomBanca);
                    if (bancaItem != null)
                    {
                        banca = bancaItem.NumeBanca;
                    }
                }

                // The report XML wraps the declaration XML and a scoala block inside one xml root;
                // the settings values go in CDATA sections, so characters such as & need no
                // escaping.
                StringBuilder xml = new StringBuilder("<xml>");
                xml.Append(GetDeclaratia112().dUnica.ToXml());

                //Adaugam informatii despre scoala 
                xml.Append("<scoala>");
                xml.Append("<cas><![CDATA[" + cas + "]]></cas>");
                xml.Append("<cont><![CDATA[" + SetariGenerale.ContBancar + "]]></cont>");
                xml.Append("<banca><![CDATA[" + banca + "]]></banca>");
                xml.Append("</scoala>");

                xml.Append("</xml>");

                Anexa_4_5_Print anexa = new Anexa_4_5_Print();
                anexa.Xml = xml.ToString();

                FrmAnexaPrint frmAnexa = new FrmAnexaPrint(anexa);
                frmAnexa.ShowDialog();
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.ex034, "A apărut o eroare la afişarea raportului.");
                Util.LogMessage(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-control components and is disposed only on an
            // explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112));
            this.uC_112_DateAngajator1 = new WinSal.Controls.d_112.UC_112_DateAngajator();
            this.tcDeclaratia112 = new System.Windows.Forms.TabControl();
            this.TabAnexa1 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa11 = new WinSal.Controls.d_112.UC_112_Anexa1();
            this.TabAnexa11 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa1_11 = new WinSal.Controls.d_112.UC_112_Anexa1_1_Angajator();
            this.TabAnexa12 = new WinSal.Controls.SalTabPage();
            this.uC_112_Anexa1_21 = new WinSal.Controls.d_112.UC_112_Anexa1_2();
            this.uC_112_UCStatPlata1 = new WinSal.Controls.d_112.UC_112_UCStatPlata();
            this.salButtonOK = new WinSal.Controls.SalButton();
            this.SalButtonCancel = new WinSal.Controls.SalButton();
            this.salButtonUpdateDecl = new WinSal.Controls.SalButton();
            this.salButtonAnexa45 = new WinSal.Controls.SalButton();
            this.salButtonSaveXml = new WinSal.Controls.SalButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.tcDeclaratia112.SuspendLayout();
            this.TabAnexa1.SuspendLayout();
            this.TabAnexa11.SuspendLayout();
            this.TabAnexa12.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucDateAngajator1
            // 
            this.uC_112_DateAngajator1.Location = new System.Drawing.Point(260, 13);
            this.uC_112_DateAngajator1.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_DateAngajator1.Name = "ucDateAngajator1";
            this.uC_112_DateAngajator1.Size = new System.Drawing.Size(651, 210);
            this.uC_112_DateAngajator1.TabIndex = 2;
            // 
            // TabControl112
            // 
            this.tcDeclaratia112.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcDeclaratia112.Controls.Add(this.TabAnexa1);
            this.tcDeclaratia112.Controls.Add(this.TabAnexa11);
            this.tcDeclaratia112.Controls.Add(this.TabAnexa12);
            this.tcDeclaratia112.Location = new System.Drawing.Point(11, 229);
            this.tcDeclaratia112.Name = "TabControl112";
            this.tcDeclaratia112.SelectedIndex = 0;
            this.tcDeclaratia112.Size = new System.Drawing.Size(902, 464);
            this.tcDeclaratia112.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.TabAnexa1.BackColor = Color.Transparent;
            this.TabAnexa1.Controls.Add(this.uC_112_Anexa11);
            this.TabAnexa1.ImagineActivaKey = null;
            this.TabAnexa1.ImagineInactivaKey = null;
            this.TabAnexa1.Location = new System.Drawing.Point(4, 22);
            this.TabAnexa1.Name = "tabPage1";
            this.TabAnexa1.Padding = new System.Windows.Forms.Padding(3);
            this.TabAnexa1.Size = new System.Drawing.Size(894, 438);
            this.TabAnexa1.TabIndex = 0;
            this.TabAnexa1.Text = "Anexa nr.1";
            // 
            // uC_112_Anexa11
            // 
            this.uC_112_Anexa11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa11.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa11.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa11.Name = "uC_112_Anexa11";
            this.uC_112_Anexa11.Size = new System.Drawing.Size(888, 432);
            this.uC_112_Anexa11.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.TabAnexa11.Controls.Add(this.uC_112_Anexa1_11);
            this.TabAnexa11.ImagineActivaKey = null;
            this.TabAnexa11.ImagineInactivaKey = null;
            this.TabAnexa11.Location = new System.Drawing.Point(4, 22);
            this.TabAnexa11.Name = "tabPage2";
            this.TabAnexa11.Padding = new System.Windows.Forms.Padding(3);
            this.TabAnexa11.Size = new System.Drawing.Size(894, 438);
            this.TabAnexa11.TabIndex = 1;
            this.TabAnexa11.Text = "Anexa nr 1.1";
            this.TabAnexa11.UseVisualStyleBackColor = true;
            // 
            // uC_112_Anexa1_11
            // 
            this.uC_112_Anexa1_11.AutoScroll = true;
            this.uC_112_Anexa1_11.BackColor = System.Drawing.SystemColors.Control;
            this.uC_112_Anexa1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa1_11.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa1_11.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa1_11.Name = "uC_112_Anexa1_11";
            this.uC_112_Anexa1_11.Size = new System.Drawing.Size(888, 432);
            this.uC_112_Anexa1_11.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.TabAnexa12.Controls.Add(this.uC_112_Anexa1_21);
            this.TabAnexa12.ImagineActivaKey = null;
            this.TabAnexa12.ImagineInactivaKey = null;
            this.TabAnexa12.Location = new System.Drawing.Point(4, 22);
            this.TabAnexa12.Name = "tabPage3";
            this.TabAnexa12.Padding = new System.Windows.Forms.Padding(3);
            this.TabAnexa12.Size = new System.Drawing.Size(894, 438);
            this.TabAnexa12.TabIndex = 2;
            this.TabAnexa12.Text = "Anexa nr. 1.2";
            this.TabAnexa12.UseVisualStyleBackColor = true;
            // 
            // uC_112_Anexa1_21
            // 
            this.uC_112_Anexa1_21.BackColor = System.Drawing.SystemColors.Control;
            this.uC_112_Anexa1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_112_Anexa1_21.Location = new System.Drawing.Point(3, 3);
            this.uC_112_Anexa1_21.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_Anexa1_21.Name = "uC_112_Anexa1_21";
            this.uC_112_Anexa1_21.Size = new System.Drawing.Size(888, 432);
            this.uC_112_Anexa1_21.TabIndex = 0;
            // 
            // ucStatPlata1
            // 
            this.uC_112_UCStatPlata1.Location = new System.Drawing.Point(13, 13);
            this.uC_112_UCStatPlata1.Margin = new System.Windows.Forms.Padding(4);
            this.uC_112_UCStatPlata1.Name = "ucStatPlata1";
            this.uC_112_UCStatPlata1.Size = new System.Drawing.Size(239, 210);
            this.uC_112_UCStatPlata1.TabIndex = 1;
            // 
            // salButtonOK
            // 
            this.salButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.salButtonOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.salButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.salButtonOK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonOK.ImagineClicked = WinSal.Properties.Resources.salButtonSave1;
            this.salButtonOK.ImagineDisable = WinSal.Properties.Resources.salButtonSave2;
            this.salButtonOK.ImagineEnter = WinSal.Properties.Resources.salButtonSave1;
            this.salButtonOK.ImagineNormal = WinSal.Properties.Resources.salButtonSave1;
            this.salButtonOK.Location = new System.Drawing.Point(11, 699);
            this.salButtonOK.Margin = new System.Windows.Forms.Padding(2);
            this.salButtonOK.MinimumSize = new System.Drawing.Size(50, 24);
            this.salButtonOK.Name = "SalButtonSave";
            this.salButtonOK.Size = new System.Drawing.Size(118, 28);
            this.salButtonOK.TabIndex = 4;
            this.salButtonOK.Text = "&Salvează";
            this.salButtonOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonOK.UseMnemonic = true;
            // 
            // SalButtonCancel
            // 
            this.SalButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = WinSal.Properties.Resources.salButton1;
            this.SalButtonCancel.ImagineDisable = null;
            this.SalButtonCancel.ImagineEnter = WinSal.Properties.Resources.salButton1;
            this.SalButtonCancel.ImagineNormal = WinSal.Properties.Resources.salButton1;
            this.SalButtonCancel.Location = new System.Drawing.Point(140, 699);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(111, 28);
            this.SalButtonCancel.TabIndex = 5;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            // 
            // salButtonUpdateDecl
            // 
            this.salButtonUpdateDecl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.salButtonUpdateDecl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("salButtonUpdate.BackgroundImage")));
            this.salButtonUpdateDecl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonUpdateDecl.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.salButtonUpdateDecl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonUpdateDecl.ImagineClicked = WinSal.Properties.Resources.salButtonUpdate1;
            this.salButtonUpdateDecl.ImagineDisable = WinSal.Properties.Resources.salButtonUpdate1;
            this.salButtonUpdateDecl.ImagineEnter = WinSal.Properties.Resources.salButtonUpdate1;
            this.salButtonUpdateDecl.ImagineNormal = WinSal.Properties.Resources.salButtonUpdate1;
            this.salButtonUpdateDecl.Location = new System.Drawing.Point(381, 699);
            this.salButtonUpdateDecl.Margin = new System.Windows.Forms.Padding(2);
            this.salButtonUpdateDecl.MinimumSize = new System.Drawing.Size(50, 24);
            this.salButtonUpdateDecl.Name = "salButtonUpdate";
            this.salButtonUpdateDecl.Size = new System.Drawing.Size(182, 28);
            this.salButtonUpdateDecl.TabIndex = 6;
            this.salButtonUpdateDecl.Text = "&Actualizare declaraţie";
            this.salButtonUpdateDecl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonUpdateDecl.UseMnemonic = true;
            this.salButtonUpdateDecl.Click += new EventHandler(this.OnButtonRefreshClick);
            // 
            // salButtonAnexa45
            // 
            this.salButtonAnexa45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.salButtonAnexa45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("salButtonAnexa45.BackgroundImage")));
            this.salButtonAnexa45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonAnexa45.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.salButtonAnexa45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonAnexa45.ImagineClicked = WinSal.Properties.Resources.salButtonAnexa451;
            this.salButtonAnexa45.ImagineDisable = WinSal.Properties.Resources.salButtonAnexa451;
            this.salButtonAnexa45.ImagineEnter = WinSal.Properties.Resources.salButtonAnexa451;
            this.salButtonAnexa45.ImagineNormal = WinSal.Properties.Resources.salButtonAnexa451;
            this.salButtonAnexa45.Location = new System.Drawing.Point(573, 699);
            this.salButtonAnexa45.Margin = new System.Windows.Forms.Padding(2);
            this.salButtonAnexa45.MinimumSize = new System.Drawing.Size(50, 24);
            this.salButtonAnexa45.Name = "salButtonAnexa45";
            this.salButtonAnexa45.Size = new System.Drawing.Size(150, 28);
            this.salButtonAnexa45.TabIndex = 7;
            this.salButtonAnexa45.Text = "&Anexa 4/5";
            this.salButtonAnexa45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonAnexa45.UseMnemonic = true;
            this.salButtonAnexa45.Click += new EventHandler(this.OnButtonAnexa45Click);
            // 
            // salButtonSaveXml
            // 
            this.salButtonSaveXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.salButtonSaveXml.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("salButtonSaveXml.BackgroundImage")));
            this.salButtonSaveXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.salButtonSaveXml.DialogResult = System.Windows.Forms.DialogResult.None;
            this.salButtonSaveXml.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salButtonSaveXml.ImagineClicked = WinSal.Properties.Resources.salButtonSaveXml1;
            this.salButtonSaveXml.ImagineDisable = WinSal.Properties.Resources.salButtonSaveXml1;
            this.salButtonSaveXml.ImagineEnter = WinSal.Properties.Resources.salButtonSaveXml1;
            this.salButtonSaveXml.ImagineNormal = WinSal.Properties.Resources.salButtonSaveXml1;
            this.salButtonSaveXml.Location = new System.Drawing.Point(732, 699);
            this.salButtonSaveXml.Margin = new System.Windows.Forms.Padding(4);
            this.salButtonSaveXml.MinimumSize = new System.Drawing.Size(58, 28);
            this.salButtonSaveXml.Name = "salButtonSaveXml";
            this.salButtonSaveXml.Size = new System.Drawing.Size(177, 28);
            this.salButtonSaveXml.TabIndex = 8;
            this.salButtonSaveXml.Text = "Generare fişier XML";
            this.salButtonSaveXml.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.salButtonSaveXml.UseMnemonic = true;
            // 
            // FrmDeclaratia112
            // 
            this.AcceptButton = this.salButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.SalButtonCancel;
            this.ClientSize = new System.Drawing.Size(925, 736);
            this.Controls.Add(this.salButtonAnexa45);
            this.Controls.Add(this.salButtonUpdateDecl);
            this.Controls.Add(this.uC_112_UCStatPlata1);
            this.Controls.Add(this.salButtonOK);
            this.Controls.Add(this.tcDeclaratia112);
            this.Controls.Add(this.uC_112_DateAngajator1);
            this.Controls.Add(this.SalButtonCancel);
            this.Controls.Add(this.salButtonSaveXml);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia112";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declaraţia 112";
            this.Load += new System.EventHandler(this.FrmDeclaratie112_Load);
            this.tcDeclaratia112.ResumeLayout(false);
            this.TabAnexa1.ResumeLayout(false);
            this.TabAnexa11.ResumeLayout(false);
            this.TabAnexa12.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its Enabled state also marks the form as editable: closing and the OK handler both check
        /// it.
        /// </summary>
        private WinSal.Controls.SalButton salButtonOK;
        private WinSal.Controls.SalButton SalButtonCancel;
        private WinSal.Controls.d_112.UC_112_DateAngajator uC_112_DateAngajator1;
        private System.Windows.Forms.TabControl tcDeclaratia112;
        private WinSal.Controls.SalTabPage TabAnexa1;
        private WinSal.Controls.SalTabPage TabAnexa11;
        private WinSal.Controls.SalButton salButtonUpdateDecl;
        private WinSal.Controls.SalTabPage TabAnexa12;
        private WinSal.Controls.d_112.UC_112_UCStatPlata uC_112_UCStatPlata1;
        /// <summary>
        /// Sits on TabAnexa1, labelled Anexa nr.1.
        /// </summary>
        private WinSal.Controls.d_112.UC_112_Anexa1 uC_112_Anexa11;
        /// <summary>
        /// Sits on TabAnexa11, labelled Anexa nr 1.1.
        /// </summary>
        private WinSal.Controls.d_112.UC_112_Anexa1_1_Angajator uC_112_Anexa1_11;
        /// <summary>
        /// Sits on TabAnexa12, labelled Anexa nr. 1.2; its NumarSalariatiEvent triggers the
        /// recalculation of the other two annexes.
        /// </summary>
        private WinSal.Controls.d_112.UC_112_Anexa1_2 uC_112_Anexa1_21;
        private WinSal.Controls.SalButton salButtonAnexa45;
        private WinSal.Controls.SalButton salButtonSaveXml;
        private HelpProvider helpProvider1;
    }
}
