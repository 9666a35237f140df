/*
 * A Windows Forms user control that shows the non-teaching salary grid as a filterable table and
 * lets the user refresh that nomenclature from a web service or from a chosen file. LoadFormData
 * reads the fixed TORVAVIK category id, hides the category filter when NedidacticTORVAVIK is set,
 * builds the grid and then fills the studies and category drop-downs. Each filter control's change
 * event goes to Filtru_Changed, which rebuilds the grid columns and reruns the search with the
 * current filter values. A successful online or offline import shows a message and calls
 * LoadFormData again, so the grid and filters are reloaded.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Controls.Utilitare;
using WinSal.Properties;
using WinSalUtils;

#endregion

namespace WinSal.Controls.Setari
{
    public class UCSalariuGrilaNedidactic : UserControl, IUCNomenclator
    {
        #region Variables

        private SalSearchTextBox txtSalariuMaxim;
        private IContainer components;
        private DataGridView dgvGrila;
        private SalGroupBox grpActualizare;
        /// <summary>
        /// Category id taken from GetNedidacticTORVAVIK in LoadFormData; it is still 0 until that
        /// runs, and IncarcaGrid sends it as the search category only in NedidacticTORVAVIK mode.
        /// </summary>
        private int idCategorieNedidacticTORVAVIK;
        private SalButton btnActualizareOnline;
        private SalButton btnActualizareOffline;
        private SalGroupBox grpFiltre;
        private SalSearchTextBox txtSalariuMinim;
        private Label lblFunctie;
        private Label lblSalariuMaxim;
        private Label lblSalariuMinim;
        private Label lblStudii;
        private UCDropDownList ddlStudii;
        private SalSearchTextBox txtFunctie;
        private Label lblCategorieAngajare;
        private UCDropDownList ddlCategorieAngajare;
        private UCCalendar calDataInceput;
        private UCCalendar calDataSfarsit;
        private Label lblDataInceput;
        private Label lblDataSfarsit;
        private Label lblTip;
        private UCDropDownList ddlTip;
        #endregion Variables

        #region Constructors

        public UCSalariuGrilaNedidactic()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The order of these six entries matters, because IncarcaGrid sends SelectedIndex + 1
            // as the type: the first entry searches type "1" and the sixth searches type "6".
            ddlTip.Items.AddRange(new object[]
            {
                WinSalTexts.Dictionar.GetText(195872),
                WinSalTexts.Dictionar.GetText(45070),
                WinSalTexts.Dictionar.GetText(125026),
                WinSalTexts.Dictionar.GetText(195884),
                WinSalTexts.Dictionar.GetText(195890),
                WinSalTexts.Dictionar.GetText(153600)
            });
            // Setting SelectedIndex before the handler is attached keeps this initial selection
            // from running IncarcaGrid while the other filters and idCategorieNedidacticTORVAVIK are
            // not yet loaded.
            ddlTip.SelectedIndex = 0;
            ddlTip.SelectedIndexChanged += new EventHandler(Filtru_Changed);
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// A No answer to the confirmation aborts before any download. EduSalException errors are
        /// only shown, while any other exception is logged first and then shown with the same
        /// message.
        /// </summary>
        private void btnActualizareOnline_Click(object sender, EventArgs e)
        {
            if (
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_3122,
                    WinSal.Resources.Mesaje.EDSD_3124) == DialogResult.No)
                return;

            try
            {
                IncarcaNomenclatorOnline();
            }
            catch (EduSalException ESD_Ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ESD_Ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3125, ex);
            }
        }

        /// <summary>
        /// Cancelling the dialog returns without touching the grid. The catch blocks sit outside
        /// the using block, so the stream is already closed when an error is shown, and failures
        /// while opening the file also reach the general catch and are logged.
        /// </summary>
        private void btnActualizareOffline_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = WinSalTexts.Dictionar.GetText(185846);
                openFileDialog.Multiselect = false;
                openFileDialog.Filter = WinSalTexts.Dictionar.GetText(22778);
                openFileDialog.InitialDirectory =
                    Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    using (
                        FileStream fs = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read))
                    {
                        IncarcaNomenclatorOffline(fs);
                    }
                    return;
                }
                catch (EduSalException ESD_Ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ESD_Ex);
                    return;
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// Shared handler for every filter control, including ddlTip, so any filter change runs a
        /// full grid rebuild and search.
        /// </summary>
        private void Filtru_Changed(object sender, EventArgs e)
        {
            IncarcaGrid();
        }

        #endregion Event Handlers

        #region Methods

        /// <summary>
        /// Order matters: idCategorieNedidacticTORVAVIK must be read before IncarcaGrid, which uses it
        /// when NedidacticTORVAVIK is set. NedidacticTORVAVIK must be assigned before this call, since it
        /// decides both the hidden filter and the category sent to the search.
        /// </summary>
        public void LoadFormData()
        {
            NomCategorieAngajareManager categorieManager = new NomCategorieAngajareManager();
            NomCategorieAngajareRow categorieNedidactic = categorieManager.GetNedidacticTORVAVIK();
            idCategorieNedidacticTORVAVIK = categorieNedidactic.IDNomCategorieAngajare;
            //pentru setarea pe nedidactic si ascunderea filtrului categorie angajare
            SeteazaVizibilitateFiltre();
            // The first search runs before IncarcaFiltre binds the drop-downs, so at that point
            // studies and category are unselected and contribute no filter.
            IncarcaGrid();
            IncarcaFiltre();
        }

        /// <summary>
        /// The grid is reloaded only when the download reports true; false leaves the grid as it
        /// was and shows no message. Exceptions are not caught here and reach the caller, such as
        /// btnActualizareOnline_Click.
        /// </summary>
        public void IncarcaNomenclatorOnline()
        {
            if (WinSal.Communication.WebServiceClient.DownloadSalariuGrilaNedidactic(true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        /// <summary>
        /// The caller owns the stream and disposes it; as with the online path, only a true result
        /// shows the message and reloads the form.
        /// </summary>
        public void IncarcaNomenclatorOffline(FileStream fs)
        {
            if (WinSal.Communication.WebServiceClient.ImportSalariuGrilaNedidactic(fs, true))
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Informare, WinSal.Resources.Mesaje.EDSD_3143, WinSal.Resources.Mesaje.EDSD_3153);
                LoadFormData();
            }
        }

        private void IncarcaGrid()
        {
            DataGridViewManager.ApplyGridStyle(dgvGrila);

            new NomSalariuGrilaNedidacticManager();
            NomStudiiSchema schemaStudii = new NomStudiiSchema();
            NomCategorieAngajareSchema schemaCategorie =
                new NomCategorieAngajareSchema();
            NomSalariuGrilaNedidacticSchema schemaGrila =
                new NomSalariuGrilaNedidacticSchema();
            NomSalariuGrilaNedidacticValuesSchema schemaValori =
                new NomSalariuGrilaNedidacticValuesSchema();

            // Add columns:
            dgvGrila.Columns.Clear();
            // Columns are rebuilt on every call, and the preceding Clear keeps repeated filter
            // changes from appending another full set. The id column is added hidden.
            Util.AddColumn(dgvGrila, schemaGrila.IDNomSalariuGrilaNedidactic, false);
            Util.AddColumn(dgvGrila, schemaGrila.NomFunctie,
                WinSalTexts.Dictionar.GetText(20382), true);
            Util.AddColumn(dgvGrila, schemaStudii.NomStudiiValue,
                WinSalTexts.Dictionar.GetText(185940), true);
            Util.AddColumn(dgvGrila, schemaCategorie.NomCategorieAngajareValue,
                WinSalTexts.Dictionar.GetText(188878), true);
            Util.AddColumn(dgvGrila, schemaGrila.NomSalariuGrilMin,
                WinSalTexts.Dictionar.GetText(188918), true);
            Util.AddColumn(dgvGrila, schemaGrila.NomSalariuGrilMax,
                WinSalTexts.Dictionar.GetText(188960), true);
            Util.AddColumn(dgvGrila, schemaValori.DataInceput,
                WinSalTexts.Dictionar.GetText(186030), true);
            Util.AddColumn(dgvGrila, schemaValori.DataSfarsit,
                WinSalTexts.Dictionar.GetText(186058), true);

            //Set the filter parameters:
            string idStudii = null;
            // An index of -1 means no studies filter and leaves idStudii null; otherwise the
            // selected value is passed as a string.
            if (ddlStudii.SelectedIndex != -1)
            {
                idStudii = ddlStudii.SelectedValue.ToString();
            }
            string functie = null;
            if (!String.IsNullOrEmpty(txtFunctie.Text))
            {
                functie = txtFunctie.Text;
            }
            int? idCategorie = null;
            // In NedidacticTORVAVIK mode the category comes from the fixed TORVAVIK value and ignores the
            // hidden drop-down.
            if (NedidacticTORVAVIK)
            {
                idCategorie = idCategorieNedidacticTORVAVIK;
            }
            else
            {
                // Outside NedidacticTORVAVIK mode, an unselected category drop-down leaves
                // idCategorie null, so the search runs without a category filter.
                if (ddlCategorieAngajare.SelectedIndex != -1)
                {
                    idCategorie = ddlCategorieAngajare.SelectedValue;
                }
            }
            decimal? salariuMinim = null;
            decimal minim = 0;
            // Text that does not parse as a decimal in the current culture, such as "12a", is
            // treated like an empty box and gives no lower bound instead of an error; "1500" gives
            // 1500.
            if (!String.IsNullOrEmpty(txtSalariuMinim.Text) && decimal.TryParse(txtSalariuMinim.Text, out minim))
            {
                salariuMinim = minim;
            }
            decimal? salariuMaxim = null;
            decimal maxim = 0;
            if (!String.IsNullOrEmpty(txtSalariuMaxim.Text) && decimal.TryParse(txtSalariuMaxim.Text, out maxim))
            {
                salariuMaxim = maxim;
            }

            // Zero-based index to one-based type: index 0 sends "1" and index 5 sends "6"; an
            // index of -1 would send "0".
            int typeIntVal = ddlTip.SelectedIndex + 1;

            // Bind mapper to grid:
            dgvGrila.DataSource =
                new NomSalariuGrilaNedidacticValuesManager().SearchWithJoin(null, functie,
                    idStudii, idCategorie, typeIntVal.ToString(), salariuMinim,
                    salariuMaxim, calDataInceput.Value, calDataSfarsit.Value);
            // The id column is looked up by the schema's column name and hidden again after the
            // DataSource is set.
            dgvGrila.Columns[schemaGrila.IDNomSalariuGrilaNedidactic.ColumnName].Visible = false;
        }

        /// <summary>
        /// Set by the host before LoadFormData. Clearing it later does not show the category
        /// controls again, because SeteazaVizibilitateFiltre only ever hides them.
        /// </summary>
        public bool NedidacticTORVAVIK { get; set; }

        private void SeteazaVizibilitateFiltre()
        {
            if (NedidacticTORVAVIK)
            {
                this.lblCategorieAngajare.Visible = false;
                this.ddlCategorieAngajare.Visible = false;
            }
        }

        private void IncarcaFiltre()
        {
            // Incarca nomenclatorul:
            ddlStudii.DataSource = new NomStudiiManager().Search();
            ddlStudii.DataBind();

            // In NedidacticTORVAVIK mode the category drop-down is never bound, since its value is
            // ignored by IncarcaGrid.
            if (!NedidacticTORVAVIK)
            {
                List<WinSal.Classes.DataMapper.Global.ListItemRow<int>> categorii =
                    new NomCategorieAngajareManager().SearchNonDidactic() as
                        List<WinSal.Classes.DataMapper.Global.ListItemRow<int>>;

                // The list is filtered in place, and only items with Value 2 or 3 are kept. The
                // i-- after RemoveAt makes the item that shifts into slot i get checked next.
                // Trace with values [1,2,4,3]: 1 is removed and i returns to 0, 2 is kept, 4 is
                // removed and i returns to 1, and 3 is kept, leaving [2,3].
                for (int i = 0; i < categorii.Count; i++)
                {
                    WinSal.Classes.DataMapper.Global.ListItemRow<int> categorie =
                        categorii[i];
                    if (categorie.Value != 2 && categorie.Value != 3)
                        categorii.RemoveAt(i--);
                }

                ddlCategorieAngajare.DataSource = categorii;
                ddlCategorieAngajare.DataBind();
            }
        }

        /// <summary>
        /// Clears the studies, category, function and salary filters; the two dates and the type
        /// selection are left as they are.
        /// </summary>
        private void ReseteazaFiltre()
        {
            ddlStudii.SelectedIndex = -1;
            ddlCategorieAngajare.SelectedIndex = -1;
            txtFunctie.Text = string.Empty;
            txtSalariuMaxim.Text = string.Empty;
            txtSalariuMinim.Text = string.Empty;
        }

        /// <summary>
        /// Disposes the designer component container before the base control.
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
        /// Designer layout code. The calendars start with a null Value, so the first searches have
        /// no date bounds. ddlTip gets no handler here; the constructor attaches it after its items
        /// are added.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(UCSalariuGrilaNedidactic));
            this.dgvGrila = new System.Windows.Forms.DataGridView();
            this.grpFiltre = new SalGroupBox();
            this.lblDataSfarsit = new System.Windows.Forms.Label();
            this.lblDataInceput = new System.Windows.Forms.Label();
            this.calDataSfarsit = new WinSal.Controls.Utilitare.UCCalendar();
            this.calDataInceput = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblCategorieAngajare = new System.Windows.Forms.Label();
            this.ddlCategorieAngajare = new UCDropDownList();
            this.txtSalariuMaxim = new SalSearchTextBox();
            this.txtSalariuMinim = new SalSearchTextBox();
            this.lblFunctie = new System.Windows.Forms.Label();
            this.lblSalariuMaxim = new System.Windows.Forms.Label();
            this.lblSalariuMinim = new System.Windows.Forms.Label();
            this.lblStudii = new System.Windows.Forms.Label();
            this.ddlStudii = new UCDropDownList();
            this.txtFunctie = new SalSearchTextBox();
            this.grpActualizare = new SalGroupBox();
            this.btnActualizareOnline = new SalButton();
            this.btnActualizareOffline = new SalButton();
            this.lblTip = new System.Windows.Forms.Label();
            this.ddlTip = new UCDropDownList();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrila)).BeginInit();
            this.grpFiltre.SuspendLayout();
            this.grpActualizare.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvGrila
            // 
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))),
                ((int)(((byte)(254)))));
            alternatingStyle.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(93104), 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvGrila.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvGrila.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                    ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                      | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))),
                ((int)(((byte)(173)))));
            headerStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGrila.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvGrila.ColumnHeadersHeightSizeMode =
                System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))),
                ((int)(((byte)(254)))));
            cellStyle.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold);
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGrila.DefaultCellStyle = cellStyle;
            this.dgvGrila.Location = new System.Drawing.Point(3, 123);
            this.dgvGrila.Name = "dgvGrila";
            this.dgvGrila.Size = new System.Drawing.Size(469, 199);
            this.dgvGrila.TabIndex = 2;
            // 
            // grpFiltre
            // 
            this.grpFiltre.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                    (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                      | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFiltre.Controls.Add(this.lblTip);
            this.grpFiltre.Controls.Add(this.ddlTip);
            this.grpFiltre.Controls.Add(this.lblDataSfarsit);
            this.grpFiltre.Controls.Add(this.lblDataInceput);
            this.grpFiltre.Controls.Add(this.calDataSfarsit);
            this.grpFiltre.Controls.Add(this.calDataInceput);
            this.grpFiltre.Controls.Add(this.lblCategorieAngajare);
            this.grpFiltre.Controls.Add(this.ddlCategorieAngajare);
            this.grpFiltre.Controls.Add(this.txtSalariuMaxim);
            this.grpFiltre.Controls.Add(this.txtSalariuMinim);
            this.grpFiltre.Controls.Add(this.lblFunctie);
            this.grpFiltre.Controls.Add(this.lblSalariuMaxim);
            this.grpFiltre.Controls.Add(this.lblSalariuMinim);
            this.grpFiltre.Controls.Add(this.lblStudii);
            this.grpFiltre.Controls.Add(this.ddlStudii);
            this.grpFiltre.Controls.Add(this.txtFunctie);
            this.grpFiltre.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold);
            this.grpFiltre.IsStatAvansComenzi = false;
            this.grpFiltre.IsStatPersonalComenzi = false;
            this.grpFiltre.IsStatPlataComenzi = false;
            this.grpFiltre.Location = new System.Drawing.Point(3, 4);
            this.grpFiltre.Name = "grpFiltre";
            this.grpFiltre.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpFiltre.Size = new System.Drawing.Size(656, 113);
            this.grpFiltre.TabIndex = 18;
            this.grpFiltre.TabStop = false;
            // 
            // lblDataSfarsit
            // 
            this.lblDataSfarsit.AutoSize = true;
            this.lblDataSfarsit.BackColor = System.Drawing.Color.Transparent;
            this.lblDataSfarsit.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblDataSfarsit.Location = new System.Drawing.Point(335, 84);
            this.lblDataSfarsit.Name = "lblDataSfarsit";
            this.lblDataSfarsit.Size = new System.Drawing.Size(101, 16);
            this.lblDataSfarsit.TabIndex = 16;
            this.lblDataSfarsit.Text = WinSalTexts.Dictionar.GetText(186250);
            // 
            // lblDataInceput
            // 
            this.lblDataInceput.AutoSize = true;
            this.lblDataInceput.BackColor = System.Drawing.Color.Transparent;
            this.lblDataInceput.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblDataInceput.Location = new System.Drawing.Point(350, 59);
            this.lblDataInceput.Name = "lblDataInceput";
            this.lblDataInceput.Size = new System.Drawing.Size(86, 16);
            this.lblDataInceput.TabIndex = 15;
            this.lblDataInceput.Text = WinSalTexts.Dictionar.GetText(186314);
            // 
            // calDataSfarsit
            // 
            this.calDataSfarsit.DisableLeaveEvent = false;
            this.calDataSfarsit.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold);
            this.calDataSfarsit.FormatLLAAAA = false;
            this.calDataSfarsit.IgnoreThrownException = false;
            this.calDataSfarsit.Location = new System.Drawing.Point(437, 84);
            this.calDataSfarsit.Name = "calDataSfarsit";
            this.calDataSfarsit.Size = new System.Drawing.Size(189, 22);
            this.calDataSfarsit.TabIndex = 14;
            this.calDataSfarsit.Value = null;
            this.calDataSfarsit.ValueChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // calDataInceput
            // 
            this.calDataInceput.DisableLeaveEvent = false;
            this.calDataInceput.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold);
            this.calDataInceput.FormatLLAAAA = false;
            this.calDataInceput.IgnoreThrownException = false;
            this.calDataInceput.Location = new System.Drawing.Point(437, 56);
            this.calDataInceput.Name = "calDataInceput";
            this.calDataInceput.Size = new System.Drawing.Size(189, 22);
            this.calDataInceput.TabIndex = 13;
            this.calDataInceput.Value = null;
            this.calDataInceput.ValueChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // lblCategorieAngajare
            // 
            this.lblCategorieAngajare.AutoSize = true;
            this.lblCategorieAngajare.BackColor = System.Drawing.Color.Transparent;
            this.lblCategorieAngajare.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblCategorieAngajare.Location = new System.Drawing.Point(7, 59);
            this.lblCategorieAngajare.Name = "lblCategorieAngajare";
            this.lblCategorieAngajare.Size = new System.Drawing.Size(127, 16);
            this.lblCategorieAngajare.TabIndex = 12;
            this.lblCategorieAngajare.Text = WinSalTexts.Dictionar.GetText(187744);
            // 
            // ddlCategorieAngajare
            // 
            this.ddlCategorieAngajare.DataSource = null;
            this.ddlCategorieAngajare.DisableMessagePopup = false;
            this.ddlCategorieAngajare.DropDownWidth = 150;
            this.ddlCategorieAngajare.Location = new System.Drawing.Point(136, 56);
            this.ddlCategorieAngajare.Name = "ddlCategorieAngajare";
            this.ddlCategorieAngajare.SelectedIndex = -1;
            this.ddlCategorieAngajare.SelectedItem = null;
            this.ddlCategorieAngajare.SelectedValue = ((int)(0));
            this.ddlCategorieAngajare.Size = new System.Drawing.Size(189, 19);
            this.ddlCategorieAngajare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCategorieAngajare.TabIndex = 11;
            this.ddlCategorieAngajare.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // txtSalariuMaxim
            // 
            this.txtSalariuMaxim.BackColor = System.Drawing.Color.White;
            this.txtSalariuMaxim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSalariuMaxim.Location = new System.Drawing.Point(437, 31);
            this.txtSalariuMaxim.Name = "txtSalariuMaxim";
            this.txtSalariuMaxim.Size = new System.Drawing.Size(189, 22);
            this.txtSalariuMaxim.TabIndex = 10;
            this.txtSalariuMaxim.TextBoxTextChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // txtSalariuMinim
            // 
            this.txtSalariuMinim.BackColor = System.Drawing.Color.White;
            this.txtSalariuMinim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSalariuMinim.Location = new System.Drawing.Point(437, 5);
            this.txtSalariuMinim.Name = "txtSalariuMinim";
            this.txtSalariuMinim.Size = new System.Drawing.Size(189, 22);
            this.txtSalariuMinim.TabIndex = 9;
            this.txtSalariuMinim.TextBoxTextChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // lblFunctie
            // 
            this.lblFunctie.AutoSize = true;
            this.lblFunctie.BackColor = System.Drawing.Color.Transparent;
            this.lblFunctie.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblFunctie.Location = new System.Drawing.Point(79, 6);
            this.lblFunctie.Name = "lblFunctie";
            this.lblFunctie.Size = new System.Drawing.Size(54, 16);
            this.lblFunctie.TabIndex = 8;
            this.lblFunctie.Text = WinSalTexts.Dictionar.GetText(188180);
            // 
            // lblSalariuMaxim
            // 
            this.lblSalariuMaxim.AutoSize = true;
            this.lblSalariuMaxim.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariuMaxim.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblSalariuMaxim.Location = new System.Drawing.Point(339, 34);
            this.lblSalariuMaxim.Name = "lblSalariuMaxim";
            this.lblSalariuMaxim.Size = new System.Drawing.Size(95, 16);
            this.lblSalariuMaxim.TabIndex = 7;
            this.lblSalariuMaxim.Text = WinSalTexts.Dictionar.GetText(189236);
            // 
            // lblSalariuMinim
            // 
            this.lblSalariuMinim.AutoSize = true;
            this.lblSalariuMinim.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariuMinim.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblSalariuMinim.Location = new System.Drawing.Point(343, 5);
            this.lblSalariuMinim.Name = "lblSalariuMinim";
            this.lblSalariuMinim.Size = new System.Drawing.Size(91, 16);
            this.lblSalariuMinim.TabIndex = 5;
            this.lblSalariuMinim.Text = WinSalTexts.Dictionar.GetText(189294);
            // 
            // lblStudii
            // 
            this.lblStudii.AutoSize = true;
            this.lblStudii.BackColor = System.Drawing.Color.Transparent;
            this.lblStudii.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblStudii.Location = new System.Drawing.Point(89, 31);
            this.lblStudii.Name = "lblStudii";
            this.lblStudii.Size = new System.Drawing.Size(44, 16);
            this.lblStudii.TabIndex = 3;
            this.lblStudii.Text = WinSalTexts.Dictionar.GetText(186688);
            // 
            // ddlStudii
            // 
            this.ddlStudii.DataSource = null;
            this.ddlStudii.DisableMessagePopup = false;
            this.ddlStudii.DropDownWidth = 150;
            this.ddlStudii.Location = new System.Drawing.Point(136, 31);
            this.ddlStudii.Name = "ddlStudii";
            this.ddlStudii.SelectedIndex = -1;
            this.ddlStudii.SelectedItem = null;
            this.ddlStudii.SelectedValue = ((int)(0));
            this.ddlStudii.Size = new System.Drawing.Size(189, 19);
            this.ddlStudii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlStudii.TabIndex = 2;
            this.ddlStudii.SelectedIndexChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // txtFunctie
            // 
            this.txtFunctie.BackColor = System.Drawing.Color.White;
            this.txtFunctie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFunctie.Location = new System.Drawing.Point(136, 5);
            this.txtFunctie.Name = "txtFunctie";
            this.txtFunctie.Size = new System.Drawing.Size(189, 22);
            this.txtFunctie.TabIndex = 0;
            this.txtFunctie.TextBoxTextChanged += new System.EventHandler(this.Filtru_Changed);
            // 
            // grpActualizare
            // 
            this.grpActualizare.Anchor =
                ((System.Windows.Forms.AnchorStyles)
                    (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                      | System.Windows.Forms.AnchorStyles.Right)));
            this.grpActualizare.BackColor = System.Drawing.Color.Transparent;
            this.grpActualizare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpActualizare.Controls.Add(this.btnActualizareOnline);
            this.grpActualizare.Controls.Add(this.btnActualizareOffline);
            this.grpActualizare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpActualizare.IsStatAvansComenzi = false;
            this.grpActualizare.IsStatPersonalComenzi = false;
            this.grpActualizare.IsStatPlataComenzi = false;
            this.grpActualizare.Location = new System.Drawing.Point(478, 112);
            this.grpActualizare.Name = "grpActualizare";
            this.grpActualizare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpActualizare.Size = new System.Drawing.Size(181, 210);
            this.grpActualizare.TabIndex = 17;
            this.grpActualizare.TabStop = false;
            this.grpActualizare.Text = WinSalTexts.Dictionar.GetText(93482);
            // 
            // btnActualizareOnline
            // 
            this.btnActualizareOnline.BackgroundImage =
                ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(189362))));
            this.btnActualizareOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualizareOnline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualizareOnline.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualizareOnline.ImagineClicked = WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizareOnline.ImagineDisable = WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizareOnline.ImagineEnter = WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizareOnline.ImagineNormal = WinSal.Properties.Resources.ActualizareOnline;
            this.btnActualizareOnline.Location = new System.Drawing.Point(7, 46);
            this.btnActualizareOnline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualizareOnline.Name = "btnActualizareOnline";
            this.btnActualizareOnline.Proportie = false;
            this.btnActualizareOnline.Size = new System.Drawing.Size(166, 28);
            this.btnActualizareOnline.TabIndex = 26;
            this.btnActualizareOnline.Text = WinSalTexts.Dictionar.GetText(187086);
            this.btnActualizareOnline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualizareOnline.UseMnemonic = true;
            this.btnActualizareOnline.Click += new System.EventHandler(this.btnActualizareOnline_Click);
            // 
            // btnActualizareOffline
            // 
            this.btnActualizareOffline.BackgroundImage =
                ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(189554))));
            this.btnActualizareOffline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnActualizareOffline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnActualizareOffline.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnActualizareOffline.ImagineClicked = WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineDisable = WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineEnter = WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.ImagineNormal = WinSal.Properties.Resources.ActualizareOffline;
            this.btnActualizareOffline.Location = new System.Drawing.Point(7, 83);
            this.btnActualizareOffline.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnActualizareOffline.Name = "btnActualizareOffline";
            this.btnActualizareOffline.Proportie = false;
            this.btnActualizareOffline.Size = new System.Drawing.Size(166, 28);
            this.btnActualizareOffline.TabIndex = 23;
            this.btnActualizareOffline.Text = WinSalTexts.Dictionar.GetText(187316);
            this.btnActualizareOffline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnActualizareOffline.UseMnemonic = true;
            this.btnActualizareOffline.Click += new System.EventHandler(this.btnActualizareOffline_Click);
            // 
            // lblTip
            // 
            this.lblTip.AutoSize = true;
            this.lblTip.BackColor = System.Drawing.Color.Transparent;
            this.lblTip.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblTip.Location = new System.Drawing.Point(70, 81);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(63, 16);
            this.lblTip.TabIndex = 18;
            this.lblTip.Text = WinSalTexts.Dictionar.GetText(195896);
            // 
            // ddlTip
            // 
            this.ddlTip.DataSource = null;
            this.ddlTip.DisableMessagePopup = false;
            this.ddlTip.DropDownWidth = 150;
            this.ddlTip.Location = new System.Drawing.Point(136, 81);
            this.ddlTip.Name = "ddlTip";
            this.ddlTip.SelectedIndex = -1;
            this.ddlTip.SelectedItem = null;
            this.ddlTip.SelectedValue = ((int)(0));
            this.ddlTip.Size = new System.Drawing.Size(189, 19);
            this.ddlTip.Style = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTip.TabIndex = 17;
            // 
            // UCSalariuGrilaNedidactic
            // 
            this.Controls.Add(this.grpFiltre);
            this.Controls.Add(this.grpActualizare);
            this.Controls.Add(this.dgvGrila);
            this.Name = "UCSalariuGrilaNedidactic";
            this.Size = new System.Drawing.Size(662, 325);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGrila)).EndInit();
            this.grpFiltre.ResumeLayout(false);
            this.grpFiltre.PerformLayout();
            this.grpActualizare.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}
