/*
 * A read-only WinForms panel that shows one person's pay entitlements, taken from a
 * PersoanaEditDataSource. The constructor that takes the data source subscribes to its events.
 * Whenever the data source raises OnSelected, the handler reads SelectedDrepturi and fills every
 * row's boxes. Most rows show a percent, the amount received ("Primit"), the amount due
 * ("Cuvenit") and a remaining amount ("Rest de plata") computed here as due minus received. The
 * layout is split into a left group and a right group of rows, each with its own header labels,
 * plus a block of single-value rows and a total near the bottom.
 */
using System;
using System.Windows.Forms;
using EduPayOUG48.Extensions;

namespace EduPayOUG48.UI.Controls
{
    public class UCDrepturi : UserControl
    {
        /// <summary>
        /// Set only by the constructor that takes a data source. With the parameterless constructor
        /// it stays null and nothing ever fills the boxes, because no handler is subscribed.
        /// </summary>
        private readonly EduPayOUG48.Entities.DomainEntities.PersoanaEditDataSource editDataSource;

        /// <summary>
        /// Owns the error provider created in InitializeComponent, so disposing this container in
        /// Dispose also releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fields follow one pattern per row: a label, then text boxes ending in Pr (percent
        /// column), Primit (received), Cuvenit (due) and Rest (due minus received). The column
        /// positions in InitializeComponent match these suffixes.
        /// </summary>
        private System.Windows.Forms.Label lblIndemnizConducere;
        private System.Windows.Forms.TextBox txtIndemnizConducerePrimit;
        /// <summary>
        /// Attached to this control as its ContainerControl, with blinking turned off.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label lblPrimit;
        private System.Windows.Forms.Label lblCuvenit;
        private System.Windows.Forms.TextBox txtIndemnizConducereCuvenit;
        private System.Windows.Forms.TextBox txtSporPredareSimultanaCuvenit;
        private System.Windows.Forms.Label lblSporPredareSimultana;
        private System.Windows.Forms.TextBox txtSporPredareSimultanaPrimit;
        private System.Windows.Forms.TextBox txtSporPredareSimultanaPr;
        private System.Windows.Forms.Label lblProcent;
        private System.Windows.Forms.TextBox txtIndemnizConducerePr;
        private System.Windows.Forms.TextBox txtIndInvSpecialPr;
        private System.Windows.Forms.TextBox txtIndInvSpecialCuvenit;
        private System.Windows.Forms.Label lblIndInvSpecial;
        private System.Windows.Forms.TextBox txtIndInvSpecialPrimit;
        private System.Windows.Forms.TextBox txtGradatieMeritPr;
        private System.Windows.Forms.TextBox txtGradatieMeritCuvenit;
        private System.Windows.Forms.Label lblGradatieMerit;
        private System.Windows.Forms.TextBox txtGradatieMeritPrimit;
        private System.Windows.Forms.TextBox txtIndDirigPr;
        private System.Windows.Forms.TextBox txtIndDirigCuvenit;
        private System.Windows.Forms.Label lblIndDirig;
        private System.Windows.Forms.TextBox txtIndDirigPrimit;
        private System.Windows.Forms.TextBox txtSporComplexitatePr;
        private System.Windows.Forms.TextBox txtSporComplexitateCuvenit;
        private System.Windows.Forms.Label lblSporComplexitate;
        private System.Windows.Forms.TextBox txtSporComplexitatePrimit;
        private System.Windows.Forms.TextBox txtCfpPr;
        private System.Windows.Forms.TextBox txtCfpCuvenit;
        private System.Windows.Forms.Label lblCfp;
        private System.Windows.Forms.TextBox txtCfpPrimit;
        private System.Windows.Forms.TextBox txtSporVechimePr;
        private System.Windows.Forms.TextBox txtSporVechimeCuvenit;
        private System.Windows.Forms.Label lblSporVechime;
        private System.Windows.Forms.TextBox txtSporVechimePrimit;
        private System.Windows.Forms.TextBox txtSporTitluDoctorPr;
        private System.Windows.Forms.TextBox txtSporTitluDoctorCuvenit;
        private System.Windows.Forms.Label lblSporTitluDoctor;
        private System.Windows.Forms.TextBox txtSporTitluDoctorPrimit;
        private System.Windows.Forms.TextBox txtIndZoneIzolatePr;
        private System.Windows.Forms.TextBox txtIndZoneIzolateCuvenit;
        private System.Windows.Forms.Label lblIndZoneIzolate;
        private System.Windows.Forms.TextBox txtIndZoneIzolatePrimit;
        /// <summary>
        /// A second set of column headers for the right-hand group of rows, placed above x
        /// positions 692, 743, 811 and 877.
        /// </summary>
        private System.Windows.Forms.Label lblProcent2;
        private System.Windows.Forms.Label lblCuvenit2;
        private System.Windows.Forms.Label lblPrimit2;
        private System.Windows.Forms.TextBox txtSporL490Pr;
        private System.Windows.Forms.TextBox txtSporL490Cuvenit;
        private System.Windows.Forms.Label lblSporL490;
        private System.Windows.Forms.TextBox txtSporL490Primit;
        private System.Windows.Forms.TextBox txtSporNeuropsihicPr;
        private System.Windows.Forms.TextBox txtSporNeuropsihicCuvenit;
        private System.Windows.Forms.Label lblSporNeuropsihic;
        private System.Windows.Forms.TextBox txtSporNeuropsihicPrimit;
        private System.Windows.Forms.TextBox txtSporConditiiPericuloasePr;
        private System.Windows.Forms.TextBox txtSporConditiiPericuloaseCuvenit;
        private System.Windows.Forms.Label lblSporConditiiPericuloase;
        private System.Windows.Forms.TextBox txtSporConditiiPericuloasePrimit;
        private System.Windows.Forms.TextBox txtSporPracticaPedagogicaPr;
        private System.Windows.Forms.TextBox txtSporPracticaPedagogicaCuvenit;
        private System.Windows.Forms.Label lblSporPracticaPedagogica;
        private System.Windows.Forms.TextBox txtSporPracticaPedagogicaPrimit;
        private System.Windows.Forms.TextBox txtSporNevazatoriPr;
        private System.Windows.Forms.TextBox txtSporNevazatoriCuvenit;
        private System.Windows.Forms.Label lblSporNevazatori;
        private System.Windows.Forms.TextBox txtSporNevazatoriPrimit;
        private System.Windows.Forms.TextBox txtSporModelPr;
        private System.Windows.Forms.TextBox txtSporModelCuvenit;
        private System.Windows.Forms.Label lblSporModel;
        private System.Windows.Forms.TextBox txtSporModelPrimit;
        private System.Windows.Forms.TextBox txtSporPenitenciarPr;
        private System.Windows.Forms.TextBox txtSporPenitenciarCuvenit;
        private System.Windows.Forms.Label lblSporPenitenciar;
        private System.Windows.Forms.TextBox txtSporPenitenciarPrimit;
        private System.Windows.Forms.TextBox txtSporMajorareHG325Pr;
        private System.Windows.Forms.TextBox txtSporMajorareHG325Cuvenit;
        private System.Windows.Forms.Label lblSporMajorareHG325;
        private System.Windows.Forms.TextBox txtSporMajorareHG325Primit;
        private System.Windows.Forms.TextBox txtSporStresPersMedicalPr;
        private System.Windows.Forms.TextBox txtSporStresPersMedicalCuvenit;
        private System.Windows.Forms.Label lblSporStresPersMedical;
        private System.Windows.Forms.TextBox txtSporStresPersMedicalPrimit;
        /// <summary>
        /// Rest boxes are filled only by DataSource_OnSelected, which subtracts received from due,
        /// and never directly from a stored property.
        /// </summary>
        private System.Windows.Forms.TextBox txtIndemnizConducereRest;
        private System.Windows.Forms.Label lblRestDePlata;
        private System.Windows.Forms.TextBox txtIndInvSpecialRest;
        private System.Windows.Forms.TextBox txtSporPredareSimultanaRest;
        private System.Windows.Forms.TextBox txtSporTitluDoctorRest;
        private System.Windows.Forms.TextBox txtSporVechimeRest;
        private System.Windows.Forms.TextBox txtCfpRest;
        private System.Windows.Forms.TextBox txtSporComplexitateRest;
        private System.Windows.Forms.TextBox txtIndDirigRest;
        private System.Windows.Forms.TextBox txtGradatieMeritRest;
        private System.Windows.Forms.TextBox txtSporMajorareHG325Rest;
        private System.Windows.Forms.TextBox txtSporPenitenciarRest;
        private System.Windows.Forms.TextBox txtSporModelRest;
        private System.Windows.Forms.TextBox txtSporNevazatoriRest;
        private System.Windows.Forms.TextBox txtSporL490Rest;
        private System.Windows.Forms.TextBox txtSporNeuropsihicRest;
        private System.Windows.Forms.TextBox txtSporConditiiPericuloaseRest;
        private System.Windows.Forms.TextBox txtSporPracticaPedagogicaRest;
        private System.Windows.Forms.Label lblRestDePlata2;
        private System.Windows.Forms.TextBox txtIndZoneIzolateRest;
        private System.Windows.Forms.TextBox txtSporStresPersMedicalRest;
        /// <summary>
        /// Shows the entity's TotalDiff as stored on the entity; it is not summed from the Rest
        /// boxes on this control.
        /// </summary>
        private System.Windows.Forms.TextBox txtTotalDiff;
        private System.Windows.Forms.Label lblTotalDiff;
        /// <summary>
        /// Both created with Visible = false and never written by the selection handler, so they
        /// stay hidden and empty.
        /// </summary>
        private System.Windows.Forms.Label lblTotalHidden;
        private System.Windows.Forms.TextBox txtTotalHidden;
        /// <summary>
        /// This row and the next have only a Rest box, with no percent, received or due boxes on
        /// screen.
        /// </summary>
        private System.Windows.Forms.Label lblDiff14;
        private System.Windows.Forms.TextBox txtDiff14Rest;
        private System.Windows.Forms.Label lblSalZileLucrate;
        private System.Windows.Forms.TextBox txtSalZileLucrateRest;
        /// <summary>
        /// Created hidden (Visible = false) and not filled by the selection handler.
        /// </summary>
        private System.Windows.Forms.Label lblDrepturiHG257;
        private System.Windows.Forms.TextBox txtDrepturiHG257;
        private System.Windows.Forms.TextBox txtSporSuprasNeuroRest;
        private System.Windows.Forms.TextBox txtSporSuprasNeuroPr;
        private System.Windows.Forms.TextBox txtSporSuprasNeuroCuvenit;
        private System.Windows.Forms.Label lblSporSuprasNeuro;
        private System.Windows.Forms.TextBox txtSporSuprasNeuroPrimit;
        /// <summary>
        /// This row and the DrepturiCumul row have received, due and rest boxes but no percent box.
        /// </summary>
        private System.Windows.Forms.Label lblPlataCuOra;
        private System.Windows.Forms.TextBox txtPlataCuOraRest;
        private System.Windows.Forms.TextBox txtPlataCuOraCuvenit;
        private System.Windows.Forms.TextBox txtPlataCuOraPrimit;
        private System.Windows.Forms.TextBox txtDrepturiCumulRest;
        private System.Windows.Forms.TextBox txtDrepturiCumulCuvenit;
        private System.Windows.Forms.TextBox txtDrepturiCumulPrimit;
        private System.Windows.Forms.Label lblDrepturiCumul;

        /// <summary>
        /// Builds the controls only, with no data source attached. This form is suitable for the
        /// designer, but the boxes stay at their initial text.
        /// </summary>
        public UCDrepturi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() first so every text box exists before any event can reach the handlers
        /// that write to them.
        /// </summary>
        public UCDrepturi(EduPayOUG48.Entities.DomainEntities.PersoanaEditDataSource dataSource)
            : this()
        {
            editDataSource = dataSource;

            // From here on the data source holds references to this control through both handlers,
            // and Dispose does not remove them.
            editDataSource.OnBindCompleted += this.DataSource_OnBindCompleted;
            editDataSource.OnSelected += this.DataSource_OnSelected;
        }

