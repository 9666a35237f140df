/*
 * Shows one person's employment record through a PersoanaEditDataSource: name and CNP, lookup
 * choices, teaching norms, and the seniority, grid and tariff values under several laws. The
 * data-source constructor subscribes two handlers. OnBindCompleted gives every combo box its list
 * of choices. OnSelected copies the fields of SelectedIncadrare into those combo boxes and into
 * the read-only text boxes. The two buttons open modal dialogs built on the same data source and
 * call Refresh on it when the dialog returns OK. Most fields are disabled or read-only, so the
 * user edits data only through those dialogs.
 */
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Extensions;
using EduPayOUG48.Properties;
using EduPayOUG48.UI.Forms;
using Dorledor.ORM;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EduPayOUG48.UI.Controls
{
    public class UCIncadrare : UserControl
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used. The data-source constructor is
        /// the only place that attaches the event and button handlers, so none of the methods that
        /// read this field can run while it is null.
        /// </summary>
        private readonly PersoanaEditDataSource _dataSource;

        /// <summary>
        /// Container for non-visual components. It owns errorProvider and is disposed in Dispose.
        /// </summary>
        private IContainer _components;
        private ComboBox TipSalariatComboBox;
        private Label TipSalariatLabel;
        private Label PrenumeLabel;
        private TextBox PrenumeTextBox;
        private Label CNPLabel;
        private TextBox CNPTextBox;
        private Label NumeLabel;
        private TextBox NumeTextBox;
        private ErrorProvider errorProvider;
        private ComboBox FunctieDeBazaComboBox;
        private Label FunctieDeBazaLabel;
        private ComboBox TipContractComboBox;
        private Label TipContractLabel;
        private ComboBox PensionarComboBox;
        private Label PensionarLabel;
        private ComboBox ScutitImpozitComboBox;
        private Label ScutitImpozitLabel;
        private ComboBox SursaFinantareComboBox;
        private Label SursaFinantareLabel;
        private ComboBox NivelInvatamantComboBox;
        private Label NivelInvatamantLabel;
        private ComboBox CategorieAngComboBox;
        private Label CategorieAngLabel;
        private Label FunctieLabel;
        private TextBox FunctieTextBox;
        private Label FunctieConducereLabel;
        /// <summary>
        /// Shows SelectedIncadrare.FunctieConducere, filled in by the selection handler.
        /// </summary>
        private TextBox textBox1;
        private ComboBox StudiiComboBox;
        private Label StudiiDidLabel;
        private ComboBox ComboBox1;
        private Label GradDidacticLabel;
        private Label label4;
        private TextBox textBox4;
        private Label label5;
        private TextBox textBox5;
        private Label label2;
        private TextBox textBox6;
        private Label label6;
        private TextBox textBox7;
        private Label label7;
        private TextBox textBox8;
        private Label label8;
        private TextBox textBox9;
        private Label label10;
        private TextBox textBox10;
        /// <summary>
        /// comboBox7 pairs with comboBox2 on the law-63 seniority list: comboBox2 shows VechimeL63
        /// and comboBox7 shows VechimeL63Initial. comboBox8/comboBox5 and comboBox9/comboBox3 pair
        /// the same way for the OUG20 and L153 lists.
        /// </summary>
        private ComboBox comboBox7;
        private Label label14;
        private Label label15;
        private Label label16;
        private ComboBox comboBox5;
        private Label label17;
        private Label label18;
        private ComboBox comboBox3;
        private Label label19;
        private ComboBox comboBox4;
        private TextBox textBox12;
        private Label label9;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox25;
        private Label label11;
        private TextBox textBox26;
        private TextBox textBox11;
        private TextBox textBox3;
        private TextBox textBox27;
        private TextBox textBox28;
        private Label label23;
        private TextBox textBox29;
        private TextBox textBox21;
        private TextBox textBox20;
        private TextBox textBox15;
        private TextBox textBox14;
        private Label label13;
        private TextBox textBox13;
        private ComboBox comboBox6;
        private ComboBox comboBox9;
        private ComboBox comboBox8;
        private Label label12;
        private ComboBox comboBox2;
        private UI.Controls.WindowsControls.ImageButton btnVenitFilesysClick;
        private GroupBox groupBox1;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox30;
        private TextBox textBox34;
        private TextBox textBox36;
        private TextBox textBox38;
        private Label label20;
        private Panel panel1;
        private Label label28;
        private Label label21;
        private Label label22;
        private Panel panel2;
        private TextBox textBox39;
        private TextBox textBox41;
        private TextBox textBox40;
        private TextBox textBox37;
        private TextBox textBox35;
        private TextBox textBox31;

        private UI.Controls.WindowsControls.ImageButton btnVenitClick;

        /// <summary>
        /// Only builds the child controls. No data source is attached and no handlers are wired, so
        /// every field stays empty.
        /// </summary>
        public UCIncadrare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() first, so the controls exist before their Text is set and before the
        /// button handlers are attached.
        /// </summary>
        public UCIncadrare(PersoanaEditDataSource dataSource)
            : this()
        {
            _dataSource = dataSource;
            _dataSource.OnBindCompleted += _dataSource_OnBindCompleted;
            _dataSource.OnSelected += _dataSource_OnSelected;

            // The name and CNP are copied once here. The selection handler never rewrites them, so
            // they show the data-source entity's values from construction time.
            NumeTextBox.Text = _dataSource.Entity.Nume;
            PrenumeTextBox.Text = dataSource.Entity.Prenume;
            CNPTextBox.Text = dataSource.Entity.CNP;

            btnVenitFilesysClick.Enabled = !dataSource.Entity.HJArt1;
            btnVenitFilesysClick.Enabled = false;
            // Both buttons open modal dialogs that take the same data source. See the click
            // handlers below.
            btnVenitFilesysClick.Click += BtnVenitFilesysClick_Click;
            btnVenitClick.Click += BtnVenitClick_Click;
        }

        /// <summary>
        /// Opens FrmAddHJ on the shared data source. The using block disposes the form after
        /// ShowDialog returns. Refresh is called only when the dialog closes with OK, so a
        /// cancelled dialog leaves the displayed values as they were.
        /// </summary>
        void BtnVenitClick_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmAddHJ(_dataSource))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _dataSource.Refresh();
                }
            }
        }

        /// <summary>
        /// Same pattern as BtnVenitClick_Click, but with FrmVechime. This button is enabled only
        /// while the entity's HJArt1 flag is false, as set in the selection handler.
        /// </summary>
        void BtnVenitFilesysClick_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmVechime(_dataSource))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    _dataSource.Refresh();
                }
            }
        }

        /// <summary>
        /// Runs when the data source finishes binding. It assigns the choice lists that the
        /// selection handler later picks values from.
        /// </summary>
        void _dataSource_OnBindCompleted(object sender, EventArgs e)
        {
            TipSalariatComboBox.DataSource = _dataSource.TipSalariatDataSource;
            TipContractComboBox.DataSource = _dataSource.TipContractDataSource;
            PensionarComboBox.DataSource = _dataSource.PensionarDataSource;
            FunctieDeBazaComboBox.DataSource = _dataSource.FunctieDeBazaDataSource;
            ScutitImpozitComboBox.DataSource = _dataSource.ScutitDeImpozitDataSource;
            SursaFinantareComboBox.DataSource = _dataSource.SursaFinantareDataSource;
            NivelInvatamantComboBox.DataSource = _dataSource.NivelInvatamantDataSource;
            CategorieAngComboBox.DataSource = _dataSource.CategorieAngajareDataSource;
            StudiiComboBox.DataSource = _dataSource.StudiiDataSource;
            ComboBox1.DataSource = _dataSource.GradDidacticSource;

            // Each seniority combo gets its own new List copied from the source list, even when
            // two combos show the same list. In WinForms, controls bound to the same list object
            // share one position through the BindingContext, so a shared list would make the
            // current and initial boxes always show the same item.
            comboBox2.DataSource = new List<NameValueDto>(_dataSource.VechimaLegea63.ToArray());
            comboBox7.DataSource = new List<NameValueDto>(_dataSource.VechimaLegea63.ToArray());

            comboBox8.DataSource = new List<NameValueDto>(_dataSource.VechimaLegeaOUG20.ToArray());
            comboBox5.DataSource = new List<NameValueDto>(_dataSource.VechimaLegeaOUG20.ToArray());

            comboBox9.DataSource = new List<NameValueDto>(_dataSource.VechimaLegeaL153.ToArray());
            comboBox3.DataSource = new List<NameValueDto>(_dataSource.VechimaLegeaL153.ToArray());
        }

        /// <summary>
        /// Runs whenever the data source selects a record. Every displayed value is read from
        /// SelectedIncadrare, except the button state at the end, which comes from Entity.
        /// </summary>
        void _dataSource_OnSelected(object sender, EventArgs e)
        {
            var current = _dataSource.SelectedIncadrare;
            TipSalariatComboBox.SetNameValueSelectedItem(current.TipSalariatId);

            TipContractComboBox.SetNameValueSelectedItem(current.TipContractId);

            PensionarComboBox.SetNameValueSelectedItem(current.PensionarId);

            FunctieDeBazaComboBox.SetNameValueSelectedItem(current.FunctieDeBazaId);
            ScutitImpozitComboBox.SetNameValueSelectedItem(current.ScutitDeImpozitId);

            SursaFinantareComboBox.SetNameValueSelectedItem(current.SursaFinantareId);
            NivelInvatamantComboBox.SetNameValueSelectedItem(current.NivelInvatamantId);

            CategorieAngComboBox.SetNameValueSelectedItem(current.CategorieAngajareId);
            StudiiComboBox.SetNameValueSelectedItem(current.StudiiId);
            ComboBox1.SetNameValueSelectedItem(current.GradDidacticId);

            this.FunctieTextBox.Text = current.Functie;
            this.textBox1.Text = current.FunctieConducere;
            // The seven norm values are formatted with ToUIString6Digits. The grid and tariff
            // values below use ToUIString.
            this.textBox4.Text = current.NormaCalcul.ToUIString6Digits();
            this.textBox5.Text = current.NormaBaza.ToUIString6Digits();
            this.textBox6.Text = current.NormaDegrevare.ToUIString6Digits();
            this.textBox7.Text = current.NormaPlataCuOra.ToUIString6Digits();
            this.textBox8.Text = current.NormaPlataCuOraMinoritati.ToUIString6Digits();
            this.textBox9.Text = current.NormaCumul.ToUIString6Digits();
            this.textBox10.Text = current.NormaDidacticaLunara.ToUIString6Digits();

            this.textBox12.Text = current.Grila63Initial.ToUIString();
            this.textBox16.Text = current.GrilaOUG20Initial.ToUIString();
            // Only the L250 base grid and tariff values, initial and current, go through
            // ValoareCurenta. The L250 execution values (textBox36, textBox37, textBox33,
            // textBox31) are shown as stored.
            this.textBox17.Text = ValoareCurenta(current.GrilaL250Initial).ToUIString();
            this.textBox18.Text = current.GrilaL153Initial.ToUIString();
            this.textBox19.Text = current.GrilaL2022Initial.ToUIString();

            // These execution-column values fill the text boxes inside panel1 (initial) and panel2
            // (current), next to the main grid and tariff rows.
            this.textBox38.Text = current.GrilaOUG20ExecutieInitial.ToUIString();
            this.textBox36.Text = current.GrilaL250ExecutieInitial.ToUIString();
            this.textBox34.Text = current.GrilaL2022ExecutieInitial.ToUIString();

            this.textBox13.Text = current.Grila63.ToUIString();
            this.textBox14.Text = current.GrilaOUG20.ToUIString();
            this.textBox15.Text = ValoareCurenta(current.GrilaL250).ToUIString();
            this.textBox20.Text = current.GrilaL153.ToUIString();
            this.textBox21.Text = current.GrilaL2022.ToUIString();

            this.textBox39.Text = current.GrilaOUG20Executie.ToUIString();
            this.textBox37.Text = current.GrilaL250Executie.ToUIString();
            this.textBox35.Text = current.GrilaL2022Executie.ToUIString();

            this.textBox26.Text = current.Tarifar63Initial.ToUIString();
            this.textBox25.Text = current.TarifarOUG20Initial.ToUIString();
            this.textBox24.Text = ValoareCurenta(current.TarifarL250Initial).ToUIString();
            this.textBox23.Text = current.TarifarL153Initial.ToUIString();
            this.textBox22.Text = current.TarifarL2022Initial.ToUIString();

            this.textBox30.Text = current.TarifarOUG20ExecutieInitial.ToUIString();
            this.textBox33.Text = current.TarifarL250ExecutieInitial.ToUIString();
            this.textBox32.Text = current.TarifarL2022ExecutieInitial.ToUIString();

            this.textBox29.Text = current.Tarifar63.ToUIString();
            this.textBox28.Text = current.TarifarOUG20.ToUIString();
            this.textBox27.Text = ValoareCurenta(current.TarifarL250).ToUIString();
            this.textBox3.Text = current.TarifarL153.ToUIString();
            this.textBox11.Text = current.TarifarL2022.ToUIString();

            this.textBox40.Text = current.TarifarOUG20Executie.ToUIString();
            this.textBox31.Text = current.TarifarL250Executie.ToUIString();
            this.textBox41.Text = current.TarifarL2022Executie.ToUIString();

            // Each value is selected in its own copy of the list assigned in the bind handler. The
            // current value goes to the first box of each pair and the initial value to the
            // second.
            comboBox2.SetNameValueSelectedItem(current.VechimeL63);
            comboBox7.SetNameValueSelectedItem(current.VechimeL63Initial);

            comboBox8.SetNameValueSelectedItem(current.VechimeOUG20);
            comboBox5.SetNameValueSelectedItem(current.VechimeOUG20Initial);

            comboBox9.SetNameValueSelectedItem(current.VechimeL153);
            comboBox3.SetNameValueSelectedItem(current.VechimeL153Initial);


            // After the constructor disables this button, this line is the only place that enables
            // it again. That happens on each selection, when Entity.HJArt1 is false.
            btnVenitFilesysClick.Enabled = !_dataSource.Entity.HJArt1;
        }




        private bool _Validate()
        {
            errorProvider.Clear();

            bool findError = false;

            if (string.IsNullOrEmpty(this.NumeTextBox.Text))
            {
                errorProvider.SetError(this.NumeTextBox, Labels.UCIncadrare_LabelRequired + this.NumeLabel.Text + Labels.UCIncadrare_LabelRequired2);
                findError = true;
            }

            if (string.IsNullOrEmpty(this.PrenumeTextBox.Text))
            {
                errorProvider.SetError(this.PrenumeTextBox, Labels.UCIncadrare_LabelRequired + this.PrenumeLabel.Text + Labels.UCIncadrare_LabelRequired2);
                findError = true;
            }

            return !findError;
        }

        /// <summary>
        /// Adjusts an L250 amount according to the selected record's year and month. Only in 2018,
        /// for months 1 to 3, the value is multiplied by 1.25, and in month 3 it is also multiplied
        /// by 1.2. The result is then rounded to a whole number, with halves rounded away from
        /// zero. For example, 1000 gives 1250 in month 1 or 2 and 1500 in month 3. In month 2, 333
        /// becomes 416.25 and rounds to 416. Every other year or month returns the value unchanged
        /// and unrounded.
        /// </summary>
        private decimal ValoareCurenta(decimal value)
        {
            if (_dataSource.SelectedIncadrare.An == 2018 && _dataSource.SelectedIncadrare.Luna >= 1 && _dataSource.SelectedIncadrare.Luna <= 3)
            {
                value = value * 1.25M;
                if (_dataSource.SelectedIncadrare.Luna == 3)
                    value = value * 1.2M;

                return Math.Round(value, 0, MidpointRounding.AwayFromZero);

            }
            return value;
        }

        #region Component Designer generated code
        /// <summary>
        /// Releases the component container, and with it errorProvider, only on an explicit
        /// dispose. Child controls are released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the child controls. Combo boxes are set to DropDownList and mostly
        /// disabled, and value boxes are read-only. The groupBox1 and panel layouts are suspended
        /// during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            _components = new System.ComponentModel.Container();
            TipSalariatComboBox = new ComboBox();
            TipSalariatLabel = new Label();
            PrenumeLabel = new Label();
            PrenumeTextBox = new TextBox();
            CNPLabel = new Label();
            CNPTextBox = new TextBox();
            NumeLabel = new Label();
            NumeTextBox = new TextBox();
            errorProvider = new ErrorProvider(_components);
            FunctieDeBazaComboBox = new ComboBox();
            FunctieDeBazaLabel = new Label();
            TipContractComboBox = new ComboBox();
            TipContractLabel = new Label();
            PensionarComboBox = new ComboBox();
            PensionarLabel = new Label();
            ScutitImpozitComboBox = new ComboBox();
            ScutitImpozitLabel = new Label();
            SursaFinantareComboBox = new ComboBox();
            SursaFinantareLabel = new Label();
            NivelInvatamantComboBox = new ComboBox();
            NivelInvatamantLabel = new Label();
            CategorieAngComboBox = new ComboBox();
            CategorieAngLabel = new Label();
            FunctieLabel = new Label();
            FunctieTextBox = new TextBox();
            FunctieConducereLabel = new Label();
            textBox1 = new TextBox();
            StudiiComboBox = new ComboBox();
            StudiiDidLabel = new Label();
            ComboBox1 = new ComboBox();
            GradDidacticLabel = new Label();
            label4 = new Label();
            textBox4 = new TextBox();
            label5 = new Label();
            textBox5 = new TextBox();
            label2 = new Label();
            textBox6 = new TextBox();
            label6 = new Label();
            textBox7 = new TextBox();
            label7 = new Label();
            textBox8 = new TextBox();
            label8 = new Label();
            textBox9 = new TextBox();
            label10 = new Label();
            textBox10 = new TextBox();
            comboBox7 = new ComboBox();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            comboBox5 = new ComboBox();
            label17 = new Label();
            label18 = new Label();
            comboBox3 = new ComboBox();
            label19 = new Label();
            comboBox4 = new ComboBox();
            textBox12 = new TextBox();
            label9 = new Label();
            textBox16 = new TextBox();
            textBox17 = new TextBox();
            textBox18 = new TextBox();
            textBox19 = new TextBox();
            textBox22 = new TextBox();
            textBox23 = new TextBox();
            textBox24 = new TextBox();
            textBox25 = new TextBox();
            label11 = new Label();
            textBox26 = new TextBox();
            textBox11 = new TextBox();
            textBox3 = new TextBox();
            textBox27 = new TextBox();
            textBox28 = new TextBox();
            label23 = new Label();
            textBox29 = new TextBox();
            textBox21 = new TextBox();
            textBox20 = new TextBox();
            textBox15 = new TextBox();
            textBox14 = new TextBox();
            label13 = new Label();
            textBox13 = new TextBox();
            comboBox6 = new ComboBox();
            comboBox9 = new ComboBox();
            comboBox8 = new ComboBox();
            label12 = new Label();
            comboBox2 = new ComboBox();
            groupBox1 = new GroupBox();
            panel1 = new Panel();
            label28 = new Label();
            textBox38 = new TextBox();
            textBox32 = new TextBox();
            textBox30 = new TextBox();
            label21 = new Label();
            textBox36 = new TextBox();
            textBox34 = new TextBox();
            label22 = new Label();
            textBox33 = new TextBox();
            label20 = new Label();
            panel2 = new Panel();
            textBox39 = new TextBox();
            textBox41 = new TextBox();
            textBox40 = new TextBox();
            textBox37 = new TextBox();
            textBox35 = new TextBox();
            textBox31 = new TextBox();
            btnVenitFilesysClick = new UI.Controls.WindowsControls.ImageButton();
            btnVenitClick = new UI.Controls.WindowsControls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            groupBox1.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // TipSalariatComboBox
            // 
            TipSalariatComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            TipSalariatComboBox.Enabled = false;
            TipSalariatComboBox.FormattingEnabled = true;
            TipSalariatComboBox.Location = new System.Drawing.Point(707, 5);
            TipSalariatComboBox.Margin = new Padding(3, 2, 3, 2);
            TipSalariatComboBox.Name = "TipSalariatComboBox";
            TipSalariatComboBox.Size = new System.Drawing.Size(239, 24);
            TipSalariatComboBox.TabIndex = 26;
            // 
            // TipSalariatLabel
            // 
            TipSalariatLabel.Location = new System.Drawing.Point(512, 5);
            TipSalariatLabel.Name = "TipSalariatLabel";
            TipSalariatLabel.Size = new System.Drawing.Size(189, 23);
            TipSalariatLabel.TabIndex = 25;
            TipSalariatLabel.Text = Labels.UCIncadrare_TipSalariatLabel;
            TipSalariatLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PrenumeLabel
            // 
            PrenumeLabel.Location = new System.Drawing.Point(79, 31);
            PrenumeLabel.Name = "PrenumeLabel";
            PrenumeLabel.Size = new System.Drawing.Size(115, 23);
            PrenumeLabel.TabIndex = 24;
            PrenumeLabel.Text = Labels.UCIncadrare_PrenumeLabel;
            PrenumeLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PrenumeTextBox
            // 
            PrenumeTextBox.Location = new System.Drawing.Point(200, 31);
            PrenumeTextBox.Margin = new Padding(3, 2, 3, 2);
            PrenumeTextBox.Name = "PrenumeTextBox";
            PrenumeTextBox.Size = new System.Drawing.Size(255, 22);
            PrenumeTextBox.TabIndex = 23;
            // 
            // CNPLabel
            // 
            CNPLabel.Location = new System.Drawing.Point(79, 58);
            CNPLabel.Name = "CNPLabel";
            CNPLabel.Size = new System.Drawing.Size(115, 23);
            CNPLabel.TabIndex = 22;
            CNPLabel.Text = Labels.UCIncadrare_CNPLabel;
            CNPLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CNPTextBox
            // 
            CNPTextBox.Enabled = false;
            CNPTextBox.Location = new System.Drawing.Point(200, 59);
            CNPTextBox.Margin = new Padding(3, 2, 3, 2);
            CNPTextBox.MaxLength = 13;
            CNPTextBox.Name = "CNPTextBox";
            CNPTextBox.ReadOnly = true;
            CNPTextBox.Size = new System.Drawing.Size(255, 22);
            CNPTextBox.TabIndex = 21;
            // 
            // NumeLabel
            // 
            NumeLabel.Location = new System.Drawing.Point(79, 5);
            NumeLabel.Name = "NumeLabel";
            NumeLabel.Size = new System.Drawing.Size(115, 23);
            NumeLabel.TabIndex = 20;
            NumeLabel.Text = Labels.UCIncadrare_NumeLabel;
            NumeLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // NumeTextBox
            // 
            NumeTextBox.Location = new System.Drawing.Point(200, 5);
            NumeTextBox.Margin = new Padding(3, 2, 3, 2);
            NumeTextBox.Name = "NumeTextBox";
            NumeTextBox.Size = new System.Drawing.Size(255, 22);
            NumeTextBox.TabIndex = 19;
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            // 
            // FunctieDeBazaComboBox
            // 
            FunctieDeBazaComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            FunctieDeBazaComboBox.Enabled = false;
            FunctieDeBazaComboBox.FormattingEnabled = true;
            FunctieDeBazaComboBox.Location = new System.Drawing.Point(707, 66);
            FunctieDeBazaComboBox.Margin = new Padding(3, 2, 3, 2);
            FunctieDeBazaComboBox.Name = "FunctieDeBazaComboBox";
            FunctieDeBazaComboBox.Size = new System.Drawing.Size(239, 24);
            FunctieDeBazaComboBox.TabIndex = 28;
            // 
            // FunctieDeBazaLabel
            // 
            FunctieDeBazaLabel.Location = new System.Drawing.Point(521, 66);
            FunctieDeBazaLabel.Name = "FunctieDeBazaLabel";
            FunctieDeBazaLabel.Size = new System.Drawing.Size(179, 23);
            FunctieDeBazaLabel.TabIndex = 27;
            FunctieDeBazaLabel.Text = Labels.UCIncadrare_FunctieDeBazaLabel;
            FunctieDeBazaLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TipContractComboBox
            // 
            TipContractComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            TipContractComboBox.Enabled = false;
            TipContractComboBox.FormattingEnabled = true;
            TipContractComboBox.Location = new System.Drawing.Point(200, 89);
            TipContractComboBox.Margin = new Padding(3, 2, 3, 2);
            TipContractComboBox.Name = "TipContractComboBox";
            TipContractComboBox.Size = new System.Drawing.Size(255, 24);
            TipContractComboBox.TabIndex = 30;
            // 
            // TipContractLabel
            // 
            TipContractLabel.Location = new System.Drawing.Point(3, 89);
            TipContractLabel.Name = "TipContractLabel";
            TipContractLabel.Size = new System.Drawing.Size(192, 23);
            TipContractLabel.TabIndex = 29;
            TipContractLabel.Text = Labels.UCIncadrare_TipContractLabel;
            TipContractLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PensionarComboBox
            // 
            PensionarComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            PensionarComboBox.Enabled = false;
            PensionarComboBox.FormattingEnabled = true;
            PensionarComboBox.Location = new System.Drawing.Point(707, 36);
            PensionarComboBox.Margin = new Padding(3, 2, 3, 2);
            PensionarComboBox.Name = "PensionarComboBox";
            PensionarComboBox.Size = new System.Drawing.Size(239, 24);
            PensionarComboBox.TabIndex = 32;
            // 
            // PensionarLabel
            // 
            PensionarLabel.Location = new System.Drawing.Point(523, 36);
            PensionarLabel.Name = "PensionarLabel";
            PensionarLabel.Size = new System.Drawing.Size(179, 23);
            PensionarLabel.TabIndex = 31;
            PensionarLabel.Text = Labels.UCIncadrare_PensionarLabel;
            PensionarLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ScutitImpozitComboBox
            // 
            ScutitImpozitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            ScutitImpozitComboBox.Enabled = false;
            ScutitImpozitComboBox.FormattingEnabled = true;
            ScutitImpozitComboBox.Location = new System.Drawing.Point(707, 97);
            ScutitImpozitComboBox.Margin = new Padding(3, 2, 3, 2);
            ScutitImpozitComboBox.Name = "ScutitImpozitComboBox";
            ScutitImpozitComboBox.Size = new System.Drawing.Size(239, 24);
            ScutitImpozitComboBox.TabIndex = 34;
            // 
            // ScutitImpozitLabel
            // 
            ScutitImpozitLabel.Location = new System.Drawing.Point(524, 97);
            ScutitImpozitLabel.Name = "ScutitImpozitLabel";
            ScutitImpozitLabel.Size = new System.Drawing.Size(176, 23);
            ScutitImpozitLabel.TabIndex = 33;
            ScutitImpozitLabel.Text = Labels.UCIncadrare_ScutitImpozitLabel;
            ScutitImpozitLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // SursaFinantareComboBox
            // 
            SursaFinantareComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            SursaFinantareComboBox.Enabled = false;
            SursaFinantareComboBox.FormattingEnabled = true;
            SursaFinantareComboBox.Location = new System.Drawing.Point(200, 121);
            SursaFinantareComboBox.Margin = new Padding(3, 2, 3, 2);
            SursaFinantareComboBox.Name = "SursaFinantareComboBox";
            SursaFinantareComboBox.Size = new System.Drawing.Size(255, 24);
            SursaFinantareComboBox.TabIndex = 36;
            // 
            // SursaFinantareLabel
            // 
            SursaFinantareLabel.Location = new System.Drawing.Point(3, 121);
            SursaFinantareLabel.Name = "SursaFinantareLabel";
            SursaFinantareLabel.Size = new System.Drawing.Size(192, 23);
            SursaFinantareLabel.TabIndex = 35;
            SursaFinantareLabel.Text = Labels.UCIncadrare_SursaFinantareLabel;
            SursaFinantareLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // NivelInvatamantComboBox
            // 
            NivelInvatamantComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            NivelInvatamantComboBox.Enabled = false;
            NivelInvatamantComboBox.FormattingEnabled = true;
            NivelInvatamantComboBox.Location = new System.Drawing.Point(200, 150);
            NivelInvatamantComboBox.Margin = new Padding(3, 2, 3, 2);
            NivelInvatamantComboBox.Name = "NivelInvatamantComboBox";
            NivelInvatamantComboBox.Size = new System.Drawing.Size(255, 24);
            NivelInvatamantComboBox.TabIndex = 38;
            // 
            // NivelInvatamantLabel
            // 
            NivelInvatamantLabel.Location = new System.Drawing.Point(3, 150);
            NivelInvatamantLabel.Name = "NivelInvatamantLabel";
            NivelInvatamantLabel.Size = new System.Drawing.Size(192, 23);
            NivelInvatamantLabel.TabIndex = 37;
            NivelInvatamantLabel.Text = Labels.UCIncadrare_NivelInvatamantLabel;
            NivelInvatamantLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CategorieAngComboBox
            // 
            CategorieAngComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            CategorieAngComboBox.Enabled = false;
            CategorieAngComboBox.FormattingEnabled = true;
            CategorieAngComboBox.Location = new System.Drawing.Point(200, 178);
            CategorieAngComboBox.Margin = new Padding(3, 2, 3, 2);
            CategorieAngComboBox.Name = "CategorieAngComboBox";
            CategorieAngComboBox.Size = new System.Drawing.Size(255, 24);
            CategorieAngComboBox.TabIndex = 40;
            // 
            // CategorieAngLabel
            // 
            CategorieAngLabel.Location = new System.Drawing.Point(3, 178);
            CategorieAngLabel.Name = "CategorieAngLabel";
            CategorieAngLabel.Size = new System.Drawing.Size(192, 23);
            CategorieAngLabel.TabIndex = 39;
            CategorieAngLabel.Text = Labels.UCIncadrare_CategorieAngLabel;
            CategorieAngLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FunctieLabel
            // 
            FunctieLabel.Location = new System.Drawing.Point(79, 206);
            FunctieLabel.Name = "FunctieLabel";
            FunctieLabel.Size = new System.Drawing.Size(115, 23);
            FunctieLabel.TabIndex = 42;
            FunctieLabel.Text = Labels.UCIncadrare_FunctieLabel;
            FunctieLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FunctieTextBox
            // 
            FunctieTextBox.Enabled = false;
            FunctieTextBox.Location = new System.Drawing.Point(200, 207);
            FunctieTextBox.Margin = new Padding(3, 2, 3, 2);
            FunctieTextBox.MaxLength = 13;
            FunctieTextBox.Name = "FunctieTextBox";
            FunctieTextBox.ReadOnly = true;
            FunctieTextBox.Size = new System.Drawing.Size(255, 22);
            FunctieTextBox.TabIndex = 41;
            // 
            // FunctieConducereLabel
            // 
            FunctieConducereLabel.Location = new System.Drawing.Point(8, 235);
            FunctieConducereLabel.Name = "FunctieConducereLabel";
            FunctieConducereLabel.Size = new System.Drawing.Size(187, 23);
            FunctieConducereLabel.TabIndex = 44;
            FunctieConducereLabel.Text = Labels.UCIncadrare_FunctieConducereLabel;
            FunctieConducereLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            textBox1.Enabled = false;
            textBox1.Location = new System.Drawing.Point(200, 234);
            textBox1.Margin = new Padding(3, 2, 3, 2);
            textBox1.MaxLength = 13;
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(255, 22);
            textBox1.TabIndex = 43;
            // 
            // StudiiComboBox
            // 
            StudiiComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            StudiiComboBox.Enabled = false;
            StudiiComboBox.FormattingEnabled = true;
            StudiiComboBox.Location = new System.Drawing.Point(200, 262);
            StudiiComboBox.Margin = new Padding(3, 2, 3, 2);
            StudiiComboBox.Name = "StudiiComboBox";
            StudiiComboBox.Size = new System.Drawing.Size(255, 24);
            StudiiComboBox.TabIndex = 46;
            // 
            // StudiiDidLabel
            // 
            StudiiDidLabel.Location = new System.Drawing.Point(3, 262);
            StudiiDidLabel.Name = "StudiiDidLabel";
            StudiiDidLabel.Size = new System.Drawing.Size(192, 23);
            StudiiDidLabel.TabIndex = 45;
            StudiiDidLabel.Text = Labels.UCIncadrare_StudiiDidLabel;
            StudiiDidLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.Enabled = false;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new System.Drawing.Point(200, 293);
            ComboBox1.Margin = new Padding(3, 2, 3, 2);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new System.Drawing.Size(255, 24);
            ComboBox1.TabIndex = 48;
            // 
            // GradDidacticLabel
            // 
            GradDidacticLabel.Location = new System.Drawing.Point(3, 293);
            GradDidacticLabel.Name = "GradDidacticLabel";
            GradDidacticLabel.Size = new System.Drawing.Size(192, 23);
            GradDidacticLabel.TabIndex = 47;
            GradDidacticLabel.Text = Labels.UCIncadrare_GradDidacticLabel;
            GradDidacticLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.Location = new System.Drawing.Point(511, 140);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(189, 23);
            label4.TabIndex = 50;
            label4.Text = Labels.UCIncadrare_NormaCalculLabel;
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox4
            // 
            textBox4.Location = new System.Drawing.Point(707, 140);
            textBox4.Margin = new Padding(3, 2, 3, 2);
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new System.Drawing.Size(239, 22);
            textBox4.TabIndex = 49;
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(511, 166);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(189, 23);
            label5.TabIndex = 52;
            label5.Text = Labels.UCIncadrare_NormaBazaLabel;
            label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox5
            // 
            textBox5.Location = new System.Drawing.Point(707, 166);
            textBox5.Margin = new Padding(3, 2, 3, 2);
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            textBox5.Size = new System.Drawing.Size(239, 22);
            textBox5.TabIndex = 51;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(511, 193);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(189, 23);
            label2.TabIndex = 54;
            label2.Text = Labels.UCIncadrare_NormaDegrevareLabel;
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox6
            // 
            textBox6.Location = new System.Drawing.Point(707, 193);
            textBox6.Margin = new Padding(3, 2, 3, 2);
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            textBox6.Size = new System.Drawing.Size(239, 22);
            textBox6.TabIndex = 53;
            // 
            // label6
            // 
            label6.Location = new System.Drawing.Point(511, 220);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(189, 23);
            label6.TabIndex = 56;
            label6.Text = Labels.UCIncadrare_NormaPlataCuOraLabel;
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox7
            // 
            textBox7.Location = new System.Drawing.Point(707, 220);
            textBox7.Margin = new Padding(3, 2, 3, 2);
            textBox7.Name = "textBox7";
            textBox7.ReadOnly = true;
            textBox7.Size = new System.Drawing.Size(239, 22);
            textBox7.TabIndex = 55;
            // 
            // label7
            // 
            label7.Location = new System.Drawing.Point(511, 246);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(189, 23);
            label7.TabIndex = 58;
            label7.Text = Labels.UCIncadrare_NormaPlataCuOraMinLabel;
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox8
            // 
            textBox8.Location = new System.Drawing.Point(707, 246);
            textBox8.Margin = new Padding(3, 2, 3, 2);
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new System.Drawing.Size(239, 22);
            textBox8.TabIndex = 57;
            // 
            // label8
            // 
            label8.Location = new System.Drawing.Point(511, 273);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(189, 23);
            label8.TabIndex = 60;
            label8.Text = Labels.UCIncadrare_NormaCumulLabel;
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox9
            // 
            textBox9.Location = new System.Drawing.Point(707, 273);
            textBox9.Margin = new Padding(3, 2, 3, 2);
            textBox9.Name = "textBox9";
            textBox9.ReadOnly = true;
            textBox9.Size = new System.Drawing.Size(239, 22);
            textBox9.TabIndex = 59;
            // 
            // label10
            // 
            label10.Location = new System.Drawing.Point(511, 300);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(189, 23);
            label10.TabIndex = 62;
            label10.Text = Labels.UCIncadrare_NormaDidLabel;
            label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox10
            // 
            textBox10.Location = new System.Drawing.Point(707, 300);
            textBox10.Margin = new Padding(3, 2, 3, 2);
            textBox10.Name = "textBox10";
            textBox10.ReadOnly = true;
            textBox10.Size = new System.Drawing.Size(239, 22);
            textBox10.TabIndex = 61;
            // 
            // comboBox7
            // 
            comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox7.Enabled = false;
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new System.Drawing.Point(203, 22);
            comboBox7.Margin = new Padding(3, 2, 3, 2);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(85, 24);
            comboBox7.TabIndex = 90;
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(5, 22);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(192, 23);
            label14.TabIndex = 91;
            label14.Text = Labels.UCIncadrare_VechimeLabel;
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.Location = new System.Drawing.Point(205, 331);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(91, 23);
            label15.TabIndex = 92;
            label15.Text = Labels.UCIncadrare_L63Label;
            label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.Location = new System.Drawing.Point(309, 331);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(81, 23);
            label16.TabIndex = 94;
            label16.Text = "Vechime";
            label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox5
            // 
            comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox5.Enabled = false;
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(299, 22);
            comboBox5.Margin = new Padding(3, 2, 3, 2);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(179, 24);
            comboBox5.TabIndex = 93;
            // 
            // label17
            // 
            label17.Location = new System.Drawing.Point(412, 331);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(81, 23);
            label17.TabIndex = 95;
            label17.Text = Labels.UCIncadrare_LabelInitial;
            label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.Location = new System.Drawing.Point(495, 331);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(91, 23);
            label18.TabIndex = 97;
            label18.Text = Labels.UCIncadrare_L153Label;
            label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox3
            // 
            comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox3.Enabled = false;
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(484, 22);
            comboBox3.Margin = new Padding(3, 2, 3, 2);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(85, 24);
            comboBox3.TabIndex = 96;
            // 
            // label19
            // 
            label19.Location = new System.Drawing.Point(591, 331);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(91, 23);
            label19.TabIndex = 99;
            label19.Text = "Exec.";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox4
            // 
            comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox4.Enabled = false;
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(583, 22);
            comboBox4.Margin = new Padding(3, 2, 3, 2);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(85, 24);
            comboBox4.TabIndex = 98;
            // 
            // textBox12
            // 
            textBox12.Location = new System.Drawing.Point(203, 53);
            textBox12.Margin = new Padding(3, 2, 3, 2);
            textBox12.Name = "textBox12";
            textBox12.ReadOnly = true;
            textBox12.Size = new System.Drawing.Size(85, 22);
            textBox12.TabIndex = 100;
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(5, 53);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(192, 23);
            label9.TabIndex = 101;
            label9.Text = Labels.UCIncadrare_GrilaLabel;
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox16
            // 
            textBox16.Location = new System.Drawing.Point(299, 53);
            textBox16.Margin = new Padding(3, 2, 3, 2);
            textBox16.Name = "textBox16";
            textBox16.ReadOnly = true;
            textBox16.Size = new System.Drawing.Size(85, 22);
            textBox16.TabIndex = 107;
            // 
            // textBox17
            // 
            textBox17.Location = new System.Drawing.Point(392, 53);
            textBox17.Margin = new Padding(3, 2, 3, 2);
            textBox17.Name = "textBox17";
            textBox17.ReadOnly = true;
            textBox17.Size = new System.Drawing.Size(85, 22);
            textBox17.TabIndex = 108;
            // 
            // textBox18
            // 
            textBox18.Location = new System.Drawing.Point(483, 53);
            textBox18.Margin = new Padding(3, 2, 3, 2);
            textBox18.Name = "textBox18";
            textBox18.ReadOnly = true;
            textBox18.Size = new System.Drawing.Size(85, 22);
            textBox18.TabIndex = 109;
            // 
            // textBox19
            // 
            textBox19.Location = new System.Drawing.Point(583, 53);
            textBox19.Margin = new Padding(3, 2, 3, 2);
            textBox19.Name = "textBox19";
            textBox19.ReadOnly = true;
            textBox19.Size = new System.Drawing.Size(85, 22);
            textBox19.TabIndex = 110;
            // 
            // textBox22
            // 
            textBox22.Location = new System.Drawing.Point(583, 82);
            textBox22.Margin = new Padding(3, 2, 3, 2);
            textBox22.Name = "textBox22";
            textBox22.ReadOnly = true;
            textBox22.Size = new System.Drawing.Size(85, 22);
            textBox22.TabIndex = 128;
            // 
            // textBox23
            // 
            textBox23.Location = new System.Drawing.Point(483, 82);
            textBox23.Margin = new Padding(3, 2, 3, 2);
            textBox23.Name = "textBox23";
            textBox23.ReadOnly = true;
            textBox23.Size = new System.Drawing.Size(85, 22);
            textBox23.TabIndex = 127;
            // 
            // textBox24
            // 
            textBox24.Location = new System.Drawing.Point(392, 82);
            textBox24.Margin = new Padding(3, 2, 3, 2);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new System.Drawing.Size(85, 22);
            textBox24.TabIndex = 126;
            // 
            // textBox25
            // 
            textBox25.Location = new System.Drawing.Point(299, 82);
            textBox25.Margin = new Padding(3, 2, 3, 2);
            textBox25.Name = "textBox25";
            textBox25.ReadOnly = true;
            textBox25.Size = new System.Drawing.Size(85, 22);
            textBox25.TabIndex = 125;
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(5, 82);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(192, 23);
            label11.TabIndex = 124;
            label11.Text = Labels.UCIncadrare_TarifarLabel;
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox26
            // 
            textBox26.Location = new System.Drawing.Point(203, 82);
            textBox26.Margin = new Padding(3, 2, 3, 2);
            textBox26.Name = "textBox26";
            textBox26.ReadOnly = true;
            textBox26.Size = new System.Drawing.Size(85, 22);
            textBox26.TabIndex = 123;
            // 
            // textBox11
            // 
            textBox11.Location = new System.Drawing.Point(592, 548);
            textBox11.Margin = new Padding(3, 2, 3, 2);
            textBox11.Name = "textBox11";
            textBox11.ReadOnly = true;
            textBox11.Size = new System.Drawing.Size(85, 22);
            textBox11.TabIndex = 150;
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(492, 548);
            textBox3.Margin = new Padding(3, 2, 3, 2);
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            textBox3.Size = new System.Drawing.Size(85, 22);
            textBox3.TabIndex = 149;
            // 
            // textBox27
            // 
            textBox27.Location = new System.Drawing.Point(401, 548);
            textBox27.Margin = new Padding(3, 2, 3, 2);
            textBox27.Name = "textBox27";
            textBox27.ReadOnly = true;
            textBox27.Size = new System.Drawing.Size(85, 22);
            textBox27.TabIndex = 148;
            // 
            // textBox28
            // 
            textBox28.Location = new System.Drawing.Point(308, 548);
            textBox28.Margin = new Padding(3, 2, 3, 2);
            textBox28.Name = "textBox28";
            textBox28.ReadOnly = true;
            textBox28.Size = new System.Drawing.Size(85, 22);
            textBox28.TabIndex = 147;
            // 
            // label23
            // 
            label23.Location = new System.Drawing.Point(15, 548);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(192, 23);
            label23.TabIndex = 146;
            label23.Text = Labels.UCIncadrare_TarifarActualLabel;
            label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox29
            // 
            textBox29.Location = new System.Drawing.Point(212, 548);
            textBox29.Margin = new Padding(3, 2, 3, 2);
            textBox29.Name = "textBox29";
            textBox29.ReadOnly = true;
            textBox29.Size = new System.Drawing.Size(85, 22);
            textBox29.TabIndex = 145;
            // 
            // textBox21
            // 
            textBox21.Location = new System.Drawing.Point(592, 519);
            textBox21.Margin = new Padding(3, 2, 3, 2);
            textBox21.Name = "textBox21";
            textBox21.ReadOnly = true;
            textBox21.Size = new System.Drawing.Size(85, 22);
            textBox21.TabIndex = 144;
            // 
            // textBox20
            // 
            textBox20.Location = new System.Drawing.Point(492, 519);
            textBox20.Margin = new Padding(3, 2, 3, 2);
            textBox20.Name = "textBox20";
            textBox20.ReadOnly = true;
            textBox20.Size = new System.Drawing.Size(85, 22);
            textBox20.TabIndex = 143;
            // 
            // textBox15
            // 
            textBox15.Location = new System.Drawing.Point(401, 519);
            textBox15.Margin = new Padding(3, 2, 3, 2);
            textBox15.Name = "textBox15";
            textBox15.ReadOnly = true;
            textBox15.Size = new System.Drawing.Size(85, 22);
            textBox15.TabIndex = 142;
            // 
            // textBox14
            // 
            textBox14.Location = new System.Drawing.Point(308, 519);
            textBox14.Margin = new Padding(3, 2, 3, 2);
            textBox14.Name = "textBox14";
            textBox14.ReadOnly = true;
            textBox14.Size = new System.Drawing.Size(85, 22);
            textBox14.TabIndex = 141;
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(15, 519);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(192, 23);
            label13.TabIndex = 140;
            label13.Text = Labels.UCIncadrare_GrilaActualaLabel;
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox13
            // 
            textBox13.Location = new System.Drawing.Point(212, 519);
            textBox13.Margin = new Padding(3, 2, 3, 2);
            textBox13.Name = "textBox13";
            textBox13.ReadOnly = true;
            textBox13.Size = new System.Drawing.Size(85, 22);
            textBox13.TabIndex = 139;
            // 
            // comboBox6
            // 
            comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox6.Enabled = false;
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(592, 490);
            comboBox6.Margin = new Padding(3, 2, 3, 2);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(85, 24);
            comboBox6.TabIndex = 137;
            // 
            // comboBox9
            // 
            comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox9.Enabled = false;
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new System.Drawing.Point(493, 490);
            comboBox9.Margin = new Padding(3, 2, 3, 2);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new System.Drawing.Size(85, 24);
            comboBox9.TabIndex = 135;
            // 
            // comboBox8
            // 
            comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox8.Enabled = false;
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new System.Drawing.Point(308, 490);
            comboBox8.Margin = new Padding(3, 2, 3, 2);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new System.Drawing.Size(179, 24);
            comboBox8.TabIndex = 132;
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(15, 490);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(192, 23);
            label12.TabIndex = 130;
            label12.Text = Labels.UCIncadrare_VechimeActualaLabel;
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox2
            // 
            comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox2.Enabled = false;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(212, 490);
            comboBox2.Margin = new Padding(3, 2, 3, 2);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(85, 24);
            comboBox2.TabIndex = 129;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.LightGray;
            groupBox1.Controls.Add(panel1);
            groupBox1.Controls.Add(textBox25);
            groupBox1.Controls.Add(comboBox7);
            groupBox1.Controls.Add(label14);
            groupBox1.Controls.Add(comboBox5);
            groupBox1.Controls.Add(comboBox3);
            groupBox1.Controls.Add(comboBox4);
            groupBox1.Controls.Add(textBox12);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(textBox16);
            groupBox1.Controls.Add(textBox17);
            groupBox1.Controls.Add(textBox18);
            groupBox1.Controls.Add(textBox19);
            groupBox1.Controls.Add(textBox26);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(textBox24);
            groupBox1.Controls.Add(textBox23);
            groupBox1.Controls.Add(textBox22);
            groupBox1.Location = new System.Drawing.Point(12, 357);
            groupBox1.Margin = new Padding(4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(4);
            groupBox1.Size = new System.Drawing.Size(935, 123);
            groupBox1.TabIndex = 152;
            groupBox1.TabStop = false;
            groupBox1.Text = "VECHIME";
            // 
            // panel1
            // 
            panel1.Controls.Add(label28);
            panel1.Controls.Add(textBox38);
            panel1.Controls.Add(textBox32);
            panel1.Controls.Add(textBox30);
            panel1.Controls.Add(label21);
            panel1.Controls.Add(textBox36);
            panel1.Controls.Add(textBox34);
            panel1.Controls.Add(label22);
            panel1.Controls.Add(textBox33);
            panel1.Location = new System.Drawing.Point(676, 12);
            panel1.Margin = new Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(251, 106);
            panel1.TabIndex = 129;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.Transparent;
            label28.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.Location = new System.Drawing.Point(172, 9);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(76, 25);
            label28.TabIndex = 224;
            label28.Text = "Exec.";
            label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // textBox38
            // 
            textBox38.Location = new System.Drawing.Point(21, 41);
            textBox38.Margin = new Padding(3, 2, 3, 2);
            textBox38.Name = "textBox38";
            textBox38.ReadOnly = true;
            textBox38.Size = new System.Drawing.Size(71, 22);
            textBox38.TabIndex = 129;
            // 
            // textBox32
            // 
            textBox32.Location = new System.Drawing.Point(176, 70);
            textBox32.Margin = new Padding(3, 2, 3, 2);
            textBox32.Name = "textBox32";
            textBox32.ReadOnly = true;
            textBox32.Size = new System.Drawing.Size(71, 22);
            textBox32.TabIndex = 134;
            // 
            // textBox30
            // 
            textBox30.Location = new System.Drawing.Point(21, 70);
            textBox30.Margin = new Padding(3, 2, 3, 2);
            textBox30.Name = "textBox30";
            textBox30.ReadOnly = true;
            textBox30.Size = new System.Drawing.Size(71, 22);
            textBox30.TabIndex = 132;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.Transparent;
            label21.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.Location = new System.Drawing.Point(91, 9);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(87, 25);
            label21.TabIndex = 223;
            label21.Text = Labels.UCIncadrare_LabelInitial;
            label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // textBox36
            // 
            textBox36.Location = new System.Drawing.Point(99, 41);
            textBox36.Margin = new Padding(3, 2, 3, 2);
            textBox36.Name = "textBox36";
            textBox36.ReadOnly = true;
            textBox36.Size = new System.Drawing.Size(71, 22);
            textBox36.TabIndex = 130;
            // 
            // textBox34
            // 
            textBox34.Location = new System.Drawing.Point(176, 41);
            textBox34.Margin = new Padding(3, 2, 3, 2);
            textBox34.Name = "textBox34";
            textBox34.ReadOnly = true;
            textBox34.Size = new System.Drawing.Size(71, 22);
            textBox34.TabIndex = 131;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.Transparent;
            label22.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.Location = new System.Drawing.Point(20, 9);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(71, 25);
            label22.TabIndex = 222;
            label22.Text = "Vechime";
            label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // textBox33
            // 
            textBox33.Location = new System.Drawing.Point(99, 70);
            textBox33.Margin = new Padding(3, 2, 3, 2);
            textBox33.Name = "textBox33";
            textBox33.ReadOnly = true;
            textBox33.Size = new System.Drawing.Size(71, 22);
            textBox33.TabIndex = 133;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.Font = new System.Drawing.Font("Rockwell", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.Location = new System.Drawing.Point(779, 331);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(71, 25);
            label20.TabIndex = 223;
            label20.Text = Labels.UCIncadrare_LabelInitial;
            label20.TextAlign = ContentAlignment.MiddleCenter;
            label20.Visible = false;
            // 
            // panel2
            // 
            panel2.Controls.Add(textBox39);
            panel2.Controls.Add(textBox41);
            panel2.Controls.Add(textBox40);
            panel2.Controls.Add(textBox37);
            panel2.Controls.Add(textBox35);
            panel2.Controls.Add(textBox31);
            panel2.Location = new System.Drawing.Point(688, 482);
            panel2.Margin = new Padding(4);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(251, 97);
            panel2.TabIndex = 224;
            // 
            // textBox39
            // 
            textBox39.Location = new System.Drawing.Point(21, 36);
            textBox39.Margin = new Padding(3, 2, 3, 2);
            textBox39.Name = "textBox39";
            textBox39.ReadOnly = true;
            textBox39.Size = new System.Drawing.Size(71, 22);
            textBox39.TabIndex = 129;
            // 
            // textBox41
            // 
            textBox41.Location = new System.Drawing.Point(176, 64);
            textBox41.Margin = new Padding(3, 2, 3, 2);
            textBox41.Name = "textBox41";
            textBox41.ReadOnly = true;
            textBox41.Size = new System.Drawing.Size(71, 22);
            textBox41.TabIndex = 134;
            // 
            // textBox40
            // 
            textBox40.Location = new System.Drawing.Point(21, 64);
            textBox40.Margin = new Padding(3, 2, 3, 2);
            textBox40.Name = "textBox40";
            textBox40.ReadOnly = true;
            textBox40.Size = new System.Drawing.Size(71, 22);
            textBox40.TabIndex = 132;
            // 
            // textBox37
            // 
            textBox37.Location = new System.Drawing.Point(99, 36);
            textBox37.Margin = new Padding(3, 2, 3, 2);
            textBox37.Name = "textBox37";
            textBox37.ReadOnly = true;
            textBox37.Size = new System.Drawing.Size(71, 22);
            textBox37.TabIndex = 130;
            // 
            // textBox35
            // 
            textBox35.Location = new System.Drawing.Point(176, 36);
            textBox35.Margin = new Padding(3, 2, 3, 2);
            textBox35.Name = "textBox35";
            textBox35.ReadOnly = true;
            textBox35.Size = new System.Drawing.Size(71, 22);
            textBox35.TabIndex = 131;
            // 
            // textBox31
            // 
            textBox31.Location = new System.Drawing.Point(99, 64);
            textBox31.Margin = new Padding(3, 2, 3, 2);
            textBox31.Name = "textBox31";
            textBox31.ReadOnly = true;
            textBox31.Size = new System.Drawing.Size(71, 22);
            textBox31.TabIndex = 133;
            // 
            // btnVenitFilesysClick
            // 
            btnVenitFilesysClick.BackgroundImage = Resources.background_buton__2_;
            btnVenitFilesysClick.BackgroundImageLayout = ImageLayout.Stretch;
            btnVenitFilesysClick.Font = new System.Drawing.Font("Rockwell", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnVenitFilesysClick.Icon = Resources.icon_modificare_02;
            btnVenitFilesysClick.Location = new System.Drawing.Point(467, 586);
            btnVenitFilesysClick.Margin = new Padding(4);
            btnVenitFilesysClick.Name = "btnVenitFilesysClick";
            btnVenitFilesysClick.Size = new System.Drawing.Size(215, 34);
            btnVenitFilesysClick.TabIndex = 151;
            btnVenitFilesysClick.Text = "VECHIME (Oficiu filesys)";
            btnVenitFilesysClick.UseVisualStyleBackColor = true;
            // 
            // btnVenitClick
            // 
            btnVenitClick.BackgroundImage = Resources.background_buton__2_;
            btnVenitClick.BackgroundImageLayout = ImageLayout.Stretch;
            btnVenitClick.Font = new System.Drawing.Font("Rockwell", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnVenitClick.Icon = Resources.icon_modificare_02;
            btnVenitClick.Location = new System.Drawing.Point(687, 586);
            btnVenitClick.Margin = new Padding(4);
            btnVenitClick.Name = "btnVenitClick";
            btnVenitClick.Size = new System.Drawing.Size(215, 34);
            btnVenitClick.TabIndex = 225;
            btnVenitClick.Text = "VENIT HIPODROM/ARTA";
            btnVenitClick.UseVisualStyleBackColor = true;
            // 
            // UCIncadrare
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(btnVenitClick);
            Controls.Add(panel2);
            Controls.Add(label20);
            Controls.Add(groupBox1);
            Controls.Add(btnVenitFilesysClick);
            Controls.Add(textBox11);
            Controls.Add(textBox3);
            Controls.Add(textBox27);
            Controls.Add(textBox28);
            Controls.Add(label23);
            Controls.Add(textBox29);
            Controls.Add(textBox21);
            Controls.Add(textBox20);
            Controls.Add(textBox15);
            Controls.Add(textBox14);
            Controls.Add(label13);
            Controls.Add(textBox13);
            Controls.Add(comboBox6);
            Controls.Add(comboBox9);
            Controls.Add(comboBox8);
            Controls.Add(label12);
            Controls.Add(comboBox2);
            Controls.Add(label19);
            Controls.Add(label18);
            Controls.Add(label17);
            Controls.Add(label16);
            Controls.Add(label15);
            Controls.Add(label10);
            Controls.Add(textBox10);
            Controls.Add(label8);
            Controls.Add(textBox9);
            Controls.Add(label7);
            Controls.Add(textBox8);
            Controls.Add(label6);
            Controls.Add(textBox7);
            Controls.Add(label2);
            Controls.Add(textBox6);
            Controls.Add(label5);
            Controls.Add(textBox5);
            Controls.Add(label4);
            Controls.Add(textBox4);
            Controls.Add(ComboBox1);
            Controls.Add(GradDidacticLabel);
            Controls.Add(StudiiComboBox);
            Controls.Add(StudiiDidLabel);
            Controls.Add(FunctieConducereLabel);
            Controls.Add(textBox1);
            Controls.Add(FunctieLabel);
            Controls.Add(FunctieTextBox);
            Controls.Add(CategorieAngComboBox);
            Controls.Add(CategorieAngLabel);
            Controls.Add(NivelInvatamantComboBox);
            Controls.Add(NivelInvatamantLabel);
            Controls.Add(SursaFinantareComboBox);
            Controls.Add(SursaFinantareLabel);
            Controls.Add(ScutitImpozitComboBox);
            Controls.Add(ScutitImpozitLabel);
            Controls.Add(PensionarComboBox);
            Controls.Add(PensionarLabel);
            Controls.Add(TipContractComboBox);
            Controls.Add(TipContractLabel);
            Controls.Add(FunctieDeBazaComboBox);
            Controls.Add(FunctieDeBazaLabel);
            Controls.Add(TipSalariatComboBox);
            Controls.Add(TipSalariatLabel);
            Controls.Add(PrenumeLabel);
            Controls.Add(PrenumeTextBox);
            Controls.Add(CNPLabel);
            Controls.Add(CNPTextBox);
            Controls.Add(NumeLabel);
            Controls.Add(NumeTextBox);
            Margin = new Padding(3, 2, 3, 2);
            Name = "UCIncadrare";
            Size = new System.Drawing.Size(951, 634);
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
