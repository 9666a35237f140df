/*
 * Provides a settings control that lists salary-grid rows in a DataGridView, filtered by studies,
 * code, minimum and maximum values and a validity date range. The host calls LoadFormData, which
 * reads the TORVAVIK category id, hides the category filter when NedidacticTORVAVIK is true, fills
 * the grid through IncarcaGrila and then binds the drop-downs. Every filter control's change event
 * goes to CalDataInceput_ValueChanged, which rebuilds the grid columns and re-runs SearchWithJoin.
 * Two buttons ask for confirmation or an XML file, hand off to IncarcaNomenclatorOnline or
 * IncarcaNomenclatorOffline, and show any exception in a message box.
 */
namespace WinSal.Controls.Setari
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections.Generic;

    using WinSal.Classes;
    using WinSal.Controls.Setari;
    using WinSal.Classes.UI;

    using WinSal.Classes.Core.Nomenclatures;
   
    using WinSal.Classes.DataMapper.Global;
    
    using WinSal.Classes.DataMapper.Nomenclatures;

    using WinSalUtils;


    /// <summary>
    /// NedidacticTORVAVIK has to be set before LoadFormData, because label visibility and the
    /// category combo are decided only during that call.
    /// </summary>
    public class UCSalariuGrilaDemnitari : UserControl, WinSal.Controls.Setari.IUCNomenclator
    {
        #region Constructors

        public UCSalariuGrilaDemnitari()
        {
            InitializeComponent();

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region IUCNomenclator Members
        /// <summary>
        /// Wired to the CmdIautonom button; answering No ends here. EduSalException is shown
        /// without logging, while any other exception is logged through Util.LogMessage first, and
        /// both cases use the same message resource.
        /// </summary>
        private void cmdOnlineClick(object b, EventArgs e)
        {
            if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_3122, WinSal.Resources.Mesaje.EDSD_3124) == DialogResult.No)
            {
                return;
            }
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

        /// <summary>
        /// Wired to the cmdOnline button; a cancelled dialog returns before any file is touched.
        /// Errors while opening the file, such as a missing or locked file, fall into the general
        /// catch and are logged.
        /// </summary>
        private void cmdOfflineClick(object b, EventArgs e)
        {
            using (var openFile = new OpenFileDialog())
            {
                openFile.Title = "Selectia fisierelor nomenclatoare (.xml)";
                openFile.Multiselect = false;
                openFile.Filter = "Fisiere XML(*.xml)|*.xml";
                openFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (openFile.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // The stream is opened read-only and disposed as soon as
                    // IncarcaNomenclatorOffline returns, so that method must finish reading it
                    // before returning.
                    using (FileStream fs = new FileStream(openFile.FileName, FileMode.Open, FileAccess.Read))
                    {
                        IncarcaNomenclatorOffline(fs);
                    }
                }
                catch (EduSalException ex)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ex);
                }
                catch (Exception ex)
                {
                    Util.LogMessage(ex);
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_3131, ex);
                }
            }
        }
        /// <summary>
        /// Shared by all seven filter controls, so each keystroke in a text box or change in a
        /// combo or calendar re-queries and rebinds the whole grid.
        /// </summary>
        private void CalDataInceput_ValueChanged(object b, EventArgs e)
        {
            IncarcaGrila();

        }

        /// <summary>
        /// Entry point for the settings host. The order matters: the TORVAVIK category id is read first,
        /// visibility is applied before the combos are filled, and the grid is loaded before
        /// IncarcaCombo binds the drop-downs.
        /// </summary>
        public void LoadFormData()
        {
            NomCategorieAngajareManager NomCategorieAngajareManager = new NomCategorieAngajareManager();

            NomCategorieAngajareRow nomCategorieAngajareRow = NomCategorieAngajareManager.GetNedidacticTORVAVIK();
            // GetNedidacticTORVAVIK returning null would throw here, before any of the controls are set
            // up.
            internalNomCategorieAngajareValue = nomCategorieAngajareRow.IDNomCategorieAngajare;

            SeteazaVizibilitate();
            IncarcaGrila();
            IncarcaCombo();
        }

        public void IncarcaNomenclatorOnline()
        {
        }

        public void IncarcaNomenclatorOffline(FileStream fs)
        {
        }

        /// <summary>
        /// Builds the column set, turns the current filter controls into search arguments and binds
        /// the SearchWithJoin result to the grid.
        /// </summary>
        private void IncarcaGrila()
        {
            DataGridViewManager.ApplyGridStyle(dataGridData);

            NomSalariuGrilaNedidacticManager grilaManager = new NomSalariuGrilaNedidacticManager();

            NomStudiiSchema NomStudiiSchema = new NomStudiiSchema();
            NomCategorieAngajareSchema NomCategorieAngajareSchema = new NomCategorieAngajareSchema();
            NomSalariuGrilaNedidacticSchema NomSalariuGrilaNedidacticSchema = new NomSalariuGrilaNedidacticSchema();
            NomSalariuGrilaNedidacticValuesSchema NomSalariuGrilaNedidacticValuesSchema = new NomSalariuGrilaNedidacticValuesSchema();



            // Columns are cleared and re-added on every call, so repeated reloads do not pile up
            // duplicate columns.
            dataGridData.Columns.Clear();
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticSchema.IDNomSalariuGrilaNedidactic, false);
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticSchema.NomFunctie, WinSal.Resources.Mesaje.EDSD_0910, true);
            Util.AddColumn(dataGridData, NomStudiiSchema.NomStudiiValue, WinSal.Resources.Mesaje.EDSD_3132, true);
            Util.AddColumn(dataGridData, NomCategorieAngajareSchema.NomCategorieAngajareValue, WinSal.Resources.Mesaje.EDSD_2243, true);
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticSchema.NomSalariuGrilMin, WinSal.Resources.Mesaje.EDSD_3133, true);
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticSchema.NomSalariuGrilMax, WinSal.Resources.Mesaje.EDSD_3134, true);
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticValuesSchema.DataInceput, WinSal.Resources.Mesaje.EDSD_3135, true);
            Util.AddColumn(dataGridData, NomSalariuGrilaNedidacticValuesSchema.DataSfarsit, WinSal.Resources.Mesaje.EDSD_3136, true);



            // An empty filter is sent as null: no selected study (index -1) or an empty code box
            // gives a null argument.
            string nomStudiiValue = null;
            if (ddlNomStudii.SelectedIndex != -1)
            {
                nomStudiiValue = ddlNomStudii.SelectedValue.ToString();
            }
            string nomFunctieRN = null;
            if (!string.IsNullOrEmpty(TXTCodRN.Text))
            {
                nomFunctieRN = TXTCodRN.Text;
            }
            // The category value sent to the search is fixed at 7, the same value IncarcaCombo
            // keeps in the category drop-down; the combo's own selection is not read here.
            int? nomSalMIN = 7;
            decimal? nomSGrMin = null;
            // Text that fails decimal.TryParse under the current culture, for example "abc",
            // leaves the bound null, just like an empty box.
            if (!string.IsNullOrEmpty(TXTGrMin.Text))
            {
                decimal val = 0;
                if (decimal.TryParse(TXTGrMin.Text, out val))
                {
                    nomSGrMin = val;
                }
            }
            
            decimal? nomSGrMax = null;
            if (!string.IsNullOrEmpty(TXTGrMax.Text))
            {
                decimal val = 0;
                if (decimal.TryParse(TXTGrMax.Text, out val))
                {
                    nomSGrMax = val;
                }
            }
            if (!string.IsNullOrEmpty(CalDataInceput.Value.ToString()))
            { CalDataInceput.Value.ToString(); }
            
            if (!string.IsNullOrEmpty(CalDataSfarsit.Value.ToString()))
            { CalDataSfarsit.Value.ToString(); }

            int val1 = 1;

            // Both calendar values are passed as they stand, with no emptiness check applied to
            // them.
            dataGridData.DataSource = new NomSalariuGrilaNedidacticValuesManager().SearchWithJoin(null, nomFunctieRN, nomStudiiValue,nomSalMIN,val1.ToString(), nomSGrMin, nomSGrMax,CalDataInceput.Value, CalDataSfarsit.Value);
            // The ID column is hidden again by name after binding, since binding the data source
            // may add or reset columns.
            dataGridData.Columns[NomSalariuGrilaNedidacticSchema.IDNomSalariuGrilaNedidactic.ColumnName].Visible = false;
        }

        /// <summary>
        /// The setter only stores the value; it does not re-run SeteazaVizibilitate or
        /// IncarcaCombo.
        /// </summary>
        public bool NedidacticTORVAVIK
        {
            get
            {
                return internalNedidacticTORVAVIK;
            }
            set
            {
                if (internalNedidacticTORVAVIK != value)
                {
                    internalNedidacticTORVAVIK = value;
                }
            }
        }

        /// <summary>
        /// Only hides the category filter; nothing here makes it visible again once it has been
        /// hidden.
        /// </summary>
        private void SeteazaVizibilitate()
        {
            if (NedidacticTORVAVIK)
            {
                lblNomCategorieAngajare.Visible = false;
                ddlNomCategorieAngajare.Visible = false;
            }
        }

        /// <summary>
        /// The studies combo is bound on every call, but the category combo only when the category
        /// filter is shown.
        /// </summary>
        private void IncarcaCombo()
        {
            //Combo-ul de Studii
            ddlNomStudii.DataSource = new NomStudiiManager().Search();
            ddlNomStudii.DataBind();
            // The category drop-down is filled only when it is visible, so in TORVAVIK mode it stays
            // unbound.
            if (!NedidacticTORVAVIK)
            {
                var nomCatAng = new NomCategorieAngajareManager().SearchNonDidactic() as List<ListItemRow<int>>;

                // Removes, in place, every entry whose value is not 7, stepping i back after each
                // removal so the item that moves into slot i is still checked. Example: values [3,
                // 7, 9] end as [7].
                for (int i = 0; i < nomCatAng.Count; i++)
                {
                    if (nomCatAng[i].Value != 7)
                    {
                        nomCatAng.RemoveAt(i--);
                    }
                }

                ddlNomCategorieAngajare.DataSource = nomCatAng;
                ddlNomCategorieAngajare.DataBind();
            }


        }
        /// <summary>
        /// Each of these controls has its change event wired to the grid reload, so clearing them
        /// can trigger several reloads in turn.
        /// </summary>
        private void ResetFiltre()
        {
            ddlNomStudii.SelectedIndex = -1;
            ddlNomCategorieAngajare.SelectedIndex = -1;
            TXTCodRN.Text = string.Empty;
            TXTGrMax.Text = string.Empty;
            TXTGrMin.Text = string.Empty;
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The button images come from the resource manager of
        /// UCSalariuGrilaNedidactic, and every filter control's change event is routed to
        /// CalDataInceput_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSal.Controls.Setari.UCSalariuGrilaNedidactic));
            this.dataGridData = new System.Windows.Forms.DataGridView();
            this.sgbFiltrare = new SalGroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CalDataSfarsit = new WinSal.Controls.Utilitare.UCCalendar();
            this.CalDataInceput = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblNomCategorieAngajare = new System.Windows.Forms.Label();
            this.ddlNomCategorieAngajare = new UCDropDownList();
            this.TXTGrMax = new SalSearchTextBox();
            this.TXTGrMin = new SalSearchTextBox();
            this.lblNomSGrMax = new System.Windows.Forms.Label();
            this.lblNomSGrMin = new System.Windows.Forms.Label();
            this.neeltNomSCNedidactic = new System.Windows.Forms.Label();
            this.lblNomSNedidactic = new System.Windows.Forms.Label();
            this.ddlNomStudii = new UCDropDownList();
            this.TXTCodRN = new SalSearchTextBox();
            this.sgbVizualizareRaport = new SalGroupBox();
            this.CmdIautonom = new SalButton();
            this.cmdOnline = new SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridData)).BeginInit();
            this.sgbFiltrare.SuspendLayout();
            this.sgbVizualizareRaport.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridData
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridData.Location = new System.Drawing.Point(3, 123);
            this.dataGridData.Name = "dataGridData";
            this.dataGridData.Size = new System.Drawing.Size(469, 199);
            this.dataGridData.TabIndex = 2;
            // 
            // sgbFiltrare
            // 
            this.sgbFiltrare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sgbFiltrare.Controls.Add(this.label5);
            this.sgbFiltrare.Controls.Add(this.label4);
            this.sgbFiltrare.Controls.Add(this.CalDataSfarsit);
            this.sgbFiltrare.Controls.Add(this.CalDataInceput);
            this.sgbFiltrare.Controls.Add(this.lblNomCategorieAngajare);
            this.sgbFiltrare.Controls.Add(this.ddlNomCategorieAngajare);
            this.sgbFiltrare.Controls.Add(this.TXTGrMax);
            this.sgbFiltrare.Controls.Add(this.TXTGrMin);
            this.sgbFiltrare.Controls.Add(this.lblNomSNedidactic);
            this.sgbFiltrare.Controls.Add(this.lblNomSGrMax);
            this.sgbFiltrare.Controls.Add(this.lblNomSGrMin);
            this.sgbFiltrare.Controls.Add(this.neeltNomSCNedidactic);
            this.sgbFiltrare.Controls.Add(this.ddlNomStudii);
            this.sgbFiltrare.Controls.Add(this.TXTCodRN);
            this.sgbFiltrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.sgbFiltrare.IsStatAvansComenzi = false;
            this.sgbFiltrare.IsStatPersonalComenzi = false;
            this.sgbFiltrare.IsStatPlataComenzi = false;
            this.sgbFiltrare.Location = new System.Drawing.Point(3, 4);
            this.sgbFiltrare.Name = "sgbFiltrare";
            this.sgbFiltrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.sgbFiltrare.Size = new System.Drawing.Size(656, 113);
            this.sgbFiltrare.TabIndex = 18;
            this.sgbFiltrare.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label5.Location = new System.Drawing.Point(335, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 16);
            this.label5.TabIndex = 16;
            this.label5.Text = "Data sfârşit valabilitate";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label4.Location = new System.Drawing.Point(350, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "Data început val.";
            // 
            // CalDataSfarsit
            // 
            this.CalDataSfarsit.DisableLeaveEvent = false;
            this.CalDataSfarsit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.CalDataSfarsit.FormatLLAAAA = false;
            this.CalDataSfarsit.IgnoreThrownException = false;
            this.CalDataSfarsit.Location = new System.Drawing.Point(437, 84);
            this.CalDataSfarsit.Name = "CalDataSfarsit";
            this.CalDataSfarsit.Size = new System.Drawing.Size(189, 22);
            this.CalDataSfarsit.TabIndex = 14;
            this.CalDataSfarsit.Value = null;
            this.CalDataSfarsit.ValueChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // CalDataInceput
            // 
            this.CalDataInceput.DisableLeaveEvent = false;
            this.CalDataInceput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.CalDataInceput.FormatLLAAAA = false;
            this.CalDataInceput.IgnoreThrownException = false;
            this.CalDataInceput.Location = new System.Drawing.Point(437, 56);
            this.CalDataInceput.Name = "CalDataInceput";
            this.CalDataInceput.Size = new System.Drawing.Size(189, 22);
            this.CalDataInceput.TabIndex = 13;
            this.CalDataInceput.Value = null;
            this.CalDataInceput.ValueChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // lblNomCategorieAngajare
            // 
            this.lblNomCategorieAngajare.AutoSize = true;
            this.lblNomCategorieAngajare.BackColor = System.Drawing.Color.Transparent;
            this.lblNomCategorieAngajare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNomCategorieAngajare.Location = new System.Drawing.Point(7, 59);
            this.lblNomCategorieAngajare.Name = "lblNomCategorieAngajare";
            this.lblNomCategorieAngajare.Size = new System.Drawing.Size(127, 16);
            this.lblNomCategorieAngajare.TabIndex = 12;
            this.lblNomCategorieAngajare.Text = "Categoria de angajare";
            // 
            // ddlNomCategorieAngajare
            // 
            this.ddlNomCategorieAngajare.DataSource = null;
            this.ddlNomCategorieAngajare.DisableMessagePopup = false;
            this.ddlNomCategorieAngajare.DropDownWidth = 150;
            this.ddlNomCategorieAngajare.Location = new System.Drawing.Point(136, 56);
            this.ddlNomCategorieAngajare.Name = "ddlNomCategorieAngajare";
            this.ddlNomCategorieAngajare.SelectedIndex = -1;
            this.ddlNomCategorieAngajare.SelectedItem = null;
            this.ddlNomCategorieAngajare.SelectedValue = 0;
            this.ddlNomCategorieAngajare.Size = new System.Drawing.Size(189, 19);
            this.ddlNomCategorieAngajare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlNomCategorieAngajare.TabIndex = 11;
            this.ddlNomCategorieAngajare.SelectedIndexChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // TXTGrMax
            // 
            this.TXTGrMax.BackColor = System.Drawing.Color.White;
            this.TXTGrMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TXTGrMax.Location = new System.Drawing.Point(437, 31);
            this.TXTGrMax.Name = "TXTGrMax";
            this.TXTGrMax.Size = new System.Drawing.Size(189, 22);
            this.TXTGrMax.TabIndex = 10;
            this.TXTGrMax.TextBoxTextChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // TXTGrMin
            // 
            this.TXTGrMin.BackColor = System.Drawing.Color.White;
            this.TXTGrMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TXTGrMin.Location = new System.Drawing.Point(437, 5);
            this.TXTGrMin.Name = "TXTGrMin";
            this.TXTGrMin.Size = new System.Drawing.Size(189, 22);
            this.TXTGrMin.TabIndex = 9;
            this.TXTGrMin.TextBoxTextChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // lblNomSGrMax
            // 
            this.lblNomSGrMax.AutoSize = true;
            this.lblNomSGrMax.BackColor = System.Drawing.Color.Transparent;
            this.lblNomSGrMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNomSGrMax.Location = new System.Drawing.Point(339, 34);
            this.lblNomSGrMax.Name = "lblNomSGrMax";
            this.lblNomSGrMax.Size = new System.Drawing.Size(95, 16);
            this.lblNomSGrMax.TabIndex = 7;
            this.lblNomSGrMax.Text = "Grilă maximă ==";
            // 
            // lblNomSGrMin
            // 
            this.lblNomSGrMin.AutoSize = true;
            this.lblNomSGrMin.BackColor = System.Drawing.Color.Transparent;
            this.lblNomSGrMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNomSGrMin.Location = new System.Drawing.Point(343, 5);
            this.lblNomSGrMin.Name = "lblNomSGrMin";
            this.lblNomSGrMin.Size = new System.Drawing.Size(91, 16);
            this.lblNomSGrMin.TabIndex = 5;
            this.lblNomSGrMin.Text = "Salar minim ==";
            // 
            // neeltNomSCNedidactic
            // 
            this.neeltNomSCNedidactic.AutoSize = true;
            this.neeltNomSCNedidactic.BackColor = System.Drawing.Color.Transparent;
            this.neeltNomSCNedidactic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.neeltNomSCNedidactic.Location = new System.Drawing.Point(89, 31);
            this.neeltNomSCNedidactic.Name = "neeltNomSCNedidactic";
            this.neeltNomSCNedidactic.Size = new System.Drawing.Size(44, 16);
            this.neeltNomSCNedidactic.TabIndex = 3;
            this.neeltNomSCNedidactic.Text = "Codul";
            // 
            // lblNomSNedidactic
            // 
            this.lblNomSNedidactic.AutoSize = true;
            this.lblNomSNedidactic.BackColor = System.Drawing.Color.Transparent;
            this.lblNomSNedidactic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNomSNedidactic.Location = new System.Drawing.Point(79, 6);
            this.lblNomSNedidactic.Name = "lblNomSNedidactic";
            this.lblNomSNedidactic.Size = new System.Drawing.Size(54, 16);
            this.lblNomSNedidactic.TabIndex = 8;
            this.lblNomSNedidactic.Text = "Studii ==";
            // 
            // ddlNomStudii
            // 
            this.ddlNomStudii.DataSource = null;
            this.ddlNomStudii.DisableMessagePopup = false;
            this.ddlNomStudii.DropDownWidth = 150;
            this.ddlNomStudii.Location = new System.Drawing.Point(136, 31);
            this.ddlNomStudii.Name = "ddlNomStudii";
            this.ddlNomStudii.SelectedIndex = -1;
            this.ddlNomStudii.SelectedItem = null;
            this.ddlNomStudii.SelectedValue = 0;
            this.ddlNomStudii.Size = new System.Drawing.Size(189, 19);
            this.ddlNomStudii.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlNomStudii.TabIndex = 2;
            this.ddlNomStudii.SelectedIndexChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // TXTCodRN
            // 
            this.TXTCodRN.BackColor = System.Drawing.Color.White;
            this.TXTCodRN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TXTCodRN.Location = new System.Drawing.Point(136, 5);
            this.TXTCodRN.Name = "TXTCodRN";
            this.TXTCodRN.Size = new System.Drawing.Size(189, 22);
            this.TXTCodRN.TabIndex = 0;
            this.TXTCodRN.TextBoxTextChanged += new System.EventHandler(this.CalDataInceput_ValueChanged);
            // 
            // sgbVizualizareRaport
            // 
            this.sgbVizualizareRaport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sgbVizualizareRaport.BackColor = System.Drawing.Color.Transparent;
            this.sgbVizualizareRaport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.sgbVizualizareRaport.Controls.Add(this.CmdIautonom);
            this.sgbVizualizareRaport.Controls.Add(this.cmdOnline);
            this.sgbVizualizareRaport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgbVizualizareRaport.IsStatAvansComenzi = false;
            this.sgbVizualizareRaport.IsStatPersonalComenzi = false;
            this.sgbVizualizareRaport.IsStatPlataComenzi = false;
            this.sgbVizualizareRaport.Location = new System.Drawing.Point(478, 112);
            this.sgbVizualizareRaport.Name = "sgbVizualizareRaport";
            this.sgbVizualizareRaport.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.sgbVizualizareRaport.Size = new System.Drawing.Size(181, 210);
            this.sgbVizualizareRaport.TabIndex = 17;
            this.sgbVizualizareRaport.TabStop = false;
            this.sgbVizualizareRaport.Text = "Opțiuni";
            // 
            // CmdIautonom
            // 
            this.CmdIautonom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CmdIautonom.BackgroundImage")));
            this.CmdIautonom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CmdIautonom.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CmdIautonom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdIautonom.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOnline;
            this.CmdIautonom.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOnline;
            this.CmdIautonom.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOnline;
            this.CmdIautonom.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOnline;
            this.CmdIautonom.Location = new System.Drawing.Point(7, 46);
            this.CmdIautonom.MinimumSize = new System.Drawing.Size(58, 28);
            this.CmdIautonom.Name = "CmdIautonom";
            this.CmdIautonom.Proportie = false;
            this.CmdIautonom.Size = new System.Drawing.Size(166, 28);
            this.CmdIautonom.TabIndex = 26;
            this.CmdIautonom.Text = "Actualizează (online)";
            this.CmdIautonom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CmdIautonom.UseMnemonic = true;
            this.CmdIautonom.Click += new System.EventHandler(this.cmdOnlineClick);
            // 
            // cmdOnline
            // 
            this.cmdOnline.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdOnline.BackgroundImage")));
            this.cmdOnline.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdOnline.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cmdOnline.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOnline.ImagineClicked = global::WinSal.Properties.Resources.ActualizareOffline;
            this.cmdOnline.ImagineDisable = global::WinSal.Properties.Resources.ActualizareOffline;
            this.cmdOnline.ImagineEnter = global::WinSal.Properties.Resources.ActualizareOffline;
            this.cmdOnline.ImagineNormal = global::WinSal.Properties.Resources.ActualizareOffline;
            this.cmdOnline.Location = new System.Drawing.Point(7, 83);
            this.cmdOnline.MinimumSize = new System.Drawing.Size(58, 28);
            this.cmdOnline.Name = "cmdOnline";
            this.cmdOnline.Proportie = false;
            this.cmdOnline.Size = new System.Drawing.Size(166, 28);
            this.cmdOnline.TabIndex = 23;
            this.cmdOnline.Text = "Actualizează(offline)";
            this.cmdOnline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cmdOnline.UseMnemonic = true;
            this.cmdOnline.Click += new System.EventHandler(this.cmdOfflineClick);
            // 
            // UCSalariuGrilaDemnitari
            // 
            this.Controls.Add(this.sgbFiltrare);
            this.Controls.Add(this.sgbVizualizareRaport);
            this.Controls.Add(this.dataGridData);
            this.Name = "UCSalariuGrilaDemnitari";
            this.Size = new System.Drawing.Size(662, 325);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridData)).EndInit();
            this.sgbFiltrare.ResumeLayout(false);
            this.sgbFiltrare.PerformLayout();
            this.sgbVizualizareRaport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Set by LoadFormData from the TORVAVIK category row.
        /// </summary>
        private int internalNomCategorieAngajareValue = 0;
        /// <summary>
        /// Backing field for NedidacticTORVAVIK; with the default false, the category filter stays
        /// visible and is filled by IncarcaCombo.
        /// </summary>
        private bool internalNedidacticTORVAVIK = false;
        private IContainer components = null;
        private DataGridView dataGridData;
        private SalGroupBox sgbVizualizareRaport;
        private SalButton CmdIautonom;
        private SalButton cmdOnline;
        private SalGroupBox sgbFiltrare;
        private SalSearchTextBox TXTGrMax;
        private SalSearchTextBox TXTGrMin;
        private System.Windows.Forms.Label lblNomSGrMax;
        private System.Windows.Forms.Label lblNomSGrMin;
        private System.Windows.Forms.Label neeltNomSCNedidactic;
        private System.Windows.Forms.Label lblNomSNedidactic;
        private UCDropDownList ddlNomStudii;
        private SalSearchTextBox TXTCodRN;
        private System.Windows.Forms.Label lblNomCategorieAngajare;
        private UCDropDownList ddlNomCategorieAngajare;
        private Controls.Utilitare.UCCalendar CalDataSfarsit;
        private Controls.Utilitare.UCCalendar CalDataInceput;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;

    }
}
