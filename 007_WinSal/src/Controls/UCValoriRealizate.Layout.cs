/*
 * Builds a second arrangement of the value fields in code. InitializeLayout gives every label,
 * panel and DecimalTextBox field declared here a fresh instance, names each after its field, and
 * puts them all into flowLayoutValori in declaration order. It then ends a flow row after each box
 * and docks that panel under the rest of the control, with a scroll area tall enough for both.
 * Because the fields are reassigned, an object a field held before the call stays where it was and
 * loses the field's reference, so code that runs afterwards sees only the new controls. The part
 * also holds the salary-increase flag, the starting total and the Categorii ids.
 */
using System.Windows.Forms;

namespace WinSal.Controls
{
    /// <summary>
    /// The layout of the fields that the logic pieces of UCValoriRealizate (.PropertiesAndReadStatPlata constructor and ReadStatPlata,
    /// .SetStatPlata SetStatPlata, .ProcentiAndValidation SetProcenti) use and that no layout piece declares, in its plainest working form:
    /// one FlowLayoutPanel below the designer's group box holding each field beside a caption made from its
    /// name, built by InitializeLayout() right after the constructor's InitializeComponent. The types follow
    /// each field's uses.
    /// </summary>
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// The three labels and three panels are the only non-box controls created here. None of
        /// them gets a flow break, so in the flow they line up ahead of the first box instead of
        /// each taking a row of its own.
        /// </summary>
        private Label coNLT2vmto;
        /// <summary>
        /// ViE1TUKTLK is not placed by InitializeComponent_1_17. Its only parent is the flow panel
        /// this part builds.
        /// </summary>
        private Label ViE1TUKTLK;
        private Label lblTimpLucrat;
        /// <summary>
        /// The panels are created empty and never sized here, so in the flow each takes the default
        /// Panel size. That width is added to the first row and can make it wrap when the control
        /// is narrower.
        /// </summary>
        private Panel DGw1wAiYNT;
        private Panel Wxx1zHkXUh;
        private Panel dgr1dKaB7a;
        /// <summary>
        /// Declaration order has no effect on screen; only the order of the Add calls in
        /// InitializeLayout sets the flow order. The field list, the creation list, the naming list
        /// and the Add list are kept in the same order, so a new box needs a line in all four.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieConducerePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox auditTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporMajorareHG325PrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox cfpCompensatiiTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox cumulPlataCuOraTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporPenitenciarPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporLegea490PrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox diferenta1Pe4TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox diferentaOUGTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox gradatieMeritTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieConcediuOdihnaArt30TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieConcediuOdihnaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieConcursPVTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieDirigentieTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieHranaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieInvatamantSpecialTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieInvSpecialCompensatiiTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieZileLibereL19TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieZoneIzolateTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox inspectieGradTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporArt16L153PrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporPredareSimultanaPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporNeuropsihicPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox majorareSalarialaOreLucrateTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox majorareSalarialaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporTitluDoctorPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox numarOrePlataCuOraTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporSuprasolicitareNeuroPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox oreNoapteTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporStresPersMedicalPrTextBox;
        /// <summary>
        /// InitializeComponent_1_17 also parents and positions timpLucratTextBox, and likewise
        /// Tg71ypBVhR, coNLT2vmto, lblTimpLucrat and most of the Pr boxes, inside gboxValori. If
        /// InitializeLayout runs after it, the field drops the positioned box, which stays in
        /// gboxValori, and refers to a new one in the flow. If it runs before, the later Add to
        /// gboxValori moves the new box out of the flow, because a control has one parent at a
        /// time.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBox timpLucratTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporConditiiPericuloasePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox PermiseDeCalatorieRealizatTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox gradatieMeritPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieZoneIzolatePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox salariuTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporArt16L153TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporComplexitateTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporConditiiPericuloaseTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporLegea490TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporMajorareHG325TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporNeuropsihicTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporNevazatoriTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporNoapteTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporPenitenciarTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporPracticaPedagogicaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporPredareSimultanaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporSuprasolicitareNeuroTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporTitluDoctorTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporVechimeTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox stimulenteOIPOSDRUTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox Tg71ypBVhR;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporNevazatoriPrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox totalCumulTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox totalDiferenteTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporStresPersMedicalTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporComplexitatePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox venitBrutTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox vouchereVacantaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox sporVechimePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox indemnizatieDirigentiePrTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox zileConcediuOdihnaArt30TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox zileConcediuOdihnaTextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox zileLibereL19TextBox;
        private WinSal.Controls.WindowsControls.DecimalTextBox zoneIzolateCompensatiiTextBox;
        /// <summary>
        /// This is the only control this part adds straight to UCValoriRealizate. Every other
        /// control created in InitializeLayout becomes a child of this panel.
        /// </summary>
        private FlowLayoutPanel flowLayoutValori;

