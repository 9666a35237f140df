/*
 * Builds the panel's controls: it creates them, configures the first group boxes, then passes the
 * remaining setup to further methods.
 */
#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

#endregion


namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Every control is created before any is configured, and layout stays suspended while
        /// their properties are set.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GbPensieSanatate = new WinSal.Controls.SalGroupBox();
            this.lbCotSomaj = new System.Windows.Forms.Label();
            this.txtCotSomar = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbCotPSL = new System.Windows.Forms.Label();
            this.txtPensieUnidtare = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbTipPensieSanatate = new UCObjectDropDownList();
            this.lbTipScutire = new System.Windows.Forms.Label();
            this.lb6 = new System.Windows.Forms.Label();
            this.txtTipScutire = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.gbBazaCALSD = new WinSal.Controls.SalGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCorectieCompensatie818 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCorectieCuPS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCorectieCASS = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNetCALSD = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txScutitCASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txScutitPS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbScutitPS = new System.Windows.Forms.Label();
            this.txtCorectie2 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.txtCorectie1 = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.lbCorectie2 = new System.Windows.Forms.Label();
            this.lbCorectie1 = new System.Windows.Forms.Label();
            this.cbCalitateasigurat = new System.Windows.Forms.CheckBox();
            this.lbScutire818 = new System.Windows.Forms.Label();
            this.txtScutire818 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBrutCalculat = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCALASD = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtBrutCASPS = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.label15 = new System.Windows.Forms.Label();
            this.lbCM = new System.Windows.Forms.Label();
            this.txtCMBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCASSBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCASBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPSBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtContributieAntescolara = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.GbDatePers = new WinSal.Controls.SalGroupBox();
            this.cbACH = new System.Windows.Forms.ComboBox();
            this.cbASH1 = new System.Windows.Forms.ComboBox();
            this.cbASH2 = new System.Windows.Forms.ComboBox();
            this.txtRL = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbTFF = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtMPS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtMCP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtMCS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRC = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbCodIndemnizatie = new System.Windows.Forms.ComboBox();
            this.lbCodActiv = new System.Windows.Forms.Label();
            this.lbScutireCor = new System.Windows.Forms.Label();
            this.lblRA = new System.Windows.Forms.Label();
            this.txtScRA = new System.Windows.Forms.TextBox();
            this.txtAllPersScDiurn = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtPersScDiurn = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtPersScCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtAllPersScCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSuma = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSCScuti = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSCScSal = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtNrPersDE = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbAllScDiurn = new System.Windows.Forms.Label();
            this.txtMedieIncasata = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbScutireBrut = new System.Windows.Forms.Label();
            this.txtIOV = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbAllScCM = new System.Windows.Forms.Label();
            this.lbCoeficientSomaj = new System.Windows.Forms.Label();
            this.txtHCMF = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
            this.txtIOS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbSumaSCO = new System.Windows.Forms.Label();
            this.lbCompletareManuala = new System.Windows.Forms.Label();
            this.txtFondPrecizatSporOreNoapteUpdate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbSomaj1 = new System.Windows.Forms.ComboBox();
            this.txtPersAutoCuIlustrata = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtValAutoCuIlustrata = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtPersAutoCuIlustrataContractDeterm = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtValAutoCuIlustrataContractDeterm = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCalculSS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtValScutireBoliPlus1Luna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtProcML = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCoeficientCuPS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbMedieIncasata = new System.Windows.Forms.Label();
            this.txtBazaSupliment = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbSeDetProc = new System.Windows.Forms.CheckBox();
            this.txtPersZileSpec = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbHandicap = new System.Windows.Forms.Label();
            this.txtBazaFaraCMSpecialisti = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtPersFaraCMSpecial = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.labelAutoCuIlustrata = new System.Windows.Forms.Label();
            this.lblScutireBoliPlus1Luna = new System.Windows.Forms.Label();
            this.cbSomaj2 = new System.Windows.Forms.ComboBox();
            this.lbcbSomaj = new System.Windows.Forms.Label();
            this.txtSCSOBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.groupBox1 = new WinSal.Controls.SalGroupBox();
            this.txtPeSap = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbDocInt = new System.Windows.Forms.ComboBox();
            this.lb39 = new System.Windows.Forms.Label();
            this.txtTotalGrila = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.groupBox3 = new WinSal.Controls.SalGroupBox();
            this.ucCalendar1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.lbDataAngajarii = new System.Windows.Forms.Label();
            this.lbTipAngajare = new System.Windows.Forms.Label();
            this.txtIDNP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.lbFisaAsiguratului = new System.Windows.Forms.Label();
            this.lbRegimMunca = new System.Windows.Forms.Label();
            this.txtCS = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbTipAng = new System.Windows.Forms.ComboBox();
            this.cbSO = new System.Windows.Forms.ComboBox();
            this.cbRegMunca = new System.Windows.Forms.ComboBox();
            this.cbFc = new System.Windows.Forms.ComboBox();
            this.gbDatePersFront = new WinSal.Controls.SalGroupBox();
            this.dtpDataSfarStPlat = new WinSal.Controls.Utilitare.UCCalendar();
            this.lbDataDospire = new System.Windows.Forms.Label();
            this.lbDataSfarSTPlataVo = new System.Windows.Forms.Label();
            this.txtCOII = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbSP = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSerieDocInt = new System.Windows.Forms.TextBox();
            this.txtNegativ = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtNH = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtMED = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtValConciliere = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtNetLunaPrecedenta = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.chkEstudent = new System.Windows.Forms.CheckBox();
            this.lbMEd = new System.Windows.Forms.Label();
            this.txtVenitNetImpozBrutLCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtVenitNetImpozZi = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtIndAlim = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtScutireSomaj = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtRetinutSomaj = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtAvansulNetLuna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSalariuNetDeBazaFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNetFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCOCSSomaj = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBrutFNUASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtareDrepturiCSSConcediiEmin = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCASS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCAS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCASConcEmin = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSalariuNetImpozabilCAS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtSalariuNetDeBazaCAS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCASConcediiProp = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaCASSConcediiProp = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtIG = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCAS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtSalariuNetdeBaza = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtSalariuBrutImpozabilCAS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtContrGrupI = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtContrGrupII = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtContrGrupIII = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtScutireSal = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtBrutAsimped = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbAsimNetFNUASS = new System.Windows.Forms.ComboBox();
            this.txtFaaSpCuAsAuto = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtNrZileCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtNrZileCMCND = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtNrZileCM1Luna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtZiShoa = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtZiShoaED = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtOreTratamentOncologic = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbUmPlat = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtBazaFondTGD = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtPondereSalIncadr = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbDC = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbAlteDrepturi = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.cbFe = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtTotalHM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtTotalHM24 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.txtValoareFaaSocialaPentruATR = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbAlteDrepturiLMGarzi = new System.Windows.Forms.CheckBox();
            this.txtFNUASSRamasDeRambursatLunaPrecedenta = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.cbTipVenit = new System.Windows.Forms.ComboBox();
            this.txtXMon = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.cbTipConciliere = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.txtValoareFaaSap = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCOCSMed = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCOL = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtCOCSPSL = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtBazaScutire = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtNetPeLuna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtNetPerZi = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errorProvider = new WinSal.Controls.SalErrorProvider(this.components);
            this.cbCM3Luni = new System.Windows.Forms.CheckBox();
            this.GbPensieSanatate.SuspendLayout();
            this.gbBazaCALSD.SuspendLayout();
            this.GbDatePers.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbDatePersFront.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // GbPensieSanatate
            // 
            this.GbPensieSanatate.Controls.Add(this.lbCotSomaj);
            this.GbPensieSanatate.Controls.Add(this.txtCotSomar);
            this.GbPensieSanatate.Controls.Add(this.lbCotPSL);
            this.GbPensieSanatate.Controls.Add(this.txtPensieUnidtare);
            this.GbPensieSanatate.Controls.Add(this.cbTipPensieSanatate);
            this.GbPensieSanatate.Controls.Add(this.lbTipScutire);
            this.GbPensieSanatate.Controls.Add(this.lb6);
            this.GbPensieSanatate.Controls.Add(this.txtTipScutire);
            this.GbPensieSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GbPensieSanatate.IsStatAvansComenzi = false;
            this.GbPensieSanatate.IsStatPersonalComenzi = false;
            this.GbPensieSanatate.IsStatPlataComenzi = false;
            this.GbPensieSanatate.Location = new System.Drawing.Point(803, 555);
            this.GbPensieSanatate.Margin = new System.Windows.Forms.Padding(4);
            this.GbPensieSanatate.Name = "GbPensieSanatate";
            this.GbPensieSanatate.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.GbPensieSanatate.Size = new System.Drawing.Size(527, 69);
            this.GbPensieSanatate.TabIndex = 5;
            this.GbPensieSanatate.TabStop = false;
            // 
            // lbCotSomaj
            // 
            this.lbCotSomaj.AutoSize = true;
            this.lbCotSomaj.BackColor = System.Drawing.Color.Transparent;
            this.lbCotSomaj.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCotSomaj.Location = new System.Drawing.Point(561, 71);
            this.lbCotSomaj.Name = "lbCotSomaj";
            this.lbCotSomaj.Size = new System.Drawing.Size(0, 22);
            this.lbCotSomaj.TabIndex = 200;
            this.lbCotSomaj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbCotSomaj.Visible = false;
            // 
            // txtCotSomar
            // 
            this.txtCotSomar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCotSomar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCotSomar.Location = new System.Drawing.Point(447, 7);
            this.txtCotSomar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCotSomar.MaxLength = 9;
            this.txtCotSomar.MaxTextLength = 0;
            this.txtCotSomar.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCotSomar.Name = "CotSomaj";
            this.txtCotSomar.Size = new System.Drawing.Size(45, 26);
            this.txtCotSomar.SkipThousandsPlaces = false;
            this.txtCotSomar.TabIndex = 200;
            this.txtCotSomar.Text = "0";
            this.txtCotSomar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbCotPSL
            // 
            this.lbCotPSL.BackColor = System.Drawing.Color.Transparent;
            this.lbCotPSL.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCotPSL.Location = new System.Drawing.Point(561, 81);
            this.lbCotPSL.Name = "lbCotPSL";
            this.lbCotPSL.Size = new System.Drawing.Size(11, 23);
            this.lbCotPSL.TabIndex = 157;
            this.lbCotPSL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbCotPSL.Visible = false;
            // 
            // txtPensieUnidtare
            // 
            this.txtPensieUnidtare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPensieUnidtare.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensieUnidtare.Location = new System.Drawing.Point(332, 7);
            this.txtPensieUnidtare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPensieUnidtare.MaxLength = 9;
            this.txtPensieUnidtare.MaxTextLength = 0;
            this.txtPensieUnidtare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPensieUnidtare.Name = "PensieUnidtare";
            this.txtPensieUnidtare.ReadOnly = true;
            this.txtPensieUnidtare.Size = new System.Drawing.Size(45, 26);
            this.txtPensieUnidtare.SkipThousandsPlaces = false;
            this.txtPensieUnidtare.TabIndex = 156;
            this.txtPensieUnidtare.TabStop = false;
            this.txtPensieUnidtare.Text = "0";
            this.txtPensieUnidtare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbTipPensieSanatate
            // 
            this.cbTipPensieSanatate.BackColor = System.Drawing.Color.Transparent;
            this.cbTipPensieSanatate.DisableMessagePopup = false;
            this.cbTipPensieSanatate.DropDownWidth = 300;
            this.cbTipPensieSanatate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTipPensieSanatate.Location = new System.Drawing.Point(147, 38);
            this.cbTipPensieSanatate.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.cbTipPensieSanatate.Name = "TipPensieSanatate";
            this.cbTipPensieSanatate.Size = new System.Drawing.Size(349, 25);
            this.cbTipPensieSanatate.TabIndex = 1;
            // 
            // lbTipScutire
            // 
            this.lbTipScutire.AutoSize = true;
            this.lbTipScutire.BackColor = System.Drawing.Color.Transparent;
            this.lbTipScutire.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTipScutire.Location = new System.Drawing.Point(84, 11);
            this.lbTipScutire.Name = "lbTipScutire";
            this.lbTipScutire.Size = new System.Drawing.Size(186, 22);
            this.lbTipScutire.TabIndex = 122;
            this.lbTipScutire.Text = "Tip pensie sanatate:";
            // 
            // lb6
            // 
            this.lb6.AutoSize = true;
            this.lb6.BackColor = System.Drawing.Color.Transparent;
            this.lb6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb6.Location = new System.Drawing.Point(7, 42);
            this.lb6.Name = "lb6";
            this.lb6.Size = new System.Drawing.Size(129, 22);
            this.lb6.TabIndex = 154;
            this.lb6.Text = "Pensie Unitara:";
            // 
            // txtTipScutire
            // 
            this.txtTipScutire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTipScutire.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipScutire.Location = new System.Drawing.Point(276, 7);
            this.txtTipScutire.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTipScutire.MaxLength = 9;
            this.txtTipScutire.MaxTextLength = 0;
            this.txtTipScutire.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTipScutire.Name = "TipScutire";
            this.txtTipScutire.Size = new System.Drawing.Size(45, 26);
            this.txtTipScutire.SkipThousandsPlaces = false;
            this.txtTipScutire.TabIndex = 0;
            this.txtTipScutire.Text = "0";
            this.txtTipScutire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gbBazaCALSD
            // 
            this.gbBazaCALSD.Controls.Add(this.label3);
            this.gbBazaCALSD.Controls.Add(this.txtCorectieCompensatie818);
            this.gbBazaCALSD.Controls.Add(this.label1);
            this.gbBazaCALSD.Controls.Add(this.txtCorectieCuPS);
            this.gbBazaCALSD.Controls.Add(this.txtCorectieCASS);
            this.gbBazaCALSD.Controls.Add(this.label11);
            this.gbBazaCALSD.Controls.Add(this.txtNetCALSD);
            this.gbBazaCALSD.Controls.Add(this.label6);
            this.gbBazaCALSD.Controls.Add(this.label7);
            this.gbBazaCALSD.Controls.Add(this.txScutitCASS);
            this.gbBazaCALSD.Controls.Add(this.txScutitPS);
            this.gbBazaCALSD.Controls.Add(this.lbScutitPS);
            this.gbBazaCALSD.Controls.Add(this.txtCorectie2);
            this.gbBazaCALSD.Controls.Add(this.txtCorectie1);
            this.gbBazaCALSD.Controls.Add(this.lbCorectie2);
            this.gbBazaCALSD.Controls.Add(this.lbCorectie1);
            this.gbBazaCALSD.Controls.Add(this.cbCalitateasigurat);
            this.gbBazaCALSD.Controls.Add(this.lbScutire818);
            this.gbBazaCALSD.Controls.Add(this.txtScutire818);
            this.gbBazaCALSD.Controls.Add(this.txtBrutCalculat);
            this.gbBazaCALSD.Controls.Add(this.txtBazaCALASD);
            this.gbBazaCALSD.Controls.Add(this.label13);
            this.gbBazaCALSD.Controls.Add(this.label14);
            this.gbBazaCALSD.Controls.Add(this.txtBrutCASPS);
            this.gbBazaCALSD.Controls.Add(this.label15);
            this.gbBazaCALSD.Controls.Add(this.lbCM);
            this.gbBazaCALSD.Controls.Add(this.txtCMBaza);
            this.gbBazaCALSD.Controls.Add(this.txtCASSBaza);
            this.gbBazaCALSD.Controls.Add(this.txtCASBaza);
            this.gbBazaCALSD.Controls.Add(this.label19);
            this.gbBazaCALSD.Controls.Add(this.label20);
            this.gbBazaCALSD.Controls.Add(this.txtPSBaza);
            this.gbBazaCALSD.Controls.Add(this.label21);
            this.gbBazaCALSD.Controls.Add(this.label24);
            this.gbBazaCALSD.Controls.Add(this.txtContributieAntescolara);
            this.gbBazaCALSD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbBazaCALSD.IsStatAvansComenzi = false;
            this.gbBazaCALSD.IsStatPersonalComenzi = false;
            this.gbBazaCALSD.IsStatPlataComenzi = false;
            this.gbBazaCALSD.Location = new System.Drawing.Point(8, 631);
            this.gbBazaCALSD.Margin = new System.Windows.Forms.Padding(4);
            this.gbBazaCALSD.Name = "gbBazaCALSD";
            this.gbBazaCALSD.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbBazaCALSD.Size = new System.Drawing.Size(1321, 171);
            this.gbBazaCALSD.TabIndex = 2;
            this.gbBazaCALSD.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(703, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 44);
            this.label3.TabIndex = 178;
            this.label3.Text = "Cor. Comp. 8.1.8% PS:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtCorectieCompensatie818
            // 
            this.txtCorectieCompensatie818.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCorectieCompensatie818.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorectieCompensatie818.Location = new System.Drawing.Point(995, 37);
            this.txtCorectieCompensatie818.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorectieCompensatie818.MaxLength = 9;
            this.txtCorectieCompensatie818.MaxTextLength = 0;
            this.txtCorectieCompensatie818.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCorectieCompensatie818.Name = "txtCorectieCompensatie818";
            this.txtCorectieCompensatie818.ReadOnly = true;
            this.txtCorectieCompensatie818.Size = new System.Drawing.Size(79, 26);
            this.txtCorectieCompensatie818.SkipThousandsPlaces = false;
            this.txtCorectieCompensatie818.TabIndex = 13;
            this.txtCorectieCompensatie818.TabStop = false;
            this.txtCorectieCompensatie818.Text = "0";
            this.txtCorectieCompensatie818.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(859, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 22);
            this.label1.TabIndex = 176;
            this.label1.Text = "Cor. Impoz. CS:";
            // 
            // txtCorectieCuPS
            // 
            this.txtCorectieCuPS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCorectieCuPS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorectieCuPS.Location = new System.Drawing.Point(995, 139);
            this.txtCorectieCuPS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorectieCuPS.MaxLength = 9;
            this.txtCorectieCuPS.MaxTextLength = 0;
            this.txtCorectieCuPS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCorectieCuPS.Name = "txtCorectieCuPS";
            this.txtCorectieCuPS.ReadOnly = true;
            this.txtCorectieCuPS.Size = new System.Drawing.Size(79, 26);
            this.txtCorectieCuPS.SkipThousandsPlaces = false;
            this.txtCorectieCuPS.TabIndex = 16;
            this.txtCorectieCuPS.TabStop = false;
            this.txtCorectieCuPS.Text = "0";
            this.txtCorectieCuPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCorectieCASS
            // 
            this.txtCorectieCASS.Culture = new System.Globalization.CultureInfo("");
            this.txtCorectieCASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCorectieCASS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorectieCASS.Location = new System.Drawing.Point(617, 73);
            this.txtCorectieCASS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorectieCASS.Mask = "0";
            this.txtCorectieCASS.Name = "txtCorectieCASS";
            this.txtCorectieCASS.PromptChar = '0';
            this.txtCorectieCASS.ShowThousandSeparator = true;
            this.txtCorectieCASS.Size = new System.Drawing.Size(79, 26);
            this.txtCorectieCASS.TabIndex = 8;
            this.txtCorectieCASS.TabStop = false;
            this.txtCorectieCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCorectieCASS.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(451, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(160, 22);
            this.label11.TabIndex = 174;
            this.label11.Text = "Cor. Compens. CASS:";
            // 
            // txtNetCALSD
            // 
            this.txtNetCALSD.Culture = new System.Globalization.CultureInfo("");
            this.txtNetCALSD.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNetCALSD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetCALSD.Location = new System.Drawing.Point(617, 105);
            this.txtNetCALSD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNetCALSD.Mask = "0";
            this.txtNetCALSD.Name = "txtNetCALSD";
            this.txtNetCALSD.PromptChar = '0';
            this.txtNetCALSD.ShowThousandSeparator = true;
            this.txtNetCALSD.Size = new System.Drawing.Size(79, 26);
            this.txtNetCALSD.TabIndex = 9;
            this.txtNetCALSD.TabStop = false;
            this.txtNetCALSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNetCALSD.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(472, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 22);
            this.label6.TabIndex = 172;
            this.label6.Text = "Cor. Net CALSD:";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(732, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(259, 22);
            this.label7.TabIndex = 170;
            this.label7.Text = "Scutiri 8.1.8%:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txScutitCASS
            // 
            this.txScutitCASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txScutitCASS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txScutitCASS.Location = new System.Drawing.Point(995, 80);
            this.txScutitCASS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txScutitCASS.MaxLength = 9;
            this.txScutitCASS.MaxTextLength = 0;
            this.txScutitCASS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txScutitCASS.Name = "txScutitCASS";
            this.txScutitCASS.ReadOnly = true;
            this.txScutitCASS.Size = new System.Drawing.Size(79, 26);
            this.txScutitCASS.SkipThousandsPlaces = false;
            this.txScutitCASS.TabIndex = 14;
            this.txScutitCASS.TabStop = false;
            this.txScutitCASS.Text = "0";
            this.txScutitCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txScutitPS
            // 
            this.txScutitPS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txScutitPS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txScutitPS.Location = new System.Drawing.Point(995, 110);
            this.txScutitPS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txScutitPS.MaxLength = 9;
            this.txScutitPS.MaxTextLength = 0;
            this.txScutitPS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txScutitPS.Name = "txScutitPS";
            this.txScutitPS.ReadOnly = true;
            this.txScutitPS.Size = new System.Drawing.Size(79, 26);
            this.txScutitPS.SkipThousandsPlaces = false;
            this.txScutitPS.TabIndex = MaximumSporNevazPercentage;
            this.txScutitPS.TabStop = false;
            this.txScutitPS.Text = "0";
            this.txScutitPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbScutitPS
            // 
            this.lbScutitPS.AutoSize = true;
            this.lbScutitPS.BackColor = System.Drawing.Color.Transparent;
            this.lbScutitPS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbScutitPS.Location = new System.Drawing.Point(791, 111);
            this.lbScutitPS.Name = StringLookup.ResourceKeyLookup.GetString(133686);
            this.lbScutitPS.Size = new System.Drawing.Size(201, 22);
            this.lbScutitPS.TabIndex = 168;
            this.lbScutitPS.Text = StringLookup.ResourceKeyLookup.GetString(133704);
            // 
            // txtCorectie2
            // 
            this.txtCorectie2.Culture = new System.Globalization.CultureInfo("");
            this.txtCorectie2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCorectie2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorectie2.Location = new System.Drawing.Point(617, 41);
            this.txtCorectie2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorectie2.Mask = "0";
            this.txtCorectie2.Name = StringLookup.ResourceKeyLookup.GetString(133766);
            this.txtCorectie2.PromptChar = '0';
            this.txtCorectie2.ShowThousandSeparator = true;
            this.txtCorectie2.Size = new System.Drawing.Size(79, 26);
            this.txtCorectie2.TabIndex = 7;
            this.txtCorectie2.TabStop = false;
            this.txtCorectie2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCorectie2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // txtCorectie1
            // 
            this.txtCorectie1.Culture = new System.Globalization.CultureInfo("");
            this.txtCorectie1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCorectie1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorectie1.Location = new System.Drawing.Point(617, 9);
            this.txtCorectie1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCorectie1.Mask = "0";
            this.txtCorectie1.Name = StringLookup.ResourceKeyLookup.GetString(133834);
            this.txtCorectie1.PromptChar = '0';
            this.txtCorectie1.ShowThousandSeparator = true;
            this.txtCorectie1.Size = new System.Drawing.Size(79, 26);
            this.txtCorectie1.TabIndex = 6;
            this.txtCorectie1.TabStop = false;
            this.txtCorectie1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCorectie1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbCorectie2
            // 
            this.lbCorectie2.AutoSize = true;
            this.lbCorectie2.BackColor = System.Drawing.Color.Transparent;
            this.lbCorectie2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCorectie2.Location = new System.Drawing.Point(464, 44);
            this.lbCorectie2.Name = StringLookup.ResourceKeyLookup.GetString(133918);
            this.lbCorectie2.Size = new System.Drawing.Size(148, 22);
            this.lbCorectie2.TabIndex = 166;
            this.lbCorectie2.Text = StringLookup.ResourceKeyLookup.GetString(133948);
            // 
            // lbCorectie1
            // 
            this.lbCorectie1.AutoSize = true;
            this.lbCorectie1.BackColor = System.Drawing.Color.Transparent;
            this.lbCorectie1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCorectie1.Location = new System.Drawing.Point(480, 12);
            this.lbCorectie1.Name = StringLookup.ResourceKeyLookup.GetString(133994);
            this.lbCorectie1.Size = new System.Drawing.Size(132, 22);
            this.lbCorectie1.TabIndex = 164;
            this.lbCorectie1.Text = StringLookup.ResourceKeyLookup.GetString(134040);
            // 
            // cbCalitateasigurat
            // 
            this.cbCalitateasigurat.BackColor = System.Drawing.Color.Transparent;
            this.cbCalitateasigurat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCalitateasigurat.ForeColor = System.Drawing.Color.Red;
            this.cbCalitateasigurat.Location = new System.Drawing.Point(336, 9);
            this.cbCalitateasigurat.Margin = new System.Windows.Forms.Padding(4);
            this.cbCalitateasigurat.Name = StringLookup.ResourceKeyLookup.GetString(132754);
            this.cbCalitateasigurat.Size = new System.Drawing.Size(97, 155);
            this.cbCalitateasigurat.TabIndex = 5;
            this.cbCalitateasigurat.Text = StringLookup.ResourceKeyLookup.GetString(132828);
            this.cbCalitateasigurat.UseVisualStyleBackColor = false;
            // 
            // lbScutire818
            // 
            this.lbScutire818.AutoSize = true;
            this.lbScutire818.BackColor = System.Drawing.Color.Transparent;
            this.lbScutire818.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbScutire818.Location = new System.Drawing.Point(799, 10);
            this.lbScutire818.Name = StringLookup.ResourceKeyLookup.GetString(134084);
            this.lbScutire818.Size = new System.Drawing.Size(193, 22);
            this.lbScutire818.TabIndex = 162;
            this.lbScutire818.Text = StringLookup.ResourceKeyLookup.GetString(134120);
            // 
            // txtScutire818
            // 
            this.txtScutire818.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtScutire818.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScutire818.Location = new System.Drawing.Point(995, 6);
            this.txtScutire818.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtScutire818.MaxLength = 9;
            this.txtScutire818.MaxTextLength = 0;
            this.txtScutire818.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtScutire818.Name = "txtScutire818";
            this.txtScutire818.ReadOnly = true;
            this.txtScutire818.Size = new System.Drawing.Size(79, 26);
            this.txtScutire818.SkipThousandsPlaces = false;
            this.txtScutire818.TabIndex = 12;
            this.txtScutire818.TabStop = false;
            this.txtScutire818.Text = "0";
            this.txtScutire818.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBrutCalculat
            // 
            this.txtBrutCalculat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBrutCalculat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutCalculat.Location = new System.Drawing.Point(240, 41);
            this.txtBrutCalculat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBrutCalculat.MaxLength = 9;
            this.txtBrutCalculat.MaxTextLength = 0;
            this.txtBrutCalculat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBrutCalculat.Name = StringLookup.ResourceKeyLookup.GetString(134214);
            this.txtBrutCalculat.ReadOnly = true;
            this.txtBrutCalculat.Size = new System.Drawing.Size(92, 26);
            this.txtBrutCalculat.SkipThousandsPlaces = false;
            this.txtBrutCalculat.TabIndex = 1;
            this.txtBrutCalculat.TabStop = false;
            this.txtBrutCalculat.Text = "0";
            this.txtBrutCalculat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBazaCALASD
            // 
            this.txtBazaCALASD.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBazaCALASD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBazaCALASD.Location = new System.Drawing.Point(240, 74);
            this.txtBazaCALASD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBazaCALASD.MaxLength = 9;
            this.txtBazaCALASD.MaxTextLength = 0;
            this.txtBazaCALASD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBazaCALASD.Name = StringLookup.ResourceKeyLookup.GetString(134250);
            this.txtBazaCALASD.ReadOnly = true;
            this.txtBazaCALASD.Size = new System.Drawing.Size(92, 26);
            this.txtBazaCALASD.SkipThousandsPlaces = false;
            this.txtBazaCALASD.TabIndex = 2;
            this.txtBazaCALASD.TabStop = false;
            this.txtBazaCALASD.Text = "0";
            this.txtBazaCALASD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(11, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(225, 22);
            this.label13.TabIndex = 157;
            this.label13.Text = "Bază CALASD Num.:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(19, 44);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(217, 22);
            this.label14.TabIndex = 160;
            this.label14.Text = "Brut calcul suplim.:";
            // 
            // txtBrutCASPS
            // 
            this.txtBrutCASPS.Culture = new System.Globalization.CultureInfo("");
            this.txtBrutCASPS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBrutCASPS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrutCASPS.Location = new System.Drawing.Point(240, 105);
            this.txtBrutCASPS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBrutCASPS.Mask = "0";
            this.txtBrutCASPS.Name = "txtBrutCASPS";
            this.txtBrutCASPS.PromptChar = '0';
            this.txtBrutCASPS.ShowThousandSeparator = true;
            this.txtBrutCASPS.Size = new System.Drawing.Size(92, 26);
            this.txtBrutCASPS.TabIndex = 3;
            this.txtBrutCASPS.TabStop = false;
            this.txtBrutCASPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBrutCASPS.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            InitializeLayout();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
