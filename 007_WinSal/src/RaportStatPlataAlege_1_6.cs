/*
 * Lets the user pick funding sources, employment categories and employees for one pay statement,
 * then opens the RaportStatPlata_1_6 report with those choices. On Load the two nomenclature lists
 * are filled and fully checked, then LoadPersoane searches employees and the list is fully
 * checked. Typing in either name box re-runs the search, and _itemsChecked carries each person's
 * check mark across searches by person id. Each checked list is backed by a row list in the same
 * index order, so a checked index i is read straight from the matching list. The ItemCheck handler
 * and the "all"/"none" checkboxes keep each other in sync and enable or disable the preview
 * button.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Forms;
using WinSalUtils;

namespace WinSal
{
    /// <summary>
    /// Modal dialog: fixed border, no taskbar entry, centered on its parent. It is created through
    /// the public constructor, because the parameterless one is private.
    /// </summary>
    public class RaportStatPlataAlege_1_6 : FrmEdusal
    {
        private new System.ComponentModel.IContainer components;

        private WinSal.Controls.SalGroupBox gbSearchParameters;
        private WinSal.Controls.SalSearchTextBox txtPrenume;
        private WinSal.Controls.SalSearchTextBox txtNume;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox lstAngajati;
        private WinSal.Controls.SalButton btnTiparire;
        private System.Windows.Forms.CheckBox chkTotiAngajatii;
        private System.Windows.Forms.CheckBox chkNiciunAngajat;

        /// <summary>
        /// Same order as the chkLstSursa items, so checked index i maps to
        /// _sursaFinantareList[i].Value.
        /// </summary>
        List<INomRow> _sursaFinantareList = new List<INomRow>();
        /// <summary>
        /// Same order as the chkLstCategorie items, so checked index i maps to
        /// _categorieAngajareList[i].IDNomCategorieAngajare.
        /// </summary>
        List<NomCategorieAngajareRow> _categorieAngajareList = new List<NomCategorieAngajareRow>();
        /// <summary>
        /// Rows shown in lstAngajati, index for index; btnTiparire_Click takes the selected
        /// employees from here.
        /// </summary>
        List<StatPlataDetaliiRow> _detaliiAngajat = new List<StatPlataDetaliiRow>();
        /// <summary>
        /// Latest search result; _detaliiAngajat is built from it in the same order, so its indexes
        /// also match lstAngajati rows, which the sync loops in Load and LoadPersoane rely on.
        /// </summary>
        List<StatPlataDetaliiRow> _detaliiAngajati = new List<StatPlataDetaliiRow>();
        List<DBColumn> _coloaneOrdonare;
        /// <summary>
        /// Check state per person id, kept across filter changes; it is filled once in Load, so a
        /// person not recorded there is shown unchecked.
        /// </summary>
        List<ItemCheck> _itemsChecked = new List<ItemCheck>();

        private System.Windows.Forms.CheckedListBox chkLstSursa;
        private System.Windows.Forms.CheckedListBox chkLstCategorie;

        /// <summary>
        /// True when the pay statement has exactly one funding source; LoadPersoane may then hide
        /// the source list.
        /// </summary>
        private bool _isOneSursa = false;
        private int _idStatPlata;

        /// <summary>
        /// Only builds the controls; the public constructor chains here first, so the controls
        /// exist before its fields are set.
        /// </summary>
        private RaportStatPlataAlege_1_6()
        {
            Logger.InitLog();

            InitializeComponent();
        }

        public RaportStatPlataAlege_1_6(int id, List<DBColumn> _coloaneOrdonare)
            : this()
        {
            Logger.InitLog();

            _idStatPlata = id;

            // Copied element by element, so later changes to the caller's list do not change the
            // sort used here; a null list throws in the foreach.
            this._coloaneOrdonare = new List<DBColumn>();

            foreach (DBColumn e in _coloaneOrdonare)
            {
                this._coloaneOrdonare.Add(e);
            }
        }

        /// <summary>
        /// Escape is detected from the raw message's WParam (27 is the Escape key code) and closes
        /// the form; every other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (msg.WParam.ToInt32() == 27)//Escape
            {
                this.Close();

                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Order matters: both nomenclature lists are filled and checked before LoadPersoane, and
        /// lstAngajati is checked before the snapshot into _itemsChecked. On this first call
        /// _itemsChecked is empty, so every employee is added unchecked and the loop below checks
        /// them all.
        /// </summary>
        private void RaportStatPlataAlege_Load(object sender, EventArgs e)
        {
            loadSursaFinantare();
            loadCategoryAngajare();

            for (int i = 0; i < chkLstSursa.Items.Count; i++)
            {
                chkLstSursa.SetItemChecked(i, true);
            }

            for (int i = 0; i < chkLstCategorie.Items.Count; i++)
            {
                chkLstCategorie.SetItemChecked(i, true);
            }

            LoadPersoane(string.Empty, string.Empty);
            for (int i = 0; i < lstAngajati.Items.Count; i++)
            {
                lstAngajati.SetItemChecked(i, true);
            }

            for (int i = 0; i < _detaliiAngajati.Count; i++)
            {
                this._itemsChecked.Add(new ItemCheck()
                {
                    IdPK = _detaliiAngajati[i].IDPersoana,
                    Checked = lstAngajati.GetItemChecked(i)
                });
            }
        }

        private void btnTiparire_Click(object sender, EventArgs e)
        {
            List<StatPlataDetaliiRow> selectedItems = new List<StatPlataDetaliiRow>();
            List<int> selectedSursaFinantare = new List<int>();
            List<int> selectedCategoryAngajare = new List<int>();

            // When the source list is hidden, no source ids are collected and an empty list goes
            // to the report; when it is visible, at least one source must be checked.
            if (chkLstSursa.Visible)
            {
                for (int i = 0; i < chkLstSursa.Items.Count; i++)
                {
                    if (chkLstSursa.GetItemChecked(i))
                    {
                        selectedSursaFinantare.Add(_sursaFinantareList[i].Value);
                    }
                }

                if (selectedSursaFinantare.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ATENTIONARE, "Eroare", "Precizati sursa de finantare!");
                    return;
                }
            }

            for (int i = 0; i < chkLstCategorie.Items.Count; i++)
            {
                if (chkLstCategorie.GetItemChecked(i))
                {
                    selectedCategoryAngajare.Add(_categorieAngajareList[i].IDNomCategorieAngajare);
                }
            }

            // Checked indexes map straight to _detaliiAngajat because both were filled together in
            // LoadPersoane.
            for (int i = 0; i < lstAngajati.Items.Count; i++)
            {
                if (lstAngajati.GetItemChecked(i))
                {
                    selectedItems.Add(_detaliiAngajat[i]);
                }
            }

            // Either failed check returns before any report form is built.
            if (selectedCategoryAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ATENTIONARE, "Eroare", "Precizati categoria angajat!");

                return;
            }

            var rspt = new RaportStatPlata_1_6(_idStatPlata, selectedSursaFinantare, selectedCategoryAngajare, selectedItems);

            // The report form is built first; if its DialogResult is already Abort right after
            // construction, it is never shown.
            if (rspt.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }

            rspt.ShowDialog();
        }

        /// <summary>
        /// ItemCheck fires before the item's state changes, so CheckedItems.Count still holds the
        /// old count and e.NewValue holds the coming state. The checkbox handlers are detached
        /// while this runs, so setting their Checked here does not check or uncheck the whole list.
        /// </summary>
        private void lstAngajati_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            chkTotiAngajatii.CheckedChanged -= new EventHandler(chkTotiAngajatii_CheckedChanged);
            chkNiciunAngajat.CheckedChanged -= new EventHandler(chkNiciunAngajat_CheckedChanged);

            // Unchecking the last checked item: with 1 of 5 checked and that one being unchecked,
            // Count is 1 and NewValue is Unchecked, so "none" is set and preview is disabled.
            if (lstAngajati.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                chkTotiAngajatii.Checked = false;
                chkNiciunAngajat.Checked = true;
                btnTiparire.Enabled = false;
            }
            else
            {
                btnTiparire.Enabled = true;
            }

            // Checking the only unchecked item makes all checked: with 5 items and 4 checked,
            // Count 4 equals 5 - 1. Any other change that leaves some items checked clears both
            // flags; the last-unchecked case is excluded so that "none" stays set.
            if (lstAngajati.CheckedItems.Count == (lstAngajati.Items.Count - 1) && e.NewValue == CheckState.Checked)
            {
                chkTotiAngajatii.Checked = true;
                chkNiciunAngajat.Checked = false;
            }
            else if (lstAngajati.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                if (lstAngajati.CheckedItems.Count != 1 || e.NewValue != CheckState.Unchecked)
                {
                    chkTotiAngajatii.Checked = false;
                    chkNiciunAngajat.Checked = false;
                }
            }

            chkTotiAngajatii.CheckedChanged += new EventHandler(chkTotiAngajatii_CheckedChanged);
            chkNiciunAngajat.CheckedChanged += new EventHandler(chkNiciunAngajat_CheckedChanged);

        }

        /// <summary>
        /// Acts only when turned on; unchecking "all" leaves the list as it is. Each SetItemChecked
        /// raises lstAngajati_ItemCheck.
        /// </summary>
        private void chkTotiAngajatii_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTotiAngajatii.Checked)
            {
                chkNiciunAngajat.Checked = false;

                for (int i = 0; i < lstAngajati.Items.Count; i++)
                {
                    lstAngajati.SetItemChecked(i, true);
                }

                btnTiparire.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the "all" handler: turning it on unchecks every employee and disables preview,
        /// and unchecking it does nothing.
        /// </summary>
        private void chkNiciunAngajat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNiciunAngajat.Checked)
            {
                chkTotiAngajatii.Checked = false;

                for (int i = 0; i < lstAngajati.Items.Count; i++)
                {
                    lstAngajati.SetItemChecked(i, false);
                }

                btnTiparire.Enabled = false;
            }
        }

        /// <summary>
        /// Enter (character 13) in the name boxes is marked handled, so the key press is not passed
        /// on as typed input.
        /// </summary>
        private void Generic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((char)13 == e.KeyChar)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Both name boxes share this handler, and each text change searches with both current
        /// filters.
        /// </summary>
        private void txtGeneric_TextBoxTextChanged(object sender, EventArgs e)
        {
            LoadPersoane(txtNume.Text, txtPrenume.Text);
        }

        private void LoadPersoane(string nume, string prenume)
        {
            // Saves the current check marks into _itemsChecked before the search replaces
            // _detaliiAngajati; index j is valid for lstAngajati because the list was built from
            // that same result.
            for (int i = 0; i < _itemsChecked.Count; i++)
            {
                for (int j = 0; j < _detaliiAngajati.Count; j++)
                {
                    if (_itemsChecked[i].IdPK == _detaliiAngajati[j].IDPersoana)
                    {
                        _itemsChecked[i].Checked = lstAngajati.GetItemChecked(j);
                    }
                }
            }

            PersoaneSchema pSchema = new PersoaneSchema();
            StatPlataDetaliiManager mgr = new StatPlataDetaliiManager();

            // The search uses the current statement personal id from Globals, this dialog's pay
            // statement id and the copied sort columns.
            _detaliiAngajati = mgr.Search(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, _idStatPlata, null, nume, prenume, _coloaneOrdonare, false);

            lstAngajati.Items.Clear();
            _detaliiAngajat.Clear();
            List<int> selectedSursaFinantare = new List<int>();

            for (int i = 0; i < chkLstSursa.Items.Count; i++)
            {
                if (chkLstSursa.GetItemChecked(i))
                {
                    selectedSursaFinantare.Add(_sursaFinantareList[i].Value);
                }
            }

            List<int> selectedCategories = new List<int>();

            for (int i = 0; i < chkLstCategorie.Items.Count; i++)
            {
                if (chkLstCategorie.GetItemChecked(i))
                {
                    selectedCategories.Add(_categorieAngajareList[i].IDNomCategorieAngajare);
                }
            }

            // Each row is shown as "Nume Prenume" with the check mark saved for its person, or
            // unchecked if none is saved.
            foreach (StatPlataDetaliiRow auxRow in _detaliiAngajati)
            {
                string item = String.Format("{0} {1}", auxRow.Nume, auxRow.Prenume);
                bool isCheckedItem = false;

                for (int i = 0; i < _itemsChecked.Count; i++)
                {
                    if (_itemsChecked[i].IdPK == auxRow.IDPersoana)
                    {
                        isCheckedItem = _itemsChecked[i].Checked;

                        break;
                    }
                }

                lstAngajati.Items.Add(item, isCheckedItem);
                _detaliiAngajat.Add(auxRow);
            }

            // With a single source and a first row whose IdNomSursaFinantare equals 1, the source
            // list is hidden and emptied. The category list moves to the source list's designer
            // position and both checkboxes move up 100 pixels; btnTiparire_Click then skips source
            // selection.
            if (_isOneSursa && _detaliiAngajati.Count > 0 && _detaliiAngajati[0].IdNomSursaFinantare == 1)
            {
                chkLstSursa.Visible = false;
                chkLstCategorie.Location = new System.Drawing.Point(358, 63);
                chkTotiAngajatii.Location = new System.Drawing.Point(358, 163);
                chkNiciunAngajat.Location = new System.Drawing.Point(358, 186);

                chkLstSursa.Items.Clear();
            }

            // An empty result disables preview; this method itself never re-enables it.
            if (lstAngajati.Items.Count == 0)
            {
                btnTiparire.Enabled = false;
            }
        }

        /// <summary>
        /// Counts the sources used by this pay statement (with an empty filter list) to set
        /// _isOneSursa, then lists every row of the funding-source nomenclature by its Text.
        /// </summary>
        private void loadSursaFinantare()
        {
            _sursaFinantareList.Clear();
            chkLstSursa.Items.Clear();
            StatPlataDetaliiManager mgr = new StatPlataDetaliiManager();

            if (mgr.GetCountSursaFinantareByPlata(_idStatPlata, new List<int>()) == 1)
            {
                _isOneSursa = true;
            }
            else
            {
                _isOneSursa = false;
            }

            NomSursaFinantareManager nSurseManager = new NomSursaFinantareManager();
            _sursaFinantareList = nSurseManager.GetAll();

            foreach (INomRow row in _sursaFinantareList)
            {
                chkLstSursa.Items.Add(row.Text);
            }
        }

        /// <summary>
        /// Fills the category list with every nomenclature row, in the same order as
        /// _categorieAngajareList; Load then checks all of them.
        /// </summary>
        private void loadCategoryAngajare()
        {
            _categorieAngajareList.Clear();
            chkLstCategorie.Items.Clear();

            NomCategorieAngajareManager nomManager = new NomCategorieAngajareManager();
            _categorieAngajareList = nomManager.GetAll();

            foreach (NomCategorieAngajareRow row in _categorieAngajareList)
            {
                chkLstCategorie.Items.Add(row.NomCategorieAngajareValue);
            }
        }

        /// <summary>
        /// Attaches the reports help topic to this form through the base HelpProviderMain.
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "Instructiuni_08_Rapoarte");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The designer layout wires both name boxes to the shared text and key handlers and starts
        /// chkTotiAngajatii checked, matching the fully checked list after Load. It sets
        /// btnTiparire as the AcceptButton and places chkLstSursa at (358, 63), the spot
        /// LoadPersoane reuses when it hides that list.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPlataAlege_1_6));
            this.gbSearchParameters = new WinSal.Controls.SalGroupBox();
            this.txtPrenume = new WinSal.Controls.SalSearchTextBox();
            this.txtNume = new WinSal.Controls.SalSearchTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lstAngajati = new System.Windows.Forms.CheckedListBox();
            this.btnTiparire = new WinSal.Controls.SalButton();
            this.chkTotiAngajatii = new System.Windows.Forms.CheckBox();
            this.chkNiciunAngajat = new System.Windows.Forms.CheckBox();
            this.chkLstSursa = new System.Windows.Forms.CheckedListBox();
            this.chkLstCategorie = new System.Windows.Forms.CheckedListBox();
            this.gbSearchParameters.SuspendLayout();
            this.SuspendLayout();

            #region gbSearchParameters

            this.gbSearchParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbSearchParameters.Controls.Add(this.txtPrenume);
            this.gbSearchParameters.Controls.Add(this.txtNume);
            this.gbSearchParameters.Controls.Add(this.label2);
            this.gbSearchParameters.Controls.Add(this.label1);
            this.gbSearchParameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gbSearchParameters.IsStatAvansComenzi = false;
            this.gbSearchParameters.IsStatPersonalComenzi = false;
            this.gbSearchParameters.IsStatPlataComenzi = false;
            this.gbSearchParameters.Name = "gbSearchParameters";
            this.gbSearchParameters.Location = new System.Drawing.Point(12, 12);
            this.gbSearchParameters.Size = new System.Drawing.Size(550, 36);
            this.gbSearchParameters.TabIndex = 0;
            this.gbSearchParameters.TabStop = false;
            #region txtPrenume

            this.txtPrenume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenume.Location = new System.Drawing.Point(411, 7);
            this.txtPrenume.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrenume.Name = "txtPrenume";
            this.txtPrenume.Size = new System.Drawing.Size(131, 22);
            this.txtPrenume.TabIndex = 1;
            this.txtPrenume.TextBoxTextChanged += new System.EventHandler(this.txtGeneric_TextBoxTextChanged);
            this.txtPrenume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Generic_KeyPress);

            #endregion txtPrenume

            #region txtNume

            this.txtNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNume.Location = new System.Drawing.Point(131, 7);
            this.txtNume.Margin = new System.Windows.Forms.Padding(4);
            this.txtNume.Name = "txtNume";
            this.txtNume.Size = new System.Drawing.Size(152, 22);
            this.txtNume.TabIndex = 0;
            this.txtNume.TextBoxTextChanged += new System.EventHandler(this.txtGeneric_TextBoxTextChanged);
            this.txtNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Generic_KeyPress);

            #endregion txtNume

            #region label1

            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(290, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Prenume salariat:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            #endregion label1

            #region label2

            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "Nume salariat:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            #endregion label2

            #endregion gbSearchParameters

            #region lstAngajati

            this.lstAngajati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
            this.lstAngajati.CheckOnClick = true;
            this.lstAngajati.FormattingEnabled = true;
            this.lstAngajati.Location = new System.Drawing.Point(12, 63);
            this.lstAngajati.Name = "lstAngajati";
            this.lstAngajati.ScrollAlwaysVisible = true;
            this.lstAngajati.Size = new System.Drawing.Size(340, 529);
            this.lstAngajati.TabIndex = 1;
            this.lstAngajati.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstAngajati_ItemCheck);

            #endregion lstAngajati

            #region btnTiparire

            this.btnTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTiparire.BackgroundImage")));
            this.btnTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTiparire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTiparire.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.btnTiparire.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.btnTiparire.Location = new System.Drawing.Point(402, 563);
            this.btnTiparire.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnTiparire.Name = "btnTiparire";
            this.btnTiparire.Size = new System.Drawing.Size(160, 30);
            this.btnTiparire.TabIndex = 6;
            this.btnTiparire.Text = "Preview";
            this.btnTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTiparire.UseMnemonic = true;
            this.btnTiparire.Click += new System.EventHandler(this.btnTiparire_Click);

            #endregion btnTiparire

            #region chkTotiAngajatii

            this.chkTotiAngajatii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTotiAngajatii.AutoSize = true;
            this.chkTotiAngajatii.Checked = true;
            this.chkTotiAngajatii.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTotiAngajatii.Location = new System.Drawing.Point(359, 263);
            this.chkTotiAngajatii.Name = "chkTotiAngajatii";
            this.chkTotiAngajatii.Size = new System.Drawing.Size(94, 17);
            this.chkTotiAngajatii.TabIndex = 4;
            this.chkTotiAngajatii.Text = "Toti angajatii";
            this.chkTotiAngajatii.UseVisualStyleBackColor = true;
            this.chkTotiAngajatii.CheckedChanged += new System.EventHandler(this.chkTotiAngajatii_CheckedChanged);

            #endregion chkTotiAngajatii

            #region chkNiciunAngajat

            this.chkNiciunAngajat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkNiciunAngajat.AutoSize = true;
            this.chkNiciunAngajat.Location = new System.Drawing.Point(359, 286);
            this.chkNiciunAngajat.Name = "chkNiciunAngajat";
            this.chkNiciunAngajat.Size = new System.Drawing.Size(109, 17);
            this.chkNiciunAngajat.TabIndex = 5;
            this.chkNiciunAngajat.Text = "Niciun angajat";
            this.chkNiciunAngajat.UseVisualStyleBackColor = true;
            this.chkNiciunAngajat.CheckedChanged += new System.EventHandler(this.chkNiciunAngajat_CheckedChanged);

            #endregion chkNiciunAngajat

            #region chkLstSursa

            this.chkLstSursa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                    | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLstSursa.CheckOnClick = true;
            this.chkLstSursa.FormattingEnabled = true;
            this.chkLstSursa.Location = new System.Drawing.Point(358, 63);
            this.chkLstSursa.Name = "chkLstSursa";
            this.chkLstSursa.ScrollAlwaysVisible = true;
            this.chkLstSursa.Size = new System.Drawing.Size(204, 94);
            this.chkLstSursa.TabIndex = 2;
            #endregion

            #region chkLstCategorie

            this.chkLstCategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top
                    | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLstCategorie.CheckOnClick = true;
            this.chkLstCategorie.FormattingEnabled = true;
            this.chkLstCategorie.Location = new System.Drawing.Point(359, 163);
            this.chkLstCategorie.Name = "chkLstCategorie";
            this.chkLstCategorie.ScrollAlwaysVisible = true;
            this.chkLstCategorie.Size = new System.Drawing.Size(203, 94);
            this.chkLstCategorie.TabIndex = 3;

            #endregion

            #region Form

            this.AcceptButton = this.btnTiparire;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 603);

            this.Controls.Add(this.chkLstCategorie);
            this.Controls.Add(this.chkLstSursa);
            this.Controls.Add(this.chkNiciunAngajat);
            this.Controls.Add(this.chkTotiAngajatii);
            this.Controls.Add(this.btnTiparire);
            this.Controls.Add(this.lstAngajati);
            this.Controls.Add(this.gbSearchParameters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Raport1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Raport 1_6: Centralizator";
            this.Load += new System.EventHandler(this.RaportStatPlataAlege_Load);


            #endregion

            this.gbSearchParameters.ResumeLayout(false);
            this.gbSearchParameters.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
