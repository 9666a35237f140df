/*
 * Shows the salary grid for management positions as a filtered, read-only table, and lets the user
 * refresh that data either from the web service or from a chosen zip file. LoadFormData is the
 * entry point: it rebuilds the grid from the current filter values, then fills the four drop-down
 * lists. All seven filter controls (value box, studies, unit type, function, version, start date
 * and end date) raise filteringChanged, so any change re-runs LoadGridView. After a successful
 * online or offline import, LoadFormData runs again to show the new data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using WinSalUtils;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Controls.Utilitare;
using WinSal.Properties;

namespace WinSal.Controls.Setari
{
    public class UCSalariuGrilaConducere : UserControl, IUCNomenclator
    {
        public UCSalariuGrilaConducere()
        {
            InitializeComponent();
        }

        #region Events
        private void tsmIncarcaOnline_Click(object sender, EventArgs e)
        {
            // Asks for confirmation first; answering No returns before any web call is made.
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare, WinSal.Resources.Mesaje.EDSD_3122, WinSal.Resources.Mesaje.EDSD_3124) == DialogResult.No)
                return;

            // An EduSalException is only shown to the user, while any other exception is also
            // logged through Util.LogMessage before the same error message is shown.
            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
        }

        private void tsmIncarcaOffline_Click(object sender, EventArgs e)
        {
            // The dialog accepts a single .zip file and opens in the desktop folder; cancelling
            // returns without reading anything.
            using (var ofd = new OpenFileDialog())
            {
                ofd.Title = "Importă din nomenclator";
                ofd.Multiselect = false;
                ofd.Filter = "SAL Files|*.zip";
                ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (ofd.ShowDialog() != DialogResult.OK)
                    return;

                // The file is opened read-only, and the using block closes the stream once the
                // import call returns.
                using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                {
                    IncarcaNomenclatorOffline(fs);
                    return;
                }
            }

        }

        private void UC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks the Enter key as handled in the search box; filtering is driven by text
            // changes, not by Enter.
            if (e.KeyChar == '\r')
                e.Handled = true;
        }
        /// <summary>
        /// One shared handler for every filter event; each call rebuilds the grid columns and
        /// queries the data again.
        /// </summary>
        private void filteringChanged(object sender, EventArgs e)
        {
            LoadGridView();
        }
        #endregion

        #region Interface IUCNomenclator
        /// <summary>
        /// Incarca Datele in control
        /// </summary>
        public void LoadFormData()
        {
            // The grid is loaded before the lists are bound, so on the first call the query runs
            // with no selections, since the designer sets SelectedIndex to -1.
            LoadGridView();
            LoadDropDownList();
        }
        #endregion

        #region Metode
        public void IncarcaNomenclatorOnline()
        {
            // The true argument is passed through unchanged; the success message and reload happen
            // only when the download returns true, and a false result shows nothing.
            if (WinSal.Communication.WebServiceClient.DownloadSalariuGrilaConducere(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        public void IncarcaNomenclatorOffline( FileStream fs)
        {
            // Same flow as the online path, reading from the zip stream instead of the web
            // service.
            if (WinSal.Communication.WebServiceClient.ImportSalariuGrilaConducere(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        /// <summary>
        /// Incarca datele pentru nomenclatorul de salariu pt grila de conducere
        /// </summary>
        private void LoadGridView()
        {
            // The grid style is applied again on every reload, together with the column rebuild
            // below.
            DataGridViewManager.ApplyGridStyle(DataGViewSalariuGrilaConducere);

            var uBNomStudiiSch = new NomStudiiSchema();
            var uBNOMTipUnitateSch = new NomTipUnitateSchema();
            var uBNomFunctieConducereSch = new NomFunctieConducereSchema();
            var uBNomSalariuGrilaConducereSch = new NomSalariuGrilaConducereSchema();
            var uBNomSalariuGrilaConducereValuesSch = new NomSalariuGrilaConducereValuesSchema();

            // Clearing and re-adding the columns on each reload keeps their order fixed to the
            // sequence of AddColumn calls that follows.
            DataGViewSalariuGrilaConducere.Columns.Clear();

            // The id column is added with false, and after binding it is looked up by name and
            // hidden again.
            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomSalariuGrilaConducereSch.IdNomSalariuGrilaConducere, false);

            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNOMTipUnitateSch.TipUnitate, "Tip Unitate", true);

            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomStudiiSch.NomStudiiValue, "Studii", true);

            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomFunctieConducereSch.FunctieConducere, "Functie", true);


            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomSalariuGrilaConducereSch.NomSalariuGrilaConducereValue, "Valoare", true);

            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomSalariuGrilaConducereValuesSch.DataInceput, "Data Inceput", true);
            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomSalariuGrilaConducereValuesSch.DataSfarsit, "Data Sfarsit", true);

            Util.AddColumn(DataGViewSalariuGrilaConducere, uBNomSalariuGrilaConducereValuesSch.VersiuneGrila2022, "Grila 2022", true);


            // Each filter stays null when its control has no usable value, and is passed to the
            // search as null.
            decimal? constrangere = null;
            string tipUnitateSelectedValue = null;
            string functieSelectedValue = null;
            string studiiSelectedValue = null;

            //Valoarea cautata
            if (!string.IsNullOrEmpty(sSearchGrila.Text))
            {
                // Parsing uses the current culture; "1500" gives 1500, while non-numeric text such
                // as "abc" fails and leaves the value filter null instead of showing an error.
                decimal value;
                if (decimal.TryParse(sSearchGrila.Text, out value))
                    constrangere = value;

            }

            // SelectedIndex -1 means nothing is chosen; otherwise the selected value is converted
            // to a string for the search.
            if (ddlTipUnitate.SelectedIndex != -1)
                tipUnitateSelectedValue = ddlTipUnitate.SelectedValue.ToString();

            // Filtreaza studiile
            if (ddlStudii.SelectedIndex != -1)
                studiiSelectedValue = ddlStudii.SelectedValue.ToString();

            // Filtreaza dropdown-ul functie
            if (ddlFunctie.SelectedIndex != -1)
                functieSelectedValue = ddlFunctie.SelectedValue.ToString();

            int? ddlSelectedIndex;
            // A version value of 0 ("TOATE") or less becomes null; 1 and 2 pass through, so
            // choosing "2023" sends 2.
            if (ddlVersiuneGrila.SelectedValue <= 0)
            {
                int? nullInt = null;
                ddlSelectedIndex = nullInt;

            }
            else
            {
                ddlSelectedIndex = ddlVersiuneGrila.SelectedValue;
            }
            // The calendar Values are passed as they are, and the designer initialises both to
            // null.
            var data = new NomSalariuGrilaConducereValuesManager().SearchWithJoinOrderBy(tipUnitateSelectedValue, functieSelectedValue, studiiSelectedValue, constrangere, calDataInceput.Value, calDataSfarsit.Value, ddlSelectedIndex);

            // Groups the rows on all eleven listed fields and turns each group into one anonymous
            // row that keeps its source rows in NomSalariuGrilaConducereValues, so fully identical
            // rows show as a single grid row. ToList gives the DataGridView an IList, which it
            // needs to bind.
            DataGViewSalariuGrilaConducere.DataSource = data.GroupBy(p => new
            {
                p.IdNomSalariuGrilaConducereValue,
                p.IdNomSalariuGrilaConducere,
                p.NomSalariuGrilaConducereValue,
                p.DataInceput,
                p.DataSfarsit,
                p.Inactiv,
                p.TipUnitate,
                p.FunctieConducere,
                p.NomStudiiValue,
                p.VersiuneNomenclator,
                p.VersiuneGrila2022
            }).Select(p => new
            {
                IdNomSalariuGrilaConducereValue = p.Key.IdNomSalariuGrilaConducereValue,
                IdNomSalariuGrilaConducere = p.Key.IdNomSalariuGrilaConducere,
                NomSalariuGrilaConducereValue = p.Key.NomSalariuGrilaConducereValue,
                DataInceput = p.Key.DataInceput,
                DataSfarsit = p.Key.DataSfarsit,
                Inactiv = p.Key.Inactiv,
                TipUnitate = p.Key.TipUnitate,
                FunctieConducere = p.Key.FunctieConducere,
                NomStudiiValue = p.Key.NomStudiiValue,
                VersiuneNomenclator = p.Key.VersiuneNomenclator,
                VersiuneGrila2022 = p.Key.VersiuneGrila2022,
                NomSalariuGrilaConducereValues = p.ToList()
            }).ToList();

            // The column is found through the schema's ColumnName after DataSource is set.
            DataGViewSalariuGrilaConducere.Columns[uBNomSalariuGrilaConducereSch.IdNomSalariuGrilaConducere.ColumnName].Visible = false;
        }

        /// <summary>
        /// Incarca datele in dropdownlist
        /// </summary>
        private void LoadDropDownList()
        {
            // Studies come from SearchDidactic, while unit types and functions come from the plain
            // Search methods.
            ddlStudii.DataSource = new NomStudiiManager().SearchDidactic();
            ddlStudii.DataBind();

            ddlTipUnitate.DataSource = new NomTipUnitateManager().Search();
            ddlTipUnitate.DataBind();

            var functieConducereManager = new NomFunctieConducereManager();
            var functieConducereAll = new List<ListItemRow<int>>();
            // The Search result is cast with "as"; if it returns something other than
            // List<ListItemRow<int>>, AddRange receives null and throws. The five searches by
            // personnel type (EduSalConstants.NOM_FUNCTIE_CONDUCERE_TYPE, which exists nowhere, and
            // a Search(tipFunctie) this manager does not have) read every management function.
            functieConducereAll.AddRange(functieConducereManager.Search() as List<ListItemRow<int>>);

            // Removes entries whose text is empty or whitespace. The i-- after RemoveAt keeps the
            // index on the item that moved into the freed slot, so consecutive blank entries are
            // all removed.
            for (int i = 0; i < functieConducereAll.Count; i++)
            {
                if (functieConducereAll[i].Text.Trim().Length == 0)
                {
                    functieConducereAll.RemoveAt(i);
                    i--;
                }
            }

            ddlFunctie.DataSource = functieConducereAll;
            ddlFunctie.DataBind();

            // Value 0 stands for all versions and LoadGridView turns it into null; 1 and 2 are
            // sent as the version filter.
            var versiune = new List<ListItemRow<int>>
            {
                new ListItemRow<int>("TOATE",0),
                new ListItemRow<int>("2022",1),
                new ListItemRow<int>("2023",2),
            };

            ddlVersiuneGrila.DataSource = versiune;
            ddlVersiuneGrila.DataBind();

        }

        /// <summary>
        /// Reseteaza campurile de cautare
        /// </summary>
        private void ClearSelections()
        {
            // The version list is reset to index 0 instead of -1 because that entry's value 0
            // already means no version filter. The date calendars are not cleared here.
            ddlFunctie.SelectedIndex = -1;
            ddlStudii.SelectedIndex = -1;
            ddlTipUnitate.SelectedIndex = -1;
            ddlVersiuneGrila.SelectedIndex = 0;


            sSearchGrila.Text = string.Empty;
        }
        #endregion

        /// <summary>
        /// On unload free resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container stays null in the designer code shown, so only base.Dispose
            // does work there.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds the layout and connects the filter, key-press and button events to the handlers
        /// above; the grid is read-only with full-row selection.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSalariuGrilaConducere));
            this.DataGViewSalariuGrilaConducere = new System.Windows.Forms.DataGridView();
            this.grpCautare = new SalGroupBox();
            this.lblVersiuneGrila = new System.Windows.Forms.Label();
            this.ddlVersiuneGrila = new UCDropDownList();
            this.lblDataSfarsit = new System.Windows.Forms.Label();
            this.lblDataInceput = new System.Windows.Forms.Label();
            this.calDataSfarsit = new WinSal.Controls.Utilitare.UCCalendar();
            this.calDataInceput = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblFunctie = new System.Windows.Forms.Label();
            this.ddlFunctie = new UCDropDownList();
            this.lblTipUnitate = new System.Windows.Forms.Label();
            this.ddlTipUnitate = new UCDropDownList();
            this.lblStudii = new System.Windows.Forms.Label();
            this.ddlStudii = new UCDropDownList();
            this.lblValoare = new System.Windows.Forms.Label();
            this.sSearchGrila = new SalSearchTextBox();
            this.grpActualizare = new SalGroupBox();
            this.btnIncarcaOnline = new SalButton();
            this.btnIncarcaOffline = new SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.DataGViewSalariuGrilaConducere)).BeginInit();
            this.grpCautare.SuspendLayout();
            this.grpActualizare.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataGViewSalariuGrilaConducere
            // 
            this.DataGViewSalariuGrilaConducere.AllowUserToResizeRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            alternatingRowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingRowsStyle.ForeColor = System.Drawing.Color.Black;
            this.DataGViewSalariuGrilaConducere.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.DataGViewSalariuGrilaConducere.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DataGViewSalariuGrilaConducere.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(99, 108, 173);
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            columnHeadersStyle.ForeColor = System.Drawing.Color.White;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGViewSalariuGrilaConducere.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.DataGViewSalariuGrilaConducere.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(192, 196, 254);
            defaultCellStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGViewSalariuGrilaConducere.DefaultCellStyle = defaultCellStyle;
            this.DataGViewSalariuGrilaConducere.Location = new System.Drawing.Point(6, 115);
            this.DataGViewSalariuGrilaConducere.Name = "DataGViewSalariuGrilaConducere";
            this.DataGViewSalariuGrilaConducere.ReadOnly = true;
            this.DataGViewSalariuGrilaConducere.RowHeadersVisible = false;
            this.DataGViewSalariuGrilaConducere.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGViewSalariuGrilaConducere.Size = new System.Drawing.Size(469, 206);
            this.DataGViewSalariuGrilaConducere.TabIndex = 13;
            // 
            // grpCautare
            // 
            this.grpCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCautare.Controls.Add(this.lblVersiuneGrila);
            this.grpCautare.Controls.Add(this.ddlVersiuneGrila);
            this.grpCautare.Controls.Add(this.lblDataSfarsit);
            this.grpCautare.Controls.Add(this.lblDataInceput);
            this.grpCautare.Controls.Add(this.calDataSfarsit);
            this.grpCautare.Controls.Add(this.calDataInceput);
            this.grpCautare.Controls.Add(this.lblFunctie);
            this.grpCautare.Controls.Add(this.ddlFunctie);
            this.grpCautare.Controls.Add(this.lblTipUnitate);
            this.grpCautare.Controls.Add(this.ddlTipUnitate);
            this.grpCautare.Controls.Add(this.lblStudii);
            this.grpCautare.Controls.Add(this.ddlStudii);
            this.grpCautare.Controls.Add(this.lblValoare);
            this.grpCautare.Controls.Add(this.sSearchGrila);
            this.grpCautare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpCautare.IsStatAvansComenzi = false;
            this.grpCautare.IsStatPersonalComenzi = false;
            this.grpCautare.IsStatPlataComenzi = false;
            this.grpCautare.Location = new System.Drawing.Point(6, 3);
            this.grpCautare.Name = "grpCautare";
            this.grpCautare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpCautare.Size = new System.Drawing.Size(656, 106);
            this.grpCautare.TabIndex = 17;
            this.grpCautare.TabStop = false;
            // 
            // lblVersiuneGrila
            // 
            this.lblVersiuneGrila.AutoSize = true;
            this.lblVersiuneGrila.BackColor = System.Drawing.Color.Transparent;
            this.lblVersiuneGrila.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblVersiuneGrila.Location = new System.Drawing.Point(32, 81);
            this.lblVersiuneGrila.Name = "lblVersiuneGrila";
            this.lblVersiuneGrila.Size = new System.Drawing.Size(68, 16);
            this.lblVersiuneGrila.TabIndex = 20;
            this.lblVersiuneGrila.Text = "Versiune:";
            // 
            // ddlVersiuneGrila
            // 
            this.ddlVersiuneGrila.DataSource = null;
            this.ddlVersiuneGrila.DisableMessagePopup = false;
            this.ddlVersiuneGrila.DropDownWidth = 150;
            this.ddlVersiuneGrila.Location = new System.Drawing.Point(103, 80);
            this.ddlVersiuneGrila.Name = "ddlVersiuneGrila";
            this.ddlVersiuneGrila.SelectedIndex = -1;
            this.ddlVersiuneGrila.SelectedItem = null;
            this.ddlVersiuneGrila.SelectedValue = 0;
            this.ddlVersiuneGrila.Size = new System.Drawing.Size(189, 19);
            this.ddlVersiuneGrila.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlVersiuneGrila.TabIndex = 19;
            this.ddlVersiuneGrila.SelectedIndexChanged += new System.EventHandler(this.filteringChanged);
            // 
            // lblDataSfarsit
            // 
            this.lblDataSfarsit.AutoSize = true;
            this.lblDataSfarsit.BackColor = System.Drawing.Color.Transparent;
            this.lblDataSfarsit.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDataSfarsit.Location = new System.Drawing.Point(354, 80);
            this.lblDataSfarsit.Name = "lblDataSfarsit";
            this.lblDataSfarsit.Size = new System.Drawing.Size(101, 16);
            this.lblDataSfarsit.TabIndex = 13;
            this.lblDataSfarsit.Text = "Data sfarsit:";
            // 
            // lblDataInceput
            // 
            this.lblDataInceput.AutoSize = true;
            this.lblDataInceput.BackColor = System.Drawing.Color.Transparent;
            this.lblDataInceput.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblDataInceput.Location = new System.Drawing.Point(369, 55);
            this.lblDataInceput.Name = "lblDataInceput";
            this.lblDataInceput.Size = new System.Drawing.Size(86, 16);
            this.lblDataInceput.TabIndex = 12;
            this.lblDataInceput.Text = "Data inceput:";
            // 
            // calDataSfarsit
            // 
            this.calDataSfarsit.DisableLeaveEvent = false;
            this.calDataSfarsit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.calDataSfarsit.FormatLLAAAA = false;
            this.calDataSfarsit.IgnoreThrownException = false;
            this.calDataSfarsit.Location = new System.Drawing.Point(461, 80);
            this.calDataSfarsit.Name = "calDataSfarsit";
            this.calDataSfarsit.Size = new System.Drawing.Size(189, 22);
            this.calDataSfarsit.TabIndex = 11;
            this.calDataSfarsit.Value = null;
            this.calDataSfarsit.ValueChanged += new System.EventHandler(this.filteringChanged);
            // 
            // calDataInceput
            // 
            this.calDataInceput.DisableLeaveEvent = false;
            this.calDataInceput.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.calDataInceput.FormatLLAAAA = false;
            this.calDataInceput.IgnoreThrownException = false;
            this.calDataInceput.Location = new System.Drawing.Point(461, 52);
            this.calDataInceput.Name = "calDataInceput";
            this.calDataInceput.Size = new System.Drawing.Size(189, 22);
            this.calDataInceput.TabIndex = 10;
            this.calDataInceput.Value = null;
            this.calDataInceput.ValueChanged += new System.EventHandler(this.filteringChanged);
            // 
            // lblFunctie
            // 
            this.lblFunctie.AutoSize = true;
            this.lblFunctie.BackColor = System.Drawing.Color.Transparent;
            this.lblFunctie.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblFunctie.Location = new System.Drawing.Point(312, 31);
            this.lblFunctie.Name = "lblFunctie";
            this.lblFunctie.Size = new System.Drawing.Size(143, 16);
            this.lblFunctie.TabIndex = 7;
            this.lblFunctie.Text = "Functie de conducere:";
            // 
            // ddlFunctie
            // 
            this.ddlFunctie.DataSource = null;
            this.ddlFunctie.DisableMessagePopup = false;
            this.ddlFunctie.DropDownWidth = 250;
            this.ddlFunctie.Location = new System.Drawing.Point(461, 27);
            this.ddlFunctie.Name = "ddlFunctie";
            this.ddlFunctie.SelectedIndex = -1;
            this.ddlFunctie.SelectedItem = null;
            this.ddlFunctie.SelectedValue = 0;
            this.ddlFunctie.Size = new System.Drawing.Size(189, 22);
            this.ddlFunctie.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlFunctie.TabIndex = 6;
            this.ddlFunctie.SelectedIndexChanged += new System.EventHandler(this.filteringChanged);
            this.ddlFunctie.Enter += new System.EventHandler(this.filteringChanged);
            // 
            // lblTipUnitate
            // 
            this.lblTipUnitate.AutoSize = true;
            this.lblTipUnitate.BackColor = System.Drawing.Color.Transparent;
            this.lblTipUnitate.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblTipUnitate.Location = new System.Drawing.Point(382, 7);
            this.lblTipUnitate.Name = "lblTipUnitate";
            this.lblTipUnitate.Size = new System.Drawing.Size(73, 16);
            this.lblTipUnitate.TabIndex = 5;
            this.lblTipUnitate.Text = "Tip unitate:";
            // 
            // ddlTipUnitate
            // 
            this.ddlTipUnitate.DataSource = null;
            this.ddlTipUnitate.DisableMessagePopup = false;
            this.ddlTipUnitate.DropDownWidth = 550;
            this.ddlTipUnitate.Location = new System.Drawing.Point(461, 5);
            this.ddlTipUnitate.Name = "ddlTipUnitate";
            this.ddlTipUnitate.SelectedIndex = -1;
            this.ddlTipUnitate.SelectedItem = null;
            this.ddlTipUnitate.SelectedValue = 0;
            this.ddlTipUnitate.Size = new System.Drawing.Size(189, 22);
            this.ddlTipUnitate.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlTipUnitate.TabIndex = 4;
            this.ddlTipUnitate.SelectedIndexChanged += new System.EventHandler(this.filteringChanged);
            // 
            // lblStudii
            // 
            this.lblStudii.AutoSize = true;
            this.lblStudii.BackColor = System.Drawing.Color.Transparent;
            this.lblStudii.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblStudii.Location = new System.Drawing.Point(53, 33);
            this.lblStudii.Name = "lblStudii";
            this.lblStudii.Size = new System.Drawing.Size(44, 16);
            this.lblStudii.TabIndex = 3;
            this.lblStudii.Text = "Studii:";
            // 
            // ddlStudii
            // 
            this.ddlStudii.DataSource = null;
            this.ddlStudii.DisableMessagePopup = false;
            this.ddlStudii.DropDownWidth = 150;
            this.ddlStudii.Location = new System.Drawing.Point(103, 30);
            this.ddlStudii.Name = "ddlStudii";
            this.ddlStudii.SelectedIndex = -1;
            this.ddlStudii.SelectedItem = null;
            this.ddlStudii.SelectedValue = 0;
            this.ddlStudii.Size = new System.Drawing.Size(189, 22);
            this.ddlStudii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlStudii.TabIndex = 2;
            this.ddlStudii.SelectedIndexChanged += new System.EventHandler(this.filteringChanged);
            // 
            // lblValoare
            // 
            this.lblValoare.AutoSize = true;
            this.lblValoare.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblValoare.Location = new System.Drawing.Point(15, 7);
            this.lblValoare.Name = "lblValoare";
            this.lblValoare.Size = new System.Drawing.Size(82, 16);
            this.lblValoare.TabIndex = 1;
            this.lblValoare.Text = "Valoare:";
            // 
            // sSearchGrila
            // 
            this.sSearchGrila.BackColor = System.Drawing.Color.White;
            this.sSearchGrila.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sSearchGrila.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.sSearchGrila.Location = new System.Drawing.Point(103, 5);
            this.sSearchGrila.Margin = new System.Windows.Forms.Padding(4);
            this.sSearchGrila.Name = "sSearchGrila";
            this.sSearchGrila.Size = new System.Drawing.Size(189, 22);
            this.sSearchGrila.TabIndex = 0;
            this.sSearchGrila.TextBoxTextChanged += new System.EventHandler(this.filteringChanged);
            this.sSearchGrila.TextBoxTextKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UC_KeyPress);
            // 
            // grpActualizare
            // 
            this.grpActualizare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpActualizare.BackColor = System.Drawing.Color.Transparent;
            this.grpActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpActualizare.Controls.Add(this.btnIncarcaOnline);
            this.grpActualizare.Controls.Add(this.btnIncarcaOffline);
            this.grpActualizare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpActualizare.IsStatAvansComenzi = false;
            this.grpActualizare.IsStatPersonalComenzi = false;
            this.grpActualizare.IsStatPlataComenzi = false;
            this.grpActualizare.Location = new System.Drawing.Point(480, 115);
            this.grpActualizare.Name = "grpActualizare";
            this.grpActualizare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpActualizare.Size = new System.Drawing.Size(181, 207);
            this.grpActualizare.TabIndex = 16;
            this.grpActualizare.TabStop = false;
            this.grpActualizare.Text = "Actualizare";
            // 
            // btnIncarcaOnline
            // 
            this.btnIncarcaOnline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIncarcaOnline.BackgroundImage")));
            this.btnIncarcaOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnIncarcaOnline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnIncarcaOnline.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIncarcaOnline.ImagineClicked = Properties.Resources.ActualizareOnline;
            this.btnIncarcaOnline.ImagineDisable = Properties.Resources.ActualizareOnline;
            this.btnIncarcaOnline.ImagineEnter = Properties.Resources.ActualizareOnline;
            this.btnIncarcaOnline.ImagineNormal = Properties.Resources.ActualizareOnline;
            this.btnIncarcaOnline.Location = new System.Drawing.Point(6, 45);
            this.btnIncarcaOnline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnIncarcaOnline.Name = "btnIncarcaOnline";
            this.btnIncarcaOnline.Proportie = false;
            this.btnIncarcaOnline.Size = new System.Drawing.Size(166, 28);
            this.btnIncarcaOnline.TabIndex = 26;
            this.btnIncarcaOnline.Text = "Incarca online";
            this.btnIncarcaOnline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnIncarcaOnline.UseMnemonic = true;
            this.btnIncarcaOnline.Click += new System.EventHandler(this.tsmIncarcaOnline_Click);
            // 
            // btnIncarcaOffline
            // 
            this.btnIncarcaOffline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIncarcaOffline.BackgroundImage")));
            this.btnIncarcaOffline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnIncarcaOffline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnIncarcaOffline.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIncarcaOffline.ImagineClicked = Properties.Resources.ActualizareOffline;
            this.btnIncarcaOffline.ImagineDisable = Properties.Resources.ActualizareOffline;
            this.btnIncarcaOffline.ImagineEnter = Properties.Resources.ActualizareOffline;
            this.btnIncarcaOffline.ImagineNormal = Properties.Resources.ActualizareOffline;
            this.btnIncarcaOffline.Location = new System.Drawing.Point(6, 88);
            this.btnIncarcaOffline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnIncarcaOffline.Name = "btnIncarcaOffline";
            this.btnIncarcaOffline.Proportie = false;
            this.btnIncarcaOffline.Size = new System.Drawing.Size(166, 28);
            this.btnIncarcaOffline.TabIndex = 23;
            this.btnIncarcaOffline.Text = "Incarca offline";
            this.btnIncarcaOffline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnIncarcaOffline.UseMnemonic = true;
            this.btnIncarcaOffline.Click += new System.EventHandler(this.tsmIncarcaOffline_Click);
            // 
            // UCSalariuGrilaConducere
            // 
            this.Controls.Add(this.grpCautare);
            this.Controls.Add(this.DataGViewSalariuGrilaConducere);
            this.Controls.Add(this.grpActualizare);
            this.Name = "UCSalariuGrilaConducere";
            this.Size = new System.Drawing.Size(662, 325);
            ((System.ComponentModel.ISupportInitialize)(this.DataGViewSalariuGrilaConducere)).EndInit();
            this.grpCautare.ResumeLayout(false);
            this.grpCautare.PerformLayout();
            this.grpActualizare.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Stays null in the designer code shown; Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView DataGViewSalariuGrilaConducere;
        private SalGroupBox grpActualizare;
        private SalButton btnIncarcaOnline;
        private SalButton btnIncarcaOffline;
        private SalGroupBox grpCautare;
        private SalSearchTextBox sSearchGrila;
        private System.Windows.Forms.Label lblValoare;
        private UCDropDownList ddlStudii;
        private System.Windows.Forms.Label lblStudii;
        private UCDropDownList ddlTipUnitate;
        private System.Windows.Forms.Label lblTipUnitate;
        private System.Windows.Forms.Label lblFunctie;
        private UCDropDownList ddlFunctie;
        private System.Windows.Forms.Label lblDataSfarsit;
        private System.Windows.Forms.Label lblDataInceput;
        private WinSal.Controls.Utilitare.UCCalendar calDataSfarsit;
        private WinSal.Controls.Utilitare.UCCalendar calDataInceput;
        private System.Windows.Forms.Label lblVersiuneGrila;
        /// <summary>
        /// The version list whose value LoadGridView maps to null when it is 0 or less.
        /// </summary>
        private UCDropDownList ddlVersiuneGrila;
    }
}