        /// <summary>
        /// Chooses the column ReadStatPlataAsDetaliu writes the salary increase to (MajorareSalarialaL153 when
        /// set, else MajorareSalariala).
        /// </summary>
        // lost value: nothing in the program sets it; false keeps MajorareSalariala, the column SetStatPlata shows
        private bool useMajorareSalarialaL153;

        /// <summary>
        /// The panel's total as loaded, taken by SetStatPlata.
        /// </summary>
        private decimal totalInitial;

        /// <summary>
        /// Employment categories SetStatPlata tests. Conferentiar, Lector and Medic_primar are 3, 4 and 8:
        /// ReadStatPlataAsDetaliu (.PropertiesAndReadStatPlata) makes the same test with those ids.
        /// </summary>
        private enum Categorii
        {
            /// <summary>
            /// Explicit values tie each member to its numeric id, so reordering or inserting
            /// members leaves 3, 4 and 8 unchanged.
            /// </summary>
            Conferentiar = 3,
            Lector = 4,
            Medic_primar = 8,
            // lost value: no file of the program gives this id; 0 is no category, so its branch is not taken
            Profesor = 0
        }

        private decimal CalculeazaTotal()
        {
            // its rule is in no file of the program
            return decimal.Zero;
        }

        /// <summary>
        /// The steps run in a fixed order. All objects are created first, then named and added
        /// while layout is suspended. The flow breaks are set only after the caption call has
        /// filled the panel, and the sizes are measured last, once every control is in place,
        /// because measuring earlier would miss rows.
        /// </summary>
        private void InitializeLayout()
        {
            // No control is parented until the Add calls, so creating and naming them here
            // triggers no layout at all.
            this.flowLayoutValori = new FlowLayoutPanel();
            // The new labels get no Text and no AutoSize here, so unless a later step fills them
            // they keep the default Label size and show nothing.
            this.coNLT2vmto = new Label();
            this.ViE1TUKTLK = new Label();
            this.lblTimpLucrat = new Label();
            this.DGw1wAiYNT = new Panel();
            this.Wxx1zHkXUh = new Panel();
            this.dgr1dKaB7a = new Panel();
            // These boxes keep their DecimalTextBox defaults. None of the font, MaxLength,
            // read-only or alignment settings that InitializeComponent_1_17 gives its boxes is
            // applied to them here.
            this.indemnizatieConducerePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.auditTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporMajorareHG325PrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cfpCompensatiiTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cumulPlataCuOraTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporPenitenciarPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporLegea490PrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.diferenta1Pe4TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.diferentaOUGTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.gradatieMeritTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieConcediuOdihnaArt30TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieConcediuOdihnaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieConcursPVTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieDirigentieTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieHranaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieInvatamantSpecialTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieInvSpecialCompensatiiTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieZileLibereL19TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieZoneIzolateTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.inspectieGradTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporArt16L153PrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporPredareSimultanaPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporNeuropsihicPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.majorareSalarialaOreLucrateTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.majorareSalarialaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporTitluDoctorPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.numarOrePlataCuOraTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporSuprasolicitareNeuroPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.oreNoapteTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporStresPersMedicalPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.timpLucratTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporConditiiPericuloasePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.PermiseDeCalatorieRealizatTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.gradatieMeritPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieZoneIzolatePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.salariuTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporArt16L153TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporComplexitateTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporConditiiPericuloaseTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporLegea490TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporMajorareHG325TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporNeuropsihicTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporNevazatoriTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporNoapteTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporPenitenciarTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporPracticaPedagogicaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporPredareSimultanaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporSuprasolicitareNeuroTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporTitluDoctorTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporVechimeTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.stimulenteOIPOSDRUTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.Tg71ypBVhR = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporNevazatoriPrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.totalCumulTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.totalDiferenteTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporStresPersMedicalTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporComplexitatePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.venitBrutTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.vouchereVacantaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sporVechimePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.indemnizatieDirigentiePrTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.zileConcediuOdihnaArt30TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.zileConcediuOdihnaTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.zileLibereL19TextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.zoneIzolateCompensatiiTextBox = new WinSal.Controls.WindowsControls.DecimalTextBox();
            // With both the panel and this control suspended, the 71 Add calls below and the
            // caption call queue their layout work until ResumeLayout. Without this, each Add
            // could reflow the panel again.
            this.flowLayoutValori.SuspendLayout();
            this.SuspendLayout();
            // At the width it is measured at, the panel's contents fit the Height fixed below. The
            // panel scrolls by itself only when they need more than that height, for example after
            // the control gets narrower and rows wrap.
            this.flowLayoutValori.AutoScroll = true;
            // Bottom docking keeps the Height set below and stretches the panel across the width
            // of this control's display area.
            this.flowLayoutValori.Dock = DockStyle.Bottom;
            // Each Name repeats its field name exactly, unlike the Name strings
            // InitializeComponent_1_17 assigns. A lookup by Name finds the objects created here
            // under these strings.
            this.flowLayoutValori.Name = "flowLayoutValori";
            this.coNLT2vmto.Name = "coNLT2vmto";
            this.ViE1TUKTLK.Name = "ViE1TUKTLK";
            this.lblTimpLucrat.Name = "lblTimpLucrat";
            this.DGw1wAiYNT.Name = "DGw1wAiYNT";
            this.Wxx1zHkXUh.Name = "Wxx1zHkXUh";
            this.dgr1dKaB7a.Name = "dgr1dKaB7a";
            this.indemnizatieConducerePrTextBox.Name = "indemnizatieConducerePrTextBox";
            this.auditTextBox.Name = "auditTextBox";
            this.sporMajorareHG325PrTextBox.Name = "sporMajorareHG325PrTextBox";
            this.cfpCompensatiiTextBox.Name = "cfpCompensatiiTextBox";
            this.cumulPlataCuOraTextBox.Name = "cumulPlataCuOraTextBox";
            this.sporPenitenciarPrTextBox.Name = "sporPenitenciarPrTextBox";
            this.sporLegea490PrTextBox.Name = "sporLegea490PrTextBox";
            this.diferenta1Pe4TextBox.Name = "diferenta1Pe4TextBox";
            this.diferentaOUGTextBox.Name = "diferentaOUGTextBox";
            this.gradatieMeritTextBox.Name = "gradatieMeritTextBox";
            this.indemnizatieConcediuOdihnaArt30TextBox.Name = "indemnizatieConcediuOdihnaArt30TextBox";
            this.indemnizatieConcediuOdihnaTextBox.Name = "indemnizatieConcediuOdihnaTextBox";
            this.indemnizatieConcursPVTextBox.Name = "indemnizatieConcursPVTextBox";
            this.indemnizatieDirigentieTextBox.Name = "indemnizatieDirigentieTextBox";
            this.indemnizatieHranaTextBox.Name = "indemnizatieHranaTextBox";
            this.indemnizatieInvatamantSpecialTextBox.Name = "indemnizatieInvatamantSpecialTextBox";
            this.indemnizatieInvSpecialCompensatiiTextBox.Name = "indemnizatieInvSpecialCompensatiiTextBox";
            this.indemnizatieZileLibereL19TextBox.Name = "indemnizatieZileLibereL19TextBox";
            this.indemnizatieZoneIzolateTextBox.Name = "indemnizatieZoneIzolateTextBox";
            this.inspectieGradTextBox.Name = "inspectieGradTextBox";
            this.sporArt16L153PrTextBox.Name = "sporArt16L153PrTextBox";
            this.sporPredareSimultanaPrTextBox.Name = "sporPredareSimultanaPrTextBox";
            this.sporNeuropsihicPrTextBox.Name = "sporNeuropsihicPrTextBox";
            this.majorareSalarialaOreLucrateTextBox.Name = "majorareSalarialaOreLucrateTextBox";
            this.majorareSalarialaTextBox.Name = "majorareSalarialaTextBox";
            this.sporTitluDoctorPrTextBox.Name = "sporTitluDoctorPrTextBox";
            this.numarOrePlataCuOraTextBox.Name = "numarOrePlataCuOraTextBox";
            this.sporSuprasolicitareNeuroPrTextBox.Name = "sporSuprasolicitareNeuroPrTextBox";
            this.oreNoapteTextBox.Name = "oreNoapteTextBox";
            this.sporStresPersMedicalPrTextBox.Name = "sporStresPersMedicalPrTextBox";
            this.timpLucratTextBox.Name = "timpLucratTextBox";
            this.sporConditiiPericuloasePrTextBox.Name = "sporConditiiPericuloasePrTextBox";
            this.PermiseDeCalatorieRealizatTextBox.Name = "PermiseDeCalatorieRealizatTextBox";
            this.gradatieMeritPrTextBox.Name = "gradatieMeritPrTextBox";
            this.indemnizatieZoneIzolatePrTextBox.Name = "indemnizatieZoneIzolatePrTextBox";
            this.salariuTextBox.Name = "salariuTextBox";
            this.sporArt16L153TextBox.Name = "sporArt16L153TextBox";
            this.sporComplexitateTextBox.Name = "sporComplexitateTextBox";
            this.sporConditiiPericuloaseTextBox.Name = "sporConditiiPericuloaseTextBox";
            this.sporLegea490TextBox.Name = "sporLegea490TextBox";
            this.sporMajorareHG325TextBox.Name = "sporMajorareHG325TextBox";
            this.sporNeuropsihicTextBox.Name = "sporNeuropsihicTextBox";
            this.sporNevazatoriTextBox.Name = "sporNevazatoriTextBox";
            this.sporNoapteTextBox.Name = "sporNoapteTextBox";
            this.sporPenitenciarTextBox.Name = "sporPenitenciarTextBox";
            this.sporPracticaPedagogicaTextBox.Name = "sporPracticaPedagogicaTextBox";
            this.sporPredareSimultanaTextBox.Name = "sporPredareSimultanaTextBox";
            this.sporSuprasolicitareNeuroTextBox.Name = "sporSuprasolicitareNeuroTextBox";
            this.sporTitluDoctorTextBox.Name = "sporTitluDoctorTextBox";
            this.sporVechimeTextBox.Name = "sporVechimeTextBox";
            this.stimulenteOIPOSDRUTextBox.Name = "stimulenteOIPOSDRUTextBox";
            this.Tg71ypBVhR.Name = "Tg71ypBVhR";
            this.sporNevazatoriPrTextBox.Name = "sporNevazatoriPrTextBox";
            this.totalCumulTextBox.Name = "totalCumulTextBox";
            this.totalDiferenteTextBox.Name = "totalDiferenteTextBox";
            this.sporStresPersMedicalTextBox.Name = "sporStresPersMedicalTextBox";
            this.sporComplexitatePrTextBox.Name = "sporComplexitatePrTextBox";
            this.venitBrutTextBox.Name = "venitBrutTextBox";
            this.vouchereVacantaTextBox.Name = "vouchereVacantaTextBox";
            this.sporVechimePrTextBox.Name = "sporVechimePrTextBox";
            this.indemnizatieDirigentiePrTextBox.Name = "indemnizatieDirigentiePrTextBox";
            this.zileConcediuOdihnaArt30TextBox.Name = "zileConcediuOdihnaArt30TextBox";
            this.zileConcediuOdihnaTextBox.Name = "zileConcediuOdihnaTextBox";
            this.zileLibereL19TextBox.Name = "zileLibereL19TextBox";
            this.zoneIzolateCompensatiiTextBox.Name = "zoneIzolateCompensatiiTextBox";
            // Add order is flow order. The three labels and three panels go in before every box,
            // so they open the first row ahead of indemnizatieConducerePrTextBox.
            this.flowLayoutValori.Controls.Add(this.coNLT2vmto);
            this.flowLayoutValori.Controls.Add(this.ViE1TUKTLK);
            this.flowLayoutValori.Controls.Add(this.lblTimpLucrat);
            this.flowLayoutValori.Controls.Add(this.DGw1wAiYNT);
            this.flowLayoutValori.Controls.Add(this.Wxx1zHkXUh);
            this.flowLayoutValori.Controls.Add(this.dgr1dKaB7a);
            // From here on each Add is a DecimalTextBox, in the order the fields are declared. The
            // loop below sets a break after each box, so moving one of these lines moves that box
            // to another row.
            this.flowLayoutValori.Controls.Add(this.indemnizatieConducerePrTextBox);
            this.flowLayoutValori.Controls.Add(this.auditTextBox);
            this.flowLayoutValori.Controls.Add(this.sporMajorareHG325PrTextBox);
            this.flowLayoutValori.Controls.Add(this.cfpCompensatiiTextBox);
            this.flowLayoutValori.Controls.Add(this.cumulPlataCuOraTextBox);
            this.flowLayoutValori.Controls.Add(this.sporPenitenciarPrTextBox);
            this.flowLayoutValori.Controls.Add(this.sporLegea490PrTextBox);
            this.flowLayoutValori.Controls.Add(this.diferenta1Pe4TextBox);
            this.flowLayoutValori.Controls.Add(this.diferentaOUGTextBox);
            this.flowLayoutValori.Controls.Add(this.gradatieMeritTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieConcediuOdihnaArt30TextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieConcediuOdihnaTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieConcursPVTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieDirigentieTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieHranaTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieInvatamantSpecialTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieInvSpecialCompensatiiTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieZileLibereL19TextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieZoneIzolateTextBox);
            this.flowLayoutValori.Controls.Add(this.inspectieGradTextBox);
            this.flowLayoutValori.Controls.Add(this.sporArt16L153PrTextBox);
            this.flowLayoutValori.Controls.Add(this.sporPredareSimultanaPrTextBox);
            this.flowLayoutValori.Controls.Add(this.sporNeuropsihicPrTextBox);
            this.flowLayoutValori.Controls.Add(this.majorareSalarialaOreLucrateTextBox);
            this.flowLayoutValori.Controls.Add(this.majorareSalarialaTextBox);
            this.flowLayoutValori.Controls.Add(this.sporTitluDoctorPrTextBox);
            this.flowLayoutValori.Controls.Add(this.numarOrePlataCuOraTextBox);
            this.flowLayoutValori.Controls.Add(this.sporSuprasolicitareNeuroPrTextBox);
            this.flowLayoutValori.Controls.Add(this.oreNoapteTextBox);
            this.flowLayoutValori.Controls.Add(this.sporStresPersMedicalPrTextBox);
            this.flowLayoutValori.Controls.Add(this.timpLucratTextBox);
            this.flowLayoutValori.Controls.Add(this.sporConditiiPericuloasePrTextBox);
            this.flowLayoutValori.Controls.Add(this.PermiseDeCalatorieRealizatTextBox);
            this.flowLayoutValori.Controls.Add(this.gradatieMeritPrTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieZoneIzolatePrTextBox);
            this.flowLayoutValori.Controls.Add(this.salariuTextBox);
            this.flowLayoutValori.Controls.Add(this.sporArt16L153TextBox);
            this.flowLayoutValori.Controls.Add(this.sporComplexitateTextBox);
            this.flowLayoutValori.Controls.Add(this.sporConditiiPericuloaseTextBox);
            this.flowLayoutValori.Controls.Add(this.sporLegea490TextBox);
            this.flowLayoutValori.Controls.Add(this.sporMajorareHG325TextBox);
            this.flowLayoutValori.Controls.Add(this.sporNeuropsihicTextBox);
            this.flowLayoutValori.Controls.Add(this.sporNevazatoriTextBox);
            this.flowLayoutValori.Controls.Add(this.sporNoapteTextBox);
            this.flowLayoutValori.Controls.Add(this.sporPenitenciarTextBox);
            this.flowLayoutValori.Controls.Add(this.sporPracticaPedagogicaTextBox);
            this.flowLayoutValori.Controls.Add(this.sporPredareSimultanaTextBox);
            this.flowLayoutValori.Controls.Add(this.sporSuprasolicitareNeuroTextBox);
            this.flowLayoutValori.Controls.Add(this.sporTitluDoctorTextBox);
            this.flowLayoutValori.Controls.Add(this.sporVechimeTextBox);
            this.flowLayoutValori.Controls.Add(this.stimulenteOIPOSDRUTextBox);
            this.flowLayoutValori.Controls.Add(this.Tg71ypBVhR);
            this.flowLayoutValori.Controls.Add(this.sporNevazatoriPrTextBox);
            this.flowLayoutValori.Controls.Add(this.totalCumulTextBox);
            this.flowLayoutValori.Controls.Add(this.totalDiferenteTextBox);
            this.flowLayoutValori.Controls.Add(this.sporStresPersMedicalTextBox);
            this.flowLayoutValori.Controls.Add(this.sporComplexitatePrTextBox);
            this.flowLayoutValori.Controls.Add(this.venitBrutTextBox);
            this.flowLayoutValori.Controls.Add(this.vouchereVacantaTextBox);
            this.flowLayoutValori.Controls.Add(this.sporVechimePrTextBox);
            this.flowLayoutValori.Controls.Add(this.indemnizatieDirigentiePrTextBox);
            this.flowLayoutValori.Controls.Add(this.zileConcediuOdihnaArt30TextBox);
            this.flowLayoutValori.Controls.Add(this.zileConcediuOdihnaTextBox);
            this.flowLayoutValori.Controls.Add(this.zileLibereL19TextBox);
            this.flowLayoutValori.Controls.Add(this.zoneIzolateCompensatiiTextBox);
            // This call runs once every field control is in the panel and before any flow break is
            // set. The break loop below therefore also covers whatever the call leaves in the
            // panel.
            WinSal.Controls.FrmPersoaneEditNS.LayoutCaptions.Add(this.flowLayoutValori, this);
            // A row for each box and its caption, so that the panel's width never parts them.
            foreach (Control box in this.flowLayoutValori.Controls)
            {
                // Passing false for labels and panels clears any break they might carry, so only
                // boxes end a row. Worked example: with nothing else in the panel, the six leading
                // labels and panels share row one with indemnizatieConducerePrTextBox, and every
                // later box stands on a row of its own.
                this.flowLayoutValori.SetFlowBreak(box, box is WinSal.Controls.WindowsControls.DecimalTextBox);
            }
            // Below the designer's group box, which keeps its design size: the control scrolls over both.
            this.flowLayoutValori.Height = this.flowLayoutValori.GetPreferredSize(new System.Drawing.Size(this.Width, 0)).Height;
            // Turning on AutoScroll for this control lets the user scroll down to the area below
            // its visible height, where the panel is docked.
            this.AutoScroll = true;
            // Worked example: at a height of 594 and a panel 1,200 px tall, the scroll area is
            // 1,794 px tall. The bottom-docked panel then fills y 594 to 1,794, and the
            // fill-docked group box keeps the top 594.
            this.AutoScrollMinSize = new System.Drawing.Size(this.Width, this.Height + this.flowLayoutValori.Height);
            // When this runs after the group box has been added, the panel is the later child.
            // Docking is worked through from the last-added child back, so the panel takes its
            // bottom strip first and the fill-docked group box gets what is left.
            this.Controls.Add(this.flowLayoutValori);
            // ResumeLayout with false, followed by PerformLayout, lays the panel out once with all
            // of its children and breaks in place.
            this.flowLayoutValori.ResumeLayout(false);
            this.flowLayoutValori.PerformLayout();
            // This control resumes without an immediate pass. Its next layout positions the panel
            // and the group box together against the enlarged scroll area.
            this.ResumeLayout(false);
        }
    }
}
