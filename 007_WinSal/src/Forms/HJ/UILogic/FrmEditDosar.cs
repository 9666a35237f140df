/*
 * Implements a Windows Forms edit screen for one case record, tied by its attribute to
 * HJEditDosarModel, and it does no calculations of its own. The constructor builds the controls,
 * loads two bitmaps and focuses the first text box. OnBindToModel then pairs each caption and
 * input with a model property. It also links six form properties to model properties, and their
 * setters are how model values reach the summary labels and the images of the two toggle buttons.
 * A CellFormatting handler on the payments grid changes how two of its columns are displayed.
 */
namespace WinSal.Forms.HJ.UILogic
{
    using WinSal.Classes.Core.PresentationModel.Views;
    using WinSal.Controls;
    using WinSal.Controls.Utilitare;
    using WinSal.Controls.WindowsControls;
    using WinSal.Forms.HJ.PresentationLogic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Helpers;
    using WinSal.Properties;

    /// <summary>
    /// The attribute names HJEditDosarModel as the model type, and every lambda in OnBindToModel
    /// reads its properties from that type.
    /// </summary>
    [PresentsModel(typeof(HJEditDosarModel))]
    public class FrmEditDosar : FrmEditDosarBase
    {
        /// <summary>
        /// Holds the InchideDeschideAvans bitmap, which SetButtonImages shows when the flag it
        /// receives is false.
        /// </summary>
        private Bitmap enabledButton;
        /// <summary>
        /// Holds the InchideDeschideRectificativ bitmap, which SetButtonImages shows when the flag
        /// it receives is true; it is the same image the designer gives btnTitlu and btnPlatiTitlu
        /// at start-up.
        /// </summary>
        private Bitmap disabledButton;
        /// <summary>
        /// Keeps the last value pushed into TagDePlata; only a boxed true counts as set, and
        /// anything else, including null, counts as false.
        /// </summary>
        private object tagDePlata;
        private object tagEsalonarePlati;
        private IContainer components;
        private SalGroupBox gpDosar;
        private TextBox tbxNumar;
        private ComboBox cbxAparatInInstanta;
        private Label lblAparatInInstanta;
        private ComboBox cbxTipPlata;
        private Label lblTipPlata;
        private Label label6;
        private TextBox txtComments;
        private ComboBox cbxTipReclamant;
        private Label lblTipReclamant;
        private ComboBox cdxTipDobandaLegala;
        private Label lblTipDobandaLegala;
        private Label label19;
        private TextBox txtNumarDosar;
        private ComboBox cbxRecurs;
        private Label lblRecurs;
        private ComboBox cbxStatusDosar;
        private Label label3;
        private UCCalendar calDataSentinta;
        private Label label31;
        private UCCalendar calDataReceptiiSentinta;
        private Label label28;
        private Label label1;
        private SalGroupBox gpPlati;
        private GroupBox groupBox11;
        private Label lblDePlatitLaLunaInCurs;
        private GroupBox groupBox10;
        private Label lblAteAnul;
        private GroupBox groupBox8;
        private Label lblDeLaAnul;
        private Label label35;
        private Label label38;
        private Label label39;
        private Label label36;
        private SalButton btnTitlu;
        private SalButton btnPlatiTitlu;
        private SalTabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private UCSaveAndCancelButtons ucSaveAndCancelButtons1;
        private DataGridView dgwPerioadeSiSume;
        private SalGroupBox gpPerioadaDePlata;
        private SalButton btnDeletePerioadaSiSuma;
        private SalButton btnModificaPerioadaSiSuma;
        private SalButton btnAddPerioadaSiSuma;
        private SalGroupBox sgPlati;
        private SalButton btnStergePlataEfectuata;
        private SalButton btnModificaPlataEfectuata;
        private SalButton btnAddPlataEfectuata;
        private DataGridView dgvPlati;
        private DataGridView view;
        private CheckBox cbxActualizareCuInflatia;
        private UCCalendar ucDataPunereInPlata;
        private DecimalTextBox txtRecuperat;
        private Label lblRecuperat;
        private TextBox txtComenatriuRecuperat;
        private SalButton btnTipareste;
        private Label label7;
        private TextBox txtBazaLegala;
        private DecimalTextBox txtDobanda;
        private Label lblDobanda;
        private DecimalTextBox txtDobandaNecesarPlata;
        private Label lblDobandaNecesarPlata;
        private SalButton btnAnexaA1;
        private Label label37;
        private GroupBox groupBox1;
        private DecimalTextBox txtInflatieNecesarPlata2018;
        private Label label15;
        private DecimalTextBox txtInflatieAnterioar2017;
        private Label label17;
        private DecimalTextBox txtDiferentaSalariala2017;
        private Label label16;
        private DecimalTextBox txtInflatieAnterioara;
        private Label label13;
        private DecimalTextBox txtDiferentaSalarialaAnterior;
        private Label label12;
        private DecimalTextBox txtContributiiAngajatorAnterioare;
        private Label label11;
        private SalButton btnTiparireA1;
        private TextBox txtNrDocDeblocarePlata;
        private UCCalendar ucDataDocDeblocarePlata;
        private Label label20;

        /// <summary>
        /// Exposes the label's text so a container binding can set it; the setter writes only when
        /// the text differs, so pushing the same string again leaves the label untouched.
        /// </summary>
        public string DePlatitLaLunaInCurs
        {
            get => 
                this.lblDePlatitLaLunaInCurs.Text;
            set
            {
                if (this.lblDePlatitLaLunaInCurs.Text != value)
                {
                    this.lblDePlatitLaLunaInCurs.Text = value;
                }
            }
        }

        public string PlatiTitlu
        {
            get => 
                this.lblAteAnul.Text;
            set
            {
                if (value != this.lblAteAnul.Text)
                {
                    this.lblAteAnul.Text = value;
                }
            }
        }

        /// <summary>
        /// Shown on label38, which the layout places beside lblDeLaAnul in the "Titlu executoriu"
        /// group.
        /// </summary>
        public string PerioadaTitluExecutoriu
        {
            get => 
                this.label38.Text;
            set
            {
                if (this.label38.Text != value)
                {
                    this.label38.Text = value;
                }
            }
        }

        /// <summary>
        /// Shown on label39, which the layout places beside label35 ("Suma rămasă de efectuat").
        /// </summary>
        public string ValoareTitluExecutoriu
        {
            get => 
                this.label39.Text;
            set
            {
                if (this.label39.Text != value)
                {
                    this.label39.Text = value;
                }
            }
        }

        public object TagDePlata
        {
            get => 
                this.tagDePlata;
            set
            {
                // != on object compares references, so a freshly boxed bool with the same value
                // still counts as a change and the images are applied again.
                if (this.tagDePlata != value)
                {
                    this.tagDePlata = value;
                    // Defaults to false so null or non-bool tags give the false image instead of
                    // throwing on the cast.
                    bool enabled = false;
                    if (this.tagDePlata is bool)
                    {
                        enabled = (bool) this.tagDePlata;
                    }
                    this.SetButtonImages(this.btnTitlu, enabled);
                }
            }
        }

        /// <summary>
        /// Works like TagDePlata, but drives btnPlatiTitlu through the BtnPlatiTag binding.
        /// </summary>
        public object TagEsalonarePlati
        {
            get => 
                this.tagEsalonarePlati;
            set
            {
                if (this.tagEsalonarePlati != value)
                {
                    this.tagEsalonarePlati = value;
                    bool enabled = false;
                    if (this.tagEsalonarePlati is bool)
                    {
                        enabled = (bool) this.tagEsalonarePlati;
                    }
                    this.SetButtonImages(this.btnPlatiTitlu, enabled);
                }
            }
        }

        public FrmEditDosar()
        {
            // The controls must exist before anything touches them: the bindings and the Tag
            // setters both rely on the fields this call assigns.
            this.InitializeComponent();
            // The bitmaps must be loaded before any Tag setter runs; otherwise SetButtonImages
            // would assign null images.
            this.LoadButtonImages();
            // Starts the focus on tbxNumar, which also has TabIndex 0 in the Dosar group.
            base.ActiveControl = this.tbxNumar;
        }

        private void LoadButtonImages()
        {
            this.enabledButton = Resources.InchideDeschideAvans;
            this.disabledButton = Resources.InchideDeschideRectificativ;
        }

        /// <summary>
        /// Sets all four state images to one bitmap, so the button looks the same when normal,
        /// hovered, pressed or disabled, and only the flag changes its appearance.
        /// </summary>
        private void SetButtonImages(SalButton button, bool enabled)
        {
            if (!enabled)
            {
                button.ImagineEnter = this.enabledButton;
                button.ImagineNormal = this.enabledButton;
                button.ImagineDisable = this.enabledButton;
                button.ImagineClicked = this.enabledButton;
            }
            else
            {
                button.ImagineEnter = this.disabledButton;
                button.ImagineNormal = this.disabledButton;
                button.ImagineDisable = this.disabledButton;
                button.ImagineClicked = this.disabledButton;
            }
        }

