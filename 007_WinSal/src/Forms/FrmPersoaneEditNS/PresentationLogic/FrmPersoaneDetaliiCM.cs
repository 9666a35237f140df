/*
 * Edit form for the details of one CM record. It lays out controls for certificate data,
 * certificate type, ordinance day counts and calculated indemnity amounts, and ties each one to a
 * property of IPersoaneDetaliiCMModel. The constructor builds the controls and registers the save
 * and close buttons. It also turns off two calculate buttons when Globals.GetStatPlata() reports
 * StatusStat.Inchis. OnBindToModel then declares the bindings: label, control and property triples
 * go through AddBinding, and three form-level wrapper properties go through
 * _edusalBindingContainer. Result fields are created disabled, so their values come from the model
 * rather than from typing.
 */
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic;
using WinSal.Classes.Core;
using Compute;
using System.Windows.Forms;

namespace WinSal.Forms.FrmPersoaneEditNS.PresentationLogic
{
    /// <summary>
    /// AddBinding, SetSaveControl, SetCloseControl and _edusalBindingContainer are not declared
    /// here, so they come from the FrmPersoaneDetaliiCMBase chain.
    /// </summary>
    public class FrmPersoaneDetaliiCM : FrmPersoaneDetaliiCMBase
    {
        /// <summary>
        /// Binding target for model.NumarZileLucratoare: the value is written into the caption of
        /// grpOrdonante, replacing the designer text "Ordonanta 158/2005", so the group box header
        /// itself shows it.
        /// </summary>
        public string NumarZileLucratoare
        {
            get { return grpOrdonante.Text; }
            set { grpOrdonante.Text = value; }
        }

        /// <summary>
        /// Lets the model flag ZonaCertificatInitialEnabled drive grpCertificatInitial. Disabling a
        /// WinForms group box also disables every child: here the reference period combo and the
        /// initial and previous series and number boxes. The designer starts it at false.
        /// </summary>
        public bool GroupBoxCertificatInitialEnabled
        {
            get { return grpCertificatInitial.Enabled; }
            set { grpCertificatInitial.Enabled = value; }
        }

        /// <summary>
        /// Text of lblProcentaj, bound to model.ProcentIndemnizatie; it starts as "%" from the
        /// designer and sits beside the indemnity code combo.
        /// </summary>
        public string Procentaj
        {
            get { return lblProcentaj.Text; }
            set { lblProcentaj.Text = value; }
        }

        public FrmPersoaneDetaliiCM()
		{
			// Must run first, because every control referenced below and in OnBindToModel is null
			// until InitializeComponent creates it.
			InitializeComponent();

			// The designer also makes these two the AcceptButton and CancelButton, so Enter and
			// Escape reach the same buttons the base form registers here.
			SetSaveControl(btnSalvare);
			SetCloseControl(btnAnuleaza);

			// txtMediaZilnica is the only DecimalTextBoxWithPlaces on the form; the other result
			// boxes are plain DecimalTextBox controls with no places setting.
			txtMediaZilnica.PlacesLength = 2;

            // The enum member is cast to int to compare with Stare. When they match, both buttons
            // are turned off at construction, before any binding is declared.
            if ((int)WinSalUtils.Util.StatusStat.Inchis == WinSal.Classes.Globals.GetStatPlata().Stare)
            {
                btnRecalculCM.Enabled = false;
                btnRecalculZileCM.Enabled = false;
            }
        }

        protected override void OnBindToModel()
        {
            // Base bindings are declared before this form's own.
            base.OnBindToModel();

            // Each call pairs a caption label, an input control and a model property given as a
            // lambda, so the property name is checked by the compiler rather than written as a
            // string.
            AddBinding(lblNumar, txtNumar, (IPersoaneDetaliiCMModel model) => model.TxtNumar);
            AddBinding(lblSerie, txtSerie, (IPersoaneDetaliiCMModel model) => model.TxtSerie);
            AddBinding(lblDeLa, dtDeLa, (IPersoaneDetaliiCMModel model) => model.DtDeLa);
            AddBinding(lblPanaLa, dtPanLa, (IPersoaneDetaliiCMModel model) => model.DtPanLa);

            AddBinding(lblCodIndemnizatie, cboCodIndemnizatie, (IPersoaneDetaliiCMModel model) => model.CboCodIndemnizatie);

            AddBinding(lblCodUrgenta, cboCodUrgenta, (IPersoaneDetaliiCMModel model) => model.CboCodUrgenta);
            AddBinding(lblCodContagioasa, cboCodContagioasa, (IPersoaneDetaliiCMModel model) => model.CboCodContagioasa);
            AddBinding(lblDataAcordarii, dtDataAcordarii, (IPersoaneDetaliiCMModel model) => model.DtDataAcordarii);
            AddBinding(lblDataAviz, dtDataAviz, (IPersoaneDetaliiCMModel model) => model.DtDataAviz);

            AddBinding(lblNumarAvizMedicExpert, txtNumarAvizMedicExpert, (IPersoaneDetaliiCMModel model) => model.TxtNumarAvizMedicExpert);

            AddBinding(lblLocPrescriere, cboLocPrescriere, (IPersoaneDetaliiCMModel model) => model.CboLocPrescriereCarteDeMunca);

            AddBinding(lblCNPCopil, txtCNPCopil, (IPersoaneDetaliiCMModel model) => model.TxtCNPCopil);

            AddBinding(lblCodDiagnostic, txtCodDiagnostic, (IPersoaneDetaliiCMModel model) => model.DecCodDiagnostic);

            AddBinding(lblTipDiagnostic, cboTipDiagnostic, (IPersoaneDetaliiCMModel model) => model.CboTipDiagnostic);

            // The radio group here, and the three buttons further down, are bound without a
            // caption label.
            AddBinding(rgTipCertificat, (IPersoaneDetaliiCMModel model) => model.RGTipCertificat);

            AddBinding(lblPerioadaDeReferinta, cboPerioadaDeReferinta, (IPersoaneDetaliiCMModel model) => model.CboPerioadaDeReferinta);
            AddBinding(lblSerieCMInitial, txtSerieCMInitial, (IPersoaneDetaliiCMModel model) => model.TxtSerieCMInitial);
            AddBinding(lblNumarCMInitial, txtNumarCMInitial, (IPersoaneDetaliiCMModel model) => model.TxtNumarCMInitial);
            AddBinding(lblSerieCMAnterior, txtSerieCMAnterior, (IPersoaneDetaliiCMModel model) => model.TxtSerieCMAnterior);
            AddBinding(lblNumarCMAnterior, txtNumarCMAnterior, (IPersoaneDetaliiCMModel model) => model.TxtNumarCMAnterior);

            // These go through the container with the form itself as target, using the wrapper
            // properties above. Their targets are a group box enabled flag, a label's text and a
            // group box caption, none of which is a value control.
            _edusalBindingContainer.AddContainerBinding<FrmPersoaneDetaliiCM>(x => x.GroupBoxCertificatInitialEnabled, (IPersoaneDetaliiCMModel model) => model.ZonaCertificatInitialEnabled);
            _edusalBindingContainer.AddContainerBinding<FrmPersoaneDetaliiCM>(x => x.Procentaj, (IPersoaneDetaliiCMModel model) => model.ProcentIndemnizatie);

            _edusalBindingContainer.AddContainerBinding<FrmPersoaneDetaliiCM>(x => x.NumarZileLucratoare, (IPersoaneDetaliiCMModel model) => model.NumarZileLucratoare);

            // The four NumericUpDown controls get no Minimum, Maximum or DecimalPlaces from the
            // designer, so WinForms defaults apply: whole numbers from 0 to 100. A typed 120, for
            // example, ends as 100.
            AddBinding(lblOrd158FondSalarii, nudOrd158FondSalarii, (IPersoaneDetaliiCMModel model) => model.DecOrdonanta158_FondSalarii);
            AddBinding(lblOrd158ZileFNUASS, nudOrd158ZileFNUASS, (IPersoaneDetaliiCMModel model) => model.DecOrdonanta158_ZileFNUASS);

            AddBinding(lblOrd346FondSalarii, nudOrd346FondSalarii, (IPersoaneDetaliiCMModel model) => model.DecOrdonanta346_FondSalarii);
            AddBinding(lblOrd346ZileFAAMBP, nudOrd346ZileFAAMBP, (IPersoaneDetaliiCMModel model) => model.DecOrdonanta346_ZileFAAMBP);

            AddBinding(btnRecalculZileCM, (IPersoaneDetaliiCMModel model) => model.BtnRecalculZileCM);
            AddBinding(btnRecalculCM, (IPersoaneDetaliiCMModel model) => model.BtnRecalculCM);
            AddBinding(btnRecalculDifCM, (IPersoaneDetaliiCMModel model) => model.BtnRecalculDifCM);

            // Each result box is created disabled, right aligned and holding 0, so it only shows
            // what the model computes.
            AddBinding(lblBazaCalcul, txtBazaCalcul, (IPersoaneDetaliiCMModel model) => model.DecBazaCalculCM);
            AddBinding(lblMediaZilnica, txtMediaZilnica, (IPersoaneDetaliiCMModel model) => model.DecMediaZilnica);
            AddBinding(lblIndemnizatieFNUASS, txtIndemnizatieFNUASS, (IPersoaneDetaliiCMModel model) => model.DecIndemnizatieFNUASS);
            AddBinding(lblZileBazaCalcul, txtZileBazaCalcul, (IPersoaneDetaliiCMModel model) => model.DecZileBazaCalculCM);
            AddBinding(lblIndemnizatieFondSalarii, txtIndemnizatieFondSalarii, (IPersoaneDetaliiCMModel model) => model.DecIndemnizatieFondSalarii);
            AddBinding(lblIndemnizatieFAAMBP, txtIndemnizatieFAAMBP, (IPersoaneDetaliiCMModel model) => model.DecIndemnizatieFAAMBP);
            // txtNumarZileSuprapuseCO lives in grpOrdonante, not grpCalcul, and is not created
            // disabled, so unlike its neighbours here it accepts input.
            AddBinding(lblNumarZileSuprapuseCO, txtNumarZileSuprapuseCO, (IPersoaneDetaliiCMModel model) => model.NumarZileSuprapuseCO);
            AddBinding(lblDifIndemnizatieFondSalarii, txtDifIndemnizatieFondSalarii, (IPersoaneDetaliiCMModel model) => model.DecDifIndemnizatieFondSalarii);
            AddBinding(lblDifIndemnizatieFAAMBP, txtDifIndemnizatieFAAMBP, (IPersoaneDetaliiCMModel model) => model.DecDifIndemnizatieFAAMBP);
            AddBinding(lblDifIndemnizatieFNUASS, txtDifIndemnizatieFNUASS, (IPersoaneDetaliiCMModel model) => model.DecDifIndemnizatieFNUASS);
        }

