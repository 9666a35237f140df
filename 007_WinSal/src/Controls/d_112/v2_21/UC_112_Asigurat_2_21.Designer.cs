namespace WinSal.Controls.d_112.v2_21
{
    partial class UC_112_Asigurat_2_21
    {
        /// <summary> 
        /// Variabila ce contine componentele
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_112_Asigurat_2_21));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiPanelUC112 = new System.Windows.Forms.Panel();
            this.uiGB_Sectiunea_C = new WinSal.Controls.SalGroupBox();
            this.uiECasaAsigurariSectiuneaC = new System.Windows.Forms.Label();
            this.uiECasaAsigurariSectiuneaC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.UIEDataControlSectiuneaC = new System.Windows.Forms.Label();
            this.uiEDataControlSectiuneaC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.UIENumeAngajatorSectiuneaC = new System.Windows.Forms.Label();
            this.uiENumeAngajatorSectiuneaC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiGB_ActBaza_Mj = new WinSal.Controls.SalGroupBox();
            this.uiBModificaId_Sectiunea_C = new WinSal.Controls.SalButton();
            this.uiBStergeId_Sectiunea_C = new WinSal.Controls.SalButton();
            this.uiBAdaugaId_Sectiunea_C = new WinSal.Controls.SalButton();
            this.uiDGV_Sectiunea_C = new System.Windows.Forms.DataGridView();
            this.uiDDL_SitBl_SC_Control = new WinSal.Controls.UCDropDownList();
            this.uiESent_F_SC = new System.Windows.Forms.Label();
            this.uiEMot_Ss_SC = new System.Windows.Forms.Label();
            this.uiESent_Ss_SC = new System.Windows.Forms.Label();
            this.uiEMot_F_SC = new System.Windows.Forms.Label();
            this.uiECM_SC = new System.Windows.Forms.Label();
            this.uiENrZile_3_SC = new System.Windows.Forms.Label();
            this.uiESent_Ic_Ss_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEMot_Ic_Ss_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESent_Is_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEMot_Is_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEZile_CM_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiENrZile_3_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiELuni_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEAnul_An_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiENr_Sponsorizari_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEFoaieSp_SC = new System.Windows.Forms.Label();
            this.uiEcons_Ss_SC = new System.Windows.Forms.Label();
            this.uiEPSI_SC = new System.Windows.Forms.Label();
            this.uiEPNI_SC = new System.Windows.Forms.Label();
            this.uiESCmilitari_SC = new System.Windows.Forms.Label();
            this.uiSD_SC = new System.Windows.Forms.Label();
            this.uiEStudii_SC = new System.Windows.Forms.Label();
            this.uiELuni_SC = new System.Windows.Forms.Label();
            this.uiEAnul_An_SC = new System.Windows.Forms.Label();
            this.uiENr_Sponsorizari_SC = new System.Windows.Forms.Label();
            this.uiERand19_SC = new System.Windows.Forms.Label();
            this.uiERand18_SC = new System.Windows.Forms.Label();
            this.uiERand17_SC = new System.Windows.Forms.Label();
            this.uiERand16_SC = new System.Windows.Forms.Label();
            this.uiESCmilitari_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiSD_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEStudii_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiECASSF_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEIndemnizatieSoTra_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEIndemnizatieNoiMam_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESFSv_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESFMP_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESFMTI_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESMI_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESSU_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESSSM_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiELSu_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiESMI_SC = new System.Windows.Forms.Label();
            this.uiESSM_SC = new System.Windows.Forms.Label();
            this.uiEZCm_SC = new System.Windows.Forms.Label();
            this.uiELCreste_SC = new System.Windows.Forms.Label();
            this.uiEIPCm_SC = new System.Windows.Forms.Label();
            this.uiESSU_SC = new System.Windows.Forms.Label();
            this.uiESSSM_SC = new System.Windows.Forms.Label();
            this.uiECASSF_SC = new System.Windows.Forms.Label();
            this.uiERand9_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand8_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand7_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand5_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand4_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand3_SC_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand5_SC = new System.Windows.Forms.Label();
            this.uiERand4_SC = new System.Windows.Forms.Label();
            this.uiERand3_SC = new System.Windows.Forms.Label();
            this.uiERand2_SC = new System.Windows.Forms.Label();
            this.uiETitlu_SC = new System.Windows.Forms.Label();
            this.uiGB_Asigurati = new WinSal.Controls.SalGroupBox();
            this.ucAsiguratE3 = new WinSal.Controls.d_112.v2_21.UC_112_AsiguratE3_2_21();
            this.uiBAdaugaAsigurat = new WinSal.Controls.SalButton();
            this.uiETotalAsigurati = new WinSal.Controls.UCTextBoxNumeric();
            this.uiEValoareTotalaPlataSintetic = new System.Windows.Forms.Label();
            this.uiEEchivalentM11 = new System.Windows.Forms.Label();
            this.uiEAsigurat_cuAcord = new System.Windows.Forms.Label();
            this.uiEAsigurat_fara_Acord = new UCTextBoxNumeric();
            this.uiESFMPav = new UCTextBoxNumeric();
            this.uiEAsiguratRand8_Control = new UCTextBoxNumeric();
            this.uiEAsiguratRand8 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand7 = new System.Windows.Forms.Label();
            this.uiPVBCn_Cci_CnasunicaValoare = new UCTextBoxNumeric();
            this.uiETitluAsigurati = new System.Windows.Forms.Label();
            this.uiEAsiguratRand6 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand5 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand4 = new System.Windows.Forms.Label();
            this.uiVValoareaTotalaPlata = new UCTextBoxNumeric();
            this.uiSAjutor_BoalaValoareaSintetic = new UCTextBoxNumeric();
            this.uiCnpoz17ValoareaSintetic = new UCTextBoxNumeric();
            this.uiCP_CO_BO_CPPAValoareaSintetic = new UCTextBoxNumeric();
            this.uiCP_CM_BMValoareaSintetic = new UCTextBoxNumeric();
            this.uiCP_CCI_Valoare = new UCTextBoxNumeric();
            this.uiEAsiguratRand3 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand2 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand1 = new System.Windows.Forms.Label();
            this.uiEAsiguratRand0 = new System.Windows.Forms.Label();
            this.uiGB_ListaSuplimentara = new WinSal.Controls.SalGroupBox();
            this.uiGB_ActiuniLista = new WinSal.Controls.SalGroupBox();
            this.uiBStergeLista = new WinSal.Controls.SalButton();
            this.uiBAdaugaLista = new WinSal.Controls.SalButton();
            this.uiBModificaLista = new WinSal.Controls.SalButton();
            this.uiDGV_Lista = new System.Windows.Forms.DataGridView();
            this.uiGB_Angajator = new WinSal.Controls.SalGroupBox();
            this.uiDDLOptiune3 = new WinSal.Controls.UCObjectDropDownList();
            this.uiEOptiune3 = new System.Windows.Forms.Label();
            this.uiEOptiune2 = new System.Windows.Forms.Label();
            this.uiEOptiune1 = new System.Windows.Forms.Label();
            this.uiCBOptiune2 = new System.Windows.Forms.CheckBox();
            this.uiCBOptiune1 = new System.Windows.Forms.CheckBox();
            this.uiDDLCamp10 = new WinSal.Controls.UCObjectDropDownList();
            this.uiECamp10 = new System.Windows.Forms.Label();
            this.uiTBCamp6 = new System.Windows.Forms.TextBox();
            this.uiECamp6 = new System.Windows.Forms.Label();
            this.uiTBCamp5 = new System.Windows.Forms.TextBox();
            this.uiECamp5 = new System.Windows.Forms.Label();
            this.uiTBCamp9 = new System.Windows.Forms.TextBox();
            this.uiECamp9 = new System.Windows.Forms.Label();
            this.uiTBCamp8 = new System.Windows.Forms.TextBox();
            this.uiECamp8 = new System.Windows.Forms.Label();
            this.uiTBCamp7 = new System.Windows.Forms.TextBox();
            this.uiECamp7 = new System.Windows.Forms.Label();
            this.uiTBCamp4 = new System.Windows.Forms.TextBox();
            this.uiECamp4 = new System.Windows.Forms.Label();
            this.uiTBCamp3 = new System.Windows.Forms.TextBox();
            this.uiECamp3 = new System.Windows.Forms.Label();
            this.uiTBCamp2 = new System.Windows.Forms.TextBox();
            this.uiECamp2 = new System.Windows.Forms.Label();
            this.uiTBCamp1 = new System.Windows.Forms.TextBox();
            this.uiECamp1 = new System.Windows.Forms.Label();
            this.uiGB_DateSuplimentare = new WinSal.Controls.SalGroupBox();
            this.uiDDL_DateSuplimentare = new WinSal.Controls.UCDropDownList();
            this.uiERand13_DS = new System.Windows.Forms.Label();
            this.uiERand12_DS = new System.Windows.Forms.Label();
            this.uiERand11_DS = new System.Windows.Forms.Label();
            this.uiERand10_DS = new System.Windows.Forms.Label();
            this.uiERand9_DS = new System.Windows.Forms.Label();
            this.uiERand13_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand12_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand11_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand10_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand9_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand8_DS = new System.Windows.Forms.Label();
            this.uiERand7_DS = new System.Windows.Forms.Label();
            this.uiERand6_DS = new System.Windows.Forms.Label();
            this.uiERand5_DS = new System.Windows.Forms.Label();
            this.uiERand4_DS = new System.Windows.Forms.Label();
            this.uiERand8_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand7_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand6_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand5_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand4_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand3_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand2_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand1_DS_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand3_DS = new System.Windows.Forms.Label();
            this.uiERand2_DS = new System.Windows.Forms.Label();
            this.uiERand1_DS = new System.Windows.Forms.Label();
            this.uiERand0_DS = new System.Windows.Forms.Label();
            this.uiGB_Anexe = new WinSal.Controls.SalGroupBox();
            this.uiGB_ActiuniAnexe = new WinSal.Controls.SalGroupBox();
            this.uiBStergeAnexa = new WinSal.Controls.SalButton();
            this.uiDGV_Anexe = new System.Windows.Forms.DataGridView();
            this.uiGB_DateSinteza = new WinSal.Controls.SalGroupBox();
            this.uiDDLRand0_SZ = new WinSal.Controls.UCDropDownListMultiLine();
            this.uiERand15_SZ = new System.Windows.Forms.Label();
            this.uiERand15_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiDDLRand3_SZ = new WinSal.Controls.UCObjectDropDownList();
            this.uiDDLRand1_SZ = new WinSal.Controls.UCObjectDropDownList();
            this.uiDDLRand2_SZ = new WinSal.Controls.UCObjectDropDownList();
            this.uiERand14_SZ = new System.Windows.Forms.Label();
            this.uiERand14_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand13_SZ = new System.Windows.Forms.Label();
            this.uiERand11_SZ = new System.Windows.Forms.Label();
            this.uiERand10_SZ = new System.Windows.Forms.Label();
            this.uiERand9_SZ = new System.Windows.Forms.Label();
            this.uiERand8_SZ = new System.Windows.Forms.Label();
            this.uiERand7_SZ = new System.Windows.Forms.Label();
            this.uiERand6_SZ = new System.Windows.Forms.Label();
            this.uiERand5_SZ = new System.Windows.Forms.Label();
            this.uiERand4_SZ = new System.Windows.Forms.Label();
            this.uiERand13_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand11_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand10_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand9_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand8_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand7_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand6_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand5_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand4_SZ_Control = new WinSal.Controls.UCTextBoxNumeric();
            this.uiERand3_SZ = new System.Windows.Forms.Label();
            this.uiERand2_SZ = new System.Windows.Forms.Label();
            this.uiERand1_SZ = new System.Windows.Forms.Label();
            this.uiERand0_SZ = new System.Windows.Forms.Label();
            this.errLogViewer = new System.Windows.Forms.ErrorProvider(this.components);
            this.uiBPerfectare = new WinSal.Controls.SalButton();
            this.uibPrint = new WinSal.Controls.SalButton();
            this.uiBAnulare = new WinSal.Controls.SalButton();
            this.uiEExportCalculator = new System.Windows.Forms.Label();
            this.uiExportCalculator = new System.Windows.Forms.CheckBox();
            this.uiPanelUC112.SuspendLayout();
            this.uiGB_Sectiunea_C.SuspendLayout();
            this.uiGB_ActBaza_Mj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Sectiunea_C)).BeginInit();
            this.uiGB_Asigurati.SuspendLayout();
            this.uiGB_ListaSuplimentara.SuspendLayout();
            this.uiGB_ActiuniLista.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Lista)).BeginInit();
            this.uiGB_Angajator.SuspendLayout();
            this.uiGB_DateSuplimentare.SuspendLayout();
            this.uiGB_Anexe.SuspendLayout();
            this.uiGB_ActiuniAnexe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Anexe)).BeginInit();
            this.uiGB_DateSinteza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errLogViewer)).BeginInit();
            this.SuspendLayout();
            // 
            // uiPanelUC112
            // 
            this.uiPanelUC112.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiPanelUC112.AutoScroll = true;
            this.uiPanelUC112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uiPanelUC112.Controls.Add(this.uiGB_Sectiunea_C);
            this.uiPanelUC112.Controls.Add(this.uiGB_Asigurati);
            this.uiPanelUC112.Controls.Add(this.uiGB_ListaSuplimentara);
            this.uiPanelUC112.Controls.Add(this.uiGB_Angajator);
            this.uiPanelUC112.Controls.Add(this.uiGB_DateSuplimentare);
            this.uiPanelUC112.Controls.Add(this.uiGB_Anexe);
            this.uiPanelUC112.Controls.Add(this.uiGB_DateSinteza);
            this.uiPanelUC112.Location = new System.Drawing.Point(0, 0);
            this.uiPanelUC112.Name = "uiPanelUC112";
            this.uiPanelUC112.Size = new System.Drawing.Size(726, 534);
            this.uiPanelUC112.TabIndex = 2;
            // 
            // uiGB_Sectiunea_C
            // 
            this.uiGB_Sectiunea_C.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_Sectiunea_C.Controls.Add(this.uiECasaAsigurariSectiuneaC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiECasaAsigurariSectiuneaC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.UIEDataControlSectiuneaC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEDataControlSectiuneaC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.UIENumeAngajatorSectiuneaC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiENumeAngajatorSectiuneaC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiGB_ActBaza_Mj);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiDGV_Sectiunea_C);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiDDL_SitBl_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESent_F_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEMot_Ss_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESent_Ss_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEMot_F_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiECM_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiENrZile_3_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESent_Ic_Ss_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEMot_Ic_Ss_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESent_Is_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEMot_Is_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEZile_CM_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiENrZile_3_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiELuni_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEAnul_An_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiENr_Sponsorizari_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEFoaieSp_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEcons_Ss_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEPSI_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEPNI_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESCmilitari_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiSD_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEStudii_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiELuni_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEAnul_An_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiENr_Sponsorizari_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand19_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand18_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand17_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand16_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESCmilitari_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiSD_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEStudii_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiECASSF_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEIndemnizatieSoTra_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEIndemnizatieNoiMam_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESFSv_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESFMP_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESFMTI_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESMI_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESSU_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESSSM_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiELSu_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESMI_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESSM_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEZCm_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiELCreste_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiEIPCm_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESSU_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiESSSM_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiECASSF_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand9_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand8_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand7_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand5_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand4_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand3_SC_Control);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand5_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand4_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand3_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiERand2_SC);
            this.uiGB_Sectiunea_C.Controls.Add(this.uiETitlu_SC);
            this.uiGB_Sectiunea_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_Sectiunea_C.IsStatAvansComenzi = false;
            this.uiGB_Sectiunea_C.IsStatPersonalComenzi = false;
            this.uiGB_Sectiunea_C.IsStatPlataComenzi = false;
            this.uiGB_Sectiunea_C.Location = new System.Drawing.Point(4, 970);
            this.uiGB_Sectiunea_C.Name = "uiGB_Sectiunea_C";
            this.uiGB_Sectiunea_C.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_Sectiunea_C.Size = new System.Drawing.Size(700, 1189);
            this.uiGB_Sectiunea_C.TabIndex = 3;
            this.uiGB_Sectiunea_C.TabStop = false;
            this.uiGB_Sectiunea_C.Text = "Sectiunea C";
            // 
            // uiECasaAsigurariSectiuneaC
            // 
            this.uiECasaAsigurariSectiuneaC.AutoSize = true;
            this.uiECasaAsigurariSectiuneaC.BackColor = System.Drawing.Color.Transparent;
            this.uiECasaAsigurariSectiuneaC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiECasaAsigurariSectiuneaC.Location = new System.Drawing.Point(10, 576);
            this.uiECasaAsigurariSectiuneaC.Name = "uiECasaAsigurariSectiuneaC";
            this.uiECasaAsigurariSectiuneaC.Size = new System.Drawing.Size(187, 15);
            this.uiECasaAsigurariSectiuneaC.TabIndex = 170;
            this.uiECasaAsigurariSectiuneaC.Text = "20. Cas\u0103 de asigur\u0103ri\t(suma poz. 14, 16)";
            // 
            // uiECasaAsigurariSectiuneaC_Control
            // 
            this.uiECasaAsigurariSectiuneaC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiECasaAsigurariSectiuneaC_Control.Location = new System.Drawing.Point(575, 578);
            this.uiECasaAsigurariSectiuneaC_Control.MaxLength = 15;
            this.uiECasaAsigurariSectiuneaC_Control.Name = "uiECasaAsigurariSectiuneaC_Control";
            this.uiECasaAsigurariSectiuneaC_Control.ReadOnly = false;
            this.uiECasaAsigurariSectiuneaC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiECasaAsigurariSectiuneaC_Control.TabIndex = 14;
            this.uiECasaAsigurariSectiuneaC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UIEDataControlSectiuneaC
            // 
            this.UIEDataControlSectiuneaC.AutoSize = true;
            this.UIEDataControlSectiuneaC.BackColor = System.Drawing.Color.Transparent;
            this.UIEDataControlSectiuneaC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UIEDataControlSectiuneaC.Location = new System.Drawing.Point(6, 435);
            this.UIEDataControlSectiuneaC.Name = "UIEDataControlSectiuneaC";
            this.UIEDataControlSectiuneaC.Size = new System.Drawing.Size(432, 15);
            this.UIEDataControlSectiuneaC.TabIndex = 168;
            this.UIEDataControlSectiuneaC.Text = "13. Data cont\u0103rii sumei pl\u0103tite ({1} pentru pozi\u021Bia 14 spre deosebire de toate celelalte \u2013 {0}" +
                "): pentru po";
            // 
            // uiEDataControlSectiuneaC_Control
            // 
            this.uiEDataControlSectiuneaC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEDataControlSectiuneaC_Control.Location = new System.Drawing.Point(575, 433);
            this.uiEDataControlSectiuneaC_Control.MaxLength = 15;
            this.uiEDataControlSectiuneaC_Control.Name = "uiEDataControlSectiuneaC_Control";
            this.uiEDataControlSectiuneaC_Control.ReadOnly = false;
            this.uiEDataControlSectiuneaC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEDataControlSectiuneaC_Control.TabIndex = 10;
            this.uiEDataControlSectiuneaC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UIENumeAngajatorSectiuneaC
            // 
            this.UIENumeAngajatorSectiuneaC.AutoSize = true;
            this.UIENumeAngajatorSectiuneaC.BackColor = System.Drawing.Color.Transparent;
            this.UIENumeAngajatorSectiuneaC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UIENumeAngajatorSectiuneaC.Location = new System.Drawing.Point(6, 329);
            this.UIENumeAngajatorSectiuneaC.Name = "UIENumeAngajatorSectiuneaC";
            this.UIENumeAngajatorSectiuneaC.Size = new System.Drawing.Size(158, 15);
            this.UIENumeAngajatorSectiuneaC.TabIndex = 166;
            this.UIENumeAngajatorSectiuneaC.Text = "11. Numele Angajatorului";
            // 
            // uiENumeAngajatorSectiuneaC_Control
            // 
            this.uiENumeAngajatorSectiuneaC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiENumeAngajatorSectiuneaC_Control.Location = new System.Drawing.Point(575, 327);
            this.uiENumeAngajatorSectiuneaC_Control.MaxLength = 15;
            this.uiENumeAngajatorSectiuneaC_Control.Name = "uiENumeAngajatorSectiuneaC_Control";
            this.uiENumeAngajatorSectiuneaC_Control.ReadOnly = false;
            this.uiENumeAngajatorSectiuneaC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiENumeAngajatorSectiuneaC_Control.TabIndex = 6;
            this.uiENumeAngajatorSectiuneaC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiGB_ActBaza_Mj
            // 
            this.uiGB_ActBaza_Mj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_ActBaza_Mj.Controls.Add(this.uiBModificaId_Sectiunea_C);
            this.uiGB_ActBaza_Mj.Controls.Add(this.uiBStergeId_Sectiunea_C);
            this.uiGB_ActBaza_Mj.Controls.Add(this.uiBAdaugaId_Sectiunea_C);
            this.uiGB_ActBaza_Mj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_ActBaza_Mj.IsStatAvansComenzi = false;
            this.uiGB_ActBaza_Mj.IsStatPersonalComenzi = false;
            this.uiGB_ActBaza_Mj.IsStatPlataComenzi = false;
            this.uiGB_ActBaza_Mj.Location = new System.Drawing.Point(547, 52);
            this.uiGB_ActBaza_Mj.Name = "uiGB_ActBaza_Mj";
            this.uiGB_ActBaza_Mj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_ActBaza_Mj.Size = new System.Drawing.Size(149, 133);
            this.uiGB_ActBaza_Mj.TabIndex = 1;
            this.uiGB_ActBaza_Mj.TabStop = false;
            this.uiGB_ActBaza_Mj.Text = "Actiuni";
            // 
            // uiBModificaId_Sectiunea_C
            // 
            this.uiBModificaId_Sectiunea_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBModificaId_Sectiunea_C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBModificaId_Sectiunea_C.BackgroundImage")));
            this.uiBModificaId_Sectiunea_C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBModificaId_Sectiunea_C.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBModificaId_Sectiunea_C.Enabled = false;
            this.uiBModificaId_Sectiunea_C.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBModificaId_Sectiunea_C.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.uiBModificaId_Sectiunea_C.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBModificaId_Sectiunea_C.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.uiBModificaId_Sectiunea_C.Location = new System.Drawing.Point(6, 45);
            this.uiBModificaId_Sectiunea_C.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBModificaId_Sectiunea_C.Name = "uiBModificaId_Sectiunea_C";
            this.uiBModificaId_Sectiunea_C.Proportie = false;
            this.uiBModificaId_Sectiunea_C.Size = new System.Drawing.Size(137, 28);
            this.uiBModificaId_Sectiunea_C.TabIndex = 0;
            this.uiBModificaId_Sectiunea_C.Text = "Adaugare";
            this.uiBModificaId_Sectiunea_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBModificaId_Sectiunea_C.UseMnemonic = true;
            this.uiBModificaId_Sectiunea_C.Click += new System.EventHandler(this.uiAdaugaEmpl);
            // 
            // uiBStergeId_Sectiunea_C
            // 
            this.uiBStergeId_Sectiunea_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBStergeId_Sectiunea_C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBStergeId_Sectiunea_C.BackgroundImage")));
            this.uiBStergeId_Sectiunea_C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBStergeId_Sectiunea_C.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBStergeId_Sectiunea_C.Enabled = false;
            this.uiBStergeId_Sectiunea_C.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeId_Sectiunea_C.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.uiBStergeId_Sectiunea_C.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeId_Sectiunea_C.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.uiBStergeId_Sectiunea_C.Location = new System.Drawing.Point(6, 101);
            this.uiBStergeId_Sectiunea_C.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBStergeId_Sectiunea_C.Name = "uiBStergeId_Sectiunea_C";
            this.uiBStergeId_Sectiunea_C.Proportie = false;
            this.uiBStergeId_Sectiunea_C.Size = new System.Drawing.Size(137, 28);
            this.uiBStergeId_Sectiunea_C.TabIndex = 2;
            this.uiBStergeId_Sectiunea_C.Text = "Stergere";
            this.uiBStergeId_Sectiunea_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBStergeId_Sectiunea_C.UseMnemonic = true;
            this.uiBStergeId_Sectiunea_C.Click += new System.EventHandler(this.uiStergeEmp);
            // 
            // uiBAdaugaId_Sectiunea_C
            // 
            this.uiBAdaugaId_Sectiunea_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBAdaugaId_Sectiunea_C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBAdaugaId_Sectiunea_C.BackgroundImage")));
            this.uiBAdaugaId_Sectiunea_C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBAdaugaId_Sectiunea_C.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBAdaugaId_Sectiunea_C.Enabled = false;
            this.uiBAdaugaId_Sectiunea_C.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.uiBAdaugaId_Sectiunea_C.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.uiBAdaugaId_Sectiunea_C.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.uiBAdaugaId_Sectiunea_C.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.uiBAdaugaId_Sectiunea_C.Location = new System.Drawing.Point(6, 73);
            this.uiBAdaugaId_Sectiunea_C.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBAdaugaId_Sectiunea_C.Name = "uiBAdaugaId_Sectiunea_C";
            this.uiBAdaugaId_Sectiunea_C.Proportie = false;
            this.uiBAdaugaId_Sectiunea_C.Size = new System.Drawing.Size(137, 28);
            this.uiBAdaugaId_Sectiunea_C.TabIndex = 1;
            this.uiBAdaugaId_Sectiunea_C.Text = "Modificare";
            this.uiBAdaugaId_Sectiunea_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBAdaugaId_Sectiunea_C.UseMnemonic = true;
            this.uiBAdaugaId_Sectiunea_C.Click += new System.EventHandler(this.uiActArt);
            // 
            // uiDGV_Sectiunea_C
            // 
            this.uiDGV_Sectiunea_C.AllowUserToAddRows = false;
            this.uiDGV_Sectiunea_C.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDGV_Sectiunea_C.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.uiDGV_Sectiunea_C.Location = new System.Drawing.Point(8, 80);
            this.uiDGV_Sectiunea_C.Name = "uiDGV_Sectiunea_C";
            this.uiDGV_Sectiunea_C.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.uiDGV_Sectiunea_C.RowTemplate.Height = 24;
            this.uiDGV_Sectiunea_C.Size = new System.Drawing.Size(533, 105);
            this.uiDGV_Sectiunea_C.TabIndex = 0;
            // 
            // uiDDL_SitBl_SC_Control
            // 
            this.uiDDL_SitBl_SC_Control.DataSource = null;
            this.uiDDL_SitBl_SC_Control.DisableMessagePopup = false;
            this.uiDDL_SitBl_SC_Control.DropDownWidth = 164;
            this.uiDDL_SitBl_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDL_SitBl_SC_Control.Location = new System.Drawing.Point(444, 223);
            this.uiDDL_SitBl_SC_Control.Name = "uiDDL_SitBl_SC_Control";
            this.uiDDL_SitBl_SC_Control.SelectedIndex = -1;
            this.uiDDL_SitBl_SC_Control.SelectedItem = null;
            this.uiDDL_SitBl_SC_Control.SelectedValue = 0;
            this.uiDDL_SitBl_SC_Control.Size = new System.Drawing.Size(231, 21);
            this.uiDDL_SitBl_SC_Control.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uiDDL_SitBl_SC_Control.TabIndex = 2;
            // 
            // uiESent_F_SC
            // 
            this.uiESent_F_SC.AutoSize = true;
            this.uiESent_F_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESent_F_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiESent_F_SC.Location = new System.Drawing.Point(31, 915);
            this.uiESent_F_SC.Name = "uiESent_F_SC";
            this.uiESent_F_SC.Size = new System.Drawing.Size(104, 15);
            this.uiESent_F_SC.TabIndex = 125;
            this.uiESent_F_SC.Text = "32. Semnat _F_";
            // 
            // uiEMot_Ss_SC
            // 
            this.uiEMot_Ss_SC.AutoSize = true;
            this.uiEMot_Ss_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEMot_Ss_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEMot_Ss_SC.Location = new System.Drawing.Point(10, 1162);
            this.uiEMot_Ss_SC.Name = "uiEMot_Ss_SC";
            this.uiEMot_Ss_SC.Size = new System.Drawing.Size(258, 15);
            this.uiEMot_Ss_SC.TabIndex = 124;
            this.uiEMot_Ss_SC.Text = "****  Se va completaca {V} in caul aienarii de la ss";
            // 
            // uiESent_Ss_SC
            // 
            this.uiESent_Ss_SC.AutoSize = true;
            this.uiESent_Ss_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESent_Ss_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESent_Ss_SC.Location = new System.Drawing.Point(9, 1135);
            this.uiESent_Ss_SC.Name = "uiESent_Ss_SC";
            this.uiESent_Ss_SC.Size = new System.Drawing.Size(262, 15);
            this.uiESent_Ss_SC.TabIndex = 123;
            this.uiESent_Ss_SC.Text = "*** Se va completaca \u201CV\u201D in caul aienarii de la ss";
            // 
            // uiEMot_F_SC
            // 
            this.uiEMot_F_SC.AutoSize = true;
            this.uiEMot_F_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEMot_F_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEMot_F_SC.Location = new System.Drawing.Point(10, 1108);
            this.uiEMot_F_SC.Name = "uiEMot_F_SC";
            this.uiEMot_F_SC.Size = new System.Drawing.Size(346, 15);
            this.uiEMot_F_SC.TabIndex = 122;
            this.uiEMot_F_SC.Text = "** \u201CMotivul retinerii foii de concediu se va completa {V} in cazul";
            // 
            // uiECM_SC
            // 
            this.uiECM_SC.AutoSize = true;
            this.uiECM_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiECM_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiECM_SC.Location = new System.Drawing.Point(10, 1081);
            this.uiECM_SC.Name = "uiECM_SC";
            this.uiECM_SC.Size = new System.Drawing.Size(203, 15);
            this.uiECM_SC.TabIndex = 121;
            this.uiECM_SC.Text = "* Contractul de munca se va completa {CM}";
            // 
            // uiENrZile_3_SC
            // 
            this.uiENrZile_3_SC.AutoSize = true;
            this.uiENrZile_3_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiENrZile_3_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiENrZile_3_SC.Location = new System.Drawing.Point(10, 1054);
            this.uiENrZile_3_SC.Name = "uiENrZile_3_SC";
            this.uiENrZile_3_SC.Size = new System.Drawing.Size(233, 15);
            this.uiENrZile_3_SC.TabIndex = 120;
            this.uiENrZile_3_SC.Text = "38. Semnalizari la plata prompta (S_IS +S_SS)";
            // 
            // uiESent_Ic_Ss_SC_Control
            // 
            this.uiESent_Ic_Ss_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESent_Ic_Ss_SC_Control.Location = new System.Drawing.Point(575, 1158);
            this.uiESent_Ic_Ss_SC_Control.MaxLength = 15;
            this.uiESent_Ic_Ss_SC_Control.Name = "uiESent_Ic_Ss_SC_Control";
            this.uiESent_Ic_Ss_SC_Control.ReadOnly = false;
            this.uiESent_Ic_Ss_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESent_Ic_Ss_SC_Control.TabIndex = 33;
            this.uiESent_Ic_Ss_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEMot_Ic_Ss_SC_Control
            // 
            this.uiEMot_Ic_Ss_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEMot_Ic_Ss_SC_Control.Location = new System.Drawing.Point(575, 1131);
            this.uiEMot_Ic_Ss_SC_Control.MaxLength = 15;
            this.uiEMot_Ic_Ss_SC_Control.Name = "uiEMot_Ic_Ss_SC_Control";
            this.uiEMot_Ic_Ss_SC_Control.ReadOnly = false;
            this.uiEMot_Ic_Ss_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEMot_Ic_Ss_SC_Control.TabIndex = 32;
            this.uiEMot_Ic_Ss_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESent_Is_SC_Control
            // 
            this.uiESent_Is_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESent_Is_SC_Control.Location = new System.Drawing.Point(575, 1104);
            this.uiESent_Is_SC_Control.MaxLength = 15;
            this.uiESent_Is_SC_Control.Name = "uiESent_Is_SC_Control";
            this.uiESent_Is_SC_Control.ReadOnly = false;
            this.uiESent_Is_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESent_Is_SC_Control.TabIndex = 31;
            this.uiESent_Is_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEMot_Is_SC_Control
            // 
            this.uiEMot_Is_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEMot_Is_SC_Control.Location = new System.Drawing.Point(575, 1077);
            this.uiEMot_Is_SC_Control.MaxLength = 15;
            this.uiEMot_Is_SC_Control.Name = "uiEMot_Is_SC_Control";
            this.uiEMot_Is_SC_Control.ReadOnly = false;
            this.uiEMot_Is_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEMot_Is_SC_Control.TabIndex = 30;
            this.uiEMot_Is_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEZile_CM_SC_Control
            // 
            this.uiEZile_CM_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEZile_CM_SC_Control.Location = new System.Drawing.Point(575, 1050);
            this.uiEZile_CM_SC_Control.MaxLength = 15;
            this.uiEZile_CM_SC_Control.Name = "uiEZile_CM_SC_Control";
            this.uiEZile_CM_SC_Control.ReadOnly = false;
            this.uiEZile_CM_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEZile_CM_SC_Control.TabIndex = 29;
            this.uiEZile_CM_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiENrZile_3_SC_Control
            // 
            this.uiENrZile_3_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiENrZile_3_SC_Control.Location = new System.Drawing.Point(575, 1023);
            this.uiENrZile_3_SC_Control.MaxLength = 15;
            this.uiENrZile_3_SC_Control.Name = "uiENrZile_3_SC_Control";
            this.uiENrZile_3_SC_Control.ReadOnly = false;
            this.uiENrZile_3_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiENrZile_3_SC_Control.TabIndex = 28;
            this.uiENrZile_3_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiELuni_SC_Control
            // 
            this.uiELuni_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiELuni_SC_Control.Location = new System.Drawing.Point(575, 996);
            this.uiELuni_SC_Control.MaxLength = 15;
            this.uiELuni_SC_Control.Name = "uiELuni_SC_Control";
            this.uiELuni_SC_Control.ReadOnly = false;
            this.uiELuni_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiELuni_SC_Control.TabIndex = 27;
            this.uiELuni_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEAnul_An_SC_Control
            // 
            this.uiEAnul_An_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAnul_An_SC_Control.Location = new System.Drawing.Point(575, 969);
            this.uiEAnul_An_SC_Control.MaxLength = 15;
            this.uiEAnul_An_SC_Control.Name = "uiEAnul_An_SC_Control";
            this.uiEAnul_An_SC_Control.ReadOnly = false;
            this.uiEAnul_An_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEAnul_An_SC_Control.TabIndex = 26;
            this.uiEAnul_An_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiENr_Sponsorizari_SC_Control
            // 
            this.uiENr_Sponsorizari_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiENr_Sponsorizari_SC_Control.Location = new System.Drawing.Point(575, 942);
            this.uiENr_Sponsorizari_SC_Control.MaxLength = 15;
            this.uiENr_Sponsorizari_SC_Control.Name = "uiENr_Sponsorizari_SC_Control";
            this.uiENr_Sponsorizari_SC_Control.ReadOnly = false;
            this.uiENr_Sponsorizari_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiENr_Sponsorizari_SC_Control.TabIndex = 25;
            this.uiENr_Sponsorizari_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEFoaieSp_SC
            // 
            this.uiEFoaieSp_SC.AutoSize = true;
            this.uiEFoaieSp_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEFoaieSp_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEFoaieSp_SC.Location = new System.Drawing.Point(10, 1027);
            this.uiEFoaieSp_SC.Name = "uiEFoaieSp_SC";
            this.uiEFoaieSp_SC.Size = new System.Drawing.Size(184, 15);
            this.uiEFoaieSp_SC.TabIndex = 110;
            this.uiEFoaieSp_SC.Text = "37. Foaie de concediu de sarcina";
            // 
            // uiEcons_Ss_SC
            // 
            this.uiEcons_Ss_SC.AutoSize = true;
            this.uiEcons_Ss_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEcons_Ss_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEcons_Ss_SC.Location = new System.Drawing.Point(10, 1000);
            this.uiEcons_Ss_SC.Name = "uiEcons_Ss_SC";
            this.uiEcons_Ss_SC.Size = new System.Drawing.Size(214, 15);
            this.uiEcons_Ss_SC.TabIndex = 109;
            this.uiEcons_Ss_SC.Text = "36. Zile lucratoare cu CAS la fond-suma";
            // 
            // uiEPSI_SC
            // 
            this.uiEPSI_SC.AutoSize = true;
            this.uiEPSI_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEPSI_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEPSI_SC.Location = new System.Drawing.Point(10, 973);
            this.uiEPSI_SC.Name = "uiEPSI_SC";
            this.uiEPSI_SC.Size = new System.Drawing.Size(255, 15);
            this.uiEPSI_SC.TabIndex = 108;
            this.uiEPSI_SC.Text = "35. Zile de concediu de odihna (inclusiv MO)";
            // 
            // uiEPNI_SC
            // 
            this.uiEPNI_SC.AutoSize = true;
            this.uiEPNI_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEPNI_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEPNI_SC.Location = new System.Drawing.Point(10, 946);
            this.uiEPNI_SC.Name = "uiEPNI_SC";
            this.uiEPNI_SC.Size = new System.Drawing.Size(107, 15);
            this.uiEPNI_SC.TabIndex = 107;
            this.uiEPNI_SC.Text = "34. Zile lucratoare";
            // 
            // uiESCmilitari_SC
            // 
            this.uiESCmilitari_SC.AutoSize = true;
            this.uiESCmilitari_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESCmilitari_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiESCmilitari_SC.Location = new System.Drawing.Point(31, 472);
            this.uiESCmilitari_SC.Name = "uiESCmilitari_SC";
            this.uiESCmilitari_SC.Size = new System.Drawing.Size(553, 15);
            this.uiESCmilitari_SC.TabIndex = 106;
            this.uiESCmilitari_SC.Text = "  ##      doar pentru casnici care desfasoara o activaitate salarizata in condit" +
    "iile in baza prevederilor (art.44)";
            // 
            // uiSD_SC
            // 
            this.uiSD_SC.AutoSize = true;
            this.uiSD_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiSD_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiSD_SC.Location = new System.Drawing.Point(10, 876);
            this.uiSD_SC.Name = "uiSD_SC";
            this.uiSD_SC.Size = new System.Drawing.Size(303, 15);
            this.uiSD_SC.TabIndex = 105;
            this.uiSD_SC.Text = "33. An. fara act. art.1 p.3 Sum. de decont.";
            this.uiSD_SC.Visible = false;
            // 
            // uiEStudii_SC
            // 
            this.uiEStudii_SC.AutoSize = true;
            this.uiEStudii_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEStudii_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEStudii_SC.Location = new System.Drawing.Point(10, 849);
            this.uiEStudii_SC.Name = "uiEStudii_SC";
            this.uiEStudii_SC.Size = new System.Drawing.Size(415, 15);
            this.uiEStudii_SC.TabIndex = 104;
            this.uiEStudii_SC.Text = "32. Tineri 15 ani-pupili la 16 ani-ucenici 2013";
            // 
            // uiELuni_SC
            // 
            this.uiELuni_SC.AutoSize = true;
            this.uiELuni_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiELuni_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiELuni_SC.Location = new System.Drawing.Point(10, 822);
            this.uiELuni_SC.Name = "uiELuni_SC";
            this.uiELuni_SC.Size = new System.Drawing.Size(265, 15);
            this.uiELuni_SC.TabIndex = 103;
            this.uiELuni_SC.Text = "30. Nr.luni in care s-au p.indemniz. ssm si fara con.ca";
            // 
            // uiEAnul_An_SC
            // 
            this.uiEAnul_An_SC.AutoSize = true;
            this.uiEAnul_An_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEAnul_An_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAnul_An_SC.Location = new System.Drawing.Point(10, 795);
            this.uiEAnul_An_SC.Name = "uiEAnul_An_SC";
            this.uiEAnul_An_SC.Size = new System.Drawing.Size(341, 15);
            this.uiEAnul_An_SC.TabIndex = 102;
            this.uiEAnul_An_SC.Text = "29. Anul pentru care s-au platit indemnizatiile ssm si fara cas";
            // 
            // uiENr_Sponsorizari_SC
            // 
            this.uiENr_Sponsorizari_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiENr_Sponsorizari_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiENr_Sponsorizari_SC.Location = new System.Drawing.Point(10, 759);
            this.uiENr_Sponsorizari_SC.Name = "uiENr_Sponsorizari_SC";
            this.uiENr_Sponsorizari_SC.Size = new System.Drawing.Size(449, 32);
            this.uiENr_Sponsorizari_SC.TabIndex = 101;
            this.uiENr_Sponsorizari_SC.Text = "28. Nr. Sponsorizari platite in perioada raportata (luna an) suma asig. servicii v" +
    "olu./maltratarea var.";
            // 
            // uiERand19_SC
            // 
            this.uiERand19_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand19_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand19_SC.Location = new System.Drawing.Point(9, 722);
            this.uiERand19_SC.Name = "uiERand19_SC";
            this.uiERand19_SC.Size = new System.Drawing.Size(429, 33);
            this.uiERand19_SC.TabIndex = 100;
            this.uiERand19_SC.Text = "27. Suma pla.prin Regie-Inc.temp.de< 10 z.de 7 ras.cu des.jusq.4 l.-ssm+ind.640 le" +
    "i + core.fara venit";
            // 
            // uiERand18_SC
            // 
            this.uiERand18_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand18_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand18_SC.Location = new System.Drawing.Point(10, 687);
            this.uiERand18_SC.Name = "uiERand18_SC";
            this.uiERand18_SC.Size = new System.Drawing.Size(457, 35);
            this.uiERand18_SC.TabIndex = 99;
            this.uiERand18_SC.Text = "26. Suma platita prin Regie-Incapacitate temporara de mai mult de 10 zile calendar" +
    "istice/suma indemnizatie";
            // 
            // uiERand17_SC
            // 
            this.uiERand17_SC.AutoSize = true;
            this.uiERand17_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand17_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand17_SC.Location = new System.Drawing.Point(10, 660);
            this.uiERand17_SC.Name = "uiERand17_SC";
            this.uiERand17_SC.Size = new System.Drawing.Size(210, 15);
            this.uiERand17_SC.TabIndex = 98;
            this.uiERand17_SC.Text = "25. Perioada sarcinii si lauziei (zile)";
            // 
            // uiERand16_SC
            // 
            this.uiERand16_SC.AutoSize = true;
            this.uiERand16_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand16_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand16_SC.Location = new System.Drawing.Point(10, 633);
            this.uiERand16_SC.Name = "uiERand16_SC";
            this.uiERand16_SC.Size = new System.Drawing.Size(377, 15);
            this.uiERand16_SC.TabIndex = 97;
            this.uiERand16_SC.Text = "24. Suma totala(poz. 14 + poz. 16 - poz. 21) Suma de decontat";
            // 
            // uiESCmilitari_SC_Control
            // 
            this.uiESCmilitari_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESCmilitari_SC_Control.Location = new System.Drawing.Point(575, 872);
            this.uiESCmilitari_SC_Control.MaxLength = 15;
            this.uiESCmilitari_SC_Control.Name = "uiESCmilitari_SC_Control";
            this.uiESCmilitari_SC_Control.ReadOnly = false;
            this.uiESCmilitari_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESCmilitari_SC_Control.TabIndex = 24;
            this.uiESCmilitari_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiESCmilitari_SC_Control.Visible = false;
            // 
            // uiSD_SC_Control
            // 
            this.uiSD_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiSD_SC_Control.Location = new System.Drawing.Point(575, 845);
            this.uiSD_SC_Control.MaxLength = 15;
            this.uiSD_SC_Control.Name = "uiSD_SC_Control";
            this.uiSD_SC_Control.ReadOnly = false;
            this.uiSD_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiSD_SC_Control.TabIndex = 23;
            this.uiSD_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEStudii_SC_Control
            // 
            this.uiEStudii_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEStudii_SC_Control.Location = new System.Drawing.Point(575, 818);
            this.uiEStudii_SC_Control.MaxLength = 15;
            this.uiEStudii_SC_Control.Name = "uiEStudii_SC_Control";
            this.uiEStudii_SC_Control.ReadOnly = false;
            this.uiEStudii_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEStudii_SC_Control.TabIndex = 22;
            this.uiEStudii_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiECASSF_SC_Control
            // 
            this.uiECASSF_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiECASSF_SC_Control.Location = new System.Drawing.Point(575, 791);
            this.uiECASSF_SC_Control.MaxLength = 15;
            this.uiECASSF_SC_Control.Name = "uiECASSF_SC_Control";
            this.uiECASSF_SC_Control.ReadOnly = false;
            this.uiECASSF_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiECASSF_SC_Control.TabIndex = 21;
            this.uiECASSF_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEIndemnizatieSoTra_SC_Control
            // 
            this.uiEIndemnizatieSoTra_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEIndemnizatieSoTra_SC_Control.Location = new System.Drawing.Point(575, 755);
            this.uiEIndemnizatieSoTra_SC_Control.MaxLength = 15;
            this.uiEIndemnizatieSoTra_SC_Control.Name = "uiEIndemnizatieSoTra_SC_Control";
            this.uiEIndemnizatieSoTra_SC_Control.ReadOnly = false;
            this.uiEIndemnizatieSoTra_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEIndemnizatieSoTra_SC_Control.TabIndex = 20;
            this.uiEIndemnizatieSoTra_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEIndemnizatieNoiMam_SC_Control
            // 
            this.uiEIndemnizatieNoiMam_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEIndemnizatieNoiMam_SC_Control.Location = new System.Drawing.Point(575, 718);
            this.uiEIndemnizatieNoiMam_SC_Control.MaxLength = 15;
            this.uiEIndemnizatieNoiMam_SC_Control.Name = "uiEIndemnizatieNoiMam_SC_Control";
            this.uiEIndemnizatieNoiMam_SC_Control.ReadOnly = false;
            this.uiEIndemnizatieNoiMam_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEIndemnizatieNoiMam_SC_Control.TabIndex = 19;
            this.uiEIndemnizatieNoiMam_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESFSv_SC_Control
            // 
            this.uiESFSv_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESFSv_SC_Control.Location = new System.Drawing.Point(575, 687);
            this.uiESFSv_SC_Control.MaxLength = 15;
            this.uiESFSv_SC_Control.Name = "uiESFSv_SC_Control";
            this.uiESFSv_SC_Control.ReadOnly = false;
            this.uiESFSv_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESFSv_SC_Control.TabIndex = 18;
            this.uiESFSv_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESFMP_SC_Control
            // 
            this.uiESFMP_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESFMP_SC_Control.Location = new System.Drawing.Point(575, 660);
            this.uiESFMP_SC_Control.MaxLength = 15;
            this.uiESFMP_SC_Control.Name = "uiESFMP_SC_Control";
            this.uiESFMP_SC_Control.ReadOnly = false;
            this.uiESFMP_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESFMP_SC_Control.TabIndex = 17;
            this.uiESFMP_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESFMTI_SC_Control
            // 
            this.uiESFMTI_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESFMTI_SC_Control.Location = new System.Drawing.Point(575, 633);
            this.uiESFMTI_SC_Control.MaxLength = 15;
            this.uiESFMTI_SC_Control.Name = "uiESFMTI_SC_Control";
            this.uiESFMTI_SC_Control.ReadOnly = false;
            this.uiESFMTI_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESFMTI_SC_Control.TabIndex = 16;
            this.uiESFMTI_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESMI_SC_Control
            // 
            this.uiESMI_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESMI_SC_Control.Location = new System.Drawing.Point(575, 606);
            this.uiESMI_SC_Control.MaxLength = 15;
            this.uiESMI_SC_Control.Name = "uiESMI_SC_Control";
            this.uiESMI_SC_Control.ReadOnly = false;
            this.uiESMI_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESMI_SC_Control.TabIndex = 15;
            this.uiESMI_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESSU_SC_Control
            // 
            this.uiESSU_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESSU_SC_Control.Location = new System.Drawing.Point(575, 551);
            this.uiESSU_SC_Control.MaxLength = 15;
            this.uiESSU_SC_Control.Name = "uiESSU_SC_Control";
            this.uiESSU_SC_Control.ReadOnly = false;
            this.uiESSU_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESSU_SC_Control.TabIndex = 13;
            this.uiESSU_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESSSM_SC_Control
            // 
            this.uiESSSM_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESSSM_SC_Control.Location = new System.Drawing.Point(575, 524);
            this.uiESSSM_SC_Control.MaxLength = 15;
            this.uiESSSM_SC_Control.Name = "uiESSSM_SC_Control";
            this.uiESSSM_SC_Control.ReadOnly = false;
            this.uiESSSM_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiESSSM_SC_Control.TabIndex = 12;
            this.uiESSSM_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiELSu_SC_Control
            // 
            this.uiELSu_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiELSu_SC_Control.Location = new System.Drawing.Point(575, 497);
            this.uiELSu_SC_Control.MaxLength = 15;
            this.uiELSu_SC_Control.Name = "uiELSu_SC_Control";
            this.uiELSu_SC_Control.ReadOnly = false;
            this.uiELSu_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiELSu_SC_Control.TabIndex = 11;
            this.uiELSu_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESMI_SC
            // 
            this.uiESMI_SC.AutoSize = true;
            this.uiESMI_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESMI_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESMI_SC.Location = new System.Drawing.Point(10, 606);
            this.uiESMI_SC.Name = "uiESMI_SC";
            this.uiESMI_SC.Size = new System.Drawing.Size(375, 15);
            this.uiESMI_SC.TabIndex = 83;
            this.uiESMI_SC.Text = "19. Suma fond la accidente de munca si boli profesionale";
            // 
            // uiESSM_SC
            // 
            this.uiESSM_SC.AutoSize = true;
            this.uiESSM_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESSM_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESSM_SC.Location = new System.Drawing.Point(10, 551);
            this.uiESSM_SC.Name = "uiESSM_SC";
            this.uiESSM_SC.Size = new System.Drawing.Size(214, 15);
            this.uiESSM_SC.TabIndex = 82;
            this.uiESSM_SC.Text = "13 Suma CASS Unic (suma poz. 13A.1)";
            // 
            // uiEZCm_SC
            // 
            this.uiEZCm_SC.AutoSize = true;
            this.uiEZCm_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEZCm_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEZCm_SC.Location = new System.Drawing.Point(10, 524);
            this.uiEZCm_SC.Name = "uiEZCm_SC";
            this.uiEZCm_SC.Size = new System.Drawing.Size(222, 15);
            this.uiEZCm_SC.TabIndex = 81;
            this.uiEZCm_SC.Text = "12 Suma CASS BRUT (suma poz. 10+poz. 5)";
            // 
            // uiELCreste_SC
            // 
            this.uiELCreste_SC.AutoSize = true;
            this.uiELCreste_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiELCreste_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiELCreste_SC.Location = new System.Drawing.Point(10, 497);
            this.uiELCreste_SC.Name = "uiELCreste_SC";
            this.uiELCreste_SC.Size = new System.Drawing.Size(213, 15);
            this.uiELCreste_SC.TabIndex = 80;
            this.uiELCreste_SC.Text = "10 SS deb.sal de baza+spo+corect benef.lafund";
            // 
            // uiEIPCm_SC
            // 
            this.uiEIPCm_SC.AutoSize = true;
            this.uiEIPCm_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiEIPCm_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiEIPCm_SC.Location = new System.Drawing.Point(31, 202);
            this.uiEIPCm_SC.Name = "uiEIPCm_SC";
            this.uiEIPCm_SC.Size = new System.Drawing.Size(195, 15);
            this.uiEIPCm_SC.TabIndex = 79;
            this.uiEIPCm_SC.Text = "#1  Situatie board la sfarsit de luna";
            // 
            // uiESSU_SC
            // 
            this.uiESSU_SC.AutoSize = true;
            this.uiESSU_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESSU_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESSU_SC.Location = new System.Drawing.Point(6, 408);
            this.uiESSU_SC.Name = "uiESSU_SC";
            this.uiESSU_SC.Size = new System.Drawing.Size(459, 15);
            this.uiESSU_SC.TabIndex = 78;
            this.uiESSU_SC.Text = "Suma CASS Unic (suma poz. 13A.1+13A.2)";
            // 
            // uiESSSM_SC
            // 
            this.uiESSSM_SC.AutoSize = true;
            this.uiESSSM_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiESSSM_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESSSM_SC.Location = new System.Drawing.Point(6, 381);
            this.uiESSSM_SC.Name = "uiESSSM_SC";
            this.uiESSSM_SC.Size = new System.Drawing.Size(467, 15);
            this.uiESSSM_SC.TabIndex = 77;
            this.uiESSSM_SC.Text = "18. Suma for.-foi de con.e de incap.temp.in caz de braidinta+con.lig.SSM e+carant.";
            // 
            // uiECASSF_SC
            // 
            this.uiECASSF_SC.AutoSize = true;
            this.uiECASSF_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiECASSF_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiECASSF_SC.Location = new System.Drawing.Point(6, 354);
            this.uiECASSF_SC.Name = "uiECASSF_SC";
            this.uiECASSF_SC.Size = new System.Drawing.Size(458, 15);
            this.uiECASSF_SC.TabIndex = 76;
            this.uiECASSF_SC.Text = "17. Suma pentru concediul de sarcina+indemn.slujitorilor sacerdoti conform actelor";
            // 
            // uiERand9_SC_Control
            // 
            this.uiERand9_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand9_SC_Control.Location = new System.Drawing.Point(575, 407);
            this.uiERand9_SC_Control.MaxLength = 15;
            this.uiERand9_SC_Control.Name = "uiERand9_SC_Control";
            this.uiERand9_SC_Control.ReadOnly = false;
            this.uiERand9_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand9_SC_Control.TabIndex = 9;
            this.uiERand9_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand8_SC_Control
            // 
            this.uiERand8_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand8_SC_Control.Location = new System.Drawing.Point(575, 381);
            this.uiERand8_SC_Control.MaxLength = 15;
            this.uiERand8_SC_Control.Name = "uiERand8_SC_Control";
            this.uiERand8_SC_Control.ReadOnly = false;
            this.uiERand8_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand8_SC_Control.TabIndex = 8;
            this.uiERand8_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand7_SC_Control
            // 
            this.uiERand7_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand7_SC_Control.Location = new System.Drawing.Point(575, 354);
            this.uiERand7_SC_Control.MaxLength = 15;
            this.uiERand7_SC_Control.Name = "uiERand7_SC_Control";
            this.uiERand7_SC_Control.ReadOnly = false;
            this.uiERand7_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand7_SC_Control.TabIndex = 7;
            this.uiERand7_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand5_SC_Control
            // 
            this.uiERand5_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_SC_Control.Location = new System.Drawing.Point(575, 301);
            this.uiERand5_SC_Control.MaxLength = 15;
            this.uiERand5_SC_Control.Name = "uiERand5_SC_Control";
            this.uiERand5_SC_Control.ReadOnly = false;
            this.uiERand5_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand5_SC_Control.TabIndex = 5;
            this.uiERand5_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand4_SC_Control
            // 
            this.uiERand4_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_SC_Control.Location = new System.Drawing.Point(575, 274);
            this.uiERand4_SC_Control.MaxLength = 15;
            this.uiERand4_SC_Control.Name = "uiERand4_SC_Control";
            this.uiERand4_SC_Control.ReadOnly = false;
            this.uiERand4_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand4_SC_Control.TabIndex = 4;
            this.uiERand4_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand3_SC_Control
            // 
            this.uiERand3_SC_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand3_SC_Control.Location = new System.Drawing.Point(575, 248);
            this.uiERand3_SC_Control.MaxLength = 15;
            this.uiERand3_SC_Control.Name = "uiERand3_SC_Control";
            this.uiERand3_SC_Control.ReadOnly = false;
            this.uiERand3_SC_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand3_SC_Control.TabIndex = 3;
            this.uiERand3_SC_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand5_SC
            // 
            this.uiERand5_SC.AutoSize = true;
            this.uiERand5_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand5_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_SC.Location = new System.Drawing.Point(6, 304);
            this.uiERand5_SC.Name = "uiERand5_SC";
            this.uiERand5_SC.Size = new System.Drawing.Size(185, 15);
            this.uiERand5_SC.TabIndex = 68;
            this.uiERand5_SC.Text = "";
            // 
            // uiERand4_SC
            // 
            this.uiERand4_SC.AutoSize = true;
            this.uiERand4_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand4_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_SC.Location = new System.Drawing.Point(6, 277);
            this.uiERand4_SC.Name = "uiERand4_SC";
            this.uiERand4_SC.Size = new System.Drawing.Size(193, 15);
            this.uiERand4_SC.TabIndex = 67;
            this.uiERand4_SC.Text = "";
            // 
            // uiERand3_SC
            // 
            this.uiERand3_SC.AutoSize = true;
            this.uiERand3_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand3_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand3_SC.Location = new System.Drawing.Point(6, 250);
            this.uiERand3_SC.Name = "uiERand3_SC";
            this.uiERand3_SC.Size = new System.Drawing.Size(184, 15);
            this.uiERand3_SC.TabIndex = 66;
            this.uiERand3_SC.Text = "";
            // 
            // uiERand2_SC
            // 
            this.uiERand2_SC.AutoSize = true;
            this.uiERand2_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiERand2_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand2_SC.Location = new System.Drawing.Point(6, 223);
            this.uiERand2_SC.Name = "uiERand2_SC";
            this.uiERand2_SC.Size = new System.Drawing.Size(156, 15);
            this.uiERand2_SC.TabIndex = 65;
            this.uiERand2_SC.Text = "";
            // 
            // uiETitlu_SC
            // 
            this.uiETitlu_SC.AutoSize = true;
            this.uiETitlu_SC.BackColor = System.Drawing.Color.Transparent;
            this.uiETitlu_SC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiETitlu_SC.Location = new System.Drawing.Point(31, 54);
            this.uiETitlu_SC.Name = "uiETitlu_SC";
            this.uiETitlu_SC.Size = new System.Drawing.Size(437, 15);
            this.uiETitlu_SC.TabIndex = 41;
            this.uiETitlu_SC.Text = "";
            // 
            // uiGB_Asigurati
            // 
            this.uiGB_Asigurati.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_Asigurati.Controls.Add(this.ucAsiguratE3);
            this.uiGB_Asigurati.Controls.Add(this.uiBAdaugaAsigurat);
            this.uiGB_Asigurati.Controls.Add(this.uiETotalAsigurati);
            this.uiGB_Asigurati.Controls.Add(this.uiEValoareTotalaPlataSintetic);
            this.uiGB_Asigurati.Controls.Add(this.uiEEchivalentM11);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsigurat_cuAcord);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsigurat_fara_Acord);
            this.uiGB_Asigurati.Controls.Add(this.uiESFMPav);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand8_Control);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand8);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand7);
            this.uiGB_Asigurati.Controls.Add(this.uiPVBCn_Cci_CnasunicaValoare);
            this.uiGB_Asigurati.Controls.Add(this.uiETitluAsigurati);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand6);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand5);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand4);
            this.uiGB_Asigurati.Controls.Add(this.uiVValoareaTotalaPlata);
            this.uiGB_Asigurati.Controls.Add(this.uiSAjutor_BoalaValoareaSintetic);
            this.uiGB_Asigurati.Controls.Add(this.uiCnpoz17ValoareaSintetic);
            this.uiGB_Asigurati.Controls.Add(this.uiCP_CO_BO_CPPAValoareaSintetic);
            this.uiGB_Asigurati.Controls.Add(this.uiCP_CM_BMValoareaSintetic);
            this.uiGB_Asigurati.Controls.Add(this.uiCP_CCI_Valoare);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand3);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand2);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand1);
            this.uiGB_Asigurati.Controls.Add(this.uiEAsiguratRand0);
            this.uiGB_Asigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_Asigurati.IsStatAvansComenzi = false;
            this.uiGB_Asigurati.IsStatPersonalComenzi = false;
            this.uiGB_Asigurati.IsStatPlataComenzi = false;
            this.uiGB_Asigurati.Location = new System.Drawing.Point(4, 2845);
            this.uiGB_Asigurati.Name = "uiGB_Asigurati";
            this.uiGB_Asigurati.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_Asigurati.Size = new System.Drawing.Size(700, 1030);
            this.uiGB_Asigurati.TabIndex = 6;
            this.uiGB_Asigurati.TabStop = false;
            this.uiGB_Asigurati.Text = "Asigurati";
            // 
            // uiUC_Sectiuna_E3
            // 
            this.ucAsiguratE3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucAsiguratE3.AreSectiuneaA = false;
            this.ucAsiguratE3.Default = true;
            this.ucAsiguratE3.Location = new System.Drawing.Point(1, 412);
            this.ucAsiguratE3.Name = "uiUC_Sectiuna_E3";
            this.ucAsiguratE3.Size = new System.Drawing.Size(695, 573);
            this.ucAsiguratE3.TabIndex = 11;
            // 
            // uiBAdaugaAsigurat
            // 
            this.uiBAdaugaAsigurat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBAdaugaAsigurat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBAdaugaAsigurat.BackgroundImage")));
            this.uiBAdaugaAsigurat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBAdaugaAsigurat.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBAdaugaAsigurat.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBAdaugaAsigurat.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.uiBAdaugaAsigurat.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBAdaugaAsigurat.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.uiBAdaugaAsigurat.Location = new System.Drawing.Point(553, 995);
            this.uiBAdaugaAsigurat.MinimumSize = new System.Drawing.Size(140, 32);
            this.uiBAdaugaAsigurat.Name = "uiBAdaugaAsigurat";
            this.uiBAdaugaAsigurat.Proportie = false;
            this.uiBAdaugaAsigurat.Size = new System.Drawing.Size(140, 32);
            this.uiBAdaugaAsigurat.TabIndex = 160;
            this.uiBAdaugaAsigurat.Text = "Adaugare";
            this.uiBAdaugaAsigurat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBAdaugaAsigurat.UseMnemonic = true;
            this.uiBAdaugaAsigurat.Click += new System.EventHandler(this.uiBAdaugaAsigurat_Click);
            // 
            // uiETotalAsigurati
            // 
            this.uiETotalAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiETotalAsigurati.Location = new System.Drawing.Point(575, 304);
            this.uiETotalAsigurati.MaxLength = 15;
            this.uiETotalAsigurati.Name = "uiETotalAsigurati";
            this.uiETotalAsigurati.ReadOnly = false;
            this.uiETotalAsigurati.Size = new System.Drawing.Size(100, 21);
            this.uiETotalAsigurati.TabIndex = 7;
            this.uiETotalAsigurati.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEValoareTotalaPlataSintetic
            // 
            this.uiEValoareTotalaPlataSintetic.AutoSize = true;
            this.uiEValoareTotalaPlataSintetic.BackColor = System.Drawing.Color.Transparent;
            this.uiEValoareTotalaPlataSintetic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiEValoareTotalaPlataSintetic.Location = new System.Drawing.Point(31, 287);
            this.uiEValoareTotalaPlataSintetic.Name = "uiEValoareTotalaPlataSintetic";
            this.uiEValoareTotalaPlataSintetic.Size = new System.Drawing.Size(155, 15);
            this.uiEValoareTotalaPlataSintetic.TabIndex = 109;
            this.uiEValoareTotalaPlataSintetic.Text = "Valoare totala a sumei de plata";
            // 
            // uiEEchivalentM11
            // 
            this.uiEEchivalentM11.AutoSize = true;
            this.uiEEchivalentM11.BackColor = System.Drawing.Color.Transparent;
            this.uiEEchivalentM11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEEchivalentM11.Location = new System.Drawing.Point(10, 389);
            this.uiEEchivalentM11.Name = "uiEEchivalentM11";
            this.uiEEchivalentM11.Size = new System.Drawing.Size(96, 15);
            this.uiEEchivalentM11.TabIndex = 108;
            this.uiEEchivalentM11.Text = "echivalent M 11";
            // 
            // uiEAsigurat_cuAcord
            // 
            this.uiEAsigurat_cuAcord.AutoSize = true;
            this.uiEAsigurat_cuAcord.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsigurat_cuAcord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsigurat_cuAcord.Location = new System.Drawing.Point(10, 362);
            this.uiEAsigurat_cuAcord.Name = "uiEAsigurat_cuAcord";
            this.uiEAsigurat_cuAcord.Size = new System.Drawing.Size(202, 15);
            this.uiEAsigurat_cuAcord.TabIndex = 107;
            this.uiEAsigurat_cuAcord.Text = "subzeceasigurati pentru care pl. contr.";
            // 
            // uiEAsigurat_fara_Acord
            // 
            this.uiEAsigurat_fara_Acord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsigurat_fara_Acord.Location = new System.Drawing.Point(575, 385);
            this.uiEAsigurat_fara_Acord.MaxLength = 15;
            this.uiEAsigurat_fara_Acord.Name = "uiEAsigurat_fara_Acord";
            this.uiEAsigurat_fara_Acord.ReadOnly = false;
            this.uiEAsigurat_fara_Acord.Size = new System.Drawing.Size(100, 21);
            this.uiEAsigurat_fara_Acord.TabIndex = 10;
            this.uiEAsigurat_fara_Acord.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiESFMPav
            // 
            this.uiESFMPav.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiESFMPav.Location = new System.Drawing.Point(575, 358);
            this.uiESFMPav.MaxLength = 15;
            this.uiESFMPav.Name = "uiESFMPav";
            this.uiESFMPav.ReadOnly = false;
            this.uiESFMPav.Size = new System.Drawing.Size(100, 21);
            this.uiESFMPav.TabIndex = 9;
            this.uiESFMPav.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEAsiguratRand8_Control
            // 
            this.uiEAsiguratRand8_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand8_Control.Location = new System.Drawing.Point(575, 331);
            this.uiEAsiguratRand8_Control.MaxLength = 15;
            this.uiEAsiguratRand8_Control.Name = "uiEAsiguratRand8_Control";
            this.uiEAsiguratRand8_Control.ReadOnly = false;
            this.uiEAsiguratRand8_Control.Size = new System.Drawing.Size(100, 21);
            this.uiEAsiguratRand8_Control.TabIndex = 8;
            this.uiEAsiguratRand8_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEAsiguratRand8
            // 
            this.uiEAsiguratRand8.AutoSize = true;
            this.uiEAsiguratRand8.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand8.Location = new System.Drawing.Point(10, 335);
            this.uiEAsiguratRand8.Name = "uiEAsiguratRand8";
            this.uiEAsiguratRand8.Size = new System.Drawing.Size(176, 15);
            this.uiEAsiguratRand8.TabIndex = 97;
            this.uiEAsiguratRand8.Text = "";
            // 
            // uiEAsiguratRand7
            // 
            this.uiEAsiguratRand7.AutoSize = true;
            this.uiEAsiguratRand7.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand7.Location = new System.Drawing.Point(10, 308);
            this.uiEAsiguratRand7.Name = "uiEAsiguratRand7";
            this.uiEAsiguratRand7.Size = new System.Drawing.Size(70, 15);
            this.uiEAsiguratRand7.TabIndex = 96;
            this.uiEAsiguratRand7.Text = "";
            // 
            // uiPVBCn_Cci_CnasunicaValoare
            // 
            this.uiPVBCn_Cci_CnasunicaValoare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiPVBCn_Cci_CnasunicaValoare.Location = new System.Drawing.Point(575, 81);
            this.uiPVBCn_Cci_CnasunicaValoare.MaxLength = 15;
            this.uiPVBCn_Cci_CnasunicaValoare.Name = "uiPVBCn_Cci_CnasunicaValoare";
            this.uiPVBCn_Cci_CnasunicaValoare.ReadOnly = false;
            this.uiPVBCn_Cci_CnasunicaValoare.Size = new System.Drawing.Size(100, 21);
            this.uiPVBCn_Cci_CnasunicaValoare.TabIndex = 0;
            this.uiPVBCn_Cci_CnasunicaValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiETitluAsigurati
            // 
            this.uiETitluAsigurati.AutoSize = true;
            this.uiETitluAsigurati.BackColor = System.Drawing.Color.Transparent;
            this.uiETitluAsigurati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiETitluAsigurati.Location = new System.Drawing.Point(31, 64);
            this.uiETitluAsigurati.Name = "uiETitluAsigurati";
            this.uiETitluAsigurati.Size = new System.Drawing.Size(282, 15);
            this.uiETitluAsigurati.TabIndex = 94;
            this.uiETitluAsigurati.Text = "";
            // 
            // uiEAsiguratRand6
            // 
            this.uiEAsiguratRand6.AutoSize = true;
            this.uiEAsiguratRand6.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand6.Location = new System.Drawing.Point(10, 247);
            this.uiEAsiguratRand6.Name = "uiEAsiguratRand6";
            this.uiEAsiguratRand6.Size = new System.Drawing.Size(96, 15);
            this.uiEAsiguratRand6.TabIndex = 93;
            this.uiEAsiguratRand6.Text = "";
            // 
            // uiEAsiguratRand5
            // 
            this.uiEAsiguratRand5.AutoSize = true;
            this.uiEAsiguratRand5.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand5.Location = new System.Drawing.Point(10, 220);
            this.uiEAsiguratRand5.Name = "uiEAsiguratRand5";
            this.uiEAsiguratRand5.Size = new System.Drawing.Size(202, 15);
            this.uiEAsiguratRand5.TabIndex = 92;
            this.uiEAsiguratRand5.Text = "";
            // 
            // uiEAsiguratRand4
            // 
            this.uiEAsiguratRand4.AutoSize = true;
            this.uiEAsiguratRand4.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand4.Location = new System.Drawing.Point(10, 193);
            this.uiEAsiguratRand4.Name = "uiEAsiguratRand4";
            this.uiEAsiguratRand4.Size = new System.Drawing.Size(90, 15);
            this.uiEAsiguratRand4.TabIndex = 91;
            this.uiEAsiguratRand4.Text = "";
            // 
            // uiVValoareaTotalaPlata
            // 
            this.uiVValoareaTotalaPlata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiVValoareaTotalaPlata.Location = new System.Drawing.Point(575, 243);
            this.uiVValoareaTotalaPlata.MaxLength = 15;
            this.uiVValoareaTotalaPlata.Name = "uiVValoareaTotalaPlata";
            this.uiVValoareaTotalaPlata.ReadOnly = false;
            this.uiVValoareaTotalaPlata.Size = new System.Drawing.Size(100, 21);
            this.uiVValoareaTotalaPlata.TabIndex = 6;
            this.uiVValoareaTotalaPlata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiSAjutor_BoalaValoareaSintetic
            // 
            this.uiSAjutor_BoalaValoareaSintetic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiSAjutor_BoalaValoareaSintetic.Location = new System.Drawing.Point(575, 216);
            this.uiSAjutor_BoalaValoareaSintetic.MaxLength = 15;
            this.uiSAjutor_BoalaValoareaSintetic.Name = "uiSAjutor_BoalaValoareaSintetic";
            this.uiSAjutor_BoalaValoareaSintetic.ReadOnly = false;
            this.uiSAjutor_BoalaValoareaSintetic.Size = new System.Drawing.Size(100, 21);
            this.uiSAjutor_BoalaValoareaSintetic.TabIndex = 5;
            this.uiSAjutor_BoalaValoareaSintetic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiCnpoz17ValoareaSintetic
            // 
            this.uiCnpoz17ValoareaSintetic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCnpoz17ValoareaSintetic.Location = new System.Drawing.Point(575, 189);
            this.uiCnpoz17ValoareaSintetic.MaxLength = 15;
            this.uiCnpoz17ValoareaSintetic.Name = "uiCnpoz17ValoareaSintetic";
            this.uiCnpoz17ValoareaSintetic.ReadOnly = false;
            this.uiCnpoz17ValoareaSintetic.Size = new System.Drawing.Size(100, 21);
            this.uiCnpoz17ValoareaSintetic.TabIndex = 4;
            this.uiCnpoz17ValoareaSintetic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiCP_CO_BO_CPPAValoareaSintetic
            // 
            this.uiCP_CO_BO_CPPAValoareaSintetic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCP_CO_BO_CPPAValoareaSintetic.Location = new System.Drawing.Point(575, 162);
            this.uiCP_CO_BO_CPPAValoareaSintetic.MaxLength = 15;
            this.uiCP_CO_BO_CPPAValoareaSintetic.Name = "uiCP_CO_BO_CPPAValoareaSintetic";
            this.uiCP_CO_BO_CPPAValoareaSintetic.ReadOnly = false;
            this.uiCP_CO_BO_CPPAValoareaSintetic.Size = new System.Drawing.Size(100, 21);
            this.uiCP_CO_BO_CPPAValoareaSintetic.TabIndex = 3;
            this.uiCP_CO_BO_CPPAValoareaSintetic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiCP_CM_BMValoareaSintetic
            // 
            this.uiCP_CM_BMValoareaSintetic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCP_CM_BMValoareaSintetic.Location = new System.Drawing.Point(575, 135);
            this.uiCP_CM_BMValoareaSintetic.MaxLength = 15;
            this.uiCP_CM_BMValoareaSintetic.Name = "uiCP_CM_BMValoareaSintetic";
            this.uiCP_CM_BMValoareaSintetic.ReadOnly = false;
            this.uiCP_CM_BMValoareaSintetic.Size = new System.Drawing.Size(100, 21);
            this.uiCP_CM_BMValoareaSintetic.TabIndex = 2;
            this.uiCP_CM_BMValoareaSintetic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiCP_CCI_Valoare
            // 
            this.uiCP_CCI_Valoare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCP_CCI_Valoare.Location = new System.Drawing.Point(575, 108);
            this.uiCP_CCI_Valoare.MaxLength = 15;
            this.uiCP_CCI_Valoare.Name = "uiCP_CCI_Valoare";
            this.uiCP_CCI_Valoare.ReadOnly = false;
            this.uiCP_CCI_Valoare.Size = new System.Drawing.Size(100, 21);
            this.uiCP_CCI_Valoare.TabIndex = 1;
            this.uiCP_CCI_Valoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiEAsiguratRand3
            // 
            this.uiEAsiguratRand3.AutoSize = true;
            this.uiEAsiguratRand3.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand3.Location = new System.Drawing.Point(10, 166);
            this.uiEAsiguratRand3.Name = "uiEAsiguratRand3";
            this.uiEAsiguratRand3.Size = new System.Drawing.Size(129, 15);
            this.uiEAsiguratRand3.TabIndex = 83;
            this.uiEAsiguratRand3.Text = "";
            // 
            // uiEAsiguratRand2
            // 
            this.uiEAsiguratRand2.AutoSize = true;
            this.uiEAsiguratRand2.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand2.Location = new System.Drawing.Point(10, 139);
            this.uiEAsiguratRand2.Name = "uiEAsiguratRand2";
            this.uiEAsiguratRand2.Size = new System.Drawing.Size(218, 15);
            this.uiEAsiguratRand2.TabIndex = 82;
            this.uiEAsiguratRand2.Text = "";
            // 
            // uiEAsiguratRand1
            // 
            this.uiEAsiguratRand1.AutoSize = true;
            this.uiEAsiguratRand1.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand1.Location = new System.Drawing.Point(10, 112);
            this.uiEAsiguratRand1.Name = "uiEAsiguratRand1";
            this.uiEAsiguratRand1.Size = new System.Drawing.Size(176, 15);
            this.uiEAsiguratRand1.TabIndex = 81;
            this.uiEAsiguratRand1.Text = "";
            // 
            // uiEAsiguratRand0
            // 
            this.uiEAsiguratRand0.AutoSize = true;
            this.uiEAsiguratRand0.BackColor = System.Drawing.Color.Transparent;
            this.uiEAsiguratRand0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiEAsiguratRand0.Location = new System.Drawing.Point(10, 85);
            this.uiEAsiguratRand0.Name = "uiEAsiguratRand0";
            this.uiEAsiguratRand0.Size = new System.Drawing.Size(70, 15);
            this.uiEAsiguratRand0.TabIndex = 80;
            this.uiEAsiguratRand0.Text = "";
            // 
            // uiGB_ListaSuplimentara
            // 
            this.uiGB_ListaSuplimentara.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_ListaSuplimentara.Controls.Add(this.uiGB_ActiuniLista);
            this.uiGB_ListaSuplimentara.Controls.Add(this.uiDGV_Lista);
            this.uiGB_ListaSuplimentara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_ListaSuplimentara.IsStatAvansComenzi = false;
            this.uiGB_ListaSuplimentara.IsStatPersonalComenzi = false;
            this.uiGB_ListaSuplimentara.IsStatPlataComenzi = false;
            this.uiGB_ListaSuplimentara.Location = new System.Drawing.Point(4, 2607);
            this.uiGB_ListaSuplimentara.Name = "uiGB_ListaSuplimentara";
            this.uiGB_ListaSuplimentara.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_ListaSuplimentara.Size = new System.Drawing.Size(700, 232);
            this.uiGB_ListaSuplimentara.TabIndex = 5;
            this.uiGB_ListaSuplimentara.TabStop = false;
            this.uiGB_ListaSuplimentara.Text = "";
            // 
            // uiGB_ActiuniLista
            // 
            this.uiGB_ActiuniLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_ActiuniLista.Controls.Add(this.uiBStergeLista);
            this.uiGB_ActiuniLista.Controls.Add(this.uiBAdaugaLista);
            this.uiGB_ActiuniLista.Controls.Add(this.uiBModificaLista);
            this.uiGB_ActiuniLista.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_ActiuniLista.IsStatAvansComenzi = false;
            this.uiGB_ActiuniLista.IsStatPersonalComenzi = false;
            this.uiGB_ActiuniLista.IsStatPlataComenzi = false;
            this.uiGB_ActiuniLista.Location = new System.Drawing.Point(567, 55);
            this.uiGB_ActiuniLista.Name = "uiGB_ActiuniLista";
            this.uiGB_ActiuniLista.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_ActiuniLista.Size = new System.Drawing.Size(132, 154);
            this.uiGB_ActiuniLista.TabIndex = 1;
            this.uiGB_ActiuniLista.TabStop = false;
            this.uiGB_ActiuniLista.Text = "Actiuni";
            // 
            // uiBStergeLista
            // 
            this.uiBStergeLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBStergeLista.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBStergeLista.BackgroundImage")));
            this.uiBStergeLista.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBStergeLista.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBStergeLista.Enabled = false;
            this.uiBStergeLista.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeLista.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.uiBStergeLista.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeLista.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.uiBStergeLista.Location = new System.Drawing.Point(6, 113);
            this.uiBStergeLista.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBStergeLista.Name = "uiBStergeLista";
            this.uiBStergeLista.Proportie = false;
            this.uiBStergeLista.Size = new System.Drawing.Size(120, 28);
            this.uiBStergeLista.TabIndex = 2;
            this.uiBStergeLista.Text = "Stergere";
            this.uiBStergeLista.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBStergeLista.UseMnemonic = true;
            this.uiBStergeLista.Click += new System.EventHandler(this.uiStergeLista);
            // 
            // uiBAdaugaLista
            // 
            this.uiBAdaugaLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBAdaugaLista.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBAdaugaLista.BackgroundImage")));
            this.uiBAdaugaLista.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBAdaugaLista.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBAdaugaLista.Enabled = false;
            this.uiBAdaugaLista.ImagineClicked = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBAdaugaLista.ImagineDisable = global::WinSal.Properties.Resources.icon_adaugare_03;
            this.uiBAdaugaLista.ImagineEnter = global::WinSal.Properties.Resources.icon_adaugare_02;
            this.uiBAdaugaLista.ImagineNormal = global::WinSal.Properties.Resources.icon_adaugare_01;
            this.uiBAdaugaLista.Location = new System.Drawing.Point(6, 45);
            this.uiBAdaugaLista.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBAdaugaLista.Name = "uiBAdaugaLista";
            this.uiBAdaugaLista.Proportie = false;
            this.uiBAdaugaLista.Size = new System.Drawing.Size(120, 28);
            this.uiBAdaugaLista.TabIndex = 0;
            this.uiBAdaugaLista.Text = "Adaugare";
            this.uiBAdaugaLista.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBAdaugaLista.UseMnemonic = true;
            this.uiBAdaugaLista.Click += new System.EventHandler(this.uiAdaugaLista);
            // 
            // uiBModificaLista
            // 
            this.uiBModificaLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBModificaLista.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBModificaLista.BackgroundImage")));
            this.uiBModificaLista.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBModificaLista.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBModificaLista.Enabled = false;
            this.uiBModificaLista.ImagineClicked = global::WinSal.Properties.Resources.icon_modificare_02;
            this.uiBModificaLista.ImagineDisable = global::WinSal.Properties.Resources.icon_modificare_03;
            this.uiBModificaLista.ImagineEnter = global::WinSal.Properties.Resources.icon_modificare_02;
            this.uiBModificaLista.ImagineNormal = global::WinSal.Properties.Resources.icon_modificare_01;
            this.uiBModificaLista.Location = new System.Drawing.Point(6, 79);
            this.uiBModificaLista.MinimumSize = new System.Drawing.Size(120, 28);
            this.uiBModificaLista.Name = "uiBModificaLista";
            this.uiBModificaLista.Proportie = false;
            this.uiBModificaLista.Size = new System.Drawing.Size(120, 28);
            this.uiBModificaLista.TabIndex = 1;
            this.uiBModificaLista.Text = "Modificare";
            this.uiBModificaLista.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBModificaLista.UseMnemonic = true;
            this.uiBModificaLista.Click += new System.EventHandler(this.uiModificaLista);
            // 
            // uiDGV_Lista
            // 
            this.uiDGV_Lista.AllowUserToAddRows = false;
            this.uiDGV_Lista.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiDGV_Lista.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.uiDGV_Lista.Location = new System.Drawing.Point(9, 55);
            this.uiDGV_Lista.Name = "uiDGV_Lista";
            this.uiDGV_Lista.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.uiDGV_Lista.RowTemplate.Height = 24;
            this.uiDGV_Lista.Size = new System.Drawing.Size(553, 154);
            this.uiDGV_Lista.TabIndex = 0;
            // 
            // uiGB_Angajator
            // 
            this.uiGB_Angajator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_Angajator.Controls.Add(this.uiEExportCalculator);
            this.uiGB_Angajator.Controls.Add(this.uiExportCalculator);
            this.uiGB_Angajator.Controls.Add(this.uiDDLOptiune3);
            this.uiGB_Angajator.Controls.Add(this.uiEOptiune3);
            this.uiGB_Angajator.Controls.Add(this.uiEOptiune2);
            this.uiGB_Angajator.Controls.Add(this.uiEOptiune1);
            this.uiGB_Angajator.Controls.Add(this.uiCBOptiune2);
            this.uiGB_Angajator.Controls.Add(this.uiCBOptiune1);
            this.uiGB_Angajator.Controls.Add(this.uiDDLCamp10);
            this.uiGB_Angajator.Controls.Add(this.uiECamp10);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp6);
            this.uiGB_Angajator.Controls.Add(this.uiECamp6);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp5);
            this.uiGB_Angajator.Controls.Add(this.uiECamp5);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp9);
            this.uiGB_Angajator.Controls.Add(this.uiECamp9);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp8);
            this.uiGB_Angajator.Controls.Add(this.uiECamp8);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp7);
            this.uiGB_Angajator.Controls.Add(this.uiECamp7);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp4);
            this.uiGB_Angajator.Controls.Add(this.uiECamp4);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp3);
            this.uiGB_Angajator.Controls.Add(this.uiECamp3);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp2);
            this.uiGB_Angajator.Controls.Add(this.uiECamp2);
            this.uiGB_Angajator.Controls.Add(this.uiTBCamp1);
            this.uiGB_Angajator.Controls.Add(this.uiECamp1);
            this.uiGB_Angajator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_Angajator.IsStatAvansComenzi = false;
            this.uiGB_Angajator.IsStatPersonalComenzi = false;
            this.uiGB_Angajator.IsStatPlataComenzi = false;
            this.uiGB_Angajator.Location = new System.Drawing.Point(3, 3);
            this.uiGB_Angajator.Name = "uiGB_Angajator";
            this.uiGB_Angajator.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_Angajator.Size = new System.Drawing.Size(701, 276);
            this.uiGB_Angajator.TabIndex = 0;
            this.uiGB_Angajator.TabStop = false;
            this.uiGB_Angajator.Text = "";
            // 
            // uiDDLOptiune3
            // 
            this.uiDDLOptiune3.DisableMessagePopup = false;
            this.uiDDLOptiune3.DropDownWidth = 164;
            this.uiDDLOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDLOptiune3.Location = new System.Drawing.Point(527, 206);
            this.uiDDLOptiune3.Name = "uiDDLOptiune3";
            this.uiDDLOptiune3.Size = new System.Drawing.Size(164, 19);
            this.uiDDLOptiune3.TabIndex = 25;
            this.uiDDLOptiune3.SelectedIndexChanged += new System.EventHandler(this.uiDDLOptiune3_SelectedIndexChanged);
            // 
            // uiEOptiune3
            // 
            this.uiEOptiune3.AutoSize = true;
            this.uiEOptiune3.BackColor = System.Drawing.Color.Transparent;
            this.uiEOptiune3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEOptiune3.Location = new System.Drawing.Point(254, 209);
            this.uiEOptiune3.Name = "uiEOptiune3";
            this.uiEOptiune3.Size = new System.Drawing.Size(267, 15);
            this.uiEOptiune3.TabIndex = 24;
            this.uiEOptiune3.Text = "";
            // 
            // uiEOptiune2
            // 
            this.uiEOptiune2.AutoSize = true;
            this.uiEOptiune2.BackColor = System.Drawing.Color.Transparent;
            this.uiEOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEOptiune2.Location = new System.Drawing.Point(403, 229);
            this.uiEOptiune2.Name = "uiEOptiune2";
            this.uiEOptiune2.Size = new System.Drawing.Size(267, 15);
            this.uiEOptiune2.TabIndex = 22;
            this.uiEOptiune2.Text = "";
            // 
            // uiEOptiune1
            // 
            this.uiEOptiune1.AutoSize = true;
            this.uiEOptiune1.BackColor = System.Drawing.Color.Transparent;
            this.uiEOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEOptiune1.Location = new System.Drawing.Point(263, 189);
            this.uiEOptiune1.Name = "uiEOptiune1";
            this.uiEOptiune1.Size = new System.Drawing.Size(407, 15);
            this.uiEOptiune1.TabIndex = 21;
            this.uiEOptiune1.Text = "";
            // 
            // uiCBOptiune2
            // 
            this.uiCBOptiune2.AutoSize = true;
            this.uiCBOptiune2.BackColor = System.Drawing.Color.Transparent;
            this.uiCBOptiune2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCBOptiune2.Location = new System.Drawing.Point(676, 229);
            this.uiCBOptiune2.Name = "uiCBOptiune2";
            this.uiCBOptiune2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.uiCBOptiune2.Size = new System.Drawing.Size(15, 14);
            this.uiCBOptiune2.TabIndex = 12;
            this.uiCBOptiune2.UseVisualStyleBackColor = false;
            // 
            // uiCBOptiune1
            // 
            this.uiCBOptiune1.AutoSize = true;
            this.uiCBOptiune1.BackColor = System.Drawing.Color.Transparent;
            this.uiCBOptiune1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiCBOptiune1.Location = new System.Drawing.Point(676, 190);
            this.uiCBOptiune1.Name = "uiCBOptiune1";
            this.uiCBOptiune1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.uiCBOptiune1.Size = new System.Drawing.Size(15, 14);
            this.uiCBOptiune1.TabIndex = 11;
            this.uiCBOptiune1.UseVisualStyleBackColor = false;
            // 
            // uiDDLCamp10
            // 
            this.uiDDLCamp10.DisableMessagePopup = false;
            this.uiDDLCamp10.DropDownWidth = 164;
            this.uiDDLCamp10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDLCamp10.Location = new System.Drawing.Point(527, 157);
            this.uiDDLCamp10.Name = "uiDDLCamp10";
            this.uiDDLCamp10.Size = new System.Drawing.Size(164, 19);
            this.uiDDLCamp10.TabIndex = 10;
            // 
            // uiECamp10
            // 
            this.uiECamp10.AutoSize = true;
            this.uiECamp10.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp10.Location = new System.Drawing.Point(429, 134);
            this.uiECamp10.Name = "uiECamp10";
            this.uiECamp10.Size = new System.Drawing.Size(262, 15);
            this.uiECamp10.TabIndex = 20;
            this.uiECamp10.Text = "";
            // 
            // uiTBCamp6
            // 
            this.uiTBCamp6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp6.Location = new System.Drawing.Point(96, 180);
            this.uiTBCamp6.Name = "uiTBCamp6";
            this.uiTBCamp6.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp6.TabIndex = 6;
            // 
            // uiECamp6
            // 
            this.uiECamp6.AutoSize = true;
            this.uiECamp6.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp6.Location = new System.Drawing.Point(3, 183);
            this.uiECamp6.Name = "uiECamp6";
            this.uiECamp6.Size = new System.Drawing.Size(83, 15);
            this.uiECamp6.TabIndex = 18;
            this.uiECamp6.Text = "";
            // 
            // uiTBCamp5
            // 
            this.uiTBCamp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp5.Location = new System.Drawing.Point(96, 153);
            this.uiTBCamp5.Name = "uiTBCamp5";
            this.uiTBCamp5.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp5.TabIndex = 5;
            // 
            // uiECamp5
            // 
            this.uiECamp5.AutoSize = true;
            this.uiECamp5.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp5.Location = new System.Drawing.Point(3, 156);
            this.uiECamp5.Name = "uiECamp5";
            this.uiECamp5.Size = new System.Drawing.Size(91, 15);
            this.uiECamp5.TabIndex = 16;
            this.uiECamp5.Text = "";
            // 
            // uiTBCamp9
            // 
            this.uiTBCamp9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp9.Location = new System.Drawing.Point(527, 102);
            this.uiTBCamp9.Name = "uiTBCamp9";
            this.uiTBCamp9.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp9.TabIndex = 9;
            // 
            // uiECamp9
            // 
            this.uiECamp9.AutoSize = true;
            this.uiECamp9.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp9.Location = new System.Drawing.Point(415, 102);
            this.uiECamp9.Name = "uiECamp9";
            this.uiECamp9.Size = new System.Drawing.Size(106, 15);
            this.uiECamp9.TabIndex = 14;
            this.uiECamp9.Text = "";
            // 
            // uiTBCamp8
            // 
            this.uiTBCamp8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp8.Location = new System.Drawing.Point(527, 75);
            this.uiTBCamp8.Name = "uiTBCamp8";
            this.uiTBCamp8.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp8.TabIndex = 8;
            // 
            // uiECamp8
            // 
            this.uiECamp8.AutoSize = true;
            this.uiECamp8.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp8.Location = new System.Drawing.Point(431, 78);
            this.uiECamp8.Name = "uiECamp8";
            this.uiECamp8.Size = new System.Drawing.Size(89, 15);
            this.uiECamp8.TabIndex = 12;
            this.uiECamp8.Text = "";
            // 
            // uiTBCamp7
            // 
            this.uiTBCamp7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp7.Location = new System.Drawing.Point(527, 48);
            this.uiTBCamp7.Name = "uiTBCamp7";
            this.uiTBCamp7.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp7.TabIndex = 7;
            // 
            // uiECamp7
            // 
            this.uiECamp7.AutoSize = true;
            this.uiECamp7.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp7.Location = new System.Drawing.Point(417, 54);
            this.uiECamp7.Name = "uiECamp7";
            this.uiECamp7.Size = new System.Drawing.Size(103, 15);
            this.uiECamp7.TabIndex = 10;
            this.uiECamp7.Text = "";
            // 
            // uiTBCamp4
            // 
            this.uiTBCamp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp4.Location = new System.Drawing.Point(96, 126);
            this.uiTBCamp4.Name = "uiTBCamp4";
            this.uiTBCamp4.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp4.TabIndex = 4;
            // 
            // uiECamp4
            // 
            this.uiECamp4.AutoSize = true;
            this.uiECamp4.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp4.Location = new System.Drawing.Point(20, 129);
            this.uiECamp4.Name = "uiECamp4";
            this.uiECamp4.Size = new System.Drawing.Size(64, 15);
            this.uiECamp4.TabIndex = 8;
            this.uiECamp4.Text = "";
            // 
            // uiTBCamp3
            // 
            this.uiTBCamp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp3.Location = new System.Drawing.Point(96, 99);
            this.uiTBCamp3.Name = "uiTBCamp3";
            this.uiTBCamp3.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp3.TabIndex = 3;
            // 
            // uiECamp3
            // 
            this.uiECamp3.AutoSize = true;
            this.uiECamp3.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp3.Location = new System.Drawing.Point(37, 105);
            this.uiECamp3.Name = "uiECamp3";
            this.uiECamp3.Size = new System.Drawing.Size(47, 15);
            this.uiECamp3.TabIndex = 6;
            this.uiECamp3.Text = "";
            // 
            // uiTBCamp2
            // 
            this.uiTBCamp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp2.Location = new System.Drawing.Point(96, 72);
            this.uiTBCamp2.MaxLength = 13;
            this.uiTBCamp2.Name = "uiTBCamp2";
            this.uiTBCamp2.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp2.TabIndex = 2;
            // 
            // uiECamp2
            // 
            this.uiECamp2.AutoSize = true;
            this.uiECamp2.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp2.Location = new System.Drawing.Point(22, 78);
            this.uiECamp2.Name = "uiECamp2";
            this.uiECamp2.Size = new System.Drawing.Size(61, 15);
            this.uiECamp2.TabIndex = 4;
            this.uiECamp2.Text = "";
            // 
            // uiTBCamp1
            // 
            this.uiTBCamp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiTBCamp1.Location = new System.Drawing.Point(96, 45);
            this.uiTBCamp1.Name = "uiTBCamp1";
            this.uiTBCamp1.ReadOnly = true;
            this.uiTBCamp1.Size = new System.Drawing.Size(164, 21);
            this.uiTBCamp1.TabIndex = 1;
            // 
            // uiECamp1
            // 
            this.uiECamp1.AutoSize = true;
            this.uiECamp1.BackColor = System.Drawing.Color.Transparent;
            this.uiECamp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiECamp1.Location = new System.Drawing.Point(38, 48);
            this.uiECamp1.Name = "uiECamp1";
            this.uiECamp1.Size = new System.Drawing.Size(44, 15);
            this.uiECamp1.TabIndex = 2;
            this.uiECamp1.Text = "";
            // 
            // uiGB_DateSuplimentare
            // 
            this.uiGB_DateSuplimentare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_DateSuplimentare.Controls.Add(this.uiDDL_DateSuplimentare);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand13_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand12_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand11_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand10_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand9_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand13_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand12_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand11_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand10_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand9_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand8_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand7_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand6_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand5_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand4_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand8_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand7_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand6_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand5_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand4_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand3_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand2_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand1_DS_Control);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand3_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand2_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand1_DS);
            this.uiGB_DateSuplimentare.Controls.Add(this.uiERand0_DS);
            this.uiGB_DateSuplimentare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_DateSuplimentare.IsStatAvansComenzi = false;
            this.uiGB_DateSuplimentare.IsStatPersonalComenzi = false;
            this.uiGB_DateSuplimentare.IsStatPlataComenzi = false;
            this.uiGB_DateSuplimentare.Location = new System.Drawing.Point(4, 2165);
            this.uiGB_DateSuplimentare.Name = "uiGB_DateSuplimentare";
            this.uiGB_DateSuplimentare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_DateSuplimentare.Size = new System.Drawing.Size(700, 436);
            this.uiGB_DateSuplimentare.TabIndex = 4;
            this.uiGB_DateSuplimentare.TabStop = false;
            this.uiGB_DateSuplimentare.Text = "";
            // 
            // uiDDL_DateSuplimentare
            // 
            this.uiDDL_DateSuplimentare.AutoSize = true;
            this.uiDDL_DateSuplimentare.DataSource = null;
            this.uiDDL_DateSuplimentare.DisableMessagePopup = false;
            this.uiDDL_DateSuplimentare.DropDownWidth = 650;
            this.uiDDL_DateSuplimentare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDL_DateSuplimentare.Location = new System.Drawing.Point(325, 47);
            this.uiDDL_DateSuplimentare.Name = "uiDDL_DateSuplimentare";
            this.uiDDL_DateSuplimentare.SelectedIndex = -1;
            this.uiDDL_DateSuplimentare.SelectedItem = null;
            this.uiDDL_DateSuplimentare.SelectedValue = 0;
            this.uiDDL_DateSuplimentare.Size = new System.Drawing.Size(350, 21);
            this.uiDDL_DateSuplimentare.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uiDDL_DateSuplimentare.TabIndex = 0;
            // 
            // uiERand13_DS
            // 
            this.uiERand13_DS.AutoSize = true;
            this.uiERand13_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand13_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand13_DS.Location = new System.Drawing.Point(6, 402);
            this.uiERand13_DS.Name = "uiERand13_DS";
            this.uiERand13_DS.Size = new System.Drawing.Size(269, 15);
            this.uiERand13_DS.TabIndex = 152;
            this.uiERand13_DS.Text = "";
            // 
            // uiERand12_DS
            // 
            this.uiERand12_DS.AutoSize = true;
            this.uiERand12_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand12_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand12_DS.Location = new System.Drawing.Point(5, 375);
            this.uiERand12_DS.Name = "uiERand12_DS";
            this.uiERand12_DS.Size = new System.Drawing.Size(353, 15);
            this.uiERand12_DS.TabIndex = 151;
            this.uiERand12_DS.Text = "";
            // 
            // uiERand11_DS
            // 
            this.uiERand11_DS.AutoSize = true;
            this.uiERand11_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand11_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand11_DS.Location = new System.Drawing.Point(6, 348);
            this.uiERand11_DS.Name = "uiERand11_DS";
            this.uiERand11_DS.Size = new System.Drawing.Size(210, 15);
            this.uiERand11_DS.TabIndex = 150;
            this.uiERand11_DS.Text = "";
            // 
            // uiERand10_DS
            // 
            this.uiERand10_DS.AutoSize = true;
            this.uiERand10_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand10_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand10_DS.Location = new System.Drawing.Point(6, 321);
            this.uiERand10_DS.Name = "uiERand10_DS";
            this.uiERand10_DS.Size = new System.Drawing.Size(239, 15);
            this.uiERand10_DS.TabIndex = 149;
            this.uiERand10_DS.Text = "";
            // 
            // uiERand9_DS
            // 
            this.uiERand9_DS.AutoSize = true;
            this.uiERand9_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand9_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand9_DS.Location = new System.Drawing.Point(6, 294);
            this.uiERand9_DS.Name = "uiERand9_DS";
            this.uiERand9_DS.Size = new System.Drawing.Size(191, 15);
            this.uiERand9_DS.TabIndex = 148;
            this.uiERand9_DS.Text = "";
            // 
            // uiERand13_DS_Control
            // 
            this.uiERand13_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand13_DS_Control.Location = new System.Drawing.Point(575, 398);
            this.uiERand13_DS_Control.MaxLength = 15;
            this.uiERand13_DS_Control.Name = "uiERand13_DS_Control";
            this.uiERand13_DS_Control.ReadOnly = false;
            this.uiERand13_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand13_DS_Control.TabIndex = 13;
            this.uiERand13_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand12_DS_Control
            // 
            this.uiERand12_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand12_DS_Control.Location = new System.Drawing.Point(575, 371);
            this.uiERand12_DS_Control.MaxLength = 15;
            this.uiERand12_DS_Control.Name = "uiERand12_DS_Control";
            this.uiERand12_DS_Control.ReadOnly = false;
            this.uiERand12_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand12_DS_Control.TabIndex = 12;
            this.uiERand12_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand11_DS_Control
            // 
            this.uiERand11_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand11_DS_Control.Location = new System.Drawing.Point(575, 344);
            this.uiERand11_DS_Control.MaxLength = 15;
            this.uiERand11_DS_Control.Name = "uiERand11_DS_Control";
            this.uiERand11_DS_Control.ReadOnly = false;
            this.uiERand11_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand11_DS_Control.TabIndex = 11;
            this.uiERand11_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand10_DS_Control
            // 
            this.uiERand10_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand10_DS_Control.Location = new System.Drawing.Point(575, 317);
            this.uiERand10_DS_Control.MaxLength = 15;
            this.uiERand10_DS_Control.Name = "uiERand10_DS_Control";
            this.uiERand10_DS_Control.ReadOnly = false;
            this.uiERand10_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand10_DS_Control.TabIndex = 10;
            this.uiERand10_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand9_DS_Control
            // 
            this.uiERand9_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand9_DS_Control.Location = new System.Drawing.Point(575, 290);
            this.uiERand9_DS_Control.MaxLength = 15;
            this.uiERand9_DS_Control.Name = "uiERand9_DS_Control";
            this.uiERand9_DS_Control.ReadOnly = false;
            this.uiERand9_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand9_DS_Control.TabIndex = 9;
            this.uiERand9_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand8_DS
            // 
            this.uiERand8_DS.AutoSize = true;
            this.uiERand8_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand8_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand8_DS.Location = new System.Drawing.Point(6, 267);
            this.uiERand8_DS.Name = "uiERand8_DS";
            this.uiERand8_DS.Size = new System.Drawing.Size(214, 15);
            this.uiERand8_DS.TabIndex = 142;
            this.uiERand8_DS.Text = "";
            // 
            // uiERand7_DS
            // 
            this.uiERand7_DS.AutoSize = true;
            this.uiERand7_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand7_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand7_DS.Location = new System.Drawing.Point(5, 240);
            this.uiERand7_DS.Name = "uiERand7_DS";
            this.uiERand7_DS.Size = new System.Drawing.Size(335, 15);
            this.uiERand7_DS.TabIndex = 141;
            this.uiERand7_DS.Text = "";
            // 
            // uiERand6_DS
            // 
            this.uiERand6_DS.AutoSize = true;
            this.uiERand6_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand6_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand6_DS.Location = new System.Drawing.Point(6, 213);
            this.uiERand6_DS.Name = "uiERand6_DS";
            this.uiERand6_DS.Size = new System.Drawing.Size(242, 15);
            this.uiERand6_DS.TabIndex = 140;
            this.uiERand6_DS.Text = "";
            // 
            // uiERand5_DS
            // 
            this.uiERand5_DS.AutoSize = true;
            this.uiERand5_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand5_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_DS.Location = new System.Drawing.Point(6, 186);
            this.uiERand5_DS.Name = "uiERand5_DS";
            this.uiERand5_DS.Size = new System.Drawing.Size(112, 15);
            this.uiERand5_DS.TabIndex = 139;
            this.uiERand5_DS.Text = "";
            // 
            // uiERand4_DS
            // 
            this.uiERand4_DS.AutoSize = true;
            this.uiERand4_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand4_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_DS.Location = new System.Drawing.Point(6, 159);
            this.uiERand4_DS.Name = "uiERand4_DS";
            this.uiERand4_DS.Size = new System.Drawing.Size(210, 15);
            this.uiERand4_DS.TabIndex = 138;
            this.uiERand4_DS.Text = "";
            // 
            // uiERand8_DS_Control
            // 
            this.uiERand8_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand8_DS_Control.Location = new System.Drawing.Point(575, 263);
            this.uiERand8_DS_Control.MaxLength = 15;
            this.uiERand8_DS_Control.Name = "uiERand8_DS_Control";
            this.uiERand8_DS_Control.ReadOnly = false;
            this.uiERand8_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand8_DS_Control.TabIndex = 8;
            this.uiERand8_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand7_DS_Control
            // 
            this.uiERand7_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand7_DS_Control.Location = new System.Drawing.Point(575, 236);
            this.uiERand7_DS_Control.MaxLength = 15;
            this.uiERand7_DS_Control.Name = "uiERand7_DS_Control";
            this.uiERand7_DS_Control.ReadOnly = false;
            this.uiERand7_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand7_DS_Control.TabIndex = 7;
            this.uiERand7_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand6_DS_Control
            // 
            this.uiERand6_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand6_DS_Control.Location = new System.Drawing.Point(575, 209);
            this.uiERand6_DS_Control.MaxLength = 15;
            this.uiERand6_DS_Control.Name = "uiERand6_DS_Control";
            this.uiERand6_DS_Control.ReadOnly = false;
            this.uiERand6_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand6_DS_Control.TabIndex = 6;
            this.uiERand6_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand5_DS_Control
            // 
            this.uiERand5_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_DS_Control.Location = new System.Drawing.Point(575, 182);
            this.uiERand5_DS_Control.MaxLength = 15;
            this.uiERand5_DS_Control.Name = "uiERand5_DS_Control";
            this.uiERand5_DS_Control.ReadOnly = false;
            this.uiERand5_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand5_DS_Control.TabIndex = 5;
            this.uiERand5_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand4_DS_Control
            // 
            this.uiERand4_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_DS_Control.Location = new System.Drawing.Point(575, 155);
            this.uiERand4_DS_Control.MaxLength = 15;
            this.uiERand4_DS_Control.Name = "uiERand4_DS_Control";
            this.uiERand4_DS_Control.ReadOnly = false;
            this.uiERand4_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand4_DS_Control.TabIndex = 4;
            this.uiERand4_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand3_DS_Control
            // 
            this.uiERand3_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand3_DS_Control.Location = new System.Drawing.Point(575, 128);
            this.uiERand3_DS_Control.MaxLength = 15;
            this.uiERand3_DS_Control.Name = "uiERand3_DS_Control";
            this.uiERand3_DS_Control.ReadOnly = false;
            this.uiERand3_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand3_DS_Control.TabIndex = 3;
            this.uiERand3_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand2_DS_Control
            // 
            this.uiERand2_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand2_DS_Control.Location = new System.Drawing.Point(575, 101);
            this.uiERand2_DS_Control.MaxLength = 15;
            this.uiERand2_DS_Control.Name = "uiERand2_DS_Control";
            this.uiERand2_DS_Control.ReadOnly = false;
            this.uiERand2_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand2_DS_Control.TabIndex = 2;
            this.uiERand2_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand1_DS_Control
            // 
            this.uiERand1_DS_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand1_DS_Control.Location = new System.Drawing.Point(575, 74);
            this.uiERand1_DS_Control.MaxLength = 15;
            this.uiERand1_DS_Control.Name = "uiERand1_DS_Control";
            this.uiERand1_DS_Control.ReadOnly = false;
            this.uiERand1_DS_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand1_DS_Control.TabIndex = 1;
            this.uiERand1_DS_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand3_DS
            // 
            this.uiERand3_DS.AutoSize = true;
            this.uiERand3_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand3_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand3_DS.Location = new System.Drawing.Point(6, 132);
            this.uiERand3_DS.Name = "uiERand3_DS";
            this.uiERand3_DS.Size = new System.Drawing.Size(292, 15);
            this.uiERand3_DS.TabIndex = 128;
            this.uiERand3_DS.Text = "";
            // 
            // uiERand2_DS
            // 
            this.uiERand2_DS.AutoSize = true;
            this.uiERand2_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand2_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand2_DS.Location = new System.Drawing.Point(6, 105);
            this.uiERand2_DS.Name = "uiERand2_DS";
            this.uiERand2_DS.Size = new System.Drawing.Size(317, 15);
            this.uiERand2_DS.TabIndex = 127;
            this.uiERand2_DS.Text = "";
            // 
            // uiERand1_DS
            // 
            this.uiERand1_DS.AutoSize = true;
            this.uiERand1_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand1_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand1_DS.Location = new System.Drawing.Point(6, 78);
            this.uiERand1_DS.Name = "uiERand1_DS";
            this.uiERand1_DS.Size = new System.Drawing.Size(40, 15);
            this.uiERand1_DS.TabIndex = 126;
            this.uiERand1_DS.Text = "";
            // 
            // uiERand0_DS
            // 
            this.uiERand0_DS.AutoSize = true;
            this.uiERand0_DS.BackColor = System.Drawing.Color.Transparent;
            this.uiERand0_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand0_DS.Location = new System.Drawing.Point(6, 51);
            this.uiERand0_DS.Name = "uiERand0_DS";
            this.uiERand0_DS.Size = new System.Drawing.Size(207, 15);
            this.uiERand0_DS.TabIndex = 125;
            this.uiERand0_DS.Text = "";
            // 
            // uiGB_Anexe
            // 
            this.uiGB_Anexe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_Anexe.Controls.Add(this.uiGB_ActiuniAnexe);
            this.uiGB_Anexe.Controls.Add(this.uiDGV_Anexe);
            this.uiGB_Anexe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_Anexe.IsStatAvansComenzi = false;
            this.uiGB_Anexe.IsStatPersonalComenzi = false;
            this.uiGB_Anexe.IsStatPlataComenzi = false;
            this.uiGB_Anexe.Location = new System.Drawing.Point(3, 286);
            this.uiGB_Anexe.Name = "uiGB_Anexe";
            this.uiGB_Anexe.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_Anexe.Size = new System.Drawing.Size(701, 192);
            this.uiGB_Anexe.TabIndex = 1;
            this.uiGB_Anexe.TabStop = false;
            this.uiGB_Anexe.Text = "";
            // 
            // uiGB_ActiuniAnexe
            // 
            this.uiGB_ActiuniAnexe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_ActiuniAnexe.Controls.Add(this.uiBStergeAnexa);
            this.uiGB_ActiuniAnexe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_ActiuniAnexe.IsStatAvansComenzi = false;
            this.uiGB_ActiuniAnexe.IsStatPersonalComenzi = false;
            this.uiGB_ActiuniAnexe.IsStatPlataComenzi = false;
            this.uiGB_ActiuniAnexe.Location = new System.Drawing.Point(565, 47);
            this.uiGB_ActiuniAnexe.Name = "uiGB_ActiuniAnexe";
            this.uiGB_ActiuniAnexe.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_ActiuniAnexe.Size = new System.Drawing.Size(132, 88);
            this.uiGB_ActiuniAnexe.TabIndex = 165;
            this.uiGB_ActiuniAnexe.TabStop = false;
            this.uiGB_ActiuniAnexe.Text = "Actiuni";
            // 
            // uiBStergeAnexa
            // 
            this.uiBStergeAnexa.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBStergeAnexa.BackgroundImage")));
            this.uiBStergeAnexa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBStergeAnexa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.uiBStergeAnexa.ImagineClicked = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeAnexa.ImagineDisable = global::WinSal.Properties.Resources.icon_inchide_03;
            this.uiBStergeAnexa.ImagineEnter = global::WinSal.Properties.Resources.icon_inchide_02;
            this.uiBStergeAnexa.ImagineNormal = global::WinSal.Properties.Resources.icon_inchide_01;
            this.uiBStergeAnexa.Location = new System.Drawing.Point(9, 50);
            this.uiBStergeAnexa.MinimumSize = new System.Drawing.Size(40, 28);
            this.uiBStergeAnexa.Name = "uiBStergeAnexa";
            this.uiBStergeAnexa.Proportie = false;
            this.uiBStergeAnexa.Size = new System.Drawing.Size(117, 28);
            this.uiBStergeAnexa.TabIndex = 158;
            this.uiBStergeAnexa.Text = "Stergere";
            this.uiBStergeAnexa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBStergeAnexa.UseMnemonic = true;
            this.uiBStergeAnexa.Click += new System.EventHandler(this.uiStergeAnexa);
            // 
            // uiDGV_Anexe
            // 
            this.uiDGV_Anexe.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.uiDGV_Anexe.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDGV_Anexe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(108)))), ((int)(((byte)(173)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDGV_Anexe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.uiDGV_Anexe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(196)))), ((int)(((byte)(254)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDGV_Anexe.DefaultCellStyle = dataGridViewCellStyle7;
            this.uiDGV_Anexe.Location = new System.Drawing.Point(10, 47);
            this.uiDGV_Anexe.Name = "uiDGV_Anexe";
            this.uiDGV_Anexe.ReadOnly = true;
            this.uiDGV_Anexe.RowHeadersVisible = false;
            this.uiDGV_Anexe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDGV_Anexe.Size = new System.Drawing.Size(553, 88);
            this.uiDGV_Anexe.TabIndex = 14;
            // 
            // uiGB_DateSinteza
            // 
            this.uiGB_DateSinteza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGB_DateSinteza.Controls.Add(this.uiDDLRand0_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand15_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand15_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiDDLRand3_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiDDLRand1_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiDDLRand2_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand14_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand14_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand13_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand11_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand10_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand9_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand8_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand7_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand6_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand5_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand4_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand13_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand11_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand10_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand9_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand8_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand7_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand6_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand5_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand4_SZ_Control);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand3_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand2_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand1_SZ);
            this.uiGB_DateSinteza.Controls.Add(this.uiERand0_SZ);
            this.uiGB_DateSinteza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.uiGB_DateSinteza.IsStatAvansComenzi = false;
            this.uiGB_DateSinteza.IsStatPersonalComenzi = false;
            this.uiGB_DateSinteza.IsStatPlataComenzi = false;
            this.uiGB_DateSinteza.Location = new System.Drawing.Point(4, 485);
            this.uiGB_DateSinteza.Name = "uiGB_DateSinteza";
            this.uiGB_DateSinteza.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.uiGB_DateSinteza.Size = new System.Drawing.Size(700, 479);
            this.uiGB_DateSinteza.TabIndex = 2;
            this.uiGB_DateSinteza.TabStop = false;
            this.uiGB_DateSinteza.Text = "";
            // 
            // uiDDLRand0_SZ
            // 
            this.uiDDLRand0_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiDDLRand0_SZ.DataSource = null;
            this.uiDDLRand0_SZ.DisableMessagePopup = false;
            this.uiDDLRand0_SZ.DropDownWidth = 640;
            this.uiDDLRand0_SZ.Location = new System.Drawing.Point(348, 48);
            this.uiDDLRand0_SZ.Margin = new System.Windows.Forms.Padding(7);
            this.uiDDLRand0_SZ.Name = "uiDDLRand0_SZ";
            this.uiDDLRand0_SZ.SelectedIndex = -1;
            this.uiDDLRand0_SZ.SelectedItem = null;
            this.uiDDLRand0_SZ.SelectedValue = 0;
            this.uiDDLRand0_SZ.Size = new System.Drawing.Size(314, 29);
            this.uiDDLRand0_SZ.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.uiDDLRand0_SZ.TabIndex = 43;
            // 
            // uiERand15_SZ
            // 
            this.uiERand15_SZ.AutoSize = true;
            this.uiERand15_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand15_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand15_SZ.Location = new System.Drawing.Point(6, 426);
            this.uiERand15_SZ.Name = "uiERand15_SZ";
            this.uiERand15_SZ.Size = new System.Drawing.Size(66, 15);
            this.uiERand15_SZ.TabIndex = 42;
            this.uiERand15_SZ.Text = "";
            // 
            // uiERand15_SZ_Control
            // 
            this.uiERand15_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand15_SZ_Control.Location = new System.Drawing.Point(562, 426);
            this.uiERand15_SZ_Control.MaxLength = 15;
            this.uiERand15_SZ_Control.Name = "uiERand15_SZ_Control";
            this.uiERand15_SZ_Control.ReadOnly = false;
            this.uiERand15_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand15_SZ_Control.TabIndex = 15;
            this.uiERand15_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiDDLRand3_SZ
            // 
            this.uiDDLRand3_SZ.DisableMessagePopup = false;
            this.uiDDLRand3_SZ.DropDownWidth = 164;
            this.uiDDLRand3_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDLRand3_SZ.Location = new System.Drawing.Point(562, 129);
            this.uiDDLRand3_SZ.Name = "uiDDLRand3_SZ";
            this.uiDDLRand3_SZ.Size = new System.Drawing.Size(100, 21);
            this.uiDDLRand3_SZ.TabIndex = 3;
            // 
            // uiDDLRand1_SZ
            // 
            this.uiDDLRand1_SZ.DisableMessagePopup = false;
            this.uiDDLRand1_SZ.DropDownWidth = 164;
            this.uiDDLRand1_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDLRand1_SZ.Location = new System.Drawing.Point(562, 75);
            this.uiDDLRand1_SZ.Name = "uiDDLRand1_SZ";
            this.uiDDLRand1_SZ.Size = new System.Drawing.Size(100, 21);
            this.uiDDLRand1_SZ.TabIndex = 1;
            // 
            // uiDDLRand2_SZ
            // 
            this.uiDDLRand2_SZ.DisableMessagePopup = false;
            this.uiDDLRand2_SZ.DropDownWidth = 164;
            this.uiDDLRand2_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiDDLRand2_SZ.Location = new System.Drawing.Point(501, 102);
            this.uiDDLRand2_SZ.Name = "uiDDLRand2_SZ";
            this.uiDDLRand2_SZ.Size = new System.Drawing.Size(161, 21);
            this.uiDDLRand2_SZ.TabIndex = 2;
            // 
            // uiERand14_SZ
            // 
            this.uiERand14_SZ.AutoSize = true;
            this.uiERand14_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand14_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand14_SZ.Location = new System.Drawing.Point(6, 399);
            this.uiERand14_SZ.Name = "uiERand14_SZ";
            this.uiERand14_SZ.Size = new System.Drawing.Size(265, 15);
            this.uiERand14_SZ.TabIndex = 40;
            this.uiERand14_SZ.Text = "";
            // 
            // uiERand14_SZ_Control
            // 
            this.uiERand14_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand14_SZ_Control.Location = new System.Drawing.Point(562, 399);
            this.uiERand14_SZ_Control.MaxLength = 15;
            this.uiERand14_SZ_Control.Name = "uiERand14_SZ_Control";
            this.uiERand14_SZ_Control.ReadOnly = false;
            this.uiERand14_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand14_SZ_Control.TabIndex = 14;
            this.uiERand14_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand13_SZ
            // 
            this.uiERand13_SZ.AutoSize = true;
            this.uiERand13_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand13_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand13_SZ.Location = new System.Drawing.Point(6, 372);
            this.uiERand13_SZ.Name = "uiERand13_SZ";
            this.uiERand13_SZ.Size = new System.Drawing.Size(269, 15);
            this.uiERand13_SZ.TabIndex = 38;
            this.uiERand13_SZ.Text = "";
            // 
            // uiERand11_SZ
            // 
            this.uiERand11_SZ.AutoSize = true;
            this.uiERand11_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand11_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand11_SZ.Location = new System.Drawing.Point(6, 345);
            this.uiERand11_SZ.Name = "uiERand11_SZ";
            this.uiERand11_SZ.Size = new System.Drawing.Size(210, 15);
            this.uiERand11_SZ.TabIndex = 36;
            this.uiERand11_SZ.Text = "";
            // 
            // uiERand10_SZ
            // 
            this.uiERand10_SZ.AutoSize = true;
            this.uiERand10_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand10_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand10_SZ.Location = new System.Drawing.Point(6, 318);
            this.uiERand10_SZ.Name = "uiERand10_SZ";
            this.uiERand10_SZ.Size = new System.Drawing.Size(239, 15);
            this.uiERand10_SZ.TabIndex = 35;
            this.uiERand10_SZ.Text = "";
            // 
            // uiERand9_SZ
            // 
            this.uiERand9_SZ.AutoSize = true;
            this.uiERand9_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand9_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand9_SZ.Location = new System.Drawing.Point(6, 291);
            this.uiERand9_SZ.Name = "uiERand9_SZ";
            this.uiERand9_SZ.Size = new System.Drawing.Size(191, 15);
            this.uiERand9_SZ.TabIndex = 34;
            this.uiERand9_SZ.Text = "";
            // 
            // uiERand8_SZ
            // 
            this.uiERand8_SZ.AutoSize = true;
            this.uiERand8_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand8_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand8_SZ.Location = new System.Drawing.Point(6, 264);
            this.uiERand8_SZ.Name = "uiERand8_SZ";
            this.uiERand8_SZ.Size = new System.Drawing.Size(214, 15);
            this.uiERand8_SZ.TabIndex = 33;
            this.uiERand8_SZ.Text = "";
            // 
            // uiERand7_SZ
            // 
            this.uiERand7_SZ.AutoSize = true;
            this.uiERand7_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand7_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand7_SZ.Location = new System.Drawing.Point(6, 237);
            this.uiERand7_SZ.Name = "uiERand7_SZ";
            this.uiERand7_SZ.Size = new System.Drawing.Size(292, 15);
            this.uiERand7_SZ.TabIndex = 32;
            this.uiERand7_SZ.Text = "";
            // 
            // uiERand6_SZ
            // 
            this.uiERand6_SZ.AutoSize = true;
            this.uiERand6_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand6_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand6_SZ.Location = new System.Drawing.Point(6, 210);
            this.uiERand6_SZ.Name = "uiERand6_SZ";
            this.uiERand6_SZ.Size = new System.Drawing.Size(107, 15);
            this.uiERand6_SZ.TabIndex = 31;
            this.uiERand6_SZ.Text = "";
            // 
            // uiERand5_SZ
            // 
            this.uiERand5_SZ.AutoSize = true;
            this.uiERand5_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand5_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_SZ.Location = new System.Drawing.Point(6, 183);
            this.uiERand5_SZ.Name = "uiERand5_SZ";
            this.uiERand5_SZ.Size = new System.Drawing.Size(149, 15);
            this.uiERand5_SZ.TabIndex = 30;
            this.uiERand5_SZ.Text = "";
            // 
            // uiERand4_SZ
            // 
            this.uiERand4_SZ.AutoSize = true;
            this.uiERand4_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand4_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_SZ.Location = new System.Drawing.Point(6, 156);
            this.uiERand4_SZ.Name = "uiERand4_SZ";
            this.uiERand4_SZ.Size = new System.Drawing.Size(157, 15);
            this.uiERand4_SZ.TabIndex = 29;
            this.uiERand4_SZ.Text = "";
            // 
            // uiERand13_SZ_Control
            // 
            this.uiERand13_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand13_SZ_Control.Location = new System.Drawing.Point(562, 372);
            this.uiERand13_SZ_Control.MaxLength = 15;
            this.uiERand13_SZ_Control.Name = "uiERand13_SZ_Control";
            this.uiERand13_SZ_Control.ReadOnly = false;
            this.uiERand13_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand13_SZ_Control.TabIndex = 13;
            this.uiERand13_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand11_SZ_Control
            // 
            this.uiERand11_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand11_SZ_Control.Location = new System.Drawing.Point(562, 345);
            this.uiERand11_SZ_Control.MaxLength = 15;
            this.uiERand11_SZ_Control.Name = "uiERand11_SZ_Control";
            this.uiERand11_SZ_Control.ReadOnly = false;
            this.uiERand11_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand11_SZ_Control.TabIndex = 11;
            this.uiERand11_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand10_SZ_Control
            // 
            this.uiERand10_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand10_SZ_Control.Location = new System.Drawing.Point(562, 318);
            this.uiERand10_SZ_Control.MaxLength = 15;
            this.uiERand10_SZ_Control.Name = "uiERand10_SZ_Control";
            this.uiERand10_SZ_Control.ReadOnly = false;
            this.uiERand10_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand10_SZ_Control.TabIndex = 10;
            this.uiERand10_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiERand10_SZ_Control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_KeyDown);
            this.uiERand10_SZ_Control.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);
            this.uiERand10_SZ_Control.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uiKeyUp);
            // 
            // uiERand9_SZ_Control
            // 
            this.uiERand9_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand9_SZ_Control.Location = new System.Drawing.Point(562, 291);
            this.uiERand9_SZ_Control.MaxLength = 15;
            this.uiERand9_SZ_Control.Name = "uiERand9_SZ_Control";
            this.uiERand9_SZ_Control.ReadOnly = false;
            this.uiERand9_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand9_SZ_Control.TabIndex = 9;
            this.uiERand9_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand8_SZ_Control
            // 
            this.uiERand8_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand8_SZ_Control.Location = new System.Drawing.Point(562, 264);
            this.uiERand8_SZ_Control.MaxLength = 15;
            this.uiERand8_SZ_Control.Name = "uiERand8_SZ_Control";
            this.uiERand8_SZ_Control.ReadOnly = false;
            this.uiERand8_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand8_SZ_Control.TabIndex = 8;
            this.uiERand8_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiERand8_SZ_Control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_KeyDown);
            this.uiERand8_SZ_Control.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);
            this.uiERand8_SZ_Control.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uiKeyUpRand8);
            // 
            // uiERand7_SZ_Control
            // 
            this.uiERand7_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand7_SZ_Control.Location = new System.Drawing.Point(562, 237);
            this.uiERand7_SZ_Control.MaxLength = 15;
            this.uiERand7_SZ_Control.Name = "uiERand7_SZ_Control";
            this.uiERand7_SZ_Control.ReadOnly = false;
            this.uiERand7_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand7_SZ_Control.TabIndex = 7;
            this.uiERand7_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiERand7_SZ_Control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericTextBox_KeyDown);
            this.uiERand7_SZ_Control.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericTextBox_KeyPress);
            this.uiERand7_SZ_Control.KeyUp += new System.Windows.Forms.KeyEventHandler(this.uiKeyUpRand7);
            // 
            // uiERand6_SZ_Control
            // 
            this.uiERand6_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand6_SZ_Control.Location = new System.Drawing.Point(562, 210);
            this.uiERand6_SZ_Control.MaxLength = 5;
            this.uiERand6_SZ_Control.Name = "uiERand6_SZ_Control";
            this.uiERand6_SZ_Control.ReadOnly = false;
            this.uiERand6_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand6_SZ_Control.TabIndex = 6;
            this.uiERand6_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand5_SZ_Control
            // 
            this.uiERand5_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand5_SZ_Control.Location = new System.Drawing.Point(562, 183);
            this.uiERand5_SZ_Control.MaxLength = 3;
            this.uiERand5_SZ_Control.Name = "uiERand5_SZ_Control";
            this.uiERand5_SZ_Control.ReadOnly = false;
            this.uiERand5_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand5_SZ_Control.TabIndex = 5;
            this.uiERand5_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand4_SZ_Control
            // 
            this.uiERand4_SZ_Control.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand4_SZ_Control.Location = new System.Drawing.Point(562, 156);
            this.uiERand4_SZ_Control.MaxLength = 3;
            this.uiERand4_SZ_Control.Name = "uiERand4_SZ_Control";
            this.uiERand4_SZ_Control.ReadOnly = false;
            this.uiERand4_SZ_Control.Size = new System.Drawing.Size(100, 21);
            this.uiERand4_SZ_Control.TabIndex = 4;
            this.uiERand4_SZ_Control.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // uiERand3_SZ
            // 
            this.uiERand3_SZ.AutoSize = true;
            this.uiERand3_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand3_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand3_SZ.Location = new System.Drawing.Point(6, 129);
            this.uiERand3_SZ.Name = "uiERand3_SZ";
            this.uiERand3_SZ.Size = new System.Drawing.Size(162, 15);
            this.uiERand3_SZ.TabIndex = 3;
            this.uiERand3_SZ.Text = "";
            // 
            // uiERand2_SZ
            // 
            this.uiERand2_SZ.AutoSize = true;
            this.uiERand2_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand2_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand2_SZ.Location = new System.Drawing.Point(6, 102);
            this.uiERand2_SZ.Name = "uiERand2_SZ";
            this.uiERand2_SZ.Size = new System.Drawing.Size(358, 15);
            this.uiERand2_SZ.TabIndex = 2;
            this.uiERand2_SZ.Text = "";
            // 
            // uiERand1_SZ
            // 
            this.uiERand1_SZ.AutoSize = true;
            this.uiERand1_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand1_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand1_SZ.Location = new System.Drawing.Point(5, 75);
            this.uiERand1_SZ.Name = "uiERand1_SZ";
            this.uiERand1_SZ.Size = new System.Drawing.Size(77, 15);
            this.uiERand1_SZ.TabIndex = 1;
            this.uiERand1_SZ.Text = "";
            // 
            // uiERand0_SZ
            // 
            this.uiERand0_SZ.AutoSize = true;
            this.uiERand0_SZ.BackColor = System.Drawing.Color.Transparent;
            this.uiERand0_SZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiERand0_SZ.Location = new System.Drawing.Point(6, 48);
            this.uiERand0_SZ.Name = "uiERand0_SZ";
            this.uiERand0_SZ.Size = new System.Drawing.Size(332, 15);
            this.uiERand0_SZ.TabIndex = 0;
            this.uiERand0_SZ.Text = "";
            // 
            // errLogViewer
            // 
            this.errLogViewer.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errLogViewer.ContainerControl = this;
            // 
            // uiBPerfectare
            // 
            this.uiBPerfectare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.uiBPerfectare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBPerfectare.BackgroundImage")));
            this.uiBPerfectare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBPerfectare.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uiBPerfectare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBPerfectare.ImagineClicked = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.uiBPerfectare.ImagineDisable = global::WinSal.Properties.Resources.icon_tiparire_03;
            this.uiBPerfectare.ImagineEnter = global::WinSal.Properties.Resources.icon_tiparire_02;
            this.uiBPerfectare.ImagineNormal = global::WinSal.Properties.Resources.icon_tiparire_01;
            this.uiBPerfectare.Location = new System.Drawing.Point(578, 539);
            this.uiBPerfectare.Margin = new System.Windows.Forms.Padding(2);
            this.uiBPerfectare.MinimumSize = new System.Drawing.Size(50, 24);
            this.uiBPerfectare.Name = "uiBPerfectare";
            this.uiBPerfectare.Proportie = false;
            this.uiBPerfectare.Size = new System.Drawing.Size(150, 28);
            this.uiBPerfectare.TabIndex = 106;
            this.uiBPerfectare.Text = "Salvare";
            this.uiBPerfectare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBPerfectare.UseMnemonic = true;
            // 
            // uibPrint
            // 
            this.uibPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uibPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uibPrint.BackgroundImage")));
            this.uibPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uibPrint.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.uibPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uibPrint.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uibPrint.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uibPrint.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uibPrint.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.uibPrint.Location = new System.Drawing.Point(0, 539);
            this.uibPrint.Margin = new System.Windows.Forms.Padding(2);
            this.uibPrint.MinimumSize = new System.Drawing.Size(50, 24);
            this.uibPrint.Name = "uibPrint";
            this.uibPrint.Proportie = false;
            this.uibPrint.Size = new System.Drawing.Size(128, 28);
            this.uibPrint.TabIndex = 104;
            this.uibPrint.Text = "Print";
            this.uibPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uibPrint.UseMnemonic = true;
            this.uibPrint.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // uiBAnulare
            // 
            this.uiBAnulare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uiBAnulare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uiBAnulare.BackgroundImage")));
            this.uiBAnulare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.uiBAnulare.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.uiBAnulare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiBAnulare.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBAnulare.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBAnulare.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBAnulare.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.uiBAnulare.Location = new System.Drawing.Point(132, 539);
            this.uiBAnulare.Margin = new System.Windows.Forms.Padding(2);
            this.uiBAnulare.MinimumSize = new System.Drawing.Size(50, 24);
            this.uiBAnulare.Name = "uiBAnulare";
            this.uiBAnulare.Proportie = false;
            this.uiBAnulare.Size = new System.Drawing.Size(128, 28);
            this.uiBAnulare.TabIndex = 105;
            this.uiBAnulare.Text = "Revenire";
            this.uiBAnulare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiBAnulare.UseMnemonic = true;
            this.uiBAnulare.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // uiEExportCalculator
            // 
            this.uiEExportCalculator.AutoSize = true;
            this.uiEExportCalculator.BackColor = System.Drawing.Color.Transparent;
            this.uiEExportCalculator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiEExportCalculator.Location = new System.Drawing.Point(267, 251);
            this.uiEExportCalculator.Name = "uiEExportCalculator";
            this.uiEExportCalculator.Size = new System.Drawing.Size(403, 15);
            this.uiEExportCalculator.TabIndex = 27;
            this.uiEExportCalculator.Text = "";
            // 
            // uiExportCalculator
            // 
            this.uiExportCalculator.AutoSize = true;
            this.uiExportCalculator.BackColor = System.Drawing.Color.Transparent;
            this.uiExportCalculator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.uiExportCalculator.Location = new System.Drawing.Point(676, 252);
            this.uiExportCalculator.Name = "uiExportCalculator";
            this.uiExportCalculator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.uiExportCalculator.Size = new System.Drawing.Size(15, 14);
            this.uiExportCalculator.TabIndex = 26;
            this.uiExportCalculator.UseVisualStyleBackColor = false;
            // 
            // UC_112_Asigurat_2_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.uiBPerfectare);
            this.Controls.Add(this.uibPrint);
            this.Controls.Add(this.uiBAnulare);
            this.Controls.Add(this.uiPanelUC112);
            this.Name = "UC_112_Asigurat_2_21";
            this.Size = new System.Drawing.Size(729, 569);
            this.Load += new System.EventHandler(this.UC_112_Asigurat_Load);
            this.uiPanelUC112.ResumeLayout(false);
            this.uiGB_Sectiunea_C.ResumeLayout(false);
            this.uiGB_Sectiunea_C.PerformLayout();
            this.uiGB_ActBaza_Mj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Sectiunea_C)).EndInit();
            this.uiGB_Asigurati.ResumeLayout(false);
            this.uiGB_Asigurati.PerformLayout();
            this.uiGB_ListaSuplimentara.ResumeLayout(false);
            this.uiGB_ActiuniLista.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Lista)).EndInit();
            this.uiGB_Angajator.ResumeLayout(false);
            this.uiGB_Angajator.PerformLayout();
            this.uiGB_DateSuplimentare.ResumeLayout(false);
            this.uiGB_DateSuplimentare.PerformLayout();
            this.uiGB_Anexe.ResumeLayout(false);
            this.uiGB_ActiuniAnexe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDGV_Anexe)).EndInit();
            this.uiGB_DateSinteza.ResumeLayout(false);
            this.uiGB_DateSinteza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errLogViewer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
