namespace WinSal.Controls.FrmPersoaneEditNS
{
    partial class UCPersoanaDrepturiLunare
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {
            this.Spin_ValRestuDiurna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Spin_ValRestuDiurna.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Spin_ValRestuDiurna.Location = new System.Drawing.Point(271, 170);
            this.Spin_ValRestuDiurna.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Spin_ValRestuDiurna.MaxLength = 9;
            this.Spin_ValRestuDiurna.MaxTextLength = 0;
            this.Spin_ValRestuDiurna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Spin_ValRestuDiurna.Name = "SpinN_RestuDiurna";
            this.Spin_ValRestuDiurna.ReadOnly = true;
            this.Spin_ValRestuDiurna.Size = new System.Drawing.Size(45, 26);
            this.Spin_ValRestuDiurna.SkipThousandsPlaces = false;
            this.Spin_ValRestuDiurna.TabIndex = 11;
            this.Spin_ValRestuDiurna.TabStop = false;
            this.Spin_ValRestuDiurna.Text = "0";
            this.Spin_ValRestuDiurna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_Ore640
            // 
            this.SpinN_Ore640.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_Ore640.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_Ore640.Location = new System.Drawing.Point(329, MaximumPercentage);
            this.SpinN_Ore640.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_Ore640.MaxLength = 9;
            this.SpinN_Ore640.MaxTextLength = 0;
            this.SpinN_Ore640.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_Ore640.Name = "SpinN_Ore640";
            this.SpinN_Ore640.ReadOnly = true;
            this.SpinN_Ore640.Size = new System.Drawing.Size(45, 26);
            this.SpinN_Ore640.SkipThousandsPlaces = false;
            this.SpinN_Ore640.TabIndex = 6;
            this.SpinN_Ore640.TabStop = false;
            this.SpinN_Ore640.Text = "0";
            this.SpinN_Ore640.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_Ore335
            // 
            this.SpinN_Ore335.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_Ore335.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_Ore335.Location = new System.Drawing.Point(329, 68);
            this.SpinN_Ore335.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_Ore335.MaxLength = 9;
            this.SpinN_Ore335.MaxTextLength = 0;
            this.SpinN_Ore335.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_Ore335.Name = "SpinN_Ore335";
            this.SpinN_Ore335.ReadOnly = true;
            this.SpinN_Ore335.Size = new System.Drawing.Size(45, 26);
            this.SpinN_Ore335.SkipThousandsPlaces = false;
            this.SpinN_Ore335.TabIndex = 2;
            this.SpinN_Ore335.TabStop = false;
            this.SpinN_Ore335.Text = "0";
            this.SpinN_Ore335.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_HLiber
            // 
            this.SpinN_HLiber.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_HLiber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_HLiber.Location = new System.Drawing.Point(200, 135);
            this.SpinN_HLiber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_HLiber.MaxLength = 9;
            this.SpinN_HLiber.MaxTextLength = 0;
            this.SpinN_HLiber.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_HLiber.Name = "spinN_HLiber";
            this.SpinN_HLiber.Size = new System.Drawing.Size(57, 26);
            this.SpinN_HLiber.SkipThousandsPlaces = false;
            this.SpinN_HLiber.TabIndex = 8;
            this.SpinN_HLiber.Text = "0";
            this.SpinN_HLiber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_HConcediu
            // 
            this.SpinN_HConcediu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_HConcediu.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_HConcediu.Location = new System.Drawing.Point(200, 233);
            this.SpinN_HConcediu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_HConcediu.MaxLength = 9;
            this.SpinN_HConcediu.MaxTextLength = 0;
            this.SpinN_HConcediu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_HConcediu.Name = "spinN_HConcediu";
            this.SpinN_HConcediu.Size = new System.Drawing.Size(57, 26);
            this.SpinN_HConcediu.SkipThousandsPlaces = false;
            this.SpinN_HConcediu.TabIndex = 20;
            this.SpinN_HConcediu.Tag = 1;
            this.SpinN_HConcediu.Text = "0";
            this.SpinN_HConcediu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SpinN_HConcediu.Visible = false;
            // 
            // SpinN_RestuDiurna
            // 
            this.SpinN_RestuDiurna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_RestuDiurna.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_RestuDiurna.Location = new System.Drawing.Point(271, 294);
            this.SpinN_RestuDiurna.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_RestuDiurna.MaxLength = 9;
            this.SpinN_RestuDiurna.MaxTextLength = 0;
            this.SpinN_RestuDiurna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_RestuDiurna.Name = "SpinN_RestuDiurna";
            this.SpinN_RestuDiurna.ReadOnly = true;
            this.SpinN_RestuDiurna.Size = new System.Drawing.Size(45, 26);
            this.SpinN_RestuDiurna.SkipThousandsPlaces = false;
            this.SpinN_RestuDiurna.TabIndex = 28;
            this.SpinN_RestuDiurna.TabStop = false;
            this.SpinN_RestuDiurna.Text = "0";
            this.SpinN_RestuDiurna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // spinN_RestuSapt
            // 
            this.spinN_RestuSapt.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinN_RestuSapt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spinN_RestuSapt.Location = new System.Drawing.Point(200, 293);
            this.spinN_RestuSapt.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spinN_RestuSapt.MaxLength = 9;
            this.spinN_RestuSapt.MaxTextLength = 0;
            this.spinN_RestuSapt.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.spinN_RestuSapt.Name = "spinN_RestuSapt";
            this.spinN_RestuSapt.Size = new System.Drawing.Size(57, 26);
            this.spinN_RestuSapt.SkipThousandsPlaces = false;
            this.spinN_RestuSapt.TabIndex = 27;
            this.spinN_RestuSapt.Text = "0";
            this.spinN_RestuSapt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lb40
            // 
            this.Lb40.AutoSize = true;
            this.Lb40.BackColor = System.Drawing.Color.Transparent;
            this.Lb40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb40.Location = new System.Drawing.Point(85, 298);
            this.Lb40.Name = "Lb40";
            this.Lb40.Size = new System.Drawing.Size(110, 22);
            this.Lb40.TabIndex = 136;
            this.Lb40.Text = "Odihna sapt";
            // 
            // SpinN_RestuNelucrat
            // 
            this.SpinN_RestuNelucrat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_RestuNelucrat.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_RestuNelucrat.Location = new System.Drawing.Point(271, 265);
            this.SpinN_RestuNelucrat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_RestuNelucrat.MaxLength = 9;
            this.SpinN_RestuNelucrat.MaxTextLength = 0;
            this.SpinN_RestuNelucrat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_RestuNelucrat.Name = "SpinN_RestuNelucrat";
            this.SpinN_RestuNelucrat.Size = new System.Drawing.Size(45, 26);
            this.SpinN_RestuNelucrat.SkipThousandsPlaces = false;
            this.SpinN_RestuNelucrat.TabIndex = 24;
            this.SpinN_RestuNelucrat.TabStop = false;
            this.SpinN_RestuNelucrat.Text = "0";
            this.SpinN_RestuNelucrat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lb15
            // 
            this.Lb15.AutoSize = true;
            this.Lb15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb15.Location = new System.Drawing.Point(84, 235);
            this.Lb15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Lb15.Name = "Lb15";
            this.Lb15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lb15.Size = new System.Drawing.Size(109, 26);
            this.Lb15.TabIndex = 19;
            this.Lb15.Text = "H Concediu";
            this.Lb15.UseVisualStyleBackColor = true;
            // 
            // SpinN_HLiberG
            // 
            this.SpinN_HLiberG.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_HLiberG.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_HLiberG.Location = new System.Drawing.Point(271, 233);
            this.SpinN_HLiberG.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_HLiberG.MaxLength = 9;
            this.SpinN_HLiberG.MaxTextLength = 0;
            this.SpinN_HLiberG.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_HLiberG.Name = "spinN_HLiberG";
            this.SpinN_HLiberG.Size = new System.Drawing.Size(45, 26);
            this.SpinN_HLiberG.SkipThousandsPlaces = false;
            this.SpinN_HLiberG.TabIndex = 21;
            this.SpinN_HLiberG.Text = "0";
            this.SpinN_HLiberG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SpinN_HLiberG.Visible = false;
            // 
            // Lb25
            // 
            this.Lb25.AutoSize = true;
            this.Lb25.BackColor = System.Drawing.Color.Transparent;
            this.Lb25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb25.Location = new System.Drawing.Point(45, 267);
            this.Lb25.Name = "Lb25";
            this.Lb25.Size = new System.Drawing.Size(148, 22);
            this.Lb25.TabIndex = 131;
            this.Lb25.Text = "Zile nelucrate";
            // 
            // SpinN_EvenimenteMari
            // 
            this.SpinN_EvenimenteMari.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_EvenimenteMari.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_EvenimenteMari.Location = new System.Drawing.Point(271, 135);
            this.SpinN_EvenimenteMari.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_EvenimenteMari.MaxLength = 9;
            this.SpinN_EvenimenteMari.MaxTextLength = 0;
            this.SpinN_EvenimenteMari.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_EvenimenteMari.Name = "SpinN_EvenimenteMari";
            this.SpinN_EvenimenteMari.Size = new System.Drawing.Size(45, 26);
            this.SpinN_EvenimenteMari.SkipThousandsPlaces = false;
            this.SpinN_EvenimenteMari.TabIndex = 9;
            this.SpinN_EvenimenteMari.TabStop = false;
            this.SpinN_EvenimenteMari.Text = "0";
            this.SpinN_EvenimenteMari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_NOreLucr
            // 
            this.SpinN_NOreLucr.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_NOreLucr.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_NOreLucr.Location = new System.Drawing.Point(271, MaximumPercentage);
            this.SpinN_NOreLucr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_NOreLucr.MaxLength = 9;
            this.SpinN_NOreLucr.MaxTextLength = 0;
            this.SpinN_NOreLucr.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_NOreLucr.Name = "SpinN_NOreLucr";
            this.SpinN_NOreLucr.Size = new System.Drawing.Size(45, 26);
            this.SpinN_NOreLucr.SkipThousandsPlaces = false;
            this.SpinN_NOreLucr.TabIndex = 5;
            this.SpinN_NOreLucr.Text = "0";
            this.SpinN_NOreLucr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lb10
            // 
            this.Lb10.AutoSize = true;
            this.Lb10.BackColor = System.Drawing.Color.Transparent;
            this.Lb10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb10.Location = new System.Drawing.Point(-3, 101);
            this.Lb10.Name = "Lb10";
            this.Lb10.Size = new System.Drawing.Size(197, 22);
            this.Lb10.TabIndex = 128;
            this.Lb10.Text = "Ore 640 salar cadru";
            this.Lb10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Lb5
            // 
            this.Lb5.BackColor = System.Drawing.Color.Transparent;
            this.Lb5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb5.Location = new System.Drawing.Point(24, 129);
            this.Lb5.Name = "Lb5";
            this.Lb5.Size = new System.Drawing.Size(173, 43);
            this.Lb5.TabIndex = 115;
            this.Lb5.Text = "Evenimente mari  de familie";
            this.Lb5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CmbL
            // 
            this.CmbL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbL.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbL.FormattingEnabled = true;
            this.CmbL.Location = new System.Drawing.Point(200, 66);
            this.CmbL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CmbL.Name = "CmbL";
            this.CmbL.Size = new System.Drawing.Size(57, 28);
            this.CmbL.TabIndex = 0;
            // 
            // Lb1
            // 
            this.Lb1.AutoSize = true;
            this.Lb1.BackColor = System.Drawing.Color.Transparent;
            this.Lb1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb1.Location = new System.Drawing.Point(49, 71);
            this.Lb1.Name = "Lb1";
            this.Lb1.Size = new System.Drawing.Size(145, 22);
            this.Lb1.TabIndex = 109;
            this.Lb1.Text = "Ore de lucru";
            // 
            // SpinN_NOreLuna
            // 
            this.SpinN_NOreLuna.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_NOreLuna.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_NOreLuna.Location = new System.Drawing.Point(271, 66);
            this.SpinN_NOreLuna.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_NOreLuna.MaxLength = 9;
            this.SpinN_NOreLuna.MaxTextLength = 0;
            this.SpinN_NOreLuna.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_NOreLuna.Name = "SpinN_NOreLuna";
            this.SpinN_NOreLuna.ReadOnly = true;
            this.SpinN_NOreLuna.Size = new System.Drawing.Size(45, 26);
            this.SpinN_NOreLuna.SkipThousandsPlaces = false;
            this.SpinN_NOreLuna.TabIndex = 1;
            this.SpinN_NOreLuna.TabStop = false;
            this.SpinN_NOreLuna.Text = "0";
            this.SpinN_NOreLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GrpDrepturiLunare
            // 
            this.GrpDrepturiLunare.BackColor = System.Drawing.Color.Transparent;
            this.GrpDrepturiLunare.Controls.Add(this.SpinN_NOreNocturne);
            this.GrpDrepturiLunare.Controls.Add(this.cmbContPers);
            this.GrpDrepturiLunare.Controls.Add(this.Lb29);
            this.GrpDrepturiLunare.Controls.Add(this.SpinN_NOre100);
            this.GrpDrepturiLunare.Controls.Add(this.GBPers);
            this.GrpDrepturiLunare.Controls.Add(this.LbAvInc);
            this.GrpDrepturiLunare.Controls.Add(this.CmbTichet);
            this.GrpDrepturiLunare.Controls.Add(this.cmbSubventie);
            this.GrpDrepturiLunare.Controls.Add(this.CmbContr);
            this.GrpDrepturiLunare.Controls.Add(this.CmbBon);
            this.GrpDrepturiLunare.Controls.Add(this.gbAvansuri);
            this.GrpDrepturiLunare.Controls.Add(this.nmrMarca_POS);
            this.GrpDrepturiLunare.Controls.Add(this.SpinN_medicina);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi14);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi15);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi16);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi17);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi18);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi19);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi20);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi21);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi22);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi23);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi24);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi25);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi26);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi27);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi28);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi29);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi30);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi31);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi32);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi33);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi34);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi35);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi36);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi37);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi38);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi39);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi40);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi41);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi42);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi43);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi44);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi45);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi46);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi47);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi48);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi49);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi50);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi51);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi52);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi53);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi54);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi55);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi56);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi57);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi58);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi59);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi60);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi61);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi62);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi63);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi64);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi65);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi66);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi67);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi68);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi69);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi70);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi71);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi72);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi73);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi74);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi75);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi76);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi77);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi78);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi79);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi80);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi81);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi82);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi83);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi84);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi85);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi86);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi87);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi88);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi89);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi90);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi91);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi92);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi93);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi94);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi95);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi96);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi97);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi98);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi99);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi100);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi101);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi102);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi103);
            this.GrpDrepturiLunare.Controls.Add(this.ctlDrepturi104);
            this.GrpDrepturiLunare.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpDrepturiLunare.IsStatAvansComenzi = false;
            this.GrpDrepturiLunare.IsStatPersonalComenzi = false;
            this.GrpDrepturiLunare.IsStatPlataComenzi = false;
            this.GrpDrepturiLunare.Location = new System.Drawing.Point(9, 2);
            this.GrpDrepturiLunare.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GrpDrepturiLunare.Name = "UCPersoanaDrepturiLunare";
            this.GrpDrepturiLunare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.GrpDrepturiLunare.Size = new System.Drawing.Size(789, 622);
            this.GrpDrepturiLunare.TabIndex = 0;
            this.GrpDrepturiLunare.TabStop = false;
            this.GrpDrepturiLunare.Text = "Personal/Drepturi lunare";
            // 
            // SpinN_NOreNocturne
            // 
            this.SpinN_NOreNocturne.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_NOreNocturne.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_NOreNocturne.Location = new System.Drawing.Point(668, 315);
            this.SpinN_NOreNocturne.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_NOreNocturne.MaxLength = 9;
            this.SpinN_NOreNocturne.MaxTextLength = 0;
            this.SpinN_NOreNocturne.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_NOreNocturne.Name = "SpinN_NOreNocturne";
            this.SpinN_NOreNocturne.ReadOnly = true;
            this.SpinN_NOreNocturne.Size = new System.Drawing.Size(45, 26);
            this.SpinN_NOreNocturne.SkipThousandsPlaces = false;
            this.SpinN_NOreNocturne.TabIndex = 218;
            this.SpinN_NOreNocturne.TabStop = false;
            this.SpinN_NOreNocturne.Text = "0";
            this.SpinN_NOreNocturne.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbContPers
            // 
            this.cmbContPers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbContPers.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbContPers.FormattingEnabled = true;
            this.cmbContPers.Location = new System.Drawing.Point(204, 314);
            this.cmbContPers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbContPers.Name = "cmbContPers";
            this.cmbContPers.Size = new System.Drawing.Size(57, 28);
            this.cmbContPers.TabIndex = 217;
            // 
            // Lb29
            // 
            this.Lb29.AutoSize = true;
            this.Lb29.BackColor = System.Drawing.Color.Transparent;
            this.Lb29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lb29.Location = new System.Drawing.Point(17, 318);
            this.Lb29.Name = "Lb29";
            this.Lb29.Size = new System.Drawing.Size(184, 22);
            this.Lb29.TabIndex = 216;
            this.Lb29.Text = "Cont personalitate";
            // 
            // SpinN_NOre100
            // 
            this.SpinN_NOre100.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_NOre100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_NOre100.Location = new System.Drawing.Point(383, 315);
            this.SpinN_NOre100.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_NOre100.MaxLength = 9;
            this.SpinN_NOre100.MaxTextLength = 0;
            this.SpinN_NOre100.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_NOre100.Name = "SpinN_NOre100";
            this.SpinN_NOre100.ReadOnly = true;
            this.SpinN_NOre100.Size = new System.Drawing.Size(45, 26);
            this.SpinN_NOre100.SkipThousandsPlaces = false;
            this.SpinN_NOre100.TabIndex = 215;
            this.SpinN_NOre100.TabStop = false;
            this.SpinN_NOre100.Text = "0";
            this.SpinN_NOre100.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GBPers
            // 
            this.GBPers.Controls.Add(this.CmbData5);
            this.GBPers.Controls.Add(this.labelData5);
            this.GBPers.Controls.Add(this.LbData1);
            this.GBPers.Controls.Add(this.SpinN_Inc);
            this.GBPers.Controls.Add(this.labelData4);
            this.GBPers.Controls.Add(this.labelData1);
            this.GBPers.Controls.Add(this.CmbData1);
            this.GBPers.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBPers.IsStatAvansComenzi = false;
            this.GBPers.IsStatPersonalComenzi = false;
            this.GBPers.IsStatPlataComenzi = false;
            this.GBPers.Location = new System.Drawing.Point(433, 191);
            this.GBPers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.GBPers.Name = "GBPers";
            this.GBPers.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.GBPers.Size = new System.Drawing.Size(229, 105);
            this.GBPers.TabIndex = 214;
            this.GBPers.TabStop = false;
            this.GBPers.Text = "Cont bugetar";
            //
            // CmbData5
            //
            this.CmbData5.DisableLeaveEvent = false;
            this.CmbData5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbData5.FormatLLAAAA = false;
            this.CmbData5.IgnoreThrownException = false;
            this.CmbData5.Location = new System.Drawing.Point(79, 68);
            this.CmbData5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CmbData5.Name = "CmbData5";
            this.CmbData5.Size = new System.Drawing.Size(131, 22);
            this.CmbData5.TabIndex = 196;
            this.CmbData5.Value = null;
            // 
            // LbData5
            // 
            this.labelData5.AutoSize = true;
            this.labelData5.BackColor = System.Drawing.Color.Transparent;
            this.labelData5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelData5.Location = new System.Drawing.Point(561, 71);
            this.labelData5.Name = "LbData5";
            this.labelData5.Size = new System.Drawing.Size(0, 22);
            this.labelData5.TabIndex = 200;
            this.labelData5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelData5.Visible = false;
            // 
            // LbData1
            // 
            this.LbData1.AutoSize = true;
            this.LbData1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.LbData1.Location = new System.Drawing.Point(1, 66);
            this.LbData1.Name = "LbData1";
            this.LbData1.Size = new System.Drawing.Size(75, 22);
            this.LbData1.TabIndex = 195;
            this.LbData1.Text = "Incasare";
            // 
            // SpinN_Inc
            // 
            this.SpinN_Inc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_Inc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_Inc.Location = new System.Drawing.Point(447, 7);
            this.SpinN_Inc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_Inc.MaxLength = 9;
            this.SpinN_Inc.MaxTextLength = 0;
            this.SpinN_Inc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_Inc.Name = "SpinN_Inc";
            this.SpinN_Inc.Size = new System.Drawing.Size(45, 26);
            this.SpinN_Inc.SkipThousandsPlaces = false;
            this.SpinN_Inc.TabIndex = 200;
            this.SpinN_Inc.Text = "0";
            this.SpinN_Inc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LbData4
            // 
            this.labelData4.BackColor = System.Drawing.Color.Transparent;
            this.labelData4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelData4.Location = new System.Drawing.Point(561, 81);
            this.labelData4.Name = "LbData4";
            this.labelData4.Size = new System.Drawing.Size(11, 23);
            this.labelData4.TabIndex = 157;
            this.labelData4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelData4.Visible = false;
            // 
            // labelData1
            // 
            this.labelData1.AutoSize = true;
            this.labelData1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelData1.Location = new System.Drawing.Point(8, 41);
            this.labelData1.Name = "labelData1";
            this.labelData1.Size = new System.Drawing.Size(65, 22);
            this.labelData1.TabIndex = 194;
            this.labelData1.Text = "Persoana";
            // 
            // CmbData1
            // 
            this.CmbData1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbData1.Location = new System.Drawing.Point(80, 37);
            this.CmbData1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CmbData1.Name = "CmbData1";
            this.CmbData1.Size = new System.Drawing.Size(128, 26);
            this.CmbData1.TabIndex = 192;
            // 
            // LbAvInc
            // 
            this.LbAvInc.AutoSize = true;
            this.LbAvInc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAvInc.Location = new System.Drawing.Point(717, 183);
            this.LbAvInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LbAvInc.Name = "LbAvInc";
            this.LbAvInc.Size = new System.Drawing.Size(69, 38);
            this.LbAvInc.TabIndex = 213;
            this.LbAvInc.Text = "Avansuri din \r\ncalculat luna";
            // 
            // CmbTichet
            // 
            this.CmbTichet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbTichet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTichet.FormattingEnabled = true;
            this.CmbTichet.Location = new System.Drawing.Point(204, 160);
            this.CmbTichet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CmbTichet.Name = "CmbTichet";
            this.CmbTichet.Size = new System.Drawing.Size(57, 28);
            this.CmbTichet.TabIndex = 212;
            // 
            // cmbSubventie
            // 
            this.cmbSubventie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubventie.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSubventie.FormattingEnabled = true;
            this.cmbSubventie.Location = new System.Drawing.Point(204, 254);
            this.cmbSubventie.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbSubventie.Name = "cmbSubventie";
            this.cmbSubventie.Size = new System.Drawing.Size(57, 28);
            this.cmbSubventie.TabIndex = 211;
            // 
            // CmbContr
            // 
            this.CmbContr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbContr.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbContr.FormattingEnabled = true;
            this.CmbContr.Location = new System.Drawing.Point(204, 283);
            this.CmbContr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CmbContr.Name = "CmbContr";
            this.CmbContr.Size = new System.Drawing.Size(57, 28);
            this.CmbContr.TabIndex = 210;
            // 
            // CmbBon
            // 
            this.CmbBon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbBon.FormattingEnabled = true;
            this.CmbBon.Location = new System.Drawing.Point(204, 191);
            this.CmbBon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CmbBon.Name = "CmbBon";
            this.CmbBon.Size = new System.Drawing.Size(57, 28);
            this.CmbBon.TabIndex = 209;
            // 
            // gbAvansuri
            // 
            this.gbAvansuri.Controls.Add(this.CmbData_avemp);
            this.gbAvansuri.Controls.Add(this.labelData_communication);
            this.gbAvansuri.Controls.Add(this.labelData2_avemp);
            this.gbAvansuri.Controls.Add(this.SpinN_communication);
            this.gbAvansuri.Controls.Add(this.labelData2_communication);
            this.gbAvansuri.Controls.Add(this.CmbData2_avemp);
            this.gbAvansuri.Controls.Add(this.labelData_transport);
            this.gbAvansuri.Controls.Add(this.labelData2_data_medicina);
            this.gbAvansuri.Controls.Add(this.CmbData_Preaviz);
            this.gbAvansuri.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAvansuri.IsStatAvansComenzi = false;
            this.gbAvansuri.IsStatPersonalComenzi = false;
            this.gbAvansuri.IsStatPlataComenzi = false;
            this.gbAvansuri.Location = new System.Drawing.Point(461, 479);
            this.gbAvansuri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbAvansuri.Name = "gbAvansuri";
            this.gbAvansuri.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.gbAvansuri.Size = new System.Drawing.Size(299, 138);
            this.gbAvansuri.TabIndex = 191;
            this.gbAvansuri.TabStop = false;
            this.gbAvansuri.Text = "Cont analitic";
            // 
            // CmbData_avemp
            // 
            this.CmbData_avemp.DisableLeaveEvent = false;
            this.CmbData_avemp.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbData_avemp.FormatLLAAAA = false;
            this.CmbData_avemp.IgnoreThrownException = false;
            this.CmbData_avemp.Location = new System.Drawing.Point(151, 97);
            this.CmbData_avemp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CmbData_avemp.Name = "CmbData_avemp";
            this.CmbData_avemp.Size = new System.Drawing.Size(125, 22);
            this.CmbData_avemp.TabIndex = 196;
            this.CmbData_avemp.Value = null;
            this.CmbData_avemp.Visible = false;
            // 
            // LbData_communication
            // 
            this.labelData_communication.AutoSize = true;
            this.labelData_communication.BackColor = System.Drawing.Color.Transparent;
            this.labelData_communication.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelData_communication.Location = new System.Drawing.Point(561, 71);
            this.labelData_communication.Name = "LbData_communication";
            this.labelData_communication.Size = new System.Drawing.Size(0, 22);
            this.labelData_communication.TabIndex = 200;
            this.labelData_communication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelData_communication.Visible = false;
            // 
            // LbData_avemp
            // 
            this.labelData2_avemp.AutoSize = true;
            this.labelData2_avemp.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelData2_avemp.Location = new System.Drawing.Point(5, 96);
            this.labelData2_avemp.Name = "LbData_avemp";
            this.labelData2_avemp.Size = new System.Drawing.Size(136, 22);
            this.labelData2_avemp.TabIndex = 195;
            this.labelData2_avemp.Text = "Data avans emp";
            this.labelData2_avemp.Visible = false;
            // 
            // SpinN_communication
            // 
            this.SpinN_communication.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_communication.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_communication.Location = new System.Drawing.Point(447, 7);
            this.SpinN_communication.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_communication.MaxLength = 9;
            this.SpinN_communication.MaxTextLength = 0;
            this.SpinN_communication.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.SpinN_communication.Name = "SpinN_communication";
            this.SpinN_communication.Size = new System.Drawing.Size(45, 26);
            this.SpinN_communication.SkipThousandsPlaces = false;
            this.SpinN_communication.TabIndex = 200;
            this.SpinN_communication.Text = "0";
            this.SpinN_communication.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LbData_communication
            // 
            this.labelData2_communication.BackColor = System.Drawing.Color.Transparent;
            this.labelData2_communication.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelData2_communication.Location = new System.Drawing.Point(561, 81);
            this.labelData2_communication.Name = "LbData_communication";
            this.labelData2_communication.Size = new System.Drawing.Size(11, 23);
            this.labelData2_communication.TabIndex = 157;
            this.labelData2_communication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelData2_communication.Visible = false;
            // 
            // CmbData_avemp
            // 
            this.CmbData2_avemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbData2_avemp.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbData2_avemp.FormattingEnabled = true;
            this.CmbData2_avemp.Items.AddRange(new object[] {
            "Nu se calculeaza Med toata firma",
            "Se calculeaza Med toata firma"});
            this.CmbData2_avemp.Location = new System.Drawing.Point(151, 36);
            this.CmbData2_avemp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CmbData2_avemp.Name = "CmbData_avemp";
            this.CmbData2_avemp.Size = new System.Drawing.Size(124, 28);
            this.CmbData2_avemp.TabIndex = 191;
            // 
            // LbData_STAMP
            // 
            this.labelData_transport.AutoSize = true;
            this.labelData_transport.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelData_transport.Location = new System.Drawing.Point(13, 70);
            this.labelData_transport.Name = "LbData_STAMP";
            this.labelData_transport.Size = new System.Drawing.Size(126, 22);
            this.labelData_transport.TabIndex = 194;
            this.labelData_transport.Text = "Anticipat neant";
            this.labelData_transport.Visible = false;
            // 
            // LbData_medicina
            // 
            this.labelData2_data_medicina.AutoSize = true;
            this.labelData2_data_medicina.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelData2_data_medicina.Location = new System.Drawing.Point(31, 41);
            this.labelData2_data_medicina.Name = "LbData_medicina";
            this.labelData2_data_medicina.Size = new System.Drawing.Size(109, 22);
            this.labelData2_data_medicina.TabIndex = 193;
            this.labelData2_data_medicina.Text = "Data medicina";
            // 
            // CmbData_Preaviz
            // 
            this.CmbData_Preaviz.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbData_Preaviz.Location = new System.Drawing.Point(151, 66);
            this.CmbData_Preaviz.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CmbData_Preaviz.Name = "CmbData_antxxxx";
            this.CmbData_Preaviz.Size = new System.Drawing.Size(124, 26);
            this.CmbData_Preaviz.TabIndex = 192;
            this.CmbData_Preaviz.Visible = false;
            // 
            // nmrMarca_POS
            // 
            this.nmrMarca_POS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nmrMarca_POS.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmrMarca_POS.Location = new System.Drawing.Point(340, 39);
            this.nmrMarca_POS.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.nmrMarca_POS.MaxLength = 9;
            this.nmrMarca_POS.MaxTextLength = 0;
            this.nmrMarca_POS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.nmrMarca_POS.Name = "nmrMarca_marca";
            this.nmrMarca_POS.ReadOnly = true;
            this.nmrMarca_POS.Size = new System.Drawing.Size(65, 26);
            this.nmrMarca_POS.SkipThousandsPlaces = false;
            this.nmrMarca_POS.TabIndex = 190;
            this.nmrMarca_POS.TabStop = false;
            this.nmrMarca_POS.Text = "0";
            this.nmrMarca_POS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SpinN_medicina
            // 
            this.SpinN_medicina.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SpinN_medicina.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpinN_medicina.Location = new System.Drawing.Point(617, 39);
            this.SpinN_medicina.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SpinN_medicina.MaxLength = 9;
            this.SpinN_medicina.MaxTextLength = 0;
        }
    }
}
