using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare239 : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl, vEjSTq87aftN14hthMa.Iw2VEK8lJoYo4wWXs0d
    {
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent()
        {
			this.UJ3UtQIwYy4 = new System.ComponentModel.Container();
			this.ps7UYSSI7QH = new SalGroupBox();
			this.gcSUQvdVEAe = new System.Windows.Forms.Label();
			this.hEqUYLfPyv3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.JkQUQtQ8lex = new System.Windows.Forms.Label();
			this.VMHUYEhomV1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ajtUYUplNsF = new WinSal.Controls.UCObjectDropDownList();
			this.vtDUtLbkex9 = new System.Windows.Forms.Label();
			this.tlwUYAARFA8 = new System.Windows.Forms.Label();
			this.xPCUtqt19t8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.R1tUtdZHSP1 = new SalGroupBox();
			this.EsBUQgxPwps = new System.Windows.Forms.Label();
			this.sBTUQjGDWl0 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.YqIUQuXM4Fc = new System.Windows.Forms.Label();
			this.LjOUQZh7Thx = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.EeMUtgyGOZW = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.d7yUtT8QmH1 = new System.Windows.Forms.Label();
			this.FtKUtoSRDro = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.MZyUtbvwgYG = new System.Windows.Forms.Label();
			this.fqRUtMLs92t = new System.Windows.Forms.Label();
			this.PGNUtDBgldI = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.AeGUtBiSR7E = new SalGroupBox();
			this.imrUQso5QCO = new System.Windows.Forms.CheckBox();
			this.NhnUQ1iNA1W = new System.Windows.Forms.ComboBox();
			this.hfKUQm5Pkju = new System.Windows.Forms.ComboBox();
			this.IV3UQ6OHBM7 = new System.Windows.Forms.ComboBox();
			this.M5oUQYE8be0 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.pyAUQQkr93N = new System.Windows.Forms.ComboBox();
			this.EqDUQrW8LOo = new System.Windows.Forms.Label();
			this.Wc6UYItuGJr = new System.Windows.Forms.Label();
			this.jb7UYH41jyd = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.JDZUY4dMb4X = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.NCkUYkHJGQa = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.gUsUYZPyeCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.jrqUYg70fb9 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.DRCUYjJ6GW2 = new System.Windows.Forms.ComboBox();
			this.wwFUYsyf9A1 = new System.Windows.Forms.Label();
			this.TcOUYuYu3DH = new System.Windows.Forms.Label();
			this.fnsUYbm7ONZ = new System.Windows.Forms.Label();
			this.ey6UYoLE1Jx = new System.Windows.Forms.TextBox();
			this.SvXUYMTZ0iT = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.uBFUY1X8OU1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.Ya4UYnDXnjm = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.MonUYXkZ6kO = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.jYhUYcr92WB = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.VZkUY3Tkqke = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.pfWUYPmGOUf = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.hMOUYfkbbu4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.EXTUYi1rRWJ = new System.Windows.Forms.Label();
			this.TtkUYRDYW4x = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.NIDUYq0MZ2L = new System.Windows.Forms.Label();
			this.VXeUYOiNGdP = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zV6UYhZppUd = new System.Windows.Forms.Label();
			this.bA9UYCKtLF0 = new System.Windows.Forms.Label();
			this.vBwUYJPa9oq = new WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces();
			this.p7wUY2Y9bQb = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ySIUYVrEEIf = new System.Windows.Forms.Label();
			this.npbUYaWfXf4 = new System.Windows.Forms.Label();
			this.ODwUYlnEl40 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.DqYUYQVv1bl = new System.Windows.Forms.ComboBox();
			this.xtFUYG2FOX5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.AN7UYrID6Cn = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.UFOUY6jQVbP = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.PE6UYm7Oubs = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.VflUtztkGwI = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.yNGUY8gVbCA = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.V89UteqbGdV = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.BDAUtWr7FBd = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.RZDUt5Ot1ji = new System.Windows.Forms.Label();
			this.WMmUtVHuLKv = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.rCIUtsXudCe = new System.Windows.Forms.CheckBox();
			this.O90UtCSJ8YR = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.JSYUtNLqDxT = new System.Windows.Forms.Label();
			this.TrvUt7p4EpF = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.PEpUtcFc07B = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.LItUtiQbbrl = new System.Windows.Forms.Label();
			this.XDbUt9QV943 = new System.Windows.Forms.Label();
			this.fZEUtyokNY1 = new System.Windows.Forms.ComboBox();
			this.s3yUtHGWGB0 = new System.Windows.Forms.Label();
			this.dLUUtP33VnR = new WinSal.Controls.WindowsControls.DecimalTextBox();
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
			this.FVMUQcR4NGN = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.mbxUQXQSlIR = new System.Windows.Forms.ComboBox();
			this.UmDUQ7VaP73 = new System.Windows.Forms.Label();
			this.P5yUQCU8DoY = new SalGroupBox();
			this.QCoUQVWUenI = new WinSal.Controls.Utilitare.UCCalendar();
			this.VMgUQN0qBUi = new System.Windows.Forms.Label();
			this.w2JUQyj80Tn = new System.Windows.Forms.Label();
			this.cxXUQf4p2Qs = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.ziUUQRKipof = new System.Windows.Forms.Label();
			this.hjkUQqfoyYw = new System.Windows.Forms.Label();
			this.opSUQLmDOhJ = new System.Windows.Forms.TextBox();
			this.fTLUQB4GHaS = new System.Windows.Forms.Label();
			this.HyHUQGnRRVv = new System.Windows.Forms.ComboBox();
			this.gyTUQlHcGYU = new System.Windows.Forms.ComboBox();
			this.iqbUQECNvjF = new System.Windows.Forms.ComboBox();
			this.DKgUQO3ZndZ = new System.Windows.Forms.ComboBox();
			this.m2oUQajUdZ3 = new SalGroupBox();
			this.IV8UQ819J47 = new WinSal.Controls.Utilitare.UCCalendar();
			this.nnWUQ2iU2rf = new System.Windows.Forms.Label();
			this.OrBUQAEgtWB = new System.Windows.Forms.Label();
			this.ACNUQhExwPP = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.D9MUQJianie = new System.Windows.Forms.Label();
			this.SofUQUcAiyB = new System.Windows.Forms.ComboBox();
			this.pnlUYdqA3Yq = new System.Windows.Forms.Label();
			this.UsTUYzfN0X0 = new System.Windows.Forms.Label();
			this.p8vUQSqOLTc = new System.Windows.Forms.TextBox();
			this.Og3UYwNlK6b = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zLyUY0B8juE = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.VfsUYedtxLe = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.L5hUY5V2y26 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.MAfUYWmdV47 = new System.Windows.Forms.Label();
			this.rtQUYTO68NV = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.gd7UYDt39RS = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.qm9UYKr7KGf = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.lg9UYxsNMZq = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.pYBUYFtMqdL = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.Co5UYpU0UAH = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.qbOUY9tU4Q7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.EjKUYydbFWq = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.QZMUY7I0SFL = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.zZCUYNCKRoX = new System.Windows.Forms.Label();
			this.P1UUtISA5LY = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.CJWUtkiK9uT = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.s01Ut4arOev = new System.Windows.Forms.Label();
			this.B8tUtwI5j5u = new System.Windows.Forms.ComboBox();
			this.lrxUtKiMjo2 = new System.Windows.Forms.Label();
			this.QvvUt3EU9kw = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.IQSUtuyHaDg = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.G71UtZ94G8N = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.sf3Ut0cjkd8 = new System.Windows.Forms.ComboBox();
			this.xM1Ut1U4fK9 = new System.Windows.Forms.Label();
			this.rPDUtxZDZO4 = new System.Windows.Forms.Label();
			this.urlUt6SFnBC = new System.Windows.Forms.Label();
			this.UknUtOT35nv = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.qVrUtJ82PTM = new System.Windows.Forms.ComboBox();
			this.K0cUtRfsnQh = new System.Windows.Forms.Label();
			this.JmtUYYMU7b6 = new System.Windows.Forms.CheckBox();
			this.Se0UtpnMWND = new System.Windows.Forms.Label();
			this.PJGUYv2h0NT = new System.Windows.Forms.ComboBox();
			this.KOtUYthAKEA = new System.Windows.Forms.Label();
			this.BgdUtXCRZKK = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.mJ2UtFpIAse = new System.Windows.Forms.Label();
			this.WwOUtf0XCrY = new System.Windows.Forms.ComboBox();
			this.ckuUtElvxFT = new System.Windows.Forms.Label();
			this.HePUtlsYqLe = new WinSal.Controls.WindowsControls.DecimalTextBox();
			this.pobUtnEGx81 = new System.Windows.Forms.Label();
			this.AvXUtGXaFU8 = new System.Windows.Forms.Label();
			this.G4oUtms5uKo = new System.Windows.Forms.Label();
			this.KXAUtjwfixx = new WinSal.Controls.SalErrorProvider(this.UJ3UtQIwYy4);
			this.ps7UYSSI7QH.SuspendLayout();
			this.R1tUtdZHSP1.SuspendLayout();
			this.AeGUtBiSR7E.SuspendLayout();
			this.ic6UtrbDffY.SuspendLayout();
			this.P5yUQCU8DoY.SuspendLayout();
			this.m2oUQajUdZ3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.KXAUtjwfixx)).BeginInit();
			this.SuspendLayout();
			// 
			// ps7UYSSI7QH
			// 
			this.ps7UYSSI7QH.Controls.Add(this.gcSUQvdVEAe);
			this.ps7UYSSI7QH.Controls.Add(this.hEqUYLfPyv3);
			this.ps7UYSSI7QH.Controls.Add(this.JkQUQtQ8lex);
			this.ps7UYSSI7QH.Controls.Add(this.VMHUYEhomV1);
			this.ps7UYSSI7QH.Controls.Add(this.ajtUYUplNsF);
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
			// hEqUYLfPyv3
			// 
			this.hEqUYLfPyv3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.hEqUYLfPyv3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hEqUYLfPyv3.Location = new System.Drawing.Point(447, 7);
			this.hEqUYLfPyv3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.hEqUYLfPyv3.MaxLength = 9;
			this.hEqUYLfPyv3.MaxTextLength = 0;
			this.hEqUYLfPyv3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.hEqUYLfPyv3.Name = "hEqUYLfPyv3";
			this.hEqUYLfPyv3.Size = new System.Drawing.Size(45, 26);
			this.hEqUYLfPyv3.SkipThousandsPlaces = false;
			this.hEqUYLfPyv3.TabIndex = 200;
			this.hEqUYLfPyv3.Text = "0";
			this.hEqUYLfPyv3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// ajtUYUplNsF
			// 
			this.ajtUYUplNsF.BackColor = System.Drawing.Color.Transparent;
			this.ajtUYUplNsF.DisableMessagePopup = false;
			this.ajtUYUplNsF.DropDownWidth = 300;
			this.ajtUYUplNsF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ajtUYUplNsF.Location = new System.Drawing.Point(147, 38);
			this.ajtUYUplNsF.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
			this.ajtUYUplNsF.Name = "ajtUYUplNsF";
			this.ajtUYUplNsF.Size = new System.Drawing.Size(349, 25);
			this.ajtUYUplNsF.TabIndex = 1;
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
			this.R1tUtdZHSP1.Controls.Add(this.EsBUQgxPwps);
			this.R1tUtdZHSP1.Controls.Add(this.sBTUQjGDWl0);
			this.R1tUtdZHSP1.Controls.Add(this.YqIUQuXM4Fc);
			this.R1tUtdZHSP1.Controls.Add(this.LjOUQZh7Thx);
			this.R1tUtdZHSP1.Controls.Add(this.EeMUtgyGOZW);
			this.R1tUtdZHSP1.Controls.Add(this.d7yUtT8QmH1);
			this.R1tUtdZHSP1.Controls.Add(this.FtKUtoSRDro);
			this.R1tUtdZHSP1.Controls.Add(this.MZyUtbvwgYG);
			this.R1tUtdZHSP1.Controls.Add(this.fqRUtMLs92t);
			this.R1tUtdZHSP1.Controls.Add(this.PGNUtDBgldI);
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
			// EsBUQgxPwps
			// 
			this.EsBUQgxPwps.AutoSize = true;
			this.EsBUQgxPwps.BackColor = System.Drawing.Color.Transparent;
			this.EsBUQgxPwps.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EsBUQgxPwps.Location = new System.Drawing.Point(758, 46);
			this.EsBUQgxPwps.Name = "EsBUQgxPwps";
			this.EsBUQgxPwps.Size = new System.Drawing.Size(109, 22);
			this.EsBUQgxPwps.TabIndex = 166;
			this.EsBUQgxPwps.Text = "Ajutor PSS:";
			this.EsBUQgxPwps.Visible = false;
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
			// EeMUtgyGOZW
			// 
			this.EeMUtgyGOZW.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EeMUtgyGOZW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EeMUtgyGOZW.Location = new System.Drawing.Point(1201, 7);
			this.EeMUtgyGOZW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.EeMUtgyGOZW.MaxLength = 9;
			this.EeMUtgyGOZW.MaxTextLength = 0;
			this.EeMUtgyGOZW.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.EeMUtgyGOZW.Name = "EeMUtgyGOZW";
			this.EeMUtgyGOZW.ReadOnly = true;
			this.EeMUtgyGOZW.Size = new System.Drawing.Size(79, 26);
			this.EeMUtgyGOZW.SkipThousandsPlaces = false;
			this.EeMUtgyGOZW.TabIndex = 17;
			this.EeMUtgyGOZW.TabStop = false;
			this.EeMUtgyGOZW.Text = "0";
			this.EeMUtgyGOZW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// FtKUtoSRDro
			// 
			this.FtKUtoSRDro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.FtKUtoSRDro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FtKUtoSRDro.Location = new System.Drawing.Point(189, 7);
			this.FtKUtoSRDro.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.FtKUtoSRDro.MaxLength = 9;
			this.FtKUtoSRDro.MaxTextLength = 0;
			this.FtKUtoSRDro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.FtKUtoSRDro.Name = "FtKUtoSRDro";
			this.FtKUtoSRDro.ReadOnly = true;
			this.FtKUtoSRDro.Size = new System.Drawing.Size(79, 26);
			this.FtKUtoSRDro.SkipThousandsPlaces = false;
			this.FtKUtoSRDro.TabIndex = 10;
			this.FtKUtoSRDro.TabStop = false;
			this.FtKUtoSRDro.Text = "0";
			this.FtKUtoSRDro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MZyUtbvwgYG
			// 
			this.MZyUtbvwgYG.AutoSize = true;
			this.MZyUtbvwgYG.BackColor = System.Drawing.Color.Transparent;
			this.MZyUtbvwgYG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MZyUtbvwgYG.Location = new System.Drawing.Point(7, 9);
			this.MZyUtbvwgYG.Name = "MZyUtbvwgYG";
			this.MZyUtbvwgYG.Size = new System.Drawing.Size(176, 22);
			this.MZyUtbvwgYG.TabIndex = 133;
			this.MZyUtbvwgYG.Text = "Venit realizat in luna:";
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
			// PGNUtDBgldI
			// 
			this.PGNUtDBgldI.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.PGNUtDBgldI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PGNUtDBgldI.Location = new System.Drawing.Point(1201, 42);
			this.PGNUtDBgldI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.PGNUtDBgldI.MaxLength = 9;
			this.PGNUtDBgldI.MaxTextLength = 0;
			this.PGNUtDBgldI.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.PGNUtDBgldI.Name = "PGNUtDBgldI";
			this.PGNUtDBgldI.ReadOnly = true;
			this.PGNUtDBgldI.Size = new System.Drawing.Size(79, 26);
			this.PGNUtDBgldI.SkipThousandsPlaces = false;
			this.PGNUtDBgldI.TabIndex = 18;
			this.PGNUtDBgldI.TabStop = false;
			this.PGNUtDBgldI.Text = "0";
			this.PGNUtDBgldI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// AeGUtBiSR7E
			// 
			this.AeGUtBiSR7E.BackColor = System.Drawing.Color.Transparent;
			this.AeGUtBiSR7E.Controls.Add(this.imrUQso5QCO);
			this.AeGUtBiSR7E.Controls.Add(this.NhnUQ1iNA1W);
			this.AeGUtBiSR7E.Controls.Add(this.hfKUQm5Pkju);
			this.AeGUtBiSR7E.Controls.Add(this.IV3UQ6OHBM7);
			this.AeGUtBiSR7E.Controls.Add(this.M5oUQYE8be0);
			this.AeGUtBiSR7E.Controls.Add(this.pyAUQQkr93N);
			this.AeGUtBiSR7E.Controls.Add(this.EqDUQrW8LOo);
			this.AeGUtBiSR7E.Controls.Add(this.Wc6UYItuGJr);
			this.AeGUtBiSR7E.Controls.Add(this.jb7UYH41jyd);
			this.AeGUtBiSR7E.Controls.Add(this.JDZUY4dMb4X);
			this.AeGUtBiSR7E.Controls.Add(this.NCkUYkHJGQa);
			this.AeGUtBiSR7E.Controls.Add(this.gUsUYZPyeCO);
			this.AeGUtBiSR7E.Controls.Add(this.jrqUYg70fb9);
			this.AeGUtBiSR7E.Controls.Add(this.DRCUYjJ6GW2);
			this.AeGUtBiSR7E.Controls.Add(this.wwFUYsyf9A1);
			this.AeGUtBiSR7E.Controls.Add(this.TcOUYuYu3DH);
			this.AeGUtBiSR7E.Controls.Add(this.fnsUYbm7ONZ);
			this.AeGUtBiSR7E.Controls.Add(this.ey6UYoLE1Jx);
			this.AeGUtBiSR7E.Controls.Add(this.SvXUYMTZ0iT);
			this.AeGUtBiSR7E.Controls.Add(this.uBFUY1X8OU1);
			this.AeGUtBiSR7E.Controls.Add(this.Ya4UYnDXnjm);
			this.AeGUtBiSR7E.Controls.Add(this.MonUYXkZ6kO);
			this.AeGUtBiSR7E.Controls.Add(this.jYhUYcr92WB);
			this.AeGUtBiSR7E.Controls.Add(this.VZkUY3Tkqke);
			this.AeGUtBiSR7E.Controls.Add(this.pfWUYPmGOUf);
			this.AeGUtBiSR7E.Controls.Add(this.hMOUYfkbbu4);
			this.AeGUtBiSR7E.Controls.Add(this.EXTUYi1rRWJ);
			this.AeGUtBiSR7E.Controls.Add(this.TtkUYRDYW4x);
			this.AeGUtBiSR7E.Controls.Add(this.NIDUYq0MZ2L);
			this.AeGUtBiSR7E.Controls.Add(this.VXeUYOiNGdP);
			this.AeGUtBiSR7E.Controls.Add(this.zV6UYhZppUd);
			this.AeGUtBiSR7E.Controls.Add(this.bA9UYCKtLF0);
			this.AeGUtBiSR7E.Controls.Add(this.vBwUYJPa9oq);
			this.AeGUtBiSR7E.Controls.Add(this.p7wUY2Y9bQb);
			this.AeGUtBiSR7E.Controls.Add(this.ySIUYVrEEIf);
			this.AeGUtBiSR7E.Controls.Add(this.npbUYaWfXf4);
			this.AeGUtBiSR7E.Controls.Add(this.ODwUYlnEl40);
			this.AeGUtBiSR7E.Controls.Add(this.DqYUYQVv1bl);
			this.AeGUtBiSR7E.Controls.Add(this.xtFUYG2FOX5);
			this.AeGUtBiSR7E.Controls.Add(this.AN7UYrID6Cn);
			this.AeGUtBiSR7E.Controls.Add(this.UFOUY6jQVbP);
			this.AeGUtBiSR7E.Controls.Add(this.PE6UYm7Oubs);
			this.AeGUtBiSR7E.Controls.Add(this.VflUtztkGwI);
			this.AeGUtBiSR7E.Controls.Add(this.yNGUY8gVbCA);
			this.AeGUtBiSR7E.Controls.Add(this.V89UteqbGdV);
			this.AeGUtBiSR7E.Controls.Add(this.BDAUtWr7FBd);
			this.AeGUtBiSR7E.Controls.Add(this.RZDUt5Ot1ji);
			this.AeGUtBiSR7E.Controls.Add(this.WMmUtVHuLKv);
			this.AeGUtBiSR7E.Controls.Add(this.rCIUtsXudCe);
			this.AeGUtBiSR7E.Controls.Add(this.O90UtCSJ8YR);
			this.AeGUtBiSR7E.Controls.Add(this.JSYUtNLqDxT);
			this.AeGUtBiSR7E.Controls.Add(this.TrvUt7p4EpF);
			this.AeGUtBiSR7E.Controls.Add(this.PEpUtcFc07B);
			this.AeGUtBiSR7E.Controls.Add(this.LItUtiQbbrl);
			this.AeGUtBiSR7E.Controls.Add(this.XDbUt9QV943);
			this.AeGUtBiSR7E.Controls.Add(this.fZEUtyokNY1);
			this.AeGUtBiSR7E.Controls.Add(this.s3yUtHGWGB0);
			this.AeGUtBiSR7E.Controls.Add(this.dLUUtP33VnR);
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
			// imrUQso5QCO
			// 
			this.imrUQso5QCO.AutoSize = true;
			this.imrUQso5QCO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.imrUQso5QCO.Location = new System.Drawing.Point(237, 457);
			this.imrUQso5QCO.Margin = new System.Windows.Forms.Padding(4);
			this.imrUQso5QCO.Name = "imrUQso5QCO";
			this.imrUQso5QCO.Size = new System.Drawing.Size(18, 17);
			this.imrUQso5QCO.TabIndex = 216;
			this.imrUQso5QCO.UseVisualStyleBackColor = true;
			// 
			// NhnUQ1iNA1W
			// 
			this.NhnUQ1iNA1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.NhnUQ1iNA1W.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NhnUQ1iNA1W.FormattingEnabled = true;
			this.NhnUQ1iNA1W.Location = new System.Drawing.Point(200, MaximumPercentage);
			this.NhnUQ1iNA1W.Margin = new System.Windows.Forms.Padding(4);
			this.NhnUQ1iNA1W.Name = "NhnUQ1iNA1W";
			this.NhnUQ1iNA1W.Size = new System.Drawing.Size(57, 28);
			this.NhnUQ1iNA1W.TabIndex = 214;
			// 
			// hfKUQm5Pkju
			// 
			this.hfKUQm5Pkju.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.hfKUQm5Pkju.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hfKUQm5Pkju.FormattingEnabled = true;
			this.hfKUQm5Pkju.Location = new System.Drawing.Point(200, 261);
			this.hfKUQm5Pkju.Margin = new System.Windows.Forms.Padding(4);
			this.hfKUQm5Pkju.Name = "hfKUQm5Pkju";
			this.hfKUQm5Pkju.Size = new System.Drawing.Size(57, 28);
			this.hfKUQm5Pkju.TabIndex = 213;
			// 
			// IV3UQ6OHBM7
			// 
			this.IV3UQ6OHBM7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IV3UQ6OHBM7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IV3UQ6OHBM7.FormattingEnabled = true;
			this.IV3UQ6OHBM7.Location = new System.Drawing.Point(201, 413);
			this.IV3UQ6OHBM7.Margin = new System.Windows.Forms.Padding(4);
			this.IV3UQ6OHBM7.Name = "IV3UQ6OHBM7";
			this.IV3UQ6OHBM7.Size = new System.Drawing.Size(57, 28);
			this.IV3UQ6OHBM7.TabIndex = 212;
			// 
			// M5oUQYE8be0
			// 
			this.M5oUQYE8be0.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.M5oUQYE8be0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.M5oUQYE8be0.Location = new System.Drawing.Point(390, 485);
			this.M5oUQYE8be0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.M5oUQYE8be0.MaxLength = 9;
			this.M5oUQYE8be0.MaxTextLength = 0;
			this.M5oUQYE8be0.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.M5oUQYE8be0.Name = "M5oUQYE8be0";
			this.M5oUQYE8be0.ReadOnly = true;
			this.M5oUQYE8be0.Size = new System.Drawing.Size(45, 26);
			this.M5oUQYE8be0.SkipThousandsPlaces = false;
			this.M5oUQYE8be0.TabIndex = 211;
			this.M5oUQYE8be0.TabStop = false;
			this.M5oUQYE8be0.Text = "0";
			this.M5oUQYE8be0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// pyAUQQkr93N
			// 
			this.pyAUQQkr93N.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.pyAUQQkr93N.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pyAUQQkr93N.FormattingEnabled = true;
			this.pyAUQQkr93N.Location = new System.Drawing.Point(201, 484);
			this.pyAUQQkr93N.Margin = new System.Windows.Forms.Padding(4);
			this.pyAUQQkr93N.Name = "pyAUQQkr93N";
			this.pyAUQQkr93N.Size = new System.Drawing.Size(57, 28);
			this.pyAUQQkr93N.TabIndex = 210;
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
			// jb7UYH41jyd
			// 
			this.jb7UYH41jyd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.jb7UYH41jyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jb7UYH41jyd.Location = new System.Drawing.Point(389, 170);
			this.jb7UYH41jyd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.jb7UYH41jyd.MaxLength = 9;
			this.jb7UYH41jyd.MaxTextLength = 0;
			this.jb7UYH41jyd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.jb7UYH41jyd.Name = "jb7UYH41jyd";
			this.jb7UYH41jyd.ReadOnly = true;
			this.jb7UYH41jyd.Size = new System.Drawing.Size(45, 26);
			this.jb7UYH41jyd.SkipThousandsPlaces = false;
			this.jb7UYH41jyd.TabIndex = 12;
			this.jb7UYH41jyd.TabStop = false;
			this.jb7UYH41jyd.Text = "0";
			this.jb7UYH41jyd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.jb7UYH41jyd.Visible = false;
			// 
			// JDZUY4dMb4X
			// 
			this.JDZUY4dMb4X.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.JDZUY4dMb4X.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JDZUY4dMb4X.Location = new System.Drawing.Point(390, 453);
			this.JDZUY4dMb4X.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.JDZUY4dMb4X.MaxLength = 9;
			this.JDZUY4dMb4X.MaxTextLength = 0;
			this.JDZUY4dMb4X.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.JDZUY4dMb4X.Name = "JDZUY4dMb4X";
			this.JDZUY4dMb4X.Size = new System.Drawing.Size(45, 26);
			this.JDZUY4dMb4X.SkipThousandsPlaces = false;
			this.JDZUY4dMb4X.TabIndex = 203;
			this.JDZUY4dMb4X.TabStop = false;
			this.JDZUY4dMb4X.Text = "0";
			this.JDZUY4dMb4X.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// NCkUYkHJGQa
			// 
			this.NCkUYkHJGQa.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.NCkUYkHJGQa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NCkUYkHJGQa.Location = new System.Drawing.Point(390, 414);
			this.NCkUYkHJGQa.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.NCkUYkHJGQa.MaxLength = 9;
			this.NCkUYkHJGQa.MaxTextLength = 0;
			this.NCkUYkHJGQa.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.NCkUYkHJGQa.Name = "NCkUYkHJGQa";
			this.NCkUYkHJGQa.ReadOnly = true;
			this.NCkUYkHJGQa.Size = new System.Drawing.Size(45, 26);
			this.NCkUYkHJGQa.SkipThousandsPlaces = false;
			this.NCkUYkHJGQa.TabIndex = 202;
			this.NCkUYkHJGQa.TabStop = false;
			this.NCkUYkHJGQa.Text = "0";
			this.NCkUYkHJGQa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gUsUYZPyeCO
			// 
			this.gUsUYZPyeCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.gUsUYZPyeCO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gUsUYZPyeCO.Location = new System.Drawing.Point(272, 414);
			this.gUsUYZPyeCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.gUsUYZPyeCO.MaxLength = 9;
			this.gUsUYZPyeCO.MaxTextLength = 0;
			this.gUsUYZPyeCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.gUsUYZPyeCO.Name = "gUsUYZPyeCO";
			this.gUsUYZPyeCO.ReadOnly = true;
			this.gUsUYZPyeCO.Size = new System.Drawing.Size(45, 26);
			this.gUsUYZPyeCO.SkipThousandsPlaces = false;
			this.gUsUYZPyeCO.TabIndex = 35;
			this.gUsUYZPyeCO.TabStop = false;
			this.gUsUYZPyeCO.Text = "0";
			this.gUsUYZPyeCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// jrqUYg70fb9
			// 
			this.jrqUYg70fb9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.jrqUYg70fb9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jrqUYg70fb9.Location = new System.Drawing.Point(330, 376);
			this.jrqUYg70fb9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.jrqUYg70fb9.MaxLength = 9;
			this.jrqUYg70fb9.MaxTextLength = 0;
			this.jrqUYg70fb9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.jrqUYg70fb9.Name = "jrqUYg70fb9";
			this.jrqUYg70fb9.ReadOnly = true;
			this.jrqUYg70fb9.Size = new System.Drawing.Size(45, 26);
			this.jrqUYg70fb9.SkipThousandsPlaces = false;
			this.jrqUYg70fb9.TabIndex = 33;
			this.jrqUYg70fb9.TabStop = false;
			this.jrqUYg70fb9.Text = "0";
			this.jrqUYg70fb9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// DRCUYjJ6GW2
			// 
			this.DRCUYjJ6GW2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DRCUYjJ6GW2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DRCUYjJ6GW2.FormattingEnabled = true;
			this.DRCUYjJ6GW2.Location = new System.Drawing.Point(201, 375);
			this.DRCUYjJ6GW2.Margin = new System.Windows.Forms.Padding(4);
			this.DRCUYjJ6GW2.Name = "DRCUYjJ6GW2";
			this.DRCUYjJ6GW2.Size = new System.Drawing.Size(57, 28);
			this.DRCUYjJ6GW2.TabIndex = 32;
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
			// ey6UYoLE1Jx
			// 
			this.ey6UYoLE1Jx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.ey6UYoLE1Jx.Location = new System.Drawing.Point(440, 134);
			this.ey6UYoLE1Jx.Margin = new System.Windows.Forms.Padding(4);
			this.ey6UYoLE1Jx.MaxLength = 127;
			this.ey6UYoLE1Jx.Multiline = true;
			this.ey6UYoLE1Jx.Name = "ey6UYoLE1Jx";
			this.ey6UYoLE1Jx.Size = new System.Drawing.Size(76, 50);
			this.ey6UYoLE1Jx.TabIndex = 194;
			// 
			// SvXUYMTZ0iT
			// 
			this.SvXUYMTZ0iT.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.SvXUYMTZ0iT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SvXUYMTZ0iT.Location = new System.Drawing.Point(389, 327);
			this.SvXUYMTZ0iT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.SvXUYMTZ0iT.MaxLength = 9;
			this.SvXUYMTZ0iT.MaxTextLength = 0;
			this.SvXUYMTZ0iT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.SvXUYMTZ0iT.Name = "SvXUYMTZ0iT";
			this.SvXUYMTZ0iT.ReadOnly = true;
			this.SvXUYMTZ0iT.Size = new System.Drawing.Size(45, 26);
			this.SvXUYMTZ0iT.SkipThousandsPlaces = false;
			this.SvXUYMTZ0iT.TabIndex = 31;
			this.SvXUYMTZ0iT.TabStop = false;
			this.SvXUYMTZ0iT.Text = "0";
			this.SvXUYMTZ0iT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// uBFUY1X8OU1
			// 
			this.uBFUY1X8OU1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.uBFUY1X8OU1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uBFUY1X8OU1.Location = new System.Drawing.Point(389, 262);
			this.uBFUY1X8OU1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.uBFUY1X8OU1.MaxLength = 9;
			this.uBFUY1X8OU1.MaxTextLength = 0;
			this.uBFUY1X8OU1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.uBFUY1X8OU1.Name = "uBFUY1X8OU1";
			this.uBFUY1X8OU1.ReadOnly = true;
			this.uBFUY1X8OU1.Size = new System.Drawing.Size(45, 26);
			this.uBFUY1X8OU1.SkipThousandsPlaces = false;
			this.uBFUY1X8OU1.TabIndex = 26;
			this.uBFUY1X8OU1.TabStop = false;
			this.uBFUY1X8OU1.Text = "0";
			this.uBFUY1X8OU1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Ya4UYnDXnjm
			// 
			this.Ya4UYnDXnjm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Ya4UYnDXnjm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Ya4UYnDXnjm.Location = new System.Drawing.Point(389, 231);
			this.Ya4UYnDXnjm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Ya4UYnDXnjm.MaxLength = 9;
			this.Ya4UYnDXnjm.MaxTextLength = 0;
			this.Ya4UYnDXnjm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.Ya4UYnDXnjm.Name = "Ya4UYnDXnjm";
			this.Ya4UYnDXnjm.ReadOnly = true;
			this.Ya4UYnDXnjm.Size = new System.Drawing.Size(45, 26);
			this.Ya4UYnDXnjm.SkipThousandsPlaces = false;
			this.Ya4UYnDXnjm.TabIndex = 22;
			this.Ya4UYnDXnjm.TabStop = false;
			this.Ya4UYnDXnjm.Text = "0";
			this.Ya4UYnDXnjm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MonUYXkZ6kO
			// 
			this.MonUYXkZ6kO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.MonUYXkZ6kO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MonUYXkZ6kO.Location = new System.Drawing.Point(389, 203);
			this.MonUYXkZ6kO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.MonUYXkZ6kO.MaxLength = 9;
			this.MonUYXkZ6kO.MaxTextLength = 0;
			this.MonUYXkZ6kO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.MonUYXkZ6kO.Name = "MonUYXkZ6kO";
			this.MonUYXkZ6kO.ReadOnly = true;
			this.MonUYXkZ6kO.Size = new System.Drawing.Size(45, 26);
            this.MonUYXkZ6kO.SkipThousandsPlaces = false;
			this.MonUYXkZ6kO.TabIndex = 18;
			this.MonUYXkZ6kO.TabStop = false;
			this.MonUYXkZ6kO.Text = "0";
			this.MonUYXkZ6kO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// jYhUYcr92WB
			// 
			this.jYhUYcr92WB.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.jYhUYcr92WB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jYhUYcr92WB.Location = new System.Drawing.Point(389, 135);
			this.jYhUYcr92WB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.jYhUYcr92WB.MaxLength = 9;
			this.jYhUYcr92WB.MaxTextLength = 0;
			this.jYhUYcr92WB.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.jYhUYcr92WB.Name = "jYhUYcr92WB";
			this.jYhUYcr92WB.ReadOnly = true;
			this.jYhUYcr92WB.Size = new System.Drawing.Size(45, 26);
			this.jYhUYcr92WB.SkipThousandsPlaces = false;
			this.jYhUYcr92WB.TabIndex = 11;
			this.jYhUYcr92WB.TabStop = false;
			this.jYhUYcr92WB.Text = "0";
			this.jYhUYcr92WB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// VZkUY3Tkqke
			// 
			this.VZkUY3Tkqke.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.VZkUY3Tkqke.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VZkUY3Tkqke.Location = new System.Drawing.Point(389, 101);
			this.VZkUY3Tkqke.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.VZkUY3Tkqke.MaxLength = 9;
			this.VZkUY3Tkqke.MaxTextLength = 0;
			this.VZkUY3Tkqke.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.VZkUY3Tkqke.Name = "VZkUY3Tkqke";
			this.VZkUY3Tkqke.ReadOnly = true;
			this.VZkUY3Tkqke.Size = new System.Drawing.Size(45, 26);
			this.VZkUY3Tkqke.SkipThousandsPlaces = false;
			this.VZkUY3Tkqke.TabIndex = 7;
			this.VZkUY3Tkqke.TabStop = false;
			this.VZkUY3Tkqke.Text = "0";
			this.VZkUY3Tkqke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// pfWUYPmGOUf
			// 
			this.pfWUYPmGOUf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.pfWUYPmGOUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pfWUYPmGOUf.Location = new System.Drawing.Point(389, 70);
			this.pfWUYPmGOUf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pfWUYPmGOUf.MaxLength = 9;
			this.pfWUYPmGOUf.MaxTextLength = 0;
			this.pfWUYPmGOUf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.pfWUYPmGOUf.Name = "pfWUYPmGOUf";
			this.pfWUYPmGOUf.ReadOnly = true;
			this.pfWUYPmGOUf.Size = new System.Drawing.Size(45, 26);
			this.pfWUYPmGOUf.SkipThousandsPlaces = false;
			this.pfWUYPmGOUf.TabIndex = 3;
			this.pfWUYPmGOUf.TabStop = false;
			this.pfWUYPmGOUf.Text = "0";
			this.pfWUYPmGOUf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// hMOUYfkbbu4
			// 
			this.hMOUYfkbbu4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.hMOUYfkbbu4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hMOUYfkbbu4.Location = new System.Drawing.Point(271, 327);
			this.hMOUYfkbbu4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.hMOUYfkbbu4.MaxLength = 9;
			this.hMOUYfkbbu4.MaxTextLength = 0;
			this.hMOUYfkbbu4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.hMOUYfkbbu4.Name = "hMOUYfkbbu4";
			this.hMOUYfkbbu4.ReadOnly = true;
			this.hMOUYfkbbu4.Size = new System.Drawing.Size(45, 26);
			this.hMOUYfkbbu4.SkipThousandsPlaces = false;
			this.hMOUYfkbbu4.TabIndex = 30;
			this.hMOUYfkbbu4.TabStop = false;
			this.hMOUYfkbbu4.Text = "0";
			this.hMOUYfkbbu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// TtkUYRDYW4x
			// 
			this.TtkUYRDYW4x.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TtkUYRDYW4x.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TtkUYRDYW4x.Location = new System.Drawing.Point(200, 327);
			this.TtkUYRDYW4x.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.TtkUYRDYW4x.MaxLength = 9;
			this.TtkUYRDYW4x.MaxTextLength = 0;
			this.TtkUYRDYW4x.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.TtkUYRDYW4x.Name = "TtkUYRDYW4x";
			this.TtkUYRDYW4x.Size = new System.Drawing.Size(57, 26);
			this.TtkUYRDYW4x.SkipThousandsPlaces = false;
			this.TtkUYRDYW4x.TabIndex = 29;
			this.TtkUYRDYW4x.Text = "0";
			this.TtkUYRDYW4x.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// vBwUYJPa9oq
			// 
			this.vBwUYJPa9oq.Culture = new System.Globalization.CultureInfo("");
			this.vBwUYJPa9oq.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.vBwUYJPa9oq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.vBwUYJPa9oq.Location = new System.Drawing.Point(200, 203);
			this.vBwUYJPa9oq.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.vBwUYJPa9oq.Mask = "0";
			this.vBwUYJPa9oq.Name = "vBwUYJPa9oq";
			this.vBwUYJPa9oq.PromptChar = '0';
			this.vBwUYJPa9oq.ShowThousandSeparator = true;
			this.vBwUYJPa9oq.Size = new System.Drawing.Size(57, 26);
			this.vBwUYJPa9oq.TabIndex = MaximumSporNevazPercentage;
			this.vBwUYJPa9oq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.vBwUYJPa9oq.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
			// 
			// p7wUY2Y9bQb
			// 
			this.p7wUY2Y9bQb.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.p7wUY2Y9bQb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.p7wUY2Y9bQb.Location = new System.Drawing.Point(271, 203);
			this.p7wUY2Y9bQb.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.p7wUY2Y9bQb.MaxLength = 9;
			this.p7wUY2Y9bQb.MaxTextLength = 0;
			this.p7wUY2Y9bQb.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.p7wUY2Y9bQb.Name = "p7wUY2Y9bQb";
			this.p7wUY2Y9bQb.ReadOnly = true;
			this.p7wUY2Y9bQb.Size = new System.Drawing.Size(45, 26);
			this.p7wUY2Y9bQb.SkipThousandsPlaces = false;
			this.p7wUY2Y9bQb.TabIndex = 16;
			this.p7wUY2Y9bQb.TabStop = false;
			this.p7wUY2Y9bQb.Text = "0";
			this.p7wUY2Y9bQb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// ODwUYlnEl40
			// 
			this.ODwUYlnEl40.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ODwUYlnEl40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ODwUYlnEl40.Location = new System.Drawing.Point(329, 262);
			this.ODwUYlnEl40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ODwUYlnEl40.MaxLength = 9;
			this.ODwUYlnEl40.MaxTextLength = 0;
			this.ODwUYlnEl40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.ODwUYlnEl40.Name = "ODwUYlnEl40";
			this.ODwUYlnEl40.ReadOnly = true;
			this.ODwUYlnEl40.Size = new System.Drawing.Size(45, 26);
			this.ODwUYlnEl40.SkipThousandsPlaces = false;
			this.ODwUYlnEl40.TabIndex = 25;
			this.ODwUYlnEl40.TabStop = false;
			this.ODwUYlnEl40.Text = "0";
			this.ODwUYlnEl40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// DqYUYQVv1bl
			// 
			this.DqYUYQVv1bl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DqYUYQVv1bl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DqYUYQVv1bl.FormattingEnabled = true;
			this.DqYUYQVv1bl.Location = new System.Drawing.Point(200, 169);
			this.DqYUYQVv1bl.Margin = new System.Windows.Forms.Padding(4);
			this.DqYUYQVv1bl.Name = "DqYUYQVv1bl";
			this.DqYUYQVv1bl.Size = new System.Drawing.Size(57, 28);
			this.DqYUYQVv1bl.TabIndex = 10;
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
			// AN7UYrID6Cn
			// 
			this.AN7UYrID6Cn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.AN7UYrID6Cn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AN7UYrID6Cn.Location = new System.Drawing.Point(271, 170);
			this.AN7UYrID6Cn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.AN7UYrID6Cn.MaxLength = 9;
			this.AN7UYrID6Cn.MaxTextLength = 0;
			this.AN7UYrID6Cn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.AN7UYrID6Cn.Name = "AN7UYrID6Cn";
			this.AN7UYrID6Cn.ReadOnly = true;
			this.AN7UYrID6Cn.Size = new System.Drawing.Size(45, 26);
			this.AN7UYrID6Cn.SkipThousandsPlaces = false;
			this.AN7UYrID6Cn.TabIndex = 11;
			this.AN7UYrID6Cn.TabStop = false;
			this.AN7UYrID6Cn.Text = "0";
			this.AN7UYrID6Cn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// UFOUY6jQVbP
			// 
			this.UFOUY6jQVbP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.UFOUY6jQVbP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UFOUY6jQVbP.Location = new System.Drawing.Point(329, 101);
			this.UFOUY6jQVbP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.UFOUY6jQVbP.MaxLength = 9;
			this.UFOUY6jQVbP.MaxTextLength = 0;
			this.UFOUY6jQVbP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.UFOUY6jQVbP.Name = "UFOUY6jQVbP";
			this.UFOUY6jQVbP.ReadOnly = true;
			this.UFOUY6jQVbP.Size = new System.Drawing.Size(45, 26);
			this.UFOUY6jQVbP.SkipThousandsPlaces = false;
			this.UFOUY6jQVbP.TabIndex = 6;
			this.UFOUY6jQVbP.TabStop = false;
			this.UFOUY6jQVbP.Text = "0";
			this.UFOUY6jQVbP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// VflUtztkGwI
			// 
			this.VflUtztkGwI.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.VflUtztkGwI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VflUtztkGwI.Location = new System.Drawing.Point(200, 135);
			this.VflUtztkGwI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.VflUtztkGwI.MaxLength = 9;
			this.VflUtztkGwI.MaxTextLength = 0;
			this.VflUtztkGwI.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.VflUtztkGwI.Name = "VflUtztkGwI";
			this.VflUtztkGwI.Size = new System.Drawing.Size(57, 26);
			this.VflUtztkGwI.SkipThousandsPlaces = false;
			this.VflUtztkGwI.TabIndex = 8;
			this.VflUtztkGwI.Text = "0";
			this.VflUtztkGwI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// yNGUY8gVbCA
			// 
			this.yNGUY8gVbCA.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.yNGUY8gVbCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.yNGUY8gVbCA.Location = new System.Drawing.Point(200, 231);
			this.yNGUY8gVbCA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.yNGUY8gVbCA.MaxLength = 9;
			this.yNGUY8gVbCA.MaxTextLength = 0;
			this.yNGUY8gVbCA.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.yNGUY8gVbCA.Name = "yNGUY8gVbCA";
			this.yNGUY8gVbCA.Size = new System.Drawing.Size(57, 26);
			this.yNGUY8gVbCA.SkipThousandsPlaces = false;
			this.yNGUY8gVbCA.TabIndex = 20;
			this.yNGUY8gVbCA.Tag = 1;
			this.yNGUY8gVbCA.Text = "0";
			this.yNGUY8gVbCA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.yNGUY8gVbCA.Visible = false;
			// 
			// V89UteqbGdV
			// 
			this.V89UteqbGdV.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.V89UteqbGdV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.V89UteqbGdV.Location = new System.Drawing.Point(271, 294);
			this.V89UteqbGdV.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.V89UteqbGdV.MaxLength = 9;
			this.V89UteqbGdV.MaxTextLength = 0;
			this.V89UteqbGdV.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.V89UteqbGdV.Name = "V89UteqbGdV";
			this.V89UteqbGdV.ReadOnly = true;
			this.V89UteqbGdV.Size = new System.Drawing.Size(45, 26);
			this.V89UteqbGdV.SkipThousandsPlaces = false;
			this.V89UteqbGdV.TabIndex = 28;
			this.V89UteqbGdV.TabStop = false;
			this.V89UteqbGdV.Text = "0";
			this.V89UteqbGdV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// BDAUtWr7FBd
			// 
			this.BDAUtWr7FBd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BDAUtWr7FBd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BDAUtWr7FBd.Location = new System.Drawing.Point(200, 294);
			this.BDAUtWr7FBd.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.BDAUtWr7FBd.MaxLength = 9;
			this.BDAUtWr7FBd.MaxTextLength = 0;
			this.BDAUtWr7FBd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.BDAUtWr7FBd.Name = "BDAUtWr7FBd";
			this.BDAUtWr7FBd.Size = new System.Drawing.Size(57, 26);
			this.BDAUtWr7FBd.SkipThousandsPlaces = false;
			this.BDAUtWr7FBd.TabIndex = 27;
			this.BDAUtWr7FBd.Text = "0";
			this.BDAUtWr7FBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// WMmUtVHuLKv
			// 
			this.WMmUtVHuLKv.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.WMmUtVHuLKv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WMmUtVHuLKv.Location = new System.Drawing.Point(271, 262);
			this.WMmUtVHuLKv.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.WMmUtVHuLKv.MaxLength = 9;
			this.WMmUtVHuLKv.MaxTextLength = 0;
			this.WMmUtVHuLKv.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.WMmUtVHuLKv.Name = "WMmUtVHuLKv";
			this.WMmUtVHuLKv.Size = new System.Drawing.Size(45, 26);
			this.WMmUtVHuLKv.SkipThousandsPlaces = false;
			this.WMmUtVHuLKv.TabIndex = 24;
			this.WMmUtVHuLKv.TabStop = false;
			this.WMmUtVHuLKv.Text = "0";
			this.WMmUtVHuLKv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// rCIUtsXudCe
			// 
			this.rCIUtsXudCe.AutoSize = true;
			this.rCIUtsXudCe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rCIUtsXudCe.Location = new System.Drawing.Point(84, 231);
			this.rCIUtsXudCe.Margin = new System.Windows.Forms.Padding(4);
			this.rCIUtsXudCe.Name = "rCIUtsXudCe";
			this.rCIUtsXudCe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.rCIUtsXudCe.Size = new System.Drawing.Size(109, 26);
			this.rCIUtsXudCe.TabIndex = 19;
			this.rCIUtsXudCe.Text = "Total venit:";
			this.rCIUtsXudCe.UseVisualStyleBackColor = true;
			// 
			// O90UtCSJ8YR
			// 
			this.O90UtCSJ8YR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.O90UtCSJ8YR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.O90UtCSJ8YR.Location = new System.Drawing.Point(271, 231);
			this.O90UtCSJ8YR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.O90UtCSJ8YR.MaxLength = 9;
			this.O90UtCSJ8YR.MaxTextLength = 0;
			this.O90UtCSJ8YR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.O90UtCSJ8YR.Name = "O90UtCSJ8YR";
			this.O90UtCSJ8YR.Size = new System.Drawing.Size(45, 26);
			this.O90UtCSJ8YR.SkipThousandsPlaces = false;
			this.O90UtCSJ8YR.TabIndex = 21;
			this.O90UtCSJ8YR.Text = "0";
			this.O90UtCSJ8YR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.O90UtCSJ8YR.Visible = false;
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
			// TrvUt7p4EpF
			// 
			this.TrvUt7p4EpF.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.TrvUt7p4EpF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TrvUt7p4EpF.Location = new System.Drawing.Point(271, 135);
			this.TrvUt7p4EpF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.TrvUt7p4EpF.MaxLength = 9;
			this.TrvUt7p4EpF.MaxTextLength = 0;
			this.TrvUt7p4EpF.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.TrvUt7p4EpF.Name = "TrvUt7p4EpF";
			this.TrvUt7p4EpF.Size = new System.Drawing.Size(45, 26);
			this.TrvUt7p4EpF.SkipThousandsPlaces = false;
			this.TrvUt7p4EpF.TabIndex = 9;
			this.TrvUt7p4EpF.TabStop = false;
			this.TrvUt7p4EpF.Text = "0";
			this.TrvUt7p4EpF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// PEpUtcFc07B
			// 
			this.PEpUtcFc07B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.PEpUtcFc07B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PEpUtcFc07B.Location = new System.Drawing.Point(271, 101);
			this.PEpUtcFc07B.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.PEpUtcFc07B.MaxLength = 9;
			this.PEpUtcFc07B.MaxTextLength = 0;
			this.PEpUtcFc07B.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.PEpUtcFc07B.Name = "PEpUtcFc07B";
			this.PEpUtcFc07B.Size = new System.Drawing.Size(45, 26);
			this.PEpUtcFc07B.SkipThousandsPlaces = false;
			this.PEpUtcFc07B.TabIndex = 5;
			this.PEpUtcFc07B.Text = "0";
			this.PEpUtcFc07B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// fZEUtyokNY1
			// 
			this.fZEUtyokNY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fZEUtyokNY1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fZEUtyokNY1.FormattingEnabled = true;
			this.fZEUtyokNY1.Location = new System.Drawing.Point(200, 69);
			this.fZEUtyokNY1.Margin = new System.Windows.Forms.Padding(4);
			this.fZEUtyokNY1.Name = "fZEUtyokNY1";
			this.fZEUtyokNY1.Size = new System.Drawing.Size(57, 28);
			this.fZEUtyokNY1.TabIndex = 0;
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
			// dLUUtP33VnR
			// 
			this.dLUUtP33VnR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.dLUUtP33VnR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dLUUtP33VnR.Location = new System.Drawing.Point(271, 70);
			this.dLUUtP33VnR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dLUUtP33VnR.MaxLength = 9;
			this.dLUUtP33VnR.MaxTextLength = 0;
			this.dLUUtP33VnR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.dLUUtP33VnR.Name = "dLUUtP33VnR";
			this.dLUUtP33VnR.ReadOnly = true;
			this.dLUUtP33VnR.Size = new System.Drawing.Size(45, 26);
			this.dLUUtP33VnR.SkipThousandsPlaces = false;
			this.dLUUtP33VnR.TabIndex = 1;
			this.dLUUtP33VnR.TabStop = false;
			this.dLUUtP33VnR.Text = "0";
			this.dLUUtP33VnR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			this.ic6UtrbDffY.Controls.Add(this.FVMUQcR4NGN);
			this.ic6UtrbDffY.Controls.Add(this.mbxUQXQSlIR);
			this.ic6UtrbDffY.Controls.Add(this.UmDUQ7VaP73);
			this.ic6UtrbDffY.Controls.Add(this.P5yUQCU8DoY);
			this.ic6UtrbDffY.Controls.Add(this.fTLUQB4GHaS);
			this.ic6UtrbDffY.Controls.Add(this.HyHUQGnRRVv);
			this.ic6UtrbDffY.Controls.Add(this.gyTUQlHcGYU);
			this.ic6UtrbDffY.Controls.Add(this.iqbUQECNvjF);
			this.ic6UtrbDffY.Controls.Add(this.DKgUQO3ZndZ);
			this.ic6UtrbDffY.Controls.Add(this.m2oUQajUdZ3);
			this.ic6UtrbDffY.Controls.Add(this.Og3UYwNlK6b);
			this.ic6UtrbDffY.Controls.Add(this.zLyUY0B8juE);
			this.ic6UtrbDffY.Controls.Add(this.VfsUYedtxLe);
			this.ic6UtrbDffY.Controls.Add(this.L5hUY5V2y26);
			this.ic6UtrbDffY.Controls.Add(this.MAfUYWmdV47);
			this.ic6UtrbDffY.Controls.Add(this.rtQUYTO68NV);
			this.ic6UtrbDffY.Controls.Add(this.gd7UYDt39RS);
			this.ic6UtrbDffY.Controls.Add(this.qm9UYKr7KGf);
			this.ic6UtrbDffY.Controls.Add(this.lg9UYxsNMZq);
			this.ic6UtrbDffY.Controls.Add(this.pYBUYFtMqdL);
			this.ic6UtrbDffY.Controls.Add(this.Co5UYpU0UAH);
			this.ic6UtrbDffY.Controls.Add(this.qbOUY9tU4Q7);
			this.ic6UtrbDffY.Controls.Add(this.EjKUYydbFWq);
			this.ic6UtrbDffY.Controls.Add(this.QZMUY7I0SFL);
			this.ic6UtrbDffY.Controls.Add(this.zZCUYNCKRoX);
			this.ic6UtrbDffY.Controls.Add(this.P1UUtISA5LY);
			this.ic6UtrbDffY.Controls.Add(this.CJWUtkiK9uT);
			this.ic6UtrbDffY.Controls.Add(this.s01Ut4arOev);
			this.ic6UtrbDffY.Controls.Add(this.B8tUtwI5j5u);
			this.ic6UtrbDffY.Controls.Add(this.lrxUtKiMjo2);
			this.ic6UtrbDffY.Controls.Add(this.QvvUt3EU9kw);
			this.ic6UtrbDffY.Controls.Add(this.IQSUtuyHaDg);
			this.ic6UtrbDffY.Controls.Add(this.G71UtZ94G8N);
			this.ic6UtrbDffY.Controls.Add(this.sf3Ut0cjkd8);
			this.ic6UtrbDffY.Controls.Add(this.xM1Ut1U4fK9);
			this.ic6UtrbDffY.Controls.Add(this.rPDUtxZDZO4);
			this.ic6UtrbDffY.Controls.Add(this.urlUt6SFnBC);
			this.ic6UtrbDffY.Controls.Add(this.UknUtOT35nv);
			this.ic6UtrbDffY.Controls.Add(this.qVrUtJ82PTM);
			this.ic6UtrbDffY.Controls.Add(this.K0cUtRfsnQh);
			this.ic6UtrbDffY.Controls.Add(this.JmtUYYMU7b6);
			this.ic6UtrbDffY.Controls.Add(this.Se0UtpnMWND);
			this.ic6UtrbDffY.Controls.Add(this.PJGUYv2h0NT);
			this.ic6UtrbDffY.Controls.Add(this.KOtUYthAKEA);
			this.ic6UtrbDffY.Controls.Add(this.BgdUtXCRZKK);
			this.ic6UtrbDffY.Controls.Add(this.mJ2UtFpIAse);
			this.ic6UtrbDffY.Controls.Add(this.WwOUtf0XCrY);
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
			// FVMUQcR4NGN
			// 
			this.FVMUQcR4NGN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.FVMUQcR4NGN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FVMUQcR4NGN.Location = new System.Drawing.Point(610, 304);
			this.FVMUQcR4NGN.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.FVMUQcR4NGN.MaxLength = 9;
			this.FVMUQcR4NGN.MaxTextLength = 0;
			this.FVMUQcR4NGN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.FVMUQcR4NGN.Name = "FVMUQcR4NGN";
			this.FVMUQcR4NGN.ReadOnly = true;
			this.FVMUQcR4NGN.Size = new System.Drawing.Size(55, 26);
			this.FVMUQcR4NGN.SkipThousandsPlaces = false;
			this.FVMUQcR4NGN.TabIndex = 218;
			this.FVMUQcR4NGN.TabStop = false;
			this.FVMUQcR4NGN.Text = "0";
			this.FVMUQcR4NGN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// mbxUQXQSlIR
			// 
			this.mbxUQXQSlIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mbxUQXQSlIR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mbxUQXQSlIR.FormattingEnabled = true;
			this.mbxUQXQSlIR.Location = new System.Drawing.Point(204, 303);
			this.mbxUQXQSlIR.Margin = new System.Windows.Forms.Padding(4);
			this.mbxUQXQSlIR.Name = "mbxUQXQSlIR";
			this.mbxUQXQSlIR.Size = new System.Drawing.Size(57, 28);
			this.mbxUQXQSlIR.TabIndex = 217;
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
			// P5yUQCU8DoY
			// 
			this.P5yUQCU8DoY.Controls.Add(this.QCoUQVWUenI);
			this.P5yUQCU8DoY.Controls.Add(this.VMgUQN0qBUi);
			this.P5yUQCU8DoY.Controls.Add(this.w2JUQyj80Tn);
			this.P5yUQCU8DoY.Controls.Add(this.cxXUQf4p2Qs);
			this.P5yUQCU8DoY.Controls.Add(this.ziUUQRKipof);
			this.P5yUQCU8DoY.Controls.Add(this.hjkUQqfoyYw);
			this.P5yUQCU8DoY.Controls.Add(this.opSUQLmDOhJ);
			this.P5yUQCU8DoY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.P5yUQCU8DoY.IsStatAvansComenzi = false;
			this.P5yUQCU8DoY.IsStatPersonalComenzi = false;
			this.P5yUQCU8DoY.IsStatPlataComenzi = false;
			this.P5yUQCU8DoY.Location = new System.Drawing.Point(293, 191);
			this.P5yUQCU8DoY.Margin = new System.Windows.Forms.Padding(4);
			this.P5yUQCU8DoY.Name = "P5yUQCU8DoY";
			this.P5yUQCU8DoY.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.P5yUQCU8DoY.Size = new System.Drawing.Size(229, 105);
			this.P5yUQCU8DoY.TabIndex = 214;
			this.P5yUQCU8DoY.TabStop = false;
			this.P5yUQCU8DoY.Text = "Date parintele";
			// 
			// QCoUQVWUenI
			// 
			this.QCoUQVWUenI.DisableLeaveEvent = false;
			this.QCoUQVWUenI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.QCoUQVWUenI.FormatLLAAAA = false;
			this.QCoUQVWUenI.IgnoreThrownException = false;
			this.QCoUQVWUenI.Location = new System.Drawing.Point(79, 68);
			this.QCoUQVWUenI.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.QCoUQVWUenI.Name = "QCoUQVWUenI";
			this.QCoUQVWUenI.Size = new System.Drawing.Size(131, 22);
			this.QCoUQVWUenI.TabIndex = 196;
			this.QCoUQVWUenI.Value = null;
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
			// opSUQLmDOhJ
			// 
			this.opSUQLmDOhJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.opSUQLmDOhJ.Location = new System.Drawing.Point(80, 37);
			this.opSUQLmDOhJ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.opSUQLmDOhJ.Name = "opSUQLmDOhJ";
			this.opSUQLmDOhJ.Size = new System.Drawing.Size(128, 26);
			this.opSUQLmDOhJ.TabIndex = 192;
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
			// HyHUQGnRRVv
			// 
			this.HyHUQGnRRVv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.HyHUQGnRRVv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.HyHUQGnRRVv.FormattingEnabled = true;
			this.HyHUQGnRRVv.Location = new System.Drawing.Point(204, 148);
			this.HyHUQGnRRVv.Margin = new System.Windows.Forms.Padding(4);
			this.HyHUQGnRRVv.Name = "HyHUQGnRRVv";
			this.HyHUQGnRRVv.Size = new System.Drawing.Size(57, 28);
			this.HyHUQGnRRVv.TabIndex = 212;
			// 
			// gyTUQlHcGYU
			// 
			this.gyTUQlHcGYU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gyTUQlHcGYU.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gyTUQlHcGYU.FormattingEnabled = true;
			this.gyTUQlHcGYU.Location = new System.Drawing.Point(204, 239);
			this.gyTUQlHcGYU.Margin = new System.Windows.Forms.Padding(4);
			this.gyTUQlHcGYU.Name = "gyTUQlHcGYU";
			this.gyTUQlHcGYU.Size = new System.Drawing.Size(57, 28);
			this.gyTUQlHcGYU.TabIndex = 211;
			// 
			// iqbUQECNvjF
			// 
			this.iqbUQECNvjF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.iqbUQECNvjF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.iqbUQECNvjF.FormattingEnabled = true;
			this.iqbUQECNvjF.Location = new System.Drawing.Point(204, 272);
			this.iqbUQECNvjF.Margin = new System.Windows.Forms.Padding(4);
			this.iqbUQECNvjF.Name = "iqbUQECNvjF";
			this.iqbUQECNvjF.Size = new System.Drawing.Size(57, 28);
			this.iqbUQECNvjF.TabIndex = 210;
			// 
			// DKgUQO3ZndZ
			// 
			this.DKgUQO3ZndZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DKgUQO3ZndZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DKgUQO3ZndZ.FormattingEnabled = true;
			this.DKgUQO3ZndZ.Location = new System.Drawing.Point(204, 178);
			this.DKgUQO3ZndZ.Margin = new System.Windows.Forms.Padding(4);
			this.DKgUQO3ZndZ.Name = "DKgUQO3ZndZ";
			this.DKgUQO3ZndZ.Size = new System.Drawing.Size(57, 28);
			this.DKgUQO3ZndZ.TabIndex = 209;
			// 
			// m2oUQajUdZ3
			// 
			this.m2oUQajUdZ3.Controls.Add(this.IV8UQ819J47);
			this.m2oUQajUdZ3.Controls.Add(this.nnWUQ2iU2rf);
			this.m2oUQajUdZ3.Controls.Add(this.OrBUQAEgtWB);
			this.m2oUQajUdZ3.Controls.Add(this.ACNUQhExwPP);
			this.m2oUQajUdZ3.Controls.Add(this.D9MUQJianie);
			this.m2oUQajUdZ3.Controls.Add(this.SofUQUcAiyB);
			this.m2oUQajUdZ3.Controls.Add(this.pnlUYdqA3Yq);
			this.m2oUQajUdZ3.Controls.Add(this.UsTUYzfN0X0);
			this.m2oUQajUdZ3.Controls.Add(this.p8vUQSqOLTc);
			this.m2oUQajUdZ3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m2oUQajUdZ3.IsStatAvansComenzi = false;
			this.m2oUQajUdZ3.IsStatPersonalComenzi = false;
			this.m2oUQajUdZ3.IsStatPlataComenzi = false;
			this.m2oUQajUdZ3.Location = new System.Drawing.Point(488, 414);
			this.m2oUQajUdZ3.Margin = new System.Windows.Forms.Padding(4);
			this.m2oUQajUdZ3.Name = "m2oUQajUdZ3";
			this.m2oUQajUdZ3.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
			this.m2oUQajUdZ3.Size = new System.Drawing.Size(299, 138);
			this.m2oUQajUdZ3.TabIndex = 191;
			this.m2oUQajUdZ3.TabStop = false;
			this.m2oUQajUdZ3.Text = "Repetari";
			// 
			// IV8UQ819J47
			// 
			this.IV8UQ819J47.DisableLeaveEvent = false;
			this.IV8UQ819J47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.IV8UQ819J47.FormatLLAAAA = false;
			this.IV8UQ819J47.IgnoreThrownException = false;
			this.IV8UQ819J47.Location = new System.Drawing.Point(151, 97);
			this.IV8UQ819J47.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.IV8UQ819J47.Name = "IV8UQ819J47";
			this.IV8UQ819J47.Size = new System.Drawing.Size(125, 22);
			this.IV8UQ819J47.TabIndex = 196;
			this.IV8UQ819J47.Value = null;
			this.IV8UQ819J47.Visible = false;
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
			// SofUQUcAiyB
			// 
			this.SofUQUcAiyB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SofUQUcAiyB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.SofUQUcAiyB.FormattingEnabled = true;
			this.SofUQUcAiyB.Items.AddRange(new object[] {
            "Da",
            "Nu"});
			this.SofUQUcAiyB.Location = new System.Drawing.Point(151, 36);
			this.SofUQUcAiyB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.SofUQUcAiyB.Name = "SofUQUcAiyB";
			this.SofUQUcAiyB.Size = new System.Drawing.Size(124, 28);
			this.SofUQUcAiyB.TabIndex = 191;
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
			// p8vUQSqOLTc
			// 
			this.p8vUQSqOLTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.p8vUQSqOLTc.Location = new System.Drawing.Point(151, 66);
			this.p8vUQSqOLTc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.p8vUQSqOLTc.Name = "p8vUQSqOLTc";
			this.p8vUQSqOLTc.Size = new System.Drawing.Size(124, 26);
			this.p8vUQSqOLTc.TabIndex = 192;
			this.p8vUQSqOLTc.Visible = false;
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
			// VfsUYedtxLe
			// 
			this.VfsUYedtxLe.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.VfsUYedtxLe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VfsUYedtxLe.Location = new System.Drawing.Point(610, 240);
			this.VfsUYedtxLe.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.VfsUYedtxLe.MaxLength = 9;
			this.VfsUYedtxLe.MaxTextLength = 0;
			this.VfsUYedtxLe.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.VfsUYedtxLe.Name = "VfsUYedtxLe";
			this.VfsUYedtxLe.ReadOnly = true;
			this.VfsUYedtxLe.Size = new System.Drawing.Size(55, 26);
			this.VfsUYedtxLe.SkipThousandsPlaces = false;
			this.VfsUYedtxLe.TabIndex = 208;
			this.VfsUYedtxLe.TabStop = false;
			this.VfsUYedtxLe.Text = "0";
			this.VfsUYedtxLe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// qm9UYKr7KGf
			// 
			this.qm9UYKr7KGf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.qm9UYKr7KGf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qm9UYKr7KGf.Location = new System.Drawing.Point(488, 370);
			this.qm9UYKr7KGf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.qm9UYKr7KGf.MaxLength = 9;
			this.qm9UYKr7KGf.MaxTextLength = 0;
			this.qm9UYKr7KGf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.qm9UYKr7KGf.Name = "qm9UYKr7KGf";
			this.qm9UYKr7KGf.ReadOnly = true;
			this.qm9UYKr7KGf.Size = new System.Drawing.Size(45, 26);
			this.qm9UYKr7KGf.SkipThousandsPlaces = false;
			this.qm9UYKr7KGf.TabIndex = 42;
			this.qm9UYKr7KGf.TabStop = false;
			this.qm9UYKr7KGf.Text = "0";
			this.qm9UYKr7KGf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.qm9UYKr7KGf.Visible = false;
			// 
			// lg9UYxsNMZq
			// 
			this.lg9UYxsNMZq.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lg9UYxsNMZq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lg9UYxsNMZq.Location = new System.Drawing.Point(610, 118);
			this.lg9UYxsNMZq.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.lg9UYxsNMZq.MaxLength = 9;
			this.lg9UYxsNMZq.MaxTextLength = 0;
			this.lg9UYxsNMZq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.lg9UYxsNMZq.Name = "lg9UYxsNMZq";
			this.lg9UYxsNMZq.ReadOnly = true;
			this.lg9UYxsNMZq.Size = new System.Drawing.Size(55, 26);
			this.lg9UYxsNMZq.SkipThousandsPlaces = false;
			this.lg9UYxsNMZq.TabIndex = 38;
			this.lg9UYxsNMZq.TabStop = false;
			this.lg9UYxsNMZq.Text = "0";
			this.lg9UYxsNMZq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// pYBUYFtMqdL
			// 
			this.pYBUYFtMqdL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.pYBUYFtMqdL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pYBUYFtMqdL.Location = new System.Drawing.Point(610, 209);
			this.pYBUYFtMqdL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.pYBUYFtMqdL.MaxLength = 9;
			this.pYBUYFtMqdL.MaxTextLength = 0;
			this.pYBUYFtMqdL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.pYBUYFtMqdL.Name = "pYBUYFtMqdL";
			this.pYBUYFtMqdL.ReadOnly = true;
			this.pYBUYFtMqdL.Size = new System.Drawing.Size(55, 26);
			this.pYBUYFtMqdL.SkipThousandsPlaces = false;
			this.pYBUYFtMqdL.TabIndex = 27;
			this.pYBUYFtMqdL.Text = "0";
			this.pYBUYFtMqdL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Co5UYpU0UAH
			// 
			this.Co5UYpU0UAH.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Co5UYpU0UAH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Co5UYpU0UAH.Location = new System.Drawing.Point(610, 179);
			this.Co5UYpU0UAH.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Co5UYpU0UAH.MaxLength = 9;
			this.Co5UYpU0UAH.MaxTextLength = 0;
			this.Co5UYpU0UAH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.Co5UYpU0UAH.Name = "Co5UYpU0UAH";
			this.Co5UYpU0UAH.ReadOnly = true;
			this.Co5UYpU0UAH.Size = new System.Drawing.Size(55, 26);
			this.Co5UYpU0UAH.SkipThousandsPlaces = false;
			this.Co5UYpU0UAH.TabIndex = 22;
			this.Co5UYpU0UAH.Text = "0";
			this.Co5UYpU0UAH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// qbOUY9tU4Q7
			// 
			this.qbOUY9tU4Q7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.qbOUY9tU4Q7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qbOUY9tU4Q7.Location = new System.Drawing.Point(610, 149);
			this.qbOUY9tU4Q7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.qbOUY9tU4Q7.MaxLength = 9;
			this.qbOUY9tU4Q7.MaxTextLength = 0;
			this.qbOUY9tU4Q7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.qbOUY9tU4Q7.Name = "qbOUY9tU4Q7";
			this.qbOUY9tU4Q7.ReadOnly = true;
			this.qbOUY9tU4Q7.Size = new System.Drawing.Size(55, 26);
			this.qbOUY9tU4Q7.SkipThousandsPlaces = false;
			this.qbOUY9tU4Q7.TabIndex = 17;
			this.qbOUY9tU4Q7.Text = "0";
			this.qbOUY9tU4Q7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// QZMUY7I0SFL
			// 
			this.QZMUY7I0SFL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.QZMUY7I0SFL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.QZMUY7I0SFL.Location = new System.Drawing.Point(610, 273);
			this.QZMUY7I0SFL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.QZMUY7I0SFL.MaxLength = 9;
			this.QZMUY7I0SFL.MaxTextLength = 0;
			this.QZMUY7I0SFL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.QZMUY7I0SFL.Name = "QZMUY7I0SFL";
			this.QZMUY7I0SFL.ReadOnly = true;
			this.QZMUY7I0SFL.Size = new System.Drawing.Size(55, 26);
			this.QZMUY7I0SFL.SkipThousandsPlaces = false;
			this.QZMUY7I0SFL.TabIndex = 14;
			this.QZMUY7I0SFL.TabStop = false;
			this.QZMUY7I0SFL.Text = "0";
			this.QZMUY7I0SFL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// P1UUtISA5LY
			// 
			this.P1UUtISA5LY.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.P1UUtISA5LY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.P1UUtISA5LY.Location = new System.Drawing.Point(234, 413);
			this.P1UUtISA5LY.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.P1UUtISA5LY.MaxLength = 9;
			this.P1UUtISA5LY.MaxTextLength = 0;
			this.P1UUtISA5LY.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.P1UUtISA5LY.Name = "P1UUtISA5LY";
			this.P1UUtISA5LY.Size = new System.Drawing.Size(57, 26);
			this.P1UUtISA5LY.SkipThousandsPlaces = false;
			this.P1UUtISA5LY.TabIndex = 27;
			this.P1UUtISA5LY.Text = "0";
			this.P1UUtISA5LY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.P1UUtISA5LY.Visible = false;
			// 
			// CJWUtkiK9uT
			// 
			this.CJWUtkiK9uT.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CJWUtkiK9uT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CJWUtkiK9uT.Location = new System.Drawing.Point(35, 413);
			this.CJWUtkiK9uT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.CJWUtkiK9uT.MaxLength = 9;
			this.CJWUtkiK9uT.MaxTextLength = 0;
			this.CJWUtkiK9uT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.CJWUtkiK9uT.Name = "CJWUtkiK9uT";
			this.CJWUtkiK9uT.ReadOnly = true;
			this.CJWUtkiK9uT.Size = new System.Drawing.Size(79, 26);
			this.CJWUtkiK9uT.SkipThousandsPlaces = false;
			this.CJWUtkiK9uT.TabIndex = 28;
			this.CJWUtkiK9uT.TabStop = false;
			this.CJWUtkiK9uT.Text = "0";
			this.CJWUtkiK9uT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CJWUtkiK9uT.Visible = false;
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
			// B8tUtwI5j5u
			// 
			this.B8tUtwI5j5u.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.B8tUtwI5j5u.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.B8tUtwI5j5u.FormattingEnabled = true;
			this.B8tUtwI5j5u.Location = new System.Drawing.Point(204, 117);
			this.B8tUtwI5j5u.Margin = new System.Windows.Forms.Padding(4);
			this.B8tUtwI5j5u.Name = "B8tUtwI5j5u";
			this.B8tUtwI5j5u.Size = new System.Drawing.Size(57, 28);
			this.B8tUtwI5j5u.TabIndex = 34;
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
			// QvvUt3EU9kw
			// 
			this.QvvUt3EU9kw.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.QvvUt3EU9kw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.QvvUt3EU9kw.Location = new System.Drawing.Point(305, 409);
			this.QvvUt3EU9kw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.QvvUt3EU9kw.MaxLength = 9;
			this.QvvUt3EU9kw.MaxTextLength = 0;
			this.QvvUt3EU9kw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.QvvUt3EU9kw.Name = "QvvUt3EU9kw";
			this.QvvUt3EU9kw.ReadOnly = true;
			this.QvvUt3EU9kw.Size = new System.Drawing.Size(79, 26);
			this.QvvUt3EU9kw.SkipThousandsPlaces = false;
			this.QvvUt3EU9kw.TabIndex = 6;
			this.QvvUt3EU9kw.TabStop = false;
			this.QvvUt3EU9kw.Text = "0";
			this.QvvUt3EU9kw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.QvvUt3EU9kw.Visible = false;
			// 
			// IQSUtuyHaDg
			// 
			this.IQSUtuyHaDg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.IQSUtuyHaDg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IQSUtuyHaDg.Location = new System.Drawing.Point(373, 409);
			this.IQSUtuyHaDg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.IQSUtuyHaDg.MaxLength = 9;
			this.IQSUtuyHaDg.MaxTextLength = 0;
			this.IQSUtuyHaDg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.IQSUtuyHaDg.Name = "IQSUtuyHaDg";
			this.IQSUtuyHaDg.ReadOnly = true;
			this.IQSUtuyHaDg.Size = new System.Drawing.Size(45, 26);
			this.IQSUtuyHaDg.SkipThousandsPlaces = false;
			this.IQSUtuyHaDg.TabIndex = 12;
			this.IQSUtuyHaDg.TabStop = false;
			this.IQSUtuyHaDg.Text = "0";
			this.IQSUtuyHaDg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.IQSUtuyHaDg.Visible = false;
			// 
			// G71UtZ94G8N
			// 
			this.G71UtZ94G8N.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.G71UtZ94G8N.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.G71UtZ94G8N.Location = new System.Drawing.Point(327, 444);
			this.G71UtZ94G8N.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.G71UtZ94G8N.MaxLength = 9;
			this.G71UtZ94G8N.MaxTextLength = 0;
			this.G71UtZ94G8N.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.G71UtZ94G8N.Name = "G71UtZ94G8N";
			this.G71UtZ94G8N.Size = new System.Drawing.Size(57, 26);
			this.G71UtZ94G8N.SkipThousandsPlaces = false;
			this.G71UtZ94G8N.TabIndex = 11;
			this.G71UtZ94G8N.Text = "0";
			this.G71UtZ94G8N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.G71UtZ94G8N.Visible = false;
			// 
			// sf3Ut0cjkd8
			// 
			this.sf3Ut0cjkd8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.sf3Ut0cjkd8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sf3Ut0cjkd8.FormattingEnabled = true;
			this.sf3Ut0cjkd8.Location = new System.Drawing.Point(204, 208);
			this.sf3Ut0cjkd8.Margin = new System.Windows.Forms.Padding(4);
			this.sf3Ut0cjkd8.Name = "sf3Ut0cjkd8";
			this.sf3Ut0cjkd8.Size = new System.Drawing.Size(57, 28);
			this.sf3Ut0cjkd8.TabIndex = 23;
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
			// UknUtOT35nv
			// 
			this.UknUtOT35nv.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.UknUtOT35nv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UknUtOT35nv.Location = new System.Drawing.Point(610, 336);
			this.UknUtOT35nv.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.UknUtOT35nv.MaxLength = 9;
			this.UknUtOT35nv.MaxTextLength = 0;
			this.UknUtOT35nv.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.UknUtOT35nv.Name = "UknUtOT35nv";
			this.UknUtOT35nv.ReadOnly = true;
			this.UknUtOT35nv.Size = new System.Drawing.Size(55, 26);
			this.UknUtOT35nv.SkipThousandsPlaces = false;
			this.UknUtOT35nv.TabIndex = 30;
			this.UknUtOT35nv.TabStop = false;
			this.UknUtOT35nv.Text = "0";
			this.UknUtOT35nv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.UknUtOT35nv.Visible = false;
			// 
			// qVrUtJ82PTM
			// 
			this.qVrUtJ82PTM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.qVrUtJ82PTM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qVrUtJ82PTM.FormattingEnabled = true;
			this.qVrUtJ82PTM.Location = new System.Drawing.Point(204, 335);
			this.qVrUtJ82PTM.Margin = new System.Windows.Forms.Padding(4);
			this.qVrUtJ82PTM.Name = "qVrUtJ82PTM";
			this.qVrUtJ82PTM.Size = new System.Drawing.Size(57, 28);
			this.qVrUtJ82PTM.TabIndex = 29;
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
			// JmtUYYMU7b6
			// 
			this.JmtUYYMU7b6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JmtUYYMU7b6.Location = new System.Drawing.Point(677, 206);
			this.JmtUYYMU7b6.Margin = new System.Windows.Forms.Padding(4);
			this.JmtUYYMU7b6.Name = "JmtUYYMU7b6";
			this.JmtUYYMU7b6.Size = new System.Drawing.Size(32, 33);
			this.JmtUYYMU7b6.TabIndex = 28;
			this.JmtUYYMU7b6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.JmtUYYMU7b6.UseVisualStyleBackColor = true;
			this.JmtUYYMU7b6.Visible = false;
			this.JmtUYYMU7b6.CheckedChanged += new System.EventHandler(this.fsmUvqpKX8y);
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
			// PJGUYv2h0NT
			// 
			this.PJGUYv2h0NT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PJGUYv2h0NT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PJGUYv2h0NT.FormattingEnabled = true;
			this.PJGUYv2h0NT.Location = new System.Drawing.Point(365, 335);
			this.PJGUYv2h0NT.Margin = new System.Windows.Forms.Padding(4);
			this.PJGUYv2h0NT.Name = "PJGUYv2h0NT";
			this.PJGUYv2h0NT.Size = new System.Drawing.Size(167, 28);
			this.PJGUYv2h0NT.TabIndex = 32;
			this.PJGUYv2h0NT.SelectedIndexChanged += new System.EventHandler(this.lDcUvR837ue);
			// 
			// KOtUYthAKEA
			// 
			this.KOtUYthAKEA.AutoSize = true;
			this.KOtUYthAKEA.BackColor = System.Drawing.Color.Transparent;
			this.KOtUYthAKEA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KOtUYthAKEA.Location = new System.Drawing.Point(297, 338);
			this.KOtUYthAKEA.Name = "KOtUYthAKEA";
			this.KOtUYthAKEA.Size = new System.Drawing.Size(64, 22);
			this.KOtUYthAKEA.TabIndex = 140;
			this.KOtUYthAKEA.Text = "Alte ded:";
			// 
			// BgdUtXCRZKK
			// 
			this.BgdUtXCRZKK.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.BgdUtXCRZKK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BgdUtXCRZKK.Location = new System.Drawing.Point(609, 370);
			this.BgdUtXCRZKK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.BgdUtXCRZKK.MaxLength = 9;
			this.BgdUtXCRZKK.MaxTextLength = 0;
			this.BgdUtXCRZKK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.BgdUtXCRZKK.Name = "BgdUtXCRZKK";
			this.BgdUtXCRZKK.Size = new System.Drawing.Size(57, 26);
			this.BgdUtXCRZKK.SkipThousandsPlaces = false;
			this.BgdUtXCRZKK.TabIndex = 40;
			this.BgdUtXCRZKK.Text = "0";
			this.BgdUtXCRZKK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// WwOUtf0XCrY
			// 
			this.WwOUtf0XCrY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WwOUtf0XCrY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WwOUtf0XCrY.Location = new System.Drawing.Point(204, 369);
			this.WwOUtf0XCrY.Margin = new System.Windows.Forms.Padding(4);
			this.WwOUtf0XCrY.Name = "WwOUtf0XCrY";
			this.WwOUtf0XCrY.Size = new System.Drawing.Size(57, 28);
			this.WwOUtf0XCrY.TabIndex = 39;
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
			// KXAUtjwfixx
			// 
			this.KXAUtjwfixx.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.KXAUtjwfixx.ContainerControl = this;
			this.KXAUtjwfixx.FirstControl = null;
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
			this.P5yUQCU8DoY.ResumeLayout(false);
			this.P5yUQCU8DoY.PerformLayout();
			this.m2oUQajUdZ3.ResumeLayout(false);
			this.m2oUQajUdZ3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.KXAUtjwfixx)).EndInit();
			this.ResumeLayout(false);

        }	
    }
}
