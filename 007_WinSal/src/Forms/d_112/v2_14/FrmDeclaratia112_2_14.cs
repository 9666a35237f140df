/*
 * Hosts the editing window for one declaration tied to a payroll statement id. Five user controls
 * each read and write their own section of a Declaratie112Edusal_2_14, and ReadFormData and
 * SetFormData move the whole model between them and the screen. Saving, exporting and closing all
 * rebuild the model from the controls and serialise its dUnica part to XML. Saving stores that XML
 * through Declaratia112Manager_2_14, inserting or updating by the held declaration id. A snapshot
 * of the XML, taken at load and after each save, lets the closing handler detect unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using StringEncryption;
using WinSal.Classes;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_14;
using frmMAIN = WinSal.Classes.Core.d_112.v2_14.frmMAIN;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.DataMapper.d_112;
using WinSal.Controls.d_112;
using WinSal.Controls.d_112.v2_14;
using WinSalUtils;
using static WinSal.Resources.Mesaje;

namespace WinSal.Forms.d_112.v2_14
{
    public partial class FrmDeclaratia112_2_14 : FormEdusal
    {
        /// <summary>
        /// Statement id the declaration is built from. Set only by the public constructor, it is
        /// passed to the manager when saving, generating and refilling annexes.
        /// </summary>
        private readonly int _statPlataId;
        /// <summary>
        /// Stored declaration id. A value above zero makes a save update that record; otherwise the
        /// save inserts a new one. It is refreshed from the row after each save.
        /// </summary>
        private int _declaratieId;
        /// <summary>
        /// XML of the model as last loaded or saved. The closing handler compares the current XML
        /// to it to decide whether to ask about unsaved changes.
        /// </summary>
        private string _fileContent;
        /// <summary>
        /// Model last loaded, read or generated. It is not refreshed on every edit, so anything
        /// reading this field sees the state at the last such step.
        /// </summary>
        private Declaratie112Edusal_2_14 _declaratieUnicaEdusal;

        // constructor folosit in designer
        FrmDeclaratia112_2_14()
        {
            // Controls must exist before the handlers below are attached. The public constructor
            // chains here through this(), so every instance gets this wiring before its fields are
            // set.
            InitializeComponent();
            // Save, cancel and both export buttons are wired here; the designer code hooks only
            // the generate and report buttons and Load.
            btnSalveaza.Click += btnSalveaza_Click;
            btnRenunta.Click += btnRenunta_Click;
            btnExportXML112.Click += btnExportXML_Click;
            btnExportXMLv2_13.Click += btnExportXMLv2_13_Click;

            // evenimente pt formular anexa1
            uC_112_Anexa1_2_2_14.NumarSalariatiEvent += uC_112_Formular1_NumarSalariatiEvent;

            // event pt buton raport
            uC_112_Anexa1_1_Angajator_1.OnShowReport += OnShowReport112;

            Util.SetScreenMaxSize(this);

            // Closing runs the unsaved-changes check for every way the window closes, including
            // the buttons whose DialogResult closes it.
            FormClosing += FrmDeclaratia112_FormClosing;
        }

        /// <summary>
        /// Takes the statement id, the model to show and the stored id (zero or less for one not
        /// yet saved). The fields are used only once Load fires, after this returns.
        /// </summary>
        public FrmDeclaratia112_2_14(int statPlataId, Declaratie112Edusal_2_14 declaratieUnica, int declaratieId)
            : this()
        {
            _statPlataId = statPlataId;
            _declaratieUnicaEdusal = declaratieUnica;
            _declaratieId = declaratieId;
        }

        private void FrmDeclaratia112_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception while filling the controls shows an error, logs it and closes the
                // window.
                LoadDeclaratieUnica();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER,
                    EncryptedStrings.Get(226992));
                Util.LogMessage(ex);
                Close();
            }

            // The baseline is read back from the controls rather than taken from the passed model,
            // so it matches exactly what ReadFormData produces when nothing was edited.
            _fileContent = ReadFormData().dUnica.ToXml();
        }

        private void FrmDeclaratia112_FormClosing(object sender, FormClosingEventArgs e)
        {
            // With saving disabled there is nothing to keep, so the window closes without
            // comparing.
            if (!btnSalveaza.Enabled)
            {
                return;
            }

            try
            {
                // Rebuilds the XML from the controls. Equal text (Compare returns 0) means no
                // edits since load or the last save.
                if (string.Compare(ReadFormData().dUnica.ToXml(), _fileContent) != 0)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, EDSD_0257_HEADER,
                            string.Format(EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    {
                        // Answering No keeps the window open; any other answer lets it close and
                        // drops the edits.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while reading the controls is only logged, and closing goes ahead.
                Util.LogMessage(ex);
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // A disabled save button turns the click into a plain close.
            if (!btnSalveaza.Enabled)
            {
                Close();
                return;
            }

            try
            {
                // Throws EduSalException when any section is invalid, which skips the save and is
                // shown by the first catch.
                ValidateForm();
                _declaratieUnicaEdusal = ReadFormData();

                // Only the XML of the dUnica part and the statement id are stored.
                var dataRow = new Declaratia112Row { Xml = _declaratieUnicaEdusal.dUnica.ToXml(), StatPlataId = _statPlataId };
                var manager = new Declaratia112Manager_2_14();
                if (_declaratieId > 0)
                {
                    dataRow.IdDeclaratie = _declaratieId;
                    manager.Update(dataRow);
                }
                else
                {
                    manager.Insert(dataRow);
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, EncryptedStrings.Get(398688),
                    EncryptedStrings.Get(398736));

                // Resetting the baseline after a successful save means the closing check finds no
                // changes when the button's OK DialogResult closes the window after this handler.
                _fileContent = _declaratieUnicaEdusal.dUnica.ToXml();
                // For an update this keeps the same id. After an insert, the next save updates
                // only if the row now carries an id above zero.
                _declaratieId = dataRow.IdDeclaratie;
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, new Exception(
                    EncryptedStrings.Get(398816), ex));
                Util.LogMessage(ex);
            }
        }

        private void btnRenunta_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal window, so the closing handler still asks
            // about unsaved edits.
            DialogResult = DialogResult.Cancel;
        }

        private void btnExportXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the file dialog, so an invalid form never prompts for a
                // file name.
                ValidateForm();
                using (var saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = EncryptedStrings.Get(398910);
                    saveFileDialog.FileName = EncryptedStrings.Get(398966) + DateTime.Now.ToString(EncryptedStrings.Get(223104)) + EncryptedStrings.Get(196458);
                    saveFileDialog.Filter = EncryptedStrings.Get(386624);
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The model is read only after a file is picked, and it replaces the held
                        // field.
                        _declaratieUnicaEdusal = ReadFormData();

                        var xmlContent = _declaratieUnicaEdusal.dUnica.ToXml();

                        // Passing false overwrites any existing file instead of appending.
                        using (var sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(xmlContent);
                        }

                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, EncryptedStrings.Get(399000),
                            EncryptedStrings.Get(386740));
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, new Exception(
                    EncryptedStrings.Get(399076), ex));
                Util.LogMessage(ex);
            }
        }

        private void btnExportXMLv2_13_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateForm();
                using (var saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Title = EncryptedStrings.Get(398910);
                    saveFileDialog.FileName = EncryptedStrings.Get(399172) + DateTime.Now.ToString(EncryptedStrings.Get(223104)) + EncryptedStrings.Get(196458);
                    saveFileDialog.Filter = EncryptedStrings.Get(386624);
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // This export serialises through a frmMAIN instance loaded from the
                        // current dUnica instead of using dUnica's own ToXml. It leaves the held
                        // model field unchanged.
                        var frmMAIN = new frmMAIN();
                        var declaratieUnica = ReadFormData().dUnica;
                        frmMAIN.LoadDeclaratieUnica(declaratieUnica);
                        var xmlContent = frmMAIN.ToXml();

                        using (var sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.UTF8))
                        {
                            sw.Write(xmlContent);
                        }

                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, EncryptedStrings.Get(399000),
                            EncryptedStrings.Get(386740));
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, new Exception(
                    EncryptedStrings.Get(399076), ex));
                Util.LogMessage(ex);
            }
        }

        private void btnGenereazaDin_Click(object sender, EventArgs e)
        {
            try
            {
                // The controls are read first, so the other sections keep their edits. Only the
                // insured list is emptied before the manager refills the model from the statement.
                _declaratieUnicaEdusal = ReadFormData();
                _declaratieUnicaEdusal.listaAsigurati = new List<AsiguratEduSALItem_2_13>();

                Declaratia112Manager_2_14.FillDeclaratieUnica(_declaratieUnicaEdusal, _statPlataId);

                // The refilled model is pushed back so every control shows the generated data.
                SetFormData(_declaratieUnicaEdusal);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, EncryptedStrings.Get(399194),
                    EncryptedStrings.Get(386972));
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, ex);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, new Exception(
                  EncryptedStrings.Get(272858), ex));
                Util.LogMessage(ex);
            }
        }

        private void bnStergeAngajat_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new RaportAnexa_4_5();
                // The held model is shown, not a fresh read, so edits made since the last load,
                // save, generation or refill are not in the report.
                frm.SetParameters("", 0, EncryptedStrings.Get(55386), _declaratieUnicaEdusal);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, EDSD_0126_HEADER, new Exception(
                    EncryptedStrings.Get(295270), ex));
                Util.LogMessage(ex);
            }
        }

        private void uC_112_Formular1_NumarSalariatiEvent(object source, Declaratia112EventArgs e)
        {
            // Raised by the Anexa 1.2 control. The current controls are read, Anexa 1.1 and Anexa
            // 1 are rebuilt from Anexa 1.2 for the statement, and the result is shown again.
            _declaratieUnicaEdusal = ReadFormData();
            Declaratia112Manager_2_14.FillAnexa11AndAnexa1FromAnexa12(_declaratieUnicaEdusal, _statPlataId);
            SetFormData(_declaratieUnicaEdusal);
        }

        private void OnShowReport112(object source, Report112EventArgs e)
        {
            // The report gets the XML of the current controls, not of the held model.
            e.HtmlReport.Xml = ReadFormData().dUnica.ToXml();
            var frm = new d_112_Anexe.FrmAnexaPrint(e.HtmlReport);
            frm.ShowDialog();
        }

        private void LoadDeclaratieUnica()
        {
            SetFormData(_declaratieUnicaEdusal);
        }

        private Declaratie112Edusal_2_14 ReadFormData()
        {
            // preia date din interfata 'edusal'
            var dUnicaEdusal = new Declaratie112Edusal_2_14(new declaratieUnica_2_14());
            // Each call builds a fresh, empty model and lets each control write its section into
            // it, so nothing carries over from earlier reads.
            uC_112_DateAngajator1.ReadFormData(dUnicaEdusal);
            uC_112_UCStatPlata1.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_2_2_14.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_2_14.ReadFormData(dUnicaEdusal);
            uC_112_Anexa1_1_Angajator_1.ReadFormData(dUnicaEdusal);

            return dUnicaEdusal;
        }

        private void SetFormData(Declaratie112Edusal_2_14 dUnicaEdusal)
        {
            // seteaza interfata 'edusal'
            uC_112_DateAngajator1.SetFormData(dUnicaEdusal);
            uC_112_UCStatPlata1.SetFormData(dUnicaEdusal);
            uC_112_Anexa1_2_14.SetFormData(dUnicaEdusal);
            // Anexa 1.1 is the only section that also needs the statement id.
            uC_112_Anexa1_1_Angajator_1.SetFormData(dUnicaEdusal, _statPlataId);
            uC_112_Anexa1_2_2_14.SetFormData(dUnicaEdusal);
        }

        public void RecalcAnexa1()
        {
            // Only the Anexa 1 payment total is recomputed; no other section and not the held
            // model changes.
            uC_112_Anexa1_2_14.SetTotalSumaPlata();
        }

        private void ValidateForm()
        {
            // Every section is checked without short circuit. Each FormIsValid call runs before
            // its result is combined, so all sections get to flag their own problems.
            var isValid = uC_112_DateAngajator1.FormIsValid();
            isValid &= uC_112_UCStatPlata1.FormIsValid();

            var anexa1Valid = uC_112_Anexa1_2_14.FormIsValid();
            // Example: if Anexa 1 and Anexa 1.2 fail, tabAnexa1 and then tbAnexa1_2 get Focus in
            // that order, and isValid ends false.
            isValid = anexa1Valid && isValid;
            if (!anexa1Valid)
            {
                tabAnexa1.Focus();
            }

            var anexa11Valid = uC_112_Anexa1_1_Angajator_1.FormIsValid();
            isValid = anexa11Valid && isValid;
            if (!anexa11Valid)
            {
                tbAnexa1_1.Focus();
            }

            var anexa12Valid = uC_112_Anexa1_2_2_14.FormIsValid();
            isValid = anexa12Valid && isValid;
            if (!anexa12Valid)
            {
                tbAnexa1_2.Focus();
            }

            if (!isValid)
            {
                // One exception covers all sections; the per-section detail stays with the
                // controls.
                throw new EduSalException(EDSD_0005);
            }
        }

        public override void LoadHelp()
        {
            // Help is set up only when the help file exists under the startup folder, and the tab
            // handler below is attached only in that case.
            if (File.Exists(Path.Combine(Application.StartupPath, EncryptedStrings.Get(3590))))
            {
                HelpProviderMain.HelpNamespace = Path.Combine(Application.StartupPath, EncryptedStrings.Get(3590));

                Util.SetHelp(HelpProviderMain, this, EncryptedStrings.Get(227736));

                // The tab control starts with the same topic given to tabAnexa1.
                Util.SetHelp(HelpProviderMain, tbDeclaratiaUnica, EncryptedStrings.Get(399470));
                Util.SetHelp(HelpProviderMain, tabAnexa1, EncryptedStrings.Get(399470));
                Util.SetHelp(HelpProviderMain, tbAnexa1_1, EncryptedStrings.Get(399534));
                Util.SetHelp(HelpProviderMain, tbAnexa1_2, EncryptedStrings.Get(399600));

                tbDeclaratiaUnica.SelectedIndexChanged += tbDeclaratiaUnica_SelectedIndexChanged;
            }
        }

        private void tbDeclaratiaUnica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The file is checked again on each tab change. The tab control's help is then pointed
            // at one of the three topics LoadHelp gave the pages, chosen by the selected page's
            // Name. A name matching none of them leaves the topic unchanged.
            if (File.Exists(Path.Combine(Application.StartupPath, EncryptedStrings.Get(3590))))
            {
                var tabName = tbDeclaratiaUnica.SelectedTab.Name;
                if (tabName == EncryptedStrings.Get(181348))
                {
                    Util.SetHelp(HelpProviderMain, tbDeclaratiaUnica, EncryptedStrings.Get(399470));
                }
                else if (tabName == EncryptedStrings.Get(331662))
                {
                    Util.SetHelp(HelpProviderMain, tbDeclaratiaUnica, EncryptedStrings.Get(399534));
                }
                else if (tabName == EncryptedStrings.Get(399666))
                {
                    Util.SetHelp(HelpProviderMain, tbDeclaratiaUnica, EncryptedStrings.Get(399600));
                }
            }
        }
    }
}
