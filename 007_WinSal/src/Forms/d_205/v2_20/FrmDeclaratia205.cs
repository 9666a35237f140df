/*
 * Edits one declaration 205 in a Windows Forms dialog built from three user controls: ucAn for the
 * reporting period, ucDatSal for employer data and ucSection1 for the annex. SetFormData pushes a
 * Declaratie205Edusal into the controls, and ReadFormData builds a fresh one back from them. Save,
 * export, import and the close check all go through ReadFormData, and most of them also go through
 * ValidateFormData. Handlers share the row id, the work status, the version and an XML snapshot
 * used to detect unsaved edits. Saving inserts when the id is 0 and updates otherwise; a
 * corrective declaration resets the id to 0 so the next save inserts a new row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_205.v2_20;
using WinSal.Classes.Core;
using WinSal.Classes.Core._205.v2_20.DataMapper;
using System.IO;
using WinSal.Classes.DataMapper.d_205;
using Util = WinSalUtils.Util;
using StatusStat = WinSalUtils.Util.StatusStat;
using WinSal.Resources;

namespace WinSal.Forms.d_205.v2_20
{
    /// <summary>
    /// Formular pentru declaratia 205 din EDUSAL
    /// </summary>
    public class FrmDeclaratia205 : FrmEdusal
    {
        #region Proprietati

        /// <summary>
        /// Row id of the declaration: 0 means not yet stored, so SaveFormData inserts; above 0 it
        /// updates that row.
        /// </summary>
        private int _declaratieId;
        /// <summary>
        /// XML of the form as last loaded or saved; FormClosing compares against it to detect
        /// unsaved edits.
        /// </summary>
        private string _oldData;
        /// <summary>
        /// Work or closed status kept in memory; SaveFormData writes it into the row's Stare.
        /// </summary>
        private StatusStat _status;
        /// <summary>
        /// Version of the last loaded or saved declaration; a corrective declaration takes this
        /// plus one.
        /// </summary>
        private int _oldVersion;

        /// <summary>
        /// Declaration currently held by the form; most handlers replace it with a fresh
        /// ReadFormData result.
        /// </summary>
        private Declaratie205Edusal _declaratie205Edusal;

        #endregion

        #region Constructor
        /// <summary>
        /// Initializeaza obiectul
        /// </summary>
        private FrmDeclaratia205()
        {
            // New forms start in work status; SetFormData later replaces it with the Stare stored
            // in the loaded declaration.
            _status = StatusStat.InLucru;
            InitializeComponent();
            btnSave.Click += new EventHandler(btnSave_Click);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // InitializeComponent has already wired its own Click handlers, so these run after
            // them on the same buttons: btnCalculeaza validates and then exports, and btnDelete
            // deletes and then validates.
            btnCalculeaza.Click += new EventHandler(btnExportXML_Click);
            btnDelete.Click += new EventHandler(btnCalculeaza_Click);
            // Creating a corrective declaration in the period control goes to Rectificativa_temp;
            // a year change is mirrored into the annex control.
            ucAn.CreazaRectificativa += new EventHandler(Rectificativa_temp);
            ucAn.AnChanged += new EventHandler(ucYear_OnChanged);
            ucSection1.OnShowReport += new EventHandler(UcSection1_OnShowReport);
            // Guards against closing with unsaved edits.
            FormClosing += FrmDeclaratie_FormClosing;
        }

        /// <summary>
        /// Initializeaza obiectul cu o valoare in caz de editare
        /// </summary>
        public FrmDeclaratia205(Declaratie205Edusal declaratieUnica, int declaratieId)
            : this()
        {
            // Only stores the declaration and its row id; the controls are filled in the Load
            // event.
            _declaratie205Edusal = declaratieUnica;
            _declaratieId = declaratieId;
        }

        #endregion

        #region Events
        /// <summary>
        /// Eveniment de incarcare catre formular.
        /// </summary>
        private void FrmDeclaratie_Load(object sender, EventArgs e)
        {
            try
            {
                // Skips loading in the designer.
                if (!DesignMode)
                {
                    LoadFormData();
                    // The snapshot is taken through ReadFormData after loading, not from the
                    // object passed in, so FormClosing compares two XML strings produced the same
                    // way and an untouched form counts as unchanged.
                    _oldData = ReadFormData().D205.ToXml();
                }
            }
            catch (Exception ex)
            {
                // Any load failure shows a generic error, is logged and closes the form rather
                // than leaving it half filled.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER,
                    Mesaje.EDSD_0126);
                Util.LogMessage(ex);
                Close();
            }
        }

        private void FrmDeclaratie_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only checks while the declaration is editable; SetButtons(true) disables save when
            // it is closed, so closing then never prompts.
            if (btnSave.Enabled)
            {
                try
                {
                    // The confirmation appears only when the current XML differs from the
                    // snapshot; answering No cancels the close.
                    if (string.Compare(ReadFormData().D205.ToXml(), _oldData) != 0 &&
                        (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare,Mesaje.EDSD_0257_HEADER,
                                               string.Format(Mesaje.EDSD_0257, Environment.NewLine)) ==
                         DialogResult.No))
                    {
                        e.Cancel = true;
                    }
                }
                catch (Exception exception)
                {
                    // If reading the form fails, the error is logged and the close goes ahead
                    // without asking.
                    Util.LogMessage(exception);
                }
            }
        }

        private void ucYear_OnChanged(object sender, EventArgs e)
        {
            ucSection1.AnD205 = ucAn.An;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // With save disabled the click just closes the form.
            if (!btnSave.Enabled)
            {
                Close();
                return;
            }
            try
            {
                //verific daca datele din formular sunt valide
                ValidateFormData();
                //salveaza datele
                SaveFormData();

                // After a successful save the row exists, so status toggling and deletion become
                // available.
                btnPornire.Enabled = true;
                btnDelete.Enabled = true;

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Mesaje.EDSD_0106_HEADER,
                               Mesaje.EDSD_0106);

            }
            catch (EduSalException edusalException)
            {
                // Validation errors are shown as they are; any other failure is wrapped with
                // EDSD_0127 and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, edusalException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER,
                    new Exception(Mesaje.EDSD_0127, exception));
                Util.LogMessage(exception);
            }
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel ends the dialog; FormClosing may still stop it if there are unsaved edits.
            DialogResult = DialogResult.Cancel;
        }

        private void btnPornire_Click(object sender, EventArgs e)
        {
            // Toggles between work and closed status. From work status: confirm, validate, lock
            // the form and save with status closed.
            if (_status == StatusStat.InLucru)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare, Mesaje.EDSD_0453_HEADER,
                                Mesaje.EDSD_0453) == DialogResult.No) return;

                try
                {
                    // A failed validation returns before anything is locked or saved.
                    ValidateFormData();
                }
                catch (EduSalException edusalException)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, edusalException);
                    return;
                }

                // SetButtons runs before SaveFormData because it sets _status, which SaveFormData
                // writes into the row's Stare.
                SetButtons(true);
                ucAn.EnableGenRectificativa(true);
                SaveFormData();
                return;
            }

            // From closed status: confirm, unlock the form, turn off corrective generation and
            // save with status InLucru.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare, Mesaje.EDSD_0454_HEADER,
                            Mesaje.EDSD_0454) == DialogResult.No) return;

            SetButtons(false);
            ucAn.EnableGenRectificativa(false);
            SaveFormData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare, Mesaje.EDSD_0455_HEADER,
                            Mesaje.EDSD_0455) == DialogResult.No) return;

            //Sterge declaratia
            Declaratia205Manager declaratieManager = new Declaratia205Manager();
            // Deletes the current row, then asks the manager for the working declaration of the
            // same year and stat personal; its out parameter sets the new row id.
            declaratieManager.Delete(_declaratieId);
            //Recreeaza declaratia de lucru
            _declaratie205Edusal = new Declaratia205Manager().SelectWorkingItem(Convert.ToInt32(ucAn.An), Globals.GetStatPersonal().IdStatPersonal, out _declaratieId);
            // An id of 0 means no working declaration was returned, so the form closes instead of
            // showing an empty one.
            if (_declaratieId == 0)
            {
                Close();
                return;
            }
            //Update la formular
            SetFormData(_declaratie205Edusal);
        }


        /// <summary>
        /// Metoda pentru exportul declaratiei in XML
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportXML_Click(object sender, EventArgs e)
        {
            // Validation comes first, so an invalid form shows an error and no save dialog opens.
            try
            {
                //verific daca datele din formular sunt valide
                ValidateFormData();

                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = "Exportul Declaratiei 205 in fisier XML";
                    // The default file name carries today's date as day-month-year.
                    sfd.FileName = "Declaratie 205 EduSal " + DateTime.Now.ToString("dd-MM-yyyy") + ".XML";
                    sfd.Filter = "Fisier XML (*)|*.xml";
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        // The form is reread so the file holds the current edits; this also
                        // replaces the held declaration object.
                        _declaratie205Edusal = ReadFormData();

                        // Empty gain and loss totals in section II are written as "0", so every
                        // sect_II entry carries both values in the XML.
                        foreach (sect2Type sect2 in _declaratie205Edusal.D205.sect_II)
                        {
                            if (string.IsNullOrEmpty(sect2.Tcastig))
                                sect2.Tcastig = "0";
                            if (string.IsNullOrEmpty(sect2.Tpierd))
                                sect2.Tpierd = "0";
                        }

                        string xml = _declaratie205Edusal.D205.ToXml();
                        // Overwrites an existing file, since append is false, and writes UTF-8.
                        using (StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8))
                        {
                            sw.Write(xml);
                        }
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Mesaje.EDSD_0173_HEADER,
                                        Mesaje.EDSD_0173);
                    }
                }
            }
            catch (EduSalException edusalException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, edusalException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER,
                    new Exception(Mesaje.EDSD_0127, exception));
                Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Verifica datele din formular
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCalculeaza_Click(object sender, EventArgs e)
        {
            // Only validates and reports errors; the designer hides btnCalculeaza, and this
            // handler also runs after btnDelete_Click.
            try
            {
                //verific daca datele din formular sunt valide
                ValidateFormData();
            }
            catch (EduSalException edusalException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, edusalException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER,
                    new Exception(Mesaje.EDSD_0127, exception));
                Util.LogMessage(exception);
            }
        }

        /// <summary>
        /// Importul datelor calculate in EduPay 2013.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportDupaCalcul_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from the current form but drops beneficiaries, section lists and section
                // II, so the annex is rebuilt only from the imported months.
                _declaratie205Edusal = ReadFormData();
                _declaratie205Edusal.listaBenef = new List<benefType>();
                _declaratie205Edusal.ListaSect = new List<sect2Type>();
                _declaratie205Edusal.D205.sect_II = new sect2Type[0];
                //Lunile importate
                Frm205SelectieLuni f = new Frm205SelectieLuni();
                // The year comes from D205.an; a non-numeric value throws and ends in the generic
                // handler with EDSD_0233.
                f.An = Int32.Parse(_declaratie205Edusal.D205.an);
                if (f.ShowDialog() == DialogResult.OK)
                {

                    // FillAnexa1 fills D205 for the chosen year and months; SetObjectData then
                    // refreshes the controls without touching buttons, status or the stored
                    // version.
                    Declaratia205Manager.FillAnexa1(_declaratie205Edusal.D205, Int32.Parse(_declaratie205Edusal.D205.an), f.LuniSelectate,null);
                    SetObjectData(_declaratie205Edusal);

                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Mesaje.EDSD_0136_HEADER,Mesaje.EDSD_0136);
                }

            }
            catch (EduSalException edusalException)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER, edusalException);
            }
            catch (Exception exception)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0126_HEADER,
                    new Exception(Mesaje.EDSD_0233, exception));
                Util.LogMessage(exception);
            }
        }

        

        private void btnImport_Click(object sender, EventArgs e)
        {
            string fisier = string.Empty;
            if (ofdImport.ShowDialog() == DialogResult.OK)
            {
                // The shared current connection is set to null both before reading the selected
                // .sdf file and after the merge.
                WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection = null;

                _declaratie205Edusal = ReadFormData();
                int an = Int32.Parse(_declaratie205Edusal.D205.an);

                fisier = ofdImport.FileName;
                Frm205PersoaneImporta frm = new Frm205PersoaneImporta();
                // The person selection dialog reads the selected file through its own wrapper,
                // opened with the application password.
                frm.SqlCEWrapper = new WinSalUtils.SqlCEWrapper(fisier, WinSal.Core.Cryptography.GetApplicationPassword(), false);
                frm.An = an;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Merges the chosen months and CNPs from the file into the current
                    // declaration, recomputes section II, then reloads the controls.
                    Declaratia205Manager.ComasareDeclaratie(_declaratie205Edusal, fisier, frm.LuniSelectate, frm.CNPuri);
                    Declaratia205Manager.FillSectiunea2(_declaratie205Edusal.D205);
                    SetFormData(_declaratie205Edusal);
                }
                WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection = null;
            }
        }

        private void UcSection1_OnShowReport(object sender, EventArgs e)
        {
            // Same reset as the import after calculation: the check report gets the form data
            // without beneficiaries or section II entries.
            _declaratie205Edusal = ReadFormData();
            _declaratie205Edusal.listaBenef = new List<benefType>();
            _declaratie205Edusal.ListaSect = new List<sect2Type>();
            _declaratie205Edusal.D205.sect_II = new sect2Type[0];
            FrmVerificareSume205 frm = new FrmVerificareSume205();
            frm.SetParameters(_declaratie205Edusal);
            frm.ShowDialog();
        }

        /// <summary>
        /// Evenimentul care creaza o rectificativa
        /// </summary>
        private void Rectificativa_temp(object sender, EventArgs e)
        {
            // Id 0 makes the next save insert a new row instead of overwriting the declaration it
            // corrects.
            _declaratieId = 0;
            Declaratie205Type d205 = new Declaratie205Type();
            Declaratia205Manager.FillDateGenerale(d205);

            _declaratie205Edusal = new Declaratie205Edusal(d205);
            // d_rec "2" marks the declaration as corrective; SetFormData and SaveFormData then
            // keep btnImportDupaCalcul disabled.
            _declaratie205Edusal.D205.d_rec = "2";
            _declaratie205Edusal.listaBenef = new List<benefType>();
            _declaratie205Edusal.ListaSect = new List<sect2Type>();
            _declaratie205Edusal.D205.benef = new benefType[0];

            ucSection1.Reset();
            // The version follows the last loaded or saved one, so version 1 gives 2; SetFormData
            // then copies it into _oldVersion.
            _declaratie205Edusal.D205.Version = _oldVersion + 1;
            SetFormData(_declaratie205Edusal);
            // SetButtons(false) makes the form editable with status InLucru but re-enables
            // btnImportDupaCalcul, so the lines below disable it again along with Pornire and
            // Delete, as no row exists yet.
            SetButtons(false);
            btnPornire.Enabled = false;

            btnDelete.Enabled = false;
            btnImportDupaCalcul.Enabled = false;
            
        }
        #endregion

        #region Metode

        /// <summary>
        /// Incarca declaratia curenta in formular
        /// </summary>
        private void LoadFormData()
        {
            SetFormData(_declaratie205Edusal);
        }

        /// <summary>
        /// Incarca in formular wizard-ul de intrare
        /// </summary>
        /// <param name="d205"></param>
        private void SetFormData(Declaratie205Edusal d205)
        {
            ucAn.SetFormData(d205);
            ucDatSal.SetFormData(d205);

            // The annex gets the year before its data; the second argument is true while the
            // declaration has no stored row.
            ucSection1.AnD205 = ucAn.An;
            ucSection1.SetFormData(d205.D205, _declaratieId == 0);
            // Section II is recomputed from the annex just loaded.
            ucSection1.RecalculSectiunea2();

            _oldVersion = _declaratie205Edusal.D205.Version;
            // Stare is cast directly to StatusStat.
            _status = (StatusStat)d205.D205.Stare;

            // A closed declaration is locked; an open one keeps the current button state.
            if (_status == StatusStat.Inchis)
            {
                SetButtons(true);
                ucAn.EnableGenRectificativa(true);
            }

            // This runs after SetButtons(true), which disabled Delete, so a stored closed
            // declaration still has Delete and Pornire enabled; Pornire is how it is reopened.
            if (_declaratieId > 0)
            {
                btnPornire.Enabled = true;
                btnDelete.Enabled = true;
            }

            if (d205.D205.d_rec == "2")
            {
                btnImportDupaCalcul.Enabled = false;
            }
        }
        
        private void SetObjectData(Declaratie205Edusal b)
        {
            // Refreshes the controls from an updated object; unlike SetFormData it leaves status,
            // version and buttons as they are.
            ucAn.SetFormData(b);
            ucDatSal.SetFormData(b);
            ucSection1.UpdateFormData(b.D205);
        }


        /// <summary>
        /// Salveaza datele in format XML in Baza de Date
        /// </summary>
        private void SaveFormData()
        {
            // Reads the form again, so what is stored is exactly what the controls hold.
            _declaratie205Edusal = ReadFormData();

            Declaratia205Row declaratia205Row = new Declaratia205Row();
            declaratia205Row.Xml = _declaratie205Edusal.D205.ToXml();
            declaratia205Row.An = ucAn.An;
            declaratia205Row.IdStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
            declaratia205Row.Version = _declaratie205Edusal.D205.Version;

            // SetStatePlata runs first; Stare is then set from _status.
            declaratia205Row.SetStatePlata();
            declaratia205Row.Stare = (int)_status;

            

            if (_declaratieId > 0)
            {
                declaratia205Row.IdDeclaratie = _declaratieId;
                new Declaratia205Manager().Update(declaratia205Row);
            }
            else
            {
                new Declaratia205Manager().Insert(declaratia205Row);
                // Insert fills IdDeclaratie on the row; keeping it makes later saves updates. A
                // newly inserted row is always in work status.
                _declaratieId = declaratia205Row.IdDeclaratie;
                _status = StatusStat.InLucru;
            }

            // Refreshing the snapshot after a save means closing right away does not prompt.
            _oldVersion = _declaratie205Edusal.D205.Version;
            _oldData = _declaratie205Edusal.D205.ToXml();

            _declaratieId = declaratia205Row.IdDeclaratie;

            if (_declaratie205Edusal.D205.d_rec == "2")
            {
                btnImportDupaCalcul.Enabled = false;
            }
        }

        /// <summary>
        /// Citeste datele din formular
        /// </summary>
        private Declaratie205Edusal ReadFormData()
        {
            // Each call builds a new object; luna and d_succ are set before the controls read in,
            // so a control may overwrite them.
            Declaratie205Edusal d = new Declaratie205Edusal(new Declaratie205Type());
            d.D205.luna = "12";
            d.D205.d_succ = "0";            

            ucAn.ReadFormData(d);
            ucDatSal.ReadFormData(d);
            ucSection1.ReadFormData(d.D205);
            return d;
        }


        private void ValidateFormData()
        {
            // Each validator runs before && isValid is checked, so all three controls validate in
            // one pass even after an earlier one fails.
            bool isValid = ucDatSal.FormIsValid();

            isValid = ucAn.FormIsValid() && isValid;
            isValid = ucSection1.FormIsValid() && isValid;

            if (!isValid)
            {
                // Callers catch this EduSalException to show the validation message.
                throw new EduSalException(Mesaje.EDSD_0005);
            }           
        }

        private void SetButtons(bool close)
        {
            // close true locks editing and sets status closed with the Pornire label EDSD_0456;
            // false reverses both. Only _status in memory changes; callers save it.
            ucSection1.Enabled = !close;
            ucAn.Block = !close;
            ucDatSal.Enabled = !close;
                
            btnSave.Enabled = !close;
            btnImportDupaCalcul.Enabled = !close;
            btnDelete.Enabled = !close;

            if (close)
            {
                _status = StatusStat.Inchis;
                btnPornire.Text = Mesaje.EDSD_0456;
            }
            else
            {
                _status = StatusStat.InLucru;
                btnPornire.Text = Mesaje.EDSD_0457;
            }
        }

        public override void LoadHelp()
        {
            string fis = System.IO.Path.Combine(Application.StartupPath, "EduSal.chm");
            System.IO.File.Exists(fis);
        }

        #endregion

        private void btnHelp_Click(object sender, EventArgs e)
        {
            string fis = System.IO.Path.Combine(Application.StartupPath, "EduSal.chm");
            System.IO.File.Exists(fis);
        }

        #region Designer

        /// <summary>
        /// Container of designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalButton btnCalculeaza;
        private WinSal.Controls.SalButton btnCancel;
        private WinSal.Controls.SalButton btnSave;
        private WinSal.Controls.SalButton btnImportDupaCalcul;
        private WinSal.Controls.SalButton btnDelete;
        private System.Windows.Forms.Panel pnlAnexa;
        private WinSal.Controls.d_205.v2_20.UC_205_Anexa1 ucSection1;
        private WinSal.Controls.d_205.v2_20.UC_205_DateAngajator ucDatSal;
        private WinSal.Controls.SalButton btnPornire;
        private WinSal.Controls.d_205.v2_20.UC_205_UCPerioadaRaportare ucAn;
        private WinSal.Controls.SalButton btnExportXML;
        private WinSal.Controls.SalButton btnImport;
        private System.Windows.Forms.OpenFileDialog ofdImport;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: save and both import buttons carry DialogResult OK, Delete and Pornire
        /// start disabled, btnCalculeaza is hidden and ofdImport lists only .sdf files.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeclaratia205));
            this.btnSave = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.btnImportDupaCalcul = new WinSal.Controls.SalButton();
            this.btnCalculeaza = new WinSal.Controls.SalButton();
            this.btnDelete = new WinSal.Controls.SalButton();
            this.pnlAnexa = new System.Windows.Forms.Panel();
            this.ucSection1 = new WinSal.Controls.d_205.v2_20.UC_205_Anexa1();
            this.ucDatSal = new WinSal.Controls.d_205.v2_20.UC_205_DateAngajator();
            this.btnPornire = new WinSal.Controls.SalButton();
            this.ucAn = new WinSal.Controls.d_205.v2_20.UC_205_UCPerioadaRaportare();
            this.btnExportXML = new WinSal.Controls.SalButton();
            this.btnImport = new WinSal.Controls.SalButton();
            this.ofdImport = new System.Windows.Forms.OpenFileDialog();
            this.pnlAnexa.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSave.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(11, 673);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Proportie = false;
            this.btnSave.Size = new System.Drawing.Size(111, 28);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "&Salveaza";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = null;
            this.btnCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(11, 705);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Proportie = false;
            this.btnCancel.Size = new System.Drawing.Size(111, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&Anuleaza";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            // 
            // btnImportDupaCalcul
            // 
            this.btnImportDupaCalcul.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportDupaCalcul.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImportDupaCalcul.BackgroundImage")));
            this.btnImportDupaCalcul.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImportDupaCalcul.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnImportDupaCalcul.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportDupaCalcul.ImagineClicked = WinSal.Properties.Resources.table_refresh;
            this.btnImportDupaCalcul.ImagineDisable = WinSal.Properties.Resources.table_refresh;
            this.btnImportDupaCalcul.ImagineEnter = WinSal.Properties.Resources.table_refresh;
            this.btnImportDupaCalcul.ImagineNormal = WinSal.Properties.Resources.table_refresh;
            this.btnImportDupaCalcul.Location = new System.Drawing.Point(549, 675);
            this.btnImportDupaCalcul.Margin = new System.Windows.Forms.Padding(2);
            this.btnImportDupaCalcul.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnImportDupaCalcul.Name = "btnImportDupaCalcul";
            this.btnImportDupaCalcul.Proportie = false;
            this.btnImportDupaCalcul.Size = new System.Drawing.Size(173, 28);
            this.btnImportDupaCalcul.TabIndex = 7;
            this.btnImportDupaCalcul.Text = "Import dupa calcul";
            this.btnImportDupaCalcul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImportDupaCalcul.UseMnemonic = true;
            this.btnImportDupaCalcul.Click += new System.EventHandler(this.btnImportDupaCalcul_Click);
            // 
            // btnCalculeaza
            // 
            this.btnCalculeaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculeaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCalculeaza.BackgroundImage")));
            this.btnCalculeaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCalculeaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCalculeaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCalculeaza.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnCalculeaza.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnCalculeaza.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnCalculeaza.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnCalculeaza.Location = new System.Drawing.Point(728, 704);
            this.btnCalculeaza.Margin = new System.Windows.Forms.Padding(4);
            this.btnCalculeaza.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnCalculeaza.Name = "btnCalculeaza";
            this.btnCalculeaza.Proportie = false;
            this.btnCalculeaza.Size = new System.Drawing.Size(184, 28);
            this.btnCalculeaza.TabIndex = 10;
            this.btnCalculeaza.Text = "Calculeaza";
            this.btnCalculeaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCalculeaza.UseMnemonic = true;
            this.btnCalculeaza.Visible = false;
            this.btnCalculeaza.Click += new System.EventHandler(this.btnCalculeaza_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelete.BackgroundImage")));
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelete.Enabled = false;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnDelete.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnDelete.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnDelete.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnDelete.Location = new System.Drawing.Point(143, 705);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4);
            this.btnDelete.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Proportie = false;
            this.btnDelete.Size = new System.Drawing.Size(118, 28);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Sterge";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.UseMnemonic = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // pnlAnexa
            // 
            this.pnlAnexa.AutoScroll = true;
            this.pnlAnexa.Controls.Add(this.ucSection1);
            this.pnlAnexa.Location = new System.Drawing.Point(8, 193);
            this.pnlAnexa.Name = "pnlAnexa";
            this.pnlAnexa.Size = new System.Drawing.Size(904, 467);
            this.pnlAnexa.TabIndex = 2;
            // 
            // ucSection1
            // 
            this.ucSection1.AnD205 = 0;
            this.ucSection1.Location = new System.Drawing.Point(2, 3);
            this.ucSection1.Name = "ucSection1";
            this.ucSection1.Size = new System.Drawing.Size(860, 1142);
            this.ucSection1.TabIndex = 0;
            // 
            // ucDatSal
            // 
            this.ucDatSal.Location = new System.Drawing.Point(245, 12);
            this.ucDatSal.Name = "ucDatSal";
            this.ucDatSal.Size = new System.Drawing.Size(667, 174);
            this.ucDatSal.TabIndex = 1;
            this.ucDatSal.TipVenit = WinSal.Classes.Core.d_205.v2_20.tip_venitSType.Item01;
            // 
            // btnPornire
            // 
            this.btnPornire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPornire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPornire.BackgroundImage")));
            this.btnPornire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPornire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPornire.Enabled = false;
            this.btnPornire.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPornire.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnPornire.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_03;
            this.btnPornire.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnPornire.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnPornire.Location = new System.Drawing.Point(143, 673);
            this.btnPornire.Margin = new System.Windows.Forms.Padding(2);
            this.btnPornire.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnPornire.Name = "btnPornire";
            this.btnPornire.Proportie = false;
            this.btnPornire.Size = new System.Drawing.Size(118, 28);
            this.btnPornire.TabIndex = 5;
            this.btnPornire.Text = Mesaje.EDSD_0457;
            this.btnPornire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPornire.UseMnemonic = true;
            this.btnPornire.Click += new System.EventHandler(this.btnPornire_Click);
            // 
            // ucAn
            // 
            this.ucAn.Block = true;
            this.ucAn.Location = new System.Drawing.Point(8, 12);
            this.ucAn.Name = "ucAn";
            this.ucAn.Size = new System.Drawing.Size(231, 174);
            this.ucAn.TabIndex = 0;
            // 
            // btnExportXML
            // 
            this.btnExportXML.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportXML.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExportXML.BackgroundImage")));
            this.btnExportXML.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExportXML.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExportXML.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportXML.ImagineClicked = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML.ImagineDisable = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML.ImagineEnter = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML.ImagineNormal = WinSal.Properties.Resources.Calculeaza;
            this.btnExportXML.Location = new System.Drawing.Point(728, 673);
            this.btnExportXML.Margin = new System.Windows.Forms.Padding(4);
            this.btnExportXML.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnExportXML.Name = "btnExportXML";
            this.btnExportXML.Proportie = false;
            this.btnExportXML.Size = new System.Drawing.Size(184, 28);
            this.btnExportXML.TabIndex = 9;
            this.btnExportXML.Text = "Export XML";
            this.btnExportXML.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportXML.UseMnemonic = true;
            this.btnExportXML.Click += new System.EventHandler(this.btnExportXML_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImport.BackgroundImage")));
            this.btnImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImport.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnImport.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImport.ImagineClicked = WinSal.Properties.Resources.table_refresh;
            this.btnImport.ImagineDisable = WinSal.Properties.Resources.table_refresh;
            this.btnImport.ImagineEnter = WinSal.Properties.Resources.table_refresh;
            this.btnImport.ImagineNormal = WinSal.Properties.Resources.table_refresh;
            this.btnImport.Location = new System.Drawing.Point(549, 706);
            this.btnImport.Margin = new System.Windows.Forms.Padding(2);
            this.btnImport.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnImport.Name = "btnImport";
            this.btnImport.Proportie = false;
            this.btnImport.Size = new System.Drawing.Size(173, 28);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "Import";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImport.UseMnemonic = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // ofdImport
            // 
            this.ofdImport.Filter = "Baza de date (*.sdf)|*.sdf";
            this.ofdImport.Title = "Importul datelor";
            // 
            // FrmDeclaratia205
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(925, 736);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnExportXML);
            this.Controls.Add(this.btnPornire);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnImportDupaCalcul);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCalculeaza);
            this.Controls.Add(this.ucAn);
            this.Controls.Add(this.ucDatSal);
            this.Controls.Add(this.pnlAnexa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDeclaratia205";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Declaratia 205";
            this.Load += new System.EventHandler(this.FrmDeclaratie_Load);
            this.pnlAnexa.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

}
