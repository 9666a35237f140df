using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal;

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_10));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnPrincipal = new System.Windows.Forms.Panel();
            this.gbSectiuneaB = new WinSal.Controls.SalGroupBox();
            this.JSZAtUc1ith = new System.Windows.Forms.Label();
            this.G9lAtA3ogbT = new WinSal.Controls.UCTextBoxNumeric();
            this.x5qAt8ibmxS = new System.Windows.Forms.Label();
            this.dXgAtvc8Jfi = new WinSal.Controls.UCTextBoxNumeric();
            this.fLJAtt3aJ3a = new System.Windows.Forms.Label();
            this.dv9AtYOTTrt = new WinSal.Controls.UCTextBoxNumeric();
            this.gbOperareB1 = new WinSal.Controls.SalGroupBox();
            this.btnDbAdaugare = new WinSal.Controls.SalButton();
            this.btnDbStergere = new WinSal.Controls.SalButton();
            this.btnDbInlocuire = new WinSal.Controls.SalButton();
            this.dgvSectiuneaB1 = new System.Windows.Forms.DataGridView();
            this.ddlB2_1 = new WinSal.Controls.UCDropDownList();
            this.lblInformatiiSuplimentare = new System.Windows.Forms.Label();
            this.bEeA8yfUHin = new System.Windows.Forms.Label();
            this.fvmA8fZ9AjW = new System.Windows.Forms.Label();
            this.iiLA8RayPOQ = new System.Windows.Forms.Label();
            this.SF5A8q8xXdI = new System.Windows.Forms.Label();
            this.gmwA8LpB4DU = new System.Windows.Forms.Label();
            this.txtB4_14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.Im6A8POAVuj = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB4_1 = new WinSal.Controls.UCTextBoxNumeric();
            this.WmcA8HRMk8I = new System.Windows.Forms.Label();
            this.yvwA8xe6lDN = new System.Windows.Forms.Label();
            this.PqfA8FRa2d6 = new System.Windows.Forms.Label();
            this.OPWA8pFbYOO = new System.Windows.Forms.Label();
            this.MlMAA5Oumpd = new System.Windows.Forms.Label();
            this.bRRAA0LE5gu = new System.Windows.Forms.Label();
            this.sdTAAwgvKDs = new System.Windows.Forms.Label();
            this.c2ZAAdjI5fb = new System.Windows.Forms.Label();
            this.zblAAz6baQ4 = new System.Windows.Forms.Label();
            this.JeMA8Sxe5c7 = new System.Windows.Forms.Label();
            this.VcZA8UDNFWc = new System.Windows.Forms.Label();
            this.TD1A8ArDOOP = new System.Windows.Forms.Label();
            this.db5A88r0Run = new System.Windows.Forms.Label();
            this.DfGA8ve7TL2 = new System.Windows.Forms.Label();
            this.txtB3_13 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_12 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_11 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_10 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB3_1 = new WinSal.Controls.UCTextBoxNumeric();
            this.FFgA8m8N7uF = new System.Windows.Forms.Label();
            this.yNNA8BCKq4p = new System.Windows.Forms.Label();
            this.ryKA8CCOkPj = new System.Windows.Forms.Label();
            this.SJSA8VefpbI = new System.Windows.Forms.Label();
            this.lblInformatiiConcediuMedical = new System.Windows.Forms.Label();
            this.F5qAAbenfRR = new System.Windows.Forms.Label();
            this.zc5AAorMeGo = new System.Windows.Forms.Label();
            this.Fy2AATwaI1L = new System.Windows.Forms.Label();
            this.txtB2_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB2_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB2_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB2_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB2_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtB2_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.TydAAIcc6fK = new System.Windows.Forms.Label();
            this.qqbAA4mOrPP = new System.Windows.Forms.Label();
            this.UYsAAevc3Jx = new System.Windows.Forms.Label();
            this.zWNAAW8y9w3 = new System.Windows.Forms.Label();
            this.lblDateAsiguratoriLocuriMunca = new System.Windows.Forms.Label();
            this.pnAsiguratE3 = new WinSal.Controls.SalGroupBox();
            this.pnSectiuneaE3 = new UC_112_AsiguratE3_2_10();
            this.btnAdaugaE3 = new WinSal.Controls.SalButton();
            this.txtE2_1 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblInformatiiDosarCNP = new System.Windows.Forms.Label();
            this.lblSerieDosar = new System.Windows.Forms.Label();
            this.lblSumaVoluntari = new System.Windows.Forms.Label();
            this.txtE2_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE2_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE2_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblSumaAsimilataConcediuE2 = new System.Windows.Forms.Label();
            this.lblZileE2 = new System.Windows.Forms.Label();
            this.txtE1_1 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblDateGeneraleVenituriAsimilate = new System.Windows.Forms.Label();
            this.lblFunctia = new System.Windows.Forms.Label();
            this.lblFunctiaPartenerAsimilat = new System.Windows.Forms.Label();
            this.lblCategorie = new System.Windows.Forms.Label();
            this.txtE1_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE1_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE1_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE1_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE1_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtE1_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblNumarContract = new System.Windows.Forms.Label();
            this.lblDataInceperiiActivitatiiSezoniere = new System.Windows.Forms.Label();
            this.lblSumaAsimilataConcediuE1 = new System.Windows.Forms.Label();
            this.lblZileE1 = new System.Windows.Forms.Label();
            this.gbSectA = new WinSal.Controls.SalGroupBox();
            this.gbOperareSectA = new WinSal.Controls.SalGroupBox();
            this.btnStergeSectA = new WinSal.Controls.SalButton();
            this.btnAdaugaSectA = new WinSal.Controls.SalButton();
            this.btnEditeazaSectA = new WinSal.Controls.SalButton();
            this.dgvSectA = new System.Windows.Forms.DataGridView();
            this.gbDateAsigurat = new WinSal.Controls.SalGroupBox();
            this.ddlAsigScu = new WinSal.Controls.UCObjectDropDownList();
            this.lblNuADesemnatAdministrator = new System.Windows.Forms.Label();
            this.lblNuSuntMilitari = new System.Windows.Forms.Label();
            this.oqaAvPjvmn5 = new System.Windows.Forms.Label();
            this.chkAsigSO = new System.Windows.Forms.CheckBox();
            this.chkAsigCI = new System.Windows.Forms.CheckBox();
            this.ddlCasaSn = new WinSal.Controls.UCObjectDropDownList();
            this.lblDataIesirii = new System.Windows.Forms.Label();
            this.txtDataSf = new System.Windows.Forms.TextBox();
            this.lblMeseriaStatus = new System.Windows.Forms.Label();
            this.txtDataAng = new System.Windows.Forms.TextBox();
            this.lblFurnizorPlatitor = new System.Windows.Forms.Label();
            this.txtPrenAnt = new System.Windows.Forms.TextBox();
            this.lblJudetulEmitent = new System.Windows.Forms.Label();
            this.txtNumeAnt = new System.Windows.Forms.TextBox();
            this.lblEmisDeLaData = new System.Windows.Forms.Label();
            this.txtCnpAnt = new System.Windows.Forms.TextBox();
            this.lblEmisDinTara = new System.Windows.Forms.Label();
            this.txtPrenAsig = new System.Windows.Forms.TextBox();
            this.lblNrDosar = new System.Windows.Forms.Label();
            this.txtNumeAsig = new System.Windows.Forms.TextBox();
            this.lblSeriePS = new System.Windows.Forms.Label();
            this.txtCnpAsig = new System.Windows.Forms.TextBox();
            this.lblCnpCui = new System.Windows.Forms.Label();
            this.txtIdAsig = new System.Windows.Forms.TextBox();
            this.lblNume = new System.Windows.Forms.Label();
            this.gbSectiuneaC = new WinSal.Controls.SalGroupBox();
            this.ddlC_1 = new WinSal.Controls.UCDropDownList();
            this.lblOrdin117bis = new System.Windows.Forms.Label();
            this.lblAjutoareSepulturi = new System.Windows.Forms.Label();
            this.lblVenitContract443SectC = new System.Windows.Forms.Label();
            this.lblVenitAsociatCod = new System.Windows.Forms.Label();
            this.lblVenitAsociatSectC = new System.Windows.Forms.Label();
            this.txtC_11 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_10 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.mvKA8s7ZF0X = new WinSal.Controls.UCTextBoxNumeric();
            this.lblVenitProfesiiLibereSectC = new System.Windows.Forms.Label();
            this.lblVenitAgricolSectC = new System.Windows.Forms.Label();
            this.lblVenitSalarii421 = new System.Windows.Forms.Label();
            this.lblCassDatorat2008 = new System.Windows.Forms.Label();
            this.lblCasDatorat2007 = new System.Windows.Forms.Label();
            this.uN3A85xY70V = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_18 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_4 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_19 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_17 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_3 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtC_2 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblCasPlafonat500 = new System.Windows.Forms.Label();
            this.lblCassConducatoriAuto = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblLunaAnulInceperii = new System.Windows.Forms.Label();
            this.gbPersoaneIntretinere = new WinSal.Controls.SalGroupBox();
            this.gbOperarePI = new WinSal.Controls.SalGroupBox();
            this.btnStergePI = new WinSal.Controls.SalButton();
            this.dgvPersoaneIntretinere = new System.Windows.Forms.DataGridView();
            this.gbSectiuneaA = new WinSal.Controls.SalGroupBox();
            this.ddlA_1 = new WinSal.Controls.UCDropDownListMultiLine();
            this.lblProcent = new System.Windows.Forms.Label();
            this.txtSumImpozit = new WinSal.Controls.UCTextBoxNumeric();
            this.ddlA_4 = new WinSal.Controls.UCObjectDropDownList();
            this.ddlA_2 = new WinSal.Controls.UCObjectDropDownList();
            this.ddlA_3 = new WinSal.Controls.UCObjectDropDownList();
            this.lblVenitImpozabilPlafonareCAS = new System.Windows.Forms.Label();
            this.txtA_5 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblVenitImpozabilFaraPlafonareCAS = new System.Windows.Forms.Label();
            this.lblVenitContract443SectA = new System.Windows.Forms.Label();
            this.lblVechimeGrupeSuperioare = new System.Windows.Forms.Label();
            this.lblVenitAsociatSectA = new System.Windows.Forms.Label();
            this.lblVenitProfesiiLibereSectA = new System.Windows.Forms.Label();
            this.lblVenitAgricolSectA = new System.Windows.Forms.Label();
            this.lblActivitatiSalariate = new System.Windows.Forms.Label();
            this.lblOreZiNormaLegala = new System.Windows.Forms.Label();
            this.lblNormaLegala = new System.Windows.Forms.Label();
            this.txtA_14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_12 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_11 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtSerieCM = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_9 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_13 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_8 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_7 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtA_6 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblDurataContract = new System.Windows.Forms.Label();
            this.lblNrAvizeMedic = new System.Windows.Forms.Label();
            this.lblTipulHI = new System.Windows.Forms.Label();
            this.jtsAAXnlyaT = new System.Windows.Forms.Label();
            this.P4wAvBqVjsf = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnDaf2 = new WinSal.Controls.SalButton();
            this.btnSalvare = new WinSal.Controls.SalButton();
            this.btnRenunta = new WinSal.Controls.SalButton();
            this.pnPrincipal.SuspendLayout();
            this.gbSectiuneaB.SuspendLayout();
            this.gbOperareB1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectiuneaB1)).BeginInit();
            this.pnAsiguratE3.SuspendLayout();
            this.gbSectA.SuspendLayout();
            this.gbOperareSectA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectA)).BeginInit();
            this.gbDateAsigurat.SuspendLayout();
            this.gbSectiuneaC.SuspendLayout();
            this.gbPersoaneIntretinere.SuspendLayout();
            this.gbOperarePI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoaneIntretinere)).BeginInit();
            this.gbSectiuneaA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P4wAvBqVjsf)).BeginInit();
            this.SuspendLayout();
            // 
            // pnPrincipal
            // 
            this.pnPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnPrincipal.AutoScroll = true;
            this.pnPrincipal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnPrincipal.Controls.Add(this.gbSectiuneaB);
            this.pnPrincipal.Controls.Add(this.pnAsiguratE3);
            this.pnPrincipal.Controls.Add(this.gbSectA);
            this.pnPrincipal.Controls.Add(this.gbDateAsigurat);
            this.pnPrincipal.Controls.Add(this.gbSectiuneaC);
            this.pnPrincipal.Controls.Add(this.gbPersoaneIntretinere);
            this.pnPrincipal.Controls.Add(this.gbSectiuneaA);
            this.pnPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnPrincipal.Name = "UGpAvG9a8jC";
            this.pnPrincipal.Size = new System.Drawing.Size(726, 534);
            this.pnPrincipal.TabIndex = 2;
            // 
            // gbSectiuneaB
            // 
            this.gbSectiuneaB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSectiuneaB.Controls.Add(this.JSZAtUc1ith);
            this.gbSectiuneaB.Controls.Add(this.G9lAtA3ogbT);
            this.gbSectiuneaB.Controls.Add(this.x5qAt8ibmxS);
            this.gbSectiuneaB.Controls.Add(this.dXgAtvc8Jfi);
            this.gbSectiuneaB.Controls.Add(this.fLJAtt3aJ3a);
            this.gbSectiuneaB.Controls.Add(this.dv9AtYOTTrt);
            this.gbSectiuneaB.Controls.Add(this.gbOperareB1);
            this.gbSectiuneaB.Controls.Add(this.dgvSectiuneaB1);
            this.gbSectiuneaB.Controls.Add(this.ddlB2_1);
            this.gbSectiuneaB.Controls.Add(this.lblInformatiiSuplimentare);
            this.gbSectiuneaB.Controls.Add(this.bEeA8yfUHin);
            this.gbSectiuneaB.Controls.Add(this.fvmA8fZ9AjW);
            this.gbSectiuneaB.Controls.Add(this.iiLA8RayPOQ);
            this.gbSectiuneaB.Controls.Add(this.SF5A8q8xXdI);
            this.gbSectiuneaB.Controls.Add(this.gmwA8LpB4DU);
            this.gbSectiuneaB.Controls.Add(this.txtB4_14);
            this.gbSectiuneaB.Controls.Add(this.txtB4_8);
            this.gbSectiuneaB.Controls.Add(this.txtB4_7);
            this.gbSectiuneaB.Controls.Add(this.txtB4_6);
            this.gbSectiuneaB.Controls.Add(this.txtB4_5);
            this.gbSectiuneaB.Controls.Add(this.Im6A8POAVuj);
            this.gbSectiuneaB.Controls.Add(this.txtB4_3);
            this.gbSectiuneaB.Controls.Add(this.txtB4_2);
            this.gbSectiuneaB.Controls.Add(this.txtB4_1);
            this.gbSectiuneaB.Controls.Add(this.WmcA8HRMk8I);
            this.gbSectiuneaB.Controls.Add(this.yvwA8xe6lDN);
            this.gbSectiuneaB.Controls.Add(this.PqfA8FRa2d6);
            this.gbSectiuneaB.Controls.Add(this.OPWA8pFbYOO);
            this.gbSectiuneaB.Controls.Add(this.MlMAA5Oumpd);
            this.gbSectiuneaB.Controls.Add(this.bRRAA0LE5gu);
            this.gbSectiuneaB.Controls.Add(this.sdTAAwgvKDs);
            this.gbSectiuneaB.Controls.Add(this.c2ZAAdjI5fb);
            this.gbSectiuneaB.Controls.Add(this.zblAAz6baQ4);
            this.gbSectiuneaB.Controls.Add(this.JeMA8Sxe5c7);
            this.gbSectiuneaB.Controls.Add(this.VcZA8UDNFWc);
            this.gbSectiuneaB.Controls.Add(this.TD1A8ArDOOP);
            this.gbSectiuneaB.Controls.Add(this.db5A88r0Run);
            this.gbSectiuneaB.Controls.Add(this.DfGA8ve7TL2);
            this.gbSectiuneaB.Controls.Add(this.txtB3_13);
            this.gbSectiuneaB.Controls.Add(this.txtB3_12);
            this.gbSectiuneaB.Controls.Add(this.txtB3_11);
            this.gbSectiuneaB.Controls.Add(this.txtB3_9);
            this.gbSectiuneaB.Controls.Add(this.txtB3_10);
            this.gbSectiuneaB.Controls.Add(this.txtB3_7);
            this.gbSectiuneaB.Controls.Add(this.txtB3_5);
            this.gbSectiuneaB.Controls.Add(this.txtB3_4);
            this.gbSectiuneaB.Controls.Add(this.txtB3_8);
            this.gbSectiuneaB.Controls.Add(this.txtB3_6);
            this.gbSectiuneaB.Controls.Add(this.txtB3_3);
            this.gbSectiuneaB.Controls.Add(this.txtB3_2);
            this.gbSectiuneaB.Controls.Add(this.txtB3_1);
            this.gbSectiuneaB.Controls.Add(this.FFgA8m8N7uF);
            this.gbSectiuneaB.Controls.Add(this.yNNA8BCKq4p);
            this.gbSectiuneaB.Controls.Add(this.ryKA8CCOkPj);
            this.gbSectiuneaB.Controls.Add(this.SJSA8VefpbI);
            this.gbSectiuneaB.Controls.Add(this.lblInformatiiConcediuMedical);
            this.gbSectiuneaB.Controls.Add(this.F5qAAbenfRR);
            this.gbSectiuneaB.Controls.Add(this.zc5AAorMeGo);
            this.gbSectiuneaB.Controls.Add(this.Fy2AATwaI1L);
            this.gbSectiuneaB.Controls.Add(this.txtB2_7);
            this.gbSectiuneaB.Controls.Add(this.txtB2_6);
            this.gbSectiuneaB.Controls.Add(this.txtB2_5);
            this.gbSectiuneaB.Controls.Add(this.txtB2_4);
            this.gbSectiuneaB.Controls.Add(this.txtB2_3);
            this.gbSectiuneaB.Controls.Add(this.txtB2_2);
            this.gbSectiuneaB.Controls.Add(this.TydAAIcc6fK);
            this.gbSectiuneaB.Controls.Add(this.qqbAA4mOrPP);
            this.gbSectiuneaB.Controls.Add(this.UYsAAevc3Jx);
            this.gbSectiuneaB.Controls.Add(this.zWNAAW8y9w3);
            this.gbSectiuneaB.Controls.Add(this.lblDateAsiguratoriLocuriMunca);
            this.gbSectiuneaB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbSectiuneaB.IsStatAvansComenzi = false;
            this.gbSectiuneaB.IsStatPersonalComenzi = false;
            this.gbSectiuneaB.IsStatPlataComenzi = false;
            this.gbSectiuneaB.Location = new System.Drawing.Point(4, 970);
            this.gbSectiuneaB.Name = "v69AA9744t1";
            this.gbSectiuneaB.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbSectiuneaB.Size = new System.Drawing.Size(700, 1189);
            this.gbSectiuneaB.TabIndex = 3;
            this.gbSectiuneaB.TabStop = false;
            this.gbSectiuneaB.Text = "1. Date generale asigurat";
            // 
            // JSZAtUc1ith
            // 
            this.JSZAtUc1ith.AutoSize = true;
            this.JSZAtUc1ith.BackColor = System.Drawing.Color.Transparent;
            this.JSZAtUc1ith.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JSZAtUc1ith.Location = new System.Drawing.Point(10, 576);
            this.JSZAtUc1ith.Name = "JSZAtUc1ith";
            this.JSZAtUc1ith.Size = new System.Drawing.Size(187, 15);
            this.JSZAtUc1ith.TabIndex = 170;
            this.JSZAtUc1ith.Text = "Dobanda calculata in luna de raportare";
            // 
            // G9lAtA3ogbT
            // 
            this.G9lAtA3ogbT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.G9lAtA3ogbT.Location = new System.Drawing.Point(575, 578);
            this.G9lAtA3ogbT.MaxLength = 15;
            this.G9lAtA3ogbT.Name = "G9lAtA3ogbT";
            this.G9lAtA3ogbT.ReadOnly = false;
            this.G9lAtA3ogbT.Size = new System.Drawing.Size(100, 21);
            this.G9lAtA3ogbT.TabIndex = 14;
            this.G9lAtA3ogbT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // x5qAt8ibmxS
            // 
            this.x5qAt8ibmxS.AutoSize = true;
            this.x5qAt8ibmxS.BackColor = System.Drawing.Color.Transparent;
            this.x5qAt8ibmxS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.x5qAt8ibmxS.Location = new System.Drawing.Point(6, 435);
            this.x5qAt8ibmxS.Name = "x5qAt8ibmxS";
            this.x5qAt8ibmxS.Size = new System.Drawing.Size(432, 15);
            this.x5qAt8ibmxS.TabIndex = 168;
            this.x5qAt8ibmxS.Text = "A.2. Suma venitului care nu a fost supusa impozitului pe venit/ impozitului forfet" +
                "ar";
            // 
            // dXgAtvc8Jfi
            // 
            this.dXgAtvc8Jfi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dXgAtvc8Jfi.Location = new System.Drawing.Point(575, 433);
            this.dXgAtvc8Jfi.MaxLength = 15;
            this.dXgAtvc8Jfi.Name = "dXgAtvc8Jfi";
            this.dXgAtvc8Jfi.ReadOnly = false;
            this.dXgAtvc8Jfi.Size = new System.Drawing.Size(100, 21);
            this.dXgAtvc8Jfi.TabIndex = 10;
            this.dXgAtvc8Jfi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fLJAtt3aJ3a
            // 
            this.fLJAtt3aJ3a.AutoSize = true;
            this.fLJAtt3aJ3a.BackColor = System.Drawing.Color.Transparent;
            this.fLJAtt3aJ3a.Font = new System.Drawing.Font("Tahoma", 9F);
            this.fLJAtt3aJ3a.Location = new System.Drawing.Point(6, 329);
            this.fLJAtt3aJ3a.Name = "fLJAtt3aJ3a";
            this.fLJAtt3aJ3a.Size = new System.Drawing.Size(158, 15);
            this.fLJAtt3aJ3a.TabIndex = 166;
            this.fLJAtt3aJ3a.Text = "A.1. Zile lucratoare calculate";
            // 
            // dv9AtYOTTrt
            // 
            this.dv9AtYOTTrt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dv9AtYOTTrt.Location = new System.Drawing.Point(575, 327);
            this.dv9AtYOTTrt.MaxLength = 15;
            this.dv9AtYOTTrt.Name = "dv9AtYOTTrt";
            this.dv9AtYOTTrt.ReadOnly = false;
            this.dv9AtYOTTrt.Size = new System.Drawing.Size(100, 21);
            this.dv9AtYOTTrt.TabIndex = 6;
            this.dv9AtYOTTrt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gbOperareB1
            // 
            this.gbOperareB1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOperareB1.Controls.Add(this.btnDbAdaugare);
            this.gbOperareB1.Controls.Add(this.btnDbStergere);
            this.gbOperareB1.Controls.Add(this.btnDbInlocuire);
            this.gbOperareB1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbOperareB1.IsStatAvansComenzi = false;
            this.gbOperareB1.IsStatPersonalComenzi = false;
            this.gbOperareB1.IsStatPlataComenzi = false;
            this.gbOperareB1.Location = new System.Drawing.Point(547, 52);
            this.gbOperareB1.Name = "j2gAvKQPV8n";
            this.gbOperareB1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbOperareB1.Size = new System.Drawing.Size(149, 133);
            this.gbOperareB1.TabIndex = 1;
            this.gbOperareB1.TabStop = false;
            this.gbOperareB1.Text = "Operare";
            // 
            // btnDbAdaugare
            // 
            this.btnDbAdaugare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDbAdaugare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TUGAvNCRHNq.BackgroundImage")));
            this.btnDbAdaugare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDbAdaugare.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDbAdaugare.Enabled = false;
            this.btnDbAdaugare.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDbAdaugare.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnDbAdaugare.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnDbAdaugare.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnDbAdaugare.Location = new System.Drawing.Point(6, 45);
            this.btnDbAdaugare.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDbAdaugare.Name = "TUGAvNCRHNq";
            this.btnDbAdaugare.Proportie = false;
            this.btnDbAdaugare.Size = new System.Drawing.Size(137, 28);
            this.btnDbAdaugare.TabIndex = 0;
            this.btnDbAdaugare.Text = "Adauga";
            this.btnDbAdaugare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDbAdaugare.UseMnemonic = true;
            this.btnDbAdaugare.Click += new System.EventHandler(this.btnDbAdaugare_Click);
            // 
            // btnDbStergere
            // 
            this.btnDbStergere.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDbStergere.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("iBaAvCIqBQI.BackgroundImage")));
            this.btnDbStergere.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDbStergere.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDbStergere.Enabled = false;
            this.btnDbStergere.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDbStergere.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnDbStergere.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnDbStergere.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnDbStergere.Location = new System.Drawing.Point(6, 101);
            this.btnDbStergere.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDbStergere.Name = "iBaAvCIqBQI";
            this.btnDbStergere.Proportie = false;
            this.btnDbStergere.Size = new System.Drawing.Size(137, 28);
            this.btnDbStergere.TabIndex = 2;
            this.btnDbStergere.Text = "Renunta";
            this.btnDbStergere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDbStergere.UseMnemonic = true;
            this.btnDbStergere.Click += new System.EventHandler(this.btnDbStergere_Click);
            // 
            // btnDbInlocuire
            // 
            this.btnDbInlocuire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDbInlocuire.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("YbfAvVTwsa7.BackgroundImage")));
            this.btnDbInlocuire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDbInlocuire.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDbInlocuire.Enabled = false;
            this.btnDbInlocuire.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnDbInlocuire.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnDbInlocuire.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnDbInlocuire.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnDbInlocuire.Location = new System.Drawing.Point(6, 73);
            this.btnDbInlocuire.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnDbInlocuire.Name = "YbfAvVTwsa7";
            this.btnDbInlocuire.Proportie = false;
            this.btnDbInlocuire.Size = new System.Drawing.Size(137, 28);
            this.btnDbInlocuire.TabIndex = 1;
            this.btnDbInlocuire.Text = "Modifica";
            this.btnDbInlocuire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDbInlocuire.UseMnemonic = true;
            this.btnDbInlocuire.Click += new System.EventHandler(this.btnDbInlocuire_Click);
            // 
            // dgvSectiuneaB1
            // 
            this.dgvSectiuneaB1.AllowUserToAddRows = false;
            this.dgvSectiuneaB1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSectiuneaB1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSectiuneaB1.Location = new System.Drawing.Point(8, 80);
            this.dgvSectiuneaB1.Name = "Tb1Avy1YQCA";
            this.dgvSectiuneaB1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSectiuneaB1.RowTemplate.Height = 24;
            this.dgvSectiuneaB1.Size = new System.Drawing.Size(533, 105);
            this.dgvSectiuneaB1.TabIndex = 0;
            // 
            // ddlB2_1
            // 
            this.ddlB2_1.DataSource = null;
            this.ddlB2_1.DisableMessagePopup = false;
            this.ddlB2_1.DropDownWidth = 164;
            this.ddlB2_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlB2_1.Location = new System.Drawing.Point(444, 223);
            this.ddlB2_1.Name = "HcnAvEGCU6S";
            this.ddlB2_1.SelectedIndex = -1;
            this.ddlB2_1.SelectedItem = null;
            this.ddlB2_1.SelectedValue = 0;
            this.ddlB2_1.Size = new System.Drawing.Size(231, 21);
            this.ddlB2_1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlB2_1.TabIndex = 2;
            // 
            // lblInformatiiSuplimentare
            // 
            this.lblInformatiiSuplimentare.AutoSize = true;
            this.lblInformatiiSuplimentare.BackColor = System.Drawing.Color.Transparent;
            this.lblInformatiiSuplimentare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInformatiiSuplimentare.Location = new System.Drawing.Point(31, 915);
            this.lblInformatiiSuplimentare.Name = "XVGA8NEy8lC";
            this.lblInformatiiSuplimentare.Size = new System.Drawing.Size(104, 15);
            this.lblInformatiiSuplimentare.TabIndex = 125;
            this.lblInformatiiSuplimentare.Text = "B. Informatii suplimentare";
            // 
            // bEeA8yfUHin
            // 
            this.bEeA8yfUHin.AutoSize = true;
            this.bEeA8yfUHin.BackColor = System.Drawing.Color.Transparent;
            this.bEeA8yfUHin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bEeA8yfUHin.Location = new System.Drawing.Point(10, 1162);
            this.bEeA8yfUHin.Name = "bEeA8yfUHin";
            this.bEeA8yfUHin.Size = new System.Drawing.Size(258, 15);
            this.bEeA8yfUHin.TabIndex = 124;
            this.bEeA8yfUHin.Text = "B.6. Suma platita pentru incadrarea in grupe";
            // 
            // fvmA8fZ9AjW
            // 
            this.fvmA8fZ9AjW.AutoSize = true;
            this.fvmA8fZ9AjW.BackColor = System.Drawing.Color.Transparent;
            this.fvmA8fZ9AjW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.fvmA8fZ9AjW.Location = new System.Drawing.Point(9, 1135);
            this.fvmA8fZ9AjW.Name = "fvmA8fZ9AjW";
            this.fvmA8fZ9AjW.Size = new System.Drawing.Size(262, 15);
            this.fvmA8fZ9AjW.TabIndex = 123;
            this.fvmA8fZ9AjW.Text = "B.5. Suma platita drept venit asigurat minim";
            // 
            // iiLA8RayPOQ
            // 
            this.iiLA8RayPOQ.AutoSize = true;
            this.iiLA8RayPOQ.BackColor = System.Drawing.Color.Transparent;
            this.iiLA8RayPOQ.Font = new System.Drawing.Font("Tahoma", 9F);
            this.iiLA8RayPOQ.Location = new System.Drawing.Point(10, 1108);
            this.iiLA8RayPOQ.Name = "iiLA8RayPOQ";
            this.iiLA8RayPOQ.Size = new System.Drawing.Size(346, 15);
            this.iiLA8RayPOQ.TabIndex = 122;
            this.iiLA8RayPOQ.Text = "B.4. Suma diurna/indemnizatii de delegare venituri cuprinse in baza de calcul";
            // 
            // SF5A8q8xXdI
            // 
            this.SF5A8q8xXdI.AutoSize = true;
            this.SF5A8q8xXdI.BackColor = System.Drawing.Color.Transparent;
            this.SF5A8q8xXdI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SF5A8q8xXdI.Location = new System.Drawing.Point(10, 1081);
            this.SF5A8q8xXdI.Name = "SF5A8q8xXdI";
            this.SF5A8q8xXdI.Size = new System.Drawing.Size(203, 15);
            this.SF5A8q8xXdI.TabIndex = 121;
            this.SF5A8q8xXdI.Text = "B.3. Suma premiilor/beneficii acordate";
            // 
            // gmwA8LpB4DU
            // 
            this.gmwA8LpB4DU.AutoSize = true;
            this.gmwA8LpB4DU.BackColor = System.Drawing.Color.Transparent;
            this.gmwA8LpB4DU.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gmwA8LpB4DU.Location = new System.Drawing.Point(10, 1054);
            this.gmwA8LpB4DU.Name = "gmwA8LpB4DU";
            this.gmwA8LpB4DU.Size = new System.Drawing.Size(233, 15);
            this.gmwA8LpB4DU.TabIndex = 120;
            this.gmwA8LpB4DU.Text = "B.2. Suma indemnizatiilor/compensatiilor";
            // 
            // txtB4_14
            // 
            this.txtB4_14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_14.Location = new System.Drawing.Point(575, 1158);
            this.txtB4_14.MaxLength = 15;
            this.txtB4_14.Name = "WrhA81PtqJI";
            this.txtB4_14.ReadOnly = false;
            this.txtB4_14.Size = new System.Drawing.Size(100, 21);
            this.txtB4_14.TabIndex = 33;
            this.txtB4_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_8
            // 
            this.txtB4_8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_8.Location = new System.Drawing.Point(575, 1131);
            this.txtB4_8.MaxLength = 15;
            this.txtB4_8.Name = "HxgA8XYt3tk";
            this.txtB4_8.ReadOnly = false;
            this.txtB4_8.Size = new System.Drawing.Size(100, 21);
            this.txtB4_8.TabIndex = 32;
            this.txtB4_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_7
            // 
            this.txtB4_7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_7.Location = new System.Drawing.Point(575, 1104);
            this.txtB4_7.MaxLength = 15;
            this.txtB4_7.Name = "Ol5A87AWdUG";
            this.txtB4_7.ReadOnly = false;
            this.txtB4_7.Size = new System.Drawing.Size(100, 21);
            this.txtB4_7.TabIndex = 31;
            this.txtB4_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_6
            // 
            this.txtB4_6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_6.Location = new System.Drawing.Point(575, 1077);
            this.txtB4_6.MaxLength = 15;
            this.txtB4_6.Name = "L3tA8cvUU5p";
            this.txtB4_6.ReadOnly = false;
            this.txtB4_6.Size = new System.Drawing.Size(100, 21);
            this.txtB4_6.TabIndex = 30;
            this.txtB4_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_5
            // 
            this.txtB4_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_5.Location = new System.Drawing.Point(575, 1050);
            this.txtB4_5.MaxLength = 15;
            this.txtB4_5.Name = "Vw7A83YgVtC";
            this.txtB4_5.ReadOnly = false;
            this.txtB4_5.Size = new System.Drawing.Size(100, 21);
            this.txtB4_5.TabIndex = 29;
            this.txtB4_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Im6A8POAVuj
            // 
            this.Im6A8POAVuj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Im6A8POAVuj.Location = new System.Drawing.Point(575, 1023);
            this.Im6A8POAVuj.MaxLength = 15;
            this.Im6A8POAVuj.Name = "Im6A8POAVuj";
            this.Im6A8POAVuj.ReadOnly = false;
            this.Im6A8POAVuj.Size = new System.Drawing.Size(100, 21);
            this.Im6A8POAVuj.TabIndex = 28;
            this.Im6A8POAVuj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_3
            // 
            this.txtB4_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_3.Location = new System.Drawing.Point(575, 996);
            this.txtB4_3.MaxLength = 15;
            this.txtB4_3.Name = "l2MA8ijZieJ";
            this.txtB4_3.ReadOnly = false;
            this.txtB4_3.Size = new System.Drawing.Size(100, 21);
            this.txtB4_3.TabIndex = 27;
            this.txtB4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_2
            // 
            this.txtB4_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_2.Location = new System.Drawing.Point(575, 969);
            this.txtB4_2.MaxLength = 15;
            this.txtB4_2.Name = "C1fA8K1tdUo";
            this.txtB4_2.ReadOnly = false;
            this.txtB4_2.Size = new System.Drawing.Size(100, 21);
            this.txtB4_2.TabIndex = 26;
            this.txtB4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB4_1
            // 
            this.txtB4_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB4_1.Location = new System.Drawing.Point(575, 942);
            this.txtB4_1.MaxLength = 15;
            this.txtB4_1.Name = "yP1A8n6ccme";
            this.txtB4_1.ReadOnly = false;
            this.txtB4_1.Size = new System.Drawing.Size(100, 21);
            this.txtB4_1.TabIndex = 25;
            this.txtB4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WmcA8HRMk8I
            // 
            this.WmcA8HRMk8I.AutoSize = true;
            this.WmcA8HRMk8I.BackColor = System.Drawing.Color.Transparent;
            this.WmcA8HRMk8I.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WmcA8HRMk8I.Location = new System.Drawing.Point(10, 1027);
            this.WmcA8HRMk8I.Name = "WmcA8HRMk8I";
            this.WmcA8HRMk8I.Size = new System.Drawing.Size(184, 15);
            this.WmcA8HRMk8I.TabIndex = 110;
            this.WmcA8HRMk8I.Text = "B.1. Suma venitului de natura salariala";
            // 
            // yvwA8xe6lDN
            // 
            this.yvwA8xe6lDN.AutoSize = true;
            this.yvwA8xe6lDN.BackColor = System.Drawing.Color.Transparent;
            this.yvwA8xe6lDN.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yvwA8xe6lDN.Location = new System.Drawing.Point(10, 1000);
            this.yvwA8xe6lDN.Name = "yvwA8xe6lDN";
            this.yvwA8xe6lDN.Size = new System.Drawing.Size(214, 15);
            this.yvwA8xe6lDN.TabIndex = 109;
            this.yvwA8xe6lDN.Text = "A.10. Suma ajutorului social suplimentar";
            // 
            // PqfA8FRa2d6
            // 
            this.PqfA8FRa2d6.AutoSize = true;
            this.PqfA8FRa2d6.BackColor = System.Drawing.Color.Transparent;
            this.PqfA8FRa2d6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PqfA8FRa2d6.Location = new System.Drawing.Point(10, 973);
            this.PqfA8FRa2d6.Name = "PqfA8FRa2d6";
            this.PqfA8FRa2d6.Size = new System.Drawing.Size(255, 15);
            this.PqfA8FRa2d6.TabIndex = 108;
            this.PqfA8FRa2d6.Text = "A.9. Suma reprezinta ore suplimentare";
            // 
            // OPWA8pFbYOO
            // 
            this.OPWA8pFbYOO.AutoSize = true;
            this.OPWA8pFbYOO.BackColor = System.Drawing.Color.Transparent;
            this.OPWA8pFbYOO.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OPWA8pFbYOO.Location = new System.Drawing.Point(10, 946);
            this.OPWA8pFbYOO.Name = "OPWA8pFbYOO";
            this.OPWA8pFbYOO.Size = new System.Drawing.Size(107, 15);
            this.OPWA8pFbYOO.TabIndex = 107;
            this.OPWA8pFbYOO.Text = "A.8. Suma cheltuieli";
            // 
            // MlMAA5Oumpd
            // 
            this.MlMAA5Oumpd.AutoSize = true;
            this.MlMAA5Oumpd.BackColor = System.Drawing.Color.Transparent;
            this.MlMAA5Oumpd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.MlMAA5Oumpd.Location = new System.Drawing.Point(31, 472);
            this.MlMAA5Oumpd.Name = "MlMAA5Oumpd";
            this.MlMAA5Oumpd.Size = new System.Drawing.Size(553, 15);
            this.MlMAA5Oumpd.TabIndex = 106;
            this.MlMAA5Oumpd.Text = "B. Informatii suplimentare pentru concediul medical sau indemnizatia sociala pentr" +
                "u sanatate";
            // 
            // bRRAA0LE5gu
            // 
            this.bRRAA0LE5gu.AutoSize = true;
            this.bRRAA0LE5gu.BackColor = System.Drawing.Color.Transparent;
            this.bRRAA0LE5gu.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bRRAA0LE5gu.Location = new System.Drawing.Point(10, 876);
            this.bRRAA0LE5gu.Name = "bRRAA0LE5gu";
            this.bRRAA0LE5gu.Size = new System.Drawing.Size(303, 15);
            this.bRRAA0LE5gu.TabIndex = 105;
            this.bRRAA0LE5gu.Text = "C. Declara pe propria raspundere ca nu am depasit 90 de zile";
            this.bRRAA0LE5gu.Visible = false;
            // 
            // sdTAAwgvKDs
            // 
            this.sdTAAwgvKDs.AutoSize = true;
            this.sdTAAwgvKDs.BackColor = System.Drawing.Color.Transparent;
            this.sdTAAwgvKDs.Font = new System.Drawing.Font("Tahoma", 9F);
            this.sdTAAwgvKDs.Location = new System.Drawing.Point(10, 849);
            this.sdTAAwgvKDs.Name = "sdTAAwgvKDs";
            this.sdTAAwgvKDs.Size = new System.Drawing.Size(415, 15);
            this.sdTAAwgvKDs.TabIndex = 104;
            this.sdTAAwgvKDs.Text = "D2(8). Suma platita(net+ contributii) asiguratului pentru indemnizatia de maternit" +
                "ate";
            // 
            // c2ZAAdjI5fb
            // 
            this.c2ZAAdjI5fb.AutoSize = true;
            this.c2ZAAdjI5fb.BackColor = System.Drawing.Color.Transparent;
            this.c2ZAAdjI5fb.Font = new System.Drawing.Font("Tahoma", 9F);
            this.c2ZAAdjI5fb.Location = new System.Drawing.Point(10, 822);
            this.c2ZAAdjI5fb.Name = "c2ZAAdjI5fb";
            this.c2ZAAdjI5fb.Size = new System.Drawing.Size(265, 15);
            this.c2ZAAdjI5fb.TabIndex = 103;
            this.c2ZAAdjI5fb.Text = "D2. Suma platita(net + contributii) asiguratului";
            // 
            // zblAAz6baQ4
            // 
            this.zblAAz6baQ4.AutoSize = true;
            this.zblAAz6baQ4.BackColor = System.Drawing.Color.Transparent;
            this.zblAAz6baQ4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zblAAz6baQ4.Location = new System.Drawing.Point(10, 795);
            this.zblAAz6baQ4.Name = "zblAAz6baQ4";
            this.zblAAz6baQ4.Size = new System.Drawing.Size(341, 15);
            this.zblAAz6baQ4.TabIndex = 102;
            this.zblAAz6baQ4.Text = "D1(7). Suma incasata cu titlu de plata pentru concediul medical";
            // 
            // JeMA8Sxe5c7
            // 
            this.JeMA8Sxe5c7.BackColor = System.Drawing.Color.Transparent;
            this.JeMA8Sxe5c7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.JeMA8Sxe5c7.Location = new System.Drawing.Point(10, 759);
            this.JeMA8Sxe5c7.Name = "JeMA8Sxe5c7";
            this.JeMA8Sxe5c7.Size = new System.Drawing.Size(449, 32);
            this.JeMA8Sxe5c7.TabIndex = 101;
            this.JeMA8Sxe5c7.Text = "A.7. Perioadele neplatite, in care acesta nu a avut dreptul la plata de la angajato" +
                "r/institutii publice, cu exceptia ore suplimentare";
            // 
            // VcZA8UDNFWc
            // 
            this.VcZA8UDNFWc.BackColor = System.Drawing.Color.Transparent;
            this.VcZA8UDNFWc.Font = new System.Drawing.Font("Tahoma", 9F);
            this.VcZA8UDNFWc.Location = new System.Drawing.Point(9, 722);
            this.VcZA8UDNFWc.Name = "VcZA8UDNFWc";
            this.VcZA8UDNFWc.Size = new System.Drawing.Size(429, 33);
            this.VcZA8UDNFWc.TabIndex = 100;
            this.VcZA8UDNFWc.Text = "A.6. Perioadele neplatite din concediul medical (accidente si boli profesionale, b" +
                "oli obisnuite, cu exceptia graviditatii)";
            // 
            // TD1A8ArDOOP
            // 
            this.TD1A8ArDOOP.BackColor = System.Drawing.Color.Transparent;
            this.TD1A8ArDOOP.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TD1A8ArDOOP.Location = new System.Drawing.Point(10, 687);
            this.TD1A8ArDOOP.Name = "TD1A8ArDOOP";
            this.TD1A8ArDOOP.Size = new System.Drawing.Size(457, 35);
            this.TD1A8ArDOOP.TabIndex = 99;
            this.TD1A8ArDOOP.Text = "A.5. Perioadele neplatite din concediul medical (accidente si boli profesionale, b" +
                "oli obisnuite, graviditate si lauzei)";
            // 
            // db5A88r0Run
            // 
            this.db5A88r0Run.AutoSize = true;
            this.db5A88r0Run.BackColor = System.Drawing.Color.Transparent;
            this.db5A88r0Run.Font = new System.Drawing.Font("Tahoma", 9F);
            this.db5A88r0Run.Location = new System.Drawing.Point(10, 660);
            this.db5A88r0Run.Name = "db5A88r0Run";
            this.db5A88r0Run.Size = new System.Drawing.Size(210, 15);
            this.db5A88r0Run.TabIndex = 98;
            this.db5A88r0Run.Text = "A.4. Perioada neplatita urmata de recius";
            // 
            // DfGA8ve7TL2
            // 
            this.DfGA8ve7TL2.AutoSize = true;
            this.DfGA8ve7TL2.BackColor = System.Drawing.Color.Transparent;
            this.DfGA8ve7TL2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DfGA8ve7TL2.Location = new System.Drawing.Point(10, 633);
            this.DfGA8ve7TL2.Name = "DfGA8ve7TL2";
            this.DfGA8ve7TL2.Size = new System.Drawing.Size(377, 15);
            this.DfGA8ve7TL2.TabIndex = 97;
            this.DfGA8ve7TL2.Text = "A.3. Perioada neplatita urmata de concediu medical (Obligatiile A.1 - A.2.)";
            // 
            // txtB3_13
            // 
            this.txtB3_13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_13.Location = new System.Drawing.Point(575, 872);
            this.txtB3_13.MaxLength = 15;
            this.txtB3_13.Name = "iMDA8tOMxsq";
            this.txtB3_13.ReadOnly = false;
            this.txtB3_13.Size = new System.Drawing.Size(100, 21);
            this.txtB3_13.TabIndex = 24;
            this.txtB3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtB3_13.Visible = false;
            // 
            // txtB3_12
            // 
            this.txtB3_12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_12.Location = new System.Drawing.Point(575, 845);
            this.txtB3_12.MaxLength = 15;
            this.txtB3_12.Name = "LplA8YEZJ7G";
            this.txtB3_12.ReadOnly = false;
            this.txtB3_12.Size = new System.Drawing.Size(100, 21);
            this.txtB3_12.TabIndex = 23;
            this.txtB3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_11
            // 
            this.txtB3_11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_11.Location = new System.Drawing.Point(575, 818);
            this.txtB3_11.MaxLength = 15;
            this.txtB3_11.Name = "ywMA8QCa9bZ";
            this.txtB3_11.ReadOnly = false;
            this.txtB3_11.Size = new System.Drawing.Size(100, 21);
            this.txtB3_11.TabIndex = 22;
            this.txtB3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_9
            // 
            this.txtB3_9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_9.Location = new System.Drawing.Point(575, 791);
            this.txtB3_9.MaxLength = 15;
            this.txtB3_9.Name = "OqUA8rPImWt";
            this.txtB3_9.ReadOnly = false;
            this.txtB3_9.Size = new System.Drawing.Size(100, 21);
            this.txtB3_9.TabIndex = 21;
            this.txtB3_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_10
            // 
            this.txtB3_10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_10.Location = new System.Drawing.Point(575, 755);
            this.txtB3_10.MaxLength = 15;
            this.txtB3_10.Name = "XX4A8aZWyO9";
            this.txtB3_10.ReadOnly = false;
            this.txtB3_10.Size = new System.Drawing.Size(100, 21);
            this.txtB3_10.TabIndex = 20;
            this.txtB3_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_7
            // 
            this.txtB3_7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_7.Location = new System.Drawing.Point(575, 718);
            this.txtB3_7.MaxLength = 15;
            this.txtB3_7.Name = "E9vA82L0U8l";
            this.txtB3_7.ReadOnly = false;
            this.txtB3_7.Size = new System.Drawing.Size(100, 21);
            this.txtB3_7.TabIndex = 19;
            this.txtB3_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_5
            // 
            this.txtB3_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_5.Location = new System.Drawing.Point(575, 687);
            this.txtB3_5.MaxLength = 15;
            this.txtB3_5.Name = "SpgA8h2waQh";
            this.txtB3_5.ReadOnly = false;
            this.txtB3_5.Size = new System.Drawing.Size(100, 21);
            this.txtB3_5.TabIndex = 18;
            this.txtB3_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_4
            // 
            this.txtB3_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_4.Location = new System.Drawing.Point(575, 660);
            this.txtB3_4.MaxLength = 15;
            this.txtB3_4.Name = "vKOA8J8wJ7o";
            this.txtB3_4.ReadOnly = false;
            this.txtB3_4.Size = new System.Drawing.Size(100, 21);
            this.txtB3_4.TabIndex = 17;
            this.txtB3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_8
            // 
            this.txtB3_8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_8.Location = new System.Drawing.Point(575, 633);
            this.txtB3_8.MaxLength = 15;
            this.txtB3_8.Name = "FppA8OTnlFw";
            this.txtB3_8.ReadOnly = false;
            this.txtB3_8.Size = new System.Drawing.Size(100, 21);
            this.txtB3_8.TabIndex = 16;
            this.txtB3_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_6
            // 
            this.txtB3_6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_6.Location = new System.Drawing.Point(575, 606);
            this.txtB3_6.MaxLength = 15;
            this.txtB3_6.Name = "xTmA8EIU6ns";
            this.txtB3_6.ReadOnly = false;
            this.txtB3_6.Size = new System.Drawing.Size(100, 21);
            this.txtB3_6.TabIndex = 15;
            this.txtB3_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_3
            // 
            this.txtB3_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_3.Location = new System.Drawing.Point(575, 551);
            this.txtB3_3.MaxLength = 15;
            this.txtB3_3.Name = "OFSA8lMJA3Z";
            this.txtB3_3.ReadOnly = false;
            this.txtB3_3.Size = new System.Drawing.Size(100, 21);
            this.txtB3_3.TabIndex = 13;
            this.txtB3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_2
            // 
            this.txtB3_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_2.Location = new System.Drawing.Point(575, 524);
            this.txtB3_2.MaxLength = 15;
            this.txtB3_2.Name = "CefA8Gk79Wo";
            this.txtB3_2.ReadOnly = false;
            this.txtB3_2.Size = new System.Drawing.Size(100, 21);
            this.txtB3_2.TabIndex = 12;
            this.txtB3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB3_1
            // 
            this.txtB3_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB3_1.Location = new System.Drawing.Point(575, 497);
            this.txtB3_1.MaxLength = 15;
            this.txtB3_1.Name = "bfwA86JQkTR";
            this.txtB3_1.ReadOnly = false;
            this.txtB3_1.Size = new System.Drawing.Size(100, 21);
            this.txtB3_1.TabIndex = 11;
            this.txtB3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FFgA8m8N7uF
            // 
            this.FFgA8m8N7uF.AutoSize = true;
            this.FFgA8m8N7uF.BackColor = System.Drawing.Color.Transparent;
            this.FFgA8m8N7uF.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FFgA8m8N7uF.Location = new System.Drawing.Point(10, 606);
            this.FFgA8m8N7uF.Name = "FFgA8m8N7uF";
            this.FFgA8m8N7uF.Size = new System.Drawing.Size(375, 15);
            this.FFgA8m8N7uF.TabIndex = 83;
            this.FFgA8m8N7uF.Text = "A.3. Durata somajului tehnic partial platit de angajator (zile calendaristice)";
            // 
            // yNNA8BCKq4p
            // 
            this.yNNA8BCKq4p.AutoSize = true;
            this.yNNA8BCKq4p.BackColor = System.Drawing.Color.Transparent;
            this.yNNA8BCKq4p.Font = new System.Drawing.Font("Tahoma", 9F);
            this.yNNA8BCKq4p.Location = new System.Drawing.Point(10, 551);
            this.yNNA8BCKq4p.Name = "yNNA8BCKq4p";
            this.yNNA8BCKq4p.Size = new System.Drawing.Size(214, 15);
            this.yNNA8BCKq4p.TabIndex = 82;
            this.yNNA8BCKq4p.Text = "A.1. Suma reprezentand salariul de baza";
            // 
            // ryKA8CCOkPj
            // 
            this.ryKA8CCOkPj.AutoSize = true;
            this.ryKA8CCOkPj.BackColor = System.Drawing.Color.Transparent;
            this.ryKA8CCOkPj.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ryKA8CCOkPj.Location = new System.Drawing.Point(10, 524);
            this.ryKA8CCOkPj.Name = "ryKA8CCOkPj";
            this.ryKA8CCOkPj.Size = new System.Drawing.Size(222, 15);
            this.ryKA8CCOkPj.TabIndex = 81;
            this.ryKA8CCOkPj.Text = "A.2. Suma reprezentand tichete valorice";
            // 
            // SJSA8VefpbI
            // 
            this.SJSA8VefpbI.AutoSize = true;
            this.SJSA8VefpbI.BackColor = System.Drawing.Color.Transparent;
            this.SJSA8VefpbI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SJSA8VefpbI.Location = new System.Drawing.Point(10, 497);
            this.SJSA8VefpbI.Name = "SJSA8VefpbI";
            this.SJSA8VefpbI.Size = new System.Drawing.Size(213, 15);
            this.SJSA8VefpbI.TabIndex = 80;
            this.SJSA8VefpbI.Text = "A.4. Durata somajului tehnic (zile lucratoare)";
            // 
            // lblInformatiiConcediuMedical
            // 
            this.lblInformatiiConcediuMedical.AutoSize = true;
            this.lblInformatiiConcediuMedical.BackColor = System.Drawing.Color.Transparent;
            this.lblInformatiiConcediuMedical.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInformatiiConcediuMedical.Location = new System.Drawing.Point(31, 202);
            this.lblInformatiiConcediuMedical.Name = "ojuAAD7xYq9";
            this.lblInformatiiConcediuMedical.Size = new System.Drawing.Size(195, 15);
            this.lblInformatiiConcediuMedical.TabIndex = 79;
            this.lblInformatiiConcediuMedical.Text = "A. Informatii pentru concediul medical";
            // 
            // F5qAAbenfRR
            // 
            this.F5qAAbenfRR.AutoSize = true;
            this.F5qAAbenfRR.BackColor = System.Drawing.Color.Transparent;
            this.F5qAAbenfRR.Font = new System.Drawing.Font("Tahoma", 9F);
            this.F5qAAbenfRR.Location = new System.Drawing.Point(6, 408);
            this.F5qAAbenfRR.Name = "F5qAAbenfRR";
            this.F5qAAbenfRR.Size = new System.Drawing.Size(459, 15);
            this.F5qAAbenfRR.TabIndex = 78;
            this.F5qAAbenfRR.Text = "B.7. Suma ce se regaseste in statul de plata pentru veniturile care se regasesc p" +
                "e cele 4 salarii minime brute";
            // 
            // zc5AAorMeGo
            // 
            this.zc5AAorMeGo.AutoSize = true;
            this.zc5AAorMeGo.BackColor = System.Drawing.Color.Transparent;
            this.zc5AAorMeGo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zc5AAorMeGo.Location = new System.Drawing.Point(6, 381);
            this.zc5AAorMeGo.Name = "zc5AAorMeGo";
            this.zc5AAorMeGo.Size = new System.Drawing.Size(467, 15);
            this.zc5AAorMeGo.TabIndex = 77;
            this.zc5AAorMeGo.Text = "B.6. Suma ce se verifica cu cea prevazuta in actele de voluntariat pentru veniturile " +
                "nete(baza calcul foto reporter)";
            // 
            // Fy2AATwaI1L
            // 
            this.Fy2AATwaI1L.AutoSize = true;
            this.Fy2AATwaI1L.BackColor = System.Drawing.Color.Transparent;
            this.Fy2AATwaI1L.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Fy2AATwaI1L.Location = new System.Drawing.Point(6, 354);
            this.Fy2AATwaI1L.Name = "Fy2AATwaI1L";
            this.Fy2AATwaI1L.Size = new System.Drawing.Size(458, 15);
            this.Fy2AATwaI1L.TabIndex = 76;
            this.Fy2AATwaI1L.Text = "B.5. Suma llor, sporurilor si alte drepturi banesti acordate in strainatate, detas" +
                "ati temporar  in afara granitelor  si constituie baza de calcul foto reporter";
            // 
            // txtB2_7
            // 
            this.txtB2_7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_7.Location = new System.Drawing.Point(575, 407);
            this.txtB2_7.MaxLength = 15;
            this.txtB2_7.Name = "mDuAAgCATnt";
            this.txtB2_7.ReadOnly = false;
            this.txtB2_7.Size = new System.Drawing.Size(100, 21);
            this.txtB2_7.TabIndex = 9;
            this.txtB2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB2_6
            // 
            this.txtB2_6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_6.Location = new System.Drawing.Point(575, 381);
            this.txtB2_6.MaxLength = 15;
            this.txtB2_6.Name = "aTIAAjwC3ZT";
            this.txtB2_6.ReadOnly = false;
            this.txtB2_6.Size = new System.Drawing.Size(100, 21);
            this.txtB2_6.TabIndex = 8;
            this.txtB2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB2_5
            // 
            this.txtB2_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_5.Location = new System.Drawing.Point(575, 354);
            this.txtB2_5.MaxLength = 15;
            this.txtB2_5.Name = "NOCAAuwxFye";
            this.txtB2_5.ReadOnly = false;
            this.txtB2_5.Size = new System.Drawing.Size(100, 21);
            this.txtB2_5.TabIndex = 7;
            this.txtB2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB2_4
            // 
            this.txtB2_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_4.Location = new System.Drawing.Point(575, 301);
            this.txtB2_4.MaxLength = 15;
            this.txtB2_4.Name = "wYBAAZQSsj0";
            this.txtB2_4.ReadOnly = false;
            this.txtB2_4.Size = new System.Drawing.Size(100, 21);
            this.txtB2_4.TabIndex = 5;
            this.txtB2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB2_3
            // 
            this.txtB2_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_3.Location = new System.Drawing.Point(575, 274);
            this.txtB2_3.MaxLength = 15;
            this.txtB2_3.Name = "rG7AAsKPpOo";
            this.txtB2_3.ReadOnly = false;
            this.txtB2_3.Size = new System.Drawing.Size(100, 21);
            this.txtB2_3.TabIndex = 4;
            this.txtB2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtB2_2
            // 
            this.txtB2_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtB2_2.Location = new System.Drawing.Point(575, 248);
            this.txtB2_2.MaxLength = 15;
            this.txtB2_2.Name = "Sn5AAkL1SMG";
            this.txtB2_2.ReadOnly = false;
            this.txtB2_2.Size = new System.Drawing.Size(100, 21);
            this.txtB2_2.TabIndex = 3;
            this.txtB2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TydAAIcc6fK
            // 
            this.TydAAIcc6fK.AutoSize = true;
            this.TydAAIcc6fK.BackColor = System.Drawing.Color.Transparent;
            this.TydAAIcc6fK.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TydAAIcc6fK.Location = new System.Drawing.Point(6, 304);
            this.TydAAIcc6fK.Name = "TydAAIcc6fK";
            this.TydAAIcc6fK.Size = new System.Drawing.Size(185, 15);
            this.TydAAIcc6fK.TabIndex = 68;
            this.TydAAIcc6fK.Text = "B.2. Numar de zile de incapacitate";
            // 
            // qqbAA4mOrPP
            // 
            this.qqbAA4mOrPP.AutoSize = true;
            this.qqbAA4mOrPP.BackColor = System.Drawing.Color.Transparent;
            this.qqbAA4mOrPP.Font = new System.Drawing.Font("Tahoma", 9F);
            this.qqbAA4mOrPP.Location = new System.Drawing.Point(6, 277);
            this.qqbAA4mOrPP.Name = "qqbAA4mOrPP";
            this.qqbAA4mOrPP.Size = new System.Drawing.Size(193, 15);
            this.qqbAA4mOrPP.TabIndex = 67;
            this.qqbAA4mOrPP.Text = "B.1. Serie/numar certificat concediu";
            // 
            // UYsAAevc3Jx
            // 
            this.UYsAAevc3Jx.AutoSize = true;
            this.UYsAAevc3Jx.BackColor = System.Drawing.Color.Transparent;
            this.UYsAAevc3Jx.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UYsAAevc3Jx.Location = new System.Drawing.Point(6, 250);
            this.UYsAAevc3Jx.Name = "UYsAAevc3Jx";
            this.UYsAAevc3Jx.Size = new System.Drawing.Size(184, 15);
            this.UYsAAevc3Jx.TabIndex = 66;
            this.UYsAAevc3Jx.Text = "B.1. Tip certificat concediu";
            // 
            // zWNAAW8y9w3
            // 
            this.zWNAAW8y9w3.AutoSize = true;
            this.zWNAAW8y9w3.BackColor = System.Drawing.Color.Transparent;
            this.zWNAAW8y9w3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.zWNAAW8y9w3.Location = new System.Drawing.Point(6, 223);
            this.zWNAAW8y9w3.Name = "zWNAAW8y9w3";
            this.zWNAAW8y9w3.Size = new System.Drawing.Size(156, 15);
            this.zWNAAW8y9w3.TabIndex = 65;
            this.zWNAAW8y9w3.Text = "A.1. Tip concediu medical";
            // 
            // lblDateAsiguratoriLocuriMunca
            // 
            this.lblDateAsiguratoriLocuriMunca.AutoSize = true;
            this.lblDateAsiguratoriLocuriMunca.BackColor = System.Drawing.Color.Transparent;
            this.lblDateAsiguratoriLocuriMunca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateAsiguratoriLocuriMunca.Location = new System.Drawing.Point(31, 54);
            this.lblDateAsiguratoriLocuriMunca.Name = "DpcAAM7Iys5";
            this.lblDateAsiguratoriLocuriMunca.Size = new System.Drawing.Size(437, 15);
            this.lblDateAsiguratoriLocuriMunca.TabIndex = 41;
            this.lblDateAsiguratoriLocuriMunca.Text = "A. Date asiguratori si locuri de munca/activitate independenta";
            // 
            // pnAsiguratE3
            // 
            this.pnAsiguratE3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnAsiguratE3.Controls.Add(this.pnSectiuneaE3);
            this.pnAsiguratE3.Controls.Add(this.btnAdaugaE3);
            this.pnAsiguratE3.Controls.Add(this.txtE2_1);
            this.pnAsiguratE3.Controls.Add(this.lblInformatiiDosarCNP);
            this.pnAsiguratE3.Controls.Add(this.lblSerieDosar);
            this.pnAsiguratE3.Controls.Add(this.lblSumaVoluntari);
            this.pnAsiguratE3.Controls.Add(this.txtE2_4);
            this.pnAsiguratE3.Controls.Add(this.txtE2_3);
            this.pnAsiguratE3.Controls.Add(this.txtE2_2);
            this.pnAsiguratE3.Controls.Add(this.lblSumaAsimilataConcediuE2);
            this.pnAsiguratE3.Controls.Add(this.lblZileE2);
            this.pnAsiguratE3.Controls.Add(this.txtE1_1);
            this.pnAsiguratE3.Controls.Add(this.lblDateGeneraleVenituriAsimilate);
            this.pnAsiguratE3.Controls.Add(this.lblFunctia);
            this.pnAsiguratE3.Controls.Add(this.lblFunctiaPartenerAsimilat);
            this.pnAsiguratE3.Controls.Add(this.lblCategorie);
            this.pnAsiguratE3.Controls.Add(this.txtE1_7);
            this.pnAsiguratE3.Controls.Add(this.txtE1_6);
            this.pnAsiguratE3.Controls.Add(this.txtE1_5);
            this.pnAsiguratE3.Controls.Add(this.txtE1_4);
            this.pnAsiguratE3.Controls.Add(this.txtE1_3);
            this.pnAsiguratE3.Controls.Add(this.txtE1_2);
            this.pnAsiguratE3.Controls.Add(this.lblNumarContract);
            this.pnAsiguratE3.Controls.Add(this.lblDataInceperiiActivitatiiSezoniere);
            this.pnAsiguratE3.Controls.Add(this.lblSumaAsimilataConcediuE1);
            this.pnAsiguratE3.Controls.Add(this.lblZileE1);
            this.pnAsiguratE3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.pnAsiguratE3.IsStatAvansComenzi = false;
            this.pnAsiguratE3.IsStatPersonalComenzi = false;
            this.pnAsiguratE3.IsStatPlataComenzi = false;
            this.pnAsiguratE3.Location = new System.Drawing.Point(4, 2845);
            this.pnAsiguratE3.Name = "rBQAvHE6KGf";
            this.pnAsiguratE3.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.pnAsiguratE3.Size = new System.Drawing.Size(700, 1030);
            this.pnAsiguratE3.TabIndex = 6;
            this.pnAsiguratE3.TabStop = false;
            this.pnAsiguratE3.Text = "3. Date asimilate suntet de concediu medical, cu ";
            // 
            // pnSectiuneaE3
            // 
            this.pnSectiuneaE3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnSectiuneaE3.AreSectiuneaA = false;
            this.pnSectiuneaE3.Default = true;
            this.pnSectiuneaE3.Location = new System.Drawing.Point(1, 412);
            this.pnSectiuneaE3.Name = "DIyAtrkcAcn";
            this.pnSectiuneaE3.Size = new System.Drawing.Size(695, 573);
            this.pnSectiuneaE3.TabIndex = 11;
            // 
            // btnAdaugaE3
            // 
            this.btnAdaugaE3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaE3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mHZAtSRljPZ.BackgroundImage")));
            this.btnAdaugaE3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaE3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaE3.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaE3.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaE3.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaE3.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaE3.Location = new System.Drawing.Point(553, 995);
            this.btnAdaugaE3.MinimumSize = new System.Drawing.Size(140, 32);
            this.btnAdaugaE3.Name = "mHZAtSRljPZ";
            this.btnAdaugaE3.Proportie = false;
            this.btnAdaugaE3.Size = new System.Drawing.Size(140, 32);
            this.btnAdaugaE3.TabIndex = 160;
            this.btnAdaugaE3.Text = "Adauga";
            this.btnAdaugaE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaE3.UseMnemonic = true;
            this.btnAdaugaE3.Click += new System.EventHandler(this.btnAdaugaE3_Click);
            // 
            // txtE2_1
            // 
            this.txtE2_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE2_1.Location = new System.Drawing.Point(575, 304);
            this.txtE2_1.MaxLength = 15;
            this.txtE2_1.Name = "rK9AvIwMmXR";
            this.txtE2_1.ReadOnly = false;
            this.txtE2_1.Size = new System.Drawing.Size(100, 21);
            this.txtE2_1.TabIndex = 7;
            this.txtE2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblInformatiiDosarCNP
            // 
            this.lblInformatiiDosarCNP.AutoSize = true;
            this.lblInformatiiDosarCNP.BackColor = System.Drawing.Color.Transparent;
            this.lblInformatiiDosarCNP.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInformatiiDosarCNP.Location = new System.Drawing.Point(31, 287);
            this.lblInformatiiDosarCNP.Name = "aJ9Av4ef62s";
            this.lblInformatiiDosarCNP.Size = new System.Drawing.Size(155, 15);
            this.lblInformatiiDosarCNP.TabIndex = 109;
            this.lblInformatiiDosarCNP.Text = "C. Informatii pentru dosarul CNP";
            // 
            // lblSerieDosar
            // 
            this.lblSerieDosar.AutoSize = true;
            this.lblSerieDosar.BackColor = System.Drawing.Color.Transparent;
            this.lblSerieDosar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSerieDosar.Location = new System.Drawing.Point(10, 389);
            this.lblSerieDosar.Name = "VGWAve7ehRA";
            this.lblSerieDosar.Size = new System.Drawing.Size(96, 15);
            this.lblSerieDosar.TabIndex = 108;
            this.lblSerieDosar.Text = "C.1. Serie dosar";
            // 
            // lblSumaVoluntari
            // 
            this.lblSumaVoluntari.AutoSize = true;
            this.lblSumaVoluntari.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaVoluntari.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSumaVoluntari.Location = new System.Drawing.Point(10, 362);
            this.lblSumaVoluntari.Name = "kHLAvWeNnbW";
            this.lblSumaVoluntari.Size = new System.Drawing.Size(202, 15);
            this.lblSumaVoluntari.TabIndex = 107;
            this.lblSumaVoluntari.Text = "B.8. Suma platita voluntarilor";
            // 
            // txtE2_4
            // 
            this.txtE2_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE2_4.Location = new System.Drawing.Point(575, 385);
            this.txtE2_4.MaxLength = 15;
            this.txtE2_4.Name = "ATEAv5QJKlX";
            this.txtE2_4.ReadOnly = false;
            this.txtE2_4.Size = new System.Drawing.Size(100, 21);
            this.txtE2_4.TabIndex = 10;
            this.txtE2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE2_3
            // 
            this.txtE2_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE2_3.Location = new System.Drawing.Point(575, 358);
            this.txtE2_3.MaxLength = 15;
            this.txtE2_3.Name = "CZ6Av0iCTK6";
            this.txtE2_3.ReadOnly = false;
            this.txtE2_3.Size = new System.Drawing.Size(100, 21);
            this.txtE2_3.TabIndex = 9;
            this.txtE2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE2_2
            // 
            this.txtE2_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE2_2.Location = new System.Drawing.Point(575, 331);
            this.txtE2_2.MaxLength = 15;
            this.txtE2_2.Name = "vSUAvwsT5Ku";
            this.txtE2_2.ReadOnly = false;
            this.txtE2_2.Size = new System.Drawing.Size(100, 21);
            this.txtE2_2.TabIndex = 8;
            this.txtE2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSumaAsimilataConcediuE2
            // 
            this.lblSumaAsimilataConcediuE2.AutoSize = true;
            this.lblSumaAsimilataConcediuE2.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaAsimilataConcediuE2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSumaAsimilataConcediuE2.Location = new System.Drawing.Point(10, 335);
            this.lblSumaAsimilataConcediuE2.Name = "EsqAvdVxD3q";
            this.lblSumaAsimilataConcediuE2.Size = new System.Drawing.Size(176, 15);
            this.lblSumaAsimilataConcediuE2.TabIndex = 97;
            this.lblSumaAsimilataConcediuE2.Text = "B.7. Suma asimilata concediului";
            // 
            // lblZileE2
            // 
            this.lblZileE2.AutoSize = true;
            this.lblZileE2.BackColor = System.Drawing.Color.Transparent;
            this.lblZileE2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblZileE2.Location = new System.Drawing.Point(10, 308);
            this.lblZileE2.Name = "dh7Avz4UF01";
            this.lblZileE2.Size = new System.Drawing.Size(70, 15);
            this.lblZileE2.TabIndex = 96;
            this.lblZileE2.Text = "B.6. Zile";
            // 
            // txtE1_1
            // 
            this.txtE1_1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_1.Location = new System.Drawing.Point(575, 81);
            this.txtE1_1.MaxLength = 15;
            this.txtE1_1.Name = "LOjAvkTGeWY";
            this.txtE1_1.ReadOnly = false;
            this.txtE1_1.Size = new System.Drawing.Size(100, 21);
            this.txtE1_1.TabIndex = 0;
            this.txtE1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateGeneraleVenituriAsimilate
            // 
            this.lblDateGeneraleVenituriAsimilate.AutoSize = true;
            this.lblDateGeneraleVenituriAsimilate.BackColor = System.Drawing.Color.Transparent;
            this.lblDateGeneraleVenituriAsimilate.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDateGeneraleVenituriAsimilate.Location = new System.Drawing.Point(31, 64);
            this.lblDateGeneraleVenituriAsimilate.Name = "XpFAvxWF7mQ";
            this.lblDateGeneraleVenituriAsimilate.Size = new System.Drawing.Size(282, 15);
            this.lblDateGeneraleVenituriAsimilate.TabIndex = 94;
            this.lblDateGeneraleVenituriAsimilate.Text = "A. Date generale pentru venituri asimilate";
            // 
            // lblFunctia
            // 
            this.lblFunctia.AutoSize = true;
            this.lblFunctia.BackColor = System.Drawing.Color.Transparent;
            this.lblFunctia.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFunctia.Location = new System.Drawing.Point(10, 247);
            this.lblFunctia.Name = "KjQAvFAhk1Z";
            this.lblFunctia.Size = new System.Drawing.Size(96, 15);
            this.lblFunctia.TabIndex = 93;
            this.lblFunctia.Text = "A.3. Funtia";
            // 
            // lblFunctiaPartenerAsimilat
            // 
            this.lblFunctiaPartenerAsimilat.AutoSize = true;
            this.lblFunctiaPartenerAsimilat.BackColor = System.Drawing.Color.Transparent;
            this.lblFunctiaPartenerAsimilat.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblFunctiaPartenerAsimilat.Location = new System.Drawing.Point(10, 220);
            this.lblFunctiaPartenerAsimilat.Name = "trAAvpTpAdm";
            this.lblFunctiaPartenerAsimilat.Size = new System.Drawing.Size(202, 15);
            this.lblFunctiaPartenerAsimilat.TabIndex = 92;
            this.lblFunctiaPartenerAsimilat.Text = "A.2. Functia partener asimilat";
            // 
            // lblCategorie
            // 
            this.lblCategorie.AutoSize = true;
            this.lblCategorie.BackColor = System.Drawing.Color.Transparent;
            this.lblCategorie.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCategorie.Location = new System.Drawing.Point(10, 193);
            this.lblCategorie.Name = "hLUAv9Rc3fu";
            this.lblCategorie.Size = new System.Drawing.Size(90, 15);
            this.lblCategorie.TabIndex = 91;
            this.lblCategorie.Text = "A.1. Categorie";
            // 
            // txtE1_7
            // 
            this.txtE1_7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_7.Location = new System.Drawing.Point(575, 243);
            this.txtE1_7.MaxLength = 15;
            this.txtE1_7.Name = "QFlAvMD8e1n";
            this.txtE1_7.ReadOnly = false;
            this.txtE1_7.Size = new System.Drawing.Size(100, 21);
            this.txtE1_7.TabIndex = 6;
            this.txtE1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE1_6
            // 
            this.txtE1_6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_6.Location = new System.Drawing.Point(575, 216);
            this.txtE1_6.MaxLength = 15;
            this.txtE1_6.Name = "P7xAvDlvFWd";
            this.txtE1_6.ReadOnly = false;
            this.txtE1_6.Size = new System.Drawing.Size(100, 21);
            this.txtE1_6.TabIndex = 5;
            this.txtE1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE1_5
            // 
            this.txtE1_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_5.Location = new System.Drawing.Point(575, 189);
            this.txtE1_5.MaxLength = 15;
            this.txtE1_5.Name = "BtCAvbRXI5l";
            this.txtE1_5.ReadOnly = false;
            this.txtE1_5.Size = new System.Drawing.Size(100, 21);
            this.txtE1_5.TabIndex = 4;
            this.txtE1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE1_4
            // 
            this.txtE1_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_4.Location = new System.Drawing.Point(575, 162);
            this.txtE1_4.MaxLength = 15;
            this.txtE1_4.Name = "VLaAvoGlc5R";
            this.txtE1_4.ReadOnly = false;
            this.txtE1_4.Size = new System.Drawing.Size(100, 21);
            this.txtE1_4.TabIndex = 3;
            this.txtE1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE1_3
            // 
            this.txtE1_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_3.Location = new System.Drawing.Point(575, 135);
            this.txtE1_3.MaxLength = 15;
            this.txtE1_3.Name = "Yo5AvTvENuk";
            this.txtE1_3.ReadOnly = false;
            this.txtE1_3.Size = new System.Drawing.Size(100, 21);
            this.txtE1_3.TabIndex = 2;
            this.txtE1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtE1_2
            // 
            this.txtE1_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtE1_2.Location = new System.Drawing.Point(575, 108);
            this.txtE1_2.MaxLength = 15;
            this.txtE1_2.Name = "AjGAvgP0eGL";
            this.txtE1_2.ReadOnly = false;
            this.txtE1_2.Size = new System.Drawing.Size(100, 21);
            this.txtE1_2.TabIndex = 1;
            this.txtE1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumarContract
            // 
            this.lblNumarContract.AutoSize = true;
            this.lblNumarContract.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarContract.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNumarContract.Location = new System.Drawing.Point(10, 166);
            this.lblNumarContract.Name = "sB5AvjkaoVk";
            this.lblNumarContract.Size = new System.Drawing.Size(129, 15);
            this.lblNumarContract.TabIndex = 83;
            this.lblNumarContract.Text = "A.4. Numar contract";
            // 
            // lblDataInceperiiActivitatiiSezoniere
            // 
            this.lblDataInceperiiActivitatiiSezoniere.AutoSize = true;
            this.lblDataInceperiiActivitatiiSezoniere.BackColor = System.Drawing.Color.Transparent;
            this.lblDataInceperiiActivitatiiSezoniere.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDataInceperiiActivitatiiSezoniere.Location = new System.Drawing.Point(10, 139);
            this.lblDataInceperiiActivitatiiSezoniere.Name = "bTAAvuCk72T";
            this.lblDataInceperiiActivitatiiSezoniere.Size = new System.Drawing.Size(218, 15);
            this.lblDataInceperiiActivitatiiSezoniere.TabIndex = 82;
            this.lblDataInceperiiActivitatiiSezoniere.Text = "A.5. Data inceperii activitatii sezoniere";
            // 
            // lblSumaAsimilataConcediuE1
            // 
            this.lblSumaAsimilataConcediuE1.AutoSize = true;
            this.lblSumaAsimilataConcediuE1.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaAsimilataConcediuE1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblSumaAsimilataConcediuE1.Location = new System.Drawing.Point(10, 112);
            this.lblSumaAsimilataConcediuE1.Name = "B5hAvZfnjti";
            this.lblSumaAsimilataConcediuE1.Size = new System.Drawing.Size(176, 15);
            this.lblSumaAsimilataConcediuE1.TabIndex = 81;
            this.lblSumaAsimilataConcediuE1.Text = "B.7. Suma asimilata concediului";
            // 
            // lblZileE1
            // 
            this.lblZileE1.AutoSize = true;
            this.lblZileE1.BackColor = System.Drawing.Color.Transparent;
            this.lblZileE1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblZileE1.Location = new System.Drawing.Point(10, 85);
            this.lblZileE1.Name = "IsvAvssDRpo";
            this.lblZileE1.Size = new System.Drawing.Size(70, 15);
            this.lblZileE1.TabIndex = 80;
            this.lblZileE1.Text = "B.6. Zile";
            // 
            // gbSectA
            // 
            this.gbSectA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSectA.Controls.Add(this.gbOperareSectA);
            this.gbSectA.Controls.Add(this.dgvSectA);
            this.gbSectA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbSectA.IsStatAvansComenzi = false;
            this.gbSectA.IsStatPersonalComenzi = false;
            this.gbSectA.IsStatPlataComenzi = false;
            this.gbSectA.Location = new System.Drawing.Point(4, 2607);
            this.gbSectA.Name = "pwoAvQwsK7j";
            this.gbSectA.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbSectA.Size = new System.Drawing.Size(700, 232);
            this.gbSectA.TabIndex = 5;
            this.gbSectA.TabStop = false;
            this.gbSectA.Text = "Seriile certificatelor de concediu medical:";
            // 
            // gbOperareSectA
            // 
            this.gbOperareSectA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOperareSectA.Controls.Add(this.btnStergeSectA);
            this.gbOperareSectA.Controls.Add(this.btnAdaugaSectA);
            this.gbOperareSectA.Controls.Add(this.btnEditeazaSectA);
            this.gbOperareSectA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbOperareSectA.IsStatAvansComenzi = false;
            this.gbOperareSectA.IsStatPersonalComenzi = false;
            this.gbOperareSectA.IsStatPlataComenzi = false;
            this.gbOperareSectA.Location = new System.Drawing.Point(567, 55);
            this.gbOperareSectA.Name = "QKIAvi5RPyv";
            this.gbOperareSectA.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbOperareSectA.Size = new System.Drawing.Size(132, 154);
            this.gbOperareSectA.TabIndex = 1;
            this.gbOperareSectA.TabStop = false;
            this.gbOperareSectA.Text = "Operare";
            // 
            // btnStergeSectA
            // 
            this.btnStergeSectA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStergeSectA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VwBAvf95kjA.BackgroundImage")));
            this.btnStergeSectA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStergeSectA.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnStergeSectA.Enabled = false;
            this.btnStergeSectA.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergeSectA.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnStergeSectA.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergeSectA.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnStergeSectA.Location = new System.Drawing.Point(6, 113);
            this.btnStergeSectA.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnStergeSectA.Name = "VwBAvf95kjA";
            this.btnStergeSectA.Proportie = false;
            this.btnStergeSectA.Size = new System.Drawing.Size(120, 28);
            this.btnStergeSectA.TabIndex = 2;
            this.btnStergeSectA.Text = "Renunta";
            this.btnStergeSectA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnStergeSectA.UseMnemonic = true;
            this.btnStergeSectA.Click += new System.EventHandler(this.btnStergeSectA_Click);
            // 
            // btnAdaugaSectA
            // 
            this.btnAdaugaSectA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdaugaSectA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VJOAvqCd0oT.BackgroundImage")));
            this.btnAdaugaSectA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdaugaSectA.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAdaugaSectA.Enabled = false;
            this.btnAdaugaSectA.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaSectA.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.btnAdaugaSectA.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.btnAdaugaSectA.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.btnAdaugaSectA.Location = new System.Drawing.Point(6, 45);
            this.btnAdaugaSectA.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnAdaugaSectA.Name = "VJOAvqCd0oT";
            this.btnAdaugaSectA.Proportie = false;
            this.btnAdaugaSectA.Size = new System.Drawing.Size(120, 28);
            this.btnAdaugaSectA.TabIndex = 0;
            this.btnAdaugaSectA.Text = "Adauga";
            this.btnAdaugaSectA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdaugaSectA.UseMnemonic = true;
            this.btnAdaugaSectA.Click += new System.EventHandler(this.btnAdaugaSectA_Click);
            // 
            // btnEditeazaSectA
            // 
            this.btnEditeazaSectA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditeazaSectA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ApNAvRZ7cAQ.BackgroundImage")));
            this.btnEditeazaSectA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEditeazaSectA.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEditeazaSectA.Enabled = false;
            this.btnEditeazaSectA.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEditeazaSectA.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.btnEditeazaSectA.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.btnEditeazaSectA.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.btnEditeazaSectA.Location = new System.Drawing.Point(6, 79);
            this.btnEditeazaSectA.MinimumSize = new System.Drawing.Size(120, 28);
            this.btnEditeazaSectA.Name = "ApNAvRZ7cAQ";
            this.btnEditeazaSectA.Proportie = false;
            this.btnEditeazaSectA.Size = new System.Drawing.Size(120, 28);
            this.btnEditeazaSectA.TabIndex = 1;
            this.btnEditeazaSectA.Text = "Modifica";
            this.btnEditeazaSectA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEditeazaSectA.UseMnemonic = true;
            this.btnEditeazaSectA.Click += new System.EventHandler(this.btnEditeazaSectA_Click);
            // 
            // dgvSectA
            // 
            this.dgvSectA.AllowUserToAddRows = false;
            this.dgvSectA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSectA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSectA.Location = new System.Drawing.Point(9, 55);
            this.dgvSectA.Name = "h9oAvLiUfF0";
            this.dgvSectA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSectA.RowTemplate.Height = 24;
            this.dgvSectA.Size = new System.Drawing.Size(553, 154);
            this.dgvSectA.TabIndex = 0;
            // 
            // gbDateAsigurat
            // 
            this.gbDateAsigurat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDateAsigurat.Controls.Add(this.ddlAsigScu);
            this.gbDateAsigurat.Controls.Add(this.lblNuADesemnatAdministrator);
            this.gbDateAsigurat.Controls.Add(this.lblNuSuntMilitari);
            this.gbDateAsigurat.Controls.Add(this.oqaAvPjvmn5);
            this.gbDateAsigurat.Controls.Add(this.chkAsigSO);
            this.gbDateAsigurat.Controls.Add(this.chkAsigCI);
            this.gbDateAsigurat.Controls.Add(this.ddlCasaSn);
            this.gbDateAsigurat.Controls.Add(this.lblDataIesirii);
            this.gbDateAsigurat.Controls.Add(this.txtDataSf);
            this.gbDateAsigurat.Controls.Add(this.lblMeseriaStatus);
            this.gbDateAsigurat.Controls.Add(this.txtDataAng);
            this.gbDateAsigurat.Controls.Add(this.lblFurnizorPlatitor);
            this.gbDateAsigurat.Controls.Add(this.txtPrenAnt);
            this.gbDateAsigurat.Controls.Add(this.lblJudetulEmitent);
            this.gbDateAsigurat.Controls.Add(this.txtNumeAnt);
            this.gbDateAsigurat.Controls.Add(this.lblEmisDeLaData);
            this.gbDateAsigurat.Controls.Add(this.txtCnpAnt);
            this.gbDateAsigurat.Controls.Add(this.lblEmisDinTara);
            this.gbDateAsigurat.Controls.Add(this.txtPrenAsig);
            this.gbDateAsigurat.Controls.Add(this.lblNrDosar);
            this.gbDateAsigurat.Controls.Add(this.txtNumeAsig);
            this.gbDateAsigurat.Controls.Add(this.lblSeriePS);
            this.gbDateAsigurat.Controls.Add(this.txtCnpAsig);
            this.gbDateAsigurat.Controls.Add(this.lblCnpCui);
            this.gbDateAsigurat.Controls.Add(this.txtIdAsig);
            this.gbDateAsigurat.Controls.Add(this.lblNume);
            this.gbDateAsigurat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbDateAsigurat.IsStatAvansComenzi = false;
            this.gbDateAsigurat.IsStatPersonalComenzi = false;
            this.gbDateAsigurat.IsStatPlataComenzi = false;
            this.gbDateAsigurat.Location = new System.Drawing.Point(3, 3);
            this.gbDateAsigurat.Name = "HcoAUWN7yPh";
            this.gbDateAsigurat.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbDateAsigurat.Size = new System.Drawing.Size(701, 276);
            this.gbDateAsigurat.TabIndex = 0;
            this.gbDateAsigurat.TabStop = false;
            this.gbDateAsigurat.Text = "1. Date generale permis de sedere";
            // 
            // ddlAsigScu
            // 
            this.ddlAsigScu.DisableMessagePopup = false;
            this.ddlAsigScu.DropDownWidth = 164;
            this.ddlAsigScu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlAsigScu.Location = new System.Drawing.Point(503, 229);
            this.ddlAsigScu.Name = "JGKAtaf9khg";
            this.ddlAsigScu.Size = new System.Drawing.Size(164, 19);
            this.ddlAsigScu.TabIndex = 25;
            this.ddlAsigScu.SelectedIndexChanged += new System.EventHandler(this.cmbProgram_SelectedIndexChanged);
            // 
            // lblNuADesemnatAdministrator
            // 
            this.lblNuADesemnatAdministrator.AutoSize = true;
            this.lblNuADesemnatAdministrator.BackColor = System.Drawing.Color.Transparent;
            this.lblNuADesemnatAdministrator.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuADesemnatAdministrator.Location = new System.Drawing.Point(230, 232);
            this.lblNuADesemnatAdministrator.Name = "SfIAt2ZVfOy";
            this.lblNuADesemnatAdministrator.Size = new System.Drawing.Size(267, 15);
            this.lblNuADesemnatAdministrator.TabIndex = 24;
            this.lblNuADesemnatAdministrator.Text = "Nu a desemnat asigurat administrator de drepturi";
            // 
            // lblNuSuntMilitari
            // 
            this.lblNuSuntMilitari.AutoSize = true;
            this.lblNuSuntMilitari.BackColor = System.Drawing.Color.Transparent;
            this.lblNuSuntMilitari.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuSuntMilitari.Location = new System.Drawing.Point(379, 252);
            this.lblNuSuntMilitari.Name = "FOSAv3oiDus";
            this.lblNuSuntMilitari.Size = new System.Drawing.Size(267, 15);
            this.lblNuSuntMilitari.TabIndex = 22;
            this.lblNuSuntMilitari.Text = "Nu sunt militari in termen sau in aceeasi situatie";
            // 
            // oqaAvPjvmn5
            // 
            this.oqaAvPjvmn5.AutoSize = true;
            this.oqaAvPjvmn5.BackColor = System.Drawing.Color.Transparent;
            this.oqaAvPjvmn5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oqaAvPjvmn5.Location = new System.Drawing.Point(239, 212);
            this.oqaAvPjvmn5.Name = "oqaAvPjvmn5";
            this.oqaAvPjvmn5.Size = new System.Drawing.Size(407, 15);
            this.oqaAvPjvmn5.TabIndex = 21;
            this.oqaAvPjvmn5.Text = "Studenti care la vârsta de 16 saumai multi au absolvit invatamântul gimnazial si s" +
                "unt cuprinsi într-o forma de educatie";
            // 
            // chkAsigSO
            // 
            this.chkAsigSO.AutoSize = true;
            this.chkAsigSO.BackColor = System.Drawing.Color.Transparent;
            this.chkAsigSO.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkAsigSO.Location = new System.Drawing.Point(652, 252);
            this.chkAsigSO.Name = "CZ5AvJNANWY";
            this.chkAsigSO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAsigSO.Size = new System.Drawing.Size(15, 14);
            this.chkAsigSO.TabIndex = 12;
            this.chkAsigSO.UseVisualStyleBackColor = false;
            // 
            // chkAsigCI
            // 
            this.chkAsigCI.AutoSize = true;
            this.chkAsigCI.BackColor = System.Drawing.Color.Transparent;
            this.chkAsigCI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkAsigCI.Location = new System.Drawing.Point(652, 213);
            this.chkAsigCI.Name = "tg8AvhYB20L";
            this.chkAsigCI.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkAsigCI.Size = new System.Drawing.Size(15, 14);
            this.chkAsigCI.TabIndex = 11;
            this.chkAsigCI.UseVisualStyleBackColor = false;
            // 
            // ddlCasaSn
            // 
            this.ddlCasaSn.DisableMessagePopup = false;
            this.ddlCasaSn.DropDownWidth = 164;
            this.ddlCasaSn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCasaSn.Location = new System.Drawing.Point(503, 181);
            this.ddlCasaSn.Name = "YErAU5MCMYm";
            this.ddlCasaSn.Size = new System.Drawing.Size(164, 19);
            this.ddlCasaSn.TabIndex = 10;
            // 
            // lblDataIesirii
            // 
            this.lblDataIesirii.AutoSize = true;
            this.lblDataIesirii.BackColor = System.Drawing.Color.Transparent;
            this.lblDataIesirii.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataIesirii.Location = new System.Drawing.Point(405, 158);
            this.lblDataIesirii.Name = "UIxAU0XZFfx";
            this.lblDataIesirii.Size = new System.Drawing.Size(262, 15);
            this.lblDataIesirii.TabIndex = 20;
            this.lblDataIesirii.Text = "Data iesirii asiguratului din cel putin una din situatia de mai sus";
            // 
            // txtDataSf
            // 
            this.txtDataSf.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataSf.Location = new System.Drawing.Point(96, 180);
            this.txtDataSf.Name = "XbxAUwZ4mvg";
            this.txtDataSf.Size = new System.Drawing.Size(164, 21);
            this.txtDataSf.TabIndex = 6;
            // 
            // lblMeseriaStatus
            // 
            this.lblMeseriaStatus.AutoSize = true;
            this.lblMeseriaStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblMeseriaStatus.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeseriaStatus.Location = new System.Drawing.Point(3, 183);
            this.lblMeseriaStatus.Name = "iiWAUdu2nhr";
            this.lblMeseriaStatus.Size = new System.Drawing.Size(83, 15);
            this.lblMeseriaStatus.TabIndex = 18;
            this.lblMeseriaStatus.Text = "Meseria/ Status";
            // 
            // txtDataAng
            // 
            this.txtDataAng.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataAng.Location = new System.Drawing.Point(96, 153);
            this.txtDataAng.Name = "tGaAUz8jIuL";
            this.txtDataAng.Size = new System.Drawing.Size(164, 21);
            this.txtDataAng.TabIndex = 5;
            // 
            // lblFurnizorPlatitor
            // 
            this.lblFurnizorPlatitor.AutoSize = true;
            this.lblFurnizorPlatitor.BackColor = System.Drawing.Color.Transparent;
            this.lblFurnizorPlatitor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFurnizorPlatitor.Location = new System.Drawing.Point(3, 156);
            this.lblFurnizorPlatitor.Name = "HBKAAS96FCa";
            this.lblFurnizorPlatitor.Size = new System.Drawing.Size(91, 15);
            this.lblFurnizorPlatitor.TabIndex = 16;
            this.lblFurnizorPlatitor.Text = "Furnizor/ Plătitor";
            // 
            // txtPrenAnt
            // 
            this.txtPrenAnt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenAnt.Location = new System.Drawing.Point(503, 126);
            this.txtPrenAnt.Name = "Lu8AAUCOV0L";
            this.txtPrenAnt.Size = new System.Drawing.Size(164, 21);
            this.txtPrenAnt.TabIndex = 9;
            // 
            // lblJudetulEmitent
            // 
            this.lblJudetulEmitent.AutoSize = true;
            this.lblJudetulEmitent.BackColor = System.Drawing.Color.Transparent;
            this.lblJudetulEmitent.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJudetulEmitent.Location = new System.Drawing.Point(391, 126);
            this.lblJudetulEmitent.Name = "FieAAATvCNa";
            this.lblJudetulEmitent.Size = new System.Drawing.Size(106, 15);
            this.lblJudetulEmitent.TabIndex = 14;
            this.lblJudetulEmitent.Text = "Judetul emitent";
            // 
            // txtNumeAnt
            // 
            this.txtNumeAnt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeAnt.Location = new System.Drawing.Point(503, 99);
            this.txtNumeAnt.Name = "p00AA8DQeCF";
            this.txtNumeAnt.Size = new System.Drawing.Size(164, 21);
            this.txtNumeAnt.TabIndex = 8;
            // 
            // lblEmisDeLaData
            // 
            this.lblEmisDeLaData.AutoSize = true;
            this.lblEmisDeLaData.BackColor = System.Drawing.Color.Transparent;
            this.lblEmisDeLaData.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisDeLaData.Location = new System.Drawing.Point(407, 102);
            this.lblEmisDeLaData.Name = "NfSAAvoN05o";
            this.lblEmisDeLaData.Size = new System.Drawing.Size(89, 15);
            this.lblEmisDeLaData.TabIndex = 12;
            this.lblEmisDeLaData.Text = "Emis dela data";
            // 
            // txtCnpAnt
            // 
            this.txtCnpAnt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnpAnt.Location = new System.Drawing.Point(503, 72);
            this.txtCnpAnt.Name = "bIDAAti7FvZ";
            this.txtCnpAnt.Size = new System.Drawing.Size(164, 21);
            this.txtCnpAnt.TabIndex = 7;
            // 
            // lblEmisDinTara
            // 
            this.lblEmisDinTara.AutoSize = true;
            this.lblEmisDinTara.BackColor = System.Drawing.Color.Transparent;
            this.lblEmisDinTara.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmisDinTara.Location = new System.Drawing.Point(393, 78);
            this.lblEmisDinTara.Name = "qHbAAYkmXfE";
            this.lblEmisDinTara.Size = new System.Drawing.Size(103, 15);
            this.lblEmisDinTara.TabIndex = 10;
            this.lblEmisDinTara.Text = "Emis din tara";
            // 
            // txtPrenAsig
            // 
            this.txtPrenAsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenAsig.Location = new System.Drawing.Point(96, 126);
            this.txtPrenAsig.Name = "DRlAAQvC6Nn";
            this.txtPrenAsig.Size = new System.Drawing.Size(164, 21);
            this.txtPrenAsig.TabIndex = 4;
            // 
            // lblNrDosar
            // 
            this.lblNrDosar.AutoSize = true;
            this.lblNrDosar.BackColor = System.Drawing.Color.Transparent;
            this.lblNrDosar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNrDosar.Location = new System.Drawing.Point(20, 129);
            this.lblNrDosar.Name = "fBqAAr9F9D8";
            this.lblNrDosar.Size = new System.Drawing.Size(64, 15);
            this.lblNrDosar.TabIndex = 8;
            this.lblNrDosar.Text = "Nr. Dosar";
            // 
            // txtNumeAsig
            // 
            this.txtNumeAsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeAsig.Location = new System.Drawing.Point(96, 99);
            this.txtNumeAsig.Name = "SIAAAadP083";
            this.txtNumeAsig.Size = new System.Drawing.Size(164, 21);
            this.txtNumeAsig.TabIndex = 3;
            // 
            // lblSeriePS
            // 
            this.lblSeriePS.AutoSize = true;
            this.lblSeriePS.BackColor = System.Drawing.Color.Transparent;
            this.lblSeriePS.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeriePS.Location = new System.Drawing.Point(37, 105);
            this.lblSeriePS.Name = "VbkAA2K6SbH";
            this.lblSeriePS.Size = new System.Drawing.Size(47, 15);
            this.lblSeriePS.TabIndex = 6;
            this.lblSeriePS.Text = "Serie PS";
            // 
            // txtCnpAsig
            // 
            this.txtCnpAsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnpAsig.Location = new System.Drawing.Point(96, 72);
            this.txtCnpAsig.MaxLength = 13;
            this.txtCnpAsig.Name = "F8DAAh6jk7v";
            this.txtCnpAsig.Size = new System.Drawing.Size(164, 21);
            this.txtCnpAsig.TabIndex = 2;
            // 
            // lblCnpCui
            // 
            this.lblCnpCui.AutoSize = true;
            this.lblCnpCui.BackColor = System.Drawing.Color.Transparent;
            this.lblCnpCui.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnpCui.Location = new System.Drawing.Point(22, 78);
            this.lblCnpCui.Name = "oBqAAJIJV1e";
            this.lblCnpCui.Size = new System.Drawing.Size(61, 15);
            this.lblCnpCui.TabIndex = 4;
            this.lblCnpCui.Text = "CNP/ CUI";
            // 
            // txtIdAsig
            // 
            this.txtIdAsig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdAsig.Location = new System.Drawing.Point(96, 45);
            this.txtIdAsig.Name = "UtCAAOlTfo2";
            this.txtIdAsig.ReadOnly = true;
            this.txtIdAsig.Size = new System.Drawing.Size(164, 21);
            this.txtIdAsig.TabIndex = 1;
            // 
            // lblNume
            // 
            this.lblNume.AutoSize = true;
            this.lblNume.BackColor = System.Drawing.Color.Transparent;
            this.lblNume.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNume.Location = new System.Drawing.Point(38, 48);
            this.lblNume.Name = "dqXAAEfSYFk";
            this.lblNume.Size = new System.Drawing.Size(44, 15);
            this.lblNume.TabIndex = 2;
            this.lblNume.Text = "Nume";
            // 
            // gbSectiuneaC
            // 
            this.gbSectiuneaC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSectiuneaC.Controls.Add(this.ddlC_1);
            this.gbSectiuneaC.Controls.Add(this.lblOrdin117bis);
            this.gbSectiuneaC.Controls.Add(this.lblAjutoareSepulturi);
            this.gbSectiuneaC.Controls.Add(this.lblVenitContract443SectC);
            this.gbSectiuneaC.Controls.Add(this.lblVenitAsociatCod);
            this.gbSectiuneaC.Controls.Add(this.lblVenitAsociatSectC);
            this.gbSectiuneaC.Controls.Add(this.txtC_11);
            this.gbSectiuneaC.Controls.Add(this.txtC_10);
            this.gbSectiuneaC.Controls.Add(this.txtC_9);
            this.gbSectiuneaC.Controls.Add(this.txtC_8);
            this.gbSectiuneaC.Controls.Add(this.mvKA8s7ZF0X);
            this.gbSectiuneaC.Controls.Add(this.lblVenitProfesiiLibereSectC);
            this.gbSectiuneaC.Controls.Add(this.lblVenitAgricolSectC);
            this.gbSectiuneaC.Controls.Add(this.lblVenitSalarii421);
            this.gbSectiuneaC.Controls.Add(this.lblCassDatorat2008);
            this.gbSectiuneaC.Controls.Add(this.lblCasDatorat2007);
            this.gbSectiuneaC.Controls.Add(this.uN3A85xY70V);
            this.gbSectiuneaC.Controls.Add(this.txtC_18);
            this.gbSectiuneaC.Controls.Add(this.txtC_4);
            this.gbSectiuneaC.Controls.Add(this.txtC_19);
            this.gbSectiuneaC.Controls.Add(this.txtC_17);
            this.gbSectiuneaC.Controls.Add(this.txtC_3);
            this.gbSectiuneaC.Controls.Add(this.txtC_5);
            this.gbSectiuneaC.Controls.Add(this.txtC_2);
            this.gbSectiuneaC.Controls.Add(this.lblCasPlafonat500);
            this.gbSectiuneaC.Controls.Add(this.lblCassConducatoriAuto);
            this.gbSectiuneaC.Controls.Add(this.lblTotal);
            this.gbSectiuneaC.Controls.Add(this.lblLunaAnulInceperii);
            this.gbSectiuneaC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbSectiuneaC.IsStatAvansComenzi = false;
            this.gbSectiuneaC.IsStatPersonalComenzi = false;
            this.gbSectiuneaC.IsStatPlataComenzi = false;
            this.gbSectiuneaC.Location = new System.Drawing.Point(4, 2165);
            this.gbSectiuneaC.Name = "zhQA89PqbUO";
            this.gbSectiuneaC.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbSectiuneaC.Size = new System.Drawing.Size(700, 436);
            this.gbSectiuneaC.TabIndex = 4;
            this.gbSectiuneaC.TabStop = false;
            this.gbSectiuneaC.Text = "2. Venituri impozabile pe cele 12 luni anterioare determinarii plafonului de 4 sal" +
                "arii minime brute";
            // 
            // ddlC_1
            // 
            this.ddlC_1.AutoSize = true;
            this.ddlC_1.DataSource = null;
            this.ddlC_1.DisableMessagePopup = false;
            this.ddlC_1.DropDownWidth = 650;
            this.ddlC_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlC_1.Location = new System.Drawing.Point(325, 47);
            this.ddlC_1.Name = "GrNAvl2qQKO";
            this.ddlC_1.SelectedIndex = -1;
            this.ddlC_1.SelectedItem = null;
            this.ddlC_1.SelectedValue = 0;
            this.ddlC_1.Size = new System.Drawing.Size(350, 21);
            this.ddlC_1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlC_1.TabIndex = 0;
            // 
            // lblOrdin117bis
            // 
            this.lblOrdin117bis.AutoSize = true;
            this.lblOrdin117bis.BackColor = System.Drawing.Color.Transparent;
            this.lblOrdin117bis.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblOrdin117bis.Location = new System.Drawing.Point(6, 402);
            this.lblOrdin117bis.Name = "Y5sA8MFNG4O";
            this.lblOrdin117bis.Size = new System.Drawing.Size(269, 15);
            this.lblOrdin117bis.TabIndex = 152;
            this.lblOrdin117bis.Text = "Allow O. 117bis/2009 privind reglementari OUG 94/2008";
            // 
            // lblAjutoareSepulturi
            // 
            this.lblAjutoareSepulturi.AutoSize = true;
            this.lblAjutoareSepulturi.BackColor = System.Drawing.Color.Transparent;
            this.lblAjutoareSepulturi.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblAjutoareSepulturi.Location = new System.Drawing.Point(5, 375);
            this.lblAjutoareSepulturi.Name = "qCCA8DwK68K";
            this.lblAjutoareSepulturi.Size = new System.Drawing.Size(353, 15);
            this.lblAjutoareSepulturi.TabIndex = 151;
            this.lblAjutoareSepulturi.Text = "6. Suma ajutoarelor pentru sepulturi. Pentru perioada 2009-2013";
            // 
            // lblVenitContract443SectC
            // 
            this.lblVenitContract443SectC.AutoSize = true;
            this.lblVenitContract443SectC.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitContract443SectC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitContract443SectC.Location = new System.Drawing.Point(6, 348);
            this.lblVenitContract443SectC.Name = "QRSA8bsQvhA";
            this.lblVenitContract443SectC.Size = new System.Drawing.Size(210, 15);
            this.lblVenitContract443SectC.TabIndex = 150;
            this.lblVenitContract443SectC.Text = "5. Venit impozabil din contract cod 443";
            // 
            // lblVenitAsociatCod
            // 
            this.lblVenitAsociatCod.AutoSize = true;
            this.lblVenitAsociatCod.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitAsociatCod.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitAsociatCod.Location = new System.Drawing.Point(6, 321);
            this.lblVenitAsociatCod.Name = "HoHA8oB2WwY";
            this.lblVenitAsociatCod.Size = new System.Drawing.Size(239, 15);
            this.lblVenitAsociatCod.TabIndex = 149;
            this.lblVenitAsociatCod.Text = "6. Venit impozabil de asociat cod xRKxCn";
            // 
            // lblVenitAsociatSectC
            // 
            this.lblVenitAsociatSectC.AutoSize = true;
            this.lblVenitAsociatSectC.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitAsociatSectC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitAsociatSectC.Location = new System.Drawing.Point(6, 294);
            this.lblVenitAsociatSectC.Name = "ERjA8Tc2pRR";
            this.lblVenitAsociatSectC.Size = new System.Drawing.Size(191, 15);
            this.lblVenitAsociatSectC.TabIndex = 148;
            this.lblVenitAsociatSectC.Text = "4. Venit impozabil din asociat";
            // 
            // txtC_11
            // 
            this.txtC_11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_11.Location = new System.Drawing.Point(575, 398);
            this.txtC_11.MaxLength = 15;
            this.txtC_11.Name = "wbpA8gula2r";
            this.txtC_11.ReadOnly = false;
            this.txtC_11.Size = new System.Drawing.Size(100, 21);
            this.txtC_11.TabIndex = 13;
            this.txtC_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_10
            // 
            this.txtC_10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_10.Location = new System.Drawing.Point(575, 371);
            this.txtC_10.MaxLength = 15;
            this.txtC_10.Name = "C6kA8jNwxu5";
            this.txtC_10.ReadOnly = false;
            this.txtC_10.Size = new System.Drawing.Size(100, 21);
            this.txtC_10.TabIndex = 12;
            this.txtC_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_9
            // 
            this.txtC_9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_9.Location = new System.Drawing.Point(575, 344);
            this.txtC_9.MaxLength = 15;
            this.txtC_9.Name = "hSZA8urbsLr";
            this.txtC_9.ReadOnly = false;
            this.txtC_9.Size = new System.Drawing.Size(100, 21);
            this.txtC_9.TabIndex = 11;
            this.txtC_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_8
            // 
            this.txtC_8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_8.Location = new System.Drawing.Point(575, 317);
            this.txtC_8.MaxLength = 15;
            this.txtC_8.Name = "kW8A8ZAXTNW";
            this.txtC_8.ReadOnly = false;
            this.txtC_8.Size = new System.Drawing.Size(100, 21);
            this.txtC_8.TabIndex = 10;
            this.txtC_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mvKA8s7ZF0X
            // 
            this.mvKA8s7ZF0X.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mvKA8s7ZF0X.Location = new System.Drawing.Point(575, 290);
            this.mvKA8s7ZF0X.MaxLength = 15;
            this.mvKA8s7ZF0X.Name = "mvKA8s7ZF0X";
            this.mvKA8s7ZF0X.ReadOnly = false;
            this.mvKA8s7ZF0X.Size = new System.Drawing.Size(100, 21);
            this.mvKA8s7ZF0X.TabIndex = 9;
            this.mvKA8s7ZF0X.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVenitProfesiiLibereSectC
            // 
            this.lblVenitProfesiiLibereSectC.AutoSize = true;
            this.lblVenitProfesiiLibereSectC.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitProfesiiLibereSectC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitProfesiiLibereSectC.Location = new System.Drawing.Point(6, 267);
            this.lblVenitProfesiiLibereSectC.Name = "ICAA8kINovj";
            this.lblVenitProfesiiLibereSectC.Size = new System.Drawing.Size(214, 15);
            this.lblVenitProfesiiLibereSectC.TabIndex = 142;
            this.lblVenitProfesiiLibereSectC.Text = "3. Venit impozabil din profesii libere";
            // 
            // lblVenitAgricolSectC
            // 
            this.lblVenitAgricolSectC.AutoSize = true;
            this.lblVenitAgricolSectC.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitAgricolSectC.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitAgricolSectC.Location = new System.Drawing.Point(5, 240);
            this.lblVenitAgricolSectC.Name = "z2ZA8IgTSq4";
            this.lblVenitAgricolSectC.Size = new System.Drawing.Size(335, 15);
            this.lblVenitAgricolSectC.TabIndex = 141;
            this.lblVenitAgricolSectC.Text = "2. Venit impozabil din activitati agricole, viticultura, etc";
            // 
            // lblVenitSalarii421
            // 
            this.lblVenitSalarii421.AutoSize = true;
            this.lblVenitSalarii421.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitSalarii421.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitSalarii421.Location = new System.Drawing.Point(6, 213);
            this.lblVenitSalarii421.Name = "MSXA849HOIe";
            this.lblVenitSalarii421.Size = new System.Drawing.Size(242, 15);
            this.lblVenitSalarii421.TabIndex = 140;
            this.lblVenitSalarii421.Text = "1. Venit impozabil din salarii.  Cod 421";
            // 
            // lblCassDatorat2008
            // 
            this.lblCassDatorat2008.AutoSize = true;
            this.lblCassDatorat2008.BackColor = System.Drawing.Color.Transparent;
            this.lblCassDatorat2008.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCassDatorat2008.Location = new System.Drawing.Point(6, 186);
            this.lblCassDatorat2008.Name = "AXkA8ekRvLi";
            this.lblCassDatorat2008.Size = new System.Drawing.Size(112, 15);
            this.lblCassDatorat2008.TabIndex = 139;
            this.lblCassDatorat2008.Text = "CASS datorat_2008";
            // 
            // lblCasDatorat2007
            // 
            this.lblCasDatorat2007.AutoSize = true;
            this.lblCasDatorat2007.BackColor = System.Drawing.Color.Transparent;
            this.lblCasDatorat2007.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCasDatorat2007.Location = new System.Drawing.Point(6, 159);
            this.lblCasDatorat2007.Name = "NkuA8WagUrQ";
            this.lblCasDatorat2007.Size = new System.Drawing.Size(210, 15);
            this.lblCasDatorat2007.TabIndex = 138;
            this.lblCasDatorat2007.Text = "CAS datorat_2007(pers de 18 ani)";
            // 
            // uN3A85xY70V
            // 
            this.uN3A85xY70V.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uN3A85xY70V.Location = new System.Drawing.Point(575, 263);
            this.uN3A85xY70V.MaxLength = 15;
            this.uN3A85xY70V.Name = "uN3A85xY70V";
            this.uN3A85xY70V.ReadOnly = false;
            this.uN3A85xY70V.Size = new System.Drawing.Size(100, 21);
            this.uN3A85xY70V.TabIndex = 8;
            this.uN3A85xY70V.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_18
            // 
            this.txtC_18.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_18.Location = new System.Drawing.Point(575, 236);
            this.txtC_18.MaxLength = 15;
            this.txtC_18.Name = "YRmA80aI02H";
            this.txtC_18.ReadOnly = false;
            this.txtC_18.Size = new System.Drawing.Size(100, 21);
            this.txtC_18.TabIndex = 7;
            this.txtC_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_4
            // 
            this.txtC_4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_4.Location = new System.Drawing.Point(575, 209);
            this.txtC_4.MaxLength = 15;
            this.txtC_4.Name = "c39A8wnjYax";
            this.txtC_4.ReadOnly = false;
            this.txtC_4.Size = new System.Drawing.Size(100, 21);
            this.txtC_4.TabIndex = 6;
            this.txtC_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_19
            // 
            this.txtC_19.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_19.Location = new System.Drawing.Point(575, 182);
            this.txtC_19.MaxLength = 15;
            this.txtC_19.Name = "qB2A8dvumMV";
            this.txtC_19.ReadOnly = false;
            this.txtC_19.Size = new System.Drawing.Size(100, 21);
            this.txtC_19.TabIndex = 5;
            this.txtC_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_17
            // 
            this.txtC_17.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_17.Location = new System.Drawing.Point(575, 155);
            this.txtC_17.MaxLength = 15;
            this.txtC_17.Name = "Ya7A8zehr0D";
            this.txtC_17.ReadOnly = false;
            this.txtC_17.Size = new System.Drawing.Size(100, 21);
            this.txtC_17.TabIndex = 4;
            this.txtC_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_3
            // 
            this.txtC_3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_3.Location = new System.Drawing.Point(575, 128);
            this.txtC_3.MaxLength = 15;
            this.txtC_3.Name = "j5mAvSCQgUc";
            this.txtC_3.ReadOnly = false;
            this.txtC_3.Size = new System.Drawing.Size(100, 21);
            this.txtC_3.TabIndex = 3;
            this.txtC_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_5
            // 
            this.txtC_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_5.Location = new System.Drawing.Point(575, 101);
            this.txtC_5.MaxLength = 15;
            this.txtC_5.Name = "ztkAvUQWTgN";
            this.txtC_5.ReadOnly = false;
            this.txtC_5.Size = new System.Drawing.Size(100, 21);
            this.txtC_5.TabIndex = 2;
            this.txtC_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtC_2
            // 
            this.txtC_2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtC_2.Location = new System.Drawing.Point(575, 74);
            this.txtC_2.MaxLength = 15;
            this.txtC_2.Name = "UQFAvADR85i";
            this.txtC_2.ReadOnly = false;
            this.txtC_2.Size = new System.Drawing.Size(100, 21);
            this.txtC_2.TabIndex = 1;
            this.txtC_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCasPlafonat500
            // 
            this.lblCasPlafonat500.AutoSize = true;
            this.lblCasPlafonat500.BackColor = System.Drawing.Color.Transparent;
            this.lblCasPlafonat500.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCasPlafonat500.Location = new System.Drawing.Point(6, 132);
            this.lblCasPlafonat500.Name = "yv7Av81qA3H";
            this.lblCasPlafonat500.Size = new System.Drawing.Size(292, 15);
            this.lblCasPlafonat500.TabIndex = 128;
            this.lblCasPlafonat500.Text = "CAS plafonat cod 500(total- incepand cu 01-03-2007)";
            // 
            // lblCassConducatoriAuto
            // 
            this.lblCassConducatoriAuto.AutoSize = true;
            this.lblCassConducatoriAuto.BackColor = System.Drawing.Color.Transparent;
            this.lblCassConducatoriAuto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblCassConducatoriAuto.Location = new System.Drawing.Point(6, 105);
            this.lblCassConducatoriAuto.Name = "efLAvvg1ARo";
            this.lblCassConducatoriAuto.Size = new System.Drawing.Size(317, 15);
            this.lblCassConducatoriAuto.TabIndex = 127;
            this.lblCassConducatoriAuto.Text = "CASS datorat conducatori auto(plafonat)_2007 (65%)";
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTotal.Location = new System.Drawing.Point(6, 78);
            this.lblTotal.Name = "thRAvtrfmHf";
            this.lblTotal.Size = new System.Drawing.Size(40, 15);
            this.lblTotal.TabIndex = 126;
            this.lblTotal.Text = "Total";
            // 
            // lblLunaAnulInceperii
            // 
            this.lblLunaAnulInceperii.AutoSize = true;
            this.lblLunaAnulInceperii.BackColor = System.Drawing.Color.Transparent;
            this.lblLunaAnulInceperii.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblLunaAnulInceperii.Location = new System.Drawing.Point(6, 51);
            this.lblLunaAnulInceperii.Name = "JaOAvYHShk3";
            this.lblLunaAnulInceperii.Size = new System.Drawing.Size(207, 15);
            this.lblLunaAnulInceperii.TabIndex = 125;
            this.lblLunaAnulInceperii.Text = "Luna/ Anul inceperii activitatii";
            // 
            // gbPersoaneIntretinere
            // 
            this.gbPersoaneIntretinere.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPersoaneIntretinere.Controls.Add(this.gbOperarePI);
            this.gbPersoaneIntretinere.Controls.Add(this.dgvPersoaneIntretinere);
            this.gbPersoaneIntretinere.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbPersoaneIntretinere.IsStatAvansComenzi = false;
            this.gbPersoaneIntretinere.IsStatPersonalComenzi = false;
            this.gbPersoaneIntretinere.IsStatPlataComenzi = false;
            this.gbPersoaneIntretinere.Location = new System.Drawing.Point(3, 286);
            this.gbPersoaneIntretinere.Name = "mTxAAlsbjXj";
            this.gbPersoaneIntretinere.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbPersoaneIntretinere.Size = new System.Drawing.Size(701, 192);
            this.gbPersoaneIntretinere.TabIndex = 1;
            this.gbPersoaneIntretinere.TabStop = false;
            this.gbPersoaneIntretinere.Text = "Zilele restante de permis de sedere\r";
            // 
            // gbOperarePI
            // 
            this.gbOperarePI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOperarePI.Controls.Add(this.btnStergePI);
            this.gbOperarePI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbOperarePI.IsStatAvansComenzi = false;
            this.gbOperarePI.IsStatPersonalComenzi = false;
            this.gbOperarePI.IsStatPlataComenzi = false;
            this.gbOperarePI.Location = new System.Drawing.Point(565, 47);
            this.gbOperarePI.Name = "v9HAvnB4Lij";
            this.gbOperarePI.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbOperarePI.Size = new System.Drawing.Size(132, 88);
            this.gbOperarePI.TabIndex = 165;
            this.gbOperarePI.TabStop = false;
            this.gbOperarePI.Text = "Operare";
            // 
            // btnStergePI
            // 
            this.btnStergePI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lhkAv7LNZk7.BackgroundImage")));
            this.btnStergePI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnStergePI.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnStergePI.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergePI.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.btnStergePI.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.btnStergePI.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.btnStergePI.Location = new System.Drawing.Point(9, 50);
            this.btnStergePI.MinimumSize = new System.Drawing.Size(40, 28);
            this.btnStergePI.Name = "lhkAv7LNZk7";
            this.btnStergePI.Proportie = false;
            this.btnStergePI.Size = new System.Drawing.Size(117, 28);
            this.btnStergePI.TabIndex = 158;
            this.btnStergePI.Text = "Renunta";
            this.btnStergePI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnStergePI.UseMnemonic = true;
            this.btnStergePI.Click += new System.EventHandler(this.btnStergePI_Click);
            // 
            // dgvPersoaneIntretinere
            // 
            this.dgvPersoaneIntretinere.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvPersoaneIntretinere.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPersoaneIntretinere.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPersoaneIntretinere.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPersoaneIntretinere.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPersoaneIntretinere.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPersoaneIntretinere.Location = new System.Drawing.Point(10, 47);
            this.dgvPersoaneIntretinere.Name = "PwCAvaAvQvF";
            this.dgvPersoaneIntretinere.ReadOnly = true;
            this.dgvPersoaneIntretinere.RowHeadersVisible = false;
            this.dgvPersoaneIntretinere.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPersoaneIntretinere.Size = new System.Drawing.Size(553, 88);
            this.dgvPersoaneIntretinere.TabIndex = 14;
            // 
            // gbSectiuneaA
            // 
            this.gbSectiuneaA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSectiuneaA.Controls.Add(this.ddlA_1);
            this.gbSectiuneaA.Controls.Add(this.lblProcent);
            this.gbSectiuneaA.Controls.Add(this.txtSumImpozit);
            this.gbSectiuneaA.Controls.Add(this.ddlA_4);
            this.gbSectiuneaA.Controls.Add(this.ddlA_2);
            this.gbSectiuneaA.Controls.Add(this.ddlA_3);
            this.gbSectiuneaA.Controls.Add(this.lblVenitImpozabilPlafonareCAS);
            this.gbSectiuneaA.Controls.Add(this.txtA_5);
            this.gbSectiuneaA.Controls.Add(this.lblVenitImpozabilFaraPlafonareCAS);
            this.gbSectiuneaA.Controls.Add(this.lblVenitContract443SectA);
            this.gbSectiuneaA.Controls.Add(this.lblVechimeGrupeSuperioare);
            this.gbSectiuneaA.Controls.Add(this.lblVenitAsociatSectA);
            this.gbSectiuneaA.Controls.Add(this.lblVenitProfesiiLibereSectA);
            this.gbSectiuneaA.Controls.Add(this.lblVenitAgricolSectA);
            this.gbSectiuneaA.Controls.Add(this.lblActivitatiSalariate);
            this.gbSectiuneaA.Controls.Add(this.lblOreZiNormaLegala);
            this.gbSectiuneaA.Controls.Add(this.lblNormaLegala);
            this.gbSectiuneaA.Controls.Add(this.txtA_14);
            this.gbSectiuneaA.Controls.Add(this.txtA_12);
            this.gbSectiuneaA.Controls.Add(this.txtA_11);
            this.gbSectiuneaA.Controls.Add(this.txtSerieCM);
            this.gbSectiuneaA.Controls.Add(this.txtA_9);
            this.gbSectiuneaA.Controls.Add(this.txtA_13);
            this.gbSectiuneaA.Controls.Add(this.txtA_8);
            this.gbSectiuneaA.Controls.Add(this.txtA_7);
            this.gbSectiuneaA.Controls.Add(this.txtA_6);
            this.gbSectiuneaA.Controls.Add(this.lblDurataContract);
            this.gbSectiuneaA.Controls.Add(this.lblNrAvizeMedic);
            this.gbSectiuneaA.Controls.Add(this.lblTipulHI);
            this.gbSectiuneaA.Controls.Add(this.jtsAAXnlyaT);
            this.gbSectiuneaA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gbSectiuneaA.IsStatAvansComenzi = false;
            this.gbSectiuneaA.IsStatPersonalComenzi = false;
            this.gbSectiuneaA.IsStatPlataComenzi = false;
            this.gbSectiuneaA.Location = new System.Drawing.Point(4, 485);
            this.gbSectiuneaA.Name = "YOGAAGkPrcV";
            this.gbSectiuneaA.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbSectiuneaA.Size = new System.Drawing.Size(700, 479);
            this.gbSectiuneaA.TabIndex = 2;
            this.gbSectiuneaA.TabStop = false;
            this.gbSectiuneaA.Text = "Informatii privind modalitatea de realizare a venitului";
            // 
            // ddlA_1
            // 
            this.ddlA_1.BackColor = System.Drawing.Color.Transparent;
            this.ddlA_1.DataSource = null;
            this.ddlA_1.DisableMessagePopup = false;
            this.ddlA_1.DropDownWidth = 640;
            this.ddlA_1.Location = new System.Drawing.Point(348, 48);
            this.ddlA_1.Margin = new System.Windows.Forms.Padding(7);
            this.ddlA_1.Name = "vCOAtQMlCdt";
            this.ddlA_1.SelectedIndex = -1;
            this.ddlA_1.SelectedItem = null;
            this.ddlA_1.SelectedValue = 0;
            this.ddlA_1.Size = new System.Drawing.Size(314, 29);
            this.ddlA_1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlA_1.TabIndex = 43;
            // 
            // lblProcent
            // 
            this.lblProcent.AutoSize = true;
            this.lblProcent.BackColor = System.Drawing.Color.Transparent;
            this.lblProcent.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblProcent.Location = new System.Drawing.Point(6, 426);
            this.lblProcent.Name = "s9SAv1ZkGYN";
            this.lblProcent.Size = new System.Drawing.Size(66, 15);
            this.lblProcent.TabIndex = 42;
            this.lblProcent.Text = "Procent";
            // 
            // txtSumImpozit
            // 
            this.txtSumImpozit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSumImpozit.Location = new System.Drawing.Point(562, 426);
            this.txtSumImpozit.MaxLength = 15;
            this.txtSumImpozit.Name = "JmHAvXGaDRW";
            this.txtSumImpozit.ReadOnly = false;
            this.txtSumImpozit.Size = new System.Drawing.Size(100, 21);
            this.txtSumImpozit.TabIndex = 15;
            this.txtSumImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ddlA_4
            // 
            this.ddlA_4.DisableMessagePopup = false;
            this.ddlA_4.DropDownWidth = 164;
            this.ddlA_4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlA_4.Location = new System.Drawing.Point(562, 129);
            this.ddlA_4.Name = "FeCAvOTxP0j";
            this.ddlA_4.Size = new System.Drawing.Size(100, 21);
            this.ddlA_4.TabIndex = 3;
            // 
            // ddlA_2
            // 
            this.ddlA_2.DisableMessagePopup = false;
            this.ddlA_2.DropDownWidth = 164;
            this.ddlA_2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlA_2.Location = new System.Drawing.Point(562, 75);
            this.ddlA_2.Name = "iwpAv26x7uy";
            this.ddlA_2.Size = new System.Drawing.Size(100, 21);
            this.ddlA_2.TabIndex = 1;
            // 
            // ddlA_3
            // 
            this.ddlA_3.DisableMessagePopup = false;
            this.ddlA_3.DropDownWidth = 164;
            this.ddlA_3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlA_3.Location = new System.Drawing.Point(501, 102);
            this.ddlA_3.Name = "uQ2AvrLPEWS";
            this.ddlA_3.Size = new System.Drawing.Size(161, 21);
            this.ddlA_3.TabIndex = 2;
            // 
            // lblVenitImpozabilPlafonareCAS
            // 
            this.lblVenitImpozabilPlafonareCAS.AutoSize = true;
            this.lblVenitImpozabilPlafonareCAS.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitImpozabilPlafonareCAS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitImpozabilPlafonareCAS.Location = new System.Drawing.Point(6, 399);
            this.lblVenitImpozabilPlafonareCAS.Name = "iZhAAFh9sak";
            this.lblVenitImpozabilPlafonareCAS.Size = new System.Drawing.Size(265, 15);
            this.lblVenitImpozabilPlafonareCAS.TabIndex = 40;
            this.lblVenitImpozabilPlafonareCAS.Text = "10. Suma venitului impozabil pe plafonarea CAS";
            // 
            // txtA_5
            // 
            this.txtA_5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_5.Location = new System.Drawing.Point(562, 399);
            this.txtA_5.MaxLength = 15;
            this.txtA_5.Name = "vyYAAp4cqpE";
            this.txtA_5.ReadOnly = false;
            this.txtA_5.Size = new System.Drawing.Size(100, 21);
            this.txtA_5.TabIndex = 14;
            this.txtA_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVenitImpozabilFaraPlafonareCAS
            // 
            this.lblVenitImpozabilFaraPlafonareCAS.AutoSize = true;
            this.lblVenitImpozabilFaraPlafonareCAS.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitImpozabilFaraPlafonareCAS.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitImpozabilFaraPlafonareCAS.Location = new System.Drawing.Point(6, 372);
            this.lblVenitImpozabilFaraPlafonareCAS.Name = "kcvAA76s7Rj";
            this.lblVenitImpozabilFaraPlafonareCAS.Size = new System.Drawing.Size(269, 15);
            this.lblVenitImpozabilFaraPlafonareCAS.TabIndex = 38;
            this.lblVenitImpozabilFaraPlafonareCAS.Text = "9. Suma venitului impozabil fara plafonare CAS";
            // 
            // lblVenitContract443SectA
            // 
            this.lblVenitContract443SectA.AutoSize = true;
            this.lblVenitContract443SectA.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitContract443SectA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitContract443SectA.Location = new System.Drawing.Point(6, 345);
            this.lblVenitContract443SectA.Name = "plrAAcbk2l8";
            this.lblVenitContract443SectA.Size = new System.Drawing.Size(210, 15);
            this.lblVenitContract443SectA.TabIndex = 36;
            this.lblVenitContract443SectA.Text = "5. Venit impozabil din contract cod 443";
            // 
            // lblVechimeGrupeSuperioare
            // 
            this.lblVechimeGrupeSuperioare.AutoSize = true;
            this.lblVechimeGrupeSuperioare.BackColor = System.Drawing.Color.Transparent;
            this.lblVechimeGrupeSuperioare.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVechimeGrupeSuperioare.Location = new System.Drawing.Point(6, 318);
            this.lblVechimeGrupeSuperioare.Name = "XYyAA3vdYEo";
            this.lblVechimeGrupeSuperioare.Size = new System.Drawing.Size(239, 15);
            this.lblVechimeGrupeSuperioare.TabIndex = 35;
            this.lblVechimeGrupeSuperioare.Text = "6. Vechime in grupe superioare de munca";
            // 
            // lblVenitAsociatSectA
            // 
            this.lblVenitAsociatSectA.AutoSize = true;
            this.lblVenitAsociatSectA.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitAsociatSectA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitAsociatSectA.Location = new System.Drawing.Point(6, 291);
            this.lblVenitAsociatSectA.Name = "upqAAPeQ9dW";
            this.lblVenitAsociatSectA.Size = new System.Drawing.Size(191, 15);
            this.lblVenitAsociatSectA.TabIndex = 34;
            this.lblVenitAsociatSectA.Text = "4. Venit impozabil din asociat";
            // 
            // lblVenitProfesiiLibereSectA
            // 
            this.lblVenitProfesiiLibereSectA.AutoSize = true;
            this.lblVenitProfesiiLibereSectA.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitProfesiiLibereSectA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitProfesiiLibereSectA.Location = new System.Drawing.Point(6, 264);
            this.lblVenitProfesiiLibereSectA.Name = "BTkAAioQK5L";
            this.lblVenitProfesiiLibereSectA.Size = new System.Drawing.Size(214, 15);
            this.lblVenitProfesiiLibereSectA.TabIndex = 33;
            this.lblVenitProfesiiLibereSectA.Text = "3. Venit impozabil din profesii libere";
            // 
            // lblVenitAgricolSectA
            // 
            this.lblVenitAgricolSectA.AutoSize = true;
            this.lblVenitAgricolSectA.BackColor = System.Drawing.Color.Transparent;
            this.lblVenitAgricolSectA.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVenitAgricolSectA.Location = new System.Drawing.Point(6, 237);
            this.lblVenitAgricolSectA.Name = "rQmAAK3f9ue";
            this.lblVenitAgricolSectA.Size = new System.Drawing.Size(292, 15);
            this.lblVenitAgricolSectA.TabIndex = 32;
            this.lblVenitAgricolSectA.Text = "2. Venit impozabil din activitati agricole , viticultura, si altele";
            // 
            // lblActivitatiSalariate
            // 
            this.lblActivitatiSalariate.AutoSize = true;
            this.lblActivitatiSalariate.BackColor = System.Drawing.Color.Transparent;
            this.lblActivitatiSalariate.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblActivitatiSalariate.Location = new System.Drawing.Point(6, 210);
            this.lblActivitatiSalariate.Name = "MbsAAnZbAR8";
            this.lblActivitatiSalariate.Size = new System.Drawing.Size(107, 15);
            this.lblActivitatiSalariate.TabIndex = 31;
            this.lblActivitatiSalariate.Text = "1. Activitati salariate";
            // 
            // lblOreZiNormaLegala
            // 
            this.lblOreZiNormaLegala.AutoSize = true;
            this.lblOreZiNormaLegala.BackColor = System.Drawing.Color.Transparent;
            this.lblOreZiNormaLegala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblOreZiNormaLegala.Location = new System.Drawing.Point(6, 183);
            this.lblOreZiNormaLegala.Name = "sGRAAHn8Kch";
            this.lblOreZiNormaLegala.Size = new System.Drawing.Size(149, 15);
            this.lblOreZiNormaLegala.TabIndex = 30;
            this.lblOreZiNormaLegala.Text = "3.2. Nr. ore/z- norma legala";
            // 
            // lblNormaLegala
            // 
            this.lblNormaLegala.AutoSize = true;
            this.lblNormaLegala.BackColor = System.Drawing.Color.Transparent;
            this.lblNormaLegala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNormaLegala.Location = new System.Drawing.Point(6, 156);
            this.lblNormaLegala.Name = "DZSAAxCGLvB";
            this.lblNormaLegala.Size = new System.Drawing.Size(157, 15);
            this.lblNormaLegala.TabIndex = 29;
            this.lblNormaLegala.Text = "3.1. Norma legala de munca";
            // 
            // txtA_14
            // 
            this.txtA_14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_14.Location = new System.Drawing.Point(562, 372);
            this.txtA_14.MaxLength = 15;
            this.txtA_14.Name = "wVxAA69jAkL";
            this.txtA_14.ReadOnly = false;
            this.txtA_14.Size = new System.Drawing.Size(100, 21);
            this.txtA_14.TabIndex = 13;
            this.txtA_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtA_12
            // 
            this.txtA_12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_12.Location = new System.Drawing.Point(562, 345);
            this.txtA_12.MaxLength = 15;
            this.txtA_12.Name = "MuyAAmbfGgo";
            this.txtA_12.ReadOnly = false;
            this.txtA_12.Size = new System.Drawing.Size(100, 21);
            this.txtA_12.TabIndex = 11;
            this.txtA_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtA_11
            // 
            this.txtA_11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_11.Location = new System.Drawing.Point(562, 318);
            this.txtA_11.MaxLength = 15;
            this.txtA_11.Name = "ma9AABNjb1Q";
            this.txtA_11.ReadOnly = false;
            this.txtA_11.Size = new System.Drawing.Size(100, 21);
            this.txtA_11.TabIndex = 10;
            this.txtA_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtA_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtA_11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtA_11_KeyUp);
            // 
            // txtSerieCM
            // 
            this.txtSerieCM.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSerieCM.Location = new System.Drawing.Point(562, 291);
            this.txtSerieCM.MaxLength = 15;
            this.txtSerieCM.Name = "cQGAAC4ppFt";
            this.txtSerieCM.ReadOnly = false;
            this.txtSerieCM.Size = new System.Drawing.Size(100, 21);
            this.txtSerieCM.TabIndex = 9;
            this.txtSerieCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtA_9
            // 
            this.txtA_9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_9.Location = new System.Drawing.Point(562, 264);
            this.txtA_9.MaxLength = 15;
            this.txtA_9.Name = "uDTAAVGfCsj";
            this.txtA_9.ReadOnly = false;
            this.txtA_9.Size = new System.Drawing.Size(100, 21);
            this.txtA_9.TabIndex = 8;
            this.txtA_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtA_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtA_9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtA_9_KeyUp);
            // 
            // txtA_13
            // 
            this.txtA_13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_13.Location = new System.Drawing.Point(562, 237);
            this.txtA_13.MaxLength = 15;
            this.txtA_13.Name = "XU9AAN1Ipni";
            this.txtA_13.ReadOnly = false;
            this.txtA_13.Size = new System.Drawing.Size(100, 21);
            this.txtA_13.TabIndex = 7;
            this.txtA_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtA_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumeric_KeyDown);
            this.txtA_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumeric_KeyPress);
            this.txtA_13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtA_13_KeyUp);
            // 
            // txtA_8
            // 
            this.txtA_8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_8.Location = new System.Drawing.Point(562, 210);
            this.txtA_8.MaxLength = 5;
            this.txtA_8.Name = "sR1AAyrQKUC";
            this.txtA_8.ReadOnly = false;
            this.txtA_8.Size = new System.Drawing.Size(100, 21);
            this.txtA_8.TabIndex = 6;
            this.txtA_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtA_7
            // 
            this.txtA_7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_7.Location = new System.Drawing.Point(562, 183);
            this.txtA_7.MaxLength = 3;
            this.txtA_7.Name = "PCtAAfOmyeH";
            this.txtA_7.ReadOnly = false;
            this.txtA_7.Size = new System.Drawing.Size(100, 21);
            this.txtA_7.TabIndex = 5;
            this.txtA_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtA_6
            // 
            this.txtA_6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtA_6.Location = new System.Drawing.Point(562, 156);
            this.txtA_6.MaxLength = 3;
            this.txtA_6.Name = "FFZAARIk4FQ";
            this.txtA_6.ReadOnly = false;
            this.txtA_6.Size = new System.Drawing.Size(100, 21);
            this.txtA_6.TabIndex = 4;
            this.txtA_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDurataContract
            // 
            this.lblDurataContract.AutoSize = true;
            this.lblDurataContract.BackColor = System.Drawing.Color.Transparent;
            this.lblDurataContract.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblDurataContract.Location = new System.Drawing.Point(6, 129);
            this.lblDurataContract.Name = "pcfAAqO7qvk";
            this.lblDurataContract.Size = new System.Drawing.Size(162, 15);
            this.lblDurataContract.TabIndex = 3;
            this.lblDurataContract.Text = "3.4. Contract (durata trata)";
            // 
            // lblNrAvizeMedic
            // 
            this.lblNrAvizeMedic.AutoSize = true;
            this.lblNrAvizeMedic.BackColor = System.Drawing.Color.Transparent;
            this.lblNrAvizeMedic.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblNrAvizeMedic.Location = new System.Drawing.Point(6, 102);
            this.lblNrAvizeMedic.Name = "litAALa4y7w";
            this.lblNrAvizeMedic.Size = new System.Drawing.Size(358, 15);
            this.lblNrAvizeMedic.TabIndex = 2;
            this.lblNrAvizeMedic.Text = "3.3. Nr. avize semnate de medicul de familie de medici speciali";
            // 
            // lblTipulHI
            // 
            this.lblTipulHI.AutoSize = true;
            this.lblTipulHI.BackColor = System.Drawing.Color.Transparent;
            this.lblTipulHI.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblTipulHI.Location = new System.Drawing.Point(5, 75);
            this.lblTipulHI.Name = "FSiAA11N7O3";
            this.lblTipulHI.Size = new System.Drawing.Size(77, 15);
            this.lblTipulHI.TabIndex = 1;
            this.lblTipulHI.Text = "3.2. Tipul HI";
            // 
            // jtsAAXnlyaT
            // 
            this.jtsAAXnlyaT.AutoSize = true;
            this.jtsAAXnlyaT.BackColor = System.Drawing.Color.Transparent;
            this.jtsAAXnlyaT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.jtsAAXnlyaT.Location = new System.Drawing.Point(6, 48);
            this.jtsAAXnlyaT.Name = "jtsAAXnlyaT";
            this.jtsAAXnlyaT.Size = new System.Drawing.Size(332, 15);
            this.jtsAAXnlyaT.TabIndex = 0;
            this.jtsAAXnlyaT.Text = "3.1. Numar de zile lucratoare restante din activitate principala";
            // 
            // P4wAvBqVjsf
            // 
            this.P4wAvBqVjsf.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.P4wAvBqVjsf.ContainerControl = this;
            // 
            // btnDaf2
            // 
            this.btnDaf2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDaf2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D0nAvcClvt0.BackgroundImage")));
            this.btnDaf2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDaf2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDaf2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDaf2.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnDaf2.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.btnDaf2.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.btnDaf2.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.btnDaf2.Location = new System.Drawing.Point(578, 539);
            this.btnDaf2.Margin = new System.Windows.Forms.Padding(2);
            this.btnDaf2.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnDaf2.Name = "D0nAvcClvt0";
            this.btnDaf2.Proportie = false;
            this.btnDaf2.Size = new System.Drawing.Size(150, 28);
            this.btnDaf2.TabIndex = 106;
            this.btnDaf2.Text = "Raport plafon";
            this.btnDaf2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDaf2.UseMnemonic = true;
            // 
            // btnSalvare
            // 
            this.btnSalvare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalvare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("e5pAv64S8Jw.BackgroundImage")));
            this.btnSalvare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalvare.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalvare.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvare.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalvare.Location = new System.Drawing.Point(0, 539);
            this.btnSalvare.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalvare.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalvare.Name = "e5pAv64S8Jw";
            this.btnSalvare.Proportie = false;
            this.btnSalvare.Size = new System.Drawing.Size(128, 28);
            this.btnSalvare.TabIndex = 104;
            this.btnSalvare.Text = "Salveaza";
            this.btnSalvare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalvare.UseMnemonic = true;
            this.btnSalvare.Click += new System.EventHandler(this.btnSalvare_Click);
            // 
            // btnRenunta
            // 
            this.btnRenunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRenunta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("GvKAvmD6u7v.BackgroundImage")));
            this.btnRenunta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRenunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRenunta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRenunta.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.Location = new System.Drawing.Point(132, 539);
            this.btnRenunta.Margin = new System.Windows.Forms.Padding(2);
            this.btnRenunta.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnRenunta.Name = "GvKAvmD6u7v";
            this.btnRenunta.Proportie = false;
            this.btnRenunta.Size = new System.Drawing.Size(128, 28);
            this.btnRenunta.TabIndex = 105;
            this.btnRenunta.Text = "Renunta";
            this.btnRenunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRenunta.UseMnemonic = true;
            this.btnRenunta.Click += new System.EventHandler(this.btnRenunta_Click);
            // 
            // UC_112_Asigurat_2_10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnDaf2);
            this.Controls.Add(this.btnSalvare);
            this.Controls.Add(this.btnRenunta);
            this.Controls.Add(this.pnPrincipal);
            this.Name = "UC_112_Asigurat_2_10";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_2_10_Load);
            this.pnPrincipal.ResumeLayout(false);
            this.gbSectiuneaB.ResumeLayout(false);
            this.gbSectiuneaB.PerformLayout();
            this.gbOperareB1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectiuneaB1)).EndInit();
            this.pnAsiguratE3.ResumeLayout(false);
            this.pnAsiguratE3.PerformLayout();
            this.gbSectA.ResumeLayout(false);
            this.gbOperareSectA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSectA)).EndInit();
            this.gbDateAsigurat.ResumeLayout(false);
            this.gbDateAsigurat.PerformLayout();
            this.gbSectiuneaC.ResumeLayout(false);
            this.gbSectiuneaC.PerformLayout();
            this.gbPersoaneIntretinere.ResumeLayout(false);
            this.gbOperarePI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPersoaneIntretinere)).EndInit();
            this.gbSectiuneaA.ResumeLayout(false);
            this.gbSectiuneaA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P4wAvBqVjsf)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
