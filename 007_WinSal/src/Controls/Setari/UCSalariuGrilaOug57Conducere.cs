/*
 * Shows a read-only grid of salary-grid values for leadership positions and narrows it by several
 * filters: the search text as a decimal amount, study level, unit type, function type, and start
 * and end dates. The host calls LoadFormData to fill the grid and the filter lists. After that,
 * every change in a filter control goes through refreshData_Event, which queries
 * NomSalariuGrilaOug57ConducereValuesManager again and rebinds the grid. Two update buttons pass
 * control to IncarcaNomenclatorOnline, after a yes/no confirmation, or to
 * IncarcaNomenclatorOffline, with a read-only stream on a file the user picks.
 */
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Controls.Utilitare;
using WinSalUtils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Compute;

namespace WinSal.Controls.Setari
{
    public class UCSalariuGrilaOug57Conducere : UserControl, IUCNomenclator
    {
        #region Constructor

        public UCSalariuGrilaOug57Conducere()
            : base()
        {


            // Builds the child controls and wires their events. No data is loaded here, so the
            // grid and lists stay empty until LoadFormData is called.
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void btActualizareOnline_Click(object sender, EventArgs e)
        {
            // Trebuie sa ne confirme!!!
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_3122, WinSal.Resources.Mesaje.EDSD_3124) == DialogResult.No)
            {
                return;
            }

            // Both catches show the same warning. Only exceptions that are not EduSalException are
            // logged first.
            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
        }

