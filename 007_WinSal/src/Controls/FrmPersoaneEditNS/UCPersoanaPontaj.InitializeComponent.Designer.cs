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
            txtOreCOArt30 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            BMxU8AL2Fu9 = new System.Windows.Forms.Label();
            txtZileCOArt30 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            gbTelemunca = new SalGroupBox();
            txtOreTelemunca = new WinSal.Controls.WindowsControls.DecimalTextBox();
            u94UAsuJMtY = new System.Windows.Forms.Label();
            txtZileTelemunca = new WinSal.Controls.WindowsControls.DecimalTextBox();
            WS3UAIUtJMj = new System.Windows.Forms.Label();
            gbDecizieDelegare = new SalGroupBox();
            ENHUAZBrEg9 = new System.Windows.Forms.Label();
            txtEmitentDecizDelegareDir = new System.Windows.Forms.TextBox();
            FjHUATYtqxq = new System.Windows.Forms.Label();
            dtpDataDecizDelegareDir = new WinSal.Controls.Utilitare.UCCalendar();
            txtNrDecizDelegareDir = new System.Windows.Forms.TextBox();
            DD5UAjlCDVt = new System.Windows.Forms.Label();
            iO8UApVLGPM = new System.Windows.Forms.Label();
            txtOreLibereL19 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            rpEUAMZLEY4 = new System.Windows.Forms.Label();
            txtZileLibereL19 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            gbCO = new SalGroupBox();
            txtZileCONeefDecAnAnterior = new System.Windows.Forms.TextBox();
            sm4UAdMmhrP = new System.Windows.Forms.Label();
            txtZileCOCfAdevRamase = new System.Windows.Forms.TextBox();
            txtZileCOCfAdev = new System.Windows.Forms.TextBox();
            Q1lUAwv8TJS = new System.Windows.Forms.Label();
            TpmUAWKxlxf = new SalButton();
            txtZileCOAniAnterioriRamase = new System.Windows.Forms.TextBox();
            txtZileCOAniAnteriori = new System.Windows.Forms.TextBox();
            pJ5UAH3PqBV = new System.Windows.Forms.Label();
            txtZileCORestanteRamase = new System.Windows.Forms.TextBox();
            txtZileCOSuplimentareRamase = new System.Windows.Forms.TextBox();
            txtZileCOAnCurentRamase = new System.Windows.Forms.TextBox();
            W9hUAcqoPnL = new System.Windows.Forms.Label();
            XDuUAXPxP8n = new System.Windows.Forms.Label();
            txtZileCOEfectuate = new System.Windows.Forms.TextBox();
            txtTotalZileCONeefectuate = new System.Windows.Forms.TextBox();
            jGbUAq0xH8Q = new System.Windows.Forms.Label();
            R9MUALN1qqT = new System.Windows.Forms.Label();
            m0JUAfiEMot = new System.Windows.Forms.Label();
            txtZileCOAnCurentCfContract = new System.Windows.Forms.TextBox();
            ER3UAybW6Yl = new SalButton();
            txtZileCOSuplimentare = new System.Windows.Forms.TextBox();
            txtZileCORestante = new System.Windows.Forms.TextBox();
            hnoUAmF64Km = new System.Windows.Forms.Label();
            K9wUABqCDqs = new System.Windows.Forms.Label();
            txtZileCOAnCurent = new System.Windows.Forms.TextBox();
            SiNUACp5m7i = new System.Windows.Forms.Label();
            gbCerere = new SalGroupBox();
            txtResponsabil = new System.Windows.Forms.TextBox();
            hf0UAEUCcgJ = new System.Windows.Forms.Label();
            Ht1UA2aNxx7 = new System.Windows.Forms.Label();
            HhsUAJTHwTF = new System.Windows.Forms.Label();
            txtNumarContract = new System.Windows.Forms.TextBox();
            dtpDataCerere = new WinSal.Controls.Utilitare.UCCalendar();
            TjPUAtZvtwt = new System.Windows.Forms.Label();
            txtOreLibereMECS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            uvKUAQp4iVk = new System.Windows.Forms.Label();
            txtZileLibereMECS = new WinSal.Controls.WindowsControls.DecimalTextBox();
            rlnUUzngMb7 = new System.Windows.Forms.Label();
            BxDUU3t3jim = new System.Windows.Forms.Label();
            pgIUAU4nRor = new System.Windows.Forms.Label();
            txtOreConcediuDeStudii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            Kl9UA8UFrnA = new System.Windows.Forms.Label();
            txtZileConcediuDeStudii = new WinSal.Controls.WindowsControls.DecimalTextBox();
            vsfUUwkA9PG = new System.Windows.Forms.Label();
            txtOreCOEvSpec = new WinSal.Controls.WindowsControls.DecimalTextBox();
            txtZileCOEvSpec = new WinSal.Controls.WindowsControls.DecimalTextBox();
            MTMUUe54n1l = new System.Windows.Forms.Label();
            txtOreCFP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            x2WUU5UqYnY = new System.Windows.Forms.Label();
            txtOreCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            fhVUUIZiKWQ = new System.Windows.Forms.Label();
            txtOreInvoiri = new WinSal.Controls.WindowsControls.DecimalTextBox();
            PNcUUoqJm0K = new System.Windows.Forms.Label();
            txtOreLucratoareInLuna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            iDmUUgXSaVC = new System.Windows.Forms.Label();
            txtOreAbsente = new WinSal.Controls.WindowsControls.DecimalTextBox();
            xXuUUuEn4mM = new System.Windows.Forms.Label();
            txtOreCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
            kjqUUs3U1Hr = new System.Windows.Forms.Label();
            txtOreLucrate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            LIhUUD7wuwv = new System.Windows.Forms.Label();
            txtZileInvoire = new WinSal.Controls.WindowsControls.DecimalTextBox();
            z2XUU9fCy1O = new System.Windows.Forms.Label();
            txtZileCFP = new WinSal.Controls.WindowsControls.DecimalTextBox();
            sIoUU17tmgV = new System.Windows.Forms.Label();
            txtZileLucratoareInLuna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            SR9UU7SCEsB = new System.Windows.Forms.Label();
            txtZileNemotivate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            txtOreNoapte = new WinSal.Controls.WindowsControls.DecimalTextBox();
            DZsUUioXJ0M = new System.Windows.Forms.Label();
            txtZileCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            FIRUUnNh3UP = new System.Windows.Forms.Label();
            txtZileCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
            M4EUUx3JlMu = new System.Windows.Forms.Label();
            txtZileLucrate = new WinSal.Controls.WindowsControls.DecimalTextBox();

            ((System.ComponentModel.ISupportInitialize)(this.OBoUUp0AYsH)).BeginInit();
            this.groupBoxPontaj.SuspendLayout();
            this.gbTelemunca.SuspendLayout();
            this.gbDecizieDelegare.SuspendLayout();
            this.gbCO.SuspendLayout();
            this.gbCerere.SuspendLayout();
            this.SuspendLayout();
            this.OBoUUp0AYsH.ContainerControl = this;
            this.sCrU8vShKmo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(171282))));
            this.sCrU8vShKmo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sCrU8vShKmo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sCrU8vShKmo.ImagineClicked = null;
            this.sCrU8vShKmo.ImagineDisable = null;
            this.sCrU8vShKmo.ImagineEnter = null;
            this.sCrU8vShKmo.ImagineNormal = null;
            this.sCrU8vShKmo.Location = new System.Drawing.Point(490, 279);
            this.sCrU8vShKmo.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.sCrU8vShKmo.MinimumSize = new System.Drawing.Size(102, 44);
            this.sCrU8vShKmo.Name = WinSalTexts.Dictionar.GetText(171348);
            this.sCrU8vShKmo.Proportie = false;
            this.sCrU8vShKmo.Size = new System.Drawing.Size(139, 44);
            this.sCrU8vShKmo.TabIndex = 241;
            this.sCrU8vShKmo.Text = WinSalTexts.Dictionar.GetText(171382);
            this.sCrU8vShKmo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sCrU8vShKmo.UseMnemonic = true;
            this.sCrU8vShKmo.Visible = false;
            this.sCrU8vShKmo.Enabled = false;
            this.groupBoxPontaj.Controls.Add(this.ligU8SWRUph);
            this.groupBoxPontaj.Controls.Add(this.txtOreCOArt30);
            this.groupBoxPontaj.Controls.Add(this.BMxU8AL2Fu9);
            this.groupBoxPontaj.Controls.Add(this.txtZileCOArt30);
            this.groupBoxPontaj.Controls.Add(this.gbTelemunca);
            this.groupBoxPontaj.Controls.Add(this.gbDecizieDelegare);
            this.groupBoxPontaj.Controls.Add(this.iO8UApVLGPM);
            this.groupBoxPontaj.Controls.Add(this.txtOreLibereL19);
            this.groupBoxPontaj.Controls.Add(this.rpEUAMZLEY4);
            this.groupBoxPontaj.Controls.Add(this.txtZileLibereL19);
            this.groupBoxPontaj.Controls.Add(this.gbCO);
            this.groupBoxPontaj.Controls.Add(this.gbCerere);
            this.groupBoxPontaj.Controls.Add(this.TjPUAtZvtwt);
            this.groupBoxPontaj.Controls.Add(this.txtOreLibereMECS);
            this.groupBoxPontaj.Controls.Add(this.uvKUAQp4iVk);
            this.groupBoxPontaj.Controls.Add(this.txtZileLibereMECS);
            this.groupBoxPontaj.Controls.Add(this.rlnUUzngMb7);
            this.groupBoxPontaj.Controls.Add(this.BxDUU3t3jim);
            this.groupBoxPontaj.Controls.Add(this.pgIUAU4nRor);
            this.groupBoxPontaj.Controls.Add(this.txtOreConcediuDeStudii);
            this.groupBoxPontaj.Controls.Add(this.Kl9UA8UFrnA);
            this.groupBoxPontaj.Controls.Add(this.txtZileConcediuDeStudii);
            this.groupBoxPontaj.Controls.Add(this.vsfUUwkA9PG);
            this.groupBoxPontaj.Controls.Add(this.txtOreCOEvSpec);
            this.groupBoxPontaj.Controls.Add(this.txtZileCOEvSpec);
            this.groupBoxPontaj.Controls.Add(this.MTMUUe54n1l);
            this.groupBoxPontaj.Controls.Add(this.txtOreCFP);
            this.groupBoxPontaj.Controls.Add(this.x2WUU5UqYnY);
            this.groupBoxPontaj.Controls.Add(this.txtOreCM);
            this.groupBoxPontaj.Controls.Add(this.fhVUUIZiKWQ);
            this.groupBoxPontaj.Controls.Add(this.txtOreInvoiri);
            this.groupBoxPontaj.Controls.Add(this.PNcUUoqJm0K);
            this.groupBoxPontaj.Controls.Add(this.txtOreLucratoareInLuna);
            this.groupBoxPontaj.Controls.Add(this.iDmUUgXSaVC);
            this.groupBoxPontaj.Controls.Add(this.txtOreAbsente);
            this.groupBoxPontaj.Controls.Add(this.xXuUUuEn4mM);
            this.groupBoxPontaj.Controls.Add(this.txtOreCO);
            this.groupBoxPontaj.Controls.Add(this.kjqUUs3U1Hr);
            this.groupBoxPontaj.Controls.Add(this.txtOreLucrate);
            this.groupBoxPontaj.Controls.Add(this.LIhUUD7wuwv);
            this.groupBoxPontaj.Controls.Add(this.txtZileInvoire);
            this.groupBoxPontaj.Controls.Add(this.z2XUU9fCy1O);
            this.groupBoxPontaj.Controls.Add(this.txtZileCFP);
            this.groupBoxPontaj.Controls.Add(this.sIoUU17tmgV);
            this.groupBoxPontaj.Controls.Add(this.txtZileLucratoareInLuna);
            this.groupBoxPontaj.Controls.Add(this.SR9UU7SCEsB);
            this.groupBoxPontaj.Controls.Add(this.txtZileNemotivate);
            this.groupBoxPontaj.Controls.Add(this.txtOreNoapte);
            this.groupBoxPontaj.Controls.Add(this.DZsUUioXJ0M);
            this.groupBoxPontaj.Controls.Add(this.txtZileCM);
            this.groupBoxPontaj.Controls.Add(this.FIRUUnNh3UP);
            this.groupBoxPontaj.Controls.Add(this.txtZileCO);
            this.groupBoxPontaj.Controls.Add(this.M4EUUx3JlMu);
            this.groupBoxPontaj.Controls.Add(this.txtZileLucrate);
            this.groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPontaj.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxPontaj.IsStatAvansComenzi = false;
            this.groupBoxPontaj.IsStatPersonalComenzi = false;
            this.groupBoxPontaj.IsStatPlataComenzi = false;
            this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPontaj.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxPontaj.Name = WinSalTexts.Dictionar.GetText(130820);
            this.groupBoxPontaj.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.groupBoxPontaj.Size = new System.Drawing.Size(1299, 547);
            this.groupBoxPontaj.TabIndex = 0;
            this.groupBoxPontaj.TabStop = false;
            this.groupBoxPontaj.Text = WinSalTexts.Dictionar.GetText(130846);
            this.ligU8SWRUph.BackColor = System.Drawing.Color.Transparent;
            this.ligU8SWRUph.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ligU8SWRUph.Location = new System.Drawing.Point(338, 132);
            this.ligU8SWRUph.Name = WinSalTexts.Dictionar.GetText(132312);
            this.ligU8SWRUph.Size = new System.Drawing.Size(227, 20);
            this.ligU8SWRUph.TabIndex = 229;
            this.ligU8SWRUph.Text = WinSalTexts.Dictionar.GetText(171406);
            this.ligU8SWRUph.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreCOArt30.BackColor = System.Drawing.SystemColors.Control;
            this.txtOreCOArt30.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreCOArt30.Enabled = false;
            this.txtOreCOArt30.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreCOArt30.Location = new System.Drawing.Point(571, 129);
            this.txtOreCOArt30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreCOArt30.MaxLength = 11;
            this.txtOreCOArt30.MaxTextLength = 0;
            this.txtOreCOArt30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreCOArt30.Name = WinSalTexts.Dictionar.GetText(171456);
            this.txtOreCOArt30.ReadOnly = true;
            this.txtOreCOArt30.Size = new System.Drawing.Size(65, 26);
            this.txtOreCOArt30.SkipThousandsPlaces = false;
            this.txtOreCOArt30.TabIndex = 227;
            this.txtOreCOArt30.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreCOArt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BMxU8AL2Fu9.BackColor = System.Drawing.Color.Transparent;
            this.BMxU8AL2Fu9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMxU8AL2Fu9.Location = new System.Drawing.Point(30, 131);
            this.BMxU8AL2Fu9.Name = WinSalTexts.Dictionar.GetText(136648);
            this.BMxU8AL2Fu9.Size = new System.Drawing.Size(218, 22);
            this.BMxU8AL2Fu9.TabIndex = 228;
            this.BMxU8AL2Fu9.Text = WinSalTexts.Dictionar.GetText(171508);
            this.BMxU8AL2Fu9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCOArt30.BackColor = System.Drawing.SystemColors.Control;
            this.txtZileCOArt30.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileCOArt30.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOArt30.Location = new System.Drawing.Point(249, 129);
            this.txtZileCOArt30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOArt30.MaxLength = 11;
            this.txtZileCOArt30.MaxTextLength = 0;
            this.txtZileCOArt30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileCOArt30.Name = WinSalTexts.Dictionar.GetText(171562);
            this.txtZileCOArt30.Size = new System.Drawing.Size(65, 26);
            this.txtZileCOArt30.SkipThousandsPlaces = false;
            this.txtZileCOArt30.TabIndex = 226;
            this.txtZileCOArt30.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileCOArt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.gbTelemunca.Controls.Add(this.txtOreTelemunca);
            this.gbTelemunca.Controls.Add(this.u94UAsuJMtY);
            this.gbTelemunca.Controls.Add(this.txtZileTelemunca);
            this.gbTelemunca.Controls.Add(this.WS3UAIUtJMj);
            this.gbTelemunca.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gbTelemunca.IsStatAvansComenzi = false;
            this.gbTelemunca.IsStatPersonalComenzi = false;
            this.gbTelemunca.IsStatPlataComenzi = false;
            this.gbTelemunca.Location = new System.Drawing.Point(0, 463);
            this.gbTelemunca.Margin = new System.Windows.Forms.Padding(4);
            this.gbTelemunca.Name = WinSalTexts.Dictionar.GetText(171616);
            this.gbTelemunca.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbTelemunca.Size = new System.Drawing.Size(645, 74);
            this.gbTelemunca.TabIndex = 225;
            this.gbTelemunca.TabStop = false;
            this.gbTelemunca.Text = WinSalTexts.Dictionar.GetText(171654);
            this.txtOreTelemunca.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreTelemunca.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreTelemunca.Location = new System.Drawing.Point(568, 39);
            this.txtOreTelemunca.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreTelemunca.MaxLength = 2;
            this.txtOreTelemunca.MaxTextLength = 0;
            this.txtOreTelemunca.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreTelemunca.Name = WinSalTexts.Dictionar.GetText(171676);
            this.txtOreTelemunca.ReadOnly = true;
            this.txtOreTelemunca.Size = new System.Drawing.Size(65, 26);
            this.txtOreTelemunca.SkipThousandsPlaces = false;
            this.txtOreTelemunca.TabIndex = 223;
            this.txtOreTelemunca.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreTelemunca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.u94UAsuJMtY.BackColor = System.Drawing.Color.Transparent;
            this.u94UAsuJMtY.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.u94UAsuJMtY.Location = new System.Drawing.Point(380, 43);
            this.u94UAsuJMtY.Name = WinSalTexts.Dictionar.GetText(171710);
            this.u94UAsuJMtY.Size = new System.Drawing.Size(185, 20);
            this.u94UAsuJMtY.TabIndex = 224;
            this.u94UAsuJMtY.Text = WinSalTexts.Dictionar.GetText(171740);
            this.u94UAsuJMtY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileTelemunca.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileTelemunca.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileTelemunca.Location = new System.Drawing.Point(240, 39);
            this.txtZileTelemunca.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileTelemunca.MaxLength = 2;
            this.txtZileTelemunca.MaxTextLength = 0;
            this.txtZileTelemunca.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileTelemunca.Name = WinSalTexts.Dictionar.GetText(171774);
            this.txtZileTelemunca.Size = new System.Drawing.Size(65, 26);
            this.txtZileTelemunca.SkipThousandsPlaces = false;
            this.txtZileTelemunca.TabIndex = 221;
            this.txtZileTelemunca.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileTelemunca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WS3UAIUtJMj.BackColor = System.Drawing.Color.Transparent;
            this.WS3UAIUtJMj.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WS3UAIUtJMj.Location = new System.Drawing.Point(7, 43);
            this.WS3UAIUtJMj.Name = WinSalTexts.Dictionar.GetText(171810);
            this.WS3UAIUtJMj.Size = new System.Drawing.Size(233, 20);
            this.WS3UAIUtJMj.TabIndex = 222;
            this.WS3UAIUtJMj.Text = WinSalTexts.Dictionar.GetText(171846);
            this.WS3UAIUtJMj.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.gbDecizieDelegare.Controls.Add(this.ENHUAZBrEg9);
            this.gbDecizieDelegare.Controls.Add(this.txtEmitentDecizDelegareDir);
            this.gbDecizieDelegare.Controls.Add(this.FjHUATYtqxq);
            this.gbDecizieDelegare.Controls.Add(this.dtpDataDecizDelegareDir);
            this.gbDecizieDelegare.Controls.Add(this.txtNrDecizDelegareDir);
            this.gbDecizieDelegare.Controls.Add(this.DD5UAjlCDVt);
            this.gbDecizieDelegare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gbDecizieDelegare.IsStatAvansComenzi = false;
            this.gbDecizieDelegare.IsStatPersonalComenzi = false;
            this.gbDecizieDelegare.IsStatPlataComenzi = false;
            this.gbDecizieDelegare.Location = new System.Drawing.Point(1001, 33);
            this.gbDecizieDelegare.Margin = new System.Windows.Forms.Padding(4);
            this.gbDecizieDelegare.Name = WinSalTexts.Dictionar.GetText(171882);
            this.gbDecizieDelegare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbDecizieDelegare.Size = new System.Drawing.Size(289, 149);
            this.gbDecizieDelegare.TabIndex = 220;
            this.gbDecizieDelegare.TabStop = false;
            this.gbDecizieDelegare.Text = WinSalTexts.Dictionar.GetText(171926);
            this.ENHUAZBrEg9.AutoSize = true;
            this.ENHUAZBrEg9.BackColor = System.Drawing.Color.Transparent;
            this.ENHUAZBrEg9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ENHUAZBrEg9.Location = new System.Drawing.Point(35, 75);
            this.ENHUAZBrEg9.Name = WinSalTexts.Dictionar.GetText(141676);
            this.ENHUAZBrEg9.Size = new System.Drawing.Size(47, 22);
            this.ENHUAZBrEg9.TabIndex = 216;
            this.ENHUAZBrEg9.Text = WinSalTexts.Dictionar.GetText(171992);
            this.txtEmitentDecizDelegareDir.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmitentDecizDelegareDir.Location = new System.Drawing.Point(87, 103);
            this.txtEmitentDecizDelegareDir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtEmitentDecizDelegareDir.MaxLength = 100;
            this.txtEmitentDecizDelegareDir.Name = WinSalTexts.Dictionar.GetText(172008);
            this.txtEmitentDecizDelegareDir.Size = new System.Drawing.Size(172, 26);
            this.txtEmitentDecizDelegareDir.TabIndex = 215;
            this.FjHUATYtqxq.AutoSize = true;
            this.FjHUATYtqxq.BackColor = System.Drawing.Color.Transparent;
            this.FjHUATYtqxq.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FjHUATYtqxq.Location = new System.Drawing.Point(21, 44);
            this.FjHUATYtqxq.Name = WinSalTexts.Dictionar.GetText(29352);
            this.FjHUATYtqxq.Size = new System.Drawing.Size(62, 22);
            this.FjHUATYtqxq.TabIndex = 211;
            this.FjHUATYtqxq.Text = WinSalTexts.Dictionar.GetText(172062);
            this.dtpDataDecizDelegareDir.DisableLeaveEvent = false;
            this.dtpDataDecizDelegareDir.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.dtpDataDecizDelegareDir.FormatLLAAAA = false;
            this.dtpDataDecizDelegareDir.IgnoreThrownException = false;
            this.dtpDataDecizDelegareDir.Location = new System.Drawing.Point(87, 71);
            this.dtpDataDecizDelegareDir.Margin = new System.Windows.Forms.Padding(4);
            this.dtpDataDecizDelegareDir.Name = WinSalTexts.Dictionar.GetText(172080);
            this.dtpDataDecizDelegareDir.Size = new System.Drawing.Size(173, 27);
            this.dtpDataDecizDelegareDir.TabIndex = 210;
            this.dtpDataDecizDelegareDir.Value = null;
            this.txtNrDecizDelegareDir.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrDecizDelegareDir.Location = new System.Drawing.Point(87, 41);
            this.txtNrDecizDelegareDir.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNrDecizDelegareDir.MaxLength = 12;
            this.txtNrDecizDelegareDir.Name = WinSalTexts.Dictionar.GetText(172130);
            this.txtNrDecizDelegareDir.Size = new System.Drawing.Size(169, 26);
            this.txtNrDecizDelegareDir.TabIndex = 209;
            this.DD5UAjlCDVt.AutoSize = true;
            this.DD5UAjlCDVt.BackColor = System.Drawing.Color.Transparent;
            this.DD5UAjlCDVt.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DD5UAjlCDVt.Location = new System.Drawing.Point(20, 107);
            this.DD5UAjlCDVt.Name = WinSalTexts.Dictionar.GetText(133686);
            this.DD5UAjlCDVt.Size = new System.Drawing.Size(65, 22);
            this.DD5UAjlCDVt.TabIndex = 213;
            this.DD5UAjlCDVt.Text = WinSalTexts.Dictionar.GetText(172174);
            this.iO8UApVLGPM.BackColor = System.Drawing.Color.Transparent;
            this.iO8UApVLGPM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iO8UApVLGPM.Location = new System.Drawing.Point(338, 398);
            this.iO8UApVLGPM.Name = WinSalTexts.Dictionar.GetText(172196);
            this.iO8UApVLGPM.Size = new System.Drawing.Size(227, 20);
            this.iO8UApVLGPM.TabIndex = 219;
            this.iO8UApVLGPM.Text = WinSalTexts.Dictionar.GetText(172230);
            this.iO8UApVLGPM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreLibereL19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreLibereL19.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreLibereL19.Location = new System.Drawing.Point(571, 395);
            this.txtOreLibereL19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreLibereL19.MaxLength = 2;
            this.txtOreLibereL19.MaxTextLength = 0;
            this.txtOreLibereL19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreLibereL19.Name = WinSalTexts.Dictionar.GetText(172276);
            this.txtOreLibereL19.ReadOnly = true;
            this.txtOreLibereL19.Size = new System.Drawing.Size(65, 26);
            this.txtOreLibereL19.SkipThousandsPlaces = false;
            this.txtOreLibereL19.TabIndex = 218;
            this.txtOreLibereL19.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreLibereL19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rpEUAMZLEY4.BackColor = System.Drawing.Color.Transparent;
            this.rpEUAMZLEY4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rpEUAMZLEY4.Location = new System.Drawing.Point(15, 398);
            this.rpEUAMZLEY4.Name = WinSalTexts.Dictionar.GetText(104978);
            this.rpEUAMZLEY4.Size = new System.Drawing.Size(233, 20);
            this.rpEUAMZLEY4.TabIndex = 217;
            this.rpEUAMZLEY4.Text = WinSalTexts.Dictionar.GetText(172310);
            this.rpEUAMZLEY4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileLibereL19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileLibereL19.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileLibereL19.Location = new System.Drawing.Point(249, 395);
            this.txtZileLibereL19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileLibereL19.MaxLength = 2;
            this.txtZileLibereL19.MaxTextLength = 0;
            this.txtZileLibereL19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileLibereL19.Name = WinSalTexts.Dictionar.GetText(105058);
            this.txtZileLibereL19.Size = new System.Drawing.Size(65, 26);
            this.txtZileLibereL19.SkipThousandsPlaces = false;
            this.txtZileLibereL19.TabIndex = 216;
            this.txtZileLibereL19.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileLibereL19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.gbCO.Controls.Add(this.sCrU8vShKmo);
            this.gbCO.Controls.Add(this.txtZileCONeefDecAnAnterior);
            this.gbCO.Controls.Add(this.sm4UAdMmhrP);
            this.gbCO.Controls.Add(this.txtZileCOCfAdevRamase);
            this.gbCO.Controls.Add(this.txtZileCOCfAdev);
            this.gbCO.Controls.Add(this.Q1lUAwv8TJS);
            this.gbCO.Controls.Add(this.TpmUAWKxlxf);
            this.gbCO.Controls.Add(this.txtZileCOAniAnterioriRamase);
            this.gbCO.Controls.Add(this.txtZileCOAniAnteriori);
            this.gbCO.Controls.Add(this.pJ5UAH3PqBV);
            this.gbCO.Controls.Add(this.txtZileCORestanteRamase);
            this.gbCO.Controls.Add(this.txtZileCOSuplimentareRamase);
            this.gbCO.Controls.Add(this.txtZileCOAnCurentRamase);
            this.gbCO.Controls.Add(this.W9hUAcqoPnL);
            this.gbCO.Controls.Add(this.XDuUAXPxP8n);
            this.gbCO.Controls.Add(this.txtZileCOEfectuate);
            this.gbCO.Controls.Add(this.txtTotalZileCONeefectuate);
            this.gbCO.Controls.Add(this.jGbUAq0xH8Q);
            this.gbCO.Controls.Add(this.R9MUALN1qqT);
            this.gbCO.Controls.Add(this.m0JUAfiEMot);
            this.gbCO.Controls.Add(this.txtZileCOAnCurentCfContract);
            this.gbCO.Controls.Add(this.ER3UAybW6Yl);
            this.gbCO.Controls.Add(this.txtZileCOSuplimentare);
            this.gbCO.Controls.Add(this.txtZileCORestante);
            this.gbCO.Controls.Add(this.hnoUAmF64Km);
            this.gbCO.Controls.Add(this.K9wUABqCDqs);
            this.gbCO.Controls.Add(this.txtZileCOAnCurent);
            this.gbCO.Controls.Add(this.SiNUACp5m7i);
            this.gbCO.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gbCO.IsStatAvansComenzi = false;
            this.gbCO.IsStatPersonalComenzi = false;
            this.gbCO.IsStatPlataComenzi = false;
            this.gbCO.Location = new System.Drawing.Point(653, 190);
            this.gbCO.Margin = new System.Windows.Forms.Padding(4);
            this.gbCO.Name = WinSalTexts.Dictionar.GetText(172358);
            this.gbCO.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbCO.Size = new System.Drawing.Size(637, 347);
            this.gbCO.TabIndex = 215;
            this.gbCO.TabStop = false;
            this.gbCO.Text = WinSalTexts.Dictionar.GetText(172408);
            this.gbCO.Visible = false;
            this.txtZileCONeefDecAnAnterior.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCONeefDecAnAnterior.Location = new System.Drawing.Point(519, 246);
            this.txtZileCONeefDecAnAnterior.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCONeefDecAnAnterior.MaxLength = 12;
            this.txtZileCONeefDecAnAnterior.Name = WinSalTexts.Dictionar.GetText(172448);
            this.txtZileCONeefDecAnAnterior.ReadOnly = true;
            this.txtZileCONeefDecAnAnterior.Size = new System.Drawing.Size(97, 26);
            this.txtZileCONeefDecAnAnterior.TabIndex = 240;
            this.txtZileCONeefDecAnAnterior.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sm4UAdMmhrP.BackColor = System.Drawing.Color.Transparent;
            this.sm4UAdMmhrP.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sm4UAdMmhrP.Location = new System.Drawing.Point(515, 157);
            this.sm4UAdMmhrP.Name = WinSalTexts.Dictionar.GetText(29398);
            this.sm4UAdMmhrP.Size = new System.Drawing.Size(115, 92);
            this.sm4UAdMmhrP.TabIndex = 239;
            this.sm4UAdMmhrP.Text = WinSalTexts.Dictionar.GetText(172482);
            this.sm4UAdMmhrP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtZileCOCfAdevRamase.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOCfAdevRamase.Location = new System.Drawing.Point(392, 98);
            this.txtZileCOCfAdevRamase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOCfAdevRamase.MaxLength = 12;
            this.txtZileCOCfAdevRamase.Name = WinSalTexts.Dictionar.GetText(172558);
            this.txtZileCOCfAdevRamase.ReadOnly = true;
            this.txtZileCOCfAdevRamase.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOCfAdevRamase.TabIndex = 238;
            this.txtZileCOCfAdevRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOCfAdev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOCfAdev.Location = new System.Drawing.Point(268, 98);
            this.txtZileCOCfAdev.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOCfAdev.MaxLength = 12;
            this.txtZileCOCfAdev.Name = WinSalTexts.Dictionar.GetText(172594);
            this.txtZileCOCfAdev.ReadOnly = true;
            this.txtZileCOCfAdev.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOCfAdev.TabIndex = 237;
            this.txtZileCOCfAdev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Q1lUAwv8TJS.BackColor = System.Drawing.Color.Transparent;
            this.Q1lUAwv8TJS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Q1lUAwv8TJS.Location = new System.Drawing.Point(12, 101);
            this.Q1lUAwv8TJS.Name = WinSalTexts.Dictionar.GetText(97092);
            this.Q1lUAwv8TJS.Size = new System.Drawing.Size(253, 20);
            this.Q1lUAwv8TJS.TabIndex = 236;
            this.Q1lUAwv8TJS.Text = WinSalTexts.Dictionar.GetText(172618);
            this.Q1lUAwv8TJS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.TpmUAWKxlxf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(172664))));
            this.TpmUAWKxlxf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TpmUAWKxlxf.DialogResult = System.Windows.Forms.DialogResult.None;
            this.TpmUAWKxlxf.ImagineClicked = null;
            this.TpmUAWKxlxf.ImagineDisable = null;
            this.TpmUAWKxlxf.ImagineEnter = null;
            this.TpmUAWKxlxf.ImagineNormal = null;
            this.TpmUAWKxlxf.Location = new System.Drawing.Point(141, 284);
            this.TpmUAWKxlxf.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.TpmUAWKxlxf.MinimumSize = new System.Drawing.Size(91, 39);
            this.TpmUAWKxlxf.Name = WinSalTexts.Dictionar.GetText(172742);
            this.TpmUAWKxlxf.Proportie = false;
            this.TpmUAWKxlxf.Size = new System.Drawing.Size(164, 39);
            this.TpmUAWKxlxf.TabIndex = 235;
            this.TpmUAWKxlxf.Text = WinSalTexts.Dictionar.GetText(172788);
            this.TpmUAWKxlxf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TpmUAWKxlxf.UseMnemonic = true;
            this.txtZileCOAniAnterioriRamase.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOAniAnterioriRamase.Location = new System.Drawing.Point(392, 189);
            this.txtZileCOAniAnterioriRamase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOAniAnterioriRamase.MaxLength = 12;
            this.txtZileCOAniAnterioriRamase.Name = WinSalTexts.Dictionar.GetText(172818);
            this.txtZileCOAniAnterioriRamase.ReadOnly = true;
            this.txtZileCOAniAnterioriRamase.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOAniAnterioriRamase.TabIndex = 234;
            this.txtZileCOAniAnterioriRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOAniAnteriori.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOAniAnteriori.Location = new System.Drawing.Point(268, 189);
            this.txtZileCOAniAnteriori.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOAniAnteriori.MaxLength = 12;
            this.txtZileCOAniAnteriori.Name = WinSalTexts.Dictionar.GetText(172886);
            this.txtZileCOAniAnteriori.ReadOnly = true;
            this.txtZileCOAniAnteriori.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOAniAnteriori.TabIndex = 233;
            this.txtZileCOAniAnteriori.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pJ5UAH3PqBV.BackColor = System.Drawing.Color.Transparent;
            this.pJ5UAH3PqBV.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pJ5UAH3PqBV.Location = new System.Drawing.Point(12, 192);
            this.pJ5UAH3PqBV.Name = WinSalTexts.Dictionar.GetText(132412);
            this.pJ5UAH3PqBV.Size = new System.Drawing.Size(253, 20);
            this.pJ5UAH3PqBV.TabIndex = 232;
            this.pJ5UAH3PqBV.Text = WinSalTexts.Dictionar.GetText(172940);
            this.pJ5UAH3PqBV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCORestanteRamase.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCORestanteRamase.Location = new System.Drawing.Point(392, 159);
            this.txtZileCORestanteRamase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCORestanteRamase.MaxLength = 12;
            this.txtZileCORestanteRamase.Name = WinSalTexts.Dictionar.GetText(173026);
            this.txtZileCORestanteRamase.ReadOnly = true;
            this.txtZileCORestanteRamase.Size = new System.Drawing.Size(97, 26);
            this.txtZileCORestanteRamase.TabIndex = 231;
            this.txtZileCORestanteRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOSuplimentareRamase.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOSuplimentareRamase.Location = new System.Drawing.Point(392, 128);
            this.txtZileCOSuplimentareRamase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOSuplimentareRamase.MaxLength = 12;
            this.txtZileCOSuplimentareRamase.Name = WinSalTexts.Dictionar.GetText(173090);
            this.txtZileCOSuplimentareRamase.ReadOnly = true;
            this.txtZileCOSuplimentareRamase.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOSuplimentareRamase.TabIndex = 230;
            this.txtZileCOSuplimentareRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOAnCurentRamase.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOAnCurentRamase.Location = new System.Drawing.Point(392, 68);
            this.txtZileCOAnCurentRamase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOAnCurentRamase.MaxLength = 12;
            this.txtZileCOAnCurentRamase.Name = WinSalTexts.Dictionar.GetText(173136);
            this.txtZileCOAnCurentRamase.ReadOnly = true;
            this.txtZileCOAnCurentRamase.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOAnCurentRamase.TabIndex = 229;
            this.txtZileCOAnCurentRamase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.W9hUAcqoPnL.BackColor = System.Drawing.Color.Transparent;
            this.W9hUAcqoPnL.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W9hUAcqoPnL.Location = new System.Drawing.Point(368, 16);
            this.W9hUAcqoPnL.Name = WinSalTexts.Dictionar.GetText(137824);
            this.W9hUAcqoPnL.Size = new System.Drawing.Size(149, 57);
            this.W9hUAcqoPnL.TabIndex = 228;
            this.W9hUAcqoPnL.Text = WinSalTexts.Dictionar.GetText(173184);
            this.W9hUAcqoPnL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.XDuUAXPxP8n.BackColor = System.Drawing.Color.Transparent;
            this.XDuUAXPxP8n.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XDuUAXPxP8n.Location = new System.Drawing.Point(12, 223);
            this.XDuUAXPxP8n.Name = WinSalTexts.Dictionar.GetText(95522);
            this.XDuUAXPxP8n.Size = new System.Drawing.Size(253, 20);
            this.XDuUAXPxP8n.TabIndex = 227;
            this.XDuUAXPxP8n.Text = WinSalTexts.Dictionar.GetText(173262);
            this.XDuUAXPxP8n.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCOEfectuate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOEfectuate.Location = new System.Drawing.Point(268, 220);
            this.txtZileCOEfectuate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOEfectuate.MaxLength = 12;
            this.txtZileCOEfectuate.Name = WinSalTexts.Dictionar.GetText(173346);
            this.txtZileCOEfectuate.ReadOnly = true;
            this.txtZileCOEfectuate.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOEfectuate.TabIndex = 226;
            this.txtZileCOEfectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTotalZileCONeefectuate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalZileCONeefectuate.Location = new System.Drawing.Point(392, 246);
            this.txtTotalZileCONeefectuate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtTotalZileCONeefectuate.MaxLength = 12;
            this.txtTotalZileCONeefectuate.Name = WinSalTexts.Dictionar.GetText(173376);
            this.txtTotalZileCONeefectuate.ReadOnly = true;
            this.txtTotalZileCONeefectuate.Size = new System.Drawing.Size(97, 26);
            this.txtTotalZileCONeefectuate.TabIndex = 223;
            this.txtTotalZileCONeefectuate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jGbUAq0xH8Q.AutoSize = true;
            this.jGbUAq0xH8Q.BackColor = System.Drawing.Color.Transparent;
            this.jGbUAq0xH8Q.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jGbUAq0xH8Q.Location = new System.Drawing.Point(99, 70);
            this.jGbUAq0xH8Q.Name = WinSalTexts.Dictionar.GetText(97326);
            this.jGbUAq0xH8Q.Size = new System.Drawing.Size(0, 22);
            this.jGbUAq0xH8Q.TabIndex = 221;
            this.R9MUALN1qqT.BackColor = System.Drawing.Color.Transparent;
            this.R9MUALN1qqT.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R9MUALN1qqT.Location = new System.Drawing.Point(112, 249);
            this.R9MUALN1qqT.Name = WinSalTexts.Dictionar.GetText(134474);
            this.R9MUALN1qqT.Size = new System.Drawing.Size(267, 20);
            this.R9MUALN1qqT.TabIndex = 220;
            this.R9MUALN1qqT.Text = WinSalTexts.Dictionar.GetText(173400);
            this.R9MUALN1qqT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.m0JUAfiEMot.BackColor = System.Drawing.Color.Transparent;
            this.m0JUAfiEMot.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m0JUAfiEMot.Location = new System.Drawing.Point(12, 41);
            this.m0JUAfiEMot.Name = WinSalTexts.Dictionar.GetText(173478);
            this.m0JUAfiEMot.Size = new System.Drawing.Size(253, 20);
            this.m0JUAfiEMot.TabIndex = 219;
            this.m0JUAfiEMot.Text = WinSalTexts.Dictionar.GetText(173504);
            this.m0JUAfiEMot.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCOAnCurentCfContract.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOAnCurentCfContract.Location = new System.Drawing.Point(268, 37);
            this.txtZileCOAnCurentCfContract.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOAnCurentCfContract.MaxLength = 12;
            this.txtZileCOAnCurentCfContract.Name = WinSalTexts.Dictionar.GetText(173570);
            this.txtZileCOAnCurentCfContract.ReadOnly = true;
            this.txtZileCOAnCurentCfContract.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOAnCurentCfContract.TabIndex = 218;
            this.txtZileCOAnCurentCfContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ER3UAybW6Yl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(173610))));
            this.ER3UAybW6Yl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ER3UAybW6Yl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ER3UAybW6Yl.ImagineClicked = null;
            this.ER3UAybW6Yl.ImagineDisable = null;
            this.ER3UAybW6Yl.ImagineEnter = null;
            this.ER3UAybW6Yl.ImagineNormal = null;
            this.ER3UAybW6Yl.Location = new System.Drawing.Point(12, 284);
            this.ER3UAybW6Yl.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.ER3UAybW6Yl.MinimumSize = new System.Drawing.Size(77, 34);
            this.ER3UAybW6Yl.Name = WinSalTexts.Dictionar.GetText(173672);
            this.ER3UAybW6Yl.Proportie = false;
            this.ER3UAybW6Yl.Size = new System.Drawing.Size(116, 39);
            this.ER3UAybW6Yl.TabIndex = 217;
            this.ER3UAybW6Yl.Text = WinSalTexts.Dictionar.GetText(24012);
            this.ER3UAybW6Yl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ER3UAybW6Yl.UseMnemonic = true;
            this.txtZileCOSuplimentare.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOSuplimentare.Location = new System.Drawing.Point(268, 128);
            this.txtZileCOSuplimentare.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOSuplimentare.MaxLength = 12;
            this.txtZileCOSuplimentare.Name = WinSalTexts.Dictionar.GetText(173702);
            this.txtZileCOSuplimentare.ReadOnly = true;
            this.txtZileCOSuplimentare.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOSuplimentare.TabIndex = 215;
            this.txtZileCOSuplimentare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCORestante.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCORestante.Location = new System.Drawing.Point(268, 159);
            this.txtZileCORestante.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCORestante.MaxLength = 12;
            this.txtZileCORestante.Name = WinSalTexts.Dictionar.GetText(173736);
            this.txtZileCORestante.ReadOnly = true;
            this.txtZileCORestante.Size = new System.Drawing.Size(97, 26);
            this.txtZileCORestante.TabIndex = 216;
            this.txtZileCORestante.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hnoUAmF64Km.BackColor = System.Drawing.Color.Transparent;
            this.hnoUAmF64Km.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hnoUAmF64Km.Location = new System.Drawing.Point(12, 131);
            this.hnoUAmF64Km.Name = WinSalTexts.Dictionar.GetText(134348);
            this.hnoUAmF64Km.Size = new System.Drawing.Size(253, 20);
            this.hnoUAmF64Km.TabIndex = 214;
            this.hnoUAmF64Km.Text = WinSalTexts.Dictionar.GetText(173788);
            this.hnoUAmF64Km.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.K9wUABqCDqs.BackColor = System.Drawing.Color.Transparent;
            this.K9wUABqCDqs.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.K9wUABqCDqs.Location = new System.Drawing.Point(12, 71);
            this.K9wUABqCDqs.Name = WinSalTexts.Dictionar.GetText(173820);
            this.K9wUABqCDqs.Size = new System.Drawing.Size(253, 20);
            this.K9wUABqCDqs.TabIndex = 211;
            this.K9wUABqCDqs.Text = WinSalTexts.Dictionar.GetText(173842);
            this.K9wUABqCDqs.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCOAnCurent.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOAnCurent.Location = new System.Drawing.Point(268, 68);
            this.txtZileCOAnCurent.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOAnCurent.MaxLength = 12;
            this.txtZileCOAnCurent.Name = WinSalTexts.Dictionar.GetText(173908);
            this.txtZileCOAnCurent.ReadOnly = true;
            this.txtZileCOAnCurent.Size = new System.Drawing.Size(97, 26);
            this.txtZileCOAnCurent.TabIndex = 209;
            this.txtZileCOAnCurent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SiNUACp5m7i.BackColor = System.Drawing.Color.Transparent;
            this.SiNUACp5m7i.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiNUACp5m7i.Location = new System.Drawing.Point(12, 162);
            this.SiNUACp5m7i.Name = WinSalTexts.Dictionar.GetText(134554);
            this.SiNUACp5m7i.Size = new System.Drawing.Size(253, 20);
            this.SiNUACp5m7i.TabIndex = 213;
            this.SiNUACp5m7i.Text = WinSalTexts.Dictionar.GetText(173944);
            this.SiNUACp5m7i.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.gbCerere.Controls.Add(this.txtResponsabil);
            this.gbCerere.Controls.Add(this.hf0UAEUCcgJ);
            this.gbCerere.Controls.Add(this.Ht1UA2aNxx7);
            this.gbCerere.Controls.Add(this.HhsUAJTHwTF);
            this.gbCerere.Controls.Add(this.txtNumarContract);
            this.gbCerere.Controls.Add(this.dtpDataCerere);
            this.gbCerere.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.gbCerere.IsStatAvansComenzi = false;
            this.gbCerere.IsStatPersonalComenzi = false;
            this.gbCerere.IsStatPlataComenzi = false;
            this.gbCerere.Location = new System.Drawing.Point(652, 33);
            this.gbCerere.Margin = new System.Windows.Forms.Padding(4);
            this.gbCerere.Name = WinSalTexts.Dictionar.GetText(170470);
            this.gbCerere.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbCerere.Size = new System.Drawing.Size(327, 149);
            this.gbCerere.TabIndex = 214;
            this.gbCerere.TabStop = false;
            this.gbCerere.Text = WinSalTexts.Dictionar.GetText(170508);
            this.txtResponsabil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResponsabil.Location = new System.Drawing.Point(104, 103);
            this.txtResponsabil.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtResponsabil.MaxLength = 100;
            this.txtResponsabil.Name = WinSalTexts.Dictionar.GetText(170594);
            this.txtResponsabil.Size = new System.Drawing.Size(161, 26);
            this.txtResponsabil.TabIndex = 215;
            this.hf0UAEUCcgJ.AutoSize = true;
            this.hf0UAEUCcgJ.BackColor = System.Drawing.Color.Transparent;
            this.hf0UAEUCcgJ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hf0UAEUCcgJ.Location = new System.Drawing.Point(11, 75);
            this.hf0UAEUCcgJ.Name = WinSalTexts.Dictionar.GetText(28684);
            this.hf0UAEUCcgJ.Size = new System.Drawing.Size(92, 22);
            this.hf0UAEUCcgJ.TabIndex = 214;
            this.hf0UAEUCcgJ.Text = WinSalTexts.Dictionar.GetText(170634);
            this.Ht1UA2aNxx7.AutoSize = true;
            this.Ht1UA2aNxx7.BackColor = System.Drawing.Color.Transparent;
            this.Ht1UA2aNxx7.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ht1UA2aNxx7.Location = new System.Drawing.Point(23, 44);
            this.Ht1UA2aNxx7.Name = WinSalTexts.Dictionar.GetText(145906);
            this.Ht1UA2aNxx7.Size = new System.Drawing.Size(78, 22);
            this.Ht1UA2aNxx7.TabIndex = 211;
            this.Ht1UA2aNxx7.Text = WinSalTexts.Dictionar.GetText(174008);
            this.HhsUAJTHwTF.AutoSize = true;
            this.HhsUAJTHwTF.BackColor = System.Drawing.Color.Transparent;
            this.HhsUAJTHwTF.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HhsUAJTHwTF.Location = new System.Drawing.Point(8, 107);
            this.HhsUAJTHwTF.Name = WinSalTexts.Dictionar.GetText(147308);
            this.HhsUAJTHwTF.Size = new System.Drawing.Size(96, 22);
            this.HhsUAJTHwTF.TabIndex = 213;
            this.HhsUAJTHwTF.Text = WinSalTexts.Dictionar.GetText(170740);
            this.txtNumarContract.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarContract.Location = new System.Drawing.Point(104, 41);
            this.txtNumarContract.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNumarContract.MaxLength = 12;
            this.txtNumarContract.Name = WinSalTexts.Dictionar.GetText(145872);
            this.txtNumarContract.Size = new System.Drawing.Size(161, 26);
            this.txtNumarContract.TabIndex = 209;
            this.dtpDataCerere.DisableLeaveEvent = false;
            this.dtpDataCerere.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.dtpDataCerere.FormatLLAAAA = false;
            this.dtpDataCerere.IgnoreThrownException = false;
            this.dtpDataCerere.Location = new System.Drawing.Point(104, 71);
            this.dtpDataCerere.Margin = new System.Windows.Forms.Padding(4);
            this.dtpDataCerere.Name = WinSalTexts.Dictionar.GetText(170696);
            this.dtpDataCerere.Size = new System.Drawing.Size(163, 27);
            this.dtpDataCerere.TabIndex = 210;
            this.dtpDataCerere.Value = null;
            this.TjPUAtZvtwt.BackColor = System.Drawing.Color.Transparent;
            this.TjPUAtZvtwt.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TjPUAtZvtwt.Location = new System.Drawing.Point(317, 362);
            this.TjPUAtZvtwt.Name = WinSalTexts.Dictionar.GetText(168832);
            this.TjPUAtZvtwt.Size = new System.Drawing.Size(248, 25);
            this.TjPUAtZvtwt.TabIndex = 152;
            this.TjPUAtZvtwt.Text = WinSalTexts.Dictionar.GetText(174034);
            this.TjPUAtZvtwt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtOreLibereMECS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreLibereMECS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreLibereMECS.Location = new System.Drawing.Point(571, 361);
            this.txtOreLibereMECS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreLibereMECS.MaxLength = 11;
            this.txtOreLibereMECS.MaxTextLength = 0;
            this.txtOreLibereMECS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreLibereMECS.Name = WinSalTexts.Dictionar.GetText(168908);
            this.txtOreLibereMECS.ReadOnly = true;
            this.txtOreLibereMECS.Size = new System.Drawing.Size(65, 26);
            this.txtOreLibereMECS.SkipThousandsPlaces = false;
            this.txtOreLibereMECS.TabIndex = 19;
            this.txtOreLibereMECS.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreLibereMECS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.uvKUAQp4iVk.BackColor = System.Drawing.Color.Transparent;
            this.uvKUAQp4iVk.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uvKUAQp4iVk.Location = new System.Drawing.Point(7, 361);
            this.uvKUAQp4iVk.Name = WinSalTexts.Dictionar.GetText(168966);
            this.uvKUAQp4iVk.Size = new System.Drawing.Size(241, 24);
            this.uvKUAQp4iVk.TabIndex = 151;
            this.uvKUAQp4iVk.Text = WinSalTexts.Dictionar.GetText(174094);
            this.uvKUAQp4iVk.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileLibereMECS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileLibereMECS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileLibereMECS.Location = new System.Drawing.Point(249, 361);
            this.txtZileLibereMECS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileLibereMECS.MaxLength = 11;
            this.txtZileLibereMECS.MaxTextLength = 0;
            this.txtZileLibereMECS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileLibereMECS.Name = WinSalTexts.Dictionar.GetText(169046);
            this.txtZileLibereMECS.Size = new System.Drawing.Size(65, 26);
            this.txtZileLibereMECS.SkipThousandsPlaces = false;
            this.txtZileLibereMECS.TabIndex = 18;
            this.txtZileLibereMECS.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileLibereMECS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.rlnUUzngMb7.BackColor = System.Drawing.Color.Transparent;
            this.rlnUUzngMb7.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rlnUUzngMb7.Location = new System.Drawing.Point(15, 287);
            this.rlnUUzngMb7.Name = WinSalTexts.Dictionar.GetText(28498);
            this.rlnUUzngMb7.Size = new System.Drawing.Size(233, 41);
            this.rlnUUzngMb7.TabIndex = 143;
            this.rlnUUzngMb7.Text = WinSalTexts.Dictionar.GetText(174156);
            this.rlnUUzngMb7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.BxDUU3t3jim.BackColor = System.Drawing.Color.Transparent;
            this.BxDUU3t3jim.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BxDUU3t3jim.Location = new System.Drawing.Point(338, 432);
            this.BxDUU3t3jim.Name = WinSalTexts.Dictionar.GetText(131602);
            this.BxDUU3t3jim.Size = new System.Drawing.Size(227, 20);
            this.BxDUU3t3jim.TabIndex = 105;
            this.BxDUU3t3jim.Text = WinSalTexts.Dictionar.GetText(174256);
            this.BxDUU3t3jim.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.pgIUAU4nRor.BackColor = System.Drawing.Color.Transparent;
            this.pgIUAU4nRor.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pgIUAU4nRor.Location = new System.Drawing.Point(338, 332);
            this.pgIUAU4nRor.Name = WinSalTexts.Dictionar.GetText(101724);
            this.pgIUAU4nRor.Size = new System.Drawing.Size(227, 20);
            this.pgIUAU4nRor.TabIndex = 148;
            this.pgIUAU4nRor.Text = WinSalTexts.Dictionar.GetText(174284);
            this.pgIUAU4nRor.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreConcediuDeStudii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreConcediuDeStudii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreConcediuDeStudii.Location = new System.Drawing.Point(571, 329);
            this.txtOreConcediuDeStudii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreConcediuDeStudii.MaxLength = 11;
            this.txtOreConcediuDeStudii.MaxTextLength = 0;
            this.txtOreConcediuDeStudii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreConcediuDeStudii.Name = WinSalTexts.Dictionar.GetText(169264);
            this.txtOreConcediuDeStudii.ReadOnly = true;
            this.txtOreConcediuDeStudii.Size = new System.Drawing.Size(65, 26);
            this.txtOreConcediuDeStudii.SkipThousandsPlaces = false;
            this.txtOreConcediuDeStudii.TabIndex = 17;
            this.txtOreConcediuDeStudii.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreConcediuDeStudii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Kl9UA8UFrnA.BackColor = System.Drawing.Color.Transparent;
            this.Kl9UA8UFrnA.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Kl9UA8UFrnA.Location = new System.Drawing.Point(15, 332);
            this.Kl9UA8UFrnA.Name = WinSalTexts.Dictionar.GetText(101504);
            this.Kl9UA8UFrnA.Size = new System.Drawing.Size(233, 20);
            this.Kl9UA8UFrnA.TabIndex = 147;
            this.Kl9UA8UFrnA.Text = WinSalTexts.Dictionar.GetText(174344);
            this.Kl9UA8UFrnA.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileConcediuDeStudii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileConcediuDeStudii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileConcediuDeStudii.Location = new System.Drawing.Point(249, 329);
            this.txtZileConcediuDeStudii.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileConcediuDeStudii.MaxLength = 11;
            this.txtZileConcediuDeStudii.MaxTextLength = 0;
            this.txtZileConcediuDeStudii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileConcediuDeStudii.Name = WinSalTexts.Dictionar.GetText(169398);
            this.txtZileConcediuDeStudii.Size = new System.Drawing.Size(65, 26);
            this.txtZileConcediuDeStudii.SkipThousandsPlaces = false;
            this.txtZileConcediuDeStudii.TabIndex = 16;
            this.txtZileConcediuDeStudii.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileConcediuDeStudii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vsfUUwkA9PG.BackColor = System.Drawing.Color.Transparent;
            this.vsfUUwkA9PG.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vsfUUwkA9PG.Location = new System.Drawing.Point(338, 286);
            this.vsfUUwkA9PG.Name = WinSalTexts.Dictionar.GetText(95658);
            this.vsfUUwkA9PG.Size = new System.Drawing.Size(227, 43);
            this.vsfUUwkA9PG.TabIndex = 144;
            this.vsfUUwkA9PG.Text = WinSalTexts.Dictionar.GetText(174406);
            this.vsfUUwkA9PG.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreCOEvSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreCOEvSpec.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreCOEvSpec.Location = new System.Drawing.Point(571, 294);
            this.txtOreCOEvSpec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreCOEvSpec.MaxLength = 11;
            this.txtOreCOEvSpec.MaxTextLength = 0;
            this.txtOreCOEvSpec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreCOEvSpec.Name = WinSalTexts.Dictionar.GetText(169564);
            this.txtOreCOEvSpec.ReadOnly = true;
            this.txtOreCOEvSpec.Size = new System.Drawing.Size(65, 26);
            this.txtOreCOEvSpec.SkipThousandsPlaces = false;
            this.txtOreCOEvSpec.TabIndex = 15;
            this.txtOreCOEvSpec.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreCOEvSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZileCOEvSpec.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileCOEvSpec.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCOEvSpec.Location = new System.Drawing.Point(249, 294);
            this.txtZileCOEvSpec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCOEvSpec.MaxLength = 11;
            this.txtZileCOEvSpec.MaxTextLength = 0;
            this.txtZileCOEvSpec.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileCOEvSpec.Name = WinSalTexts.Dictionar.GetText(132140);
            this.txtZileCOEvSpec.Size = new System.Drawing.Size(65, 26);
            this.txtZileCOEvSpec.SkipThousandsPlaces = false;
            this.txtZileCOEvSpec.TabIndex = 14;
            this.txtZileCOEvSpec.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileCOEvSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MTMUUe54n1l.BackColor = System.Drawing.Color.Transparent;
            this.MTMUUe54n1l.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTMUUe54n1l.Location = new System.Drawing.Point(338, 231);
            this.MTMUUe54n1l.Name = WinSalTexts.Dictionar.GetText(169644);
            this.MTMUUe54n1l.Size = new System.Drawing.Size(227, 20);
            this.MTMUUe54n1l.TabIndex = 140;
            this.MTMUUe54n1l.Text = WinSalTexts.Dictionar.GetText(174504);
            this.MTMUUe54n1l.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreCFP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreCFP.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreCFP.Location = new System.Drawing.Point(571, 228);
            this.txtOreCFP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreCFP.MaxLength = 11;
            this.txtOreCFP.MaxTextLength = 0;
            this.txtOreCFP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreCFP.Name = WinSalTexts.Dictionar.GetText(169694);
            this.txtOreCFP.ReadOnly = true;
            this.txtOreCFP.Size = new System.Drawing.Size(65, 26);
            this.txtOreCFP.SkipThousandsPlaces = false;
            this.txtOreCFP.TabIndex = 11;
            this.txtOreCFP.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreCFP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x2WUU5UqYnY.BackColor = System.Drawing.Color.Transparent;
            this.x2WUU5UqYnY.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.x2WUU5UqYnY.Location = new System.Drawing.Point(338, 163);
            this.x2WUU5UqYnY.Name = WinSalTexts.Dictionar.GetText(169738);
            this.x2WUU5UqYnY.Size = new System.Drawing.Size(227, 20);
            this.x2WUU5UqYnY.TabIndex = 138;
            this.x2WUU5UqYnY.Text = WinSalTexts.Dictionar.GetText(174526);
            this.x2WUU5UqYnY.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreCM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreCM.Location = new System.Drawing.Point(571, 160);
            this.txtOreCM.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreCM.MaxLength = 11;
            this.txtOreCM.MaxTextLength = 0;
            this.txtOreCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreCM.Name = WinSalTexts.Dictionar.GetText(169812);
            this.txtOreCM.ReadOnly = true;
            this.txtOreCM.Size = new System.Drawing.Size(65, 26);
            this.txtOreCM.SkipThousandsPlaces = false;
            this.txtOreCM.TabIndex = 7;
            this.txtOreCM.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fhVUUIZiKWQ.BackColor = System.Drawing.Color.Transparent;
            this.fhVUUIZiKWQ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fhVUUIZiKWQ.Location = new System.Drawing.Point(338, 263);
            this.fhVUUIZiKWQ.Name = WinSalTexts.Dictionar.GetText(95812);
            this.fhVUUIZiKWQ.Size = new System.Drawing.Size(227, 20);
            this.fhVUUIZiKWQ.TabIndex = 136;
            this.fhVUUIZiKWQ.Text = WinSalTexts.Dictionar.GetText(174574);
            this.fhVUUIZiKWQ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreInvoiri.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreInvoiri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreInvoiri.Location = new System.Drawing.Point(571, 260);
            this.txtOreInvoiri.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreInvoiri.MaxLength = 11;
            this.txtOreInvoiri.MaxTextLength = 0;
            this.txtOreInvoiri.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreInvoiri.Name = WinSalTexts.Dictionar.GetText(169912);
            this.txtOreInvoiri.Size = new System.Drawing.Size(65, 26);
            this.txtOreInvoiri.SkipThousandsPlaces = false;
            this.txtOreInvoiri.TabIndex = 13;
            this.txtOreInvoiri.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreInvoiri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PNcUUoqJm0K.BackColor = System.Drawing.Color.Transparent;
            this.PNcUUoqJm0K.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PNcUUoqJm0K.Location = new System.Drawing.Point(338, 38);
            this.PNcUUoqJm0K.Name = WinSalTexts.Dictionar.GetText(100206);
            this.PNcUUoqJm0K.Size = new System.Drawing.Size(227, 20);
            this.PNcUUoqJm0K.TabIndex = 134;
            this.PNcUUoqJm0K.Text = WinSalTexts.Dictionar.GetText(174604);
            this.PNcUUoqJm0K.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreLucratoareInLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreLucratoareInLuna.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreLucratoareInLuna.Location = new System.Drawing.Point(571, 35);
            this.txtOreLucratoareInLuna.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreLucratoareInLuna.MaxLength = 11;
            this.txtOreLucratoareInLuna.MaxTextLength = 0;
            this.txtOreLucratoareInLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreLucratoareInLuna.Name = WinSalTexts.Dictionar.GetText(170018);
            this.txtOreLucratoareInLuna.ReadOnly = true;
            this.txtOreLucratoareInLuna.Size = new System.Drawing.Size(65, 26);
            this.txtOreLucratoareInLuna.SkipThousandsPlaces = false;
            this.txtOreLucratoareInLuna.TabIndex = 1;
            this.txtOreLucratoareInLuna.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreLucratoareInLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.iDmUUgXSaVC.BackColor = System.Drawing.Color.Transparent;
            this.iDmUUgXSaVC.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iDmUUgXSaVC.Location = new System.Drawing.Point(338, 197);
            this.iDmUUgXSaVC.Name = WinSalTexts.Dictionar.GetText(28572);
            this.iDmUUgXSaVC.Size = new System.Drawing.Size(227, 20);
            this.iDmUUgXSaVC.TabIndex = 133;
            this.iDmUUgXSaVC.Text = WinSalTexts.Dictionar.GetText(174656);
            this.iDmUUgXSaVC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreAbsente.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreAbsente.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreAbsente.Location = new System.Drawing.Point(571, 194);
            this.txtOreAbsente.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreAbsente.MaxLength = 11;
            this.txtOreAbsente.MaxTextLength = 0;
            this.txtOreAbsente.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreAbsente.Name = WinSalTexts.Dictionar.GetText(170108);
            this.txtOreAbsente.Size = new System.Drawing.Size(65, 26);
            this.txtOreAbsente.SkipThousandsPlaces = false;
            this.txtOreAbsente.TabIndex = 9;
            this.txtOreAbsente.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreAbsente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xXuUUuEn4mM.BackColor = System.Drawing.Color.Transparent;
            this.xXuUUuEn4mM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xXuUUuEn4mM.Location = new System.Drawing.Point(338, 102);
            this.xXuUUuEn4mM.Name = WinSalTexts.Dictionar.GetText(101578);
            this.xXuUUuEn4mM.Size = new System.Drawing.Size(227, 20);
            this.xXuUUuEn4mM.TabIndex = 131;
            this.xXuUUuEn4mM.Text = WinSalTexts.Dictionar.GetText(174686);
            this.xXuUUuEn4mM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreCO.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreCO.Location = new System.Drawing.Point(571, 99);
            this.txtOreCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreCO.MaxLength = 11;
            this.txtOreCO.MaxTextLength = 0;
            this.txtOreCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreCO.Name = WinSalTexts.Dictionar.GetText(170214);
            this.txtOreCO.ReadOnly = true;
            this.txtOreCO.Size = new System.Drawing.Size(65, 26);
            this.txtOreCO.SkipThousandsPlaces = false;
            this.txtOreCO.TabIndex = 5;
            this.txtOreCO.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kjqUUs3U1Hr.BackColor = System.Drawing.Color.Transparent;
            this.kjqUUs3U1Hr.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kjqUUs3U1Hr.Location = new System.Drawing.Point(338, 70);
            this.kjqUUs3U1Hr.Name = WinSalTexts.Dictionar.GetText(104838);
            this.kjqUUs3U1Hr.Size = new System.Drawing.Size(227, 20);
            this.kjqUUs3U1Hr.TabIndex = 129;
            this.kjqUUs3U1Hr.Text = WinSalTexts.Dictionar.GetText(174738);
            this.kjqUUs3U1Hr.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtOreLucrate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreLucrate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreLucrate.Location = new System.Drawing.Point(571, 67);
            this.txtOreLucrate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreLucrate.MaxLength = 11;
            this.txtOreLucrate.MaxTextLength = 0;
            this.txtOreLucrate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreLucrate.Name = WinSalTexts.Dictionar.GetText(170314);
            this.txtOreLucrate.ReadOnly = true;
            this.txtOreLucrate.Size = new System.Drawing.Size(65, 26);
            this.txtOreLucrate.SkipThousandsPlaces = false;
            this.txtOreLucrate.TabIndex = 3;
            this.txtOreLucrate.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LIhUUD7wuwv.BackColor = System.Drawing.Color.Transparent;
            this.LIhUUD7wuwv.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LIhUUD7wuwv.Location = new System.Drawing.Point(15, 263);
            this.LIhUUD7wuwv.Name = WinSalTexts.Dictionar.GetText(93164);
            this.LIhUUD7wuwv.Size = new System.Drawing.Size(233, 20);
            this.LIhUUD7wuwv.TabIndex = 121;
            this.LIhUUD7wuwv.Text = WinSalTexts.Dictionar.GetText(174768);
            this.LIhUUD7wuwv.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileInvoire.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileInvoire.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileInvoire.Location = new System.Drawing.Point(249, 260);
            this.txtZileInvoire.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileInvoire.MaxLength = 11;
            this.txtZileInvoire.MaxTextLength = 0;
            this.txtZileInvoire.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileInvoire.Name = WinSalTexts.Dictionar.GetText(130912);
            this.txtZileInvoire.Size = new System.Drawing.Size(65, 26);
            this.txtZileInvoire.SkipThousandsPlaces = false;
            this.txtZileInvoire.TabIndex = 12;
            this.txtZileInvoire.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileInvoire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.z2XUU9fCy1O.BackColor = System.Drawing.Color.Transparent;
            this.z2XUU9fCy1O.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.z2XUU9fCy1O.Location = new System.Drawing.Point(15, 231);
            this.z2XUU9fCy1O.Name = WinSalTexts.Dictionar.GetText(39002);
            this.z2XUU9fCy1O.Size = new System.Drawing.Size(233, 20);
            this.z2XUU9fCy1O.TabIndex = 119;
            this.z2XUU9fCy1O.Text = WinSalTexts.Dictionar.GetText(174800);
            this.z2XUU9fCy1O.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCFP.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileCFP.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCFP.Location = new System.Drawing.Point(249, 228);
            this.txtZileCFP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCFP.MaxLength = 11;
            this.txtZileCFP.MaxTextLength = 0;
            this.txtZileCFP.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileCFP.Name = WinSalTexts.Dictionar.GetText(130992);
            this.txtZileCFP.Size = new System.Drawing.Size(65, 26);
            this.txtZileCFP.SkipThousandsPlaces = false;
            this.txtZileCFP.TabIndex = 10;
            this.txtZileCFP.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileCFP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sIoUU17tmgV.BackColor = System.Drawing.Color.Transparent;
            this.sIoUU17tmgV.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sIoUU17tmgV.Location = new System.Drawing.Point(15, 38);
            this.sIoUU17tmgV.Name = WinSalTexts.Dictionar.GetText(131334);
            this.sIoUU17tmgV.Size = new System.Drawing.Size(233, 20);
            this.sIoUU17tmgV.TabIndex = 111;
            this.sIoUU17tmgV.Text = WinSalTexts.Dictionar.GetText(174824);
            this.sIoUU17tmgV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileLucratoareInLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileLucratoareInLuna.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileLucratoareInLuna.Location = new System.Drawing.Point(249, 35);
            this.txtZileLucratoareInLuna.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileLucratoareInLuna.MaxLength = 11;
            this.txtZileLucratoareInLuna.MaxTextLength = 0;
            this.txtZileLucratoareInLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileLucratoareInLuna.Name = WinSalTexts.Dictionar.GetText(131426);
            this.txtZileLucratoareInLuna.ReadOnly = true;
            this.txtZileLucratoareInLuna.Size = new System.Drawing.Size(65, 26);
            this.txtZileLucratoareInLuna.SkipThousandsPlaces = false;
            this.txtZileLucratoareInLuna.TabIndex = 0;
            this.txtZileLucratoareInLuna.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileLucratoareInLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SR9UU7SCEsB.BackColor = System.Drawing.Color.Transparent;
            this.SR9UU7SCEsB.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SR9UU7SCEsB.Location = new System.Drawing.Point(15, 189);
            this.SR9UU7SCEsB.Name = WinSalTexts.Dictionar.GetText(131480);
            this.SR9UU7SCEsB.Size = new System.Drawing.Size(233, 37);
            this.SR9UU7SCEsB.TabIndex = 109;
            this.SR9UU7SCEsB.Text = WinSalTexts.Dictionar.GetText(174878);
            this.SR9UU7SCEsB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileNemotivate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileNemotivate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileNemotivate.Location = new System.Drawing.Point(249, 194);
            this.txtZileNemotivate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileNemotivate.MaxLength = 11;
            this.txtZileNemotivate.MaxTextLength = 0;
            this.txtZileNemotivate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileNemotivate.Name = WinSalTexts.Dictionar.GetText(131550);
            this.txtZileNemotivate.Size = new System.Drawing.Size(65, 26);
            this.txtZileNemotivate.SkipThousandsPlaces = false;
            this.txtZileNemotivate.TabIndex = 8;
            this.txtZileNemotivate.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileNemotivate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOreNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOreNoapte.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOreNoapte.Location = new System.Drawing.Point(571, 428);
            this.txtOreNoapte.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtOreNoapte.MaxLength = 11;
            this.txtOreNoapte.MaxTextLength = 0;
            this.txtOreNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtOreNoapte.Name = WinSalTexts.Dictionar.GetText(131664);
            this.txtOreNoapte.Size = new System.Drawing.Size(65, 26);
            this.txtOreNoapte.SkipThousandsPlaces = false;
            this.txtOreNoapte.TabIndex = 20;
            this.txtOreNoapte.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtOreNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DZsUUioXJ0M.BackColor = System.Drawing.Color.Transparent;
            this.DZsUUioXJ0M.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DZsUUioXJ0M.Location = new System.Drawing.Point(15, 163);
            this.DZsUUioXJ0M.Name = WinSalTexts.Dictionar.GetText(131714);
            this.DZsUUioXJ0M.Size = new System.Drawing.Size(233, 20);
            this.DZsUUioXJ0M.TabIndex = 101;
            this.DZsUUioXJ0M.Text = WinSalTexts.Dictionar.GetText(174946);
            this.DZsUUioXJ0M.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCM.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileCM.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCM.Location = new System.Drawing.Point(249, 160);
            this.txtZileCM.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCM.MaxLength = 11;
            this.txtZileCM.MaxTextLength = 0;
            this.txtZileCM.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileCM.Name = WinSalTexts.Dictionar.GetText(131818);
            this.txtZileCM.ReadOnly = true;
            this.txtZileCM.Size = new System.Drawing.Size(65, 26);
            this.txtZileCM.SkipThousandsPlaces = false;
            this.txtZileCM.TabIndex = 6;
            this.txtZileCM.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.FIRUUnNh3UP.BackColor = System.Drawing.Color.Transparent;
            this.FIRUUnNh3UP.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FIRUUnNh3UP.Location = new System.Drawing.Point(43, 103);
            this.FIRUUnNh3UP.Name = WinSalTexts.Dictionar.GetText(131862);
            this.FIRUUnNh3UP.Size = new System.Drawing.Size(205, 18);
            this.FIRUUnNh3UP.TabIndex = 99;
            this.FIRUUnNh3UP.Text = WinSalTexts.Dictionar.GetText(174996);
            this.FIRUUnNh3UP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileCO.BackColor = System.Drawing.SystemColors.Control;
            this.txtZileCO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileCO.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileCO.Location = new System.Drawing.Point(249, 99);
            this.txtZileCO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileCO.MaxLength = 11;
            this.txtZileCO.MaxTextLength = 0;
            this.txtZileCO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileCO.Name = WinSalTexts.Dictionar.GetText(131972);
            this.txtZileCO.Size = new System.Drawing.Size(65, 26);
            this.txtZileCO.SkipThousandsPlaces = false;
            this.txtZileCO.TabIndex = 4;
            this.txtZileCO.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.M4EUUx3JlMu.BackColor = System.Drawing.Color.Transparent;
            this.M4EUUx3JlMu.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M4EUUx3JlMu.Location = new System.Drawing.Point(15, 70);
            this.M4EUUx3JlMu.Name = WinSalTexts.Dictionar.GetText(132016);
            this.M4EUUx3JlMu.Size = new System.Drawing.Size(233, 20);
            this.M4EUUx3JlMu.TabIndex = 97;
            this.M4EUUx3JlMu.Text = WinSalTexts.Dictionar.GetText(175050);
            this.M4EUUx3JlMu.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.txtZileLucrate.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtZileLucrate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZileLucrate.Location = new System.Drawing.Point(249, 67);
            this.txtZileLucrate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtZileLucrate.MaxLength = 11;
            this.txtZileLucrate.MaxTextLength = 0;
            this.txtZileLucrate.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZileLucrate.Name = WinSalTexts.Dictionar.GetText(132086);
            this.txtZileLucrate.ReadOnly = true;
            this.txtZileLucrate.Size = new System.Drawing.Size(65, 26);
            this.txtZileLucrate.SkipThousandsPlaces = false;
            this.txtZileLucrate.TabIndex = 2;
            this.txtZileLucrate.Text = WinSalTexts.Dictionar.GetText(22688);
            this.txtZileLucrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPontaj);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = WinSalTexts.Dictionar.GetText(168796);
            this.Size = new System.Drawing.Size(1299, 547);
            ((System.ComponentModel.ISupportInitialize)(this.OBoUUp0AYsH)).EndInit();
            this.groupBoxPontaj.ResumeLayout(false);
            this.groupBoxPontaj.PerformLayout();
            this.gbTelemunca.ResumeLayout(false);
            this.gbTelemunca.PerformLayout();
            this.gbDecizieDelegare.ResumeLayout(false);
            this.gbDecizieDelegare.PerformLayout();
            this.gbCO.ResumeLayout(false);
            this.gbCO.PerformLayout();
            this.gbCerere.ResumeLayout(false);
            this.gbCerere.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
