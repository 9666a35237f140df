/*
 * Shows salary grid rows (function, studies, employment category, minimum and maximum salary,
 * start and end date) in a grid that the search controls above it filter, and lets the user update
 * that data from a web service or from a chosen file. LoadFormData is the entry point: it records
 * the category to exclude, hides the category filter when NedidacticTORVAVIK is set, queries the
 * grid and fills the two drop-down lists. Every filter control's change event goes to SearchEvent,
 * which rebuilds the grid columns and runs the query again. After a successful online or offline
 * update, LoadFormData runs again to reload everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WinSal.Controls.Utilitare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core;
using System.IO;
using WinSal.Classes;
using WinSalUtils;
using WinSal.Classes.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Properties;
using WinSal.Classes.DataMapper;
using Messages = WinSal.Resources.Mesaje;

namespace WinSal.Controls.Setari
{
    public class UCSalariuGrilaContractual : UserControl, IUCNomenclator
    {
        #region Fields        

        /// <summary>
        /// Category ID read in LoadFormData and removed from the category drop-down by DataBind; it
        /// stays 0 until LoadFormData runs.
        /// </summary>
        private int _nedidacticIDNomCategorieAngajare;
        /// <summary>
        /// Backing value of NedidacticTORVAVIK, read only on LoadFormData's path, so it must be set
        /// before that call to take effect.
        /// </summary>
        private bool _nedidacticTORVAVIK;

        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Its columns are cleared and added again on each RefreshData call, so column settings
        /// made elsewhere do not survive a search.
        /// </summary>
        private DataGridView _grid;
        private SalGroupBox _actiuniGroupBox;
        private SalButton _exportButton;
        private SalButton _exportOfflineButton;
        private SalGroupBox _cautareGroupBox;
        private SalSearchTextBox _salariuMaxTextBox;
        private SalSearchTextBox _salariuMinTextBox;
        private Label _functieLabel;
        private Label _salariuMaxLabel;
        private Label _salariuMinLabel;
        private Label _studiiLabel;
        private UCDropDownList _studiiComboBox;
        private SalSearchTextBox _nomFunctieTextBox;
        private Label categorieAngajareLabel;
        private UCDropDownList CategorieAngajareComboBox;
        private UCCalendar _dataInceputCalendar;
        private UCCalendar _dataSfarsitCalendar;
        private Label _dataInceputLabel;
        private Label _dataSfarsitLabel;
        
        #endregion

        #region Ctor

        public UCSalariuGrilaContractual()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Only defers to the base class; no data is loaded here, so the grid and lists stay empty
        /// until LoadFormData is called.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Eveniment care exporta datele
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void ButtonExportClick(object b, EventArgs e)
        {
            // Any answer other than No goes on to the online update.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                Messages.EDSD_3122, Messages.EDSD_3124) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    Messages.EDSD_3125, ex);
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are logged before being shown, while an EduSalException
                // above is only shown; both use the same message.
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                    Messages.EDSD_3125, ex);
            }
        }

        /// <summary>
        /// Eveniment care exporta datele daca utilizatorul nu are access la net
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void ButtonExportOfflineClick(object b, EventArgs e)
        {
            // The dialog is disposed when the handler ends, whether the user cancels or the import
            // fails.
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = Properties.Resources.ResourceManager.GetString("ButtonExportOfflineClick_Descarca_pachet_date_de_actualizare");

                openFileDialog.Multiselect = false;
                openFileDialog.Filter = Properties.Resources.ResourceManager.GetString("ButtonExportOfflineClick_fisiere_odna");
                openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                // Cancelling the dialog leaves the data unchanged.
                if (openFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // The file is opened inside the try, so a missing or locked file is reported
                    // with the same error message; the stream is closed as soon as the import
                    // returns.
                    using (FileStream fs = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read))
                    {
                        IncarcaNomenclatorOffline(fs);
                    }
                }
                catch (EduSalException ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                       Messages.EDSD_3131, ex);
                }
                catch (Exception ex)
                {
                    WinSalUtils.Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare,
                       Messages.EDSD_3131, ex);
                }
            }
        }

        /// <summary>
        /// Eveniment trimis de search
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void SearchEvent(object b, EventArgs e)
        {
            // Every filter control change, including each keystroke in the text boxes, lands here;
            // sender and arguments are ignored.
            RefreshData();
        }
        #endregion

        #region IUCNomenclator Members
        /// <summary>
        /// Metoda care initializeaza datele formularului
        /// </summary>
        public void LoadFormData()
        {
            NomCategorieAngajareManager catMan = new NomCategorieAngajareManager();
            NomCategorieAngajareRow catRow = catMan.GetNedidacticTORVAVIK();
            // The employment category returned by GetNedidacticTORVAVIK is kept so DataBind can remove
            // it from the category list; this must run before DataBind.
            _nedidacticIDNomCategorieAngajare = catRow.IDNomCategorieAngajare;
            // Hiding the category controls has to happen before DataBind, which skips filling the
            // list when NedidacticTORVAVIK is true.
            CheckIfNedidacticTORVAVIK();            
            RefreshData();
            DataBind();
        }

        /// <summary>
        /// Exporta datele online
        /// </summary>
        public void IncarcaNomenclatorOnline()
        {
            // A false result shows nothing and skips the reload, so the grid keeps its old rows.
            if (WinSal.Communication.WebServiceClient.DownloadSalariuGrilaNedidactic(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Messages.EDSD_3143, Messages.EDSD_3153);
                // Reloading repeats the whole LoadFormData sequence, including binding both
                // drop-down lists again.
                LoadFormData();
            }
        }

        public void IncarcaNomenclatorOffline(FileStream fs)
        {
            // Same flow as the online update, but the data comes from the given stream, which the
            // caller opens and disposes.
            if (WinSal.Communication.WebServiceClient.ImportSalariuGrilaNedidactic(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, Messages.EDSD_3143, Messages.EDSD_3153);
                LoadFormData();
            }
        }

        #endregion

        /// <summary>
        /// Rebuilds the grid from scratch: applies the shared style, recreates the columns from the
        /// schema objects, turns each filter control into a query argument and binds the search
        /// result.
        /// </summary>
        private void RefreshData()
        {
            //clase
            DataGridViewManager.ApplyGridStyle(_grid);
            NomSalariuGrilaNedidacticManager manager = new NomSalariuGrilaNedidacticManager();
            NomStudiiSchema studiiSchema = new NomStudiiSchema();
            NomCategorieAngajareSchema catSchema = new NomCategorieAngajareSchema();
            NomSalariuGrilaNedidacticSchema schema = new NomSalariuGrilaNedidacticSchema();
            NomSalariuGrilaNedidacticValuesSchema valuesSchema = new NomSalariuGrilaNedidacticValuesSchema();
            //coloane
            _grid.Columns.Clear();
            WinSalUtils.Util.AddColumn(_grid, schema.IDNomSalariuGrilaNedidactic, false);
            WinSalUtils.Util.AddColumn(_grid, schema.NomFunctie, "Functie", true);
            WinSalUtils.Util.AddColumn(_grid, studiiSchema.NomStudiiValue, "Studii", true);
            WinSalUtils.Util.AddColumn(_grid, catSchema.NomCategorieAngajareValue, "Categorie angajare", true);
            WinSalUtils.Util.AddColumn(_grid, schema.NomSalariuGrilMin, "Salariu minim", true);
            WinSalUtils.Util.AddColumn(_grid, schema.NomSalariuGrilMax, "Salariu maxim", true);
            WinSalUtils.Util.AddColumn(_grid, valuesSchema.DataInceput, "Data inceput", true);
            WinSalUtils.Util.AddColumn(_grid, valuesSchema.DataSfarsit, "Data sfarsit", true);

            // With no studies selected, null is passed in place of an ID; otherwise the selected
            // value is passed as text.
            string studiiID = null;
            if (_studiiComboBox.SelectedIndex != -1)
            {
                studiiID = _studiiComboBox.SelectedValue.ToString();
            }

            // An empty function text box gives null rather than an empty string.
            string numiredat = null;
            if (!String.IsNullOrEmpty(_nomFunctieTextBox.Text))
            {
                numiredat = _nomFunctieTextBox.Text;
            }

            // A blank or unparsable entry leaves the bound null: for example "2500" gives 2500,
            // while "abc" gives null, the same as an empty box. Parsing follows the current
            // culture's number format.
            decimal? salariuMin = null;
            decimal valoareMin;
            if (!String.IsNullOrEmpty(_salariuMinTextBox.Text) && decimal.TryParse(_salariuMinTextBox.Text, out valoareMin))
            {
                salariuMin = valoareMin;
            }

            decimal? salariuMax = null;
            decimal valoareMax;
            if (!String.IsNullOrEmpty(_salariuMaxTextBox.Text) && decimal.TryParse(_salariuMaxTextBox.Text, out valoareMax))
            {
                salariuMax = valoareMax;
            }

            int categorieID = 5;
            if (CategorieAngajareComboBox.SelectedIndex != -1)
            {
                // Convert.ToInt32 needs the selected value to be a number or a numeric string.
                categorieID = Convert.ToInt32(CategorieAngajareComboBox.SelectedValue);
            }

            // The filter text boxes and the studies and category lists raise SearchEvent on every
            // change, so this query runs again on each keystroke; with no category selected the
            // previous default category is used.
            _grid.DataSource = new NomSalariuGrilaNedidacticValuesManager().SearchWithJoin(null,
                numiredat, studiiID,
                categorieID,
                "1",
                salariuMin, salariuMax,
                _dataInceputCalendar.Value, _dataSfarsitCalendar.Value);

            // The ID column is found by the schema's column name and hidden only after the data
            // source is bound.
            _grid.Columns[schema.IDNomSalariuGrilaNedidactic.ColumnName].Visible = false;
        }

        /// <summary>
        /// The setter only stores the value; the controls and the category list change only on the
        /// next LoadFormData.
        /// </summary>
        public bool NedidacticTORVAVIK
        {
            get
            {
                return _nedidacticTORVAVIK;
            }
            set
            {
                if (_nedidacticTORVAVIK != value)
                {
                    _nedidacticTORVAVIK = value;
                }
            }
        }

        /// <summary>
        /// Only hides the controls; nothing here shows them again if NedidacticTORVAVIK later goes back
        /// to false.
        /// </summary>
        private void CheckIfNedidacticTORVAVIK()
        {
            if (NedidacticTORVAVIK)
            {
                categorieAngajareLabel.Visible = false;
                CategorieAngajareComboBox.Visible = false;
            }
        }

        /// <summary>
        /// Fills the studies list on every call; the category list is filled only when
        /// NedidacticTORVAVIK is false, so when it is set the category list keeps whatever items it
        /// already had.
        /// </summary>
        private void DataBind()
        {
            _studiiComboBox.DataSource = new NomStudiiManager().Search();
            _studiiComboBox.DataBind();

            if (!NedidacticTORVAVIK)
            {
                // The as-cast needs SearchNonDidactic to return a List<ListItemRow<int>>; any
                // other type yields null here.
                List<ListItemRow<int>> categorii = new NomCategorieAngajareManager().SearchNonDidactic() as List<ListItemRow<int>>;
                for (int i = 0; i < categorii.Count; i++)
                {
                    if (categorii[i].Value == _nedidacticIDNomCategorieAngajare)
                    {
                        // Decrementing i makes the loop recheck the item that moved into this
                        // slot, so adjacent matches are all removed: with values 3, 7, 7, 9 and 7
                        // excluded, i=1 removes the first 7, drops to 0, returns to 1 and removes
                        // the second 7, leaving 3, 9.
                        categorii.RemoveAt(i--);
                    }
                }
                CategorieAngajareComboBox.DataSource = categorii;
                CategorieAngajareComboBox.DataBind();
            }
        }

        /// <summary>
        /// Clears the studies and category selections and the three text filters; the two date
        /// calendars keep their values.
        /// </summary>
        private void ResetData()
        {
            _studiiComboBox.SelectedIndex = -1;
            CategorieAngajareComboBox.SelectedIndex = -1;
            _nomFunctieTextBox.Text = string.Empty;
            _salariuMaxTextBox.Text = string.Empty;
            _salariuMinTextBox.Text = string.Empty;
        }

        /// <summary>
        /// Releases the container when disposing explicitly, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the search group box, the grid and the action buttons, and wires
        /// every filter control's change event to SearchEvent and the two buttons to the online and
        /// offline update handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCSalariuGrilaNedidactic));
            this._grid = new DataGridView();
            this._cautareGroupBox = new SalGroupBox();
            this._dataSfarsitLabel = new Label();
            this._dataInceputLabel = new Label();
            this._dataSfarsitCalendar = new UCCalendar();
            this._dataInceputCalendar = new UCCalendar();
            this.categorieAngajareLabel = new Label();
            this.CategorieAngajareComboBox = new UCDropDownList();
            this._salariuMaxTextBox = new SalSearchTextBox();
            this._salariuMinTextBox = new SalSearchTextBox();
            this._functieLabel = new Label();
            this._salariuMaxLabel = new Label();
            this._salariuMinLabel = new Label();
            this._studiiLabel = new Label();
            this._studiiComboBox = new UCDropDownList();
            this._nomFunctieTextBox = new SalSearchTextBox();
            this._actiuniGroupBox = new SalGroupBox();
            this._exportButton = new SalButton();
            this._exportOfflineButton = new SalButton();
            ((ISupportInitialize)this._grid).BeginInit();
            this._cautareGroupBox.SuspendLayout();
            this._actiuniGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // _grid
            // 
            alternatingCellStyle.BackColor = Color.FromArgb(192, 196, 254);
            alternatingCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            alternatingCellStyle.ForeColor = Color.Black;
            this._grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this._grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = Color.FromArgb(99, 108, 173);
            headerCellStyle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            headerCellStyle.ForeColor = Color.White;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this._grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this._grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = Color.FromArgb(192, 196, 254);
            defaultCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this._grid.DefaultCellStyle = defaultCellStyle;
            this._grid.Location = new Point(3, 123);
            this._grid.Name = "_grid";
            this._grid.Size = new Size(469, 199);
            this._grid.TabIndex = 2;
            // 
            // _cautareGroupBox
            // 
            this._cautareGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this._cautareGroupBox.Controls.Add(this._dataSfarsitLabel);
            this._cautareGroupBox.Controls.Add(this._dataInceputLabel);
            this._cautareGroupBox.Controls.Add(this._dataSfarsitCalendar);
            this._cautareGroupBox.Controls.Add(this._dataInceputCalendar);
            this._cautareGroupBox.Controls.Add(this.categorieAngajareLabel);
            this._cautareGroupBox.Controls.Add(this.CategorieAngajareComboBox);
            this._cautareGroupBox.Controls.Add(this._salariuMaxTextBox);
            this._cautareGroupBox.Controls.Add(this._salariuMinTextBox);
            this._cautareGroupBox.Controls.Add(this._functieLabel);
            this._cautareGroupBox.Controls.Add(this._salariuMaxLabel);
            this._cautareGroupBox.Controls.Add(this._salariuMinLabel);
            this._cautareGroupBox.Controls.Add(this._studiiLabel);
            this._cautareGroupBox.Controls.Add(this._studiiComboBox);
            this._cautareGroupBox.Controls.Add(this._nomFunctieTextBox);
            this._cautareGroupBox.Font = new Font("Arial", 9f, FontStyle.Bold);
            this._cautareGroupBox.IsStatAvansComenzi = false;
            this._cautareGroupBox.IsStatPersonalComenzi = false;
            this._cautareGroupBox.IsStatPlataComenzi = false;
            this._cautareGroupBox.Location = new Point(3, 4);
            this._cautareGroupBox.Name = "_cautareGroupBox";
            this._cautareGroupBox.Padding = new Padding(3, 42, 3, 3);
            this._cautareGroupBox.Size = new Size(656, 113);
            this._cautareGroupBox.TabIndex = 18;
            this._cautareGroupBox.TabStop = false;
            // 
            // _dataSfarsitLabel
            // 
            this._dataSfarsitLabel.AutoSize = true;
            this._dataSfarsitLabel.BackColor = Color.Transparent;
            this._dataSfarsitLabel.Font = new Font("Tahoma", 9.75f);
            this._dataSfarsitLabel.Location = new Point(335, 84);
            this._dataSfarsitLabel.Name = "_dataSfarsitLabel";
            this._dataSfarsitLabel.Size = new Size(101, 16);
            this._dataSfarsitLabel.TabIndex = 16;
            this._dataSfarsitLabel.Text = "Data sfarsit:";
            // 
            // _dataInceputLabel
            // 
            this._dataInceputLabel.AutoSize = true;
            this._dataInceputLabel.BackColor = Color.Transparent;
            this._dataInceputLabel.Font = new Font("Tahoma", 9.75f);
            this._dataInceputLabel.Location = new Point(350, 59);
            this._dataInceputLabel.Name = "_dataInceputLabel";
            this._dataInceputLabel.Size = new Size(86, 16);
            this._dataInceputLabel.TabIndex = 15;
            this._dataInceputLabel.Text = "Data inceput:";
            // 
            // _dataSfarsitCalendar
            // 
            this._dataSfarsitCalendar.DisableLeaveEvent = false;
            this._dataSfarsitCalendar.Font = new Font("Arial", 9f, FontStyle.Bold);
            this._dataSfarsitCalendar.FormatLLAAAA = false;
            this._dataSfarsitCalendar.IgnoreThrownException = false;
            this._dataSfarsitCalendar.Location = new Point(437, 84);
            this._dataSfarsitCalendar.Name = "_dataSfarsitCalendar";
            this._dataSfarsitCalendar.Size = new Size(189, 22);
            this._dataSfarsitCalendar.TabIndex = 14;
            this._dataSfarsitCalendar.Value = null;
            this._dataSfarsitCalendar.ValueChanged += new EventHandler(this.SearchEvent);
            // 
            // _dataInceputCalendar
            // 
            this._dataInceputCalendar.DisableLeaveEvent = false;
            this._dataInceputCalendar.Font = new Font("Arial", 9f, FontStyle.Bold);
            this._dataInceputCalendar.FormatLLAAAA = false;
            this._dataInceputCalendar.IgnoreThrownException = false;
            this._dataInceputCalendar.Location = new Point(437, 56);
            this._dataInceputCalendar.Name = "_dataInceputCalendar";
            this._dataInceputCalendar.Size = new Size(189, 22);
            this._dataInceputCalendar.TabIndex = 13;
            this._dataInceputCalendar.Value = null;
            this._dataInceputCalendar.ValueChanged += new EventHandler(this.SearchEvent);
            // 
            // categorieAngajareLabel
            // 
            this.categorieAngajareLabel.AutoSize = true;
            this.categorieAngajareLabel.BackColor = Color.Transparent;
            this.categorieAngajareLabel.Font = new Font("Tahoma", 9.75f);
            this.categorieAngajareLabel.Location = new Point(7, 59);
            this.categorieAngajareLabel.Name = "categorieAngajareLabel";
            this.categorieAngajareLabel.Size = new Size(127, 16);
            this.categorieAngajareLabel.TabIndex = 12;
            this.categorieAngajareLabel.Text = "Categorie angajare:";
            // 
            // CategorieAngajareComboBox
            // 
            this.CategorieAngajareComboBox.DataSource = null;
            this.CategorieAngajareComboBox.DisableMessagePopup = false;
            this.CategorieAngajareComboBox.DropDownWidth = 150;
            this.CategorieAngajareComboBox.Location = new Point(136, 56);
            this.CategorieAngajareComboBox.Name = "CategorieAngajareComboBox";
            this.CategorieAngajareComboBox.SelectedIndex = -1;
            this.CategorieAngajareComboBox.SelectedItem = null;
            this.CategorieAngajareComboBox.SelectedValue = 0;
            this.CategorieAngajareComboBox.Size = new Size(189, 19);
            this.CategorieAngajareComboBox.Style = ComboBoxStyle.DropDown;
            this.CategorieAngajareComboBox.TabIndex = 11;
            this.CategorieAngajareComboBox.SelectedIndexChanged += new EventHandler(this.SearchEvent);
            // 
            // _salariuMaxTextBox
            // 
            this._salariuMaxTextBox.BackColor = Color.White;
            this._salariuMaxTextBox.BorderStyle = BorderStyle.FixedSingle;
            this._salariuMaxTextBox.Location = new Point(437, 31);
            this._salariuMaxTextBox.Name = "_salariuMaxTextBox";
            this._salariuMaxTextBox.Size = new Size(189, 22);
            this._salariuMaxTextBox.TabIndex = 10;
            this._salariuMaxTextBox.TextBoxTextChanged += new EventHandler(this.SearchEvent);
            // 
            // _salariuMinTextBox
            // 
            this._salariuMinTextBox.BackColor = Color.White;
            this._salariuMinTextBox.BorderStyle = BorderStyle.FixedSingle;
            this._salariuMinTextBox.Location = new Point(437, 5);
            this._salariuMinTextBox.Name = "_salariuMinTextBox";
            this._salariuMinTextBox.Size = new Size(189, 22);
            this._salariuMinTextBox.TabIndex = 9;
            this._salariuMinTextBox.TextBoxTextChanged += new EventHandler(this.SearchEvent);
            // 
            // _functieLabel
            // 
            this._functieLabel.AutoSize = true;
            this._functieLabel.BackColor = Color.Transparent;
            this._functieLabel.Font = new Font("Tahoma", 9.75f);
            this._functieLabel.Location = new Point(79, 6);
            this._functieLabel.Name = "_functieLabel";
            this._functieLabel.Size = new Size(54, 16);
            this._functieLabel.TabIndex = 8;
            this._functieLabel.Text = "Functie:";
            // 
            // _salariuMaxLabel
            // 
            this._salariuMaxLabel.AutoSize = true;
            this._salariuMaxLabel.BackColor = Color.Transparent;
            this._salariuMaxLabel.Font = new Font("Tahoma", 9.75f);
            this._salariuMaxLabel.Location = new Point(339, 34);
            this._salariuMaxLabel.Name = "_salariuMaxLabel";
            this._salariuMaxLabel.Size = new Size(95, 16);
            this._salariuMaxLabel.TabIndex = 7;
            this._salariuMaxLabel.Text = "Salariu maxim:";
            // 
            // _salariuMinLabel
            // 
            this._salariuMinLabel.AutoSize = true;
            this._salariuMinLabel.BackColor = Color.Transparent;
            this._salariuMinLabel.Font = new Font("Tahoma", 9.75f);
            this._salariuMinLabel.Location = new Point(343, 5);
            this._salariuMinLabel.Name = "_salariuMinLabel";
            this._salariuMinLabel.Size = new Size(91, 16);
            this._salariuMinLabel.TabIndex = 5;
            this._salariuMinLabel.Text = "Salariu minim:";
            // 
            // _studiiLabel
            // 
            this._studiiLabel.AutoSize = true;
            this._studiiLabel.BackColor = Color.Transparent;
            this._studiiLabel.Font = new Font("Tahoma", 9.75f);
            this._studiiLabel.Location = new Point(89, 31);
            this._studiiLabel.Name = "_studiiLabel";
            this._studiiLabel.Size = new Size(44, 16);
            this._studiiLabel.TabIndex = 3;
            this._studiiLabel.Text = "Studii:";
            // 
            // _studiiComboBox
            // 
            this._studiiComboBox.DataSource = null;
            this._studiiComboBox.DisableMessagePopup = false;
            this._studiiComboBox.DropDownWidth = 150;
            this._studiiComboBox.Location = new Point(136, 31);
            this._studiiComboBox.Name = "_studiiComboBox";
            this._studiiComboBox.SelectedIndex = -1;
            this._studiiComboBox.SelectedItem = null;
            this._studiiComboBox.SelectedValue = 0;
            this._studiiComboBox.Size = new Size(189, 19);
            this._studiiComboBox.Style = ComboBoxStyle.DropDown;
            this._studiiComboBox.TabIndex = 2;
            this._studiiComboBox.SelectedIndexChanged += new EventHandler(this.SearchEvent);
            // 
            // _nomFunctieTextBox
            // 
            this._nomFunctieTextBox.BackColor = Color.White;
            this._nomFunctieTextBox.BorderStyle = BorderStyle.FixedSingle;
            this._nomFunctieTextBox.Location = new Point(136, 5);
            this._nomFunctieTextBox.Name = "_nomFunctieTextBox";
            this._nomFunctieTextBox.Size = new Size(189, 22);
            this._nomFunctieTextBox.TabIndex = 0;
            this._nomFunctieTextBox.TextBoxTextChanged += new EventHandler(this.SearchEvent);
            // 
            // _actiuniGroupBox
            // 
            this._actiuniGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this._actiuniGroupBox.BackColor = Color.Transparent;
            this._actiuniGroupBox.BackgroundImageLayout = ImageLayout.None;
            this._actiuniGroupBox.Controls.Add(this._exportButton);
            this._actiuniGroupBox.Controls.Add(this._exportOfflineButton);
            this._actiuniGroupBox.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this._actiuniGroupBox.IsStatAvansComenzi = false;
            this._actiuniGroupBox.IsStatPersonalComenzi = false;
            this._actiuniGroupBox.IsStatPlataComenzi = false;
            this._actiuniGroupBox.Location = new Point(478, 112);
            this._actiuniGroupBox.Name = "_actiuniGroupBox";
            this._actiuniGroupBox.Padding = new Padding(3, 42, 3, 3);
            this._actiuniGroupBox.Size = new Size(181, 210);
            this._actiuniGroupBox.TabIndex = 17;
            this._actiuniGroupBox.TabStop = false;
            this._actiuniGroupBox.Text = "Actiuni";
            // 
            // _exportButton
            // 
            this._exportButton.BackgroundImage = (Image)resources.GetObject("_exportButton.BackgroundImage");
            this._exportButton.BackgroundImageLayout = ImageLayout.Stretch;
            this._exportButton.DialogResult = DialogResult.None;
            this._exportButton.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this._exportButton.ImagineClicked = Properties.Resources.ActualizareOnline;
            this._exportButton.ImagineDisable = Properties.Resources.ActualizareOnline;
            this._exportButton.ImagineEnter = Properties.Resources.ActualizareOnline;
            this._exportButton.ImagineNormal = Properties.Resources.ActualizareOnline;
            this._exportButton.Location = new Point(7, 46);
            this._exportButton.MinimumSize = new Size(58, 28);
            this._exportButton.Name = "_exportButton";
            this._exportButton.Proportie = false;
            this._exportButton.Size = new Size(166, 28);
            this._exportButton.TabIndex = 26;
            this._exportButton.Text = "Actualizare online";
            this._exportButton.TextAlign = ContentAlignment.MiddleCenter;
            this._exportButton.UseMnemonic = true;
            this._exportButton.Click += new EventHandler(this.ButtonExportClick);
            // 
            // _exportOfflineButton
            // 
            this._exportOfflineButton.BackgroundImage = (Image)resources.GetObject("_exportOfflineButton.BackgroundImage");
            this._exportOfflineButton.BackgroundImageLayout = ImageLayout.Stretch;
            this._exportOfflineButton.DialogResult = DialogResult.None;
            this._exportOfflineButton.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this._exportOfflineButton.ImagineClicked = Properties.Resources.ActualizareOffline;
            this._exportOfflineButton.ImagineDisable = Properties.Resources.ActualizareOffline;
            this._exportOfflineButton.ImagineEnter = Properties.Resources.ActualizareOffline;
            this._exportOfflineButton.ImagineNormal = Properties.Resources.ActualizareOffline;
            this._exportOfflineButton.Location = new Point(7, 83);
            this._exportOfflineButton.MinimumSize = new Size(58, 28);
            this._exportOfflineButton.Name = "_exportOfflineButton";
            this._exportOfflineButton.Proportie = false;
            this._exportOfflineButton.Size = new Size(166, 28);
            this._exportOfflineButton.TabIndex = 23;
            this._exportOfflineButton.Text = "Actualizare offline";
            this._exportOfflineButton.TextAlign = ContentAlignment.MiddleCenter;
            this._exportOfflineButton.UseMnemonic = true;
            this._exportOfflineButton.Click += new EventHandler(this.ButtonExportOfflineClick);
            // 
            // UCSalariuGrilaContractual
            // 
            this.Controls.Add(this._cautareGroupBox);
            this.Controls.Add(this._actiuniGroupBox);
            this.Controls.Add(this._grid);
            this.Name = "UCSalariuGrilaContractual";
            this.Size = new Size(662, 325);
            ((ISupportInitialize)this._grid).EndInit();
            this._cautareGroupBox.ResumeLayout(false);
            this._cautareGroupBox.PerformLayout();
            this._actiuniGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
