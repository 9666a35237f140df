/*
 * Lets the user pick a reporting year and shows whether the declaration is a rectification, along
 * with its version number. The constructor fills the year list from 2012 up to the year of
 * Globals.GetStatPersonal().LunaAn and selects the newest year. SetFormData copies the
 * declaration's year, rectification flag and version into the controls, and ReadFormData writes
 * them back to the declaration. The generate button asks for confirmation, then switches to
 * rectification mode, raises the version, disables itself and raises CreazaRectificativa. Changing
 * the year raises AnChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes;
using WinSal.Classes.Core.d_205.v2_00;

namespace WinSal.Controls.d_205.v2_00
{
    public class UC_205_UCPerioadaRaportare : UserControl
    {
        #region Fields
        /// <summary>
        /// Holds one ErrorProvider per control name; AddErrorProvider replaces the entry when the
        /// same control name is added again.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> errorProviders;
        private System.ComponentModel.IContainer components;
        private Label lblAn;
        private Label lblRectificativa;
        private SalGroupBox gbPerioadaRaportare;
        private TextBox teVersion;
        private Label lblVersion;
        private ComboBox cbRectificativa;
        private ComboBox cbAn;
        private SalButton btnRectificativa;
        #endregion Fields

        #region Events
        public event EventHandler CreazaRectificativa;
        public event EventHandler AnChanged;
        #endregion Events

        #region Constructors
        public UC_205_UCPerioadaRaportare()
        {
            this.errorProviders = new Dictionary<string, ErrorProvider>();

            InitializeComponent();

            if (this.DesignMode)
            {
                return;
            }

            int anCurent = Globals.GetStatPersonal().LunaAn.Year;

            // The range includes both ends, so a current year of 2015 gives the items 2012, 2013,
            // 2014 and 2015. If the current year is before 2012, the list stays empty, the combo
            // is disabled, and SetFormData and ReadFormData then return without doing anything.
            for (int i = 2012; i <= anCurent; i++)
            {
                this.cbAn.Items.Add(i);
            }

            if (this.cbAn.Items.Count > 0)
            {
                this.cbAn.SelectedIndex = this.cbAn.Items.Count - 1;
            }
            else
            {
                this.cbAn.Enabled = false;
            }

            // Starting from "0" makes the first generated rectification version 1.
            this.teVersion.Text = "0";
        } 
        #endregion Constructors

        #region Event Handlers
        private void GenerareRectificativa_Click(object sender, EventArgs e)
        {
            // Answering No returns before any control is changed, so the button stays enabled.
            if (
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Intrebare, 
                    "Aceasta operație va genera o declarație rectificativă pe baza declaratiei curente precum și a introducerilor efectuate din apasarea acestui buton. \n Doriti generarea unei declaratii rectificative? ", 
                    "Declarație rectificativă") == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            
            // se seteaza selectia de rectificare
            this.cbRectificativa.SelectedIndex = 0; 

            // se face vizibil textbox-ul pentru introducerea versiunii rectificatii
            this.lblVersion.Visible = true;
            this.teVersion.Visible = true; 

            // se incrementeaza versionarea
            this.teVersion.Text = (int.Parse(this.teVersion.Text) + 1).ToString(); 
            
            // se dezativeaza buton pentru a preveni efectuarea unei duble rectificari
            this.btnRectificativa.Enabled = false; 

            // The event is raised last, so subscribers see the rectification flag, the version and
            // the disabled button already updated.
            if (this.CreazaRectificativa != null)
            {
                this.CreazaRectificativa(this, EventArgs.Empty);
            }
        }

        private void AnChanged_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.AnChanged != null)
            {
                this.AnChanged(this, EventArgs.Empty);
            }
        } 
        #endregion Event Handlers

        #region Public Methods
        /// <summary>
        ///   UCPerioadaRaportare form data reading method.
        /// </summary>
        /// <param name = "d205">The object containing all the data from the _205 form.</param>
        public void SetFormData(Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal d205)
        {
            if (this.cbAn.Items.Count == 0)
            {
                return;
            }

            Declaratie205Type d205T = d205.D205;

            //perioada raportare
            this.cbAn.SelectedItem = string.IsNullOrEmpty(d205T.an) ? this.cbAn.Items[this.cbAn.Items.Count - 1] : int.Parse(d205T.an);
            // An empty d_rec or "0" selects "Nu" (index 1); any other value, such as "1", selects
            // "Da" (index 0).
            this.cbRectificativa.SelectedIndex = string.IsNullOrEmpty(d205T.d_rec) || d205T.d_rec == "0" ? 1 : 0;
            this.teVersion.Text = d205.D205.Version.ToString();

            // The version label and box are visible only when the declaration is a rectification.
            if (this.cbRectificativa.SelectedIndex == 0)
            {
                this.lblVersion.Visible = true;
                this.teVersion.Visible = true;
            }
            else
            {
                this.lblVersion.Visible = false;
                this.teVersion.Visible = false;
            }
        }

        /// <summary>
        ///   UCPerioadaRaportare form data saving method.
        /// </summary>
        /// <param name = "declaratieUnica">The object containing all the data from the _205 form.</param>
        public void ReadFormData(Classes.Core._205.v2_00.DataMapper.Declaratie205Edusal declaratieUnica)
        {
            if (this.cbAn.Items.Count == 0)
            {
                return;
            }

            declaratieUnica.D205.an = this.cbAn.SelectedItem.ToString();
            // Inverts the mapping used by SetFormData: "Da" (index 0) is saved as "1" and "Nu"
            // (index 1) as "0".
            declaratieUnica.D205.d_rec = (1 - this.cbRectificativa.SelectedIndex).ToString();
            declaratieUnica.D205.Version = int.Parse(this.teVersion.Text);
        }

        public bool FormIsValid()
        {
            return true;
        }

        public void EnableGenRectificativa(bool enable)
        {
            // The designer creates the button disabled, so it can only be clicked after a caller
            // enables it here.
            this.btnRectificativa.Enabled = enable;
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        ///   Controls the adding of an error provider corresponding to the iesite control which doesn't fulfil the validations
        /// </summary>
        /// <param name = "control">
        ///   The control which represents the error's trigger point
        /// </param>
        /// <param name = "message">
        ///   The error message of the control
        /// </param>
        private void AddErrorProvider(Control control, string message)
        {
            ErrorProvider errorProvider = new ErrorProvider();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider.SetError(control, message);
            this.errorProviders[control.Name] = errorProvider;
        }
        #endregion Methods

        #region Public Properties
        public int An
        {
            // The items are ints added by the constructor; ToString followed by int.Parse returns
            // the selected year.
            get { return int.Parse(this.cbAn.SelectedItem.ToString()); }
        }

        /// <summary>
        ///   Gets or sets the value indicating whether the year selection is enabled
        /// </summary>
        public bool Block
        {
            get { return this.cbAn.Enabled; }
            set { this.cbAn.Enabled = value; }
        }
        #endregion Public Properties

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cbRectificativa is created disabled with the items "Da" and "Nu", so its value is set
        /// only by SetFormData and the generate button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_205_UCPerioadaRaportare));
            this.gbPerioadaRaportare = new SalGroupBox();
            this.btnRectificativa = new SalButton();
            this.cbAn = new System.Windows.Forms.ComboBox();
            this.cbRectificativa = new System.Windows.Forms.ComboBox();
            this.teVersion = new System.Windows.Forms.TextBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblRectificativa = new System.Windows.Forms.Label();
            this.lblAn = new System.Windows.Forms.Label();
            this.gbPerioadaRaportare.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPerioadaRaportare
            // 
            this.gbPerioadaRaportare.Controls.Add(this.btnRectificativa);
            this.gbPerioadaRaportare.Controls.Add(this.cbAn);
            this.gbPerioadaRaportare.Controls.Add(this.cbRectificativa);
            this.gbPerioadaRaportare.Controls.Add(this.teVersion);
            this.gbPerioadaRaportare.Controls.Add(this.lblVersion);
            this.gbPerioadaRaportare.Controls.Add(this.lblRectificativa);
            this.gbPerioadaRaportare.Controls.Add(this.lblAn);
            this.gbPerioadaRaportare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPerioadaRaportare.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPerioadaRaportare.IsStatAvansComenzi = false;
            this.gbPerioadaRaportare.IsStatPersonalComenzi = false;
            this.gbPerioadaRaportare.IsStatPlataComenzi = false;
            this.gbPerioadaRaportare.Location = new System.Drawing.Point(0, 0);
            this.gbPerioadaRaportare.Name = "gbPerioadaRaportare";
            this.gbPerioadaRaportare.Size = new System.Drawing.Size(312, 163);
            this.gbPerioadaRaportare.TabIndex = 0;
            this.gbPerioadaRaportare.TabStop = false;
            this.gbPerioadaRaportare.Text = "Perioada de raportare";
            // 
            // btnRectificativa
            // 
            this.btnRectificativa.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRectificativa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRectificativa.BackgroundImage")));
            this.btnRectificativa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRectificativa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRectificativa.Enabled = false;
            this.btnRectificativa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRectificativa.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            this.btnRectificativa.ImagineDisable = WinSal.Properties.Resources.icon_inchide_02;
            this.btnRectificativa.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            this.btnRectificativa.ImagineNormal = WinSal.Properties.Resources.icon_inchide_02;
            this.btnRectificativa.Location = new System.Drawing.Point(68, 131);
            this.btnRectificativa.Margin = new System.Windows.Forms.Padding(4);
            this.btnRectificativa.MinimumSize = new System.Drawing.Size(58, 28);
            this.btnRectificativa.Name = "btnRectificativa";
            this.btnRectificativa.Proportie = false;
            this.btnRectificativa.Size = new System.Drawing.Size(176, 28);
            this.btnRectificativa.TabIndex = 15;
            this.btnRectificativa.Text = "Generare rectificativă";
            this.btnRectificativa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRectificativa.UseMnemonic = true;
            this.btnRectificativa.Click += new System.EventHandler(this.GenerareRectificativa_Click);
            // 
            // cbAn
            // 
            this.cbAn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbAn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAn.FormattingEnabled = true;
            this.cbAn.Location = new System.Drawing.Point(164, 47);
            this.cbAn.Name = "cbAn";
            this.cbAn.Size = new System.Drawing.Size(98, 23);
            this.cbAn.TabIndex = 8;
            this.cbAn.SelectedIndexChanged += new System.EventHandler(this.AnChanged_SelectedIndexChanged);
            // 
            // cbRectificativa
            // 
            this.cbRectificativa.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbRectificativa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRectificativa.Enabled = false;
            this.cbRectificativa.FormattingEnabled = true;
            this.cbRectificativa.Items.AddRange(new object[] {
            "Da",
            "Nu"});
            this.cbRectificativa.Location = new System.Drawing.Point(164, 74);
            this.cbRectificativa.Name = "cbRectificativa";
            this.cbRectificativa.Size = new System.Drawing.Size(98, 23);
            this.cbRectificativa.TabIndex = 7;
            // 
            // teVersion
            // 
            this.teVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.teVersion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teVersion.Location = new System.Drawing.Point(164, 104);
            this.teVersion.Name = "teVersion";
            this.teVersion.ReadOnly = true;
            this.teVersion.Size = new System.Drawing.Size(98, 21);
            this.teVersion.TabIndex = 3;
            this.teVersion.Visible = false;
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(51, 107);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(107, 15);
            this.lblVersion.TabIndex = 6;
            this.lblVersion.Text = "Versiune rectificare:";
            this.lblVersion.Visible = false;
            // 
            // lblRectificativa
            // 
            this.lblRectificativa.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblRectificativa.AutoSize = true;
            this.lblRectificativa.BackColor = System.Drawing.Color.Transparent;
            this.lblRectificativa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRectificativa.Location = new System.Drawing.Point(67, 80);
            this.lblRectificativa.Name = "lblRectificativa";
            this.lblRectificativa.Size = new System.Drawing.Size(94, 15);
            this.lblRectificativa.TabIndex = 4;
            this.lblRectificativa.Text = "Rectificativă:";
            // 
            // lblAn
            // 
            this.lblAn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAn.AutoSize = true;
            this.lblAn.BackColor = System.Drawing.Color.Transparent;
            this.lblAn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAn.Location = new System.Drawing.Point(134, 50);
            this.lblAn.Name = "lblAn";
            this.lblAn.Size = new System.Drawing.Size(27, 15);
            this.lblAn.TabIndex = 2;
            this.lblAn.Text = "An:";
            // 
            // UC_205_UCPerioadaRaportare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbPerioadaRaportare);
            this.Name = "UC_205_UCPerioadaRaportare";
            this.Size = new System.Drawing.Size(312, 163);
            this.gbPerioadaRaportare.ResumeLayout(false);
            this.gbPerioadaRaportare.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }
}