        /// <summary>
        /// Subscribed but empty: finishing a bind changes nothing on screen, and values appear only
        /// when a selection is made.
        /// </summary>
        private void DataSource_OnBindCompleted(object e, EventArgs o)
        {
        }

        /// <summary>
        /// Refreshes every visible value from the currently selected entity. It reads
        /// SelectedDrepturi once into p and then writes each row in turn, overwriting whatever the
        /// boxes showed for the previous selection.
        /// </summary>
        private void DataSource_OnSelected(object e, EventArgs o)
        {
            // p is dereferenced on every following line with no null check, so the data source
            // must have a selection when it raises OnSelected.
            var p = editDataSource.SelectedDrepturi;

            txtIndemnizConducerePr.Text = p.IndemnizConducerePr.ToUIString();
            txtIndemnizConducerePrimit.Text = p.IndemnizConducerePrimit.ToUIString();
            txtIndemnizConducereCuvenit.Text = p.IndemnizConducereCuvenit.ToUIString();
            // Rest is due minus received. For example, Cuvenit 500 and Primit 350 give 150. If
            // received exceeds due, for example 350 due and 500 received, the box shows -150.
            txtIndemnizConducereRest.Text = (p.IndemnizConducereCuvenit - p.IndemnizConducerePrimit).ToUIString();


            txtSporPredareSimultanaPr.Text = p.SporPredareSimultanaPr.ToUIString();
            txtSporPredareSimultanaPrimit.Text = p.SporPredareSimultanaPrimit.ToUIString();
            txtSporPredareSimultanaCuvenit.Text = p.SporPredareSimultanaCuvenit.ToUIString();
            txtSporPredareSimultanaRest.Text = (p.SporPredareSimultanaCuvenit - p.SporPredareSimultanaPrimit).ToUIString();


            txtIndInvSpecialPr.Text = p.IndInvSpecialPr.ToUIString();
            txtIndInvSpecialPrimit.Text = p.IndInvSpecialPrimit.ToUIString();
            txtIndInvSpecialCuvenit.Text = p.IndInvSpecialCuvenit.ToUIString();
            txtIndInvSpecialRest.Text = (p.IndInvSpecialCuvenit - p.IndInvSpecialPrimit).ToUIString();

            txtGradatieMeritPr.Text = p.GradatieMeritPr.ToUIString();
            txtGradatieMeritPrimit.Text = p.GradatieMeritPrimit.ToUIString();
            txtGradatieMeritCuvenit.Text = p.GradatieMeritCuvenit.ToUIString();
            txtGradatieMeritRest.Text = (p.GradatieMeritCuvenit - p.GradatieMeritPrimit).ToUIString();


            txtIndDirigPr.Text = p.IndDirigPr.ToUIString();
            txtIndDirigPrimit.Text = p.IndDirigPrimit.ToUIString();
            txtIndDirigCuvenit.Text = p.IndDirigCuvenit.ToUIString();
            txtIndDirigRest.Text = (p.IndDirigCuvenit - p.IndDirigPrimit).ToUIString();


            txtSporComplexitatePr.Text = p.SporComplexitatePr.ToUIString();
            txtSporComplexitatePrimit.Text = p.SporComplexitatePrimit.ToUIString();
            txtSporComplexitateCuvenit.Text = p.SporComplexitateCuvenit.ToUIString();
            txtSporComplexitateRest.Text = (p.SporComplexitateCuvenit - p.SporComplexitatePrimit).ToUIString();


            txtCfpPr.Text = p.CfpPr.ToUIString();
            txtCfpPrimit.Text = p.CfpPrimit.ToUIString();
            txtCfpCuvenit.Text = p.CfpCuvenit.ToUIString();
            txtCfpRest.Text = (p.CfpCuvenit - p.CfpPrimit).ToUIString();


            // The text boxes are named SporVechime while the entity properties are
            // SporVechimeInMunca. Keep both names in mind when renaming either side.
            txtSporVechimePr.Text = p.SporVechimeInMuncaPr.ToUIString();
            txtSporVechimePrimit.Text = p.SporVechimeInMuncaPrimit.ToUIString();
            txtSporVechimeCuvenit.Text = p.SporVechimeInMuncaCuvenit.ToUIString();
            txtSporVechimeRest.Text = (p.SporVechimeInMuncaCuvenit - p.SporVechimeInMuncaPrimit).ToUIString();


            txtSporTitluDoctorPr.Text = p.SporTitluDoctorPr.ToUIString();
            txtSporTitluDoctorPrimit.Text = p.SporTitluDoctorPrimit.ToUIString();
            txtSporTitluDoctorCuvenit.Text = p.SporTitluDoctorCuvenit.ToUIString();
            txtSporTitluDoctorRest.Text = (p.SporTitluDoctorCuvenit - p.SporTitluDoctorPrimit).ToUIString();

            txtIndZoneIzolatePr.Text = p.IndZoneIzolatePr.ToUIString();
            txtIndZoneIzolatePrimit.Text = p.IndZoneIzolatePrimit.ToUIString();
            txtIndZoneIzolateCuvenit.Text = p.IndZoneIzolateCuvenit.ToUIString();
            txtIndZoneIzolateRest.Text = (p.IndZoneIzolateCuvenit - p.IndZoneIzolatePrimit).ToUIString();


            txtSporPracticaPedagogicaPr.Text = p.SporPracticaPedagogicaPr.ToUIString();
            txtSporPracticaPedagogicaPrimit.Text = p.SporPracticaPedagogicaPrimit.ToUIString();
            txtSporPracticaPedagogicaCuvenit.Text = p.SporPracticaPedagogicaCuvenit.ToUIString();
            txtSporPracticaPedagogicaRest.Text = (p.SporPracticaPedagogicaCuvenit - p.SporPracticaPedagogicaPrimit).ToUIString();


            txtSporConditiiPericuloasePr.Text = p.SporConditiiPericuloasePr.ToUIString();
            txtSporConditiiPericuloasePrimit.Text = p.SporConditiiPericuloasePrimit.ToUIString();
            txtSporConditiiPericuloaseCuvenit.Text = p.SporConditiiPericuloaseCuvenit.ToUIString();
            txtSporConditiiPericuloaseRest.Text = (p.SporConditiiPericuloaseCuvenit - p.SporConditiiPericuloasePrimit).ToUIString();


            txtSporNeuropsihicPr.Text = p.SporNeuropsihicPr.ToUIString();
            txtSporNeuropsihicPrimit.Text = p.SporNeuropsihicPrimit.ToUIString();
            txtSporNeuropsihicCuvenit.Text = p.SporNeuropsihicCuvenit.ToUIString();
            txtSporNeuropsihicRest.Text = (p.SporNeuropsihicCuvenit - p.SporNeuropsihicPrimit).ToUIString();


            txtSporL490Pr.Text = p.SporL490Pr.ToUIString();
            txtSporL490Primit.Text = p.SporL490Primit.ToUIString();
            txtSporL490Cuvenit.Text = p.SporL490Cuvenit.ToUIString();
            txtSporL490Rest.Text = (p.SporL490Cuvenit - p.SporL490Primit).ToUIString();


            txtSporNevazatoriPr.Text = p.SporNevazatoriPr.ToUIString();
            txtSporNevazatoriPrimit.Text = p.SporNevazatoriPrimit.ToUIString();
            txtSporNevazatoriCuvenit.Text = p.SporNevazatoriCuvenit.ToUIString();
            txtSporNevazatoriRest.Text = (p.SporNevazatoriCuvenit - p.SporNevazatoriPrimit).ToUIString();


            txtSporModelPr.Text = p.SporModelPr.ToUIString();
            txtSporModelPrimit.Text = p.SporModelPrimit.ToUIString();
            txtSporModelCuvenit.Text = p.SporModelCuvenit.ToUIString();
            txtSporModelRest.Text = (p.SporModelCuvenit - p.SporModelPrimit).ToUIString();


            txtSporPenitenciarPr.Text = p.SporPenitenciarPr.ToUIString();
            txtSporPenitenciarPrimit.Text = p.SporPenitenciarPrimit.ToUIString();
            txtSporPenitenciarCuvenit.Text = p.SporPenitenciarCuvenit.ToUIString();
            txtSporPenitenciarRest.Text = (p.SporPenitenciarCuvenit - p.SporPenitenciarPrimit).ToUIString();


            txtSporMajorareHG325Pr.Text = p.SporMajorareHG325Pr.ToUIString();
            txtSporMajorareHG325Primit.Text = p.SporMajorareHG325Primit.ToUIString();
            txtSporMajorareHG325Cuvenit.Text = p.SporMajorareHG325Cuvenit.ToUIString();
            txtSporMajorareHG325Rest.Text = (p.SporMajorareHG325Cuvenit - p.SporMajorareHG325Primit).ToUIString();


            // The right group shows two rows under the same label text: this SporSuprasNeuro row
            // and the SporStresPersMedical row below it. Each is bound to its own entity
            // properties.
            txtSporSuprasNeuroPr.Text = p.SporSuprasNeuroPr.ToUIString();
            txtSporSuprasNeuroPrimit.Text = p.SporSuprasNeuroPrimit.ToUIString();
            txtSporSuprasNeuroCuvenit.Text = p.SporSuprasNeuroCuvenit.ToUIString();
            txtSporSuprasNeuroRest.Text = (p.SporSuprasNeuroCuvenit - p.SporSuprasNeuroPrimit).ToUIString();


            txtSporStresPersMedicalPr.Text = p.SporStresPersMedicalPr.ToUIString();
            txtSporStresPersMedicalPrimit.Text = p.SporStresPersMedicalPrimit.ToUIString();
            txtSporStresPersMedicalCuvenit.Text = p.SporStresPersMedicalCuvenit.ToUIString();
            txtSporStresPersMedicalRest.Text = (p.SporStresPersMedicalCuvenit - p.SporStresPersMedicalPrimit).ToUIString();


            // This row and DrepturiCumul have no Pr property written, matching the missing percent
            // boxes in the layout.
            txtPlataCuOraPrimit.Text = p.PlataCuOraPrimit.ToUIString();
            txtPlataCuOraCuvenit.Text = p.PlataCuOraCuvenit.ToUIString();
            txtPlataCuOraRest.Text = (p.PlataCuOraCuvenit - p.PlataCuOraPrimit).ToUIString();

            txtDrepturiCumulPrimit.Text = p.DrepturiCumulPrimit.ToUIString();
            txtDrepturiCumulCuvenit.Text = p.DrepturiCumulCuvenit.ToUIString();
            txtDrepturiCumulRest.Text = (p.DrepturiCumulCuvenit - p.DrepturiCumulPrimit).ToUIString();



            // These two rows show only the difference. For example, Diff14Cuvenit 80 and
            // Diff14Primit 30 give 50; the two inputs themselves are not shown anywhere on the
            // control.
            txtDiff14Rest.Text = (p.Diff14Cuvenit - p.Diff14Primit).ToUIString();
            txtSalZileLucrateRest.Text = (p.SalZileLucrateCuvenit - p.SalZileLucratePrimit).ToUIString();

            // Written last and independently of the per-row Rest values, so changing a row's
            // subtraction does not change this total.
            txtTotalDiff.Text = p.TotalDiff.ToUIString();
        }

