using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare239 : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl, DrepturiLunareTexts.Iw2VEK8lJoYo4wWXs0d
    {
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent()
        {
			this.componentsContainer = new System.ComponentModel.Container();
			this.ps7UYSSI7QH = new SalGroupBox();
			this.gcSUQvdVEAe = new System.Windows.Forms.Label();
			this.decMajorareSalariala = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.JkQUQtQ8lex = new System.Windows.Forms.Label();
			this.VMHUYEhomV1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSursaFinantareMajSalariala = new WinSal.Controls.UCObjectDropDownList();
			this.vtDUtLbkex9 = new System.Windows.Forms.Label();
			this.tlwUYAARFA8 = new System.Windows.Forms.Label();
			this.xPCUtqt19t8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.R1tUtdZHSP1 = new SalGroupBox();
			this.lblAjutorPSS = new System.Windows.Forms.Label();
			this.sBTUQjGDWl0 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.YqIUQuXM4Fc = new System.Windows.Forms.Label();
			this.LjOUQZh7Thx = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decDrepturiCuvenite = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.d7yUtT8QmH1 = new System.Windows.Forms.Label();
			this.decDrepturiCuvenitePlataCuOra = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lblVenitRealizatInLuna = new System.Windows.Forms.Label();
			this.fqRUtMLs92t = new System.Windows.Forms.Label();
			this.decTotalDrepturiPlataCuOra = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.AeGUtBiSR7E = new SalGroupBox();
			this.chbIndemnizatieHranaAutomat = new System.Windows.Forms.CheckBox();
			this.cmbSporPracticaPedagogicaPr = new System.Windows.Forms.ComboBox();
			this.cmbSporNevazatoriPr = new System.Windows.Forms.ComboBox();
			this.cmbSporSuprasNeuroPr = new System.Windows.Forms.ComboBox();
			this.decSporStresPersMedicalCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSporStresPersMedicalPr = new System.Windows.Forms.ComboBox();
			this.EqDUQrW8LOo = new System.Windows.Forms.Label();
			this.Wc6UYItuGJr = new System.Windows.Forms.Label();
			this.decSporNeuropsihicCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decIndemnizatieHranaCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporSuprasNeuroCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporSuprasNeuroCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporMajorareHG325Cuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSporMajorareHG325Pr = new System.Windows.Forms.ComboBox();
			this.wwFUYsyf9A1 = new System.Windows.Forms.Label();
			this.TcOUYuYu3DH = new System.Windows.Forms.Label();
			this.fnsUYbm7ONZ = new System.Windows.Forms.Label();
			this.txtConditiiPericuloaseBazaLegala = new System.Windows.Forms.TextBox();
			this.decSporPenitenciarCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporNevazatoriCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporNoaptePrevizionatL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporLegea490Pe2004CuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporCondPericCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporPracticaPedagogicaCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decIndemnizatieZoneIzolateCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporPenitenciarCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.EXTUYi1rRWJ = new System.Windows.Forms.Label();
			this.decSporPenitenciarPr = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.NIDUYq0MZ2L = new System.Windows.Forms.Label();
			this.VXeUYOiNGdP = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zV6UYhZppUd = new System.Windows.Forms.Label();
			this.bA9UYCKtLF0 = new System.Windows.Forms.Label();
			this.decSporLegea490Pe2004Pr = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
			this.decSporLegea490Pe2004Cuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ySIUYVrEEIf = new System.Windows.Forms.Label();
			this.npbUYaWfXf4 = new System.Windows.Forms.Label();
			this.decSporNevazatoriCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSporNeuropsihicPr = new System.Windows.Forms.ComboBox();
			this.xtFUYG2FOX5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporNeuropsihicCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporPractPedagCuvenitOUG103 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.PE6UYm7Oubs = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporConditiiPericuloasePr = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporNoapte2010 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporModelCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporModelPr = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.RZDUt5Ot1ji = new System.Windows.Forms.Label();
			this.decSporNevazatoriCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.chbHasSporNoaptePrevizionat = new System.Windows.Forms.CheckBox();
			this.decSporNoaptePrevizionat = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.JSYUtNLqDxT = new System.Windows.Forms.Label();
			this.decSporConditiiPericuloaseCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporPracticaPedagogicaCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.LItUtiQbbrl = new System.Windows.Forms.Label();
			this.XDbUt9QV943 = new System.Windows.Forms.Label();
			this.cmbIndemnizatieZoneIzolatePr = new System.Windows.Forms.ComboBox();
			this.s3yUtHGWGB0 = new System.Windows.Forms.Label();
			this.decIndemnizatieZoneIzolateCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ic6UtrbDffY = new SalGroupBox();
			this.xO3UQT1nWnP = new System.Windows.Forms.Label();
			this.Ci4UQoYCMPs = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.qIdUQbppslY = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.IRQUQDBJMxn = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.XiCUQHY8p1J = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.sEYUQxSbAEL = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.IMuUQF0RA6I = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.suEUQphjeKv = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.kSOUQ9wmQX4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.J7oUQMR255w = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.UxBUQnnAcOV = new System.Windows.Forms.Label();
			this.sRSUQ381Luy = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.TqkUQPR75u3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.UxBUQibAqtO = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.YDEUQK3u039 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporArt16L153_2022Cuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSporArt16L153_2022Pr = new System.Windows.Forms.ComboBox();
			this.UmDUQ7VaP73 = new System.Windows.Forms.Label();
			this.gbOrdinGradatie = new SalGroupBox();
			this.dtDataOrdinGradatie = new WinSal.Controls.Utilitare.UCCalendar();
			this.VMgUQN0qBUi = new System.Windows.Forms.Label();
			this.w2JUQyj80Tn = new System.Windows.Forms.Label();
			this.cxXUQf4p2Qs = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ziUUQRKipof = new System.Windows.Forms.Label();
			this.hjkUQqfoyYw = new System.Windows.Forms.Label();
			this.txtNrOrdinGradatie = new System.Windows.Forms.TextBox();
			this.fTLUQB4GHaS = new System.Windows.Forms.Label();
			this.cmbIndemnizatieInvatamentSpecialPr = new System.Windows.Forms.ComboBox();
			this.cmbSporComplexitatePr = new System.Windows.Forms.ComboBox();
			this.cmbControlFinanciarPreventivPr = new System.Windows.Forms.ComboBox();
			this.cmbGradatieMeritPr = new System.Windows.Forms.ComboBox();
			this.gbEchivalareGradDidactic = new SalGroupBox();
			this.dtDataOrdinAcordareGrad = new WinSal.Controls.Utilitare.UCCalendar();
			this.nnWUQ2iU2rf = new System.Windows.Forms.Label();
			this.OrBUQAEgtWB = new System.Windows.Forms.Label();
			this.ACNUQhExwPP = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.D9MUQJianie = new System.Windows.Forms.Label();
			this.cmbEchivalareGradDidactic = new System.Windows.Forms.ComboBox();
			this.pnlUYdqA3Yq = new System.Windows.Forms.Label();
			this.UsTUYzfN0X0 = new System.Windows.Forms.Label();
			this.txtNrOrdinAcordareGrad = new System.Windows.Forms.TextBox();
			this.Og3UYwNlK6b = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zLyUY0B8juE = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporComplexitateCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.L5hUY5V2y26 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.MAfUYWmdV47 = new System.Windows.Forms.Label();
			this.rtQUYTO68NV = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.gd7UYDt39RS = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporTitluDoctorCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporPredareSimultanaCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decIndemnizatieDirigentieCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decGradatieMeritCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decIndemnizatieInvatamentSpecialCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.EjKUYydbFWq = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decControlFinanciarPreventivCuvenitL153 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zZCUYNCKRoX = new System.Windows.Forms.Label();
			this.decSporDepozitDeCartePr = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decSporDepozitDeCarteCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.s01Ut4arOev = new System.Windows.Forms.Label();
			this.cmbSporPredareSimultanaPr = new System.Windows.Forms.ComboBox();
			this.lrxUtKiMjo2 = new System.Windows.Forms.Label();
			this.decSporTitluDoctor = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decAuditCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.decAuditPr = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbIndemnizatieDirigentiePr = new System.Windows.Forms.ComboBox();
			this.xM1Ut1U4fK9 = new System.Windows.Forms.Label();
			this.rPDUtxZDZO4 = new System.Windows.Forms.Label();
			this.urlUt6SFnBC = new System.Windows.Forms.Label();
			this.decSporVechimeInMuncaCuvenit = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.cmbSporVechimeInMuncaPr = new System.Windows.Forms.ComboBox();
			this.K0cUtRfsnQh = new System.Windows.Forms.Label();
			this.chbDirigentieNormaIntreaga = new System.Windows.Forms.CheckBox();
			this.Se0UtpnMWND = new System.Windows.Forms.Label();
			this.cmbGradatie = new System.Windows.Forms.ComboBox();
			this.lblGradatie = new System.Windows.Forms.Label();
			this.decSporTitluDoctorCompensatii = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.mJ2UtFpIAse = new System.Windows.Forms.Label();
			this.cmbSporTitluDoctorPr = new System.Windows.Forms.ComboBox();
			this.ckuUtElvxFT = new System.Windows.Forms.Label();
			this.HePUtlsYqLe = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.pobUtnEGx81 = new System.Windows.Forms.Label();
			this.AvXUtGXaFU8 = new System.Windows.Forms.Label();
			this.G4oUtms5uKo = new System.Windows.Forms.Label();
			this.salErrorProvider = new WinSal.Controls.SalErrorProvider(this.componentsContainer);
			this.ps7UYSSI7QH.SuspendLayout();
			this.R1tUtdZHSP1.SuspendLayout();
			this.AeGUtBiSR7E.SuspendLayout();
			this.ic6UtrbDffY.SuspendLayout();
			this.gbOrdinGradatie.SuspendLayout();
			this.gbEchivalareGradDidactic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.salErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// ps7UYSSI7QH
			// 
			this.ps7UYSSI7QH.Controls.Add(this.gcSUQvdVEAe);
			this.ps7UYSSI7QH.Controls.Add(this.decMajorareSalariala);
			this.ps7UYSSI7QH.Controls.Add(this.JkQUQtQ8lex);
			this.ps7UYSSI7QH.Controls.Add(this.VMHUYEhomV1);
			this.ps7UYSSI7QH.Controls.Add(this.cmbSursaFinantareMajSalariala);
			this.ps7UYSSI7QH.Controls.Add(this.vtDUtLbkex9);
			this.ps7UYSSI7QH.Controls.Add(this.tlwUYAARFA8);
			this.ps7UYSSI7QH.Controls.Add(this.xPCUtqt19t8);
			this.ps7UYSSI7QH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ps7UYSSI7QH.IsStatAvansComenzi = false;
			this.ps7UYSSI7QH.IsStatPersonalComenzi = false;
			this.ps7UYSSI7QH.IsStatPlataComenzi = false;
			this.ps7UYSSI7QH.Location = new System.Drawing.Point(803, 555);
			this.ps7UYSSI7QH.Margin = new System.Windows.Forms.Padding(4);
			this.ps7UYSSI7QH.Name = "ps7UYSSI7QH";
			this.ps7UYSSI7QH.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.ps7UYSSI7QH.Size = new System.Drawing.Size(527, 69);
			this.ps7UYSSI7QH.TabIndex = 5;
			this.ps7UYSSI7QH.TabStop = false;
			// 
			// gcSUQvdVEAe
			// 
			this.gcSUQvdVEAe.AutoSize = true;
			this.gcSUQvdVEAe.BackColor = System.Drawing.Color.Transparent;
			this.gcSUQvdVEAe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gcSUQvdVEAe.Location = new System.Drawing.Point(561, 71);
			this.gcSUQvdVEAe.Name = "gcSUQvdVEAe";
			this.gcSUQvdVEAe.Size = new System.Drawing.Size(0, 22);
			this.gcSUQvdVEAe.TabIndex = 200;
			this.gcSUQvdVEAe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.gcSUQvdVEAe.Visible = false;
			// 
			// decMajorareSalariala
			// 
			this.decMajorareSalariala.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decMajorareSalariala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decMajorareSalariala.Location = new System.Drawing.Point(447, 7);
			this.decMajorareSalariala.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decMajorareSalariala.MaxLength = 9;
			this.decMajorareSalariala.MaxTextLength = 0;
			this.decMajorareSalariala.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decMajorareSalariala.Name = "decMajorareSalariala";
			this.decMajorareSalariala.Size = new System.Drawing.Size(45, 26);
			this.decMajorareSalariala.SkipThousandsPlaces = false;
			this.decMajorareSalariala.TabIndex = 200;
			this.decMajorareSalariala.Text = "0";
			this.decMajorareSalariala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// JkQUQtQ8lex
			// 
			this.JkQUQtQ8lex.BackColor = System.Drawing.Color.Transparent;
			this.JkQUQtQ8lex.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JkQUQtQ8lex.Location = new System.Drawing.Point(561, 81);
			this.JkQUQtQ8lex.Name = "JkQUQtQ8lex";
			this.JkQUQtQ8lex.Size = new System.Drawing.Size(11, 23);
			this.JkQUQtQ8lex.TabIndex = 157;
			this.JkQUQtQ8lex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.JkQUQtQ8lex.Visible = false;
			// 
			// VMHUYEhomV1
			// 
			this.VMHUYEhomV1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.VMHUYEhomV1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VMHUYEhomV1.Location = new System.Drawing.Point(332, 7);
			this.VMHUYEhomV1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.VMHUYEhomV1.MaxLength = 9;
			this.VMHUYEhomV1.MaxTextLength = 0;
			this.VMHUYEhomV1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.VMHUYEhomV1.Name = "VMHUYEhomV1";
			this.VMHUYEhomV1.ReadOnly = true;
			this.VMHUYEhomV1.Size = new System.Drawing.Size(45, 26);
			this.VMHUYEhomV1.SkipThousandsPlaces = false;
			this.VMHUYEhomV1.TabIndex = 156;
			this.VMHUYEhomV1.TabStop = false;
			this.VMHUYEhomV1.Text = "0";
			this.VMHUYEhomV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbSursaFinantareMajSalariala
			// 
			this.cmbSursaFinantareMajSalariala.BackColor = System.Drawing.Color.Transparent;
			this.cmbSursaFinantareMajSalariala.DisableMessagePopup = false;
			this.cmbSursaFinantareMajSalariala.DropDownWidth = 300;
			this.cmbSursaFinantareMajSalariala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSursaFinantareMajSalariala.Location = new System.Drawing.Point(147, 38);
			this.cmbSursaFinantareMajSalariala.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.cmbSursaFinantareMajSalariala.Name = "cmbSursaFinantareMajSalariala";
			this.cmbSursaFinantareMajSalariala.Size = new System.Drawing.Size(349, 25);
			this.cmbSursaFinantareMajSalariala.TabIndex = 1;
			// 
			// vtDUtLbkex9
			// 
			this.vtDUtLbkex9.AutoSize = true;
			this.vtDUtLbkex9.BackColor = System.Drawing.Color.Transparent;
			this.vtDUtLbkex9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.vtDUtLbkex9.Location = new System.Drawing.Point(84, 9);
			this.vtDUtLbkex9.Name = "vtDUtLbkex9";
			this.vtDUtLbkex9.Size = new System.Drawing.Size(186, 22);
			this.vtDUtLbkex9.TabIndex = 122;
			this.vtDUtLbkex9.Text = "Tip drept:";
			// 
			// tlwUYAARFA8
			// 
			this.tlwUYAARFA8.AutoSize = true;
			this.tlwUYAARFA8.BackColor = System.Drawing.Color.Transparent;
			this.tlwUYAARFA8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tlwUYAARFA8.Location = new System.Drawing.Point(7, 39);
			this.tlwUYAARFA8.Name = "tlwUYAARFA8";
			this.tlwUYAARFA8.Size = new System.Drawing.Size(129, 22);
			this.tlwUYAARFA8.TabIndex = 154;
			this.tlwUYAARFA8.Text = "Denumire drept:";
			// 
			// xPCUtqt19t8
			// 
			this.xPCUtqt19t8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.xPCUtqt19t8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xPCUtqt19t8.Location = new System.Drawing.Point(276, 7);
			this.xPCUtqt19t8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.xPCUtqt19t8.MaxLength = 9;
			this.xPCUtqt19t8.MaxTextLength = 0;
			this.xPCUtqt19t8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.xPCUtqt19t8.Name = "xPCUtqt19t8";
			this.xPCUtqt19t8.ReadOnly = true;
			this.xPCUtqt19t8.Size = new System.Drawing.Size(45, 26);
			this.xPCUtqt19t8.SkipThousandsPlaces = false;
			this.xPCUtqt19t8.TabIndex = 0;
			this.xPCUtqt19t8.Text = "0";
			this.xPCUtqt19t8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// R1tUtdZHSP1
			// 
			this.R1tUtdZHSP1.Controls.Add(this.lblAjutorPSS);
			this.R1tUtdZHSP1.Controls.Add(this.sBTUQjGDWl0);
			this.R1tUtdZHSP1.Controls.Add(this.YqIUQuXM4Fc);
			this.R1tUtdZHSP1.Controls.Add(this.LjOUQZh7Thx);
			this.R1tUtdZHSP1.Controls.Add(this.decDrepturiCuvenite);
			this.R1tUtdZHSP1.Controls.Add(this.d7yUtT8QmH1);
			this.R1tUtdZHSP1.Controls.Add(this.decDrepturiCuvenitePlataCuOra);
			this.R1tUtdZHSP1.Controls.Add(this.lblVenitRealizatInLuna);
			this.R1tUtdZHSP1.Controls.Add(this.fqRUtMLs92t);
			this.R1tUtdZHSP1.Controls.Add(this.decTotalDrepturiPlataCuOra);
			this.R1tUtdZHSP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.R1tUtdZHSP1.IsStatAvansComenzi = false;
			this.R1tUtdZHSP1.IsStatPersonalComenzi = false;
			this.R1tUtdZHSP1.IsStatPlataComenzi = false;
			this.R1tUtdZHSP1.Location = new System.Drawing.Point(8, 631);
			this.R1tUtdZHSP1.Margin = new System.Windows.Forms.Padding(4);
			this.R1tUtdZHSP1.Name = "R1tUtdZHSP1";
			this.R1tUtdZHSP1.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.R1tUtdZHSP1.Size = new System.Drawing.Size(1321, 171);
			this.R1tUtdZHSP1.TabIndex = 2;
			this.R1tUtdZHSP1.TabStop = false;
			// 
			// lblAjutorPSS
			// 
			this.lblAjutorPSS.AutoSize = true;
			this.lblAjutorPSS.BackColor = System.Drawing.Color.Transparent;
			this.lblAjutorPSS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAjutorPSS.Location = new System.Drawing.Point(758, 46);
			this.lblAjutorPSS.Name = "lblAjutorPSS";
			this.lblAjutorPSS.Size = new System.Drawing.Size(109, 22);
			this.lblAjutorPSS.TabIndex = 166;
			this.lblAjutorPSS.Text = "Ajutor PSS:";
			this.lblAjutorPSS.Visible = false;
			// 
			// sBTUQjGDWl0
			// 
			this.sBTUQjGDWl0.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sBTUQjGDWl0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sBTUQjGDWl0.Location = new System.Drawing.Point(954, 42);
			this.sBTUQjGDWl0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sBTUQjGDWl0.MaxLength = 9;
			this.sBTUQjGDWl0.MaxTextLength = 0;
			this.sBTUQjGDWl0.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.sBTUQjGDWl0.Name = "sBTUQjGDWl0";
			this.sBTUQjGDWl0.ReadOnly = true;
			this.sBTUQjGDWl0.Size = new System.Drawing.Size(79, 26);
			this.sBTUQjGDWl0.SkipThousandsPlaces = false;
			this.sBTUQjGDWl0.TabIndex = 165;
			this.sBTUQjGDWl0.TabStop = false;
			this.sBTUQjGDWl0.Text = "0";
			this.sBTUQjGDWl0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.sBTUQjGDWl0.Visible = false;
			// 
			// YqIUQuXM4Fc
			// 
			this.YqIUQuXM4Fc.AutoSize = true;
			this.YqIUQuXM4Fc.BackColor = System.Drawing.Color.Transparent;
			this.YqIUQuXM4Fc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YqIUQuXM4Fc.Location = new System.Drawing.Point(758, 11);
			this.YqIUQuXM4Fc.Name = "YqIUQuXM4Fc";
			this.YqIUQuXM4Fc.Size = new System.Drawing.Size(193, 22);
			this.YqIUQuXM4Fc.TabIndex = 164;
			this.YqIUQuXM4Fc.Text = "Ajutor IVЕеIU40%:";
			this.YqIUQuXM4Fc.Visible = false;
			// 
			// LjOUQZh7Thx
			// 
			this.LjOUQZh7Thx.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.LjOUQZh7Thx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LjOUQZh7Thx.Location = new System.Drawing.Point(954, 7);
			this.LjOUQZh7Thx.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.LjOUQZh7Thx.MaxLength = 9;
			this.LjOUQZh7Thx.MaxTextLength = 0;
			this.LjOUQZh7Thx.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.LjOUQZh7Thx.Name = "LjOUQZh7Thx";
			this.LjOUQZh7Thx.ReadOnly = true;
			this.LjOUQZh7Thx.Size = new System.Drawing.Size(79, 26);
			this.LjOUQZh7Thx.SkipThousandsPlaces = false;
			this.LjOUQZh7Thx.TabIndex = 163;
			this.LjOUQZh7Thx.TabStop = false;
			this.LjOUQZh7Thx.Text = "0";
			this.LjOUQZh7Thx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.LjOUQZh7Thx.Visible = false;
			// 
			// decDrepturiCuvenite
			// 
			this.decDrepturiCuvenite.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decDrepturiCuvenite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decDrepturiCuvenite.Location = new System.Drawing.Point(1201, 7);
			this.decDrepturiCuvenite.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decDrepturiCuvenite.MaxLength = 9;
			this.decDrepturiCuvenite.MaxTextLength = 0;
			this.decDrepturiCuvenite.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decDrepturiCuvenite.Name = "decDrepturiCuvenite";
			this.decDrepturiCuvenite.ReadOnly = true;
			this.decDrepturiCuvenite.Size = new System.Drawing.Size(79, 26);
			this.decDrepturiCuvenite.SkipThousandsPlaces = false;
			this.decDrepturiCuvenite.TabIndex = 17;
			this.decDrepturiCuvenite.TabStop = false;
			this.decDrepturiCuvenite.Text = "0";
			this.decDrepturiCuvenite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// d7yUtT8QmH1
			// 
			this.d7yUtT8QmH1.AutoSize = true;
			this.d7yUtT8QmH1.BackColor = System.Drawing.Color.Transparent;
			this.d7yUtT8QmH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.d7yUtT8QmH1.Location = new System.Drawing.Point(1039, 9);
			this.d7yUtT8QmH1.Name = "d7yUtT8QmH1";
			this.d7yUtT8QmH1.Size = new System.Drawing.Size(157, 22);
			this.d7yUtT8QmH1.TabIndex = 132;
			this.d7yUtT8QmH1.Text = "Total diurna lunara:";
			// 
			// decDrepturiCuvenitePlataCuOra
			// 
			this.decDrepturiCuvenitePlataCuOra.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decDrepturiCuvenitePlataCuOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decDrepturiCuvenitePlataCuOra.Location = new System.Drawing.Point(189, 7);
			this.decDrepturiCuvenitePlataCuOra.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decDrepturiCuvenitePlataCuOra.MaxLength = 9;
			this.decDrepturiCuvenitePlataCuOra.MaxTextLength = 0;
			this.decDrepturiCuvenitePlataCuOra.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decDrepturiCuvenitePlataCuOra.Name = "decDrepturiCuvenitePlataCuOra";
			this.decDrepturiCuvenitePlataCuOra.ReadOnly = true;
			this.decDrepturiCuvenitePlataCuOra.Size = new System.Drawing.Size(79, 26);
			this.decDrepturiCuvenitePlataCuOra.SkipThousandsPlaces = false;
			this.decDrepturiCuvenitePlataCuOra.TabIndex = 10;
			this.decDrepturiCuvenitePlataCuOra.TabStop = false;
			this.decDrepturiCuvenitePlataCuOra.Text = "0";
			this.decDrepturiCuvenitePlataCuOra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblVenitRealizatInLuna
			// 
			this.lblVenitRealizatInLuna.AutoSize = true;
			this.lblVenitRealizatInLuna.BackColor = System.Drawing.Color.Transparent;
			this.lblVenitRealizatInLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVenitRealizatInLuna.Location = new System.Drawing.Point(7, 9);
			this.lblVenitRealizatInLuna.Name = "lblVenitRealizatInLuna";
			this.lblVenitRealizatInLuna.Size = new System.Drawing.Size(176, 22);
			this.lblVenitRealizatInLuna.TabIndex = 133;
			this.lblVenitRealizatInLuna.Text = "Venit realizat in luna:";
			// 
			// fqRUtMLs92t
			// 
			this.fqRUtMLs92t.AutoSize = true;
			this.fqRUtMLs92t.BackColor = System.Drawing.Color.Transparent;
			this.fqRUtMLs92t.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fqRUtMLs92t.Location = new System.Drawing.Point(1061, 44);
			this.fqRUtMLs92t.Name = "fqRUtMLs92t";
			this.fqRUtMLs92t.Size = new System.Drawing.Size(135, 22);
			this.fqRUtMLs92t.TabIndex = 134;
			this.fqRUtMLs92t.Text = "Ore efectuate:";
			// 
			// decTotalDrepturiPlataCuOra
			// 
			this.decTotalDrepturiPlataCuOra.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decTotalDrepturiPlataCuOra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decTotalDrepturiPlataCuOra.Location = new System.Drawing.Point(1201, 42);
			this.decTotalDrepturiPlataCuOra.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decTotalDrepturiPlataCuOra.MaxLength = 9;
			this.decTotalDrepturiPlataCuOra.MaxTextLength = 0;
			this.decTotalDrepturiPlataCuOra.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decTotalDrepturiPlataCuOra.Name = "decTotalDrepturiPlataCuOra";
			this.decTotalDrepturiPlataCuOra.ReadOnly = true;
			this.decTotalDrepturiPlataCuOra.Size = new System.Drawing.Size(79, 26);
			this.decTotalDrepturiPlataCuOra.SkipThousandsPlaces = false;
			this.decTotalDrepturiPlataCuOra.TabIndex = 18;
			this.decTotalDrepturiPlataCuOra.TabStop = false;
			this.decTotalDrepturiPlataCuOra.Text = "0";
			this.decTotalDrepturiPlataCuOra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// AeGUtBiSR7E
			// 
			this.AeGUtBiSR7E.BackColor = System.Drawing.Color.Transparent;
			this.AeGUtBiSR7E.Controls.Add(this.chbIndemnizatieHranaAutomat);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporPracticaPedagogicaPr);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporNevazatoriPr);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporSuprasNeuroPr);
			this.AeGUtBiSR7E.Controls.Add(this.decSporStresPersMedicalCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporStresPersMedicalPr);
			this.AeGUtBiSR7E.Controls.Add(this.EqDUQrW8LOo);
			this.AeGUtBiSR7E.Controls.Add(this.Wc6UYItuGJr);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNeuropsihicCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decIndemnizatieHranaCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.decSporSuprasNeuroCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporSuprasNeuroCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.decSporMajorareHG325Cuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporMajorareHG325Pr);
			this.AeGUtBiSR7E.Controls.Add(this.wwFUYsyf9A1);
			this.AeGUtBiSR7E.Controls.Add(this.TcOUYuYu3DH);
			this.AeGUtBiSR7E.Controls.Add(this.fnsUYbm7ONZ);
			this.AeGUtBiSR7E.Controls.Add(this.txtConditiiPericuloaseBazaLegala);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPenitenciarCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNevazatoriCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNoaptePrevizionatL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporLegea490Pe2004CuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporCondPericCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPracticaPedagogicaCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decIndemnizatieZoneIzolateCuvenitL153);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPenitenciarCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.EXTUYi1rRWJ);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPenitenciarPr);
			this.AeGUtBiSR7E.Controls.Add(this.NIDUYq0MZ2L);
			this.AeGUtBiSR7E.Controls.Add(this.VXeUYOiNGdP);
			this.AeGUtBiSR7E.Controls.Add(this.zV6UYhZppUd);
			this.AeGUtBiSR7E.Controls.Add(this.bA9UYCKtLF0);
			this.AeGUtBiSR7E.Controls.Add(this.decSporLegea490Pe2004Pr);
			this.AeGUtBiSR7E.Controls.Add(this.decSporLegea490Pe2004Cuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.ySIUYVrEEIf);
			this.AeGUtBiSR7E.Controls.Add(this.npbUYaWfXf4);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNevazatoriCuvenitOUG103);
			this.AeGUtBiSR7E.Controls.Add(this.cmbSporNeuropsihicPr);
			this.AeGUtBiSR7E.Controls.Add(this.xtFUYG2FOX5);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNeuropsihicCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPractPedagCuvenitOUG103);
			this.AeGUtBiSR7E.Controls.Add(this.PE6UYm7Oubs);
			this.AeGUtBiSR7E.Controls.Add(this.decSporConditiiPericuloasePr);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNoapte2010);
			this.AeGUtBiSR7E.Controls.Add(this.decSporModelCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.decSporModelPr);
			this.AeGUtBiSR7E.Controls.Add(this.RZDUt5Ot1ji);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNevazatoriCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.chbHasSporNoaptePrevizionat);
			this.AeGUtBiSR7E.Controls.Add(this.decSporNoaptePrevizionat);
			this.AeGUtBiSR7E.Controls.Add(this.JSYUtNLqDxT);
			this.AeGUtBiSR7E.Controls.Add(this.decSporConditiiPericuloaseCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.decSporPracticaPedagogicaCuvenit);
			this.AeGUtBiSR7E.Controls.Add(this.LItUtiQbbrl);
			this.AeGUtBiSR7E.Controls.Add(this.XDbUt9QV943);
			this.AeGUtBiSR7E.Controls.Add(this.cmbIndemnizatieZoneIzolatePr);
			this.AeGUtBiSR7E.Controls.Add(this.s3yUtHGWGB0);
			this.AeGUtBiSR7E.Controls.Add(this.decIndemnizatieZoneIzolateCuvenit);
			this.AeGUtBiSR7E.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AeGUtBiSR7E.IsStatAvansComenzi = false;
			this.AeGUtBiSR7E.IsStatPersonalComenzi = false;
			this.AeGUtBiSR7E.IsStatPlataComenzi = false;
			this.AeGUtBiSR7E.Location = new System.Drawing.Point(803, 5);
			this.AeGUtBiSR7E.Margin = new System.Windows.Forms.Padding(4);
			this.AeGUtBiSR7E.Name = "AeGUtBiSR7E";
			this.AeGUtBiSR7E.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.AeGUtBiSR7E.Size = new System.Drawing.Size(524, 542);
			this.AeGUtBiSR7E.TabIndex = 0;
			this.AeGUtBiSR7E.TabStop = false;
			this.AeGUtBiSR7E.Text = "Date liber profesionist";
			// 
			// chbIndemnizatieHranaAutomat
			// 
			this.chbIndemnizatieHranaAutomat.AutoSize = true;
			this.chbIndemnizatieHranaAutomat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chbIndemnizatieHranaAutomat.Location = new System.Drawing.Point(237, 457);
			this.chbIndemnizatieHranaAutomat.Margin = new System.Windows.Forms.Padding(4);
			this.chbIndemnizatieHranaAutomat.Name = "chbIndemnizatieHranaAutomat";
			this.chbIndemnizatieHranaAutomat.Size = new System.Drawing.Size(18, 17);
			this.chbIndemnizatieHranaAutomat.TabIndex = 216;
			this.chbIndemnizatieHranaAutomat.UseVisualStyleBackColor = true;
			// 
			// cmbSporPracticaPedagogicaPr
			// 
			this.cmbSporPracticaPedagogicaPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporPracticaPedagogicaPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporPracticaPedagogicaPr.FormattingEnabled = true;
			this.cmbSporPracticaPedagogicaPr.Location = new System.Drawing.Point(200, MaximumPercentage);
			this.cmbSporPracticaPedagogicaPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporPracticaPedagogicaPr.Name = "cmbSporPracticaPedagogicaPr";
			this.cmbSporPracticaPedagogicaPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporPracticaPedagogicaPr.TabIndex = 214;
			// 
			// cmbSporNevazatoriPr
			// 
			this.cmbSporNevazatoriPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporNevazatoriPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporNevazatoriPr.FormattingEnabled = true;
			this.cmbSporNevazatoriPr.Location = new System.Drawing.Point(200, 261);
			this.cmbSporNevazatoriPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporNevazatoriPr.Name = "cmbSporNevazatoriPr";
			this.cmbSporNevazatoriPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporNevazatoriPr.TabIndex = 213;
			// 
			// cmbSporSuprasNeuroPr
			// 
			this.cmbSporSuprasNeuroPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporSuprasNeuroPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporSuprasNeuroPr.FormattingEnabled = true;
			this.cmbSporSuprasNeuroPr.Location = new System.Drawing.Point(201, 413);
			this.cmbSporSuprasNeuroPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporSuprasNeuroPr.Name = "cmbSporSuprasNeuroPr";
			this.cmbSporSuprasNeuroPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporSuprasNeuroPr.TabIndex = 212;
			// 
			// decSporStresPersMedicalCuvenit
			// 
			this.decSporStresPersMedicalCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporStresPersMedicalCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporStresPersMedicalCuvenit.Location = new System.Drawing.Point(390, 485);
			this.decSporStresPersMedicalCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporStresPersMedicalCuvenit.MaxLength = 9;
			this.decSporStresPersMedicalCuvenit.MaxTextLength = 0;
			this.decSporStresPersMedicalCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporStresPersMedicalCuvenit.Name = "decSporStresPersMedicalCuvenit";
			this.decSporStresPersMedicalCuvenit.ReadOnly = true;
			this.decSporStresPersMedicalCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporStresPersMedicalCuvenit.SkipThousandsPlaces = false;
			this.decSporStresPersMedicalCuvenit.TabIndex = 211;
			this.decSporStresPersMedicalCuvenit.TabStop = false;
			this.decSporStresPersMedicalCuvenit.Text = "0";
			this.decSporStresPersMedicalCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbSporStresPersMedicalPr
			// 
			this.cmbSporStresPersMedicalPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporStresPersMedicalPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporStresPersMedicalPr.FormattingEnabled = true;
			this.cmbSporStresPersMedicalPr.Location = new System.Drawing.Point(201, 484);
			this.cmbSporStresPersMedicalPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporStresPersMedicalPr.Name = "cmbSporStresPersMedicalPr";
			this.cmbSporStresPersMedicalPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporStresPersMedicalPr.TabIndex = 210;
			// 
			// EqDUQrW8LOo
			// 
			this.EqDUQrW8LOo.AutoSize = true;
			this.EqDUQrW8LOo.BackColor = System.Drawing.Color.Transparent;
			this.EqDUQrW8LOo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EqDUQrW8LOo.Location = new System.Drawing.Point(96, 487);
			this.EqDUQrW8LOo.Name = "EqDUQrW8LOo";
			this.EqDUQrW8LOo.Size = new System.Drawing.Size(97, 22);
			this.EqDUQrW8LOo.TabIndex = 209;
			this.EqDUQrW8LOo.Text = "Avans prim:";
			this.EqDUQrW8LOo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Wc6UYItuGJr
			// 
			this.Wc6UYItuGJr.AutoSize = true;
			this.Wc6UYItuGJr.BackColor = System.Drawing.Color.Transparent;
			this.Wc6UYItuGJr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Wc6UYItuGJr.Location = new System.Drawing.Point(69, 455);
			this.Wc6UYItuGJr.Name = "Wc6UYItuGJr";
			this.Wc6UYItuGJr.Size = new System.Drawing.Size(131, 22);
			this.Wc6UYItuGJr.TabIndex = 204;
			this.Wc6UYItuGJr.Text = "Total de  plata:";
			// 
			// decSporNeuropsihicCuvenitL153
			// 
			this.decSporNeuropsihicCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNeuropsihicCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNeuropsihicCuvenitL153.Location = new System.Drawing.Point(389, 170);
			this.decSporNeuropsihicCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNeuropsihicCuvenitL153.MaxLength = 9;
			this.decSporNeuropsihicCuvenitL153.MaxTextLength = 0;
			this.decSporNeuropsihicCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNeuropsihicCuvenitL153.Name = "decSporNeuropsihicCuvenitL153";
			this.decSporNeuropsihicCuvenitL153.ReadOnly = true;
			this.decSporNeuropsihicCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporNeuropsihicCuvenitL153.SkipThousandsPlaces = false;
			this.decSporNeuropsihicCuvenitL153.TabIndex = 12;
			this.decSporNeuropsihicCuvenitL153.TabStop = false;
			this.decSporNeuropsihicCuvenitL153.Text = "0";
			this.decSporNeuropsihicCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporNeuropsihicCuvenitL153.Visible = false;
			// 
			// decIndemnizatieHranaCuvenit
			// 
			this.decIndemnizatieHranaCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decIndemnizatieHranaCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decIndemnizatieHranaCuvenit.Location = new System.Drawing.Point(390, 453);
			this.decIndemnizatieHranaCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decIndemnizatieHranaCuvenit.MaxLength = 9;
			this.decIndemnizatieHranaCuvenit.MaxTextLength = 0;
			this.decIndemnizatieHranaCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decIndemnizatieHranaCuvenit.Name = "decIndemnizatieHranaCuvenit";
			this.decIndemnizatieHranaCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decIndemnizatieHranaCuvenit.SkipThousandsPlaces = false;
			this.decIndemnizatieHranaCuvenit.TabIndex = 203;
			this.decIndemnizatieHranaCuvenit.TabStop = false;
			this.decIndemnizatieHranaCuvenit.Text = "0";
			this.decIndemnizatieHranaCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporSuprasNeuroCuvenitL153
			// 
			this.decSporSuprasNeuroCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporSuprasNeuroCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporSuprasNeuroCuvenitL153.Location = new System.Drawing.Point(390, 414);
			this.decSporSuprasNeuroCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporSuprasNeuroCuvenitL153.MaxLength = 9;
			this.decSporSuprasNeuroCuvenitL153.MaxTextLength = 0;
			this.decSporSuprasNeuroCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporSuprasNeuroCuvenitL153.Name = "decSporSuprasNeuroCuvenitL153";
			this.decSporSuprasNeuroCuvenitL153.ReadOnly = true;
			this.decSporSuprasNeuroCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporSuprasNeuroCuvenitL153.SkipThousandsPlaces = false;
			this.decSporSuprasNeuroCuvenitL153.TabIndex = 202;
			this.decSporSuprasNeuroCuvenitL153.TabStop = false;
			this.decSporSuprasNeuroCuvenitL153.Text = "0";
			this.decSporSuprasNeuroCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporSuprasNeuroCuvenit
			// 
			this.decSporSuprasNeuroCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporSuprasNeuroCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporSuprasNeuroCuvenit.Location = new System.Drawing.Point(272, 414);
			this.decSporSuprasNeuroCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporSuprasNeuroCuvenit.MaxLength = 9;
			this.decSporSuprasNeuroCuvenit.MaxTextLength = 0;
			this.decSporSuprasNeuroCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporSuprasNeuroCuvenit.Name = "decSporSuprasNeuroCuvenit";
			this.decSporSuprasNeuroCuvenit.ReadOnly = true;
			this.decSporSuprasNeuroCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporSuprasNeuroCuvenit.SkipThousandsPlaces = false;
			this.decSporSuprasNeuroCuvenit.TabIndex = 35;
			this.decSporSuprasNeuroCuvenit.TabStop = false;
			this.decSporSuprasNeuroCuvenit.Text = "0";
			this.decSporSuprasNeuroCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporMajorareHG325Cuvenit
			// 
			this.decSporMajorareHG325Cuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporMajorareHG325Cuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporMajorareHG325Cuvenit.Location = new System.Drawing.Point(330, 376);
			this.decSporMajorareHG325Cuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporMajorareHG325Cuvenit.MaxLength = 9;
			this.decSporMajorareHG325Cuvenit.MaxTextLength = 0;
			this.decSporMajorareHG325Cuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporMajorareHG325Cuvenit.Name = "decSporMajorareHG325Cuvenit";
			this.decSporMajorareHG325Cuvenit.ReadOnly = true;
			this.decSporMajorareHG325Cuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporMajorareHG325Cuvenit.SkipThousandsPlaces = false;
			this.decSporMajorareHG325Cuvenit.TabIndex = 33;
			this.decSporMajorareHG325Cuvenit.TabStop = false;
			this.decSporMajorareHG325Cuvenit.Text = "0";
			this.decSporMajorareHG325Cuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbSporMajorareHG325Pr
			// 
			this.cmbSporMajorareHG325Pr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporMajorareHG325Pr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporMajorareHG325Pr.FormattingEnabled = true;
			this.cmbSporMajorareHG325Pr.Location = new System.Drawing.Point(201, 375);
			this.cmbSporMajorareHG325Pr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporMajorareHG325Pr.Name = "cmbSporMajorareHG325Pr";
			this.cmbSporMajorareHG325Pr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporMajorareHG325Pr.TabIndex = 32;
			// 
			// wwFUYsyf9A1
			// 
			this.wwFUYsyf9A1.BackColor = System.Drawing.Color.Transparent;
			this.wwFUYsyf9A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wwFUYsyf9A1.Location = new System.Drawing.Point(58, 412);
			this.wwFUYsyf9A1.Name = "wwFUYsyf9A1";
			this.wwFUYsyf9A1.Size = new System.Drawing.Size(141, 31);
			this.wwFUYsyf9A1.TabIndex = 201;
			this.wwFUYsyf9A1.Text = "Asigurari de sanatate in suma de(PS1)";
			this.wwFUYsyf9A1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TcOUYuYu3DH
			// 
			this.TcOUYuYu3DH.AutoSize = true;
			this.TcOUYuYu3DH.BackColor = System.Drawing.Color.Transparent;
			this.TcOUYuYu3DH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TcOUYuYu3DH.Location = new System.Drawing.Point(17, 367);
			this.TcOUYuYu3DH.Name = "TcOUYuYu3DH";
			this.TcOUYuYu3DH.Size = new System.Drawing.Size(183, 44);
			this.TcOUYuYu3DH.TabIndex = 198;
			this.TcOUYuYu3DH.Text = "Asigurari de sanatate datorate \r\nin numele angajatului de (PS1)";
			this.TcOUYuYu3DH.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// fnsUYbm7ONZ
			// 
			this.fnsUYbm7ONZ.AutoSize = true;
			this.fnsUYbm7ONZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.fnsUYbm7ONZ.Location = new System.Drawing.Point(437, 103);
			this.fnsUYbm7ONZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fnsUYbm7ONZ.Name = "fnsUYbm7ONZ";
			this.fnsUYbm7ONZ.Size = new System.Drawing.Size(84, 22);
			this.fnsUYbm7ONZ.TabIndex = 195;
			this.fnsUYbm7ONZ.Text = "Temei lege:";
			// 
			// txtConditiiPericuloaseBazaLegala
			// 
			this.txtConditiiPericuloaseBazaLegala.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.txtConditiiPericuloaseBazaLegala.Location = new System.Drawing.Point(440, 134);
			this.txtConditiiPericuloaseBazaLegala.Margin = new System.Windows.Forms.Padding(4);
			this.txtConditiiPericuloaseBazaLegala.MaxLength = 127;
			this.txtConditiiPericuloaseBazaLegala.Multiline = true;
			this.txtConditiiPericuloaseBazaLegala.Name = "txtConditiiPericuloaseBazaLegala";
			this.txtConditiiPericuloaseBazaLegala.Size = new System.Drawing.Size(76, 50);
			this.txtConditiiPericuloaseBazaLegala.TabIndex = 194;
			// 
			// decSporPenitenciarCuvenitL153
			// 
			this.decSporPenitenciarCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPenitenciarCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPenitenciarCuvenitL153.Location = new System.Drawing.Point(389, 327);
			this.decSporPenitenciarCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPenitenciarCuvenitL153.MaxLength = 9;
			this.decSporPenitenciarCuvenitL153.MaxTextLength = 0;
			this.decSporPenitenciarCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPenitenciarCuvenitL153.Name = "decSporPenitenciarCuvenitL153";
			this.decSporPenitenciarCuvenitL153.ReadOnly = true;
			this.decSporPenitenciarCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporPenitenciarCuvenitL153.SkipThousandsPlaces = false;
			this.decSporPenitenciarCuvenitL153.TabIndex = 31;
			this.decSporPenitenciarCuvenitL153.TabStop = false;
			this.decSporPenitenciarCuvenitL153.Text = "0";
			this.decSporPenitenciarCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporNevazatoriCuvenitL153
			// 
			this.decSporNevazatoriCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNevazatoriCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNevazatoriCuvenitL153.Location = new System.Drawing.Point(389, 262);
			this.decSporNevazatoriCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNevazatoriCuvenitL153.MaxLength = 9;
			this.decSporNevazatoriCuvenitL153.MaxTextLength = 0;
			this.decSporNevazatoriCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNevazatoriCuvenitL153.Name = "decSporNevazatoriCuvenitL153";
			this.decSporNevazatoriCuvenitL153.ReadOnly = true;
			this.decSporNevazatoriCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporNevazatoriCuvenitL153.SkipThousandsPlaces = false;
			this.decSporNevazatoriCuvenitL153.TabIndex = 26;
			this.decSporNevazatoriCuvenitL153.TabStop = false;
			this.decSporNevazatoriCuvenitL153.Text = "0";
			this.decSporNevazatoriCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporNoaptePrevizionatL153
			// 
			this.decSporNoaptePrevizionatL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNoaptePrevizionatL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNoaptePrevizionatL153.Location = new System.Drawing.Point(389, 231);
			this.decSporNoaptePrevizionatL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNoaptePrevizionatL153.MaxLength = 9;
			this.decSporNoaptePrevizionatL153.MaxTextLength = 0;
			this.decSporNoaptePrevizionatL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNoaptePrevizionatL153.Name = "decSporNoaptePrevizionatL153";
			this.decSporNoaptePrevizionatL153.ReadOnly = true;
			this.decSporNoaptePrevizionatL153.Size = new System.Drawing.Size(45, 26);
			this.decSporNoaptePrevizionatL153.SkipThousandsPlaces = false;
			this.decSporNoaptePrevizionatL153.TabIndex = 22;
			this.decSporNoaptePrevizionatL153.TabStop = false;
			this.decSporNoaptePrevizionatL153.Text = "0";
			this.decSporNoaptePrevizionatL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporLegea490Pe2004CuvenitL153
			// 
			this.decSporLegea490Pe2004CuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporLegea490Pe2004CuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporLegea490Pe2004CuvenitL153.Location = new System.Drawing.Point(389, 203);
			this.decSporLegea490Pe2004CuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporLegea490Pe2004CuvenitL153.MaxLength = 9;
			this.decSporLegea490Pe2004CuvenitL153.MaxTextLength = 0;
			this.decSporLegea490Pe2004CuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporLegea490Pe2004CuvenitL153.Name = "decSporLegea490Pe2004CuvenitL153";
			this.decSporLegea490Pe2004CuvenitL153.ReadOnly = true;
			this.decSporLegea490Pe2004CuvenitL153.Size = new System.Drawing.Size(45, 26);
            this.decSporLegea490Pe2004CuvenitL153.SkipThousandsPlaces = false;
			this.decSporLegea490Pe2004CuvenitL153.TabIndex = 18;
			this.decSporLegea490Pe2004CuvenitL153.TabStop = false;
			this.decSporLegea490Pe2004CuvenitL153.Text = "0";
			this.decSporLegea490Pe2004CuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporCondPericCuvenitL153
			// 
			this.decSporCondPericCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporCondPericCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporCondPericCuvenitL153.Location = new System.Drawing.Point(389, 135);
			this.decSporCondPericCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporCondPericCuvenitL153.MaxLength = 9;
			this.decSporCondPericCuvenitL153.MaxTextLength = 0;
			this.decSporCondPericCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporCondPericCuvenitL153.Name = "decSporCondPericCuvenitL153";
			this.decSporCondPericCuvenitL153.ReadOnly = true;
			this.decSporCondPericCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporCondPericCuvenitL153.SkipThousandsPlaces = false;
			this.decSporCondPericCuvenitL153.TabIndex = 11;
			this.decSporCondPericCuvenitL153.TabStop = false;
			this.decSporCondPericCuvenitL153.Text = "0";
			this.decSporCondPericCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporPracticaPedagogicaCuvenitL153
			// 
			this.decSporPracticaPedagogicaCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPracticaPedagogicaCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPracticaPedagogicaCuvenitL153.Location = new System.Drawing.Point(389, 101);
			this.decSporPracticaPedagogicaCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPracticaPedagogicaCuvenitL153.MaxLength = 9;
			this.decSporPracticaPedagogicaCuvenitL153.MaxTextLength = 0;
			this.decSporPracticaPedagogicaCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPracticaPedagogicaCuvenitL153.Name = "decSporPracticaPedagogicaCuvenitL153";
			this.decSporPracticaPedagogicaCuvenitL153.ReadOnly = true;
			this.decSporPracticaPedagogicaCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporPracticaPedagogicaCuvenitL153.SkipThousandsPlaces = false;
			this.decSporPracticaPedagogicaCuvenitL153.TabIndex = 7;
			this.decSporPracticaPedagogicaCuvenitL153.TabStop = false;
			this.decSporPracticaPedagogicaCuvenitL153.Text = "0";
			this.decSporPracticaPedagogicaCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decIndemnizatieZoneIzolateCuvenitL153
			// 
			this.decIndemnizatieZoneIzolateCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decIndemnizatieZoneIzolateCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decIndemnizatieZoneIzolateCuvenitL153.Location = new System.Drawing.Point(389, 70);
			this.decIndemnizatieZoneIzolateCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decIndemnizatieZoneIzolateCuvenitL153.MaxLength = 9;
			this.decIndemnizatieZoneIzolateCuvenitL153.MaxTextLength = 0;
			this.decIndemnizatieZoneIzolateCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decIndemnizatieZoneIzolateCuvenitL153.Name = "decIndemnizatieZoneIzolateCuvenitL153";
			this.decIndemnizatieZoneIzolateCuvenitL153.ReadOnly = true;
			this.decIndemnizatieZoneIzolateCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decIndemnizatieZoneIzolateCuvenitL153.SkipThousandsPlaces = false;
			this.decIndemnizatieZoneIzolateCuvenitL153.TabIndex = 3;
			this.decIndemnizatieZoneIzolateCuvenitL153.TabStop = false;
			this.decIndemnizatieZoneIzolateCuvenitL153.Text = "0";
			this.decIndemnizatieZoneIzolateCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporPenitenciarCuvenit
			// 
			this.decSporPenitenciarCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPenitenciarCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPenitenciarCuvenit.Location = new System.Drawing.Point(271, 327);
			this.decSporPenitenciarCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPenitenciarCuvenit.MaxLength = 9;
			this.decSporPenitenciarCuvenit.MaxTextLength = 0;
			this.decSporPenitenciarCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPenitenciarCuvenit.Name = "decSporPenitenciarCuvenit";
			this.decSporPenitenciarCuvenit.ReadOnly = true;
			this.decSporPenitenciarCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporPenitenciarCuvenit.SkipThousandsPlaces = false;
			this.decSporPenitenciarCuvenit.TabIndex = 30;
			this.decSporPenitenciarCuvenit.TabStop = false;
			this.decSporPenitenciarCuvenit.Text = "0";
			this.decSporPenitenciarCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// EXTUYi1rRWJ
			// 
			this.EXTUYi1rRWJ.AutoSize = true;
			this.EXTUYi1rRWJ.BackColor = System.Drawing.Color.Transparent;
			this.EXTUYi1rRWJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EXTUYi1rRWJ.Location = new System.Drawing.Point(384, 43);
			this.EXTUYi1rRWJ.Name = "EXTUYi1rRWJ";
			this.EXTUYi1rRWJ.Size = new System.Drawing.Size(78, 22);
			this.EXTUYi1rRWJ.TabIndex = 193;
			this.EXTUYi1rRWJ.Text = "Lei / ore";
			this.EXTUYi1rRWJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// decSporPenitenciarPr
			// 
			this.decSporPenitenciarPr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPenitenciarPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPenitenciarPr.Location = new System.Drawing.Point(200, 327);
			this.decSporPenitenciarPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPenitenciarPr.MaxLength = 9;
			this.decSporPenitenciarPr.MaxTextLength = 0;
			this.decSporPenitenciarPr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPenitenciarPr.Name = "decSporPenitenciarPr";
			this.decSporPenitenciarPr.Size = new System.Drawing.Size(57, 26);
			this.decSporPenitenciarPr.SkipThousandsPlaces = false;
			this.decSporPenitenciarPr.TabIndex = 29;
			this.decSporPenitenciarPr.Text = "0";
			this.decSporPenitenciarPr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// NIDUYq0MZ2L
			// 
			this.NIDUYq0MZ2L.BackColor = System.Drawing.Color.Transparent;
			this.NIDUYq0MZ2L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NIDUYq0MZ2L.Location = new System.Drawing.Point(0, 320);
			this.NIDUYq0MZ2L.Name = "NIDUYq0MZ2L";
			this.NIDUYq0MZ2L.Size = new System.Drawing.Size(197, 48);
			this.NIDUYq0MZ2L.TabIndex = 151;
			this.NIDUYq0MZ2L.Text = "Drepturile personalului complet detasat in tara si strainatate:";
			this.NIDUYq0MZ2L.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// VXeUYOiNGdP
			// 
			this.VXeUYOiNGdP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.VXeUYOiNGdP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VXeUYOiNGdP.Location = new System.Drawing.Point(329, 203);
			this.VXeUYOiNGdP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.VXeUYOiNGdP.MaxLength = 9;
			this.VXeUYOiNGdP.MaxTextLength = 0;
			this.VXeUYOiNGdP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.VXeUYOiNGdP.Name = "VXeUYOiNGdP";
			this.VXeUYOiNGdP.ReadOnly = true;
			this.VXeUYOiNGdP.Size = new System.Drawing.Size(45, 26);
			this.VXeUYOiNGdP.SkipThousandsPlaces = false;
			this.VXeUYOiNGdP.TabIndex = 17;
			this.VXeUYOiNGdP.TabStop = false;
			this.VXeUYOiNGdP.Text = "0";
			this.VXeUYOiNGdP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// zV6UYhZppUd
			// 
			this.zV6UYhZppUd.AutoSize = true;
			this.zV6UYhZppUd.BackColor = System.Drawing.Color.Transparent;
			this.zV6UYhZppUd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zV6UYhZppUd.Location = new System.Drawing.Point(19, 205);
			this.zV6UYhZppUd.Name = "zV6UYhZppUd";
			this.zV6UYhZppUd.Size = new System.Drawing.Size(174, 22);
			this.zV6UYhZppUd.TabIndex = 147;
			this.zV6UYhZppUd.Text = "Salariul curs valabil:";
			// 
			// bA9UYCKtLF0
			// 
			this.bA9UYCKtLF0.BackColor = System.Drawing.Color.Transparent;
			this.bA9UYCKtLF0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bA9UYCKtLF0.Location = new System.Drawing.Point(300, 7);
			this.bA9UYCKtLF0.Name = "bA9UYCKtLF0";
			this.bA9UYCKtLF0.Size = new System.Drawing.Size(83, 55);
			this.bA9UYCKtLF0.TabIndex = 142;
			this.bA9UYCKtLF0.Text = "Calculat in baza venitului brut al lunii precdente";
			this.bA9UYCKtLF0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// decSporLegea490Pe2004Pr
			// 
			this.decSporLegea490Pe2004Pr.Culture = new System.Globalization.CultureInfo("");
			this.decSporLegea490Pe2004Pr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporLegea490Pe2004Pr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporLegea490Pe2004Pr.Location = new System.Drawing.Point(200, 203);
			this.decSporLegea490Pe2004Pr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporLegea490Pe2004Pr.Mask = "0";
			this.decSporLegea490Pe2004Pr.Name = "decSporLegea490Pe2004Pr";
			this.decSporLegea490Pe2004Pr.PromptChar = '0';
			this.decSporLegea490Pe2004Pr.ShowThousandSeparator = true;
			this.decSporLegea490Pe2004Pr.Size = new System.Drawing.Size(57, 26);
			this.decSporLegea490Pe2004Pr.TabIndex = MaximumSporNevazPercentage;
			this.decSporLegea490Pe2004Pr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporLegea490Pe2004Pr.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
			// 
			// decSporLegea490Pe2004Cuvenit
			// 
			this.decSporLegea490Pe2004Cuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporLegea490Pe2004Cuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporLegea490Pe2004Cuvenit.Location = new System.Drawing.Point(271, 203);
			this.decSporLegea490Pe2004Cuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporLegea490Pe2004Cuvenit.MaxLength = 9;
			this.decSporLegea490Pe2004Cuvenit.MaxTextLength = 0;
			this.decSporLegea490Pe2004Cuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporLegea490Pe2004Cuvenit.Name = "decSporLegea490Pe2004Cuvenit";
			this.decSporLegea490Pe2004Cuvenit.ReadOnly = true;
			this.decSporLegea490Pe2004Cuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporLegea490Pe2004Cuvenit.SkipThousandsPlaces = false;
			this.decSporLegea490Pe2004Cuvenit.TabIndex = 16;
			this.decSporLegea490Pe2004Cuvenit.TabStop = false;
			this.decSporLegea490Pe2004Cuvenit.Text = "0";
			this.decSporLegea490Pe2004Cuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ySIUYVrEEIf
			// 
			this.ySIUYVrEEIf.AutoSize = true;
			this.ySIUYVrEEIf.BackColor = System.Drawing.Color.Transparent;
			this.ySIUYVrEEIf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ySIUYVrEEIf.Location = new System.Drawing.Point(224, 43);
			this.ySIUYVrEEIf.Name = "ySIUYVrEEIf";
			this.ySIUYVrEEIf.Size = new System.Drawing.Size(70, 22);
			this.ySIUYVrEEIf.TabIndex = 141;
			this.ySIUYVrEEIf.Text = "Zile / ore";
			this.ySIUYVrEEIf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// npbUYaWfXf4
			// 
			this.npbUYaWfXf4.AutoSize = true;
			this.npbUYaWfXf4.BackColor = System.Drawing.Color.Transparent;
			this.npbUYaWfXf4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.npbUYaWfXf4.Location = new System.Drawing.Point(53, 172);
			this.npbUYaWfXf4.Name = "npbUYaWfXf4";
			this.npbUYaWfXf4.Size = new System.Drawing.Size(143, 22);
			this.npbUYaWfXf4.TabIndex = 144;
			this.npbUYaWfXf4.Text = "Tip Scutire Impozit:";
			// 
			// decSporNevazatoriCuvenitOUG103
			// 
			this.decSporNevazatoriCuvenitOUG103.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNevazatoriCuvenitOUG103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNevazatoriCuvenitOUG103.Location = new System.Drawing.Point(329, 262);
			this.decSporNevazatoriCuvenitOUG103.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNevazatoriCuvenitOUG103.MaxLength = 9;
			this.decSporNevazatoriCuvenitOUG103.MaxTextLength = 0;
			this.decSporNevazatoriCuvenitOUG103.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNevazatoriCuvenitOUG103.Name = "decSporNevazatoriCuvenitOUG103";
			this.decSporNevazatoriCuvenitOUG103.ReadOnly = true;
			this.decSporNevazatoriCuvenitOUG103.Size = new System.Drawing.Size(45, 26);
			this.decSporNevazatoriCuvenitOUG103.SkipThousandsPlaces = false;
			this.decSporNevazatoriCuvenitOUG103.TabIndex = 25;
			this.decSporNevazatoriCuvenitOUG103.TabStop = false;
			this.decSporNevazatoriCuvenitOUG103.Text = "0";
			this.decSporNevazatoriCuvenitOUG103.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbSporNeuropsihicPr
			// 
			this.cmbSporNeuropsihicPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporNeuropsihicPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporNeuropsihicPr.FormattingEnabled = true;
			this.cmbSporNeuropsihicPr.Location = new System.Drawing.Point(200, 169);
			this.cmbSporNeuropsihicPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporNeuropsihicPr.Name = "cmbSporNeuropsihicPr";
			this.cmbSporNeuropsihicPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporNeuropsihicPr.TabIndex = 10;
			// 
			// xtFUYG2FOX5
			// 
			this.xtFUYG2FOX5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.xtFUYG2FOX5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xtFUYG2FOX5.Location = new System.Drawing.Point(329, 135);
			this.xtFUYG2FOX5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.xtFUYG2FOX5.MaxLength = 9;
			this.xtFUYG2FOX5.MaxTextLength = 0;
			this.xtFUYG2FOX5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.xtFUYG2FOX5.Name = "xtFUYG2FOX5";
			this.xtFUYG2FOX5.ReadOnly = true;
			this.xtFUYG2FOX5.Size = new System.Drawing.Size(45, 26);
            this.xtFUYG2FOX5.SkipThousandsPlaces = false;
			this.xtFUYG2FOX5.TabIndex = 10;
			this.xtFUYG2FOX5.TabStop = false;
			this.xtFUYG2FOX5.Text = "0";
			this.xtFUYG2FOX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporNeuropsihicCuvenit
			// 
			this.decSporNeuropsihicCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNeuropsihicCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNeuropsihicCuvenit.Location = new System.Drawing.Point(271, 170);
			this.decSporNeuropsihicCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNeuropsihicCuvenit.MaxLength = 9;
			this.decSporNeuropsihicCuvenit.MaxTextLength = 0;
			this.decSporNeuropsihicCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNeuropsihicCuvenit.Name = "decSporNeuropsihicCuvenit";
			this.decSporNeuropsihicCuvenit.ReadOnly = true;
			this.decSporNeuropsihicCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporNeuropsihicCuvenit.SkipThousandsPlaces = false;
			this.decSporNeuropsihicCuvenit.TabIndex = 11;
			this.decSporNeuropsihicCuvenit.TabStop = false;
			this.decSporNeuropsihicCuvenit.Text = "0";
			this.decSporNeuropsihicCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporPractPedagCuvenitOUG103
			// 
			this.decSporPractPedagCuvenitOUG103.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPractPedagCuvenitOUG103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPractPedagCuvenitOUG103.Location = new System.Drawing.Point(329, 101);
			this.decSporPractPedagCuvenitOUG103.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPractPedagCuvenitOUG103.MaxLength = 9;
			this.decSporPractPedagCuvenitOUG103.MaxTextLength = 0;
			this.decSporPractPedagCuvenitOUG103.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPractPedagCuvenitOUG103.Name = "decSporPractPedagCuvenitOUG103";
			this.decSporPractPedagCuvenitOUG103.ReadOnly = true;
			this.decSporPractPedagCuvenitOUG103.Size = new System.Drawing.Size(45, 26);
			this.decSporPractPedagCuvenitOUG103.SkipThousandsPlaces = false;
			this.decSporPractPedagCuvenitOUG103.TabIndex = 6;
			this.decSporPractPedagCuvenitOUG103.TabStop = false;
			this.decSporPractPedagCuvenitOUG103.Text = "0";
			this.decSporPractPedagCuvenitOUG103.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// PE6UYm7Oubs
			// 
			this.PE6UYm7Oubs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.PE6UYm7Oubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PE6UYm7Oubs.Location = new System.Drawing.Point(329, 70);
			this.PE6UYm7Oubs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.PE6UYm7Oubs.MaxLength = 9;
			this.PE6UYm7Oubs.MaxTextLength = 0;
			this.PE6UYm7Oubs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.PE6UYm7Oubs.Name = "PE6UYm7Oubs";
			this.PE6UYm7Oubs.ReadOnly = true;
			this.PE6UYm7Oubs.Size = new System.Drawing.Size(45, 26);
			this.PE6UYm7Oubs.SkipThousandsPlaces = false;
			this.PE6UYm7Oubs.TabIndex = 2;
			this.PE6UYm7Oubs.TabStop = false;
			this.PE6UYm7Oubs.Text = "0";
			this.PE6UYm7Oubs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporConditiiPericuloasePr
			// 
			this.decSporConditiiPericuloasePr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporConditiiPericuloasePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporConditiiPericuloasePr.Location = new System.Drawing.Point(200, 135);
			this.decSporConditiiPericuloasePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporConditiiPericuloasePr.MaxLength = 9;
			this.decSporConditiiPericuloasePr.MaxTextLength = 0;
			this.decSporConditiiPericuloasePr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporConditiiPericuloasePr.Name = "decSporConditiiPericuloasePr";
			this.decSporConditiiPericuloasePr.Size = new System.Drawing.Size(57, 26);
			this.decSporConditiiPericuloasePr.SkipThousandsPlaces = false;
			this.decSporConditiiPericuloasePr.TabIndex = 8;
			this.decSporConditiiPericuloasePr.Text = "0";
			this.decSporConditiiPericuloasePr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporNoapte2010
			// 
			this.decSporNoapte2010.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNoapte2010.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNoapte2010.Location = new System.Drawing.Point(200, 231);
			this.decSporNoapte2010.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNoapte2010.MaxLength = 9;
			this.decSporNoapte2010.MaxTextLength = 0;
			this.decSporNoapte2010.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNoapte2010.Name = "decSporNoapte2010";
			this.decSporNoapte2010.Size = new System.Drawing.Size(57, 26);
			this.decSporNoapte2010.SkipThousandsPlaces = false;
			this.decSporNoapte2010.TabIndex = 20;
			this.decSporNoapte2010.Tag = 1;
			this.decSporNoapte2010.Text = "0";
			this.decSporNoapte2010.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporNoapte2010.Visible = false;
			// 
			// decSporModelCuvenit
			// 
			this.decSporModelCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporModelCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporModelCuvenit.Location = new System.Drawing.Point(271, 294);
			this.decSporModelCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporModelCuvenit.MaxLength = 9;
			this.decSporModelCuvenit.MaxTextLength = 0;
			this.decSporModelCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporModelCuvenit.Name = "decSporModelCuvenit";
			this.decSporModelCuvenit.ReadOnly = true;
			this.decSporModelCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporModelCuvenit.SkipThousandsPlaces = false;
			this.decSporModelCuvenit.TabIndex = 28;
			this.decSporModelCuvenit.TabStop = false;
			this.decSporModelCuvenit.Text = "0";
			this.decSporModelCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporModelPr
			// 
			this.decSporModelPr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporModelPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporModelPr.Location = new System.Drawing.Point(200, 294);
			this.decSporModelPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporModelPr.MaxLength = 9;
			this.decSporModelPr.MaxTextLength = 0;
			this.decSporModelPr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporModelPr.Name = "decSporModelPr";
			this.decSporModelPr.Size = new System.Drawing.Size(57, 26);
			this.decSporModelPr.SkipThousandsPlaces = false;
			this.decSporModelPr.TabIndex = 27;
			this.decSporModelPr.Text = "0";
			this.decSporModelPr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// RZDUt5Ot1ji
			// 
			this.RZDUt5Ot1ji.AutoSize = true;
			this.RZDUt5Ot1ji.BackColor = System.Drawing.Color.Transparent;
			this.RZDUt5Ot1ji.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RZDUt5Ot1ji.Location = new System.Drawing.Point(85, 296);
			this.RZDUt5Ot1ji.Name = "RZDUt5Ot1ji";
			this.RZDUt5Ot1ji.Size = new System.Drawing.Size(110, 22);
			this.RZDUt5Ot1ji.TabIndex = 136;
			this.RZDUt5Ot1ji.Text = "Alte drepturi:";
			// 
			// decSporNevazatoriCuvenit
			// 
			this.decSporNevazatoriCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNevazatoriCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNevazatoriCuvenit.Location = new System.Drawing.Point(271, 262);
			this.decSporNevazatoriCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNevazatoriCuvenit.MaxLength = 9;
			this.decSporNevazatoriCuvenit.MaxTextLength = 0;
			this.decSporNevazatoriCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNevazatoriCuvenit.Name = "decSporNevazatoriCuvenit";
			this.decSporNevazatoriCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporNevazatoriCuvenit.SkipThousandsPlaces = false;
			this.decSporNevazatoriCuvenit.TabIndex = 24;
			this.decSporNevazatoriCuvenit.TabStop = false;
			this.decSporNevazatoriCuvenit.Text = "0";
			this.decSporNevazatoriCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// chbHasSporNoaptePrevizionat
			// 
			this.chbHasSporNoaptePrevizionat.AutoSize = true;
			this.chbHasSporNoaptePrevizionat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chbHasSporNoaptePrevizionat.Location = new System.Drawing.Point(84, 231);
			this.chbHasSporNoaptePrevizionat.Margin = new System.Windows.Forms.Padding(4);
			this.chbHasSporNoaptePrevizionat.Name = "chbHasSporNoaptePrevizionat";
			this.chbHasSporNoaptePrevizionat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chbHasSporNoaptePrevizionat.Size = new System.Drawing.Size(109, 26);
			this.chbHasSporNoaptePrevizionat.TabIndex = 19;
			this.chbHasSporNoaptePrevizionat.Text = "Total venit:";
			this.chbHasSporNoaptePrevizionat.UseVisualStyleBackColor = true;
			// 
			// decSporNoaptePrevizionat
			// 
			this.decSporNoaptePrevizionat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporNoaptePrevizionat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporNoaptePrevizionat.Location = new System.Drawing.Point(271, 231);
			this.decSporNoaptePrevizionat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporNoaptePrevizionat.MaxLength = 9;
			this.decSporNoaptePrevizionat.MaxTextLength = 0;
			this.decSporNoaptePrevizionat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporNoaptePrevizionat.Name = "decSporNoaptePrevizionat";
			this.decSporNoaptePrevizionat.Size = new System.Drawing.Size(45, 26);
			this.decSporNoaptePrevizionat.SkipThousandsPlaces = false;
			this.decSporNoaptePrevizionat.TabIndex = 21;
			this.decSporNoaptePrevizionat.Text = "0";
			this.decSporNoaptePrevizionat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporNoaptePrevizionat.Visible = false;
			// 
			// JSYUtNLqDxT
			// 
			this.JSYUtNLqDxT.AutoSize = true;
			this.JSYUtNLqDxT.BackColor = System.Drawing.Color.Transparent;
			this.JSYUtNLqDxT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JSYUtNLqDxT.Location = new System.Drawing.Point(45, 264);
			this.JSYUtNLqDxT.Name = "JSYUtNLqDxT";
			this.JSYUtNLqDxT.Size = new System.Drawing.Size(148, 22);
			this.JSYUtNLqDxT.TabIndex = 131;
			this.JSYUtNLqDxT.Text = "Indemnizatie impar:";
			// 
			// decSporConditiiPericuloaseCuvenit
			// 
			this.decSporConditiiPericuloaseCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporConditiiPericuloaseCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporConditiiPericuloaseCuvenit.Location = new System.Drawing.Point(271, 135);
			this.decSporConditiiPericuloaseCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporConditiiPericuloaseCuvenit.MaxLength = 9;
			this.decSporConditiiPericuloaseCuvenit.MaxTextLength = 0;
			this.decSporConditiiPericuloaseCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporConditiiPericuloaseCuvenit.Name = "decSporConditiiPericuloaseCuvenit";
			this.decSporConditiiPericuloaseCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporConditiiPericuloaseCuvenit.SkipThousandsPlaces = false;
			this.decSporConditiiPericuloaseCuvenit.TabIndex = 9;
			this.decSporConditiiPericuloaseCuvenit.TabStop = false;
			this.decSporConditiiPericuloaseCuvenit.Text = "0";
			this.decSporConditiiPericuloaseCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporPracticaPedagogicaCuvenit
			// 
			this.decSporPracticaPedagogicaCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPracticaPedagogicaCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPracticaPedagogicaCuvenit.Location = new System.Drawing.Point(271, 101);
			this.decSporPracticaPedagogicaCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPracticaPedagogicaCuvenit.MaxLength = 9;
			this.decSporPracticaPedagogicaCuvenit.MaxTextLength = 0;
			this.decSporPracticaPedagogicaCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPracticaPedagogicaCuvenit.Name = "decSporPracticaPedagogicaCuvenit";
			this.decSporPracticaPedagogicaCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decSporPracticaPedagogicaCuvenit.SkipThousandsPlaces = false;
			this.decSporPracticaPedagogicaCuvenit.TabIndex = 5;
			this.decSporPracticaPedagogicaCuvenit.Text = "0";
			this.decSporPracticaPedagogicaCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// LItUtiQbbrl
			// 
			this.LItUtiQbbrl.AutoSize = true;
			this.LItUtiQbbrl.BackColor = System.Drawing.Color.Transparent;
			this.LItUtiQbbrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LItUtiQbbrl.Location = new System.Drawing.Point(-3, 103);
			this.LItUtiQbbrl.Name = "LItUtiQbbrl";
			this.LItUtiQbbrl.Size = new System.Drawing.Size(197, 22);
			this.LItUtiQbbrl.TabIndex = 128;
			this.LItUtiQbbrl.Text = "Temei lege sau negociere:";
			this.LItUtiQbbrl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// XDbUt9QV943
			// 
			this.XDbUt9QV943.BackColor = System.Drawing.Color.Transparent;
			this.XDbUt9QV943.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XDbUt9QV943.Location = new System.Drawing.Point(24, 134);
			this.XDbUt9QV943.Name = "XDbUt9QV943";
			this.XDbUt9QV943.Size = new System.Drawing.Size(173, 20);
			this.XDbUt9QV943.TabIndex = 115;
			this.XDbUt9QV943.Text = "Salariul de baza curs valabil:";
			this.XDbUt9QV943.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cmbIndemnizatieZoneIzolatePr
			// 
			this.cmbIndemnizatieZoneIzolatePr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIndemnizatieZoneIzolatePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbIndemnizatieZoneIzolatePr.FormattingEnabled = true;
			this.cmbIndemnizatieZoneIzolatePr.Location = new System.Drawing.Point(200, 69);
			this.cmbIndemnizatieZoneIzolatePr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbIndemnizatieZoneIzolatePr.Name = "cmbIndemnizatieZoneIzolatePr";
			this.cmbIndemnizatieZoneIzolatePr.Size = new System.Drawing.Size(57, 28);
			this.cmbIndemnizatieZoneIzolatePr.TabIndex = 0;
			// 
			// s3yUtHGWGB0
			// 
			this.s3yUtHGWGB0.AutoSize = true;
			this.s3yUtHGWGB0.BackColor = System.Drawing.Color.Transparent;
			this.s3yUtHGWGB0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.s3yUtHGWGB0.Location = new System.Drawing.Point(49, 72);
			this.s3yUtHGWGB0.Name = "s3yUtHGWGB0";
			this.s3yUtHGWGB0.Size = new System.Drawing.Size(145, 22);
			this.s3yUtHGWGB0.TabIndex = 109;
			this.s3yUtHGWGB0.Text = "Norma / Luna curs:";
			// 
			// decIndemnizatieZoneIzolateCuvenit
			// 
			this.decIndemnizatieZoneIzolateCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decIndemnizatieZoneIzolateCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decIndemnizatieZoneIzolateCuvenit.Location = new System.Drawing.Point(271, 70);
			this.decIndemnizatieZoneIzolateCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decIndemnizatieZoneIzolateCuvenit.MaxLength = 9;
			this.decIndemnizatieZoneIzolateCuvenit.MaxTextLength = 0;
			this.decIndemnizatieZoneIzolateCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decIndemnizatieZoneIzolateCuvenit.Name = "decIndemnizatieZoneIzolateCuvenit";
			this.decIndemnizatieZoneIzolateCuvenit.ReadOnly = true;
			this.decIndemnizatieZoneIzolateCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decIndemnizatieZoneIzolateCuvenit.SkipThousandsPlaces = false;
			this.decIndemnizatieZoneIzolateCuvenit.TabIndex = 1;
			this.decIndemnizatieZoneIzolateCuvenit.TabStop = false;
			this.decIndemnizatieZoneIzolateCuvenit.Text = "0";
			this.decIndemnizatieZoneIzolateCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ic6UtrbDffY
			// 
			this.ic6UtrbDffY.BackColor = System.Drawing.Color.Transparent;
			this.ic6UtrbDffY.Controls.Add(this.xO3UQT1nWnP);
			this.ic6UtrbDffY.Controls.Add(this.Ci4UQoYCMPs);
			this.ic6UtrbDffY.Controls.Add(this.qIdUQbppslY);
			this.ic6UtrbDffY.Controls.Add(this.IRQUQDBJMxn);
			this.ic6UtrbDffY.Controls.Add(this.XiCUQHY8p1J);
			this.ic6UtrbDffY.Controls.Add(this.sEYUQxSbAEL);
			this.ic6UtrbDffY.Controls.Add(this.IMuUQF0RA6I);
			this.ic6UtrbDffY.Controls.Add(this.suEUQphjeKv);
			this.ic6UtrbDffY.Controls.Add(this.kSOUQ9wmQX4);
			this.ic6UtrbDffY.Controls.Add(this.J7oUQMR255w);
			this.ic6UtrbDffY.Controls.Add(this.UxBUQnnAcOV);
			this.ic6UtrbDffY.Controls.Add(this.sRSUQ381Luy);
			this.ic6UtrbDffY.Controls.Add(this.TqkUQPR75u3);
			this.ic6UtrbDffY.Controls.Add(this.UxBUQibAqtO);
			this.ic6UtrbDffY.Controls.Add(this.YDEUQK3u039);
			this.ic6UtrbDffY.Controls.Add(this.decSporArt16L153_2022Cuvenit);
			this.ic6UtrbDffY.Controls.Add(this.cmbSporArt16L153_2022Pr);
			this.ic6UtrbDffY.Controls.Add(this.UmDUQ7VaP73);
			this.ic6UtrbDffY.Controls.Add(this.gbOrdinGradatie);
			this.ic6UtrbDffY.Controls.Add(this.fTLUQB4GHaS);
			this.ic6UtrbDffY.Controls.Add(this.cmbIndemnizatieInvatamentSpecialPr);
			this.ic6UtrbDffY.Controls.Add(this.cmbSporComplexitatePr);
			this.ic6UtrbDffY.Controls.Add(this.cmbControlFinanciarPreventivPr);
			this.ic6UtrbDffY.Controls.Add(this.cmbGradatieMeritPr);
			this.ic6UtrbDffY.Controls.Add(this.gbEchivalareGradDidactic);
			this.ic6UtrbDffY.Controls.Add(this.Og3UYwNlK6b);
			this.ic6UtrbDffY.Controls.Add(this.zLyUY0B8juE);
			this.ic6UtrbDffY.Controls.Add(this.decSporComplexitateCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.L5hUY5V2y26);
			this.ic6UtrbDffY.Controls.Add(this.MAfUYWmdV47);
			this.ic6UtrbDffY.Controls.Add(this.rtQUYTO68NV);
			this.ic6UtrbDffY.Controls.Add(this.gd7UYDt39RS);
			this.ic6UtrbDffY.Controls.Add(this.decSporTitluDoctorCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.decSporPredareSimultanaCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.decIndemnizatieDirigentieCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.decGradatieMeritCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.decIndemnizatieInvatamentSpecialCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.EjKUYydbFWq);
			this.ic6UtrbDffY.Controls.Add(this.decControlFinanciarPreventivCuvenitL153);
			this.ic6UtrbDffY.Controls.Add(this.zZCUYNCKRoX);
			this.ic6UtrbDffY.Controls.Add(this.decSporDepozitDeCartePr);
			this.ic6UtrbDffY.Controls.Add(this.decSporDepozitDeCarteCuvenit);
			this.ic6UtrbDffY.Controls.Add(this.s01Ut4arOev);
			this.ic6UtrbDffY.Controls.Add(this.cmbSporPredareSimultanaPr);
			this.ic6UtrbDffY.Controls.Add(this.lrxUtKiMjo2);
			this.ic6UtrbDffY.Controls.Add(this.decSporTitluDoctor);
			this.ic6UtrbDffY.Controls.Add(this.decAuditCuvenit);
			this.ic6UtrbDffY.Controls.Add(this.decAuditPr);
			this.ic6UtrbDffY.Controls.Add(this.cmbIndemnizatieDirigentiePr);
			this.ic6UtrbDffY.Controls.Add(this.xM1Ut1U4fK9);
			this.ic6UtrbDffY.Controls.Add(this.rPDUtxZDZO4);
			this.ic6UtrbDffY.Controls.Add(this.urlUt6SFnBC);
			this.ic6UtrbDffY.Controls.Add(this.decSporVechimeInMuncaCuvenit);
			this.ic6UtrbDffY.Controls.Add(this.cmbSporVechimeInMuncaPr);
			this.ic6UtrbDffY.Controls.Add(this.K0cUtRfsnQh);
			this.ic6UtrbDffY.Controls.Add(this.chbDirigentieNormaIntreaga);
			this.ic6UtrbDffY.Controls.Add(this.Se0UtpnMWND);
			this.ic6UtrbDffY.Controls.Add(this.cmbGradatie);
			this.ic6UtrbDffY.Controls.Add(this.lblGradatie);
			this.ic6UtrbDffY.Controls.Add(this.decSporTitluDoctorCompensatii);
			this.ic6UtrbDffY.Controls.Add(this.mJ2UtFpIAse);
			this.ic6UtrbDffY.Controls.Add(this.cmbSporTitluDoctorPr);
			this.ic6UtrbDffY.Controls.Add(this.ckuUtElvxFT);
			this.ic6UtrbDffY.Controls.Add(this.HePUtlsYqLe);
			this.ic6UtrbDffY.Controls.Add(this.pobUtnEGx81);
			this.ic6UtrbDffY.Controls.Add(this.AvXUtGXaFU8);
			this.ic6UtrbDffY.Controls.Add(this.G4oUtms5uKo);
			this.ic6UtrbDffY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ic6UtrbDffY.IsStatAvansComenzi = false;
			this.ic6UtrbDffY.IsStatPersonalComenzi = false;
			this.ic6UtrbDffY.IsStatPlataComenzi = false;
			this.ic6UtrbDffY.Location = new System.Drawing.Point(9, 2);
			this.ic6UtrbDffY.Margin = new System.Windows.Forms.Padding(4);
			this.ic6UtrbDffY.Name = "ic6UtrbDffY";
			this.ic6UtrbDffY.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.ic6UtrbDffY.Size = new System.Drawing.Size(789, 622);
			this.ic6UtrbDffY.TabIndex = 0;
			this.ic6UtrbDffY.TabStop = false;
			this.ic6UtrbDffY.Text = "Date salariu";
			// 
			// xO3UQT1nWnP
			// 
			this.xO3UQT1nWnP.AutoSize = true;
			this.xO3UQT1nWnP.BackColor = System.Drawing.Color.Transparent;
			this.xO3UQT1nWnP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xO3UQT1nWnP.Location = new System.Drawing.Point(605, 10);
			this.xO3UQT1nWnP.Name = "xO3UQT1nWnP";
			this.xO3UQT1nWnP.Size = new System.Drawing.Size(86, 22);
			this.xO3UQT1nWnP.TabIndex = 264;
			this.xO3UQT1nWnP.Text = "Cod SCAN";
			this.xO3UQT1nWnP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Ci4UQoYCMPs
			// 
			this.Ci4UQoYCMPs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ci4UQoYCMPs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ci4UQoYCMPs.Location = new System.Drawing.Point(669, 73);
			this.Ci4UQoYCMPs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Ci4UQoYCMPs.MaxLength = 9;
			this.Ci4UQoYCMPs.MaxTextLength = 0;
			this.Ci4UQoYCMPs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.Ci4UQoYCMPs.Name = "Ci4UQoYCMPs";
			this.Ci4UQoYCMPs.ReadOnly = true;
			this.Ci4UQoYCMPs.Size = new System.Drawing.Size(45, 26);
			this.Ci4UQoYCMPs.SkipThousandsPlaces = false;
			this.Ci4UQoYCMPs.TabIndex = 263;
			this.Ci4UQoYCMPs.TabStop = false;
			this.Ci4UQoYCMPs.Text = "0";
			this.Ci4UQoYCMPs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Ci4UQoYCMPs.Visible = false;
			// 
			// qIdUQbppslY
			// 
			this.qIdUQbppslY.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.qIdUQbppslY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qIdUQbppslY.Location = new System.Drawing.Point(357, 41);
			this.qIdUQbppslY.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.qIdUQbppslY.MaxLength = 11;
			this.qIdUQbppslY.MaxTextLength = 0;
			this.qIdUQbppslY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.qIdUQbppslY.Name = "qIdUQbppslY";
			this.qIdUQbppslY.Size = new System.Drawing.Size(45, 26);
			this.qIdUQbppslY.SkipThousandsPlaces = false;
			this.qIdUQbppslY.TabIndex = 262;
			this.qIdUQbppslY.Text = "0";
			this.qIdUQbppslY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// IRQUQDBJMxn
			// 
			this.IRQUQDBJMxn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.IRQUQDBJMxn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IRQUQDBJMxn.Location = new System.Drawing.Point(253, 41);
			this.IRQUQDBJMxn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.IRQUQDBJMxn.MaxLength = 11;
			this.IRQUQDBJMxn.MaxTextLength = 0;
			this.IRQUQDBJMxn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.IRQUQDBJMxn.Name = "IRQUQDBJMxn";
			this.IRQUQDBJMxn.Size = new System.Drawing.Size(45, 26);
			this.IRQUQDBJMxn.SkipThousandsPlaces = false;
			this.IRQUQDBJMxn.TabIndex = 261;
			this.IRQUQDBJMxn.Text = "0";
			this.IRQUQDBJMxn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// XiCUQHY8p1J
			// 
			this.XiCUQHY8p1J.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.XiCUQHY8p1J.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XiCUQHY8p1J.Location = new System.Drawing.Point(201, 41);
			this.XiCUQHY8p1J.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.XiCUQHY8p1J.MaxLength = 11;
			this.XiCUQHY8p1J.MaxTextLength = 0;
			this.XiCUQHY8p1J.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.XiCUQHY8p1J.Name = "XiCUQHY8p1J";
			this.XiCUQHY8p1J.Size = new System.Drawing.Size(45, 26);
			this.XiCUQHY8p1J.SkipThousandsPlaces = false;
			this.XiCUQHY8p1J.TabIndex = 258;
			this.XiCUQHY8p1J.Text = "0";
			this.XiCUQHY8p1J.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// sEYUQxSbAEL
			// 
			this.sEYUQxSbAEL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sEYUQxSbAEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sEYUQxSbAEL.Location = new System.Drawing.Point(305, 41);
			this.sEYUQxSbAEL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sEYUQxSbAEL.MaxLength = 11;
			this.sEYUQxSbAEL.MaxTextLength = 0;
			this.sEYUQxSbAEL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.sEYUQxSbAEL.Name = "sEYUQxSbAEL";
			this.sEYUQxSbAEL.Size = new System.Drawing.Size(45, 26);
			this.sEYUQxSbAEL.SkipThousandsPlaces = false;
			this.sEYUQxSbAEL.TabIndex = 260;
			this.sEYUQxSbAEL.Text = "0";
			this.sEYUQxSbAEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// IMuUQF0RA6I
			// 
			this.IMuUQF0RA6I.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.IMuUQF0RA6I.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IMuUQF0RA6I.Location = new System.Drawing.Point(669, 41);
			this.IMuUQF0RA6I.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.IMuUQF0RA6I.MaxLength = 11;
			this.IMuUQF0RA6I.MaxTextLength = 0;
			this.IMuUQF0RA6I.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.IMuUQF0RA6I.Name = "IMuUQF0RA6I";
			this.IMuUQF0RA6I.Size = new System.Drawing.Size(45, 26);
			this.IMuUQF0RA6I.SkipThousandsPlaces = false;
			this.IMuUQF0RA6I.TabIndex = 257;
			this.IMuUQF0RA6I.Text = "0";
			this.IMuUQF0RA6I.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.IMuUQF0RA6I.Visible = false;
			// 
			// suEUQphjeKv
			// 
			this.suEUQphjeKv.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.suEUQphjeKv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.suEUQphjeKv.Location = new System.Drawing.Point(563, 41);
			this.suEUQphjeKv.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.suEUQphjeKv.MaxLength = 11;
			this.suEUQphjeKv.MaxTextLength = 0;
			this.suEUQphjeKv.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.suEUQphjeKv.Name = "suEUQphjeKv";
			this.suEUQphjeKv.Size = new System.Drawing.Size(45, 26);
			this.suEUQphjeKv.SkipThousandsPlaces = false;
			this.suEUQphjeKv.TabIndex = 256;
			this.suEUQphjeKv.Text = "0";
			this.suEUQphjeKv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.suEUQphjeKv.Visible = false;
			// 
			// kSOUQ9wmQX4
			// 
			this.kSOUQ9wmQX4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.kSOUQ9wmQX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.kSOUQ9wmQX4.Location = new System.Drawing.Point(512, 41);
			this.kSOUQ9wmQX4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.kSOUQ9wmQX4.MaxLength = 11;
			this.kSOUQ9wmQX4.MaxTextLength = 0;
			this.kSOUQ9wmQX4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.kSOUQ9wmQX4.Name = "kSOUQ9wmQX4";
			this.kSOUQ9wmQX4.Size = new System.Drawing.Size(45, 26);
			this.kSOUQ9wmQX4.SkipThousandsPlaces = false;
			this.kSOUQ9wmQX4.TabIndex = 255;
			this.kSOUQ9wmQX4.Text = "0";
			this.kSOUQ9wmQX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.kSOUQ9wmQX4.Visible = false;
			// 
			// J7oUQMR255w
			// 
			this.J7oUQMR255w.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.J7oUQMR255w.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.J7oUQMR255w.Location = new System.Drawing.Point(409, 41);
			this.J7oUQMR255w.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.J7oUQMR255w.MaxLength = 11;
			this.J7oUQMR255w.MaxTextLength = 0;
			this.J7oUQMR255w.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.J7oUQMR255w.Name = "J7oUQMR255w";
			this.J7oUQMR255w.Size = new System.Drawing.Size(45, 26);
			this.J7oUQMR255w.SkipThousandsPlaces = false;
			this.J7oUQMR255w.TabIndex = 254;
			this.J7oUQMR255w.Text = "0";
			this.J7oUQMR255w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UxBUQnnAcOV
			// 
			this.UxBUQnnAcOV.AutoSize = true;
			this.UxBUQnnAcOV.BackColor = System.Drawing.Color.Transparent;
			this.UxBUQnnAcOV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UxBUQnnAcOV.Location = new System.Drawing.Point(51, 43);
			this.UxBUQnnAcOV.Name = "UxBUQnnAcOV";
			this.UxBUQnnAcOV.Size = new System.Drawing.Size(97, 22);
			this.UxBUQnnAcOV.TabIndex = 252;
			this.UxBUQnnAcOV.Text = "An / luna:";
			// 
			// sRSUQ381Luy
			// 
			this.sRSUQ381Luy.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sRSUQ381Luy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sRSUQ381Luy.Location = new System.Drawing.Point(720, 73);
			this.sRSUQ381Luy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sRSUQ381Luy.MaxLength = 11;
			this.sRSUQ381Luy.MaxTextLength = 0;
			this.sRSUQ381Luy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.sRSUQ381Luy.Name = "sRSUQ381Luy";
			this.sRSUQ381Luy.ReadOnly = true;
			this.sRSUQ381Luy.Size = new System.Drawing.Size(45, 26);
			this.sRSUQ381Luy.SkipThousandsPlaces = false;
			this.sRSUQ381Luy.TabIndex = 251;
			this.sRSUQ381Luy.TabStop = false;
			this.sRSUQ381Luy.Text = "0";
			this.sRSUQ381Luy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.sRSUQ381Luy.Visible = false;
			// 
			// TqkUQPR75u3
			// 
			this.TqkUQPR75u3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TqkUQPR75u3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TqkUQPR75u3.Location = new System.Drawing.Point(720, 41);
			this.TqkUQPR75u3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.TqkUQPR75u3.MaxLength = 11;
			this.TqkUQPR75u3.MaxTextLength = 0;
			this.TqkUQPR75u3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.TqkUQPR75u3.Name = "TqkUQPR75u3";
			this.TqkUQPR75u3.Size = new System.Drawing.Size(45, 26);
			this.TqkUQPR75u3.SkipThousandsPlaces = false;
			this.TqkUQPR75u3.TabIndex = 250;
			this.TqkUQPR75u3.Text = "0";
			this.TqkUQPR75u3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TqkUQPR75u3.Visible = false;
			// 
			// UxBUQibAqtO
			// 
			this.UxBUQibAqtO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.UxBUQibAqtO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UxBUQibAqtO.Location = new System.Drawing.Point(610, 41);
			this.UxBUQibAqtO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.UxBUQibAqtO.MaxLength = 11;
			this.UxBUQibAqtO.MaxTextLength = 0;
			this.UxBUQibAqtO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.UxBUQibAqtO.Name = "UxBUQibAqtO";
			this.UxBUQibAqtO.Size = new System.Drawing.Size(55, 26);
			this.UxBUQibAqtO.SkipThousandsPlaces = false;
			this.UxBUQibAqtO.TabIndex = 248;
			this.UxBUQibAqtO.Text = "0";
			this.UxBUQibAqtO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YDEUQK3u039
			// 
			this.YDEUQK3u039.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.YDEUQK3u039.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YDEUQK3u039.Location = new System.Drawing.Point(610, 73);
			this.YDEUQK3u039.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.YDEUQK3u039.MaxLength = 11;
			this.YDEUQK3u039.MaxTextLength = 0;
			this.YDEUQK3u039.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.YDEUQK3u039.Name = "YDEUQK3u039";
			this.YDEUQK3u039.ReadOnly = true;
			this.YDEUQK3u039.Size = new System.Drawing.Size(55, 26);
			this.YDEUQK3u039.SkipThousandsPlaces = false;
			this.YDEUQK3u039.TabIndex = 249;
			this.YDEUQK3u039.TabStop = false;
			this.YDEUQK3u039.Text = "0";
			this.YDEUQK3u039.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporArt16L153_2022Cuvenit
			// 
			this.decSporArt16L153_2022Cuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporArt16L153_2022Cuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporArt16L153_2022Cuvenit.Location = new System.Drawing.Point(610, 304);
			this.decSporArt16L153_2022Cuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporArt16L153_2022Cuvenit.MaxLength = 9;
			this.decSporArt16L153_2022Cuvenit.MaxTextLength = 0;
			this.decSporArt16L153_2022Cuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporArt16L153_2022Cuvenit.Name = "decSporArt16L153_2022Cuvenit";
			this.decSporArt16L153_2022Cuvenit.ReadOnly = true;
			this.decSporArt16L153_2022Cuvenit.Size = new System.Drawing.Size(55, 26);
			this.decSporArt16L153_2022Cuvenit.SkipThousandsPlaces = false;
			this.decSporArt16L153_2022Cuvenit.TabIndex = 218;
			this.decSporArt16L153_2022Cuvenit.TabStop = false;
			this.decSporArt16L153_2022Cuvenit.Text = "0";
			this.decSporArt16L153_2022Cuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbSporArt16L153_2022Pr
			// 
			this.cmbSporArt16L153_2022Pr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporArt16L153_2022Pr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporArt16L153_2022Pr.FormattingEnabled = true;
			this.cmbSporArt16L153_2022Pr.Location = new System.Drawing.Point(204, 303);
			this.cmbSporArt16L153_2022Pr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporArt16L153_2022Pr.Name = "cmbSporArt16L153_2022Pr";
			this.cmbSporArt16L153_2022Pr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporArt16L153_2022Pr.TabIndex = 217;
			// 
			// UmDUQ7VaP73
			// 
			this.UmDUQ7VaP73.AutoSize = true;
			this.UmDUQ7VaP73.BackColor = System.Drawing.Color.Transparent;
			this.UmDUQ7VaP73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UmDUQ7VaP73.Location = new System.Drawing.Point(17, 306);
			this.UmDUQ7VaP73.Name = "UmDUQ7VaP73";
			this.UmDUQ7VaP73.Size = new System.Drawing.Size(184, 22);
			this.UmDUQ7VaP73.TabIndex = 216;
			this.UmDUQ7VaP73.Text = "Data sfirsit suspendare:";
			// 
			// gbOrdinGradatie
			// 
			this.gbOrdinGradatie.Controls.Add(this.dtDataOrdinGradatie);
			this.gbOrdinGradatie.Controls.Add(this.VMgUQN0qBUi);
			this.gbOrdinGradatie.Controls.Add(this.w2JUQyj80Tn);
			this.gbOrdinGradatie.Controls.Add(this.cxXUQf4p2Qs);
			this.gbOrdinGradatie.Controls.Add(this.ziUUQRKipof);
			this.gbOrdinGradatie.Controls.Add(this.hjkUQqfoyYw);
			this.gbOrdinGradatie.Controls.Add(this.txtNrOrdinGradatie);
			this.gbOrdinGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbOrdinGradatie.IsStatAvansComenzi = false;
			this.gbOrdinGradatie.IsStatPersonalComenzi = false;
			this.gbOrdinGradatie.IsStatPlataComenzi = false;
			this.gbOrdinGradatie.Location = new System.Drawing.Point(293, 191);
			this.gbOrdinGradatie.Margin = new System.Windows.Forms.Padding(4);
			this.gbOrdinGradatie.Name = "gbOrdinGradatie";
			this.gbOrdinGradatie.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.gbOrdinGradatie.Size = new System.Drawing.Size(229, 105);
			this.gbOrdinGradatie.TabIndex = 214;
			this.gbOrdinGradatie.TabStop = false;
			this.gbOrdinGradatie.Text = "Date parintele";
			// 
			// dtDataOrdinGradatie
			// 
			this.dtDataOrdinGradatie.DisableLeaveEvent = false;
			this.dtDataOrdinGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.dtDataOrdinGradatie.FormatLLAAAA = false;
			this.dtDataOrdinGradatie.IgnoreThrownException = false;
			this.dtDataOrdinGradatie.Location = new System.Drawing.Point(79, 68);
			this.dtDataOrdinGradatie.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtDataOrdinGradatie.Name = "dtDataOrdinGradatie";
			this.dtDataOrdinGradatie.Size = new System.Drawing.Size(131, 22);
			this.dtDataOrdinGradatie.TabIndex = 196;
			this.dtDataOrdinGradatie.Value = null;
			// 
			// VMgUQN0qBUi
			// 
			this.VMgUQN0qBUi.AutoSize = true;
			this.VMgUQN0qBUi.BackColor = System.Drawing.Color.Transparent;
			this.VMgUQN0qBUi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VMgUQN0qBUi.Location = new System.Drawing.Point(561, 71);
			this.VMgUQN0qBUi.Name = "VMgUQN0qBUi";
			this.VMgUQN0qBUi.Size = new System.Drawing.Size(0, 22);
			this.VMgUQN0qBUi.TabIndex = 200;
			this.VMgUQN0qBUi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.VMgUQN0qBUi.Visible = false;
			// 
			// w2JUQyj80Tn
			// 
			this.w2JUQyj80Tn.AutoSize = true;
			this.w2JUQyj80Tn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.w2JUQyj80Tn.Location = new System.Drawing.Point(1, 66);
			this.w2JUQyj80Tn.Name = "w2JUQyj80Tn";
			this.w2JUQyj80Tn.Size = new System.Drawing.Size(75, 22);
			this.w2JUQyj80Tn.TabIndex = 195;
			this.w2JUQyj80Tn.Text = "Data nasterii:";
			// 
			// cxXUQf4p2Qs
			// 
			this.cxXUQf4p2Qs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.cxXUQf4p2Qs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cxXUQf4p2Qs.Location = new System.Drawing.Point(447, 7);
			this.cxXUQf4p2Qs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cxXUQf4p2Qs.MaxLength = 9;
			this.cxXUQf4p2Qs.MaxTextLength = 0;
			this.cxXUQf4p2Qs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.cxXUQf4p2Qs.Name = "cxXUQf4p2Qs";
			this.cxXUQf4p2Qs.Size = new System.Drawing.Size(45, 26);
			this.cxXUQf4p2Qs.SkipThousandsPlaces = false;
			this.cxXUQf4p2Qs.TabIndex = 200;
			this.cxXUQf4p2Qs.Text = "0";
			this.cxXUQf4p2Qs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ziUUQRKipof
			// 
			this.ziUUQRKipof.BackColor = System.Drawing.Color.Transparent;
			this.ziUUQRKipof.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ziUUQRKipof.Location = new System.Drawing.Point(561, 81);
			this.ziUUQRKipof.Name = "ziUUQRKipof";
			this.ziUUQRKipof.Size = new System.Drawing.Size(11, 23);
			this.ziUUQRKipof.TabIndex = 157;
			this.ziUUQRKipof.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ziUUQRKipof.Visible = false;
			// 
			// hjkUQqfoyYw
			// 
			this.hjkUQqfoyYw.AutoSize = true;
			this.hjkUQqfoyYw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.hjkUQqfoyYw.Location = new System.Drawing.Point(8, 41);
			this.hjkUQqfoyYw.Name = "hjkUQqfoyYw";
			this.hjkUQqfoyYw.Size = new System.Drawing.Size(65, 22);
			this.hjkUQqfoyYw.TabIndex = 194;
			this.hjkUQqfoyYw.Text = "Nume*:";
			// 
			// txtNrOrdinGradatie
			// 
			this.txtNrOrdinGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.txtNrOrdinGradatie.Location = new System.Drawing.Point(80, 37);
			this.txtNrOrdinGradatie.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtNrOrdinGradatie.Name = "txtNrOrdinGradatie";
			this.txtNrOrdinGradatie.Size = new System.Drawing.Size(128, 26);
			this.txtNrOrdinGradatie.TabIndex = 192;
			// 
			// fTLUQB4GHaS
			// 
			this.fTLUQB4GHaS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fTLUQB4GHaS.Location = new System.Drawing.Point(698, 203);
			this.fTLUQB4GHaS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.fTLUQB4GHaS.Name = "fTLUQB4GHaS";
			this.fTLUQB4GHaS.Size = new System.Drawing.Size(71, 39);
			this.fTLUQB4GHaS.TabIndex = 213;
			this.fTLUQB4GHaS.Text = "Alte venituri:";
			// 
			// cmbIndemnizatieInvatamentSpecialPr
			// 
			this.cmbIndemnizatieInvatamentSpecialPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIndemnizatieInvatamentSpecialPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbIndemnizatieInvatamentSpecialPr.FormattingEnabled = true;
			this.cmbIndemnizatieInvatamentSpecialPr.Location = new System.Drawing.Point(204, 148);
			this.cmbIndemnizatieInvatamentSpecialPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbIndemnizatieInvatamentSpecialPr.Name = "cmbIndemnizatieInvatamentSpecialPr";
			this.cmbIndemnizatieInvatamentSpecialPr.Size = new System.Drawing.Size(57, 28);
			this.cmbIndemnizatieInvatamentSpecialPr.TabIndex = 212;
			// 
			// cmbSporComplexitatePr
			// 
			this.cmbSporComplexitatePr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporComplexitatePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporComplexitatePr.FormattingEnabled = true;
			this.cmbSporComplexitatePr.Location = new System.Drawing.Point(204, 239);
			this.cmbSporComplexitatePr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporComplexitatePr.Name = "cmbSporComplexitatePr";
			this.cmbSporComplexitatePr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporComplexitatePr.TabIndex = 211;
			// 
			// cmbControlFinanciarPreventivPr
			// 
			this.cmbControlFinanciarPreventivPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbControlFinanciarPreventivPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbControlFinanciarPreventivPr.FormattingEnabled = true;
			this.cmbControlFinanciarPreventivPr.Location = new System.Drawing.Point(204, 272);
			this.cmbControlFinanciarPreventivPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbControlFinanciarPreventivPr.Name = "cmbControlFinanciarPreventivPr";
			this.cmbControlFinanciarPreventivPr.Size = new System.Drawing.Size(57, 28);
			this.cmbControlFinanciarPreventivPr.TabIndex = 210;
			// 
			// cmbGradatieMeritPr
			// 
			this.cmbGradatieMeritPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGradatieMeritPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbGradatieMeritPr.FormattingEnabled = true;
			this.cmbGradatieMeritPr.Location = new System.Drawing.Point(204, 178);
			this.cmbGradatieMeritPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbGradatieMeritPr.Name = "cmbGradatieMeritPr";
			this.cmbGradatieMeritPr.Size = new System.Drawing.Size(57, 28);
			this.cmbGradatieMeritPr.TabIndex = 209;
			// 
			// gbEchivalareGradDidactic
			// 
			this.gbEchivalareGradDidactic.Controls.Add(this.dtDataOrdinAcordareGrad);
			this.gbEchivalareGradDidactic.Controls.Add(this.nnWUQ2iU2rf);
			this.gbEchivalareGradDidactic.Controls.Add(this.OrBUQAEgtWB);
			this.gbEchivalareGradDidactic.Controls.Add(this.ACNUQhExwPP);
			this.gbEchivalareGradDidactic.Controls.Add(this.D9MUQJianie);
			this.gbEchivalareGradDidactic.Controls.Add(this.cmbEchivalareGradDidactic);
			this.gbEchivalareGradDidactic.Controls.Add(this.pnlUYdqA3Yq);
			this.gbEchivalareGradDidactic.Controls.Add(this.UsTUYzfN0X0);
			this.gbEchivalareGradDidactic.Controls.Add(this.txtNrOrdinAcordareGrad);
			this.gbEchivalareGradDidactic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbEchivalareGradDidactic.IsStatAvansComenzi = false;
			this.gbEchivalareGradDidactic.IsStatPersonalComenzi = false;
			this.gbEchivalareGradDidactic.IsStatPlataComenzi = false;
			this.gbEchivalareGradDidactic.Location = new System.Drawing.Point(488, 414);
			this.gbEchivalareGradDidactic.Margin = new System.Windows.Forms.Padding(4);
			this.gbEchivalareGradDidactic.Name = "gbEchivalareGradDidactic";
			this.gbEchivalareGradDidactic.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.gbEchivalareGradDidactic.Size = new System.Drawing.Size(299, 138);
			this.gbEchivalareGradDidactic.TabIndex = 191;
			this.gbEchivalareGradDidactic.TabStop = false;
			this.gbEchivalareGradDidactic.Text = "Repetari";
			// 
			// dtDataOrdinAcordareGrad
			// 
			this.dtDataOrdinAcordareGrad.DisableLeaveEvent = false;
			this.dtDataOrdinAcordareGrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.dtDataOrdinAcordareGrad.FormatLLAAAA = false;
			this.dtDataOrdinAcordareGrad.IgnoreThrownException = false;
			this.dtDataOrdinAcordareGrad.Location = new System.Drawing.Point(151, 97);
			this.dtDataOrdinAcordareGrad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dtDataOrdinAcordareGrad.Name = "dtDataOrdinAcordareGrad";
			this.dtDataOrdinAcordareGrad.Size = new System.Drawing.Size(125, 22);
			this.dtDataOrdinAcordareGrad.TabIndex = 196;
			this.dtDataOrdinAcordareGrad.Value = null;
			this.dtDataOrdinAcordareGrad.Visible = false;
			// 
			// nnWUQ2iU2rf
			// 
			this.nnWUQ2iU2rf.AutoSize = true;
			this.nnWUQ2iU2rf.BackColor = System.Drawing.Color.Transparent;
			this.nnWUQ2iU2rf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nnWUQ2iU2rf.Location = new System.Drawing.Point(561, 71);
			this.nnWUQ2iU2rf.Name = "nnWUQ2iU2rf";
			this.nnWUQ2iU2rf.Size = new System.Drawing.Size(0, 22);
			this.nnWUQ2iU2rf.TabIndex = 200;
			this.nnWUQ2iU2rf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.nnWUQ2iU2rf.Visible = false;
			// 
			// OrBUQAEgtWB
			// 
			this.OrBUQAEgtWB.AutoSize = true;
			this.OrBUQAEgtWB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.OrBUQAEgtWB.Location = new System.Drawing.Point(5, 96);
			this.OrBUQAEgtWB.Name = "OrBUQAEgtWB";
			this.OrBUQAEgtWB.Size = new System.Drawing.Size(136, 22);
			this.OrBUQAEgtWB.TabIndex = 195;
			this.OrBUQAEgtWB.Text = "Data nasterii copil:";
			this.OrBUQAEgtWB.Visible = false;
			// 
			// ACNUQhExwPP
			// 
			this.ACNUQhExwPP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ACNUQhExwPP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ACNUQhExwPP.Location = new System.Drawing.Point(447, 7);
			this.ACNUQhExwPP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ACNUQhExwPP.MaxLength = 9;
			this.ACNUQhExwPP.MaxTextLength = 0;
			this.ACNUQhExwPP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.ACNUQhExwPP.Name = "ACNUQhExwPP";
			this.ACNUQhExwPP.Size = new System.Drawing.Size(45, 26);
			this.ACNUQhExwPP.SkipThousandsPlaces = false;
			this.ACNUQhExwPP.TabIndex = 200;
			this.ACNUQhExwPP.Text = "0";
			this.ACNUQhExwPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// D9MUQJianie
			// 
			this.D9MUQJianie.BackColor = System.Drawing.Color.Transparent;
			this.D9MUQJianie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.D9MUQJianie.Location = new System.Drawing.Point(561, 81);
			this.D9MUQJianie.Name = "D9MUQJianie";
			this.D9MUQJianie.Size = new System.Drawing.Size(11, 23);
			this.D9MUQJianie.TabIndex = 157;
			this.D9MUQJianie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.D9MUQJianie.Visible = false;
			// 
			// cmbEchivalareGradDidactic
			// 
			this.cmbEchivalareGradDidactic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEchivalareGradDidactic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.cmbEchivalareGradDidactic.FormattingEnabled = true;
			this.cmbEchivalareGradDidactic.Items.AddRange(new object[] {
            "Da",
            "Nu"});
			this.cmbEchivalareGradDidactic.Location = new System.Drawing.Point(151, 36);
			this.cmbEchivalareGradDidactic.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.cmbEchivalareGradDidactic.Name = "cmbEchivalareGradDidactic";
			this.cmbEchivalareGradDidactic.Size = new System.Drawing.Size(124, 28);
			this.cmbEchivalareGradDidactic.TabIndex = 191;
			// 
			// pnlUYdqA3Yq
			// 
			this.pnlUYdqA3Yq.AutoSize = true;
			this.pnlUYdqA3Yq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.pnlUYdqA3Yq.Location = new System.Drawing.Point(13, 70);
			this.pnlUYdqA3Yq.Name = "pnlUYdqA3Yq";
			this.pnlUYdqA3Yq.Size = new System.Drawing.Size(126, 22);
			this.pnlUYdqA3Yq.TabIndex = 194;
			this.pnlUYdqA3Yq.Text = "Cod numeric PN:";
			this.pnlUYdqA3Yq.Visible = false;
			// 
			// UsTUYzfN0X0
			// 
			this.UsTUYzfN0X0.AutoSize = true;
			this.UsTUYzfN0X0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.UsTUYzfN0X0.Location = new System.Drawing.Point(31, 41);
			this.UsTUYzfN0X0.Name = "UsTUYzfN0X0";
			this.UsTUYzfN0X0.Size = new System.Drawing.Size(109, 22);
			this.UsTUYzfN0X0.TabIndex = 193;
			this.UsTUYzfN0X0.Text = "Serie copil:";
			// 
			// txtNrOrdinAcordareGrad
			// 
			this.txtNrOrdinAcordareGrad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.txtNrOrdinAcordareGrad.Location = new System.Drawing.Point(151, 66);
			this.txtNrOrdinAcordareGrad.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.txtNrOrdinAcordareGrad.Name = "txtNrOrdinAcordareGrad";
			this.txtNrOrdinAcordareGrad.Size = new System.Drawing.Size(124, 26);
			this.txtNrOrdinAcordareGrad.TabIndex = 192;
			this.txtNrOrdinAcordareGrad.Visible = false;
			// 
			// Og3UYwNlK6b
			// 
			this.Og3UYwNlK6b.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Og3UYwNlK6b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Og3UYwNlK6b.Location = new System.Drawing.Point(305, 73);
			this.Og3UYwNlK6b.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Og3UYwNlK6b.MaxLength = 9;
			this.Og3UYwNlK6b.MaxTextLength = 0;
			this.Og3UYwNlK6b.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.Og3UYwNlK6b.Name = "Og3UYwNlK6b";
			this.Og3UYwNlK6b.ReadOnly = true;
			this.Og3UYwNlK6b.Size = new System.Drawing.Size(45, 26);
			this.Og3UYwNlK6b.SkipThousandsPlaces = false;
			this.Og3UYwNlK6b.TabIndex = 190;
			this.Og3UYwNlK6b.TabStop = false;
			this.Og3UYwNlK6b.Text = "0";
			this.Og3UYwNlK6b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// zLyUY0B8juE
			// 
			this.zLyUY0B8juE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.zLyUY0B8juE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zLyUY0B8juE.Location = new System.Drawing.Point(563, 73);
			this.zLyUY0B8juE.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.zLyUY0B8juE.MaxLength = 9;
			this.zLyUY0B8juE.MaxTextLength = 0;
			this.zLyUY0B8juE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.zLyUY0B8juE.Name = "zLyUY0B8juE";
			this.zLyUY0B8juE.ReadOnly = true;
			this.zLyUY0B8juE.Size = new System.Drawing.Size(45, 26);
			this.zLyUY0B8juE.SkipThousandsPlaces = false;
			this.zLyUY0B8juE.TabIndex = 189;
			this.zLyUY0B8juE.TabStop = false;
			this.zLyUY0B8juE.Text = "0";
			this.zLyUY0B8juE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.zLyUY0B8juE.Visible = false;
			// 
			// decSporComplexitateCuvenitL153
			// 
			this.decSporComplexitateCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporComplexitateCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporComplexitateCuvenitL153.Location = new System.Drawing.Point(610, 240);
			this.decSporComplexitateCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporComplexitateCuvenitL153.MaxLength = 9;
			this.decSporComplexitateCuvenitL153.MaxTextLength = 0;
			this.decSporComplexitateCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporComplexitateCuvenitL153.Name = "decSporComplexitateCuvenitL153";
			this.decSporComplexitateCuvenitL153.ReadOnly = true;
			this.decSporComplexitateCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decSporComplexitateCuvenitL153.SkipThousandsPlaces = false;
			this.decSporComplexitateCuvenitL153.TabIndex = 208;
			this.decSporComplexitateCuvenitL153.TabStop = false;
			this.decSporComplexitateCuvenitL153.Text = "0";
			this.decSporComplexitateCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// L5hUY5V2y26
			// 
			this.L5hUY5V2y26.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.L5hUY5V2y26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.L5hUY5V2y26.Location = new System.Drawing.Point(511, 73);
			this.L5hUY5V2y26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.L5hUY5V2y26.MaxLength = 9;
			this.L5hUY5V2y26.MaxTextLength = 0;
			this.L5hUY5V2y26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.L5hUY5V2y26.Name = "L5hUY5V2y26";
			this.L5hUY5V2y26.ReadOnly = true;
			this.L5hUY5V2y26.Size = new System.Drawing.Size(45, 26);
			this.L5hUY5V2y26.SkipThousandsPlaces = false;
			this.L5hUY5V2y26.TabIndex = 188;
			this.L5hUY5V2y26.TabStop = false;
			this.L5hUY5V2y26.Text = "0";
			this.L5hUY5V2y26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.L5hUY5V2y26.Visible = false;
			// 
			// MAfUYWmdV47
			// 
			this.MAfUYWmdV47.AutoSize = true;
			this.MAfUYWmdV47.BackColor = System.Drawing.Color.Transparent;
			this.MAfUYWmdV47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MAfUYWmdV47.Location = new System.Drawing.Point(31, 242);
			this.MAfUYWmdV47.Name = "MAfUYWmdV47";
			this.MAfUYWmdV47.Size = new System.Drawing.Size(172, 22);
			this.MAfUYWmdV47.TabIndex = 207;
			this.MAfUYWmdV47.Text = "Venit brut curs valabil:";
			this.MAfUYWmdV47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// rtQUYTO68NV
			// 
			this.rtQUYTO68NV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.rtQUYTO68NV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtQUYTO68NV.Location = new System.Drawing.Point(409, 73);
			this.rtQUYTO68NV.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.rtQUYTO68NV.MaxLength = 9;
			this.rtQUYTO68NV.MaxTextLength = 0;
			this.rtQUYTO68NV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.rtQUYTO68NV.Name = "rtQUYTO68NV";
			this.rtQUYTO68NV.ReadOnly = true;
			this.rtQUYTO68NV.Size = new System.Drawing.Size(45, 26);
			this.rtQUYTO68NV.SkipThousandsPlaces = false;
			this.rtQUYTO68NV.TabIndex = 186;
			this.rtQUYTO68NV.TabStop = false;
			this.rtQUYTO68NV.Text = "0";
			this.rtQUYTO68NV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gd7UYDt39RS
			// 
			this.gd7UYDt39RS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.gd7UYDt39RS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gd7UYDt39RS.Location = new System.Drawing.Point(357, 73);
			this.gd7UYDt39RS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gd7UYDt39RS.MaxLength = 9;
			this.gd7UYDt39RS.MaxTextLength = 0;
			this.gd7UYDt39RS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.gd7UYDt39RS.Name = "gd7UYDt39RS";
			this.gd7UYDt39RS.ReadOnly = true;
			this.gd7UYDt39RS.Size = new System.Drawing.Size(45, 26);
			this.gd7UYDt39RS.SkipThousandsPlaces = false;
			this.gd7UYDt39RS.TabIndex = 2;
			this.gd7UYDt39RS.TabStop = false;
			this.gd7UYDt39RS.Text = "0";
			this.gd7UYDt39RS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decSporTitluDoctorCuvenitL153
			// 
			this.decSporTitluDoctorCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporTitluDoctorCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporTitluDoctorCuvenitL153.Location = new System.Drawing.Point(488, 370);
			this.decSporTitluDoctorCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporTitluDoctorCuvenitL153.MaxLength = 9;
			this.decSporTitluDoctorCuvenitL153.MaxTextLength = 0;
			this.decSporTitluDoctorCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporTitluDoctorCuvenitL153.Name = "decSporTitluDoctorCuvenitL153";
			this.decSporTitluDoctorCuvenitL153.ReadOnly = true;
			this.decSporTitluDoctorCuvenitL153.Size = new System.Drawing.Size(45, 26);
			this.decSporTitluDoctorCuvenitL153.SkipThousandsPlaces = false;
			this.decSporTitluDoctorCuvenitL153.TabIndex = 42;
			this.decSporTitluDoctorCuvenitL153.TabStop = false;
			this.decSporTitluDoctorCuvenitL153.Text = "0";
			this.decSporTitluDoctorCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporTitluDoctorCuvenitL153.Visible = false;
			// 
			// decSporPredareSimultanaCuvenitL153
			// 
			this.decSporPredareSimultanaCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporPredareSimultanaCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporPredareSimultanaCuvenitL153.Location = new System.Drawing.Point(610, 118);
			this.decSporPredareSimultanaCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporPredareSimultanaCuvenitL153.MaxLength = 9;
			this.decSporPredareSimultanaCuvenitL153.MaxTextLength = 0;
			this.decSporPredareSimultanaCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporPredareSimultanaCuvenitL153.Name = "decSporPredareSimultanaCuvenitL153";
			this.decSporPredareSimultanaCuvenitL153.ReadOnly = true;
			this.decSporPredareSimultanaCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decSporPredareSimultanaCuvenitL153.SkipThousandsPlaces = false;
			this.decSporPredareSimultanaCuvenitL153.TabIndex = 38;
			this.decSporPredareSimultanaCuvenitL153.TabStop = false;
			this.decSporPredareSimultanaCuvenitL153.Text = "0";
			this.decSporPredareSimultanaCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decIndemnizatieDirigentieCuvenitL153
			// 
			this.decIndemnizatieDirigentieCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decIndemnizatieDirigentieCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decIndemnizatieDirigentieCuvenitL153.Location = new System.Drawing.Point(610, 209);
			this.decIndemnizatieDirigentieCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decIndemnizatieDirigentieCuvenitL153.MaxLength = 9;
			this.decIndemnizatieDirigentieCuvenitL153.MaxTextLength = 0;
			this.decIndemnizatieDirigentieCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decIndemnizatieDirigentieCuvenitL153.Name = "decIndemnizatieDirigentieCuvenitL153";
			this.decIndemnizatieDirigentieCuvenitL153.ReadOnly = true;
			this.decIndemnizatieDirigentieCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decIndemnizatieDirigentieCuvenitL153.SkipThousandsPlaces = false;
			this.decIndemnizatieDirigentieCuvenitL153.TabIndex = 27;
			this.decIndemnizatieDirigentieCuvenitL153.Text = "0";
			this.decIndemnizatieDirigentieCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decGradatieMeritCuvenitL153
			// 
			this.decGradatieMeritCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decGradatieMeritCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decGradatieMeritCuvenitL153.Location = new System.Drawing.Point(610, 179);
			this.decGradatieMeritCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decGradatieMeritCuvenitL153.MaxLength = 9;
			this.decGradatieMeritCuvenitL153.MaxTextLength = 0;
			this.decGradatieMeritCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decGradatieMeritCuvenitL153.Name = "decGradatieMeritCuvenitL153";
			this.decGradatieMeritCuvenitL153.ReadOnly = true;
			this.decGradatieMeritCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decGradatieMeritCuvenitL153.SkipThousandsPlaces = false;
			this.decGradatieMeritCuvenitL153.TabIndex = 22;
			this.decGradatieMeritCuvenitL153.Text = "0";
			this.decGradatieMeritCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decIndemnizatieInvatamentSpecialCuvenitL153
			// 
			this.decIndemnizatieInvatamentSpecialCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Location = new System.Drawing.Point(610, 149);
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decIndemnizatieInvatamentSpecialCuvenitL153.MaxLength = 9;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.MaxTextLength = 0;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Name = "decIndemnizatieInvatamentSpecialCuvenitL153";
			this.decIndemnizatieInvatamentSpecialCuvenitL153.ReadOnly = true;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decIndemnizatieInvatamentSpecialCuvenitL153.SkipThousandsPlaces = false;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.TabIndex = 17;
			this.decIndemnizatieInvatamentSpecialCuvenitL153.Text = "0";
			this.decIndemnizatieInvatamentSpecialCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// EjKUYydbFWq
			// 
			this.EjKUYydbFWq.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EjKUYydbFWq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EjKUYydbFWq.Location = new System.Drawing.Point(253, 73);
			this.EjKUYydbFWq.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.EjKUYydbFWq.MaxLength = 9;
			this.EjKUYydbFWq.MaxTextLength = 0;
			this.EjKUYydbFWq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.EjKUYydbFWq.Name = "EjKUYydbFWq";
			this.EjKUYydbFWq.ReadOnly = true;
			this.EjKUYydbFWq.Size = new System.Drawing.Size(45, 26);
			this.EjKUYydbFWq.SkipThousandsPlaces = false;
			this.EjKUYydbFWq.TabIndex = 1;
			this.EjKUYydbFWq.TabStop = false;
			this.EjKUYydbFWq.Text = "0";
			this.EjKUYydbFWq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// decControlFinanciarPreventivCuvenitL153
			// 
			this.decControlFinanciarPreventivCuvenitL153.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decControlFinanciarPreventivCuvenitL153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decControlFinanciarPreventivCuvenitL153.Location = new System.Drawing.Point(610, 273);
			this.decControlFinanciarPreventivCuvenitL153.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decControlFinanciarPreventivCuvenitL153.MaxLength = 9;
			this.decControlFinanciarPreventivCuvenitL153.MaxTextLength = 0;
			this.decControlFinanciarPreventivCuvenitL153.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decControlFinanciarPreventivCuvenitL153.Name = "decControlFinanciarPreventivCuvenitL153";
			this.decControlFinanciarPreventivCuvenitL153.ReadOnly = true;
			this.decControlFinanciarPreventivCuvenitL153.Size = new System.Drawing.Size(55, 26);
			this.decControlFinanciarPreventivCuvenitL153.SkipThousandsPlaces = false;
			this.decControlFinanciarPreventivCuvenitL153.TabIndex = 14;
			this.decControlFinanciarPreventivCuvenitL153.TabStop = false;
			this.decControlFinanciarPreventivCuvenitL153.Text = "0";
			this.decControlFinanciarPreventivCuvenitL153.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// zZCUYNCKRoX
			// 
			this.zZCUYNCKRoX.AutoSize = true;
			this.zZCUYNCKRoX.BackColor = System.Drawing.Color.Transparent;
			this.zZCUYNCKRoX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zZCUYNCKRoX.Location = new System.Drawing.Point(129, 415);
			this.zZCUYNCKRoX.Name = "zZCUYNCKRoX";
			this.zZCUYNCKRoX.Size = new System.Drawing.Size(99, 20);
			this.zZCUYNCKRoX.TabIndex = 101;
			this.zZCUYNCKRoX.Text = "Zile asimilate:";
			this.zZCUYNCKRoX.Visible = false;
			// 
			// decSporDepozitDeCartePr
			// 
			this.decSporDepozitDeCartePr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporDepozitDeCartePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporDepozitDeCartePr.Location = new System.Drawing.Point(234, 413);
			this.decSporDepozitDeCartePr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporDepozitDeCartePr.MaxLength = 9;
			this.decSporDepozitDeCartePr.MaxTextLength = 0;
			this.decSporDepozitDeCartePr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporDepozitDeCartePr.Name = "decSporDepozitDeCartePr";
			this.decSporDepozitDeCartePr.Size = new System.Drawing.Size(57, 26);
			this.decSporDepozitDeCartePr.SkipThousandsPlaces = false;
			this.decSporDepozitDeCartePr.TabIndex = 27;
			this.decSporDepozitDeCartePr.Text = "0";
			this.decSporDepozitDeCartePr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporDepozitDeCartePr.Visible = false;
			// 
			// decSporDepozitDeCarteCuvenit
			// 
			this.decSporDepozitDeCarteCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporDepozitDeCarteCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporDepozitDeCarteCuvenit.Location = new System.Drawing.Point(35, 413);
			this.decSporDepozitDeCarteCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporDepozitDeCarteCuvenit.MaxLength = 9;
			this.decSporDepozitDeCarteCuvenit.MaxTextLength = 0;
			this.decSporDepozitDeCarteCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporDepozitDeCarteCuvenit.Name = "decSporDepozitDeCarteCuvenit";
			this.decSporDepozitDeCarteCuvenit.ReadOnly = true;
			this.decSporDepozitDeCarteCuvenit.Size = new System.Drawing.Size(79, 26);
			this.decSporDepozitDeCarteCuvenit.SkipThousandsPlaces = false;
			this.decSporDepozitDeCarteCuvenit.TabIndex = 28;
			this.decSporDepozitDeCarteCuvenit.TabStop = false;
			this.decSporDepozitDeCarteCuvenit.Text = "0";
			this.decSporDepozitDeCarteCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporDepozitDeCarteCuvenit.Visible = false;
			// 
			// s01Ut4arOev
			// 
			this.s01Ut4arOev.AutoSize = true;
			this.s01Ut4arOev.BackColor = System.Drawing.Color.Transparent;
			this.s01Ut4arOev.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.s01Ut4arOev.Location = new System.Drawing.Point(31, 450);
			this.s01Ut4arOev.Name = "s01Ut4arOev";
			this.s01Ut4arOev.Size = new System.Drawing.Size(201, 20);
			this.s01Ut4arOev.TabIndex = 139;
			this.s01Ut4arOev.Text = "Cas de sanatate (70% baza):";
			this.s01Ut4arOev.Visible = false;
			// 
			// cmbSporPredareSimultanaPr
			// 
			this.cmbSporPredareSimultanaPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporPredareSimultanaPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporPredareSimultanaPr.FormattingEnabled = true;
			this.cmbSporPredareSimultanaPr.Location = new System.Drawing.Point(204, 117);
			this.cmbSporPredareSimultanaPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporPredareSimultanaPr.Name = "cmbSporPredareSimultanaPr";
			this.cmbSporPredareSimultanaPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporPredareSimultanaPr.TabIndex = 34;
			// 
			// lrxUtKiMjo2
			// 
			this.lrxUtKiMjo2.AutoSize = true;
			this.lrxUtKiMjo2.BackColor = System.Drawing.Color.Transparent;
			this.lrxUtKiMjo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lrxUtKiMjo2.Location = new System.Drawing.Point(249, 453);
			this.lrxUtKiMjo2.Name = "lrxUtKiMjo2";
			this.lrxUtKiMjo2.Size = new System.Drawing.Size(79, 20);
			this.lrxUtKiMjo2.TabIndex = 126;
			this.lrxUtKiMjo2.Text = "Ore pe luna:";
			this.lrxUtKiMjo2.Visible = false;
			// 
			// decSporTitluDoctor
			// 
			this.decSporTitluDoctor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporTitluDoctor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporTitluDoctor.Location = new System.Drawing.Point(305, 409);
			this.decSporTitluDoctor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporTitluDoctor.MaxLength = 9;
			this.decSporTitluDoctor.MaxTextLength = 0;
			this.decSporTitluDoctor.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporTitluDoctor.Name = "decSporTitluDoctor";
			this.decSporTitluDoctor.ReadOnly = true;
			this.decSporTitluDoctor.Size = new System.Drawing.Size(79, 26);
			this.decSporTitluDoctor.SkipThousandsPlaces = false;
			this.decSporTitluDoctor.TabIndex = 6;
			this.decSporTitluDoctor.TabStop = false;
			this.decSporTitluDoctor.Text = "0";
			this.decSporTitluDoctor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporTitluDoctor.Visible = false;
			// 
			// decAuditCuvenit
			// 
			this.decAuditCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decAuditCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decAuditCuvenit.Location = new System.Drawing.Point(373, 409);
			this.decAuditCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decAuditCuvenit.MaxLength = 9;
			this.decAuditCuvenit.MaxTextLength = 0;
			this.decAuditCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decAuditCuvenit.Name = "decAuditCuvenit";
			this.decAuditCuvenit.ReadOnly = true;
			this.decAuditCuvenit.Size = new System.Drawing.Size(45, 26);
			this.decAuditCuvenit.SkipThousandsPlaces = false;
			this.decAuditCuvenit.TabIndex = 12;
			this.decAuditCuvenit.TabStop = false;
			this.decAuditCuvenit.Text = "0";
			this.decAuditCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decAuditCuvenit.Visible = false;
			// 
			// decAuditPr
			// 
			this.decAuditPr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decAuditPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decAuditPr.Location = new System.Drawing.Point(327, 444);
			this.decAuditPr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decAuditPr.MaxLength = 9;
			this.decAuditPr.MaxTextLength = 0;
			this.decAuditPr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decAuditPr.Name = "decAuditPr";
			this.decAuditPr.Size = new System.Drawing.Size(57, 26);
			this.decAuditPr.SkipThousandsPlaces = false;
			this.decAuditPr.TabIndex = 11;
			this.decAuditPr.Text = "0";
			this.decAuditPr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decAuditPr.Visible = false;
			// 
			// cmbIndemnizatieDirigentiePr
			// 
			this.cmbIndemnizatieDirigentiePr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIndemnizatieDirigentiePr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbIndemnizatieDirigentiePr.FormattingEnabled = true;
			this.cmbIndemnizatieDirigentiePr.Location = new System.Drawing.Point(204, 208);
			this.cmbIndemnizatieDirigentiePr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbIndemnizatieDirigentiePr.Name = "cmbIndemnizatieDirigentiePr";
			this.cmbIndemnizatieDirigentiePr.Size = new System.Drawing.Size(57, 28);
			this.cmbIndemnizatieDirigentiePr.TabIndex = 23;
			// 
			// xM1Ut1U4fK9
			// 
			this.xM1Ut1U4fK9.BackColor = System.Drawing.Color.Transparent;
			this.xM1Ut1U4fK9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xM1Ut1U4fK9.Location = new System.Drawing.Point(33, 460);
			this.xM1Ut1U4fK9.Name = "xM1Ut1U4fK9";
			this.xM1Ut1U4fK9.Size = new System.Drawing.Size(115, 25);
			this.xM1Ut1U4fK9.TabIndex = 120;
			this.xM1Ut1U4fK9.Text = "Baza calc. scutiri:";
			this.xM1Ut1U4fK9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.xM1Ut1U4fK9.Visible = false;
			// 
			// rPDUtxZDZO4
			// 
			this.rPDUtxZDZO4.AutoSize = true;
			this.rPDUtxZDZO4.BackColor = System.Drawing.Color.Transparent;
			this.rPDUtxZDZO4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rPDUtxZDZO4.Location = new System.Drawing.Point(129, 275);
			this.rPDUtxZDZO4.Name = "rPDUtxZDZO4";
			this.rPDUtxZDZO4.Size = new System.Drawing.Size(64, 22);
			this.rPDUtxZDZO4.TabIndex = 119;
			this.rPDUtxZDZO4.Text = "1% SSS:";
			// 
			// urlUt6SFnBC
			// 
			this.urlUt6SFnBC.AutoSize = true;
			this.urlUt6SFnBC.BackColor = System.Drawing.Color.Transparent;
			this.urlUt6SFnBC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.urlUt6SFnBC.Location = new System.Drawing.Point(77, 338);
			this.urlUt6SFnBC.Name = "urlUt6SFnBC";
			this.urlUt6SFnBC.Size = new System.Drawing.Size(124, 22);
			this.urlUt6SFnBC.TabIndex = 101;
			this.urlUt6SFnBC.Text = "Alte retineri:";
			// 
			// decSporVechimeInMuncaCuvenit
			// 
			this.decSporVechimeInMuncaCuvenit.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporVechimeInMuncaCuvenit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporVechimeInMuncaCuvenit.Location = new System.Drawing.Point(610, 336);
			this.decSporVechimeInMuncaCuvenit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporVechimeInMuncaCuvenit.MaxLength = 9;
			this.decSporVechimeInMuncaCuvenit.MaxTextLength = 0;
			this.decSporVechimeInMuncaCuvenit.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporVechimeInMuncaCuvenit.Name = "decSporVechimeInMuncaCuvenit";
			this.decSporVechimeInMuncaCuvenit.ReadOnly = true;
			this.decSporVechimeInMuncaCuvenit.Size = new System.Drawing.Size(55, 26);
			this.decSporVechimeInMuncaCuvenit.SkipThousandsPlaces = false;
			this.decSporVechimeInMuncaCuvenit.TabIndex = 30;
			this.decSporVechimeInMuncaCuvenit.TabStop = false;
			this.decSporVechimeInMuncaCuvenit.Text = "0";
			this.decSporVechimeInMuncaCuvenit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.decSporVechimeInMuncaCuvenit.Visible = false;
			// 
			// cmbSporVechimeInMuncaPr
			// 
			this.cmbSporVechimeInMuncaPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporVechimeInMuncaPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporVechimeInMuncaPr.FormattingEnabled = true;
			this.cmbSporVechimeInMuncaPr.Location = new System.Drawing.Point(204, 335);
			this.cmbSporVechimeInMuncaPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporVechimeInMuncaPr.Name = "cmbSporVechimeInMuncaPr";
			this.cmbSporVechimeInMuncaPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporVechimeInMuncaPr.TabIndex = 29;
			// 
			// K0cUtRfsnQh
			// 
			this.K0cUtRfsnQh.AutoSize = true;
			this.K0cUtRfsnQh.BackColor = System.Drawing.Color.Transparent;
			this.K0cUtRfsnQh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.K0cUtRfsnQh.Location = new System.Drawing.Point(390, 447);
			this.K0cUtRfsnQh.Name = "K0cUtRfsnQh";
			this.K0cUtRfsnQh.Size = new System.Drawing.Size(66, 20);
			this.K0cUtRfsnQh.TabIndex = 120;
			this.K0cUtRfsnQh.Text = "Nr. copii:";
			this.K0cUtRfsnQh.Visible = false;
			// 
			// chbDirigentieNormaIntreaga
			// 
			this.chbDirigentieNormaIntreaga.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chbDirigentieNormaIntreaga.Location = new System.Drawing.Point(677, 206);
			this.chbDirigentieNormaIntreaga.Margin = new System.Windows.Forms.Padding(4);
			this.chbDirigentieNormaIntreaga.Name = "chbDirigentieNormaIntreaga";
			this.chbDirigentieNormaIntreaga.Size = new System.Drawing.Size(32, 33);
			this.chbDirigentieNormaIntreaga.TabIndex = 28;
			this.chbDirigentieNormaIntreaga.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.chbDirigentieNormaIntreaga.UseVisualStyleBackColor = true;
			this.chbDirigentieNormaIntreaga.Visible = false;
			this.chbDirigentieNormaIntreaga.CheckedChanged += new System.EventHandler(this.fsmUvqpKX8y);
			// 
			// Se0UtpnMWND
			// 
			this.Se0UtpnMWND.AutoSize = true;
			this.Se0UtpnMWND.BackColor = System.Drawing.Color.Transparent;
			this.Se0UtpnMWND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Se0UtpnMWND.Location = new System.Drawing.Point(47, 120);
			this.Se0UtpnMWND.Name = "Se0UtpnMWND";
			this.Se0UtpnMWND.Size = new System.Drawing.Size(152, 22);
			this.Se0UtpnMWND.TabIndex = 117;
			this.Se0UtpnMWND.Text = "Tip contract CM/ONP:";
			// 
			// cmbGradatie
			// 
			this.cmbGradatie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbGradatie.FormattingEnabled = true;
			this.cmbGradatie.Location = new System.Drawing.Point(365, 335);
			this.cmbGradatie.Margin = new System.Windows.Forms.Padding(4);
			this.cmbGradatie.Name = "cmbGradatie";
			this.cmbGradatie.Size = new System.Drawing.Size(167, 28);
			this.cmbGradatie.TabIndex = 32;
			this.cmbGradatie.SelectedIndexChanged += new System.EventHandler(this.lDcUvR837ue);
			// 
			// lblGradatie
			// 
			this.lblGradatie.AutoSize = true;
			this.lblGradatie.BackColor = System.Drawing.Color.Transparent;
			this.lblGradatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGradatie.Location = new System.Drawing.Point(297, 338);
			this.lblGradatie.Name = "lblGradatie";
			this.lblGradatie.Size = new System.Drawing.Size(64, 22);
			this.lblGradatie.TabIndex = 140;
			this.lblGradatie.Text = "Alte ded:";
			// 
			// decSporTitluDoctorCompensatii
			// 
			this.decSporTitluDoctorCompensatii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.decSporTitluDoctorCompensatii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decSporTitluDoctorCompensatii.Location = new System.Drawing.Point(609, 370);
			this.decSporTitluDoctorCompensatii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.decSporTitluDoctorCompensatii.MaxLength = 9;
			this.decSporTitluDoctorCompensatii.MaxTextLength = 0;
			this.decSporTitluDoctorCompensatii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.decSporTitluDoctorCompensatii.Name = "decSporTitluDoctorCompensatii";
			this.decSporTitluDoctorCompensatii.Size = new System.Drawing.Size(57, 26);
			this.decSporTitluDoctorCompensatii.SkipThousandsPlaces = false;
			this.decSporTitluDoctorCompensatii.TabIndex = 40;
			this.decSporTitluDoctorCompensatii.Text = "0";
			this.decSporTitluDoctorCompensatii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// mJ2UtFpIAse
			// 
			this.mJ2UtFpIAse.AutoSize = true;
			this.mJ2UtFpIAse.BackColor = System.Drawing.Color.Transparent;
			this.mJ2UtFpIAse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mJ2UtFpIAse.Location = new System.Drawing.Point(20, 372);
			this.mJ2UtFpIAse.Name = "mJ2UtFpIAse";
			this.mJ2UtFpIAse.Size = new System.Drawing.Size(183, 22);
			this.mJ2UtFpIAse.TabIndex = 111;
			this.mJ2UtFpIAse.Text = "Data inceput suspendare:";
			// 
			// cmbSporTitluDoctorPr
			// 
			this.cmbSporTitluDoctorPr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSporTitluDoctorPr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmbSporTitluDoctorPr.Location = new System.Drawing.Point(204, 369);
			this.cmbSporTitluDoctorPr.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSporTitluDoctorPr.Name = "cmbSporTitluDoctorPr";
			this.cmbSporTitluDoctorPr.Size = new System.Drawing.Size(57, 28);
			this.cmbSporTitluDoctorPr.TabIndex = 39;
			// 
			// ckuUtElvxFT
			// 
			this.ckuUtElvxFT.AutoSize = true;
			this.ckuUtElvxFT.BackColor = System.Drawing.Color.Transparent;
			this.ckuUtElvxFT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ckuUtElvxFT.Location = new System.Drawing.Point(51, 75);
			this.ckuUtElvxFT.Name = "ckuUtElvxFT";
			this.ckuUtElvxFT.Size = new System.Drawing.Size(142, 22);
			this.ckuUtElvxFT.TabIndex = 103;
			this.ckuUtElvxFT.Text = "Salariu brut precedent:";
			// 
			// HePUtlsYqLe
			// 
			this.HePUtlsYqLe.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.HePUtlsYqLe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.HePUtlsYqLe.Location = new System.Drawing.Point(201, 73);
			this.HePUtlsYqLe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HePUtlsYqLe.MaxLength = 9;
			this.HePUtlsYqLe.MaxTextLength = 0;
			this.HePUtlsYqLe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.HePUtlsYqLe.Name = "HePUtlsYqLe";
			this.HePUtlsYqLe.ReadOnly = true;
			this.HePUtlsYqLe.Size = new System.Drawing.Size(45, 26);
			this.HePUtlsYqLe.SkipThousandsPlaces = false;
			this.HePUtlsYqLe.TabIndex = 0;
			this.HePUtlsYqLe.TabStop = false;
			this.HePUtlsYqLe.Text = "0";
			this.HePUtlsYqLe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// pobUtnEGx81
			// 
			this.pobUtnEGx81.AutoSize = true;
			this.pobUtnEGx81.BackColor = System.Drawing.Color.Transparent;
			this.pobUtnEGx81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pobUtnEGx81.Location = new System.Drawing.Point(104, 211);
			this.pobUtnEGx81.Name = "pobUtnEGx81";
			this.pobUtnEGx81.Size = new System.Drawing.Size(95, 22);
			this.pobUtnEGx81.TabIndex = 107;
			this.pobUtnEGx81.Text = "Sporuri CASE:";
			this.pobUtnEGx81.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// AvXUtGXaFU8
			// 
			this.AvXUtGXaFU8.AutoSize = true;
			this.AvXUtGXaFU8.BackColor = System.Drawing.Color.Transparent;
			this.AvXUtGXaFU8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AvXUtGXaFU8.Location = new System.Drawing.Point(47, 151);
			this.AvXUtGXaFU8.Name = "AvXUtGXaFU8";
			this.AvXUtGXaFU8.Size = new System.Drawing.Size(153, 22);
			this.AvXUtGXaFU8.TabIndex = 97;
			this.AvXUtGXaFU8.Text = "Tip contract-ONSS:";
			// 
			// G4oUtms5uKo
			// 
			this.G4oUtms5uKo.AutoSize = true;
			this.G4oUtms5uKo.BackColor = System.Drawing.Color.Transparent;
			this.G4oUtms5uKo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.G4oUtms5uKo.Location = new System.Drawing.Point(76, 181);
			this.G4oUtms5uKo.Name = "G4oUtms5uKo";
			this.G4oUtms5uKo.Size = new System.Drawing.Size(126, 22);
			this.G4oUtms5uKo.TabIndex = 99;
			this.G4oUtms5uKo.Text = "Alt venit 066 (PVA):";
			// 
			// salErrorProvider
			// 
			this.salErrorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.salErrorProvider.ContainerControl = this;
			this.salErrorProvider.FirstControl = null;
			// 
			// UCPersoanaDrepturiLunare239
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ps7UYSSI7QH);
			this.Controls.Add(this.R1tUtdZHSP1);
			this.Controls.Add(this.AeGUtBiSR7E);
			this.Controls.Add(this.ic6UtrbDffY);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "UCPersoanaDrepturiLunare239";
			this.Size = new System.Drawing.Size(1333, 806);
			this.ps7UYSSI7QH.ResumeLayout(false);
			this.ps7UYSSI7QH.PerformLayout();
			this.R1tUtdZHSP1.ResumeLayout(false);
			this.R1tUtdZHSP1.PerformLayout();
			this.AeGUtBiSR7E.ResumeLayout(false);
			this.AeGUtBiSR7E.PerformLayout();
			this.ic6UtrbDffY.ResumeLayout(false);
			this.ic6UtrbDffY.PerformLayout();
			this.gbOrdinGradatie.ResumeLayout(false);
			this.gbOrdinGradatie.PerformLayout();
			this.gbEchivalareGradDidactic.ResumeLayout(false);
			this.gbEchivalareGradDidactic.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.salErrorProvider)).EndInit();
			this.ResumeLayout(false);

        }	
    }
}
