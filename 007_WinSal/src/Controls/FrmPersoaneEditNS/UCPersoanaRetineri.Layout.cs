/*
 * Declares the withholding input fields and the shared state flags, and builds the scrolling
 * container that holds the fields. The constructor calls InitializeLayout after the version
 * manager's InitializeComponent and before it attaches the txtPopriri handler and sets the
 * NHDU8LJmiN3 text, so those steps act on the instances created here. InitializeComponent_Common
 * creates the totals group, the hidden boxes and the grid, and leaves layout suspended on both the
 * group and this control. Whichever version layout calls it must resume layout on both.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaRetineri : UserControl
    {
        /// <summary>
        /// This is docked to fill the control and scrolls automatically, so withholding rows that
        /// do not fit can still be reached.
        /// </summary>
        private FlowLayoutPanel flowLayout;
        /// <summary>
        /// Holds every withholding box and the three odd-named labels. SetControlsVisibility walks
        /// this collection when it hides the union-dues controls and shifts the rest.
        /// </summary>
        private FlowLayoutPanel grpRetineri;
        private DecimalTextBox txtPopriri;
        private DecimalTextBox txtSindicat;
        private DecimalTextBox txtSindicatNedeductibil;
        private DecimalTextBox txtPensieAlimentara;
        private DecimalTextBox txtDeducerePensieFacultativaNedeductibila;
        private DecimalTextBox txtDeducerePensieFacultativa;
        private DecimalTextBox txtGarantii;
        private DecimalTextBox txtCAR;
        private DecimalTextBox txtAlteRetineri;
        private DecimalTextBox txtDebite;
        private DecimalTextBox txtTitluriExecutorii;
        private DecimalTextBox txtGarantieGestionari;
        private DecimalTextBox txtRegularizareImpozit;
        private DecimalTextBox txtDeducereSindicat;
        private DecimalTextBox txtGarantie;
        private DecimalTextBox txtPlataIntretinere;
        private DecimalTextBox txtRateBanci;
        private DecimalTextBox txtSindicatMai2012;
        private DecimalTextBox txtRegularizareImpozitSumaNeta;
        /// <summary>
        /// SetControlsVisibility hides JLbU8yc2ghT and NYeU8VIE4pb together with the two union-dues
        /// text boxes.
        /// </summary>
        private Label JLbU8yc2ghT;
        private Label NYeU8VIE4pb;
        /// <summary>
        /// The constructor sets this label's text only when the UI version is Ver2_38 or later.
        /// Otherwise it keeps whatever text it already has.
        /// </summary>
        private Label NHDU8LJmiN3;
        /// <summary>
        /// Backing delegate for RecalculareValoriEventHandler, whose add and remove accessors
        /// combine handlers into it. It is null while nothing is subscribed, which is why
        /// SendRecalculareValoriEvent checks it before invoking.
        /// </summary>
        private EventHandler recalculareValoriEvent;
        /// <summary>
        /// True from the start of the constructor until the end of SetFormData. While it is set,
        /// TextChanged on the watched boxes raises no recalculation event.
        /// </summary>
        private bool isSettingValues;
        /// <summary>
        /// Starts false for each new instance. A SetFormData call with a null record leaves it
        /// false, so the version update runs on the first call that has a record.
        /// </summary>
        private bool isControlUpdated;
        /// <summary>
        /// Written only by SetControlState. If SetFormData runs first, the version UpdateControl
        /// receives the enum's default value instead of the real open mode.
        /// </summary>
        private FrmPersoanaState persoanaState;
        /// <summary>
        /// Dispose checks this for null before disposing it, so leaving it unassigned does not
        /// break disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TextBox txtAscunsE;
        private TextBox txtAscunsD;
        private Label lblAscunsE2;
        private Label lblAscunsD2;
        private TextBox txtAscunsC;
        private TextBox txtAscunsB;
        private Label lblAscunsC2;
        private Label lblAscunsB;
        private Label lblAscunsE;
        private Label lblAscunsD;
        private Label lblAscunsC;
        private SalGroupBox grpTotaluri;
        private TextBox txtCol3Rand4;
        private Label lblCol3Rand4;
        private TextBox txtCol2Rand4;
        private Label lblCol2Rand4;
        private DecimalTextBox txtCol3Rand2;
        private Label lblCol3Rand2;
        private TextBox txtCol2Rand3;
        private Label lblCol2Rand3;
        private TextBox txtCol3Rand1;
        private Label lblCol3Rand1;
        private TextBox txtCol1Rand4;
        private TextBox txtCol2Rand2;
        private TextBox txtCol2Rand1;
        private Label lblCol2Rand2;
        private Label lblCol2Rand1;
        private Label lblCol1Rand4;
        private Label lblCol1Rand1;
        private TextBox txtCol1Rand2;
        private TextBox txtCol1Rand1;
        private Label lblCol1Rand2;
        private Label lblCol1Rand3;
        private TextBox txtCol1Rand3;
        private Panel ctlNeplasat;
        private Label lblAscunsA;
        private TextBox txtAscunsA;
        private WinSal.Controls.Forms.UCPersoanaForms gridRetineri;

        /// <summary>
        /// Builds the fields the running pieces use and no layout piece creates, each named after
        /// its field, in one scrolling flow panel.
        /// </summary>
        private void InitializeLayout()
        {
            this.flowLayout = new FlowLayoutPanel();
            this.flowLayout.Name = "flowLayout";
            this.flowLayout.AutoScroll = true;
            this.flowLayout.Dock = DockStyle.Fill;
            this.grpRetineri = new FlowLayoutPanel();
            this.grpRetineri.Name = "grpRetineri";
            this.txtPopriri = new DecimalTextBox();
            this.txtPopriri.Name = "txtPopriri";
            this.txtSindicat = new DecimalTextBox();
            this.txtSindicat.Name = "txtSindicat";
            this.txtSindicatNedeductibil = new DecimalTextBox();
            this.txtSindicatNedeductibil.Name = "txtSindicatNedeductibil";
            this.txtPensieAlimentara = new DecimalTextBox();
            this.txtPensieAlimentara.Name = "txtPensieAlimentara";
            this.txtDeducerePensieFacultativaNedeductibila = new DecimalTextBox();
            this.txtDeducerePensieFacultativaNedeductibila.Name = "txtDeducerePensieFacultativaNedeductibila";
            this.txtDeducerePensieFacultativa = new DecimalTextBox();
            this.txtDeducerePensieFacultativa.Name = "txtDeducerePensieFacultativa";
            this.txtGarantii = new DecimalTextBox();
            this.txtGarantii.Name = "txtGarantii";
            this.txtCAR = new DecimalTextBox();
            this.txtCAR.Name = "txtCAR";
            this.txtAlteRetineri = new DecimalTextBox();
            this.txtAlteRetineri.Name = "txtAlteRetineri";
            this.txtDebite = new DecimalTextBox();
            this.txtDebite.Name = "txtDebite";
            this.txtTitluriExecutorii = new DecimalTextBox();
            this.txtTitluriExecutorii.Name = "txtTitluriExecutorii";
            this.txtGarantieGestionari = new DecimalTextBox();
            this.txtGarantieGestionari.Name = "txtGarantieGestionari";
            this.txtRegularizareImpozit = new DecimalTextBox();
            this.txtRegularizareImpozit.Name = "txtRegularizareImpozit";
            this.txtDeducereSindicat = new DecimalTextBox();
            this.txtDeducereSindicat.Name = "txtDeducereSindicat";
            this.txtGarantie = new DecimalTextBox();
            this.txtGarantie.Name = "txtGarantie";
            this.txtPlataIntretinere = new DecimalTextBox();
            this.txtPlataIntretinere.Name = "txtPlataIntretinere";
            this.txtRateBanci = new DecimalTextBox();
            this.txtRateBanci.Name = "txtRateBanci";
            this.txtSindicatMai2012 = new DecimalTextBox();
            this.txtSindicatMai2012.Name = "txtSindicatMai2012";
            this.txtRegularizareImpozitSumaNeta = new DecimalTextBox();
            this.txtRegularizareImpozitSumaNeta.Name = "txtRegularizareImpozitSumaNeta";
            this.JLbU8yc2ghT = new Label();
            this.JLbU8yc2ghT.Name = "JLbU8yc2ghT";
            this.NYeU8VIE4pb = new Label();
            this.NYeU8VIE4pb.Name = "NYeU8VIE4pb";
            this.NHDU8LJmiN3 = new Label();
            this.NHDU8LJmiN3.Name = "NHDU8LJmiN3";
            // AutoSize makes this panel grow to fit its children, which gives the outer panel's
            // AutoScroll an area larger than the view to scroll over.
            this.grpRetineri.AutoSize = true;
            // A FlowLayoutPanel places its children in the order of its Controls collection, so
            // this sequence sets the on-screen order, starting with txtPopriri. Reordering these
            // calls moves the rows.
            this.grpRetineri.Controls.Add(this.txtPopriri);
            this.grpRetineri.Controls.Add(this.txtSindicat);
            this.grpRetineri.Controls.Add(this.txtSindicatNedeductibil);
            this.grpRetineri.Controls.Add(this.txtPensieAlimentara);
            this.grpRetineri.Controls.Add(this.txtDeducerePensieFacultativaNedeductibila);
            this.grpRetineri.Controls.Add(this.txtDeducerePensieFacultativa);
            this.grpRetineri.Controls.Add(this.txtGarantii);
            this.grpRetineri.Controls.Add(this.txtCAR);
            this.grpRetineri.Controls.Add(this.txtAlteRetineri);
            this.grpRetineri.Controls.Add(this.txtDebite);
            this.grpRetineri.Controls.Add(this.txtTitluriExecutorii);
            this.grpRetineri.Controls.Add(this.txtGarantieGestionari);
            this.grpRetineri.Controls.Add(this.txtRegularizareImpozit);
            this.grpRetineri.Controls.Add(this.txtDeducereSindicat);
            this.grpRetineri.Controls.Add(this.txtGarantie);
            this.grpRetineri.Controls.Add(this.txtPlataIntretinere);
            this.grpRetineri.Controls.Add(this.txtRateBanci);
            this.grpRetineri.Controls.Add(this.txtSindicatMai2012);
            this.grpRetineri.Controls.Add(this.txtRegularizareImpozitSumaNeta);
            // The three labels are added after all the text boxes, so in the flow they come after
            // the last box rather than next to the boxes they are hidden with.
            this.grpRetineri.Controls.Add(this.JLbU8yc2ghT);
            this.grpRetineri.Controls.Add(this.NYeU8VIE4pb);
            this.grpRetineri.Controls.Add(this.NHDU8LJmiN3);
            this.flowLayout.Controls.Add(this.grpRetineri);
            // Runs only after grpRetineri has been filled and placed in flowLayout, so it receives
            // the complete panel.
            LayoutCaptions.Add(this.flowLayout, this);
            // BringToFront moves the filled panel to the top of this control's z-order, so it
            // draws above any sibling controls the version layout added to the same control.
            this.Controls.Add(this.flowLayout);
            this.flowLayout.BringToFront();
        }

        /// <summary>
        /// The shared first step of the version layout InitializeComponent_1_14_4: creates the controls that layout
        /// places and suspends layout until it resumes it.
        /// </summary>
        public void InitializeComponent_Common()
        {
            // These are only instantiated here. None is given a parent, position or text, so the
            // version layout that calls this must do all of that.
            this.txtAscunsE = new TextBox();
            this.txtAscunsD = new TextBox();
            this.lblAscunsE2 = new Label();
            this.lblAscunsD2 = new Label();
            this.txtAscunsC = new TextBox();
            this.txtAscunsB = new TextBox();
            this.lblAscunsC2 = new Label();
            this.lblAscunsB = new Label();
            this.lblAscunsE = new Label();
            this.lblAscunsD = new Label();
            this.lblAscunsC = new Label();
            this.grpTotaluri = new SalGroupBox();
            this.txtCol3Rand4 = new TextBox();
            this.lblCol3Rand4 = new Label();
            this.txtCol2Rand4 = new TextBox();
            this.lblCol2Rand4 = new Label();
            // Among the grid-cell boxes, only txtCol3Rand2 is a DecimalTextBox; the rest are plain
            // TextBox controls.
            this.txtCol3Rand2 = new DecimalTextBox();
            this.lblCol3Rand2 = new Label();
            this.txtCol2Rand3 = new TextBox();
            this.lblCol2Rand3 = new Label();
            this.txtCol3Rand1 = new TextBox();
            this.lblCol3Rand1 = new Label();
            this.txtCol1Rand4 = new TextBox();
            this.txtCol2Rand2 = new TextBox();
            this.txtCol2Rand1 = new TextBox();
            this.lblCol2Rand2 = new Label();
            this.lblCol2Rand1 = new Label();
            this.lblCol1Rand4 = new Label();
            this.lblCol1Rand1 = new Label();
            this.txtCol1Rand2 = new TextBox();
            this.txtCol1Rand1 = new TextBox();
            this.lblCol1Rand2 = new Label();
            this.lblCol1Rand3 = new Label();
            this.txtCol1Rand3 = new TextBox();
            this.ctlNeplasat = new Panel();
            this.lblAscunsA = new Label();
            this.txtAscunsA = new TextBox();
            this.gridRetineri = new WinSal.Controls.Forms.UCPersoanaForms();
            // Layout suspension nests per control, so both grpTotaluri and this control each need
            // their own ResumeLayout. Until both are resumed, neither one performs layout for the
            // children added to it.
            this.grpTotaluri.SuspendLayout();
            this.SuspendLayout();
        }
    }
}
