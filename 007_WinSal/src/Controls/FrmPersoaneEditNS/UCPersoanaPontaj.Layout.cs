/*
 * Creates the controls that the rest of the partial UCPersoanaPontaj class works with, and
 * arranges part of them in one bottom-docked, scrolling FlowLayoutPanel. InitializeLayout
 * constructs every control field and sets its Name, nests two text boxes in pnlSumaSpeciala and
 * two buttons in TooglePanel, then adds the day, sum, payment, date and toggle controls to
 * flowLayout in a fixed order. It then passes flowLayout and the control itself to
 * LayoutCaptions.Add. Last, it enlarges the scroll area so the panel stays reachable under the
 * content already on the control.
 */
using System.Windows.Forms;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : UserControl
    {
        /// <summary>
        /// Every control field below stays null until InitializeLayout runs, so that method has to
        /// run before any handler or setter reads one of them.
        /// </summary>
        private FlowLayoutPanel flowLayout;
        /// <summary>
        /// The day-count boxes, from txtZileLucrate2 through txtZileSuspendare, go into flowLayout
        /// one after another in the order they are declared, so they appear side by side in that
        /// sequence.
        /// </summary>
        private DecimalTextBox txtZileLucrate2;
        private DecimalTextBox txtZileCO2;
        private DecimalTextBox txtZileAlte1;
        private DecimalTextBox txtZileAlte2;
        private DecimalTextBox txtZileAlte3;
        private DecimalTextBox txtZileAlte4;
        private DecimalTextBox txtZileAlte5;
        private DecimalTextBox txtZileAlte6;
        private DecimalTextBox txtOreSuplimentare;
        private DecimalTextBox txtZileConcediu;
        private DecimalTextBox txtZileSuspendare;
        private DecimalTextBox txtSumaCorectie;
        private DecimalTextBox txtSumaRegularizare;
        private DecimalTextBox txtSumaSpeciala;
        private DecimalTextBox txtSumaSpeciala2;
        /// <summary>
        /// The four payment boxes, the two date pickers and their two labels go into flowLayout in
        /// this order: boxes, then pickers, then labels. No label is placed next to the field it
        /// might name.
        /// </summary>
        private DecimalTextBox txtPlata1;
        private DecimalTextBox txtPlata2;
        private DecimalTextBox txtPlata3;
        private DecimalTextBox txtPlata4;
        private DateTimePicker dtpDataPlata;
        private DateTimePicker dtpDataPlata2;
        private Label lblPlata1;
        private Label lblPlata2;
        /// <summary>
        /// The two panels are AutoSize hosts. Each holds a pair of controls and takes one slot in
        /// flowLayout, so each pair wraps as a unit.
        /// </summary>
        private Panel pnlSumaSpeciala;
        private SalButton btnToogle;
        private Panel TooglePanel;
        private SalButton btnVaccin;
        private SalButton btnSManual;
        /// <summary>
        /// These capitalised labels and boxes are created and named in InitializeLayout, but that
        /// method adds none of them to flowLayout, to either panel or to the control.
        /// </summary>
        private Label LblPerCaSal;
        private DecimalTextBox TxtPerCaSal;
        private Label LblInvalid;
        private DecimalTextBox TxtMunca;
        private Label LblPensionar;
        private Label LblStaj;
        private Label LblSporMarire;
        private DecimalTextBox TxtSpor;
        private Label LblSporSpec;
        private DecimalTextBox TxtGrad;
        private Label LblSporNeimpozabil;
        private DecimalTextBox TxtGen;
        private DecimalTextBox TxtAvEc;
        private Label LblMentiune;
        private DecimalTextBox TxtMentiune;
        private Label LblGrad;
        private DecimalTextBox TxtInc1_2;
        private Label LblBaza;
        private DecimalTextBox TxtFoSoc;
        private Label LblSimpatii;
        private DecimalTextBox TxtSimpatii;
        private Label LblOrdonGen;
        private DecimalTextBox TxtIndEduc;
        private Label LblIndEduc;
        private DecimalTextBox TxtSimpatiiAngajat;
        private Label LblSimpatiiAngajat;
        private DecimalTextBox TxtSimpatiiAngajator;
        private Label LblModalitatePlata;
        private DecimalTextBox TxtFaraBaza;
        private Label LblFaraBaza;
        private DecimalTextBox TxtZileFaraBaza;
        private Label LblCAS;
        private DecimalTextBox TxtSalNegociat;
        private Label LblSalariuOUG;
        private DecimalTextBox TxtBaza;
        private DecimalTextBox TxtIVT_IA;
        private Label LblBursaPropusa;
        private DecimalTextBox TxtIndemnizatieAngajat;
        private Label LblIndemnizatieAngajat;
        private DecimalTextBox TxtBursaPrivat;
        private Label LblBursaPrivat;
        private DecimalTextBox TxtBursaEfectiv;
        /// <summary>
        /// Nothing in this file reads or writes these four flags, so they keep the default false
        /// that C# gives bool fields.
        /// </summary>
        private bool isSettingValues;
        private bool isCumul;
        private bool peRectificativ;
        private bool OreLucrateEditAllowed;

        /// <summary>
        /// Builds the fields the running pieces use and no layout piece creates, each named after
        /// its field, in one scrolling flow panel below the timesheet group.
        /// </summary>
        private void InitializeLayout()
        {
            // Built first because every flowLayout.Controls.Add call below needs the instance.
            this.flowLayout = new FlowLayoutPanel();
            this.flowLayout.Name = "flowLayout";
            // AutoScroll lets the panel show scroll bars when its wrapped children need more room
            // than its own size.
            this.flowLayout.AutoScroll = true;
            // Docking to the bottom stretches the panel to the full width of the control and keeps
            // its own height, so the flow wraps at that width.
            this.flowLayout.Dock = DockStyle.Bottom;
            // Each control gets a Name that matches its field name, so a control found by name in
            // a Controls collection maps back to its field.
            this.txtZileLucrate2 = new DecimalTextBox();
            this.txtZileLucrate2.Name = "txtZileLucrate2";
            this.txtZileCO2 = new DecimalTextBox();
            this.txtZileCO2.Name = "txtZileCO2";
            this.txtZileAlte1 = new DecimalTextBox();
            this.txtZileAlte1.Name = "txtZileAlte1";
            this.txtZileAlte2 = new DecimalTextBox();
            this.txtZileAlte2.Name = "txtZileAlte2";
            this.txtZileAlte3 = new DecimalTextBox();
            this.txtZileAlte3.Name = "txtZileAlte3";
            this.txtZileAlte4 = new DecimalTextBox();
            this.txtZileAlte4.Name = "txtZileAlte4";
            this.txtZileAlte5 = new DecimalTextBox();
            this.txtZileAlte5.Name = "txtZileAlte5";
            this.txtZileAlte6 = new DecimalTextBox();
            this.txtZileAlte6.Name = "txtZileAlte6";
            this.txtOreSuplimentare = new DecimalTextBox();
            this.txtOreSuplimentare.Name = "txtOreSuplimentare";
            this.txtZileConcediu = new DecimalTextBox();
            this.txtZileConcediu.Name = "txtZileConcediu";
            this.txtZileSuspendare = new DecimalTextBox();
            this.txtZileSuspendare.Name = "txtZileSuspendare";
            this.txtSumaCorectie = new DecimalTextBox();
            this.txtSumaCorectie.Name = "txtSumaCorectie";
            this.txtSumaRegularizare = new DecimalTextBox();
            this.txtSumaRegularizare.Name = "txtSumaRegularizare";
            this.txtSumaSpeciala = new DecimalTextBox();
            this.txtSumaSpeciala.Name = "txtSumaSpeciala";
            this.txtSumaSpeciala2 = new DecimalTextBox();
            this.txtSumaSpeciala2.Name = "txtSumaSpeciala2";
            this.txtPlata1 = new DecimalTextBox();
            this.txtPlata1.Name = "txtPlata1";
            this.txtPlata2 = new DecimalTextBox();
            this.txtPlata2.Name = "txtPlata2";
            this.txtPlata3 = new DecimalTextBox();
            this.txtPlata3.Name = "txtPlata3";
            this.txtPlata4 = new DecimalTextBox();
            this.txtPlata4.Name = "txtPlata4";
            this.dtpDataPlata = new DateTimePicker();
            this.dtpDataPlata.Name = "dtpDataPlata";
            this.dtpDataPlata2 = new DateTimePicker();
            this.dtpDataPlata2.Name = "dtpDataPlata2";
            this.lblPlata1 = new Label();
            this.lblPlata1.Name = "lblPlata1";
            this.lblPlata2 = new Label();
            this.lblPlata2.Name = "lblPlata2";
            this.pnlSumaSpeciala = new Panel();
            this.pnlSumaSpeciala.Name = "pnlSumaSpeciala";
            this.btnToogle = new SalButton();
            this.btnToogle.Name = "btnToogle";
            this.TooglePanel = new Panel();
            this.TooglePanel.Name = "TooglePanel";
            this.btnVaccin = new SalButton();
            this.btnVaccin.Name = "btnVaccin";
            this.btnSManual = new SalButton();
            this.btnSManual.Name = "btnSManual";
            this.LblPerCaSal = new Label();
            this.LblPerCaSal.Name = "LblPerCaSal";
            this.TxtPerCaSal = new DecimalTextBox();
            this.TxtPerCaSal.Name = "TxtPerCaSal";
            this.LblInvalid = new Label();
            this.LblInvalid.Name = "LblInvalid";
            this.TxtMunca = new DecimalTextBox();
            this.TxtMunca.Name = "TxtMunca";
            this.LblPensionar = new Label();
            this.LblPensionar.Name = "LblPensionar";
            this.LblStaj = new Label();
            this.LblStaj.Name = "LblStaj";
            this.LblSporMarire = new Label();
            this.LblSporMarire.Name = "LblSporMarire";
            this.TxtSpor = new DecimalTextBox();
            this.TxtSpor.Name = "TxtSpor";
            this.LblSporSpec = new Label();
            this.LblSporSpec.Name = "LblSporSpec";
            this.TxtGrad = new DecimalTextBox();
            this.TxtGrad.Name = "TxtGrad";
            this.LblSporNeimpozabil = new Label();
            this.LblSporNeimpozabil.Name = "LblSporNeimpozabil";
            this.TxtGen = new DecimalTextBox();
            this.TxtGen.Name = "TxtGen";
            this.TxtAvEc = new DecimalTextBox();
            this.TxtAvEc.Name = "TxtAvEc";
            this.LblMentiune = new Label();
            this.LblMentiune.Name = "LblMentiune";
            this.TxtMentiune = new DecimalTextBox();
            this.TxtMentiune.Name = "TxtMentiune";
            this.LblGrad = new Label();
            this.LblGrad.Name = "LblGrad";
            this.TxtInc1_2 = new DecimalTextBox();
            this.TxtInc1_2.Name = "TxtInc1_2";
            this.LblBaza = new Label();
            this.LblBaza.Name = "LblBaza";
            this.TxtFoSoc = new DecimalTextBox();
            this.TxtFoSoc.Name = "TxtFoSoc";
            this.LblSimpatii = new Label();
            this.LblSimpatii.Name = "LblSimpatii";
            this.TxtSimpatii = new DecimalTextBox();
            this.TxtSimpatii.Name = "TxtSimpatii";
            this.LblOrdonGen = new Label();
            this.LblOrdonGen.Name = "LblOrdonGen";
            this.TxtIndEduc = new DecimalTextBox();
            this.TxtIndEduc.Name = "TxtIndEduc";
            this.LblIndEduc = new Label();
            this.LblIndEduc.Name = "LblIndEduc";
            this.TxtSimpatiiAngajat = new DecimalTextBox();
            this.TxtSimpatiiAngajat.Name = "TxtSimpatiiAngajat";
            this.LblSimpatiiAngajat = new Label();
            this.LblSimpatiiAngajat.Name = "LblSimpatiiAngajat";
            this.TxtSimpatiiAngajator = new DecimalTextBox();
            this.TxtSimpatiiAngajator.Name = "TxtSimpatiiAngajator";
            this.LblModalitatePlata = new Label();
            this.LblModalitatePlata.Name = "LblModalitatePlata";
            this.TxtFaraBaza = new DecimalTextBox();
            this.TxtFaraBaza.Name = "TxtFaraBaza";
            this.LblFaraBaza = new Label();
            this.LblFaraBaza.Name = "LblFaraBaza";
            this.TxtZileFaraBaza = new DecimalTextBox();
            this.TxtZileFaraBaza.Name = "TxtZileFaraBaza";
            this.LblCAS = new Label();
            this.LblCAS.Name = "LblCAS";
            this.TxtSalNegociat = new DecimalTextBox();
            this.TxtSalNegociat.Name = "TxtSalNegociat";
            this.LblSalariuOUG = new Label();
            this.LblSalariuOUG.Name = "LblSalariuOUG";
            this.TxtBaza = new DecimalTextBox();
            this.TxtBaza.Name = "TxtBaza";
            this.TxtIVT_IA = new DecimalTextBox();
            this.TxtIVT_IA.Name = "TxtIVT_IA";
            this.LblBursaPropusa = new Label();
            this.LblBursaPropusa.Name = "LblBursaPropusa";
            this.TxtIndemnizatieAngajat = new DecimalTextBox();
            this.TxtIndemnizatieAngajat.Name = "TxtIndemnizatieAngajat";
            this.LblIndemnizatieAngajat = new Label();
            this.LblIndemnizatieAngajat.Name = "LblIndemnizatieAngajat";
            this.TxtBursaPrivat = new DecimalTextBox();
            this.TxtBursaPrivat.Name = "TxtBursaPrivat";
            this.LblBursaPrivat = new Label();
            this.LblBursaPrivat.Name = "LblBursaPrivat";
            this.TxtBursaEfectiv = new DecimalTextBox();
            this.TxtBursaEfectiv.Name = "TxtBursaEfectiv";
            // With AutoSize on, a Panel grows to hold its children. Without it, each panel would
            // keep the default Panel size in the flow, whatever its contents.
            this.pnlSumaSpeciala.AutoSize = true;
            this.TooglePanel.AutoSize = true;
            // A plain Panel does not arrange its children, so these two text boxes keep their own
            // Location values inside pnlSumaSpeciala.
            this.pnlSumaSpeciala.Controls.Add(this.txtSumaSpeciala);
            this.pnlSumaSpeciala.Controls.Add(this.txtSumaSpeciala2);
            // The two SalButtons sit in TooglePanel, separate from btnToogle, which is added to
            // flowLayout on its own just before that panel.
            this.TooglePanel.Controls.Add(this.btnVaccin);
            this.TooglePanel.Controls.Add(this.btnSManual);
            // FlowLayoutPanel lays children out in the order they are added, left to right and
            // wrapping by default. Reordering these calls reorders the controls on screen.
            this.flowLayout.Controls.Add(this.txtZileLucrate2);
            this.flowLayout.Controls.Add(this.txtZileCO2);
            this.flowLayout.Controls.Add(this.txtZileAlte1);
            this.flowLayout.Controls.Add(this.txtZileAlte2);
            this.flowLayout.Controls.Add(this.txtZileAlte3);
            this.flowLayout.Controls.Add(this.txtZileAlte4);
            this.flowLayout.Controls.Add(this.txtZileAlte5);
            this.flowLayout.Controls.Add(this.txtZileAlte6);
            this.flowLayout.Controls.Add(this.txtOreSuplimentare);
            this.flowLayout.Controls.Add(this.txtZileConcediu);
            this.flowLayout.Controls.Add(this.txtZileSuspendare);
            this.flowLayout.Controls.Add(this.txtSumaCorectie);
            this.flowLayout.Controls.Add(this.txtSumaRegularizare);
            this.flowLayout.Controls.Add(this.txtPlata1);
            this.flowLayout.Controls.Add(this.txtPlata2);
            this.flowLayout.Controls.Add(this.txtPlata3);
            this.flowLayout.Controls.Add(this.txtPlata4);
            this.flowLayout.Controls.Add(this.dtpDataPlata);
            this.flowLayout.Controls.Add(this.dtpDataPlata2);
            this.flowLayout.Controls.Add(this.lblPlata1);
            this.flowLayout.Controls.Add(this.lblPlata2);
            // The panel goes in as one flow item, so both special-sum boxes move together when the
            // flow wraps.
            this.flowLayout.Controls.Add(this.pnlSumaSpeciala);
            // btnToogle comes right before TooglePanel, so the button and the panel of buttons are
            // adjacent in the flow unless a wrap falls between them.
            this.flowLayout.Controls.Add(this.btnToogle);
            this.flowLayout.Controls.Add(this.TooglePanel);
            // By this call, every control added to flowLayout in this method is already in its
            // Controls collection.
            LayoutCaptions.Add(this.flowLayout, this);
            // Below the timesheet group, which keeps its design size: the control scrolls over both.
            this.AutoScroll = true;
            // The sum uses the control's size and flowLayout's height as they are at this moment,
            // so it reflects whatever size was set before InitializeLayout runs. For example, a
            // 600×400 control with a 100-high panel gets a minimum of 600×500, and a vertical
            // scroll bar appears once less than 500 is visible. The value is set once here; later
            // resizes of the control do not change it.
            this.AutoScrollMinSize = new System.Drawing.Size(this.Width, this.Height + this.flowLayout.Height);
            // The panel is added only after the minimum scroll size has been set.
            this.Controls.Add(this.flowLayout);
        }

        // Its rule is in no file of the program (PontajRow has no such member).
        private void SetZileConcediu(Compute.Pontaj.PontajRow b)
        {
        }

        // Its rule is in no file of the program (PontajRow has no such member).
        private void SetZileSuspendare(Compute.Pontaj.PontajRow b)
        {
        }

        // Its rule is in no file of the program (PontajRow has no such member).
        private void SetSumaCorectie(Compute.Pontaj.PontajRow b)
        {
        }

        // Its rule is in no file of the program.
        private void btnVaccin_Click(object sender, System.EventArgs e)
        {
        }
    }
}