        /// <summary>
        /// Calls the base first, then registers every binding. The three-argument AddBinding pairs
        /// a caption label with an input; the two-argument form binds buttons, grids and the check
        /// box on their own.
        /// </summary>
        protected override void OnBindToModel()
        {
            base.OnBindToModel();
            base.AddBinding(this.label6, this.tbxNumar, c => c.Numar);
            base.AddBinding(this.label31, this.calDataSentinta, c => c.DataSentinta);
            base.AddBinding(this.label28, this.calDataReceptiiSentinta, c => c.DataComunicareSentinta);
            base.AddBinding(this.lblTipPlata, this.cbxTipPlata, c => c.TipPlata);
            base.AddBinding(this.label1, this.txtBazaLegala, c => c.BazaLegala);
            base.AddBinding(this.label19, this.txtComments, c => c.Comments);
            base.AddBinding(this.label3, this.txtNumarDosar, c => c.NumarDosar);
            base.AddBinding(this.lblTipReclamant, this.cbxTipReclamant, c => c.TipReclamant);
            base.AddBinding(this.lblAparatInInstanta, this.cbxAparatInInstanta, c => c.AparatInInstanta);
            base.AddBinding(this.lblRecurs, this.cbxRecurs, c => c.Recurs);
            base.AddBinding(this.btnTitlu, c => c.BtnTitlu);
            base.AddBinding(this.btnPlatiTitlu, c => c.BtnPlati);
            base.AddBinding(this.dgwPerioadeSiSume, c => c.ListaPerioadeSiSume);
            base.AddBinding(this.btnAddPerioadaSiSuma, c => c.BtnAddPerioadaSiSuma);
            base.AddBinding(this.btnModificaPerioadaSiSuma, c => c.BtnModificaPerioadaSiSuma);
            base.AddBinding(this.btnDeletePerioadaSiSuma, c => c.BtnDeletePerioadaSiSuma);
            base.AddBinding(this.dgvPlati, c => c.ListaPlatiEfectuate);
            base.AddBinding(this.btnAddPlataEfectuata, c => c.BtnAddPlataEfectuata);
            base.AddBinding(this.btnStergePlataEfectuata, c => c.BtnStergePlataEfectuata);
            base.AddBinding(this.btnModificaPlataEfectuata, c => c.BtnModificaPlataEfectuata);
            base.AddBinding(this.btnAnexaA1, c => c.BtnAnexaA1);
            base.AddBinding(this.cbxActualizareCuInflatia, c => c.ActualizareCuInflatia);
            base.AddBinding(this.label37, this.ucDataPunereInPlata, c => c.DataPunereInPlata);
            base.AddBinding(this.view, c => c.ListaEsalonarePlati);
            base.AddBinding(this.label20, this.txtNrDocDeblocarePlata, c => c.NrDocDeblocarePlata);
            // label20 captions two bindings, the document number box and its date picker, which
            // sit side by side under one caption.
            base.AddBinding(this.label20, this.ucDataDocDeblocarePlata, c => c.DataDocDeblocarePlata);
            base.AddBinding(this.btnTipareste, c => c.BtnTipareste);
            // AddContainerBinding links a property of this form (first lambda) to a model property
            // (second lambda). These six links are the only route by which the form's custom
            // property setters get values, so the summary labels and toggle images depend on them.
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.TagDePlata, c => c.BtnTitluTag);
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.TagEsalonarePlati, c => c.BtnPlatiTag);
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.PerioadaTitluExecutoriu, c => c.PerioadaTitluExecutoriu);
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.ValoareTitluExecutoriu, c => c.ValoareTitluExecutoriu);
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.PlatiTitlu, c => c.PlatiTitlu);
            base._edusalBindingContainer.AddContainerBinding<FrmEditDosar>(c => c.DePlatitLaLunaInCurs, c => c.DePlatitLaLunaInCurs);
            base.AddBinding(this.lblRecuperat, this.txtRecuperat, c => c.Recuperat);
            base.AddBinding(this.label7, this.txtComenatriuRecuperat, c => c.ComentariuRecuperat);
            base.AddBinding(this.lblDobanda, this.txtDobanda, c => c.Dobanda);
            base.AddBinding(this.lblDobandaNecesarPlata, this.txtDobandaNecesarPlata, c => c.DobandaNecesarPlata);
            base.AddBinding(this.lblTipDobandaLegala, this.cdxTipDobandaLegala, c => c.TipDobandaLegala);
            base.AddBinding(this.label12, this.txtDiferentaSalarialaAnterior, c => c.DiferentaSalarialaAnterior);
            base.AddBinding(this.label13, this.txtInflatieAnterioara, c => c.InflatieAnterior);
            base.AddBinding(this.label11, this.txtContributiiAngajatorAnterioare, c => c.ContributiiAngajatorAnterioare);
            base.AddBinding(this.label16, this.txtDiferentaSalariala2017, c => c.DiferentaSalariala2017);
            base.AddBinding(this.label17, this.txtInflatieAnterioar2017, c => c.InflatieAnterior2017);
            base.AddBinding(this.label15, this.txtInflatieNecesarPlata2018, c => c.InflatieNecesarPlata2018);
            base.AddBinding(this.btnTiparireA1, c => c.BtnTiparireA1);
        }

        /// <summary>
        /// Wired only to dgvPlati in InitializeComponent. Columns are matched by DataPropertyName,
        /// so renaming a grid column does not affect this, but renaming the bound property does.
        /// </summary>
        private void DgvPlati_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // This local shadows the view field (the tab-3 grid) and refers to whichever grid
            // raised the event.
            DataGridView view = (DataGridView) sender;
            // Header cells arrive with index -1 and are left alone.
            if ((e.RowIndex >= 0) && (e.ColumnIndex >= 0))
            {
                if (view.Columns[e.ColumnIndex].DataPropertyName == "Year")
                {
                    object obj2 = e.Value;
                    // Only boxed ints are converted; for example, a Year cell holding 3 is passed
                    // as 3 to ToRoman and the result replaces the displayed value. Null, DBNull or
                    // other numeric types keep the default formatting.
                    if (obj2 is int)
                    {
                        int num = (int) obj2;
                        e.Value = NumericTransformations.ToRoman(num);
                        // Setting FormattingApplied stops the grid from applying its own
                        // formatting to the replaced value.
                        e.FormattingApplied = true;
                    }
                }
                else if (view.Columns[e.ColumnIndex].DataPropertyName == "IsCalculated")
                {
                    object obj3 = e.Value;
                    if (obj3 is int)
                    {
                        int num2 = (int) obj3;
                        // IsCalculated ints go through YesNoFromValue in the same way; the stored
                        // value is unchanged and only the displayed text differs.
                        e.Value = NumericTransformations.YesNoFromValue(num2);
                        e.FormattingApplied = true;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and the container was created;
            // the base call must still run on every path.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control, nests them in their group boxes and tab pages, and sets their
        /// layout. Layout and grid initialisation are suspended first and resumed at the end, so
        /// each parent lays out once. The two toggle buttons start with the
        /// InchideDeschideRectificativ image until a Tag setter replaces it. cbxStatusDosar is
        /// created hidden. The three print buttons and the delete buttons start disabled until
        /// their bindings run.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmEditDosar));
            this.tabControl1 = new SalTabControl();
            this.tabPage1 = new TabPage();
            this.gpPerioadaDePlata = new SalGroupBox();
            this.btnDeletePerioadaSiSuma = new SalButton();
            this.btnModificaPerioadaSiSuma = new SalButton();
            this.btnAddPerioadaSiSuma = new SalButton();
            this.dgwPerioadeSiSume = new DataGridView();
            this.tabPage2 = new TabPage();
            this.sgPlati = new SalGroupBox();
            this.btnStergePlataEfectuata = new SalButton();
            this.btnModificaPlataEfectuata = new SalButton();
            this.btnAddPlataEfectuata = new SalButton();
            this.dgvPlati = new DataGridView();
            this.tabPage3 = new TabPage();
            this.view = new DataGridView();
            this.gpPlati = new SalGroupBox();
            this.groupBox1 = new GroupBox();
            this.txtInflatieNecesarPlata2018 = new DecimalTextBox();
            this.label15 = new Label();
            this.txtContributiiAngajatorAnterioare = new DecimalTextBox();
            this.label11 = new Label();
            this.txtInflatieAnterioar2017 = new DecimalTextBox();
            this.label17 = new Label();
            this.txtDiferentaSalariala2017 = new DecimalTextBox();
            this.label16 = new Label();
            this.txtInflatieAnterioara = new DecimalTextBox();
            this.label13 = new Label();
            this.txtDiferentaSalarialaAnterior = new DecimalTextBox();
            this.label12 = new Label();
            this.txtDobandaNecesarPlata = new DecimalTextBox();
            this.lblDobandaNecesarPlata = new Label();
            this.txtDobanda = new DecimalTextBox();
            this.lblDobanda = new Label();
            this.btnPlatiTitlu = new SalButton();
            this.btnTitlu = new SalButton();
            this.groupBox11 = new GroupBox();
            this.label36 = new Label();
            this.label7 = new Label();
            this.txtComenatriuRecuperat = new TextBox();
            this.txtRecuperat = new DecimalTextBox();
            this.lblDePlatitLaLunaInCurs = new Label();
            this.lblRecuperat = new Label();
            this.groupBox10 = new GroupBox();
            this.lblAteAnul = new Label();
            this.groupBox8 = new GroupBox();
            this.ucDataPunereInPlata = new UCCalendar();
            this.label37 = new Label();
            this.label39 = new Label();
            this.label38 = new Label();
            this.label35 = new Label();
            this.lblDeLaAnul = new Label();
            this.cbxStatusDosar = new ComboBox();
            this.gpDosar = new SalGroupBox();
            this.ucDataDocDeblocarePlata = new UCCalendar();
            this.txtNrDocDeblocarePlata = new TextBox();
            this.label20 = new Label();
            this.lblTipDobandaLegala = new Label();
            this.cdxTipDobandaLegala = new ComboBox();
            this.txtNumarDosar = new TextBox();
            this.label3 = new Label();
            this.txtBazaLegala = new TextBox();
            this.label1 = new Label();
            this.cbxActualizareCuInflatia = new CheckBox();
            this.tbxNumar = new TextBox();
            this.cbxRecurs = new ComboBox();
            this.lblRecurs = new Label();
            this.cbxAparatInInstanta = new ComboBox();
            this.lblAparatInInstanta = new Label();
            this.label19 = new Label();
            this.txtComments = new TextBox();
            this.cbxTipReclamant = new ComboBox();
            this.lblTipReclamant = new Label();
            this.cbxTipPlata = new ComboBox();
            this.lblTipPlata = new Label();
            this.calDataReceptiiSentinta = new UCCalendar();
            this.label28 = new Label();
            this.calDataSentinta = new UCCalendar();
            this.label31 = new Label();
            this.label6 = new Label();
            this.ucSaveAndCancelButtons1 = new UCSaveAndCancelButtons();
            this.btnTipareste = new SalButton();
            this.btnAnexaA1 = new SalButton();
            this.btnTiparireA1 = new SalButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gpPerioadaDePlata.SuspendLayout();
            ((ISupportInitialize) this.dgwPerioadeSiSume).BeginInit();
            this.tabPage2.SuspendLayout();
            this.sgPlati.SuspendLayout();
            ((ISupportInitialize) this.dgvPlati).BeginInit();
            this.tabPage3.SuspendLayout();
            ((ISupportInitialize) this.view).BeginInit();
            this.gpPlati.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.gpDosar.SuspendLayout();
            base.SuspendLayout();
            this.tabControl1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tabControl1.Location = new Point(0x10, 0x1f8);
            this.tabControl1.Margin = new Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1352, 370);
            this.tabControl1.TabIndex = 9;
            this.tabPage1.Controls.Add(this.gpPerioadaDePlata);
            this.tabPage1.Controls.Add(this.dgwPerioadeSiSume);
            this.tabPage1.Location = new Point(4, 0x1a);
            this.tabPage1.Margin = new Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(4);
            this.tabPage1.Size = new Size(0x540, 340);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Perioade și sume plătite";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.gpPerioadaDePlata.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
            this.gpPerioadaDePlata.BackColor = Color.Transparent;
            this.gpPerioadaDePlata.Controls.Add(this.btnDeletePerioadaSiSuma);
            this.gpPerioadaDePlata.Controls.Add(this.btnModificaPerioadaSiSuma);
            this.gpPerioadaDePlata.Controls.Add(this.btnAddPerioadaSiSuma);
            this.gpPerioadaDePlata.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.gpPerioadaDePlata.IsStatAvansComenzi = false;
            this.gpPerioadaDePlata.IsStatPersonalComenzi = false;
            this.gpPerioadaDePlata.IsStatPlataComenzi = false;
            this.gpPerioadaDePlata.Location = new Point(1133, 7);
            this.gpPerioadaDePlata.Margin = new Padding(4);
            this.gpPerioadaDePlata.Name = "gpPerioadaDePlata";
            this.gpPerioadaDePlata.Padding = new Padding(4, 0x34, 4, 4);
            this.gpPerioadaDePlata.Size = new Size(200, 0x159);
            this.gpPerioadaDePlata.TabIndex = 0x7c;
            this.gpPerioadaDePlata.TabStop = false;
            this.gpPerioadaDePlata.Text = "Perioadă";
            this.btnDeletePerioadaSiSuma.BackgroundImage = (Image) resources.GetObject("btnDeletePerioadaSiSuma.BackgroundImage");
            this.btnDeletePerioadaSiSuma.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDeletePerioadaSiSuma.DialogResult = DialogResult.None;
            this.btnDeletePerioadaSiSuma.Enabled = false;
            this.btnDeletePerioadaSiSuma.ImagineClicked = Resources.icon_inchide_02;
            this.btnDeletePerioadaSiSuma.ImagineDisable = Resources.icon_inchide_03;
            this.btnDeletePerioadaSiSuma.ImagineEnter = Resources.icon_inchide_02;
            this.btnDeletePerioadaSiSuma.ImagineNormal = Resources.icon_inchide_02;
            this.btnDeletePerioadaSiSuma.Location = new Point(11, 0x80);
            this.btnDeletePerioadaSiSuma.Margin = new Padding(5);
            this.btnDeletePerioadaSiSuma.MinimumSize = new Size(0x43, 30);
            this.btnDeletePerioadaSiSuma.Name = "btnDeletePerioadaSiSuma";
            this.btnDeletePerioadaSiSuma.Proportie = false;
            this.btnDeletePerioadaSiSuma.Size = new Size(0xb5, 0x27);
            this.btnDeletePerioadaSiSuma.TabIndex = 12;
            this.btnDeletePerioadaSiSuma.Text = "Ștergere";
            this.btnDeletePerioadaSiSuma.TextAlign = ContentAlignment.MiddleCenter;
            this.btnDeletePerioadaSiSuma.UseMnemonic = true;
            this.btnModificaPerioadaSiSuma.BackgroundImage = (Image) resources.GetObject("btnModificaPerioadaSiSuma.BackgroundImage");
            this.btnModificaPerioadaSiSuma.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModificaPerioadaSiSuma.DialogResult = DialogResult.None;
            this.btnModificaPerioadaSiSuma.ImagineClicked = Resources.icon_modificare_02;
            this.btnModificaPerioadaSiSuma.ImagineDisable = Resources.icon_modificare_01;
            this.btnModificaPerioadaSiSuma.ImagineEnter = Resources.icon_modificare_02;
            this.btnModificaPerioadaSiSuma.ImagineNormal = Resources.icon_modificare_02;
            this.btnModificaPerioadaSiSuma.Location = new Point(11, 0x51);
            this.btnModificaPerioadaSiSuma.Margin = new Padding(5);
            this.btnModificaPerioadaSiSuma.MinimumSize = new Size(0xb5, 0x27);
            this.btnModificaPerioadaSiSuma.Name = "btnModificaPerioadaSiSuma";
            this.btnModificaPerioadaSiSuma.Proportie = false;
            this.btnModificaPerioadaSiSuma.Size = new Size(0xb5, 0x27);
            this.btnModificaPerioadaSiSuma.TabIndex = 11;
            this.btnModificaPerioadaSiSuma.Text = "Modificare          ";
            this.btnModificaPerioadaSiSuma.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModificaPerioadaSiSuma.UseMnemonic = true;
            this.btnAddPerioadaSiSuma.BackgroundImage = (Image) resources.GetObject("btnAddPerioadaSiSuma.BackgroundImage");
            this.btnAddPerioadaSiSuma.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAddPerioadaSiSuma.DialogResult = DialogResult.None;
            this.btnAddPerioadaSiSuma.ImagineClicked = Resources.icon_adaugare_02;
            this.btnAddPerioadaSiSuma.ImagineDisable = Resources.icon_adaugare_01;
            this.btnAddPerioadaSiSuma.ImagineEnter = Resources.icon_adaugare_02;
            this.btnAddPerioadaSiSuma.ImagineNormal = Resources.icon_adaugare_02;
            this.btnAddPerioadaSiSuma.Location = new Point(11, 0x22);
            this.btnAddPerioadaSiSuma.Margin = new Padding(5);
            this.btnAddPerioadaSiSuma.MinimumSize = new Size(0xb5, 0x1c);
            this.btnAddPerioadaSiSuma.Name = "btnAddPerioadaSiSuma";
            this.btnAddPerioadaSiSuma.Proportie = false;
            this.btnAddPerioadaSiSuma.Size = new Size(0xb5, 0x27);
            this.btnAddPerioadaSiSuma.TabIndex = 10;
            this.btnAddPerioadaSiSuma.Text = "Adau              gare";
            this.btnAddPerioadaSiSuma.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAddPerioadaSiSuma.UseMnemonic = true;
            this.dgwPerioadeSiSume.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.dgwPerioadeSiSume.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwPerioadeSiSume.Location = new Point(10, 7);
            this.dgwPerioadeSiSume.Margin = new Padding(4);
            this.dgwPerioadeSiSume.Name = "dgwPerioadeSiSume";
            this.dgwPerioadeSiSume.RowHeadersWidth = 0x33;
            this.dgwPerioadeSiSume.Size = new Size(1117, 0x145);
            this.dgwPerioadeSiSume.TabIndex = 1;
            this.tabPage2.Controls.Add(this.sgPlati);
            this.tabPage2.Controls.Add(this.dgvPlati);
            this.tabPage2.Location = new Point(4, 0x1a);
            this.tabPage2.Margin = new Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(4);
            this.tabPage2.Size = new Size(0x540, 340);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Plăți efectuate";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.sgPlati.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right);
            this.sgPlati.BackColor = Color.Transparent;
            this.sgPlati.Controls.Add(this.btnStergePlataEfectuata);
            this.sgPlati.Controls.Add(this.btnModificaPlataEfectuata);
            this.sgPlati.Controls.Add(this.btnAddPlataEfectuata);
            this.sgPlati.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.sgPlati.IsStatAvansComenzi = false;
            this.sgPlati.IsStatPersonalComenzi = false;
            this.sgPlati.IsStatPlataComenzi = false;
            this.sgPlati.Location = new Point(0x434, 8);
            this.sgPlati.Margin = new Padding(4);
            this.sgPlati.Name = "sgPlati";
            this.sgPlati.Padding = new Padding(4, 0x34, 4, 4);
            this.sgPlati.Size = new Size(0xda, 0x144);
            this.sgPlati.TabIndex = 126;
            this.sgPlati.TabStop = false;
            this.sgPlati.Text = "Perioadă";
            this.btnStergePlataEfectuata.BackgroundImage = (Image) resources.GetObject("btnStergePlataEfectuata.BackgroundImage");
            this.btnStergePlataEfectuata.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnStergePlataEfectuata.DialogResult = DialogResult.None;
            this.btnStergePlataEfectuata.Enabled = false;
            this.btnStergePlataEfectuata.ImagineClicked = Resources.icon_inchide_02;
            this.btnStergePlataEfectuata.ImagineDisable = Resources.icon_inchide_03;
            this.btnStergePlataEfectuata.ImagineEnter = Resources.icon_inchide_02;
            this.btnStergePlataEfectuata.ImagineNormal = Resources.icon_inchide_02;
            this.btnStergePlataEfectuata.Location = new Point(11, 127);
            this.btnStergePlataEfectuata.Margin = new Padding(5);
            this.btnStergePlataEfectuata.MinimumSize = new Size(0x43, 30);
            this.btnStergePlataEfectuata.Name = "btnStergePlataEfectuata";
            this.btnStergePlataEfectuata.Proportie = false;
            this.btnStergePlataEfectuata.Size = new Size(0xb5, 0x27);
            this.btnStergePlataEfectuata.TabIndex = 15;
            this.btnStergePlataEfectuata.Text = "Ștergere";
            this.btnStergePlataEfectuata.TextAlign = ContentAlignment.MiddleCenter;
            this.btnStergePlataEfectuata.UseMnemonic = true;
            this.btnModificaPlataEfectuata.BackgroundImage = (Image) resources.GetObject("btnModificaPlataEfectuata.BackgroundImage");
            this.btnModificaPlataEfectuata.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnModificaPlataEfectuata.DialogResult = DialogResult.None;
            this.btnModificaPlataEfectuata.ImagineClicked = Resources.icon_modificare_02;
            this.btnModificaPlataEfectuata.ImagineDisable = Resources.icon_modificare_01;
            this.btnModificaPlataEfectuata.ImagineEnter = Resources.icon_modificare_02;
            this.btnModificaPlataEfectuata.ImagineNormal = Resources.icon_modificare_02;
            this.btnModificaPlataEfectuata.Location = new Point(11, 80);
            this.btnModificaPlataEfectuata.Margin = new Padding(5);
            this.btnModificaPlataEfectuata.MinimumSize = new Size(0xb5, 0x27);
            this.btnModificaPlataEfectuata.Name = "btnModificaPlataEfectuata";
            this.btnModificaPlataEfectuata.Proportie = false;
            this.btnModificaPlataEfectuata.Size = new Size(0xb5, 0x27);
            this.btnModificaPlataEfectuata.TabIndex = 14;
            this.btnModificaPlataEfectuata.Text = "Modificare          ";
            this.btnModificaPlataEfectuata.TextAlign = ContentAlignment.MiddleCenter;
            this.btnModificaPlataEfectuata.UseMnemonic = true;
            this.btnAddPlataEfectuata.BackgroundImage = (Image) resources.GetObject("btnAddPlataEfectuata.BackgroundImage");
            this.btnAddPlataEfectuata.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAddPlataEfectuata.DialogResult = DialogResult.None;
            this.btnAddPlataEfectuata.ImagineClicked = Resources.icon_adaugare_02;
            this.btnAddPlataEfectuata.ImagineDisable = Resources.icon_adaugare_01;
            this.btnAddPlataEfectuata.ImagineEnter = Resources.icon_adaugare_02;
            this.btnAddPlataEfectuata.ImagineNormal = Resources.icon_adaugare_02;
            this.btnAddPlataEfectuata.Location = new Point(11, 33);
            this.btnAddPlataEfectuata.Margin = new Padding(5);
            this.btnAddPlataEfectuata.MinimumSize = new Size(0xb5, 0x1c);
            this.btnAddPlataEfectuata.Name = "btnAddPlataEfectuata";
            this.btnAddPlataEfectuata.Proportie = false;
            this.btnAddPlataEfectuata.Size = new Size(0xb5, 0x27);
            this.btnAddPlataEfectuata.TabIndex = 13;
            this.btnAddPlataEfectuata.Text = "Adau              gare";
            this.btnAddPlataEfectuata.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAddPlataEfectuata.UseMnemonic = true;
            this.dgvPlati.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.dgvPlati.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPlati.Location = new Point(8, 7);
            this.dgvPlati.Margin = new Padding(4);
            this.dgvPlati.Name = "dgvPlati";
            this.dgvPlati.RowHeadersWidth = 0x33;
            this.dgvPlati.Size = new Size(1060, 0x145);
            this.dgvPlati.TabIndex = 125;
            this.dgvPlati.CellFormatting += new DataGridViewCellFormattingEventHandler(this.DgvPlati_CellFormatting);
            this.tabPage3.Controls.Add(this.view);
            this.tabPage3.Location = new Point(4, 0x1a);
            this.tabPage3.Margin = new Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(4);
            this.tabPage3.Size = new Size(0x540, 340);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Eșalonări plăți";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.view.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.view.Dock = DockStyle.Fill;
            this.view.Location = new Point(4, 4);
            this.view.Margin = new Padding(4);
            this.view.Name = "view";
            this.view.RowHeadersWidth = 0x33;
            this.view.Size = new Size(1336, 0x14c);
            this.view.TabIndex = 0x7e;
            this.gpPlati.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.gpPlati.Controls.Add(this.groupBox1);
            this.gpPlati.Controls.Add(this.txtDobandaNecesarPlata);
            this.gpPlati.Controls.Add(this.lblDobandaNecesarPlata);
            this.gpPlati.Controls.Add(this.txtDobanda);
            this.gpPlati.Controls.Add(this.lblDobanda);
            this.gpPlati.Controls.Add(this.btnPlatiTitlu);
            this.gpPlati.Controls.Add(this.btnTitlu);
            this.gpPlati.Controls.Add(this.groupBox11);
            this.gpPlati.Controls.Add(this.groupBox10);
            this.gpPlati.Controls.Add(this.groupBox8);
            this.gpPlati.Controls.Add(this.cbxStatusDosar);
            this.gpPlati.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.gpPlati.IsStatAvansComenzi = false;
            this.gpPlati.IsStatPersonalComenzi = false;
            this.gpPlati.IsStatPlataComenzi = false;
            this.gpPlati.Location = new Point(0x1f8, 15);
            this.gpPlati.Margin = new Padding(4);
            this.gpPlati.Name = "gpPlati";
            this.gpPlati.Padding = new Padding(4, 0x34, 4, 4);
            this.gpPlati.Size = new Size(0x360, 0x1e1);
            this.gpPlati.TabIndex = 15;
            this.gpPlati.TabStop = false;
            this.gpPlati.Text = "Plăți";
            this.groupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.txtInflatieNecesarPlata2018);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtContributiiAngajatorAnterioare);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtInflatieAnterioar2017);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtDiferentaSalariala2017);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtInflatieAnterioara);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtDiferentaSalarialaAnterior);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox1.Location = new Point(8, 337);
            this.groupBox1.Margin = new Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4);
            this.groupBox1.Size = new Size(848, 109);
            this.groupBox1.TabIndex = 106;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sume și dobânzi";
            this.txtInflatieNecesarPlata2018.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInflatieNecesarPlata2018.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInflatieNecesarPlata2018.Location = new Point(753, 78);
            this.txtInflatieNecesarPlata2018.Margin = new Padding(4);
            this.txtInflatieNecesarPlata2018.MaxLength = 11;
            this.txtInflatieNecesarPlata2018.MaxTextLength = 0;
            this.txtInflatieNecesarPlata2018.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtInflatieNecesarPlata2018.Name = "txtInflatieNecesarPlata2018";
            this.txtInflatieNecesarPlata2018.Size = new Size(89, 26);
            this.txtInflatieNecesarPlata2018.SkipThousandsPlaces = false;
            this.txtInflatieNecesarPlata2018.TabIndex = 115;
            this.txtInflatieNecesarPlata2018.Text = "0";
            this.txtInflatieNecesarPlata2018.TextAlign = HorizontalAlignment.Right;
            this.label15.AutoSize = true;
            this.label15.BackColor = Color.Transparent;
            this.label15.Font = new Font("Calibri", 9f);
            this.label15.Location = new Point(469, 82);
            this.label15.Margin = new Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(268, 17);
            this.label15.TabIndex = 114;
            this.label15.Text = "Din cont, inflaţie aferentă 2018 - necesar plata";
            this.txtContributiiAngajatorAnterioare.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtContributiiAngajatorAnterioare.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtContributiiAngajatorAnterioare.Location = new Point(364, 49);
            this.txtContributiiAngajatorAnterioare.Margin = new Padding(4);
            this.txtContributiiAngajatorAnterioare.MaxLength = 11;
            this.txtContributiiAngajatorAnterioare.MaxTextLength = 0;
            this.txtContributiiAngajatorAnterioare.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtContributiiAngajatorAnterioare.Name = "txtContributiiAngajatorAnterioare";
            this.txtContributiiAngajatorAnterioare.Size = new Size(100, 26);
            this.txtContributiiAngajatorAnterioare.SkipThousandsPlaces = false;
            this.txtContributiiAngajatorAnterioare.TabIndex = 112;
            this.txtContributiiAngajatorAnterioare.Text = "0";
            this.txtContributiiAngajatorAnterioare.TextAlign = HorizontalAlignment.Right;
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("Calibri", 9f);
            this.label11.Location = new Point(12, 50);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(365, 17);
            this.label11.TabIndex = 113;
            this.label11.Text = "Din cont contrib. angaj. anterioare";
            this.txtInflatieAnterioar2017.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInflatieAnterioar2017.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInflatieAnterioar2017.Location = new Point(753, 49);
            this.txtInflatieAnterioar2017.Margin = new Padding(4);
            this.txtInflatieAnterioar2017.MaxLength = 11;
            this.txtInflatieAnterioar2017.MaxTextLength = 0;
            this.txtInflatieAnterioar2017.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtInflatieAnterioar2017.Name = "txtInflatieAnterioar2017";
            this.txtInflatieAnterioar2017.Size = new Size(89, 26);
            this.txtInflatieAnterioar2017.SkipThousandsPlaces = false;
            this.txtInflatieAnterioar2017.TabIndex = 110;
            this.txtInflatieAnterioar2017.Text = "0";
            this.txtInflatieAnterioar2017.TextAlign = HorizontalAlignment.Right;
            this.label17.AutoSize = true;
            this.label17.BackColor = Color.Transparent;
            this.label17.Font = new Font("Calibri", 9f);
            this.label17.Location = new Point(469, 53);
            this.label17.Margin = new Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(268, 17);
            this.label17.TabIndex = 111;
            this.label17.Text = "Din cont, inflaţie aferentă 2017 - suma anterioară";
            this.txtDiferentaSalariala2017.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDiferentaSalariala2017.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiferentaSalariala2017.Location = new Point(364, 79);
            this.txtDiferentaSalariala2017.Margin = new Padding(4);
            this.txtDiferentaSalariala2017.MaxLength = 11;
            this.txtDiferentaSalariala2017.MaxTextLength = 0;
            this.txtDiferentaSalariala2017.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDiferentaSalariala2017.Name = "txtDiferentaSalariala2017";
            this.txtDiferentaSalariala2017.Size = new Size(100, 26);
            this.txtDiferentaSalariala2017.SkipThousandsPlaces = false;
            this.txtDiferentaSalariala2017.TabIndex = 108;
            this.txtDiferentaSalariala2017.Text = "0";
            this.txtDiferentaSalariala2017.TextAlign = HorizontalAlignment.Right;
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("Calibri", 9f);
            this.label16.Location = new Point(12, 83);
            this.label16.Margin = new Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(355, 17);
            this.label16.TabIndex = 109;
            this.label16.Text = "Din cont diferenţă 2017:";
            this.txtInflatieAnterioara.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInflatieAnterioara.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInflatieAnterioara.Location = new Point(753, 18);
            this.txtInflatieAnterioara.Margin = new Padding(4);
            this.txtInflatieAnterioara.MaxLength = 11;
            this.txtInflatieAnterioara.MaxTextLength = 0;
            this.txtInflatieAnterioara.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtInflatieAnterioara.Name = "txtInflatieAnterioara";
            this.txtInflatieAnterioara.Size = new Size(89, 26);
            this.txtInflatieAnterioara.SkipThousandsPlaces = false;
            this.txtInflatieAnterioara.TabIndex = 106;
            this.txtInflatieAnterioara.Text = "0";
            this.txtInflatieAnterioara.TextAlign = HorizontalAlignment.Right;
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Calibri", 9f);
            this.label13.Location = new Point(469, 23);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(223, 17);
            this.label13.TabIndex = 107;
            this.label13.Text = "Din cont, inflaţie aferentă anterioară";
            this.txtDiferentaSalarialaAnterior.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDiferentaSalarialaAnterior.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDiferentaSalarialaAnterior.Location = new Point(364, 19);
            this.txtDiferentaSalarialaAnterior.Margin = new Padding(4);
            this.txtDiferentaSalarialaAnterior.MaxLength = 11;
            this.txtDiferentaSalarialaAnterior.MaxTextLength = 0;
            this.txtDiferentaSalarialaAnterior.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDiferentaSalarialaAnterior.Name = "txtDiferentaSalarialaAnterior";
            this.txtDiferentaSalarialaAnterior.Size = new Size(100, 26);
            this.txtDiferentaSalarialaAnterior.SkipThousandsPlaces = false;
            this.txtDiferentaSalarialaAnterior.TabIndex = 104;
            this.txtDiferentaSalarialaAnterior.Text = "0";
            this.txtDiferentaSalarialaAnterior.TextAlign = HorizontalAlignment.Right;
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Calibri", 9f);
            this.label12.Location = new Point(12, 22);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(298, 17);
            this.label12.TabIndex = 105;
            this.label12.Text = "Din cont diferenţă de salarii";
            this.txtDobandaNecesarPlata.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDobandaNecesarPlata.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDobandaNecesarPlata.Location = new Point(761, 451);
            this.txtDobandaNecesarPlata.Margin = new Padding(4);
            this.txtDobandaNecesarPlata.MaxLength = 11;
            this.txtDobandaNecesarPlata.MaxTextLength = 0;
            this.txtDobandaNecesarPlata.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDobandaNecesarPlata.Name = "txtDobandaNecesarPlata";
            this.txtDobandaNecesarPlata.Size = new Size(89, 26);
            this.txtDobandaNecesarPlata.SkipThousandsPlaces = false;
            this.txtDobandaNecesarPlata.TabIndex = 105;
            this.txtDobandaNecesarPlata.Text = "0";
            this.txtDobandaNecesarPlata.TextAlign = HorizontalAlignment.Right;
            this.lblDobandaNecesarPlata.AutoSize = true;
            this.lblDobandaNecesarPlata.BackColor = Color.Transparent;
            this.lblDobandaNecesarPlata.Font = new Font("Calibri", 9f);
            this.lblDobandaNecesarPlata.Location = new Point(477, 453);
            this.lblDobandaNecesarPlata.Margin = new Padding(4, 0, 4, 0);
            this.lblDobandaNecesarPlata.Name = "lblDobandaNecesarPlata";
            this.lblDobandaNecesarPlata.Size = new Size(253, 17);
            this.lblDobandaNecesarPlata.TabIndex = 104;
            this.lblDobandaNecesarPlata.Text = "Din cont dobândă TL:";
            this.txtDobanda.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDobanda.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDobanda.Location = new Point(372, 450);
            this.txtDobanda.Margin = new Padding(4);
            this.txtDobanda.MaxLength = 11;
            this.txtDobanda.MaxTextLength = 0;
            this.txtDobanda.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtDobanda.Name = "txtDobanda";
            this.txtDobanda.Size = new Size(100, 26);
            this.txtDobanda.SkipThousandsPlaces = false;
            this.txtDobanda.TabIndex = 102;
            this.txtDobanda.Text = "0";
            this.txtDobanda.TextAlign = HorizontalAlignment.Right;
            this.lblDobanda.AutoSize = true;
            this.lblDobanda.BackColor = Color.Transparent;
            this.lblDobanda.Font = new Font("Calibri", 9f);
            this.lblDobanda.Location = new Point(22, 453);
            this.lblDobanda.Margin = new Padding(4, 0, 4, 0);
            this.lblDobanda.Name = "lblDobanda";
            this.lblDobanda.Size = new Size(241, 17);
            this.lblDobanda.TabIndex = 103;
            this.lblDobanda.Text = "Dobândă TL:";
            this.btnPlatiTitlu.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPlatiTitlu.BackgroundImage = (Image) resources.GetObject("SalButton1.BackgroundImage");
            this.btnPlatiTitlu.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPlatiTitlu.DialogResult = DialogResult.None;
            this.btnPlatiTitlu.ImagineClicked = Resources.InchideDeschideRectificativ;
            this.btnPlatiTitlu.ImagineDisable = Resources.InchideDeschideRectificativ;
            this.btnPlatiTitlu.ImagineEnter = Resources.InchideDeschideRectificativ;
            this.btnPlatiTitlu.ImagineNormal = Resources.InchideDeschideRectificativ;
            this.btnPlatiTitlu.Location = new Point(667, 192);
            this.btnPlatiTitlu.Margin = new Padding(4, 3, 4, 3);
            this.btnPlatiTitlu.MinimumSize = new Size(91, 39);
            this.btnPlatiTitlu.Name = "btnPlatiTitlu";
            this.btnPlatiTitlu.Proportie = false;
            this.btnPlatiTitlu.Size = new Size(189, 62);
            this.btnPlatiTitlu.TabIndex = 101;
            this.btnPlatiTitlu.TextAlign = ContentAlignment.MiddleCenter;
            this.btnPlatiTitlu.UseMnemonic = true;
            this.btnTitlu.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnTitlu.BackgroundImage = (Image) resources.GetObject("btnTitlu.BackgroundImage");
            this.btnTitlu.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTitlu.DialogResult = DialogResult.None;
            this.btnTitlu.ImagineClicked = Resources.InchideDeschideRectificativ;
            this.btnTitlu.ImagineDisable = Resources.InchideDeschideRectificativ;
            this.btnTitlu.ImagineEnter = Resources.InchideDeschideRectificativ;
            this.btnTitlu.ImagineNormal = Resources.InchideDeschideRectificativ;
            this.btnTitlu.Location = new Point(667, 84);
            this.btnTitlu.Margin = new Padding(5);
            this.btnTitlu.MinimumSize = new Size(77, 33);
            this.btnTitlu.Name = "btnTitlu";
            this.btnTitlu.Proportie = false;
            this.btnTitlu.Size = new Size(189, 62);
            this.btnTitlu.TabIndex = 100;
            this.btnTitlu.TextAlign = ContentAlignment.MiddleCenter;
            this.btnTitlu.UseMnemonic = true;
            this.groupBox11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox11.BackColor = Color.Transparent;
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.label7);
            this.groupBox11.Controls.Add(this.txtComenatriuRecuperat);
            this.groupBox11.Controls.Add(this.txtRecuperat);
            this.groupBox11.Controls.Add(this.lblDePlatitLaLunaInCurs);
            this.groupBox11.Controls.Add(this.lblRecuperat);
            this.groupBox11.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox11.Location = new Point(8, 223);
            this.groupBox11.Margin = new Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new Padding(4);
            this.groupBox11.Size = new Size(651, 111);
            this.groupBox11.TabIndex = 70;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Comentariu recuperat";
            this.label36.AutoSize = true;
            this.label36.BackColor = Color.Transparent;
            this.label36.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label36.Location = new Point(9, 53);
            this.label36.Margin = new Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(125, 17);
            this.label36.TabIndex = 70;
            this.label36.Text = "0 Lei";
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(9, 82);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(88, 17);
            this.label7.TabIndex = 69;
            this.label7.Text = "Observații juridice:";
            this.txtComenatriuRecuperat.Location = new Point(153, 80);
            this.txtComenatriuRecuperat.Margin = new Padding(4);
            this.txtComenatriuRecuperat.Multiline = true;
            this.txtComenatriuRecuperat.Name = "txtComenatriuRecuperat";
            this.txtComenatriuRecuperat.Size = new Size(464, 21);
            this.txtComenatriuRecuperat.TabIndex = 68;
            this.txtRecuperat.DecimalValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtRecuperat.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRecuperat.Location = new Point(153, 49);
            this.txtRecuperat.Margin = new Padding(4);
            this.txtRecuperat.MaxLength = 11;
            this.txtRecuperat.MaxTextLength = 0;
            this.txtRecuperat.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtRecuperat.Name = "txtRecuperat";
            this.txtRecuperat.Size = new Size(464, 26);
            this.txtRecuperat.SkipThousandsPlaces = false;
            this.txtRecuperat.TabIndex = 65;
            this.txtRecuperat.Text = "0";
            this.txtRecuperat.TextAlign = HorizontalAlignment.Right;
            this.lblDePlatitLaLunaInCurs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblDePlatitLaLunaInCurs.BackColor = Color.Transparent;
            this.lblDePlatitLaLunaInCurs.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDePlatitLaLunaInCurs.Location = new Point(9, 22);
            this.lblDePlatitLaLunaInCurs.Margin = new Padding(4, 0, 4, 0);
            this.lblDePlatitLaLunaInCurs.Name = "lblDePlatitLaLunaInCurs";
            this.lblDePlatitLaLunaInCurs.Size = new Size(635, 24);
            this.lblDePlatitLaLunaInCurs.TabIndex = 41;
            this.lblDePlatitLaLunaInCurs.Text = "label37";
            this.lblRecuperat.AutoSize = true;
            this.lblRecuperat.BackColor = Color.Transparent;
            this.lblRecuperat.Font = new Font("Calibri", 9f);
            this.lblRecuperat.Location = new Point(9, 52);
            this.lblRecuperat.Margin = new Padding(4, 0, 4, 0);
            this.lblRecuperat.Name = "lblRecuperat";
            this.lblRecuperat.Size = new Size(80, 17);
            this.lblRecuperat.TabIndex = 66;
            this.lblRecuperat.Text = "Suma recuperată din beneficiul salariat";
            this.groupBox10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox10.BackColor = Color.Transparent;
            this.groupBox10.Controls.Add(this.lblAteAnul);
            this.groupBox10.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox10.Location = new Point(8, 155);
            this.groupBox10.Margin = new Padding(4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new Padding(4);
            this.groupBox10.Size = new Size(651, 60);
            this.groupBox10.TabIndex = 60;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Eșalonări plăți";
            this.lblAteAnul.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblAteAnul.BackColor = Color.Transparent;
            this.lblAteAnul.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAteAnul.Location = new Point(8, 21);
            this.lblAteAnul.Margin = new Padding(4, 0, 4, 0);
            this.lblAteAnul.Name = "lblAteAnul";
            this.lblAteAnul.Size = new Size(635, 35);
            this.lblAteAnul.TabIndex = 41;
            this.lblAteAnul.Text = "Plăți total efectuate pentru principal + rv + rj:";
            this.groupBox8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox8.BackColor = Color.Transparent;
            this.groupBox8.Controls.Add(this.ucDataPunereInPlata);
            this.groupBox8.Controls.Add(this.label37);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.label38);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.lblDeLaAnul);
            this.groupBox8.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.groupBox8.Location = new Point(8, 49);
            this.groupBox8.Margin = new Padding(4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new Padding(4);
            this.groupBox8.Size = new Size(651, 116);
            this.groupBox8.TabIndex = 50;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Titlu executoriu";
            this.ucDataPunereInPlata.DisableLeaveEvent = false;
            this.ucDataPunereInPlata.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.ucDataPunereInPlata.FormatLLAAAA = true;
            this.ucDataPunereInPlata.IgnoreThrownException = false;
            this.ucDataPunereInPlata.Location = new Point(239, 71);
            this.ucDataPunereInPlata.Margin = new Padding(4);
            this.ucDataPunereInPlata.Name = "ucDataPunereInPlata";
            this.ucDataPunereInPlata.Size = new Size(285, 27);
            this.ucDataPunereInPlata.TabIndex = 42;
            this.ucDataPunereInPlata.Value = null;
            this.label37.AutoSize = true;
            this.label37.BackColor = Color.Transparent;
            this.label37.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label37.Location = new Point(8, 76);
            this.label37.Margin = new Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(200, 17);
            this.label37.TabIndex = 41;
            this.label37.Text = "Data de la care se produce plata (includeConcluzie+Incheiere) la";
            this.label39.AutoSize = true;
            this.label39.BackColor = Color.Transparent;
            this.label39.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label39.Location = new Point(235, 50);
            this.label39.Margin = new Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(0x1a, 17);
            this.label39.TabIndex = 40;
            this.label39.Text = "0 Lei";
            this.label38.AutoSize = true;
            this.label38.BackColor = Color.Transparent;
            this.label38.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label38.Location = new Point(235, 26);
            this.label38.Margin = new Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(0x1a, 17);
            this.label38.TabIndex = 39;
            this.label38.Text = "0 Lei";
            this.label35.AutoSize = true;
            this.label35.BackColor = Color.Transparent;
            this.label35.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label35.Location = new Point(8, 50);
            this.label35.Margin = new Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(157, 17);
            this.label35.TabIndex = 38;
            this.label35.Text = "Suma rămasă de efectuat";
            this.lblDeLaAnul.AutoSize = true;
            this.lblDeLaAnul.BackColor = Color.Transparent;
            this.lblDeLaAnul.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDeLaAnul.Location = new Point(8, 26);
            this.lblDeLaAnul.Margin = new Padding(4, 0, 4, 0);
            this.lblDeLaAnul.Name = "lblDeLaAnul";
            this.lblDeLaAnul.Size = new Size(181, 17);
            this.lblDeLaAnul.TabIndex = 37;
            this.lblDeLaAnul.Text = "RC +  RJ (fără rest plată) calculate pe titlu până la:";
            this.cbxStatusDosar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxStatusDosar.DropDownWidth = 300;
            this.cbxStatusDosar.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxStatusDosar.FormattingEnabled = true;
            this.cbxStatusDosar.Location = new Point(607, 276);
            this.cbxStatusDosar.Margin = new Padding(4);
            this.cbxStatusDosar.Name = "cbxStatusDosar";
            this.cbxStatusDosar.Size = new Size(249, 28);
            this.cbxStatusDosar.TabIndex = 4;
            this.cbxStatusDosar.Visible = false;
            this.gpDosar.Controls.Add(this.ucDataDocDeblocarePlata);
            this.gpDosar.Controls.Add(this.txtNrDocDeblocarePlata);
            this.gpDosar.Controls.Add(this.label20);
            this.gpDosar.Controls.Add(this.lblTipDobandaLegala);
            this.gpDosar.Controls.Add(this.cdxTipDobandaLegala);
            this.gpDosar.Controls.Add(this.txtNumarDosar);
            this.gpDosar.Controls.Add(this.label3);
            this.gpDosar.Controls.Add(this.txtBazaLegala);
            this.gpDosar.Controls.Add(this.label1);
            this.gpDosar.Controls.Add(this.cbxActualizareCuInflatia);
            this.gpDosar.Controls.Add(this.tbxNumar);
            this.gpDosar.Controls.Add(this.cbxRecurs);
            this.gpDosar.Controls.Add(this.lblRecurs);
            this.gpDosar.Controls.Add(this.cbxAparatInInstanta);
            this.gpDosar.Controls.Add(this.lblAparatInInstanta);
            this.gpDosar.Controls.Add(this.label19);
            this.gpDosar.Controls.Add(this.txtComments);
            this.gpDosar.Controls.Add(this.cbxTipReclamant);
            this.gpDosar.Controls.Add(this.lblTipReclamant);
            this.gpDosar.Controls.Add(this.cbxTipPlata);
            this.gpDosar.Controls.Add(this.lblTipPlata);
            this.gpDosar.Controls.Add(this.calDataReceptiiSentinta);
            this.gpDosar.Controls.Add(this.label28);
            this.gpDosar.Controls.Add(this.calDataSentinta);
            this.gpDosar.Controls.Add(this.label31);
            this.gpDosar.Controls.Add(this.label6);
            this.gpDosar.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.gpDosar.IsStatAvansComenzi = false;
            this.gpDosar.IsStatPersonalComenzi = false;
            this.gpDosar.IsStatPlataComenzi = false;
            this.gpDosar.Location = new Point(0x10, 15);
            this.gpDosar.Margin = new Padding(4);
            this.gpDosar.Name = "gpDosar";
            this.gpDosar.Padding = new Padding(4, 0x34, 4, 4);
            this.gpDosar.Size = new Size(0x1d5, 0x1e1);
            this.gpDosar.TabIndex = 14;
            this.gpDosar.TabStop = false;
            this.gpDosar.Text = "Dosar";
            this.ucDataDocDeblocarePlata.DisableLeaveEvent = false;
            this.ucDataDocDeblocarePlata.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.ucDataDocDeblocarePlata.FormatLLAAAA = false;
            this.ucDataDocDeblocarePlata.IgnoreThrownException = false;
            this.ucDataDocDeblocarePlata.Location = new Point(299, 355);
            this.ucDataDocDeblocarePlata.Margin = new Padding(4);
            this.ucDataDocDeblocarePlata.Name = "ucDataDocDeblocarePlata";
            this.ucDataDocDeblocarePlata.Size = new Size(156, 27);
            this.ucDataDocDeblocarePlata.TabIndex = 79;
            this.ucDataDocDeblocarePlata.Value = null;
            this.txtNrDocDeblocarePlata.Location = new Point(171, 356);
            this.txtNrDocDeblocarePlata.Margin = new Padding(4);
            this.txtNrDocDeblocarePlata.Name = "txtNrDocDeblocarePlata";
            this.txtNrDocDeblocarePlata.Size = new Size(123, 25);
            this.txtNrDocDeblocarePlata.TabIndex = 78;
            this.label20.BackColor = Color.Transparent;
            this.label20.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label20.Location = new Point(8, 348);
            this.label20.Margin = new Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(133, 41);
            this.label20.TabIndex = 77;
            this.label20.Text = "Data deblocării sumei cu act nr:";
            this.lblTipDobandaLegala.AutoSize = true;
            this.lblTipDobandaLegala.BackColor = Color.Transparent;
            this.lblTipDobandaLegala.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTipDobandaLegala.Location = new Point(11, 454);
            this.lblTipDobandaLegala.Margin = new Padding(4, 0, 4, 0);
            this.lblTipDobandaLegala.Name = "lblTipDobandaLegala";
            this.lblTipDobandaLegala.Size = new Size(181, 17);
            this.lblTipDobandaLegala.TabIndex = 76;
            this.lblTipDobandaLegala.Text = "Tip dobândă";
            this.cdxTipDobandaLegala.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cdxTipDobandaLegala.DropDownWidth = 61;
            this.cdxTipDobandaLegala.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cdxTipDobandaLegala.FormattingEnabled = true;
            this.cdxTipDobandaLegala.Location = new Point(171, 449);
            this.cdxTipDobandaLegala.Margin = new Padding(4);
            this.cdxTipDobandaLegala.Name = "cdxTipDobandaLegala";
            this.cdxTipDobandaLegala.Size = new Size(81, 28);
            this.cdxTipDobandaLegala.TabIndex = 75;
            this.txtNumarDosar.Location = new Point(172, 172);
            this.txtNumarDosar.Margin = new Padding(4);
            this.txtNumarDosar.Name = "txtNumarDosar";
            this.txtNumarDosar.Size = new Size(284, 25);
            this.txtNumarDosar.TabIndex = 73;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(11, 175);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(97, 17);
            this.label3.TabIndex = 74;
            this.label3.Text = "Număr dosar ext.:";
            this.txtBazaLegala.Location = new Point(171, 240);
            this.txtBazaLegala.Margin = new Padding(4);
            this.txtBazaLegala.Multiline = true;
            this.txtBazaLegala.Name = "txtBazaLegala";
            this.txtBazaLegala.Size = new Size(284, 50);
            this.txtBazaLegala.TabIndex = 72;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(11, 239);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(133, 41);
            this.label1.TabIndex = 71;
            this.label1.Text = "Suma RV actualizată cu rată inflație perioada trecută";
            this.cbxActualizareCuInflatia.AutoEllipsis = true;
            this.cbxActualizareCuInflatia.BackColor = Color.Transparent;
            this.cbxActualizareCuInflatia.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxActualizareCuInflatia.Location = new Point(353, 196);
            this.cbxActualizareCuInflatia.Margin = new Padding(4);
            this.cbxActualizareCuInflatia.Name = "cbxActualizareCuInflatia";
            this.cbxActualizareCuInflatia.Size = new Size(116, 42);
            this.cbxActualizareCuInflatia.TabIndex = 4;
            this.cbxActualizareCuInflatia.Text = "Actualizare cu inflatia";
            this.cbxActualizareCuInflatia.UseVisualStyleBackColor = false;
            this.tbxNumar.Location = new Point(171, 59);
            this.tbxNumar.Margin = new Padding(4);
            this.tbxNumar.Name = "tbxNumar";
            this.tbxNumar.Size = new Size(284, 25);
            this.tbxNumar.TabIndex = 0;
            this.cbxRecurs.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxRecurs.DropDownWidth = 61;
            this.cbxRecurs.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxRecurs.FormattingEnabled = true;
            this.cbxRecurs.Location = new Point(372, 422);
            this.cbxRecurs.Margin = new Padding(4);
            this.cbxRecurs.Name = "cbxRecurs";
            this.cbxRecurs.Size = new Size(80, 28);
            this.cbxRecurs.TabIndex = 8;
            this.lblRecurs.AutoSize = true;
            this.lblRecurs.BackColor = Color.Transparent;
            this.lblRecurs.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRecurs.Location = new Point(263, 427);
            this.lblRecurs.Margin = new Padding(4, 0, 4, 0);
            this.lblRecurs.Name = "lblRecurs";
            this.lblRecurs.Size = new Size(102, 17);
            this.lblRecurs.TabIndex = 70;
            this.lblRecurs.Text = "Starea recursului:";
            this.cbxAparatInInstanta.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxAparatInInstanta.DropDownWidth = 61;
            this.cbxAparatInInstanta.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxAparatInInstanta.FormattingEnabled = true;
            this.cbxAparatInInstanta.Location = new Point(171, 419);
            this.cbxAparatInInstanta.Margin = new Padding(4);
            this.cbxAparatInInstanta.Name = "cbxAparatInInstanta";
            this.cbxAparatInInstanta.Size = new Size(80, 28);
            this.cbxAparatInInstanta.TabIndex = 7;
            this.lblAparatInInstanta.AutoSize = true;
            this.lblAparatInInstanta.BackColor = Color.Transparent;
            this.lblAparatInInstanta.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAparatInInstanta.Location = new Point(11, 427);
            this.lblAparatInInstanta.Margin = new Padding(4, 0, 4, 0);
            this.lblAparatInInstanta.Name = "lblAparatInInstanta";
            this.lblAparatInInstanta.Size = new Size(159, 17);
            this.lblAparatInInstanta.TabIndex = 68;
            this.lblAparatInInstanta.Text = "Număr tomuri:";
            this.label19.AutoSize = true;
            this.label19.BackColor = Color.Transparent;
            this.label19.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label19.Location = new Point(8, 296);
            this.label19.Margin = new Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(88, 17);
            this.label19.TabIndex = 67;
            this.label19.Text = "Observații juridice:";
            this.txtComments.Location = new Point(171, 298);
            this.txtComments.Margin = new Padding(4);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Size(284, 50);
            this.txtComments.TabIndex = 5;
            this.cbxTipReclamant.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTipReclamant.DropDownWidth = 175;
            this.cbxTipReclamant.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxTipReclamant.FormattingEnabled = true;
            this.cbxTipReclamant.Location = new Point(171, 386);
            this.cbxTipReclamant.Margin = new Padding(4);
            this.cbxTipReclamant.Name = "cbxTipReclamant";
            this.cbxTipReclamant.Size = new Size(284, 28);
            this.cbxTipReclamant.TabIndex = 6;
            this.lblTipReclamant.AutoSize = true;
            this.lblTipReclamant.BackColor = Color.Transparent;
            this.lblTipReclamant.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTipReclamant.Location = new Point(11, 390);
            this.lblTipReclamant.Margin = new Padding(4, 0, 4, 0);
            this.lblTipReclamant.Name = "lblTipReclamant";
            this.lblTipReclamant.Size = new Size(83, 17);
            this.lblTipReclamant.TabIndex = 62;
            this.lblTipReclamant.Text = "lblTipReclamant";
            this.cbxTipPlata.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTipPlata.DropDownWidth = 0xaf;
            this.cbxTipPlata.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cbxTipPlata.FormattingEnabled = true;
            this.cbxTipPlata.Location = new Point(171, 203);
            this.cbxTipPlata.Margin = new Padding(4);
            this.cbxTipPlata.Name = "cbxTipPlata";
            this.cbxTipPlata.Size = new Size(157, 28);
            this.cbxTipPlata.TabIndex = 3;
            this.lblTipPlata.AutoSize = true;
            this.lblTipPlata.BackColor = Color.Transparent;
            this.lblTipPlata.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTipPlata.Location = new Point(9, 206);
            this.lblTipPlata.Margin = new Padding(4, 0, 4, 0);
            this.lblTipPlata.Name = "lblTipPlata";
            this.lblTipPlata.Size = new Size(66, 17);
            this.lblTipPlata.TabIndex = 60;
            this.lblTipPlata.Text = "Tip plată recuperare:";
            this.calDataReceptiiSentinta.DisableLeaveEvent = false;
            this.calDataReceptiiSentinta.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.calDataReceptiiSentinta.FormatLLAAAA = false;
            this.calDataReceptiiSentinta.IgnoreThrownException = false;
            this.calDataReceptiiSentinta.Location = new Point(171, 138);
            this.calDataReceptiiSentinta.Margin = new Padding(4);
            this.calDataReceptiiSentinta.Name = "calDataReceptiiSentinta";
            this.calDataReceptiiSentinta.Size = new Size(284, 27);
            this.calDataReceptiiSentinta.TabIndex = 2;
            this.calDataReceptiiSentinta.Value = null;
            this.label28.BackColor = Color.Transparent;
            this.label28.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(9, 130);
            this.label28.Margin = new Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(133, 41);
            this.label28.TabIndex = 58;
            this.label28.Text = "Data primire sentință:";
            this.calDataSentinta.DisableLeaveEvent = false;
            this.calDataSentinta.Font = new Font("Calibri", 9f, FontStyle.Bold);
            this.calDataSentinta.FormatLLAAAA = false;
            this.calDataSentinta.IgnoreThrownException = false;
            this.calDataSentinta.Location = new Point(171, 98);
            this.calDataSentinta.Margin = new Padding(4);
            this.calDataSentinta.Name = "calDataSentinta";
            this.calDataSentinta.Size = new Size(284, 27);
            this.calDataSentinta.TabIndex = 1;
            this.calDataSentinta.Value = null;
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.Transparent;
            this.label31.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label31.Location = new Point(8, 103);
            this.label31.Margin = new Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new Size(101, 17);
            this.label31.TabIndex = 56;
            this.label31.Text = "Data pronunțare sentință:";
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(8, 62);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(111, 17);
            this.label6.TabIndex = 55;
            this.label6.Text = "Număr dosar instanţă:";
            this.ucSaveAndCancelButtons1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.ucSaveAndCancelButtons1.Location = new Point(0x314, 897);
            this.ucSaveAndCancelButtons1.Margin = new Padding(5);
            this.ucSaveAndCancelButtons1.Name = "ucSaveAndCancelButtons1";
            this.ucSaveAndCancelButtons1.Size = new Size(0x173, 0x34);
            this.ucSaveAndCancelButtons1.TabIndex = 0x3e8;
            this.btnTipareste.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnTipareste.BackgroundImage = (Image) resources.GetObject("btnTipareste.BackgroundImage");
            this.btnTipareste.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTipareste.DialogResult = DialogResult.None;
            this.btnTipareste.Enabled = false;
            this.btnTipareste.ImagineClicked = Resources.icon_tiparire_02;
            this.btnTipareste.ImagineDisable = Resources.icon_tiparire_02;
            this.btnTipareste.ImagineEnter = Resources.icon_tiparire_02;
            this.btnTipareste.ImagineNormal = Resources.icon_tiparire_02;
            this.btnTipareste.Location = new Point(0x490, 0x38a);
            this.btnTipareste.Margin = new Padding(5);
            this.btnTipareste.MinimumSize = new Size(0x4d, 0x22);
            this.btnTipareste.Name = "btnTipareste";
            this.btnTipareste.Proportie = false;
            this.btnTipareste.Size = new Size(0xc5, 0x22);
            this.btnTipareste.TabIndex = 0x3e9;
            this.btnTipareste.Text = "Tipărire sent.final";
            this.btnTipareste.TextAlign = ContentAlignment.MiddleCenter;
            this.btnTipareste.UseMnemonic = true;
            this.btnAnexaA1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnexaA1.BackgroundImage = (Image) resources.GetObject("btnAnexaA1.BackgroundImage");
            this.btnAnexaA1.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnexaA1.DialogResult = DialogResult.None;
            this.btnAnexaA1.Enabled = false;
            this.btnAnexaA1.ImagineClicked = Resources.icon_tiparire_02;
            this.btnAnexaA1.ImagineDisable = Resources.icon_tiparire_02;
            this.btnAnexaA1.ImagineEnter = Resources.icon_tiparire_02;
            this.btnAnexaA1.ImagineNormal = Resources.icon_tiparire_02;
            this.btnAnexaA1.Location = new Point(20, 0x38a);
            this.btnAnexaA1.Margin = new Padding(5);
            this.btnAnexaA1.MinimumSize = new Size(0x4d, 0x22);
            this.btnAnexaA1.Name = "btnAnexaA1";
            this.btnAnexaA1.Proportie = false;
            this.btnAnexaA1.Size = new Size(0x80, 0x22);
            this.btnAnexaA1.TabIndex = 1002;
            this.btnAnexaA1.Text = "Tipărire dosar";
            this.btnAnexaA1.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnexaA1.UseMnemonic = true;
            this.btnTiparireA1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnTiparireA1.BackgroundImage = (Image) resources.GetObject("btnTiparireA1.BackgroundImage");
            this.btnTiparireA1.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnTiparireA1.DialogResult = DialogResult.None;
            this.btnTiparireA1.Enabled = false;
            this.btnTiparireA1.ImagineClicked = Resources.icon_tiparire_02;
            this.btnTiparireA1.ImagineDisable = Resources.icon_tiparire_02;
            this.btnTiparireA1.ImagineEnter = Resources.icon_tiparire_02;
            this.btnTiparireA1.ImagineNormal = Resources.icon_tiparire_02;
            this.btnTiparireA1.Location = new Point(0x9e, 0x38a);
            this.btnTiparireA1.Margin = new Padding(5);
            this.btnTiparireA1.MinimumSize = new Size(0x4d, 0x22);
            this.btnTiparireA1.Name = "btnTiparireA1";
            this.btnTiparireA1.Proportie = false;
            this.btnTiparireA1.Size = new Size(0x95, 0x22);
            this.btnTiparireA1.TabIndex = 1003;
            this.btnTiparireA1.Text = "Tipărire titlu     ";
            this.btnTiparireA1.TextAlign = ContentAlignment.MiddleCenter;
            this.btnTiparireA1.UseMnemonic = true;
            this.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x564, 986);
            base.Controls.Add(this.btnTiparireA1);
            base.Controls.Add(this.btnAnexaA1);
            base.Controls.Add(this.btnTipareste);
            base.Controls.Add(this.ucSaveAndCancelButtons1);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.gpPlati);
            base.Controls.Add(this.gpDosar);
            this.DoubleBuffered = true;
            base.Margin = new Padding(4);
            base.MinimumSize = new Size(0x4fa, 0x32e);
            base.Name = "FrmEditDosar";
            base.ShowIcon = false;
            this.Text = "FrmEditDosar";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.gpPerioadaDePlata.ResumeLayout(false);
            ((ISupportInitialize) this.dgwPerioadeSiSume).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.sgPlati.ResumeLayout(false);
            ((ISupportInitialize) this.dgvPlati).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((ISupportInitialize) this.view).EndInit();
            this.gpPlati.ResumeLayout(false);
            this.gpPlati.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.gpDosar.ResumeLayout(false);
            this.gpDosar.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
