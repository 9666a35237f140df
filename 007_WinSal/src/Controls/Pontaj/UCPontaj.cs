/*
 * Loads one month's day and hour counts for a pay line into text boxes, lets the user edit them,
 * and writes them back to a row. SetPontaj (or UpdatePontaj) fills the boxes and a set of private
 * fund fields from a PontajRow and, when asked, stores a hash of that row as the baseline.
 * ReadStatPlataDetaliu copies the boxes and fields into a StatPlataDetaliiRow, and
 * FormContentWasChanged hashes such a copy to compare with the baseline; RefreshAfterSave resets
 * the baseline. Typing in the tracked boxes raises RecalculareEvent, and an emptied plain box is
 * refilled with "0". Control construction and validation both go through the version manager
 * created in the constructor, and the two ValidationPassed_ methods compare the day counts with
 * the month's working days.
 */
using System;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.DataMapper.Pontaj;

namespace WinSal.Controls.Pontaj
{
    /// <summary>
    /// The control's state is split between its text boxes and private fields. SetPontaj writes
    /// both halves and ReadStatPlataDetaliu reads both, so a caller that sets the boxes directly
    /// leaves the fund fields and the hash baseline as they were.
    /// </summary>
    public class UCPontaj : System.Windows.Forms.UserControl
    {
        #region Events
        /// <summary>
        /// Raised by TextBoxTextChangedHandler with the changed box as sender whenever any of the
        /// six tracked boxes changes text. This includes changes made by SetPontaj and by the
        /// empty-to-zero handler, so subscribers must tolerate repeated calls and partial input
        /// such as an empty string. With no subscriber the change is ignored.
        /// </summary>
        public event EventHandler RecalculareEvent = null;
        #endregion
        #region Proprietati
        /// <summary>
        /// Number of working days in the month. Both ValidationPassed_ methods use it as the upper
        /// bound for the day total. SetPontaj copies it into the read-only tbNormaLunara only when
        /// setPontajHash is true, so it must be set before that call; setting it afterwards leaves
        /// the box showing the older number while validation already uses the new one.
        /// </summary>
        public int NrZileLucratoare
        {
            get { return _nrZileLucratoare; }
            set { _nrZileLucratoare = value; }
        }
        public int IdStatPlataDetalii
        {
            get { return _idStatPlata; }
        }
        public int IDStatPlataIncadrare
        {
            get { return _idPersoanaConform; }
        }
        public TipPontajEnum TipPontaj
        {
            get { return _tipPontaj; }
        }
        public string Functie
        {
            get { return _functie; }
            set { _functie = value; }
        }
        #endregion
        #region Variabile
        /// <summary>
        /// Starts at 0, so until NrZileLucratoare is set, any positive day total fails validation;
        /// for example, 1 worked day gives 1 &gt; 0.
        /// </summary>
        private int _nrZileLucratoare = 0;
        private int _idStatPlata = 0;
        private int _idPersoanaConform = 0;
        private bool _isMedicPosturi;
        private TipPontajEnum _tipPontaj;
        /// <summary>
        /// Copied from PontajRow.TotalZileFNUASS in SetPontaj to
        /// StatPlataDetaliiRow.TotalZileFNUASS in ReadStatPlataDetaliu. It is never shown or
        /// edited.
        /// </summary>
        private decimal _totalZileFNUASS = 0;
        /// <summary>
        /// These seven fund values are set only by SetPontaj and leave only through
        /// ReadStatPlataDetaliu. The int? and decimal? pairs map to differently named row columns
        /// (ZileFdSalFNUASS against ZileFNUASS, for example), so the assignments in the two methods
        /// must stay matched when a field is added or renamed. A null value is carried as null, not
        /// as 0.
        /// </summary>
        private decimal? _zileFN = null;
        private int? _zileFN_FAAMBP = null;
        private int? _zileFN_FNUASS = null;
        private decimal? _zileFN_FNUASS_Deciaml = null;
        private decimal? _zileFN_FAAMBP_Deciaml = null;
        private decimal? _suma_FNUASS = null;
        private decimal? _suma_FAAMBP = null;
        /// <summary>
        /// Baseline hash of the data last loaded or saved. It is set by SetPontaj when
        /// setPontajHash is true and by RefreshAfterSave. While it is still null,
        /// FormContentWasChanged reports a change against any non-null current hash.
        /// </summary>
        private string _pontajHash;
        private string _functie;
        /// <summary>
        /// Created in the constructor with this control. Its InitializeComponent is called there,
        /// and ValidationPassed returns its ValidationPassed result.
        /// </summary>
        private WinSal.Classes.UI.UIVersionManager _versionManager;
        #endregion
        #region Controale
        /// <summary>
        /// Owns errorProvider1, which every InitializeComponent method creates inside this
        /// container, so Dispose releases it through components.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox groupBox6;
        private WinSal.Controls.UCTextBoxDecimal tbOreDidacticeEfectuate;
        private System.Windows.Forms.Label LabelOrePracticaPedagogica;
        private System.Windows.Forms.TextBox tbOrePracticaPedagogica;
        private System.Windows.Forms.Label LabelNormaLunara;
        private System.Windows.Forms.TextBox tbNormaLunara;
        private System.Windows.Forms.Label LabelZileAbsenta;
        private System.Windows.Forms.TextBox tbZileAbsent;
        private System.Windows.Forms.Label LabelOreDidacticeCumulPlataCuOra;
        private System.Windows.Forms.Label LabelOreNoapte;
        private System.Windows.Forms.TextBox tbOreNoapte;
        private System.Windows.Forms.Label LabelZileConcediuMedical;
        /// <summary>
        /// Read-only. Its text comes from SetZileCM as the sum of the three fund day counts.
        /// ReadStatPlataDetaliu never reads it back, so a changed value here would not reach the
        /// row, but validation still reads it as an int and counts it in the total.
        /// </summary>
        private System.Windows.Forms.TextBox cbZileCM;
        private System.Windows.Forms.Label LabelZileConcediuDeOdihna;
        /// <summary>
        /// Rest-leave days. It is editable and tracked by both TextChanged handlers. It is parsed
        /// as a decimal when copied to the row but as an int during validation.
        /// </summary>
        private System.Windows.Forms.TextBox cbZileCO;
        private System.Windows.Forms.Label LabelZileLucrate;
        private System.Windows.Forms.TextBox tbZileLucrate;
        /// <summary>
        /// Shows validation messages beside the offending boxes. Each validation run clears it
        /// first.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Label labelOreEfectuateInCumul;
        private WinSal.Controls.UCTextBoxDecimal tbOreEfectuateInCumul;
        #endregion
        public UCPontaj()
        {
            // The manager is given this control before anything else happens. The lines below
            // dereference the text boxes, which only the InitializeComponent methods create, so
            // this call must have built them or those lines throw NullReferenceException.
            _versionManager = new WinSal.Classes.UI.UIVersionManager(this);
            _versionManager.InitializeComponent();
            // Seeds both decimal boxes with a formatted zero before any handler is attached, so
            // these first assignments raise no RecalculareEvent.
            tbOreDidacticeEfectuate.Text = DecimalManager.DecimalToString14(0, SelneRia.Cache.RunningCulture);
            tbOreEfectuateInCumul.Text = DecimalManager.DecimalToString14(0, SelneRia.Cache.RunningCulture);
            // TextBoxTextChangedHandler is attached before the zero handler, so on each change the
            // RecalculareEvent subscribers run first. The handlers are bound to the control
            // instances that exist at this point; a later call to an InitializeComponent method
            // would create new boxes without them.
            tbZileLucrate.TextChanged += TextBoxTextChangedHandler;
            cbZileCO.TextChanged += TextBoxTextChangedHandler;
            tbOreNoapte.TextChanged += TextBoxTextChangedHandler;
            tbOreDidacticeEfectuate.TextChanged += TextBoxTextChangedHandler;
            tbZileAbsent.TextChanged += TextBoxTextChangedHandler;
            tbOreEfectuateInCumul.TextChanged += TextBoxTextChangedHandler;

            // Only these four plain TextBoxes get the empty-to-zero handler. Clearing
            // tbZileLucrate first raises RecalculareEvent with empty text. The handler then writes
            // "0", which raises TextChanged again, so RecalculareEvent fires a second time with
            // "0" and the handler leaves the text alone, ending the cycle. The two decimal boxes
            // can stay empty.
            tbZileLucrate.TextChanged += TextBoxTextChangedHandlerWhenText_NullSetZeroValue;
            cbZileCO.TextChanged += TextBoxTextChangedHandlerWhenText_NullSetZeroValue;
            tbOreNoapte.TextChanged += TextBoxTextChangedHandlerWhenText_NullSetZeroValue;
            tbZileAbsent.TextChanged += TextBoxTextChangedHandlerWhenText_NullSetZeroValue;
        }

