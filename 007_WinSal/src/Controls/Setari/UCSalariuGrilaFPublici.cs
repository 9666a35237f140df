/*
 * Shows a searchable grid of salary-grid rows with two buttons for updating the nomenclature
 * online or from a file. LoadFormData sets things up in order: it reads a category id, hides
 * controls according to the NedidacticTORVAVIK flag, runs a first search, then fills the
 * dropdowns. Every filter control's change event goes through _Search_Activate to PerformSearch,
 * which rebuilds the grid's columns and data source from the current filter values. The
 * NedidacticTORVAVIK flag is the state that LoadControlState and
 * IncarcaListaStudiiCategorieAngajari share.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSalUtils;
using System.IO;

namespace WinSal.Controls.Setari
{
    public partial class UCSalariuGrilaFPublici : UserControl, IUCNomenclator
    {
        /// <summary>
        /// Id of the category row returned by GetNedidacticTORVAVIK; it is refreshed each time
        /// LoadFormData runs.
        /// </summary>
        private int idCatNedidacticTORVAVIK;

        public UCSalariuGrilaFPublici()
            : base()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Asks for confirmation first and returns if the user answers No. An EduSalException is
        /// only shown to the user; any other exception is logged first and then shown with the same
        /// message.
        /// </summary>
        private void btnActuallOnline_Click(object sender, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Alertentiune, WinSal.Resources.Mesaje.EDSD_3122, WinSal.Resources.Mesaje.EDSD_3124) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ee)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ee);
            }
            catch (Exception ee)
            {
                Util.LogMessage(ee);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ee);
            }
        }

        /// <summary>
        /// Opens a single-file picker starting on the desktop and returns before touching any file
        /// if the user cancels.
        /// </summary>
        private void btnActualOffline_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = _SalariuGrilaNeDidacticActualizareOffline;
                dlg.Multiselect = false;
                dlg.Filter = _ComputeFileSelectFilter;
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // The stream is opened read-only, and the using block closes it even when
                    // loading throws; errors are then handled the same way as in the online
                    // update.
                    using (FileStream fs = new FileStream(dlg.FileName, FileMode.Open, FileAccess.Read))
                    {
                        IncarcaNomenclatorOffline(fs);
                    }
                }
                catch (EduSalException ee)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ee);
                }
                catch (Exception ee)
                {
                    Util.LogMessage(ee);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ee);
                }
            }
        }

        /// <summary>
        /// Shared handler wired to the text, selection and date changes of every search control, so
        /// each edit reruns the whole query.
        /// </summary>
        private void _Search_Activate(object sender, EventArgs e)
        {
            PerformSearch();
        }

        /// <summary>
        /// Each step depends on the one before: the category id is read, visibility is applied, the
        /// grid is filled, and only then are the dropdowns bound.
        /// </summary>
        public void LoadFormData()
        {
            var nomCatAngMgr = new NomCategorieAngajareManager();
            NomCategorieAngajareRow nomCategorieAngajareRow = nomCatAngMgr.GetNedidacticTORVAVIK();
            idCatNedidacticTORVAVIK = nomCategorieAngajareRow.IDNomCategorieAngajare;

            // LoadControlState reads NedidacticTORVAVIK, so that property has to be set before
            // LoadFormData is called. The first search runs before the studies and category lists
            // are filled.
            LoadControlState();

            PerformSearch();

            IncarcaListaStudiiCategorieAngajari();
        }

        public void IncarcaNomenclatorOnline() { }
        public void IncarcaNomenclatorOffline(FileStream fs) { }

        /// <summary>
        /// Rebuilds the grid on every call: it applies the style, clears the columns and re-adds
        /// eight of them, then binds the query result. Studies are filtered only when an item is
        /// selected and institution only when its text is not empty. The date pickers' values are
        /// passed through unchanged.
        /// </summary>
        private void PerformSearch()
        {
            DataGridViewManager.ApplyGridStyle(_NomSalariuGrilaFPublici);

            NomSalariuGrilaNedidacticManager mgr = new NomSalariuGrilaNedidacticManager();
            NomStudiiSchema sSchema = new NomStudiiSchema();
            NomCategorieAngajareSchema catAngSchema = new NomCategorieAngajareSchema();
            NomSalariuGrilaNedidacticSchema salNedSchema = new NomSalariuGrilaNedidacticSchema();
            NomSalariuGrilaNedidacticValuesSchema salNedValSchema =
                new NomSalariuGrilaNedidacticValuesSchema();

            // Clearing the columns first keeps repeated searches from piling up duplicate columns.
            _NomSalariuGrilaFPublici.Columns.Clear();

            Util.AddColumn(_NomSalariuGrilaFPublici, salNedSchema.IDNomSalariuGrilaNedidactic, false);
            Util.AddColumn(_NomSalariuGrilaFPublici, salNedSchema.NomFunctie, _TORVAVIKInstitutie, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, sSchema.NomStudiiValue, _TORVAVIKStudii, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, catAngSchema.NomCategorieAngajareValue, _TORVAVIKCategorieAngajare, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, salNedSchema.NomSalariuGrilMin, _TORVAVIKGrupaMin, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, salNedSchema.NomSalariuGrilMax, _TORVAVIKGrupaMax, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, salNedValSchema.DataInceput, _TORVAVIKDataInceput, true);
            Util.AddColumn(_NomSalariuGrilaFPublici, salNedValSchema.DataSfarsit, _TORVAVIKDataSfarsit, true);
            string _valStudii = null;
            if (this._Studii.SelectedIndex != -1)
            {
                int? selectedValue = this._Studii.SelectedValue;
                _valStudii = selectedValue.ToString();
            }
            string _institutie = null;
            if (!string.IsNullOrEmpty(this._Institutie.Text))
            {
                _institutie = this._Institutie.Text;
            }
            int? status = 6;
            decimal? valoareGrupaMulti = null;
            decimal valGrupaMulti;
            // A bound is used only if its text parses as a decimal, for example "1500" becomes
            // 1500. Text that fails to parse, such as "abc", leaves the bound null instead of
            // raising an error.
            if (!string.IsNullOrEmpty(_GrupaListaMin.Text))
            {
                if (decimal.TryParse(_GrupaListaMin.Text, out valGrupaMulti))
                {
                    valoareGrupaMulti = valGrupaMulti;
                }
            }
            decimal? _grupaListMax = null;
            decimal valoareSuma;
            if (!string.IsNullOrEmpty(_GrupaListaMax.Text))
            {
                if (decimal.TryParse(_GrupaListaMax.Text, out valoareSuma))
                {
                    _grupaListMax = new decimal?(valoareSuma);
                }
            }
            if (!string.IsNullOrEmpty(valABSuma.Value.ToString()))
            {
                valABSuma.Value.ToString();
            }
            if (!string.IsNullOrEmpty(valWTSuma.Value.ToString()))
            {
                valWTSuma.Value.ToString();
            }
            int _isDidactic = 1;
            // Status and the didactic flag are fixed values, and the flag is sent as the string
            // "1". The result replaces whatever the grid was bound to before.
            _NomSalariuGrilaFPublici.DataSource = new NomSalariuGrilaNedidacticValuesManager().SearchWithJoin(null, _institutie, _valStudii, status, _isDidactic.ToString(), valoareGrupaMulti, _grupaListMax, valABSuma.Value, valWTSuma.Value);
            // Binding can bring back the id column, so it is hidden again by the schema's column
            // name.
            _NomSalariuGrilaFPublici.Columns[salNedSchema.IDNomSalariuGrilaNedidactic.ColumnName].Visible = false;

        }

        private bool isNedidacticTORVAVIK = false;
        /// <summary>
        /// The setter assigns only when the value changes and raises no event. A change made after
        /// LoadFormData therefore neither updates visibility nor reloads the lists.
        /// </summary>
        public bool NedidacticTORVAVIK
        {
            get
            {
                return isNedidacticTORVAVIK;
            }
            set
            {
                if (isNedidacticTORVAVIK != value)
                {
                    isNedidacticTORVAVIK = value;
                }
            }
        }

        /// <summary>
        /// Only hides controls and never shows them again. When the flag is false they keep the
        /// visibility the designer gave them.
        /// </summary>
        private void LoadControlState()
        {
            // In NedidacticTORVAVIK mode the category label and dropdown are hidden, and
            // IncarcaListaStudiiCategorieAngajari also skips filling that dropdown.
            if (this.NedidacticTORVAVIK)
            {
                label3.Visible = false;
                valABCateg.Visible = false;
            }
        }

        /// <summary>
        /// The studies list is always loaded; the category list is loaded only outside
        /// NedidacticTORVAVIK mode.
        /// </summary>
        private void IncarcaListaStudiiCategorieAngajari()
        {
            this._Studii.DataSource = new NomStudiiManager().Search();
            this._Studii.DataBind();

            // The category list is only loaded and filtered when NedidacticTORVAVIK is false, which
            // matches the dropdown being visible.
            if (!NedidacticTORVAVIK)
            {
                // The as cast gives null unless SearchNonDidactic returns a
                // List<ListItemRow<int>>, and the loop below needs a list.
                var listCatAng =
                    new NomCategorieAngajareManager().SearchNonDidactic() as
                    List<ListItemRow<int>>;

                // Keeps only items whose Value is 5. Stepping i back after RemoveAt re-checks the
                // item that moved into slot i. For example, values [3,5,7]: 3 is removed and i
                // returns to 0, 5 is kept, then 7 is removed, which leaves [5].
                for (int i = 0; i < listCatAng.Count; i++)
                {
                    if (listCatAng[i].Value != 5)
                    {
                        listCatAng.RemoveAt(i--);
                    }
                }

                this.valABCateg.DataSource = listCatAng;
                this.valABCateg.DataBind();
            }
        }

        /// <summary>
        /// Clears both dropdowns and the three text filters, but leaves the two date pickers as
        /// they are.
        /// </summary>
        private void ResetControls()
        {
            this._Studii.SelectedIndex = -1;
            this.valABCateg.SelectedIndex = -1;
            this._Institutie.Text = string.Empty;
            this._GrupaListaMax.Text = string.Empty;
            this._GrupaListaMin.Text = string.Empty;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout: the seven filter inputs are wired to _Search_Activate and the two
        /// buttons to their update handlers. Alternating and default rows get the same background
        /// colour.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSalariuGrilaNedidactic));
            this._NomSalariuGrilaFPublici = new System.Windows.Forms.DataGridView();
            this.grpCautare = new SalGroupBox();
            this.lblDataSfarsit = new System.Windows.Forms.Label();
            this.lblDataInceput = new System.Windows.Forms.Label();
            this.valWTSuma = new WinSal.Controls.Utilitare.UCCalendar();
            this.valABSuma = new WinSal.Controls.Utilitare.UCCalendar();
            this.label3 = new System.Windows.Forms.Label();
            this.valABCateg = new UCDropDownList();
            this._GrupaListaMax = new SalSearchTextBox();
            this._GrupaListaMin = new SalSearchTextBox();
            this.lblInstitutie = new System.Windows.Forms.Label();
            this.lblGrupaMax = new System.Windows.Forms.Label();
            this.lblGrupaMin = new System.Windows.Forms.Label();
            this.lblStudii = new System.Windows.Forms.Label();
            this._Studii = new UCDropDownList();
            this._Institutie = new SalSearchTextBox();
            this.grpActualizare = new SalGroupBox();
            this.btnActualOnline = new SalButton();
            this.btnActualOffline = new SalButton();
            ((System.ComponentModel.ISupportInitialize)(this._NomSalariuGrilaFPublici)).BeginInit();
            this.grpCautare.SuspendLayout();
            this.grpActualizare.SuspendLayout();
            this.SuspendLayout();
            // 
            // _NomSalariuGrilaFPublici
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            alternatingCellStyle.Font = new System.Drawing.Font(_FontGridAlternating, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingCellStyle.ForeColor = System.Drawing.Color.Black;
            this._NomSalariuGrilaFPublici.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this._NomSalariuGrilaFPublici.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            headerCellStyle.Font = new System.Drawing.Font(_FontLabel, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this._NomSalariuGrilaFPublici.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this._NomSalariuGrilaFPublici.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            defaultCellStyle.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold);
            defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._NomSalariuGrilaFPublici.DefaultCellStyle = defaultCellStyle;
            this._NomSalariuGrilaFPublici.Location = new System.Drawing.Point(3, 123);
            this._NomSalariuGrilaFPublici.Name = _NameNomSalariuGrilaFPublici;
            this._NomSalariuGrilaFPublici.Size = new System.Drawing.Size(469, 199);
            this._NomSalariuGrilaFPublici.TabIndex = 2;
            // 
            // grpCautare
            // 
            this.grpCautare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpCautare.Controls.Add(this.lblDataSfarsit);
            this.grpCautare.Controls.Add(this.lblDataInceput);
            this.grpCautare.Controls.Add(this.valWTSuma);
            this.grpCautare.Controls.Add(this.valABSuma);
            this.grpCautare.Controls.Add(this.label3);
            this.grpCautare.Controls.Add(this.valABCateg);
            this.grpCautare.Controls.Add(this._GrupaListaMax);
            this.grpCautare.Controls.Add(this._GrupaListaMin);
            this.grpCautare.Controls.Add(this.lblInstitutie);
            this.grpCautare.Controls.Add(this.lblGrupaMax);
            this.grpCautare.Controls.Add(this.lblGrupaMin);
            this.grpCautare.Controls.Add(this.lblStudii);
            this.grpCautare.Controls.Add(this._Studii);
            this.grpCautare.Controls.Add(this._Institutie);
            this.grpCautare.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold);
            this.grpCautare.IsStatAvansComenzi = false;
            this.grpCautare.IsStatPersonalComenzi = false;
            this.grpCautare.IsStatPlataComenzi = false;
            this.grpCautare.Location = new System.Drawing.Point(3, 4);
            this.grpCautare.Name = _NameGrpCautare;
            this.grpCautare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpCautare.Size = new System.Drawing.Size(656, 113);
            this.grpCautare.TabIndex = 18;
            this.grpCautare.TabStop = false;
            // 
            // lblDataSfarsit
            // 
            this.lblDataSfarsit.AutoSize = true;
            this.lblDataSfarsit.BackColor = System.Drawing.Color.Transparent;
            this.lblDataSfarsit.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblDataSfarsit.Location = new System.Drawing.Point(335, 84);
            this.lblDataSfarsit.Name = _NameLblDataSfarsit;
            this.lblDataSfarsit.Size = new System.Drawing.Size(101, 16);
            this.lblDataSfarsit.TabIndex = 16;
            this.lblDataSfarsit.Text = _TextDataSfarsit;
            // 
            // lblDataInceput
            // 
            this.lblDataInceput.AutoSize = true;
            this.lblDataInceput.BackColor = System.Drawing.Color.Transparent;
            this.lblDataInceput.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblDataInceput.Location = new System.Drawing.Point(350, 59);
            this.lblDataInceput.Name = _NameLblDataInceput;
            this.lblDataInceput.Size = new System.Drawing.Size(86, 16);
            this.lblDataInceput.TabIndex = 15;
            this.lblDataInceput.Text = _TextDataInceput;
            // 
            // valWTSuma
            // 
            this.valWTSuma.DisableLeaveEvent = false;
            this.valWTSuma.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold);
            this.valWTSuma.FormatLLAAAA = false;
            this.valWTSuma.IgnoreThrownException = false;
            this.valWTSuma.Location = new System.Drawing.Point(437, 84);
            this.valWTSuma.Name = _NameValWTSuma;
            this.valWTSuma.Size = new System.Drawing.Size(189, 22);
            this.valWTSuma.TabIndex = 14;
            this.valWTSuma.Value = null;
            this.valWTSuma.ValueChanged += new System.EventHandler(this._Search_Activate);
            // 
            // valABSuma
            // 
            this.valABSuma.DisableLeaveEvent = false;
            this.valABSuma.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold);
            this.valABSuma.FormatLLAAAA = false;
            this.valABSuma.IgnoreThrownException = false;
            this.valABSuma.Location = new System.Drawing.Point(437, 56);
            this.valABSuma.Name = _NameValABSuma;
            this.valABSuma.Size = new System.Drawing.Size(189, 22);
            this.valABSuma.TabIndex = 13;
            this.valABSuma.Value = null;
            this.valABSuma.ValueChanged += new System.EventHandler(this._Search_Activate);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.label3.Location = new System.Drawing.Point(7, 59);
            this.label3.Name = _NameLabel3;
            this.label3.Size = new System.Drawing.Size(127, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = _TextCategorieAngajare;
            // 
            // valABCateg
            // 
            this.valABCateg.DataSource = null;
            this.valABCateg.DisableMessagePopup = false;
            this.valABCateg.DropDownWidth = 150;
            this.valABCateg.Location = new System.Drawing.Point(136, 56);
            this.valABCateg.Name = _NameValABCateg;
            this.valABCateg.SelectedIndex = -1;
            this.valABCateg.SelectedItem = null;
            this.valABCateg.SelectedValue = 0;
            this.valABCateg.Size = new System.Drawing.Size(189, 19);
            this.valABCateg.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.valABCateg.TabIndex = 11;
            this.valABCateg.SelectedIndexChanged += new System.EventHandler(this._Search_Activate);
            // 
            // _GrupaListaMax
            // 
            this._GrupaListaMax.BackColor = System.Drawing.Color.White;
            this._GrupaListaMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._GrupaListaMax.Location = new System.Drawing.Point(437, 31);
            this._GrupaListaMax.Name = _NameGrupaListaMax;
            this._GrupaListaMax.Size = new System.Drawing.Size(189, 22);
            this._GrupaListaMax.TabIndex = 10;
            this._GrupaListaMax.TextBoxTextChanged += new System.EventHandler(this._Search_Activate);
            // 
            // _GrupaListaMin
            // 
            this._GrupaListaMin.BackColor = System.Drawing.Color.White;
            this._GrupaListaMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._GrupaListaMin.Location = new System.Drawing.Point(437, 5);
            this._GrupaListaMin.Name = _NameGrupaListaMin;
            this._GrupaListaMin.Size = new System.Drawing.Size(189, 22);
            this._GrupaListaMin.TabIndex = 9;
            this._GrupaListaMin.TextBoxTextChanged += new System.EventHandler(this._Search_Activate);
            // 
            // lblInstitutie
            // 
            this.lblInstitutie.AutoSize = true;
            this.lblInstitutie.BackColor = System.Drawing.Color.Transparent;
            this.lblInstitutie.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblInstitutie.Location = new System.Drawing.Point(79, 6);
            this.lblInstitutie.Name = _NameLblInstitutie;
            this.lblInstitutie.Size = new System.Drawing.Size(54, 16);
            this.lblInstitutie.TabIndex = 8;
            this.lblInstitutie.Text = _TextInstitutie;
            // 
            // lblGrupaMax
            // 
            this.lblGrupaMax.AutoSize = true;
            this.lblGrupaMax.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupaMax.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblGrupaMax.Location = new System.Drawing.Point(339, 34);
            this.lblGrupaMax.Name = _NameLblGrupaMax;
            this.lblGrupaMax.Size = new System.Drawing.Size(95, 16);
            this.lblGrupaMax.TabIndex = 7;
            this.lblGrupaMax.Text = _TextGrupaMax;
            // 
            // lblGrupaMin
            // 
            this.lblGrupaMin.AutoSize = true;
            this.lblGrupaMin.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupaMin.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblGrupaMin.Location = new System.Drawing.Point(343, 5);
            this.lblGrupaMin.Name = _NameLblGrupaMin;
            this.lblGrupaMin.Size = new System.Drawing.Size(91, 16);
            this.lblGrupaMin.TabIndex = 5;
            this.lblGrupaMin.Text = _TextGrupaMin;
            // 
            // lblStudii
            // 
            this.lblStudii.AutoSize = true;
            this.lblStudii.BackColor = System.Drawing.Color.Transparent;
            this.lblStudii.Font = new System.Drawing.Font(_FontLabel, 9.75F);
            this.lblStudii.Location = new System.Drawing.Point(89, 31);
            this.lblStudii.Name = _NameLblStudii;
            this.lblStudii.Size = new System.Drawing.Size(44, 16);
            this.lblStudii.TabIndex = 3;
            this.lblStudii.Text = _TextStudii;
            // 
            // _Studii
            // 
            this._Studii.DataSource = null;
            this._Studii.DisableMessagePopup = false;
            this._Studii.DropDownWidth = 150;
            this._Studii.Location = new System.Drawing.Point(136, 31);
            this._Studii.Name = _NameStudii;
            this._Studii.SelectedIndex = -1;
            this._Studii.SelectedItem = null;
            this._Studii.SelectedValue = 0;
            this._Studii.Size = new System.Drawing.Size(189, 19);
            this._Studii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this._Studii.TabIndex = 2;
            this._Studii.SelectedIndexChanged += new System.EventHandler(this._Search_Activate);
            // 
            // _Institutie
            // 
            this._Institutie.BackColor = System.Drawing.Color.White;
            this._Institutie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._Institutie.Location = new System.Drawing.Point(136, 5);
            this._Institutie.Name = _NameInstitutie;
            this._Institutie.Size = new System.Drawing.Size(189, 22);
            this._Institutie.TabIndex = 0;
            this._Institutie.TextBoxTextChanged += new System.EventHandler(this._Search_Activate);
            // 
            // grpActualizare
            // 
            this.grpActualizare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.grpActualizare.BackColor = System.Drawing.Color.Transparent;
            this.grpActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpActualizare.Controls.Add(this.btnActualOnline);
            this.grpActualizare.Controls.Add(this.btnActualOffline);
            this.grpActualizare.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpActualizare.IsStatAvansComenzi = false;
            this.grpActualizare.IsStatPersonalComenzi = false;
            this.grpActualizare.IsStatPlataComenzi = false;
            this.grpActualizare.Location = new System.Drawing.Point(478, 112);
            this.grpActualizare.Name = _NameGrpActualizare;
            this.grpActualizare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpActualizare.Size = new System.Drawing.Size(181, 210);
            this.grpActualizare.TabIndex = 17;
            this.grpActualizare.TabStop = false;
            this.grpActualizare.Text = _TextActualizare;
            // 
            // btnActualOnline
            // 
            this.btnActualOnline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(_ResBtnActualOnlineBackground)));
            this.btnActualOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualOnline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualOnline.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualOnline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualOnline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualOnline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualOnline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualOnline.Location = new System.Drawing.Point(7, 46);
            this.btnActualOnline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualOnline.Name = _NameBtnActualOnline;
            this.btnActualOnline.Proportie = false;
            this.btnActualOnline.Size = new System.Drawing.Size(166, 28);
            this.btnActualOnline.TabIndex = 26;
            this.btnActualOnline.Text = _TextActualizareOnline;
            this.btnActualOnline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualOnline.UseMnemonic = true;
            this.btnActualOnline.Click += new System.EventHandler(this.btnActuallOnline_Click);
            // 
            // btnActualOffline
            // 
            this.btnActualOffline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(_ResBtnActualOfflineBackground)));
            this.btnActualOffline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualOffline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualOffline.Font = new System.Drawing.Font(_FontBold, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualOffline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualOffline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualOffline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualOffline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualOffline.Location = new System.Drawing.Point(7, 83);
            this.btnActualOffline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualOffline.Name = _NameBtnActualOffline;
            this.btnActualOffline.Proportie = false;
            this.btnActualOffline.Size = new System.Drawing.Size(166, 28);
            this.btnActualOffline.TabIndex = 23;
            this.btnActualOffline.Text = _TextActualizareOffline;
            this.btnActualOffline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualOffline.UseMnemonic = true;
            this.btnActualOffline.Click += new System.EventHandler(this.btnActualOffline_Click);
            // 
            // UCSalariuGrilaFPublici
            // 
            this.Controls.Add(this.grpCautare);
            this.Controls.Add(this.grpActualizare);
            this.Controls.Add(this._NomSalariuGrilaFPublici);
            this.Name = _NameUCSalariuGrilaFPublici;
            this.Size = new System.Drawing.Size(662, 325);
            ((System.ComponentModel.ISupportInitialize)(this._NomSalariuGrilaFPublici)).EndInit();
            this.grpCautare.ResumeLayout(false);
            this.grpCautare.PerformLayout();
            this.grpActualizare.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView _NomSalariuGrilaFPublici;
        private SalGroupBox grpActualizare;
        private SalButton btnActualOnline;
        private SalButton btnActualOffline;
        private SalGroupBox grpCautare;
        private SalSearchTextBox _GrupaListaMax;
        private SalSearchTextBox _GrupaListaMin;
        private System.Windows.Forms.Label lblInstitutie;
        private System.Windows.Forms.Label lblGrupaMax;
        private System.Windows.Forms.Label lblGrupaMin;
        private System.Windows.Forms.Label lblStudii;
        private UCDropDownList _Studii;
        private SalSearchTextBox _Institutie;
        private System.Windows.Forms.Label label3;
        private UCDropDownList valABCateg;
        private WinSal.Controls.Utilitare.UCCalendar valABSuma;
        private WinSal.Controls.Utilitare.UCCalendar valWTSuma;
        private System.Windows.Forms.Label lblDataInceput;
        private System.Windows.Forms.Label lblDataSfarsit;
    }
}