        #region Overrides for WF Designer
        /// <summary>
        /// Disposes the designer's component container, which errorProvider was constructed with,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
		/// <summary>
		/// Designer-generated layout. It adds a warning label, grpDateCM, grpTipCertificat,
		/// grpOrdonante, grpCalcul and the save and cancel buttons to the form. SuspendLayout and
		/// BeginInit calls bracket all property setting.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersoaneDetaliiCM));
            this.lblIndemnizatiePeZi = new System.Windows.Forms.Label();
            this.grpCalcul = new WinSal.Controls.SalGroupBox();
            this.lblDifIndemnizatieFondSalarii = new System.Windows.Forms.Label();
            this.lblDifIndemnizatieFAAMBP = new System.Windows.Forms.Label();
            this.lblDifIndemnizatieFNUASS = new System.Windows.Forms.Label();
            this.txtDifIndemnizatieFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtDifIndemnizatieFondSalarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtDifIndemnizatieFAAMBP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblSpatiu = new System.Windows.Forms.Label();
            this.btnRecalculCM = new WinSal.Controls.SalButton();
            this.txtIndemnizatieFAAMBP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblIndemnizatieFAAMBP = new System.Windows.Forms.Label();
            this.txtIndemnizatieFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblIndemnizatieFNUASS = new System.Windows.Forms.Label();
            this.txtIndemnizatieFondSalarii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblIndemnizatieFondSalarii = new System.Windows.Forms.Label();
            this.txtMediaZilnica = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.lblMediaZilnica = new System.Windows.Forms.Label();
            this.txtZileBazaCalcul = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblZileBazaCalcul = new System.Windows.Forms.Label();
            this.txtBazaCalcul = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lblBazaCalcul = new System.Windows.Forms.Label();
            this.grpOrdonante = new WinSal.Controls.SalGroupBox();
            this.lblAltaOrdonantaZile = new System.Windows.Forms.Label();
            this.lblAltaOrdonanta = new System.Windows.Forms.Label();
            this.nudAltaOrdonantaZile = new System.Windows.Forms.NumericUpDown();
            this.nudAltaOrdonantaFondSalarii = new System.Windows.Forms.NumericUpDown();
            this.lblAltaOrdonantaFondSalarii = new System.Windows.Forms.Label();
            this.txtNumarZileSuprapuseCO = new WinSal.Controls.WindowsControls.TextBoxNumeric();
            this.lblNumarZileSuprapuseCO = new System.Windows.Forms.Label();
            this.btnRecalculZileCM = new WinSal.Controls.SalButton();
            this.lblOrd158 = new System.Windows.Forms.Label();
            this.lblOrd346 = new System.Windows.Forms.Label();
            this.nudOrd346ZileFAAMBP = new System.Windows.Forms.NumericUpDown();
            this.lblOrd346ZileFAAMBP = new System.Windows.Forms.Label();
            this.nudOrd158ZileFNUASS = new System.Windows.Forms.NumericUpDown();
            this.lblOrd158ZileFNUASS = new System.Windows.Forms.Label();
            this.nudOrd346FondSalarii = new System.Windows.Forms.NumericUpDown();
            this.lblOrd346FondSalarii = new System.Windows.Forms.Label();
            this.nudOrd158FondSalarii = new System.Windows.Forms.NumericUpDown();
            this.lblOrd158FondSalarii = new System.Windows.Forms.Label();
            this.grpTipCertificat = new WinSal.Controls.SalGroupBox();
            this.rgTipCertificat = new WinSal.Controls.WindowsControls.RadioGroup.RadioGroup();
            this.grpCertificatInitial = new WinSal.Controls.SalGroupBox();
            this.txtNumarCMAnterior = new System.Windows.Forms.TextBox();
            this.txtSerieCMAnterior = new System.Windows.Forms.TextBox();
            this.lblNumarCMAnterior = new System.Windows.Forms.Label();
            this.lblSerieCMAnterior = new System.Windows.Forms.Label();
            this.cboPerioadaDeReferinta = new System.Windows.Forms.ComboBox();
            this.txtNumarCMInitial = new System.Windows.Forms.TextBox();
            this.txtSerieCMInitial = new System.Windows.Forms.TextBox();
            this.lblNumarCMInitial = new System.Windows.Forms.Label();
            this.lblSerieCMInitial = new System.Windows.Forms.Label();
            this.lblPerioadaDeReferinta = new System.Windows.Forms.Label();
            this.grpDateCM = new WinSal.Controls.SalGroupBox();
            this.dtDataAviz = new WinSal.Controls.Utilitare.UCCalendar();
            this.lblDataAviz = new System.Windows.Forms.Label();
            this.cboTipDiagnostic = new WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList();
            this.cboLocPrescriere = new WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList();
            this.cboCodContagioasa = new System.Windows.Forms.ComboBox();
            this.cboCodUrgenta = new System.Windows.Forms.ComboBox();
            this.dtDataAcordarii = new WinSal.Controls.Utilitare.UCCalendar();
            this.dtPanLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.dtDeLa = new WinSal.Controls.Utilitare.UCCalendar();
            this.cboCodIndemnizatie = new System.Windows.Forms.ComboBox();
            this.lblTipDiagnostic = new System.Windows.Forms.Label();
            this.txtCodDiagnostic = new System.Windows.Forms.TextBox();
            this.lblCodDiagnostic = new System.Windows.Forms.Label();
            this.txtCNPCopil = new System.Windows.Forms.TextBox();
            this.lblCNPCopil = new System.Windows.Forms.Label();
            this.lblLocPrescriere = new System.Windows.Forms.Label();
            this.txtNumarAvizMedicExpert = new System.Windows.Forms.TextBox();
            this.lblNumarAvizMedicExpert = new System.Windows.Forms.Label();
            this.lblDataAcordarii = new System.Windows.Forms.Label();
            this.lblCodContagioasa = new System.Windows.Forms.Label();
            this.lblCodUrgenta = new System.Windows.Forms.Label();
            this.lblProcentaj = new System.Windows.Forms.Label();
            this.lblCodIndemnizatie = new System.Windows.Forms.Label();
            this.txtSerie = new System.Windows.Forms.TextBox();
            this.lblSerie = new System.Windows.Forms.Label();
            this.txtNumar = new System.Windows.Forms.TextBox();
            this.lblNumar = new System.Windows.Forms.Label();
            this.lblPanaLa = new System.Windows.Forms.Label();
            this.lblDeLa = new System.Windows.Forms.Label();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.btnSalvare = new WinSal.Controls.SalButton();
            this.lblAtentionare = new System.Windows.Forms.Label();
            this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
            this.rgAuxiliar = new WinSal.Controls.WindowsControls.RadioGroup.RadioGroup();
            this.btnRecalculDifCM = new WinSal.Controls.SalButton();
            this.grpCalcul.SuspendLayout();
            this.grpOrdonante.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAltaOrdonantaZile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAltaOrdonantaFondSalarii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd346ZileFAAMBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd158ZileFNUASS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd346FondSalarii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd158FondSalarii)).BeginInit();
            this.grpTipCertificat.SuspendLayout();
            this.grpCertificatInitial.SuspendLayout();
            this.grpDateCM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIndemnizatiePeZi
            // 
            this.lblIndemnizatiePeZi.AutoSize = true;
            this.lblIndemnizatiePeZi.Location = new System.Drawing.Point(203, 112);
            this.lblIndemnizatiePeZi.Name = "lblIndemnizatiePeZi";
            this.lblIndemnizatiePeZi.Size = new System.Drawing.Size(87, 13);
            this.lblIndemnizatiePeZi.TabIndex = 19;
            this.lblIndemnizatiePeZi.Text = "Indemnizatie pe zi:";
            // 
            // grpCalcul
            // 
            this.grpCalcul.Controls.Add(this.btnRecalculDifCM);
            this.grpCalcul.Controls.Add(this.lblDifIndemnizatieFondSalarii);
            this.grpCalcul.Controls.Add(this.lblDifIndemnizatieFAAMBP);
            this.grpCalcul.Controls.Add(this.lblDifIndemnizatieFNUASS);
            this.grpCalcul.Controls.Add(this.txtDifIndemnizatieFNUASS);
            this.grpCalcul.Controls.Add(this.txtDifIndemnizatieFondSalarii);
            this.grpCalcul.Controls.Add(this.txtDifIndemnizatieFAAMBP);
            this.grpCalcul.Controls.Add(this.lblSpatiu);
            this.grpCalcul.Controls.Add(this.btnRecalculCM);
            this.grpCalcul.Controls.Add(this.txtIndemnizatieFAAMBP);
            this.grpCalcul.Controls.Add(this.lblIndemnizatieFAAMBP);
            this.grpCalcul.Controls.Add(this.txtIndemnizatieFNUASS);
            this.grpCalcul.Controls.Add(this.lblIndemnizatieFNUASS);
            this.grpCalcul.Controls.Add(this.txtIndemnizatieFondSalarii);
            this.grpCalcul.Controls.Add(this.lblIndemnizatieFondSalarii);
            this.grpCalcul.Controls.Add(this.txtMediaZilnica);
            this.grpCalcul.Controls.Add(this.lblMediaZilnica);
            this.grpCalcul.Controls.Add(this.txtZileBazaCalcul);
            this.grpCalcul.Controls.Add(this.lblZileBazaCalcul);
            this.grpCalcul.Controls.Add(this.txtBazaCalcul);
            this.grpCalcul.Controls.Add(this.lblBazaCalcul);
            this.grpCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpCalcul.IsStatAvansComenzi = false;
            this.grpCalcul.IsStatPersonalComenzi = false;
            this.grpCalcul.IsStatPlataComenzi = false;
            this.grpCalcul.Location = new System.Drawing.Point(16, 523);
            this.grpCalcul.Margin = new System.Windows.Forms.Padding(4);
            this.grpCalcul.Name = "grpCalcul";
            this.grpCalcul.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpCalcul.Size = new System.Drawing.Size(1320, 239);
            this.grpCalcul.TabIndex = 3;
            this.grpCalcul.TabStop = false;
            this.grpCalcul.Text = "Calculeaza";
            // 
            // lblDifIndemnizatieFondSalarii
            // 
            this.lblDifIndemnizatieFondSalarii.AutoSize = true;
            this.lblDifIndemnizatieFondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblDifIndemnizatieFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifIndemnizatieFondSalarii.Location = new System.Drawing.Point(370, 133);
            this.lblDifIndemnizatieFondSalarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDifIndemnizatieFondSalarii.Name = "lblDifIndemnizatieFondSalarii";
            this.lblDifIndemnizatieFondSalarii.Size = new System.Drawing.Size(172, 20);
            this.lblDifIndemnizatieFondSalarii.TabIndex = 47;
            this.lblDifIndemnizatieFondSalarii.Text = "Dif. Fond. Salarii";
            // 
            // lblDifIndemnizatieFAAMBP
            // 
            this.lblDifIndemnizatieFAAMBP.AutoSize = true;
            this.lblDifIndemnizatieFAAMBP.BackColor = System.Drawing.Color.Transparent;
            this.lblDifIndemnizatieFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifIndemnizatieFAAMBP.Location = new System.Drawing.Point(746, 166);
            this.lblDifIndemnizatieFAAMBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDifIndemnizatieFAAMBP.Name = "lblDifIndemnizatieFAAMBP";
            this.lblDifIndemnizatieFAAMBP.Size = new System.Drawing.Size(172, 20);
            this.lblDifIndemnizatieFAAMBP.TabIndex = 46;
            this.lblDifIndemnizatieFAAMBP.Text = "Dif. indemnizatie FAAMBP:";
            // 
            // lblDifIndemnizatieFNUASS
            // 
            this.lblDifIndemnizatieFNUASS.AutoSize = true;
            this.lblDifIndemnizatieFNUASS.BackColor = System.Drawing.Color.Transparent;
            this.lblDifIndemnizatieFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifIndemnizatieFNUASS.Location = new System.Drawing.Point(746, 133);
            this.lblDifIndemnizatieFNUASS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDifIndemnizatieFNUASS.Name = "lblDifIndemnizatieFNUASS";
            this.lblDifIndemnizatieFNUASS.Size = new System.Drawing.Size(170, 20);
            this.lblDifIndemnizatieFNUASS.TabIndex = 45;
            this.lblDifIndemnizatieFNUASS.Text = "Dif. indemnizatie FNUASS:";
            // 
            // txtDifIndemnizatieFNUASS
            // 
            this.txtDifIndemnizatieFNUASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDifIndemnizatieFNUASS.Enabled = false;
            this.txtDifIndemnizatieFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDifIndemnizatieFNUASS.Location = new System.Drawing.Point(940, 129);
            this.txtDifIndemnizatieFNUASS.Margin = new System.Windows.Forms.Padding(4);
            this.txtDifIndemnizatieFNUASS.MaxLength = 11;
            this.txtDifIndemnizatieFNUASS.MaxTextLength = 0;
            this.txtDifIndemnizatieFNUASS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDifIndemnizatieFNUASS.Name = "txtDifIndemnizatieFNUASS";
            this.txtDifIndemnizatieFNUASS.Size = new System.Drawing.Size(157, 26);
            this.txtDifIndemnizatieFNUASS.SkipThousandsPlaces = false;
            this.txtDifIndemnizatieFNUASS.TabIndex = 44;
            this.txtDifIndemnizatieFNUASS.Text = "0";
            this.txtDifIndemnizatieFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDifIndemnizatieFondSalarii
            // 
            this.txtDifIndemnizatieFondSalarii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDifIndemnizatieFondSalarii.Enabled = false;
            this.txtDifIndemnizatieFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDifIndemnizatieFondSalarii.Location = new System.Drawing.Point(561, 130);
            this.txtDifIndemnizatieFondSalarii.Margin = new System.Windows.Forms.Padding(4);
            this.txtDifIndemnizatieFondSalarii.MaxLength = 11;
            this.txtDifIndemnizatieFondSalarii.MaxTextLength = 0;
            this.txtDifIndemnizatieFondSalarii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDifIndemnizatieFondSalarii.Name = "txtDifIndemnizatieFondSalarii";
            this.txtDifIndemnizatieFondSalarii.Size = new System.Drawing.Size(157, 26);
            this.txtDifIndemnizatieFondSalarii.SkipThousandsPlaces = false;
            this.txtDifIndemnizatieFondSalarii.TabIndex = 43;
            this.txtDifIndemnizatieFondSalarii.Text = "0";
            this.txtDifIndemnizatieFondSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDifIndemnizatieFAAMBP
            // 
            this.txtDifIndemnizatieFAAMBP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDifIndemnizatieFAAMBP.Enabled = false;
            this.txtDifIndemnizatieFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDifIndemnizatieFAAMBP.Location = new System.Drawing.Point(940, 163);
            this.txtDifIndemnizatieFAAMBP.Margin = new System.Windows.Forms.Padding(4);
            this.txtDifIndemnizatieFAAMBP.MaxLength = 11;
            this.txtDifIndemnizatieFAAMBP.MaxTextLength = 0;
            this.txtDifIndemnizatieFAAMBP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtDifIndemnizatieFAAMBP.Name = "txtDifIndemnizatieFAAMBP";
            this.txtDifIndemnizatieFAAMBP.Size = new System.Drawing.Size(157, 26);
            this.txtDifIndemnizatieFAAMBP.SkipThousandsPlaces = false;
            this.txtDifIndemnizatieFAAMBP.TabIndex = 42;
            this.txtDifIndemnizatieFAAMBP.TabStop = false;
            this.txtDifIndemnizatieFAAMBP.Text = "0";
            this.txtDifIndemnizatieFAAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSpatiu
            // 
            this.lblSpatiu.AutoSize = true;
            this.lblSpatiu.Location = new System.Drawing.Point(36, 144);
            this.lblSpatiu.Name = "lblSpatiu";
            this.lblSpatiu.Size = new System.Drawing.Size(0, 18);
            this.lblSpatiu.TabIndex = 41;
            // 
            // btnRecalculCM
            // 
            this.btnRecalculCM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRecalculCM.BackgroundImage")));
            this.btnRecalculCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRecalculCM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRecalculCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecalculCM.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculCM.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculCM.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculCM.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculCM.Location = new System.Drawing.Point(1122, 87);
            this.btnRecalculCM.Margin = new System.Windows.Forms.Padding(5);
            this.btnRecalculCM.MinimumSize = new System.Drawing.Size(67, 31);
            this.btnRecalculCM.Name = "btnRecalculCM";
            this.btnRecalculCM.Proportie = false;
            this.btnRecalculCM.Size = new System.Drawing.Size(159, 33);
            this.btnRecalculCM.TabIndex = 6;
            this.btnRecalculCM.Text = "Calculeaza";
            this.btnRecalculCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRecalculCM.UseMnemonic = true;
            // 
            // txtIndemnizatieFAAMBP
            // 
            this.txtIndemnizatieFAAMBP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndemnizatieFAAMBP.Enabled = false;
            this.txtIndemnizatieFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndemnizatieFAAMBP.Location = new System.Drawing.Point(940, 95);
            this.txtIndemnizatieFAAMBP.Margin = new System.Windows.Forms.Padding(4);
            this.txtIndemnizatieFAAMBP.MaxLength = 11;
            this.txtIndemnizatieFAAMBP.MaxTextLength = 0;
            this.txtIndemnizatieFAAMBP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtIndemnizatieFAAMBP.Name = "txtIndemnizatieFAAMBP";
            this.txtIndemnizatieFAAMBP.Size = new System.Drawing.Size(157, 26);
            this.txtIndemnizatieFAAMBP.SkipThousandsPlaces = false;
            this.txtIndemnizatieFAAMBP.TabIndex = 5;
            this.txtIndemnizatieFAAMBP.Text = "0";
            this.txtIndemnizatieFAAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIndemnizatieFAAMBP
            // 
            this.lblIndemnizatieFAAMBP.AutoSize = true;
            this.lblIndemnizatieFAAMBP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndemnizatieFAAMBP.Location = new System.Drawing.Point(744, 102);
            this.lblIndemnizatieFAAMBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndemnizatieFAAMBP.Name = "lblIndemnizatieFAAMBP";
            this.lblIndemnizatieFAAMBP.Size = new System.Drawing.Size(177, 20);
            this.lblIndemnizatieFAAMBP.TabIndex = 40;
            this.lblIndemnizatieFAAMBP.Text = "Indemnizatie FAAMBP:";
            // 
            // txtIndemnizatieFNUASS
            // 
            this.txtIndemnizatieFNUASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndemnizatieFNUASS.Enabled = false;
            this.txtIndemnizatieFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndemnizatieFNUASS.Location = new System.Drawing.Point(940, 64);
            this.txtIndemnizatieFNUASS.Margin = new System.Windows.Forms.Padding(4);
            this.txtIndemnizatieFNUASS.MaxLength = 11;
            this.txtIndemnizatieFNUASS.MaxTextLength = 0;
            this.txtIndemnizatieFNUASS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtIndemnizatieFNUASS.Name = "txtIndemnizatieFNUASS";
            this.txtIndemnizatieFNUASS.Size = new System.Drawing.Size(157, 26);
            this.txtIndemnizatieFNUASS.SkipThousandsPlaces = false;
            this.txtIndemnizatieFNUASS.TabIndex = 4;
            this.txtIndemnizatieFNUASS.Text = "0";
            this.txtIndemnizatieFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIndemnizatieFNUASS
            // 
            this.lblIndemnizatieFNUASS.AutoSize = true;
            this.lblIndemnizatieFNUASS.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndemnizatieFNUASS.Location = new System.Drawing.Point(744, 68);
            this.lblIndemnizatieFNUASS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndemnizatieFNUASS.Name = "lblIndemnizatieFNUASS";
            this.lblIndemnizatieFNUASS.Size = new System.Drawing.Size(175, 20);
            this.lblIndemnizatieFNUASS.TabIndex = 38;
            this.lblIndemnizatieFNUASS.Text = "Indemnizatie FNUASS:";
            // 
            // txtIndemnizatieFondSalarii
            // 
            this.txtIndemnizatieFondSalarii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndemnizatieFondSalarii.Enabled = false;
            this.txtIndemnizatieFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndemnizatieFondSalarii.Location = new System.Drawing.Point(561, 97);
            this.txtIndemnizatieFondSalarii.Margin = new System.Windows.Forms.Padding(4);
            this.txtIndemnizatieFondSalarii.MaxLength = 11;
            this.txtIndemnizatieFondSalarii.MaxTextLength = 0;
            this.txtIndemnizatieFondSalarii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtIndemnizatieFondSalarii.Name = "txtIndemnizatieFondSalarii";
            this.txtIndemnizatieFondSalarii.Size = new System.Drawing.Size(157, 26);
            this.txtIndemnizatieFondSalarii.SkipThousandsPlaces = false;
            this.txtIndemnizatieFondSalarii.TabIndex = 3;
            this.txtIndemnizatieFondSalarii.TabStop = false;
            this.txtIndemnizatieFondSalarii.Text = "0";
            this.txtIndemnizatieFondSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIndemnizatieFondSalarii
            // 
            this.lblIndemnizatieFondSalarii.AutoSize = true;
            this.lblIndemnizatieFondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndemnizatieFondSalarii.Location = new System.Drawing.Point(367, 102);
            this.lblIndemnizatieFondSalarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndemnizatieFondSalarii.Name = "lblIndemnizatieFondSalarii";
            this.lblIndemnizatieFondSalarii.Size = new System.Drawing.Size(177, 20);
            this.lblIndemnizatieFondSalarii.TabIndex = 36;
            this.lblIndemnizatieFondSalarii.Text = "Indemnizatie fond salarii:";
            // 
            // txtMediaZilnica
            // 
            this.txtMediaZilnica.Culture = new System.Globalization.CultureInfo("");
            this.txtMediaZilnica.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMediaZilnica.Enabled = false;
            this.txtMediaZilnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMediaZilnica.Location = new System.Drawing.Point(561, 65);
            this.txtMediaZilnica.Margin = new System.Windows.Forms.Padding(4);
            this.txtMediaZilnica.Mask = "0";
            this.txtMediaZilnica.Name = "txtMediaZilnica";
            this.txtMediaZilnica.PromptChar = '0';
            this.txtMediaZilnica.ShowThousandSeparator = true;
            this.txtMediaZilnica.Size = new System.Drawing.Size(157, 26);
            this.txtMediaZilnica.TabIndex = 2;
            this.txtMediaZilnica.TabStop = false;
            this.txtMediaZilnica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMediaZilnica.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lblMediaZilnica
            // 
            this.lblMediaZilnica.AutoSize = true;
            this.lblMediaZilnica.BackColor = System.Drawing.Color.Transparent;
            this.lblMediaZilnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMediaZilnica.Location = new System.Drawing.Point(440, 70);
            this.lblMediaZilnica.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMediaZilnica.Name = "lblMediaZilnica";
            this.lblMediaZilnica.Size = new System.Drawing.Size(107, 20);
            this.lblMediaZilnica.TabIndex = 34;
            this.lblMediaZilnica.Text = "Media zilnica:";
            // 
            // txtZileBazaCalcul
            // 
            this.txtZileBazaCalcul.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileBazaCalcul.Enabled = false;
            this.txtZileBazaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileBazaCalcul.Location = new System.Drawing.Point(181, 97);
            this.txtZileBazaCalcul.Margin = new System.Windows.Forms.Padding(4);
            this.txtZileBazaCalcul.MaxLength = 11;
            this.txtZileBazaCalcul.MaxTextLength = 0;
            this.txtZileBazaCalcul.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileBazaCalcul.Name = "txtZileBazaCalcul";
            this.txtZileBazaCalcul.Size = new System.Drawing.Size(157, 26);
            this.txtZileBazaCalcul.SkipThousandsPlaces = false;
            this.txtZileBazaCalcul.TabIndex = 1;
            this.txtZileBazaCalcul.TabStop = false;
            this.txtZileBazaCalcul.Text = "0";
            this.txtZileBazaCalcul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileBazaCalcul
            // 
            this.lblZileBazaCalcul.AutoSize = true;
            this.lblZileBazaCalcul.BackColor = System.Drawing.Color.Transparent;
            this.lblZileBazaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZileBazaCalcul.Location = new System.Drawing.Point(8, 102);
            this.lblZileBazaCalcul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZileBazaCalcul.Name = "lblZileBazaCalcul";
            this.lblZileBazaCalcul.Size = new System.Drawing.Size(156, 20);
            this.lblZileBazaCalcul.TabIndex = 32;
            this.lblZileBazaCalcul.Text = "Zile (baza calcul):";
            // 
            // txtBazaCalcul
            // 
            this.txtBazaCalcul.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCalcul.Enabled = false;
            this.txtBazaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCalcul.Location = new System.Drawing.Point(181, 64);
            this.txtBazaCalcul.Margin = new System.Windows.Forms.Padding(4);
            this.txtBazaCalcul.MaxLength = 11;
            this.txtBazaCalcul.MaxTextLength = 0;
            this.txtBazaCalcul.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCalcul.Name = "txtBazaCalcul";
            this.txtBazaCalcul.Size = new System.Drawing.Size(157, 26);
            this.txtBazaCalcul.SkipThousandsPlaces = false;
            this.txtBazaCalcul.TabIndex = 0;
            this.txtBazaCalcul.TabStop = false;
            this.txtBazaCalcul.Text = "0";
            this.txtBazaCalcul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBazaCalcul
            // 
            this.lblBazaCalcul.AutoSize = true;
            this.lblBazaCalcul.BackColor = System.Drawing.Color.Transparent;
            this.lblBazaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBazaCalcul.Location = new System.Drawing.Point(35, 70);
            this.lblBazaCalcul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBazaCalcul.Name = "lblBazaCalcul";
            this.lblBazaCalcul.Size = new System.Drawing.Size(128, 20);
            this.lblBazaCalcul.TabIndex = 30;
            this.lblBazaCalcul.Text = "Baza calcul:";
            // 
            // grpOrdonante
            // 
            this.grpOrdonante.Controls.Add(this.lblAltaOrdonantaZile);
            this.grpOrdonante.Controls.Add(this.lblAltaOrdonanta);
            this.grpOrdonante.Controls.Add(this.nudAltaOrdonantaZile);
            this.grpOrdonante.Controls.Add(this.nudAltaOrdonantaFondSalarii);
            this.grpOrdonante.Controls.Add(this.lblAltaOrdonantaFondSalarii);
            this.grpOrdonante.Controls.Add(this.txtNumarZileSuprapuseCO);
            this.grpOrdonante.Controls.Add(this.lblNumarZileSuprapuseCO);
            this.grpOrdonante.Controls.Add(this.btnRecalculZileCM);
            this.grpOrdonante.Controls.Add(this.lblOrd158);
            this.grpOrdonante.Controls.Add(this.lblOrd346);
            this.grpOrdonante.Controls.Add(this.nudOrd346ZileFAAMBP);
            this.grpOrdonante.Controls.Add(this.lblOrd346ZileFAAMBP);
            this.grpOrdonante.Controls.Add(this.nudOrd158ZileFNUASS);
            this.grpOrdonante.Controls.Add(this.lblOrd158ZileFNUASS);
            this.grpOrdonante.Controls.Add(this.nudOrd346FondSalarii);
            this.grpOrdonante.Controls.Add(this.lblOrd346FondSalarii);
            this.grpOrdonante.Controls.Add(this.nudOrd158FondSalarii);
            this.grpOrdonante.Controls.Add(this.lblOrd158FondSalarii);
            this.grpOrdonante.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpOrdonante.IsStatAvansComenzi = false;
            this.grpOrdonante.IsStatPersonalComenzi = false;
            this.grpOrdonante.IsStatPlataComenzi = false;
            this.grpOrdonante.Location = new System.Drawing.Point(667, 292);
            this.grpOrdonante.Margin = new System.Windows.Forms.Padding(4);
            this.grpOrdonante.Name = "grpOrdonante";
            this.grpOrdonante.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpOrdonante.Size = new System.Drawing.Size(669, 209);
            this.grpOrdonante.TabIndex = 2;
            this.grpOrdonante.TabStop = false;
            this.grpOrdonante.Text = "Ordonanta 158/2005";
            // 
            // lblAltaOrdonantaZile
            // 
            this.lblAltaOrdonantaZile.AutoSize = true;
            this.lblAltaOrdonantaZile.BackColor = System.Drawing.Color.Transparent;
            this.lblAltaOrdonantaZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltaOrdonantaZile.Location = new System.Drawing.Point(342, 128);
            this.lblAltaOrdonantaZile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltaOrdonantaZile.Name = "lblAltaOrdonantaZile";
            this.lblAltaOrdonantaZile.Size = new System.Drawing.Size(107, 20);
            this.lblAltaOrdonantaZile.TabIndex = 231;
            this.lblAltaOrdonantaZile.Text = "FNUASS zile:";
            this.lblAltaOrdonantaZile.Visible = false;
            // 
            // lblAltaOrdonanta
            // 
            this.lblAltaOrdonanta.AutoSize = true;
            this.lblAltaOrdonanta.BackColor = System.Drawing.Color.Transparent;
            this.lblAltaOrdonanta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltaOrdonanta.Location = new System.Drawing.Point(1, 128);
            this.lblAltaOrdonanta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltaOrdonanta.Name = "lblAltaOrdonanta";
            this.lblAltaOrdonanta.Size = new System.Drawing.Size(110, 20);
            this.lblAltaOrdonanta.TabIndex = 230;
            this.lblAltaOrdonanta.Text = "Alta ordonanta:";
            this.lblAltaOrdonanta.Visible = false;
            // 
            // nudAltaOrdonantaZile
            // 
            this.nudAltaOrdonantaZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAltaOrdonantaZile.Location = new System.Drawing.Point(457, 125);
            this.nudAltaOrdonantaZile.Margin = new System.Windows.Forms.Padding(4);
            this.nudAltaOrdonantaZile.Name = "nudAltaOrdonantaZile";
            this.nudAltaOrdonantaZile.Size = new System.Drawing.Size(80, 26);
            this.nudAltaOrdonantaZile.TabIndex = 227;
            this.nudAltaOrdonantaZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAltaOrdonantaZile.Visible = false;
            // 
            // nudAltaOrdonantaFondSalarii
            // 
            this.nudAltaOrdonantaFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAltaOrdonantaFondSalarii.Location = new System.Drawing.Point(261, 125);
            this.nudAltaOrdonantaFondSalarii.Margin = new System.Windows.Forms.Padding(4);
            this.nudAltaOrdonantaFondSalarii.Name = "nudAltaOrdonantaFondSalarii";
            this.nudAltaOrdonantaFondSalarii.Size = new System.Drawing.Size(72, 26);
            this.nudAltaOrdonantaFondSalarii.TabIndex = 226;
            this.nudAltaOrdonantaFondSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAltaOrdonantaFondSalarii.Visible = false;
            // 
            // lblAltaOrdonantaFondSalarii
            // 
            this.lblAltaOrdonantaFondSalarii.AutoSize = true;
            this.lblAltaOrdonantaFondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblAltaOrdonantaFondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltaOrdonantaFondSalarii.Location = new System.Drawing.Point(168, 128);
            this.lblAltaOrdonantaFondSalarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltaOrdonantaFondSalarii.Name = "lblAltaOrdonantaFondSalarii";
            this.lblAltaOrdonantaFondSalarii.Size = new System.Drawing.Size(84, 20);
            this.lblAltaOrdonantaFondSalarii.TabIndex = 228;
            this.lblAltaOrdonantaFondSalarii.Text = "Fond sal:";
            this.lblAltaOrdonantaFondSalarii.Visible = false;
            // 
            // txtNumarZileSuprapuseCO
            // 
            this.txtNumarZileSuprapuseCO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarZileSuprapuseCO.Location = new System.Drawing.Point(177, 163);
            this.txtNumarZileSuprapuseCO.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarZileSuprapuseCO.Name = "txtNumarZileSuprapuseCO";
            this.txtNumarZileSuprapuseCO.Size = new System.Drawing.Size(155, 26);
            this.txtNumarZileSuprapuseCO.TabIndex = 225;
            this.txtNumarZileSuprapuseCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumarZileSuprapuseCO.Value = 0;
            // 
            // lblNumarZileSuprapuseCO
            // 
            this.lblNumarZileSuprapuseCO.AutoSize = true;
            this.lblNumarZileSuprapuseCO.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarZileSuprapuseCO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarZileSuprapuseCO.Location = new System.Drawing.Point(31, 167);
            this.lblNumarZileSuprapuseCO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarZileSuprapuseCO.Name = "lblNumarZileSuprapuseCO";
            this.lblNumarZileSuprapuseCO.Size = new System.Drawing.Size(139, 20);
            this.lblNumarZileSuprapuseCO.TabIndex = 224;
            this.lblNumarZileSuprapuseCO.Text = "Numar zile CO:";
            // 
            // btnRecalculZileCM
            // 
            this.btnRecalculZileCM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRecalculZileCM.BackgroundImage")));
            this.btnRecalculZileCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRecalculZileCM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRecalculZileCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecalculZileCM.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculZileCM.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculZileCM.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculZileCM.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculZileCM.Location = new System.Drawing.Point(439, 162);
            this.btnRecalculZileCM.Margin = new System.Windows.Forms.Padding(5);
            this.btnRecalculZileCM.MinimumSize = new System.Drawing.Size(67, 31);
            this.btnRecalculZileCM.Name = "btnRecalculZileCM";
            this.btnRecalculZileCM.Proportie = false;
            this.btnRecalculZileCM.Size = new System.Drawing.Size(195, 33);
            this.btnRecalculZileCM.TabIndex = 223;
            this.btnRecalculZileCM.Text = "Calculeaza zile";
            this.btnRecalculZileCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRecalculZileCM.UseMnemonic = true;
            // 
            // lblOrd158
            // 
            this.lblOrd158.AutoSize = true;
            this.lblOrd158.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd158.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd158.Location = new System.Drawing.Point(1, 60);
            this.lblOrd158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd158.Name = "lblOrd158";
            this.lblOrd158.Size = new System.Drawing.Size(138, 20);
            this.lblOrd158.TabIndex = 222;
            this.lblOrd158.Text = "Ordonanta 158:";
            // 
            // lblOrd346
            // 
            this.lblOrd346.AutoSize = true;
            this.lblOrd346.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd346.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd346.Location = new System.Drawing.Point(1, 90);
            this.lblOrd346.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd346.Name = "lblOrd346";
            this.lblOrd346.Size = new System.Drawing.Size(145, 20);
            this.lblOrd346.TabIndex = 221;
            this.lblOrd346.Text = "Ordonanta 346:";
            // 
            // nudOrd346ZileFAAMBP
            // 
            this.nudOrd346ZileFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudOrd346ZileFAAMBP.Location = new System.Drawing.Point(457, 89);
            this.nudOrd346ZileFAAMBP.Margin = new System.Windows.Forms.Padding(4);
            this.nudOrd346ZileFAAMBP.Name = "nudOrd346ZileFAAMBP";
            this.nudOrd346ZileFAAMBP.Size = new System.Drawing.Size(80, 26);
            this.nudOrd346ZileFAAMBP.TabIndex = 3;
            this.nudOrd346ZileFAAMBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOrd346ZileFAAMBP
            // 
            this.lblOrd346ZileFAAMBP.AutoSize = true;
            this.lblOrd346ZileFAAMBP.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd346ZileFAAMBP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd346ZileFAAMBP.Location = new System.Drawing.Point(339, 91);
            this.lblOrd346ZileFAAMBP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd346ZileFAAMBP.Name = "lblOrd346ZileFAAMBP";
            this.lblOrd346ZileFAAMBP.Size = new System.Drawing.Size(109, 20);
            this.lblOrd346ZileFAAMBP.TabIndex = 9;
            this.lblOrd346ZileFAAMBP.Text = "FAAMBP zile:";
            // 
            // nudOrd158ZileFNUASS
            // 
            this.nudOrd158ZileFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudOrd158ZileFNUASS.Location = new System.Drawing.Point(457, 54);
            this.nudOrd158ZileFNUASS.Margin = new System.Windows.Forms.Padding(4);
            this.nudOrd158ZileFNUASS.Name = "nudOrd158ZileFNUASS";
            this.nudOrd158ZileFNUASS.Size = new System.Drawing.Size(80, 26);
            this.nudOrd158ZileFNUASS.TabIndex = 1;
            this.nudOrd158ZileFNUASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOrd158ZileFNUASS
            // 
            this.lblOrd158ZileFNUASS.AutoSize = true;
            this.lblOrd158ZileFNUASS.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd158ZileFNUASS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd158ZileFNUASS.Location = new System.Drawing.Point(339, 60);
            this.lblOrd158ZileFNUASS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd158ZileFNUASS.Name = "lblOrd158ZileFNUASS";
            this.lblOrd158ZileFNUASS.Size = new System.Drawing.Size(107, 20);
            this.lblOrd158ZileFNUASS.TabIndex = 7;
            this.lblOrd158ZileFNUASS.Text = "FNUASS zile:";
            // 
            // nudOrd346FondSalarii
            // 
            this.nudOrd346FondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudOrd346FondSalarii.Location = new System.Drawing.Point(261, 89);
            this.nudOrd346FondSalarii.Margin = new System.Windows.Forms.Padding(4);
            this.nudOrd346FondSalarii.Name = "nudOrd346FondSalarii";
            this.nudOrd346FondSalarii.Size = new System.Drawing.Size(72, 26);
            this.nudOrd346FondSalarii.TabIndex = 2;
            this.nudOrd346FondSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOrd346FondSalarii
            // 
            this.lblOrd346FondSalarii.AutoSize = true;
            this.lblOrd346FondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd346FondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd346FondSalarii.Location = new System.Drawing.Point(168, 91);
            this.lblOrd346FondSalarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd346FondSalarii.Name = "lblOrd346FondSalarii";
            this.lblOrd346FondSalarii.Size = new System.Drawing.Size(84, 20);
            this.lblOrd346FondSalarii.TabIndex = 5;
            this.lblOrd346FondSalarii.Text = "Fond sal:";
            // 
            // nudOrd158FondSalarii
            // 
            this.nudOrd158FondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudOrd158FondSalarii.Location = new System.Drawing.Point(261, 55);
            this.nudOrd158FondSalarii.Margin = new System.Windows.Forms.Padding(4);
            this.nudOrd158FondSalarii.Name = "nudOrd158FondSalarii";
            this.nudOrd158FondSalarii.Size = new System.Drawing.Size(72, 26);
            this.nudOrd158FondSalarii.TabIndex = 0;
            this.nudOrd158FondSalarii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblOrd158FondSalarii
            // 
            this.lblOrd158FondSalarii.AutoSize = true;
            this.lblOrd158FondSalarii.BackColor = System.Drawing.Color.Transparent;
            this.lblOrd158FondSalarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrd158FondSalarii.Location = new System.Drawing.Point(168, 60);
            this.lblOrd158FondSalarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrd158FondSalarii.Name = "lblOrd158FondSalarii";
            this.lblOrd158FondSalarii.Size = new System.Drawing.Size(84, 20);
            this.lblOrd158FondSalarii.TabIndex = 3;
            this.lblOrd158FondSalarii.Text = "Fond sal:";
            // 
            // grpTipCertificat
            // 
            this.grpTipCertificat.Controls.Add(this.rgTipCertificat);
            this.grpTipCertificat.Controls.Add(this.grpCertificatInitial);
            this.grpTipCertificat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpTipCertificat.IsStatAvansComenzi = false;
            this.grpTipCertificat.IsStatPersonalComenzi = false;
            this.grpTipCertificat.IsStatPlataComenzi = false;
            this.grpTipCertificat.Location = new System.Drawing.Point(667, 34);
            this.grpTipCertificat.Margin = new System.Windows.Forms.Padding(4);
            this.grpTipCertificat.Name = "grpTipCertificat";
            this.grpTipCertificat.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpTipCertificat.Size = new System.Drawing.Size(669, 250);
            this.grpTipCertificat.TabIndex = 1;
            this.grpTipCertificat.TabStop = false;
            this.grpTipCertificat.Text = "Tip certificat";
            // 
            // rgTipCertificat
            // 
            this.rgTipCertificat.BackColor = System.Drawing.Color.Transparent;
            this.rgTipCertificat.Items = null;
            this.rgTipCertificat.Location = new System.Drawing.Point(5, 39);
            this.rgTipCertificat.Margin = new System.Windows.Forms.Padding(4);
            this.rgTipCertificat.Name = "rgTipCertificat";
            this.rgTipCertificat.SelectedObject = null;
            this.rgTipCertificat.Size = new System.Drawing.Size(653, 36);
            this.rgTipCertificat.TabIndex = 3;
            // 
            // grpCertificatInitial
            // 
            this.grpCertificatInitial.Controls.Add(this.txtNumarCMAnterior);
            this.grpCertificatInitial.Controls.Add(this.txtSerieCMAnterior);
            this.grpCertificatInitial.Controls.Add(this.lblNumarCMAnterior);
            this.grpCertificatInitial.Controls.Add(this.lblSerieCMAnterior);
            this.grpCertificatInitial.Controls.Add(this.cboPerioadaDeReferinta);
            this.grpCertificatInitial.Controls.Add(this.txtNumarCMInitial);
            this.grpCertificatInitial.Controls.Add(this.txtSerieCMInitial);
            this.grpCertificatInitial.Controls.Add(this.lblNumarCMInitial);
            this.grpCertificatInitial.Controls.Add(this.lblSerieCMInitial);
            this.grpCertificatInitial.Controls.Add(this.lblPerioadaDeReferinta);
            this.grpCertificatInitial.Enabled = false;
            this.grpCertificatInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpCertificatInitial.IsStatAvansComenzi = false;
            this.grpCertificatInitial.IsStatPersonalComenzi = false;
            this.grpCertificatInitial.IsStatPlataComenzi = false;
            this.grpCertificatInitial.Location = new System.Drawing.Point(5, 82);
            this.grpCertificatInitial.Margin = new System.Windows.Forms.Padding(4);
            this.grpCertificatInitial.Name = "grpCertificatInitial";
            this.grpCertificatInitial.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpCertificatInitial.Size = new System.Drawing.Size(656, 160);
            this.grpCertificatInitial.TabIndex = 2;
            this.grpCertificatInitial.TabStop = false;
            this.grpCertificatInitial.Text = "Certificat initial";
            // 
            // txtNumarCMAnterior
            // 
            this.txtNumarCMAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarCMAnterior.Location = new System.Drawing.Point(473, 121);
            this.txtNumarCMAnterior.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarCMAnterior.Name = "txtNumarCMAnterior";
            this.txtNumarCMAnterior.Size = new System.Drawing.Size(155, 26);
            this.txtNumarCMAnterior.TabIndex = 13;
            // 
            // txtSerieCMAnterior
            // 
            this.txtSerieCMAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieCMAnterior.Location = new System.Drawing.Point(153, 121);
            this.txtSerieCMAnterior.Margin = new System.Windows.Forms.Padding(4);
            this.txtSerieCMAnterior.Name = "txtSerieCMAnterior";
            this.txtSerieCMAnterior.Size = new System.Drawing.Size(155, 26);
            this.txtSerieCMAnterior.TabIndex = 12;
            // 
            // lblNumarCMAnterior
            // 
            this.lblNumarCMAnterior.AutoSize = true;
            this.lblNumarCMAnterior.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarCMAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarCMAnterior.Location = new System.Drawing.Point(315, 124);
            this.lblNumarCMAnterior.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarCMAnterior.Name = "lblNumarCMAnterior";
            this.lblNumarCMAnterior.Size = new System.Drawing.Size(152, 20);
            this.lblNumarCMAnterior.TabIndex = 11;
            this.lblNumarCMAnterior.Text = "Numar CM anterior:";
            // 
            // lblSerieCMAnterior
            // 
            this.lblSerieCMAnterior.AutoSize = true;
            this.lblSerieCMAnterior.BackColor = System.Drawing.Color.Transparent;
            this.lblSerieCMAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerieCMAnterior.Location = new System.Drawing.Point(8, 124);
            this.lblSerieCMAnterior.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSerieCMAnterior.Name = "lblSerieCMAnterior";
            this.lblSerieCMAnterior.Size = new System.Drawing.Size(141, 20);
            this.lblSerieCMAnterior.TabIndex = 10;
            this.lblSerieCMAnterior.Text = "Serie CM anterior:";
            // 
            // cboPerioadaDeReferinta
            // 
            this.cboPerioadaDeReferinta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPerioadaDeReferinta.FormattingEnabled = true;
            this.cboPerioadaDeReferinta.Location = new System.Drawing.Point(231, 53);
            this.cboPerioadaDeReferinta.Margin = new System.Windows.Forms.Padding(4);
            this.cboPerioadaDeReferinta.Name = "cboPerioadaDeReferinta";
            this.cboPerioadaDeReferinta.Size = new System.Drawing.Size(316, 26);
            this.cboPerioadaDeReferinta.TabIndex = 0;
            // 
            // txtNumarCMInitial
            // 
            this.txtNumarCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarCMInitial.Location = new System.Drawing.Point(475, 91);
            this.txtNumarCMInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarCMInitial.Name = "txtNumarCMInitial";
            this.txtNumarCMInitial.Size = new System.Drawing.Size(155, 26);
            this.txtNumarCMInitial.TabIndex = 2;
            // 
            // txtSerieCMInitial
            // 
            this.txtSerieCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerieCMInitial.Location = new System.Drawing.Point(153, 91);
            this.txtSerieCMInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtSerieCMInitial.Name = "txtSerieCMInitial";
            this.txtSerieCMInitial.Size = new System.Drawing.Size(155, 26);
            this.txtSerieCMInitial.TabIndex = 1;
            // 
            // lblNumarCMInitial
            // 
            this.lblNumarCMInitial.AutoSize = true;
            this.lblNumarCMInitial.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarCMInitial.Location = new System.Drawing.Point(315, 91);
            this.lblNumarCMInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarCMInitial.Name = "lblNumarCMInitial";
            this.lblNumarCMInitial.Size = new System.Drawing.Size(134, 20);
            this.lblNumarCMInitial.TabIndex = 9;
            this.lblNumarCMInitial.Text = "Numar certificat initial*:";
            // 
            // lblSerieCMInitial
            // 
            this.lblSerieCMInitial.AutoSize = true;
            this.lblSerieCMInitial.BackColor = System.Drawing.Color.Transparent;
            this.lblSerieCMInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerieCMInitial.Location = new System.Drawing.Point(8, 91);
            this.lblSerieCMInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSerieCMInitial.Name = "lblSerieCMInitial";
            this.lblSerieCMInitial.Size = new System.Drawing.Size(123, 20);
            this.lblSerieCMInitial.TabIndex = 8;
            this.lblSerieCMInitial.Text = "Serie initial";
            // 
            // lblPerioadaDeReferinta
            // 
            this.lblPerioadaDeReferinta.AutoSize = true;
            this.lblPerioadaDeReferinta.BackColor = System.Drawing.Color.Transparent;
            this.lblPerioadaDeReferinta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerioadaDeReferinta.Location = new System.Drawing.Point(8, 59);
            this.lblPerioadaDeReferinta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPerioadaDeReferinta.Name = "lblPerioadaDeReferinta";
            this.lblPerioadaDeReferinta.Size = new System.Drawing.Size(209, 20);
            this.lblPerioadaDeReferinta.TabIndex = 0;
            this.lblPerioadaDeReferinta.Text = "Perioada raport:";
            // 
            // grpDateCM
            // 
            this.grpDateCM.Controls.Add(this.dtDataAviz);
            this.grpDateCM.Controls.Add(this.lblDataAviz);
            this.grpDateCM.Controls.Add(this.cboTipDiagnostic);
            this.grpDateCM.Controls.Add(this.cboLocPrescriere);
            this.grpDateCM.Controls.Add(this.cboCodContagioasa);
            this.grpDateCM.Controls.Add(this.cboCodUrgenta);
            this.grpDateCM.Controls.Add(this.dtDataAcordarii);
            this.grpDateCM.Controls.Add(this.dtPanLa);
            this.grpDateCM.Controls.Add(this.dtDeLa);
            this.grpDateCM.Controls.Add(this.cboCodIndemnizatie);
            this.grpDateCM.Controls.Add(this.lblTipDiagnostic);
            this.grpDateCM.Controls.Add(this.txtCodDiagnostic);
            this.grpDateCM.Controls.Add(this.lblCodDiagnostic);
            this.grpDateCM.Controls.Add(this.txtCNPCopil);
            this.grpDateCM.Controls.Add(this.lblCNPCopil);
            this.grpDateCM.Controls.Add(this.lblLocPrescriere);
            this.grpDateCM.Controls.Add(this.txtNumarAvizMedicExpert);
            this.grpDateCM.Controls.Add(this.lblNumarAvizMedicExpert);
            this.grpDateCM.Controls.Add(this.lblDataAcordarii);
            this.grpDateCM.Controls.Add(this.lblCodContagioasa);
            this.grpDateCM.Controls.Add(this.lblCodUrgenta);
            this.grpDateCM.Controls.Add(this.lblProcentaj);
            this.grpDateCM.Controls.Add(this.lblCodIndemnizatie);
            this.grpDateCM.Controls.Add(this.txtSerie);
            this.grpDateCM.Controls.Add(this.lblSerie);
            this.grpDateCM.Controls.Add(this.txtNumar);
            this.grpDateCM.Controls.Add(this.lblNumar);
            this.grpDateCM.Controls.Add(this.lblPanaLa);
            this.grpDateCM.Controls.Add(this.lblDeLa);
            this.grpDateCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpDateCM.IsStatAvansComenzi = false;
            this.grpDateCM.IsStatPersonalComenzi = false;
            this.grpDateCM.IsStatPlataComenzi = false;
            this.grpDateCM.Location = new System.Drawing.Point(16, 36);
            this.grpDateCM.Margin = new System.Windows.Forms.Padding(4);
            this.grpDateCM.Name = "grpDateCM";
            this.grpDateCM.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.grpDateCM.Size = new System.Drawing.Size(631, 465);
            this.grpDateCM.TabIndex = 0;
            this.grpDateCM.TabStop = false;
            this.grpDateCM.Text = "Date initiale CM";
            // 
            // dtDataAviz
            // 
            this.dtDataAviz.DisableLeaveEvent = false;
            this.dtDataAviz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.dtDataAviz.FormatLLAAAA = false;
            this.dtDataAviz.IgnoreThrownException = false;
            this.dtDataAviz.Location = new System.Drawing.Point(467, 270);
            this.dtDataAviz.Margin = new System.Windows.Forms.Padding(4);
            this.dtDataAviz.Name = "dtDataAviz";
            this.dtDataAviz.Size = new System.Drawing.Size(148, 27);
            this.dtDataAviz.TabIndex = 9;
            this.dtDataAviz.Value = null;
            // 
            // lblDataAviz
            // 
            this.lblDataAviz.AutoSize = true;
            this.lblDataAviz.BackColor = System.Drawing.Color.Transparent;
            this.lblDataAviz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataAviz.Location = new System.Drawing.Point(149, 272);
            this.lblDataAviz.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataAviz.Name = "lblDataAviz";
            this.lblDataAviz.Size = new System.Drawing.Size(290, 20);
            this.lblDataAviz.TabIndex = 35;
            this.lblDataAviz.Text = "Data eliberare aviz medical expert*:";
            // 
            // cboTipDiagnostic
            // 
            this.cboTipDiagnostic.DataSource = null;
            this.cboTipDiagnostic.DisableMessagePopup = false;
            this.cboTipDiagnostic.DisplayMember = "";
            this.cboTipDiagnostic.DropDownWidth = 201;
            this.cboTipDiagnostic.Location = new System.Drawing.Point(464, 373);
            this.cboTipDiagnostic.Margin = new System.Windows.Forms.Padding(5);
            this.cboTipDiagnostic.Name = "cboTipDiagnostic";
            this.cboTipDiagnostic.SelectedIndex = -1;
            this.cboTipDiagnostic.SelectedItem = null;
            this.cboTipDiagnostic.SelectedValue = 0;
            this.cboTipDiagnostic.Size = new System.Drawing.Size(151, 27);
            this.cboTipDiagnostic.TabIndex = 13;
            this.cboTipDiagnostic.ValueMember = "";
            // 
            // cboLocPrescriere
            // 
            this.cboLocPrescriere.DataSource = null;
            this.cboLocPrescriere.DisableMessagePopup = false;
            this.cboLocPrescriere.DisplayMember = "";
            this.cboLocPrescriere.DropDownWidth = 201;
            this.cboLocPrescriere.Location = new System.Drawing.Point(163, 304);
            this.cboLocPrescriere.Margin = new System.Windows.Forms.Padding(5);
            this.cboLocPrescriere.Name = "cboLocPrescriere";
            this.cboLocPrescriere.SelectedIndex = -1;
            this.cboLocPrescriere.SelectedItem = null;
            this.cboLocPrescriere.SelectedValue = 0;
            this.cboLocPrescriere.Size = new System.Drawing.Size(268, 27);
            this.cboLocPrescriere.TabIndex = 10;
            this.cboLocPrescriere.ValueMember = "";
            // 
            // cboCodContagioasa
            // 
            this.cboCodContagioasa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodContagioasa.Enabled = false;
            this.cboCodContagioasa.FormattingEnabled = true;
            this.cboCodContagioasa.Location = new System.Drawing.Point(163, 203);
            this.cboCodContagioasa.Margin = new System.Windows.Forms.Padding(4);
            this.cboCodContagioasa.Name = "cboCodContagioasa";
            this.cboCodContagioasa.Size = new System.Drawing.Size(328, 26);
            this.cboCodContagioasa.TabIndex = 6;
            // 
            // cboCodUrgenta
            // 
            this.cboCodUrgenta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodUrgenta.Enabled = false;
            this.cboCodUrgenta.FormattingEnabled = true;
            this.cboCodUrgenta.Location = new System.Drawing.Point(164, 169);
            this.cboCodUrgenta.Margin = new System.Windows.Forms.Padding(4);
            this.cboCodUrgenta.Name = "cboCodUrgenta";
            this.cboCodUrgenta.Size = new System.Drawing.Size(328, 26);
            this.cboCodUrgenta.TabIndex = 5;
            // 
            // dtDataAcordarii
            // 
            this.dtDataAcordarii.DisableLeaveEvent = false;
            this.dtDataAcordarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.dtDataAcordarii.FormatLLAAAA = false;
            this.dtDataAcordarii.IgnoreThrownException = false;
            this.dtDataAcordarii.Location = new System.Drawing.Point(163, 235);
            this.dtDataAcordarii.Margin = new System.Windows.Forms.Padding(4);
            this.dtDataAcordarii.Name = "dtDataAcordarii";
            this.dtDataAcordarii.Size = new System.Drawing.Size(152, 27);
            this.dtDataAcordarii.TabIndex = 7;
            this.dtDataAcordarii.Value = null;
            // 
            // dtPanLa
            // 
            this.dtPanLa.DisableLeaveEvent = false;
            this.dtPanLa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.dtPanLa.FormatLLAAAA = false;
            this.dtPanLa.IgnoreThrownException = false;
            this.dtPanLa.Location = new System.Drawing.Point(467, 86);
            this.dtPanLa.Margin = new System.Windows.Forms.Padding(4);
            this.dtPanLa.Name = "dtPanLa";
            this.dtPanLa.Size = new System.Drawing.Size(148, 27);
            this.dtPanLa.TabIndex = 3;
            this.dtPanLa.Value = null;
            // 
            // dtDeLa
            // 
            this.dtDeLa.DisableLeaveEvent = false;
            this.dtDeLa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.dtDeLa.FormatLLAAAA = false;
            this.dtDeLa.IgnoreThrownException = false;
            this.dtDeLa.Location = new System.Drawing.Point(467, 52);
            this.dtDeLa.Margin = new System.Windows.Forms.Padding(4);
            this.dtDeLa.Name = "dtDeLa";
            this.dtDeLa.Size = new System.Drawing.Size(148, 27);
            this.dtDeLa.TabIndex = 2;
            this.dtDeLa.Value = null;
            // 
            // cboCodIndemnizatie
            // 
            this.cboCodIndemnizatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCodIndemnizatie.DropDownWidth = 305;
            this.cboCodIndemnizatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCodIndemnizatie.FormattingEnabled = true;
            this.cboCodIndemnizatie.Location = new System.Drawing.Point(164, 132);
            this.cboCodIndemnizatie.Margin = new System.Windows.Forms.Padding(4);
            this.cboCodIndemnizatie.Name = "cboCodIndemnizatie";
            this.cboCodIndemnizatie.Size = new System.Drawing.Size(328, 28);
            this.cboCodIndemnizatie.TabIndex = 4;
            // 
            // lblTipDiagnostic
            // 
            this.lblTipDiagnostic.AutoSize = true;
            this.lblTipDiagnostic.BackColor = System.Drawing.Color.Transparent;
            this.lblTipDiagnostic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipDiagnostic.Location = new System.Drawing.Point(320, 377);
            this.lblTipDiagnostic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTipDiagnostic.Name = "lblTipDiagnostic";
            this.lblTipDiagnostic.Size = new System.Drawing.Size(113, 20);
            this.lblTipDiagnostic.TabIndex = 31;
            this.lblTipDiagnostic.Text = "Tip diagnostic:";
            // 
            // txtCodDiagnostic
            // 
            this.txtCodDiagnostic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodDiagnostic.Location = new System.Drawing.Point(164, 373);
            this.txtCodDiagnostic.Margin = new System.Windows.Forms.Padding(4);
            this.txtCodDiagnostic.MaxLength = 11;
            this.txtCodDiagnostic.Name = "txtCodDiagnostic";
            this.txtCodDiagnostic.Size = new System.Drawing.Size(129, 26);
            this.txtCodDiagnostic.TabIndex = 12;
            this.txtCodDiagnostic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCodDiagnostic
            // 
            this.lblCodDiagnostic.AutoSize = true;
            this.lblCodDiagnostic.BackColor = System.Drawing.Color.Transparent;
            this.lblCodDiagnostic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodDiagnostic.Location = new System.Drawing.Point(25, 375);
            this.lblCodDiagnostic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCodDiagnostic.Name = "lblCodDiagnostic";
            this.lblCodDiagnostic.Size = new System.Drawing.Size(120, 20);
            this.lblCodDiagnostic.TabIndex = 29;
            this.lblCodDiagnostic.Text = "Cod diagnostic:";
            // 
            // txtCNPCopil
            // 
            this.txtCNPCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNPCopil.Location = new System.Drawing.Point(164, 337);
            this.txtCNPCopil.Margin = new System.Windows.Forms.Padding(4);
            this.txtCNPCopil.MaxLength = 13;
            this.txtCNPCopil.Name = "txtCNPCopil";
            this.txtCNPCopil.Size = new System.Drawing.Size(267, 26);
            this.txtCNPCopil.TabIndex = 11;
            // 
            // lblCNPCopil
            // 
            this.lblCNPCopil.AutoSize = true;
            this.lblCNPCopil.BackColor = System.Drawing.Color.Transparent;
            this.lblCNPCopil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCNPCopil.Location = new System.Drawing.Point(65, 341);
            this.lblCNPCopil.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCNPCopil.Name = "lblCNPCopil";
            this.lblCNPCopil.Size = new System.Drawing.Size(84, 20);
            this.lblCNPCopil.TabIndex = 27;
            this.lblCNPCopil.Text = "CNP copil:";
            // 
            // lblLocPrescriere
            // 
            this.lblLocPrescriere.AutoSize = true;
            this.lblLocPrescriere.BackColor = System.Drawing.Color.Transparent;
            this.lblLocPrescriere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocPrescriere.Location = new System.Drawing.Point(8, 305);
            this.lblLocPrescriere.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocPrescriere.Name = "lblLocPrescriere";
            this.lblLocPrescriere.Size = new System.Drawing.Size(149, 20);
            this.lblLocPrescriere.TabIndex = 25;
            this.lblLocPrescriere.Text = "Locul de prescriere *:";
            // 
            // txtNumarAvizMedicExpert
            // 
            this.txtNumarAvizMedicExpert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarAvizMedicExpert.Location = new System.Drawing.Point(524, 235);
            this.txtNumarAvizMedicExpert.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarAvizMedicExpert.MaxLength = 50;
            this.txtNumarAvizMedicExpert.Name = "txtNumarAvizMedicExpert";
            this.txtNumarAvizMedicExpert.Size = new System.Drawing.Size(89, 26);
            this.txtNumarAvizMedicExpert.TabIndex = 8;
            // 
            // lblNumarAvizMedicExpert
            // 
            this.lblNumarAvizMedicExpert.AutoSize = true;
            this.lblNumarAvizMedicExpert.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarAvizMedicExpert.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarAvizMedicExpert.Location = new System.Drawing.Point(344, 239);
            this.lblNumarAvizMedicExpert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumarAvizMedicExpert.Name = "lblNumarAvizMedicExpert";
            this.lblNumarAvizMedicExpert.Size = new System.Drawing.Size(162, 20);
            this.lblNumarAvizMedicExpert.TabIndex = 23;
            this.lblNumarAvizMedicExpert.Text = "Nr. aviz medic expert:";
            // 
            // lblDataAcordarii
            // 
            this.lblDataAcordarii.AutoSize = true;
            this.lblDataAcordarii.BackColor = System.Drawing.Color.Transparent;
            this.lblDataAcordarii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataAcordarii.Location = new System.Drawing.Point(32, 239);
            this.lblDataAcordarii.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataAcordarii.Name = "lblDataAcordarii";
            this.lblDataAcordarii.Size = new System.Drawing.Size(115, 20);
            this.lblDataAcordarii.TabIndex = 21;
            this.lblDataAcordarii.Text = "Data acordarii:";
            // 
            // lblCodContagioasa
            // 
            this.lblCodContagioasa.AutoSize = true;
            this.lblCodContagioasa.BackColor = System.Drawing.Color.Transparent;
            this.lblCodContagioasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodContagioasa.Location = new System.Drawing.Point(7, 207);
            this.lblCodContagioasa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCodContagioasa.Name = "lblCodContagioasa";
            this.lblCodContagioasa.Size = new System.Drawing.Size(134, 20);
            this.lblCodContagioasa.TabIndex = 19;
            this.lblCodContagioasa.Text = "Cod contagioasa:";
            // 
            // lblCodUrgenta
            // 
            this.lblCodUrgenta.AutoSize = true;
            this.lblCodUrgenta.BackColor = System.Drawing.Color.Transparent;
            this.lblCodUrgenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodUrgenta.Location = new System.Drawing.Point(47, 171);
            this.lblCodUrgenta.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCodUrgenta.Name = "lblCodUrgenta";
            this.lblCodUrgenta.Size = new System.Drawing.Size(100, 20);
            this.lblCodUrgenta.TabIndex = 17;
            this.lblCodUrgenta.Text = "Cod urgenta:";
            // 
            // lblProcentaj
            // 
            this.lblProcentaj.AutoSize = true;
            this.lblProcentaj.BackColor = System.Drawing.Color.Transparent;
            this.lblProcentaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcentaj.Location = new System.Drawing.Point(501, 135);
            this.lblProcentaj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProcentaj.Name = "lblProcentaj";
            this.lblProcentaj.Size = new System.Drawing.Size(38, 20);
            this.lblProcentaj.TabIndex = 16;
            this.lblProcentaj.Text = "%";
            // 
            // lblCodIndemnizatie
            // 
            this.lblCodIndemnizatie.AutoSize = true;
            this.lblCodIndemnizatie.BackColor = System.Drawing.Color.Transparent;
            this.lblCodIndemnizatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodIndemnizatie.Location = new System.Drawing.Point(8, 135);
            this.lblCodIndemnizatie.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCodIndemnizatie.Name = "lblCodIndemnizatie";
            this.lblCodIndemnizatie.Size = new System.Drawing.Size(138, 20);
            this.lblCodIndemnizatie.TabIndex = 14;
            this.lblCodIndemnizatie.Text = "Cod indemnizatie:";
            // 
            // txtSerie
            // 
            this.txtSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerie.Location = new System.Drawing.Point(164, 91);
            this.txtSerie.Margin = new System.Windows.Forms.Padding(4);
            this.txtSerie.MaxLength = 5;
            this.txtSerie.Name = "txtSerie";
            this.txtSerie.Size = new System.Drawing.Size(129, 26);
            this.txtSerie.TabIndex = 1;
            // 
            // lblSerie
            // 
            this.lblSerie.AutoSize = true;
            this.lblSerie.BackColor = System.Drawing.Color.Transparent;
            this.lblSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerie.Location = new System.Drawing.Point(103, 95);
            this.lblSerie.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSerie.Name = "lblSerie";
            this.lblSerie.Size = new System.Drawing.Size(48, 20);
            this.lblSerie.TabIndex = 12;
            this.lblSerie.Text = "Serie:";
            // 
            // txtNumar
            // 
            this.txtNumar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumar.Location = new System.Drawing.Point(164, 53);
            this.txtNumar.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumar.MaxLength = 11;
            this.txtNumar.Name = "txtNumar";
            this.txtNumar.Size = new System.Drawing.Size(129, 26);
            this.txtNumar.TabIndex = 0;
            this.txtNumar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumar
            // 
            this.lblNumar.AutoSize = true;
            this.lblNumar.BackColor = System.Drawing.Color.Transparent;
            this.lblNumar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumar.Location = new System.Drawing.Point(92, 55);
            this.lblNumar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumar.Name = "lblNumar";
            this.lblNumar.Size = new System.Drawing.Size(59, 20);
            this.lblNumar.TabIndex = 10;
            this.lblNumar.Text = "Numar certificat:";
            // 
            // lblPanaLa
            // 
            this.lblPanaLa.AutoSize = true;
            this.lblPanaLa.BackColor = System.Drawing.Color.Transparent;
            this.lblPanaLa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanaLa.Location = new System.Drawing.Point(387, 92);
            this.lblPanaLa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPanaLa.Name = "lblPanaLa";
            this.lblPanaLa.Size = new System.Drawing.Size(65, 20);
            this.lblPanaLa.TabIndex = 1;
            this.lblPanaLa.Text = "Pana la:";
            // 
            // lblDeLa
            // 
            this.lblDeLa.AutoSize = true;
            this.lblDeLa.BackColor = System.Drawing.Color.Transparent;
            this.lblDeLa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeLa.Location = new System.Drawing.Point(405, 58);
            this.lblDeLa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeLa.Name = "lblDeLa";
            this.lblDeLa.Size = new System.Drawing.Size(49, 20);
            this.lblDeLa.TabIndex = 0;
            this.lblDeLa.Text = "De la:";
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_03;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(209, 770);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(5);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(67, 31);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Proportie = false;
            this.btnAnuleaza.Size = new System.Drawing.Size(184, 33);
            this.btnAnuleaza.TabIndex = 5;
            this.btnAnuleaza.Text = "Anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            // 
            // btnSalvare
            // 
            this.btnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalvare.BackgroundImage")));
            this.btnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalvare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSalvare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.Location = new System.Drawing.Point(17, 770);
            this.btnSalvare.Margin = new System.Windows.Forms.Padding(5);
            this.btnSalvare.MinimumSize = new System.Drawing.Size(67, 31);
            this.btnSalvare.Name = "btnSalvare";
            this.btnSalvare.Proportie = false;
            this.btnSalvare.Size = new System.Drawing.Size(184, 33);
            this.btnSalvare.TabIndex = 4;
            this.btnSalvare.Text = "Salvare";
            this.btnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalvare.UseMnemonic = true;
            // 
            // lblAtentionare
            // 
            this.lblAtentionare.AutoSize = true;
            this.lblAtentionare.BackColor = System.Drawing.Color.Transparent;
            this.lblAtentionare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAtentionare.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblAtentionare.Location = new System.Drawing.Point(16, 6);
            this.lblAtentionare.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAtentionare.Name = "lblAtentionare";
            this.lblAtentionare.Size = new System.Drawing.Size(1000, 17);
            this.lblAtentionare.TabIndex = 133;
            this.lblAtentionare.Text = "Campurile marcate cu * sunt obligatorii";
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // rgAuxiliar
            // 
            this.rgAuxiliar.Items = null;
            this.rgAuxiliar.Location = new System.Drawing.Point(0, 0);
            this.rgAuxiliar.Name = "rgAuxiliar";
            this.rgAuxiliar.SelectedObject = null;
            this.rgAuxiliar.Size = new System.Drawing.Size(150, 150);
            this.rgAuxiliar.TabIndex = 0;
            // 
            // btnRecalculDifCM
            // 
            this.btnRecalculDifCM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRecalculDifCM.BackgroundImage")));
            this.btnRecalculDifCM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRecalculDifCM.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnRecalculDifCM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecalculDifCM.ImagineClicked = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculDifCM.ImagineDisable = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculDifCM.ImagineEnter = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculDifCM.ImagineNormal = global::WinSal.Properties.Resources.Calculeaza;
            this.btnRecalculDifCM.Location = new System.Drawing.Point(1122, 129);
            this.btnRecalculDifCM.Margin = new System.Windows.Forms.Padding(5);
            this.btnRecalculDifCM.MinimumSize = new System.Drawing.Size(67, 31);
            this.btnRecalculDifCM.Name = "btnRecalculDifCM";
            this.btnRecalculDifCM.Proportie = false;
            this.btnRecalculDifCM.Size = new System.Drawing.Size(159, 33);
            this.btnRecalculDifCM.TabIndex = 48;
            this.btnRecalculDifCM.Text = "Calculeaza diferente";
            this.btnRecalculDifCM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRecalculDifCM.UseMnemonic = true;
            // 
            // FrmPersoaneDetaliiCM
            // 
            this.AcceptButton = this.btnSalvare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(1352, 815);
            this.Controls.Add(this.lblAtentionare);
            this.Controls.Add(this.grpCalcul);
            this.Controls.Add(this.grpOrdonante);
            this.Controls.Add(this.grpTipCertificat);
            this.Controls.Add(this.grpDateCM);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.btnSalvare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "FrmPersoaneDetaliiCM";
            this.ShowInTaskbar = false;
            this.Text = "Detalii CM";
            this.grpCalcul.ResumeLayout(false);
            this.grpCalcul.PerformLayout();
            this.grpOrdonante.ResumeLayout(false);
            this.grpOrdonante.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAltaOrdonantaZile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAltaOrdonantaFondSalarii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd346ZileFAAMBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd158ZileFNUASS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd346FondSalarii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOrd158FondSalarii)).EndInit();
            this.grpTipCertificat.ResumeLayout(false);
            this.grpCertificatInitial.ResumeLayout(false);
            this.grpCertificatInitial.PerformLayout();
            this.grpDateCM.ResumeLayout(false);
            this.grpDateCM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Container passed to errorProvider at creation and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalButton btnSalvare;
        private WinSal.Controls.SalButton btnAnuleaza;
        private WinSal.Controls.SalGroupBox grpDateCM;
        private System.Windows.Forms.Label lblPanaLa;
        private System.Windows.Forms.Label lblDeLa;
        private System.Windows.Forms.Label lblOrd158FondSalarii;
        private System.Windows.Forms.NumericUpDown nudOrd158FondSalarii;
        private WinSal.Controls.SalGroupBox grpTipCertificat;
        /// <summary>
        /// Holds the reference period and the initial and previous certificate fields; its Enabled
        /// flag is driven through GroupBoxCertificatInitialEnabled.
        /// </summary>
        private WinSal.Controls.SalGroupBox grpCertificatInitial;
        private System.Windows.Forms.Label lblPerioadaDeReferinta;
        private System.Windows.Forms.Label lblSerieCMInitial;
        private System.Windows.Forms.Label lblNumarCMInitial;
        private System.Windows.Forms.TextBox txtNumarCMInitial;
        private System.Windows.Forms.TextBox txtSerieCMInitial;
        private System.Windows.Forms.TextBox txtSerie;
        private System.Windows.Forms.Label lblSerie;
        private System.Windows.Forms.TextBox txtNumar;
        private System.Windows.Forms.Label lblNumar;
        private System.Windows.Forms.Label lblProcentaj;
        private System.Windows.Forms.Label lblCodIndemnizatie;
        /// <summary>
        /// Its Text is overwritten by the NumarZileLucratoare binding, so the designer caption only
        /// shows until the model supplies a value.
        /// </summary>
        private WinSal.Controls.SalGroupBox grpOrdonante;
        private System.Windows.Forms.NumericUpDown nudOrd346FondSalarii;
        private System.Windows.Forms.Label lblOrd346FondSalarii;
        private System.Windows.Forms.NumericUpDown nudOrd346ZileFAAMBP;
        private System.Windows.Forms.Label lblOrd346ZileFAAMBP;
        private System.Windows.Forms.NumericUpDown nudOrd158ZileFNUASS;
        private System.Windows.Forms.Label lblOrd158ZileFNUASS;
        private System.Windows.Forms.Label lblCodUrgenta;
        private System.Windows.Forms.Label lblCodContagioasa;
        private System.Windows.Forms.Label lblIndemnizatiePeZi;
        private System.Windows.Forms.Label lblDataAcordarii;
        private System.Windows.Forms.TextBox txtNumarAvizMedicExpert;
        private System.Windows.Forms.Label lblNumarAvizMedicExpert;
        private System.Windows.Forms.Label lblCNPCopil;
        private System.Windows.Forms.Label lblLocPrescriere;
        private System.Windows.Forms.TextBox txtCNPCopil;
        private System.Windows.Forms.Label lblTipDiagnostic;
        private System.Windows.Forms.TextBox txtCodDiagnostic;
        private System.Windows.Forms.Label lblCodDiagnostic;
        private WinSal.Controls.SalGroupBox grpCalcul;
        /// <summary>
        /// Mask "0" with prompt character '0'; decimal places come from PlacesLength in the
        /// constructor rather than from the designer.
        /// </summary>
        private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces txtMediaZilnica;
        private System.Windows.Forms.Label lblMediaZilnica;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtZileBazaCalcul;
        private System.Windows.Forms.Label lblZileBazaCalcul;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtBazaCalcul;
        private System.Windows.Forms.Label lblBazaCalcul;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtIndemnizatieFondSalarii;
        private System.Windows.Forms.Label lblIndemnizatieFondSalarii;
        private WinSal.Controls.SalButton btnRecalculCM;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtIndemnizatieFAAMBP;
        private System.Windows.Forms.Label lblIndemnizatieFAAMBP;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtIndemnizatieFNUASS;
        private System.Windows.Forms.Label lblIndemnizatieFNUASS;
        /// <summary>
        /// DropDownList style, so only listed codes can be picked, never free text.
        /// </summary>
        private System.Windows.Forms.ComboBox cboCodIndemnizatie;
        private System.Windows.Forms.ComboBox cboPerioadaDeReferinta;
        private System.Windows.Forms.Label lblOrd346;
        private System.Windows.Forms.Label lblOrd158;
        private System.Windows.Forms.Label lblAtentionare;
        private WinSal.Controls.Utilitare.UCCalendar dtDataAcordarii;
        private WinSal.Controls.Utilitare.UCCalendar dtPanLa;
        private WinSal.Controls.Utilitare.UCCalendar dtDeLa;
        private WinSal.Controls.SalErrorProvider errorProvider;
        /// <summary>
        /// Both are created disabled in the designer.
        /// </summary>
        private System.Windows.Forms.ComboBox cboCodUrgenta;
        private System.Windows.Forms.ComboBox cboCodContagioasa;
        private WinSal.Controls.SalButton btnRecalculZileCM;
        private WinSal.Controls.WindowsControls.RadioGroup.RadioGroup rgAuxiliar;
        private WinSal.Controls.WindowsControls.RadioGroup.RadioGroup rgTipCertificat;
        /// <summary>
        /// Both start with SelectedIndex -1 and SelectedValue 0, so nothing is selected until a
        /// value arrives through binding.
        /// </summary>
        private WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList cboLocPrescriere;
        private WinSal.Controls.WindowsControls.DropDown.UCBindableIntDropDownList cboTipDiagnostic;
        private WinSal.Controls.Utilitare.UCCalendar dtDataAviz;
        private System.Windows.Forms.Label lblDataAviz;
        private System.Windows.Forms.TextBox txtNumarCMAnterior;
        private System.Windows.Forms.TextBox txtSerieCMAnterior;
        private System.Windows.Forms.Label lblNumarCMAnterior;
        private System.Windows.Forms.Label lblSerieCMAnterior;
        /// <summary>
        /// Starts with Value 0.
        /// </summary>
        private WinSal.Controls.WindowsControls.TextBoxNumeric txtNumarZileSuprapuseCO;
        private System.Windows.Forms.Label lblNumarZileSuprapuseCO;
        private System.Windows.Forms.Label lblSpatiu;
        private System.Windows.Forms.Label lblAltaOrdonanta;
        private System.Windows.Forms.NumericUpDown nudAltaOrdonantaZile;
        private System.Windows.Forms.NumericUpDown nudAltaOrdonantaFondSalarii;
        private System.Windows.Forms.Label lblAltaOrdonantaFondSalarii;
        private System.Windows.Forms.Label lblAltaOrdonantaZile;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtDifIndemnizatieFNUASS;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtDifIndemnizatieFondSalarii;
        private WinSal.Controls.WindowsControls.DecimalTextBox txtDifIndemnizatieFAAMBP;
        private System.Windows.Forms.Label lblDifIndemnizatieFAAMBP;
        private System.Windows.Forms.Label lblDifIndemnizatieFNUASS;
        private System.Windows.Forms.Label lblDifIndemnizatieFondSalarii;
        /// <summary>
        /// Sits below btnRecalculCM in grpCalcul and is bound to model.BtnRecalculDifCM. The
        /// constructor's closed-state check does not touch it.
        /// </summary>
        private WinSal.Controls.SalButton btnRecalculDifCM;
    }
}
