/*
 * Base dialog for choosing the people, funding sources and employment categories that go into a
 * report, then opening that report. On load it fills the funding sources and categories, fills the
 * people list through FilterPersoane and the abstract IncarcaPersoane, and checks every person.
 * Typing in either search box refilters through the same path, while _persoaneChecked keeps each
 * person's checked state keyed by RaportIDPersoana. The boxes are read back by index, so
 * _persoane_noi, _nomCategoriiAngajare and the funding source list must keep the same order as
 * their boxes. The Tipărire button passes the checked choices to the report form chosen by
 * _windowMode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Properties;
using WinSalUtils;
using Compute;
using WinSal.Classes.DataMapper.Global;

namespace WinSal
{
    public abstract partial class RaportTemplateAlege<T> : Form where T : IPersoanaRaport
    {
        #region Controls

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.SalGroupBox GroupBoxCautare;
        private WinSal.Controls.SalSearchTextBox SalSearchTextBoxFiltruCNP;
        private WinSal.Controls.SalSearchTextBox SalSearchTextBoxFiltruNume;
        private System.Windows.Forms.Label LabelCautareCNP;
        private System.Windows.Forms.Label LabelCautareNume;
        private WinSal.Controls.SalButton SalButtonGenereaza;
        private System.Windows.Forms.CheckedListBox CheckedListBoxSurseFinantare;
        private System.Windows.Forms.CheckedListBox CheckedListBoxCategoriiAngajare;
        private System.Windows.Forms.CheckBox CheckBoxSelectAll;
        private System.Windows.Forms.CheckBox CheckBoxSelectNothing;

        #endregion

        #region ProtectedMembers

        /// <summary>
        /// Protected so derived classes can fill it; its item order must match _persoane_noi,
        /// because the Tipărire handler takes the person at the same index.
        /// </summary>
        protected CheckedListBox CheckedListBoxPersoane;
        /// <summary>
        /// Set from the public constructor's repIdPeriod and passed to the report's parameter
        /// method.
        /// </summary>
        protected int _idSource;
        protected List<T> _persoaneBckup = new List<T>();                // are toate persoanele
        protected List<T> _persoane_noi = new List<T>();                 // lista cu persoanele filtrate
        /// <summary>
        /// One entry per loaded person, keyed by RaportIDPersoana; built once on load and updated
        /// by FilterPersoane before the list is rebuilt.
        /// </summary>
        protected List<ItemCheck> _persoaneChecked = new List<ItemCheck>();

        /// <summary>
        /// Retine unele cai de acces la clase, in functie de numele ferestrei
        /// </summary>
        protected string _windowMode;

        #endregion

        #region PrivateMembers -> NomCategorieAngajare

        /// <summary>
        /// Same order as the items of CheckedListBoxCategoriiAngajare, so a checked index maps to
        /// its IDNomCategorieAngajare.
        /// </summary>
        private List<NomCategorieAngajareRow> _nomCategoriiAngajare = new List<NomCategorieAngajareRow>();
        List<DBColumn> _columnList;
        /// <summary>
        /// Only when true can FilterPersoane hide the funding source list.
        /// </summary>
        bool _useFilterBySurseFinantare = false;
        /// <summary>
        /// Caption of the error messages shown by the Tipărire handler.
        /// </summary>
        string _sElementNotSelected;

        #endregion

        #region abstract methods

        /// <summary>
        /// Called by FilterPersoane after it has emptied CheckedListBoxPersoane and _persoane_noi,
        /// with the current name and CNP filters (empty on load) and the columns copied in the
        /// constructor.
        /// </summary>
        protected abstract void IncarcaPersoane(string filtruNume, string filtruCNP, List<DBColumn> columns);
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }        

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.GroupBoxCautare = new WinSal.Controls.SalGroupBox();
            this.SalSearchTextBoxFiltruCNP = new WinSal.Controls.SalSearchTextBox();
            this.SalSearchTextBoxFiltruNume = new WinSal.Controls.SalSearchTextBox();
            this.LabelCautareCNP = new System.Windows.Forms.Label();
            this.LabelCautareNume = new System.Windows.Forms.Label();
            this.CheckedListBoxSurseFinantare = new System.Windows.Forms.CheckedListBox();
            this.SalButtonGenereaza = new WinSal.Controls.SalButton();
            this.CheckedListBoxPersoane = new System.Windows.Forms.CheckedListBox();
            this.CheckedListBoxCategoriiAngajare = new System.Windows.Forms.CheckedListBox();
            this.CheckBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.CheckBoxSelectNothing = new System.Windows.Forms.CheckBox();
            this.GroupBoxCautare.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxCautare
            // 
            this.GroupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBoxCautare.Controls.Add(this.SalSearchTextBoxFiltruCNP);
            this.GroupBoxCautare.Controls.Add(this.SalSearchTextBoxFiltruNume);
            this.GroupBoxCautare.Controls.Add(this.LabelCautareCNP);
            this.GroupBoxCautare.Controls.Add(this.LabelCautareNume);
            this.GroupBoxCautare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBoxCautare.IsStatAvansComenzi = false;
            this.GroupBoxCautare.IsStatPersonalComenzi = false;
            this.GroupBoxCautare.IsStatPlataComenzi = false;
            this.GroupBoxCautare.Location = new System.Drawing.Point(12, 12);
            this.GroupBoxCautare.Name = "GroupBoxCautare";
            this.GroupBoxCautare.Size = new System.Drawing.Size(571, 36);
            this.GroupBoxCautare.TabIndex = 0;
            this.GroupBoxCautare.TabStop = false;
            // 
            // SalSearchTextBoxFiltruCNP
            // 
            this.SalSearchTextBoxFiltruCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SalSearchTextBoxFiltruCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSearchTextBoxFiltruCNP.Location = new System.Drawing.Point(411, 7);
            this.SalSearchTextBoxFiltruCNP.Margin = new System.Windows.Forms.Padding(4);
            this.SalSearchTextBoxFiltruCNP.Name = "SalSearchTextBoxFiltruCNP";
            this.SalSearchTextBoxFiltruCNP.Size = new System.Drawing.Size(131, 22);
            this.SalSearchTextBoxFiltruCNP.TabIndex = 1;
            this.SalSearchTextBoxFiltruCNP.TextBoxTextChanged += new System.EventHandler(this.SalSearchTextBoxFiltruChanged);
            this.SalSearchTextBoxFiltruCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Filtru_KeyPress);
            // 
            // SalSearchTextBoxFiltruNume
            // 
            this.SalSearchTextBoxFiltruNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SalSearchTextBoxFiltruNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSearchTextBoxFiltruNume.Location = new System.Drawing.Point(131, 7);
            this.SalSearchTextBoxFiltruNume.Margin = new System.Windows.Forms.Padding(4);
            this.SalSearchTextBoxFiltruNume.Name = "SalSearchTextBoxFiltruNume";
            this.SalSearchTextBoxFiltruNume.Size = new System.Drawing.Size(152, 22);
            this.SalSearchTextBoxFiltruNume.TabIndex = 0;
            this.SalSearchTextBoxFiltruNume.TextBoxTextChanged += new System.EventHandler(this.SalSearchTextBoxFiltruChanged);
            this.SalSearchTextBoxFiltruNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Filtru_KeyPress);
            // 
            // LabelCautareCNP
            // 
            this.LabelCautareCNP.AutoSize = true;
            this.LabelCautareCNP.BackColor = System.Drawing.Color.Transparent;
            this.LabelCautareCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCautareCNP.Location = new System.Drawing.Point(290, 10);
            this.LabelCautareCNP.Name = "LabelCautareCNP";
            this.LabelCautareCNP.Size = new System.Drawing.Size(120, 16);
            this.LabelCautareCNP.TabIndex = 6;
            this.LabelCautareCNP.Text = "Căutare după CNP";
            this.LabelCautareCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelCautareNume
            // 
            this.LabelCautareNume.AutoSize = true;
            this.LabelCautareNume.BackColor = System.Drawing.Color.Transparent;
            this.LabelCautareNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCautareNume.Location = new System.Drawing.Point(3, 10);
            this.LabelCautareNume.Name = "LabelCautareNume";
            this.LabelCautareNume.Size = new System.Drawing.Size(125, 16);
            this.LabelCautareNume.TabIndex = 5;
            this.LabelCautareNume.Text = "Căutare după nume";
            this.LabelCautareNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CheckedListBoxPersoane
            // 
            this.CheckedListBoxPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckedListBoxPersoane.CheckOnClick = true;
            this.CheckedListBoxPersoane.FormattingEnabled = true;
            this.CheckedListBoxPersoane.Location = new System.Drawing.Point(12, 63);
            this.CheckedListBoxPersoane.Name = "CheckedListBoxPersoane";
            this.CheckedListBoxPersoane.ScrollAlwaysVisible = true;
            this.CheckedListBoxPersoane.Size = new System.Drawing.Size(317, 529);
            this.CheckedListBoxPersoane.TabIndex = 1;
            this.CheckedListBoxPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBoxPersoane_ItemCheck);
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SalButtonGenereaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonGenereaza.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SalButtonGenereaza.ImagineClicked = global::WinSal.Properties.Resources.hgs;
            this.SalButtonGenereaza.ImagineDisable = global::WinSal.Properties.Resources.hgt;
            this.SalButtonGenereaza.ImagineEnter = global::WinSal.Properties.Resources.hgs;
            this.SalButtonGenereaza.ImagineNormal = global::WinSal.Properties.Resources.hgr;
            this.SalButtonGenereaza.Location = new System.Drawing.Point(423, 563);
            this.SalButtonGenereaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonGenereaza.Name = "SalButtonGenereaza";
            this.SalButtonGenereaza.Size = new System.Drawing.Size(160, 30);
            this.SalButtonGenereaza.TabIndex = 6;
            this.SalButtonGenereaza.Text = "Tipărire";
            this.SalButtonGenereaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonGenereaza.UseMnemonic = true;
            this.SalButtonGenereaza.Click += new System.EventHandler(this.SalButtonGenereaza_Click);
            // 
            // CheckedListBoxSurseFinantare
            // 
            this.CheckedListBoxSurseFinantare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckedListBoxSurseFinantare.CheckOnClick = true;
            this.CheckedListBoxSurseFinantare.FormattingEnabled = true;
            this.CheckedListBoxSurseFinantare.Location = new System.Drawing.Point(334, 63);
            this.CheckedListBoxSurseFinantare.Name = "CheckedListBoxSurseFinantare";
            this.CheckedListBoxSurseFinantare.ScrollAlwaysVisible = true;
            this.CheckedListBoxSurseFinantare.Size = new System.Drawing.Size(249, 94);
            this.CheckedListBoxSurseFinantare.TabIndex = 2;
            this.CheckedListBoxSurseFinantare.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBoxSurseFinantare_ItemCheck); 
            // 
            // CheckedListBoxCategoriiAngajare
            // 
            this.CheckedListBoxCategoriiAngajare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckedListBoxCategoriiAngajare.CheckOnClick = true;
            this.CheckedListBoxCategoriiAngajare.FormattingEnabled = true;
            this.CheckedListBoxCategoriiAngajare.Location = new System.Drawing.Point(335, 163);
            this.CheckedListBoxCategoriiAngajare.Name = "CheckedListBoxCategoriiAngajare";
            this.CheckedListBoxCategoriiAngajare.ScrollAlwaysVisible = true;
            this.CheckedListBoxCategoriiAngajare.Size = new System.Drawing.Size(248, 94);
            this.CheckedListBoxCategoriiAngajare.TabIndex = 3;
            // 
            // CheckBoxSelectAll
            // 
            this.CheckBoxSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckBoxSelectAll.AutoSize = true;
            this.CheckBoxSelectAll.Checked = true;
            this.CheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSelectAll.Location = new System.Drawing.Point(335, 263);
            this.CheckBoxSelectAll.Name = "CheckBoxSelectAll";
            this.CheckBoxSelectAll.Size = new System.Drawing.Size(94, 17);
            this.CheckBoxSelectAll.TabIndex = 4;
            this.CheckBoxSelectAll.Text = "Selectează tot";
            this.CheckBoxSelectAll.UseVisualStyleBackColor = true;
            this.CheckBoxSelectAll.CheckedChanged += new System.EventHandler(this.CheckBoxSelectAll_CheckedChanged);
            // 
            // CheckBoxSelectNothing
            // 
            this.CheckBoxSelectNothing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckBoxSelectNothing.AutoSize = true;
            this.CheckBoxSelectNothing.Location = new System.Drawing.Point(335, 286);
            this.CheckBoxSelectNothing.Name = "CheckBoxSelectNothing";
            this.CheckBoxSelectNothing.Size = new System.Drawing.Size(109, 17);
            this.CheckBoxSelectNothing.TabIndex = 5;
            this.CheckBoxSelectNothing.Text = "Anulează selecția";
            this.CheckBoxSelectNothing.UseVisualStyleBackColor = true;
            this.CheckBoxSelectNothing.CheckedChanged += new System.EventHandler(this.CheckBoxSelectNothing_CheckedChanged);
            // 
            // RaportTemplateAlege
            // 
            this.AcceptButton = this.SalButtonGenereaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.Controls.Add(this.CheckedListBoxCategoriiAngajare);
            this.Controls.Add(this.CheckedListBoxSurseFinantare);
            this.Controls.Add(this.CheckBoxSelectNothing);
            this.Controls.Add(this.CheckBoxSelectAll);
            this.Controls.Add(this.SalButtonGenereaza);
            this.Controls.Add(this.CheckedListBoxPersoane);
            this.Controls.Add(this.GroupBoxCautare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportTemplateAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alege persoanele pentru tipărire";
            this.Load += new System.EventHandler(this.RaportTemplateAlege_Load);
            this.GroupBoxCautare.ResumeLayout(false);
            this.GroupBoxCautare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region constructor
        /// <summary>
        /// Chained to by the constructor below (the only caller): builds the designer's controls, shows
        /// the title and keeps the window mode that picks the report. No control of this form shows a
        /// subtitle, so rapSubTitle is not shown.
        /// </summary>
        private RaportTemplateAlege(string rapTitle, string rapSubTitle, string windowMode)
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(rapTitle))
            {
                this.Text = rapTitle;
            }
            _windowMode = windowMode;
        }

        /// <param name="repIdPeriod">
        /// This is the repIdPeriod argument</param>
        /// <param name="rapTitle">This is the rapTitle argument</param>
        /// <param name="rapSubTitle">This is the rapSubTitle argument</param>
        public RaportTemplateAlege(int repIdPeriod, string rapTitle, string rapSubTitle, List<DBColumn> columnList, string windowMode) : this(rapTitle, rapSubTitle, windowMode)
        {
            _idSource = repIdPeriod;
            // Copies the caller's columns into a new list, so later changes to the caller's list
            // do not change what IncarcaPersoane gets; a null columnList throws in the foreach.
            _columnList = new List<DBColumn>();
            foreach (DBColumn column in columnList)
            {
                _columnList.Add(column);
            }
        }
        #endregion        

        #region overrides

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Tests msg.WParam for Escape, which closes the dialog from any control; returning
            // true marks the key as processed.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion


        #region Events Handlers

        /// <summary>
        /// Called when Interface "Alege persoanele pentru tiparire" is fully loaded
        /// </summary>
        private void RaportTemplateAlege_Load(object sender, EventArgs e)
        {
            //
            // lista cu surse de finantare
            //
            PopuleazaListaSuseFinantare();

            PopuleazaListaCategoriiAngajare();

            // Setting item 1 raises ItemCheck, whose handler first unchecks every source, so after
            // load only the second source is checked; with fewer than two sources the list stays
            // as PopuleazaListaSuseFinantare filled it.
            if (CheckedListBoxSurseFinantare.Items.Count > 1)
            {
                CheckedListBoxSurseFinantare.SetItemChecked(1, true);
            }

            for (int i = 0; i < CheckedListBoxCategoriiAngajare.Items.Count; i++)
            {
                CheckedListBoxCategoriiAngajare.SetItemChecked(i, true);
            }

            //
            // lista cu persoane - poate fi completata si daca nu are filtru in cautare
            //
            FilterPersoane(string.Empty, string.Empty);            

            //
            // La load aceasta setare trebuie sa fie bifata!
            //
            for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
            {
                // Each call raises CheckedListBoxPersoane_ItemCheck, which updates the two select
                // check boxes and the button.
                CheckedListBoxPersoane.SetItemChecked(i, true);
            }

            for (int i = 0; i < _persoaneBckup.Count; i++)
            {
                // Records the starting state of every loaded person; GetItemChecked(i) assumes the
                // box holds each _persoaneBckup entry at the same index, and throws if i is past
                // the last item.
                _persoaneChecked.Add(new ItemCheck()
                {
                    IdPK = _persoaneBckup[i].RaportIDPersoana,
                    Checked = CheckedListBoxPersoane.GetItemChecked(i)
                });
            }
        }


        private void SalButtonGenereaza_Click(object sender, EventArgs e)
        {
            List<T> persoaneNoi = new List<T>();

            List<int> surseFinantareList = new List<int>();
            // When FilterPersoane has hidden this list, no source is sent and the empty-selection
            // check is skipped.
            if (CheckedListBoxSurseFinantare.Visible)
            {

                for (int i = 0; i < CheckedListBoxSurseFinantare.Items.Count; i++)
                {
                    if (CheckedListBoxSurseFinantare.GetItemChecked(i))
                    {
                        // Maps the checked index back through GetSurseFinantare, which must return
                        // the sources in the order they were added to the box.
                        surseFinantareList.Add(WinSal.Classes.Globals.GetSurseFinantare()[i].Value);
                    }
                }
                if (surseFinantareList.Count == 0)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, this._sElementNotSelected, "Trebuie selectată cel puțin o sursă de finanțare.");
                    return;
                }
            }

            List<int> categoriiAngajareList = new List<int>();

            for (int i = 0; i < CheckedListBoxCategoriiAngajare.Items.Count; i++)
            {
                if (CheckedListBoxCategoriiAngajare.GetItemChecked(i))
                {
                    categoriiAngajareList.Add(_nomCategoriiAngajare[i].IDNomCategorieAngajare);
                }

            }

            for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
            {
                if (CheckedListBoxPersoane.GetItemChecked(i))
                {
                    // Takes the person at the same index in _persoane_noi, the filtered list
                    // rebuilt by each FilterPersoane call.
                    persoaneNoi.Add(_persoane_noi[i]);
                }
            }

            // Checked after the people are gathered: an empty category selection stops here with
            // an error and opens no report.
            if (categoriiAngajareList.Count == 0)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, this._sElementNotSelected, "Trebuie selectată cel puțin o categorie de angajare.");
                return;
            }

            // The three window modes are tested one after another, and a mode matching none opens
            // nothing. The as cast gives the list only when T is PersoaneRow, otherwise null.
            if (_windowMode == "RaportStatPersonalAlege_1_11")
            {
                RaportStatPersonal_1_11 win = new RaportStatPersonal_1_11();
                win.SetParameters(string.Empty, this._idSource, surseFinantareList, categoriiAngajareList, persoaneNoi as List<PersoaneRow>);
                // A DialogResult of Abort after SetParameters means the report is not shown.
                if (win.DialogResult == DialogResult.Abort)
                {
                    return;
                }

                win.ShowDialog();
            }

            if (_windowMode == "RaportStatPlataAlege_1_11")
            {
                RaportStatPlata_1_11 win = new RaportStatPlata_1_11();
                win.SetParameters(string.Empty, this._idSource, surseFinantareList, categoriiAngajareList, persoaneNoi as List<StatPlataDetaliiRow>);
                if (win.DialogResult == DialogResult.Abort)
                {
                    return;
                }

                win.ShowDialog();
            }

            if (_windowMode == "RaportStatAvansAlege")
            {
                RaportStatAvans win = new RaportStatAvans();
                // RaportStatAvans is a RaportStatTemplate: its parameters go through OnSetParameters, with
                // no teaching levels, workplaces or signature tables chosen here.
                win.OnSetParameters(string.Empty, this._idSource, false, false, surseFinantareList, categoriiAngajareList, new List<int>(), null, persoaneNoi as List<StateAvansPersoaneRow>, string.Empty, new System.Data.DataTable[3]);
                // Same rule as above: Abort after the parameters are set skips ShowDialog.
                if (win.DialogResult == DialogResult.Abort)
                {
                    return;
                }

                win.ShowDialog();
            }
        }

        #region CheckboxPersoaneSpecifice

        /// <summary>
        /// Called when user selects a checkbox of Persoane listed in box (checkOnClick)
        /// </summary>
        private void CheckedListBoxPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {                        
            // ItemCheck fires before the item changes, so CheckedItems.Count below is the count
            // before this click. The select check boxes' handlers are detached so that setting
            // them here does not check or uncheck the whole list.
            CheckBoxSelectAll.CheckedChanged -= CheckBoxSelectAll_CheckedChanged;
            CheckBoxSelectNothing.CheckedChanged -= CheckBoxSelectNothing_CheckedChanged;

            // Unchecking the only checked person leaves none. For example, with 1 checked and
            // NewValue Unchecked, 0 remain, so Anulează selecția is set and Tipărire is disabled.
            if (CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                CheckBoxSelectAll.Checked = false;
                CheckBoxSelectNothing.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }

            // Checking the last unchecked person makes them all checked. For example, with 5 items
            // and 4 checked, checking the fifth sets Selectează tot.
            if (CheckedListBoxPersoane.CheckedItems.Count == CheckedListBoxPersoane.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                CheckBoxSelectAll.Checked = true;
                CheckBoxSelectNothing.Checked = false;
            }
            else if (CheckedListBoxPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // Any other mix clears both select check boxes; the case of unchecking the last
                // one was already handled above.
                if (!(CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    CheckBoxSelectAll.Checked = false;
                    CheckBoxSelectNothing.Checked = false;
                }               
            }
                      
            
            CheckBoxSelectAll.CheckedChanged += CheckBoxSelectAll_CheckedChanged;            
            CheckBoxSelectNothing.CheckedChanged += CheckBoxSelectNothing_CheckedChanged;
        }

        #endregion

        #region SurseSpecifice
        private void CheckedListBoxSurseFinantare_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the clicked item changes. Unchecking every source here and
            // then letting the new value apply leaves at most the clicked source checked, so the
            // list allows one choice. Detaching keeps these SetItemChecked calls from re-entering
            // the handler.
            CheckedListBoxSurseFinantare.ItemCheck -= CheckedListBoxSurseFinantare_ItemCheck;
            int i;

            for (i = 0; i < CheckedListBoxSurseFinantare.Items.Count; i++)
            {
                CheckedListBoxSurseFinantare.SetItemChecked(i, false);                
            }

            CheckedListBoxSurseFinantare.ItemCheck += CheckedListBoxSurseFinantare_ItemCheck;
        }
        #endregion

        /// <summary>
        /// Called when "Selecteaza tot" checkbox is checked
        /// </summary>
        private void CheckBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking acts; unchecking Selectează tot leaves the people list as it is.
            if (CheckBoxSelectAll.Checked == true)
            {
                CheckBoxSelectNothing.Checked = false;

                for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
                {
                    // Each call raises CheckedListBoxPersoane_ItemCheck, which adjusts the check
                    // boxes and the button as items change.
                    CheckedListBoxPersoane.SetItemChecked(i, true);
                }
                SalButtonGenereaza.Enabled = true;
            }
        }

        /// <summary>
        /// Called when "Anuleaza selectia" checkbox is checked
        /// </summary>
        private void CheckBoxSelectNothing_CheckedChanged(object sender, EventArgs e)
        {
            // Only checking acts; unchecking Anulează selecția leaves the people list as it is.
            if (CheckBoxSelectNothing.Checked == true)
            {
                CheckBoxSelectAll.Checked = false;

                for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
                {
                    CheckedListBoxPersoane.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
            }
        }

        #region SearchBoxEvents

        private void Filtru_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) is marked handled so the search box does not take it.
            if (e.KeyChar == Convert.ToChar(13))
            {
                e.Handled = true;
            }
        }

        private void SalSearchTextBoxFiltruChanged(object sender, EventArgs e)
        {
            // Both search boxes share this handler, so each change refilters with both current
            // texts.
            FilterPersoane(SalSearchTextBoxFiltruNume.Text, SalSearchTextBoxFiltruCNP.Text);
        }

        #endregion SearchBoxEvents

        #endregion events handlers
        #region private methods

        private void FilterPersoane(string filtruNume, string filtruCNP)
        {
            int i, j;

            //
            // sincronizare CheckedListBoxPersoane cu _persoaneChecked
            //
            for (i = 0; i < _persoaneChecked.Count; i++)
            {
                // Copies the box state into _persoaneChecked, reading the box at the person's
                // index in _persoaneBckup. On the first call from load the list is still empty, so
                // nothing is copied.
                for (j = 0; j < _persoaneBckup.Count; j++)
                {
                    if (_persoaneChecked[i].IdPK == _persoaneBckup[j].RaportIDPersoana)
                    {
                        _persoaneChecked[i].Checked = CheckedListBoxPersoane.GetItemChecked(j);
                    }
                }
            }

            //
            // reseteaza lista si clasa back-up
            //
            CheckedListBoxPersoane.Items.Clear();
            // Both are emptied before IncarcaPersoane so they are rebuilt together and keep the
            // same order.
            _persoane_noi.Clear();

            //
            // Incarca persoane si regenereaza lista _persoane_noi
            //
            IncarcaPersoane(filtruNume, filtruCNP, _columnList);

            if (_useFilterBySurseFinantare && _persoaneBckup.Count > 0)
            {
                // A first person with RaportIdSursaFinantare 2 hides the funding source list and
                // moves the category list and both select check boxes up into its place. The
                // hidden, cleared list then makes the Tipărire handler send no sources.
                if (_persoaneBckup[0].RaportIdSursaFinantare == 2)
                {
                    CheckedListBoxSurseFinantare.Visible = false;
                    CheckedListBoxCategoriiAngajare.Location = new System.Drawing.Point(358, 63);
                    CheckBoxSelectAll.Location = new System.Drawing.Point(358, 163); 
                    CheckBoxSelectNothing.Location = new System.Drawing.Point(358, 186);
                    
                    CheckedListBoxSurseFinantare.Items.Clear();
                }
            }

            // An empty result, such as a filter matching nobody, disables Tipărire.
            if (CheckedListBoxPersoane.Items.Count == 0)
            {
                SalButtonGenereaza.Enabled = false;
            }
        }


        /// <summary>
        /// Add "Checked By Default" items into SurseFinantare Box
        /// </summary>
        private void PopuleazaListaSuseFinantare()
        {
            // Items are added checked, in the order of GetSurseFinantare, which the Tipărire
            // handler relies on when mapping indexes back.
            CheckedListBoxSurseFinantare.Items.Clear();



            foreach (NomSursaFinantareRow row in WinSal.Classes.Globals.GetSurseFinantare())
            {
                CheckedListBoxSurseFinantare.Items.Add(row.Text, true);
            }
        }        

        /// <summary>
        /// Add "Checked By Default" items into Categorii Angajare Box
        /// </summary>
        private void PopuleazaListaCategoriiAngajare()
        {
            _nomCategoriiAngajare.Clear();
            CheckedListBoxCategoriiAngajare.Items.Clear();

            NomCategorieAngajareManager nce = new NomCategorieAngajareManager();

            // The manager's list replaces the field and the box is filled from it in the same
            // order, keeping indexes aligned for the Tipărire handler.
            _nomCategoriiAngajare = nce.GetAll();

            foreach (NomCategorieAngajareRow row in _nomCategoriiAngajare)
            {
                CheckedListBoxCategoriiAngajare.Items.Add(row.NomCategorieAngajareValue);
            }
        }

        #endregion
    }
}
