#pragma warning disable 1591

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : System.Windows.Forms.UserControl
    {
        #region Codul generat de Windows Form Designer

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_12()
        {
            this.InitializeComponent_Common();
            // 
            // lblTimpLucrat
            // 
            this.lblTimpLucrat.AutoSize = true;
            this.lblTimpLucrat.BackColor = System.Drawing.Color.Transparent;
            this.lblTimpLucrat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimpLucrat.Location = new System.Drawing.Point(179, 41);
            this.lblTimpLucrat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTimpLucrat.Name = "lblTimpLucrat";
            this.lblTimpLucrat.Size = new System.Drawing.Size(73, 16);
            this.lblTimpLucrat.TabIndex = 109;
            this.lblTimpLucrat.Text = "";
            // 
            // asNL4l253h
            // 
            this.asNL4l253h.Location = new System.Drawing.Point(0, 0);
            this.asNL4l253h.Name = "asNL4l253h";
            this.asNL4l253h.Size = new System.Drawing.Size(100, 23);
            this.asNL4l253h.TabIndex = 0;
            // 
            // indemnizatieConducerePrTextBox
            // 
            this.indemnizatieConducerePrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.indemnizatieConducerePrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.indemnizatieConducerePrTextBox.Location = new System.Drawing.Point(256, 82);
            this.indemnizatieConducerePrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.indemnizatieConducerePrTextBox.MaxLength = 11;
            this.indemnizatieConducerePrTextBox.MaxTextLength = 0;
            this.indemnizatieConducerePrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.indemnizatieConducerePrTextBox.Name = "indemnizatieConducerePrTextBox";
            this.indemnizatieConducerePrTextBox.ReadOnly = true;
            this.indemnizatieConducerePrTextBox.Size = new System.Drawing.Size(60, 22);
            this.indemnizatieConducerePrTextBox.SkipThousandsPlaces = false;
            this.indemnizatieConducerePrTextBox.TabIndex = 4;
            this.indemnizatieConducerePrTextBox.TabStop = false;
            this.indemnizatieConducerePrTextBox.Text = "0,00";
            this.indemnizatieConducerePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // VxVLZb9VQL
            // 
            this.VxVLZb9VQL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VxVLZb9VQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VxVLZb9VQL.Location = new System.Drawing.Point(329, 105);
            this.VxVLZb9VQL.Margin = new System.Windows.Forms.Padding(2);
            this.VxVLZb9VQL.MaxLength = 11;
            this.VxVLZb9VQL.MaxTextLength = 0;
            this.VxVLZb9VQL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.VxVLZb9VQL.Name = "VxVLZb9VQL";
            this.VxVLZb9VQL.ReadOnly = true;
            this.VxVLZb9VQL.Size = new System.Drawing.Size(60, 22);
            this.VxVLZb9VQL.SkipThousandsPlaces = false;
            this.VxVLZb9VQL.TabIndex = 7;
            this.VxVLZb9VQL.TabStop = false;
            this.VxVLZb9VQL.Text = "0,00";
            this.VxVLZb9VQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporNeuropsihicPrTextBox
            // 
            this.sporNeuropsihicPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporNeuropsihicPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporNeuropsihicPrTextBox.Location = new System.Drawing.Point(256, 105);
            this.sporNeuropsihicPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporNeuropsihicPrTextBox.MaxLength = 11;
            this.sporNeuropsihicPrTextBox.MaxTextLength = 0;
            this.sporNeuropsihicPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporNeuropsihicPrTextBox.Name = "sporNeuropsihicPrTextBox";
            this.sporNeuropsihicPrTextBox.ReadOnly = true;
            this.sporNeuropsihicPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporNeuropsihicPrTextBox.SkipThousandsPlaces = false;
            this.sporNeuropsihicPrTextBox.TabIndex = 6;
            this.sporNeuropsihicPrTextBox.TabStop = false;
            this.sporNeuropsihicPrTextBox.Text = "0,00";
            this.sporNeuropsihicPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // UNALs7dpDE
            // 
            this.UNALs7dpDE.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.UNALs7dpDE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UNALs7dpDE.Location = new System.Drawing.Point(329, 550);
            this.UNALs7dpDE.Margin = new System.Windows.Forms.Padding(2);
            this.UNALs7dpDE.MaxLength = 11;
            this.UNALs7dpDE.MaxTextLength = 0;
            this.UNALs7dpDE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.UNALs7dpDE.Name = "UNALs7dpDE";
            this.UNALs7dpDE.ReadOnly = true;
            this.UNALs7dpDE.Size = new System.Drawing.Size(60, 22);
            this.UNALs7dpDE.SkipThousandsPlaces = false;
            this.UNALs7dpDE.TabIndex = 47;
            this.UNALs7dpDE.TabStop = false;
            this.UNALs7dpDE.Text = "0,00";
            this.UNALs7dpDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporLegea490PrTextBox
            // 
            this.sporLegea490PrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporLegea490PrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporLegea490PrTextBox.Location = new System.Drawing.Point(256, 549);
            this.sporLegea490PrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporLegea490PrTextBox.MaxLength = 11;
            this.sporLegea490PrTextBox.MaxTextLength = 0;
            this.sporLegea490PrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporLegea490PrTextBox.Name = "sporLegea490PrTextBox";
            this.sporLegea490PrTextBox.ReadOnly = true;
            this.sporLegea490PrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporLegea490PrTextBox.SkipThousandsPlaces = false;
            this.sporLegea490PrTextBox.TabIndex = 46;
            this.sporLegea490PrTextBox.TabStop = false;
            this.sporLegea490PrTextBox.Text = "0,00";
            this.sporLegea490PrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gboxValori
            // 
            gboxValori.Controls.Add(this.Ka317RjrtS);
            gboxValori.Controls.Add(this.L4h1cHGrfs);
            gboxValori.Controls.Add(this.sporPenitenciarPrTextBox);
            gboxValori.Controls.Add(this.iWA11ncjrU);
            gboxValori.Controls.Add(this.A391X0u4jD);
            gboxValori.Controls.Add(this.LDC1fADVGI);
            gboxValori.Controls.Add(this.aqK1RuHuwg);
            gboxValori.Controls.Add(this.dLU1q5bD8A);
            gboxValori.Controls.Add(this.sporLegea490PrTextBox);
            gboxValori.Controls.Add(this.UNALs7dpDE);
            gboxValori.Controls.Add(this.VxVLZb9VQL);
            gboxValori.Controls.Add(this.sporNeuropsihicPrTextBox);
            gboxValori.Controls.Add(this.lypLWI6pWI);
            gboxValori.Controls.Add(this.mBc1NHwnxH);
            gboxValori.Controls.Add(this.Tg71ypBVhR);
            gboxValori.Controls.Add(this.coNLT2vmto);
            gboxValori.Controls.Add(this.Bpf1BtFh0j);
            gboxValori.Controls.Add(this.MqC1C86eNL);
            gboxValori.Controls.Add(this.OJ31V0yemx);
            gboxValori.Controls.Add(this.EiV164CxmQ);
            gboxValori.Controls.Add(this.QJJ1mOI0MN);
            gboxValori.Controls.Add(this.txtRight04);
            gboxValori.Controls.Add(this.lblRight04);
            gboxValori.Controls.Add(this.ss9qpyyuKr);
            gboxValori.Controls.Add(this.txtRight08);
            gboxValori.Controls.Add(this.txtHidden1);
            gboxValori.Controls.Add(this.lblHidden);
            gboxValori.Controls.Add(this.lblRight08);
            gboxValori.Controls.Add(this.txtHidden2);
            gboxValori.Controls.Add(this.lblRight01);
            gboxValori.Controls.Add(this.txtBottomB6);
            gboxValori.Controls.Add(this.lblRight02);
            gboxValori.Controls.Add(this.lblBottomMid1);
            gboxValori.Controls.Add(this.W7sqxSO0dj);
            gboxValori.Controls.Add(this.txtBottomA6);
            gboxValori.Controls.Add(this.txtBottomB4);
            gboxValori.Controls.Add(this.lblBottom4);
            gboxValori.Controls.Add(this.txtBottomA4);
            gboxValori.Controls.Add(this.txtLeftB17);
            gboxValori.Controls.Add(this.lblLeft17);
            gboxValori.Controls.Add(this.txtLeftA17);
            gboxValori.Controls.Add(this.gFRLzPccjR);
            gboxValori.Controls.Add(this.jwq1SKXZPg);
            gboxValori.Controls.Add(this.lblLeft12);
            gboxValori.Controls.Add(this.pnlDetails);
            gboxValori.Controls.Add(this.txtMidA08);
            gboxValori.Controls.Add(this.Xj1qMbYwSQ);
            gboxValori.Controls.Add(this.lblMid08);
            gboxValori.Controls.Add(this.lblBottom5);
            gboxValori.Controls.Add(this.sporNevazatoriPrTextBox);
            gboxValori.Controls.Add(this.DBcL23d57T);
            gboxValori.Controls.Add(this.F26qoClcBd);
            gboxValori.Controls.Add(this.lblBottomMid3);
            gboxValori.Controls.Add(this.VKPqgpn5vO);
            gboxValori.Controls.Add(this.duGqWusVk8);
            gboxValori.Controls.Add(this.lblBottom2);
            gboxValori.Controls.Add(this.txtBottomA2);
            gboxValori.Controls.Add(this.txtLeftA14);
            gboxValori.Controls.Add(this.sporPredareSimultanaPrTextBox);
            gboxValori.Controls.Add(this.sporConditiiPericuloasePrTextBox);
            gboxValori.Controls.Add(this.sporTitluDoctorPrTextBox);
            gboxValori.Controls.Add(this.indemnizatieZoneIzolatePrTextBox);
            gboxValori.Controls.Add(this.indemnizatieDirigentiePrTextBox);
            gboxValori.Controls.Add(this.sporVechimePrTextBox);
            gboxValori.Controls.Add(this.gradatieMeritPrTextBox);
            gboxValori.Controls.Add(this.txtLeftA06);
            gboxValori.Controls.Add(this.txtLeftA07);
            gboxValori.Controls.Add(this.TytLh7wyrq);
            gboxValori.Controls.Add(this.JguLObA03U);
            gboxValori.Controls.Add(this.iYaLED4csQ);
            gboxValori.Controls.Add(this.vUqLlv18tR);
            gboxValori.Controls.Add(this.Au5LGZJBAy);
            gboxValori.Controls.Add(this.XEkL60ahch);
            gboxValori.Controls.Add(this.qx7LmA5pvg);
            gboxValori.Controls.Add(this.aekLBV2b3E);
            gboxValori.Controls.Add(this.dRTLC6BoeS);
            gboxValori.Controls.Add(this.yDILVggVat);
            gboxValori.Controls.Add(this.pvuLND6r1f);
            gboxValori.Controls.Add(this.kvKLydNIt6);
            gboxValori.Controls.Add(this.QK9LfU4y77);
            gboxValori.Controls.Add(this.txtLeftB02);
            gboxValori.Controls.Add(this.txtLeftB07);
            gboxValori.Controls.Add(this.lblLeft15);
            gboxValori.Controls.Add(this.txtLeftA15);
            gboxValori.Controls.Add(this.lblLeft11);
            gboxValori.Controls.Add(this.lblLeft14);
            gboxValori.Controls.Add(this.WaPLixdx4Q);
            gboxValori.Controls.Add(this.lblLeft13);
            gboxValori.Controls.Add(this.lblBottom1);
            gboxValori.Controls.Add(this.lblLeft04);
            gboxValori.Controls.Add(this.lblBottom3);
            gboxValori.Controls.Add(this.YqYLMmMQCP);
            gboxValori.Controls.Add(this.lblMid07);
            gboxValori.Controls.Add(this.lblLeft09);
            gboxValori.Controls.Add(this.GcRLDWQONs);
            gboxValori.Controls.Add(this.indemnizatieConducerePrTextBox);
            gboxValori.Controls.Add(this.lblMid05);
            gboxValori.Controls.Add(this.XLZLgsv00n);
            gboxValori.Controls.Add(this.umnLjw6lpS);
            gboxValori.Controls.Add(this.lblTimpLucrat);
            gboxValori.Controls.Add(this.lblLeft10);
            gboxValori.Controls.Add(this.timpLucratTextBox);
            gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
            gboxValori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            gboxValori.IsStatAvansComenzi = false;
            gboxValori.IsStatPersonalComenzi = false;
            gboxValori.IsStatPlataComenzi = false;
            gboxValori.Location = new System.Drawing.Point(0, 0);
            gboxValori.Name = "gbDetaliiSalariat";
            gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            gboxValori.Size = new System.Drawing.Size(930, 600);
            gboxValori.TabIndex = 0;
            gboxValori.TabStop = false;
            gboxValori.Text = "Indemniz. si alocatii";
            // 
            // sporPenitenciarPrTextBox
            // 
            this.sporPenitenciarPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporPenitenciarPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporPenitenciarPrTextBox.Location = new System.Drawing.Point(256, 572);
            this.sporPenitenciarPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporPenitenciarPrTextBox.MaxLength = 11;
            this.sporPenitenciarPrTextBox.MaxTextLength = 0;
            this.sporPenitenciarPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporPenitenciarPrTextBox.Name = "sporPenitenciarPrTextBox";
            this.sporPenitenciarPrTextBox.ReadOnly = true;
            this.sporPenitenciarPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporPenitenciarPrTextBox.SkipThousandsPlaces = false;
            this.sporPenitenciarPrTextBox.TabIndex = 48;
            this.sporPenitenciarPrTextBox.TabStop = false;
            this.sporPenitenciarPrTextBox.Text = "0,00";
            this.sporPenitenciarPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iWA11ncjrU
            // 
            this.iWA11ncjrU.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.iWA11ncjrU.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iWA11ncjrU.Location = new System.Drawing.Point(329, 573);
            this.iWA11ncjrU.Margin = new System.Windows.Forms.Padding(2);
            this.iWA11ncjrU.MaxLength = 11;
            this.iWA11ncjrU.MaxTextLength = 0;
            this.iWA11ncjrU.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.iWA11ncjrU.Name = "iWA11ncjrU";
            this.iWA11ncjrU.ReadOnly = true;
            this.iWA11ncjrU.Size = new System.Drawing.Size(60, 22);
            this.iWA11ncjrU.SkipThousandsPlaces = false;
            this.iWA11ncjrU.TabIndex = 49;
            this.iWA11ncjrU.TabStop = false;
            this.iWA11ncjrU.Text = "0,00";
            this.iWA11ncjrU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // A391X0u4jD
            // 
            this.A391X0u4jD.AutoSize = true;
            this.A391X0u4jD.BackColor = System.Drawing.Color.Transparent;
            this.A391X0u4jD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A391X0u4jD.Location = new System.Drawing.Point(54, 575);
            this.A391X0u4jD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.A391X0u4jD.Name = "A391X0u4jD";
            this.A391X0u4jD.Size = new System.Drawing.Size(198, 16);
            this.A391X0u4jD.TabIndex = 213;
            this.A391X0u4jD.Text = "Diferenta ch. servicii medicale";
            // 
            // LDC1fADVGI
            // 
            this.LDC1fADVGI.AutoSize = true;
            this.LDC1fADVGI.BackColor = System.Drawing.Color.Transparent;
            this.LDC1fADVGI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LDC1fADVGI.Location = new System.Drawing.Point(105, 131);
            this.LDC1fADVGI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LDC1fADVGI.Name = "LDC1fADVGI";
            this.LDC1fADVGI.Size = new System.Drawing.Size(147, 16);
            this.LDC1fADVGI.TabIndex = 210;
            this.LDC1fADVGI.Text = "Alocatie plus comsulta";
            // 
            // aqK1RuHuwg
            // 
            this.aqK1RuHuwg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aqK1RuHuwg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aqK1RuHuwg.Location = new System.Drawing.Point(329, 128);
            this.aqK1RuHuwg.Margin = new System.Windows.Forms.Padding(2);
            this.aqK1RuHuwg.MaxLength = 11;
            this.aqK1RuHuwg.MaxTextLength = 0;
            this.aqK1RuHuwg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aqK1RuHuwg.Name = "aqK1RuHuwg";
            this.aqK1RuHuwg.ReadOnly = true;
            this.aqK1RuHuwg.Size = new System.Drawing.Size(60, 22);
            this.aqK1RuHuwg.SkipThousandsPlaces = false;
            this.aqK1RuHuwg.TabIndex = 9;
            this.aqK1RuHuwg.TabStop = false;
            this.aqK1RuHuwg.Text = "0,00";
            this.aqK1RuHuwg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dLU1q5bD8A
            // 
            this.dLU1q5bD8A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dLU1q5bD8A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dLU1q5bD8A.Location = new System.Drawing.Point(256, 128);
            this.dLU1q5bD8A.Margin = new System.Windows.Forms.Padding(2);
            this.dLU1q5bD8A.MaxLength = 11;
            this.dLU1q5bD8A.MaxTextLength = 0;
            this.dLU1q5bD8A.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.dLU1q5bD8A.Name = "dLU1q5bD8A";
            this.dLU1q5bD8A.ReadOnly = true;
            this.dLU1q5bD8A.Size = new System.Drawing.Size(60, 22);
            this.dLU1q5bD8A.SkipThousandsPlaces = false;
            this.dLU1q5bD8A.TabIndex = 8;
            this.dLU1q5bD8A.TabStop = false;
            this.dLU1q5bD8A.Text = "0,00";
            this.dLU1q5bD8A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lypLWI6pWI
            // 
            this.lypLWI6pWI.AutoSize = true;
            this.lypLWI6pWI.BackColor = System.Drawing.Color.Transparent;
            this.lypLWI6pWI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lypLWI6pWI.Location = new System.Drawing.Point(143, 108);
            this.lypLWI6pWI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lypLWI6pWI.Name = "lypLWI6pWI";
            this.lypLWI6pWI.Size = new System.Drawing.Size(109, 16);
            this.lypLWI6pWI.TabIndex = 204;
            this.lypLWI6pWI.Text = "Ingrijire copil:";
            // 
            // mBc1NHwnxH
            // 
            this.mBc1NHwnxH.AutoSize = true;
            this.mBc1NHwnxH.BackColor = System.Drawing.Color.Transparent;
            this.mBc1NHwnxH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mBc1NHwnxH.Location = new System.Drawing.Point(117, 552);
            this.mBc1NHwnxH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.mBc1NHwnxH.Name = "mBc1NHwnxH";
            this.mBc1NHwnxH.Size = new System.Drawing.Size(135, 16);
            this.mBc1NHwnxH.TabIndex = 207;
            this.mBc1NHwnxH.Text = "Importanta egala cu:";
            // 
            // Tg71ypBVhR
            // 
            this.Tg71ypBVhR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tg71ypBVhR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tg71ypBVhR.Location = new System.Drawing.Point(850, 188);
            this.Tg71ypBVhR.Margin = new System.Windows.Forms.Padding(2);
            this.Tg71ypBVhR.MaxLength = 11;
            this.Tg71ypBVhR.MaxTextLength = 0;
            this.Tg71ypBVhR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Tg71ypBVhR.Name = "Tg71ypBVhR";
            this.Tg71ypBVhR.ReadOnly = true;
            this.Tg71ypBVhR.Size = new System.Drawing.Size(60, 22);
            this.Tg71ypBVhR.SkipThousandsPlaces = false;
            this.Tg71ypBVhR.TabIndex = 61;
            this.Tg71ypBVhR.TabStop = false;
            this.Tg71ypBVhR.Text = "0,00";
            this.Tg71ypBVhR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // coNLT2vmto
            // 
            this.coNLT2vmto.AutoSize = true;
            this.coNLT2vmto.BackColor = System.Drawing.Color.Transparent;
            this.coNLT2vmto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.coNLT2vmto.Location = new System.Drawing.Point(757, 191);
            this.coNLT2vmto.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.coNLT2vmto.Name = "coNLT2vmto";
            this.coNLT2vmto.Size = new System.Drawing.Size(113, 16);
            this.coNLT2vmto.TabIndex = 201;
            this.coNLT2vmto.Text = "Alloc. masa | Alim.";
            // 
            // Bpf1BtFh0j
            // 
            this.Bpf1BtFh0j.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Bpf1BtFh0j.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bpf1BtFh0j.Location = new System.Drawing.Point(256, 173);
            this.Bpf1BtFh0j.Margin = new System.Windows.Forms.Padding(2);
            this.Bpf1BtFh0j.MaxLength = 11;
            this.Bpf1BtFh0j.MaxTextLength = 0;
            this.Bpf1BtFh0j.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Bpf1BtFh0j.Name = "Bpf1BtFh0j";
            this.Bpf1BtFh0j.ReadOnly = true;
            this.Bpf1BtFh0j.Size = new System.Drawing.Size(60, 22);
            this.Bpf1BtFh0j.SkipThousandsPlaces = false;
            this.Bpf1BtFh0j.TabIndex = 12;
            this.Bpf1BtFh0j.TabStop = false;
            this.Bpf1BtFh0j.Text = "0,00";
            this.Bpf1BtFh0j.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MqC1C86eNL
            // 
            this.MqC1C86eNL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MqC1C86eNL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MqC1C86eNL.Location = new System.Drawing.Point(329, 174);
            this.MqC1C86eNL.Margin = new System.Windows.Forms.Padding(2);
            this.MqC1C86eNL.MaxLength = 11;
            this.MqC1C86eNL.MaxTextLength = 0;
            this.MqC1C86eNL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.MqC1C86eNL.Name = "MqC1C86eNL";
            this.MqC1C86eNL.ReadOnly = true;
            this.MqC1C86eNL.Size = new System.Drawing.Size(60, 22);
            this.MqC1C86eNL.SkipThousandsPlaces = false;
            this.MqC1C86eNL.TabIndex = 13;
            this.MqC1C86eNL.TabStop = false;
            this.MqC1C86eNL.Text = "0,00";
            this.MqC1C86eNL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // OJ31V0yemx
            // 
            this.OJ31V0yemx.AutoSize = true;
            this.OJ31V0yemx.BackColor = System.Drawing.Color.Transparent;
            this.OJ31V0yemx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OJ31V0yemx.Location = new System.Drawing.Point(56, 176);
            this.OJ31V0yemx.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.OJ31V0yemx.Name = "OJ31V0yemx";
            this.OJ31V0yemx.Size = new System.Drawing.Size(196, 16);
            this.OJ31V0yemx.TabIndex = 199;
            this.OJ31V0yemx.Text = "Diferenta asig. accidente munca";
            // 
            // EiV164CxmQ
            // 
            this.EiV164CxmQ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EiV164CxmQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EiV164CxmQ.Location = new System.Drawing.Point(842, 85);
            this.EiV164CxmQ.Margin = new System.Windows.Forms.Padding(2);
            this.EiV164CxmQ.MaxLength = 11;
            this.EiV164CxmQ.MaxTextLength = 0;
            this.EiV164CxmQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.EiV164CxmQ.Name = "EiV164CxmQ";
            this.EiV164CxmQ.ReadOnly = true;
            this.EiV164CxmQ.Size = new System.Drawing.Size(60, 22);
            this.EiV164CxmQ.SkipThousandsPlaces = false;
            this.EiV164CxmQ.TabIndex = 58;
            this.EiV164CxmQ.TabStop = false;
            this.EiV164CxmQ.Text = "0,00";
            this.EiV164CxmQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // QJJ1mOI0MN
            // 
            this.QJJ1mOI0MN.AutoSize = true;
            this.QJJ1mOI0MN.BackColor = System.Drawing.Color.Transparent;
            this.QJJ1mOI0MN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QJJ1mOI0MN.Location = new System.Drawing.Point(714, 88);
            this.QJJ1mOI0MN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.QJJ1mOI0MN.Name = "QJJ1mOI0MN";
            this.QJJ1mOI0MN.Size = new System.Drawing.Size(122, 16);
            this.QJJ1mOI0MN.TabIndex = 196;
            this.QJJ1mOI0MN.Text = "Zi nat odihna buc.";
            // 
            // txtRight04
            // 
            this.txtRight04.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight04.Location = new System.Drawing.Point(842, 110);
            this.txtRight04.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight04.MaxLength = 11;
            this.txtRight04.MaxTextLength = 0;
            this.txtRight04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight04.Name = "Gdk1lm22FI";
            this.txtRight04.ReadOnly = true;
            this.txtRight04.Size = new System.Drawing.Size(60, 22);
            this.txtRight04.SkipThousandsPlaces = false;
            this.txtRight04.TabIndex = 59;
            this.txtRight04.TabStop = false;
            this.txtRight04.Text = "0,00";
            this.txtRight04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight04
            // 
            this.lblRight04.AutoSize = true;
            this.lblRight04.BackColor = System.Drawing.Color.Transparent;
            this.lblRight04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight04.Location = new System.Drawing.Point(702, 113);
            this.lblRight04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight04.Name = "JX41GLEeMZ";
            this.lblRight04.Size = new System.Drawing.Size(134, 16);
            this.lblRight04.TabIndex = 194;
            this.lblRight04.Text = "Zi nat.odihna part.";
            // 
            // ss9qpyyuKr
            // 
            this.ss9qpyyuKr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ss9qpyyuKr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ss9qpyyuKr.Location = new System.Drawing.Point(842, 61);
            this.ss9qpyyuKr.Margin = new System.Windows.Forms.Padding(2);
            this.ss9qpyyuKr.MaxLength = 11;
            this.ss9qpyyuKr.MaxTextLength = 0;
            this.ss9qpyyuKr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ss9qpyyuKr.Name = "ss9qpyyuKr";
            this.ss9qpyyuKr.ReadOnly = true;
            this.ss9qpyyuKr.Size = new System.Drawing.Size(60, 22);
            this.ss9qpyyuKr.SkipThousandsPlaces = false;
            this.ss9qpyyuKr.TabIndex = 57;
            this.ss9qpyyuKr.TabStop = false;
            this.ss9qpyyuKr.Text = "0,00";
            this.ss9qpyyuKr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRight08
            // 
            this.txtRight08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRight08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRight08.Location = new System.Drawing.Point(842, 159);
            this.txtRight08.Margin = new System.Windows.Forms.Padding(2);
            this.txtRight08.MaxLength = 11;
            this.txtRight08.MaxTextLength = 0;
            this.txtRight08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtRight08.Name = "zm11EFG4vy";
            this.txtRight08.ReadOnly = true;
            this.txtRight08.Size = new System.Drawing.Size(60, 22);
            this.txtRight08.SkipThousandsPlaces = false;
            this.txtRight08.TabIndex = 60;
            this.txtRight08.TabStop = false;
            this.txtRight08.Text = "0,00";
            this.txtRight08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtHidden1
            // 
            this.txtHidden1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden1.Location = new System.Drawing.Point(810, 386);
            this.txtHidden1.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden1.MaxLength = 11;
            this.txtHidden1.MaxTextLength = 0;
            this.txtHidden1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden1.Name = "fJb1rU0E9C";
            this.txtHidden1.ReadOnly = true;
            this.txtHidden1.Size = new System.Drawing.Size(60, 22);
            this.txtHidden1.SkipThousandsPlaces = false;
            this.txtHidden1.TabIndex = 191;
            this.txtHidden1.TabStop = false;
            this.txtHidden1.Text = "0,00";
            this.txtHidden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden1.Visible = false;
            // 
            // lblHidden
            // 
            this.lblHidden.AutoSize = true;
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(597, 388);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHidden.Name = "GkX1aEdMx1";
            this.lblHidden.Size = new System.Drawing.Size(136, 16);
            this.lblHidden.TabIndex = 192;
            this.lblHidden.Text = "Ore odihna felii serv.";
            this.lblHidden.Visible = false;
            // 
            // lblRight08
            // 
            this.lblRight08.AutoSize = true;
            this.lblRight08.BackColor = System.Drawing.Color.Transparent;
            this.lblRight08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight08.Location = new System.Drawing.Point(773, 163);
            this.lblRight08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight08.Name = "oDQLd3JVxF";
            this.lblRight08.Size = new System.Drawing.Size(63, 16);
            this.lblRight08.TabIndex = 179;
            this.lblRight08.Text = "Invoiri ch:";
            // 
            // txtHidden2
            // 
            this.txtHidden2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHidden2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHidden2.Location = new System.Drawing.Point(737, 385);
            this.txtHidden2.Margin = new System.Windows.Forms.Padding(2);
            this.txtHidden2.MaxLength = 11;
            this.txtHidden2.MaxTextLength = 0;
            this.txtHidden2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtHidden2.Name = "ak512hBetl";
            this.txtHidden2.ReadOnly = true;
            this.txtHidden2.Size = new System.Drawing.Size(60, 22);
            this.txtHidden2.SkipThousandsPlaces = false;
            this.txtHidden2.TabIndex = 190;
            this.txtHidden2.TabStop = false;
            this.txtHidden2.Text = "0,00";
            this.txtHidden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHidden2.Visible = false;
            // 
            // lblRight01
            // 
            this.lblRight01.AutoSize = true;
            this.lblRight01.BackColor = System.Drawing.Color.Transparent;
            this.lblRight01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight01.Location = new System.Drawing.Point(743, 43);
            this.lblRight01.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight01.Name = "qTsqHr7WyF";
            this.lblRight01.Size = new System.Drawing.Size(93, 16);
            this.lblRight01.TabIndex = 164;
            this.lblRight01.Text = "Bonif. medicala";
            // 
            // txtBottomB6
            // 
            this.txtBottomB6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB6.Location = new System.Drawing.Point(329, 527);
            this.txtBottomB6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB6.MaxLength = 11;
            this.txtBottomB6.MaxTextLength = 0;
            this.txtBottomB6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB6.Name = "n8d1h8TTCS";
            this.txtBottomB6.ReadOnly = true;
            this.txtBottomB6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB6.SkipThousandsPlaces = false;
            this.txtBottomB6.TabIndex = 45;
            this.txtBottomB6.TabStop = false;
            this.txtBottomB6.Text = "0,00";
            this.txtBottomB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRight02
            // 
            this.lblRight02.AutoSize = true;
            this.lblRight02.BackColor = System.Drawing.Color.Transparent;
            this.lblRight02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRight02.Location = new System.Drawing.Point(773, 64);
            this.lblRight02.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblRight02.Name = "WTPqFcmSb3";
            this.lblRight02.Size = new System.Drawing.Size(62, 16);
            this.lblRight02.TabIndex = 162;
            this.lblRight02.Text = "Bonif. elev";
            // 
            // lblBottomMid1
            // 
            this.lblBottomMid1.AutoSize = true;
            this.lblBottomMid1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid1.Location = new System.Drawing.Point(175, 528);
            this.lblBottomMid1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid1.Name = "JWL1JTDaog";
            this.lblBottomMid1.Size = new System.Drawing.Size(78, 16);
            this.lblBottomMid1.TabIndex = 189;
            this.lblBottomMid1.Text = "- sumFnCNI";
            // 
            // W7sqxSO0dj
            // 
            this.W7sqxSO0dj.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.W7sqxSO0dj.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W7sqxSO0dj.Location = new System.Drawing.Point(842, 38);
            this.W7sqxSO0dj.Margin = new System.Windows.Forms.Padding(2);
            this.W7sqxSO0dj.MaxLength = 11;
            this.W7sqxSO0dj.MaxTextLength = 0;
            this.W7sqxSO0dj.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.W7sqxSO0dj.Name = "W7sqxSO0dj";
            this.W7sqxSO0dj.ReadOnly = true;
            this.W7sqxSO0dj.Size = new System.Drawing.Size(60, 22);
            this.W7sqxSO0dj.SkipThousandsPlaces = false;
            this.W7sqxSO0dj.TabIndex = 56;
            this.W7sqxSO0dj.TabStop = false;
            this.W7sqxSO0dj.Text = "0,00";
            this.W7sqxSO0dj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBottomA6
            // 
            this.txtBottomA6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA6.Location = new System.Drawing.Point(256, 526);
            this.txtBottomA6.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA6.MaxLength = 11;
            this.txtBottomA6.MaxTextLength = 0;
            this.txtBottomA6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA6.Name = "YyE1OvCfkg";
            this.txtBottomA6.ReadOnly = true;
            this.txtBottomA6.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA6.SkipThousandsPlaces = false;
            this.txtBottomA6.TabIndex = 44;
            this.txtBottomA6.TabStop = false;
            this.txtBottomA6.Text = "0,00";
            this.txtBottomA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBottomB4
            // 
            this.txtBottomB4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomB4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomB4.Location = new System.Drawing.Point(329, 461);
            this.txtBottomB4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomB4.MaxLength = 11;
            this.txtBottomB4.MaxTextLength = 0;
            this.txtBottomB4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomB4.Name = "wRJ1ttPMhD";
            this.txtBottomB4.ReadOnly = true;
            this.txtBottomB4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomB4.SkipThousandsPlaces = false;
            this.txtBottomB4.TabIndex = 39;
            this.txtBottomB4.TabStop = false;
            this.txtBottomB4.Text = "0,00";
            this.txtBottomB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottom4
            // 
            this.lblBottom4.AutoSize = true;
            this.lblBottom4.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom4.Location = new System.Drawing.Point(186, 463);
            this.lblBottom4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom4.Name = "F7N1YFyeYy";
            this.lblBottom4.Size = new System.Drawing.Size(66, 16);
            this.lblBottom4.TabIndex = 186;
            this.lblBottom4.Text = "(orimare)";
            // 
            // txtBottomA4
            // 
            this.txtBottomA4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA4.Location = new System.Drawing.Point(256, 460);
            this.txtBottomA4.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA4.MaxLength = 11;
            this.txtBottomA4.MaxTextLength = 0;
            this.txtBottomA4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA4.Name = "sh91QgjBAy";
            this.txtBottomA4.ReadOnly = true;
            this.txtBottomA4.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA4.SkipThousandsPlaces = false;
            this.txtBottomA4.TabIndex = 38;
            this.txtBottomA4.TabStop = false;
            this.txtBottomA4.Text = "0,00";
            this.txtBottomA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB17
            // 
            this.txtLeftB17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB17.Location = new System.Drawing.Point(329, 351);
            this.txtLeftB17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB17.MaxLength = 11;
            this.txtLeftB17.MaxTextLength = 0;
            this.txtLeftB17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB17.Name = "t741ATAv0L";
            this.txtLeftB17.ReadOnly = true;
            this.txtLeftB17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB17.SkipThousandsPlaces = false;
            this.txtLeftB17.TabIndex = 29;
            this.txtLeftB17.TabStop = false;
            this.txtLeftB17.Text = "0,00";
            this.txtLeftB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft17
            // 
            this.lblLeft17.AutoSize = true;
            this.lblLeft17.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft17.Location = new System.Drawing.Point(150, 353);
            this.lblLeft17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft17.Name = "nq618dH8nG";
            this.lblLeft17.Size = new System.Drawing.Size(102, 16);
            this.lblLeft17.TabIndex = 183;
            this.lblLeft17.Text = "Diurna din lege";
            // 
            // txtLeftA17
            // 
            this.txtLeftA17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA17.Location = new System.Drawing.Point(256, 350);
            this.txtLeftA17.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA17.MaxLength = 11;
            this.txtLeftA17.MaxTextLength = 0;
            this.txtLeftA17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA17.Name = "NDp1vaTsrS";
            this.txtLeftA17.ReadOnly = true;
            this.txtLeftA17.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA17.SkipThousandsPlaces = false;
            this.txtLeftA17.TabIndex = 28;
            this.txtLeftA17.TabStop = false;
            this.txtLeftA17.Text = "0,00";
            this.txtLeftA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gFRLzPccjR
            // 
            this.gFRLzPccjR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gFRLzPccjR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gFRLzPccjR.Location = new System.Drawing.Point(256, 262);
            this.gFRLzPccjR.Margin = new System.Windows.Forms.Padding(2);
            this.gFRLzPccjR.MaxLength = 11;
            this.gFRLzPccjR.MaxTextLength = 0;
            this.gFRLzPccjR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.gFRLzPccjR.Name = "gFRLzPccjR";
            this.gFRLzPccjR.ReadOnly = true;
            this.gFRLzPccjR.Size = new System.Drawing.Size(60, 22);
            this.gFRLzPccjR.SkipThousandsPlaces = false;
            this.gFRLzPccjR.TabIndex = 20;
            this.gFRLzPccjR.TabStop = false;
            this.gFRLzPccjR.Text = "0,00";
            this.gFRLzPccjR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // jwq1SKXZPg
            // 
            this.jwq1SKXZPg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.jwq1SKXZPg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jwq1SKXZPg.Location = new System.Drawing.Point(329, 263);
            this.jwq1SKXZPg.Margin = new System.Windows.Forms.Padding(2);
            this.jwq1SKXZPg.MaxLength = 11;
            this.jwq1SKXZPg.MaxTextLength = 0;
            this.jwq1SKXZPg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.jwq1SKXZPg.Name = "jwq1SKXZPg";
            this.jwq1SKXZPg.ReadOnly = true;
            this.jwq1SKXZPg.Size = new System.Drawing.Size(60, 22);
            this.jwq1SKXZPg.SkipThousandsPlaces = false;
            this.jwq1SKXZPg.TabIndex = 21;
            this.jwq1SKXZPg.TabStop = false;
            this.jwq1SKXZPg.Text = "0,00";
            this.jwq1SKXZPg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft12
            // 
            this.lblLeft12.AutoSize = true;
            this.lblLeft12.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft12.Location = new System.Drawing.Point(95, 265);
            this.lblLeft12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft12.Name = "y021UugUc3";
            this.lblLeft12.Size = new System.Drawing.Size(157, 16);
            this.lblLeft12.TabIndex = 180;
            this.lblLeft12.Text = "Indemn. concediere brut";
            // 
            // pnlDetails
            // 
            this.pnlDetails.BackColor = System.Drawing.Color.Transparent;
            this.pnlDetails.Controls.Add(this.txtPanelA1);
            this.pnlDetails.Controls.Add(this.txtPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelA1);
            this.pnlDetails.Controls.Add(this.lblPanelB1);
            this.pnlDetails.Controls.Add(this.lblPanelB3);
            this.pnlDetails.Controls.Add(this.lblPanelA3);
            this.pnlDetails.Controls.Add(this.txtPanelA2);
            this.pnlDetails.Controls.Add(this.txtPanelB3);
            this.pnlDetails.Controls.Add(this.txtPanelB2);
            this.pnlDetails.Controls.Add(this.txtPanelA3);
            this.pnlDetails.Controls.Add(this.lblPanelA2);
            this.pnlDetails.Controls.Add(this.lblPanelB2);
            this.pnlDetails.Location = new System.Drawing.Point(402, 157);
            this.pnlDetails.Name = "OOALw5o65D";
            this.pnlDetails.Size = new System.Drawing.Size(355, 86);
            this.pnlDetails.TabIndex = 62;
            // 
            // txtPanelA1
            // 
            this.txtPanelA1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA1.Location = new System.Drawing.Point(115, 4);
            this.txtPanelA1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA1.MaxLength = 11;
            this.txtPanelA1.MaxTextLength = 0;
            this.txtPanelA1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA1.Name = "nh3LJP4tGw";
            this.txtPanelA1.ReadOnly = true;
            this.txtPanelA1.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA1.SkipThousandsPlaces = false;
            this.txtPanelA1.TabIndex = 0;
            this.txtPanelA1.Text = "0,00";
            this.txtPanelA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPanelB1
            // 
            this.txtPanelB1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB1.Location = new System.Drawing.Point(275, 4);
            this.txtPanelB1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB1.MaxLength = 11;
            this.txtPanelB1.MaxTextLength = 0;
            this.txtPanelB1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB1.Name = "kuELa4ras6";
            this.txtPanelB1.ReadOnly = true;
            this.txtPanelB1.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB1.SkipThousandsPlaces = false;
            this.txtPanelB1.TabIndex = 1;
            this.txtPanelB1.Text = "0,00";
            this.txtPanelB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB1.TextChanged += new System.EventHandler(this.JvYReIq8eP);
            this.txtPanelB1.Enter += new System.EventHandler(this.p9IRWorq6O);
            // 
            // lblPanelA1
            // 
            this.lblPanelA1.AutoSize = true;
            this.lblPanelA1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA1.Location = new System.Drawing.Point(5, 7);
            this.lblPanelA1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA1.Name = "W1yLrYVwR9";
            this.lblPanelA1.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA1.TabIndex = 148;
            this.lblPanelA1.Text = "Vechimea >=35:";
            // 
            // lblPanelB1
            // 
            this.lblPanelB1.AutoSize = true;
            this.lblPanelB1.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB1.Location = new System.Drawing.Point(165, 8);
            this.lblPanelB1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB1.Name = "C9PLQINjha";
            this.lblPanelB1.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB1.TabIndex = 149;
            this.lblPanelB1.Text = "Vechimea  >5:";
            // 
            // lblPanelB3
            // 
            this.lblPanelB3.AutoSize = true;
            this.lblPanelB3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB3.Location = new System.Drawing.Point(165, 59);
            this.lblPanelB3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB3.Name = "Q6UqjHG0Wy";
            this.lblPanelB3.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB3.TabIndex = 171;
            this.lblPanelB3.Text = "Coef.absenteism:";
            // 
            // lblPanelA3
            // 
            this.lblPanelA3.AutoSize = true;
            this.lblPanelA3.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA3.Location = new System.Drawing.Point(4, 59);
            this.lblPanelA3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA3.Name = "cnNqub9Ok4";
            this.lblPanelA3.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA3.TabIndex = 170;
            this.lblPanelA3.Text = "Corel. postsc. pag:";
            // 
            // txtPanelA2
            // 
            this.txtPanelA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA2.Location = new System.Drawing.Point(115, 30);
            this.txtPanelA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA2.MaxLength = 11;
            this.txtPanelA2.MaxTextLength = 0;
            this.txtPanelA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA2.Name = "y3fqeCbNp3";
            this.txtPanelA2.ReadOnly = true;
            this.txtPanelA2.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA2.SkipThousandsPlaces = false;
            this.txtPanelA2.TabIndex = 2;
            this.txtPanelA2.Text = "0,00";
            this.txtPanelA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPanelB3
            // 
            this.txtPanelB3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB3.Location = new System.Drawing.Point(275, 56);
            this.txtPanelB3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB3.MaxLength = 11;
            this.txtPanelB3.MaxTextLength = 0;
            this.txtPanelB3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB3.Name = "JIhqZdwVrc";
            this.txtPanelB3.ReadOnly = true;
            this.txtPanelB3.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB3.SkipThousandsPlaces = false;
            this.txtPanelB3.TabIndex = 5;
            this.txtPanelB3.Text = "0,00";
            this.txtPanelB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB3.TextChanged += new System.EventHandler(this.TDeRw7we2N);
            this.txtPanelB3.Enter += new System.EventHandler(this.pZ7Rd6opHj);
            // 
            // txtPanelB2
            // 
            this.txtPanelB2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelB2.Location = new System.Drawing.Point(275, 30);
            this.txtPanelB2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelB2.MaxLength = 11;
            this.txtPanelB2.MaxTextLength = 0;
            this.txtPanelB2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelB2.Name = "WObq4CLedo";
            this.txtPanelB2.ReadOnly = true;
            this.txtPanelB2.Size = new System.Drawing.Size(50, 22);
            this.txtPanelB2.SkipThousandsPlaces = false;
            this.txtPanelB2.TabIndex = 3;
            this.txtPanelB2.Text = "0,00";
            this.txtPanelB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPanelB2.TextChanged += new System.EventHandler(this.a6KR5T3QyB);
            this.txtPanelB2.Enter += new System.EventHandler(this.IASR0FWGMa);
            // 
            // txtPanelA3
            // 
            this.txtPanelA3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPanelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanelA3.Location = new System.Drawing.Point(115, 56);
            this.txtPanelA3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPanelA3.MaxLength = 11;
            this.txtPanelA3.MaxTextLength = 0;
            this.txtPanelA3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtPanelA3.Name = "JjYqspHARZ";
            this.txtPanelA3.ReadOnly = true;
            this.txtPanelA3.Size = new System.Drawing.Size(45, 22);
            this.txtPanelA3.SkipThousandsPlaces = false;
            this.txtPanelA3.TabIndex = 4;
            this.txtPanelA3.Text = "0,00";
            this.txtPanelA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPanelA2
            // 
            this.lblPanelA2.AutoSize = true;
            this.lblPanelA2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelA2.Location = new System.Drawing.Point(5, 33);
            this.lblPanelA2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelA2.Name = "dXYqIrpk50";
            this.lblPanelA2.Size = new System.Drawing.Size(111, 16);
            this.lblPanelA2.TabIndex = 166;
            this.lblPanelA2.Text = "Corectia salarial:";
            // 
            // lblPanelB2
            // 
            this.lblPanelB2.AutoSize = true;
            this.lblPanelB2.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelB2.Location = new System.Drawing.Point(165, 33);
            this.lblPanelB2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPanelB2.Name = "OUBqkk8Uc3";
            this.lblPanelB2.Size = new System.Drawing.Size(110, 16);
            this.lblPanelB2.TabIndex = 167;
            this.lblPanelB2.Text = "Vechimea le.<5:";
            // 
            // txtMidA08
            // 
            this.txtMidA08.Culture = new System.Globalization.CultureInfo("");
            this.txtMidA08.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMidA08.Enabled = false;
            this.txtMidA08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMidA08.Location = new System.Drawing.Point(564, 82);
            this.txtMidA08.Margin = new System.Windows.Forms.Padding(2);
            this.txtMidA08.Mask = "0,00";
            this.txtMidA08.Name = "r7LLxk0fBl";
            this.txtMidA08.PromptChar = '0';
            this.txtMidA08.ShowThousandSeparator = true;
            this.txtMidA08.Size = new System.Drawing.Size(60, 22);
            this.txtMidA08.TabIndex = 54;
            this.txtMidA08.TabStop = false;
            this.txtMidA08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMidA08.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // Xj1qMbYwSQ
            // 
            this.Xj1qMbYwSQ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Xj1qMbYwSQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Xj1qMbYwSQ.Location = new System.Drawing.Point(329, 505);
            this.Xj1qMbYwSQ.Margin = new System.Windows.Forms.Padding(2);
            this.Xj1qMbYwSQ.MaxLength = 11;
            this.Xj1qMbYwSQ.MaxTextLength = 0;
            this.Xj1qMbYwSQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Xj1qMbYwSQ.Name = "Xj1qMbYwSQ";
            this.Xj1qMbYwSQ.ReadOnly = true;
            this.Xj1qMbYwSQ.Size = new System.Drawing.Size(60, 22);
            this.Xj1qMbYwSQ.SkipThousandsPlaces = false;
            this.Xj1qMbYwSQ.TabIndex = 43;
            this.Xj1qMbYwSQ.TabStop = false;
            this.Xj1qMbYwSQ.Text = "0,00";
            this.Xj1qMbYwSQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMid08
            // 
            this.lblMid08.AutoSize = true;
            this.lblMid08.BackColor = System.Drawing.Color.Transparent;
            this.lblMid08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid08.Location = new System.Drawing.Point(399, 85);
            this.lblMid08.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid08.Name = "uFmLnmuihh";
            this.lblMid08.Size = new System.Drawing.Size(161, 16);
            this.lblMid08.TabIndex = 117;
            this.lblMid08.Text = "Electricita/ele cd:";
            // 
            // lblBottom5
            // 
            this.lblBottom5.AutoSize = true;
            this.lblBottom5.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom5.Location = new System.Drawing.Point(131, 507);
            this.lblBottom5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom5.Name = "FHcqDMfuLY";
            this.lblBottom5.Size = new System.Drawing.Size(121, 16);
            this.lblBottom5.TabIndex = 176;
            this.lblBottom5.Text = "Bonif. ore noapte:";
            // 
            // sporNevazatoriPrTextBox
            // 
            this.sporNevazatoriPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporNevazatoriPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporNevazatoriPrTextBox.Location = new System.Drawing.Point(256, 504);
            this.sporNevazatoriPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporNevazatoriPrTextBox.MaxLength = 11;
            this.sporNevazatoriPrTextBox.MaxTextLength = 0;
            this.sporNevazatoriPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporNevazatoriPrTextBox.Name = "sporNevazatoriPrTextBox";
            this.sporNevazatoriPrTextBox.ReadOnly = true;
            this.sporNevazatoriPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporNevazatoriPrTextBox.SkipThousandsPlaces = false;
            this.sporNevazatoriPrTextBox.TabIndex = 42;
            this.sporNevazatoriPrTextBox.TabStop = false;
            this.sporNevazatoriPrTextBox.Text = "0,00";
            this.sporNevazatoriPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DBcL23d57T
            // 
            this.DBcL23d57T.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DBcL23d57T.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DBcL23d57T.Location = new System.Drawing.Point(635, 82);
            this.DBcL23d57T.Margin = new System.Windows.Forms.Padding(2);
            this.DBcL23d57T.MaxLength = 11;
            this.DBcL23d57T.MaxTextLength = 0;
            this.DBcL23d57T.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.DBcL23d57T.Name = "DBcL23d57T";
            this.DBcL23d57T.ReadOnly = true;
            this.DBcL23d57T.Size = new System.Drawing.Size(60, 22);
            this.DBcL23d57T.SkipThousandsPlaces = false;
            this.DBcL23d57T.TabIndex = 55;
            this.DBcL23d57T.TabStop = false;
            this.DBcL23d57T.Text = "0,00";
            this.DBcL23d57T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // F26qoClcBd
            // 
            this.F26qoClcBd.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.F26qoClcBd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F26qoClcBd.Location = new System.Drawing.Point(329, 483);
            this.F26qoClcBd.Margin = new System.Windows.Forms.Padding(2);
            this.F26qoClcBd.MaxLength = 11;
            this.F26qoClcBd.MaxTextLength = 0;
            this.F26qoClcBd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.F26qoClcBd.Name = "F26qoClcBd";
            this.F26qoClcBd.ReadOnly = true;
            this.F26qoClcBd.Size = new System.Drawing.Size(60, 22);
            this.F26qoClcBd.SkipThousandsPlaces = false;
            this.F26qoClcBd.TabIndex = 41;
            this.F26qoClcBd.TabStop = false;
            this.F26qoClcBd.Text = "0,00";
            this.F26qoClcBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottomMid3
            // 
            this.lblBottomMid3.AutoSize = true;
            this.lblBottomMid3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottomMid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottomMid3.Location = new System.Drawing.Point(87, 485);
            this.lblBottomMid3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottomMid3.Name = "xqrqTOqoUB";
            this.lblBottomMid3.Size = new System.Drawing.Size(165, 16);
            this.lblBottomMid3.TabIndex = 173;
            this.lblBottomMid3.Text = "- verificare postsc.func.pl.";
            // 
            // VKPqgpn5vO
            // 
            this.VKPqgpn5vO.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VKPqgpn5vO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VKPqgpn5vO.Location = new System.Drawing.Point(256, 482);
            this.VKPqgpn5vO.Margin = new System.Windows.Forms.Padding(2);
            this.VKPqgpn5vO.MaxLength = 11;
            this.VKPqgpn5vO.MaxTextLength = 0;
            this.VKPqgpn5vO.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.VKPqgpn5vO.Name = "VKPqgpn5vO";
            this.VKPqgpn5vO.ReadOnly = true;
            this.VKPqgpn5vO.Size = new System.Drawing.Size(60, 22);
            this.VKPqgpn5vO.SkipThousandsPlaces = false;
            this.VKPqgpn5vO.TabIndex = 40;
            this.VKPqgpn5vO.TabStop = false;
            this.VKPqgpn5vO.Text = "0,00";
            this.VKPqgpn5vO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // duGqWusVk8
            // 
            this.duGqWusVk8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.duGqWusVk8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duGqWusVk8.Location = new System.Drawing.Point(329, 417);
            this.duGqWusVk8.Margin = new System.Windows.Forms.Padding(2);
            this.duGqWusVk8.MaxLength = 11;
            this.duGqWusVk8.MaxTextLength = 0;
            this.duGqWusVk8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.duGqWusVk8.Name = "duGqWusVk8";
            this.duGqWusVk8.ReadOnly = true;
            this.duGqWusVk8.Size = new System.Drawing.Size(60, 22);
            this.duGqWusVk8.SkipThousandsPlaces = false;
            this.duGqWusVk8.TabIndex = 35;
            this.duGqWusVk8.TabStop = false;
            this.duGqWusVk8.Text = "0,00";
            this.duGqWusVk8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBottom2
            // 
            this.lblBottom2.AutoSize = true;
            this.lblBottom2.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom2.Location = new System.Drawing.Point(87, 419);
            this.lblBottom2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom2.Name = "KYkq5Mtsq5";
            this.lblBottom2.Size = new System.Drawing.Size(165, 16);
            this.lblBottom2.TabIndex = 162;
            this.lblBottom2.Text = "- verificare postsc.val.pl.";
            // 
            // txtBottomA2
            // 
            this.txtBottomA2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBottomA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBottomA2.Location = new System.Drawing.Point(256, 416);
            this.txtBottomA2.Margin = new System.Windows.Forms.Padding(2);
            this.txtBottomA2.MaxLength = 11;
            this.txtBottomA2.MaxTextLength = 0;
            this.txtBottomA2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBottomA2.Name = "MZUq0MEPxR";
            this.txtBottomA2.ReadOnly = true;
            this.txtBottomA2.Size = new System.Drawing.Size(60, 22);
            this.txtBottomA2.SkipThousandsPlaces = false;
            this.txtBottomA2.TabIndex = 34;
            this.txtBottomA2.TabStop = false;
            this.txtBottomA2.Text = "0,00";
            this.txtBottomA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA14
            // 
            this.txtLeftA14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA14.Location = new System.Drawing.Point(256, 306);
            this.txtLeftA14.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA14.MaxLength = 11;
            this.txtLeftA14.MaxTextLength = 0;
            this.txtLeftA14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA14.Name = "MVmqwopGP5";
            this.txtLeftA14.ReadOnly = true;
            this.txtLeftA14.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA14.SkipThousandsPlaces = false;
            this.txtLeftA14.TabIndex = 24;
            this.txtLeftA14.TabStop = false;
            this.txtLeftA14.Text = "0,00";
            this.txtLeftA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporPredareSimultanaPrTextBox
            // 
            this.sporPredareSimultanaPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporPredareSimultanaPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporPredareSimultanaPrTextBox.Location = new System.Drawing.Point(256, 394);
            this.sporPredareSimultanaPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporPredareSimultanaPrTextBox.MaxLength = 11;
            this.sporPredareSimultanaPrTextBox.MaxTextLength = 0;
            this.sporPredareSimultanaPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporPredareSimultanaPrTextBox.Name = "sporPredareSimultanaPrTextBox";
            this.sporPredareSimultanaPrTextBox.ReadOnly = true;
            this.sporPredareSimultanaPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporPredareSimultanaPrTextBox.SkipThousandsPlaces = false;
            this.sporPredareSimultanaPrTextBox.TabIndex = 32;
            this.sporPredareSimultanaPrTextBox.TabStop = false;
            this.sporPredareSimultanaPrTextBox.Text = "0,00";
            this.sporPredareSimultanaPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporConditiiPericuloasePrTextBox
            // 
            this.sporConditiiPericuloasePrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporConditiiPericuloasePrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporConditiiPericuloasePrTextBox.Location = new System.Drawing.Point(256, 438);
            this.sporConditiiPericuloasePrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporConditiiPericuloasePrTextBox.MaxLength = 11;
            this.sporConditiiPericuloasePrTextBox.MaxTextLength = 0;
            this.sporConditiiPericuloasePrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporConditiiPericuloasePrTextBox.Name = "sporConditiiPericuloasePrTextBox";
            this.sporConditiiPericuloasePrTextBox.ReadOnly = true;
            this.sporConditiiPericuloasePrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporConditiiPericuloasePrTextBox.SkipThousandsPlaces = false;
            this.sporConditiiPericuloasePrTextBox.TabIndex = 36;
            this.sporConditiiPericuloasePrTextBox.TabStop = false;
            this.sporConditiiPericuloasePrTextBox.Text = "0,00";
            this.sporConditiiPericuloasePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporTitluDoctorPrTextBox
            // 
            this.sporTitluDoctorPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporTitluDoctorPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporTitluDoctorPrTextBox.Location = new System.Drawing.Point(256, 284);
            this.sporTitluDoctorPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporTitluDoctorPrTextBox.MaxLength = 11;
            this.sporTitluDoctorPrTextBox.MaxTextLength = 0;
            this.sporTitluDoctorPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporTitluDoctorPrTextBox.Name = "sporTitluDoctorPrTextBox";
            this.sporTitluDoctorPrTextBox.ReadOnly = true;
            this.sporTitluDoctorPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporTitluDoctorPrTextBox.SkipThousandsPlaces = false;
            this.sporTitluDoctorPrTextBox.TabIndex = 22;
            this.sporTitluDoctorPrTextBox.TabStop = false;
            this.sporTitluDoctorPrTextBox.Text = "0,00";
            this.sporTitluDoctorPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // indemnizatieZoneIzolatePrTextBox
            // 
            this.indemnizatieZoneIzolatePrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.indemnizatieZoneIzolatePrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.indemnizatieZoneIzolatePrTextBox.Location = new System.Drawing.Point(256, 372);
            this.indemnizatieZoneIzolatePrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.indemnizatieZoneIzolatePrTextBox.MaxLength = 11;
            this.indemnizatieZoneIzolatePrTextBox.MaxTextLength = 0;
            this.indemnizatieZoneIzolatePrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.indemnizatieZoneIzolatePrTextBox.Name = "indemnizatieZoneIzolatePrTextBox";
            this.indemnizatieZoneIzolatePrTextBox.ReadOnly = true;
            this.indemnizatieZoneIzolatePrTextBox.Size = new System.Drawing.Size(60, 22);
            this.indemnizatieZoneIzolatePrTextBox.SkipThousandsPlaces = false;
            this.indemnizatieZoneIzolatePrTextBox.TabIndex = 30;
            this.indemnizatieZoneIzolatePrTextBox.TabStop = false;
            this.indemnizatieZoneIzolatePrTextBox.Text = "0,00";
            this.indemnizatieZoneIzolatePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // indemnizatieDirigentiePrTextBox
            // 
            this.indemnizatieDirigentiePrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.indemnizatieDirigentiePrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.indemnizatieDirigentiePrTextBox.Location = new System.Drawing.Point(256, 240);
            this.indemnizatieDirigentiePrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.indemnizatieDirigentiePrTextBox.MaxLength = 11;
            this.indemnizatieDirigentiePrTextBox.MaxTextLength = 0;
            this.indemnizatieDirigentiePrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.indemnizatieDirigentiePrTextBox.Name = "indemnizatieDirigentiePrTextBox";
            this.indemnizatieDirigentiePrTextBox.ReadOnly = true;
            this.indemnizatieDirigentiePrTextBox.Size = new System.Drawing.Size(60, 22);
            this.indemnizatieDirigentiePrTextBox.SkipThousandsPlaces = false;
            this.indemnizatieDirigentiePrTextBox.TabIndex = 18;
            this.indemnizatieDirigentiePrTextBox.TabStop = false;
            this.indemnizatieDirigentiePrTextBox.Text = "0,00";
            this.indemnizatieDirigentiePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sporVechimePrTextBox
            // 
            this.sporVechimePrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sporVechimePrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sporVechimePrTextBox.Location = new System.Drawing.Point(256, 218);
            this.sporVechimePrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.sporVechimePrTextBox.MaxLength = 11;
            this.sporVechimePrTextBox.MaxTextLength = 0;
            this.sporVechimePrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sporVechimePrTextBox.Name = "sporVechimePrTextBox";
            this.sporVechimePrTextBox.ReadOnly = true;
            this.sporVechimePrTextBox.Size = new System.Drawing.Size(60, 22);
            this.sporVechimePrTextBox.SkipThousandsPlaces = false;
            this.sporVechimePrTextBox.TabIndex = 16;
            this.sporVechimePrTextBox.TabStop = false;
            this.sporVechimePrTextBox.Text = "0,00";
            this.sporVechimePrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gradatieMeritPrTextBox
            // 
            this.gradatieMeritPrTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gradatieMeritPrTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gradatieMeritPrTextBox.Location = new System.Drawing.Point(256, 196);
            this.gradatieMeritPrTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.gradatieMeritPrTextBox.MaxLength = 11;
            this.gradatieMeritPrTextBox.MaxTextLength = 0;
            this.gradatieMeritPrTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.gradatieMeritPrTextBox.Name = "gradatieMeritPrTextBox";
            this.gradatieMeritPrTextBox.ReadOnly = true;
            this.gradatieMeritPrTextBox.Size = new System.Drawing.Size(60, 22);
            this.gradatieMeritPrTextBox.SkipThousandsPlaces = false;
            this.gradatieMeritPrTextBox.TabIndex = 14;
            this.gradatieMeritPrTextBox.TabStop = false;
            this.gradatieMeritPrTextBox.Text = "0,00";
            this.gradatieMeritPrTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA06
            // 
            this.txtLeftA06.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA06.Location = new System.Drawing.Point(256, 150);
            this.txtLeftA06.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA06.MaxLength = 11;
            this.txtLeftA06.MaxTextLength = 0;
            this.txtLeftA06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA06.Name = "bwGLtxp8RQ";
            this.txtLeftA06.ReadOnly = true;
            this.txtLeftA06.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA06.SkipThousandsPlaces = false;
            this.txtLeftA06.TabIndex = 10;
            this.txtLeftA06.TabStop = false;
            this.txtLeftA06.Text = "0,00";
            this.txtLeftA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftA07
            // 
            this.txtLeftA07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA07.Location = new System.Drawing.Point(256, 60);
            this.txtLeftA07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA07.MaxLength = 11;
            this.txtLeftA07.MaxTextLength = 0;
            this.txtLeftA07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA07.Name = "jo6LYdGiS3";
            this.txtLeftA07.ReadOnly = true;
            this.txtLeftA07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA07.SkipThousandsPlaces = false;
            this.txtLeftA07.TabIndex = 2;
            this.txtLeftA07.TabStop = false;
            this.txtLeftA07.Text = "0,00";
            this.txtLeftA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TytLh7wyrq
            // 
            this.TytLh7wyrq.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TytLh7wyrq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TytLh7wyrq.Location = new System.Drawing.Point(635, 60);
            this.TytLh7wyrq.Margin = new System.Windows.Forms.Padding(2);
            this.TytLh7wyrq.MaxLength = 11;
            this.TytLh7wyrq.MaxTextLength = 0;
            this.TytLh7wyrq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TytLh7wyrq.Name = "TytLh7wyrq";
            this.TytLh7wyrq.ReadOnly = true;
            this.TytLh7wyrq.Size = new System.Drawing.Size(60, 22);
            this.TytLh7wyrq.SkipThousandsPlaces = false;
            this.TytLh7wyrq.TabIndex = 53;
            this.TytLh7wyrq.TabStop = false;
            this.TytLh7wyrq.Text = "0,00";
            this.TytLh7wyrq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // JguLObA03U
            // 
            this.JguLObA03U.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.JguLObA03U.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JguLObA03U.Location = new System.Drawing.Point(635, 37);
            this.JguLObA03U.Margin = new System.Windows.Forms.Padding(2);
            this.JguLObA03U.MaxLength = 11;
            this.JguLObA03U.MaxTextLength = 0;
            this.JguLObA03U.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.JguLObA03U.Name = "JguLObA03U";
            this.JguLObA03U.ReadOnly = true;
            this.JguLObA03U.Size = new System.Drawing.Size(60, 22);
            this.JguLObA03U.SkipThousandsPlaces = false;
            this.JguLObA03U.TabIndex = 51;
            this.JguLObA03U.TabStop = false;
            this.JguLObA03U.Text = "0,00";
            this.JguLObA03U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // iYaLED4csQ
            // 
            this.iYaLED4csQ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.iYaLED4csQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iYaLED4csQ.Location = new System.Drawing.Point(329, 38);
            this.iYaLED4csQ.Margin = new System.Windows.Forms.Padding(2);
            this.iYaLED4csQ.MaxLength = 11;
            this.iYaLED4csQ.MaxTextLength = 0;
            this.iYaLED4csQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.iYaLED4csQ.Name = "iYaLED4csQ";
            this.iYaLED4csQ.ReadOnly = true;
            this.iYaLED4csQ.Size = new System.Drawing.Size(60, 22);
            this.iYaLED4csQ.SkipThousandsPlaces = false;
            this.iYaLED4csQ.TabIndex = 1;
            this.iYaLED4csQ.TabStop = false;
            this.iYaLED4csQ.Text = "0,00";
            this.iYaLED4csQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vUqLlv18tR
            // 
            this.vUqLlv18tR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vUqLlv18tR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vUqLlv18tR.Location = new System.Drawing.Point(329, 329);
            this.vUqLlv18tR.Margin = new System.Windows.Forms.Padding(2);
            this.vUqLlv18tR.MaxLength = 11;
            this.vUqLlv18tR.MaxTextLength = 0;
            this.vUqLlv18tR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.vUqLlv18tR.Name = "vUqLlv18tR";
            this.vUqLlv18tR.ReadOnly = true;
            this.vUqLlv18tR.Size = new System.Drawing.Size(60, 22);
            this.vUqLlv18tR.SkipThousandsPlaces = false;
            this.vUqLlv18tR.TabIndex = 27;
            this.vUqLlv18tR.TabStop = false;
            this.vUqLlv18tR.Text = "0,00";
            this.vUqLlv18tR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Au5LGZJBAy
            // 
            this.Au5LGZJBAy.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Au5LGZJBAy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Au5LGZJBAy.Location = new System.Drawing.Point(329, 307);
            this.Au5LGZJBAy.Margin = new System.Windows.Forms.Padding(2);
            this.Au5LGZJBAy.MaxLength = 11;
            this.Au5LGZJBAy.MaxTextLength = 0;
            this.Au5LGZJBAy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Au5LGZJBAy.Name = "Au5LGZJBAy";
            this.Au5LGZJBAy.ReadOnly = true;
            this.Au5LGZJBAy.Size = new System.Drawing.Size(60, 22);
            this.Au5LGZJBAy.SkipThousandsPlaces = false;
            this.Au5LGZJBAy.TabIndex = 25;
            this.Au5LGZJBAy.TabStop = false;
            this.Au5LGZJBAy.Text = "0,00";
            this.Au5LGZJBAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // XEkL60ahch
            // 
            this.XEkL60ahch.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.XEkL60ahch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XEkL60ahch.Location = new System.Drawing.Point(329, 395);
            this.XEkL60ahch.Margin = new System.Windows.Forms.Padding(2);
            this.XEkL60ahch.MaxLength = 11;
            this.XEkL60ahch.MaxTextLength = 0;
            this.XEkL60ahch.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.XEkL60ahch.Name = "XEkL60ahch";
            this.XEkL60ahch.ReadOnly = true;
            this.XEkL60ahch.Size = new System.Drawing.Size(60, 22);
            this.XEkL60ahch.SkipThousandsPlaces = false;
            this.XEkL60ahch.TabIndex = 33;
            this.XEkL60ahch.TabStop = false;
            this.XEkL60ahch.Text = "0,00";
            this.XEkL60ahch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // qx7LmA5pvg
            // 
            this.qx7LmA5pvg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.qx7LmA5pvg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qx7LmA5pvg.Location = new System.Drawing.Point(329, 439);
            this.qx7LmA5pvg.Margin = new System.Windows.Forms.Padding(2);
            this.qx7LmA5pvg.MaxLength = 11;
            this.qx7LmA5pvg.MaxTextLength = 0;
            this.qx7LmA5pvg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.qx7LmA5pvg.Name = "qx7LmA5pvg";
            this.qx7LmA5pvg.ReadOnly = true;
            this.qx7LmA5pvg.Size = new System.Drawing.Size(60, 22);
            this.qx7LmA5pvg.SkipThousandsPlaces = false;
            this.qx7LmA5pvg.TabIndex = 37;
            this.qx7LmA5pvg.TabStop = false;
            this.qx7LmA5pvg.Text = "0,00";
            this.qx7LmA5pvg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aekLBV2b3E
            // 
            this.aekLBV2b3E.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aekLBV2b3E.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aekLBV2b3E.Location = new System.Drawing.Point(329, 285);
            this.aekLBV2b3E.Margin = new System.Windows.Forms.Padding(2);
            this.aekLBV2b3E.MaxLength = 11;
            this.aekLBV2b3E.MaxTextLength = 0;
            this.aekLBV2b3E.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aekLBV2b3E.Name = "aekLBV2b3E";
            this.aekLBV2b3E.ReadOnly = true;
            this.aekLBV2b3E.Size = new System.Drawing.Size(60, 22);
            this.aekLBV2b3E.SkipThousandsPlaces = false;
            this.aekLBV2b3E.TabIndex = 23;
            this.aekLBV2b3E.TabStop = false;
            this.aekLBV2b3E.Text = "0,00";
            this.aekLBV2b3E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dRTLC6BoeS
            // 
            this.dRTLC6BoeS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dRTLC6BoeS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dRTLC6BoeS.Location = new System.Drawing.Point(329, 373);
            this.dRTLC6BoeS.Margin = new System.Windows.Forms.Padding(2);
            this.dRTLC6BoeS.MaxLength = 11;
            this.dRTLC6BoeS.MaxTextLength = 0;
            this.dRTLC6BoeS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.dRTLC6BoeS.Name = "dRTLC6BoeS";
            this.dRTLC6BoeS.ReadOnly = true;
            this.dRTLC6BoeS.Size = new System.Drawing.Size(60, 22);
            this.dRTLC6BoeS.SkipThousandsPlaces = false;
            this.dRTLC6BoeS.TabIndex = 31;
            this.dRTLC6BoeS.TabStop = false;
            this.dRTLC6BoeS.Text = "0,00";
            this.dRTLC6BoeS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // yDILVggVat
            // 
            this.yDILVggVat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.yDILVggVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yDILVggVat.Location = new System.Drawing.Point(329, 241);
            this.yDILVggVat.Margin = new System.Windows.Forms.Padding(2);
            this.yDILVggVat.MaxLength = 11;
            this.yDILVggVat.MaxTextLength = 0;
            this.yDILVggVat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.yDILVggVat.Name = "yDILVggVat";
            this.yDILVggVat.ReadOnly = true;
            this.yDILVggVat.Size = new System.Drawing.Size(60, 22);
            this.yDILVggVat.SkipThousandsPlaces = false;
            this.yDILVggVat.TabIndex = 19;
            this.yDILVggVat.TabStop = false;
            this.yDILVggVat.Text = "0,00";
            this.yDILVggVat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pvuLND6r1f
            // 
            this.pvuLND6r1f.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pvuLND6r1f.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pvuLND6r1f.Location = new System.Drawing.Point(329, 219);
            this.pvuLND6r1f.Margin = new System.Windows.Forms.Padding(2);
            this.pvuLND6r1f.MaxLength = 11;
            this.pvuLND6r1f.MaxTextLength = 0;
            this.pvuLND6r1f.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.pvuLND6r1f.Name = "pvuLND6r1f";
            this.pvuLND6r1f.ReadOnly = true;
            this.pvuLND6r1f.Size = new System.Drawing.Size(60, 22);
            this.pvuLND6r1f.SkipThousandsPlaces = false;
            this.pvuLND6r1f.TabIndex = 17;
            this.pvuLND6r1f.TabStop = false;
            this.pvuLND6r1f.Text = "0,00";
            this.pvuLND6r1f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kvKLydNIt6
            // 
            this.kvKLydNIt6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kvKLydNIt6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kvKLydNIt6.Location = new System.Drawing.Point(329, 197);
            this.kvKLydNIt6.Margin = new System.Windows.Forms.Padding(2);
            this.kvKLydNIt6.MaxLength = 11;
            this.kvKLydNIt6.MaxTextLength = 0;
            this.kvKLydNIt6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.kvKLydNIt6.Name = "kvKLydNIt6";
            this.kvKLydNIt6.ReadOnly = true;
            this.kvKLydNIt6.Size = new System.Drawing.Size(60, 22);
            this.kvKLydNIt6.SkipThousandsPlaces = false;
            this.kvKLydNIt6.TabIndex = 15;
            this.kvKLydNIt6.TabStop = false;
            this.kvKLydNIt6.Text = "0,00";
            this.kvKLydNIt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // QK9LfU4y77
            // 
            this.QK9LfU4y77.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.QK9LfU4y77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.QK9LfU4y77.Location = new System.Drawing.Point(329, 151);
            this.QK9LfU4y77.Margin = new System.Windows.Forms.Padding(2);
            this.QK9LfU4y77.MaxLength = 11;
            this.QK9LfU4y77.MaxTextLength = 0;
            this.QK9LfU4y77.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.QK9LfU4y77.Name = "QK9LfU4y77";
            this.QK9LfU4y77.ReadOnly = true;
            this.QK9LfU4y77.Size = new System.Drawing.Size(60, 22);
            this.QK9LfU4y77.SkipThousandsPlaces = false;
            this.QK9LfU4y77.TabIndex = 11;
            this.QK9LfU4y77.TabStop = false;
            this.QK9LfU4y77.Text = "0,00";
            this.QK9LfU4y77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB02
            // 
            this.txtLeftB02.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB02.Location = new System.Drawing.Point(329, 82);
            this.txtLeftB02.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB02.MaxLength = 11;
            this.txtLeftB02.MaxTextLength = 0;
            this.txtLeftB02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB02.Name = "sGuLR7f3aN";
            this.txtLeftB02.ReadOnly = true;
            this.txtLeftB02.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB02.SkipThousandsPlaces = false;
            this.txtLeftB02.TabIndex = 5;
            this.txtLeftB02.TabStop = false;
            this.txtLeftB02.Text = "0,00";
            this.txtLeftB02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLeftB07
            // 
            this.txtLeftB07.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftB07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftB07.Location = new System.Drawing.Point(329, 60);
            this.txtLeftB07.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftB07.MaxLength = 11;
            this.txtLeftB07.MaxTextLength = 0;
            this.txtLeftB07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftB07.Name = "oUWLqyRtNt";
            this.txtLeftB07.ReadOnly = true;
            this.txtLeftB07.Size = new System.Drawing.Size(60, 22);
            this.txtLeftB07.SkipThousandsPlaces = false;
            this.txtLeftB07.TabIndex = 3;
            this.txtLeftB07.TabStop = false;
            this.txtLeftB07.Text = "0,00";
            this.txtLeftB07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft15
            // 
            this.lblLeft15.AutoSize = true;
            this.lblLeft15.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft15.Location = new System.Drawing.Point(138, 331);
            this.lblLeft15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft15.Name = "Hd6LLgTFp2";
            this.lblLeft15.Size = new System.Drawing.Size(114, 16);
            this.lblLeft15.TabIndex = 129;
            this.lblLeft15.Text = "Bor. realEditata:";
            // 
            // txtLeftA15
            // 
            this.txtLeftA15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLeftA15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLeftA15.Location = new System.Drawing.Point(256, 328);
            this.txtLeftA15.Margin = new System.Windows.Forms.Padding(2);
            this.txtLeftA15.MaxLength = 11;
            this.txtLeftA15.MaxTextLength = 0;
            this.txtLeftA15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLeftA15.Name = "RxCL11KHVa";
            this.txtLeftA15.ReadOnly = true;
            this.txtLeftA15.Size = new System.Drawing.Size(60, 22);
            this.txtLeftA15.SkipThousandsPlaces = false;
            this.txtLeftA15.TabIndex = 26;
            this.txtLeftA15.TabStop = false;
            this.txtLeftA15.Text = "0,00";
            this.txtLeftA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLeft11
            // 
            this.lblLeft11.AutoSize = true;
            this.lblLeft11.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft11.Location = new System.Drawing.Point(49, 243);
            this.lblLeft11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft11.Name = "ynSLX9QLx3";
            this.lblLeft11.Size = new System.Drawing.Size(203, 16);
            this.lblLeft11.TabIndex = 112;
            this.lblLeft11.Text = "Indemn. dec. concediere brut:";
            this.lblLeft11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLeft14
            // 
            this.lblLeft14.AutoSize = true;
            this.lblLeft14.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft14.Location = new System.Drawing.Point(142, 308);
            this.lblLeft14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft14.Name = "jgiL7KEG42";
            this.lblLeft14.Size = new System.Drawing.Size(110, 16);
            this.lblLeft14.TabIndex = 127;
            this.lblLeft14.Text = "Diferenta indem.:";
            // 
            // WaPLixdx4Q
            // 
            this.WaPLixdx4Q.AutoSize = true;
            this.WaPLixdx4Q.BackColor = System.Drawing.Color.Transparent;
            this.WaPLixdx4Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WaPLixdx4Q.Location = new System.Drawing.Point(155, 63);
            this.WaPLixdx4Q.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.WaPLixdx4Q.Name = "WaPLixdx4Q";
            this.WaPLixdx4Q.Size = new System.Drawing.Size(97, 16);
            this.WaPLixdx4Q.TabIndex = 120;
            this.WaPLixdx4Q.Text = "Indemnizatie:";
            // 
            // lblLeft13
            // 
            this.lblLeft13.AutoSize = true;
            this.lblLeft13.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft13.Location = new System.Drawing.Point(152, 287);
            this.lblLeft13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft13.Name = "C94L3CH10f";
            this.lblLeft13.Size = new System.Drawing.Size(100, 16);
            this.lblLeft13.TabIndex = 124;
            this.lblLeft13.Text = "Alocatie 6 luni:";
            // 
            // lblBottom1
            // 
            this.lblBottom1.AutoSize = true;
            this.lblBottom1.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom1.Location = new System.Drawing.Point(141, 375);
            this.lblBottom1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom1.Name = "ag8LPOrwZI";
            this.lblBottom1.Size = new System.Drawing.Size(111, 16);
            this.lblBottom1.TabIndex = 113;
            this.lblBottom1.Text = "Ded. impozit:";
            // 
            // lblLeft04
            // 
            this.lblLeft04.AutoSize = true;
            this.lblLeft04.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft04.Location = new System.Drawing.Point(104, 397);
            this.lblLeft04.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft04.Name = "gsXLKttXNf";
            this.lblLeft04.Size = new System.Drawing.Size(148, 16);
            this.lblLeft04.TabIndex = 126;
            this.lblLeft04.Text = "Dif. brut real ajustat:";
            // 
            // lblBottom3
            // 
            this.lblBottom3.AutoSize = true;
            this.lblBottom3.BackColor = System.Drawing.Color.Transparent;
            this.lblBottom3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBottom3.Location = new System.Drawing.Point(5, 441);
            this.lblBottom3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBottom3.Name = "bFWLHANkk3";
            this.lblBottom3.Size = new System.Drawing.Size(248, 16);
            this.lblBottom3.TabIndex = 125;
            this.lblBottom3.Text = "Indemn. dec. concediere ajust.:";
            this.lblBottom3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // YqYLMmMQCP
            // 
            this.YqYLMmMQCP.AutoSize = true;
            this.YqYLMmMQCP.BackColor = System.Drawing.Color.Transparent;
            this.YqYLMmMQCP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YqYLMmMQCP.Location = new System.Drawing.Point(102, 85);
            this.YqYLMmMQCP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.YqYLMmMQCP.Name = "YqYLMmMQCP";
            this.YqYLMmMQCP.Size = new System.Drawing.Size(150, 16);
            this.YqYLMmMQCP.TabIndex = 123;
            this.YqYLMmMQCP.Text = "Supliment de senioritate:";
            // 
            // lblMid07
            // 
            this.lblMid07.AutoSize = true;
            this.lblMid07.BackColor = System.Drawing.Color.Transparent;
            this.lblMid07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid07.Location = new System.Drawing.Point(485, 63);
            this.lblMid07.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid07.Name = "q8wLpiSCTs";
            this.lblMid07.Size = new System.Drawing.Size(75, 16);
            this.lblMid07.TabIndex = 115;
            this.lblMid07.Text = "Pr. refugiu:";
            // 
            // lblLeft09
            // 
            this.lblLeft09.AutoSize = true;
            this.lblLeft09.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft09.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft09.Location = new System.Drawing.Point(160, 200);
            this.lblLeft09.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft09.Name = "TpeL9n7X8U";
            this.lblLeft09.Size = new System.Drawing.Size(92, 16);
            this.lblLeft09.TabIndex = 125;
            this.lblLeft09.Text = "Sp. mediu zi:";
            // 
            // GcRLDWQONs
            // 
            this.GcRLDWQONs.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.GcRLDWQONs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GcRLDWQONs.Location = new System.Drawing.Point(564, 60);
            this.GcRLDWQONs.Margin = new System.Windows.Forms.Padding(2);
            this.GcRLDWQONs.MaxLength = 11;
            this.GcRLDWQONs.MaxTextLength = 0;
            this.GcRLDWQONs.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.GcRLDWQONs.Name = "GcRLDWQONs";
            this.GcRLDWQONs.ReadOnly = true;
            this.GcRLDWQONs.Size = new System.Drawing.Size(60, 22);
            this.GcRLDWQONs.SkipThousandsPlaces = false;
            this.GcRLDWQONs.TabIndex = 52;
            this.GcRLDWQONs.TabStop = false;
            this.GcRLDWQONs.Text = "0,00";
            this.GcRLDWQONs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMid05
            // 
            this.lblMid05.AutoSize = true;
            this.lblMid05.BackColor = System.Drawing.Color.Transparent;
            this.lblMid05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMid05.Location = new System.Drawing.Point(409, 40);
            this.lblMid05.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMid05.Name = "jQNLowl8T6";
            this.lblMid05.Size = new System.Drawing.Size(151, 16);
            this.lblMid05.TabIndex = 111;
            this.lblMid05.Text = "Alim. rest. propriu:";
            // 
            // XLZLgsv00n
            // 
            this.XLZLgsv00n.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.XLZLgsv00n.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XLZLgsv00n.Location = new System.Drawing.Point(564, 37);
            this.XLZLgsv00n.Margin = new System.Windows.Forms.Padding(2);
            this.XLZLgsv00n.MaxLength = 11;
            this.XLZLgsv00n.MaxTextLength = 0;
            this.XLZLgsv00n.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.XLZLgsv00n.Name = "XLZLgsv00n";
            this.XLZLgsv00n.ReadOnly = true;
            this.XLZLgsv00n.Size = new System.Drawing.Size(60, 22);
            this.XLZLgsv00n.SkipThousandsPlaces = false;
            this.XLZLgsv00n.TabIndex = 50;
            this.XLZLgsv00n.TabStop = false;
            this.XLZLgsv00n.Text = "0,00";
            this.XLZLgsv00n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // umnLjw6lpS
            // 
            this.umnLjw6lpS.AutoSize = true;
            this.umnLjw6lpS.BackColor = System.Drawing.Color.Transparent;
            this.umnLjw6lpS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.umnLjw6lpS.Location = new System.Drawing.Point(100, 153);
            this.umnLjw6lpS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.umnLjw6lpS.Name = "umnLjw6lpS";
            this.umnLjw6lpS.Size = new System.Drawing.Size(152, 16);
            this.umnLjw6lpS.TabIndex = 124;
            this.umnLjw6lpS.Text = "Supliment de grad %";
            // 
            // lblLeft10
            // 
            this.lblLeft10.AutoSize = true;
            this.lblLeft10.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeft10.Location = new System.Drawing.Point(161, 221);
            this.lblLeft10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblLeft10.Name = "iFuLetcjf5";
            this.lblLeft10.Size = new System.Drawing.Size(91, 16);
            this.lblLeft10.TabIndex = 127;
            this.lblLeft10.Text = "Alocatie 1 an:";
            // 
            // timpLucratTextBox
            // 
            this.timpLucratTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.timpLucratTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timpLucratTextBox.Location = new System.Drawing.Point(256, 38);
            this.timpLucratTextBox.Margin = new System.Windows.Forms.Padding(2);
            this.timpLucratTextBox.MaxLength = 11;
            this.timpLucratTextBox.MaxTextLength = 0;
            this.timpLucratTextBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.timpLucratTextBox.Name = "timpLucratTextBox";
            this.timpLucratTextBox.ReadOnly = true;
            this.timpLucratTextBox.Size = new System.Drawing.Size(60, 22);
            this.timpLucratTextBox.SkipThousandsPlaces = false;
            this.timpLucratTextBox.TabIndex = 0;
            this.timpLucratTextBox.TabStop = false;
            this.timpLucratTextBox.Text = "0,00";
            this.timpLucratTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WTCL0U9Tmq
            // 
            this.WTCL0U9Tmq.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.WTCL0U9Tmq.ContainerControl = this;
            this.WTCL0U9Tmq.FirstControl = null;
            // 
            // Ka317RjrtS
            // 
            this.Ka317RjrtS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Ka317RjrtS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ka317RjrtS.Location = new System.Drawing.Point(842, 134);
            this.Ka317RjrtS.Margin = new System.Windows.Forms.Padding(2);
            this.Ka317RjrtS.MaxLength = 11;
            this.Ka317RjrtS.MaxTextLength = 0;
            this.Ka317RjrtS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Ka317RjrtS.Name = "Ka317RjrtS";
            this.Ka317RjrtS.ReadOnly = true;
            this.Ka317RjrtS.Size = new System.Drawing.Size(60, 22);
            this.Ka317RjrtS.SkipThousandsPlaces = false;
            this.Ka317RjrtS.TabIndex = 214;
            this.Ka317RjrtS.TabStop = false;
            this.Ka317RjrtS.Text = "0,00";
            this.Ka317RjrtS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // L4h1cHGrfs
            // 
            this.L4h1cHGrfs.AutoSize = true;
            this.L4h1cHGrfs.BackColor = System.Drawing.Color.Transparent;
            this.L4h1cHGrfs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L4h1cHGrfs.Location = new System.Drawing.Point(696, 137);
            this.L4h1cHGrfs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.L4h1cHGrfs.Name = "L4h1cHGrfs";
            this.L4h1cHGrfs.Size = new System.Drawing.Size(140, 16);
            this.L4h1cHGrfs.TabIndex = 215;
            this.L4h1cHGrfs.Text = "Jurnal export pontaj:";
            // 
            // WinSalDatabaseDataSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gboxValori);
            this.Name = "WinSalDatabaseDataSet";
            this.Size = new System.Drawing.Size(930, 600);
            gboxValori.ResumeLayout(false);
            gboxValori.PerformLayout();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WTCL0U9Tmq)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

#pragma warning restore 1591
