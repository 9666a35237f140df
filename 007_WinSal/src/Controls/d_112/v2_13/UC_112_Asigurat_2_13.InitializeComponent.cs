/*
 * Builds the control's layout: seven group boxes in a scrolling panel, with save, cancel and print
 * buttons below it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Asigurat_2_13 : UserControl
    {
        /// <summary>
        /// Layout stays suspended until every child is added, so positions are computed once at the
        /// end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_13));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlContinut = new System.Windows.Forms.Panel();
            this.grpIndemnizatii = new SalGroupBox();
            this.lblDataNasterii = new System.Windows.Forms.Label();
            this.txtDataNasterii = new UCTextBoxNumeric();
            this.lblVenitLunar3Luni = new System.Windows.Forms.Label();
            this.txtVenitLunar3Luni = new UCTextBoxNumeric();
            this.lblIndemnizatieBrutZilnica = new System.Windows.Forms.Label();
            this.txtIndemnizatieBrutZilnica = new UCTextBoxNumeric();
            this.grpOperatiiIndemnizatii = new SalGroupBox();
            this.btnAdaugaIndemnizatie = new SalButton();
            this.btnAnuleazaIndemnizatie = new SalButton();
            this.btnModificaIndemnizatie = new SalButton();
            this.dgvIndemnizatii = new System.Windows.Forms.DataGridView();
            this.cmbTipCalcul = new UCDropDownList();
            this.lblTotalizatoriLunari = new System.Windows.Forms.Label();
            this.lblZileFaraSalarBaza = new System.Windows.Forms.Label();
            this.lblZileFaraSalarPrelungiri = new System.Windows.Forms.Label();
            this.lblZileMedicaleAltii12Luni = new System.Windows.Forms.Label();
            this.lblZileMedicaleComplicatii = new System.Windows.Forms.Label();
            this.lblZileMedicaleUrgenta = new System.Windows.Forms.Label();
            this.txtZileFaraSalarBaza = new UCTextBoxNumeric();
            this.txtZileFaraSalarPrelungiri = new UCTextBoxNumeric();
            this.txtZileMedicaleAltii12Luni = new UCTextBoxNumeric();
            this.txtZileMedicaleComplicatii = new UCTextBoxNumeric();
            this.txtZileMedicaleUrgenta = new UCTextBoxNumeric();
            this.txtZileNemotivate = new UCTextBoxNumeric();
            this.txtZileGravideNevaccinate = new UCTextBoxNumeric();
            this.txtZileCccFractionat = new UCTextBoxNumeric();
            this.txtZileCarantina = new UCTextBoxNumeric();
            this.lblZileNemotivate = new System.Windows.Forms.Label();
            this.lblZileGravideNevaccinate = new System.Windows.Forms.Label();
            this.lblZileCccFractionat = new System.Windows.Forms.Label();
            this.lblZileCarantina = new System.Windows.Forms.Label();
            this.lblDateLunareAvize = new System.Windows.Forms.Label();
            this.lblZilePlataCompletare = new System.Windows.Forms.Label();
            this.lblCompensareZile5 = new System.Windows.Forms.Label();
            this.lblIndemnizatiiTrimestrialSuplimentar = new System.Windows.Forms.Label();
            this.lblDrepturiRiscMaternal = new System.Windows.Forms.Label();
            this.lblDrepturiSuplimentTrimestrial = new System.Windows.Forms.Label();
            this.lblDiferentaZileTip02 = new System.Windows.Forms.Label();
            this.lblSumaTrimestrialaSuplimentara = new System.Windows.Forms.Label();
            this.lblSumeTrimestrulAnterior = new System.Windows.Forms.Label();
            this.lblDiferentaLeiSumaTrimestriala = new System.Windows.Forms.Label();
            this.txtZilePlataCompletare = new UCTextBoxNumeric();
            this.txtCompensareZile5 = new UCTextBoxNumeric();
            this.txtIndemnizatiiTrimestrialSuplimentar = new UCTextBoxNumeric();
            this.txtDrepturiRiscMaternal = new UCTextBoxNumeric();
            this.txtDrepturiSuplimentTrimestrial = new UCTextBoxNumeric();
            this.txtDiferentaZileTip02 = new UCTextBoxNumeric();
            this.txtSumaTrimestrialaSuplimentara = new UCTextBoxNumeric();
            this.txtSumeTrimestrulAnterior = new UCTextBoxNumeric();
            this.txtDiferentaLeiSumaTrimestriala = new UCTextBoxNumeric();
            this.txtDiferentaLeiIndemnizatieLunara = new UCTextBoxNumeric();
            this.txtSumaBrutaUltimulTrim = new UCTextBoxNumeric();
            this.txtIndemnizatieZilnicaRegularizata = new UCTextBoxNumeric();
            this.txtIndemnizatieZilnicaCalcul = new UCTextBoxNumeric();
            this.lblDiferentaLeiIndemnizatieLunara = new System.Windows.Forms.Label();
            this.lblSumaBrutaUltimulTrim = new System.Windows.Forms.Label();
            this.lblIndemnizatieZilnicaRegularizata = new System.Windows.Forms.Label();
            this.lblIndemnizatieZilnicaCalcul = new System.Windows.Forms.Label();
            this.lblDateLunareCalcul = new System.Windows.Forms.Label();
            this.lblZileRecuperatRegularizare = new System.Windows.Forms.Label();
            this.lblZileRegularizat = new System.Windows.Forms.Label();
            this.lblZilePlataAngajator = new System.Windows.Forms.Label();
            this.txtZileRecuperatRegularizare = new UCTextBoxNumeric();
            this.txtZileRegularizat = new UCTextBoxNumeric();
            this.txtZilePlataAngajator = new UCTextBoxNumeric();
            this.txtZileRecuperareOrigine = new UCTextBoxNumeric();
            this.txtZileRecuperariSelectate = new UCTextBoxNumeric();
            this.txtOreLucrate = new UCTextBoxNumeric();
            this.lblZileRecuperareOrigine = new System.Windows.Forms.Label();
            this.lblZileRecuperariSelectate = new System.Windows.Forms.Label();
            this.lblOreLucrate = new System.Windows.Forms.Label();
            this.lblTotalOre = new System.Windows.Forms.Label();
            this.lblTitluDeclaratie = new System.Windows.Forms.Label();
            this.grpRectificativa = new SalGroupBox();
            this.ucAsiguratE3 = new WinSal.Controls.d_112.v2_13.UC_112_AsiguratE3_2_13();
            this.btnAdaugaE3 = new SalButton();
            this.txtRectificareAsigurat = new UCTextBoxNumeric();
            this.lblDateLunareAsigurat = new System.Windows.Forms.Label();
            this.lblObservatii = new System.Windows.Forms.Label();
            this.lblMotivNefolosire = new System.Windows.Forms.Label();
            this.txtObservatii = new UCTextBoxNumeric();
            this.txtMotivNefolosire = new UCTextBoxNumeric();
            this.txtTotalIndemnizatiiRectificare = new UCTextBoxNumeric();
            this.lblTotalIndemnizatiiRectificare = new System.Windows.Forms.Label();
            this.lblRectificareAsigurat = new System.Windows.Forms.Label();
            this.txtRectificare = new UCTextBoxNumeric();
            this.lblDateRectificativa = new System.Windows.Forms.Label();
            this.lblPretMediuOrar = new System.Windows.Forms.Label();
            this.lblOreNelucrate = new System.Windows.Forms.Label();
            this.lblOreSuplimentare = new System.Windows.Forms.Label();
            this.txtPretMediuOrar = new UCTextBoxNumeric();
            this.txtOreNelucrate = new UCTextBoxNumeric();
            this.txtOreSuplimentare = new UCTextBoxNumeric();
            this.txtPersoaneIntretinere = new UCTextBoxNumeric();
            this.txtOreZilniceNorma = new UCTextBoxNumeric();
            this.txtIndemnizatiiAchitate = new UCTextBoxNumeric();
            this.lblPersoaneIntretinere = new System.Windows.Forms.Label();
            this.lblOreZilniceNorma = new System.Windows.Forms.Label();
            this.lblIndemnizatiiAchitate = new System.Windows.Forms.Label();
            this.lblRectificare = new System.Windows.Forms.Label();
            this.grpEchipaInterventie = new SalGroupBox();
            this.grpOperatiiEchipa = new SalGroupBox();
            this.btnAnuleazaEchipa = new SalButton();
            this.btnAdaugaEchipa = new SalButton();
            this.btnModificaEchipa = new SalButton();
            this.dgvEchipa = new System.Windows.Forms.DataGridView();
            this.grpDateAsigurare = new SalGroupBox();
            this.cmbAsigurariMultiple = new UCObjectDropDownList();
            this.lblAsigurariMultiple = new System.Windows.Forms.Label();
            this.lblPreluareTransferuri = new System.Windows.Forms.Label();
            this.lblIndicatoriCas = new System.Windows.Forms.Label();
            this.chkPreluareTransferuri = new System.Windows.Forms.CheckBox();
            this.chkIndicatoriCas = new System.Windows.Forms.CheckBox();
            this.cmbOptiuniCann = new UCObjectDropDownList();
            this.lblOptiuniCann = new System.Windows.Forms.Label();
            this.txtCodLocalitate = new System.Windows.Forms.TextBox();
            this.lblCodLocalitate = new System.Windows.Forms.Label();
            this.txtCodSiruta = new System.Windows.Forms.TextBox();
            this.lblCodSiruta = new System.Windows.Forms.Label();
            this.txtSimbolSerieCard = new System.Windows.Forms.TextBox();
            this.lblSimbolSerieCard = new System.Windows.Forms.Label();
            this.txtNrInitialSerie = new System.Windows.Forms.TextBox();
            this.lblNrInitialSerie = new System.Windows.Forms.Label();
            this.txtSimbolSerieCim = new System.Windows.Forms.TextBox();
            this.lblSimbolSerieCim = new System.Windows.Forms.Label();
            this.txtJudet = new System.Windows.Forms.TextBox();
            this.lblJudet = new System.Windows.Forms.Label();
            this.txtDenumire = new System.Windows.Forms.TextBox();
            this.lblDenumire = new System.Windows.Forms.Label();
            this.txtCodFiscal = new System.Windows.Forms.TextBox();
            this.lblCodFiscal = new System.Windows.Forms.Label();
            this.txtCui = new System.Windows.Forms.TextBox();
            this.lblCui = new System.Windows.Forms.Label();
            this.grpTotalizatori = new SalGroupBox();
            this.cmbTotalizatori = new UCDropDownList();
            this.lblTotSumaPlatitaInPlus = new System.Windows.Forms.Label();
            this.lblTotSumaNeplatitaPrimaUrmare = new System.Windows.Forms.Label();
            this.lblTotSumaNeplatita = new System.Windows.Forms.Label();
            this.lblTotSumeRectificative = new System.Windows.Forms.Label();
            this.lblTotSumeTrimAnterior = new System.Windows.Forms.Label();
            this.txtTotSumaPlatitaInPlus = new UCTextBoxNumeric();
            this.txtTotSumaNeplatitaPrimaUrmare = new UCTextBoxNumeric();
            this.txtTotSumaNeplatita = new UCTextBoxNumeric();
            this.txtTotSumeRectificative = new UCTextBoxNumeric();
            this.txtTotSumeTrimAnterior = new UCTextBoxNumeric();
            this.lblTotZileGravide = new System.Windows.Forms.Label();
            this.lblTotZilePlataAsigurat = new System.Windows.Forms.Label();
            this.lblTotCompensareZile = new System.Windows.Forms.Label();
            this.lblTotZileRiscMaternal = new System.Windows.Forms.Label();
            this.lblTotZileCarantina = new System.Windows.Forms.Label();
            this.txtTotZileGravide = new UCTextBoxNumeric();
            this.txtTotZilePlataAsigurat = new UCTextBoxNumeric();
            this.txtTotCompensareZile = new UCTextBoxNumeric();
            this.txtTotZileRiscMaternal = new UCTextBoxNumeric();
            this.txtTotZileCarantina = new UCTextBoxNumeric();
            this.txtTotZilePlataAngajator = new UCTextBoxNumeric();
            this.txtTotContributieAsigurati = new UCTextBoxNumeric();
            this.txtTotal = new UCTextBoxNumeric();
            this.lblTotZilePlataAngajator = new System.Windows.Forms.Label();
            this.lblTotContributieAsigurati = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblTotalizatoriProprietate = new System.Windows.Forms.Label();
            this.grpCrediteConcedii = new SalGroupBox();
            this.grpOperatiiCredite = new SalGroupBox();
            this.btnAnuleazaCredit = new SalButton();
            this.dgvCrediteConcedii = new System.Windows.Forms.DataGridView();
            this.grpVenituri = new SalGroupBox();
            this.cmbVenituri = new UCDropDownListMultiLine();
            this.lblRegularizari = new System.Windows.Forms.Label();
            this.txtRegularizari = new UCTextBoxNumeric();
            this.cmbZileRecuperat = new UCObjectDropDownList();
            this.cmbZileDelegare = new UCObjectDropDownList();
            this.cmbRecuperareOre = new UCObjectDropDownList();
            this.lblContributieAsigurati = new System.Windows.Forms.Label();
            this.txtContributieAsigurati = new UCTextBoxNumeric();
            this.lblSumaPlatitaInPlus = new System.Windows.Forms.Label();
            this.lblSumaNeplatita = new System.Windows.Forms.Label();
            this.lblSumeRectificative = new System.Windows.Forms.Label();
            this.lblSumeTrimAnterior = new System.Windows.Forms.Label();
            this.lblZileGravide = new System.Windows.Forms.Label();
            this.lblZilePlataAsigurat = new System.Windows.Forms.Label();
            this.lblCarantina = new System.Windows.Forms.Label();
            this.lblCompensareZile = new System.Windows.Forms.Label();
            this.lblZileRiscSuplimentar = new System.Windows.Forms.Label();
            this.txtSumaPlatitaInPlus = new UCTextBoxNumeric();
            this.txtSumaNeplatita = new UCTextBoxNumeric();
            this.txtSumeRectificative = new UCTextBoxNumeric();
            this.txtSumeTrimAnterior = new UCTextBoxNumeric();
            this.txtZileGravide = new UCTextBoxNumeric();
            this.txtZilePlataAsigurat = new UCTextBoxNumeric();
            this.txtCarantina = new UCTextBoxNumeric();
            this.txtCompensareZile = new UCTextBoxNumeric();
            this.txtZileRiscSuplimentar = new UCTextBoxNumeric();
            this.lblZileRecuperat = new System.Windows.Forms.Label();
            this.lblRecuperareOre = new System.Windows.Forms.Label();
            this.lblZileDelegare = new System.Windows.Forms.Label();
            this.lblZileLibereFaraPlata = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnTiparire = new SalButton();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.lblIndicatoriCasDelegare = new System.Windows.Forms.Label();
            this.chkIndicatoriCasDelegare = new System.Windows.Forms.CheckBox();
            this.pnlContinut.SuspendLayout();
            this.grpIndemnizatii.SuspendLayout();
            this.grpOperatiiIndemnizatii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndemnizatii)).BeginInit();
            this.grpRectificativa.SuspendLayout();
            this.grpEchipaInterventie.SuspendLayout();
            this.grpOperatiiEchipa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEchipa)).BeginInit();
            this.grpDateAsigurare.SuspendLayout();
            this.grpTotalizatori.SuspendLayout();
            this.grpCrediteConcedii.SuspendLayout();
            this.grpOperatiiCredite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrediteConcedii)).BeginInit();
            this.grpVenituri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlContinut
            // 
            this.pnlContinut.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlContinut.AutoScroll = true;
            this.pnlContinut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlContinut.Controls.Add(this.grpIndemnizatii);
            this.pnlContinut.Controls.Add(this.grpRectificativa);
            this.pnlContinut.Controls.Add(this.grpEchipaInterventie);
            this.pnlContinut.Controls.Add(this.grpDateAsigurare);
            this.pnlContinut.Controls.Add(this.grpTotalizatori);
            this.pnlContinut.Controls.Add(this.grpCrediteConcedii);
            this.pnlContinut.Controls.Add(this.grpVenituri);
            this.pnlContinut.Location = new System.Drawing.Point(0, 0);
            this.pnlContinut.Name = "pnlContinut";
            this.pnlContinut.Size = new System.Drawing.Size(726, 534);
            this.pnlContinut.TabIndex = 2;
            // 
            // grpIndemnizatii
            // 
            this.grpIndemnizatii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIndemnizatii.Controls.Add(this.lblDataNasterii);
            this.grpIndemnizatii.Controls.Add(this.txtDataNasterii);
            this.grpIndemnizatii.Controls.Add(this.lblVenitLunar3Luni);
            this.grpIndemnizatii.Controls.Add(this.txtVenitLunar3Luni);
            this.grpIndemnizatii.Controls.Add(this.lblIndemnizatieBrutZilnica);
            this.grpIndemnizatii.Controls.Add(this.txtIndemnizatieBrutZilnica);
            this.grpIndemnizatii.Controls.Add(this.grpOperatiiIndemnizatii);
            this.grpIndemnizatii.Controls.Add(this.dgvIndemnizatii);
            this.grpIndemnizatii.Controls.Add(this.cmbTipCalcul);
            this.grpIndemnizatii.Controls.Add(this.lblTotalizatoriLunari);
            this.grpIndemnizatii.Controls.Add(this.lblZileFaraSalarBaza);
            this.grpIndemnizatii.Controls.Add(this.lblZileFaraSalarPrelungiri);
            this.grpIndemnizatii.Controls.Add(this.lblZileMedicaleAltii12Luni);
            this.grpIndemnizatii.Controls.Add(this.lblZileMedicaleComplicatii);
            this.grpIndemnizatii.Controls.Add(this.lblZileMedicaleUrgenta);
            this.grpIndemnizatii.Controls.Add(this.txtZileFaraSalarBaza);
            this.grpIndemnizatii.Controls.Add(this.txtZileFaraSalarPrelungiri);
            this.grpIndemnizatii.Controls.Add(this.txtZileMedicaleAltii12Luni);
            this.grpIndemnizatii.Controls.Add(this.txtZileMedicaleComplicatii);
            this.grpIndemnizatii.Controls.Add(this.txtZileMedicaleUrgenta);
            this.grpIndemnizatii.Controls.Add(this.txtZileNemotivate);
            this.grpIndemnizatii.Controls.Add(this.txtZileGravideNevaccinate);
            this.grpIndemnizatii.Controls.Add(this.txtZileCccFractionat);
            this.grpIndemnizatii.Controls.Add(this.txtZileCarantina);
            this.grpIndemnizatii.Controls.Add(this.lblZileNemotivate);
            this.grpIndemnizatii.Controls.Add(this.lblZileGravideNevaccinate);
            this.grpIndemnizatii.Controls.Add(this.lblZileCccFractionat);
            this.grpIndemnizatii.Controls.Add(this.lblZileCarantina);
            this.grpIndemnizatii.Controls.Add(this.lblDateLunareAvize);
            this.grpIndemnizatii.Controls.Add(this.lblZilePlataCompletare);
            this.grpIndemnizatii.Controls.Add(this.lblCompensareZile5);
            this.grpIndemnizatii.Controls.Add(this.lblIndemnizatiiTrimestrialSuplimentar);
            this.grpIndemnizatii.Controls.Add(this.lblDrepturiRiscMaternal);
            this.grpIndemnizatii.Controls.Add(this.lblDrepturiSuplimentTrimestrial);
            this.grpIndemnizatii.Controls.Add(this.lblDiferentaZileTip02);
            this.grpIndemnizatii.Controls.Add(this.lblSumaTrimestrialaSuplimentara);
            this.grpIndemnizatii.Controls.Add(this.lblSumeTrimestrulAnterior);
            this.grpIndemnizatii.Controls.Add(this.lblDiferentaLeiSumaTrimestriala);
            this.grpIndemnizatii.Controls.Add(this.txtZilePlataCompletare);
            this.grpIndemnizatii.Controls.Add(this.txtCompensareZile5);
            this.grpIndemnizatii.Controls.Add(this.txtIndemnizatiiTrimestrialSuplimentar);
            this.grpIndemnizatii.Controls.Add(this.txtDrepturiRiscMaternal);
            this.grpIndemnizatii.Controls.Add(this.txtDrepturiSuplimentTrimestrial);
            this.grpIndemnizatii.Controls.Add(this.txtDiferentaZileTip02);
            this.grpIndemnizatii.Controls.Add(this.txtSumaTrimestrialaSuplimentara);
            this.grpIndemnizatii.Controls.Add(this.txtSumeTrimestrulAnterior);
            this.grpIndemnizatii.Controls.Add(this.txtDiferentaLeiSumaTrimestriala);
            this.grpIndemnizatii.Controls.Add(this.txtDiferentaLeiIndemnizatieLunara);
            this.grpIndemnizatii.Controls.Add(this.txtSumaBrutaUltimulTrim);
            this.grpIndemnizatii.Controls.Add(this.txtIndemnizatieZilnicaRegularizata);
            this.grpIndemnizatii.Controls.Add(this.txtIndemnizatieZilnicaCalcul);
            this.grpIndemnizatii.Controls.Add(this.lblDiferentaLeiIndemnizatieLunara);
            this.grpIndemnizatii.Controls.Add(this.lblSumaBrutaUltimulTrim);
            this.grpIndemnizatii.Controls.Add(this.lblIndemnizatieZilnicaRegularizata);
            this.grpIndemnizatii.Controls.Add(this.lblIndemnizatieZilnicaCalcul);
            this.grpIndemnizatii.Controls.Add(this.lblDateLunareCalcul);
            this.grpIndemnizatii.Controls.Add(this.lblZileRecuperatRegularizare);
            this.grpIndemnizatii.Controls.Add(this.lblZileRegularizat);
            this.grpIndemnizatii.Controls.Add(this.lblZilePlataAngajator);
            this.grpIndemnizatii.Controls.Add(this.txtZileRecuperatRegularizare);
            this.grpIndemnizatii.Controls.Add(this.txtZileRegularizat);
            this.grpIndemnizatii.Controls.Add(this.txtZilePlataAngajator);
            this.grpIndemnizatii.Controls.Add(this.txtZileRecuperareOrigine);
            this.grpIndemnizatii.Controls.Add(this.txtZileRecuperariSelectate);
            this.grpIndemnizatii.Controls.Add(this.txtOreLucrate);
            this.grpIndemnizatii.Controls.Add(this.lblZileRecuperareOrigine);
            this.grpIndemnizatii.Controls.Add(this.lblZileRecuperariSelectate);
            this.grpIndemnizatii.Controls.Add(this.lblOreLucrate);
            this.grpIndemnizatii.Controls.Add(this.lblTotalOre);
            this.grpIndemnizatii.Controls.Add(this.lblTitluDeclaratie);
            this.grpIndemnizatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpIndemnizatii.IsStatAvansComenzi = false;
            this.grpIndemnizatii.IsStatPersonalComenzi = false;
            this.grpIndemnizatii.IsStatPlataComenzi = false;
            this.grpIndemnizatii.Location = new System.Drawing.Point(4, 970);
            this.grpIndemnizatii.Name = "grpIndemnizatii";
            this.grpIndemnizatii.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpIndemnizatii.Size = new System.Drawing.Size(700, 1189);
            this.grpIndemnizatii.TabIndex = 3;
            this.grpIndemnizatii.TabStop = false;
            this.grpIndemnizatii.Text = "II\\2.2 Asigurat minor";
            // 
            // lblDataNasterii
            // 
            this.lblDataNasterii.AutoSize = true;
            this.lblDataNasterii.BackColor = System.Drawing.Color.Transparent;
            this.lblDataNasterii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDataNasterii.Location = new System.Drawing.Point(10, 576);
            this.lblDataNasterii.Name = "lblDataNasterii";
            this.lblDataNasterii.Size = new System.Drawing.Size(187, 15);
            this.lblDataNasterii.TabIndex = 170;
            this.lblDataNasterii.Text = "Data nasterii-- campul nerelevant";
            // 
            // txtDataNasterii
            // 
            this.txtDataNasterii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDataNasterii.Location = new System.Drawing.Point(575, 578);
            this.txtDataNasterii.MaxLength = 15;
            this.txtDataNasterii.Name = "txtDataNasterii";
            this.txtDataNasterii.ReadOnly = false;
            this.txtDataNasterii.Size = new System.Drawing.Size(100, 21);
            this.txtDataNasterii.TabIndex = 14;
            this.txtDataNasterii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVenitLunar3Luni
            // 
            this.lblVenitLunar3Luni.AutoSize = true;
            this.lblVenitLunar3Luni.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitLunar3Luni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVenitLunar3Luni.Location = new System.Drawing.Point(6, 435);
            this.lblVenitLunar3Luni.Name = "lblVenitLunar3Luni";
            this.lblVenitLunar3Luni.Size = new System.Drawing.Size(432, 15);
            this.lblVenitLunar3Luni.TabIndex = 168;
            this.lblVenitLunar3Luni.Text = "Venit lunar realizat ultimele 3 luni pentru care cotam 1%-- campul nerelevant";
            // 
            // txtVenitLunar3Luni
            // 
            this.txtVenitLunar3Luni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtVenitLunar3Luni.Location = new System.Drawing.Point(575, 433);
            this.txtVenitLunar3Luni.MaxLength = 15;
            this.txtVenitLunar3Luni.Name = "txtVenitLunar3Luni";
            this.txtVenitLunar3Luni.ReadOnly = false;
            this.txtVenitLunar3Luni.Size = new System.Drawing.Size(100, 21);
            this.txtVenitLunar3Luni.TabIndex = 10;
            this.txtVenitLunar3Luni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIndemnizatieBrutZilnica
            // 
            this.lblIndemnizatieBrutZilnica.AutoSize = true;
            this.lblIndemnizatieBrutZilnica.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieBrutZilnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemnizatieBrutZilnica.Location = new System.Drawing.Point(6, 329);
            this.lblIndemnizatieBrutZilnica.Name = "lblIndemnizatieBrutZilnica";
            this.lblIndemnizatieBrutZilnica.Size = new System.Drawing.Size(158, 15);
            this.lblIndemnizatieBrutZilnica.TabIndex = 166;
            this.lblIndemnizatieBrutZilnica.Text = "Indemnizatie brut zilnica--";
            // 
            // txtIndemnizatieBrutZilnica
            // 
            this.txtIndemnizatieBrutZilnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIndemnizatieBrutZilnica.Location = new System.Drawing.Point(575, 327);
            this.txtIndemnizatieBrutZilnica.MaxLength = 15;
            this.txtIndemnizatieBrutZilnica.Name = "txtIndemnizatieBrutZilnica";
            this.txtIndemnizatieBrutZilnica.ReadOnly = false;
            this.txtIndemnizatieBrutZilnica.Size = new System.Drawing.Size(100, 21);
            this.txtIndemnizatieBrutZilnica.TabIndex = 6;
            this.txtIndemnizatieBrutZilnica.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpOperatiiIndemnizatii
            // 
            this.grpOperatiiIndemnizatii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatiiIndemnizatii.Controls.Add(this.btnAdaugaIndemnizatie);
            this.grpOperatiiIndemnizatii.Controls.Add(this.btnAnuleazaIndemnizatie);
            this.grpOperatiiIndemnizatii.Controls.Add(this.btnModificaIndemnizatie);
            this.grpOperatiiIndemnizatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpOperatiiIndemnizatii.IsStatAvansComenzi = false;
            this.grpOperatiiIndemnizatii.IsStatPersonalComenzi = false;
            this.grpOperatiiIndemnizatii.IsStatPlataComenzi = false;
            this.grpOperatiiIndemnizatii.Location = new System.Drawing.Point(547, 52);
            this.grpOperatiiIndemnizatii.Name = "grpOperatiiIndemnizatii";
            this.grpOperatiiIndemnizatii.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpOperatiiIndemnizatii.Size = new System.Drawing.Size(149, 133);
            this.grpOperatiiIndemnizatii.TabIndex = 1;
            this.grpOperatiiIndemnizatii.TabStop = false;
            this.grpOperatiiIndemnizatii.Text = "Operatii";
            // 
            // btnAdaugaIndemnizatie
            // 
            this.btnAdaugaIndemnizatie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaIndemnizatie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaIndemnizatie.BackgroundImage")));
            this.btnAdaugaIndemnizatie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaIndemnizatie.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaIndemnizatie.Enabled = false;
            this.btnAdaugaIndemnizatie.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaIndemnizatie.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaIndemnizatie.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaIndemnizatie.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaIndemnizatie.Location = new System.Drawing.Point(6, 45);
            this.btnAdaugaIndemnizatie.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugaIndemnizatie.Name = "btnAdaugaIndemnizatie";
            this.btnAdaugaIndemnizatie.Proportie = false;
            this.btnAdaugaIndemnizatie.Size = new System.Drawing.Size(137, 28);
            this.btnAdaugaIndemnizatie.TabIndex = 0;
            this.btnAdaugaIndemnizatie.Text = "Adauga";
            this.btnAdaugaIndemnizatie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaIndemnizatie.UseMnemonic = true;
            this.btnAdaugaIndemnizatie.Click += new System.EventHandler(this.btnAdaugaIndemnizatie_Click);
            // 
            // btnAnuleazaIndemnizatie
            // 
            this.btnAnuleazaIndemnizatie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuleazaIndemnizatie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleazaIndemnizatie.BackgroundImage")));
            this.btnAnuleazaIndemnizatie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleazaIndemnizatie.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAnuleazaIndemnizatie.Enabled = false;
            this.btnAnuleazaIndemnizatie.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaIndemnizatie.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnAnuleazaIndemnizatie.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaIndemnizatie.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnAnuleazaIndemnizatie.Location = new System.Drawing.Point(6, 101);
            this.btnAnuleazaIndemnizatie.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAnuleazaIndemnizatie.Name = "btnAnuleazaIndemnizatie";
            this.btnAnuleazaIndemnizatie.Proportie = false;
            this.btnAnuleazaIndemnizatie.Size = new System.Drawing.Size(137, 28);
            this.btnAnuleazaIndemnizatie.TabIndex = 2;
            this.btnAnuleazaIndemnizatie.Text = "Anuleaza";
            this.btnAnuleazaIndemnizatie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleazaIndemnizatie.UseMnemonic = true;
            this.btnAnuleazaIndemnizatie.Click += new System.EventHandler(this.btnAnuleazaIndemnizatie_Click);
            // 
            // btnModificaIndemnizatie
            // 
            this.btnModificaIndemnizatie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificaIndemnizatie.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificaIndemnizatie.BackgroundImage")));
            this.btnModificaIndemnizatie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificaIndemnizatie.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificaIndemnizatie.Enabled = false;
            this.btnModificaIndemnizatie.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificaIndemnizatie.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModificaIndemnizatie.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificaIndemnizatie.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModificaIndemnizatie.Location = new System.Drawing.Point(6, 73);
            this.btnModificaIndemnizatie.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnModificaIndemnizatie.Name = "btnModificaIndemnizatie";
            this.btnModificaIndemnizatie.Proportie = false;
            this.btnModificaIndemnizatie.Size = new System.Drawing.Size(137, 28);
            this.btnModificaIndemnizatie.TabIndex = 1;
            this.btnModificaIndemnizatie.Text = "Modifica";
            this.btnModificaIndemnizatie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificaIndemnizatie.UseMnemonic = true;
            this.btnModificaIndemnizatie.Click += new System.EventHandler(this.btnModificaIndemnizatie_Click);
            // 
            // dgvIndemnizatii
            // 
            this.dgvIndemnizatii.AllowUserToAddRows = false;
            this.dgvIndemnizatii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvIndemnizatii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIndemnizatii.Location = new System.Drawing.Point(8, 80);
            this.dgvIndemnizatii.Name = "dgvIndemnizatii";
            this.dgvIndemnizatii.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvIndemnizatii.RowTemplate.Height = 24;
            this.dgvIndemnizatii.Size = new System.Drawing.Size(533, 105);
            this.dgvIndemnizatii.TabIndex = 0;
            // 
            // cmbTipCalcul
            // 
            this.cmbTipCalcul.DataSource = null;
            this.cmbTipCalcul.DisableMessagePopup = false;
            this.cmbTipCalcul.DropDownWidth = 164;
            this.cmbTipCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTipCalcul.Location = new System.Drawing.Point(444, 223);
            this.cmbTipCalcul.Name = "cmbTipCalcul";
            this.cmbTipCalcul.SelectedIndex = -1;
            this.cmbTipCalcul.SelectedItem = null;
            this.cmbTipCalcul.SelectedValue = 0;
            this.cmbTipCalcul.Size = new System.Drawing.Size(231, 21);
            this.cmbTipCalcul.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTipCalcul.TabIndex = 2;
            // 
            // lblTotalizatoriLunari
            // 
            this.lblTotalizatoriLunari.AutoSize = true;
            this.lblTotalizatoriLunari.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalizatoriLunari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalizatoriLunari.Location = new System.Drawing.Point(31, 915);
            this.lblTotalizatoriLunari.Name = "lblTotalizatoriLunari";
            this.lblTotalizatoriLunari.Size = new System.Drawing.Size(104, 15);
            this.lblTotalizatoriLunari.TabIndex = 125;
            this.lblTotalizatoriLunari.Text = "Totalizatori lunari";
            // 
            // lblZileFaraSalarBaza
            // 
            this.lblZileFaraSalarBaza.AutoSize = true;
            this.lblZileFaraSalarBaza.BackColor = System.Drawing.Color.Transparent;
            this.lblZileFaraSalarBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileFaraSalarBaza.Location = new System.Drawing.Point(10, 1162);
            this.lblZileFaraSalarBaza.Name = "lblZileFaraSalarBaza";
            this.lblZileFaraSalarBaza.Size = new System.Drawing.Size(258, 15);
            this.lblZileFaraSalarBaza.TabIndex = 124;
            this.lblZileFaraSalarBaza.Text = "Din care, Total zile concediu fara salar de baza";
            // 
            // lblZileFaraSalarPrelungiri
            // 
            this.lblZileFaraSalarPrelungiri.AutoSize = true;
            this.lblZileFaraSalarPrelungiri.BackColor = System.Drawing.Color.Transparent;
            this.lblZileFaraSalarPrelungiri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileFaraSalarPrelungiri.Location = new System.Drawing.Point(9, 1135);
            this.lblZileFaraSalarPrelungiri.Name = "lblZileFaraSalarPrelungiri";
            this.lblZileFaraSalarPrelungiri.Size = new System.Drawing.Size(262, 15);
            this.lblZileFaraSalarPrelungiri.TabIndex = 123;
            this.lblZileFaraSalarPrelungiri.Text = "Total zile concediu fara salar - prelungiri luna";
            // 
            // lblZileMedicaleAltii12Luni
            // 
            this.lblZileMedicaleAltii12Luni.AutoSize = true;
            this.lblZileMedicaleAltii12Luni.BackColor = System.Drawing.Color.Transparent;
            this.lblZileMedicaleAltii12Luni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileMedicaleAltii12Luni.Location = new System.Drawing.Point(10, 1108);
            this.lblZileMedicaleAltii12Luni.Name = "lblZileMedicaleAltii12Luni";
            this.lblZileMedicaleAltii12Luni.Size = new System.Drawing.Size(346, 15);
            this.lblZileMedicaleAltii12Luni.TabIndex = 122;
            this.lblZileMedicaleAltii12Luni.Text = "Total zile concedii medicale cu plata de la altii in ultimele 12 luni";
            // 
            // lblZileMedicaleComplicatii
            // 
            this.lblZileMedicaleComplicatii.AutoSize = true;
            this.lblZileMedicaleComplicatii.BackColor = System.Drawing.Color.Transparent;
            this.lblZileMedicaleComplicatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileMedicaleComplicatii.Location = new System.Drawing.Point(10, 1081);
            this.lblZileMedicaleComplicatii.Name = "lblZileMedicaleComplicatii";
            this.lblZileMedicaleComplicatii.Size = new System.Drawing.Size(203, 15);
            this.lblZileMedicaleComplicatii.TabIndex = 121;
            this.lblZileMedicaleComplicatii.Text = "Total zile concedii medicale complicatii";
            // 
            // lblZileMedicaleUrgenta
            // 
            this.lblZileMedicaleUrgenta.AutoSize = true;
            this.lblZileMedicaleUrgenta.BackColor = System.Drawing.Color.Transparent;
            this.lblZileMedicaleUrgenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileMedicaleUrgenta.Location = new System.Drawing.Point(10, 1054);
            this.lblZileMedicaleUrgenta.Name = "lblZileMedicaleUrgenta";
            this.lblZileMedicaleUrgenta.Size = new System.Drawing.Size(233, 15);
            this.lblZileMedicaleUrgenta.TabIndex = 120;
            this.lblZileMedicaleUrgenta.Text = "Total zile concedii medicale urgenta luna";
            // 
            // txtZileFaraSalarBaza
            // 
            this.txtZileFaraSalarBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileFaraSalarBaza.Location = new System.Drawing.Point(575, 1158);
            this.txtZileFaraSalarBaza.MaxLength = 15;
            this.txtZileFaraSalarBaza.Name = "txtZileFaraSalarBaza";
            this.txtZileFaraSalarBaza.ReadOnly = false;
            this.txtZileFaraSalarBaza.Size = new System.Drawing.Size(100, 21);
            this.txtZileFaraSalarBaza.TabIndex = 33;
            this.txtZileFaraSalarBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileFaraSalarPrelungiri
            // 
            this.txtZileFaraSalarPrelungiri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileFaraSalarPrelungiri.Location = new System.Drawing.Point(575, 1131);
            this.txtZileFaraSalarPrelungiri.MaxLength = 15;
            this.txtZileFaraSalarPrelungiri.Name = "txtZileFaraSalarPrelungiri";
            this.txtZileFaraSalarPrelungiri.ReadOnly = false;
            this.txtZileFaraSalarPrelungiri.Size = new System.Drawing.Size(100, 21);
            this.txtZileFaraSalarPrelungiri.TabIndex = 32;
            this.txtZileFaraSalarPrelungiri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileMedicaleAltii12Luni
            // 
            this.txtZileMedicaleAltii12Luni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileMedicaleAltii12Luni.Location = new System.Drawing.Point(575, 1104);
            this.txtZileMedicaleAltii12Luni.MaxLength = 15;
            this.txtZileMedicaleAltii12Luni.Name = "txtZileMedicaleAltii12Luni";
            this.txtZileMedicaleAltii12Luni.ReadOnly = false;
            this.txtZileMedicaleAltii12Luni.Size = new System.Drawing.Size(100, 21);
            this.txtZileMedicaleAltii12Luni.TabIndex = 31;
            this.txtZileMedicaleAltii12Luni.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileMedicaleComplicatii
            // 
            this.txtZileMedicaleComplicatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileMedicaleComplicatii.Location = new System.Drawing.Point(575, 1077);
            this.txtZileMedicaleComplicatii.MaxLength = 15;
            this.txtZileMedicaleComplicatii.Name = "txtZileMedicaleComplicatii";
            this.txtZileMedicaleComplicatii.ReadOnly = false;
            this.txtZileMedicaleComplicatii.Size = new System.Drawing.Size(100, 21);
            this.txtZileMedicaleComplicatii.TabIndex = 30;
            this.txtZileMedicaleComplicatii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileMedicaleUrgenta
            // 
            this.txtZileMedicaleUrgenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileMedicaleUrgenta.Location = new System.Drawing.Point(575, 1050);
            this.txtZileMedicaleUrgenta.MaxLength = 15;
            this.txtZileMedicaleUrgenta.Name = "txtZileMedicaleUrgenta";
            this.txtZileMedicaleUrgenta.ReadOnly = false;
            this.txtZileMedicaleUrgenta.Size = new System.Drawing.Size(100, 21);
            this.txtZileMedicaleUrgenta.TabIndex = 29;
            this.txtZileMedicaleUrgenta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileNemotivate
            // 
            this.txtZileNemotivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileNemotivate.Location = new System.Drawing.Point(575, 1023);
            this.txtZileNemotivate.MaxLength = 15;
            this.txtZileNemotivate.Name = "txtZileNemotivate";
            this.txtZileNemotivate.ReadOnly = false;
            this.txtZileNemotivate.Size = new System.Drawing.Size(100, 21);
            this.txtZileNemotivate.TabIndex = 28;
            this.txtZileNemotivate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileGravideNevaccinate
            // 
            this.txtZileGravideNevaccinate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileGravideNevaccinate.Location = new System.Drawing.Point(575, 996);
            this.txtZileGravideNevaccinate.MaxLength = 15;
            this.txtZileGravideNevaccinate.Name = "txtZileGravideNevaccinate";
            this.txtZileGravideNevaccinate.ReadOnly = false;
            this.txtZileGravideNevaccinate.Size = new System.Drawing.Size(100, 21);
            this.txtZileGravideNevaccinate.TabIndex = 27;
            this.txtZileGravideNevaccinate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileCccFractionat
            // 
            this.txtZileCccFractionat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileCccFractionat.Location = new System.Drawing.Point(575, 969);
            this.txtZileCccFractionat.MaxLength = 15;
            this.txtZileCccFractionat.Name = "txtZileCccFractionat";
            this.txtZileCccFractionat.ReadOnly = false;
            this.txtZileCccFractionat.Size = new System.Drawing.Size(100, 21);
            this.txtZileCccFractionat.TabIndex = 26;
            this.txtZileCccFractionat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileCarantina
            // 
            this.txtZileCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileCarantina.Location = new System.Drawing.Point(575, 942);
            this.txtZileCarantina.MaxLength = 15;
            this.txtZileCarantina.Name = "txtZileCarantina";
            this.txtZileCarantina.ReadOnly = false;
            this.txtZileCarantina.Size = new System.Drawing.Size(100, 21);
            this.txtZileCarantina.TabIndex = 25;
            this.txtZileCarantina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileNemotivate
            // 
            this.lblZileNemotivate.AutoSize = true;
            this.lblZileNemotivate.BackColor = System.Drawing.Color.Transparent;
            this.lblZileNemotivate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileNemotivate.Location = new System.Drawing.Point(10, 1027);
            this.lblZileNemotivate.Name = "lblZileNemotivate";
            this.lblZileNemotivate.Size = new System.Drawing.Size(184, 15);
            this.lblZileNemotivate.TabIndex = 110;
            this.lblZileNemotivate.Text = "Total zile nemotivare intreg luna";
            // 
            // lblZileGravideNevaccinate
            // 
            this.lblZileGravideNevaccinate.AutoSize = true;
            this.lblZileGravideNevaccinate.BackColor = System.Drawing.Color.Transparent;
            this.lblZileGravideNevaccinate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileGravideNevaccinate.Location = new System.Drawing.Point(10, 1000);
            this.lblZileGravideNevaccinate.Name = "lblZileGravideNevaccinate";
            this.lblZileGravideNevaccinate.Size = new System.Drawing.Size(214, 15);
            this.lblZileGravideNevaccinate.TabIndex = 109;
            this.lblZileGravideNevaccinate.Text = "Total zile femei gravide luna nevaccinate";
            // 
            // lblZileCccFractionat
            // 
            this.lblZileCccFractionat.AutoSize = true;
            this.lblZileCccFractionat.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCccFractionat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileCccFractionat.Location = new System.Drawing.Point(10, 973);
            this.lblZileCccFractionat.Name = "lblZileCccFractionat";
            this.lblZileCccFractionat.Size = new System.Drawing.Size(255, 15);
            this.lblZileCccFractionat.TabIndex = 108;
            this.lblZileCccFractionat.Text = "Total zile CCC contributive luna fractionat 2020";
            // 
            // lblZileCarantina
            // 
            this.lblZileCarantina.AutoSize = true;
            this.lblZileCarantina.BackColor = System.Drawing.Color.Transparent;
            this.lblZileCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileCarantina.Location = new System.Drawing.Point(10, 946);
            this.lblZileCarantina.Name = "lblZileCarantina";
            this.lblZileCarantina.Size = new System.Drawing.Size(107, 15);
            this.lblZileCarantina.TabIndex = 107;
            this.lblZileCarantina.Text = "Total zile carantina";
            // 
            // lblDateLunareAvize
            // 
            this.lblDateLunareAvize.AutoSize = true;
            this.lblDateLunareAvize.BackColor = System.Drawing.Color.Transparent;
            this.lblDateLunareAvize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateLunareAvize.Location = new System.Drawing.Point(31, 472);
            this.lblDateLunareAvize.Name = "lblDateLunareAvize";
            this.lblDateLunareAvize.Size = new System.Drawing.Size(553, 15);
            this.lblDateLunareAvize.TabIndex = 106;
            this.lblDateLunareAvize.Text = "Date lunare pentru concedii medicale avize electronice de baza. Perioada :";
            // 
            // lblZilePlataCompletare
            // 
            this.lblZilePlataCompletare.AutoSize = true;
            this.lblZilePlataCompletare.BackColor = System.Drawing.Color.Transparent;
            this.lblZilePlataCompletare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZilePlataCompletare.Location = new System.Drawing.Point(10, 876);
            this.lblZilePlataCompletare.Name = "lblZilePlataCompletare";
            this.lblZilePlataCompletare.Size = new System.Drawing.Size(303, 15);
            this.lblZilePlataCompletare.TabIndex = 105;
            this.lblZilePlataCompletare.Text = "Zile plata in completarea indemnizatiei asiguratului";
            this.lblZilePlataCompletare.Visible = false;
            // 
            // lblCompensareZile5
            // 
            this.lblCompensareZile5.AutoSize = true;
            this.lblCompensareZile5.BackColor = System.Drawing.Color.Transparent;
            this.lblCompensareZile5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCompensareZile5.Location = new System.Drawing.Point(10, 849);
            this.lblCompensareZile5.Name = "lblCompensareZile5";
            this.lblCompensareZile5.Size = new System.Drawing.Size(415, 15);
            this.lblCompensareZile5.TabIndex = 104;
            this.lblCompensareZile5.Text = "Compensare zile concedii medicale de pana la 5 zile in ultimele 12 luni";
            // 
            // lblIndemnizatiiTrimestrialSuplimentar
            // 
            this.lblIndemnizatiiTrimestrialSuplimentar.AutoSize = true;
            this.lblIndemnizatiiTrimestrialSuplimentar.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatiiTrimestrialSuplimentar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemnizatiiTrimestrialSuplimentar.Location = new System.Drawing.Point(10, 822);
            this.lblIndemnizatiiTrimestrialSuplimentar.Name = "lblIndemnizatiiTrimestrialSuplimentar";
            this.lblIndemnizatiiTrimestrialSuplimentar.Size = new System.Drawing.Size(265, 15);
            this.lblIndemnizatiiTrimestrialSuplimentar.TabIndex = 103;
            this.lblIndemnizatiiTrimestrialSuplimentar.Text = "Indemnizatii zile asisgurat trimestial suplimentar";
            // 
            // lblDrepturiRiscMaternal
            // 
            this.lblDrepturiRiscMaternal.AutoSize = true;
            this.lblDrepturiRiscMaternal.BackColor = System.Drawing.Color.Transparent;
            this.lblDrepturiRiscMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDrepturiRiscMaternal.Location = new System.Drawing.Point(10, 795);
            this.lblDrepturiRiscMaternal.Name = "lblDrepturiRiscMaternal";
            this.lblDrepturiRiscMaternal.Size = new System.Drawing.Size(341, 15);
            this.lblDrepturiRiscMaternal.TabIndex = 102;
            this.lblDrepturiRiscMaternal.Text = "Drepturi cuvenite in luna curenta pentru risc maternal suplimentar";
            // 
            // lblDrepturiSuplimentTrimestrial
            // 
            this.lblDrepturiSuplimentTrimestrial.BackColor = System.Drawing.Color.Transparent;
            this.lblDrepturiSuplimentTrimestrial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDrepturiSuplimentTrimestrial.Location = new System.Drawing.Point(10, 759);
            this.lblDrepturiSuplimentTrimestrial.Name = "lblDrepturiSuplimentTrimestrial";
            this.lblDrepturiSuplimentTrimestrial.Size = new System.Drawing.Size(449, 32);
            this.lblDrepturiSuplimentTrimestrial.TabIndex = 101;
            this.lblDrepturiSuplimentTrimestrial.Text = "Drepturi cuvenita in luna curenta in suplimentul trimestial (cond neconform cu a 3-a )";
            // 
            // lblDiferentaZileTip02
            // 
            this.lblDiferentaZileTip02.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferentaZileTip02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDiferentaZileTip02.Location = new System.Drawing.Point(9, 722);
            this.lblDiferentaZileTip02.Name = "lblDiferentaZileTip02";
            this.lblDiferentaZileTip02.Size = new System.Drawing.Size(429, 33);
            this.lblDiferentaZileTip02.TabIndex = 100;
            this.lblDiferentaZileTip02.Text = "Diferenta de zile tip 02 1.17 din suma trimestriala suplimentara (cond neconform 6)";
            // 
            // lblSumaTrimestrialaSuplimentara
            // 
            this.lblSumaTrimestrialaSuplimentara.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaTrimestrialaSuplimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumaTrimestrialaSuplimentara.Location = new System.Drawing.Point(10, 687);
            this.lblSumaTrimestrialaSuplimentara.Name = "lblSumaTrimestrialaSuplimentara";
            this.lblSumaTrimestrialaSuplimentara.Size = new System.Drawing.Size(457, 35);
            this.lblSumaTrimestrialaSuplimentara.TabIndex = 99;
            this.lblSumaTrimestrialaSuplimentara.Text = "Suma trimestriala suplimentara (cond neconform cu 1 si 2)";
            // 
            // lblSumeTrimestrulAnterior
            // 
            this.lblSumeTrimestrulAnterior.AutoSize = true;
            this.lblSumeTrimestrulAnterior.BackColor = System.Drawing.Color.Transparent;
            this.lblSumeTrimestrulAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumeTrimestrulAnterior.Location = new System.Drawing.Point(10, 660);
            this.lblSumeTrimestrulAnterior.Name = "lblSumeTrimestrulAnterior";
            this.lblSumeTrimestrulAnterior.Size = new System.Drawing.Size(210, 15);
            this.lblSumeTrimestrulAnterior.TabIndex = 98;
            this.lblSumeTrimestrulAnterior.Text = "Sume realizate in trimestrul anterior";
            // 
            // lblDiferentaLeiSumaTrimestriala
            // 
            this.lblDiferentaLeiSumaTrimestriala.AutoSize = true;
            this.lblDiferentaLeiSumaTrimestriala.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferentaLeiSumaTrimestriala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDiferentaLeiSumaTrimestriala.Location = new System.Drawing.Point(10, 633);
            this.lblDiferentaLeiSumaTrimestriala.Name = "lblDiferentaLeiSumaTrimestriala";
            this.lblDiferentaLeiSumaTrimestriala.Size = new System.Drawing.Size(377, 15);
            this.lblDiferentaLeiSumaTrimestriala.TabIndex = 97;
            this.lblDiferentaLeiSumaTrimestriala.Text = "Diferenta lei 01 1.12 de regularizat pentru suma trimestriala suplimentara";
            // 
            // txtZilePlataCompletare
            // 
            this.txtZilePlataCompletare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZilePlataCompletare.Location = new System.Drawing.Point(575, 872);
            this.txtZilePlataCompletare.MaxLength = 15;
            this.txtZilePlataCompletare.Name = "txtZilePlataCompletare";
            this.txtZilePlataCompletare.ReadOnly = false;
            this.txtZilePlataCompletare.Size = new System.Drawing.Size(100, 21);
            this.txtZilePlataCompletare.TabIndex = 24;
            this.txtZilePlataCompletare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZilePlataCompletare.Visible = false;
            // 
            // txtCompensareZile5
            // 
            this.txtCompensareZile5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCompensareZile5.Location = new System.Drawing.Point(575, 845);
            this.txtCompensareZile5.MaxLength = 15;
            this.txtCompensareZile5.Name = "txtCompensareZile5";
            this.txtCompensareZile5.ReadOnly = false;
            this.txtCompensareZile5.Size = new System.Drawing.Size(100, 21);
            this.txtCompensareZile5.TabIndex = 23;
            this.txtCompensareZile5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIndemnizatiiTrimestrialSuplimentar
            // 
            this.txtIndemnizatiiTrimestrialSuplimentar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIndemnizatiiTrimestrialSuplimentar.Location = new System.Drawing.Point(575, 818);
            this.txtIndemnizatiiTrimestrialSuplimentar.MaxLength = 15;
            this.txtIndemnizatiiTrimestrialSuplimentar.Name = "txtIndemnizatiiTrimestrialSuplimentar";
            this.txtIndemnizatiiTrimestrialSuplimentar.ReadOnly = false;
            this.txtIndemnizatiiTrimestrialSuplimentar.Size = new System.Drawing.Size(100, 21);
            this.txtIndemnizatiiTrimestrialSuplimentar.TabIndex = 22;
            this.txtIndemnizatiiTrimestrialSuplimentar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDrepturiRiscMaternal
            // 
            this.txtDrepturiRiscMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDrepturiRiscMaternal.Location = new System.Drawing.Point(575, 791);
            this.txtDrepturiRiscMaternal.MaxLength = 15;
            this.txtDrepturiRiscMaternal.Name = "txtDrepturiRiscMaternal";
            this.txtDrepturiRiscMaternal.ReadOnly = false;
            this.txtDrepturiRiscMaternal.Size = new System.Drawing.Size(100, 21);
            this.txtDrepturiRiscMaternal.TabIndex = 21;
            this.txtDrepturiRiscMaternal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDrepturiSuplimentTrimestrial
            // 
            this.txtDrepturiSuplimentTrimestrial.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDrepturiSuplimentTrimestrial.Location = new System.Drawing.Point(575, 755);
            this.txtDrepturiSuplimentTrimestrial.MaxLength = 15;
            this.txtDrepturiSuplimentTrimestrial.Name = "txtDrepturiSuplimentTrimestrial";
            this.txtDrepturiSuplimentTrimestrial.ReadOnly = false;
            this.txtDrepturiSuplimentTrimestrial.Size = new System.Drawing.Size(100, 21);
            this.txtDrepturiSuplimentTrimestrial.TabIndex = 20;
            this.txtDrepturiSuplimentTrimestrial.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDiferentaZileTip02
            // 
            this.txtDiferentaZileTip02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDiferentaZileTip02.Location = new System.Drawing.Point(575, 718);
            this.txtDiferentaZileTip02.MaxLength = 15;
            this.txtDiferentaZileTip02.Name = "txtDiferentaZileTip02";
            this.txtDiferentaZileTip02.ReadOnly = false;
            this.txtDiferentaZileTip02.Size = new System.Drawing.Size(100, 21);
            this.txtDiferentaZileTip02.TabIndex = 19;
            this.txtDiferentaZileTip02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaTrimestrialaSuplimentara
            // 
            this.txtSumaTrimestrialaSuplimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaTrimestrialaSuplimentara.Location = new System.Drawing.Point(575, 687);
            this.txtSumaTrimestrialaSuplimentara.MaxLength = 15;
            this.txtSumaTrimestrialaSuplimentara.Name = "txtSumaTrimestrialaSuplimentara";
            this.txtSumaTrimestrialaSuplimentara.ReadOnly = false;
            this.txtSumaTrimestrialaSuplimentara.Size = new System.Drawing.Size(100, 21);
            this.txtSumaTrimestrialaSuplimentara.TabIndex = 18;
            this.txtSumaTrimestrialaSuplimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumeTrimestrulAnterior
            // 
            this.txtSumeTrimestrulAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumeTrimestrulAnterior.Location = new System.Drawing.Point(575, 660);
            this.txtSumeTrimestrulAnterior.MaxLength = 15;
            this.txtSumeTrimestrulAnterior.Name = "txtSumeTrimestrulAnterior";
            this.txtSumeTrimestrulAnterior.ReadOnly = false;
            this.txtSumeTrimestrulAnterior.Size = new System.Drawing.Size(100, 21);
            this.txtSumeTrimestrulAnterior.TabIndex = 17;
            this.txtSumeTrimestrulAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDiferentaLeiSumaTrimestriala
            // 
            this.txtDiferentaLeiSumaTrimestriala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDiferentaLeiSumaTrimestriala.Location = new System.Drawing.Point(575, 633);
            this.txtDiferentaLeiSumaTrimestriala.MaxLength = 15;
            this.txtDiferentaLeiSumaTrimestriala.Name = "txtDiferentaLeiSumaTrimestriala";
            this.txtDiferentaLeiSumaTrimestriala.ReadOnly = false;
            this.txtDiferentaLeiSumaTrimestriala.Size = new System.Drawing.Size(100, 21);
            this.txtDiferentaLeiSumaTrimestriala.TabIndex = 16;
            this.txtDiferentaLeiSumaTrimestriala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDiferentaLeiIndemnizatieLunara
            // 
            this.txtDiferentaLeiIndemnizatieLunara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDiferentaLeiIndemnizatieLunara.Location = new System.Drawing.Point(575, 606);
            this.txtDiferentaLeiIndemnizatieLunara.MaxLength = 15;
            this.txtDiferentaLeiIndemnizatieLunara.Name = "txtDiferentaLeiIndemnizatieLunara";
            this.txtDiferentaLeiIndemnizatieLunara.ReadOnly = false;
            this.txtDiferentaLeiIndemnizatieLunara.Size = new System.Drawing.Size(100, 21);
            this.txtDiferentaLeiIndemnizatieLunara.TabIndex = 15;
            this.txtDiferentaLeiIndemnizatieLunara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaBrutaUltimulTrim
            // 
            this.txtSumaBrutaUltimulTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaBrutaUltimulTrim.Location = new System.Drawing.Point(575, 551);
            this.txtSumaBrutaUltimulTrim.MaxLength = 15;
            this.txtSumaBrutaUltimulTrim.Name = "txtSumaBrutaUltimulTrim";
            this.txtSumaBrutaUltimulTrim.ReadOnly = false;
            this.txtSumaBrutaUltimulTrim.Size = new System.Drawing.Size(100, 21);
            this.txtSumaBrutaUltimulTrim.TabIndex = 13;
            this.txtSumaBrutaUltimulTrim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIndemnizatieZilnicaRegularizata
            // 
            this.txtIndemnizatieZilnicaRegularizata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIndemnizatieZilnicaRegularizata.Location = new System.Drawing.Point(575, 524);
            this.txtIndemnizatieZilnicaRegularizata.MaxLength = 15;
            this.txtIndemnizatieZilnicaRegularizata.Name = "txtIndemnizatieZilnicaRegularizata";
            this.txtIndemnizatieZilnicaRegularizata.ReadOnly = false;
            this.txtIndemnizatieZilnicaRegularizata.Size = new System.Drawing.Size(100, 21);
            this.txtIndemnizatieZilnicaRegularizata.TabIndex = 12;
            this.txtIndemnizatieZilnicaRegularizata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIndemnizatieZilnicaCalcul
            // 
            this.txtIndemnizatieZilnicaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIndemnizatieZilnicaCalcul.Location = new System.Drawing.Point(575, 497);
            this.txtIndemnizatieZilnicaCalcul.MaxLength = 15;
            this.txtIndemnizatieZilnicaCalcul.Name = "txtIndemnizatieZilnicaCalcul";
            this.txtIndemnizatieZilnicaCalcul.ReadOnly = false;
            this.txtIndemnizatieZilnicaCalcul.Size = new System.Drawing.Size(100, 21);
            this.txtIndemnizatieZilnicaCalcul.TabIndex = 11;
            this.txtIndemnizatieZilnicaCalcul.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDiferentaLeiIndemnizatieLunara
            // 
            this.lblDiferentaLeiIndemnizatieLunara.AutoSize = true;
            this.lblDiferentaLeiIndemnizatieLunara.BackColor = System.Drawing.Color.Transparent;
            this.lblDiferentaLeiIndemnizatieLunara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDiferentaLeiIndemnizatieLunara.Location = new System.Drawing.Point(10, 606);
            this.lblDiferentaLeiIndemnizatieLunara.Name = "lblDiferentaLeiIndemnizatieLunara";
            this.lblDiferentaLeiIndemnizatieLunara.Size = new System.Drawing.Size(375, 15);
            this.lblDiferentaLeiIndemnizatieLunara.TabIndex = 83;
            this.lblDiferentaLeiIndemnizatieLunara.Text = "Diferenta lei 01 1.12 de regularizat pentru indemnizatia lunara";
            // 
            // lblSumaBrutaUltimulTrim
            // 
            this.lblSumaBrutaUltimulTrim.AutoSize = true;
            this.lblSumaBrutaUltimulTrim.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaBrutaUltimulTrim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumaBrutaUltimulTrim.Location = new System.Drawing.Point(10, 551);
            this.lblSumaBrutaUltimulTrim.Name = "lblSumaBrutaUltimulTrim";
            this.lblSumaBrutaUltimulTrim.Size = new System.Drawing.Size(214, 15);
            this.lblSumaBrutaUltimulTrim.TabIndex = 82;
            this.lblSumaBrutaUltimulTrim.Text = "Suma brute zilnice cheltuite in ultimul trim";
            // 
            // lblIndemnizatieZilnicaRegularizata
            // 
            this.lblIndemnizatieZilnicaRegularizata.AutoSize = true;
            this.lblIndemnizatieZilnicaRegularizata.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieZilnicaRegularizata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemnizatieZilnicaRegularizata.Location = new System.Drawing.Point(10, 524);
            this.lblIndemnizatieZilnicaRegularizata.Name = "lblIndemnizatieZilnicaRegularizata";
            this.lblIndemnizatieZilnicaRegularizata.Size = new System.Drawing.Size(222, 15);
            this.lblIndemnizatieZilnicaRegularizata.TabIndex = 81;
            this.lblIndemnizatieZilnicaRegularizata.Text = "Indemnizatie zilnica regularizata";
            // 
            // lblIndemnizatieZilnicaCalcul
            // 
            this.lblIndemnizatieZilnicaCalcul.AutoSize = true;
            this.lblIndemnizatieZilnicaCalcul.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatieZilnicaCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemnizatieZilnicaCalcul.Location = new System.Drawing.Point(10, 497);
            this.lblIndemnizatieZilnicaCalcul.Name = "lblIndemnizatieZilnicaCalcul";
            this.lblIndemnizatieZilnicaCalcul.Size = new System.Drawing.Size(213, 15);
            this.lblIndemnizatieZilnicaCalcul.TabIndex = 80;
            this.lblIndemnizatieZilnicaCalcul.Text = "Indemnizatie zilnica de calcul luna curenta";
            // 
            // lblDateLunareCalcul
            // 
            this.lblDateLunareCalcul.AutoSize = true;
            this.lblDateLunareCalcul.BackColor = System.Drawing.Color.Transparent;
            this.lblDateLunareCalcul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateLunareCalcul.Location = new System.Drawing.Point(31, 202);
            this.lblDateLunareCalcul.Name = "lblDateLunareCalcul";
            this.lblDateLunareCalcul.Size = new System.Drawing.Size(195, 15);
            this.lblDateLunareCalcul.TabIndex = 79;
            this.lblDateLunareCalcul.Text = "Date lunare pentru calcul indemnizatie :";
            // 
            // lblZileRecuperatRegularizare
            // 
            this.lblZileRecuperatRegularizare.AutoSize = true;
            this.lblZileRecuperatRegularizare.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRecuperatRegularizare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRecuperatRegularizare.Location = new System.Drawing.Point(6, 408);
            this.lblZileRecuperatRegularizare.Name = "lblZileRecuperatRegularizare";
            this.lblZileRecuperatRegularizare.Size = new System.Drawing.Size(459, 15);
            this.lblZileRecuperatRegularizare.TabIndex = 78;
            this.lblZileRecuperatRegularizare.Text = "Nr zile recuperat regularizare luna curenta - completari si calcul decontare";
            // 
            // lblZileRegularizat
            // 
            this.lblZileRegularizat.AutoSize = true;
            this.lblZileRegularizat.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRegularizat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRegularizat.Location = new System.Drawing.Point(6, 381);
            this.lblZileRegularizat.Name = "lblZileRegularizat";
            this.lblZileRegularizat.Size = new System.Drawing.Size(467, 15);
            this.lblZileRegularizat.TabIndex = 77;
            this.lblZileRegularizat.Text = "Nr zile regularizat luna curenta - calcul decontare - regularizari asigurati";
            // 
            // lblZilePlataAngajator
            // 
            this.lblZilePlataAngajator.AutoSize = true;
            this.lblZilePlataAngajator.BackColor = System.Drawing.Color.Transparent;
            this.lblZilePlataAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZilePlataAngajator.Location = new System.Drawing.Point(6, 354);
            this.lblZilePlataAngajator.Name = "lblZilePlataAngajator";
            this.lblZilePlataAngajator.Size = new System.Drawing.Size(458, 15);
            this.lblZilePlataAngajator.TabIndex = 76;
            this.lblZilePlataAngajator.Text = "Nr zile luna curenta cu plata 00.75 - completari si calcul decontare angajator";
            // 
            // txtZileRecuperatRegularizare
            // 
            this.txtZileRecuperatRegularizare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileRecuperatRegularizare.Location = new System.Drawing.Point(575, 407);
            this.txtZileRecuperatRegularizare.MaxLength = 15;
            this.txtZileRecuperatRegularizare.Name = "txtZileRecuperatRegularizare";
            this.txtZileRecuperatRegularizare.ReadOnly = false;
            this.txtZileRecuperatRegularizare.Size = new System.Drawing.Size(100, 21);
            this.txtZileRecuperatRegularizare.TabIndex = 9;
            this.txtZileRecuperatRegularizare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileRegularizat
            // 
            this.txtZileRegularizat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileRegularizat.Location = new System.Drawing.Point(575, 381);
            this.txtZileRegularizat.MaxLength = 15;
            this.txtZileRegularizat.Name = "txtZileRegularizat";
            this.txtZileRegularizat.ReadOnly = false;
            this.txtZileRegularizat.Size = new System.Drawing.Size(100, 21);
            this.txtZileRegularizat.TabIndex = 8;
            this.txtZileRegularizat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZilePlataAngajator
            // 
            this.txtZilePlataAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZilePlataAngajator.Location = new System.Drawing.Point(575, 354);
            this.txtZilePlataAngajator.MaxLength = 15;
            this.txtZilePlataAngajator.Name = "txtZilePlataAngajator";
            this.txtZilePlataAngajator.ReadOnly = false;
            this.txtZilePlataAngajator.Size = new System.Drawing.Size(100, 21);
            this.txtZilePlataAngajator.TabIndex = 7;
            this.txtZilePlataAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileRecuperareOrigine
            // 
            this.txtZileRecuperareOrigine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileRecuperareOrigine.Location = new System.Drawing.Point(575, 301);
            this.txtZileRecuperareOrigine.MaxLength = 15;
            this.txtZileRecuperareOrigine.Name = "txtZileRecuperareOrigine";
            this.txtZileRecuperareOrigine.ReadOnly = false;
            this.txtZileRecuperareOrigine.Size = new System.Drawing.Size(100, 21);
            this.txtZileRecuperareOrigine.TabIndex = 5;
            this.txtZileRecuperareOrigine.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileRecuperariSelectate
            // 
            this.txtZileRecuperariSelectate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileRecuperariSelectate.Location = new System.Drawing.Point(575, 274);
            this.txtZileRecuperariSelectate.MaxLength = 15;
            this.txtZileRecuperariSelectate.Name = "txtZileRecuperariSelectate";
            this.txtZileRecuperariSelectate.ReadOnly = false;
            this.txtZileRecuperariSelectate.Size = new System.Drawing.Size(100, 21);
            this.txtZileRecuperariSelectate.TabIndex = 4;
            this.txtZileRecuperariSelectate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOreLucrate
            // 
            this.txtOreLucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtOreLucrate.Location = new System.Drawing.Point(575, 248);
            this.txtOreLucrate.MaxLength = 15;
            this.txtOreLucrate.Name = "txtOreLucrate";
            this.txtOreLucrate.ReadOnly = false;
            this.txtOreLucrate.Size = new System.Drawing.Size(100, 21);
            this.txtOreLucrate.TabIndex = 3;
            this.txtOreLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileRecuperareOrigine
            // 
            this.lblZileRecuperareOrigine.AutoSize = true;
            this.lblZileRecuperareOrigine.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRecuperareOrigine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRecuperareOrigine.Location = new System.Drawing.Point(6, 304);
            this.lblZileRecuperareOrigine.Name = "lblZileRecuperareOrigine";
            this.lblZileRecuperareOrigine.Size = new System.Drawing.Size(185, 15);
            this.lblZileRecuperareOrigine.TabIndex = 68;
            this.lblZileRecuperareOrigine.Text = "Zile recuperare la origine luna curenta";
            // 
            // lblZileRecuperariSelectate
            // 
            this.lblZileRecuperariSelectate.AutoSize = true;
            this.lblZileRecuperariSelectate.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRecuperariSelectate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRecuperariSelectate.Location = new System.Drawing.Point(6, 277);
            this.lblZileRecuperariSelectate.Name = "lblZileRecuperariSelectate";
            this.lblZileRecuperariSelectate.Size = new System.Drawing.Size(193, 15);
            this.lblZileRecuperariSelectate.TabIndex = 67;
            this.lblZileRecuperariSelectate.Text = "Numar de zile recuperari selectate";
            // 
            // lblOreLucrate
            // 
            this.lblOreLucrate.AutoSize = true;
            this.lblOreLucrate.BackColor = System.Drawing.Color.Transparent;
            this.lblOreLucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOreLucrate.Location = new System.Drawing.Point(6, 250);
            this.lblOreLucrate.Name = "lblOreLucrate";
            this.lblOreLucrate.Size = new System.Drawing.Size(184, 15);
            this.lblOreLucrate.TabIndex = 66;
            this.lblOreLucrate.Text = "Total ore lucrate in luna curenta";
            // 
            // lblTotalOre
            // 
            this.lblTotalOre.AutoSize = true;
            this.lblTotalOre.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotalOre.Location = new System.Drawing.Point(6, 223);
            this.lblTotalOre.Name = "lblTotalOre";
            this.lblTotalOre.Size = new System.Drawing.Size(156, 15);
            this.lblTotalOre.TabIndex = 65;
            this.lblTotalOre.Text = "Total ore in luna curenta";
            // 
            // lblTitluDeclaratie
            // 
            this.lblTitluDeclaratie.AutoSize = true;
            this.lblTitluDeclaratie.BackColor = System.Drawing.Color.Transparent;
            this.lblTitluDeclaratie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitluDeclaratie.Location = new System.Drawing.Point(31, 54);
            this.lblTitluDeclaratie.Name = "lblTitluDeclaratie";
            this.lblTitluDeclaratie.Size = new System.Drawing.Size(437, 15);
            this.lblTitluDeclaratie.TabIndex = 41;
            this.lblTitluDeclaratie.Text = "D112 Declaratie privind obligatiile de plata a contributiilor sociale \r\n";
            // 
            // grpRectificativa
            // 
            this.grpRectificativa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRectificativa.Controls.Add(this.ucAsiguratE3);
            this.grpRectificativa.Controls.Add(this.btnAdaugaE3);
            this.grpRectificativa.Controls.Add(this.txtRectificareAsigurat);
            this.grpRectificativa.Controls.Add(this.lblDateLunareAsigurat);
            this.grpRectificativa.Controls.Add(this.lblObservatii);
            this.grpRectificativa.Controls.Add(this.lblMotivNefolosire);
            this.grpRectificativa.Controls.Add(this.txtObservatii);
            this.grpRectificativa.Controls.Add(this.txtMotivNefolosire);
            this.grpRectificativa.Controls.Add(this.txtTotalIndemnizatiiRectificare);
            this.grpRectificativa.Controls.Add(this.lblTotalIndemnizatiiRectificare);
            this.grpRectificativa.Controls.Add(this.lblRectificareAsigurat);
            this.grpRectificativa.Controls.Add(this.txtRectificare);
            this.grpRectificativa.Controls.Add(this.lblDateRectificativa);
            this.grpRectificativa.Controls.Add(this.lblPretMediuOrar);
            this.grpRectificativa.Controls.Add(this.lblOreNelucrate);
            this.grpRectificativa.Controls.Add(this.lblOreSuplimentare);
            this.grpRectificativa.Controls.Add(this.txtPretMediuOrar);
            this.grpRectificativa.Controls.Add(this.txtOreNelucrate);
            this.grpRectificativa.Controls.Add(this.txtOreSuplimentare);
            this.grpRectificativa.Controls.Add(this.txtPersoaneIntretinere);
            this.grpRectificativa.Controls.Add(this.txtOreZilniceNorma);
            this.grpRectificativa.Controls.Add(this.txtIndemnizatiiAchitate);
            this.grpRectificativa.Controls.Add(this.lblPersoaneIntretinere);
            this.grpRectificativa.Controls.Add(this.lblOreZilniceNorma);
            this.grpRectificativa.Controls.Add(this.lblIndemnizatiiAchitate);
            this.grpRectificativa.Controls.Add(this.lblRectificare);
            this.grpRectificativa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpRectificativa.IsStatAvansComenzi = false;
            this.grpRectificativa.IsStatPersonalComenzi = false;
            this.grpRectificativa.IsStatPlataComenzi = false;
            this.grpRectificativa.Location = new System.Drawing.Point(4, 2845);
            this.grpRectificativa.Name = "grpRectificativa";
            this.grpRectificativa.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpRectificativa.Size = new System.Drawing.Size(700, 1030);
            this.grpRectificativa.TabIndex = 6;
            this.grpRectificativa.TabStop = false;
            this.grpRectificativa.Text = "X\\14.1 Rectificativa";
            // 
            // ucAsiguratE3
            // 
            this.ucAsiguratE3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucAsiguratE3.AreSectiuneaA = false;
            this.ucAsiguratE3.Default = true;
            this.ucAsiguratE3.Location = new System.Drawing.Point(1, 412);
            this.ucAsiguratE3.Name = "ucAsiguratE3";
            this.ucAsiguratE3.Size = new System.Drawing.Size(695, 573);
            this.ucAsiguratE3.TabIndex = 11;
            // 
            // btnAdaugaE3
            // 
            this.btnAdaugaE3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaE3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaE3.BackgroundImage")));
            this.btnAdaugaE3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaE3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaE3.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaE3.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaE3.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaE3.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaE3.Location = new System.Drawing.Point(553, 995);
            this.btnAdaugaE3.MinimumSize = new System.Drawing.Size(140, 32);
            this.btnAdaugaE3.Name = "btnAdaugaE3";
            this.btnAdaugaE3.Proportie = false;
            this.btnAdaugaE3.Size = new System.Drawing.Size(140, 32);
            this.btnAdaugaE3.TabIndex = 160;
            this.btnAdaugaE3.Text = "Adauga";
            this.btnAdaugaE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaE3.UseMnemonic = true;
            this.btnAdaugaE3.Click += new System.EventHandler(this.btnAdaugaE3_Click);
            // 
            // txtRectificareAsigurat
            // 
            this.txtRectificareAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRectificareAsigurat.Location = new System.Drawing.Point(575, 304);
            this.txtRectificareAsigurat.MaxLength = 15;
            this.txtRectificareAsigurat.Name = "txtRectificareAsigurat";
            this.txtRectificareAsigurat.ReadOnly = false;
            this.txtRectificareAsigurat.Size = new System.Drawing.Size(100, 21);
            this.txtRectificareAsigurat.TabIndex = 7;
            this.txtRectificareAsigurat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateLunareAsigurat
            // 
            this.lblDateLunareAsigurat.AutoSize = true;
            this.lblDateLunareAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lblDateLunareAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateLunareAsigurat.Location = new System.Drawing.Point(31, 287);
            this.lblDateLunareAsigurat.Name = "lblDateLunareAsigurat";
            this.lblDateLunareAsigurat.Size = new System.Drawing.Size(155, 15);
            this.lblDateLunareAsigurat.TabIndex = 109;
            this.lblDateLunareAsigurat.Text = "Date lunare pentru asigurat";
            // 
            // lblObservatii
            // 
            this.lblObservatii.AutoSize = true;
            this.lblObservatii.BackColor = System.Drawing.Color.Transparent;
            this.lblObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblObservatii.Location = new System.Drawing.Point(10, 389);
            this.lblObservatii.Name = "lblObservatii";
            this.lblObservatii.Size = new System.Drawing.Size(96, 15);
            this.lblObservatii.TabIndex = 108;
            this.lblObservatii.Text = " Observatii";
            // 
            // lblMotivNefolosire
            // 
            this.lblMotivNefolosire.AutoSize = true;
            this.lblMotivNefolosire.BackColor = System.Drawing.Color.Transparent;
            this.lblMotivNefolosire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMotivNefolosire.Location = new System.Drawing.Point(10, 362);
            this.lblMotivNefolosire.Name = "lblMotivNefolosire";
            this.lblMotivNefolosire.Size = new System.Drawing.Size(202, 15);
            this.lblMotivNefolosire.TabIndex = 107;
            this.lblMotivNefolosire.Text = "Motiv nefolosire angajator perioada";
            // 
            // txtObservatii
            // 
            this.txtObservatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtObservatii.Location = new System.Drawing.Point(575, 385);
            this.txtObservatii.MaxLength = 15;
            this.txtObservatii.Name = "txtObservatii";
            this.txtObservatii.ReadOnly = false;
            this.txtObservatii.Size = new System.Drawing.Size(100, 21);
            this.txtObservatii.TabIndex = 10;
            this.txtObservatii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMotivNefolosire
            // 
            this.txtMotivNefolosire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMotivNefolosire.Location = new System.Drawing.Point(575, 358);
            this.txtMotivNefolosire.MaxLength = 15;
            this.txtMotivNefolosire.Name = "txtMotivNefolosire";
            this.txtMotivNefolosire.ReadOnly = false;
            this.txtMotivNefolosire.Size = new System.Drawing.Size(100, 21);
            this.txtMotivNefolosire.TabIndex = 9;
            this.txtMotivNefolosire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalIndemnizatiiRectificare
            // 
            this.txtTotalIndemnizatiiRectificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotalIndemnizatiiRectificare.Location = new System.Drawing.Point(575, 331);
            this.txtTotalIndemnizatiiRectificare.MaxLength = 15;
            this.txtTotalIndemnizatiiRectificare.Name = "txtTotalIndemnizatiiRectificare";
            this.txtTotalIndemnizatiiRectificare.ReadOnly = false;
            this.txtTotalIndemnizatiiRectificare.Size = new System.Drawing.Size(100, 21);
            this.txtTotalIndemnizatiiRectificare.TabIndex = 8;
            this.txtTotalIndemnizatiiRectificare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotalIndemnizatiiRectificare
            // 
            this.lblTotalIndemnizatiiRectificare.AutoSize = true;
            this.lblTotalIndemnizatiiRectificare.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIndemnizatiiRectificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotalIndemnizatiiRectificare.Location = new System.Drawing.Point(10, 335);
            this.lblTotalIndemnizatiiRectificare.Name = "lblTotalIndemnizatiiRectificare";
            this.lblTotalIndemnizatiiRectificare.Size = new System.Drawing.Size(176, 15);
            this.lblTotalIndemnizatiiRectificare.TabIndex = 97;
            this.lblTotalIndemnizatiiRectificare.Text = "Total indemnizatii achitate";
            // 
            // lblRectificareAsigurat
            // 
            this.lblRectificareAsigurat.AutoSize = true;
            this.lblRectificareAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lblRectificareAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRectificareAsigurat.Location = new System.Drawing.Point(10, 308);
            this.lblRectificareAsigurat.Name = "lblRectificareAsigurat";
            this.lblRectificareAsigurat.Size = new System.Drawing.Size(70, 15);
            this.lblRectificareAsigurat.TabIndex = 96;
            this.lblRectificareAsigurat.Text = "Rectificare";
            // 
            // txtRectificare
            // 
            this.txtRectificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRectificare.Location = new System.Drawing.Point(575, 81);
            this.txtRectificare.MaxLength = 15;
            this.txtRectificare.Name = "txtRectificare";
            this.txtRectificare.ReadOnly = false;
            this.txtRectificare.Size = new System.Drawing.Size(100, 21);
            this.txtRectificare.TabIndex = 0;
            this.txtRectificare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateRectificativa
            // 
            this.lblDateRectificativa.AutoSize = true;
            this.lblDateRectificativa.BackColor = System.Drawing.Color.Transparent;
            this.lblDateRectificativa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateRectificativa.Location = new System.Drawing.Point(31, 64);
            this.lblDateRectificativa.Name = "lblDateRectificativa";
            this.lblDateRectificativa.Size = new System.Drawing.Size(282, 15);
            this.lblDateRectificativa.TabIndex = 94;
            this.lblDateRectificativa.Text = "Date pentru rectificativa in luna curenta.  Perioada :";
            // 
            // lblPretMediuOrar
            // 
            this.lblPretMediuOrar.AutoSize = true;
            this.lblPretMediuOrar.BackColor = System.Drawing.Color.Transparent;
            this.lblPretMediuOrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPretMediuOrar.Location = new System.Drawing.Point(10, 247);
            this.lblPretMediuOrar.Name = "lblPretMediuOrar";
            this.lblPretMediuOrar.Size = new System.Drawing.Size(96, 15);
            this.lblPretMediuOrar.TabIndex = 93;
            this.lblPretMediuOrar.Text = "Pret mediu orar";
            // 
            // lblOreNelucrate
            // 
            this.lblOreNelucrate.AutoSize = true;
            this.lblOreNelucrate.BackColor = System.Drawing.Color.Transparent;
            this.lblOreNelucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOreNelucrate.Location = new System.Drawing.Point(10, 220);
            this.lblOreNelucrate.Name = "lblOreNelucrate";
            this.lblOreNelucrate.Size = new System.Drawing.Size(202, 15);
            this.lblOreNelucrate.TabIndex = 92;
            this.lblOreNelucrate.Text = "Ore nelucrate libere contract";
            // 
            // lblOreSuplimentare
            // 
            this.lblOreSuplimentare.AutoSize = true;
            this.lblOreSuplimentare.BackColor = System.Drawing.Color.Transparent;
            this.lblOreSuplimentare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOreSuplimentare.Location = new System.Drawing.Point(10, 193);
            this.lblOreSuplimentare.Name = "lblOreSuplimentare";
            this.lblOreSuplimentare.Size = new System.Drawing.Size(90, 15);
            this.lblOreSuplimentare.TabIndex = 91;
            this.lblOreSuplimentare.Text = "Ore suplimentare";
            // 
            // txtPretMediuOrar
            // 
            this.txtPretMediuOrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtPretMediuOrar.Location = new System.Drawing.Point(575, 243);
            this.txtPretMediuOrar.MaxLength = 15;
            this.txtPretMediuOrar.Name = "txtPretMediuOrar";
            this.txtPretMediuOrar.ReadOnly = false;
            this.txtPretMediuOrar.Size = new System.Drawing.Size(100, 21);
            this.txtPretMediuOrar.TabIndex = 6;
            this.txtPretMediuOrar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOreNelucrate
            // 
            this.txtOreNelucrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtOreNelucrate.Location = new System.Drawing.Point(575, 216);
            this.txtOreNelucrate.MaxLength = 15;
            this.txtOreNelucrate.Name = "txtOreNelucrate";
            this.txtOreNelucrate.ReadOnly = false;
            this.txtOreNelucrate.Size = new System.Drawing.Size(100, 21);
            this.txtOreNelucrate.TabIndex = 5;
            this.txtOreNelucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOreSuplimentare
            // 
            this.txtOreSuplimentare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtOreSuplimentare.Location = new System.Drawing.Point(575, 189);
            this.txtOreSuplimentare.MaxLength = 15;
            this.txtOreSuplimentare.Name = "txtOreSuplimentare";
            this.txtOreSuplimentare.ReadOnly = false;
            this.txtOreSuplimentare.Size = new System.Drawing.Size(100, 21);
            this.txtOreSuplimentare.TabIndex = 4;
            this.txtOreSuplimentare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPersoaneIntretinere
            // 
            this.txtPersoaneIntretinere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtPersoaneIntretinere.Location = new System.Drawing.Point(575, 162);
            this.txtPersoaneIntretinere.MaxLength = 15;
            this.txtPersoaneIntretinere.Name = "txtPersoaneIntretinere";
            this.txtPersoaneIntretinere.ReadOnly = false;
            this.txtPersoaneIntretinere.Size = new System.Drawing.Size(100, 21);
            this.txtPersoaneIntretinere.TabIndex = 3;
            this.txtPersoaneIntretinere.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtOreZilniceNorma
            // 
            this.txtOreZilniceNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtOreZilniceNorma.Location = new System.Drawing.Point(575, 135);
            this.txtOreZilniceNorma.MaxLength = 15;
            this.txtOreZilniceNorma.Name = "txtOreZilniceNorma";
            this.txtOreZilniceNorma.ReadOnly = false;
            this.txtOreZilniceNorma.Size = new System.Drawing.Size(100, 21);
            this.txtOreZilniceNorma.TabIndex = 2;
            this.txtOreZilniceNorma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIndemnizatiiAchitate
            // 
            this.txtIndemnizatiiAchitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtIndemnizatiiAchitate.Location = new System.Drawing.Point(575, 108);
            this.txtIndemnizatiiAchitate.MaxLength = 15;
            this.txtIndemnizatiiAchitate.Name = "txtIndemnizatiiAchitate";
            this.txtIndemnizatiiAchitate.ReadOnly = false;
            this.txtIndemnizatiiAchitate.Size = new System.Drawing.Size(100, 21);
            this.txtIndemnizatiiAchitate.TabIndex = 1;
            this.txtIndemnizatiiAchitate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPersoaneIntretinere
            // 
            this.lblPersoaneIntretinere.AutoSize = true;
            this.lblPersoaneIntretinere.BackColor = System.Drawing.Color.Transparent;
            this.lblPersoaneIntretinere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPersoaneIntretinere.Location = new System.Drawing.Point(10, 166);
            this.lblPersoaneIntretinere.Name = "lblPersoaneIntretinere";
            this.lblPersoaneIntretinere.Size = new System.Drawing.Size(129, 15);
            this.lblPersoaneIntretinere.TabIndex = 83;
            this.lblPersoaneIntretinere.Text = "Persoane la intretinere";
            // 
            // lblOreZilniceNorma
            // 
            this.lblOreZilniceNorma.AutoSize = true;
            this.lblOreZilniceNorma.BackColor = System.Drawing.Color.Transparent;
            this.lblOreZilniceNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOreZilniceNorma.Location = new System.Drawing.Point(10, 139);
            this.lblOreZilniceNorma.Name = "lblOreZilniceNorma";
            this.lblOreZilniceNorma.Size = new System.Drawing.Size(218, 15);
            this.lblOreZilniceNorma.TabIndex = 82;
            this.lblOreZilniceNorma.Text = "Ore zilnice norma lucrata";
            // 
            // lblIndemnizatiiAchitate
            // 
            this.lblIndemnizatiiAchitate.AutoSize = true;
            this.lblIndemnizatiiAchitate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndemnizatiiAchitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndemnizatiiAchitate.Location = new System.Drawing.Point(10, 112);
            this.lblIndemnizatiiAchitate.Name = "lblIndemnizatiiAchitate";
            this.lblIndemnizatiiAchitate.Size = new System.Drawing.Size(176, 15);
            this.lblIndemnizatiiAchitate.TabIndex = 81;
            this.lblIndemnizatiiAchitate.Text = "Total indemnizatii achitate";
            // 
            // lblRectificare
            // 
            this.lblRectificare.AutoSize = true;
            this.lblRectificare.BackColor = System.Drawing.Color.Transparent;
            this.lblRectificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRectificare.Location = new System.Drawing.Point(10, 85);
            this.lblRectificare.Name = "lblRectificare";
            this.lblRectificare.Size = new System.Drawing.Size(70, 15);
            this.lblRectificare.TabIndex = 80;
            this.lblRectificare.Text = "Rectificare";
            // 
            // grpEchipaInterventie
            // 
            this.grpEchipaInterventie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEchipaInterventie.Controls.Add(this.grpOperatiiEchipa);
            this.grpEchipaInterventie.Controls.Add(this.dgvEchipa);
            this.grpEchipaInterventie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpEchipaInterventie.IsStatAvansComenzi = false;
            this.grpEchipaInterventie.IsStatPersonalComenzi = false;
            this.grpEchipaInterventie.IsStatPlataComenzi = false;
            this.grpEchipaInterventie.Location = new System.Drawing.Point(4, 2607);
            this.grpEchipaInterventie.Name = "grpEchipaInterventie";
            this.grpEchipaInterventie.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpEchipaInterventie.Size = new System.Drawing.Size(700, 232);
            this.grpEchipaInterventie.TabIndex = 5;
            this.grpEchipaInterventie.TabStop = false;
            this.grpEchipaInterventie.Text = "VIII \\10 Echipa de interventie mobila";
            // 
            // grpOperatiiEchipa
            // 
            this.grpOperatiiEchipa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatiiEchipa.Controls.Add(this.btnAnuleazaEchipa);
            this.grpOperatiiEchipa.Controls.Add(this.btnAdaugaEchipa);
            this.grpOperatiiEchipa.Controls.Add(this.btnModificaEchipa);
            this.grpOperatiiEchipa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpOperatiiEchipa.IsStatAvansComenzi = false;
            this.grpOperatiiEchipa.IsStatPersonalComenzi = false;
            this.grpOperatiiEchipa.IsStatPlataComenzi = false;
            this.grpOperatiiEchipa.Location = new System.Drawing.Point(567, 55);
            this.grpOperatiiEchipa.Name = "grpOperatiiEchipa";
            this.grpOperatiiEchipa.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpOperatiiEchipa.Size = new System.Drawing.Size(132, 154);
            this.grpOperatiiEchipa.TabIndex = 1;
            this.grpOperatiiEchipa.TabStop = false;
            this.grpOperatiiEchipa.Text = "Operatii";
            // 
            // btnAnuleazaEchipa
            // 
            this.btnAnuleazaEchipa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnuleazaEchipa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleazaEchipa.BackgroundImage")));
            this.btnAnuleazaEchipa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleazaEchipa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAnuleazaEchipa.Enabled = false;
            this.btnAnuleazaEchipa.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaEchipa.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnAnuleazaEchipa.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaEchipa.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnAnuleazaEchipa.Location = new System.Drawing.Point(6, 113);
            this.btnAnuleazaEchipa.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAnuleazaEchipa.Name = "btnAnuleazaEchipa";
            this.btnAnuleazaEchipa.Proportie = false;
            this.btnAnuleazaEchipa.Size = new System.Drawing.Size(120, 28);
            this.btnAnuleazaEchipa.TabIndex = 2;
            this.btnAnuleazaEchipa.Text = "Anuleaza";
            this.btnAnuleazaEchipa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleazaEchipa.UseMnemonic = true;
            this.btnAnuleazaEchipa.Click += new System.EventHandler(this.btnAnuleazaEchipa_Click);
            // 
            // btnAdaugaEchipa
            // 
            this.btnAdaugaEchipa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaEchipa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdaugaEchipa.BackgroundImage")));
            this.btnAdaugaEchipa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaEchipa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaEchipa.Enabled = false;
            this.btnAdaugaEchipa.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaEchipa.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaEchipa.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaEchipa.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaEchipa.Location = new System.Drawing.Point(6, 45);
            this.btnAdaugaEchipa.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugaEchipa.Name = "btnAdaugaEchipa";
            this.btnAdaugaEchipa.Proportie = false;
            this.btnAdaugaEchipa.Size = new System.Drawing.Size(120, 28);
            this.btnAdaugaEchipa.TabIndex = 0;
            this.btnAdaugaEchipa.Text = "Adauga";
            this.btnAdaugaEchipa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaEchipa.UseMnemonic = true;
            this.btnAdaugaEchipa.Click += new System.EventHandler(this.btnAdaugaEchipa_Click);
            // 
            // btnModificaEchipa
            // 
            this.btnModificaEchipa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModificaEchipa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnModificaEchipa.BackgroundImage")));
            this.btnModificaEchipa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnModificaEchipa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnModificaEchipa.Enabled = false;
            this.btnModificaEchipa.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificaEchipa.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnModificaEchipa.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnModificaEchipa.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnModificaEchipa.Location = new System.Drawing.Point(6, 79);
            this.btnModificaEchipa.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnModificaEchipa.Name = "btnModificaEchipa";
            this.btnModificaEchipa.Proportie = false;
            this.btnModificaEchipa.Size = new System.Drawing.Size(120, 28);
            this.btnModificaEchipa.TabIndex = 1;
            this.btnModificaEchipa.Text = "Modifica";
            this.btnModificaEchipa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnModificaEchipa.UseMnemonic = true;
            this.btnModificaEchipa.Click += new System.EventHandler(this.btnModificaEchipa_Click);
            // 
            // dgvEchipa
            // 
            this.dgvEchipa.AllowUserToAddRows = false;
            this.dgvEchipa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEchipa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEchipa.Location = new System.Drawing.Point(9, 55);
            this.dgvEchipa.Name = "dgvEchipa";
            this.dgvEchipa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvEchipa.RowTemplate.Height = 24;
            this.dgvEchipa.Size = new System.Drawing.Size(553, 154);
            this.dgvEchipa.TabIndex = 0;
            // 
            // grpDateAsigurare
            // 
            this.grpDateAsigurare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDateAsigurare.Controls.Add(this.lblIndicatoriCasDelegare);
            this.grpDateAsigurare.Controls.Add(this.chkIndicatoriCasDelegare);
            this.grpDateAsigurare.Controls.Add(this.cmbAsigurariMultiple);
            this.grpDateAsigurare.Controls.Add(this.lblAsigurariMultiple);
            this.grpDateAsigurare.Controls.Add(this.lblPreluareTransferuri);
            this.grpDateAsigurare.Controls.Add(this.lblIndicatoriCas);
            this.grpDateAsigurare.Controls.Add(this.chkPreluareTransferuri);
            this.grpDateAsigurare.Controls.Add(this.chkIndicatoriCas);
            this.grpDateAsigurare.Controls.Add(this.cmbOptiuniCann);
            this.grpDateAsigurare.Controls.Add(this.lblOptiuniCann);
            this.grpDateAsigurare.Controls.Add(this.txtCodLocalitate);
            this.grpDateAsigurare.Controls.Add(this.lblCodLocalitate);
            this.grpDateAsigurare.Controls.Add(this.txtCodSiruta);
            this.grpDateAsigurare.Controls.Add(this.lblCodSiruta);
            this.grpDateAsigurare.Controls.Add(this.txtSimbolSerieCard);
            this.grpDateAsigurare.Controls.Add(this.lblSimbolSerieCard);
            this.grpDateAsigurare.Controls.Add(this.txtNrInitialSerie);
            this.grpDateAsigurare.Controls.Add(this.lblNrInitialSerie);
            this.grpDateAsigurare.Controls.Add(this.txtSimbolSerieCim);
            this.grpDateAsigurare.Controls.Add(this.lblSimbolSerieCim);
            this.grpDateAsigurare.Controls.Add(this.txtJudet);
            this.grpDateAsigurare.Controls.Add(this.lblJudet);
            this.grpDateAsigurare.Controls.Add(this.txtDenumire);
            this.grpDateAsigurare.Controls.Add(this.lblDenumire);
            this.grpDateAsigurare.Controls.Add(this.txtCodFiscal);
            this.grpDateAsigurare.Controls.Add(this.lblCodFiscal);
            this.grpDateAsigurare.Controls.Add(this.txtCui);
            this.grpDateAsigurare.Controls.Add(this.lblCui);
            this.grpDateAsigurare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpDateAsigurare.IsStatAvansComenzi = false;
            this.grpDateAsigurare.IsStatPersonalComenzi = false;
            this.grpDateAsigurare.IsStatPlataComenzi = false;
            this.grpDateAsigurare.Location = new System.Drawing.Point(3, 3);
            this.grpDateAsigurare.Name = "grpDateAsigurare";
            this.grpDateAsigurare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpDateAsigurare.Size = new System.Drawing.Size(701, 276);
            this.grpDateAsigurare.TabIndex = 0;
            this.grpDateAsigurare.TabStop = false;
            this.grpDateAsigurare.Text = "I \\2.1 Date privind asigurarea";
            // 
            // cmbAsigurariMultiple
            // 
            this.cmbAsigurariMultiple.DisableMessagePopup = false;
            this.cmbAsigurariMultiple.DropDownWidth = 164;
            this.cmbAsigurariMultiple.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAsigurariMultiple.Location = new System.Drawing.Point(527, 206);
            this.cmbAsigurariMultiple.Name = "cmbAsigurariMultiple";
            this.cmbAsigurariMultiple.Size = new System.Drawing.Size(164, 19);
            this.cmbAsigurariMultiple.TabIndex = 25;
            this.cmbAsigurariMultiple.SelectedIndexChanged += new System.EventHandler(this.cmbAsigurariMultiple_SelectedIndexChanged);
            // 
            // lblAsigurariMultiple
            // 
            this.lblAsigurariMultiple.AutoSize = true;
            this.lblAsigurariMultiple.BackColor = System.Drawing.Color.Transparent;
            this.lblAsigurariMultiple.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsigurariMultiple.Location = new System.Drawing.Point(254, 209);
            this.lblAsigurariMultiple.Name = "lblAsigurariMultiple";
            this.lblAsigurariMultiple.Size = new System.Drawing.Size(267, 15);
            this.lblAsigurariMultiple.TabIndex = 24;
            this.lblAsigurariMultiple.Text = "Asigurari pe mai mult de un tip de asigurat";
            // 
            // lblPreluareTransferuri
            // 
            this.lblPreluareTransferuri.AutoSize = true;
            this.lblPreluareTransferuri.BackColor = System.Drawing.Color.Transparent;
            this.lblPreluareTransferuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreluareTransferuri.Location = new System.Drawing.Point(403, 229);
            this.lblPreluareTransferuri.Name = "lblPreluareTransferuri";
            this.lblPreluareTransferuri.Size = new System.Drawing.Size(267, 15);
            this.lblPreluareTransferuri.TabIndex = 22;
            this.lblPreluareTransferuri.Text = "Preluare trasferuri numar operatiuni lunar";
            // 
            // lblIndicatoriCas
            // 
            this.lblIndicatoriCas.AutoSize = true;
            this.lblIndicatoriCas.BackColor = System.Drawing.Color.Transparent;
            this.lblIndicatoriCas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndicatoriCas.Location = new System.Drawing.Point(263, 189);
            this.lblIndicatoriCas.Name = "lblIndicatoriCas";
            this.lblIndicatoriCas.Size = new System.Drawing.Size(407, 15);
            this.lblIndicatoriCas.TabIndex = 21;
            this.lblIndicatoriCas.Text = "Indicatori CAS: Preluare elemente salariale, Preluare concedii medicale (altii)";
            // 
            // chkPreluareTransferuri
            // 
            this.chkPreluareTransferuri.AutoSize = true;
            this.chkPreluareTransferuri.BackColor = System.Drawing.Color.Transparent;
            this.chkPreluareTransferuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkPreluareTransferuri.Location = new System.Drawing.Point(676, 229);
            this.chkPreluareTransferuri.Name = "chkPreluareTransferuri";
            this.chkPreluareTransferuri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkPreluareTransferuri.Size = new System.Drawing.Size(15, 14);
            this.chkPreluareTransferuri.TabIndex = 12;
            this.chkPreluareTransferuri.UseVisualStyleBackColor = false;
            // 
            // chkIndicatoriCas
            // 
            this.chkIndicatoriCas.AutoSize = true;
            this.chkIndicatoriCas.BackColor = System.Drawing.Color.Transparent;
            this.chkIndicatoriCas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkIndicatoriCas.Location = new System.Drawing.Point(676, 190);
            this.chkIndicatoriCas.Name = "chkIndicatoriCas";
            this.chkIndicatoriCas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkIndicatoriCas.Size = new System.Drawing.Size(15, 14);
            this.chkIndicatoriCas.TabIndex = 11;
            this.chkIndicatoriCas.UseVisualStyleBackColor = false;
            // 
            // cmbOptiuniCann
            // 
            this.cmbOptiuniCann.DisableMessagePopup = false;
            this.cmbOptiuniCann.DropDownWidth = 164;
            this.cmbOptiuniCann.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbOptiuniCann.Location = new System.Drawing.Point(527, 157);
            this.cmbOptiuniCann.Name = "cmbOptiuniCann";
            this.cmbOptiuniCann.Size = new System.Drawing.Size(164, 19);
            this.cmbOptiuniCann.TabIndex = 10;
            // 
            // lblOptiuniCann
            // 
            this.lblOptiuniCann.AutoSize = true;
            this.lblOptiuniCann.BackColor = System.Drawing.Color.Transparent;
            this.lblOptiuniCann.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptiuniCann.Location = new System.Drawing.Point(429, 134);
            this.lblOptiuniCann.Name = "lblOptiuniCann";
            this.lblOptiuniCann.Size = new System.Drawing.Size(262, 15);
            this.lblOptiuniCann.TabIndex = 20;
            this.lblOptiuniCann.Text = "Optiuni si Valori pentru CANN/SAS/CCPAIP";
            // 
            // txtCodLocalitate
            // 
            this.txtCodLocalitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodLocalitate.Location = new System.Drawing.Point(96, 180);
            this.txtCodLocalitate.Name = "txtCodLocalitate";
            this.txtCodLocalitate.Size = new System.Drawing.Size(164, 21);
            this.txtCodLocalitate.TabIndex = 6;
            // 
            // lblCodLocalitate
            // 
            this.lblCodLocalitate.AutoSize = true;
            this.lblCodLocalitate.BackColor = System.Drawing.Color.Transparent;
            this.lblCodLocalitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodLocalitate.Location = new System.Drawing.Point(3, 183);
            this.lblCodLocalitate.Name = "lblCodLocalitate";
            this.lblCodLocalitate.Size = new System.Drawing.Size(83, 15);
            this.lblCodLocalitate.TabIndex = 18;
            this.lblCodLocalitate.Text = "Cod localitate";
            // 
            // txtCodSiruta
            // 
            this.txtCodSiruta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodSiruta.Location = new System.Drawing.Point(96, 153);
            this.txtCodSiruta.Name = "txtCodSiruta";
            this.txtCodSiruta.Size = new System.Drawing.Size(164, 21);
            this.txtCodSiruta.TabIndex = 5;
            // 
            // lblCodSiruta
            // 
            this.lblCodSiruta.AutoSize = true;
            this.lblCodSiruta.BackColor = System.Drawing.Color.Transparent;
            this.lblCodSiruta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodSiruta.Location = new System.Drawing.Point(3, 156);
            this.lblCodSiruta.Name = "lblCodSiruta";
            this.lblCodSiruta.Size = new System.Drawing.Size(91, 15);
            this.lblCodSiruta.TabIndex = 16;
            this.lblCodSiruta.Text = "Cod Siruta Oras";
            // 
            // txtSimbolSerieCard
            // 
            this.txtSimbolSerieCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSimbolSerieCard.Location = new System.Drawing.Point(527, 102);
            this.txtSimbolSerieCard.Name = "txtSimbolSerieCard";
            this.txtSimbolSerieCard.Size = new System.Drawing.Size(164, 21);
            this.txtSimbolSerieCard.TabIndex = 9;
            // 
            // lblSimbolSerieCard
            // 
            this.lblSimbolSerieCard.AutoSize = true;
            this.lblSimbolSerieCard.BackColor = System.Drawing.Color.Transparent;
            this.lblSimbolSerieCard.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSimbolSerieCard.Location = new System.Drawing.Point(415, 102);
            this.lblSimbolSerieCard.Name = "lblSimbolSerieCard";
            this.lblSimbolSerieCard.Size = new System.Drawing.Size(106, 15);
            this.lblSimbolSerieCard.TabIndex = 14;
            this.lblSimbolSerieCard.Text = "Simbol serie cardA";
            // 
            // txtNrInitialSerie
            // 
            this.txtNrInitialSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrInitialSerie.Location = new System.Drawing.Point(527, 75);
            this.txtNrInitialSerie.Name = "txtNrInitialSerie";
            this.txtNrInitialSerie.Size = new System.Drawing.Size(164, 21);
            this.txtNrInitialSerie.TabIndex = 8;
            // 
            // lblNrInitialSerie
            // 
            this.lblNrInitialSerie.AutoSize = true;
            this.lblNrInitialSerie.BackColor = System.Drawing.Color.Transparent;
            this.lblNrInitialSerie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrInitialSerie.Location = new System.Drawing.Point(431, 78);
            this.lblNrInitialSerie.Name = "lblNrInitialSerie";
            this.lblNrInitialSerie.Size = new System.Drawing.Size(89, 15);
            this.lblNrInitialSerie.TabIndex = 12;
            this.lblNrInitialSerie.Text = "Nr initial serie";
            // 
            // txtSimbolSerieCim
            // 
            this.txtSimbolSerieCim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSimbolSerieCim.Location = new System.Drawing.Point(527, 48);
            this.txtSimbolSerieCim.Name = "txtSimbolSerieCim";
            this.txtSimbolSerieCim.Size = new System.Drawing.Size(164, 21);
            this.txtSimbolSerieCim.TabIndex = 7;
            // 
            // lblSimbolSerieCim
            // 
            this.lblSimbolSerieCim.AutoSize = true;
            this.lblSimbolSerieCim.BackColor = System.Drawing.Color.Transparent;
            this.lblSimbolSerieCim.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSimbolSerieCim.Location = new System.Drawing.Point(417, 54);
            this.lblSimbolSerieCim.Name = "lblSimbolSerieCim";
            this.lblSimbolSerieCim.Size = new System.Drawing.Size(103, 15);
            this.lblSimbolSerieCim.TabIndex = 10;
            this.lblSimbolSerieCim.Text = "Simbol serie CIM";
            // 
            // txtJudet
            // 
            this.txtJudet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJudet.Location = new System.Drawing.Point(96, 126);
            this.txtJudet.Name = "txtJudet";
            this.txtJudet.Size = new System.Drawing.Size(164, 21);
            this.txtJudet.TabIndex = 4;
            // 
            // lblJudet
            // 
            this.lblJudet.AutoSize = true;
            this.lblJudet.BackColor = System.Drawing.Color.Transparent;
            this.lblJudet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJudet.Location = new System.Drawing.Point(20, 129);
            this.lblJudet.Name = "lblJudet";
            this.lblJudet.Size = new System.Drawing.Size(64, 15);
            this.lblJudet.TabIndex = 8;
            this.lblJudet.Text = "Judet/Sect";
            // 
            // txtDenumire
            // 
            this.txtDenumire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDenumire.Location = new System.Drawing.Point(96, 99);
            this.txtDenumire.Name = "txtDenumire";
            this.txtDenumire.Size = new System.Drawing.Size(164, 21);
            this.txtDenumire.TabIndex = 3;
            // 
            // lblDenumire
            // 
            this.lblDenumire.AutoSize = true;
            this.lblDenumire.BackColor = System.Drawing.Color.Transparent;
            this.lblDenumire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDenumire.Location = new System.Drawing.Point(37, 105);
            this.lblDenumire.Name = "lblDenumire";
            this.lblDenumire.Size = new System.Drawing.Size(47, 15);
            this.lblDenumire.TabIndex = 6;
            this.lblDenumire.Text = "Denumire";
            // 
            // txtCodFiscal
            // 
            this.txtCodFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodFiscal.Location = new System.Drawing.Point(96, 72);
            this.txtCodFiscal.MaxLength = 13;
            this.txtCodFiscal.Name = "txtCodFiscal";
            this.txtCodFiscal.Size = new System.Drawing.Size(164, 21);
            this.txtCodFiscal.TabIndex = 2;
            // 
            // lblCodFiscal
            // 
            this.lblCodFiscal.AutoSize = true;
            this.lblCodFiscal.BackColor = System.Drawing.Color.Transparent;
            this.lblCodFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodFiscal.Location = new System.Drawing.Point(22, 78);
            this.lblCodFiscal.Name = "lblCodFiscal";
            this.lblCodFiscal.Size = new System.Drawing.Size(61, 15);
            this.lblCodFiscal.TabIndex = 4;
            this.lblCodFiscal.Text = "Cod Fiscal";
            // 
            // txtCui
            // 
            this.txtCui.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCui.Location = new System.Drawing.Point(96, 45);
            this.txtCui.Name = "txtCui";
            this.txtCui.ReadOnly = true;
            this.txtCui.Size = new System.Drawing.Size(164, 21);
            this.txtCui.TabIndex = 1;
            // 
            // lblCui
            // 
            this.lblCui.AutoSize = true;
            this.lblCui.BackColor = System.Drawing.Color.Transparent;
            this.lblCui.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCui.Location = new System.Drawing.Point(38, 48);
            this.lblCui.Name = "lblCui";
            this.lblCui.Size = new System.Drawing.Size(44, 15);
            this.lblCui.TabIndex = 2;
            this.lblCui.Text = "CUI/Pib";
            // 
            // grpTotalizatori
            // 
            this.grpTotalizatori.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTotalizatori.Controls.Add(this.cmbTotalizatori);
            this.grpTotalizatori.Controls.Add(this.lblTotSumaPlatitaInPlus);
            this.grpTotalizatori.Controls.Add(this.lblTotSumaNeplatitaPrimaUrmare);
            this.grpTotalizatori.Controls.Add(this.lblTotSumaNeplatita);
            this.grpTotalizatori.Controls.Add(this.lblTotSumeRectificative);
            this.grpTotalizatori.Controls.Add(this.lblTotSumeTrimAnterior);
            this.grpTotalizatori.Controls.Add(this.txtTotSumaPlatitaInPlus);
            this.grpTotalizatori.Controls.Add(this.txtTotSumaNeplatitaPrimaUrmare);
            this.grpTotalizatori.Controls.Add(this.txtTotSumaNeplatita);
            this.grpTotalizatori.Controls.Add(this.txtTotSumeRectificative);
            this.grpTotalizatori.Controls.Add(this.txtTotSumeTrimAnterior);
            this.grpTotalizatori.Controls.Add(this.lblTotZileGravide);
            this.grpTotalizatori.Controls.Add(this.lblTotZilePlataAsigurat);
            this.grpTotalizatori.Controls.Add(this.lblTotCompensareZile);
            this.grpTotalizatori.Controls.Add(this.lblTotZileRiscMaternal);
            this.grpTotalizatori.Controls.Add(this.lblTotZileCarantina);
            this.grpTotalizatori.Controls.Add(this.txtTotZileGravide);
            this.grpTotalizatori.Controls.Add(this.txtTotZilePlataAsigurat);
            this.grpTotalizatori.Controls.Add(this.txtTotCompensareZile);
            this.grpTotalizatori.Controls.Add(this.txtTotZileRiscMaternal);
            this.grpTotalizatori.Controls.Add(this.txtTotZileCarantina);
            this.grpTotalizatori.Controls.Add(this.txtTotZilePlataAngajator);
            this.grpTotalizatori.Controls.Add(this.txtTotContributieAsigurati);
            this.grpTotalizatori.Controls.Add(this.txtTotal);
            this.grpTotalizatori.Controls.Add(this.lblTotZilePlataAngajator);
            this.grpTotalizatori.Controls.Add(this.lblTotContributieAsigurati);
            this.grpTotalizatori.Controls.Add(this.lblTotal);
            this.grpTotalizatori.Controls.Add(this.lblTotalizatoriProprietate);
            this.grpTotalizatori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpTotalizatori.IsStatAvansComenzi = false;
            this.grpTotalizatori.IsStatPersonalComenzi = false;
            this.grpTotalizatori.IsStatPlataComenzi = false;
            this.grpTotalizatori.Location = new System.Drawing.Point(4, 2165);
            this.grpTotalizatori.Name = "grpTotalizatori";
            this.grpTotalizatori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpTotalizatori.Size = new System.Drawing.Size(700, 436);
            this.grpTotalizatori.TabIndex = 4;
            this.grpTotalizatori.TabStop = false;
            this.grpTotalizatori.Text = "V \\6 Date declaratie - totalizatori";
            // 
            // cmbTotalizatori
            // 
            this.cmbTotalizatori.AutoSize = true;
            this.cmbTotalizatori.DataSource = null;
            this.cmbTotalizatori.DisableMessagePopup = false;
            this.cmbTotalizatori.DropDownWidth = 650;
            this.cmbTotalizatori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTotalizatori.Location = new System.Drawing.Point(325, 47);
            this.cmbTotalizatori.Name = "cmbTotalizatori";
            this.cmbTotalizatori.SelectedIndex = -1;
            this.cmbTotalizatori.SelectedItem = null;
            this.cmbTotalizatori.SelectedValue = 0;
            this.cmbTotalizatori.Size = new System.Drawing.Size(350, 21);
            this.cmbTotalizatori.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTotalizatori.TabIndex = 0;
            // 
            // lblTotSumaPlatitaInPlus
            // 
            this.lblTotSumaPlatitaInPlus.AutoSize = true;
            this.lblTotSumaPlatitaInPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSumaPlatitaInPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotSumaPlatitaInPlus.Location = new System.Drawing.Point(6, 402);
            this.lblTotSumaPlatitaInPlus.Name = "lblTotSumaPlatitaInPlus";
            this.lblTotSumaPlatitaInPlus.Size = new System.Drawing.Size(269, 15);
            this.lblTotSumaPlatitaInPlus.TabIndex = 152;
            this.lblTotSumaPlatitaInPlus.Text = "Suma platita in plus lucratorului in luna curenta";
            // 
            // lblTotSumaNeplatitaPrimaUrmare
            // 
            this.lblTotSumaNeplatitaPrimaUrmare.AutoSize = true;
            this.lblTotSumaNeplatitaPrimaUrmare.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSumaNeplatitaPrimaUrmare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotSumaNeplatitaPrimaUrmare.Location = new System.Drawing.Point(5, 375);
            this.lblTotSumaNeplatitaPrimaUrmare.Name = "lblTotSumaNeplatitaPrimaUrmare";
            this.lblTotSumaNeplatitaPrimaUrmare.Size = new System.Drawing.Size(353, 15);
            this.lblTotSumaNeplatitaPrimaUrmare.TabIndex = 151;
            this.lblTotSumaNeplatitaPrimaUrmare.Text = "Suma neplatita din trimestrul anterior pt zile de prima urmare";
            // 
            // lblTotSumaNeplatita
            // 
            this.lblTotSumaNeplatita.AutoSize = true;
            this.lblTotSumaNeplatita.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSumaNeplatita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotSumaNeplatita.Location = new System.Drawing.Point(6, 348);
            this.lblTotSumaNeplatita.Name = "lblTotSumaNeplatita";
            this.lblTotSumaNeplatita.Size = new System.Drawing.Size(210, 15);
            this.lblTotSumaNeplatita.TabIndex = 150;
            this.lblTotSumaNeplatita.Text = "Suma neplatita din trimestrul anterior";
            // 
            // lblTotSumeRectificative
            // 
            this.lblTotSumeRectificative.AutoSize = true;
            this.lblTotSumeRectificative.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSumeRectificative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotSumeRectificative.Location = new System.Drawing.Point(6, 321);
            this.lblTotSumeRectificative.Name = "lblTotSumeRectificative";
            this.lblTotSumeRectificative.Size = new System.Drawing.Size(239, 15);
            this.lblTotSumeRectificative.TabIndex = 149;
            this.lblTotSumeRectificative.Text = "Sume rectificative regularizari din ani preced.";
            // 
            // lblTotSumeTrimAnterior
            // 
            this.lblTotSumeTrimAnterior.AutoSize = true;
            this.lblTotSumeTrimAnterior.BackColor = System.Drawing.Color.Transparent;
            this.lblTotSumeTrimAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotSumeTrimAnterior.Location = new System.Drawing.Point(6, 294);
            this.lblTotSumeTrimAnterior.Name = "lblTotSumeTrimAnterior";
            this.lblTotSumeTrimAnterior.Size = new System.Drawing.Size(191, 15);
            this.lblTotSumeTrimAnterior.TabIndex = 148;
            this.lblTotSumeTrimAnterior.Text = "Sume realizate in trim anterior";
            // 
            // txtTotSumaPlatitaInPlus
            // 
            this.txtTotSumaPlatitaInPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotSumaPlatitaInPlus.Location = new System.Drawing.Point(575, 398);
            this.txtTotSumaPlatitaInPlus.MaxLength = 15;
            this.txtTotSumaPlatitaInPlus.Name = "txtTotSumaPlatitaInPlus";
            this.txtTotSumaPlatitaInPlus.ReadOnly = false;
            this.txtTotSumaPlatitaInPlus.Size = new System.Drawing.Size(100, 21);
            this.txtTotSumaPlatitaInPlus.TabIndex = 13;
            this.txtTotSumaPlatitaInPlus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotSumaNeplatitaPrimaUrmare
            // 
            this.txtTotSumaNeplatitaPrimaUrmare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotSumaNeplatitaPrimaUrmare.Location = new System.Drawing.Point(575, 371);
            this.txtTotSumaNeplatitaPrimaUrmare.MaxLength = 15;
            this.txtTotSumaNeplatitaPrimaUrmare.Name = "txtTotSumaNeplatitaPrimaUrmare";
            this.txtTotSumaNeplatitaPrimaUrmare.ReadOnly = false;
            this.txtTotSumaNeplatitaPrimaUrmare.Size = new System.Drawing.Size(100, 21);
            this.txtTotSumaNeplatitaPrimaUrmare.TabIndex = 12;
            this.txtTotSumaNeplatitaPrimaUrmare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotSumaNeplatita
            // 
            this.txtTotSumaNeplatita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotSumaNeplatita.Location = new System.Drawing.Point(575, 344);
            this.txtTotSumaNeplatita.MaxLength = 15;
            this.txtTotSumaNeplatita.Name = "txtTotSumaNeplatita";
            this.txtTotSumaNeplatita.ReadOnly = false;
            this.txtTotSumaNeplatita.Size = new System.Drawing.Size(100, 21);
            this.txtTotSumaNeplatita.TabIndex = 11;
            this.txtTotSumaNeplatita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotSumeRectificative
            // 
            this.txtTotSumeRectificative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotSumeRectificative.Location = new System.Drawing.Point(575, 317);
            this.txtTotSumeRectificative.MaxLength = 15;
            this.txtTotSumeRectificative.Name = "txtTotSumeRectificative";
            this.txtTotSumeRectificative.ReadOnly = false;
            this.txtTotSumeRectificative.Size = new System.Drawing.Size(100, 21);
            this.txtTotSumeRectificative.TabIndex = 10;
            this.txtTotSumeRectificative.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotSumeTrimAnterior
            // 
            this.txtTotSumeTrimAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotSumeTrimAnterior.Location = new System.Drawing.Point(575, 290);
            this.txtTotSumeTrimAnterior.MaxLength = 15;
            this.txtTotSumeTrimAnterior.Name = "txtTotSumeTrimAnterior";
            this.txtTotSumeTrimAnterior.ReadOnly = false;
            this.txtTotSumeTrimAnterior.Size = new System.Drawing.Size(100, 21);
            this.txtTotSumeTrimAnterior.TabIndex = 9;
            this.txtTotSumeTrimAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotZileGravide
            // 
            this.lblTotZileGravide.AutoSize = true;
            this.lblTotZileGravide.BackColor = System.Drawing.Color.Transparent;
            this.lblTotZileGravide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotZileGravide.Location = new System.Drawing.Point(6, 267);
            this.lblTotZileGravide.Name = "lblTotZileGravide";
            this.lblTotZileGravide.Size = new System.Drawing.Size(214, 15);
            this.lblTotZileGravide.TabIndex = 142;
            this.lblTotZileGravide.Text = "Zile femei gravide luna nevaccinate";
            // 
            // lblTotZilePlataAsigurat
            // 
            this.lblTotZilePlataAsigurat.AutoSize = true;
            this.lblTotZilePlataAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lblTotZilePlataAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotZilePlataAsigurat.Location = new System.Drawing.Point(5, 240);
            this.lblTotZilePlataAsigurat.Name = "lblTotZilePlataAsigurat";
            this.lblTotZilePlataAsigurat.Size = new System.Drawing.Size(335, 15);
            this.lblTotZilePlataAsigurat.TabIndex = 141;
            this.lblTotZilePlataAsigurat.Text = "Zile plata in completarea indemnizatiei asiguratului";
            // 
            // lblTotCompensareZile
            // 
            this.lblTotCompensareZile.AutoSize = true;
            this.lblTotCompensareZile.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCompensareZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotCompensareZile.Location = new System.Drawing.Point(6, 213);
            this.lblTotCompensareZile.Name = "lblTotCompensareZile";
            this.lblTotCompensareZile.Size = new System.Drawing.Size(242, 15);
            this.lblTotCompensareZile.TabIndex = 140;
            this.lblTotCompensareZile.Text = "Compensare zile concedii medicale 0-5";
            // 
            // lblTotZileRiscMaternal
            // 
            this.lblTotZileRiscMaternal.AutoSize = true;
            this.lblTotZileRiscMaternal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotZileRiscMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotZileRiscMaternal.Location = new System.Drawing.Point(6, 186);
            this.lblTotZileRiscMaternal.Name = "lblTotZileRiscMaternal";
            this.lblTotZileRiscMaternal.Size = new System.Drawing.Size(112, 15);
            this.lblTotZileRiscMaternal.TabIndex = 139;
            this.lblTotZileRiscMaternal.Text = "Zile Risc maternal";
            // 
            // lblTotZileCarantina
            // 
            this.lblTotZileCarantina.AutoSize = true;
            this.lblTotZileCarantina.BackColor = System.Drawing.Color.Transparent;
            this.lblTotZileCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotZileCarantina.Location = new System.Drawing.Point(6, 159);
            this.lblTotZileCarantina.Name = "lblTotZileCarantina";
            this.lblTotZileCarantina.Size = new System.Drawing.Size(210, 15);
            this.lblTotZileCarantina.TabIndex = 138;
            this.lblTotZileCarantina.Text = "Zile carantina";
            // 
            // txtTotZileGravide
            // 
            this.txtTotZileGravide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotZileGravide.Location = new System.Drawing.Point(575, 263);
            this.txtTotZileGravide.MaxLength = 15;
            this.txtTotZileGravide.Name = "txtTotZileGravide";
            this.txtTotZileGravide.ReadOnly = false;
            this.txtTotZileGravide.Size = new System.Drawing.Size(100, 21);
            this.txtTotZileGravide.TabIndex = 8;
            this.txtTotZileGravide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotZilePlataAsigurat
            // 
            this.txtTotZilePlataAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotZilePlataAsigurat.Location = new System.Drawing.Point(575, 236);
            this.txtTotZilePlataAsigurat.MaxLength = 15;
            this.txtTotZilePlataAsigurat.Name = "txtTotZilePlataAsigurat";
            this.txtTotZilePlataAsigurat.ReadOnly = false;
            this.txtTotZilePlataAsigurat.Size = new System.Drawing.Size(100, 21);
            this.txtTotZilePlataAsigurat.TabIndex = 7;
            this.txtTotZilePlataAsigurat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotCompensareZile
            // 
            this.txtTotCompensareZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotCompensareZile.Location = new System.Drawing.Point(575, 209);
            this.txtTotCompensareZile.MaxLength = 15;
            this.txtTotCompensareZile.Name = "txtTotCompensareZile";
            this.txtTotCompensareZile.ReadOnly = false;
            this.txtTotCompensareZile.Size = new System.Drawing.Size(100, 21);
            this.txtTotCompensareZile.TabIndex = 6;
            this.txtTotCompensareZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotZileRiscMaternal
            // 
            this.txtTotZileRiscMaternal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotZileRiscMaternal.Location = new System.Drawing.Point(575, 182);
            this.txtTotZileRiscMaternal.MaxLength = 15;
            this.txtTotZileRiscMaternal.Name = "txtTotZileRiscMaternal";
            this.txtTotZileRiscMaternal.ReadOnly = false;
            this.txtTotZileRiscMaternal.Size = new System.Drawing.Size(100, 21);
            this.txtTotZileRiscMaternal.TabIndex = 5;
            this.txtTotZileRiscMaternal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotZileCarantina
            // 
            this.txtTotZileCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotZileCarantina.Location = new System.Drawing.Point(575, 155);
            this.txtTotZileCarantina.MaxLength = 15;
            this.txtTotZileCarantina.Name = "txtTotZileCarantina";
            this.txtTotZileCarantina.ReadOnly = false;
            this.txtTotZileCarantina.Size = new System.Drawing.Size(100, 21);
            this.txtTotZileCarantina.TabIndex = 4;
            this.txtTotZileCarantina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotZilePlataAngajator
            // 
            this.txtTotZilePlataAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotZilePlataAngajator.Location = new System.Drawing.Point(575, 128);
            this.txtTotZilePlataAngajator.MaxLength = 15;
            this.txtTotZilePlataAngajator.Name = "txtTotZilePlataAngajator";
            this.txtTotZilePlataAngajator.ReadOnly = false;
            this.txtTotZilePlataAngajator.Size = new System.Drawing.Size(100, 21);
            this.txtTotZilePlataAngajator.TabIndex = 3;
            this.txtTotZilePlataAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotContributieAsigurati
            // 
            this.txtTotContributieAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotContributieAsigurati.Location = new System.Drawing.Point(575, 101);
            this.txtTotContributieAsigurati.MaxLength = 15;
            this.txtTotContributieAsigurati.Name = "txtTotContributieAsigurati";
            this.txtTotContributieAsigurati.ReadOnly = false;
            this.txtTotContributieAsigurati.Size = new System.Drawing.Size(100, 21);
            this.txtTotContributieAsigurati.TabIndex = 2;
            this.txtTotContributieAsigurati.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotal
            // 
            this.txtTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTotal.Location = new System.Drawing.Point(575, 74);
            this.txtTotal.MaxLength = 15;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = false;
            this.txtTotal.Size = new System.Drawing.Size(100, 21);
            this.txtTotal.TabIndex = 1;
            this.txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotZilePlataAngajator
            // 
            this.lblTotZilePlataAngajator.AutoSize = true;
            this.lblTotZilePlataAngajator.BackColor = System.Drawing.Color.Transparent;
            this.lblTotZilePlataAngajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotZilePlataAngajator.Location = new System.Drawing.Point(6, 132);
            this.lblTotZilePlataAngajator.Name = "lblTotZilePlataAngajator";
            this.lblTotZilePlataAngajator.Size = new System.Drawing.Size(292, 15);
            this.lblTotZilePlataAngajator.TabIndex = 128;
            this.lblTotZilePlataAngajator.Text = "Zile plata in completarea indemnizatiei angajator";
            // 
            // lblTotContributieAsigurati
            // 
            this.lblTotContributieAsigurati.AutoSize = true;
            this.lblTotContributieAsigurati.BackColor = System.Drawing.Color.Transparent;
            this.lblTotContributieAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotContributieAsigurati.Location = new System.Drawing.Point(6, 105);
            this.lblTotContributieAsigurati.Name = "lblTotContributieAsigurati";
            this.lblTotContributieAsigurati.Size = new System.Drawing.Size(317, 15);
            this.lblTotContributieAsigurati.TabIndex = 127;
            this.lblTotContributieAsigurati.Text = "Total contributie asigurati (CCI/Asig.somaj/CASS)";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotal.Location = new System.Drawing.Point(6, 78);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(40, 15);
            this.lblTotal.TabIndex = 126;
            this.lblTotal.Text = "Total";
            // 
            // lblTotalizatoriProprietate
            // 
            this.lblTotalizatoriProprietate.AutoSize = true;
            this.lblTotalizatoriProprietate.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalizatoriProprietate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotalizatoriProprietate.Location = new System.Drawing.Point(6, 51);
            this.lblTotalizatoriProprietate.Name = "lblTotalizatoriProprietate";
            this.lblTotalizatoriProprietate.Size = new System.Drawing.Size(207, 15);
            this.lblTotalizatoriProprietate.TabIndex = 125;
            this.lblTotalizatoriProprietate.Text = "Totalizatori proprietate / creante";
            // 
            // grpCrediteConcedii
            // 
            this.grpCrediteConcedii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCrediteConcedii.Controls.Add(this.grpOperatiiCredite);
            this.grpCrediteConcedii.Controls.Add(this.dgvCrediteConcedii);
            this.grpCrediteConcedii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpCrediteConcedii.IsStatAvansComenzi = false;
            this.grpCrediteConcedii.IsStatPersonalComenzi = false;
            this.grpCrediteConcedii.IsStatPlataComenzi = false;
            this.grpCrediteConcedii.Location = new System.Drawing.Point(3, 286);
            this.grpCrediteConcedii.Name = "grpCrediteConcedii";
            this.grpCrediteConcedii.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpCrediteConcedii.Size = new System.Drawing.Size(701, 192);
            this.grpCrediteConcedii.TabIndex = 1;
            this.grpCrediteConcedii.TabStop = false;
            this.grpCrediteConcedii.Text = "  II \\2.2 Credite concedii medicale";
            // 
            // grpOperatiiCredite
            // 
            this.grpOperatiiCredite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOperatiiCredite.Controls.Add(this.btnAnuleazaCredit);
            this.grpOperatiiCredite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpOperatiiCredite.IsStatAvansComenzi = false;
            this.grpOperatiiCredite.IsStatPersonalComenzi = false;
            this.grpOperatiiCredite.IsStatPlataComenzi = false;
            this.grpOperatiiCredite.Location = new System.Drawing.Point(565, 47);
            this.grpOperatiiCredite.Name = "grpOperatiiCredite";
            this.grpOperatiiCredite.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpOperatiiCredite.Size = new System.Drawing.Size(132, 88);
            this.grpOperatiiCredite.TabIndex = 165;
            this.grpOperatiiCredite.TabStop = false;
            this.grpOperatiiCredite.Text = "Operatii";
            // 
            // btnAnuleazaCredit
            // 
            this.btnAnuleazaCredit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleazaCredit.BackgroundImage")));
            this.btnAnuleazaCredit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleazaCredit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAnuleazaCredit.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaCredit.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnAnuleazaCredit.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnAnuleazaCredit.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnAnuleazaCredit.Location = new System.Drawing.Point(9, 50);
            this.btnAnuleazaCredit.MinimumSize = new System.Drawing.Size(40, 28);
            this.btnAnuleazaCredit.Name = "btnAnuleazaCredit";
            this.btnAnuleazaCredit.Proportie = false;
            this.btnAnuleazaCredit.Size = new System.Drawing.Size(117, 28);
            this.btnAnuleazaCredit.TabIndex = 158;
            this.btnAnuleazaCredit.Text = "Anuleaza";
            this.btnAnuleazaCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleazaCredit.UseMnemonic = true;
            this.btnAnuleazaCredit.Click += new System.EventHandler(this.btnAnuleazaCredit_Click);
            // 
            // dgvCrediteConcedii
            // 
            this.dgvCrediteConcedii.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvCrediteConcedii.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCrediteConcedii.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCrediteConcedii.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCrediteConcedii.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCrediteConcedii.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCrediteConcedii.Location = new System.Drawing.Point(10, 47);
            this.dgvCrediteConcedii.Name = "dgvCrediteConcedii";
            this.dgvCrediteConcedii.ReadOnly = true;
            this.dgvCrediteConcedii.RowHeadersVisible = false;
            this.dgvCrediteConcedii.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCrediteConcedii.Size = new System.Drawing.Size(553, 88);
            this.dgvCrediteConcedii.TabIndex = 14;
            // 
            // grpVenituri
            // 
            this.grpVenituri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpVenituri.Controls.Add(this.cmbVenituri);
            this.grpVenituri.Controls.Add(this.lblRegularizari);
            this.grpVenituri.Controls.Add(this.txtRegularizari);
            this.grpVenituri.Controls.Add(this.cmbZileRecuperat);
            this.grpVenituri.Controls.Add(this.cmbZileDelegare);
            this.grpVenituri.Controls.Add(this.cmbRecuperareOre);
            this.grpVenituri.Controls.Add(this.lblContributieAsigurati);
            this.grpVenituri.Controls.Add(this.txtContributieAsigurati);
            this.grpVenituri.Controls.Add(this.lblSumaPlatitaInPlus);
            this.grpVenituri.Controls.Add(this.lblSumaNeplatita);
            this.grpVenituri.Controls.Add(this.lblSumeRectificative);
            this.grpVenituri.Controls.Add(this.lblSumeTrimAnterior);
            this.grpVenituri.Controls.Add(this.lblZileGravide);
            this.grpVenituri.Controls.Add(this.lblZilePlataAsigurat);
            this.grpVenituri.Controls.Add(this.lblCarantina);
            this.grpVenituri.Controls.Add(this.lblCompensareZile);
            this.grpVenituri.Controls.Add(this.lblZileRiscSuplimentar);
            this.grpVenituri.Controls.Add(this.txtSumaPlatitaInPlus);
            this.grpVenituri.Controls.Add(this.txtSumaNeplatita);
            this.grpVenituri.Controls.Add(this.txtSumeRectificative);
            this.grpVenituri.Controls.Add(this.txtSumeTrimAnterior);
            this.grpVenituri.Controls.Add(this.txtZileGravide);
            this.grpVenituri.Controls.Add(this.txtZilePlataAsigurat);
            this.grpVenituri.Controls.Add(this.txtCarantina);
            this.grpVenituri.Controls.Add(this.txtCompensareZile);
            this.grpVenituri.Controls.Add(this.txtZileRiscSuplimentar);
            this.grpVenituri.Controls.Add(this.lblZileRecuperat);
            this.grpVenituri.Controls.Add(this.lblRecuperareOre);
            this.grpVenituri.Controls.Add(this.lblZileDelegare);
            this.grpVenituri.Controls.Add(this.lblZileLibereFaraPlata);
            this.grpVenituri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpVenituri.IsStatAvansComenzi = false;
            this.grpVenituri.IsStatPersonalComenzi = false;
            this.grpVenituri.IsStatPlataComenzi = false;
            this.grpVenituri.Location = new System.Drawing.Point(4, 485);
            this.grpVenituri.Name = "grpVenituri";
            this.grpVenituri.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpVenituri.Size = new System.Drawing.Size(700, 479);
            this.grpVenituri.TabIndex = 2;
            this.grpVenituri.TabStop = false;
            this.grpVenituri.Text = "III \\1 Venituri realizate in perioada";
            // 
            // cmbVenituri
            // 
            this.cmbVenituri.BackColor = System.Drawing.Color.Transparent;
            this.cmbVenituri.DataSource = null;
            this.cmbVenituri.DisableMessagePopup = false;
            this.cmbVenituri.DropDownWidth = 640;
            this.cmbVenituri.Location = new System.Drawing.Point(348, 48);
            this.cmbVenituri.Margin = new System.Windows.Forms.Padding(7);
            this.cmbVenituri.Name = "cmbVenituri";
            this.cmbVenituri.SelectedIndex = -1;
            this.cmbVenituri.SelectedItem = null;
            this.cmbVenituri.SelectedValue = 0;
            this.cmbVenituri.Size = new System.Drawing.Size(314, 29);
            this.cmbVenituri.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbVenituri.TabIndex = 43;
            // 
            // lblRegularizari
            // 
            this.lblRegularizari.AutoSize = true;
            this.lblRegularizari.BackColor = System.Drawing.Color.Transparent;
            this.lblRegularizari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRegularizari.Location = new System.Drawing.Point(6, 426);
            this.lblRegularizari.Name = "lblRegularizari";
            this.lblRegularizari.Size = new System.Drawing.Size(66, 15);
            this.lblRegularizari.TabIndex = 42;
            this.lblRegularizari.Text = "Regularizri";
            // 
            // txtRegularizari
            // 
            this.txtRegularizari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtRegularizari.Location = new System.Drawing.Point(562, 426);
            this.txtRegularizari.MaxLength = 15;
            this.txtRegularizari.Name = "txtRegularizari";
            this.txtRegularizari.ReadOnly = false;
            this.txtRegularizari.Size = new System.Drawing.Size(100, 21);
            this.txtRegularizari.TabIndex = 15;
            this.txtRegularizari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbZileRecuperat
            // 
            this.cmbZileRecuperat.DisableMessagePopup = false;
            this.cmbZileRecuperat.DropDownWidth = 164;
            this.cmbZileRecuperat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZileRecuperat.Location = new System.Drawing.Point(562, 129);
            this.cmbZileRecuperat.Name = "cmbZileRecuperat";
            this.cmbZileRecuperat.Size = new System.Drawing.Size(100, 21);
            this.cmbZileRecuperat.TabIndex = 3;
            // 
            // cmbZileDelegare
            // 
            this.cmbZileDelegare.DisableMessagePopup = false;
            this.cmbZileDelegare.DropDownWidth = 164;
            this.cmbZileDelegare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbZileDelegare.Location = new System.Drawing.Point(562, 75);
            this.cmbZileDelegare.Name = "cmbZileDelegare";
            this.cmbZileDelegare.Size = new System.Drawing.Size(100, 21);
            this.cmbZileDelegare.TabIndex = 1;
            // 
            // cmbRecuperareOre
            // 
            this.cmbRecuperareOre.DisableMessagePopup = false;
            this.cmbRecuperareOre.DropDownWidth = 164;
            this.cmbRecuperareOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRecuperareOre.Location = new System.Drawing.Point(501, 102);
            this.cmbRecuperareOre.Name = "cmbRecuperareOre";
            this.cmbRecuperareOre.Size = new System.Drawing.Size(161, 21);
            this.cmbRecuperareOre.TabIndex = 2;
            // 
            // lblContributieAsigurati
            // 
            this.lblContributieAsigurati.AutoSize = true;
            this.lblContributieAsigurati.BackColor = System.Drawing.Color.Transparent;
            this.lblContributieAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContributieAsigurati.Location = new System.Drawing.Point(6, 399);
            this.lblContributieAsigurati.Name = "lblContributieAsigurati";
            this.lblContributieAsigurati.Size = new System.Drawing.Size(265, 15);
            this.lblContributieAsigurati.TabIndex = 40;
            this.lblContributieAsigurati.Text = "Total contributie asigurati (CCI/Asig.somaj/CASS)";
            // 
            // txtContributieAsigurati
            // 
            this.txtContributieAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtContributieAsigurati.Location = new System.Drawing.Point(562, 399);
            this.txtContributieAsigurati.MaxLength = 15;
            this.txtContributieAsigurati.Name = "txtContributieAsigurati";
            this.txtContributieAsigurati.ReadOnly = false;
            this.txtContributieAsigurati.Size = new System.Drawing.Size(100, 21);
            this.txtContributieAsigurati.TabIndex = 14;
            this.txtContributieAsigurati.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSumaPlatitaInPlus
            // 
            this.lblSumaPlatitaInPlus.AutoSize = true;
            this.lblSumaPlatitaInPlus.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaPlatitaInPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumaPlatitaInPlus.Location = new System.Drawing.Point(6, 372);
            this.lblSumaPlatitaInPlus.Name = "lblSumaPlatitaInPlus";
            this.lblSumaPlatitaInPlus.Size = new System.Drawing.Size(269, 15);
            this.lblSumaPlatitaInPlus.TabIndex = 38;
            this.lblSumaPlatitaInPlus.Text = "Suma platita in plus lucratorului in luna curenta";
            // 
            // lblSumaNeplatita
            // 
            this.lblSumaNeplatita.AutoSize = true;
            this.lblSumaNeplatita.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaNeplatita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumaNeplatita.Location = new System.Drawing.Point(6, 345);
            this.lblSumaNeplatita.Name = "lblSumaNeplatita";
            this.lblSumaNeplatita.Size = new System.Drawing.Size(210, 15);
            this.lblSumaNeplatita.TabIndex = 36;
            this.lblSumaNeplatita.Text = "Suma neplatita din trimestrul anterior";
            // 
            // lblSumeRectificative
            // 
            this.lblSumeRectificative.AutoSize = true;
            this.lblSumeRectificative.BackColor = System.Drawing.Color.Transparent;
            this.lblSumeRectificative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumeRectificative.Location = new System.Drawing.Point(6, 318);
            this.lblSumeRectificative.Name = "lblSumeRectificative";
            this.lblSumeRectificative.Size = new System.Drawing.Size(239, 15);
            this.lblSumeRectificative.TabIndex = 35;
            this.lblSumeRectificative.Text = "Sume rectificative regularizari din ani preced.";
            // 
            // lblSumeTrimAnterior
            // 
            this.lblSumeTrimAnterior.AutoSize = true;
            this.lblSumeTrimAnterior.BackColor = System.Drawing.Color.Transparent;
            this.lblSumeTrimAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSumeTrimAnterior.Location = new System.Drawing.Point(6, 291);
            this.lblSumeTrimAnterior.Name = "lblSumeTrimAnterior";
            this.lblSumeTrimAnterior.Size = new System.Drawing.Size(191, 15);
            this.lblSumeTrimAnterior.TabIndex = 34;
            this.lblSumeTrimAnterior.Text = "Sume realizate in trim anterior";
            // 
            // lblZileGravide
            // 
            this.lblZileGravide.AutoSize = true;
            this.lblZileGravide.BackColor = System.Drawing.Color.Transparent;
            this.lblZileGravide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileGravide.Location = new System.Drawing.Point(6, 264);
            this.lblZileGravide.Name = "lblZileGravide";
            this.lblZileGravide.Size = new System.Drawing.Size(214, 15);
            this.lblZileGravide.TabIndex = 33;
            this.lblZileGravide.Text = "Zile femei gravide luna nevaccinate";
            // 
            // lblZilePlataAsigurat
            // 
            this.lblZilePlataAsigurat.AutoSize = true;
            this.lblZilePlataAsigurat.BackColor = System.Drawing.Color.Transparent;
            this.lblZilePlataAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZilePlataAsigurat.Location = new System.Drawing.Point(6, 237);
            this.lblZilePlataAsigurat.Name = "lblZilePlataAsigurat";
            this.lblZilePlataAsigurat.Size = new System.Drawing.Size(292, 15);
            this.lblZilePlataAsigurat.TabIndex = 32;
            this.lblZilePlataAsigurat.Text = "Zile plata in completarea indemnizatiei asiguratului";
            // 
            // lblCarantina
            // 
            this.lblCarantina.AutoSize = true;
            this.lblCarantina.BackColor = System.Drawing.Color.Transparent;
            this.lblCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCarantina.Location = new System.Drawing.Point(6, 210);
            this.lblCarantina.Name = "lblCarantina";
            this.lblCarantina.Size = new System.Drawing.Size(107, 15);
            this.lblCarantina.TabIndex = 31;
            this.lblCarantina.Text = "Zile carantina";
            // 
            // lblCompensareZile
            // 
            this.lblCompensareZile.AutoSize = true;
            this.lblCompensareZile.BackColor = System.Drawing.Color.Transparent;
            this.lblCompensareZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCompensareZile.Location = new System.Drawing.Point(6, 183);
            this.lblCompensareZile.Name = "lblCompensareZile";
            this.lblCompensareZile.Size = new System.Drawing.Size(149, 15);
            this.lblCompensareZile.TabIndex = 30;
            this.lblCompensareZile.Text = "Compensare zile 0-5 zile";
            // 
            // lblZileRiscSuplimentar
            // 
            this.lblZileRiscSuplimentar.AutoSize = true;
            this.lblZileRiscSuplimentar.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRiscSuplimentar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRiscSuplimentar.Location = new System.Drawing.Point(6, 156);
            this.lblZileRiscSuplimentar.Name = "lblZileRiscSuplimentar";
            this.lblZileRiscSuplimentar.Size = new System.Drawing.Size(157, 15);
            this.lblZileRiscSuplimentar.TabIndex = 29;
            this.lblZileRiscSuplimentar.Text = "Zile Risc suplimentar";
            // 
            // txtSumaPlatitaInPlus
            // 
            this.txtSumaPlatitaInPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaPlatitaInPlus.Location = new System.Drawing.Point(562, 372);
            this.txtSumaPlatitaInPlus.MaxLength = 15;
            this.txtSumaPlatitaInPlus.Name = "txtSumaPlatitaInPlus";
            this.txtSumaPlatitaInPlus.ReadOnly = false;
            this.txtSumaPlatitaInPlus.Size = new System.Drawing.Size(100, 21);
            this.txtSumaPlatitaInPlus.TabIndex = 13;
            this.txtSumaPlatitaInPlus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaNeplatita
            // 
            this.txtSumaNeplatita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumaNeplatita.Location = new System.Drawing.Point(562, 345);
            this.txtSumaNeplatita.MaxLength = 15;
            this.txtSumaNeplatita.Name = "txtSumaNeplatita";
            this.txtSumaNeplatita.ReadOnly = false;
            this.txtSumaNeplatita.Size = new System.Drawing.Size(100, 21);
            this.txtSumaNeplatita.TabIndex = 11;
            this.txtSumaNeplatita.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumeRectificative
            // 
            this.txtSumeRectificative.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumeRectificative.Location = new System.Drawing.Point(562, 318);
            this.txtSumeRectificative.MaxLength = 15;
            this.txtSumeRectificative.Name = "txtSumeRectificative";
            this.txtSumeRectificative.ReadOnly = false;
            this.txtSumeRectificative.Size = new System.Drawing.Size(100, 21);
            this.txtSumeRectificative.TabIndex = 10;
            this.txtSumeRectificative.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSumeRectificative.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtSumeRectificative.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtSumeRectificative.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSumeRectificative_KeyUp);
            // 
            // txtSumeTrimAnterior
            // 
            this.txtSumeTrimAnterior.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtSumeTrimAnterior.Location = new System.Drawing.Point(562, 291);
            this.txtSumeTrimAnterior.MaxLength = 15;
            this.txtSumeTrimAnterior.Name = "txtSumeTrimAnterior";
            this.txtSumeTrimAnterior.ReadOnly = false;
            this.txtSumeTrimAnterior.Size = new System.Drawing.Size(100, 21);
            this.txtSumeTrimAnterior.TabIndex = 9;
            this.txtSumeTrimAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileGravide
            // 
            this.txtZileGravide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileGravide.Location = new System.Drawing.Point(562, 264);
            this.txtZileGravide.MaxLength = 15;
            this.txtZileGravide.Name = "txtZileGravide";
            this.txtZileGravide.ReadOnly = false;
            this.txtZileGravide.Size = new System.Drawing.Size(100, 21);
            this.txtZileGravide.TabIndex = 8;
            this.txtZileGravide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileGravide.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtZileGravide.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtZileGravide.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtZileGravide_KeyUp);
            // 
            // txtZilePlataAsigurat
            // 
            this.txtZilePlataAsigurat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZilePlataAsigurat.Location = new System.Drawing.Point(562, 237);
            this.txtZilePlataAsigurat.MaxLength = 15;
            this.txtZilePlataAsigurat.Name = "txtZilePlataAsigurat";
            this.txtZilePlataAsigurat.ReadOnly = false;
            this.txtZilePlataAsigurat.Size = new System.Drawing.Size(100, 21);
            this.txtZilePlataAsigurat.TabIndex = 7;
            this.txtZilePlataAsigurat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZilePlataAsigurat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtZilePlataAsigurat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtZilePlataAsigurat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtZilePlataAsigurat_KeyUp);
            // 
            // txtCarantina
            // 
            this.txtCarantina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCarantina.Location = new System.Drawing.Point(562, 210);
            this.txtCarantina.MaxLength = 5;
            this.txtCarantina.Name = "txtCarantina";
            this.txtCarantina.ReadOnly = false;
            this.txtCarantina.Size = new System.Drawing.Size(100, 21);
            this.txtCarantina.TabIndex = 6;
            this.txtCarantina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCompensareZile
            // 
            this.txtCompensareZile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtCompensareZile.Location = new System.Drawing.Point(562, 183);
            this.txtCompensareZile.MaxLength = 3;
            this.txtCompensareZile.Name = "txtCompensareZile";
            this.txtCompensareZile.ReadOnly = false;
            this.txtCompensareZile.Size = new System.Drawing.Size(100, 21);
            this.txtCompensareZile.TabIndex = 5;
            this.txtCompensareZile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZileRiscSuplimentar
            // 
            this.txtZileRiscSuplimentar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtZileRiscSuplimentar.Location = new System.Drawing.Point(562, 156);
            this.txtZileRiscSuplimentar.MaxLength = 3;
            this.txtZileRiscSuplimentar.Name = "txtZileRiscSuplimentar";
            this.txtZileRiscSuplimentar.ReadOnly = false;
            this.txtZileRiscSuplimentar.Size = new System.Drawing.Size(100, 21);
            this.txtZileRiscSuplimentar.TabIndex = 4;
            this.txtZileRiscSuplimentar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZileRecuperat
            // 
            this.lblZileRecuperat.AutoSize = true;
            this.lblZileRecuperat.BackColor = System.Drawing.Color.Transparent;
            this.lblZileRecuperat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileRecuperat.Location = new System.Drawing.Point(6, 129);
            this.lblZileRecuperat.Name = "lblZileRecuperat";
            this.lblZileRecuperat.Size = new System.Drawing.Size(162, 15);
            this.lblZileRecuperat.TabIndex = 3;
            this.lblZileRecuperat.Text = "Zile recuperat la posturile de baza";
            // 
            // lblRecuperareOre
            // 
            this.lblRecuperareOre.AutoSize = true;
            this.lblRecuperareOre.BackColor = System.Drawing.Color.Transparent;
            this.lblRecuperareOre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecuperareOre.Location = new System.Drawing.Point(6, 102);
            this.lblRecuperareOre.Name = "lblRecuperareOre";
            this.lblRecuperareOre.Size = new System.Drawing.Size(358, 15);
            this.lblRecuperareOre.TabIndex = 2;
            this.lblRecuperareOre.Text = "Recuperare ore suplimentare efectuate in regim de delegare";
            // 
            // lblZileDelegare
            // 
            this.lblZileDelegare.AutoSize = true;
            this.lblZileDelegare.BackColor = System.Drawing.Color.Transparent;
            this.lblZileDelegare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileDelegare.Location = new System.Drawing.Point(5, 75);
            this.lblZileDelegare.Name = "lblZileDelegare";
            this.lblZileDelegare.Size = new System.Drawing.Size(77, 15);
            this.lblZileDelegare.TabIndex = 1;
            this.lblZileDelegare.Text = "Zile in delegare";
            // 
            // lblZileLibereFaraPlata
            // 
            this.lblZileLibereFaraPlata.AutoSize = true;
            this.lblZileLibereFaraPlata.BackColor = System.Drawing.Color.Transparent;
            this.lblZileLibereFaraPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileLibereFaraPlata.Location = new System.Drawing.Point(6, 48);
            this.lblZileLibereFaraPlata.Name = "lblZileLibereFaraPlata";
            this.lblZileLibereFaraPlata.Size = new System.Drawing.Size(332, 15);
            this.lblZileLibereFaraPlata.TabIndex = 0;
            this.lblZileLibereFaraPlata.Text = "Zile libere fara plata accordata angajator (ordonanta 158)";
            // 
            // errorManager
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // btnTiparire
            // 
            this.btnTiparire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTiparire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTiparire.BackgroundImage")));
            this.btnTiparire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTiparire.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTiparire.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTiparire.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.btnTiparire.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnTiparire.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.btnTiparire.Location = new System.Drawing.Point(578, 539);
            this.btnTiparire.Margin = new System.Windows.Forms.Padding(2);
            this.btnTiparire.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnTiparire.Name = "btnTiparire";
            this.btnTiparire.Proportie = false;
            this.btnTiparire.Size = new System.Drawing.Size(150, 28);
            this.btnTiparire.TabIndex = 106;
            this.btnTiparire.Text = "Tiparire";
            this.btnTiparire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTiparire.UseMnemonic = true;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(0, 539);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 104;
            this.btnSalveaza.Text = "Salveaza";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(132, 539);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Proportie = false;
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 105;
            this.btnAnuleaza.Text = "Anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // lblIndicatoriCasDelegare
            // 
            this.lblIndicatoriCasDelegare.AutoSize = true;
            this.lblIndicatoriCasDelegare.BackColor = System.Drawing.Color.Transparent;
            this.lblIndicatoriCasDelegare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndicatoriCasDelegare.Location = new System.Drawing.Point(267, 251);
            this.lblIndicatoriCasDelegare.Name = "lblIndicatoriCasDelegare";
            this.lblIndicatoriCasDelegare.Size = new System.Drawing.Size(403, 15);
            this.lblIndicatoriCasDelegare.TabIndex = 27;
            this.lblIndicatoriCasDelegare.Text = "Indicatori CAS: Preluare trasferuri numar operatiuni lunar (delegare)";
            // 
            // chkIndicatoriCasDelegare
            // 
            this.chkIndicatoriCasDelegare.AutoSize = true;
            this.chkIndicatoriCasDelegare.BackColor = System.Drawing.Color.Transparent;
            this.chkIndicatoriCasDelegare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkIndicatoriCasDelegare.Location = new System.Drawing.Point(676, 252);
            this.chkIndicatoriCasDelegare.Name = "chkIndicatoriCasDelegare";
            this.chkIndicatoriCasDelegare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkIndicatoriCasDelegare.Size = new System.Drawing.Size(15, 14);
            this.chkIndicatoriCasDelegare.TabIndex = 26;
            this.chkIndicatoriCasDelegare.UseVisualStyleBackColor = false;
            // 
            // UC_112_Asigurat_2_13
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnTiparire);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.pnlContinut);
            this.Name = "UC_112_Asigurat_2_13";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_2_13_Load);
            this.pnlContinut.ResumeLayout(false);
            this.grpIndemnizatii.ResumeLayout(false);
            this.grpIndemnizatii.PerformLayout();
            this.grpOperatiiIndemnizatii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndemnizatii)).EndInit();
            this.grpRectificativa.ResumeLayout(false);
            this.grpRectificativa.PerformLayout();
            this.grpEchipaInterventie.ResumeLayout(false);
            this.grpOperatiiEchipa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEchipa)).EndInit();
            this.grpDateAsigurare.ResumeLayout(false);
            this.grpDateAsigurare.PerformLayout();
            this.grpTotalizatori.ResumeLayout(false);
            this.grpTotalizatori.PerformLayout();
            this.grpCrediteConcedii.ResumeLayout(false);
            this.grpOperatiiCredite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCrediteConcedii)).EndInit();
            this.grpVenituri.ResumeLayout(false);
            this.grpVenituri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