        /// <summary>
        /// Cancelling the dialog returns with nothing loaded. Nothing in this method catches
        /// exceptions, so an open or load error reaches the caller of the click handler.
        /// </summary>
        private void btActualizariOffline_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "Alegeti fisierul gol, respectiv fisierul .";
                ofd.Multiselect = false;
                ofd.Filter = "Fisiere CSV (*.csv)|*.csv|Toate fisierele (*.*)|*.*";
                ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // FileMode.Open needs an existing file. The using blocks close the stream when
                // IncarcaNomenclatorOffline returns or throws, so the loader must finish reading
                // before it returns.
                using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                {
                    IncarcaNomenclatorOffline(fs);
                    return;
                }
            }
        }


        private void tbSearch_TextBoxTextKeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Enter as handled stops its default key processing. Searching already runs on
            // every text change.
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
        }

        /// <summary>
        /// Shared by the search box, the three drop-downs and both calendars. Each event, including
        /// every keystroke in tbSearch and entering cbTipFunctie, reruns the full query.
        /// </summary>
        private void refreshData_Event(object sender, EventArgs e)
        {
            this.LoadDataGrid();
        }
        #endregion

        #region Custom Methods


        /// <summary>
        /// Fills the grid before the filter lists, so the first query runs with every drop-down
        /// still at index -1.
        /// </summary>
        public void LoadFormData()
        {
            LoadDataGrid();
            LoadFilterCombo();
        }

        public void IncarcaNomenclatorOnline()
        {

        }

        public void IncarcaNomenclatorOffline(FileStream fs)
        {

        }


        private void LoadDataGrid()
        {
            DataGridViewManager.ApplyGridStyle(dgNomenclator);

            

            NomStudiiSchema nsstud = new NomStudiiSchema();
            NomTipUnitateSchema nt = new NomTipUnitateSchema();
            NomFunctieConducereSchema ncond = new NomFunctieConducereSchema();
            NomSalariuGrilaOug57ConducereSchema nsgoc = new NomSalariuGrilaOug57ConducereSchema();
            NomSalariuGrilaConducereValuesSchema nsgocValues = new NomSalariuGrilaConducereValuesSchema();

            // Columns are cleared and added again on each refresh, so repeated reloads do not pile
            // up duplicate columns.
            dgNomenclator.Columns.Clear();
            Util.AddColumn(dgNomenclator, nsgoc.IdNomSalariuGrilaConducere, false);
            Util.AddColumn(dgNomenclator, nt.TipUnitate, "Tip unitate", true);
            Util.AddColumn(dgNomenclator, nsstud.NomStudiiValue, "Nivel studii", true);
            Util.AddColumn(dgNomenclator, ncond.FunctieConducere, "Functie conducere", true);
            Util.AddColumn(dgNomenclator, nsgoc.NomSalariuGrilaConducereValue, "Salariu", true);
            Util.AddColumn(dgNomenclator, nsgocValues.DataInceput, "DataInceput", true);
            Util.AddColumn(dgNomenclator, nsgocValues.DataSfarsit, "DataSfarsit", true);

            decimal? nomSalariuGrilaConducereValue = null;
            // The search text filters only when it parses as a decimal under the current culture.
            // For example, "1500" gives 1500, while "15a" leaves the value null and no exception
            // is raised.
            if (!string.IsNullOrEmpty(tbSearch.Text))
            {
                decimal tryParse_NomSalariuGrilaConducereValue;
                if(Decimal.TryParse(tbSearch.Text, out tryParse_NomSalariuGrilaConducereValue))
                {
                    nomSalariuGrilaConducereValue = tryParse_NomSalariuGrilaConducereValue;
                }
            }

            string idFunctieStudii = null;
            // SelectedIndex -1 means no choice, which is passed as null. Otherwise SelectedValue
            // is turned into its string form.
            if(cbFiltreFunctieStudii.SelectedIndex != -1)
            {
                idFunctieStudii = cbFiltreFunctieStudii.SelectedValue.ToString();
            }

            string idTipUnitate = null;
            if(cbFiltreTipUnitate.SelectedIndex != -1)
            {
                idTipUnitate = cbFiltreTipUnitate.SelectedValue.ToString();
            }

            string tipFunctie = null;
            if (cbTipFunctie.SelectedIndex != -1)
            {
                tipFunctie = cbTipFunctie.SelectedValue.ToString();
            }

            // The calendar values may be null, because the designer sets both to null at the
            // start.
            var grdList = new NomSalariuGrilaOug57ConducereValuesManager().SearchWithJoinOrderBy(idTipUnitate, tipFunctie, idFunctieStudii, nomSalariuGrilaConducereValue, ucDataInceput.Value, ucDataSfarsit.Value);

            // Grouping by eleven fields joins source rows that match on all of them into one grid
            // row. The matching rows are kept in SituatiiPersonale; for example, three rows that
            // differ only in other columns show as one line holding a list of 3. Anonymous-type
            // keys compare by value, so this grouping works on field contents.
            dgNomenclator.DataSource = grdList
            .GroupBy(n => new { n.IdNomSalariuGrilaConducereValue, n.IdNomSalariuGrilaConducere, n.NomSalariuGrilaConducereValue, n.DataInceput, n.DataSfarsit, n.Inactiv, n.TipUnitate, n.FunctieConducere, n.NomStudiiValue, n.VersiuneNomenclator, n.VersiuneGrila2022 })
            .Select(g => new
            {
                IdNomSalariuGrilaConducereValue = g.Key.IdNomSalariuGrilaConducereValue,
                IdNomSalariuGrilaConducere = g.Key.IdNomSalariuGrilaConducere,
                NomSalariuGrilaConducereValue = g.Key.NomSalariuGrilaConducereValue,
                DataInceput = g.Key.DataInceput,
                DataSfarsit = g.Key.DataSfarsit,
                Inactiv = g.Key.Inactiv,
                TipUnitate = g.Key.TipUnitate,
                FunctieConducere = g.Key.FunctieConducere,
                NomStudiiValue = g.Key.NomStudiiValue,
                VersiuneNomenclator = g.Key.VersiuneNomenclator,
                VersiuneGrila2022 = g.Key.VersiuneGrila2022,
                SituatiiPersonale = g.ToList<NomSalariuGrilaOug57ConducereRow>()
            })
            .ToList();

            // The id column is found by its schema column name. That name must match the name
            // given to Util.AddColumn, or the indexer returns null and this line throws.
            dgNomenclator.Columns[nsgoc.IdNomSalariuGrilaConducere.ColumnName].Visible = false;

        }


        private void LoadFilterCombo()
        {

            // Study levels come from SearchDidactic, and unit types from an unfiltered Search.
            cbFiltreFunctieStudii.DataSource = new NomStudiiManager().SearchDidactic();
            cbFiltreFunctieStudii.DataBind();


            cbFiltreTipUnitate.DataSource = new NomTipUnitateManager().Search();
            cbFiltreTipUnitate.DataBind();

           

            // Function types are the union of five Search calls, concatenated in the code order
            // shown. Duplicates across calls are not removed.
            var tooTemp = new NomFunctieConducereManager();
            List<ListItemRow<int>> tipFunctie = new List<ListItemRow<int>>();
            // Each Search result must be a List<ListItemRow<int>>. Otherwise the as-cast yields
            // null and AddRange throws ArgumentNullException.
            tipFunctie.AddRange(tooTemp.Search(1) as List<ListItemRow<int>>); //director
            tipFunctie.AddRange(tooTemp.Search(2) as List<ListItemRow<int>>); //director adjunct
            tipFunctie.AddRange(tooTemp.Search(5) as List<ListItemRow<int>>); //sef comisie
            tipFunctie.AddRange(tooTemp.Search(6) as List<ListItemRow<int>>); //Evaluator
            tipFunctie.AddRange(tooTemp.Search(7) as List<ListItemRow<int>>); //Evaluator EFS

            // Removes entries whose text is empty or whitespace. Stepping i back after RemoveAt
            // rechecks the slot that the next item moved into: for [A, " ", " ", B], i=1 is
            // removed, i goes back to 0 then to 1, and the second blank is caught too.
            for(int i =0; i < tipFunctie.Count; i++)
            {
                if (tipFunctie[i].Text.Trim().Length ==0)
                {
                    tipFunctie.RemoveAt(i);
                    i = i - 1;
                }
            }
            cbTipFunctie.DataSource = tipFunctie;
            cbTipFunctie.DataBind();

            List<ListItemRow<int>> tipInserare = new List<ListItemRow<int>>();
            tipInserare.Add(new ListItemRow<int>("--",0));
            tipInserare.Add(new ListItemRow<int>("Inserare",1));
            tipInserare.Add(new ListItemRow<int>("Actualizare", 2));


     
        }

        private void ResetFiltersCombo()
        {
            cbTipFunctie.SelectedIndex = -1;
            cbFiltreFunctieStudii.SelectedIndex = -1;
            cbFiltreTipUnitate.SelectedIndex = -1;
            tbSearch.Text = string.Empty;
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal (disposing true) releases the designer container. The base
            // class then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        private IContainer components = null;
        private DataGridView dgNomenclator;
        private SalGroupBox gbActualizari;
        private SalButton btActualizareOnline;
        private SalButton btActualizariOffline;
        private SalGroupBox gbFiltre;
        private SalSearchTextBox tbSearch;
        private Label lblSearch;
        private UCDropDownList cbFiltreFunctieStudii;
        private Label lblFunctieStudii;
        private UCDropDownList cbFiltreTipUnitate;
        private Label lblTipUnitate;
        private Label lblTipFunctie;
        private UCDropDownList cbTipFunctie;
        private Label lblDataSfarsit;
        private Label lblDataInceput;
        private UCCalendar ucDataSfarsit;
        private UCCalendar ucDataInceput;

        /// <summary>
        /// Wires the search box, all three drop-downs and both calendars to refreshData_Event;
        /// cbTipFunctie also triggers it on Enter. The Enter key in the search box goes to
        /// tbSearch_TextBoxTextKeyPress instead.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCSalariuGrilaOug57Conducere));
            this.dgNomenclator = new DataGridView();
            this.gbFiltre = new SalGroupBox();
            this.lblDataSfarsit = new Label();
            this.lblDataInceput = new Label();
            this.ucDataSfarsit = new UCCalendar();
            this.ucDataInceput = new UCCalendar();
            this.lblTipFunctie = new Label();
            this.cbTipFunctie = new UCDropDownList();
            this.lblTipUnitate = new Label();
            this.cbFiltreTipUnitate = new UCDropDownList();
            this.lblFunctieStudii = new Label();
            this.cbFiltreFunctieStudii = new UCDropDownList();
            this.lblSearch = new Label();
            this.tbSearch = new SalSearchTextBox();
            this.gbActualizari = new SalGroupBox();
            this.btActualizareOnline = new SalButton();
            this.btActualizariOffline = new SalButton();
            ((ISupportInitialize)(this.dgNomenclator)).BeginInit();
            this.gbFiltre.SuspendLayout();
            this.gbActualizari.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgNomenclator
            // 
            this.dgNomenclator.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle1.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.Black;
            this.dgNomenclator.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgNomenclator.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgNomenclator.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(99, 108, 173);
            dataGridViewCellStyle2.Font = new Font("", 9F, FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgNomenclator.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgNomenclator.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(192, 196, 254);
            dataGridViewCellStyle3.Font = new Font("", 9F, FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgNomenclator.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgNomenclator.Location = new Point(6, 115);
            this.dgNomenclator.Name = "dgNomenclator";
            this.dgNomenclator.ReadOnly = true;
            this.dgNomenclator.RowHeadersVisible = false;
            this.dgNomenclator.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgNomenclator.Size = new Size(469, 206);
            this.dgNomenclator.TabIndex = 13;
            // 
            // gbFiltre
            // 
            this.gbFiltre.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbFiltre.Controls.Add(this.lblDataSfarsit);
            this.gbFiltre.Controls.Add(this.lblDataInceput);
            this.gbFiltre.Controls.Add(this.ucDataSfarsit);
            this.gbFiltre.Controls.Add(this.ucDataInceput);
            this.gbFiltre.Controls.Add(this.lblTipFunctie);
            this.gbFiltre.Controls.Add(this.cbTipFunctie);
            this.gbFiltre.Controls.Add(this.lblTipUnitate);
            this.gbFiltre.Controls.Add(this.cbFiltreTipUnitate);
            this.gbFiltre.Controls.Add(this.lblFunctieStudii);
            this.gbFiltre.Controls.Add(this.cbFiltreFunctieStudii);
            this.gbFiltre.Controls.Add(this.lblSearch);
            this.gbFiltre.Controls.Add(this.tbSearch);
            this.gbFiltre.Font = new Font("", 9F, FontStyle.Bold);
            this.gbFiltre.IsStatAvansComenzi = false;
            this.gbFiltre.IsStatPersonalComenzi = false;
            this.gbFiltre.IsStatPlataComenzi = false;
            this.gbFiltre.Location = new Point(6, 3);
            this.gbFiltre.Name = "gbFiltre";
            this.gbFiltre.Padding = new Padding(3, 42, 3, 3);
            this.gbFiltre.Size = new Size(656, 106);
            this.gbFiltre.TabIndex = 17;
            this.gbFiltre.TabStop = false;
            // 
            // lblDataSfarsit
            // 
            this.lblDataSfarsit.AutoSize = true;
            this.lblDataSfarsit.BackColor = Color.Transparent;
            this.lblDataSfarsit.Font = new Font("", 9.75F);
            this.lblDataSfarsit.Location = new Point(354, 80);
            this.lblDataSfarsit.Name = "lblDataSfarsit";
            this.lblDataSfarsit.Size = new Size(100, 16);
            this.lblDataSfarsit.TabIndex = 13;
            this.lblDataSfarsit.Text = "";
            // 
            // lblDataInceput
            // 
            this.lblDataInceput.AutoSize = true;
            this.lblDataInceput.BackColor = Color.Transparent;
            this.lblDataInceput.Font = new Font("", 9.75F);
            this.lblDataInceput.Location = new Point(369, 55);
            this.lblDataInceput.Name = "lblDataInceput";
            this.lblDataInceput.Size = new Size(85, 16);
            this.lblDataInceput.TabIndex = 12;
            this.lblDataInceput.Text = "";
            // 
            // ucDataSfarsit
            // 
            this.ucDataSfarsit.DisableLeaveEvent = false;
            this.ucDataSfarsit.Font = new Font("", 9F, FontStyle.Bold);
            this.ucDataSfarsit.FormatLLAAAA = false;
            this.ucDataSfarsit.IgnoreThrownException = false;
            this.ucDataSfarsit.Location = new Point(461, 80);
            this.ucDataSfarsit.Name = "ucDataSfarsit";
            this.ucDataSfarsit.Size = new Size(189, 22);
            this.ucDataSfarsit.TabIndex = 11;
            this.ucDataSfarsit.Value = null;
            this.ucDataSfarsit.ValueChanged += new EventHandler(this.refreshData_Event);
            // 
            // ucDataInceput
            // 
            this.ucDataInceput.DisableLeaveEvent = false;
            this.ucDataInceput.Font = new Font("", 9F, FontStyle.Bold);
            this.ucDataInceput.FormatLLAAAA = false;
            this.ucDataInceput.IgnoreThrownException = false;
            this.ucDataInceput.Location = new Point(461, 52);
            this.ucDataInceput.Name = "ucDataInceput";
            this.ucDataInceput.Size = new Size(189, 22);
            this.ucDataInceput.TabIndex = 10;
            this.ucDataInceput.Value = null;
            this.ucDataInceput.ValueChanged += new EventHandler(this.refreshData_Event);
            // 
            // lblTipFunctie
            // 
            this.lblTipFunctie.AutoSize = true;
            this.lblTipFunctie.BackColor = Color.Transparent;
            this.lblTipFunctie.Font = new Font("", 9.75F);
            this.lblTipFunctie.Location = new Point(312, 31);
            this.lblTipFunctie.Name = "lblTipFunctie";
            this.lblTipFunctie.Size = new Size(142, 16);
            this.lblTipFunctie.TabIndex = 7;
            this.lblTipFunctie.Text = "";
            // 
            // cbTipFunctie
            // 
            this.cbTipFunctie.DataSource = null;
            this.cbTipFunctie.DisableMessagePopup = false;
            this.cbTipFunctie.DropDownWidth = 250;
            this.cbTipFunctie.Location = new Point(461, 27);
            this.cbTipFunctie.Margin = new Padding(4, 4, 4, 4);
            this.cbTipFunctie.Name = "cbTipFunctie";
            this.cbTipFunctie.SelectedIndex = -1;
            this.cbTipFunctie.SelectedItem = null;
            this.cbTipFunctie.SelectedValue = 0;
            this.cbTipFunctie.Size = new Size(189, 22);
            this.cbTipFunctie.Style = ComboBoxStyle.DropDown;
            this.cbTipFunctie.TabIndex = 6;
            this.cbTipFunctie.SelectedIndexChanged += new EventHandler(this.refreshData_Event);
            this.cbTipFunctie.Enter += new EventHandler(this.refreshData_Event);
            // 
            // lblTipUnitate
            // 
            this.lblTipUnitate.AutoSize = true;
            this.lblTipUnitate.BackColor = Color.Transparent;
            this.lblTipUnitate.Font = new Font("", 9.75F);
            this.lblTipUnitate.Location = new Point(382, 7);
            this.lblTipUnitate.Name = "lblTipUnitate";
            this.lblTipUnitate.Size = new Size(72, 16);
            this.lblTipUnitate.TabIndex = 5;
            this.lblTipUnitate.Text = "";
            // 
            // cbFiltreTipUnitate
            // 
            this.cbFiltreTipUnitate.DataSource = null;
            this.cbFiltreTipUnitate.DisableMessagePopup = false;
            this.cbFiltreTipUnitate.DropDownWidth = 550;
            this.cbFiltreTipUnitate.Location = new Point(461, 5);
            this.cbFiltreTipUnitate.Margin = new Padding(4, 4, 4, 4);
            this.cbFiltreTipUnitate.Name = "cbFiltreTipUnitate";
            this.cbFiltreTipUnitate.SelectedIndex = -1;
            this.cbFiltreTipUnitate.SelectedItem = null;
            this.cbFiltreTipUnitate.SelectedValue = 0;
            this.cbFiltreTipUnitate.Size = new Size(189, 22);
            this.cbFiltreTipUnitate.Style = ComboBoxStyle.DropDown;
            this.cbFiltreTipUnitate.TabIndex = 4;
            this.cbFiltreTipUnitate.SelectedIndexChanged += new EventHandler(this.refreshData_Event);
            // 
            // lblFunctieStudii
            // 
            this.lblFunctieStudii.AutoSize = true;
            this.lblFunctieStudii.BackColor = Color.Transparent;
            this.lblFunctieStudii.Font = new Font("", 9.75F);
            this.lblFunctieStudii.Location = new Point(53, 33);
            this.lblFunctieStudii.Name = "lblFunctieStudii";
            this.lblFunctieStudii.Size = new Size(43, 16);
            this.lblFunctieStudii.TabIndex = 3;
            this.lblFunctieStudii.Text = "";
            // 
            // cbFiltreFunctieStudii
            // 
            this.cbFiltreFunctieStudii.DataSource = null;
            this.cbFiltreFunctieStudii.DisableMessagePopup = false;
            this.cbFiltreFunctieStudii.DropDownWidth = 150;
            this.cbFiltreFunctieStudii.Location = new Point(103, 30);
            this.cbFiltreFunctieStudii.Margin = new Padding(4, 4, 4, 4);
            this.cbFiltreFunctieStudii.Name = "cbFiltreFunctieStudii";
            this.cbFiltreFunctieStudii.SelectedIndex = -1;
            this.cbFiltreFunctieStudii.SelectedItem = null;
            this.cbFiltreFunctieStudii.SelectedValue = 0;
            this.cbFiltreFunctieStudii.Size = new Size(189, 22);
            this.cbFiltreFunctieStudii.Style = ComboBoxStyle.DropDown;
            this.cbFiltreFunctieStudii.TabIndex = 2;
            this.cbFiltreFunctieStudii.SelectedIndexChanged += new EventHandler(this.refreshData_Event);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.BackColor = Color.Transparent;
            this.lblSearch.Font = new Font("", 9.75F);
            this.lblSearch.Location = new Point(15, 7);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new Size(81, 16);
            this.lblSearch.TabIndex = 1;
            this.lblSearch.Text = "";
            // 
            // tbSearch
            // 
            this.tbSearch.BackColor = Color.White;
            this.tbSearch.BorderStyle = BorderStyle.FixedSingle;
            this.tbSearch.Font = new Font("", 9.75F, FontStyle.Bold);
            this.tbSearch.Location = new Point(103, 5);
            this.tbSearch.Margin = new Padding(4, 4, 4, 4);
            this.tbSearch.Name = "tbSearch";
            this.tbSearch.Size = new Size(189, 22);
            this.tbSearch.TabIndex = 0;
            this.tbSearch.TextBoxTextChanged += new EventHandler(this.refreshData_Event);
            this.tbSearch.TextBoxTextKeyPress += new KeyPressEventHandler(this.tbSearch_TextBoxTextKeyPress);
            // 
            // gbActualizari
            // 
            this.gbActualizari.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.gbActualizari.BackColor = Color.Transparent;
            this.gbActualizari.BackgroundImageLayout = ImageLayout.None;
            this.gbActualizari.Controls.Add(this.btActualizareOnline);
            this.gbActualizari.Controls.Add(this.btActualizariOffline);
            this.gbActualizari.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gbActualizari.IsStatAvansComenzi = false;
            this.gbActualizari.IsStatPersonalComenzi = false;
            this.gbActualizari.IsStatPlataComenzi = false;
            this.gbActualizari.Location = new Point(480, 115);
            this.gbActualizari.Name = "gbActualizari";
            this.gbActualizari.Padding = new Padding(3, 42, 3, 3);
            this.gbActualizari.Size = new Size(181, 207);
            this.gbActualizari.TabIndex = 16;
            this.gbActualizari.TabStop = false;
            this.gbActualizari.Text = "";
            // 
            // btActualizareOnline
            // 
            this.btActualizareOnline.BackgroundImage = ((Image)(resources.GetObject("btActualizareOnline.BackgroundImage")));
            this.btActualizareOnline.BackgroundImageLayout = ImageLayout.Stretch;
            this.btActualizareOnline.DialogResult = DialogResult.None;
            this.btActualizareOnline.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btActualizareOnline.ImagineClicked = WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineDisable = WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineEnter = WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.ImagineNormal = WinSal.Properties.Resources.ActualizareOnline;
            this.btActualizareOnline.Location = new Point(6, 45);
            this.btActualizareOnline.Margin = new Padding(4, 4, 4, 4);
            this.btActualizareOnline.MinimumSize = new Size(58, 28);
            this.btActualizareOnline.Name = "btActualizareOnline";
            this.btActualizareOnline.Proportie = false;
            this.btActualizareOnline.Size = new Size(166, 28);
            this.btActualizareOnline.TabIndex = 26;
            this.btActualizareOnline.Text = "";
            this.btActualizareOnline.TextAlign = ContentAlignment.MiddleCenter;
            this.btActualizareOnline.UseMnemonic = true;
            this.btActualizareOnline.Click += new EventHandler(this.btActualizareOnline_Click);
            // 
            // btActualizariOffline
            // 
            this.btActualizariOffline.BackgroundImage = ((Image)(resources.GetObject("btActualizariOffline.BackgroundImage")));
            this.btActualizariOffline.BackgroundImageLayout = ImageLayout.Stretch;
            this.btActualizariOffline.DialogResult = DialogResult.None;
            this.btActualizariOffline.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btActualizariOffline.ImagineClicked = WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizariOffline.ImagineDisable = WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizariOffline.ImagineEnter = WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizariOffline.ImagineNormal = WinSal.Properties.Resources.ActualizareOffline;
            this.btActualizariOffline.Location = new Point(6, 88);
            this.btActualizariOffline.Margin = new Padding(4, 4, 4, 4);
            this.btActualizariOffline.MinimumSize = new Size(58, 28);
            this.btActualizariOffline.Name = "btActualizariOffline";
            this.btActualizariOffline.Proportie = false;
            this.btActualizariOffline.Size = new Size(166, 28);
            this.btActualizariOffline.TabIndex = 23;
            this.btActualizariOffline.Text = "";
            this.btActualizariOffline.TextAlign = ContentAlignment.MiddleCenter;
            this.btActualizariOffline.UseMnemonic = true;
            this.btActualizariOffline.Click += new EventHandler(this.btActualizariOffline_Click);
            // 
            // UCSalariuGrilaOug57Conducere
            // 
            this.Controls.Add(this.gbFiltre);
            this.Controls.Add(this.dgNomenclator);
            this.Controls.Add(this.gbActualizari);
            this.Name = "UCSalariuGrilaOug57Conducere";
            this.Size = new Size(662, 325);
            ((ISupportInitialize)(this.dgNomenclator)).EndInit();
            this.gbFiltre.ResumeLayout(false);
            this.gbFiltre.PerformLayout();
            this.gbActualizari.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
