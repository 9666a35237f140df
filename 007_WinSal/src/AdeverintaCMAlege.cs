/*
 * Shows a selection window for the AdeverintaCM reports: a name-filtered, checkable list of the
 * persons of the current stat personal, a checkable list of the active TipuriCMRow types, a payer
 * IBAN box, signers and report options. OnAfterLoad fills both lists and checks everything. On
 * generate or Excel export, DataSource collects the checked persons and the CodIndemnizatie codes
 * of the checked types and validates the IBAN. The result then goes to AdeverintaCM or
 * AdeverintaCMLucratoare, chosen by the working-days checkbox. Three lists stay in step:
 * persoaneCM matches the list box items by index, and temporarList keeps each person's check state
 * across filter reloads.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes;
using WinSalUtils;
using WinSal.Forms.Reports;
using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using Dorledor.ORM;
using WinSal.Forms;
using WinSal.Classes.Core.CM;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;

namespace WinSal
{
    /// <summary>
    /// Adeverinta CM
    /// (Controler parte de raport.)
    /// </summary>
    public class AdeverintaCMAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region Members

        private string titluEroare;
        /// <summary>
        /// lista de forme(pentru formularul de selectare al lucratoarelor ) 
        /// </summary>
        private List<FormsRow> formeraport;
        /// <summary>
        /// Lista cu persoanele disponibile pentru raport(nume-prenume) si id-Urile acestora
        /// </summary>
        private List<PersoaneRow> PersoaneRapoarte;
        /// <summary>
        /// Lista cu persoanele care sunt adaugate in lista de persoane pentru Adeverintele de CM
        /// </summary>
        private List<PersoaneRow> persoaneCM;
        /// <summary>
        /// Lista pentru a salva starea bifarii, pentru a nu reseta lista la editarea cu sql a numelor persoanelor
        /// </summary>
        private List<ItemCheck> temporarList;

        private System.ComponentModel.IContainer components;

        protected System.Windows.Forms.CheckBox CheckBoxSelectNothing;
        protected System.Windows.Forms.CheckBox CheckBoxSelectAll;
        protected System.Windows.Forms.CheckedListBox CheckedListBoxPersoane;

        private SalGroupBox sGPeriodaRaport;
        private SalSearchTextBox textBoxNumeRaport;
        private SalSearchTextBox textBoxPrenumeRaport;
        private Label label3;
        private Label label4;
        protected CheckBox CheckBoxZileLucratoare;
        protected CheckedListBox CheckedListBoxCM;
        protected CheckBox CheckBoxSelectNothingCM;
        protected CheckBox CheckBoxSelectAllCM;
        private UCSemnatari ucSemnatari1;
        private Label label1;
        private TextBox textBoxContPlatitor;
        protected CheckBox CheckBox12Luni;
        #endregion


        /// <summary>
        /// Constructorul adeverintelor CM fara titlul ferestrei si cu titlu de eroare predefinit
        /// </summary>
        public AdeverintaCMAlege(Compute.UIVersion version, int idStatPlata) :base(version)
        {
            // The lists are created before InitializeComponent because the designer wires
            // ItemCheck and text-change handlers that read them.
            formeraport = new List<FormsRow>();
            PersoaneRapoarte = new List<PersoaneRow>();
            persoaneCM = new List<PersoaneRow>();
            temporarList = new List<ItemCheck>();
            
            InitializeComponent();
            // Index 2 picks the default font size item, which DataSource later reads through
            // SelectedItem.ToString().
            this.ComboBoxDimensiune.SelectedIndex = 2;
            this.IdStat = idStatPlata;
            // This must come after InitializeComponent, which sets TipRaport to
            // CentralizStatPlata; the later assignment wins.
            this.ucSemnatari1.TipRaport = TipRaportEnum.AdeverintaCM;
        }

        /// <summary>
        /// Constructorul Adeverintelor CM cu titlul ferestrei si cu titlu de eroare predefinit
        /// </summary>
        public AdeverintaCMAlege(Compute.UIVersion version, int idStatPlata, string titlu, string titluEroare)
            : this(version, idStatPlata)
        {
            // The window title set by InitializeComponent is replaced here, after the chained
            // constructor has run.
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

    

        /// <summary>
        /// Dupa ce forma este incarcata, se umple chechboxul cu persoanele disponibile pentru crearea raportului
        /// </summary>

        protected override void  OnAfterLoad()
        {
            // Every active type is added already checked, so the types list starts fully selected
            // and matches the designer's checked CheckBoxSelectAllCM.
            LoadTipuriCM();

            // With empty search texts the list is built from scratch, and every item is added
            // unchecked because temporarList is still empty at this point.
            FillCheckBox("", "");
            //se bifeaza toate persoanele
            for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
            {
                // Each SetItemChecked raises ItemCheck, so the select-all and select-none boxes
                // and the Generate and Excel buttons are updated as items are checked.
                this.CheckedListBoxPersoane.SetItemChecked(i, true);
            }
            ///si se salveaza starile listei originale de persoane
            for (int i = 0; i < this.PersoaneRapoarte.Count; i++)
            {
                // The snapshot is taken only after the first fill and is indexed in step with the
                // list box. It is the only place entries are added, so persons absent from this
                // first load always come back unchecked on later reloads.
                temporarList.Add(new ItemCheck() { IdPK = this.PersoaneRapoarte[i].IDPersoana, Checked = this.CheckedListBoxPersoane.GetItemChecked(i) });
            }
        }

        /// <summary>
        /// la apasarea pe butonul Genereaza dupa validarile necesare si verificarea contului trimite rapoartele la afisat
        /// </summary>
        /// <returns></returns>
        protected override void  OnPrinting()
        {
            List<PersoaneRow> ListPersoaneSelectate;
            List<string> idCM;
            string fontSize;
            string contPlatitor;

            // DataSource returns false without a message when no person or no type is checked. It
            // shows a message only when the IBAN check fails.
            if (!DataSource(out ListPersoaneSelectate, out idCM, out contPlatitor, out fontSize))
            {
                return;
            }
            Form form = null;

            //Determinam raportul potrivit si-l deschidem
            if (!this.CheckBoxZileLucratoare.Checked)
            {
                // Without working days the AdeverintaCM report is used. SetParameters must precede
                // OnSetRDLC so the report is set up with the chosen persons, codes, account, font
                // size, signers and 12-month flag.
                form = new AdeverintaCM();
                (form as AdeverintaCM).SetParameters(string.Empty, this.IdStat, ListPersoaneSelectate, contPlatitor, fontSize, ucSemnatari1.Semnaturi, idCM, CheckBox12Luni.Checked);
                (form as AdeverintaCM).OnSetRDLC(Version);
            }
            else
            {
                form = new AdeverintaCMLucratoare();
                (form as AdeverintaCMLucratoare).SetParameters(string.Empty, this.IdStat, ListPersoaneSelectate, contPlatitor, fontSize, ucSemnatari1.Semnaturi, idCM, CheckBox12Luni.Checked);
                (form as AdeverintaCMLucratoare).OnSetRDLC(Version);
            }


            if (form != null)
            {
                // A report form that reports Abort after setup is not shown.
                if (form.DialogResult == DialogResult.Abort)
                {
                    return;
                }

                form.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the same report form as OnPrinting without showing it, loads its data sources,
        /// and hands back SourceDetalii through the ref table.
        /// </summary>
        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            List<PersoaneRow> ListPersoaneSelectate;
            List<string> idCM;
            string fontSize;
            string contPlatitor;

            if (!DataSource(out ListPersoaneSelectate, out idCM, out contPlatitor, out fontSize))
            {
                return;
            }
            Form form = null;

            //Determinam raportul potrivit si-l deschidem
            if (!this.CheckBoxZileLucratoare.Checked)
            {
                form = new AdeverintaCM();
                (form as AdeverintaCM).SetParameters(string.Empty, this.IdStat, ListPersoaneSelectate, contPlatitor, fontSize, ucSemnatari1.Semnaturi, idCM, CheckBox12Luni.Checked);
                (form as AdeverintaCM).OnSetRDLC(Version);
                (form as AdeverintaCM).OnLoadDataSources();
                // The table is assigned before the Abort check, so on abort the caller receives
                // the table but excelFile stays unchanged.
                tabel = (form as AdeverintaCM).SourceDetalii;
            }
            else
            {
                form = new AdeverintaCMLucratoare();
                (form as AdeverintaCMLucratoare).SetParameters(string.Empty, this.IdStat, ListPersoaneSelectate, contPlatitor, fontSize, ucSemnatari1.Semnaturi, idCM, CheckBox12Luni.Checked);
                (form as AdeverintaCMLucratoare).OnSetRDLC(Version);
                (form as AdeverintaCMLucratoare).OnLoadDataSources();
                tabel = (form as AdeverintaCMLucratoare).SourceDetalii;
            }


            if (form != null)
            {
                if (form.DialogResult == DialogResult.Abort)
                {
                    return;
                }
                // The file name is set only when the form did not abort.
                excelFile = MessageDictionary.AdeverintaCMExcelFileName;
            }
        }


        #region Custom Methods

        /// <summary>
        /// Verifica daca o persoana este bifata si poate fi adaugata
        /// </summary>
        private void CheckedListBoxPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the item's state changes, so CheckedItems.Count below still
            // holds the old count. The select boxes' handlers are detached so that setting them
            // here does not loop SetItemChecked over every item in the middle of one item's
            // change.
            this.CheckBoxSelectAll.CheckedChanged -= CheckBoxSelectAll_CheckedChanged;
            this.CheckBoxSelectNothing.CheckedChanged -= CheckBoxSelectNothing_CheckedChanged;

            // Example: one person checked and the user unchecks it. The count is 1 and NewValue is
            // Unchecked, so nothing will remain checked: select-none is ticked and both buttons
            // are disabled.
            if (this.CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)//cand este bifat numai unul si se debifeaza acesta
            {
                this.CheckBoxSelectAll.Checked = false;
                this.CheckBoxSelectNothing.Checked = true;
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
            else//in rest
            {
                SalButtonGenereaza.Enabled = true;
                SalButtonExcel.Enabled = true;

            }

            // Example: 5 items with 4 checked. Checking the fifth gives 4 == 5 - 1, so every item
            // will be checked and select-all is ticked. With a single item, 0 == 1 - 1 gives the
            // same result.
            if (this.CheckedListBoxPersoane.CheckedItems.Count == this.CheckedListBoxPersoane.Items.Count - 1 && e.NewValue == CheckState.Checked)//cand se bifeaza cel de-al doilea checkbox
            {
                this.CheckBoxSelectAll.Checked = true;
                this.CheckBoxSelectNothing.Checked = false;
            }
            else if (this.CheckedListBoxPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)//cand este bifat orice in afara de nebifarea valorii unice
            {
                //daca a fost debifat cel de-al doilea (cel unic) si alegem sa bifam alt checkbox (trebuie sa debifam CheckBoxSelectNothing)
                if (!(this.CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    // The guard above keeps the select-none tick that was set when the last
                    // checked item is being unchecked.
                    this.CheckBoxSelectAll.Checked = false;
                    this.CheckBoxSelectNothing.Checked = false;
                }
            }

            // The handlers are reattached on every path, since the method has no early return.
            this.CheckBoxSelectAll.CheckedChanged += CheckBoxSelectAll_CheckedChanged;
            this.CheckBoxSelectNothing.CheckedChanged += CheckBoxSelectNothing_CheckedChanged;
        }

        /// <summary>
        /// Mirrors CheckedListBoxPersoane_ItemCheck for the types list. Old and new counts are read
        /// the same way, and the same buttons are enabled or disabled.
        /// </summary>
        private void CheckBoxSelectAllCM_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.CheckBoxSelectAllCM.CheckedChanged -= CheckBoxSelectAllCM_CheckedChanged;
            this.CheckBoxSelectNothingCM.CheckedChanged -= CheckBoxSelectNothingCM_CheckedChanged;

            if (this.CheckedListBoxCM.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)//cand este bifat numai unul si se debifeaza acesta
            {
                this.CheckBoxSelectAllCM.Checked = false;
                this.CheckBoxSelectNothingCM.Checked = true;
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
            else//in rest
            {
                SalButtonGenereaza.Enabled = true;
                SalButtonExcel.Enabled = true;

            }

            if (this.CheckedListBoxCM.CheckedItems.Count == this.CheckedListBoxCM.Items.Count - 1 && e.NewValue == CheckState.Checked)//cand se bifeaza cel de-al doilea checkbox
            {
                this.CheckBoxSelectAllCM.Checked = true;
                this.CheckBoxSelectNothingCM.Checked = false;
            }
            else if (this.CheckedListBoxCM.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)//cand este bifat orice in afara de nebifarea valorii unice
            {
                //daca a fost debifat cel de-al doilea (cel unic) si alegem sa bifam alt checkbox (trebuie sa debifam CheckBoxSelectNothing)
                if (!(this.CheckedListBoxCM.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    this.CheckBoxSelectAllCM.Checked = false;
                    this.CheckBoxSelectNothingCM.Checked = false;
                }
            }

            this.CheckBoxSelectAllCM.CheckedChanged += CheckBoxSelectAllCM_CheckedChanged;
            this.CheckBoxSelectNothingCM.CheckedChanged += CheckBoxSelectNothingCM_CheckedChanged;
        }

        /// <summary>
        /// Selecteaza toate persoanele disponibile 
        /// </summary>
        private void CheckBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxSelectAll.Checked)
            {
                // Clearing select-none raises its handler, which does nothing because that box is
                // now unchecked.
                this.CheckBoxSelectNothing.Checked = false;

                for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
                {
                    // Each call raises ItemCheck. When the last item is checked, that handler sets
                    // select-all again, which it already is.
                    this.CheckedListBoxPersoane.SetItemChecked(i, true);
                }

                SalButtonGenereaza.Enabled = true;
            }
        }

        /// <summary>
        /// Deselecteaza toate persoanele disponibile 
        /// </summary>
        private void CheckBoxSelectNothing_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxSelectNothing.Checked)
            {
                this.CheckBoxSelectAll.Checked = false;

                for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
                {
                    this.CheckedListBoxPersoane.SetItemChecked(i, false);
                }

                // Only Generate is disabled here. The Excel button is changed by the ItemCheck
                // handler raised for each item.
                SalButtonGenereaza.Enabled = false;
            }
        }

        private void CheckBoxSelectAllCM_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxSelectAllCM.Checked)
            {
                this.CheckBoxSelectNothingCM.Checked = false;

                for (int i = 0; i < this.CheckedListBoxCM.Items.Count; i++)
                {
                    this.CheckedListBoxCM.SetItemChecked(i, true);
                }

                // The types-list counterpart of CheckBoxSelectAll_CheckedChanged, working on
                // CheckedListBoxCM with the same loop and button update.
                SalButtonGenereaza.Enabled = true;
            }
        }

        private void CheckBoxSelectNothingCM_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxSelectNothingCM.Checked)
            {
                this.CheckBoxSelectAllCM.Checked = false;

                for (int i = 0; i < this.CheckedListBoxCM.Items.Count; i++)
                {
                    this.CheckedListBoxCM.SetItemChecked(i, false);
                }

                // The types-list counterpart of CheckBoxSelectNothing_CheckedChanged, unchecking
                // every type and disabling Generate.
                SalButtonGenereaza.Enabled = false;
            }
        }


        /// <summary>
        /// Tasta Enter din casutele de cautare este ignorata
        /// </summary>
        private void textBoxPrenumeRaport_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The designer attaches this handler to both the surname and first-name boxes.
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Atunci cand se inroduce sau se modifica o litera se reincarca lista persoanelor filtrata dupa nume si prenume
        /// </summary>
        private void NameSearchChange(object sender, EventArgs e)
        {
            // Both search boxes raise this on each text change, so every keystroke reloads the
            // persons list from the data source.
            FillCheckBox(textBoxNumeRaport.Text, textBoxPrenumeRaport.Text);
        }
      
        /// <summary>
        /// Se umple checkboxul si fiecare element din el este pus cu Nume Prenume din baza de date
        /// </summary>
        private void FillCheckBox(string radNume, string radPrenume)
        {


            /// Se salveaza in lista un element care contine starea initiala a elementelor in listbox.
            for (int i = 0; i < temporarList.Count; i++)
            {
                // The loop over j depends on the list box still holding the previous search result
                // in the same order as PersoaneRapoarte. That holds because this runs before the
                // list is cleared and reloaded. Persons hidden by the current filter keep their
                // last saved state.
                for (int j = 0; j < this.PersoaneRapoarte.Count; j++)
                {
                    if (temporarList[i].IdPK == this.PersoaneRapoarte[j].IDPersoana)
                    {
                        // Example: person 7 is checked and the user then types a surname that
                        // hides 7. Entry 7 keeps Checked = true, so clearing the filter later
                        // shows 7 checked again.
                        temporarList[i].Checked = CheckedListBoxPersoane.GetItemChecked(j);
                    }
                }
            }

            /// Se curata lista de persoane din interfata.
            this.CheckedListBoxPersoane.Items.Clear();
            // Cleared together with the list box so that persoaneCM[i] keeps matching item i.
            this.persoaneCM.Clear();




            /// Se bifeaza persoanele in baza datelor salvate anterior.
            FillCheckBox2(radNume, radPrenume);

            /// De fiecare data cand se curata lista, se dezactiveaza butoanele.
            if (this.CheckedListBoxPersoane.Items.Count == 0)
            {
                // An empty result, for instance a surname that matches nobody, leaves nothing to
                // report, so both buttons are turned off.
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
        }




        /// <summary>
        /// Se umple checkboxul si fiecare element din el este pus cu Nume Prenume din baza de date
        /// </summary>
        private void FillCheckBox2(string radNume, string radPrenume)
        {
            /// Se incarca persoanele statului de personal curent, filtrate dupa nume si prenume.
            PersoaneSchema schema = new PersoaneSchema();
            List<DBColumn> columns = new List<DBColumn>() { schema.Nume, schema.Prenume, };
            WinSal.Classes.Core.StatePersonal.PersoaneManager mapper = new WinSal.Classes.Core.StatePersonal.PersoaneManager();

            /// Se adauga in lista "persoaneCM", persoanele transmise catre interfata grafica (nume si prenume)
            /// Si se salveaza in listboxul "CheckedListBoxPersoane"
            // The staff grid's read filters by surname (and CNP) only: there is no first-name
            // filter, so radPrenume narrows nothing.
            this.PersoaneRapoarte = mapper.SearchUI(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, radNume, null, null, columns, PersoaneSchema.LoadType.Partial);

            // Items and persoaneCM grow one row at a time in the same loop, which keeps
            // DataSource's index lookup correct.
            foreach (PersoaneRow rand in this.PersoaneRapoarte)
            {
                string s = string.Format("{0} {1}", rand.Nume, rand.Prenume);

                // A person with no entry in temporarList is added unchecked.
                bool checkstate = false;
                for (int i = 0; i < temporarList.Count; i++)
                {
                    if (temporarList[i].IdPK == rand.IDPersoana)
                    {
                        checkstate = temporarList[i].Checked;
                        break;
                    }
                }

                // Adding an item already checked does not raise ItemCheck, so the select boxes are
                // not updated by this reload.
                this.CheckedListBoxPersoane.Items.Add(s, checkstate);
                this.persoaneCM.Add(rand);
            }
           
        }

        private void LoadTipuriCM()
        {
            // The null-conditional passes a null LunaAn to Search when there is no current stat
            // personal.
            TipuriCMManager manager = new TipuriCMManager();

            // Rows are stored in the list as TipuriCMRow objects, and DataSource casts them back
            // to read CodIndemnizatie.
            foreach (Compute.TipuriCMRow row in manager.Search((string)null, WinSal.Classes.Globals.GetStatPersonal()?.LunaAn))
            {
                if (row.IsActive)
                    this.CheckedListBoxCM.Items.Add(row, true);
            }
        }

       #endregion

        #region Methods

        public override void LoadHelp()
        {
            // Points the form's help provider at the help file for this window.
            Util.SetHelp(this.HelpProviderMain, this, HelperMessageFiles.ADEVERINTA_CM_ALEGE);
        }
        #endregion

        /// <summary>
        /// Gathers the report inputs in order: checked persons, checked type codes, then the IBAN.
        /// It returns false at the first empty list or invalid account. The out values hold
        /// whatever was built up to that point, and contPlatitor stays empty on failure.
        /// </summary>
        private bool DataSource(out List<PersoaneRow> persoane, out List<string> tipCM, out string contPlatitor, out string fontSize) 
        {
            persoane = new List<PersoaneRow>();
            tipCM = new List<string>();

            // The constructor's SelectedIndex = 2 makes sure an item is selected before this is
            // read.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            contPlatitor = string.Empty;
            //1. Se creeaza lista de persoane selectate pentru a lua datele acestora in raport
            for (int i = 0; i < this.CheckedListBoxPersoane.Items.Count; i++)
            {
                if (this.CheckedListBoxPersoane.GetItemChecked(i))
                {
                    // Only persons visible under the current filter can be taken, because
                    // persoaneCM holds only the loaded rows.
                    persoane.Add(this.persoaneCM[i]);
                }
            }

            if (persoane.Count == 0)
                return false;
            //2. se verida tipurile de CM
            for (int i = 0; i < this.CheckedListBoxCM.Items.Count; i++)
            {
                if (this.CheckedListBoxCM.GetItemChecked(i))
                {
                    tipCM.Add((this.CheckedListBoxCM.Items[i] as Compute.TipuriCMRow).CodIndemnizatie);
                }
            }

            if (tipCM.Count == 0)
                return false;
            // A non-empty result is the error text, shown under the generic invalid-data message.
            string rezultat = ValidationUtils.ValidareContIBAN(textBoxContPlatitor.Text);
            if (!string.IsNullOrEmpty(rezultat))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, MessageDictionary.InfoTitle,
                    WinSal.Resources.ErrorMessages.DateInvalide + Environment.NewLine + rezultat);
                return false;
            }
            // The account is returned only after validation. The box's designer settings keep it
            // uppercase and at most 24 characters.
            contPlatitor = textBoxContPlatitor.Text;
            
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposes the designer's component container before the base form releases its
                // own resources.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the event handlers used above: ItemCheck on both lists,
        /// CheckedChanged on the four select boxes, and text-change and KeyPress on both search
        /// boxes. CheckBoxSelectAll and CheckBoxSelectAllCM start checked to match OnAfterLoad and
        /// LoadTipuriCM.
        /// </summary>
        private void InitializeComponent()
        {
            this.CheckBoxSelectNothing = new System.Windows.Forms.CheckBox();
            this.CheckBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.CheckedListBoxPersoane = new System.Windows.Forms.CheckedListBox();
            this.sGPeriodaRaport = new WinSal.Controls.SalGroupBox();
            this.textBoxPrenumeRaport = new WinSal.Controls.SalSearchTextBox();
            this.textBoxNumeRaport = new WinSal.Controls.SalSearchTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CheckBoxZileLucratoare = new System.Windows.Forms.CheckBox();
            this.CheckedListBoxCM = new System.Windows.Forms.CheckedListBox();
            this.CheckBoxSelectNothingCM = new System.Windows.Forms.CheckBox();
            this.CheckBoxSelectAllCM = new System.Windows.Forms.CheckBox();
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxContPlatitor = new System.Windows.Forms.TextBox();
            this.CheckBox12Luni = new System.Windows.Forms.CheckBox();
            this.sGPeriodaRaport.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(443, 511);
            this.SalButtonGenereaza.TabIndex = 11;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 514);
            this.ComboBoxDimensiune.TabIndex = 10;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(15, 517);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(443, 511);
            this.SalButtonExcel.Visible = false;
            // 
            // CheckBoxSelectNothing
            // 
            this.CheckBoxSelectNothing.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBoxSelectNothing.AutoSize = true;
            this.CheckBoxSelectNothing.Location = new System.Drawing.Point(8, 237);
            this.CheckBoxSelectNothing.Name = "CheckBoxSelectNothing";
            this.CheckBoxSelectNothing.Size = new System.Drawing.Size(109, 17);
            this.CheckBoxSelectNothing.TabIndex = 3;
            this.CheckBoxSelectNothing.Text = "Deselecteaza tot";
            this.CheckBoxSelectNothing.UseVisualStyleBackColor = true;
            this.CheckBoxSelectNothing.CheckedChanged += new System.EventHandler(this.CheckBoxSelectNothing_CheckedChanged);
            // 
            // CheckBoxSelectAll
            // 
            this.CheckBoxSelectAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBoxSelectAll.AutoSize = true;
            this.CheckBoxSelectAll.Checked = true;
            this.CheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSelectAll.Location = new System.Drawing.Point(8, 214);
            this.CheckBoxSelectAll.Name = "CheckBoxSelectAll";
            this.CheckBoxSelectAll.Size = new System.Drawing.Size(94, 17);
            this.CheckBoxSelectAll.TabIndex = 2;
            this.CheckBoxSelectAll.Text = "Selecteaza tot";
            this.CheckBoxSelectAll.UseVisualStyleBackColor = true;
            this.CheckBoxSelectAll.CheckedChanged += new System.EventHandler(this.CheckBoxSelectAll_CheckedChanged);
            // 
            // CheckedListBoxPersoane
            // 
            this.CheckedListBoxPersoane.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CheckedListBoxPersoane.CheckOnClick = true;
            this.CheckedListBoxPersoane.FormattingEnabled = true;
            this.CheckedListBoxPersoane.Location = new System.Drawing.Point(8, 54);
            this.CheckedListBoxPersoane.Name = "CheckedListBoxPersoane";
            this.CheckedListBoxPersoane.ScrollAlwaysVisible = true;
            this.CheckedListBoxPersoane.Size = new System.Drawing.Size(311, 154);
            this.CheckedListBoxPersoane.TabIndex = 1;
            this.CheckedListBoxPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBoxPersoane_ItemCheck);
            // 
            // sGPeriodaRaport
            // 
            this.sGPeriodaRaport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.sGPeriodaRaport.Controls.Add(this.textBoxPrenumeRaport);
            this.sGPeriodaRaport.Controls.Add(this.textBoxNumeRaport);
            this.sGPeriodaRaport.Controls.Add(this.label3);
            this.sGPeriodaRaport.Controls.Add(this.label4);
            this.sGPeriodaRaport.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F, System.Drawing.FontStyle.Bold);
            this.sGPeriodaRaport.IsStatAvansComenzi = false;
            this.sGPeriodaRaport.IsStatPersonalComenzi = false;
            this.sGPeriodaRaport.IsStatPlataComenzi = false;
            this.sGPeriodaRaport.Location = new System.Drawing.Point(8, 12);
            this.sGPeriodaRaport.Name = "sGPeriodaRaport";
            this.sGPeriodaRaport.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.sGPeriodaRaport.Size = new System.Drawing.Size(552, 36);
            this.sGPeriodaRaport.TabIndex = 0;
            this.sGPeriodaRaport.TabStop = false;
            // 
            // textBoxPrenumeRaport
            // 
            this.textBoxPrenumeRaport.BackColor = System.Drawing.Color.White;
            this.textBoxPrenumeRaport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPrenumeRaport.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrenumeRaport.Location = new System.Drawing.Point(411, 7);
            this.textBoxPrenumeRaport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPrenumeRaport.Name = "textBoxPrenumeRaport";
            this.textBoxPrenumeRaport.Size = new System.Drawing.Size(131, 22);
            this.textBoxPrenumeRaport.TabIndex = 1;
            this.textBoxPrenumeRaport.TextBoxTextChanged += new System.EventHandler(this.NameSearchChange);
            this.textBoxPrenumeRaport.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPrenumeRaport_KeyPress);
            // 
            // textBoxNumeRaport
            // 
            this.textBoxNumeRaport.BackColor = System.Drawing.Color.White;
            this.textBoxNumeRaport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNumeRaport.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumeRaport.Location = new System.Drawing.Point(131, 7);
            this.textBoxNumeRaport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxNumeRaport.Name = "textBoxNumeRaport";
            this.textBoxNumeRaport.Size = new System.Drawing.Size(152, 22);
            this.textBoxNumeRaport.TabIndex = 0;
            this.textBoxNumeRaport.TextBoxTextChanged += new System.EventHandler(this.NameSearchChange);
            this.textBoxNumeRaport.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPrenumeRaport_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(290, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Prenume:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "Nume:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CheckBoxZileLucratoare
            // 
            this.CheckBoxZileLucratoare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBoxZileLucratoare.AutoSize = true;
            this.CheckBoxZileLucratoare.Location = new System.Drawing.Point(467, 234);
            this.CheckBoxZileLucratoare.Name = "CheckBoxZileLucratoare";
            this.CheckBoxZileLucratoare.Size = new System.Drawing.Size(93, 17);
            this.CheckBoxZileLucratoare.TabIndex = 7;
            this.CheckBoxZileLucratoare.Text = "Zile lucratoare";
            this.CheckBoxZileLucratoare.UseVisualStyleBackColor = true;
            // 
            // CheckedListBoxCM
            // 
            this.CheckedListBoxCM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CheckedListBoxCM.CheckOnClick = true;
            this.CheckedListBoxCM.FormattingEnabled = true;
            this.CheckedListBoxCM.Location = new System.Drawing.Point(325, 54);
            this.CheckedListBoxCM.Name = "CheckedListBoxCM";
            this.CheckedListBoxCM.ScrollAlwaysVisible = true;
            this.CheckedListBoxCM.Size = new System.Drawing.Size(235, 154);
            this.CheckedListBoxCM.TabIndex = 4;
            this.CheckedListBoxCM.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckBoxSelectAllCM_ItemCheck);
            // 
            // CheckBoxSelectNothingCM
            // 
            this.CheckBoxSelectNothingCM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBoxSelectNothingCM.AutoSize = true;
            this.CheckBoxSelectNothingCM.Location = new System.Drawing.Point(325, 237);
            this.CheckBoxSelectNothingCM.Name = "CheckBoxSelectNothingCM";
            this.CheckBoxSelectNothingCM.Size = new System.Drawing.Size(109, 17);
            this.CheckBoxSelectNothingCM.TabIndex = 6;
            this.CheckBoxSelectNothingCM.Text = "Deselecteaza tot";
            this.CheckBoxSelectNothingCM.UseVisualStyleBackColor = true;
            this.CheckBoxSelectNothingCM.CheckedChanged += new System.EventHandler(this.CheckBoxSelectNothingCM_CheckedChanged);
            // 
            // CheckBoxSelectAllCM
            // 
            this.CheckBoxSelectAllCM.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBoxSelectAllCM.AutoSize = true;
            this.CheckBoxSelectAllCM.Checked = true;
            this.CheckBoxSelectAllCM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSelectAllCM.Location = new System.Drawing.Point(325, 214);
            this.CheckBoxSelectAllCM.Name = "CheckBoxSelectAllCM";
            this.CheckBoxSelectAllCM.Size = new System.Drawing.Size(94, 17);
            this.CheckBoxSelectAllCM.TabIndex = 5;
            this.CheckBoxSelectAllCM.Text = "Selecteaza tot";
            this.CheckBoxSelectAllCM.UseVisualStyleBackColor = true;
            this.CheckBoxSelectAllCM.CheckedChanged += new System.EventHandler(this.CheckBoxSelectAllCM_CheckedChanged);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(8, 294);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(552, 203);
            this.ucSemnatari1.TabIndex = 9;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.label1.Location = new System.Drawing.Point(5, 267);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 15);
            this.label1.TabIndex = 14;
            this.label1.Text = "Cont platitor (IBAN):";
            // 
            // textBoxContPlatitor
            // 
            this.textBoxContPlatitor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxContPlatitor.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.textBoxContPlatitor.Location = new System.Drawing.Point(221, 264);
            this.textBoxContPlatitor.MaxLength = 24;
            this.textBoxContPlatitor.Name = "textBoxContPlatitor";
            this.textBoxContPlatitor.Size = new System.Drawing.Size(204, 21);
            this.textBoxContPlatitor.TabIndex = 8;
            // 
            // CheckBox12Luni
            // 
            this.CheckBox12Luni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckBox12Luni.AutoSize = true;
            this.CheckBox12Luni.Location = new System.Drawing.Point(503, 214);
            this.CheckBox12Luni.Name = "CheckBox12Luni";
            this.CheckBox12Luni.Size = new System.Drawing.Size(57, 17);
            this.CheckBox12Luni.TabIndex = 15;
            this.CheckBox12Luni.Text = "12 luni";
            this.CheckBox12Luni.UseVisualStyleBackColor = true;
            // 
            // AdeverintaCMAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 553);
            this.Controls.Add(this.CheckBox12Luni);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxContPlatitor);
            this.Controls.Add(this.ucSemnatari1);
            this.Controls.Add(this.CheckBoxSelectNothingCM);
            this.Controls.Add(this.CheckBoxSelectAllCM);
            this.Controls.Add(this.CheckedListBoxCM);
            this.Controls.Add(this.CheckBoxZileLucratoare);
            this.Controls.Add(this.sGPeriodaRaport);
            this.Controls.Add(this.CheckBoxSelectNothing);
            this.Controls.Add(this.CheckBoxSelectAll);
            this.Controls.Add(this.CheckedListBoxPersoane);
            this.Name = "AdeverintaCMAlege";
            this.ShowExcelExport = true;
            this.Text = "Adeverinta CM";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.CheckedListBoxPersoane, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectAll, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectNothing, 0);
            this.Controls.SetChildIndex(this.sGPeriodaRaport, 0);
            this.Controls.SetChildIndex(this.CheckBoxZileLucratoare, 0);
            this.Controls.SetChildIndex(this.CheckedListBoxCM, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectAllCM, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectNothingCM, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.Controls.SetChildIndex(this.textBoxContPlatitor, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.CheckBox12Luni, 0);
            this.sGPeriodaRaport.ResumeLayout(false);
            this.sGPeriodaRaport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
