using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinSal.Controls.WindowsControls;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    
    public partial class UCPersoanaPontaj
    {
        #region Initialize Controls

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent()
        {
            hfZUUqgswRV = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPersoanaPontaj));
            OBoUUp0AYsH = new System.Windows.Forms.ErrorProvider(hfZUUqgswRV);
            o6bUAxfQZdQ = new System.Windows.Forms.ToolTip(hfZUUqgswRV);
            sCrU8vShKmo = new SalButton();
            KThUAF3fXVn = new System.Windows.Forms.HelpProvider();
            groupBoxPontaj = new SalGroupBox();
            ligU8SWRUph = new System.Windows.Forms.Label();
            dBEU8ULiRi3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            BMxU8AL2Fu9 = new System.Windows.Forms.Label();
            EvIU88KfJDE = new WinSal.Controls.WindowsControls.DecimalTextBox();
            hq6UAeCKSgb = new SalGroupBox();
            XR4UAkHZJWy = new WinSal.Controls.WindowsControls.DecimalTextBox();
            u94UAsuJMtY = new System.Windows.Forms.Label();
            CdaUA48QlT7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            WS3UAIUtJMj = new System.Windows.Forms.Label();
            lFKUAb1Q8Jb = new SalGroupBox();
            ENHUAZBrEg9 = new System.Windows.Forms.Label();
            APDUAob6WOf = new System.Windows.Forms.TextBox();
            FjHUATYtqxq = new System.Windows.Forms.Label();
            c03UAgAiovT = new WinSal.Controls.Utilitare.UCCalendar();
            EoEUAu5fyEF = new System.Windows.Forms.TextBox();
            DD5UAjlCDVt = new System.Windows.Forms.Label();
            iO8UApVLGPM = new System.Windows.Forms.Label();
            mR1UA9LoTku = new WinSal.Controls.WindowsControls.DecimalTextBox();
            rpEUAMZLEY4 = new System.Windows.Forms.Label();
            OJ6UAD6Zx2Z = new WinSal.Controls.WindowsControls.DecimalTextBox();
            awNUAGhGSJN = new SalGroupBox();
            DxeUAzJ0G3b = new System.Windows.Forms.TextBox();
            sm4UAdMmhrP = new System.Windows.Forms.Label();
            epjUA5heAKS = new System.Windows.Forms.TextBox();
            GWQUA03QaSq = new System.Windows.Forms.TextBox();
            Q1lUAwv8TJS = new System.Windows.Forms.Label();
            TpmUAWKxlxf = new SalButton();
            kPJUAKe8frR = new System.Windows.Forms.TextBox();
            vs8UAnT0S6i = new System.Windows.Forms.TextBox();
            pJ5UAH3PqBV = new System.Windows.Forms.Label();
            e7FUA3bqsLj = new System.Windows.Forms.TextBox();
            ha4UAPUo3Ln = new System.Windows.Forms.TextBox();
            vrDUAieOKKX = new System.Windows.Forms.TextBox();
            W9hUAcqoPnL = new System.Windows.Forms.Label();
            XDuUAXPxP8n = new System.Windows.Forms.Label();
            XRmUA7hZIMQ = new System.Windows.Forms.TextBox();
            YiIUA1JEG23 = new System.Windows.Forms.TextBox();
            jGbUAq0xH8Q = new System.Windows.Forms.Label();
            R9MUALN1qqT = new System.Windows.Forms.Label();
            m0JUAfiEMot = new System.Windows.Forms.Label();
            OxfUARGtaZ5 = new System.Windows.Forms.TextBox();
            ER3UAybW6Yl = new SalButton();
            mU3UA6hD5xk = new System.Windows.Forms.TextBox();
            BBgUAN3Ylqw = new System.Windows.Forms.TextBox();
            hnoUAmF64Km = new System.Windows.Forms.Label();
            K9wUABqCDqs = new System.Windows.Forms.Label();
            gCrUAV1HirW = new System.Windows.Forms.TextBox();
            SiNUACp5m7i = new System.Windows.Forms.Label();
            FpAUAObaUhH = new SalGroupBox();
            YuaUAlDWQ2C = new System.Windows.Forms.TextBox();
            hf0UAEUCcgJ = new System.Windows.Forms.Label();
            Ht1UA2aNxx7 = new System.Windows.Forms.Label();
            HhsUAJTHwTF = new System.Windows.Forms.Label();
            REYUAapr80J = new System.Windows.Forms.TextBox();
            hQOUAhNr4ye = new WinSal.Controls.Utilitare.UCCalendar();
            TjPUAtZvtwt = new System.Windows.Forms.Label();
            xf1UAY8QaUn = new WinSal.Controls.WindowsControls.DecimalTextBox();
            uvKUAQp4iVk = new System.Windows.Forms.Label();
            yauUArpj4MX = new WinSal.Controls.WindowsControls.DecimalTextBox();
            rlnUUzngMb7 = new System.Windows.Forms.Label();
            BxDUU3t3jim = new System.Windows.Forms.Label();
            pgIUAU4nRor = new System.Windows.Forms.Label();
            oZdUAAGQASP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            Kl9UA8UFrnA = new System.Windows.Forms.Label();
            V4wUAvyYNPE = new WinSal.Controls.WindowsControls.DecimalTextBox();
            vsfUUwkA9PG = new System.Windows.Forms.Label();
            k94UUdfo4fT = new WinSal.Controls.WindowsControls.DecimalTextBox();
            KogUASPRDQ7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            MTMUUe54n1l = new System.Windows.Forms.Label();
            WDQUUWqaC65 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            x2WUU5UqYnY = new System.Windows.Forms.Label();
            sR6UU0hUR3u = new WinSal.Controls.WindowsControls.DecimalTextBox();
            fhVUUIZiKWQ = new System.Windows.Forms.Label();
            QgAUU4YJ7Nc = new WinSal.Controls.WindowsControls.DecimalTextBox();
            PNcUUoqJm0K = new System.Windows.Forms.Label();
            uWtUUT3hHcU = new WinSal.Controls.WindowsControls.DecimalTextBox();
            iDmUUgXSaVC = new System.Windows.Forms.Label();
            LQeUUj7ILVu = new WinSal.Controls.WindowsControls.DecimalTextBox();
            xXuUUuEn4mM = new System.Windows.Forms.Label();
            CoAUUZIFZhg = new WinSal.Controls.WindowsControls.DecimalTextBox();
            kjqUUs3U1Hr = new System.Windows.Forms.Label();
            g7yUUkwu8q8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            LIhUUD7wuwv = new System.Windows.Forms.Label();
            weQUUbraQEK = new WinSal.Controls.WindowsControls.DecimalTextBox();
            z2XUU9fCy1O = new System.Windows.Forms.Label();
            nMIUUMNL4ij = new WinSal.Controls.WindowsControls.DecimalTextBox();
            sIoUU17tmgV = new System.Windows.Forms.Label();
            xR7UUX9QVqp = new WinSal.Controls.WindowsControls.DecimalTextBox();
            SR9UU7SCEsB = new System.Windows.Forms.Label();
            F1BUUcrFkbf = new WinSal.Controls.WindowsControls.DecimalTextBox();
            iFvUUPrIqoR = new WinSal.Controls.WindowsControls.DecimalTextBox();
            DZsUUioXJ0M = new System.Windows.Forms.Label();
            pFiUUK1kYyC = new WinSal.Controls.WindowsControls.DecimalTextBox();
            FIRUUnNh3UP = new System.Windows.Forms.Label();
            eewUUHbnV5R = new WinSal.Controls.WindowsControls.DecimalTextBox();
            M4EUUx3JlMu = new System.Windows.Forms.Label();
            XJLUUFpFBWs = new WinSal.Controls.WindowsControls.DecimalTextBox();

            ((System.ComponentModel.ISupportInitialize)(this.OBoUUp0AYsH)).BeginInit();
            this.groupBoxPontaj.SuspendLayout();
            this.hq6UAeCKSgb.SuspendLayout();
            this.lFKUAb1Q8Jb.SuspendLayout();
            this.awNUAGhGSJN.SuspendLayout();
            this.FpAUAObaUhH.SuspendLayout();
            this.SuspendLayout();
            this.OBoUUp0AYsH.ContainerControl = this;
            this.sCrU8vShKmo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171282))));
            this.sCrU8vShKmo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sCrU8vShKmo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sCrU8vShKmo.ImagineClicked = null;
            this.sCrU8vShKmo.ImagineDisable = null;
            this.sCrU8vShKmo.ImagineEnter = null;
            this.sCrU8vShKmo.ImagineNormal = null;
            this.sCrU8vShKmo.Location = new System.Drawing.Point(490, 279);
            this.sCrU8vShKmo.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.sCrU8vShKmo.MinimumSize = new System.Drawing.Size(102, 44);
            this.sCrU8vShKmo.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171348);
            this.sCrU8vShKmo.Proportie = false;
            this.sCrU8vShKmo.Size = new System.Drawing.Size(139, 44);
            this.sCrU8vShKmo.TabIndex = 241;
            this.sCrU8vShKmo.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171382);
            this.sCrU8vShKmo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sCrU8vShKmo.UseMnemonic = true;
            this.sCrU8vShKmo.Visible = false;
            this.sCrU8vShKmo.Enabled = false;
            this.groupBoxPontaj.Controls.Add(this.ligU8SWRUph);
            this.groupBoxPontaj.Controls.Add(this.dBEU8ULiRi3);
            this.groupBoxPontaj.Controls.Add(this.BMxU8AL2Fu9);
            this.groupBoxPontaj.Controls.Add(this.EvIU88KfJDE);
            this.groupBoxPontaj.Controls.Add(this.hq6UAeCKSgb);
            this.groupBoxPontaj.Controls.Add(this.lFKUAb1Q8Jb);
            this.groupBoxPontaj.Controls.Add(this.iO8UApVLGPM);
            this.groupBoxPontaj.Controls.Add(this.mR1UA9LoTku);
            this.groupBoxPontaj.Controls.Add(this.rpEUAMZLEY4);
            this.groupBoxPontaj.Controls.Add(this.OJ6UAD6Zx2Z);
            this.groupBoxPontaj.Controls.Add(this.awNUAGhGSJN);
            this.groupBoxPontaj.Controls.Add(this.FpAUAObaUhH);
            this.groupBoxPontaj.Controls.Add(this.TjPUAtZvtwt);
            this.groupBoxPontaj.Controls.Add(this.xf1UAY8QaUn);
            this.groupBoxPontaj.Controls.Add(this.uvKUAQp4iVk);
            this.groupBoxPontaj.Controls.Add(this.yauUArpj4MX);
            this.groupBoxPontaj.Controls.Add(this.rlnUUzngMb7);
            this.groupBoxPontaj.Controls.Add(this.BxDUU3t3jim);
            this.groupBoxPontaj.Controls.Add(this.pgIUAU4nRor);
            this.groupBoxPontaj.Controls.Add(this.oZdUAAGQASP);
            this.groupBoxPontaj.Controls.Add(this.Kl9UA8UFrnA);
            this.groupBoxPontaj.Controls.Add(this.V4wUAvyYNPE);
            this.groupBoxPontaj.Controls.Add(this.vsfUUwkA9PG);
            this.groupBoxPontaj.Controls.Add(this.k94UUdfo4fT);
            this.groupBoxPontaj.Controls.Add(this.KogUASPRDQ7);
            this.groupBoxPontaj.Controls.Add(this.MTMUUe54n1l);
            this.groupBoxPontaj.Controls.Add(this.WDQUUWqaC65);
            this.groupBoxPontaj.Controls.Add(this.x2WUU5UqYnY);
            this.groupBoxPontaj.Controls.Add(this.sR6UU0hUR3u);
            this.groupBoxPontaj.Controls.Add(this.fhVUUIZiKWQ);
            this.groupBoxPontaj.Controls.Add(this.QgAUU4YJ7Nc);
            this.groupBoxPontaj.Controls.Add(this.PNcUUoqJm0K);
            this.groupBoxPontaj.Controls.Add(this.uWtUUT3hHcU);
            this.groupBoxPontaj.Controls.Add(this.iDmUUgXSaVC);
            this.groupBoxPontaj.Controls.Add(this.LQeUUj7ILVu);
            this.groupBoxPontaj.Controls.Add(this.xXuUUuEn4mM);
            this.groupBoxPontaj.Controls.Add(this.CoAUUZIFZhg);
            this.groupBoxPontaj.Controls.Add(this.kjqUUs3U1Hr);
            this.groupBoxPontaj.Controls.Add(this.g7yUUkwu8q8);
            this.groupBoxPontaj.Controls.Add(this.LIhUUD7wuwv);
            this.groupBoxPontaj.Controls.Add(this.weQUUbraQEK);
            this.groupBoxPontaj.Controls.Add(this.z2XUU9fCy1O);
            this.groupBoxPontaj.Controls.Add(this.nMIUUMNL4ij);
            this.groupBoxPontaj.Controls.Add(this.sIoUU17tmgV);
            this.groupBoxPontaj.Controls.Add(this.xR7UUX9QVqp);
            this.groupBoxPontaj.Controls.Add(this.SR9UU7SCEsB);
            this.groupBoxPontaj.Controls.Add(this.F1BUUcrFkbf);
            this.groupBoxPontaj.Controls.Add(this.iFvUUPrIqoR);
            this.groupBoxPontaj.Controls.Add(this.DZsUUioXJ0M);
            this.groupBoxPontaj.Controls.Add(this.pFiUUK1kYyC);
            this.groupBoxPontaj.Controls.Add(this.FIRUUnNh3UP);
            this.groupBoxPontaj.Controls.Add(this.eewUUHbnV5R);
            this.groupBoxPontaj.Controls.Add(this.M4EUUx3JlMu);
            this.groupBoxPontaj.Controls.Add(this.XJLUUFpFBWs);
            this.groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPontaj.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxPontaj.IsStatAvansComenzi = false;
            this.groupBoxPontaj.IsStatPersonalComenzi = false;
            this.groupBoxPontaj.IsStatPlataComenzi = false;
            this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPontaj.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxPontaj.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(130820);
            this.groupBoxPontaj.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxPontaj.Size = new System.Drawing.Size(1299, 547);
            this.groupBoxPontaj.TabIndex = 0;
            this.groupBoxPontaj.TabStop = false;
            this.groupBoxPontaj.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(130846);
            this.ligU8SWRUph.BackColor = System.Drawing.Color.Transparent;
            this.ligU8SWRUph.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ligU8SWRUph.Location = new System.Drawing.Point(338, 132);
            this.ligU8SWRUph.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132312);
            this.ligU8SWRUph.Size = new System.Drawing.Size(227, 20);
            this.ligU8SWRUph.TabIndex = 229;
            this.ligU8SWRUph.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171406);
            this.ligU8SWRUph.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.dBEU8ULiRi3.BackColor = System.Drawing.SystemColors.Control;
            this.dBEU8ULiRi3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dBEU8ULiRi3.Enabled = false;
            this.dBEU8ULiRi3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dBEU8ULiRi3.Location = new System.Drawing.Point(571, 129);
            this.dBEU8ULiRi3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dBEU8ULiRi3.MaxLength = 11;
            this.dBEU8ULiRi3.MaxTextLength = 0;
            this.dBEU8ULiRi3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.dBEU8ULiRi3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171456);
            this.dBEU8ULiRi3.ReadOnly = true;
            this.dBEU8ULiRi3.Size = new System.Drawing.Size(65, 26);
            this.dBEU8ULiRi3.SkipThousandsPlaces = false;
            this.dBEU8ULiRi3.TabIndex = 227;
            this.dBEU8ULiRi3.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.dBEU8ULiRi3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BMxU8AL2Fu9.BackColor = System.Drawing.Color.Transparent;
            this.BMxU8AL2Fu9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMxU8AL2Fu9.Location = new System.Drawing.Point(30, 131);
            this.BMxU8AL2Fu9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(136648);
            this.BMxU8AL2Fu9.Size = new System.Drawing.Size(218, 22);
            this.BMxU8AL2Fu9.TabIndex = 228;
            this.BMxU8AL2Fu9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171508);
            this.BMxU8AL2Fu9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.EvIU88KfJDE.BackColor = System.Drawing.SystemColors.Control;
            this.EvIU88KfJDE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EvIU88KfJDE.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EvIU88KfJDE.Location = new System.Drawing.Point(249, 129);
            this.EvIU88KfJDE.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EvIU88KfJDE.MaxLength = 11;
            this.EvIU88KfJDE.MaxTextLength = 0;
            this.EvIU88KfJDE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.EvIU88KfJDE.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171562);
            this.EvIU88KfJDE.Size = new System.Drawing.Size(65, 26);
            this.EvIU88KfJDE.SkipThousandsPlaces = false;
            this.EvIU88KfJDE.TabIndex = 226;
            this.EvIU88KfJDE.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.EvIU88KfJDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hq6UAeCKSgb.Controls.Add(this.XR4UAkHZJWy);
            this.hq6UAeCKSgb.Controls.Add(this.u94UAsuJMtY);
            this.hq6UAeCKSgb.Controls.Add(this.CdaUA48QlT7);
            this.hq6UAeCKSgb.Controls.Add(this.WS3UAIUtJMj);
            this.hq6UAeCKSgb.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.hq6UAeCKSgb.IsStatAvansComenzi = false;
            this.hq6UAeCKSgb.IsStatPersonalComenzi = false;
            this.hq6UAeCKSgb.IsStatPlataComenzi = false;
            this.hq6UAeCKSgb.Location = new System.Drawing.Point(0, 463);
            this.hq6UAeCKSgb.Margin = new System.Windows.Forms.Padding(4);
            this.hq6UAeCKSgb.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171616);
            this.hq6UAeCKSgb.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.hq6UAeCKSgb.Size = new System.Drawing.Size(645, 74);
            this.hq6UAeCKSgb.TabIndex = 225;
            this.hq6UAeCKSgb.TabStop = false;
            this.hq6UAeCKSgb.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171654);
            this.XR4UAkHZJWy.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.XR4UAkHZJWy.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XR4UAkHZJWy.Location = new System.Drawing.Point(568, 39);
            this.XR4UAkHZJWy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.XR4UAkHZJWy.MaxLength = 2;
            this.XR4UAkHZJWy.MaxTextLength = 0;
            this.XR4UAkHZJWy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.XR4UAkHZJWy.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171676);
            this.XR4UAkHZJWy.ReadOnly = true;
            this.XR4UAkHZJWy.Size = new System.Drawing.Size(65, 26);
            this.XR4UAkHZJWy.SkipThousandsPlaces = false;
            this.XR4UAkHZJWy.TabIndex = 223;
            this.XR4UAkHZJWy.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.XR4UAkHZJWy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.u94UAsuJMtY.BackColor = System.Drawing.Color.Transparent;
            this.u94UAsuJMtY.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.u94UAsuJMtY.Location = new System.Drawing.Point(380, 43);
            this.u94UAsuJMtY.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171710);
            this.u94UAsuJMtY.Size = new System.Drawing.Size(185, 20);
            this.u94UAsuJMtY.TabIndex = 224;
            this.u94UAsuJMtY.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171740);
            this.u94UAsuJMtY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CdaUA48QlT7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CdaUA48QlT7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CdaUA48QlT7.Location = new System.Drawing.Point(240, 39);
            this.CdaUA48QlT7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CdaUA48QlT7.MaxLength = 2;
            this.CdaUA48QlT7.MaxTextLength = 0;
            this.CdaUA48QlT7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.CdaUA48QlT7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171774);
            this.CdaUA48QlT7.Size = new System.Drawing.Size(65, 26);
            this.CdaUA48QlT7.SkipThousandsPlaces = false;
            this.CdaUA48QlT7.TabIndex = 221;
            this.CdaUA48QlT7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.CdaUA48QlT7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WS3UAIUtJMj.BackColor = System.Drawing.Color.Transparent;
            this.WS3UAIUtJMj.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WS3UAIUtJMj.Location = new System.Drawing.Point(7, 43);
            this.WS3UAIUtJMj.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171810);
            this.WS3UAIUtJMj.Size = new System.Drawing.Size(233, 20);
            this.WS3UAIUtJMj.TabIndex = 222;
            this.WS3UAIUtJMj.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171846);
            this.WS3UAIUtJMj.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lFKUAb1Q8Jb.Controls.Add(this.ENHUAZBrEg9);
            this.lFKUAb1Q8Jb.Controls.Add(this.APDUAob6WOf);
            this.lFKUAb1Q8Jb.Controls.Add(this.FjHUATYtqxq);
            this.lFKUAb1Q8Jb.Controls.Add(this.c03UAgAiovT);
            this.lFKUAb1Q8Jb.Controls.Add(this.EoEUAu5fyEF);
            this.lFKUAb1Q8Jb.Controls.Add(this.DD5UAjlCDVt);
            this.lFKUAb1Q8Jb.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.lFKUAb1Q8Jb.IsStatAvansComenzi = false;
            this.lFKUAb1Q8Jb.IsStatPersonalComenzi = false;
            this.lFKUAb1Q8Jb.IsStatPlataComenzi = false;
            this.lFKUAb1Q8Jb.Location = new System.Drawing.Point(1001, 33);
            this.lFKUAb1Q8Jb.Margin = new System.Windows.Forms.Padding(4);
            this.lFKUAb1Q8Jb.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171882);
            this.lFKUAb1Q8Jb.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.lFKUAb1Q8Jb.Size = new System.Drawing.Size(289, 149);
            this.lFKUAb1Q8Jb.TabIndex = 220;
            this.lFKUAb1Q8Jb.TabStop = false;
            this.lFKUAb1Q8Jb.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171926);
            this.ENHUAZBrEg9.AutoSize = true;
            this.ENHUAZBrEg9.BackColor = System.Drawing.Color.Transparent;
            this.ENHUAZBrEg9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ENHUAZBrEg9.Location = new System.Drawing.Point(35, 75);
            this.ENHUAZBrEg9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(141676);
            this.ENHUAZBrEg9.Size = new System.Drawing.Size(47, 22);
            this.ENHUAZBrEg9.TabIndex = 216;
            this.ENHUAZBrEg9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(171992);
            this.APDUAob6WOf.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.APDUAob6WOf.Location = new System.Drawing.Point(87, 103);
            this.APDUAob6WOf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.APDUAob6WOf.MaxLength = 100;
            this.APDUAob6WOf.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172008);
            this.APDUAob6WOf.Size = new System.Drawing.Size(172, 26);
            this.APDUAob6WOf.TabIndex = 215;
            this.FjHUATYtqxq.AutoSize = true;
            this.FjHUATYtqxq.BackColor = System.Drawing.Color.Transparent;
            this.FjHUATYtqxq.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FjHUATYtqxq.Location = new System.Drawing.Point(21, 44);
            this.FjHUATYtqxq.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(29352);
            this.FjHUATYtqxq.Size = new System.Drawing.Size(62, 22);
            this.FjHUATYtqxq.TabIndex = 211;
            this.FjHUATYtqxq.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172062);
            this.c03UAgAiovT.DisableLeaveEvent = false;
            this.c03UAgAiovT.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.c03UAgAiovT.FormatLLAAAA = false;
            this.c03UAgAiovT.IgnoreThrownException = false;
            this.c03UAgAiovT.Location = new System.Drawing.Point(87, 71);
            this.c03UAgAiovT.Margin = new System.Windows.Forms.Padding(4);
            this.c03UAgAiovT.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172080);
            this.c03UAgAiovT.Size = new System.Drawing.Size(173, 27);
            this.c03UAgAiovT.TabIndex = 210;
            this.c03UAgAiovT.Value = null;
            this.EoEUAu5fyEF.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EoEUAu5fyEF.Location = new System.Drawing.Point(87, 41);
            this.EoEUAu5fyEF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EoEUAu5fyEF.MaxLength = 12;
            this.EoEUAu5fyEF.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172130);
            this.EoEUAu5fyEF.Size = new System.Drawing.Size(169, 26);
            this.EoEUAu5fyEF.TabIndex = 209;
            this.DD5UAjlCDVt.AutoSize = true;
            this.DD5UAjlCDVt.BackColor = System.Drawing.Color.Transparent;
            this.DD5UAjlCDVt.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DD5UAjlCDVt.Location = new System.Drawing.Point(20, 107);
            this.DD5UAjlCDVt.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(133686);
            this.DD5UAjlCDVt.Size = new System.Drawing.Size(65, 22);
            this.DD5UAjlCDVt.TabIndex = 213;
            this.DD5UAjlCDVt.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172174);
            this.iO8UApVLGPM.BackColor = System.Drawing.Color.Transparent;
            this.iO8UApVLGPM.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iO8UApVLGPM.Location = new System.Drawing.Point(338, 398);
            this.iO8UApVLGPM.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172196);
            this.iO8UApVLGPM.Size = new System.Drawing.Size(227, 20);
            this.iO8UApVLGPM.TabIndex = 219;
            this.iO8UApVLGPM.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172230);
            this.iO8UApVLGPM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.mR1UA9LoTku.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mR1UA9LoTku.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mR1UA9LoTku.Location = new System.Drawing.Point(571, 395);
            this.mR1UA9LoTku.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mR1UA9LoTku.MaxLength = 2;
            this.mR1UA9LoTku.MaxTextLength = 0;
            this.mR1UA9LoTku.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.mR1UA9LoTku.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172276);
            this.mR1UA9LoTku.ReadOnly = true;
            this.mR1UA9LoTku.Size = new System.Drawing.Size(65, 26);
            this.mR1UA9LoTku.SkipThousandsPlaces = false;
            this.mR1UA9LoTku.TabIndex = 218;
            this.mR1UA9LoTku.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.mR1UA9LoTku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rpEUAMZLEY4.BackColor = System.Drawing.Color.Transparent;
            this.rpEUAMZLEY4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rpEUAMZLEY4.Location = new System.Drawing.Point(15, 398);
            this.rpEUAMZLEY4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(104978);
            this.rpEUAMZLEY4.Size = new System.Drawing.Size(233, 20);
            this.rpEUAMZLEY4.TabIndex = 217;
            this.rpEUAMZLEY4.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172310);
            this.rpEUAMZLEY4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.OJ6UAD6Zx2Z.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OJ6UAD6Zx2Z.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OJ6UAD6Zx2Z.Location = new System.Drawing.Point(249, 395);
            this.OJ6UAD6Zx2Z.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.OJ6UAD6Zx2Z.MaxLength = 2;
            this.OJ6UAD6Zx2Z.MaxTextLength = 0;
            this.OJ6UAD6Zx2Z.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.OJ6UAD6Zx2Z.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(105058);
            this.OJ6UAD6Zx2Z.Size = new System.Drawing.Size(65, 26);
            this.OJ6UAD6Zx2Z.SkipThousandsPlaces = false;
            this.OJ6UAD6Zx2Z.TabIndex = 216;
            this.OJ6UAD6Zx2Z.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.OJ6UAD6Zx2Z.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.awNUAGhGSJN.Controls.Add(this.sCrU8vShKmo);
            this.awNUAGhGSJN.Controls.Add(this.DxeUAzJ0G3b);
            this.awNUAGhGSJN.Controls.Add(this.sm4UAdMmhrP);
            this.awNUAGhGSJN.Controls.Add(this.epjUA5heAKS);
            this.awNUAGhGSJN.Controls.Add(this.GWQUA03QaSq);
            this.awNUAGhGSJN.Controls.Add(this.Q1lUAwv8TJS);
            this.awNUAGhGSJN.Controls.Add(this.TpmUAWKxlxf);
            this.awNUAGhGSJN.Controls.Add(this.kPJUAKe8frR);
            this.awNUAGhGSJN.Controls.Add(this.vs8UAnT0S6i);
            this.awNUAGhGSJN.Controls.Add(this.pJ5UAH3PqBV);
            this.awNUAGhGSJN.Controls.Add(this.e7FUA3bqsLj);
            this.awNUAGhGSJN.Controls.Add(this.ha4UAPUo3Ln);
            this.awNUAGhGSJN.Controls.Add(this.vrDUAieOKKX);
            this.awNUAGhGSJN.Controls.Add(this.W9hUAcqoPnL);
            this.awNUAGhGSJN.Controls.Add(this.XDuUAXPxP8n);
            this.awNUAGhGSJN.Controls.Add(this.XRmUA7hZIMQ);
            this.awNUAGhGSJN.Controls.Add(this.YiIUA1JEG23);
            this.awNUAGhGSJN.Controls.Add(this.jGbUAq0xH8Q);
            this.awNUAGhGSJN.Controls.Add(this.R9MUALN1qqT);
            this.awNUAGhGSJN.Controls.Add(this.m0JUAfiEMot);
            this.awNUAGhGSJN.Controls.Add(this.OxfUARGtaZ5);
            this.awNUAGhGSJN.Controls.Add(this.ER3UAybW6Yl);
            this.awNUAGhGSJN.Controls.Add(this.mU3UA6hD5xk);
            this.awNUAGhGSJN.Controls.Add(this.BBgUAN3Ylqw);
            this.awNUAGhGSJN.Controls.Add(this.hnoUAmF64Km);
            this.awNUAGhGSJN.Controls.Add(this.K9wUABqCDqs);
            this.awNUAGhGSJN.Controls.Add(this.gCrUAV1HirW);
            this.awNUAGhGSJN.Controls.Add(this.SiNUACp5m7i);
            this.awNUAGhGSJN.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.awNUAGhGSJN.IsStatAvansComenzi = false;
            this.awNUAGhGSJN.IsStatPersonalComenzi = false;
            this.awNUAGhGSJN.IsStatPlataComenzi = false;
            this.awNUAGhGSJN.Location = new System.Drawing.Point(653, 190);
            this.awNUAGhGSJN.Margin = new System.Windows.Forms.Padding(4);
            this.awNUAGhGSJN.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172358);
            this.awNUAGhGSJN.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.awNUAGhGSJN.Size = new System.Drawing.Size(637, 347);
            this.awNUAGhGSJN.TabIndex = 215;
            this.awNUAGhGSJN.TabStop = false;
            this.awNUAGhGSJN.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172408);
            this.awNUAGhGSJN.Visible = false;
            this.DxeUAzJ0G3b.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DxeUAzJ0G3b.Location = new System.Drawing.Point(519, 246);
            this.DxeUAzJ0G3b.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DxeUAzJ0G3b.MaxLength = 12;
            this.DxeUAzJ0G3b.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172448);
            this.DxeUAzJ0G3b.ReadOnly = true;
            this.DxeUAzJ0G3b.Size = new System.Drawing.Size(97, 26);
            this.DxeUAzJ0G3b.TabIndex = 240;
            this.DxeUAzJ0G3b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sm4UAdMmhrP.BackColor = System.Drawing.Color.Transparent;
            this.sm4UAdMmhrP.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sm4UAdMmhrP.Location = new System.Drawing.Point(515, 157);
            this.sm4UAdMmhrP.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(29398);
            this.sm4UAdMmhrP.Size = new System.Drawing.Size(115, 92);
            this.sm4UAdMmhrP.TabIndex = 239;
            this.sm4UAdMmhrP.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172482);
            this.sm4UAdMmhrP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.epjUA5heAKS.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.epjUA5heAKS.Location = new System.Drawing.Point(392, 98);
            this.epjUA5heAKS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.epjUA5heAKS.MaxLength = 12;
            this.epjUA5heAKS.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172558);
            this.epjUA5heAKS.ReadOnly = true;
            this.epjUA5heAKS.Size = new System.Drawing.Size(97, 26);
            this.epjUA5heAKS.TabIndex = 238;
            this.epjUA5heAKS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GWQUA03QaSq.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GWQUA03QaSq.Location = new System.Drawing.Point(268, 98);
            this.GWQUA03QaSq.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.GWQUA03QaSq.MaxLength = 12;
            this.GWQUA03QaSq.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172594);
            this.GWQUA03QaSq.ReadOnly = true;
            this.GWQUA03QaSq.Size = new System.Drawing.Size(97, 26);
            this.GWQUA03QaSq.TabIndex = 237;
            this.GWQUA03QaSq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Q1lUAwv8TJS.BackColor = System.Drawing.Color.Transparent;
            this.Q1lUAwv8TJS.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Q1lUAwv8TJS.Location = new System.Drawing.Point(12, 101);
            this.Q1lUAwv8TJS.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97092);
            this.Q1lUAwv8TJS.Size = new System.Drawing.Size(253, 20);
            this.Q1lUAwv8TJS.TabIndex = 236;
            this.Q1lUAwv8TJS.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172618);
            this.Q1lUAwv8TJS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.TpmUAWKxlxf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172664))));
            this.TpmUAWKxlxf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TpmUAWKxlxf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.TpmUAWKxlxf.ImagineClicked = null;
            this.TpmUAWKxlxf.ImagineDisable = null;
            this.TpmUAWKxlxf.ImagineEnter = null;
            this.TpmUAWKxlxf.ImagineNormal = null;
            this.TpmUAWKxlxf.Location = new System.Drawing.Point(141, 284);
            this.TpmUAWKxlxf.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.TpmUAWKxlxf.MinimumSize = new System.Drawing.Size(91, 39);
            this.TpmUAWKxlxf.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172742);
            this.TpmUAWKxlxf.Proportie = false;
            this.TpmUAWKxlxf.Size = new System.Drawing.Size(164, 39);
            this.TpmUAWKxlxf.TabIndex = 235;
            this.TpmUAWKxlxf.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172788);
            this.TpmUAWKxlxf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TpmUAWKxlxf.UseMnemonic = true;
            this.kPJUAKe8frR.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kPJUAKe8frR.Location = new System.Drawing.Point(392, 189);
            this.kPJUAKe8frR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.kPJUAKe8frR.MaxLength = 12;
            this.kPJUAKe8frR.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172818);
            this.kPJUAKe8frR.ReadOnly = true;
            this.kPJUAKe8frR.Size = new System.Drawing.Size(97, 26);
            this.kPJUAKe8frR.TabIndex = 234;
            this.kPJUAKe8frR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vs8UAnT0S6i.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vs8UAnT0S6i.Location = new System.Drawing.Point(268, 189);
            this.vs8UAnT0S6i.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.vs8UAnT0S6i.MaxLength = 12;
            this.vs8UAnT0S6i.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172886);
            this.vs8UAnT0S6i.ReadOnly = true;
            this.vs8UAnT0S6i.Size = new System.Drawing.Size(97, 26);
            this.vs8UAnT0S6i.TabIndex = 233;
            this.vs8UAnT0S6i.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pJ5UAH3PqBV.BackColor = System.Drawing.Color.Transparent;
            this.pJ5UAH3PqBV.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pJ5UAH3PqBV.Location = new System.Drawing.Point(12, 192);
            this.pJ5UAH3PqBV.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132412);
            this.pJ5UAH3PqBV.Size = new System.Drawing.Size(253, 20);
            this.pJ5UAH3PqBV.TabIndex = 232;
            this.pJ5UAH3PqBV.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(172940);
            this.pJ5UAH3PqBV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.e7FUA3bqsLj.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.e7FUA3bqsLj.Location = new System.Drawing.Point(392, 159);
            this.e7FUA3bqsLj.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.e7FUA3bqsLj.MaxLength = 12;
            this.e7FUA3bqsLj.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173026);
            this.e7FUA3bqsLj.ReadOnly = true;
            this.e7FUA3bqsLj.Size = new System.Drawing.Size(97, 26);
            this.e7FUA3bqsLj.TabIndex = 231;
            this.e7FUA3bqsLj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ha4UAPUo3Ln.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ha4UAPUo3Ln.Location = new System.Drawing.Point(392, 128);
            this.ha4UAPUo3Ln.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ha4UAPUo3Ln.MaxLength = 12;
            this.ha4UAPUo3Ln.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173090);
            this.ha4UAPUo3Ln.ReadOnly = true;
            this.ha4UAPUo3Ln.Size = new System.Drawing.Size(97, 26);
            this.ha4UAPUo3Ln.TabIndex = 230;
            this.ha4UAPUo3Ln.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vrDUAieOKKX.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vrDUAieOKKX.Location = new System.Drawing.Point(392, 68);
            this.vrDUAieOKKX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.vrDUAieOKKX.MaxLength = 12;
            this.vrDUAieOKKX.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173136);
            this.vrDUAieOKKX.ReadOnly = true;
            this.vrDUAieOKKX.Size = new System.Drawing.Size(97, 26);
            this.vrDUAieOKKX.TabIndex = 229;
            this.vrDUAieOKKX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.W9hUAcqoPnL.BackColor = System.Drawing.Color.Transparent;
            this.W9hUAcqoPnL.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W9hUAcqoPnL.Location = new System.Drawing.Point(368, 16);
            this.W9hUAcqoPnL.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(137824);
            this.W9hUAcqoPnL.Size = new System.Drawing.Size(149, 57);
            this.W9hUAcqoPnL.TabIndex = 228;
            this.W9hUAcqoPnL.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173184);
            this.W9hUAcqoPnL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.XDuUAXPxP8n.BackColor = System.Drawing.Color.Transparent;
            this.XDuUAXPxP8n.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XDuUAXPxP8n.Location = new System.Drawing.Point(12, 223);
            this.XDuUAXPxP8n.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95522);
            this.XDuUAXPxP8n.Size = new System.Drawing.Size(253, 20);
            this.XDuUAXPxP8n.TabIndex = 227;
            this.XDuUAXPxP8n.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173262);
            this.XDuUAXPxP8n.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.XRmUA7hZIMQ.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XRmUA7hZIMQ.Location = new System.Drawing.Point(268, 220);
            this.XRmUA7hZIMQ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.XRmUA7hZIMQ.MaxLength = 12;
            this.XRmUA7hZIMQ.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173346);
            this.XRmUA7hZIMQ.ReadOnly = true;
            this.XRmUA7hZIMQ.Size = new System.Drawing.Size(97, 26);
            this.XRmUA7hZIMQ.TabIndex = 226;
            this.XRmUA7hZIMQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.YiIUA1JEG23.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YiIUA1JEG23.Location = new System.Drawing.Point(392, 246);
            this.YiIUA1JEG23.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.YiIUA1JEG23.MaxLength = 12;
            this.YiIUA1JEG23.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173376);
            this.YiIUA1JEG23.ReadOnly = true;
            this.YiIUA1JEG23.Size = new System.Drawing.Size(97, 26);
            this.YiIUA1JEG23.TabIndex = 223;
            this.YiIUA1JEG23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jGbUAq0xH8Q.AutoSize = true;
            this.jGbUAq0xH8Q.BackColor = System.Drawing.Color.Transparent;
            this.jGbUAq0xH8Q.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jGbUAq0xH8Q.Location = new System.Drawing.Point(99, 70);
            this.jGbUAq0xH8Q.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(97326);
            this.jGbUAq0xH8Q.Size = new System.Drawing.Size(0, 22);
            this.jGbUAq0xH8Q.TabIndex = 221;
            this.R9MUALN1qqT.BackColor = System.Drawing.Color.Transparent;
            this.R9MUALN1qqT.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R9MUALN1qqT.Location = new System.Drawing.Point(112, 249);
            this.R9MUALN1qqT.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(134474);
            this.R9MUALN1qqT.Size = new System.Drawing.Size(267, 20);
            this.R9MUALN1qqT.TabIndex = 220;
            this.R9MUALN1qqT.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173400);
            this.R9MUALN1qqT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.m0JUAfiEMot.BackColor = System.Drawing.Color.Transparent;
            this.m0JUAfiEMot.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m0JUAfiEMot.Location = new System.Drawing.Point(12, 41);
            this.m0JUAfiEMot.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173478);
            this.m0JUAfiEMot.Size = new System.Drawing.Size(253, 20);
            this.m0JUAfiEMot.TabIndex = 219;
            this.m0JUAfiEMot.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173504);
            this.m0JUAfiEMot.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.OxfUARGtaZ5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OxfUARGtaZ5.Location = new System.Drawing.Point(268, 37);
            this.OxfUARGtaZ5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.OxfUARGtaZ5.MaxLength = 12;
            this.OxfUARGtaZ5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173570);
            this.OxfUARGtaZ5.ReadOnly = true;
            this.OxfUARGtaZ5.Size = new System.Drawing.Size(97, 26);
            this.OxfUARGtaZ5.TabIndex = 218;
            this.OxfUARGtaZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ER3UAybW6Yl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173610))));
            this.ER3UAybW6Yl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ER3UAybW6Yl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ER3UAybW6Yl.ImagineClicked = null;
            this.ER3UAybW6Yl.ImagineDisable = null;
            this.ER3UAybW6Yl.ImagineEnter = null;
            this.ER3UAybW6Yl.ImagineNormal = null;
            this.ER3UAybW6Yl.Location = new System.Drawing.Point(12, 284);
            this.ER3UAybW6Yl.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ER3UAybW6Yl.MinimumSize = new System.Drawing.Size(77, 34);
            this.ER3UAybW6Yl.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173672);
            this.ER3UAybW6Yl.Proportie = false;
            this.ER3UAybW6Yl.Size = new System.Drawing.Size(116, 39);
            this.ER3UAybW6Yl.TabIndex = 217;
            this.ER3UAybW6Yl.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(24012);
            this.ER3UAybW6Yl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ER3UAybW6Yl.UseMnemonic = true;
            this.mU3UA6hD5xk.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mU3UA6hD5xk.Location = new System.Drawing.Point(268, 128);
            this.mU3UA6hD5xk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mU3UA6hD5xk.MaxLength = 12;
            this.mU3UA6hD5xk.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173702);
            this.mU3UA6hD5xk.ReadOnly = true;
            this.mU3UA6hD5xk.Size = new System.Drawing.Size(97, 26);
            this.mU3UA6hD5xk.TabIndex = 215;
            this.mU3UA6hD5xk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BBgUAN3Ylqw.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BBgUAN3Ylqw.Location = new System.Drawing.Point(268, 159);
            this.BBgUAN3Ylqw.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BBgUAN3Ylqw.MaxLength = 12;
            this.BBgUAN3Ylqw.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173736);
            this.BBgUAN3Ylqw.ReadOnly = true;
            this.BBgUAN3Ylqw.Size = new System.Drawing.Size(97, 26);
            this.BBgUAN3Ylqw.TabIndex = 216;
            this.BBgUAN3Ylqw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hnoUAmF64Km.BackColor = System.Drawing.Color.Transparent;
            this.hnoUAmF64Km.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hnoUAmF64Km.Location = new System.Drawing.Point(12, 131);
            this.hnoUAmF64Km.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(134348);
            this.hnoUAmF64Km.Size = new System.Drawing.Size(253, 20);
            this.hnoUAmF64Km.TabIndex = 214;
            this.hnoUAmF64Km.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173788);
            this.hnoUAmF64Km.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.K9wUABqCDqs.BackColor = System.Drawing.Color.Transparent;
            this.K9wUABqCDqs.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.K9wUABqCDqs.Location = new System.Drawing.Point(12, 71);
            this.K9wUABqCDqs.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173820);
            this.K9wUABqCDqs.Size = new System.Drawing.Size(253, 20);
            this.K9wUABqCDqs.TabIndex = 211;
            this.K9wUABqCDqs.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173842);
            this.K9wUABqCDqs.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.gCrUAV1HirW.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gCrUAV1HirW.Location = new System.Drawing.Point(268, 68);
            this.gCrUAV1HirW.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gCrUAV1HirW.MaxLength = 12;
            this.gCrUAV1HirW.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173908);
            this.gCrUAV1HirW.ReadOnly = true;
            this.gCrUAV1HirW.Size = new System.Drawing.Size(97, 26);
            this.gCrUAV1HirW.TabIndex = 209;
            this.gCrUAV1HirW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SiNUACp5m7i.BackColor = System.Drawing.Color.Transparent;
            this.SiNUACp5m7i.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiNUACp5m7i.Location = new System.Drawing.Point(12, 162);
            this.SiNUACp5m7i.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(134554);
            this.SiNUACp5m7i.Size = new System.Drawing.Size(253, 20);
            this.SiNUACp5m7i.TabIndex = 213;
            this.SiNUACp5m7i.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(173944);
            this.SiNUACp5m7i.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.FpAUAObaUhH.Controls.Add(this.YuaUAlDWQ2C);
            this.FpAUAObaUhH.Controls.Add(this.hf0UAEUCcgJ);
            this.FpAUAObaUhH.Controls.Add(this.Ht1UA2aNxx7);
            this.FpAUAObaUhH.Controls.Add(this.HhsUAJTHwTF);
            this.FpAUAObaUhH.Controls.Add(this.REYUAapr80J);
            this.FpAUAObaUhH.Controls.Add(this.hQOUAhNr4ye);
            this.FpAUAObaUhH.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.FpAUAObaUhH.IsStatAvansComenzi = false;
            this.FpAUAObaUhH.IsStatPersonalComenzi = false;
            this.FpAUAObaUhH.IsStatPlataComenzi = false;
            this.FpAUAObaUhH.Location = new System.Drawing.Point(652, 33);
            this.FpAUAObaUhH.Margin = new System.Windows.Forms.Padding(4);
            this.FpAUAObaUhH.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170470);
            this.FpAUAObaUhH.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.FpAUAObaUhH.Size = new System.Drawing.Size(327, 149);
            this.FpAUAObaUhH.TabIndex = 214;
            this.FpAUAObaUhH.TabStop = false;
            this.FpAUAObaUhH.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170508);
            this.YuaUAlDWQ2C.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YuaUAlDWQ2C.Location = new System.Drawing.Point(104, 103);
            this.YuaUAlDWQ2C.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.YuaUAlDWQ2C.MaxLength = 100;
            this.YuaUAlDWQ2C.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170594);
            this.YuaUAlDWQ2C.Size = new System.Drawing.Size(161, 26);
            this.YuaUAlDWQ2C.TabIndex = 215;
            this.hf0UAEUCcgJ.AutoSize = true;
            this.hf0UAEUCcgJ.BackColor = System.Drawing.Color.Transparent;
            this.hf0UAEUCcgJ.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hf0UAEUCcgJ.Location = new System.Drawing.Point(11, 75);
            this.hf0UAEUCcgJ.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28684);
            this.hf0UAEUCcgJ.Size = new System.Drawing.Size(92, 22);
            this.hf0UAEUCcgJ.TabIndex = 214;
            this.hf0UAEUCcgJ.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170634);
            this.Ht1UA2aNxx7.AutoSize = true;
            this.Ht1UA2aNxx7.BackColor = System.Drawing.Color.Transparent;
            this.Ht1UA2aNxx7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ht1UA2aNxx7.Location = new System.Drawing.Point(23, 44);
            this.Ht1UA2aNxx7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145906);
            this.Ht1UA2aNxx7.Size = new System.Drawing.Size(78, 22);
            this.Ht1UA2aNxx7.TabIndex = 211;
            this.Ht1UA2aNxx7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174008);
            this.HhsUAJTHwTF.AutoSize = true;
            this.HhsUAJTHwTF.BackColor = System.Drawing.Color.Transparent;
            this.HhsUAJTHwTF.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HhsUAJTHwTF.Location = new System.Drawing.Point(8, 107);
            this.HhsUAJTHwTF.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147308);
            this.HhsUAJTHwTF.Size = new System.Drawing.Size(96, 22);
            this.HhsUAJTHwTF.TabIndex = 213;
            this.HhsUAJTHwTF.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170740);
            this.REYUAapr80J.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.REYUAapr80J.Location = new System.Drawing.Point(104, 41);
            this.REYUAapr80J.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.REYUAapr80J.MaxLength = 12;
            this.REYUAapr80J.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145872);
            this.REYUAapr80J.Size = new System.Drawing.Size(161, 26);
            this.REYUAapr80J.TabIndex = 209;
            this.hQOUAhNr4ye.DisableLeaveEvent = false;
            this.hQOUAhNr4ye.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.hQOUAhNr4ye.FormatLLAAAA = false;
            this.hQOUAhNr4ye.IgnoreThrownException = false;
            this.hQOUAhNr4ye.Location = new System.Drawing.Point(104, 71);
            this.hQOUAhNr4ye.Margin = new System.Windows.Forms.Padding(4);
            this.hQOUAhNr4ye.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170696);
            this.hQOUAhNr4ye.Size = new System.Drawing.Size(163, 27);
            this.hQOUAhNr4ye.TabIndex = 210;
            this.hQOUAhNr4ye.Value = null;
            this.TjPUAtZvtwt.BackColor = System.Drawing.Color.Transparent;
            this.TjPUAtZvtwt.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TjPUAtZvtwt.Location = new System.Drawing.Point(317, 362);
            this.TjPUAtZvtwt.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(168832);
            this.TjPUAtZvtwt.Size = new System.Drawing.Size(248, 25);
            this.TjPUAtZvtwt.TabIndex = 152;
            this.TjPUAtZvtwt.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174034);
            this.TjPUAtZvtwt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.xf1UAY8QaUn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.xf1UAY8QaUn.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xf1UAY8QaUn.Location = new System.Drawing.Point(571, 361);
            this.xf1UAY8QaUn.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xf1UAY8QaUn.MaxLength = 11;
            this.xf1UAY8QaUn.MaxTextLength = 0;
            this.xf1UAY8QaUn.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.xf1UAY8QaUn.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(168908);
            this.xf1UAY8QaUn.ReadOnly = true;
            this.xf1UAY8QaUn.Size = new System.Drawing.Size(65, 26);
            this.xf1UAY8QaUn.SkipThousandsPlaces = false;
            this.xf1UAY8QaUn.TabIndex = 19;
            this.xf1UAY8QaUn.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.xf1UAY8QaUn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uvKUAQp4iVk.BackColor = System.Drawing.Color.Transparent;
            this.uvKUAQp4iVk.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uvKUAQp4iVk.Location = new System.Drawing.Point(7, 361);
            this.uvKUAQp4iVk.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(168966);
            this.uvKUAQp4iVk.Size = new System.Drawing.Size(241, 24);
            this.uvKUAQp4iVk.TabIndex = 151;
            this.uvKUAQp4iVk.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174094);
            this.uvKUAQp4iVk.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.yauUArpj4MX.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.yauUArpj4MX.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yauUArpj4MX.Location = new System.Drawing.Point(249, 361);
            this.yauUArpj4MX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.yauUArpj4MX.MaxLength = 11;
            this.yauUArpj4MX.MaxTextLength = 0;
            this.yauUArpj4MX.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.yauUArpj4MX.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169046);
            this.yauUArpj4MX.Size = new System.Drawing.Size(65, 26);
            this.yauUArpj4MX.SkipThousandsPlaces = false;
            this.yauUArpj4MX.TabIndex = 18;
            this.yauUArpj4MX.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.yauUArpj4MX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rlnUUzngMb7.BackColor = System.Drawing.Color.Transparent;
            this.rlnUUzngMb7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rlnUUzngMb7.Location = new System.Drawing.Point(15, 287);
            this.rlnUUzngMb7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28498);
            this.rlnUUzngMb7.Size = new System.Drawing.Size(233, 41);
            this.rlnUUzngMb7.TabIndex = 143;
            this.rlnUUzngMb7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174156);
            this.rlnUUzngMb7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.BxDUU3t3jim.BackColor = System.Drawing.Color.Transparent;
            this.BxDUU3t3jim.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BxDUU3t3jim.Location = new System.Drawing.Point(338, 432);
            this.BxDUU3t3jim.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131602);
            this.BxDUU3t3jim.Size = new System.Drawing.Size(227, 20);
            this.BxDUU3t3jim.TabIndex = 105;
            this.BxDUU3t3jim.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174256);
            this.BxDUU3t3jim.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.pgIUAU4nRor.BackColor = System.Drawing.Color.Transparent;
            this.pgIUAU4nRor.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pgIUAU4nRor.Location = new System.Drawing.Point(338, 332);
            this.pgIUAU4nRor.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101724);
            this.pgIUAU4nRor.Size = new System.Drawing.Size(227, 20);
            this.pgIUAU4nRor.TabIndex = 148;
            this.pgIUAU4nRor.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174284);
            this.pgIUAU4nRor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.oZdUAAGQASP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oZdUAAGQASP.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oZdUAAGQASP.Location = new System.Drawing.Point(571, 329);
            this.oZdUAAGQASP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.oZdUAAGQASP.MaxLength = 11;
            this.oZdUAAGQASP.MaxTextLength = 0;
            this.oZdUAAGQASP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.oZdUAAGQASP.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169264);
            this.oZdUAAGQASP.ReadOnly = true;
            this.oZdUAAGQASP.Size = new System.Drawing.Size(65, 26);
            this.oZdUAAGQASP.SkipThousandsPlaces = false;
            this.oZdUAAGQASP.TabIndex = 17;
            this.oZdUAAGQASP.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.oZdUAAGQASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Kl9UA8UFrnA.BackColor = System.Drawing.Color.Transparent;
            this.Kl9UA8UFrnA.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Kl9UA8UFrnA.Location = new System.Drawing.Point(15, 332);
            this.Kl9UA8UFrnA.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101504);
            this.Kl9UA8UFrnA.Size = new System.Drawing.Size(233, 20);
            this.Kl9UA8UFrnA.TabIndex = 147;
            this.Kl9UA8UFrnA.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174344);
            this.Kl9UA8UFrnA.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.V4wUAvyYNPE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.V4wUAvyYNPE.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V4wUAvyYNPE.Location = new System.Drawing.Point(249, 329);
            this.V4wUAvyYNPE.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.V4wUAvyYNPE.MaxLength = 11;
            this.V4wUAvyYNPE.MaxTextLength = 0;
            this.V4wUAvyYNPE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.V4wUAvyYNPE.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169398);
            this.V4wUAvyYNPE.Size = new System.Drawing.Size(65, 26);
            this.V4wUAvyYNPE.SkipThousandsPlaces = false;
            this.V4wUAvyYNPE.TabIndex = 16;
            this.V4wUAvyYNPE.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.V4wUAvyYNPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vsfUUwkA9PG.BackColor = System.Drawing.Color.Transparent;
            this.vsfUUwkA9PG.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vsfUUwkA9PG.Location = new System.Drawing.Point(338, 286);
            this.vsfUUwkA9PG.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95658);
            this.vsfUUwkA9PG.Size = new System.Drawing.Size(227, 43);
            this.vsfUUwkA9PG.TabIndex = 144;
            this.vsfUUwkA9PG.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174406);
            this.vsfUUwkA9PG.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.k94UUdfo4fT.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.k94UUdfo4fT.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.k94UUdfo4fT.Location = new System.Drawing.Point(571, 294);
            this.k94UUdfo4fT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.k94UUdfo4fT.MaxLength = 11;
            this.k94UUdfo4fT.MaxTextLength = 0;
            this.k94UUdfo4fT.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.k94UUdfo4fT.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169564);
            this.k94UUdfo4fT.ReadOnly = true;
            this.k94UUdfo4fT.Size = new System.Drawing.Size(65, 26);
            this.k94UUdfo4fT.SkipThousandsPlaces = false;
            this.k94UUdfo4fT.TabIndex = 15;
            this.k94UUdfo4fT.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.k94UUdfo4fT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.KogUASPRDQ7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.KogUASPRDQ7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KogUASPRDQ7.Location = new System.Drawing.Point(249, 294);
            this.KogUASPRDQ7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.KogUASPRDQ7.MaxLength = 11;
            this.KogUASPRDQ7.MaxTextLength = 0;
            this.KogUASPRDQ7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.KogUASPRDQ7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132140);
            this.KogUASPRDQ7.Size = new System.Drawing.Size(65, 26);
            this.KogUASPRDQ7.SkipThousandsPlaces = false;
            this.KogUASPRDQ7.TabIndex = 14;
            this.KogUASPRDQ7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.KogUASPRDQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MTMUUe54n1l.BackColor = System.Drawing.Color.Transparent;
            this.MTMUUe54n1l.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTMUUe54n1l.Location = new System.Drawing.Point(338, 231);
            this.MTMUUe54n1l.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169644);
            this.MTMUUe54n1l.Size = new System.Drawing.Size(227, 20);
            this.MTMUUe54n1l.TabIndex = 140;
            this.MTMUUe54n1l.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174504);
            this.MTMUUe54n1l.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.WDQUUWqaC65.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.WDQUUWqaC65.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WDQUUWqaC65.Location = new System.Drawing.Point(571, 228);
            this.WDQUUWqaC65.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.WDQUUWqaC65.MaxLength = 11;
            this.WDQUUWqaC65.MaxTextLength = 0;
            this.WDQUUWqaC65.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.WDQUUWqaC65.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169694);
            this.WDQUUWqaC65.ReadOnly = true;
            this.WDQUUWqaC65.Size = new System.Drawing.Size(65, 26);
            this.WDQUUWqaC65.SkipThousandsPlaces = false;
            this.WDQUUWqaC65.TabIndex = 11;
            this.WDQUUWqaC65.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.WDQUUWqaC65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x2WUU5UqYnY.BackColor = System.Drawing.Color.Transparent;
            this.x2WUU5UqYnY.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.x2WUU5UqYnY.Location = new System.Drawing.Point(338, 163);
            this.x2WUU5UqYnY.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169738);
            this.x2WUU5UqYnY.Size = new System.Drawing.Size(227, 20);
            this.x2WUU5UqYnY.TabIndex = 138;
            this.x2WUU5UqYnY.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174526);
            this.x2WUU5UqYnY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.sR6UU0hUR3u.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sR6UU0hUR3u.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sR6UU0hUR3u.Location = new System.Drawing.Point(571, 160);
            this.sR6UU0hUR3u.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sR6UU0hUR3u.MaxLength = 11;
            this.sR6UU0hUR3u.MaxTextLength = 0;
            this.sR6UU0hUR3u.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sR6UU0hUR3u.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169812);
            this.sR6UU0hUR3u.ReadOnly = true;
            this.sR6UU0hUR3u.Size = new System.Drawing.Size(65, 26);
            this.sR6UU0hUR3u.SkipThousandsPlaces = false;
            this.sR6UU0hUR3u.TabIndex = 7;
            this.sR6UU0hUR3u.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.sR6UU0hUR3u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fhVUUIZiKWQ.BackColor = System.Drawing.Color.Transparent;
            this.fhVUUIZiKWQ.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fhVUUIZiKWQ.Location = new System.Drawing.Point(338, 263);
            this.fhVUUIZiKWQ.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(95812);
            this.fhVUUIZiKWQ.Size = new System.Drawing.Size(227, 20);
            this.fhVUUIZiKWQ.TabIndex = 136;
            this.fhVUUIZiKWQ.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174574);
            this.fhVUUIZiKWQ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.QgAUU4YJ7Nc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.QgAUU4YJ7Nc.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QgAUU4YJ7Nc.Location = new System.Drawing.Point(571, 260);
            this.QgAUU4YJ7Nc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.QgAUU4YJ7Nc.MaxLength = 11;
            this.QgAUU4YJ7Nc.MaxTextLength = 0;
            this.QgAUU4YJ7Nc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.QgAUU4YJ7Nc.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(169912);
            this.QgAUU4YJ7Nc.Size = new System.Drawing.Size(65, 26);
            this.QgAUU4YJ7Nc.SkipThousandsPlaces = false;
            this.QgAUU4YJ7Nc.TabIndex = 13;
            this.QgAUU4YJ7Nc.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.QgAUU4YJ7Nc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PNcUUoqJm0K.BackColor = System.Drawing.Color.Transparent;
            this.PNcUUoqJm0K.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PNcUUoqJm0K.Location = new System.Drawing.Point(338, 38);
            this.PNcUUoqJm0K.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100206);
            this.PNcUUoqJm0K.Size = new System.Drawing.Size(227, 20);
            this.PNcUUoqJm0K.TabIndex = 134;
            this.PNcUUoqJm0K.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174604);
            this.PNcUUoqJm0K.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.uWtUUT3hHcU.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uWtUUT3hHcU.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uWtUUT3hHcU.Location = new System.Drawing.Point(571, 35);
            this.uWtUUT3hHcU.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.uWtUUT3hHcU.MaxLength = 11;
            this.uWtUUT3hHcU.MaxTextLength = 0;
            this.uWtUUT3hHcU.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.uWtUUT3hHcU.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170018);
            this.uWtUUT3hHcU.ReadOnly = true;
            this.uWtUUT3hHcU.Size = new System.Drawing.Size(65, 26);
            this.uWtUUT3hHcU.SkipThousandsPlaces = false;
            this.uWtUUT3hHcU.TabIndex = 1;
            this.uWtUUT3hHcU.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.uWtUUT3hHcU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iDmUUgXSaVC.BackColor = System.Drawing.Color.Transparent;
            this.iDmUUgXSaVC.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iDmUUgXSaVC.Location = new System.Drawing.Point(338, 197);
            this.iDmUUgXSaVC.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(28572);
            this.iDmUUgXSaVC.Size = new System.Drawing.Size(227, 20);
            this.iDmUUgXSaVC.TabIndex = 133;
            this.iDmUUgXSaVC.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174656);
            this.iDmUUgXSaVC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.LQeUUj7ILVu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.LQeUUj7ILVu.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LQeUUj7ILVu.Location = new System.Drawing.Point(571, 194);
            this.LQeUUj7ILVu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.LQeUUj7ILVu.MaxLength = 11;
            this.LQeUUj7ILVu.MaxTextLength = 0;
            this.LQeUUj7ILVu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.LQeUUj7ILVu.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170108);
            this.LQeUUj7ILVu.Size = new System.Drawing.Size(65, 26);
            this.LQeUUj7ILVu.SkipThousandsPlaces = false;
            this.LQeUUj7ILVu.TabIndex = 9;
            this.LQeUUj7ILVu.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.LQeUUj7ILVu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xXuUUuEn4mM.BackColor = System.Drawing.Color.Transparent;
            this.xXuUUuEn4mM.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xXuUUuEn4mM.Location = new System.Drawing.Point(338, 102);
            this.xXuUUuEn4mM.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(101578);
            this.xXuUUuEn4mM.Size = new System.Drawing.Size(227, 20);
            this.xXuUUuEn4mM.TabIndex = 131;
            this.xXuUUuEn4mM.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174686);
            this.xXuUUuEn4mM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CoAUUZIFZhg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CoAUUZIFZhg.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CoAUUZIFZhg.Location = new System.Drawing.Point(571, 99);
            this.CoAUUZIFZhg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CoAUUZIFZhg.MaxLength = 11;
            this.CoAUUZIFZhg.MaxTextLength = 0;
            this.CoAUUZIFZhg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.CoAUUZIFZhg.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170214);
            this.CoAUUZIFZhg.ReadOnly = true;
            this.CoAUUZIFZhg.Size = new System.Drawing.Size(65, 26);
            this.CoAUUZIFZhg.SkipThousandsPlaces = false;
            this.CoAUUZIFZhg.TabIndex = 5;
            this.CoAUUZIFZhg.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.CoAUUZIFZhg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kjqUUs3U1Hr.BackColor = System.Drawing.Color.Transparent;
            this.kjqUUs3U1Hr.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kjqUUs3U1Hr.Location = new System.Drawing.Point(338, 70);
            this.kjqUUs3U1Hr.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(104838);
            this.kjqUUs3U1Hr.Size = new System.Drawing.Size(227, 20);
            this.kjqUUs3U1Hr.TabIndex = 129;
            this.kjqUUs3U1Hr.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174738);
            this.kjqUUs3U1Hr.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.g7yUUkwu8q8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.g7yUUkwu8q8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g7yUUkwu8q8.Location = new System.Drawing.Point(571, 67);
            this.g7yUUkwu8q8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.g7yUUkwu8q8.MaxLength = 11;
            this.g7yUUkwu8q8.MaxTextLength = 0;
            this.g7yUUkwu8q8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.g7yUUkwu8q8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(170314);
            this.g7yUUkwu8q8.ReadOnly = true;
            this.g7yUUkwu8q8.Size = new System.Drawing.Size(65, 26);
            this.g7yUUkwu8q8.SkipThousandsPlaces = false;
            this.g7yUUkwu8q8.TabIndex = 3;
            this.g7yUUkwu8q8.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.g7yUUkwu8q8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
            this.LIhUUD7wuwv.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LIhUUD7wuwv.Location = new System.Drawing.Point(15, 263);
            this.LIhUUD7wuwv.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(93164);
            this.LIhUUD7wuwv.Size = new System.Drawing.Size(233, 20);
            this.LIhUUD7wuwv.TabIndex = 121;
            this.LIhUUD7wuwv.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174768);
            this.LIhUUD7wuwv.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.weQUUbraQEK.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.weQUUbraQEK.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.weQUUbraQEK.Location = new System.Drawing.Point(249, 260);
            this.weQUUbraQEK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.weQUUbraQEK.MaxLength = 11;
            this.weQUUbraQEK.MaxTextLength = 0;
            this.weQUUbraQEK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.weQUUbraQEK.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(130912);
            this.weQUUbraQEK.Size = new System.Drawing.Size(65, 26);
            this.weQUUbraQEK.SkipThousandsPlaces = false;
            this.weQUUbraQEK.TabIndex = 12;
            this.weQUUbraQEK.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.weQUUbraQEK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.z2XUU9fCy1O.BackColor = System.Drawing.Color.Transparent;
            this.z2XUU9fCy1O.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.z2XUU9fCy1O.Location = new System.Drawing.Point(15, 231);
            this.z2XUU9fCy1O.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(39002);
            this.z2XUU9fCy1O.Size = new System.Drawing.Size(233, 20);
            this.z2XUU9fCy1O.TabIndex = 119;
            this.z2XUU9fCy1O.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174800);
            this.z2XUU9fCy1O.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.nMIUUMNL4ij.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nMIUUMNL4ij.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nMIUUMNL4ij.Location = new System.Drawing.Point(249, 228);
            this.nMIUUMNL4ij.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nMIUUMNL4ij.MaxLength = 11;
            this.nMIUUMNL4ij.MaxTextLength = 0;
            this.nMIUUMNL4ij.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.nMIUUMNL4ij.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(130992);
            this.nMIUUMNL4ij.Size = new System.Drawing.Size(65, 26);
            this.nMIUUMNL4ij.SkipThousandsPlaces = false;
            this.nMIUUMNL4ij.TabIndex = 10;
            this.nMIUUMNL4ij.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.nMIUUMNL4ij.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
            this.sIoUU17tmgV.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sIoUU17tmgV.Location = new System.Drawing.Point(15, 38);
            this.sIoUU17tmgV.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131334);
            this.sIoUU17tmgV.Size = new System.Drawing.Size(233, 20);
            this.sIoUU17tmgV.TabIndex = 111;
            this.sIoUU17tmgV.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174824);
            this.sIoUU17tmgV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.xR7UUX9QVqp.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.xR7UUX9QVqp.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xR7UUX9QVqp.Location = new System.Drawing.Point(249, 35);
            this.xR7UUX9QVqp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xR7UUX9QVqp.MaxLength = 11;
            this.xR7UUX9QVqp.MaxTextLength = 0;
            this.xR7UUX9QVqp.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.xR7UUX9QVqp.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131426);
            this.xR7UUX9QVqp.ReadOnly = true;
            this.xR7UUX9QVqp.Size = new System.Drawing.Size(65, 26);
            this.xR7UUX9QVqp.SkipThousandsPlaces = false;
            this.xR7UUX9QVqp.TabIndex = 0;
            this.xR7UUX9QVqp.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.xR7UUX9QVqp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
            this.SR9UU7SCEsB.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SR9UU7SCEsB.Location = new System.Drawing.Point(15, 189);
            this.SR9UU7SCEsB.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131480);
            this.SR9UU7SCEsB.Size = new System.Drawing.Size(233, 37);
            this.SR9UU7SCEsB.TabIndex = 109;
            this.SR9UU7SCEsB.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174878);
            this.SR9UU7SCEsB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.F1BUUcrFkbf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.F1BUUcrFkbf.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F1BUUcrFkbf.Location = new System.Drawing.Point(249, 194);
            this.F1BUUcrFkbf.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.F1BUUcrFkbf.MaxLength = 11;
            this.F1BUUcrFkbf.MaxTextLength = 0;
            this.F1BUUcrFkbf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.F1BUUcrFkbf.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131550);
            this.F1BUUcrFkbf.Size = new System.Drawing.Size(65, 26);
            this.F1BUUcrFkbf.SkipThousandsPlaces = false;
            this.F1BUUcrFkbf.TabIndex = 8;
            this.F1BUUcrFkbf.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.F1BUUcrFkbf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iFvUUPrIqoR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.iFvUUPrIqoR.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iFvUUPrIqoR.Location = new System.Drawing.Point(571, 428);
            this.iFvUUPrIqoR.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.iFvUUPrIqoR.MaxLength = 11;
            this.iFvUUPrIqoR.MaxTextLength = 0;
            this.iFvUUPrIqoR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.iFvUUPrIqoR.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131664);
            this.iFvUUPrIqoR.Size = new System.Drawing.Size(65, 26);
            this.iFvUUPrIqoR.SkipThousandsPlaces = false;
            this.iFvUUPrIqoR.TabIndex = 20;
            this.iFvUUPrIqoR.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.iFvUUPrIqoR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
            this.DZsUUioXJ0M.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DZsUUioXJ0M.Location = new System.Drawing.Point(15, 163);
            this.DZsUUioXJ0M.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131714);
            this.DZsUUioXJ0M.Size = new System.Drawing.Size(233, 20);
            this.DZsUUioXJ0M.TabIndex = 101;
            this.DZsUUioXJ0M.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174946);
            this.DZsUUioXJ0M.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.pFiUUK1kYyC.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pFiUUK1kYyC.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pFiUUK1kYyC.Location = new System.Drawing.Point(249, 160);
            this.pFiUUK1kYyC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pFiUUK1kYyC.MaxLength = 11;
            this.pFiUUK1kYyC.MaxTextLength = 0;
            this.pFiUUK1kYyC.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.pFiUUK1kYyC.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131818);
            this.pFiUUK1kYyC.ReadOnly = true;
            this.pFiUUK1kYyC.Size = new System.Drawing.Size(65, 26);
            this.pFiUUK1kYyC.SkipThousandsPlaces = false;
            this.pFiUUK1kYyC.TabIndex = 6;
            this.pFiUUK1kYyC.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.pFiUUK1kYyC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
            this.FIRUUnNh3UP.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRUUnNh3UP.Location = new System.Drawing.Point(43, 103);
            this.FIRUUnNh3UP.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131862);
            this.FIRUUnNh3UP.Size = new System.Drawing.Size(205, 18);
            this.FIRUUnNh3UP.TabIndex = 99;
            this.FIRUUnNh3UP.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(174996);
            this.FIRUUnNh3UP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.eewUUHbnV5R.BackColor = System.Drawing.SystemColors.Control;
            this.eewUUHbnV5R.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.eewUUHbnV5R.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.eewUUHbnV5R.Location = new System.Drawing.Point(249, 99);
            this.eewUUHbnV5R.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.eewUUHbnV5R.MaxLength = 11;
            this.eewUUHbnV5R.MaxTextLength = 0;
            this.eewUUHbnV5R.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.eewUUHbnV5R.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(131972);
            this.eewUUHbnV5R.Size = new System.Drawing.Size(65, 26);
            this.eewUUHbnV5R.SkipThousandsPlaces = false;
            this.eewUUHbnV5R.TabIndex = 4;
            this.eewUUHbnV5R.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.eewUUHbnV5R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
            this.M4EUUx3JlMu.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4EUUx3JlMu.Location = new System.Drawing.Point(15, 70);
            this.M4EUUx3JlMu.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132016);
            this.M4EUUx3JlMu.Size = new System.Drawing.Size(233, 20);
            this.M4EUUx3JlMu.TabIndex = 97;
            this.M4EUUx3JlMu.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(175050);
            this.M4EUUx3JlMu.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.XJLUUFpFBWs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.XJLUUFpFBWs.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XJLUUFpFBWs.Location = new System.Drawing.Point(249, 67);
            this.XJLUUFpFBWs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.XJLUUFpFBWs.MaxLength = 11;
            this.XJLUUFpFBWs.MaxTextLength = 0;
            this.XJLUUFpFBWs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.XJLUUFpFBWs.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132086);
            this.XJLUUFpFBWs.ReadOnly = true;
            this.XJLUUFpFBWs.Size = new System.Drawing.Size(65, 26);
            this.XJLUUFpFBWs.SkipThousandsPlaces = false;
            this.XJLUUFpFBWs.TabIndex = 2;
            this.XJLUUFpFBWs.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.XJLUUFpFBWs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPontaj);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(168796);
            this.Size = new System.Drawing.Size(1299, 547);
            ((System.ComponentModel.ISupportInitialize)(this.OBoUUp0AYsH)).EndInit();
            this.groupBoxPontaj.ResumeLayout(false);
            this.groupBoxPontaj.PerformLayout();
            this.hq6UAeCKSgb.ResumeLayout(false);
            this.hq6UAeCKSgb.PerformLayout();
            this.lFKUAb1Q8Jb.ResumeLayout(false);
            this.lFKUAb1Q8Jb.PerformLayout();
            this.awNUAGhGSJN.ResumeLayout(false);
            this.awNUAGhGSJN.PerformLayout();
            this.FpAUAObaUhH.ResumeLayout(false);
            this.FpAUAObaUhH.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
