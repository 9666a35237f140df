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
            // zPfLI1IQQ0
            // 
            this.zPfLI1IQQ0.AutoSize = true;
            this.zPfLI1IQQ0.BackColor = System.Drawing.Color.Transparent;
            this.zPfLI1IQQ0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zPfLI1IQQ0.Location = new System.Drawing.Point(179, 41);
            this.zPfLI1IQQ0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.zPfLI1IQQ0.Name = "zPfLI1IQQ0";
            this.zPfLI1IQQ0.Size = new System.Drawing.Size(73, 16);
            this.zPfLI1IQQ0.TabIndex = 109;
            this.zPfLI1IQQ0.Text = "";
            // 
            // asNL4l253h
            // 
            this.asNL4l253h.Location = new System.Drawing.Point(0, 0);
            this.asNL4l253h.Name = "asNL4l253h";
            this.asNL4l253h.Size = new System.Drawing.Size(100, 23);
            this.asNL4l253h.TabIndex = 0;
            // 
            // AaXLbKLjaq
            // 
            this.AaXLbKLjaq.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AaXLbKLjaq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AaXLbKLjaq.Location = new System.Drawing.Point(256, 82);
            this.AaXLbKLjaq.Margin = new System.Windows.Forms.Padding(2);
            this.AaXLbKLjaq.MaxLength = 11;
            this.AaXLbKLjaq.MaxTextLength = 0;
            this.AaXLbKLjaq.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.AaXLbKLjaq.Name = "AaXLbKLjaq";
            this.AaXLbKLjaq.ReadOnly = true;
            this.AaXLbKLjaq.Size = new System.Drawing.Size(60, 22);
            this.AaXLbKLjaq.SkipThousandsPlaces = false;
            this.AaXLbKLjaq.TabIndex = 4;
            this.AaXLbKLjaq.TabStop = false;
            this.AaXLbKLjaq.Text = "0,00";
            this.AaXLbKLjaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // KuBLuY4pYA
            // 
            this.KuBLuY4pYA.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.KuBLuY4pYA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KuBLuY4pYA.Location = new System.Drawing.Point(256, 105);
            this.KuBLuY4pYA.Margin = new System.Windows.Forms.Padding(2);
            this.KuBLuY4pYA.MaxLength = 11;
            this.KuBLuY4pYA.MaxTextLength = 0;
            this.KuBLuY4pYA.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.KuBLuY4pYA.Name = "KuBLuY4pYA";
            this.KuBLuY4pYA.ReadOnly = true;
            this.KuBLuY4pYA.Size = new System.Drawing.Size(60, 22);
            this.KuBLuY4pYA.SkipThousandsPlaces = false;
            this.KuBLuY4pYA.TabIndex = 6;
            this.KuBLuY4pYA.TabStop = false;
            this.KuBLuY4pYA.Text = "0,00";
            this.KuBLuY4pYA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // Dd5LkKhfoU
            // 
            this.Dd5LkKhfoU.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Dd5LkKhfoU.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dd5LkKhfoU.Location = new System.Drawing.Point(256, 549);
            this.Dd5LkKhfoU.Margin = new System.Windows.Forms.Padding(2);
            this.Dd5LkKhfoU.MaxLength = 11;
            this.Dd5LkKhfoU.MaxTextLength = 0;
            this.Dd5LkKhfoU.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Dd5LkKhfoU.Name = "Dd5LkKhfoU";
            this.Dd5LkKhfoU.ReadOnly = true;
            this.Dd5LkKhfoU.Size = new System.Drawing.Size(60, 22);
            this.Dd5LkKhfoU.SkipThousandsPlaces = false;
            this.Dd5LkKhfoU.TabIndex = 46;
            this.Dd5LkKhfoU.TabStop = false;
            this.Dd5LkKhfoU.Text = "0,00";
            this.Dd5LkKhfoU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gboxValori
            // 
            gboxValori.Controls.Add(this.Ka317RjrtS);
            gboxValori.Controls.Add(this.L4h1cHGrfs);
            gboxValori.Controls.Add(this.CYf1LuEqwL);
            gboxValori.Controls.Add(this.iWA11ncjrU);
            gboxValori.Controls.Add(this.A391X0u4jD);
            gboxValori.Controls.Add(this.LDC1fADVGI);
            gboxValori.Controls.Add(this.aqK1RuHuwg);
            gboxValori.Controls.Add(this.dLU1q5bD8A);
            gboxValori.Controls.Add(this.Dd5LkKhfoU);
            gboxValori.Controls.Add(this.UNALs7dpDE);
            gboxValori.Controls.Add(this.VxVLZb9VQL);
            gboxValori.Controls.Add(this.KuBLuY4pYA);
            gboxValori.Controls.Add(this.lypLWI6pWI);
            gboxValori.Controls.Add(this.mBc1NHwnxH);
            gboxValori.Controls.Add(this.Tg71ypBVhR);
            gboxValori.Controls.Add(this.coNLT2vmto);
            gboxValori.Controls.Add(this.Bpf1BtFh0j);
            gboxValori.Controls.Add(this.MqC1C86eNL);
            gboxValori.Controls.Add(this.OJ31V0yemx);
            gboxValori.Controls.Add(this.EiV164CxmQ);
            gboxValori.Controls.Add(this.QJJ1mOI0MN);
            gboxValori.Controls.Add(this.Gdk1lm22FI);
            gboxValori.Controls.Add(this.JX41GLEeMZ);
            gboxValori.Controls.Add(this.ss9qpyyuKr);
            gboxValori.Controls.Add(this.zm11EFG4vy);
            gboxValori.Controls.Add(this.fJb1rU0E9C);
            gboxValori.Controls.Add(this.GkX1aEdMx1);
            gboxValori.Controls.Add(this.oDQLd3JVxF);
            gboxValori.Controls.Add(this.ak512hBetl);
            gboxValori.Controls.Add(this.qTsqHr7WyF);
            gboxValori.Controls.Add(this.n8d1h8TTCS);
            gboxValori.Controls.Add(this.WTPqFcmSb3);
            gboxValori.Controls.Add(this.JWL1JTDaog);
            gboxValori.Controls.Add(this.W7sqxSO0dj);
            gboxValori.Controls.Add(this.YyE1OvCfkg);
            gboxValori.Controls.Add(this.wRJ1ttPMhD);
            gboxValori.Controls.Add(this.F7N1YFyeYy);
            gboxValori.Controls.Add(this.sh91QgjBAy);
            gboxValori.Controls.Add(this.t741ATAv0L);
            gboxValori.Controls.Add(this.nq618dH8nG);
            gboxValori.Controls.Add(this.NDp1vaTsrS);
            gboxValori.Controls.Add(this.gFRLzPccjR);
            gboxValori.Controls.Add(this.jwq1SKXZPg);
            gboxValori.Controls.Add(this.y021UugUc3);
            gboxValori.Controls.Add(this.OOALw5o65D);
            gboxValori.Controls.Add(this.r7LLxk0fBl);
            gboxValori.Controls.Add(this.Xj1qMbYwSQ);
            gboxValori.Controls.Add(this.uFmLnmuihh);
            gboxValori.Controls.Add(this.FHcqDMfuLY);
            gboxValori.Controls.Add(this.TGHqbNyeGu);
            gboxValori.Controls.Add(this.DBcL23d57T);
            gboxValori.Controls.Add(this.F26qoClcBd);
            gboxValori.Controls.Add(this.xqrqTOqoUB);
            gboxValori.Controls.Add(this.VKPqgpn5vO);
            gboxValori.Controls.Add(this.duGqWusVk8);
            gboxValori.Controls.Add(this.KYkq5Mtsq5);
            gboxValori.Controls.Add(this.MZUq0MEPxR);
            gboxValori.Controls.Add(this.MVmqwopGP5);
            gboxValori.Controls.Add(this.jqQqdU6wUI);
            gboxValori.Controls.Add(this.p9SqzPe4pH);
            gboxValori.Controls.Add(this.narLSAkC92);
            gboxValori.Controls.Add(this.sA5LU8kh8w);
            gboxValori.Controls.Add(this.yBHLA2nXU4);
            gboxValori.Controls.Add(this.xmSL8noOnG);
            gboxValori.Controls.Add(this.RC6LvdT3yg);
            gboxValori.Controls.Add(this.bwGLtxp8RQ);
            gboxValori.Controls.Add(this.jo6LYdGiS3);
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
            gboxValori.Controls.Add(this.sGuLR7f3aN);
            gboxValori.Controls.Add(this.oUWLqyRtNt);
            gboxValori.Controls.Add(this.Hd6LLgTFp2);
            gboxValori.Controls.Add(this.RxCL11KHVa);
            gboxValori.Controls.Add(this.ynSLX9QLx3);
            gboxValori.Controls.Add(this.jgiL7KEG42);
            gboxValori.Controls.Add(this.WaPLixdx4Q);
            gboxValori.Controls.Add(this.C94L3CH10f);
            gboxValori.Controls.Add(this.ag8LPOrwZI);
            gboxValori.Controls.Add(this.gsXLKttXNf);
            gboxValori.Controls.Add(this.bFWLHANkk3);
            gboxValori.Controls.Add(this.YqYLMmMQCP);
            gboxValori.Controls.Add(this.q8wLpiSCTs);
            gboxValori.Controls.Add(this.TpeL9n7X8U);
            gboxValori.Controls.Add(this.GcRLDWQONs);
            gboxValori.Controls.Add(this.AaXLbKLjaq);
            gboxValori.Controls.Add(this.jQNLowl8T6);
            gboxValori.Controls.Add(this.XLZLgsv00n);
            gboxValori.Controls.Add(this.umnLjw6lpS);
            gboxValori.Controls.Add(this.zPfLI1IQQ0);
            gboxValori.Controls.Add(this.iFuLetcjf5);
            gboxValori.Controls.Add(this.OXdL5froVZ);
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
            // CYf1LuEqwL
            // 
            this.CYf1LuEqwL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CYf1LuEqwL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CYf1LuEqwL.Location = new System.Drawing.Point(256, 572);
            this.CYf1LuEqwL.Margin = new System.Windows.Forms.Padding(2);
            this.CYf1LuEqwL.MaxLength = 11;
            this.CYf1LuEqwL.MaxTextLength = 0;
            this.CYf1LuEqwL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.CYf1LuEqwL.Name = "CYf1LuEqwL";
            this.CYf1LuEqwL.ReadOnly = true;
            this.CYf1LuEqwL.Size = new System.Drawing.Size(60, 22);
            this.CYf1LuEqwL.SkipThousandsPlaces = false;
            this.CYf1LuEqwL.TabIndex = 48;
            this.CYf1LuEqwL.TabStop = false;
            this.CYf1LuEqwL.Text = "0,00";
            this.CYf1LuEqwL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // Gdk1lm22FI
            // 
            this.Gdk1lm22FI.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Gdk1lm22FI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gdk1lm22FI.Location = new System.Drawing.Point(842, 110);
            this.Gdk1lm22FI.Margin = new System.Windows.Forms.Padding(2);
            this.Gdk1lm22FI.MaxLength = 11;
            this.Gdk1lm22FI.MaxTextLength = 0;
            this.Gdk1lm22FI.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Gdk1lm22FI.Name = "Gdk1lm22FI";
            this.Gdk1lm22FI.ReadOnly = true;
            this.Gdk1lm22FI.Size = new System.Drawing.Size(60, 22);
            this.Gdk1lm22FI.SkipThousandsPlaces = false;
            this.Gdk1lm22FI.TabIndex = 59;
            this.Gdk1lm22FI.TabStop = false;
            this.Gdk1lm22FI.Text = "0,00";
            this.Gdk1lm22FI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // JX41GLEeMZ
            // 
            this.JX41GLEeMZ.AutoSize = true;
            this.JX41GLEeMZ.BackColor = System.Drawing.Color.Transparent;
            this.JX41GLEeMZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JX41GLEeMZ.Location = new System.Drawing.Point(702, 113);
            this.JX41GLEeMZ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.JX41GLEeMZ.Name = "JX41GLEeMZ";
            this.JX41GLEeMZ.Size = new System.Drawing.Size(134, 16);
            this.JX41GLEeMZ.TabIndex = 194;
            this.JX41GLEeMZ.Text = "Zi nat.odihna part.";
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
            // zm11EFG4vy
            // 
            this.zm11EFG4vy.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.zm11EFG4vy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zm11EFG4vy.Location = new System.Drawing.Point(842, 159);
            this.zm11EFG4vy.Margin = new System.Windows.Forms.Padding(2);
            this.zm11EFG4vy.MaxLength = 11;
            this.zm11EFG4vy.MaxTextLength = 0;
            this.zm11EFG4vy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.zm11EFG4vy.Name = "zm11EFG4vy";
            this.zm11EFG4vy.ReadOnly = true;
            this.zm11EFG4vy.Size = new System.Drawing.Size(60, 22);
            this.zm11EFG4vy.SkipThousandsPlaces = false;
            this.zm11EFG4vy.TabIndex = 60;
            this.zm11EFG4vy.TabStop = false;
            this.zm11EFG4vy.Text = "0,00";
            this.zm11EFG4vy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fJb1rU0E9C
            // 
            this.fJb1rU0E9C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fJb1rU0E9C.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fJb1rU0E9C.Location = new System.Drawing.Point(810, 386);
            this.fJb1rU0E9C.Margin = new System.Windows.Forms.Padding(2);
            this.fJb1rU0E9C.MaxLength = 11;
            this.fJb1rU0E9C.MaxTextLength = 0;
            this.fJb1rU0E9C.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.fJb1rU0E9C.Name = "fJb1rU0E9C";
            this.fJb1rU0E9C.ReadOnly = true;
            this.fJb1rU0E9C.Size = new System.Drawing.Size(60, 22);
            this.fJb1rU0E9C.SkipThousandsPlaces = false;
            this.fJb1rU0E9C.TabIndex = 191;
            this.fJb1rU0E9C.TabStop = false;
            this.fJb1rU0E9C.Text = "0,00";
            this.fJb1rU0E9C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fJb1rU0E9C.Visible = false;
            // 
            // GkX1aEdMx1
            // 
            this.GkX1aEdMx1.AutoSize = true;
            this.GkX1aEdMx1.BackColor = System.Drawing.Color.Transparent;
            this.GkX1aEdMx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GkX1aEdMx1.Location = new System.Drawing.Point(597, 388);
            this.GkX1aEdMx1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.GkX1aEdMx1.Name = "GkX1aEdMx1";
            this.GkX1aEdMx1.Size = new System.Drawing.Size(136, 16);
            this.GkX1aEdMx1.TabIndex = 192;
            this.GkX1aEdMx1.Text = "Ore odihna felii serv.";
            this.GkX1aEdMx1.Visible = false;
            // 
            // oDQLd3JVxF
            // 
            this.oDQLd3JVxF.AutoSize = true;
            this.oDQLd3JVxF.BackColor = System.Drawing.Color.Transparent;
            this.oDQLd3JVxF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oDQLd3JVxF.Location = new System.Drawing.Point(773, 163);
            this.oDQLd3JVxF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.oDQLd3JVxF.Name = "oDQLd3JVxF";
            this.oDQLd3JVxF.Size = new System.Drawing.Size(63, 16);
            this.oDQLd3JVxF.TabIndex = 179;
            this.oDQLd3JVxF.Text = "Invoiri ch:";
            // 
            // ak512hBetl
            // 
            this.ak512hBetl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ak512hBetl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ak512hBetl.Location = new System.Drawing.Point(737, 385);
            this.ak512hBetl.Margin = new System.Windows.Forms.Padding(2);
            this.ak512hBetl.MaxLength = 11;
            this.ak512hBetl.MaxTextLength = 0;
            this.ak512hBetl.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ak512hBetl.Name = "ak512hBetl";
            this.ak512hBetl.ReadOnly = true;
            this.ak512hBetl.Size = new System.Drawing.Size(60, 22);
            this.ak512hBetl.SkipThousandsPlaces = false;
            this.ak512hBetl.TabIndex = 190;
            this.ak512hBetl.TabStop = false;
            this.ak512hBetl.Text = "0,00";
            this.ak512hBetl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ak512hBetl.Visible = false;
            // 
            // qTsqHr7WyF
            // 
            this.qTsqHr7WyF.AutoSize = true;
            this.qTsqHr7WyF.BackColor = System.Drawing.Color.Transparent;
            this.qTsqHr7WyF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.qTsqHr7WyF.Location = new System.Drawing.Point(743, 43);
            this.qTsqHr7WyF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.qTsqHr7WyF.Name = "qTsqHr7WyF";
            this.qTsqHr7WyF.Size = new System.Drawing.Size(93, 16);
            this.qTsqHr7WyF.TabIndex = 164;
            this.qTsqHr7WyF.Text = "Bonif. medicala";
            // 
            // n8d1h8TTCS
            // 
            this.n8d1h8TTCS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.n8d1h8TTCS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n8d1h8TTCS.Location = new System.Drawing.Point(329, 527);
            this.n8d1h8TTCS.Margin = new System.Windows.Forms.Padding(2);
            this.n8d1h8TTCS.MaxLength = 11;
            this.n8d1h8TTCS.MaxTextLength = 0;
            this.n8d1h8TTCS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.n8d1h8TTCS.Name = "n8d1h8TTCS";
            this.n8d1h8TTCS.ReadOnly = true;
            this.n8d1h8TTCS.Size = new System.Drawing.Size(60, 22);
            this.n8d1h8TTCS.SkipThousandsPlaces = false;
            this.n8d1h8TTCS.TabIndex = 45;
            this.n8d1h8TTCS.TabStop = false;
            this.n8d1h8TTCS.Text = "0,00";
            this.n8d1h8TTCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // WTPqFcmSb3
            // 
            this.WTPqFcmSb3.AutoSize = true;
            this.WTPqFcmSb3.BackColor = System.Drawing.Color.Transparent;
            this.WTPqFcmSb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WTPqFcmSb3.Location = new System.Drawing.Point(773, 64);
            this.WTPqFcmSb3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.WTPqFcmSb3.Name = "WTPqFcmSb3";
            this.WTPqFcmSb3.Size = new System.Drawing.Size(62, 16);
            this.WTPqFcmSb3.TabIndex = 162;
            this.WTPqFcmSb3.Text = "Bonif. elev";
            // 
            // JWL1JTDaog
            // 
            this.JWL1JTDaog.AutoSize = true;
            this.JWL1JTDaog.BackColor = System.Drawing.Color.Transparent;
            this.JWL1JTDaog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JWL1JTDaog.Location = new System.Drawing.Point(175, 528);
            this.JWL1JTDaog.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.JWL1JTDaog.Name = "JWL1JTDaog";
            this.JWL1JTDaog.Size = new System.Drawing.Size(78, 16);
            this.JWL1JTDaog.TabIndex = 189;
            this.JWL1JTDaog.Text = "- sumFnCNI";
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
            // YyE1OvCfkg
            // 
            this.YyE1OvCfkg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.YyE1OvCfkg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YyE1OvCfkg.Location = new System.Drawing.Point(256, 526);
            this.YyE1OvCfkg.Margin = new System.Windows.Forms.Padding(2);
            this.YyE1OvCfkg.MaxLength = 11;
            this.YyE1OvCfkg.MaxTextLength = 0;
            this.YyE1OvCfkg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.YyE1OvCfkg.Name = "YyE1OvCfkg";
            this.YyE1OvCfkg.ReadOnly = true;
            this.YyE1OvCfkg.Size = new System.Drawing.Size(60, 22);
            this.YyE1OvCfkg.SkipThousandsPlaces = false;
            this.YyE1OvCfkg.TabIndex = 44;
            this.YyE1OvCfkg.TabStop = false;
            this.YyE1OvCfkg.Text = "0,00";
            this.YyE1OvCfkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // wRJ1ttPMhD
            // 
            this.wRJ1ttPMhD.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.wRJ1ttPMhD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wRJ1ttPMhD.Location = new System.Drawing.Point(329, 461);
            this.wRJ1ttPMhD.Margin = new System.Windows.Forms.Padding(2);
            this.wRJ1ttPMhD.MaxLength = 11;
            this.wRJ1ttPMhD.MaxTextLength = 0;
            this.wRJ1ttPMhD.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.wRJ1ttPMhD.Name = "wRJ1ttPMhD";
            this.wRJ1ttPMhD.ReadOnly = true;
            this.wRJ1ttPMhD.Size = new System.Drawing.Size(60, 22);
            this.wRJ1ttPMhD.SkipThousandsPlaces = false;
            this.wRJ1ttPMhD.TabIndex = 39;
            this.wRJ1ttPMhD.TabStop = false;
            this.wRJ1ttPMhD.Text = "0,00";
            this.wRJ1ttPMhD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // F7N1YFyeYy
            // 
            this.F7N1YFyeYy.AutoSize = true;
            this.F7N1YFyeYy.BackColor = System.Drawing.Color.Transparent;
            this.F7N1YFyeYy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F7N1YFyeYy.Location = new System.Drawing.Point(186, 463);
            this.F7N1YFyeYy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.F7N1YFyeYy.Name = "F7N1YFyeYy";
            this.F7N1YFyeYy.Size = new System.Drawing.Size(66, 16);
            this.F7N1YFyeYy.TabIndex = 186;
            this.F7N1YFyeYy.Text = "(orimare)";
            // 
            // sh91QgjBAy
            // 
            this.sh91QgjBAy.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sh91QgjBAy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sh91QgjBAy.Location = new System.Drawing.Point(256, 460);
            this.sh91QgjBAy.Margin = new System.Windows.Forms.Padding(2);
            this.sh91QgjBAy.MaxLength = 11;
            this.sh91QgjBAy.MaxTextLength = 0;
            this.sh91QgjBAy.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sh91QgjBAy.Name = "sh91QgjBAy";
            this.sh91QgjBAy.ReadOnly = true;
            this.sh91QgjBAy.Size = new System.Drawing.Size(60, 22);
            this.sh91QgjBAy.SkipThousandsPlaces = false;
            this.sh91QgjBAy.TabIndex = 38;
            this.sh91QgjBAy.TabStop = false;
            this.sh91QgjBAy.Text = "0,00";
            this.sh91QgjBAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t741ATAv0L
            // 
            this.t741ATAv0L.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t741ATAv0L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t741ATAv0L.Location = new System.Drawing.Point(329, 351);
            this.t741ATAv0L.Margin = new System.Windows.Forms.Padding(2);
            this.t741ATAv0L.MaxLength = 11;
            this.t741ATAv0L.MaxTextLength = 0;
            this.t741ATAv0L.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.t741ATAv0L.Name = "t741ATAv0L";
            this.t741ATAv0L.ReadOnly = true;
            this.t741ATAv0L.Size = new System.Drawing.Size(60, 22);
            this.t741ATAv0L.SkipThousandsPlaces = false;
            this.t741ATAv0L.TabIndex = 29;
            this.t741ATAv0L.TabStop = false;
            this.t741ATAv0L.Text = "0,00";
            this.t741ATAv0L.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nq618dH8nG
            // 
            this.nq618dH8nG.AutoSize = true;
            this.nq618dH8nG.BackColor = System.Drawing.Color.Transparent;
            this.nq618dH8nG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nq618dH8nG.Location = new System.Drawing.Point(150, 353);
            this.nq618dH8nG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.nq618dH8nG.Name = "nq618dH8nG";
            this.nq618dH8nG.Size = new System.Drawing.Size(102, 16);
            this.nq618dH8nG.TabIndex = 183;
            this.nq618dH8nG.Text = "Diurna din lege";
            // 
            // NDp1vaTsrS
            // 
            this.NDp1vaTsrS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NDp1vaTsrS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NDp1vaTsrS.Location = new System.Drawing.Point(256, 350);
            this.NDp1vaTsrS.Margin = new System.Windows.Forms.Padding(2);
            this.NDp1vaTsrS.MaxLength = 11;
            this.NDp1vaTsrS.MaxTextLength = 0;
            this.NDp1vaTsrS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.NDp1vaTsrS.Name = "NDp1vaTsrS";
            this.NDp1vaTsrS.ReadOnly = true;
            this.NDp1vaTsrS.Size = new System.Drawing.Size(60, 22);
            this.NDp1vaTsrS.SkipThousandsPlaces = false;
            this.NDp1vaTsrS.TabIndex = 28;
            this.NDp1vaTsrS.TabStop = false;
            this.NDp1vaTsrS.Text = "0,00";
            this.NDp1vaTsrS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // y021UugUc3
            // 
            this.y021UugUc3.AutoSize = true;
            this.y021UugUc3.BackColor = System.Drawing.Color.Transparent;
            this.y021UugUc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.y021UugUc3.Location = new System.Drawing.Point(95, 265);
            this.y021UugUc3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.y021UugUc3.Name = "y021UugUc3";
            this.y021UugUc3.Size = new System.Drawing.Size(157, 16);
            this.y021UugUc3.TabIndex = 180;
            this.y021UugUc3.Text = "Indemn. concediere brut";
            // 
            // OOALw5o65D
            // 
            this.OOALw5o65D.BackColor = System.Drawing.Color.Transparent;
            this.OOALw5o65D.Controls.Add(this.nh3LJP4tGw);
            this.OOALw5o65D.Controls.Add(this.kuELa4ras6);
            this.OOALw5o65D.Controls.Add(this.W1yLrYVwR9);
            this.OOALw5o65D.Controls.Add(this.C9PLQINjha);
            this.OOALw5o65D.Controls.Add(this.Q6UqjHG0Wy);
            this.OOALw5o65D.Controls.Add(this.cnNqub9Ok4);
            this.OOALw5o65D.Controls.Add(this.y3fqeCbNp3);
            this.OOALw5o65D.Controls.Add(this.JIhqZdwVrc);
            this.OOALw5o65D.Controls.Add(this.WObq4CLedo);
            this.OOALw5o65D.Controls.Add(this.JjYqspHARZ);
            this.OOALw5o65D.Controls.Add(this.dXYqIrpk50);
            this.OOALw5o65D.Controls.Add(this.OUBqkk8Uc3);
            this.OOALw5o65D.Location = new System.Drawing.Point(402, 157);
            this.OOALw5o65D.Name = "OOALw5o65D";
            this.OOALw5o65D.Size = new System.Drawing.Size(355, 86);
            this.OOALw5o65D.TabIndex = 62;
            // 
            // nh3LJP4tGw
            // 
            this.nh3LJP4tGw.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nh3LJP4tGw.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nh3LJP4tGw.Location = new System.Drawing.Point(115, 4);
            this.nh3LJP4tGw.Margin = new System.Windows.Forms.Padding(2);
            this.nh3LJP4tGw.MaxLength = 11;
            this.nh3LJP4tGw.MaxTextLength = 0;
            this.nh3LJP4tGw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.nh3LJP4tGw.Name = "nh3LJP4tGw";
            this.nh3LJP4tGw.ReadOnly = true;
            this.nh3LJP4tGw.Size = new System.Drawing.Size(45, 22);
            this.nh3LJP4tGw.SkipThousandsPlaces = false;
            this.nh3LJP4tGw.TabIndex = 0;
            this.nh3LJP4tGw.Text = "0,00";
            this.nh3LJP4tGw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kuELa4ras6
            // 
            this.kuELa4ras6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kuELa4ras6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kuELa4ras6.Location = new System.Drawing.Point(275, 4);
            this.kuELa4ras6.Margin = new System.Windows.Forms.Padding(2);
            this.kuELa4ras6.MaxLength = 11;
            this.kuELa4ras6.MaxTextLength = 0;
            this.kuELa4ras6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.kuELa4ras6.Name = "kuELa4ras6";
            this.kuELa4ras6.ReadOnly = true;
            this.kuELa4ras6.Size = new System.Drawing.Size(50, 22);
            this.kuELa4ras6.SkipThousandsPlaces = false;
            this.kuELa4ras6.TabIndex = 1;
            this.kuELa4ras6.Text = "0,00";
            this.kuELa4ras6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.kuELa4ras6.TextChanged += new System.EventHandler(this.JvYReIq8eP);
            this.kuELa4ras6.Enter += new System.EventHandler(this.p9IRWorq6O);
            // 
            // W1yLrYVwR9
            // 
            this.W1yLrYVwR9.AutoSize = true;
            this.W1yLrYVwR9.BackColor = System.Drawing.Color.Transparent;
            this.W1yLrYVwR9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1yLrYVwR9.Location = new System.Drawing.Point(5, 7);
            this.W1yLrYVwR9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.W1yLrYVwR9.Name = "W1yLrYVwR9";
            this.W1yLrYVwR9.Size = new System.Drawing.Size(111, 16);
            this.W1yLrYVwR9.TabIndex = 148;
            this.W1yLrYVwR9.Text = "Vechimea >=35:";
            // 
            // C9PLQINjha
            // 
            this.C9PLQINjha.AutoSize = true;
            this.C9PLQINjha.BackColor = System.Drawing.Color.Transparent;
            this.C9PLQINjha.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C9PLQINjha.Location = new System.Drawing.Point(165, 8);
            this.C9PLQINjha.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.C9PLQINjha.Name = "C9PLQINjha";
            this.C9PLQINjha.Size = new System.Drawing.Size(110, 16);
            this.C9PLQINjha.TabIndex = 149;
            this.C9PLQINjha.Text = "Vechimea  >5:";
            // 
            // Q6UqjHG0Wy
            // 
            this.Q6UqjHG0Wy.AutoSize = true;
            this.Q6UqjHG0Wy.BackColor = System.Drawing.Color.Transparent;
            this.Q6UqjHG0Wy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Q6UqjHG0Wy.Location = new System.Drawing.Point(165, 59);
            this.Q6UqjHG0Wy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Q6UqjHG0Wy.Name = "Q6UqjHG0Wy";
            this.Q6UqjHG0Wy.Size = new System.Drawing.Size(110, 16);
            this.Q6UqjHG0Wy.TabIndex = 171;
            this.Q6UqjHG0Wy.Text = "Coef.absenteism:";
            // 
            // cnNqub9Ok4
            // 
            this.cnNqub9Ok4.AutoSize = true;
            this.cnNqub9Ok4.BackColor = System.Drawing.Color.Transparent;
            this.cnNqub9Ok4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cnNqub9Ok4.Location = new System.Drawing.Point(4, 59);
            this.cnNqub9Ok4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.cnNqub9Ok4.Name = "cnNqub9Ok4";
            this.cnNqub9Ok4.Size = new System.Drawing.Size(111, 16);
            this.cnNqub9Ok4.TabIndex = 170;
            this.cnNqub9Ok4.Text = "Corel. postsc. pag:";
            // 
            // y3fqeCbNp3
            // 
            this.y3fqeCbNp3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.y3fqeCbNp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.y3fqeCbNp3.Location = new System.Drawing.Point(115, 30);
            this.y3fqeCbNp3.Margin = new System.Windows.Forms.Padding(2);
            this.y3fqeCbNp3.MaxLength = 11;
            this.y3fqeCbNp3.MaxTextLength = 0;
            this.y3fqeCbNp3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.y3fqeCbNp3.Name = "y3fqeCbNp3";
            this.y3fqeCbNp3.ReadOnly = true;
            this.y3fqeCbNp3.Size = new System.Drawing.Size(45, 22);
            this.y3fqeCbNp3.SkipThousandsPlaces = false;
            this.y3fqeCbNp3.TabIndex = 2;
            this.y3fqeCbNp3.Text = "0,00";
            this.y3fqeCbNp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // JIhqZdwVrc
            // 
            this.JIhqZdwVrc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.JIhqZdwVrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JIhqZdwVrc.Location = new System.Drawing.Point(275, 56);
            this.JIhqZdwVrc.Margin = new System.Windows.Forms.Padding(2);
            this.JIhqZdwVrc.MaxLength = 11;
            this.JIhqZdwVrc.MaxTextLength = 0;
            this.JIhqZdwVrc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.JIhqZdwVrc.Name = "JIhqZdwVrc";
            this.JIhqZdwVrc.ReadOnly = true;
            this.JIhqZdwVrc.Size = new System.Drawing.Size(50, 22);
            this.JIhqZdwVrc.SkipThousandsPlaces = false;
            this.JIhqZdwVrc.TabIndex = 5;
            this.JIhqZdwVrc.Text = "0,00";
            this.JIhqZdwVrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.JIhqZdwVrc.TextChanged += new System.EventHandler(this.TDeRw7we2N);
            this.JIhqZdwVrc.Enter += new System.EventHandler(this.pZ7Rd6opHj);
            // 
            // WObq4CLedo
            // 
            this.WObq4CLedo.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.WObq4CLedo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WObq4CLedo.Location = new System.Drawing.Point(275, 30);
            this.WObq4CLedo.Margin = new System.Windows.Forms.Padding(2);
            this.WObq4CLedo.MaxLength = 11;
            this.WObq4CLedo.MaxTextLength = 0;
            this.WObq4CLedo.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.WObq4CLedo.Name = "WObq4CLedo";
            this.WObq4CLedo.ReadOnly = true;
            this.WObq4CLedo.Size = new System.Drawing.Size(50, 22);
            this.WObq4CLedo.SkipThousandsPlaces = false;
            this.WObq4CLedo.TabIndex = 3;
            this.WObq4CLedo.Text = "0,00";
            this.WObq4CLedo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WObq4CLedo.TextChanged += new System.EventHandler(this.a6KR5T3QyB);
            this.WObq4CLedo.Enter += new System.EventHandler(this.IASR0FWGMa);
            // 
            // JjYqspHARZ
            // 
            this.JjYqspHARZ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.JjYqspHARZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JjYqspHARZ.Location = new System.Drawing.Point(115, 56);
            this.JjYqspHARZ.Margin = new System.Windows.Forms.Padding(2);
            this.JjYqspHARZ.MaxLength = 11;
            this.JjYqspHARZ.MaxTextLength = 0;
            this.JjYqspHARZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.JjYqspHARZ.Name = "JjYqspHARZ";
            this.JjYqspHARZ.ReadOnly = true;
            this.JjYqspHARZ.Size = new System.Drawing.Size(45, 22);
            this.JjYqspHARZ.SkipThousandsPlaces = false;
            this.JjYqspHARZ.TabIndex = 4;
            this.JjYqspHARZ.Text = "0,00";
            this.JjYqspHARZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dXYqIrpk50
            // 
            this.dXYqIrpk50.AutoSize = true;
            this.dXYqIrpk50.BackColor = System.Drawing.Color.Transparent;
            this.dXYqIrpk50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dXYqIrpk50.Location = new System.Drawing.Point(5, 33);
            this.dXYqIrpk50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.dXYqIrpk50.Name = "dXYqIrpk50";
            this.dXYqIrpk50.Size = new System.Drawing.Size(111, 16);
            this.dXYqIrpk50.TabIndex = 166;
            this.dXYqIrpk50.Text = "Corectia salarial:";
            // 
            // OUBqkk8Uc3
            // 
            this.OUBqkk8Uc3.AutoSize = true;
            this.OUBqkk8Uc3.BackColor = System.Drawing.Color.Transparent;
            this.OUBqkk8Uc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OUBqkk8Uc3.Location = new System.Drawing.Point(165, 33);
            this.OUBqkk8Uc3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.OUBqkk8Uc3.Name = "OUBqkk8Uc3";
            this.OUBqkk8Uc3.Size = new System.Drawing.Size(110, 16);
            this.OUBqkk8Uc3.TabIndex = 167;
            this.OUBqkk8Uc3.Text = "Vechimea le.<5:";
            // 
            // r7LLxk0fBl
            // 
            this.r7LLxk0fBl.Culture = new System.Globalization.CultureInfo("");
            this.r7LLxk0fBl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.r7LLxk0fBl.Enabled = false;
            this.r7LLxk0fBl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.r7LLxk0fBl.Location = new System.Drawing.Point(564, 82);
            this.r7LLxk0fBl.Margin = new System.Windows.Forms.Padding(2);
            this.r7LLxk0fBl.Mask = "0,00";
            this.r7LLxk0fBl.Name = "r7LLxk0fBl";
            this.r7LLxk0fBl.PromptChar = '0';
            this.r7LLxk0fBl.ShowThousandSeparator = true;
            this.r7LLxk0fBl.Size = new System.Drawing.Size(60, 22);
            this.r7LLxk0fBl.TabIndex = 54;
            this.r7LLxk0fBl.TabStop = false;
            this.r7LLxk0fBl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.r7LLxk0fBl.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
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
            // uFmLnmuihh
            // 
            this.uFmLnmuihh.AutoSize = true;
            this.uFmLnmuihh.BackColor = System.Drawing.Color.Transparent;
            this.uFmLnmuihh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uFmLnmuihh.Location = new System.Drawing.Point(399, 85);
            this.uFmLnmuihh.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.uFmLnmuihh.Name = "uFmLnmuihh";
            this.uFmLnmuihh.Size = new System.Drawing.Size(161, 16);
            this.uFmLnmuihh.TabIndex = 117;
            this.uFmLnmuihh.Text = "Electricita/ele cd:";
            // 
            // FHcqDMfuLY
            // 
            this.FHcqDMfuLY.AutoSize = true;
            this.FHcqDMfuLY.BackColor = System.Drawing.Color.Transparent;
            this.FHcqDMfuLY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FHcqDMfuLY.Location = new System.Drawing.Point(131, 507);
            this.FHcqDMfuLY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.FHcqDMfuLY.Name = "FHcqDMfuLY";
            this.FHcqDMfuLY.Size = new System.Drawing.Size(121, 16);
            this.FHcqDMfuLY.TabIndex = 176;
            this.FHcqDMfuLY.Text = "Bonif. ore noapte:";
            // 
            // TGHqbNyeGu
            // 
            this.TGHqbNyeGu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TGHqbNyeGu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TGHqbNyeGu.Location = new System.Drawing.Point(256, 504);
            this.TGHqbNyeGu.Margin = new System.Windows.Forms.Padding(2);
            this.TGHqbNyeGu.MaxLength = 11;
            this.TGHqbNyeGu.MaxTextLength = 0;
            this.TGHqbNyeGu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TGHqbNyeGu.Name = "TGHqbNyeGu";
            this.TGHqbNyeGu.ReadOnly = true;
            this.TGHqbNyeGu.Size = new System.Drawing.Size(60, 22);
            this.TGHqbNyeGu.SkipThousandsPlaces = false;
            this.TGHqbNyeGu.TabIndex = 42;
            this.TGHqbNyeGu.TabStop = false;
            this.TGHqbNyeGu.Text = "0,00";
            this.TGHqbNyeGu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // xqrqTOqoUB
            // 
            this.xqrqTOqoUB.AutoSize = true;
            this.xqrqTOqoUB.BackColor = System.Drawing.Color.Transparent;
            this.xqrqTOqoUB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xqrqTOqoUB.Location = new System.Drawing.Point(87, 485);
            this.xqrqTOqoUB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.xqrqTOqoUB.Name = "xqrqTOqoUB";
            this.xqrqTOqoUB.Size = new System.Drawing.Size(165, 16);
            this.xqrqTOqoUB.TabIndex = 173;
            this.xqrqTOqoUB.Text = "- verificare postsc.func.pl.";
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
            // KYkq5Mtsq5
            // 
            this.KYkq5Mtsq5.AutoSize = true;
            this.KYkq5Mtsq5.BackColor = System.Drawing.Color.Transparent;
            this.KYkq5Mtsq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KYkq5Mtsq5.Location = new System.Drawing.Point(87, 419);
            this.KYkq5Mtsq5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.KYkq5Mtsq5.Name = "KYkq5Mtsq5";
            this.KYkq5Mtsq5.Size = new System.Drawing.Size(165, 16);
            this.KYkq5Mtsq5.TabIndex = 162;
            this.KYkq5Mtsq5.Text = "- verificare postsc.val.pl.";
            // 
            // MZUq0MEPxR
            // 
            this.MZUq0MEPxR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MZUq0MEPxR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MZUq0MEPxR.Location = new System.Drawing.Point(256, 416);
            this.MZUq0MEPxR.Margin = new System.Windows.Forms.Padding(2);
            this.MZUq0MEPxR.MaxLength = 11;
            this.MZUq0MEPxR.MaxTextLength = 0;
            this.MZUq0MEPxR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.MZUq0MEPxR.Name = "MZUq0MEPxR";
            this.MZUq0MEPxR.ReadOnly = true;
            this.MZUq0MEPxR.Size = new System.Drawing.Size(60, 22);
            this.MZUq0MEPxR.SkipThousandsPlaces = false;
            this.MZUq0MEPxR.TabIndex = 34;
            this.MZUq0MEPxR.TabStop = false;
            this.MZUq0MEPxR.Text = "0,00";
            this.MZUq0MEPxR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MVmqwopGP5
            // 
            this.MVmqwopGP5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MVmqwopGP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MVmqwopGP5.Location = new System.Drawing.Point(256, 306);
            this.MVmqwopGP5.Margin = new System.Windows.Forms.Padding(2);
            this.MVmqwopGP5.MaxLength = 11;
            this.MVmqwopGP5.MaxTextLength = 0;
            this.MVmqwopGP5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.MVmqwopGP5.Name = "MVmqwopGP5";
            this.MVmqwopGP5.ReadOnly = true;
            this.MVmqwopGP5.Size = new System.Drawing.Size(60, 22);
            this.MVmqwopGP5.SkipThousandsPlaces = false;
            this.MVmqwopGP5.TabIndex = 24;
            this.MVmqwopGP5.TabStop = false;
            this.MVmqwopGP5.Text = "0,00";
            this.MVmqwopGP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // jqQqdU6wUI
            // 
            this.jqQqdU6wUI.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.jqQqdU6wUI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jqQqdU6wUI.Location = new System.Drawing.Point(256, 394);
            this.jqQqdU6wUI.Margin = new System.Windows.Forms.Padding(2);
            this.jqQqdU6wUI.MaxLength = 11;
            this.jqQqdU6wUI.MaxTextLength = 0;
            this.jqQqdU6wUI.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.jqQqdU6wUI.Name = "jqQqdU6wUI";
            this.jqQqdU6wUI.ReadOnly = true;
            this.jqQqdU6wUI.Size = new System.Drawing.Size(60, 22);
            this.jqQqdU6wUI.SkipThousandsPlaces = false;
            this.jqQqdU6wUI.TabIndex = 32;
            this.jqQqdU6wUI.TabStop = false;
            this.jqQqdU6wUI.Text = "0,00";
            this.jqQqdU6wUI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // p9SqzPe4pH
            // 
            this.p9SqzPe4pH.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.p9SqzPe4pH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.p9SqzPe4pH.Location = new System.Drawing.Point(256, 438);
            this.p9SqzPe4pH.Margin = new System.Windows.Forms.Padding(2);
            this.p9SqzPe4pH.MaxLength = 11;
            this.p9SqzPe4pH.MaxTextLength = 0;
            this.p9SqzPe4pH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.p9SqzPe4pH.Name = "p9SqzPe4pH";
            this.p9SqzPe4pH.ReadOnly = true;
            this.p9SqzPe4pH.Size = new System.Drawing.Size(60, 22);
            this.p9SqzPe4pH.SkipThousandsPlaces = false;
            this.p9SqzPe4pH.TabIndex = 36;
            this.p9SqzPe4pH.TabStop = false;
            this.p9SqzPe4pH.Text = "0,00";
            this.p9SqzPe4pH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // narLSAkC92
            // 
            this.narLSAkC92.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.narLSAkC92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.narLSAkC92.Location = new System.Drawing.Point(256, 284);
            this.narLSAkC92.Margin = new System.Windows.Forms.Padding(2);
            this.narLSAkC92.MaxLength = 11;
            this.narLSAkC92.MaxTextLength = 0;
            this.narLSAkC92.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.narLSAkC92.Name = "narLSAkC92";
            this.narLSAkC92.ReadOnly = true;
            this.narLSAkC92.Size = new System.Drawing.Size(60, 22);
            this.narLSAkC92.SkipThousandsPlaces = false;
            this.narLSAkC92.TabIndex = 22;
            this.narLSAkC92.TabStop = false;
            this.narLSAkC92.Text = "0,00";
            this.narLSAkC92.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sA5LU8kh8w
            // 
            this.sA5LU8kh8w.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sA5LU8kh8w.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sA5LU8kh8w.Location = new System.Drawing.Point(256, 372);
            this.sA5LU8kh8w.Margin = new System.Windows.Forms.Padding(2);
            this.sA5LU8kh8w.MaxLength = 11;
            this.sA5LU8kh8w.MaxTextLength = 0;
            this.sA5LU8kh8w.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sA5LU8kh8w.Name = "sA5LU8kh8w";
            this.sA5LU8kh8w.ReadOnly = true;
            this.sA5LU8kh8w.Size = new System.Drawing.Size(60, 22);
            this.sA5LU8kh8w.SkipThousandsPlaces = false;
            this.sA5LU8kh8w.TabIndex = 30;
            this.sA5LU8kh8w.TabStop = false;
            this.sA5LU8kh8w.Text = "0,00";
            this.sA5LU8kh8w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // yBHLA2nXU4
            // 
            this.yBHLA2nXU4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.yBHLA2nXU4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yBHLA2nXU4.Location = new System.Drawing.Point(256, 240);
            this.yBHLA2nXU4.Margin = new System.Windows.Forms.Padding(2);
            this.yBHLA2nXU4.MaxLength = 11;
            this.yBHLA2nXU4.MaxTextLength = 0;
            this.yBHLA2nXU4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.yBHLA2nXU4.Name = "yBHLA2nXU4";
            this.yBHLA2nXU4.ReadOnly = true;
            this.yBHLA2nXU4.Size = new System.Drawing.Size(60, 22);
            this.yBHLA2nXU4.SkipThousandsPlaces = false;
            this.yBHLA2nXU4.TabIndex = 18;
            this.yBHLA2nXU4.TabStop = false;
            this.yBHLA2nXU4.Text = "0,00";
            this.yBHLA2nXU4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // xmSL8noOnG
            // 
            this.xmSL8noOnG.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.xmSL8noOnG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmSL8noOnG.Location = new System.Drawing.Point(256, 218);
            this.xmSL8noOnG.Margin = new System.Windows.Forms.Padding(2);
            this.xmSL8noOnG.MaxLength = 11;
            this.xmSL8noOnG.MaxTextLength = 0;
            this.xmSL8noOnG.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.xmSL8noOnG.Name = "xmSL8noOnG";
            this.xmSL8noOnG.ReadOnly = true;
            this.xmSL8noOnG.Size = new System.Drawing.Size(60, 22);
            this.xmSL8noOnG.SkipThousandsPlaces = false;
            this.xmSL8noOnG.TabIndex = 16;
            this.xmSL8noOnG.TabStop = false;
            this.xmSL8noOnG.Text = "0,00";
            this.xmSL8noOnG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // RC6LvdT3yg
            // 
            this.RC6LvdT3yg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RC6LvdT3yg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RC6LvdT3yg.Location = new System.Drawing.Point(256, 196);
            this.RC6LvdT3yg.Margin = new System.Windows.Forms.Padding(2);
            this.RC6LvdT3yg.MaxLength = 11;
            this.RC6LvdT3yg.MaxTextLength = 0;
            this.RC6LvdT3yg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.RC6LvdT3yg.Name = "RC6LvdT3yg";
            this.RC6LvdT3yg.ReadOnly = true;
            this.RC6LvdT3yg.Size = new System.Drawing.Size(60, 22);
            this.RC6LvdT3yg.SkipThousandsPlaces = false;
            this.RC6LvdT3yg.TabIndex = 14;
            this.RC6LvdT3yg.TabStop = false;
            this.RC6LvdT3yg.Text = "0,00";
            this.RC6LvdT3yg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bwGLtxp8RQ
            // 
            this.bwGLtxp8RQ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bwGLtxp8RQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bwGLtxp8RQ.Location = new System.Drawing.Point(256, 150);
            this.bwGLtxp8RQ.Margin = new System.Windows.Forms.Padding(2);
            this.bwGLtxp8RQ.MaxLength = 11;
            this.bwGLtxp8RQ.MaxTextLength = 0;
            this.bwGLtxp8RQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.bwGLtxp8RQ.Name = "bwGLtxp8RQ";
            this.bwGLtxp8RQ.ReadOnly = true;
            this.bwGLtxp8RQ.Size = new System.Drawing.Size(60, 22);
            this.bwGLtxp8RQ.SkipThousandsPlaces = false;
            this.bwGLtxp8RQ.TabIndex = 10;
            this.bwGLtxp8RQ.TabStop = false;
            this.bwGLtxp8RQ.Text = "0,00";
            this.bwGLtxp8RQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // jo6LYdGiS3
            // 
            this.jo6LYdGiS3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.jo6LYdGiS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jo6LYdGiS3.Location = new System.Drawing.Point(256, 60);
            this.jo6LYdGiS3.Margin = new System.Windows.Forms.Padding(2);
            this.jo6LYdGiS3.MaxLength = 11;
            this.jo6LYdGiS3.MaxTextLength = 0;
            this.jo6LYdGiS3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.jo6LYdGiS3.Name = "jo6LYdGiS3";
            this.jo6LYdGiS3.ReadOnly = true;
            this.jo6LYdGiS3.Size = new System.Drawing.Size(60, 22);
            this.jo6LYdGiS3.SkipThousandsPlaces = false;
            this.jo6LYdGiS3.TabIndex = 2;
            this.jo6LYdGiS3.TabStop = false;
            this.jo6LYdGiS3.Text = "0,00";
            this.jo6LYdGiS3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // sGuLR7f3aN
            // 
            this.sGuLR7f3aN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sGuLR7f3aN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sGuLR7f3aN.Location = new System.Drawing.Point(329, 82);
            this.sGuLR7f3aN.Margin = new System.Windows.Forms.Padding(2);
            this.sGuLR7f3aN.MaxLength = 11;
            this.sGuLR7f3aN.MaxTextLength = 0;
            this.sGuLR7f3aN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.sGuLR7f3aN.Name = "sGuLR7f3aN";
            this.sGuLR7f3aN.ReadOnly = true;
            this.sGuLR7f3aN.Size = new System.Drawing.Size(60, 22);
            this.sGuLR7f3aN.SkipThousandsPlaces = false;
            this.sGuLR7f3aN.TabIndex = 5;
            this.sGuLR7f3aN.TabStop = false;
            this.sGuLR7f3aN.Text = "0,00";
            this.sGuLR7f3aN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // oUWLqyRtNt
            // 
            this.oUWLqyRtNt.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oUWLqyRtNt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oUWLqyRtNt.Location = new System.Drawing.Point(329, 60);
            this.oUWLqyRtNt.Margin = new System.Windows.Forms.Padding(2);
            this.oUWLqyRtNt.MaxLength = 11;
            this.oUWLqyRtNt.MaxTextLength = 0;
            this.oUWLqyRtNt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.oUWLqyRtNt.Name = "oUWLqyRtNt";
            this.oUWLqyRtNt.ReadOnly = true;
            this.oUWLqyRtNt.Size = new System.Drawing.Size(60, 22);
            this.oUWLqyRtNt.SkipThousandsPlaces = false;
            this.oUWLqyRtNt.TabIndex = 3;
            this.oUWLqyRtNt.TabStop = false;
            this.oUWLqyRtNt.Text = "0,00";
            this.oUWLqyRtNt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Hd6LLgTFp2
            // 
            this.Hd6LLgTFp2.AutoSize = true;
            this.Hd6LLgTFp2.BackColor = System.Drawing.Color.Transparent;
            this.Hd6LLgTFp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Hd6LLgTFp2.Location = new System.Drawing.Point(138, 331);
            this.Hd6LLgTFp2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Hd6LLgTFp2.Name = "Hd6LLgTFp2";
            this.Hd6LLgTFp2.Size = new System.Drawing.Size(114, 16);
            this.Hd6LLgTFp2.TabIndex = 129;
            this.Hd6LLgTFp2.Text = "Bor. realEditata:";
            // 
            // RxCL11KHVa
            // 
            this.RxCL11KHVa.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RxCL11KHVa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RxCL11KHVa.Location = new System.Drawing.Point(256, 328);
            this.RxCL11KHVa.Margin = new System.Windows.Forms.Padding(2);
            this.RxCL11KHVa.MaxLength = 11;
            this.RxCL11KHVa.MaxTextLength = 0;
            this.RxCL11KHVa.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.RxCL11KHVa.Name = "RxCL11KHVa";
            this.RxCL11KHVa.ReadOnly = true;
            this.RxCL11KHVa.Size = new System.Drawing.Size(60, 22);
            this.RxCL11KHVa.SkipThousandsPlaces = false;
            this.RxCL11KHVa.TabIndex = 26;
            this.RxCL11KHVa.TabStop = false;
            this.RxCL11KHVa.Text = "0,00";
            this.RxCL11KHVa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ynSLX9QLx3
            // 
            this.ynSLX9QLx3.AutoSize = true;
            this.ynSLX9QLx3.BackColor = System.Drawing.Color.Transparent;
            this.ynSLX9QLx3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ynSLX9QLx3.Location = new System.Drawing.Point(49, 243);
            this.ynSLX9QLx3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ynSLX9QLx3.Name = "ynSLX9QLx3";
            this.ynSLX9QLx3.Size = new System.Drawing.Size(203, 16);
            this.ynSLX9QLx3.TabIndex = 112;
            this.ynSLX9QLx3.Text = "Indemn. dec. concediere brut:";
            this.ynSLX9QLx3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // jgiL7KEG42
            // 
            this.jgiL7KEG42.AutoSize = true;
            this.jgiL7KEG42.BackColor = System.Drawing.Color.Transparent;
            this.jgiL7KEG42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jgiL7KEG42.Location = new System.Drawing.Point(142, 308);
            this.jgiL7KEG42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.jgiL7KEG42.Name = "jgiL7KEG42";
            this.jgiL7KEG42.Size = new System.Drawing.Size(110, 16);
            this.jgiL7KEG42.TabIndex = 127;
            this.jgiL7KEG42.Text = "Diferenta indem.:";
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
            // C94L3CH10f
            // 
            this.C94L3CH10f.AutoSize = true;
            this.C94L3CH10f.BackColor = System.Drawing.Color.Transparent;
            this.C94L3CH10f.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C94L3CH10f.Location = new System.Drawing.Point(152, 287);
            this.C94L3CH10f.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.C94L3CH10f.Name = "C94L3CH10f";
            this.C94L3CH10f.Size = new System.Drawing.Size(100, 16);
            this.C94L3CH10f.TabIndex = 124;
            this.C94L3CH10f.Text = "Alocatie 6 luni:";
            // 
            // ag8LPOrwZI
            // 
            this.ag8LPOrwZI.AutoSize = true;
            this.ag8LPOrwZI.BackColor = System.Drawing.Color.Transparent;
            this.ag8LPOrwZI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ag8LPOrwZI.Location = new System.Drawing.Point(141, 375);
            this.ag8LPOrwZI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ag8LPOrwZI.Name = "ag8LPOrwZI";
            this.ag8LPOrwZI.Size = new System.Drawing.Size(111, 16);
            this.ag8LPOrwZI.TabIndex = 113;
            this.ag8LPOrwZI.Text = "Ded. impozit:";
            // 
            // gsXLKttXNf
            // 
            this.gsXLKttXNf.AutoSize = true;
            this.gsXLKttXNf.BackColor = System.Drawing.Color.Transparent;
            this.gsXLKttXNf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gsXLKttXNf.Location = new System.Drawing.Point(104, 397);
            this.gsXLKttXNf.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.gsXLKttXNf.Name = "gsXLKttXNf";
            this.gsXLKttXNf.Size = new System.Drawing.Size(148, 16);
            this.gsXLKttXNf.TabIndex = 126;
            this.gsXLKttXNf.Text = "Dif. brut real ajustat:";
            // 
            // bFWLHANkk3
            // 
            this.bFWLHANkk3.AutoSize = true;
            this.bFWLHANkk3.BackColor = System.Drawing.Color.Transparent;
            this.bFWLHANkk3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bFWLHANkk3.Location = new System.Drawing.Point(5, 441);
            this.bFWLHANkk3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bFWLHANkk3.Name = "bFWLHANkk3";
            this.bFWLHANkk3.Size = new System.Drawing.Size(248, 16);
            this.bFWLHANkk3.TabIndex = 125;
            this.bFWLHANkk3.Text = "Indemn. dec. concediere ajust.:";
            this.bFWLHANkk3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // q8wLpiSCTs
            // 
            this.q8wLpiSCTs.AutoSize = true;
            this.q8wLpiSCTs.BackColor = System.Drawing.Color.Transparent;
            this.q8wLpiSCTs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.q8wLpiSCTs.Location = new System.Drawing.Point(485, 63);
            this.q8wLpiSCTs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.q8wLpiSCTs.Name = "q8wLpiSCTs";
            this.q8wLpiSCTs.Size = new System.Drawing.Size(75, 16);
            this.q8wLpiSCTs.TabIndex = 115;
            this.q8wLpiSCTs.Text = "Pr. refugiu:";
            // 
            // TpeL9n7X8U
            // 
            this.TpeL9n7X8U.AutoSize = true;
            this.TpeL9n7X8U.BackColor = System.Drawing.Color.Transparent;
            this.TpeL9n7X8U.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TpeL9n7X8U.Location = new System.Drawing.Point(160, 200);
            this.TpeL9n7X8U.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.TpeL9n7X8U.Name = "TpeL9n7X8U";
            this.TpeL9n7X8U.Size = new System.Drawing.Size(92, 16);
            this.TpeL9n7X8U.TabIndex = 125;
            this.TpeL9n7X8U.Text = "Sp. mediu zi:";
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
            // jQNLowl8T6
            // 
            this.jQNLowl8T6.AutoSize = true;
            this.jQNLowl8T6.BackColor = System.Drawing.Color.Transparent;
            this.jQNLowl8T6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jQNLowl8T6.Location = new System.Drawing.Point(409, 40);
            this.jQNLowl8T6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.jQNLowl8T6.Name = "jQNLowl8T6";
            this.jQNLowl8T6.Size = new System.Drawing.Size(151, 16);
            this.jQNLowl8T6.TabIndex = 111;
            this.jQNLowl8T6.Text = "Alim. rest. propriu:";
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
            // iFuLetcjf5
            // 
            this.iFuLetcjf5.AutoSize = true;
            this.iFuLetcjf5.BackColor = System.Drawing.Color.Transparent;
            this.iFuLetcjf5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iFuLetcjf5.Location = new System.Drawing.Point(161, 221);
            this.iFuLetcjf5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.iFuLetcjf5.Name = "iFuLetcjf5";
            this.iFuLetcjf5.Size = new System.Drawing.Size(91, 16);
            this.iFuLetcjf5.TabIndex = 127;
            this.iFuLetcjf5.Text = "Alocatie 1 an:";
            // 
            // OXdL5froVZ
            // 
            this.OXdL5froVZ.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OXdL5froVZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OXdL5froVZ.Location = new System.Drawing.Point(256, 38);
            this.OXdL5froVZ.Margin = new System.Windows.Forms.Padding(2);
            this.OXdL5froVZ.MaxLength = 11;
            this.OXdL5froVZ.MaxTextLength = 0;
            this.OXdL5froVZ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.OXdL5froVZ.Name = "OXdL5froVZ";
            this.OXdL5froVZ.ReadOnly = true;
            this.OXdL5froVZ.Size = new System.Drawing.Size(60, 22);
            this.OXdL5froVZ.SkipThousandsPlaces = false;
            this.OXdL5froVZ.TabIndex = 0;
            this.OXdL5froVZ.TabStop = false;
            this.OXdL5froVZ.Text = "0,00";
            this.OXdL5froVZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.OOALw5o65D.ResumeLayout(false);
            this.OOALw5o65D.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WTCL0U9Tmq)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

#pragma warning restore 1591
