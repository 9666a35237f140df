/*
 * Lets the user pick funding sources, employment categories and individual staff members, then
 * opens the staff report for that selection. On load, the two nomenclature lists are filled and
 * fully checked. The staff list is then filled from a surname search and checked, and each
 * person's ID and check state are recorded in loadedVals. Each edit in either search box reloads
 * the staff list. Before reloading, it copies the visible check states back into loadedVals so
 * they survive the new filter. The two bulk-selection boxes and the staff list's ItemCheck handler
 * keep each other and the print button in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Properties;
using Compute;

namespace WinSal
{
    public class RaportStatPersonalAlege_1_6 : WinSal.Forms.FrmEdusal

    {
        /// <summary>
        /// Set in LoadNomenclatorSurseFinantareCheckList when GetCountSursaFinantare returns
        /// exactly 1 for the current IdStatPersonal; only then may LoadPersoaneCheckList hide the
        /// funding-source list.
        /// </summary>
        private bool isCheias = false;

        /// <summary>
        /// Filled in the same loop as checkedListSurseFin, so checked item i maps to
        /// listSursaFinantare[i].Value.
        /// </summary>
        List<INomRow> listSursaFinantare = new List<INomRow>();
        /// <summary>
        /// Same order as checkedListCategAngaj items, so item i maps to
        /// listCategoriiAngaj[i].IDNomCategorieAngajare.
        /// </summary>
        List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieAngajareRow> listCategoriiAngaj = new List<WinSal.Classes.DataMapper.Nomenclatures.NomCategorieAngajareRow>();
        /// <summary>
        /// Rows of the latest search, in the same order as checkedListPersoane items; the save step
        /// in LoadPersoaneCheckList relies on that order to read check states by index.
        /// </summary>
        List<Compute.PersoaneRow> lPersoaneFilt = new List<Compute.PersoaneRow>();
        /// <summary>
        /// Rebuilt alongside checkedListPersoane on every reload; btnImport_Click picks the checked
        /// persons from it by item index.
        /// </summary>
        List<Compute.PersoaneRow> lPersoaneFiltSel = new List<Compute.PersoaneRow>();

        /// <summary>
        /// Ordering columns passed to every SearchUI call; stays null if only the private
        /// constructor ran.
        /// </summary>
        List<DBColumn> coloaneOrdonare = null;
        /// <summary>
        /// Gets entries only for persons returned by the first, unfiltered load; a person found
        /// later but absent here is shown unchecked, and that state is not remembered.
        /// </summary>
        List<ItemCheck> loadedVals = new List<ItemCheck>();//savepoint valori checkuri

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalGroupBox groupBoxCautare;
        private WinSal.Controls.SalSearchTextBox textBoxPrenPersMotive;
        private WinSal.Controls.SalSearchTextBox textBoxNumePersMotive;
        private System.Windows.Forms.Label labelPrenume;
        private System.Windows.Forms.Label labelNume;
        private System.Windows.Forms.CheckedListBox checkedListPersoane;
        private WinSal.Controls.SalButton btnImport;
        private System.Windows.Forms.CheckedListBox checkedListSurseFin;
        private System.Windows.Forms.CheckedListBox checkedListCategAngaj;
        private System.Windows.Forms.CheckBox checkBoxToate;
        private System.Windows.Forms.CheckBox checkUnul;

        /// <summary>
        /// Private, so outside code can only use the overload below, which runs this one first and
        /// so has its controls built.
        /// </summary>
        private RaportStatPersonalAlege_1_6()
        {
            WinSal.Classes.StartEdusal.CheckEdusal();

            InitializeComponent();
        }

        /// <summary>
        /// Copies the columns into a new list, so later changes to the caller's list object leave
        /// the search ordering unchanged; a null argument throws at the foreach.
        /// </summary>
        public RaportStatPersonalAlege_1_6(List<DBColumn> _coloaneOrdonare):this()
        {
            WinSal.Classes.StartEdusal.CheckEdusal();
            //Initialize
            coloaneOrdonare = new List<DBColumn>();
            foreach (DBColumn c in _coloaneOrdonare)
            {
                coloaneOrdonare.Add(c);
            }
        }

        /// <summary>
        /// Escape closes the form and returns true to mark the key handled; the test reads the key
        /// code from WParam rather than from keyData.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                this.Close();
                return true;
            }            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Nomenclature lists must load before the persons, because LoadPersoaneCheckList reads
        /// isCheias, which the funding-source load sets.
        /// </summary>
        private void RaportStatPersonalAlege_Load(object sender, EventArgs e)
        {
            //load nomenclator surse finantare
            LoadNomenclatorSurseFinantareCheckList();
            //load categ angajare
            LoadCategoriiAngajareCheckList();

            for (int i = 0; i < checkedListSurseFin.Items.Count;i++)
            {
                checkedListSurseFin.SetItemChecked(i,true);
            }
            // Categories are added unchecked by LoadCategoriiAngajareCheckList, so this loop is
            // what checks them.
            for (int i = 0; i < checkedListCategAngaj.Items.Count; i++)
            {
                checkedListCategAngaj.SetItemChecked(i, true);
            }

            //incarca persoanele
            LoadPersoaneCheckList(string.Empty, string.Empty);

            // Persons come back unchecked here because loadedVals is still empty, so this loop
            // checks all of them.
            for (int i = 0; i < checkedListPersoane.Items.Count; i++)
            {
                checkedListPersoane.SetItemChecked(i, true);
            }
            //Loaded idpersoana,indeks personaletc
            for (int i = 0; i < lPersoaneFilt.Count ;i++)
            {
                loadedVals.Add(new ItemCheck { IdPK = lPersoaneFilt[i].IDPersoana, Checked = checkedListPersoane.GetItemChecked(i) });
            }
        }


        /// <summary>
        /// Validates the two filter lists, collects the checked persons and opens the report with
        /// all three lists.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            List<PersoaneRow> lpers = new List<PersoaneRow>();

            List<int> listIdSurseFin = new List<int>();
            List<int> listIdCategAngaj = new List<int>();

            // When the funding list is hidden, its validation is skipped and an empty ID list
            // reaches the report.
            if (checkedListSurseFin.Visible == true)
            {
                for (int i = 0; i < checkedListSurseFin.Items.Count; i++)
                {
                    if (checkedListSurseFin.GetItemChecked(i))
                        listIdSurseFin.Add(listSursaFinantare[i].Value);
                }
                if (listIdSurseFin.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, Constants.InfoCompleteazaCampuri, Constants.Atentie);                    
                    return;
                }
            }
            for (int i = 0; i < checkedListCategAngaj.Items.Count; i++)
            {
                if (checkedListCategAngaj.GetItemChecked(i))
                    listIdCategAngaj.Add(listCategoriiAngaj[i].IDNomCategorieAngajare);
            }
            if (listIdCategAngaj.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, Constants.InfoCompleteazaCampuri, Constants.InformatieImportNoCriteriaSelected);
                return;
            }

            // Item i of checkedListPersoane is lPersoaneFiltSel[i], since both are filled in one
            // loop.
            for (int i = 0; i < checkedListPersoane.Items.Count; i++)
            {
                if (checkedListPersoane.GetItemChecked(i))
                    lpers.Add(lPersoaneFiltSel[i]);
            }

            RaportStatPersonal_1_6 rsp = new RaportStatPersonal_1_6( listIdSurseFin, listIdCategAngaj, lpers);

            // If the report form already reports Abort after construction, it is not shown.
            if (rsp.DialogResult == DialogResult.Abort)
                return;
          
            rsp.ShowDialog();
           
        }

        /// <summary>
        /// ItemCheck fires before the state changes, so CheckedItems.Count is the old count. The
        /// bulk-box handlers are detached so that setting their Checked here does not re-run their
        /// check-all or uncheck-all loops.
        /// </summary>
        private void checkedListPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            checkBoxToate.CheckedChanged -= new EventHandler(checkBoxToate_CheckedChanged_1);
            checkUnul.CheckedChanged -= new EventHandler(checkUnul_CheckedChanged);

            // Unchecking the only checked item leaves nothing selected, so "deselect all" is
            // ticked and printing is disabled.
            if (checkedListPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                checkBoxToate.Checked = false;
                checkUnul.Checked = true;
                btnImport.Enabled = false;
            }
            else
            {
                btnImport.Enabled = true;
            }

            // Example: 5 items with 4 checked; checking the fifth gives 4 == 5 - 1, so "select
            // all" is ticked.
            if (checkedListPersoane.CheckedItems.Count == checkedListPersoane.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                checkBoxToate.Checked = true;
                checkUnul.Checked = false;
            }
            else if (checkedListPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                if (checkedListPersoane.CheckedItems.Count != 1 || e.NewValue != CheckState.Unchecked)
                {
                    checkBoxToate.Checked = false;
                    checkUnul.Checked = false;
                }
            }

            checkBoxToate.CheckedChanged += new EventHandler(checkBoxToate_CheckedChanged_1);
            checkUnul.CheckedChanged += new EventHandler(checkUnul_CheckedChanged);
        }

        /// <summary>
        /// Swallows Enter in the search boxes; searching already happens on each text change.
        /// </summary>
        private void textBoxNumePersoana_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
        }

        private void SearchTF_TextBoxTextChanged(object sender, EventArgs e)
        {
            LoadPersoaneCheckList(textBoxNumePersMotive.Text, textBoxPrenPersMotive.Text);
        }

        /// <summary>
        /// The prenumePers argument is accepted but not passed to the search.
        /// </summary>
        private void LoadPersoaneCheckList(string numePers, string prenumePers)
        {
            //save checking values
            for (int i = 0; i < loadedVals.Count; i++)
            {
                // Index j still refers to the previous search's rows, so this save must run before
                // lPersoaneFilt is replaced.
                for (int j = 0; j < lPersoaneFilt.Count; j++)
                {
                    if (loadedVals[i].IdPK == lPersoaneFilt[j].IDPersoana)
                    {
                        loadedVals[i].Checked = checkedListPersoane.GetItemChecked(j);
                    }
                }
            }

            PersoaneSchema ps = new PersoaneSchema();
            PersoaneManager smanager = new PersoaneManager();
            //INCARCARE PERSOANE
            // The staff grid's read filters by surname (and CNP) only: there is no first-name
            // filter, so prenumePers narrows nothing.
            lPersoaneFilt = smanager.SearchUI(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, numePers, null, null, coloaneOrdonare, PersoaneSchema.LoadType.Partial);

            checkedListPersoane.Items.Clear();
            lPersoaneFiltSel.Clear();

            List<int> idSurseFin = new List<int>();
            for (int i = 0; i < checkedListSurseFin.Items.Count; i++)
            {
                if (checkedListSurseFin.GetItemChecked(i))
                    idSurseFin.Add(listSursaFinantare[i].Value);
            }
            List<int> idCategAngaj = new List<int>();
            for (int i = 0; i < checkedListCategAngaj.Items.Count; i++)
            {
                if (checkedListCategAngaj.GetItemChecked(i))
                    idCategAngaj.Add(listCategoriiAngaj[i].IDNomCategorieAngajare);
            }

            // Each row is shown as surname and first name, with its saved check state or unchecked
            // if loadedVals has no entry for it.
            foreach (PersoaneRow p in lPersoaneFilt)
            {
                string numePersoana = string.Format("{0} {1}", p.Nume, p.Prenume);
                bool check = false;
                for (int i = 0; i < loadedVals.Count; i++)
                {
                    if (loadedVals[i].IdPK == p.IDPersoana)
                    {
                        check = loadedVals[i].Checked;
                        break;
                    }
                }
                checkedListPersoane.Items.Add(numePersoana, check);
                lPersoaneFiltSel.Add(p);
            }
            //daca nomenclatorul surse de finantare este dezactivat la nivel de instalare E pentru statistica
            if (isCheias)
            {
                // When isCheias holds and the first found person has IdNomSursaFinantare 1, the
                // funding list is hidden and cleared. The category list and bulk boxes then move
                // up into its place.
                if (lPersoaneFilt.Count > 0)
                {
                    if (lPersoaneFilt[0].IdNomSursaFinantare == 1)
                    {
                        checkedListSurseFin.Visible = false;
                        checkedListCategAngaj.Location = new System.Drawing.Point(358, 63);
                        checkBoxToate.Location = new System.Drawing.Point(358, 163);
                        checkUnul.Location = new System.Drawing.Point(358, 186);
                        checkedListSurseFin.Items.Clear();
                    }
                }
            }
            // An empty result disables printing; a later ItemCheck or "select all" re-enables it.
            if (checkedListPersoane.Items.Count == 0)
                btnImport.Enabled = false;           
        }

        /// <summary>
        /// Every funding source is added already checked, in GetAll order.
        /// </summary>
        private void LoadNomenclatorSurseFinantareCheckList()
        {
            listSursaFinantare.Clear();
            checkedListSurseFin.Items.Clear();

            if (new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, new List<int>()) == 1)
                isCheias = true;
            else
                isCheias = false;

            NomSursaFinantareManager man = new NomSursaFinantareManager();
            listSursaFinantare = man.GetAll();
            foreach (INomRow n in listSursaFinantare)
            {
                checkedListSurseFin.Items.Add(n.Text, true);
            }
        }

        /// <summary>
        /// Categories are added unchecked; the form's Load handler checks them.
        /// </summary>
        private void LoadCategoriiAngajareCheckList()
        {
            listCategoriiAngaj.Clear();
            checkedListCategAngaj.Items.Clear();

            NomCategorieAngajareManager man = new NomCategorieAngajareManager();
            listCategoriiAngaj = man.GetAll();

            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomCategorieAngajareRow n in listCategoriiAngaj)
            {               
                checkedListCategAngaj.Items.Add(n.NomCategorieAngajareValue);
            }
        }


        /// <summary>
        /// Only the checking direction acts. Each SetItemChecked raises ItemCheck, which detaches
        /// and re-attaches these handlers around its own updates.
        /// </summary>
        private void checkBoxToate_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkBoxToate.Checked)
            {
                checkUnul.Checked = false;
                for (int i = 0; i < checkedListPersoane.Items.Count; i++)
                {
                    checkedListPersoane.SetItemChecked(i, true);
                }
                btnImport.Enabled = true;
            }
        }

        /// <summary>
        /// Mirror of the handler above: unchecks every person and disables printing; clearing this
        /// box does nothing.
        /// </summary>
        private void checkUnul_CheckedChanged(object sender, EventArgs e)
        {
            if (checkUnul.Checked)
            {
                checkBoxToate.Checked = false;
                for (int i = 0; i < checkedListPersoane.Items.Count; i++)
                {
                    checkedListPersoane.SetItemChecked(i, false);
                }
                btnImport.Enabled = false;
            }
        }

        /// <summary>
        /// Points the form's help at the "RaportStatPersonal" topic.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "RaportStatPersonal");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls; "select all" starts checked to match the fully checked staff list
        /// at load. Both search boxes share the search and Enter handlers, and the print button is
        /// the form's AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlege_1_6));
            this.groupBoxCautare = new WinSal.Controls.SalGroupBox();
            this.textBoxPrenPersMotive = new WinSal.Controls.SalSearchTextBox();
            this.textBoxNumePersMotive = new WinSal.Controls.SalSearchTextBox();
            this.labelPrenume = new System.Windows.Forms.Label();
            this.labelNume = new System.Windows.Forms.Label();
            this.checkedListPersoane = new System.Windows.Forms.CheckedListBox();
            this.btnImport = new WinSal.Controls.SalButton();
            this.checkedListSurseFin = new System.Windows.Forms.CheckedListBox();
            this.checkedListCategAngaj = new System.Windows.Forms.CheckedListBox();
            this.checkBoxToate = new System.Windows.Forms.CheckBox();
            this.checkUnul = new System.Windows.Forms.CheckBox();
            this.groupBoxCautare.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxCautare
            // 
            this.groupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCautare.Controls.Add(this.textBoxPrenPersMotive);
            this.groupBoxCautare.Controls.Add(this.textBoxNumePersMotive);
            this.groupBoxCautare.Controls.Add(this.labelPrenume);
            this.groupBoxCautare.Controls.Add(this.labelNume);
            this.groupBoxCautare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxCautare.IsStatAvansComenzi = false;
            this.groupBoxCautare.IsStatPersonalComenzi = false;
            this.groupBoxCautare.IsStatPlataComenzi = false;
            this.groupBoxCautare.Location = new System.Drawing.Point(12, 12);
            this.groupBoxCautare.Name = "groupBoxCautare";
            this.groupBoxCautare.Size = new System.Drawing.Size(550, 36);
            this.groupBoxCautare.TabIndex = 0;
            this.groupBoxCautare.TabStop = false;
            // 
            // textBoxPrenPersMotive
            // 
            this.textBoxPrenPersMotive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPrenPersMotive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPrenPersMotive.Location = new System.Drawing.Point(411, 7);
            this.textBoxPrenPersMotive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPrenPersMotive.Name = "textBoxPrenPersMotive";
            this.textBoxPrenPersMotive.Size = new System.Drawing.Size(131, 22);
            this.textBoxPrenPersMotive.TabIndex = 1;
            this.textBoxPrenPersMotive.TextBoxTextChanged += new System.EventHandler(this.SearchTF_TextBoxTextChanged);
            this.textBoxPrenPersMotive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumePersoana_KeyPress);
            // 
            // textBoxNumePersMotive
            // 
            this.textBoxNumePersMotive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNumePersMotive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNumePersMotive.Location = new System.Drawing.Point(131, 7);
            this.textBoxNumePersMotive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxNumePersMotive.Name = "textBoxNumePersMotive";
            this.textBoxNumePersMotive.Size = new System.Drawing.Size(152, 22);
            this.textBoxNumePersMotive.TabIndex = 0;
            this.textBoxNumePersMotive.TextBoxTextChanged += new System.EventHandler(this.SearchTF_TextBoxTextChanged);
            this.textBoxNumePersMotive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumePersoana_KeyPress);
            // 
            // labelPrenume
            // 
            this.labelPrenume.AutoSize = true;
            this.labelPrenume.BackColor = System.Drawing.Color.Transparent;
            this.labelPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrenume.Location = new System.Drawing.Point(290, 10);
            this.labelPrenume.Name = "labelPrenume";
            this.labelPrenume.Size = new System.Drawing.Size(120, 16);
            this.labelPrenume.TabIndex = 6;
            this.labelPrenume.Text = "Prenume persoana:";
            this.labelPrenume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNume
            // 
            this.labelNume.AutoSize = true;
            this.labelNume.BackColor = System.Drawing.Color.Transparent;
            this.labelNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNume.Location = new System.Drawing.Point(3, 10);
            this.labelNume.Name = "labelNume";
            this.labelNume.Size = new System.Drawing.Size(125, 16);
            this.labelNume.TabIndex = 5;
            this.labelNume.Text = "Nume persoana:";
            this.labelNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListPersoane
            // 
            this.checkedListPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListPersoane.CheckOnClick = true;
            this.checkedListPersoane.FormattingEnabled = true;
            this.checkedListPersoane.Location = new System.Drawing.Point(12, 63);
            this.checkedListPersoane.Name = "checkedListPersoane";
            this.checkedListPersoane.ScrollAlwaysVisible = true;
            this.checkedListPersoane.Size = new System.Drawing.Size(340, 529);
            this.checkedListPersoane.TabIndex = 1;
            this.checkedListPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListPersoane_ItemCheck);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnImport.BackgroundImage")));
            this.btnImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnImport.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnImport.ImagineClicked = Properties.Resources.icon_tiparire_02;
            this.btnImport.ImagineDisable = Properties.Resources.icon_tiparire_03;
            this.btnImport.ImagineEnter = Properties.Resources.icon_tiparire_02;
            this.btnImport.ImagineNormal = Properties.Resources.icon_tiparire_01;
            this.btnImport.Location = new System.Drawing.Point(402, 563);
            this.btnImport.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(160, 30);
            this.btnImport.TabIndex = 6;
            this.btnImport.Text = "Tipareste";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnImport.UseMnemonic = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // checkedListSurseFin
            // 
            this.checkedListSurseFin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListSurseFin.CheckOnClick = true;
            this.checkedListSurseFin.FormattingEnabled = true;
            this.checkedListSurseFin.Location = new System.Drawing.Point(358, 63);
            this.checkedListSurseFin.Name = "checkedListSurseFin";
            this.checkedListSurseFin.ScrollAlwaysVisible = true;
            this.checkedListSurseFin.Size = new System.Drawing.Size(204, 94);
            this.checkedListSurseFin.TabIndex = 2;
            // 
            // checkedListCategAngaj
            // 
            this.checkedListCategAngaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListCategAngaj.CheckOnClick = true;
            this.checkedListCategAngaj.FormattingEnabled = true;
            this.checkedListCategAngaj.Location = new System.Drawing.Point(359, 163);
            this.checkedListCategAngaj.Name = "checkedListCategAngaj";
            this.checkedListCategAngaj.ScrollAlwaysVisible = true;
            this.checkedListCategAngaj.Size = new System.Drawing.Size(203, 94);
            this.checkedListCategAngaj.TabIndex = 3;
            // 
            // checkBoxToate
            // 
            this.checkBoxToate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxToate.AutoSize = true;
            this.checkBoxToate.Checked = true;
            this.checkBoxToate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxToate.Location = new System.Drawing.Point(359, 263);
            this.checkBoxToate.Name = "checkBoxToate";
            this.checkBoxToate.Size = new System.Drawing.Size(94, 17);
            this.checkBoxToate.TabIndex = 4;
            this.checkBoxToate.Text = "Selecteaza tot";
            this.checkBoxToate.UseVisualStyleBackColor = true;
            this.checkBoxToate.CheckedChanged += new System.EventHandler(this.checkBoxToate_CheckedChanged_1);
            // 
            // checkUnul
            // 
            this.checkUnul.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkUnul.AutoSize = true;
            this.checkUnul.Location = new System.Drawing.Point(359, 286);
            this.checkUnul.Name = "checkUnul";
            this.checkUnul.Size = new System.Drawing.Size(109, 17);
            this.checkUnul.TabIndex = 5;
            this.checkUnul.Text = "Deselecteaza tot";
            this.checkUnul.UseVisualStyleBackColor = true;
            this.checkUnul.CheckedChanged += new System.EventHandler(this.checkUnul_CheckedChanged);
            // 
            // RaportStatPersonalAlege_1_6
            // 
            this.AcceptButton = this.btnImport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 603);
            this.Controls.Add(this.checkedListCategAngaj);
            this.Controls.Add(this.checkedListSurseFin);
            this.Controls.Add(this.checkUnul);
            this.Controls.Add(this.checkBoxToate);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.checkedListPersoane);
            this.Controls.Add(this.groupBoxCautare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportStatPersonalAlege_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stat de personal";
            this.Load += new System.EventHandler(this.RaportStatPersonalAlege_Load);
            this.groupBoxCautare.ResumeLayout(false);
            this.groupBoxCautare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
