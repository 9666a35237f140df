/*
 * Edits one declaration through five user controls: employer data, payment state, and three annex
 * tabs. SetFormData pushes a Declaratie112Edusal_1_06 into every control, and ReadFormData builds
 * a new one that each control fills in. The Load handler stores an XML snapshot of the form, and
 * FormClosing compares it with the current XML to detect unsaved edits. Save validates, serialises
 * to XML and inserts or updates a row, choosing by _declaratieId. Populate and the annex 1.2 event
 * read the form, let Declaratia112Manager_1_06 fill it, then push the result back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Classes.Utils;
using WinSal.Forms.d_112_Anexe;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Controls;
using WinSal.Controls.d_112;
using WinSal.Controls.d_112.v1_06;
using UC_112_Anexa1 = WinSal.Controls.d_112.v1_06.UC_112_Anexa1;
using UC_112_Anexa1_1_Angajator = WinSal.Controls.d_112.v1_06.UC_112_Anexa1_1_Angajator;
using Util = WinSalUtils.Util;
using System.IO;
using System.Xml;

namespace WinSal.Forms.d_112.v1_06
{
    public class FrmDeclaratia112_1_06 : FormEdusal
    {
        /// <summary>
        /// _statPlataId is passed to the manager and to the annex 1.1 control. _declaratieId
        /// chooses between Update (value above 0) and Insert in btnSave_Click, and is refreshed
        /// after each save.
        /// </summary>
        private int _statPlataId, _declaratieId;
        /// <summary>
        /// XML of the form's data, taken in the Load handler and after each successful save;
        /// FormClosing compares the current XML against it.
        /// </summary>
        private string _xmlInit;
        /// <summary>
        /// Declaration handed in by the caller and shown on load; it is then replaced by
        /// ReadFormData before save, export, populate and the annex 1.2 event.
        /// </summary>
        private Declaratie112Edusal_1_06 _declaratieUnica;

        private System.ComponentModel.IContainer components;
        private SalButton btnSaveAs;
        private SalButton btnCancel;
        private UC_112_DateAngajator uc112_DateAngajator1;
        private TabControl tabControlDeclaratia;
        private SalTabPage tabPageAnexa1;
        private SalTabPage tabPageAnexa11;
        private SalButton btnSave;
        private SalTabPage tabPageAnexa12;
        private UC_112_UCStatPlata uc112_UCStatPlata1;
        private UC_112_Anexa1 uc112_Anexa1_1;
        private UC_112_Anexa1_1_Angajator uc112_Anexa1_1_Angajator1;
        private UC_112_Anexa1_2 uc112_Anexa1_2;
        private SalButton btnPopulate;
        private SalButton btnViewNota;
        private SalButton btnLoad;

        /// <summary>
        /// Wires most button and control handlers. btnViewNota, btnPopulate and the Load handler
        /// are attached inside InitializeComponent instead.
        /// </summary>
        private FrmDeclaratia112_1_06()
        {
            InitializeComponent();
            btnSave.Click += btnSave_Click;
            btnCancel.Click += btnCancel_Click;
            btnSaveAs.Click += btnSaveAs_Click;
            btnLoad.Click += btnLoad_Click;
            uc112_Anexa1_2.NumarSalariatiEvent += uc112_Anexa1_2_NumarSalariatiEvent;
            uc112_Anexa1_1_Angajator1.OnShowReport += uc112_Anexa1_1_1EventHandler;

            Util.SetScreenMaxSize(this);
            FormClosing += FrmDeclaratia112_1_06_FormClosing;
        }


        /// <summary>
        /// Chains to the private constructor so every control exists before the fields are set; the
        /// fields are only read later, starting in the Load handler.
        /// </summary>
        public FrmDeclaratia112_1_06(int statPlataId, Declaratie112Edusal_1_06 declaratieUnica, int declaratieId)
            : this()
        {
            _statPlataId = statPlataId;
            _declaratieUnica = declaratieUnica;
            _declaratieId = declaratieId;
        }

        /// <summary>
        /// On failure the user sees a message, the error is logged and Close is requested. The
        /// snapshot line after the try still runs in that case.
        /// </summary>
        private void FrmDeclaratia112_1_06_Load(object sender, EventArgs e)
        {
            try
            {
                SetFormData();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, "Eroare la incarcarea declaratiei.");
                Util.LogMessage(ex);
                Close();
            }

            // The snapshot is read back through ReadFormData rather than taken from
            // _declaratieUnica, so it has the same shape as the XML FormClosing builds, and an
            // untouched form compares equal.
            _xmlInit = ReadFormData().dUnica.ToXml();
        }

        /// <summary>
        /// Prompts only while btnSave is enabled. Any exception from reading the form or showing
        /// the question is logged and the close goes ahead.
        /// </summary>
        private void FrmDeclaratia112_1_06_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (btnSave.Enabled)
            {
                try
                {
                    // Ordinal comparison of the two XML strings. The question is shown only when
                    // they differ, and answering No cancels the close.
                    if ((String.Compare(ReadFormData().dUnica.ToXml(), _xmlInit) != 0)
                        &&
                        (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257,
                                                                         Environment.NewLine)) ==
                         DialogResult.No))
                    {
                        e.Cancel = true;
                    }
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                }
            }
        }

        /// <summary>
        /// When saving is disabled the button just closes the form. Otherwise FormIsValid throws
        /// EduSalException on invalid data, and the first catch reports it without logging.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.Enabled == false)
            {
                Close();
                return;
            }
            try
            {
                FormIsValid();

                _declaratieUnica = ReadFormData();

                Declaratia112Row declaratie112Row = new Declaratia112Row();
                declaratie112Row.Xml = _declaratieUnica.dUnica.ToXml();
                declaratie112Row.StatPlataId = _statPlataId;

                // A positive id means the row already exists, so it is updated in place; otherwise
                // a new row is inserted.
                if (_declaratieId > 0)
                {
                    declaratie112Row.IdDeclaratie = _declaratieId;
                    new Declaratia112Manager_1_06().Update(declaratie112Row);
                }
                else
                {
                    new Declaratia112Manager_1_06().Insert(declaratie112Row);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informare, "Salvare", "Declaratia a fost salvata cu succes.");
                // Refreshing the snapshot and id means a later close does not prompt, and a second
                // save updates instead of inserting again.
                _xmlInit = _declaratieUnica.dUnica.ToXml();
                _declaratieId = declaratie112Row.IdDeclaratie;
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare la salvarea declaratiei.", ex));
                Util.LogMessage(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Validates before showing the dialog, so invalid data never reaches the file. The default
        /// name uses the current time in yyyyMMdd_HHmmss form.
        /// </summary>
        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            try
            {
                FormIsValid();

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Salvare declaratie";
                    sfd.FileName = "Declaratia112_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".xml";
                    sfd.Filter = "Fisiere XML (*.xml)|*.xml";
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // The form is read only after the user confirms, so cancelling the dialog
                        // leaves _declaratieUnica as it was. The file is overwritten (append is
                        // false) and written as UTF-8.
                        _declaratieUnica = ReadFormData();
                        string s = _declaratieUnica.dUnica.ToXml();
                        using (StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(s);
                        }

                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informare, "Export", "Fisierul a fost salvat cu succes.");
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare la exportul declaratiei.", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Exports through frmMAIN: the declaration read from the form is loaded into it, and its
        /// own ToXml output is written. _declaratieUnica is not changed here.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                FormIsValid();

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Salvare declaratie";
                    sfd.FileName = "D112_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".xml";
                    sfd.Filter = "Fisiere XML (*.xml)|*.xml";
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        frmMAIN f = new frmMAIN();
                        declaratieUnica_1_06 declaratieUnica = ReadFormData().dUnica;
                        f.LoadDeclaratieUnica(declaratieUnica);

                        string s = f.ToXml();

                        using (StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(s);
                        }

                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informare, "Export", "Fisierul a fost salvat cu succes.");
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare la exportul declaratiei.", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Starts from the current form data but empties listaAsigurati, so the manager fills the
        /// insured list from scratch before the result is shown. The snapshot is not updated, so
        /// closing afterwards prompts when the content changed.
        /// </summary>
        private void btnPopulate_Click(object sender, EventArgs e)
        {
            try
            {
                _declaratieUnica = ReadFormData();
                _declaratieUnica.listaAsigurati = new List<AsiguratEduSALItem_1_6>();
                Declaratia112Manager_1_06.FillDeclaratieUnica(_declaratieUnica, _statPlataId);
                SetFormData(_declaratieUnica);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.informare, "Populare", "Declaratia a fost populata cu succes.");
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare la popularea declaratiei.", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Builds the XML for the printed note. The declaration XML sits inside an &lt;anexe&gt;
        /// root, followed by an anexa5 element with the CAS name, bank account and bank name.
        /// </summary>
        private void btnViewNota_Click(object sender, EventArgs e)
        {
            try
            {
                String numeCASAnexa5 = string.Empty;
                String numeBancaAnexa5 = string.Empty;

                // The CAS and bank names stay empty when the school settings hold no id or
                // TrySelect finds no row.
                if (WinSal.Classes.Globals.GetSetariScoala().IDNomCAS != null)
                {
                    NomCASRow nomCASRow = new NomCASManager().TrySelect((int)WinSal.Classes.Globals.GetSetariScoala().IDNomCAS);
                    if (nomCASRow != null)
                    {
                        numeCASAnexa5 = nomCASRow.Denumire;
                    }
                }
                if (WinSal.Classes.Globals.GetSetariScoala().IdNomBanca != null)
                {
                    NomBanciRow nomBancaRow = new NomBanciManager().TrySelect((int)WinSal.Classes.Globals.GetSetariScoala().IdNomBanca);
                    if (nomBancaRow != null)
                    {
                        numeBancaAnexa5 = nomBancaRow.NumeBanca;
                    }
                }

                StringBuilder sb = new StringBuilder("<anexe>");

                sb.Append(ReadFormData().dUnica.ToXml());
                //Anexa 5 - Angajator
                sb.Append("<anexa5>");
                // Values are appended to the markup as plain text, exactly as stored.
                sb.Append("<numeCAS>" + numeCASAnexa5 + "</numeCAS>");
                sb.Append("<contBancar>" + WinSal.Classes.Globals.GetSetariScoala().ContBancar + "</contBancar>");
                sb.Append("<numeBanca>" + numeBancaAnexa5 + "</numeBanca>");
                sb.Append("</anexa5>");

                sb.Append("</anexe>");

                FrmAnexaPrint frmAnexaPrint = new FrmAnexaPrint(new Anexa_4_5_Print_1_06() { Xml = sb.ToString() });
                frmAnexaPrint.ShowDialog();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.eroare, WinSal.Resources.Mesaje.EDSD_0126_HEADER, new Exception("Eroare la afisarea notei.", ex));
                Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Raised by the annex 1.2 control. The form is read, the manager fills annex 1.1 and annex
        /// 1 from annex 1.2 for this payment state, and the result is pushed back into all
        /// controls.
        /// </summary>
        private void uc112_Anexa1_2_NumarSalariatiEvent(object sender, Declaratia112EventArgs e)
        {
            _declaratieUnica = ReadFormData();
            Declaratia112Manager_1_06.FillAnexa11AndAnexa1FromAnexa12(_declaratieUnica, _statPlataId);
            SetFormData(_declaratieUnica);
        }

        /// <summary>
        /// The annex 1.1 control supplies the report object; only its Xml is set here, from the
        /// current form data, before it is shown modally.
        /// </summary>
        private void uc112_Anexa1_1_1EventHandler(object sender, Report112EventArgs e)
        {
            e.HtmlReport.Xml = ReadFormData().dUnica.ToXml();
            var frmAnexaPrint = new FrmAnexaPrint(e.HtmlReport);
            frmAnexaPrint.ShowDialog();
        }

        private void SetFormData()
        {
            SetFormData(_declaratieUnica);
        }

        /// <summary>
        /// Each control writes its own part into a new, empty declaration, so the result depends
        /// only on what the controls currently hold.
        /// </summary>
        private Declaratie112Edusal_1_06 ReadFormData()
        {
            Declaratie112Edusal_1_06 d112Node = new Declaratie112Edusal_1_06(new declaratieUnica_1_06());

            uc112_DateAngajator1.ReadFormData(d112Node);

            uc112_UCStatPlata1.ReadFormData(d112Node);
            uc112_Anexa1_2.ReadFormData(d112Node);
            uc112_Anexa1_1.ReadFormData(d112Node);
            uc112_Anexa1_1_Angajator1.ReadFormData(d112Node);

            return d112Node;
        }

        /// <summary>
        /// Only the annex 1.1 control also receives _statPlataId.
        /// </summary>
        private void SetFormData(Declaratie112Edusal_1_06 dUnicaEdusal)
        {
            uc112_DateAngajator1.SetFormData(dUnicaEdusal);
            uc112_UCStatPlata1.SetFormData(dUnicaEdusal);
            uc112_Anexa1_1.SetFormData(dUnicaEdusal);
            uc112_Anexa1_1_Angajator1.SetFormData(dUnicaEdusal, _statPlataId);
            uc112_Anexa1_2.SetFormData(dUnicaEdusal);
        }

        /// <summary>
        /// Public entry point that recomputes the total amount on the annex 1 control.
        /// </summary>
        public void RecalcAnexa1()
        {
            uc112_Anexa1_1.SetTotalSumaPlata();
        }

        /// <summary>
        /// Every control's FormIsValid runs even after an earlier failure, because each call sits
        /// on the left of &amp;&amp; and go only collects the results. A failing annex brings its
        /// tab page forward, checked in the order 1, 1.1, 1.2. Any failure throws EduSalException,
        /// which the button handlers report.
        /// </summary>
        private void FormIsValid()
        {
            Boolean go = uc112_DateAngajator1.FormIsValid();

            go = uc112_UCStatPlata1.FormIsValid() && go;

            bool ok;
            ok = uc112_Anexa1_1.FormIsValid();
            go = ok && go;
            if (!ok)
                tabPageAnexa1.Focus();

            ok = uc112_Anexa1_1_Angajator1.FormIsValid();
            go = ok && go;
            if (!ok)
                tabPageAnexa11.Focus();

            ok = uc112_Anexa1_2.FormIsValid();
            go = ok && go;
            if (!ok)
                tabPageAnexa12.Focus();

            if (!go)
                throw new EduSalException(WinSal.Resources.Mesaje.EDSD_0005);
        }

        /// <summary>
        /// Help is configured only when Ajutor.chm exists in the startup folder. The tab-change
        /// handler is subscribed only in that case, so without the file topics never switch.
        /// </summary>
        public override void LoadHelp()
        {
            if (File.Exists(Path.Combine(Application.StartupPath, "Ajutor.chm")))
            {
                HelpProviderMain.HelpNamespace = Path.Combine(Application.StartupPath, "Ajutor.chm");
                Util.SetHelp(HelpProviderMain, this, "Declaratia112.htm");
                Util.SetHelp(HelpProviderMain, tabControlDeclaratia, "Anexa1.htm");
                Util.SetHelp(HelpProviderMain, tabPageAnexa1, "Anexa1.htm");
                Util.SetHelp(HelpProviderMain, tabPageAnexa11, "Anexa11.htm");
                Util.SetHelp(HelpProviderMain, tabPageAnexa12, "Anexa12.htm");
                tabControlDeclaratia.SelectedIndexChanged += tabControlDeclaratia_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Maps the selected tab's Name to its help topic. The case strings must match the Name
        /// values set in InitializeComponent; any other tab leaves the current topic unchanged.
        /// </summary>
        private void tabControlDeclaratia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (File.Exists(Path.Combine(Application.StartupPath, "Ajutor.chm")))
            {
                switch (tabControlDeclaratia.SelectedTab.Name)
                {
                    case "tabPageAnexa1":
                        Util.SetHelp(HelpProviderMain, tabControlDeclaratia, "Anexa1.htm");
                        break;
                    case "tabPageAnexa11":
                        Util.SetHelp(HelpProviderMain, tabControlDeclaratia, "Anexa11.htm");
                        break;
                    case "tabPageAnexa12":
                        Util.SetHelp(HelpProviderMain, tabControlDeclaratia, "Anexa12.htm");
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then defers to the base form.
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
        /// Builds the layout. btnSave is the AcceptButton and btnCancel the CancelButton, and the
        /// Load handler that fills the controls is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia112_1_06));
            uc112_DateAngajator1 = new UC_112_DateAngajator();
            tabControlDeclaratia = new TabControl();
            tabPageAnexa1 = new SalTabPage();
            uc112_Anexa1_1 = new UC_112_Anexa1();
            tabPageAnexa11 = new SalTabPage();
            uc112_Anexa1_1_Angajator1 = new UC_112_Anexa1_1_Angajator();
            tabPageAnexa12 = new SalTabPage();
            uc112_Anexa1_2 = new UC_112_Anexa1_2();
            uc112_UCStatPlata1 = new UC_112_UCStatPlata();
            btnSave = new SalButton();
            btnCancel = new SalButton();
            btnViewNota = new SalButton();
            btnPopulate = new SalButton();
            btnSaveAs = new SalButton();
            btnLoad = new SalButton();
            tabControlDeclaratia.SuspendLayout();
            tabPageAnexa1.SuspendLayout();
            tabPageAnexa11.SuspendLayout();
            tabPageAnexa12.SuspendLayout();
            SuspendLayout();
            // 
            // uc112_DateAngajator1
            // 
            uc112_DateAngajator1.Location = new Point(326, 13);
            uc112_DateAngajator1.Margin = new Padding(4);
            uc112_DateAngajator1.Name = "uc112_DateAngajator1";
            uc112_DateAngajator1.Size = new Size(648, 210);
            uc112_DateAngajator1.TabIndex = 2;
            // 
            // tabControlDeclaratia
            // 
            tabControlDeclaratia.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabControlDeclaratia.Controls.Add(tabPageAnexa1);
            tabControlDeclaratia.Controls.Add(tabPageAnexa11);
            tabControlDeclaratia.Controls.Add(tabPageAnexa12);
            tabControlDeclaratia.Location = new Point(6, 229);
            tabControlDeclaratia.Name = "tabControlDeclaratia";
            tabControlDeclaratia.SelectedIndex = 0;
            tabControlDeclaratia.Size = new Size(970, 464);
            tabControlDeclaratia.TabIndex = 3;
            // 
            // tabPageAnexa1
            // 
            tabPageAnexa1.BackColor = Color.Transparent;
            tabPageAnexa1.Controls.Add(uc112_Anexa1_1);
            tabPageAnexa1.ImagineActivaKey = null;
            tabPageAnexa1.ImagineInactivaKey = null;
            tabPageAnexa1.Location = new Point(4, 22);
            tabPageAnexa1.Name = "tabPageAnexa1";
            tabPageAnexa1.Padding = new Padding(3);
            tabPageAnexa1.Size = new Size(962, 438);
            tabPageAnexa1.TabIndex = 0;
            tabPageAnexa1.Text = "Anexa 1";
            // 
            // uc112_Anexa1_1
            // 
            uc112_Anexa1_1.Dock = DockStyle.Fill;
            uc112_Anexa1_1.Location = new Point(3, 3);
            uc112_Anexa1_1.Margin = new Padding(4);
            uc112_Anexa1_1.Name = "uc112_Anexa1_1";
            uc112_Anexa1_1.Size = new Size(956, 432);
            uc112_Anexa1_1.TabIndex = 0;
            // 
            // tabPageAnexa11
            // 
            tabPageAnexa11.Controls.Add(uc112_Anexa1_1_Angajator1);
            tabPageAnexa11.ImagineActivaKey = null;
            tabPageAnexa11.ImagineInactivaKey = null;
            tabPageAnexa11.Location = new Point(4, 22);
            tabPageAnexa11.Name = "tabPageAnexa11";
            tabPageAnexa11.Padding = new Padding(3);
            tabPageAnexa11.Size = new Size(952, 438);
            tabPageAnexa11.TabIndex = 1;
            tabPageAnexa11.Text = "Anexa 1.1";
            tabPageAnexa11.UseVisualStyleBackColor = true;
            // 
            // uc112_Anexa1_1_Angajator1
            // 
            uc112_Anexa1_1_Angajator1.AutoScroll = true;
            uc112_Anexa1_1_Angajator1.BackColor = SystemColors.Control;
            uc112_Anexa1_1_Angajator1.Dock = DockStyle.Fill;
            uc112_Anexa1_1_Angajator1.Location = new Point(3, 3);
            uc112_Anexa1_1_Angajator1.Margin = new Padding(4);
            uc112_Anexa1_1_Angajator1.Name = "uc112_Anexa1_1_Angajator1";
            uc112_Anexa1_1_Angajator1.Size = new Size(946, 432);
            uc112_Anexa1_1_Angajator1.TabIndex = 0;
            // 
            // tabPageAnexa12
            // 
            tabPageAnexa12.Controls.Add(uc112_Anexa1_2);
            tabPageAnexa12.ImagineActivaKey = null;
            tabPageAnexa12.ImagineInactivaKey = null;
            tabPageAnexa12.Location = new Point(4, 22);
            tabPageAnexa12.Name = "tabPageAnexa12";
            tabPageAnexa12.Padding = new Padding(3);
            tabPageAnexa12.Size = new Size(952, 438);
            tabPageAnexa12.TabIndex = 2;
            tabPageAnexa12.Text = "Anexa 1.2";
            tabPageAnexa12.UseVisualStyleBackColor = true;
            // 
            // uc112_Anexa1_2
            // 
            uc112_Anexa1_2.BackColor = SystemColors.Control;
            uc112_Anexa1_2.Dock = DockStyle.Fill;
            uc112_Anexa1_2.Location = new Point(3, 3);
            uc112_Anexa1_2.Margin = new Padding(4);
            uc112_Anexa1_2.Name = "uc112_Anexa1_2";
            uc112_Anexa1_2.Size = new Size(946, 432);
            uc112_Anexa1_2.TabIndex = 0;
            // 
            // uc112_UCStatPlata1
            // 
            uc112_UCStatPlata1.Location = new Point(8, 13);
            uc112_UCStatPlata1.Margin = new Padding(4);
            uc112_UCStatPlata1.Name = "uc112_UCStatPlata1";
            uc112_UCStatPlata1.Size = new Size(310, 210);
            uc112_UCStatPlata1.TabIndex = 1;
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSave.BackgroundImage = (Image)resources.GetObject("btnSave.BackgroundImage");
            btnSave.BackgroundImageLayout = ImageLayout.Stretch;
            btnSave.DialogResult = DialogResult.OK;
            btnSave.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSave.ImagineClicked = Properties.Resources.icon_salveaza_02;
            btnSave.ImagineDisable = Properties.Resources.icon_salveaza_03;
            btnSave.ImagineEnter = Properties.Resources.icon_salveaza_02;
            btnSave.ImagineNormal = Properties.Resources.icon_salveaza_02;
            btnSave.Location = new Point(8, 699);
            btnSave.Margin = new Padding(2);
            btnSave.MinimumSize = new Size(50, 24);
            btnSave.Name = "btnSave";
            btnSave.Proportie = false;
            btnSave.Size = new Size(118, 28);
            btnSave.TabIndex = 4;
            btnSave.Text = "&Salveaza";
            btnSave.TextAlign = ContentAlignment.MiddleCenter;
            btnSave.UseMnemonic = true;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackgroundImage = (Image)resources.GetObject("btnCancel.BackgroundImage");
            btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnCancel.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            btnCancel.ImagineDisable = null;
            btnCancel.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            btnCancel.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            btnCancel.Location = new Point(137, 699);
            btnCancel.Margin = new Padding(2);
            btnCancel.MinimumSize = new Size(50, 24);
            btnCancel.Name = "btnCancel";
            btnCancel.Proportie = false;
            btnCancel.Size = new Size(111, 28);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "&Anuleaza";
            btnCancel.TextAlign = ContentAlignment.MiddleCenter;
            btnCancel.UseMnemonic = true;
            // 
            // btnViewNota
            // 
            btnViewNota.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnViewNota.BackgroundImage = (Image)resources.GetObject("btnViewNota.BackgroundImage");
            btnViewNota.BackgroundImageLayout = ImageLayout.Stretch;
            btnViewNota.DialogResult = DialogResult.OK;
            btnViewNota.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnViewNota.ImagineClicked = Properties.Resources.note_view;
            btnViewNota.ImagineDisable = Properties.Resources.note_view;
            btnViewNota.ImagineEnter = Properties.Resources.note_view;
            btnViewNota.ImagineNormal = Properties.Resources.note_view;
            btnViewNota.Location = new Point(475, 698);
            btnViewNota.Margin = new Padding(2);
            btnViewNota.MinimumSize = new Size(50, 24);
            btnViewNota.Name = "btnViewNota";
            btnViewNota.Proportie = false;
            btnViewNota.Size = new Size(128, 28);
            btnViewNota.TabIndex = 7;
            btnViewNota.Text = "Vizualizare nota";
            btnViewNota.TextAlign = ContentAlignment.MiddleCenter;
            btnViewNota.UseMnemonic = true;
            btnViewNota.Click += btnViewNota_Click;
            // 
            // btnPopulate
            // 
            btnPopulate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPopulate.BackgroundImage = (Image)resources.GetObject("btnPopulate.BackgroundImage");
            btnPopulate.BackgroundImageLayout = ImageLayout.Stretch;
            btnPopulate.DialogResult = DialogResult.OK;
            btnPopulate.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnPopulate.ImagineClicked = Properties.Resources.table_refresh;
            btnPopulate.ImagineDisable = Properties.Resources.table_refresh;
            btnPopulate.ImagineEnter = Properties.Resources.table_refresh;
            btnPopulate.ImagineNormal = Properties.Resources.table_refresh;
            btnPopulate.Location = new Point(295, 698);
            btnPopulate.Margin = new Padding(2);
            btnPopulate.MinimumSize = new Size(50, 24);
            btnPopulate.Name = "btnPopulate";
            btnPopulate.Proportie = false;
            btnPopulate.Size = new Size(173, 28);
            btnPopulate.TabIndex = 6;
            btnPopulate.Text = "Populare declaratie";
            btnPopulate.TextAlign = ContentAlignment.MiddleCenter;
            btnPopulate.UseMnemonic = true;
            btnPopulate.Click += btnPopulate_Click;
            // 
            // btnSaveAs
            // 
            btnSaveAs.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSaveAs.BackgroundImage = (Image)resources.GetObject("btnSaveAs.BackgroundImage");
            btnSaveAs.BackgroundImageLayout = ImageLayout.Stretch;
            btnSaveAs.DialogResult = DialogResult.None;
            btnSaveAs.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSaveAs.ImagineClicked = Properties.Resources.Calculeaza;
            btnSaveAs.ImagineDisable = Properties.Resources.Calculeaza;
            btnSaveAs.ImagineEnter = Properties.Resources.Calculeaza;
            btnSaveAs.ImagineNormal = Properties.Resources.Calculeaza;
            btnSaveAs.Location = new Point(633, 698);
            btnSaveAs.Margin = new Padding(4);
            btnSaveAs.MinimumSize = new Size(58, 28);
            btnSaveAs.Name = "btnSaveAs";
            btnSaveAs.Proportie = false;
            btnSaveAs.Size = new Size(160, 28);
            btnSaveAs.TabIndex = 8;
            btnSaveAs.Text = "Salveaza XML";
            btnSaveAs.TextAlign = ContentAlignment.MiddleCenter;
            btnSaveAs.UseMnemonic = true;
            // 
            // btnLoad
            // 
            btnLoad.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnLoad.BackgroundImage = (Image)resources.GetObject("btnLoad.BackgroundImage");
            btnLoad.BackgroundImageLayout = ImageLayout.Stretch;
            btnLoad.DialogResult = DialogResult.None;
            btnLoad.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnLoad.ImagineClicked = Properties.Resources.Calculeaza;
            btnLoad.ImagineDisable = Properties.Resources.Calculeaza;
            btnLoad.ImagineEnter = Properties.Resources.Calculeaza;
            btnLoad.ImagineNormal = Properties.Resources.Calculeaza;
            btnLoad.Location = new Point(810, 700);
            btnLoad.Margin = new Padding(4);
            btnLoad.MinimumSize = new Size(58, 28);
            btnLoad.Name = "btnLoad";
            btnLoad.Proportie = false;
            btnLoad.Size = new Size(163, 28);
            btnLoad.TabIndex = 9;
            btnLoad.Text = "Export declaratie";
            btnLoad.TextAlign = ContentAlignment.MiddleCenter;
            btnLoad.UseMnemonic = true;
            // 
            // FrmDeclaratia112_1_06
            // 
            AcceptButton = btnSave;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            CancelButton = btnCancel;
            ClientSize = new Size(983, 736);
            Controls.Add(btnLoad);
            Controls.Add(btnViewNota);
            Controls.Add(btnPopulate);
            Controls.Add(uc112_UCStatPlata1);
            Controls.Add(btnSave);
            Controls.Add(tabControlDeclaratia);
            Controls.Add(uc112_DateAngajator1);
            Controls.Add(btnCancel);
            Controls.Add(btnSaveAs);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "FrmDeclaratia112_1_06";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Declaratia 112";
            Load += FrmDeclaratia112_1_06_Load;
            tabControlDeclaratia.ResumeLayout(false);
            tabPageAnexa1.ResumeLayout(false);
            tabPageAnexa11.ResumeLayout(false);
            tabPageAnexa12.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