        /// <summary>
        /// Follows the standard WinForms dispose pattern. Managed resources in components are
        /// released only when disposing is true, and base.Dispose then disposes the child controls
        /// in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is assigned in InitializeComponent, so the null check only matters if
            // construction failed before that point.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every label and text box, sets each text box to ReadOnly, places them on fixed
        /// pixel coordinates, and adds them to Controls. BeginInit/EndInit on the error provider
        /// and SuspendLayout/ResumeLayout bracket the setup so layout runs once at the end instead
        /// of after each control. Font-based auto-scaling (8x16) then adjusts those coordinates to
        /// the system font, so positions set here are in design units rather than screen pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblIndemnizConducere = new System.Windows.Forms.Label();
            this.txtIndemnizConducerePrimit = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPrimit = new System.Windows.Forms.Label();
            this.txtIndemnizConducereCuvenit = new System.Windows.Forms.TextBox();
            this.lblCuvenit = new System.Windows.Forms.Label();
            this.txtSporPredareSimultanaCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporPredareSimultana = new System.Windows.Forms.Label();
            this.txtSporPredareSimultanaPrimit = new System.Windows.Forms.TextBox();
            this.txtSporPredareSimultanaPr = new System.Windows.Forms.TextBox();
            this.lblProcent = new System.Windows.Forms.Label();
            this.txtIndemnizConducerePr = new System.Windows.Forms.TextBox();
            this.txtIndInvSpecialPr = new System.Windows.Forms.TextBox();
            this.txtIndInvSpecialCuvenit = new System.Windows.Forms.TextBox();
            this.lblIndInvSpecial = new System.Windows.Forms.Label();
            this.txtIndInvSpecialPrimit = new System.Windows.Forms.TextBox();
            this.txtGradatieMeritPr = new System.Windows.Forms.TextBox();
            this.txtGradatieMeritCuvenit = new System.Windows.Forms.TextBox();
            this.lblGradatieMerit = new System.Windows.Forms.Label();
            this.txtGradatieMeritPrimit = new System.Windows.Forms.TextBox();
            this.txtIndDirigPr = new System.Windows.Forms.TextBox();
            this.txtIndDirigCuvenit = new System.Windows.Forms.TextBox();
            this.lblIndDirig = new System.Windows.Forms.Label();
            this.txtIndDirigPrimit = new System.Windows.Forms.TextBox();
            this.txtSporComplexitatePr = new System.Windows.Forms.TextBox();
            this.txtSporComplexitateCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporComplexitate = new System.Windows.Forms.Label();
            this.txtSporComplexitatePrimit = new System.Windows.Forms.TextBox();
            this.txtCfpPr = new System.Windows.Forms.TextBox();
            this.txtCfpCuvenit = new System.Windows.Forms.TextBox();
            this.lblCfp = new System.Windows.Forms.Label();
            this.txtCfpPrimit = new System.Windows.Forms.TextBox();
            this.txtSporVechimePr = new System.Windows.Forms.TextBox();
            this.txtSporVechimeCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporVechime = new System.Windows.Forms.Label();
            this.txtSporVechimePrimit = new System.Windows.Forms.TextBox();
            this.txtSporTitluDoctorPr = new System.Windows.Forms.TextBox();
            this.txtSporTitluDoctorCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporTitluDoctor = new System.Windows.Forms.Label();
            this.txtSporTitluDoctorPrimit = new System.Windows.Forms.TextBox();
            this.txtIndZoneIzolatePr = new System.Windows.Forms.TextBox();
            this.txtIndZoneIzolateCuvenit = new System.Windows.Forms.TextBox();
            this.lblIndZoneIzolate = new System.Windows.Forms.Label();
            this.txtIndZoneIzolatePrimit = new System.Windows.Forms.TextBox();
            this.lblProcent2 = new System.Windows.Forms.Label();
            this.lblCuvenit2 = new System.Windows.Forms.Label();
            this.lblPrimit2 = new System.Windows.Forms.Label();
            this.txtSporPracticaPedagogicaPr = new System.Windows.Forms.TextBox();
            this.txtSporPracticaPedagogicaCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporPracticaPedagogica = new System.Windows.Forms.Label();
            this.txtSporPracticaPedagogicaPrimit = new System.Windows.Forms.TextBox();
            this.txtSporConditiiPericuloasePr = new System.Windows.Forms.TextBox();
            this.txtSporConditiiPericuloaseCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporConditiiPericuloase = new System.Windows.Forms.Label();
            this.txtSporConditiiPericuloasePrimit = new System.Windows.Forms.TextBox();
            this.txtSporNeuropsihicPr = new System.Windows.Forms.TextBox();
            this.txtSporNeuropsihicCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporNeuropsihic = new System.Windows.Forms.Label();
            this.txtSporNeuropsihicPrimit = new System.Windows.Forms.TextBox();
            this.txtSporL490Pr = new System.Windows.Forms.TextBox();
            this.txtSporL490Cuvenit = new System.Windows.Forms.TextBox();
            this.lblSporL490 = new System.Windows.Forms.Label();
            this.txtSporL490Primit = new System.Windows.Forms.TextBox();
            this.txtSporNevazatoriPr = new System.Windows.Forms.TextBox();
            this.txtSporNevazatoriCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporNevazatori = new System.Windows.Forms.Label();
            this.txtSporNevazatoriPrimit = new System.Windows.Forms.TextBox();
            this.txtSporModelPr = new System.Windows.Forms.TextBox();
            this.txtSporModelCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporModel = new System.Windows.Forms.Label();
            this.txtSporModelPrimit = new System.Windows.Forms.TextBox();
            this.txtSporPenitenciarPr = new System.Windows.Forms.TextBox();
            this.txtSporPenitenciarCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporPenitenciar = new System.Windows.Forms.Label();
            this.txtSporPenitenciarPrimit = new System.Windows.Forms.TextBox();
            this.txtSporMajorareHG325Pr = new System.Windows.Forms.TextBox();
            this.txtSporMajorareHG325Cuvenit = new System.Windows.Forms.TextBox();
            this.lblSporMajorareHG325 = new System.Windows.Forms.Label();
            this.txtSporMajorareHG325Primit = new System.Windows.Forms.TextBox();
            this.txtSporStresPersMedicalPr = new System.Windows.Forms.TextBox();
            this.txtSporStresPersMedicalCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporStresPersMedical = new System.Windows.Forms.Label();
            this.txtSporStresPersMedicalPrimit = new System.Windows.Forms.TextBox();
            this.txtIndemnizConducereRest = new System.Windows.Forms.TextBox();
            this.lblRestDePlata = new System.Windows.Forms.Label();
            this.txtSporPredareSimultanaRest = new System.Windows.Forms.TextBox();
            this.txtIndInvSpecialRest = new System.Windows.Forms.TextBox();
            this.txtGradatieMeritRest = new System.Windows.Forms.TextBox();
            this.txtIndDirigRest = new System.Windows.Forms.TextBox();
            this.txtSporComplexitateRest = new System.Windows.Forms.TextBox();
            this.txtCfpRest = new System.Windows.Forms.TextBox();
            this.txtSporVechimeRest = new System.Windows.Forms.TextBox();
            this.txtSporTitluDoctorRest = new System.Windows.Forms.TextBox();
            this.txtSporMajorareHG325Rest = new System.Windows.Forms.TextBox();
            this.txtSporPenitenciarRest = new System.Windows.Forms.TextBox();
            this.txtSporModelRest = new System.Windows.Forms.TextBox();
            this.txtSporNevazatoriRest = new System.Windows.Forms.TextBox();
            this.txtSporL490Rest = new System.Windows.Forms.TextBox();
            this.txtSporNeuropsihicRest = new System.Windows.Forms.TextBox();
            this.txtSporConditiiPericuloaseRest = new System.Windows.Forms.TextBox();
            this.txtSporPracticaPedagogicaRest = new System.Windows.Forms.TextBox();
            this.lblRestDePlata2 = new System.Windows.Forms.Label();
            this.txtIndZoneIzolateRest = new System.Windows.Forms.TextBox();
            this.txtSporStresPersMedicalRest = new System.Windows.Forms.TextBox();
            this.txtTotalDiff = new System.Windows.Forms.TextBox();
            this.lblTotalDiff = new System.Windows.Forms.Label();
            this.lblTotalHidden = new System.Windows.Forms.Label();
            this.txtTotalHidden = new System.Windows.Forms.TextBox();
            this.lblDiff14 = new System.Windows.Forms.Label();
            this.txtDiff14Rest = new System.Windows.Forms.TextBox();
            this.lblSalZileLucrate = new System.Windows.Forms.Label();
            this.txtSalZileLucrateRest = new System.Windows.Forms.TextBox();
            this.lblDrepturiHG257 = new System.Windows.Forms.Label();
            this.txtDrepturiHG257 = new System.Windows.Forms.TextBox();
            this.txtSporSuprasNeuroRest = new System.Windows.Forms.TextBox();
            this.txtSporSuprasNeuroPr = new System.Windows.Forms.TextBox();
            this.txtSporSuprasNeuroCuvenit = new System.Windows.Forms.TextBox();
            this.lblSporSuprasNeuro = new System.Windows.Forms.Label();
            this.txtSporSuprasNeuroPrimit = new System.Windows.Forms.TextBox();
            this.lblPlataCuOra = new System.Windows.Forms.Label();
            this.txtPlataCuOraRest = new System.Windows.Forms.TextBox();
            this.txtPlataCuOraCuvenit = new System.Windows.Forms.TextBox();
            this.txtPlataCuOraPrimit = new System.Windows.Forms.TextBox();
            this.txtDrepturiCumulRest = new System.Windows.Forms.TextBox();
            this.txtDrepturiCumulCuvenit = new System.Windows.Forms.TextBox();
            this.txtDrepturiCumulPrimit = new System.Windows.Forms.TextBox();
            this.lblDrepturiCumul = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIndemnizConducere
            // 
            this.lblIndemnizConducere.Location = new System.Drawing.Point(15, 57);
            this.lblIndemnizConducere.Name = "lblIndemnizConducere";
            this.lblIndemnizConducere.Size = new System.Drawing.Size(177, 23);
            this.lblIndemnizConducere.TabIndex = 20;
            this.lblIndemnizConducere.Text = "Indemnizatie conducere aferenta perioadei lucrate";
            this.lblIndemnizConducere.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIndemnizConducerePrimit
            // 
            this.txtIndemnizConducerePrimit.Location = new System.Drawing.Point(248, 55);
            this.txtIndemnizConducerePrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndemnizConducerePrimit.Name = "txtIndemnizConducerePrimit";
            this.txtIndemnizConducerePrimit.ReadOnly = true;
            this.txtIndemnizConducerePrimit.Size = new System.Drawing.Size(53, 22);
            this.txtIndemnizConducerePrimit.TabIndex = 19;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // lblPrimit
            // 
            this.lblPrimit.Location = new System.Drawing.Point(245, 9);
            this.lblPrimit.Name = "lblPrimit";
            this.lblPrimit.Size = new System.Drawing.Size(67, 39);
            this.lblPrimit.TabIndex = 27;
            this.lblPrimit.Text = "Primit";
            this.lblPrimit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIndemnizConducereCuvenit
            // 
            this.txtIndemnizConducereCuvenit.Location = new System.Drawing.Point(317, 55);
            this.txtIndemnizConducereCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndemnizConducereCuvenit.Name = "txtIndemnizConducereCuvenit";
            this.txtIndemnizConducereCuvenit.ReadOnly = true;
            this.txtIndemnizConducereCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtIndemnizConducereCuvenit.TabIndex = 28;
            // 
            // lblCuvenit
            // 
            this.lblCuvenit.Location = new System.Drawing.Point(303, 10);
            this.lblCuvenit.Name = "lblCuvenit";
            this.lblCuvenit.Size = new System.Drawing.Size(77, 38);
            this.lblCuvenit.TabIndex = 29;
            this.lblCuvenit.Text = "Cuvenit";
            this.lblCuvenit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSporPredareSimultanaCuvenit
            // 
            this.txtSporPredareSimultanaCuvenit.Location = new System.Drawing.Point(317, 82);
            this.txtSporPredareSimultanaCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPredareSimultanaCuvenit.Name = "txtSporPredareSimultanaCuvenit";
            this.txtSporPredareSimultanaCuvenit.ReadOnly = true;
            this.txtSporPredareSimultanaCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPredareSimultanaCuvenit.TabIndex = 32;
            // 
            // lblSporPredareSimultana
            // 
            this.lblSporPredareSimultana.Location = new System.Drawing.Point(19, 84);
            this.lblSporPredareSimultana.Name = "lblSporPredareSimultana";
            this.lblSporPredareSimultana.Size = new System.Drawing.Size(173, 23);
            this.lblSporPredareSimultana.TabIndex = 31;
            this.lblSporPredareSimultana.Text = "Spor predare simultana";
            this.lblSporPredareSimultana.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporPredareSimultanaPrimit
            // 
            this.txtSporPredareSimultanaPrimit.Location = new System.Drawing.Point(248, 82);
            this.txtSporPredareSimultanaPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPredareSimultanaPrimit.Name = "txtSporPredareSimultanaPrimit";
            this.txtSporPredareSimultanaPrimit.ReadOnly = true;
            this.txtSporPredareSimultanaPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPredareSimultanaPrimit.TabIndex = 30;
            // 
            // txtSporPredareSimultanaPr
            // 
            this.txtSporPredareSimultanaPr.Location = new System.Drawing.Point(197, 84);
            this.txtSporPredareSimultanaPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPredareSimultanaPr.Name = "txtSporPredareSimultanaPr";
            this.txtSporPredareSimultanaPr.ReadOnly = true;
            this.txtSporPredareSimultanaPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporPredareSimultanaPr.TabIndex = 35;
            // 
            // lblProcent
            // 
            this.lblProcent.Location = new System.Drawing.Point(197, 18);
            this.lblProcent.Name = "lblProcent";
            this.lblProcent.Size = new System.Drawing.Size(53, 27);
            this.lblProcent.TabIndex = 34;
            this.lblProcent.Text = "Procent";
            this.lblProcent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIndemnizConducerePr
            // 
            this.txtIndemnizConducerePr.Location = new System.Drawing.Point(197, 57);
            this.txtIndemnizConducerePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndemnizConducerePr.Name = "txtIndemnizConducerePr";
            this.txtIndemnizConducerePr.ReadOnly = true;
            this.txtIndemnizConducerePr.Size = new System.Drawing.Size(37, 22);
            this.txtIndemnizConducerePr.TabIndex = 33;
            // 
            // txtIndInvSpecialPr
            // 
            this.txtIndInvSpecialPr.Location = new System.Drawing.Point(197, 112);
            this.txtIndInvSpecialPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndInvSpecialPr.Name = "txtIndInvSpecialPr";
            this.txtIndInvSpecialPr.ReadOnly = true;
            this.txtIndInvSpecialPr.Size = new System.Drawing.Size(37, 22);
            this.txtIndInvSpecialPr.TabIndex = 39;
            // 
            // txtIndInvSpecialCuvenit
            // 
            this.txtIndInvSpecialCuvenit.Location = new System.Drawing.Point(317, 111);
            this.txtIndInvSpecialCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndInvSpecialCuvenit.Name = "txtIndInvSpecialCuvenit";
            this.txtIndInvSpecialCuvenit.ReadOnly = true;
            this.txtIndInvSpecialCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtIndInvSpecialCuvenit.TabIndex = 38;
            // 
            // lblIndInvSpecial
            // 
            this.lblIndInvSpecial.Location = new System.Drawing.Point(19, 112);
            this.lblIndInvSpecial.Name = "lblIndInvSpecial";
            this.lblIndInvSpecial.Size = new System.Drawing.Size(173, 23);
            this.lblIndInvSpecial.TabIndex = 37;
            this.lblIndInvSpecial.Text = "Indemnizatie de invotare speciala";
            this.lblIndInvSpecial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIndInvSpecialPrimit
            // 
            this.txtIndInvSpecialPrimit.Location = new System.Drawing.Point(248, 111);
            this.txtIndInvSpecialPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndInvSpecialPrimit.Name = "txtIndInvSpecialPrimit";
            this.txtIndInvSpecialPrimit.ReadOnly = true;
            this.txtIndInvSpecialPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtIndInvSpecialPrimit.TabIndex = 36;
            // 
            // txtGradatieMeritPr
            // 
            this.txtGradatieMeritPr.Location = new System.Drawing.Point(197, 144);
            this.txtGradatieMeritPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGradatieMeritPr.Name = "txtGradatieMeritPr";
            this.txtGradatieMeritPr.ReadOnly = true;
            this.txtGradatieMeritPr.Size = new System.Drawing.Size(37, 22);
            this.txtGradatieMeritPr.TabIndex = 43;
            // 
            // txtGradatieMeritCuvenit
            // 
            this.txtGradatieMeritCuvenit.Location = new System.Drawing.Point(317, 143);
            this.txtGradatieMeritCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGradatieMeritCuvenit.Name = "txtGradatieMeritCuvenit";
            this.txtGradatieMeritCuvenit.ReadOnly = true;
            this.txtGradatieMeritCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtGradatieMeritCuvenit.TabIndex = 42;
            // 
            // lblGradatieMerit
            // 
            this.lblGradatieMerit.Location = new System.Drawing.Point(19, 143);
            this.lblGradatieMerit.Name = "lblGradatieMerit";
            this.lblGradatieMerit.Size = new System.Drawing.Size(173, 23);
            this.lblGradatieMerit.TabIndex = 41;
            this.lblGradatieMerit.Text = "Gradatia de merit";
            this.lblGradatieMerit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGradatieMeritPrimit
            // 
            this.txtGradatieMeritPrimit.Location = new System.Drawing.Point(248, 143);
            this.txtGradatieMeritPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGradatieMeritPrimit.Name = "txtGradatieMeritPrimit";
            this.txtGradatieMeritPrimit.ReadOnly = true;
            this.txtGradatieMeritPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtGradatieMeritPrimit.TabIndex = 40;
            // 
            // txtIndDirigPr
            // 
            this.txtIndDirigPr.Location = new System.Drawing.Point(197, 172);
            this.txtIndDirigPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndDirigPr.Name = "txtIndDirigPr";
            this.txtIndDirigPr.ReadOnly = true;
            this.txtIndDirigPr.Size = new System.Drawing.Size(37, 22);
            this.txtIndDirigPr.TabIndex = 47;
            // 
            // txtIndDirigCuvenit
            // 
            this.txtIndDirigCuvenit.Location = new System.Drawing.Point(317, 171);
            this.txtIndDirigCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndDirigCuvenit.Name = "txtIndDirigCuvenit";
            this.txtIndDirigCuvenit.ReadOnly = true;
            this.txtIndDirigCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtIndDirigCuvenit.TabIndex = 46;
            // 
            // lblIndDirig
            // 
            this.lblIndDirig.Location = new System.Drawing.Point(19, 171);
            this.lblIndDirig.Name = "lblIndDirig";
            this.lblIndDirig.Size = new System.Drawing.Size(173, 23);
            this.lblIndDirig.TabIndex = 45;
            this.lblIndDirig.Text = "Indrumare si Control (Dirigentie)";
            this.lblIndDirig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIndDirigPrimit
            // 
            this.txtIndDirigPrimit.Location = new System.Drawing.Point(248, 171);
            this.txtIndDirigPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndDirigPrimit.Name = "txtIndDirigPrimit";
            this.txtIndDirigPrimit.ReadOnly = true;
            this.txtIndDirigPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtIndDirigPrimit.TabIndex = 44;
            // 
            // txtSporComplexitatePr
            // 
            this.txtSporComplexitatePr.Location = new System.Drawing.Point(197, 199);
            this.txtSporComplexitatePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporComplexitatePr.Name = "txtSporComplexitatePr";
            this.txtSporComplexitatePr.ReadOnly = true;
            this.txtSporComplexitatePr.Size = new System.Drawing.Size(37, 22);
            this.txtSporComplexitatePr.TabIndex = 51;
            // 
            // txtSporComplexitateCuvenit
            // 
            this.txtSporComplexitateCuvenit.Location = new System.Drawing.Point(317, 199);
            this.txtSporComplexitateCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporComplexitateCuvenit.Name = "txtSporComplexitateCuvenit";
            this.txtSporComplexitateCuvenit.ReadOnly = true;
            this.txtSporComplexitateCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporComplexitateCuvenit.TabIndex = 50;
            // 
            // lblSporComplexitate
            // 
            this.lblSporComplexitate.Location = new System.Drawing.Point(19, 199);
            this.lblSporComplexitate.Name = "lblSporComplexitate";
            this.lblSporComplexitate.Size = new System.Drawing.Size(173, 23);
            this.lblSporComplexitate.TabIndex = 49;
            this.lblSporComplexitate.Text = "Spor de complexitate ";
            this.lblSporComplexitate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporComplexitatePrimit
            // 
            this.txtSporComplexitatePrimit.Location = new System.Drawing.Point(248, 199);
            this.txtSporComplexitatePrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporComplexitatePrimit.Name = "txtSporComplexitatePrimit";
            this.txtSporComplexitatePrimit.ReadOnly = true;
            this.txtSporComplexitatePrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporComplexitatePrimit.TabIndex = 48;
            // 
            // txtCfpPr
            // 
            this.txtCfpPr.Location = new System.Drawing.Point(197, 228);
            this.txtCfpPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCfpPr.Name = "txtCfpPr";
            this.txtCfpPr.ReadOnly = true;
            this.txtCfpPr.Size = new System.Drawing.Size(37, 22);
            this.txtCfpPr.TabIndex = 55;
            // 
            // txtCfpCuvenit
            // 
            this.txtCfpCuvenit.Location = new System.Drawing.Point(317, 226);
            this.txtCfpCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCfpCuvenit.Name = "txtCfpCuvenit";
            this.txtCfpCuvenit.ReadOnly = true;
            this.txtCfpCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtCfpCuvenit.TabIndex = 54;
            // 
            // lblCfp
            // 
            this.lblCfp.Location = new System.Drawing.Point(19, 226);
            this.lblCfp.Name = "lblCfp";
            this.lblCfp.Size = new System.Drawing.Size(173, 23);
            this.lblCfp.TabIndex = 53;
            this.lblCfp.Text = "CFP - gradul didactic 2";
            this.lblCfp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCfpPrimit
            // 
            this.txtCfpPrimit.Location = new System.Drawing.Point(248, 226);
            this.txtCfpPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCfpPrimit.Name = "txtCfpPrimit";
            this.txtCfpPrimit.ReadOnly = true;
            this.txtCfpPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtCfpPrimit.TabIndex = 52;
            // 
            // txtSporVechimePr
            // 
            this.txtSporVechimePr.Location = new System.Drawing.Point(197, 256);
            this.txtSporVechimePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporVechimePr.Name = "txtSporVechimePr";
            this.txtSporVechimePr.ReadOnly = true;
            this.txtSporVechimePr.Size = new System.Drawing.Size(37, 22);
            this.txtSporVechimePr.TabIndex = 59;
            // 
            // txtSporVechimeCuvenit
            // 
            this.txtSporVechimeCuvenit.Location = new System.Drawing.Point(317, 255);
            this.txtSporVechimeCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporVechimeCuvenit.Name = "txtSporVechimeCuvenit";
            this.txtSporVechimeCuvenit.ReadOnly = true;
            this.txtSporVechimeCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporVechimeCuvenit.TabIndex = 58;
            // 
            // lblSporVechime
            // 
            this.lblSporVechime.Location = new System.Drawing.Point(19, 255);
            this.lblSporVechime.Name = "lblSporVechime";
            this.lblSporVechime.Size = new System.Drawing.Size(173, 23);
            this.lblSporVechime.TabIndex = 57;
            this.lblSporVechime.Text = "Spor vechime in munca";
            this.lblSporVechime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporVechimePrimit
            // 
            this.txtSporVechimePrimit.Location = new System.Drawing.Point(248, 255);
            this.txtSporVechimePrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporVechimePrimit.Name = "txtSporVechimePrimit";
            this.txtSporVechimePrimit.ReadOnly = true;
            this.txtSporVechimePrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporVechimePrimit.TabIndex = 56;
            // 
            // txtSporTitluDoctorPr
            // 
            this.txtSporTitluDoctorPr.Location = new System.Drawing.Point(197, 284);
            this.txtSporTitluDoctorPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporTitluDoctorPr.Name = "txtSporTitluDoctorPr";
            this.txtSporTitluDoctorPr.ReadOnly = true;
            this.txtSporTitluDoctorPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporTitluDoctorPr.TabIndex = 63;
            // 
            // txtSporTitluDoctorCuvenit
            // 
            this.txtSporTitluDoctorCuvenit.Location = new System.Drawing.Point(317, 283);
            this.txtSporTitluDoctorCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporTitluDoctorCuvenit.Name = "txtSporTitluDoctorCuvenit";
            this.txtSporTitluDoctorCuvenit.ReadOnly = true;
            this.txtSporTitluDoctorCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporTitluDoctorCuvenit.TabIndex = 62;
            // 
            // lblSporTitluDoctor
            // 
            this.lblSporTitluDoctor.Location = new System.Drawing.Point(19, 283);
            this.lblSporTitluDoctor.Name = "lblSporTitluDoctor";
            this.lblSporTitluDoctor.Size = new System.Drawing.Size(173, 23);
            this.lblSporTitluDoctor.TabIndex = 61;
            this.lblSporTitluDoctor.Text = "Spor titularizare doctor";
            this.lblSporTitluDoctor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporTitluDoctorPrimit
            // 
            this.txtSporTitluDoctorPrimit.Location = new System.Drawing.Point(248, 283);
            this.txtSporTitluDoctorPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporTitluDoctorPrimit.Name = "txtSporTitluDoctorPrimit";
            this.txtSporTitluDoctorPrimit.ReadOnly = true;
            this.txtSporTitluDoctorPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporTitluDoctorPrimit.TabIndex = 60;
            // 
            // txtIndZoneIzolatePr
            // 
            this.txtIndZoneIzolatePr.Location = new System.Drawing.Point(692, 55);
            this.txtIndZoneIzolatePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndZoneIzolatePr.Name = "txtIndZoneIzolatePr";
            this.txtIndZoneIzolatePr.ReadOnly = true;
            this.txtIndZoneIzolatePr.Size = new System.Drawing.Size(37, 22);
            this.txtIndZoneIzolatePr.TabIndex = 67;
            // 
            // txtIndZoneIzolateCuvenit
            // 
            this.txtIndZoneIzolateCuvenit.Location = new System.Drawing.Point(811, 54);
            this.txtIndZoneIzolateCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndZoneIzolateCuvenit.Name = "txtIndZoneIzolateCuvenit";
            this.txtIndZoneIzolateCuvenit.ReadOnly = true;
            this.txtIndZoneIzolateCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtIndZoneIzolateCuvenit.TabIndex = 66;
            // 
            // lblIndZoneIzolate
            // 
            this.lblIndZoneIzolate.Location = new System.Drawing.Point(511, 54);
            this.lblIndZoneIzolate.Name = "lblIndZoneIzolate";
            this.lblIndZoneIzolate.Size = new System.Drawing.Size(173, 23);
            this.lblIndZoneIzolate.TabIndex = 65;
            this.lblIndZoneIzolate.Text = "Indemnizatie pt zone izolate";
            this.lblIndZoneIzolate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIndZoneIzolatePrimit
            // 
            this.txtIndZoneIzolatePrimit.Location = new System.Drawing.Point(743, 54);
            this.txtIndZoneIzolatePrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndZoneIzolatePrimit.Name = "txtIndZoneIzolatePrimit";
            this.txtIndZoneIzolatePrimit.ReadOnly = true;
            this.txtIndZoneIzolatePrimit.Size = new System.Drawing.Size(53, 22);
            this.txtIndZoneIzolatePrimit.TabIndex = 64;
            // 
            // lblProcent2
            // 
            this.lblProcent2.Location = new System.Drawing.Point(692, 17);
            this.lblProcent2.Name = "lblProcent2";
            this.lblProcent2.Size = new System.Drawing.Size(53, 27);
            this.lblProcent2.TabIndex = 70;
            this.lblProcent2.Text = "Procent";
            this.lblProcent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCuvenit2
            // 
            this.lblCuvenit2.Location = new System.Drawing.Point(797, 7);
            this.lblCuvenit2.Name = "lblCuvenit2";
            this.lblCuvenit2.Size = new System.Drawing.Size(77, 38);
            this.lblCuvenit2.TabIndex = 69;
            this.lblCuvenit2.Text = "Cuvenit";
            this.lblCuvenit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimit2
            // 
            this.lblPrimit2.Location = new System.Drawing.Point(739, 7);
            this.lblPrimit2.Name = "lblPrimit2";
            this.lblPrimit2.Size = new System.Drawing.Size(67, 39);
            this.lblPrimit2.TabIndex = 68;
            this.lblPrimit2.Text = "Primit";
            this.lblPrimit2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSporPracticaPedagogicaPr
            // 
            this.txtSporPracticaPedagogicaPr.Location = new System.Drawing.Point(692, 82);
            this.txtSporPracticaPedagogicaPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPracticaPedagogicaPr.Name = "txtSporPracticaPedagogicaPr";
            this.txtSporPracticaPedagogicaPr.ReadOnly = true;
            this.txtSporPracticaPedagogicaPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporPracticaPedagogicaPr.TabIndex = 74;
            // 
            // txtSporPracticaPedagogicaCuvenit
            // 
            this.txtSporPracticaPedagogicaCuvenit.Location = new System.Drawing.Point(811, 82);
            this.txtSporPracticaPedagogicaCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPracticaPedagogicaCuvenit.Name = "txtSporPracticaPedagogicaCuvenit";
            this.txtSporPracticaPedagogicaCuvenit.ReadOnly = true;
            this.txtSporPracticaPedagogicaCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPracticaPedagogicaCuvenit.TabIndex = 73;
            // 
            // lblSporPracticaPedagogica
            // 
            this.lblSporPracticaPedagogica.Location = new System.Drawing.Point(511, 82);
            this.lblSporPracticaPedagogica.Name = "lblSporPracticaPedagogica";
            this.lblSporPracticaPedagogica.Size = new System.Drawing.Size(173, 23);
            this.lblSporPracticaPedagogica.TabIndex = 72;
            this.lblSporPracticaPedagogica.Text = "Spor practica pedagogica";
            this.lblSporPracticaPedagogica.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporPracticaPedagogicaPrimit
            // 
            this.txtSporPracticaPedagogicaPrimit.Location = new System.Drawing.Point(743, 82);
            this.txtSporPracticaPedagogicaPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPracticaPedagogicaPrimit.Name = "txtSporPracticaPedagogicaPrimit";
            this.txtSporPracticaPedagogicaPrimit.ReadOnly = true;
            this.txtSporPracticaPedagogicaPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPracticaPedagogicaPrimit.TabIndex = 71;
            // 
            // txtSporConditiiPericuloasePr
            // 
            this.txtSporConditiiPericuloasePr.Location = new System.Drawing.Point(692, 117);
            this.txtSporConditiiPericuloasePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporConditiiPericuloasePr.Name = "txtSporConditiiPericuloasePr";
            this.txtSporConditiiPericuloasePr.ReadOnly = true;
            this.txtSporConditiiPericuloasePr.Size = new System.Drawing.Size(37, 22);
            this.txtSporConditiiPericuloasePr.TabIndex = 78;
            // 
            // txtSporConditiiPericuloaseCuvenit
            // 
            this.txtSporConditiiPericuloaseCuvenit.Location = new System.Drawing.Point(811, 116);
            this.txtSporConditiiPericuloaseCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporConditiiPericuloaseCuvenit.Name = "txtSporConditiiPericuloaseCuvenit";
            this.txtSporConditiiPericuloaseCuvenit.ReadOnly = true;
            this.txtSporConditiiPericuloaseCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporConditiiPericuloaseCuvenit.TabIndex = 77;
            // 
            // lblSporConditiiPericuloase
            // 
            this.lblSporConditiiPericuloase.Location = new System.Drawing.Point(472, 112);
            this.lblSporConditiiPericuloase.Name = "lblSporConditiiPericuloase";
            this.lblSporConditiiPericuloase.Size = new System.Drawing.Size(213, 34);
            this.lblSporConditiiPericuloase.TabIndex = 76;
            this.lblSporConditiiPericuloase.Text = "Spor pt condiţii deosebite de muncă (conditii periculoase, nocive)";
            this.lblSporConditiiPericuloase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporConditiiPericuloasePrimit
            // 
            this.txtSporConditiiPericuloasePrimit.Location = new System.Drawing.Point(743, 116);
            this.txtSporConditiiPericuloasePrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporConditiiPericuloasePrimit.Name = "txtSporConditiiPericuloasePrimit";
            this.txtSporConditiiPericuloasePrimit.ReadOnly = true;
            this.txtSporConditiiPericuloasePrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporConditiiPericuloasePrimit.TabIndex = 75;
            // 
            // txtSporNeuropsihicPr
            // 
            this.txtSporNeuropsihicPr.Location = new System.Drawing.Point(692, 149);
            this.txtSporNeuropsihicPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNeuropsihicPr.Name = "txtSporNeuropsihicPr";
            this.txtSporNeuropsihicPr.ReadOnly = true;
            this.txtSporNeuropsihicPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporNeuropsihicPr.TabIndex = 82;
            // 
            // txtSporNeuropsihicCuvenit
            // 
            this.txtSporNeuropsihicCuvenit.Location = new System.Drawing.Point(811, 148);
            this.txtSporNeuropsihicCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNeuropsihicCuvenit.Name = "txtSporNeuropsihicCuvenit";
            this.txtSporNeuropsihicCuvenit.ReadOnly = true;
            this.txtSporNeuropsihicCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporNeuropsihicCuvenit.TabIndex = 81;
            // 
            // lblSporNeuropsihic
            // 
            this.lblSporNeuropsihic.Location = new System.Drawing.Point(511, 146);
            this.lblSporNeuropsihic.Name = "lblSporNeuropsihic";
            this.lblSporNeuropsihic.Size = new System.Drawing.Size(173, 23);
            this.lblSporNeuropsihic.TabIndex = 80;
            this.lblSporNeuropsihic.Text = "Spor neuropsihic";
            this.lblSporNeuropsihic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporNeuropsihicPrimit
            // 
            this.txtSporNeuropsihicPrimit.Location = new System.Drawing.Point(743, 148);
            this.txtSporNeuropsihicPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNeuropsihicPrimit.Name = "txtSporNeuropsihicPrimit";
            this.txtSporNeuropsihicPrimit.ReadOnly = true;
            this.txtSporNeuropsihicPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporNeuropsihicPrimit.TabIndex = 79;
            // 
            // txtSporL490Pr
            // 
            this.txtSporL490Pr.Location = new System.Drawing.Point(692, 178);
            this.txtSporL490Pr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporL490Pr.Name = "txtSporL490Pr";
            this.txtSporL490Pr.ReadOnly = true;
            this.txtSporL490Pr.Size = new System.Drawing.Size(37, 22);
            this.txtSporL490Pr.TabIndex = 86;
            // 
            // txtSporL490Cuvenit
            // 
            this.txtSporL490Cuvenit.Location = new System.Drawing.Point(811, 177);
            this.txtSporL490Cuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporL490Cuvenit.Name = "txtSporL490Cuvenit";
            this.txtSporL490Cuvenit.ReadOnly = true;
            this.txtSporL490Cuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporL490Cuvenit.TabIndex = 85;
            // 
            // lblSporL490
            // 
            this.lblSporL490.Location = new System.Drawing.Point(511, 177);
            this.lblSporL490.Name = "lblSporL490";
            this.lblSporL490.Size = new System.Drawing.Size(173, 23);
            this.lblSporL490.TabIndex = 84;
            this.lblSporL490.Text = "Spor pentru limba 490";
            this.lblSporL490.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporL490Primit
            // 
            this.txtSporL490Primit.Location = new System.Drawing.Point(743, 177);
            this.txtSporL490Primit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporL490Primit.Name = "txtSporL490Primit";
            this.txtSporL490Primit.ReadOnly = true;
            this.txtSporL490Primit.Size = new System.Drawing.Size(53, 22);
            this.txtSporL490Primit.TabIndex = 83;
            // 
            // txtSporNevazatoriPr
            // 
            this.txtSporNevazatoriPr.Location = new System.Drawing.Point(692, 206);
            this.txtSporNevazatoriPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNevazatoriPr.Name = "txtSporNevazatoriPr";
            this.txtSporNevazatoriPr.ReadOnly = true;
            this.txtSporNevazatoriPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporNevazatoriPr.TabIndex = 90;
            // 
            // txtSporNevazatoriCuvenit
            // 
            this.txtSporNevazatoriCuvenit.Location = new System.Drawing.Point(811, 206);
            this.txtSporNevazatoriCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNevazatoriCuvenit.Name = "txtSporNevazatoriCuvenit";
            this.txtSporNevazatoriCuvenit.ReadOnly = true;
            this.txtSporNevazatoriCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporNevazatoriCuvenit.TabIndex = 89;
            // 
            // lblSporNevazatori
            // 
            this.lblSporNevazatori.Location = new System.Drawing.Point(511, 206);
            this.lblSporNevazatori.Name = "lblSporNevazatori";
            this.lblSporNevazatori.Size = new System.Drawing.Size(173, 23);
            this.lblSporNevazatori.TabIndex = 88;
            this.lblSporNevazatori.Text = "Spor nevazatori";
            this.lblSporNevazatori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporNevazatoriPrimit
            // 
            this.txtSporNevazatoriPrimit.Location = new System.Drawing.Point(743, 206);
            this.txtSporNevazatoriPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNevazatoriPrimit.Name = "txtSporNevazatoriPrimit";
            this.txtSporNevazatoriPrimit.ReadOnly = true;
            this.txtSporNevazatoriPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporNevazatoriPrimit.TabIndex = 87;
            // 
            // txtSporModelPr
            // 
            this.txtSporModelPr.Location = new System.Drawing.Point(692, 234);
            this.txtSporModelPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporModelPr.Name = "txtSporModelPr";
            this.txtSporModelPr.ReadOnly = true;
            this.txtSporModelPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporModelPr.TabIndex = 94;
            // 
            // txtSporModelCuvenit
            // 
            this.txtSporModelCuvenit.Location = new System.Drawing.Point(811, 233);
            this.txtSporModelCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporModelCuvenit.Name = "txtSporModelCuvenit";
            this.txtSporModelCuvenit.ReadOnly = true;
            this.txtSporModelCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporModelCuvenit.TabIndex = 93;
            // 
            // lblSporModel
            // 
            this.lblSporModel.Location = new System.Drawing.Point(511, 233);
            this.lblSporModel.Name = "lblSporModel";
            this.lblSporModel.Size = new System.Drawing.Size(173, 23);
            this.lblSporModel.TabIndex = 92;
            this.lblSporModel.Text = "Spor model vechime";
            this.lblSporModel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporModelPrimit
            // 
            this.txtSporModelPrimit.Location = new System.Drawing.Point(743, 233);
            this.txtSporModelPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporModelPrimit.Name = "txtSporModelPrimit";
            this.txtSporModelPrimit.ReadOnly = true;
            this.txtSporModelPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporModelPrimit.TabIndex = 91;
            // 
            // txtSporPenitenciarPr
            // 
            this.txtSporPenitenciarPr.Location = new System.Drawing.Point(692, 261);
            this.txtSporPenitenciarPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPenitenciarPr.Name = "txtSporPenitenciarPr";
            this.txtSporPenitenciarPr.ReadOnly = true;
            this.txtSporPenitenciarPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporPenitenciarPr.TabIndex = 98;
            // 
            // txtSporPenitenciarCuvenit
            // 
            this.txtSporPenitenciarCuvenit.Location = new System.Drawing.Point(811, 260);
            this.txtSporPenitenciarCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPenitenciarCuvenit.Name = "txtSporPenitenciarCuvenit";
            this.txtSporPenitenciarCuvenit.ReadOnly = true;
            this.txtSporPenitenciarCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPenitenciarCuvenit.TabIndex = 97;
            // 
            // lblSporPenitenciar
            // 
            this.lblSporPenitenciar.Location = new System.Drawing.Point(449, 260);
            this.lblSporPenitenciar.Name = "lblSporPenitenciar";
            this.lblSporPenitenciar.Size = new System.Drawing.Size(236, 23);
            this.lblSporPenitenciar.TabIndex = 96;
            this.lblSporPenitenciar.Text = "Spor pt alte locuri de munca (conditii speciale)";
            this.lblSporPenitenciar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporPenitenciarPrimit
            // 
            this.txtSporPenitenciarPrimit.Location = new System.Drawing.Point(743, 260);
            this.txtSporPenitenciarPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPenitenciarPrimit.Name = "txtSporPenitenciarPrimit";
            this.txtSporPenitenciarPrimit.ReadOnly = true;
            this.txtSporPenitenciarPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporPenitenciarPrimit.TabIndex = 95;
            // 
            // txtSporMajorareHG325Pr
            // 
            this.txtSporMajorareHG325Pr.Location = new System.Drawing.Point(692, 290);
            this.txtSporMajorareHG325Pr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporMajorareHG325Pr.Name = "txtSporMajorareHG325Pr";
            this.txtSporMajorareHG325Pr.ReadOnly = true;
            this.txtSporMajorareHG325Pr.Size = new System.Drawing.Size(37, 22);
            this.txtSporMajorareHG325Pr.TabIndex = 102;
            // 
            // txtSporMajorareHG325Cuvenit
            // 
            this.txtSporMajorareHG325Cuvenit.Location = new System.Drawing.Point(811, 289);
            this.txtSporMajorareHG325Cuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporMajorareHG325Cuvenit.Name = "txtSporMajorareHG325Cuvenit";
            this.txtSporMajorareHG325Cuvenit.ReadOnly = true;
            this.txtSporMajorareHG325Cuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporMajorareHG325Cuvenit.TabIndex = 101;
            // 
            // lblSporMajorareHG325
            // 
            this.lblSporMajorareHG325.Location = new System.Drawing.Point(445, 283);
            this.lblSporMajorareHG325.Name = "lblSporMajorareHG325";
            this.lblSporMajorareHG325.Size = new System.Drawing.Size(240, 39);
            this.lblSporMajorareHG325.TabIndex = 100;
            this.lblSporMajorareHG325.Text = "Spor pentru conditii grele, speciale - Majorari prin HG 325";
            this.lblSporMajorareHG325.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporMajorareHG325Primit
            // 
            this.txtSporMajorareHG325Primit.Location = new System.Drawing.Point(743, 289);
            this.txtSporMajorareHG325Primit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporMajorareHG325Primit.Name = "txtSporMajorareHG325Primit";
            this.txtSporMajorareHG325Primit.ReadOnly = true;
            this.txtSporMajorareHG325Primit.Size = new System.Drawing.Size(53, 22);
            this.txtSporMajorareHG325Primit.TabIndex = 99;
            // 
            // txtSporStresPersMedicalPr
            // 
            this.txtSporStresPersMedicalPr.Location = new System.Drawing.Point(692, 348);
            this.txtSporStresPersMedicalPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporStresPersMedicalPr.Name = "txtSporStresPersMedicalPr";
            this.txtSporStresPersMedicalPr.ReadOnly = true;
            this.txtSporStresPersMedicalPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporStresPersMedicalPr.TabIndex = 106;
            this.txtSporStresPersMedicalPr.Text = "    ";
            // 
            // txtSporStresPersMedicalCuvenit
            // 
            this.txtSporStresPersMedicalCuvenit.Location = new System.Drawing.Point(811, 347);
            this.txtSporStresPersMedicalCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporStresPersMedicalCuvenit.Name = "txtSporStresPersMedicalCuvenit";
            this.txtSporStresPersMedicalCuvenit.ReadOnly = true;
            this.txtSporStresPersMedicalCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporStresPersMedicalCuvenit.TabIndex = 105;
            // 
            // lblSporStresPersMedical
            // 
            this.lblSporStresPersMedical.Location = new System.Drawing.Point(452, 348);
            this.lblSporStresPersMedical.Name = "lblSporStresPersMedical";
            this.lblSporStresPersMedical.Size = new System.Drawing.Size(233, 23);
            this.lblSporStresPersMedical.TabIndex = 104;
            this.lblSporStresPersMedical.Text = "Spor pt suprasolicitare neuropsihică";
            this.lblSporStresPersMedical.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporStresPersMedicalPrimit
            // 
            this.txtSporStresPersMedicalPrimit.Location = new System.Drawing.Point(743, 347);
            this.txtSporStresPersMedicalPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporStresPersMedicalPrimit.Name = "txtSporStresPersMedicalPrimit";
            this.txtSporStresPersMedicalPrimit.ReadOnly = true;
            this.txtSporStresPersMedicalPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporStresPersMedicalPrimit.TabIndex = 103;
            // 
            // txtIndemnizConducereRest
            // 
            this.txtIndemnizConducereRest.Location = new System.Drawing.Point(381, 57);
            this.txtIndemnizConducereRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndemnizConducereRest.Name = "txtIndemnizConducereRest";
            this.txtIndemnizConducereRest.ReadOnly = true;
            this.txtIndemnizConducereRest.Size = new System.Drawing.Size(53, 22);
            this.txtIndemnizConducereRest.TabIndex = 107;
            // 
            // lblRestDePlata
            // 
            this.lblRestDePlata.Location = new System.Drawing.Point(375, 14);
            this.lblRestDePlata.Name = "lblRestDePlata";
            this.lblRestDePlata.Size = new System.Drawing.Size(77, 38);
            this.lblRestDePlata.TabIndex = 108;
            this.lblRestDePlata.Text = "Rest de plata";
            this.lblRestDePlata.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSporPredareSimultanaRest
            // 
            this.txtSporPredareSimultanaRest.Location = new System.Drawing.Point(381, 85);
            this.txtSporPredareSimultanaRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPredareSimultanaRest.Name = "txtSporPredareSimultanaRest";
            this.txtSporPredareSimultanaRest.ReadOnly = true;
            this.txtSporPredareSimultanaRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporPredareSimultanaRest.TabIndex = 109;
            // 
            // txtIndInvSpecialRest
            // 
            this.txtIndInvSpecialRest.Location = new System.Drawing.Point(381, 114);
            this.txtIndInvSpecialRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndInvSpecialRest.Name = "txtIndInvSpecialRest";
            this.txtIndInvSpecialRest.ReadOnly = true;
            this.txtIndInvSpecialRest.Size = new System.Drawing.Size(53, 22);
            this.txtIndInvSpecialRest.TabIndex = 110;
            // 
            // txtGradatieMeritRest
            // 
            this.txtGradatieMeritRest.Location = new System.Drawing.Point(381, 144);
            this.txtGradatieMeritRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGradatieMeritRest.Name = "txtGradatieMeritRest";
            this.txtGradatieMeritRest.ReadOnly = true;
            this.txtGradatieMeritRest.Size = new System.Drawing.Size(53, 22);
            this.txtGradatieMeritRest.TabIndex = 111;
            // 
            // txtIndDirigRest
            // 
            this.txtIndDirigRest.Location = new System.Drawing.Point(381, 172);
            this.txtIndDirigRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndDirigRest.Name = "txtIndDirigRest";
            this.txtIndDirigRest.ReadOnly = true;
            this.txtIndDirigRest.Size = new System.Drawing.Size(53, 22);
            this.txtIndDirigRest.TabIndex = 112;
            // 
            // txtSporComplexitateRest
            // 
            this.txtSporComplexitateRest.Location = new System.Drawing.Point(381, 199);
            this.txtSporComplexitateRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporComplexitateRest.Name = "txtSporComplexitateRest";
            this.txtSporComplexitateRest.ReadOnly = true;
            this.txtSporComplexitateRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporComplexitateRest.TabIndex = 113;
            // 
            // txtCfpRest
            // 
            this.txtCfpRest.Location = new System.Drawing.Point(381, 228);
            this.txtCfpRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCfpRest.Name = "txtCfpRest";
            this.txtCfpRest.ReadOnly = true;
            this.txtCfpRest.Size = new System.Drawing.Size(53, 22);
            this.txtCfpRest.TabIndex = 114;
            // 
            // txtSporVechimeRest
            // 
            this.txtSporVechimeRest.Location = new System.Drawing.Point(381, 256);
            this.txtSporVechimeRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporVechimeRest.Name = "txtSporVechimeRest";
            this.txtSporVechimeRest.ReadOnly = true;
            this.txtSporVechimeRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporVechimeRest.TabIndex = 115;
            // 
            // txtSporTitluDoctorRest
            // 
            this.txtSporTitluDoctorRest.Location = new System.Drawing.Point(381, 283);
            this.txtSporTitluDoctorRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporTitluDoctorRest.Name = "txtSporTitluDoctorRest";
            this.txtSporTitluDoctorRest.ReadOnly = true;
            this.txtSporTitluDoctorRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporTitluDoctorRest.TabIndex = 116;
            // 
            // txtSporMajorareHG325Rest
            // 
            this.txtSporMajorareHG325Rest.Location = new System.Drawing.Point(877, 289);
            this.txtSporMajorareHG325Rest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporMajorareHG325Rest.Name = "txtSporMajorareHG325Rest";
            this.txtSporMajorareHG325Rest.ReadOnly = true;
            this.txtSporMajorareHG325Rest.Size = new System.Drawing.Size(53, 22);
            this.txtSporMajorareHG325Rest.TabIndex = 126;
            // 
            // txtSporPenitenciarRest
            // 
            this.txtSporPenitenciarRest.Location = new System.Drawing.Point(877, 261);
            this.txtSporPenitenciarRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPenitenciarRest.Name = "txtSporPenitenciarRest";
            this.txtSporPenitenciarRest.ReadOnly = true;
            this.txtSporPenitenciarRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporPenitenciarRest.TabIndex = 125;
            // 
            // txtSporModelRest
            // 
            this.txtSporModelRest.Location = new System.Drawing.Point(877, 234);
            this.txtSporModelRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporModelRest.Name = "txtSporModelRest";
            this.txtSporModelRest.ReadOnly = true;
            this.txtSporModelRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporModelRest.TabIndex = 124;
            // 
            // txtSporNevazatoriRest
            // 
            this.txtSporNevazatoriRest.Location = new System.Drawing.Point(877, 206);
            this.txtSporNevazatoriRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNevazatoriRest.Name = "txtSporNevazatoriRest";
            this.txtSporNevazatoriRest.ReadOnly = true;
            this.txtSporNevazatoriRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporNevazatoriRest.TabIndex = 123;
            // 
            // txtSporL490Rest
            // 
            this.txtSporL490Rest.Location = new System.Drawing.Point(877, 178);
            this.txtSporL490Rest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporL490Rest.Name = "txtSporL490Rest";
            this.txtSporL490Rest.ReadOnly = true;
            this.txtSporL490Rest.Size = new System.Drawing.Size(53, 22);
            this.txtSporL490Rest.TabIndex = 122;
            // 
            // txtSporNeuropsihicRest
            // 
            this.txtSporNeuropsihicRest.Location = new System.Drawing.Point(877, 146);
            this.txtSporNeuropsihicRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporNeuropsihicRest.Name = "txtSporNeuropsihicRest";
            this.txtSporNeuropsihicRest.ReadOnly = true;
            this.txtSporNeuropsihicRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporNeuropsihicRest.TabIndex = 121;
            // 
            // txtSporConditiiPericuloaseRest
            // 
            this.txtSporConditiiPericuloaseRest.Location = new System.Drawing.Point(877, 114);
            this.txtSporConditiiPericuloaseRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporConditiiPericuloaseRest.Name = "txtSporConditiiPericuloaseRest";
            this.txtSporConditiiPericuloaseRest.ReadOnly = true;
            this.txtSporConditiiPericuloaseRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporConditiiPericuloaseRest.TabIndex = 120;
            // 
            // txtSporPracticaPedagogicaRest
            // 
            this.txtSporPracticaPedagogicaRest.Location = new System.Drawing.Point(877, 82);
            this.txtSporPracticaPedagogicaRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporPracticaPedagogicaRest.Name = "txtSporPracticaPedagogicaRest";
            this.txtSporPracticaPedagogicaRest.ReadOnly = true;
            this.txtSporPracticaPedagogicaRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporPracticaPedagogicaRest.TabIndex = 119;
            // 
            // lblRestDePlata2
            // 
            this.lblRestDePlata2.Location = new System.Drawing.Point(872, 11);
            this.lblRestDePlata2.Name = "lblRestDePlata2";
            this.lblRestDePlata2.Size = new System.Drawing.Size(77, 38);
            this.lblRestDePlata2.TabIndex = 118;
            this.lblRestDePlata2.Text = "Rest de plata";
            this.lblRestDePlata2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIndZoneIzolateRest
            // 
            this.txtIndZoneIzolateRest.Location = new System.Drawing.Point(877, 54);
            this.txtIndZoneIzolateRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtIndZoneIzolateRest.Name = "txtIndZoneIzolateRest";
            this.txtIndZoneIzolateRest.ReadOnly = true;
            this.txtIndZoneIzolateRest.Size = new System.Drawing.Size(53, 22);
            this.txtIndZoneIzolateRest.TabIndex = 117;
            // 
            // txtSporStresPersMedicalRest
            // 
            this.txtSporStresPersMedicalRest.Location = new System.Drawing.Point(877, 347);
            this.txtSporStresPersMedicalRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporStresPersMedicalRest.Name = "txtSporStresPersMedicalRest";
            this.txtSporStresPersMedicalRest.ReadOnly = true;
            this.txtSporStresPersMedicalRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporStresPersMedicalRest.TabIndex = 127;
            // 
            // txtTotalDiff
            // 
            this.txtTotalDiff.Location = new System.Drawing.Point(787, 528);
            this.txtTotalDiff.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalDiff.Name = "txtTotalDiff";
            this.txtTotalDiff.ReadOnly = true;
            this.txtTotalDiff.Size = new System.Drawing.Size(53, 22);
            this.txtTotalDiff.TabIndex = 128;
            // 
            // lblTotalDiff
            // 
            this.lblTotalDiff.Location = new System.Drawing.Point(541, 528);
            this.lblTotalDiff.Name = "lblTotalDiff";
            this.lblTotalDiff.Size = new System.Drawing.Size(233, 23);
            this.lblTotalDiff.TabIndex = 129;
            this.lblTotalDiff.Text = "Suma totala prevazuta in lg nr 1/2020";
            this.lblTotalDiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalHidden
            // 
            this.lblTotalHidden.Location = new System.Drawing.Point(541, 584);
            this.lblTotalHidden.Name = "lblTotalHidden";
            this.lblTotalHidden.Size = new System.Drawing.Size(233, 23);
            this.lblTotalHidden.TabIndex = 131;
            this.lblTotalHidden.Text = "Suma totala prevazuta in lg nr 1/2020";
            this.lblTotalHidden.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotalHidden.Visible = false;
            // 
            // txtTotalHidden
            // 
            this.txtTotalHidden.Location = new System.Drawing.Point(787, 584);
            this.txtTotalHidden.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalHidden.Name = "txtTotalHidden";
            this.txtTotalHidden.ReadOnly = true;
            this.txtTotalHidden.Size = new System.Drawing.Size(53, 22);
            this.txtTotalHidden.TabIndex = 130;
            this.txtTotalHidden.Visible = false;
            // 
            // lblDiff14
            // 
            this.lblDiff14.Location = new System.Drawing.Point(464, 438);
            this.lblDiff14.Name = "lblDiff14";
            this.lblDiff14.Size = new System.Drawing.Size(412, 31);
            this.lblDiff14.TabIndex = 133;
            this.lblDiff14.Text = "Diferenta indemniz.+spor vech 1-14 zile in perioada care nu dă dr.constit.";
            this.lblDiff14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDiff14Rest
            // 
            this.txtDiff14Rest.Location = new System.Drawing.Point(878, 441);
            this.txtDiff14Rest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDiff14Rest.Name = "txtDiff14Rest";
            this.txtDiff14Rest.ReadOnly = true;
            this.txtDiff14Rest.Size = new System.Drawing.Size(53, 22);
            this.txtDiff14Rest.TabIndex = 132;
            // 
            // lblSalZileLucrate
            // 
            this.lblSalZileLucrate.Location = new System.Drawing.Point(280, 470);
            this.lblSalZileLucrate.Name = "lblSalZileLucrate";
            this.lblSalZileLucrate.Size = new System.Drawing.Size(596, 41);
            this.lblSalZileLucrate.TabIndex = 135;
            this.lblSalZileLucrate.Text = "Diferenta indemnizatiei de conducere, a sporului de vechime în muncă și a sporului" +
    " la salariul de bază, aferenta perioadei cuprinse între 15 iunie 2018 și 21 iunie" +
    " 2018 pentru perioadele în care nu a dat dreptul la salariu ( zile CO, CM)";
            this.lblSalZileLucrate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSalZileLucrateRest
            // 
            this.txtSalZileLucrateRest.Location = new System.Drawing.Point(877, 478);
            this.txtSalZileLucrateRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSalZileLucrateRest.Name = "txtSalZileLucrateRest";
            this.txtSalZileLucrateRest.ReadOnly = true;
            this.txtSalZileLucrateRest.Size = new System.Drawing.Size(53, 22);
            this.txtSalZileLucrateRest.TabIndex = 134;
            // 
            // lblDrepturiHG257
            // 
            this.lblDrepturiHG257.Location = new System.Drawing.Point(541, 555);
            this.lblDrepturiHG257.Name = "lblDrepturiHG257";
            this.lblDrepturiHG257.Size = new System.Drawing.Size(233, 23);
            this.lblDrepturiHG257.TabIndex = 137;
            this.lblDrepturiHG257.Text = "Drepturi salariale cfm.HG 257/20";
            this.lblDrepturiHG257.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDrepturiHG257.Visible = false;
            // 
            // txtDrepturiHG257
            // 
            this.txtDrepturiHG257.Location = new System.Drawing.Point(787, 555);
            this.txtDrepturiHG257.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDrepturiHG257.Name = "txtDrepturiHG257";
            this.txtDrepturiHG257.ReadOnly = true;
            this.txtDrepturiHG257.Size = new System.Drawing.Size(53, 22);
            this.txtDrepturiHG257.TabIndex = 136;
            this.txtDrepturiHG257.Visible = false;
            // 
            // txtSporSuprasNeuroRest
            // 
            this.txtSporSuprasNeuroRest.Location = new System.Drawing.Point(877, 319);
            this.txtSporSuprasNeuroRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporSuprasNeuroRest.Name = "txtSporSuprasNeuroRest";
            this.txtSporSuprasNeuroRest.ReadOnly = true;
            this.txtSporSuprasNeuroRest.Size = new System.Drawing.Size(53, 22);
            this.txtSporSuprasNeuroRest.TabIndex = 142;
            // 
            // txtSporSuprasNeuroPr
            // 
            this.txtSporSuprasNeuroPr.Location = new System.Drawing.Point(692, 320);
            this.txtSporSuprasNeuroPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporSuprasNeuroPr.Name = "txtSporSuprasNeuroPr";
            this.txtSporSuprasNeuroPr.ReadOnly = true;
            this.txtSporSuprasNeuroPr.Size = new System.Drawing.Size(37, 22);
            this.txtSporSuprasNeuroPr.TabIndex = 141;
            // 
            // txtSporSuprasNeuroCuvenit
            // 
            this.txtSporSuprasNeuroCuvenit.Location = new System.Drawing.Point(811, 319);
            this.txtSporSuprasNeuroCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporSuprasNeuroCuvenit.Name = "txtSporSuprasNeuroCuvenit";
            this.txtSporSuprasNeuroCuvenit.ReadOnly = true;
            this.txtSporSuprasNeuroCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtSporSuprasNeuroCuvenit.TabIndex = 140;
            // 
            // lblSporSuprasNeuro
            // 
            this.lblSporSuprasNeuro.Location = new System.Drawing.Point(452, 321);
            this.lblSporSuprasNeuro.Name = "lblSporSuprasNeuro";
            this.lblSporSuprasNeuro.Size = new System.Drawing.Size(233, 23);
            this.lblSporSuprasNeuro.TabIndex = 139;
            this.lblSporSuprasNeuro.Text = "Spor pt suprasolicitare neuropsihică";
            this.lblSporSuprasNeuro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSporSuprasNeuroPrimit
            // 
            this.txtSporSuprasNeuroPrimit.Location = new System.Drawing.Point(743, 319);
            this.txtSporSuprasNeuroPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSporSuprasNeuroPrimit.Name = "txtSporSuprasNeuroPrimit";
            this.txtSporSuprasNeuroPrimit.ReadOnly = true;
            this.txtSporSuprasNeuroPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtSporSuprasNeuroPrimit.TabIndex = 138;
            // 
            // lblPlataCuOra
            // 
            this.lblPlataCuOra.Location = new System.Drawing.Point(496, 374);
            this.lblPlataCuOra.Name = "lblPlataCuOra";
            this.lblPlataCuOra.Size = new System.Drawing.Size(233, 23);
            this.lblPlataCuOra.TabIndex = 143;
            this.lblPlataCuOra.Text = "Drepturi cuvenite compl.pt functii generale";
            this.lblPlataCuOra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPlataCuOraRest
            // 
            this.txtPlataCuOraRest.Location = new System.Drawing.Point(877, 373);
            this.txtPlataCuOraRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlataCuOraRest.Name = "txtPlataCuOraRest";
            this.txtPlataCuOraRest.ReadOnly = true;
            this.txtPlataCuOraRest.Size = new System.Drawing.Size(53, 22);
            this.txtPlataCuOraRest.TabIndex = 146;
            // 
            // txtPlataCuOraCuvenit
            // 
            this.txtPlataCuOraCuvenit.Location = new System.Drawing.Point(811, 373);
            this.txtPlataCuOraCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlataCuOraCuvenit.Name = "txtPlataCuOraCuvenit";
            this.txtPlataCuOraCuvenit.ReadOnly = true;
            this.txtPlataCuOraCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtPlataCuOraCuvenit.TabIndex = 145;
            // 
            // txtPlataCuOraPrimit
            // 
            this.txtPlataCuOraPrimit.Location = new System.Drawing.Point(743, 373);
            this.txtPlataCuOraPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPlataCuOraPrimit.Name = "txtPlataCuOraPrimit";
            this.txtPlataCuOraPrimit.ReadOnly = true;
            this.txtPlataCuOraPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtPlataCuOraPrimit.TabIndex = 144;
            // 
            // txtDrepturiCumulRest
            // 
            this.txtDrepturiCumulRest.Location = new System.Drawing.Point(877, 399);
            this.txtDrepturiCumulRest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDrepturiCumulRest.Name = "txtDrepturiCumulRest";
            this.txtDrepturiCumulRest.ReadOnly = true;
            this.txtDrepturiCumulRest.Size = new System.Drawing.Size(53, 22);
            this.txtDrepturiCumulRest.TabIndex = 150;
            // 
            // txtDrepturiCumulCuvenit
            // 
            this.txtDrepturiCumulCuvenit.Location = new System.Drawing.Point(811, 399);
            this.txtDrepturiCumulCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDrepturiCumulCuvenit.Name = "txtDrepturiCumulCuvenit";
            this.txtDrepturiCumulCuvenit.ReadOnly = true;
            this.txtDrepturiCumulCuvenit.Size = new System.Drawing.Size(53, 22);
            this.txtDrepturiCumulCuvenit.TabIndex = 149;
            // 
            // txtDrepturiCumulPrimit
            // 
            this.txtDrepturiCumulPrimit.Location = new System.Drawing.Point(743, 399);
            this.txtDrepturiCumulPrimit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDrepturiCumulPrimit.Name = "txtDrepturiCumulPrimit";
            this.txtDrepturiCumulPrimit.ReadOnly = true;
            this.txtDrepturiCumulPrimit.Size = new System.Drawing.Size(53, 22);
            this.txtDrepturiCumulPrimit.TabIndex = 148;
            // 
            // lblDrepturiCumul
            // 
            this.lblDrepturiCumul.Location = new System.Drawing.Point(496, 400);
            this.lblDrepturiCumul.Name = "lblDrepturiCumul";
            this.lblDrepturiCumul.Size = new System.Drawing.Size(233, 23);
            this.lblDrepturiCumul.TabIndex = 147;
            this.lblDrepturiCumul.Text = "Plata cu ora aferenta";
            this.lblDrepturiCumul.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCDrepturi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDrepturiCumulRest);
            this.Controls.Add(this.txtDrepturiCumulCuvenit);
            this.Controls.Add(this.txtDrepturiCumulPrimit);
            this.Controls.Add(this.lblDrepturiCumul);
            this.Controls.Add(this.txtPlataCuOraRest);
            this.Controls.Add(this.txtPlataCuOraCuvenit);
            this.Controls.Add(this.txtPlataCuOraPrimit);
            this.Controls.Add(this.lblPlataCuOra);
            this.Controls.Add(this.txtSporSuprasNeuroRest);
            this.Controls.Add(this.txtSporSuprasNeuroPr);
            this.Controls.Add(this.txtSporSuprasNeuroCuvenit);
            this.Controls.Add(this.lblSporSuprasNeuro);
            this.Controls.Add(this.txtSporSuprasNeuroPrimit);
            this.Controls.Add(this.lblDrepturiHG257);
            this.Controls.Add(this.txtDrepturiHG257);
            this.Controls.Add(this.lblSalZileLucrate);
            this.Controls.Add(this.txtSalZileLucrateRest);
            this.Controls.Add(this.lblDiff14);
            this.Controls.Add(this.txtDiff14Rest);
            this.Controls.Add(this.lblTotalHidden);
            this.Controls.Add(this.txtTotalHidden);
            this.Controls.Add(this.lblTotalDiff);
            this.Controls.Add(this.txtTotalDiff);
            this.Controls.Add(this.txtSporStresPersMedicalRest);
            this.Controls.Add(this.txtSporMajorareHG325Rest);
            this.Controls.Add(this.txtSporPenitenciarRest);
            this.Controls.Add(this.txtSporModelRest);
            this.Controls.Add(this.txtSporNevazatoriRest);
            this.Controls.Add(this.txtSporL490Rest);
            this.Controls.Add(this.txtSporNeuropsihicRest);
            this.Controls.Add(this.txtSporConditiiPericuloaseRest);
            this.Controls.Add(this.txtSporPracticaPedagogicaRest);
            this.Controls.Add(this.lblRestDePlata2);
            this.Controls.Add(this.txtIndZoneIzolateRest);
            this.Controls.Add(this.txtSporTitluDoctorRest);
            this.Controls.Add(this.txtSporVechimeRest);
            this.Controls.Add(this.txtCfpRest);
            this.Controls.Add(this.txtSporComplexitateRest);
            this.Controls.Add(this.txtIndDirigRest);
            this.Controls.Add(this.txtGradatieMeritRest);
            this.Controls.Add(this.txtIndInvSpecialRest);
            this.Controls.Add(this.txtSporPredareSimultanaRest);
            this.Controls.Add(this.lblRestDePlata);
            this.Controls.Add(this.txtIndemnizConducereRest);
            this.Controls.Add(this.txtSporStresPersMedicalPr);
            this.Controls.Add(this.txtSporStresPersMedicalCuvenit);
            this.Controls.Add(this.lblSporStresPersMedical);
            this.Controls.Add(this.txtSporStresPersMedicalPrimit);
            this.Controls.Add(this.txtSporMajorareHG325Pr);
            this.Controls.Add(this.txtSporMajorareHG325Cuvenit);
            this.Controls.Add(this.lblSporMajorareHG325);
            this.Controls.Add(this.txtSporMajorareHG325Primit);
            this.Controls.Add(this.txtSporPenitenciarPr);
            this.Controls.Add(this.txtSporPenitenciarCuvenit);
            this.Controls.Add(this.lblSporPenitenciar);
            this.Controls.Add(this.txtSporPenitenciarPrimit);
            this.Controls.Add(this.txtSporModelPr);
            this.Controls.Add(this.txtSporModelCuvenit);
            this.Controls.Add(this.lblSporModel);
            this.Controls.Add(this.txtSporModelPrimit);
            this.Controls.Add(this.txtSporNevazatoriPr);
            this.Controls.Add(this.txtSporNevazatoriCuvenit);
            this.Controls.Add(this.lblSporNevazatori);
            this.Controls.Add(this.txtSporNevazatoriPrimit);
            this.Controls.Add(this.txtSporL490Pr);
            this.Controls.Add(this.txtSporL490Cuvenit);
            this.Controls.Add(this.lblSporL490);
            this.Controls.Add(this.txtSporL490Primit);
            this.Controls.Add(this.txtSporNeuropsihicPr);
            this.Controls.Add(this.txtSporNeuropsihicCuvenit);
            this.Controls.Add(this.lblSporNeuropsihic);
            this.Controls.Add(this.txtSporNeuropsihicPrimit);
            this.Controls.Add(this.txtSporConditiiPericuloasePr);
            this.Controls.Add(this.txtSporConditiiPericuloaseCuvenit);
            this.Controls.Add(this.lblSporConditiiPericuloase);
            this.Controls.Add(this.txtSporConditiiPericuloasePrimit);
            this.Controls.Add(this.txtSporPracticaPedagogicaPr);
            this.Controls.Add(this.txtSporPracticaPedagogicaCuvenit);
            this.Controls.Add(this.lblSporPracticaPedagogica);
            this.Controls.Add(this.txtSporPracticaPedagogicaPrimit);
            this.Controls.Add(this.lblProcent2);
            this.Controls.Add(this.lblCuvenit2);
            this.Controls.Add(this.lblPrimit2);
            this.Controls.Add(this.txtIndZoneIzolatePr);
            this.Controls.Add(this.txtIndZoneIzolateCuvenit);
            this.Controls.Add(this.lblIndZoneIzolate);
            this.Controls.Add(this.txtIndZoneIzolatePrimit);
            this.Controls.Add(this.txtSporTitluDoctorPr);
            this.Controls.Add(this.txtSporTitluDoctorCuvenit);
            this.Controls.Add(this.lblSporTitluDoctor);
            this.Controls.Add(this.txtSporTitluDoctorPrimit);
            this.Controls.Add(this.txtSporVechimePr);
            this.Controls.Add(this.txtSporVechimeCuvenit);
            this.Controls.Add(this.lblSporVechime);
            this.Controls.Add(this.txtSporVechimePrimit);
            this.Controls.Add(this.txtCfpPr);
            this.Controls.Add(this.txtCfpCuvenit);
            this.Controls.Add(this.lblCfp);
            this.Controls.Add(this.txtCfpPrimit);
            this.Controls.Add(this.txtSporComplexitatePr);
            this.Controls.Add(this.txtSporComplexitateCuvenit);
            this.Controls.Add(this.lblSporComplexitate);
            this.Controls.Add(this.txtSporComplexitatePrimit);
            this.Controls.Add(this.txtIndDirigPr);
            this.Controls.Add(this.txtIndDirigCuvenit);
            this.Controls.Add(this.lblIndDirig);
            this.Controls.Add(this.txtIndDirigPrimit);
            this.Controls.Add(this.txtGradatieMeritPr);
            this.Controls.Add(this.txtGradatieMeritCuvenit);
            this.Controls.Add(this.lblGradatieMerit);
            this.Controls.Add(this.txtGradatieMeritPrimit);
            this.Controls.Add(this.txtIndInvSpecialPr);
            this.Controls.Add(this.txtIndInvSpecialCuvenit);
            this.Controls.Add(this.lblIndInvSpecial);
            this.Controls.Add(this.txtIndInvSpecialPrimit);
            this.Controls.Add(this.txtSporPredareSimultanaPr);
            this.Controls.Add(this.lblProcent);
            this.Controls.Add(this.txtIndemnizConducerePr);
            this.Controls.Add(this.txtSporPredareSimultanaCuvenit);
            this.Controls.Add(this.lblSporPredareSimultana);
            this.Controls.Add(this.txtSporPredareSimultanaPrimit);
            this.Controls.Add(this.lblCuvenit);
            this.Controls.Add(this.txtIndemnizConducereCuvenit);
            this.Controls.Add(this.lblPrimit);
            this.Controls.Add(this.lblIndemnizConducere);
            this.Controls.Add(this.txtIndemnizConducerePrimit);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "UCDrepturi";
            this.Size = new System.Drawing.Size(1189, 703);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