        /// <summary>
        /// Releases components, and with it errorProvider1, only on explicit disposal. The base
        /// call then disposes the child controls, including the group box and its boxes.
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
        /// Builds the controls with the same coordinates and the same 767x267 size as
        /// InitializeComponent_1_11. The result is a docked group box holding labelled boxes: the
        /// two decimal boxes and their labels start hidden, and tbNormaLunara, cbZileCM and
        /// tbOrePracticaPedagogica are read-only. Layout is suspended and the error provider is in
        /// BeginInit while properties are set, and both are resumed at the end.
        /// labelOreEfectuateInCumul gets the Name "lblOreEfectuateInCumul", so a lookup by name
        /// must use that string rather than the field name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LabelZileLucrate = new System.Windows.Forms.Label();
            this.tbZileLucrate = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbOreEfectuateInCumul = new WinSal.Controls.UCTextBoxDecimal();
            this.labelOreEfectuateInCumul = new System.Windows.Forms.Label();
            this.tbOreDidacticeEfectuate = new WinSal.Controls.UCTextBoxDecimal();
            this.LabelOrePracticaPedagogica = new System.Windows.Forms.Label();
            this.cbZileCM = new System.Windows.Forms.TextBox();
            this.groupBox6 = new WinSal.Controls.SalGroupBox();
            this.tbOrePracticaPedagogica = new System.Windows.Forms.TextBox();
            this.LabelNormaLunara = new System.Windows.Forms.Label();
            this.tbNormaLunara = new System.Windows.Forms.TextBox();
            this.LabelZileAbsenta = new System.Windows.Forms.Label();
            this.tbZileAbsent = new System.Windows.Forms.TextBox();
            this.LabelOreDidacticeCumulPlataCuOra = new System.Windows.Forms.Label();
            this.LabelOreNoapte = new System.Windows.Forms.Label();
            this.tbOreNoapte = new System.Windows.Forms.TextBox();
            this.LabelZileConcediuMedical = new System.Windows.Forms.Label();
            this.LabelZileConcediuDeOdihna = new System.Windows.Forms.Label();
            this.cbZileCO = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbOreEfectuateInCumul);
            this.groupBox6.Controls.Add(this.labelOreEfectuateInCumul);
            this.groupBox6.Controls.Add(this.tbOreDidacticeEfectuate);
            this.groupBox6.Controls.Add(this.LabelOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.tbOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.LabelNormaLunara);
            this.groupBox6.Controls.Add(this.tbNormaLunara);
            this.groupBox6.Controls.Add(this.LabelZileAbsenta);
            this.groupBox6.Controls.Add(this.tbZileAbsent);
            this.groupBox6.Controls.Add(this.LabelOreDidacticeCumulPlataCuOra);
            this.groupBox6.Controls.Add(this.LabelOreNoapte);
            this.groupBox6.Controls.Add(this.tbOreNoapte);
            this.groupBox6.Controls.Add(this.LabelZileConcediuMedical);
            this.groupBox6.Controls.Add(this.cbZileCM);
            this.groupBox6.Controls.Add(this.LabelZileConcediuDeOdihna);
            this.groupBox6.Controls.Add(this.cbZileCO);
            this.groupBox6.Controls.Add(this.LabelZileLucrate);
            this.groupBox6.Controls.Add(this.tbZileLucrate);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.IsStatPersonalComenzi = false;
            this.groupBox6.IsStatPlataComenzi = false;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(767, 267);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Pontaje lunare";
            // 
            // tbOreEfectuateInCumul
            // 
            this.tbOreEfectuateInCumul.Font = new System.Drawing.Font("Arial", 9.75F);
            this.tbOreEfectuateInCumul.Location = new System.Drawing.Point(237, 222);
            this.tbOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreEfectuateInCumul.MaxLength = 32767;
            this.tbOreEfectuateInCumul.Name = "tbOreEfectuateInCumul";
            this.tbOreEfectuateInCumul.ReadOnly = false;
            this.tbOreEfectuateInCumul.Size = new System.Drawing.Size(89, 22);
            this.tbOreEfectuateInCumul.TabIndex = 117;
            this.tbOreEfectuateInCumul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreEfectuateInCumul.Visible = false;
            // 
            // labelOreEfectuateInCumul
            // 
            this.labelOreEfectuateInCumul.AutoSize = true;
            this.labelOreEfectuateInCumul.BackColor = System.Drawing.Color.Transparent;
            this.labelOreEfectuateInCumul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOreEfectuateInCumul.Location = new System.Drawing.Point(84, 222);
            this.labelOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelOreEfectuateInCumul.Name = "lblOreEfectuateInCumul";
            this.labelOreEfectuateInCumul.Size = new System.Drawing.Size(148, 16);
            this.labelOreEfectuateInCumul.TabIndex = 116;
            this.labelOreEfectuateInCumul.Text = "Ore efectuate în cumul : ";
            this.labelOreEfectuateInCumul.Visible = false;
            // 
            // tbOreDidacticeEfectuate
            // 
            this.tbOreDidacticeEfectuate.Font = new System.Drawing.Font("Arial", 9.75F);
            this.tbOreDidacticeEfectuate.Location = new System.Drawing.Point(562, 93);
            this.tbOreDidacticeEfectuate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreDidacticeEfectuate.MaxLength = 32767;
            this.tbOreDidacticeEfectuate.Name = "tbOreDidacticeEfectuate";
            this.tbOreDidacticeEfectuate.ReadOnly = false;
            this.tbOreDidacticeEfectuate.Size = new System.Drawing.Size(90, 22);
            this.tbOreDidacticeEfectuate.TabIndex = 114;
            this.tbOreDidacticeEfectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreDidacticeEfectuate.Visible = false;
            // 
            // LabelOrePracticaPedagogica
            // 
            this.LabelOrePracticaPedagogica.AutoSize = true;
            this.LabelOrePracticaPedagogica.BackColor = System.Drawing.Color.Transparent;
            this.LabelOrePracticaPedagogica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOrePracticaPedagogica.Location = new System.Drawing.Point(119, 194);
            this.LabelOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOrePracticaPedagogica.Name = "LabelOrePracticaPedagogica";
            this.LabelOrePracticaPedagogica.Size = new System.Drawing.Size(113, 16);
            this.LabelOrePracticaPedagogica.TabIndex = 113;
            this.LabelOrePracticaPedagogica.Text = "Ore suplimentare:";
            // 
            // tbOrePracticaPedagogica
            // 
            this.tbOrePracticaPedagogica.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOrePracticaPedagogica.Location = new System.Drawing.Point(236, 193);
            this.tbOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2);
            this.tbOrePracticaPedagogica.Name = "tbOrePracticaPedagogica";
            this.tbOrePracticaPedagogica.ReadOnly = true;
            this.tbOrePracticaPedagogica.Size = new System.Drawing.Size(90, 22);
            this.tbOrePracticaPedagogica.TabIndex = 6;
            this.tbOrePracticaPedagogica.TabStop = false;
            this.tbOrePracticaPedagogica.Text = "0";
            this.tbOrePracticaPedagogica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelNormaLunara
            // 
            this.LabelNormaLunara.AutoSize = true;
            this.LabelNormaLunara.BackColor = System.Drawing.Color.Transparent;
            this.LabelNormaLunara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNormaLunara.Location = new System.Drawing.Point(89, 52);
            this.LabelNormaLunara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelNormaLunara.Name = "LabelNormaLunara";
            this.LabelNormaLunara.Size = new System.Drawing.Size(143, 16);
            this.LabelNormaLunara.TabIndex = 111;
            this.LabelNormaLunara.Text = "Zile lucrătoare în lună : ";
            // 
            // tbNormaLunara
            // 
            this.tbNormaLunara.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNormaLunara.Location = new System.Drawing.Point(236, 48);
            this.tbNormaLunara.Margin = new System.Windows.Forms.Padding(2);
            this.tbNormaLunara.Name = "tbNormaLunara";
            this.tbNormaLunara.ReadOnly = true;
            this.tbNormaLunara.Size = new System.Drawing.Size(90, 22);
            this.tbNormaLunara.TabIndex = 0;
            this.tbNormaLunara.Text = "0";
            this.tbNormaLunara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileAbsenta
            // 
            this.LabelZileAbsenta.AutoSize = true;
            this.LabelZileAbsenta.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileAbsenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileAbsenta.Location = new System.Drawing.Point(141, 170);
            this.LabelZileAbsenta.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileAbsenta.Name = "LabelZileAbsenta";
            this.LabelZileAbsenta.Size = new System.Drawing.Size(91, 16);
            this.LabelZileAbsenta.TabIndex = 109;
            this.LabelZileAbsenta.Text = "Zile absente : ";
            // 
            // tbZileAbsent
            // 
            this.tbZileAbsent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileAbsent.Location = new System.Drawing.Point(236, 167);
            this.tbZileAbsent.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileAbsent.Name = "tbZileAbsent";
            this.tbZileAbsent.Size = new System.Drawing.Size(90, 22);
            this.tbZileAbsent.TabIndex = 7;
            this.tbZileAbsent.Text = "0";
            this.tbZileAbsent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelOreDidacticeCumulPlataCuOra
            // 
            this.LabelOreDidacticeCumulPlataCuOra.AutoSize = true;
            this.LabelOreDidacticeCumulPlataCuOra.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreDidacticeCumulPlataCuOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOreDidacticeCumulPlataCuOra.Location = new System.Drawing.Point(388, 95);
            this.LabelOreDidacticeCumulPlataCuOra.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreDidacticeCumulPlataCuOra.Name = "LabelOreDidacticeCumulPlataCuOra";
            this.LabelOreDidacticeCumulPlataCuOra.Size = new System.Drawing.Size(170, 16);
            this.LabelOreDidacticeCumulPlataCuOra.TabIndex = 107;
            this.LabelOreDidacticeCumulPlataCuOra.Text = "Ore didactice plată cu ora : ";
            this.LabelOreDidacticeCumulPlataCuOra.Visible = false;
            // 
            // LabelOreNoapte
            // 
            this.LabelOreNoapte.AutoSize = true;
            this.LabelOreNoapte.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreNoapte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOreNoapte.Location = new System.Drawing.Point(148, 147);
            this.LabelOreNoapte.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreNoapte.Name = "LabelOreNoapte";
            this.LabelOreNoapte.Size = new System.Drawing.Size(84, 16);
            this.LabelOreNoapte.TabIndex = 105;
            this.LabelOreNoapte.Text = "Ore noapte : ";
            // 
            // tbOreNoapte
            // 
            this.tbOreNoapte.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOreNoapte.Location = new System.Drawing.Point(236, 144);
            this.tbOreNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.tbOreNoapte.Name = "tbOreNoapte";
            this.tbOreNoapte.Size = new System.Drawing.Size(90, 22);
            this.tbOreNoapte.TabIndex = 4;
            this.tbOreNoapte.Text = "0";
            this.tbOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileConcediuMedical
            // 
            this.LabelZileConcediuMedical.AutoSize = true;
            this.LabelZileConcediuMedical.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuMedical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuMedical.Location = new System.Drawing.Point(84, 123);
            this.LabelZileConcediuMedical.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuMedical.Name = "LabelZileConcediuMedical";
            this.LabelZileConcediuMedical.Size = new System.Drawing.Size(148, 16);
            this.LabelZileConcediuMedical.TabIndex = 101;
            this.LabelZileConcediuMedical.Text = "Zile concediu medical : ";
            // 
            // cbZileCM
            // 
            this.cbZileCM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCM.Location = new System.Drawing.Point(236, 120);
            this.cbZileCM.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCM.Name = "cbZileCM";
            this.cbZileCM.ReadOnly = true;
            this.cbZileCM.Size = new System.Drawing.Size(90, 22);
            this.cbZileCM.TabIndex = 3;
            this.cbZileCM.Text = "0";
            this.cbZileCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileConcediuDeOdihna
            // 
            this.LabelZileConcediuDeOdihna.AutoSize = true;
            this.LabelZileConcediuDeOdihna.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuDeOdihna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuDeOdihna.Location = new System.Drawing.Point(72, 99);
            this.LabelZileConcediuDeOdihna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuDeOdihna.Name = "LabelZileConcediuDeOdihna";
            this.LabelZileConcediuDeOdihna.Size = new System.Drawing.Size(160, 16);
            this.LabelZileConcediuDeOdihna.TabIndex = 99;
            this.LabelZileConcediuDeOdihna.Text = "Zile concediu de odihnă : ";
            // 
            // cbZileCO
            // 
            this.cbZileCO.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCO.Location = new System.Drawing.Point(236, 96);
            this.cbZileCO.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCO.Name = "cbZileCO";
            this.cbZileCO.Size = new System.Drawing.Size(90, 22);
            this.cbZileCO.TabIndex = 2;
            this.cbZileCO.Text = "0";
            this.cbZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileLucrate
            // 
            this.LabelZileLucrate.AutoSize = true;
            this.LabelZileLucrate.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileLucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileLucrate.Location = new System.Drawing.Point(150, 75);
            this.LabelZileLucrate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileLucrate.Name = "LabelZileLucrate";
            this.LabelZileLucrate.Size = new System.Drawing.Size(82, 16);
            this.LabelZileLucrate.TabIndex = 97;
            this.LabelZileLucrate.Text = "Zile lucrate : ";
            // 
            // tbZileLucrate
            // 
            this.tbZileLucrate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileLucrate.Location = new System.Drawing.Point(236, 72);
            this.tbZileLucrate.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileLucrate.Name = "tbZileLucrate";
            this.tbZileLucrate.Size = new System.Drawing.Size(90, 22);
            this.tbZileLucrate.TabIndex = 1;
            this.tbZileLucrate.Text = "0";
            this.tbZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCPontaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name = "UCPontaj";
            this.Size = new System.Drawing.Size(767, 267);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }

        #region EventHadler
        /// <summary>
        /// Passes the text box sender and the event args unchanged to RecalculareEvent. Checking
        /// for a null delegate first means nothing happens when no one has subscribed, instead of a
        /// NullReferenceException.
        /// </summary>
        void TextBoxTextChangedHandler(object sender, EventArgs e)
        {
            if (RecalculareEvent != null)
            {
                RecalculareEvent(sender, e);
            }
        }
        /// <summary>
        /// Restores "0" in a plain TextBox whose text became null or empty. The type test leaves
        /// other senders untouched. Assigning Text raises TextChanged again, and that second pass
        /// stops because "0" is not empty.
        /// </summary>
        private void TextBoxTextChangedHandlerWhenText_NullSetZeroValue(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.TextBox && string.IsNullOrEmpty((sender as System.Windows.Forms.TextBox).Text))
            {
                (sender as TextBox).Text = "0";
            }
        }
        #endregion
        #region Metode
        /// <summary>
        /// Returns the box's whole-number value, or 0. Convert.ToInt32 parses with the current
        /// culture, and every exception is swallowed: "12" gives 12, while "abc", "2.5" or a number
        /// beyond int range all give 0. Validation therefore counts a box holding a fraction or
        /// junk as 0 days instead of failing on it.
        /// </summary>
        int GetIntValueFromTextBox(TextBox textBox)
        {
            try
            {
                return Convert.ToInt32(textBox.Text);
            }
            catch { }
            return 0;
        }
        #endregion

        /// <summary>
        /// Builds a temporary StatPlataDetaliiRow from the current boxes and fields through
        /// ReadStatPlataDetaliu. It then returns that row's GetHashForPontaj, computed with a
        /// DecimalManager for the running culture. Both the change check and the post-save baseline
        /// use it, so they hash the screen the same way.
        /// </summary>
        string GetHashForPontajControl()
        {
            Compute.StatPlataDetaliiRow statPlataDetaliiRow = new Compute.StatPlataDetaliiRow();
            ReadStatPlataDetaliu(statPlataDetaliiRow);
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            return statPlataDetaliiRow.GetHashForPontaj(decimalManager);
        }
        /// <summary>
        /// Copies the screen into the caller's row, changing that row in place. The visible boxes
        /// are parsed with the running culture, ZileAbsente as an int and the rest as decimals. The
        /// fund counts, indemnities and FNUASS total come from the fields filled by SetPontaj, so
        /// they reach the row unchanged. cbZileCM is not read; sick-leave days reach the row only
        /// through those fund fields.
        /// </summary>
        public void ReadStatPlataDetaliu(Compute.StatPlataDetaliiRow pStatPlataDetaliiRow)
        {
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            //NEpontaje
            pStatPlataDetaliiRow.TotalZileFNUASS = _totalZileFNUASS;
            //Pontaje
            pStatPlataDetaliiRow.OreDidacticeEfectuate = decimalManager.DecimalParseExact(tbOreDidacticeEfectuate.Text);
            // The worked-days box fills OreLucrate, the same column SetPontaj reads into this box,
            // so loading and saving use the same column.
            pStatPlataDetaliiRow.OreLucrate = decimalManager.DecimalParseExact(tbZileLucrate.Text);
            pStatPlataDetaliiRow.OreNoapte = decimalManager.DecimalParseExact(tbOreNoapte.Text);
            pStatPlataDetaliiRow.OrePracticaPedagogica = decimalManager.DecimalParseExact(tbOrePracticaPedagogica.Text);
            pStatPlataDetaliiRow.NormaLunara = decimalManager.DecimalParseExact(tbNormaLunara.Text);
            // Absence days are parsed as an integer, matching SetPontaj, which writes ZileAbsente
            // with plain ToString().
            pStatPlataDetaliiRow.ZileAbsente = IntManager.IntParseExact(tbZileAbsent.Text, SelneRia.Cache.RunningCulture);
            pStatPlataDetaliiRow.ZileConcediuOdihna = decimalManager.DecimalParseExact(cbZileCO.Text);
            pStatPlataDetaliiRow.OreEfectuateInCumul = decimalManager.DecimalParseExact(tbOreEfectuateInCumul.Text);
            // Each field goes back to the column SetPontaj loaded it from; for example,
            // _zileFN_FAAMBP_Deciaml came from ZileFAAMBP and returns there. Null values stay
            // null.
            pStatPlataDetaliiRow.ZileFdSalarii = _zileFN;
            pStatPlataDetaliiRow.ZileFNUASS = _zileFN_FNUASS_Deciaml;
            pStatPlataDetaliiRow.ZileFAAMBP = _zileFN_FAAMBP_Deciaml;
            pStatPlataDetaliiRow.ZileFdSalFAMBP = _zileFN_FAAMBP;
            pStatPlataDetaliiRow.ZileFdSalFNUASS = _zileFN_FNUASS;
            pStatPlataDetaliiRow.IndemnizatieFdSalariiFNUASS = _suma_FNUASS;
            pStatPlataDetaliiRow.IndemnizatieFdSalariiFAAMBP = _suma_FAAMBP;
        }
        /// <summary>
        /// Loads a PontajRow. With setPontajHash true, it records the row's hash as the new
        /// baseline and overwrites every editable and display box, which raises RecalculareEvent
        /// once for each tracked box it changes. With false, the boxes and baseline stay as they
        /// are, and only the fund fields, the sick-leave box and the FNUASS total are refreshed.
        /// </summary>
        public void SetPontaj(PontajRow pontajRow, bool setPontajHash)
        {
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            if (setPontajHash)
            {
                // The baseline is hashed from the incoming row before any box is written. The
                // later comparison hashes a StatPlataDetaliiRow rebuilt from the boxes, so both
                // hashes must come out equal for the same figures.
                this._pontajHash = pontajRow.GetHashForPontaj(decimalManager);
                // Shows _nrZileLucratoare, so NrZileLucratoare must already hold this month's
                // value when SetPontaj runs.
                tbNormaLunara.Text =_nrZileLucratoare.ToString();
                tbZileLucrate.Text = decimalManager.DecimalToString10(pontajRow.OreLucrate);
                tbOreNoapte.Text = decimalManager.DecimalToString10(pontajRow.OreNoapte);
                tbOrePracticaPedagogica.Text = decimalManager.DecimalToString10(pontajRow.OrePracticaPedagogica);
                // Plain ToString formats with the current culture and no fixed format, unlike the
                // DecimalManager calls around it. ReadStatPlataDetaliu reads the text back with
                // IntManager.IntParseExact.
                tbZileAbsent.Text = pontajRow.ZileAbsente.ToString();
                cbZileCO.Text = decimalManager.DecimalToString10(pontajRow.ZileConcediuOdihna);
                // The two decimal-hour boxes use DecimalToString14, as the constructor's zero
                // does, while the day boxes above use DecimalToString10.
                tbOreEfectuateInCumul.Text = decimalManager.DecimalToString14(pontajRow.OreEfectuateInCumul);
                tbOreDidacticeEfectuate.Text = decimalManager.DecimalToString14(pontajRow.OreDidacticeEfectuate);
            }
            // These fields are refreshed on every call, whatever setPontajHash is. A later
            // ReadStatPlataDetaliu therefore sends the latest fund values even when the edited
            // boxes and the baseline were kept.
            _zileFN = pontajRow.ZileFdSalarii;
            _zileFN_FNUASS = pontajRow.ZileFdSalFNUASS;
            _zileFN_FAAMBP = pontajRow.ZileFdSalFAMBP;
            _zileFN_FNUASS_Deciaml = pontajRow.ZileFNUASS;
            _zileFN_FAAMBP_Deciaml = pontajRow.ZileFAAMBP;
            _suma_FNUASS = pontajRow.IndemnizatieFdSalariiFNUASS;
            _suma_FAAMBP = pontajRow.IndemnizatieFdSalariiFAAMBP;
            // Sick-leave days are the sum of the three fund day counts. For example, 2 + 3 + 0
            // gives 5. A null count is taken as 0, so the other funds' days still count.
            SetZileCM((pontajRow.ZileFdSalarii ?? 0) + (pontajRow.ZileFNUASS ?? 0) + (pontajRow.ZileFAAMBP ?? 0));
            // Reads TotalZileFNUASS through .Value into the non-nullable decimal field. The field
            // is passed on later by ReadStatPlataDetaliu.
            _totalZileFNUASS = pontajRow.TotalZileFNUASS.Value;
        }
        /// <summary>
        /// Formats a decimal? into the read-only sick-leave box with DecimalToString10. Because it
        /// is public, a caller can overwrite the sum written by SetPontaj. cbZileCM is not wired to
        /// TextChanged, so this raises no RecalculareEvent.
        /// </summary>
        public void SetZileCM(decimal? zileCM)
        {
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);
            cbZileCM.Text = decimalManager.DecimalToString10(zileCM);
        }
        #region 1_6
      /// <summary>
      /// Builds the same set of controls as the other InitializeComponent methods, but every box
      /// and label sits about three pixels higher than in InitializeComponent_1_11. The hidden
      /// didactic-hours box and its label are at (590,66) and (416,68), and the group box and the
      /// control are 276 pixels tall instead of 267. Each control field receives a new instance, so
      /// handlers attached to earlier instances are not carried over.
      /// </summary>
      public void InitializeComponent_1_6()
        {
            // The container must exist before errorProvider1 is created in it, so that Dispose can
            // release the provider.
            this.components = new System.ComponentModel.Container();
            this.LabelZileLucrate = new System.Windows.Forms.Label();
            this.tbZileLucrate = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbOreEfectuateInCumul = new WinSal.Controls.UCTextBoxDecimal();
            this.labelOreEfectuateInCumul = new System.Windows.Forms.Label();
            this.tbOreDidacticeEfectuate = new WinSal.Controls.UCTextBoxDecimal();
            this.LabelOrePracticaPedagogica = new System.Windows.Forms.Label();
            this.cbZileCM = new System.Windows.Forms.TextBox();
            this.groupBox6 = new WinSal.Controls.SalGroupBox();
            this.tbOrePracticaPedagogica = new System.Windows.Forms.TextBox();
            this.LabelNormaLunara = new System.Windows.Forms.Label();
            this.tbNormaLunara = new System.Windows.Forms.TextBox();
            this.LabelZileAbsenta = new System.Windows.Forms.Label();
            this.tbZileAbsent = new System.Windows.Forms.TextBox();
            this.LabelOreDidacticeCumulPlataCuOra = new System.Windows.Forms.Label();
            this.LabelOreNoapte = new System.Windows.Forms.Label();
            this.tbOreNoapte = new System.Windows.Forms.TextBox();
            this.LabelZileConcediuMedical = new System.Windows.Forms.Label();
            this.LabelZileConcediuDeOdihna = new System.Windows.Forms.Label();
            this.cbZileCO = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            // Layout of the group box and of the control is suspended while many properties are
            // set, then resumed once at the end of the method.
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelZileLucrate
            // 
            this.LabelZileLucrate.AutoSize = true;
            this.LabelZileLucrate.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileLucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Worked-days label and box sit at y 72 and 69, three pixels above their places in
            // InitializeComponent_1_11.
            this.LabelZileLucrate.Location = new System.Drawing.Point(150, 72);
            this.LabelZileLucrate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileLucrate.Name = "LabelZileLucrate";
            this.LabelZileLucrate.Size = new System.Drawing.Size(82, 16);
            this.LabelZileLucrate.TabIndex = 97;
            this.LabelZileLucrate.Text = "Zile lucrate : ";
            // 
            // tbZileLucrate
            // 
            this.tbZileLucrate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileLucrate.Location = new System.Drawing.Point(236, 69);
            this.tbZileLucrate.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileLucrate.Name = "tbZileLucrate";
            this.tbZileLucrate.Size = new System.Drawing.Size(90, 22);
            this.tbZileLucrate.TabIndex = 1;
            this.tbZileLucrate.Text = "0";
            this.tbZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tbOreEfectuateInCumul
            // 
            this.tbOreEfectuateInCumul.Font = new System.Drawing.Font("Arial", 9.75F);
            // tbOreEfectuateInCumul and its label sit at y 218 and 219 in this layout. Both start
            // hidden, as in the other builders.
            this.tbOreEfectuateInCumul.Location = new System.Drawing.Point(237, 218);
            this.tbOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreEfectuateInCumul.MaxLength = 32767;
            this.tbOreEfectuateInCumul.Name = "tbOreEfectuateInCumul";
            this.tbOreEfectuateInCumul.ReadOnly = false;
            this.tbOreEfectuateInCumul.Size = new System.Drawing.Size(89, 22);
            this.tbOreEfectuateInCumul.TabIndex = 117;
            this.tbOreEfectuateInCumul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreEfectuateInCumul.Visible = false;
            // 
            // labelOreEfectuateInCumul
            // 
            this.labelOreEfectuateInCumul.AutoSize = true;
            this.labelOreEfectuateInCumul.BackColor = System.Drawing.Color.Transparent;
            this.labelOreEfectuateInCumul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOreEfectuateInCumul.Location = new System.Drawing.Point(84, 219);
            this.labelOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelOreEfectuateInCumul.Name = "lblOreEfectuateInCumul";
            this.labelOreEfectuateInCumul.Size = new System.Drawing.Size(148, 16);
            this.labelOreEfectuateInCumul.TabIndex = 116;
            this.labelOreEfectuateInCumul.Text = "Ore efectuate în cumul : ";
            this.labelOreEfectuateInCumul.Visible = false;
            // 
            // tbOreDidacticeEfectuate
            // 
            this.tbOreDidacticeEfectuate.Font = new System.Drawing.Font("Arial", 9.75F);
            // Here the hidden didactic-hours pair lines up with the worked-days row at about y 66
            // to 69. InitializeComponent_1_11 places it beside the rest-leave row instead.
            this.tbOreDidacticeEfectuate.Location = new System.Drawing.Point(590, 66);
            this.tbOreDidacticeEfectuate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreDidacticeEfectuate.MaxLength = 32767;
            this.tbOreDidacticeEfectuate.Name = "tbOreDidacticeEfectuate";
            this.tbOreDidacticeEfectuate.ReadOnly = false;
            this.tbOreDidacticeEfectuate.Size = new System.Drawing.Size(90, 22);
            this.tbOreDidacticeEfectuate.TabIndex = 114;
            this.tbOreDidacticeEfectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreDidacticeEfectuate.Visible = false;
            // 
            // LabelOrePracticaPedagogica
            // 
            this.LabelOrePracticaPedagogica.AutoSize = true;
            this.LabelOrePracticaPedagogica.BackColor = System.Drawing.Color.Transparent;
            this.LabelOrePracticaPedagogica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOrePracticaPedagogica.Location = new System.Drawing.Point(119, 193);
            this.LabelOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOrePracticaPedagogica.Name = "LabelOrePracticaPedagogica";
            this.LabelOrePracticaPedagogica.Size = new System.Drawing.Size(113, 16);
            this.LabelOrePracticaPedagogica.TabIndex = 113;
            this.LabelOrePracticaPedagogica.Text = "Ore suplimentare:";
            // 
            // cbZileCM
            // 
            this.cbZileCM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCM.Location = new System.Drawing.Point(236, 117);
            this.cbZileCM.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCM.Name = "cbZileCM";
            // Read-only, so the user cannot type sick-leave days; they come only from SetZileCM.
            // The value still counts toward the validation total.
            this.cbZileCM.ReadOnly = true;
            this.cbZileCM.Size = new System.Drawing.Size(90, 22);
            this.cbZileCM.TabIndex = 3;
            this.cbZileCM.Text = "0";
            this.cbZileCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbOreEfectuateInCumul);
            // Every label and box is a child of groupBox6, which is the only child of the control
            // itself.
            this.groupBox6.Controls.Add(this.labelOreEfectuateInCumul);
            this.groupBox6.Controls.Add(this.tbOreDidacticeEfectuate);
            this.groupBox6.Controls.Add(this.LabelOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.tbOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.LabelNormaLunara);
            this.groupBox6.Controls.Add(this.tbNormaLunara);
            this.groupBox6.Controls.Add(this.LabelZileAbsenta);
            this.groupBox6.Controls.Add(this.tbZileAbsent);
            this.groupBox6.Controls.Add(this.LabelOreDidacticeCumulPlataCuOra);
            this.groupBox6.Controls.Add(this.LabelOreNoapte);
            this.groupBox6.Controls.Add(this.tbOreNoapte);
            this.groupBox6.Controls.Add(this.LabelZileConcediuMedical);
            this.groupBox6.Controls.Add(this.cbZileCM);
            this.groupBox6.Controls.Add(this.LabelZileConcediuDeOdihna);
            this.groupBox6.Controls.Add(this.cbZileCO);
            this.groupBox6.Controls.Add(this.LabelZileLucrate);
            this.groupBox6.Controls.Add(this.tbZileLucrate);
            // Docked to fill, so the group box takes the control's size, set to 767x276 near the
            // end of this method.
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.IsStatPersonalComenzi = false;
            this.groupBox6.IsStatPlataComenzi = false;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            // 276 pixels tall in this layout, the same height given to the control below.
            this.groupBox6.Size = new System.Drawing.Size(767, 276);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Pontaje lunare";
            // 
            // tbOrePracticaPedagogica
            // 
            this.tbOrePracticaPedagogica.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOrePracticaPedagogica.Location = new System.Drawing.Point(236, 192);
            this.tbOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2);
            this.tbOrePracticaPedagogica.Name = "tbOrePracticaPedagogica";
            // Read-only and skipped by the Tab key. Its text comes only from SetPontaj and is read
            // back into OrePracticaPedagogica.
            this.tbOrePracticaPedagogica.ReadOnly = true;
            this.tbOrePracticaPedagogica.Size = new System.Drawing.Size(90, 22);
            this.tbOrePracticaPedagogica.TabIndex = 6;
            this.tbOrePracticaPedagogica.TabStop = false;
            this.tbOrePracticaPedagogica.Text = "0";
            this.tbOrePracticaPedagogica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelNormaLunara
            // 
            this.LabelNormaLunara.AutoSize = true;
            this.LabelNormaLunara.BackColor = System.Drawing.Color.Transparent;
            this.LabelNormaLunara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNormaLunara.Location = new System.Drawing.Point(89, 49);
            this.LabelNormaLunara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelNormaLunara.Name = "LabelNormaLunara";
            this.LabelNormaLunara.Size = new System.Drawing.Size(143, 16);
            this.LabelNormaLunara.TabIndex = 111;
            this.LabelNormaLunara.Text = "Zile lucrătoare în lună : ";
            // 
            // tbNormaLunara
            // 
            this.tbNormaLunara.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNormaLunara.Location = new System.Drawing.Point(236, 45);
            this.tbNormaLunara.Margin = new System.Windows.Forms.Padding(2);
            this.tbNormaLunara.Name = "tbNormaLunara";
            // Read-only display of NrZileLucratoare as written by SetPontaj. ReadStatPlataDetaliu
            // parses it back into NormaLunara.
            this.tbNormaLunara.ReadOnly = true;
            this.tbNormaLunara.Size = new System.Drawing.Size(90, 22);
            this.tbNormaLunara.TabIndex = 0;
            this.tbNormaLunara.Text = "0";
            this.tbNormaLunara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileAbsenta
            // 
            this.LabelZileAbsenta.AutoSize = true;
            this.LabelZileAbsenta.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileAbsenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileAbsenta.Location = new System.Drawing.Point(141, 170);
            this.LabelZileAbsenta.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileAbsenta.Name = "LabelZileAbsenta";
            this.LabelZileAbsenta.Size = new System.Drawing.Size(91, 16);
            this.LabelZileAbsenta.TabIndex = 109;
            this.LabelZileAbsenta.Text = "Zile absente : ";
            // 
            // tbZileAbsent
            // 
            this.tbZileAbsent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileAbsent.Location = new System.Drawing.Point(236, 167);
            this.tbZileAbsent.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileAbsent.Name = "tbZileAbsent";
            this.tbZileAbsent.Size = new System.Drawing.Size(90, 22);
            this.tbZileAbsent.TabIndex = 7;
            this.tbZileAbsent.Text = "0";
            this.tbZileAbsent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelOreDidacticeCumulPlataCuOra
            // 
            this.LabelOreDidacticeCumulPlataCuOra.AutoSize = true;
            this.LabelOreDidacticeCumulPlataCuOra.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreDidacticeCumulPlataCuOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label for the hidden didactic-hours box, also hidden, placed at x 416 to sit
            // left of the box at x 590.
            this.LabelOreDidacticeCumulPlataCuOra.Location = new System.Drawing.Point(416, 68);
            this.LabelOreDidacticeCumulPlataCuOra.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreDidacticeCumulPlataCuOra.Name = "LabelOreDidacticeCumulPlataCuOra";
            this.LabelOreDidacticeCumulPlataCuOra.Size = new System.Drawing.Size(170, 16);
            this.LabelOreDidacticeCumulPlataCuOra.TabIndex = 107;
            this.LabelOreDidacticeCumulPlataCuOra.Text = "Ore didactice plată cu ora : ";
            this.LabelOreDidacticeCumulPlataCuOra.Visible = false;
            // 
            // LabelOreNoapte
            // 
            this.LabelOreNoapte.AutoSize = true;
            this.LabelOreNoapte.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreNoapte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOreNoapte.Location = new System.Drawing.Point(148, 144);
            this.LabelOreNoapte.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreNoapte.Name = "LabelOreNoapte";
            this.LabelOreNoapte.Size = new System.Drawing.Size(84, 16);
            this.LabelOreNoapte.TabIndex = 105;
            this.LabelOreNoapte.Text = "Ore noapte : ";
            // 
            // tbOreNoapte
            // 
            this.tbOreNoapte.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOreNoapte.Location = new System.Drawing.Point(236, 141);
            this.tbOreNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.tbOreNoapte.Name = "tbOreNoapte";
            this.tbOreNoapte.Size = new System.Drawing.Size(90, 22);
            this.tbOreNoapte.TabIndex = 4;
            this.tbOreNoapte.Text = "0";
            this.tbOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileConcediuMedical
            // 
            this.LabelZileConcediuMedical.AutoSize = true;
            this.LabelZileConcediuMedical.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuMedical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuMedical.Location = new System.Drawing.Point(84, 120);
            this.LabelZileConcediuMedical.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuMedical.Name = "LabelZileConcediuMedical";
            this.LabelZileConcediuMedical.Size = new System.Drawing.Size(148, 16);
            this.LabelZileConcediuMedical.TabIndex = 101;
            this.LabelZileConcediuMedical.Text = "Zile concediu medical : ";
            // 
            // LabelZileConcediuDeOdihna
            // 
            this.LabelZileConcediuDeOdihna.AutoSize = true;
            this.LabelZileConcediuDeOdihna.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuDeOdihna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuDeOdihna.Location = new System.Drawing.Point(72, 96);
            this.LabelZileConcediuDeOdihna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuDeOdihna.Name = "LabelZileConcediuDeOdihna";
            this.LabelZileConcediuDeOdihna.Size = new System.Drawing.Size(160, 16);
            this.LabelZileConcediuDeOdihna.TabIndex = 99;
            this.LabelZileConcediuDeOdihna.Text = "Zile concediu de odihnă : ";
            // 
            // cbZileCO
            // 
            this.cbZileCO.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCO.Location = new System.Drawing.Point(236, 93);
            this.cbZileCO.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCO.Name = "cbZileCO";
            this.cbZileCO.Size = new System.Drawing.Size(90, 22);
            this.cbZileCO.TabIndex = 2;
            this.cbZileCO.Text = "0";
            this.cbZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCPontaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // Scales the layout by font size, using the 6x13 base dimensions set on the line
            // above.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name = "UCPontaj";
            this.Size = new System.Drawing.Size(767, 276);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            // ResumeLayout(false) defers the layout pass; PerformLayout on the group box then lays
            // out its children once before the control resumes.
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }
      /// <summary>
      /// Checks the day counts against the month's working days and returns false at the first rule
      /// that fails, with messages shown by errorProvider1. True means both rules passed. The rules
      /// and messages match ValidationPassed_1_11.
      /// </summary>
      public bool ValidationPassed_1_6()
        {
            // Clearing first removes icons left by an earlier failed run, so only the current
            // run's errors are shown.
            this.errorProvider1.Clear();
            // Icons stay steady instead of blinking.
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Every count goes through GetIntValueFromTextBox, so empty, fractional or non-numeric
            // text counts as 0 days here.
            int nrZyileCO = GetIntValueFromTextBox(cbZileCO);
            int nrZileCM = GetIntValueFromTextBox(cbZileCM);
            int nrZileLucrate = GetIntValueFromTextBox(tbZileLucrate);
            int nrZileAbsente = GetIntValueFromTextBox(tbZileAbsent);
            // The read-only sick-leave box is included. For example, 18 worked + 1 absent + 2 sick
            // + 1 rest leave gives 22.
            int nrTotalZilePontajate = nrZileLucrate + nrZileAbsente + nrZileCM + nrZyileCO;
            // Only a strictly greater total fails: with 21 working days, 22 fails and exactly 21
            // passes.
            if (nrTotalZilePontajate > _nrZileLucratoare)
            {
                // Messages come from the ErrorMessages resources named hmr, hms, hmt and hmu, one
                // for each of the four boxes.
                string sZileCO = WinSal.Resources.ErrorMessages.hmr;
                string sZileCM = WinSal.Resources.ErrorMessages.hms;
                string sZileLucrate = WinSal.Resources.ErrorMessages.hmt;
                string sZileAbsente = WinSal.Resources.ErrorMessages.hmu;
                // All four boxes are marked, because reducing any of them can bring the total back
                // within the month.
                this.errorProvider1.SetError(cbZileCO, sZileCO);
                this.errorProvider1.SetError(cbZileCM, sZileCM);
                this.errorProvider1.SetError(tbZileLucrate, sZileLucrate);
                this.errorProvider1.SetError(tbZileAbsent, sZileAbsente);
                // Returning here skips the second rule, so one run shows the errors of at most one
                // rule.
                return false;
            }
            // Parses tbOreEfectuateInCumul with the running culture; a value above 0 is one of the
            // three conditions of the next rule.
            decimal valOreDidacticeEfectuateInCumul = DecimalManager.DecimalParseExact(tbOreEfectuateInCumul.Text, SelneRia.Cache.RunningCulture);
            // Fails only when all three conditions hold: hours above 0, _isMedicPosturi set, and a
            // non-sick-leave day total above 0. For example, 4 hours with the flag set and 20
            // total days of which 5 are sick leave gives 15 > 0 and fails, while 5 days that are
            // all sick leave gives 0 and passes.
            if (valOreDidacticeEfectuateInCumul > 0 && this._isMedicPosturi && nrTotalZilePontajate - nrZileCM > 0)
            {
                // A literal Romanian message, not taken from the resources. cbZileCM is left
                // unmarked because sick-leave days are exempt from this rule.
                string es = "Numărul de zile lucrătoare, concediu de odihnă şi absenţe trebuie să fie 0";
                this.errorProvider1.SetError(cbZileCO, es);
                this.errorProvider1.SetError(tbZileLucrate, es);
                this.errorProvider1.SetError(tbZileAbsent, es);
                return false;
            }

            // Reached only when the total fits the month and the second rule did not apply.
            return true;
        }
        #endregion
        #region Version 1.11+
        /// <summary>
        /// Builds the controls with the coordinates also used by InitializeComponent: the group box
        /// and the control are 767x267, and the hidden didactic-hours box and its label sit at
        /// (562,93) and (388,95), beside the rest-leave row. Like InitializeComponent_1_6, it gives
        /// every control field a new instance.
        /// </summary>
        public void InitializeComponent_1_11()
        {
            // Created first because errorProvider1, created just below, is placed in it.
            this.components = new System.ComponentModel.Container();
            this.LabelZileLucrate = new System.Windows.Forms.Label();
            this.tbZileLucrate = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.tbOreEfectuateInCumul = new WinSal.Controls.UCTextBoxDecimal();
            this.labelOreEfectuateInCumul = new System.Windows.Forms.Label();
            this.tbOreDidacticeEfectuate = new WinSal.Controls.UCTextBoxDecimal();
            this.LabelOrePracticaPedagogica = new System.Windows.Forms.Label();
            this.cbZileCM = new System.Windows.Forms.TextBox();
            this.groupBox6 = new WinSal.Controls.SalGroupBox();
            this.tbOrePracticaPedagogica = new System.Windows.Forms.TextBox();
            this.LabelNormaLunara = new System.Windows.Forms.Label();
            this.tbNormaLunara = new System.Windows.Forms.TextBox();
            this.LabelZileAbsenta = new System.Windows.Forms.Label();
            this.tbZileAbsent = new System.Windows.Forms.TextBox();
            this.LabelOreDidacticeCumulPlataCuOra = new System.Windows.Forms.Label();
            this.LabelOreNoapte = new System.Windows.Forms.Label();
            this.tbOreNoapte = new System.Windows.Forms.TextBox();
            this.LabelZileConcediuMedical = new System.Windows.Forms.Label();
            this.LabelZileConcediuDeOdihna = new System.Windows.Forms.Label();
            this.cbZileCO = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelZileLucrate
            // 
            this.LabelZileLucrate.AutoSize = true;
            this.LabelZileLucrate.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileLucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Worked-days row at y 75 for the label and 72 for the box; the rows below step down
            // in roughly 24-pixel increments.
            this.LabelZileLucrate.Location = new System.Drawing.Point(150, 75);
            this.LabelZileLucrate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileLucrate.Name = "LabelZileLucrate";
            this.LabelZileLucrate.Size = new System.Drawing.Size(82, 16);
            this.LabelZileLucrate.TabIndex = 97;
            this.LabelZileLucrate.Text = "Zile lucrate : ";
            // 
            // tbZileLucrate
            // 
            this.tbZileLucrate.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileLucrate.Location = new System.Drawing.Point(236, 72);
            this.tbZileLucrate.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileLucrate.Name = "tbZileLucrate";
            this.tbZileLucrate.Size = new System.Drawing.Size(90, 22);
            this.tbZileLucrate.TabIndex = 1;
            this.tbZileLucrate.Text = "0";
            this.tbZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tbOreEfectuateInCumul
            // 
            this.tbOreEfectuateInCumul.Font = new System.Drawing.Font("Arial", 9.75F);
            // Hidden in-cumulation box at (237,222); its label at (84,222) is hidden too.
            this.tbOreEfectuateInCumul.Location = new System.Drawing.Point(237, 222);
            this.tbOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreEfectuateInCumul.MaxLength = 32767;
            this.tbOreEfectuateInCumul.Name = "tbOreEfectuateInCumul";
            this.tbOreEfectuateInCumul.ReadOnly = false;
            this.tbOreEfectuateInCumul.Size = new System.Drawing.Size(89, 22);
            this.tbOreEfectuateInCumul.TabIndex = 117;
            this.tbOreEfectuateInCumul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreEfectuateInCumul.Visible = false;
            // 
            // labelOreEfectuateInCumul
            // 
            this.labelOreEfectuateInCumul.AutoSize = true;
            this.labelOreEfectuateInCumul.BackColor = System.Drawing.Color.Transparent;
            this.labelOreEfectuateInCumul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOreEfectuateInCumul.Location = new System.Drawing.Point(84, 222);
            this.labelOreEfectuateInCumul.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelOreEfectuateInCumul.Name = "lblOreEfectuateInCumul";
            this.labelOreEfectuateInCumul.Size = new System.Drawing.Size(148, 16);
            this.labelOreEfectuateInCumul.TabIndex = 116;
            this.labelOreEfectuateInCumul.Text = "Ore efectuate în cumul : ";
            this.labelOreEfectuateInCumul.Visible = false;
            // 
            // tbOreDidacticeEfectuate
            // 
            this.tbOreDidacticeEfectuate.Font = new System.Drawing.Font("Arial", 9.75F);
            // Placed to the right of the rest-leave box (236,96), in the same row.
            this.tbOreDidacticeEfectuate.Location = new System.Drawing.Point(562, 93);
            this.tbOreDidacticeEfectuate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbOreDidacticeEfectuate.MaxLength = 32767;
            this.tbOreDidacticeEfectuate.Name = "tbOreDidacticeEfectuate";
            this.tbOreDidacticeEfectuate.ReadOnly = false;
            this.tbOreDidacticeEfectuate.Size = new System.Drawing.Size(90, 22);
            this.tbOreDidacticeEfectuate.TabIndex = 114;
            this.tbOreDidacticeEfectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbOreDidacticeEfectuate.Visible = false;
            // 
            // LabelOrePracticaPedagogica
            // 
            this.LabelOrePracticaPedagogica.AutoSize = true;
            this.LabelOrePracticaPedagogica.BackColor = System.Drawing.Color.Transparent;
            this.LabelOrePracticaPedagogica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOrePracticaPedagogica.Location = new System.Drawing.Point(119, 194);
            this.LabelOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOrePracticaPedagogica.Name = "LabelOrePracticaPedagogica";
            this.LabelOrePracticaPedagogica.Size = new System.Drawing.Size(113, 16);
            this.LabelOrePracticaPedagogica.TabIndex = 113;
            this.LabelOrePracticaPedagogica.Text = "Ore suplimentare:";
            // 
            // cbZileCM
            // 
            this.cbZileCM.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCM.Location = new System.Drawing.Point(236, 120);
            this.cbZileCM.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCM.Name = "cbZileCM";
            // Read-only here as in every builder, so SetZileCM remains the only writer of
            // sick-leave days.
            this.cbZileCM.ReadOnly = true;
            this.cbZileCM.Size = new System.Drawing.Size(90, 22);
            this.cbZileCM.TabIndex = 3;
            this.cbZileCM.Text = "0";
            this.cbZileCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbOreEfectuateInCumul);
            this.groupBox6.Controls.Add(this.labelOreEfectuateInCumul);
            this.groupBox6.Controls.Add(this.tbOreDidacticeEfectuate);
            this.groupBox6.Controls.Add(this.LabelOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.tbOrePracticaPedagogica);
            this.groupBox6.Controls.Add(this.LabelNormaLunara);
            this.groupBox6.Controls.Add(this.tbNormaLunara);
            this.groupBox6.Controls.Add(this.LabelZileAbsenta);
            this.groupBox6.Controls.Add(this.tbZileAbsent);
            this.groupBox6.Controls.Add(this.LabelOreDidacticeCumulPlataCuOra);
            this.groupBox6.Controls.Add(this.LabelOreNoapte);
            this.groupBox6.Controls.Add(this.tbOreNoapte);
            this.groupBox6.Controls.Add(this.LabelZileConcediuMedical);
            this.groupBox6.Controls.Add(this.cbZileCM);
            this.groupBox6.Controls.Add(this.LabelZileConcediuDeOdihna);
            this.groupBox6.Controls.Add(this.cbZileCO);
            this.groupBox6.Controls.Add(this.LabelZileLucrate);
            this.groupBox6.Controls.Add(this.tbZileLucrate);
            // Fills the control, whose own size is set to 767x267 at the end.
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.IsStatPersonalComenzi = false;
            this.groupBox6.IsStatPlataComenzi = false;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            // 267 pixels tall, the same as the control, so docking changes nothing at first.
            this.groupBox6.Size = new System.Drawing.Size(767, 267);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Pontaje lunare";
            // 
            // tbOrePracticaPedagogica
            // 
            this.tbOrePracticaPedagogica.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOrePracticaPedagogica.Location = new System.Drawing.Point(236, 193);
            this.tbOrePracticaPedagogica.Margin = new System.Windows.Forms.Padding(2);
            this.tbOrePracticaPedagogica.Name = "tbOrePracticaPedagogica";
            // Read-only and outside the tab order, like tbNormaLunara it only displays loaded
            // data.
            this.tbOrePracticaPedagogica.ReadOnly = true;
            this.tbOrePracticaPedagogica.Size = new System.Drawing.Size(90, 22);
            this.tbOrePracticaPedagogica.TabIndex = 6;
            this.tbOrePracticaPedagogica.TabStop = false;
            this.tbOrePracticaPedagogica.Text = "0";
            this.tbOrePracticaPedagogica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelNormaLunara
            // 
            this.LabelNormaLunara.AutoSize = true;
            this.LabelNormaLunara.BackColor = System.Drawing.Color.Transparent;
            this.LabelNormaLunara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNormaLunara.Location = new System.Drawing.Point(89, 52);
            this.LabelNormaLunara.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelNormaLunara.Name = "LabelNormaLunara";
            this.LabelNormaLunara.Size = new System.Drawing.Size(143, 16);
            this.LabelNormaLunara.TabIndex = 111;
            this.LabelNormaLunara.Text = "Zile lucrătoare în lună : ";
            // 
            // tbNormaLunara
            // 
            this.tbNormaLunara.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNormaLunara.Location = new System.Drawing.Point(236, 48);
            this.tbNormaLunara.Margin = new System.Windows.Forms.Padding(2);
            this.tbNormaLunara.Name = "tbNormaLunara";
            // Displays the working-day count; not wired to TextChanged, so filling it raises no
            // RecalculareEvent.
            this.tbNormaLunara.ReadOnly = true;
            this.tbNormaLunara.Size = new System.Drawing.Size(90, 22);
            this.tbNormaLunara.TabIndex = 0;
            this.tbNormaLunara.Text = "0";
            this.tbNormaLunara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileAbsenta
            // 
            this.LabelZileAbsenta.AutoSize = true;
            this.LabelZileAbsenta.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileAbsenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileAbsenta.Location = new System.Drawing.Point(141, 170);
            this.LabelZileAbsenta.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileAbsenta.Name = "LabelZileAbsenta";
            this.LabelZileAbsenta.Size = new System.Drawing.Size(91, 16);
            this.LabelZileAbsenta.TabIndex = 109;
            this.LabelZileAbsenta.Text = "Zile absente : ";
            // 
            // tbZileAbsent
            // 
            this.tbZileAbsent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbZileAbsent.Location = new System.Drawing.Point(236, 167);
            this.tbZileAbsent.Margin = new System.Windows.Forms.Padding(2);
            this.tbZileAbsent.Name = "tbZileAbsent";
            this.tbZileAbsent.Size = new System.Drawing.Size(90, 22);
            this.tbZileAbsent.TabIndex = 7;
            this.tbZileAbsent.Text = "0";
            this.tbZileAbsent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelOreDidacticeCumulPlataCuOra
            // 
            this.LabelOreDidacticeCumulPlataCuOra.AutoSize = true;
            this.LabelOreDidacticeCumulPlataCuOra.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreDidacticeCumulPlataCuOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOreDidacticeCumulPlataCuOra.Location = new System.Drawing.Point(388, 95);
            this.LabelOreDidacticeCumulPlataCuOra.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreDidacticeCumulPlataCuOra.Name = "LabelOreDidacticeCumulPlataCuOra";
            this.LabelOreDidacticeCumulPlataCuOra.Size = new System.Drawing.Size(170, 16);
            this.LabelOreDidacticeCumulPlataCuOra.TabIndex = 107;
            this.LabelOreDidacticeCumulPlataCuOra.Text = "Ore didactice plată cu ora : ";
            this.LabelOreDidacticeCumulPlataCuOra.Visible = false;
            // 
            // LabelOreNoapte
            // 
            this.LabelOreNoapte.AutoSize = true;
            this.LabelOreNoapte.BackColor = System.Drawing.Color.Transparent;
            this.LabelOreNoapte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOreNoapte.Location = new System.Drawing.Point(148, 147);
            this.LabelOreNoapte.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelOreNoapte.Name = "LabelOreNoapte";
            this.LabelOreNoapte.Size = new System.Drawing.Size(84, 16);
            this.LabelOreNoapte.TabIndex = 105;
            this.LabelOreNoapte.Text = "Ore noapte : ";
            // 
            // tbOreNoapte
            // 
            this.tbOreNoapte.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbOreNoapte.Location = new System.Drawing.Point(236, 144);
            this.tbOreNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.tbOreNoapte.Name = "tbOreNoapte";
            this.tbOreNoapte.Size = new System.Drawing.Size(90, 22);
            this.tbOreNoapte.TabIndex = 4;
            this.tbOreNoapte.Text = "0";
            this.tbOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LabelZileConcediuMedical
            // 
            this.LabelZileConcediuMedical.AutoSize = true;
            this.LabelZileConcediuMedical.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuMedical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuMedical.Location = new System.Drawing.Point(84, 123);
            this.LabelZileConcediuMedical.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuMedical.Name = "LabelZileConcediuMedical";
            this.LabelZileConcediuMedical.Size = new System.Drawing.Size(148, 16);
            this.LabelZileConcediuMedical.TabIndex = 101;
            this.LabelZileConcediuMedical.Text = "Zile concediu medical : ";
            // 
            // LabelZileConcediuDeOdihna
            // 
            this.LabelZileConcediuDeOdihna.AutoSize = true;
            this.LabelZileConcediuDeOdihna.BackColor = System.Drawing.Color.Transparent;
            this.LabelZileConcediuDeOdihna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZileConcediuDeOdihna.Location = new System.Drawing.Point(72, 99);
            this.LabelZileConcediuDeOdihna.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelZileConcediuDeOdihna.Name = "LabelZileConcediuDeOdihna";
            this.LabelZileConcediuDeOdihna.Size = new System.Drawing.Size(160, 16);
            this.LabelZileConcediuDeOdihna.TabIndex = 99;
            this.LabelZileConcediuDeOdihna.Text = "Zile concediu de odihnă : ";
            // 
            // cbZileCO
            // 
            this.cbZileCO.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbZileCO.Location = new System.Drawing.Point(236, 96);
            this.cbZileCO.Margin = new System.Windows.Forms.Padding(2);
            this.cbZileCO.Name = "cbZileCO";
            this.cbZileCO.Size = new System.Drawing.Size(90, 22);
            this.cbZileCO.TabIndex = 2;
            this.cbZileCO.Text = "0";
            this.cbZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UCPontaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name = "UCPontaj";
            // Same size as the group box above; a parent that resizes the control also resizes the
            // docked group box.
            this.Size = new System.Drawing.Size(767, 267);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            // Resumes the control's layout last, after the group box has laid out its children.
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Applies the same two rules with the same messages as ValidationPassed_1_6: the day total
        /// must not exceed the working days, and in-cumulation hours combined with _isMedicPosturi
        /// require non-sick-leave days to be 0.
        /// </summary>
        public bool ValidationPassed_1_11()
        {
            // Removes icons from any earlier run so that a now-valid control shows none.
            this.errorProvider1.Clear();
            this.errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // A box holding "2.5" or nothing counts as 0 here, so it cannot push the total over
            // the limit.
            int nrZyileCO = GetIntValueFromTextBox(cbZileCO);
            int nrZileCM = GetIntValueFromTextBox(cbZileCM);
            int nrZileLucrate = GetIntValueFromTextBox(tbZileLucrate);
            int nrZileAbsente = GetIntValueFromTextBox(tbZileAbsent);
            // Sum of the four counts; with 20 working days, 15 worked, 3 sick and 2 rest leave
            // gives exactly 20 and passes.
            int nrTotalZilePontajate = nrZileLucrate + nrZileAbsente + nrZileCM + nrZyileCO;
            // The limit is _nrZileLucratoare, which stays 0 until NrZileLucratoare is set.
            if (nrTotalZilePontajate > _nrZileLucratoare)
            {
                string sZileCO = WinSal.Resources.ErrorMessages.hmr;
                string sZileCM = WinSal.Resources.ErrorMessages.hms;
                string sZileLucrate = WinSal.Resources.ErrorMessages.hmt;
                string sZileAbsente = WinSal.Resources.ErrorMessages.hmu;
                // Each box gets its own resource message.
                this.errorProvider1.SetError(cbZileCO, sZileCO);
                this.errorProvider1.SetError(cbZileCM, sZileCM);
                this.errorProvider1.SetError(tbZileLucrate, sZileLucrate);
                this.errorProvider1.SetError(tbZileAbsent, sZileAbsente);
                return false;
            }
            // Parsed with the static DecimalManager overload and the running culture, unlike
            // ReadStatPlataDetaliu, which uses an instance.
            decimal valOreDidacticeEfectuateInCumul = DecimalManager.DecimalParseExact(tbOreEfectuateInCumul.Text, SelneRia.Cache.RunningCulture);
            // Subtracting nrZileCM leaves worked, absent and rest-leave days; for example, total 7
            // with 7 sick gives 0 and passes, and total 8 with 7 sick gives 1 and fails.
            if (valOreDidacticeEfectuateInCumul > 0 && this._isMedicPosturi && nrTotalZilePontajate - nrZileCM > 0)
            {
                string es = "Numărul de zile lucrătoare, concediu de odihnă şi absenţe trebuie să fie 0";
                this.errorProvider1.SetError(cbZileCO, es);
                this.errorProvider1.SetError(tbZileLucrate, es);
                this.errorProvider1.SetError(tbZileAbsent, es);
                return false;
            }

            // Both rules passed; the error provider was cleared at the start and stays empty.
            return true;
        }
        #endregion
        #region Extra
        /// <summary>
        /// Call after a successful save. It takes the current screen's hash as the new baseline, so
        /// FormContentWasChanged returns false until the next edit.
        /// </summary>
        public void RefreshAfterSave()
        {
            this._pontajHash = GetHashForPontajControl();
        }
        /// <summary>
        /// Public pass-through to SetPontaj with the same meaning of setPontajHash.
        /// </summary>
        public void UpdatePontaj(PontajRow pontajRow, bool setPontajHash)
        {
            SetPontaj(pontajRow, setPontajHash);
        }
        /// <summary>
        /// Returns the version manager's ValidationPassed result. This class holds its checks in
        /// ValidationPassed_1_6 and ValidationPassed_1_11.
        /// </summary>
        public bool ValidationPassed()
        {
            return this._versionManager.ValidationPassed();
        }
        /// <summary>
        /// Reports unsaved edits by hashing the current screen and comparing the result with the
        /// baseline stored by SetPontaj or RefreshAfterSave.
        /// </summary>
        public bool FormContentWasChanged()
        {
            string pontajHash = GetHashForPontajControl();
            // String.Compare here is culture-sensitive and case-sensitive. Any nonzero result,
            // including a null baseline against a non-null hash, counts as changed.
            bool result = !(String.Compare(this._pontajHash, pontajHash) == 0);
            return result;
        }
        #endregion 
    }
}
