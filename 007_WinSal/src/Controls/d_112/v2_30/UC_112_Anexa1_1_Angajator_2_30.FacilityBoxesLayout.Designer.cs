namespace WinSal.Controls.d_112.v2_30
{
    partial class UC_112_Anexa1_1_Angajator_2_30
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {

            this.lblLuniDeclarDobanda.Location = new System.Drawing.Point(597, 1659);
            this.lblLuniDeclarDobanda.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblLuniDeclarDobanda.MaxLength = 32767;
            this.lblLuniDeclarDobanda.Name = "lblLuniDeclarDobanda";
            this.lblLuniDeclarDobanda.ReadOnly = false;
            this.lblLuniDeclarDobanda.Size = new System.Drawing.Size(133, 26);
            this.lblLuniDeclarDobanda.TabIndex = 84;
            this.lblLuniDeclarDobanda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLuniDeclarIntr
            // 
            this.lblLuniDeclarIntr.Enabled = false;
            this.lblLuniDeclarIntr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLuniDeclarIntr.Location = new System.Drawing.Point(445, 1659);
            this.lblLuniDeclarIntr.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblLuniDeclarIntr.MaxLength = 32767;
            this.lblLuniDeclarIntr.Name = "lblLuniDeclarIntr";
            this.lblLuniDeclarIntr.ReadOnly = false;
            this.lblLuniDeclarIntr.Size = new System.Drawing.Size(133, 26);
            this.lblLuniDeclarIntr.TabIndex = 83;
            this.lblLuniDeclarIntr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(623, 1637);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(88, 18);
            this.label58.TabIndex = 149;
            this.label58.Text = "Dobanzi/Ld";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Location = new System.Drawing.Point(449, 1637);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 18);
            this.label57.TabIndex = 148;
            this.label57.Text = "Penalitati/Intz";
            // 
            // facAnulMarca5
            // 
            this.facAnulMarca5.Enabled = false;
            this.facAnulMarca5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca5.Location = new System.Drawing.Point(815, 1326);
            this.facAnulMarca5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca5.MaxLength = 32767;
            this.facAnulMarca5.Name = "facAnulMarca5";
            this.facAnulMarca5.ReadOnly = false;
            this.facAnulMarca5.Size = new System.Drawing.Size(133, 26);
            this.facAnulMarca5.TabIndex = 75;
            this.facAnulMarca5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAnulMarca4
            // 
            this.facAnulMarca4.Enabled = false;
            this.facAnulMarca4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca4.Location = new System.Drawing.Point(636, 1326);
            this.facAnulMarca4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca4.MaxLength = 32767;
            this.facAnulMarca4.Name = "facAnulMarca4";
            this.facAnulMarca4.ReadOnly = false;
            this.facAnulMarca4.Size = new System.Drawing.Size(133, 26);
            this.facAnulMarca4.TabIndex = 74;
            this.facAnulMarca4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label56.Location = new System.Drawing.Point(13, 1330);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(54, 17);
            this.label56.TabIndex = 137;
            this.label56.Text = "Anul(A)";
            // 
            // facAprobat5
            // 
            this.facAprobat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat5.Location = new System.Drawing.Point(815, 1294);
            this.facAprobat5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat5.MaxLength = 32767;
            this.facAprobat5.Name = "facAprobat5";
            this.facAprobat5.ReadOnly = false;
            this.facAprobat5.Size = new System.Drawing.Size(133, 26);
            this.facAprobat5.TabIndex = 73;
            this.facAprobat5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAprobat5.TextChanged += new System.EventHandler(this.facAprobat5_TextChanged);
            this.facAprobat5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAprobat5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // facAprobat4
            // 
            this.facAprobat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat4.Location = new System.Drawing.Point(636, 1294);
            this.facAprobat4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat4.MaxLength = 32767;
            this.facAprobat4.Name = "facAprobat4";
            this.facAprobat4.ReadOnly = false;
            this.facAprobat4.Size = new System.Drawing.Size(133, 26);
            this.facAprobat4.TabIndex = 72;
            this.facAprobat4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAprobat4.TextChanged += new System.EventHandler(this.facAprobat4_TextChanged);
            this.facAprobat4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAprobat4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox93
            // 
            this.textBox93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox93.Location = new System.Drawing.Point(497, 1294);
            this.textBox93.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox93.MaxLength = 32767;
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = false;
            this.textBox93.Size = new System.Drawing.Size(87, 26);
            this.textBox93.TabIndex = 71;
            this.textBox93.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox93.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox93.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox94
            // 
            this.textBox94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox94.Location = new System.Drawing.Point(397, 1294);
            this.textBox94.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox94.MaxLength = 32767;
            this.textBox94.Name = "textBox94";
            this.textBox94.ReadOnly = false;
            this.textBox94.Size = new System.Drawing.Size(87, 26);
            this.textBox94.TabIndex = 70;
            this.textBox94.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox94.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox94.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label99.Location = new System.Drawing.Point(13, 1296);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(332, 17);
            this.label99.TabIndex = 132;
            this.label99.Text = "Venituri assupra cărora s-au reținut contribuțiile de asigurări";
            // 
            // facAnulMarca3
            // 
            this.facAnulMarca3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca3.Location = new System.Drawing.Point(815, 1260);
            this.facAnulMarca3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca3.MaxLength = 32767;
            this.facAnulMarca3.Name = "facAnulMarca3";
            this.facAnulMarca3.ReadOnly = false;
            this.facAnulMarca3.Size = new System.Drawing.Size(133, 26);
            this.facAnulMarca3.TabIndex = 69;
            this.facAnulMarca3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAnulMarca3.TextChanged += new System.EventHandler(this.textBox64_TextChanged);
            this.facAnulMarca3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAnulMarca3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // facAnulMarca2
            // 
            this.facAnulMarca2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca2.Location = new System.Drawing.Point(636, 1260);
            this.facAnulMarca2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca2.MaxLength = 32767;
            this.facAnulMarca2.Name = "facAnulMarca2";
            this.facAnulMarca2.ReadOnly = false;
            this.facAnulMarca2.Size = new System.Drawing.Size(133, 26);
            this.facAnulMarca2.TabIndex = 68;
            this.facAnulMarca2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAnulMarca2.TextChanged += new System.EventHandler(this.facAnulMarca2_TextChanged);
            this.facAnulMarca2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAnulMarca2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox60
            // 
            this.textBox60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox60.Location = new System.Drawing.Point(497, 1260);
            this.textBox60.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox60.MaxLength = 32767;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = false;
            this.textBox60.Size = new System.Drawing.Size(87, 26);
            this.textBox60.TabIndex = 67;
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox60.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox60.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox61
            // 
            this.textBox61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox61.Location = new System.Drawing.Point(397, 1260);
            this.textBox61.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox61.MaxLength = 32767;
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = false;
            this.textBox61.Size = new System.Drawing.Size(87, 26);
            this.textBox61.TabIndex = 66;
            this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // label25F
            // 
            this.label25F.AutoSize = true;
            this.label25F.BackColor = System.Drawing.Color.Transparent;
            this.label25F.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label25F.Location = new System.Drawing.Point(13, 1263);
            this.label25F.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25F.Name = "label25F";
            this.label25F.Size = new System.Drawing.Size(206, 17);
            this.label25F.TabIndex = 127;
            this.label25F.Text = "Diferenta produsa in anul(ani)";
            // 
            // lblAnulAprobat3
            // 
            this.lblAnulAprobat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAnulAprobat3.Location = new System.Drawing.Point(815, 1226);
            this.lblAnulAprobat3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblAnulAprobat3.MaxLength = 32767;
            this.lblAnulAprobat3.Name = "lblAnulAprobat3";
            this.lblAnulAprobat3.ReadOnly = false;
            this.lblAnulAprobat3.Size = new System.Drawing.Size(133, 26);
            this.lblAnulAprobat3.TabIndex = 65;
            this.lblAnulAprobat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblAnulAprobat3.TextChanged += new System.EventHandler(this.lblAnulAprobat3_TextChanged);
            this.lblAnulAprobat3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.lblAnulAprobat3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // lblAnulAprobat2
            // 
            this.lblAnulAprobat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAnulAprobat2.Location = new System.Drawing.Point(636, 1226);
            this.lblAnulAprobat2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lblAnulAprobat2.MaxLength = 32767;
            this.lblAnulAprobat2.Name = "lblAnulAprobat2";
            this.lblAnulAprobat2.ReadOnly = false;
            this.lblAnulAprobat2.Size = new System.Drawing.Size(133, 26);
            this.lblAnulAprobat2.TabIndex = 64;
            this.lblAnulAprobat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lblAnulAprobat2.TextChanged += new System.EventHandler(this.lblAnulAprobat2_TextChanged);
            this.lblAnulAprobat2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.lblAnulAprobat2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // label240
            // 
            this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label240.Location = new System.Drawing.Point(497, 1226);
            this.label240.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.label240.MaxLength = 32767;
            this.label240.Name = "label240";
            this.label240.ReadOnly = false;
            this.label240.Size = new System.Drawing.Size(87, 26);
            this.label240.TabIndex = 63;
            this.label240.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label240.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.label240.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // label241
            // 
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label241.Location = new System.Drawing.Point(397, 1226);
            this.label241.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.label241.MaxLength = 32767;
            this.label241.Name = "label241";
            this.label241.ReadOnly = false;
            this.label241.Size = new System.Drawing.Size(87, 26);
            this.label241.TabIndex = 62;
            this.label241.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label241.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.label241.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // facAnulMarca1
            // 
            this.facAnulMarca1.AutoSize = true;
            this.facAnulMarca1.BackColor = System.Drawing.Color.Transparent;
            this.facAnulMarca1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca1.Location = new System.Drawing.Point(13, 1230);
            this.facAnulMarca1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.facAnulMarca1.Name = "facAnulMarca1";
            this.facAnulMarca1.Size = new System.Drawing.Size(208, 17);
            this.facAnulMarca1.TabIndex = 122;
            this.facAnulMarca1.Text = "Indicatii privind incasarea soldului";
            // 
            // facAprobat3
            // 
            this.facAprobat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat3.Location = new System.Drawing.Point(815, 1193);
            this.facAprobat3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat3.MaxLength = 32767;
            this.facAprobat3.Name = "facAprobat3";
            this.facAprobat3.ReadOnly = false;
            this.facAprobat3.Size = new System.Drawing.Size(133, 26);
            this.facAprobat3.TabIndex = 61;
            this.facAprobat3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAprobat3.TextChanged += new System.EventHandler(this.facAprobat3_TextChanged);
            this.facAprobat3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAprobat3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // facAprobat2
            // 
            this.facAprobat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat2.Location = new System.Drawing.Point(636, 1193);
            this.facAprobat2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat2.MaxLength = 32767;
            this.facAprobat2.Name = "facAprobat2";
            this.facAprobat2.ReadOnly = false;
            this.facAprobat2.Size = new System.Drawing.Size(133, 26);
            this.facAprobat2.TabIndex = 60;
            this.facAprobat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.facAprobat2.TextChanged += new System.EventHandler(this.facAprobat2_TextChanged);
            this.facAprobat2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.facAprobat2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox53
            // 
            this.textBox53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox53.Location = new System.Drawing.Point(497, 1193);
            this.textBox53.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox53.MaxLength = 32767;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = false;
            this.textBox53.Size = new System.Drawing.Size(87, 26);
            this.textBox53.TabIndex = 59;
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.textBox54.Location = new System.Drawing.Point(397, 1193);
            this.textBox54.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.textBox54.MaxLength = 32767;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = false;
            this.textBox54.Size = new System.Drawing.Size(87, 26);
            this.textBox54.TabIndex = 58;
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ValidateDecimalNumber);
            this.textBox54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalNegativeValidate);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label216.Location = new System.Drawing.Point(13, 1198);
            this.label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(242, 17);
            this.label216.TabIndex = 116;
            this.label216.Text = "Total debit, inclusiv accesorii de plată";
            // 
            // label37QQ
            // 
            this.label37QQ.AutoSize = true;
            this.label37QQ.BackColor = System.Drawing.Color.Transparent;
            this.label37QQ.Location = new System.Drawing.Point(493, 1154);
            this.label37QQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37QQ.Name = "label37QQ";
            this.label37QQ.Size = new System.Drawing.Size(95, 18);
            this.label37QQ.TabIndex = 115;
            this.label37QQ.Text = "9.Prescripție";
            // 
            // label36EE
            // 
            this.label36EE.BackColor = System.Drawing.Color.Transparent;
            this.label36EE.Location = new System.Drawing.Point(811, 1154);
            this.label36EE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36EE.Name = "label36EE";
            this.label36EE.Size = new System.Drawing.Size(137, 42);
            this.label36EE.TabIndex = 114;
            this.label36EE.Text = "10. Mențiuni organ fiscal";
            this.label36EE.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label22BB
            // 
            this.label22BB.BackColor = System.Drawing.Color.Transparent;
            this.label22BB.Location = new System.Drawing.Point(604, 1154);
            this.label22BB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22BB.Name = "label22BB";
            this.label22BB.Size = new System.Drawing.Size(199, 42);
            this.label22BB.TabIndex = 113;
            this.label22BB.Text = "7. Data primirii formularului";
            this.label22BB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Location = new System.Drawing.Point(393, 1154);
            this.label196.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(75, 18);
            this.label196.TabIndex = 112;
            this.label196.Text = "8.Anul(A)";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Location = new System.Drawing.Point(13, 1154);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(125, 18);
            this.label214.TabIndex = 111;
            this.label214.Text = "6.Obligaţiile fiscale";
            // 
            // facAnul3
            // 
            this.facAnul3.Enabled = false;
            this.facAnul3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnul3.Location = new System.Drawing.Point(835, 1046);
            this.facAnul3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnul3.MaxLength = 32767;
            this.facAnul3.Name = "facAnul3";
            this.facAnul3.ReadOnly = false;
            this.facAnul3.Size = new System.Drawing.Size(133, 26);
            this.facAnul3.TabIndex = 57;
            this.facAnul3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label110.Location = new System.Drawing.Point(81, 1050);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(539, 17);
            this.label110.TabIndex = 109;
            this.label110.Text = "(7) Sume ramase neachitate la data intocmirii prezentei situatii (2)=(4)+(5)-(6)" +
    "";
            // 
            // facAnul2
            // 
            this.facAnul2.Enabled = false;
            this.facAnul2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnul2.Location = new System.Drawing.Point(835, 1013);
            this.facAnul2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnul2.MaxLength = 32767;
            this.facAnul2.Name = "facAnul2";
            this.facAnul2.ReadOnly = false;
            this.facAnul2.Size = new System.Drawing.Size(133, 26);
            this.facAnul2.TabIndex = 56;
            this.facAnul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAnul1
            // 
            this.facAnul1.Enabled = false;
            this.facAnul1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnul1.Location = new System.Drawing.Point(835, 980);
            this.facAnul1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnul1.MaxLength = 32767;
            this.facAnul1.Name = "facAnul1";
            this.facAnul1.ReadOnly = false;
            this.facAnul1.Size = new System.Drawing.Size(133, 26);
            this.facAnul1.TabIndex = 55;
            this.facAnul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facInchide
            // 
            this.facInchide.Enabled = false;
            this.facInchide.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInchide.Location = new System.Drawing.Point(835, 946);
            this.facInchide.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInchide.MaxLength = 32767;
            this.facInchide.Name = "facInchide";
            this.facInchide.ReadOnly = false;
            this.facInchide.Size = new System.Drawing.Size(133, 26);
            this.facInchide.TabIndex = 54;
            this.facInchide.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label203.Location = new System.Drawing.Point(81, 1017);
            this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(430, 17);
            this.label203.TabIndex = 105;
            this.label203.Text = "(4)    Sume rămase neachitate la data de ... inclusiv (2)=(1) ";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label205.Location = new System.Drawing.Point(81, 983);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(484, 17);
            this.label205.TabIndex = 104;
            this.label205.Text = "(3)    Sume încasate până la data de ... inclusiv de la debitorii noştri pentru:";
            // 
            // label34BB
            // 
            this.label34BB.AutoSize = true;
            this.label34BB.BackColor = System.Drawing.Color.Transparent;
            this.label34BB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label34BB.Location = new System.Drawing.Point(81, 950);
            this.label34BB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34BB.Name = "label34BB";
            this.label34BB.Size = new System.Drawing.Size(590, 17);
            this.label34BB.TabIndex = 103;
            this.label34BB.Text = "(2)    Debitul societăţii potrivit evidenţei contabile analitice la data de ... : in" +
    "clusiv";
            // 
            // facAnul4
            // 
            this.facAnul4.Enabled = false;
            this.facAnul4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnul4.Location = new System.Drawing.Point(835, 913);
            this.facAnul4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnul4.MaxLength = 32767;
            this.facAnul4.Name = "facAnul4";
            this.facAnul4.ReadOnly = false;
            this.facAnul4.Size = new System.Drawing.Size(133, 26);
            this.facAnul4.TabIndex = 53;
            this.facAnul4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facInAnul5
            // 
            this.facInAnul5.Enabled = false;
            this.facInAnul5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInAnul5.Location = new System.Drawing.Point(835, 880);
            this.facInAnul5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInAnul5.MaxLength = 32767;
            this.facInAnul5.Name = "facInAnul5";
            this.facInAnul5.ReadOnly = false;
            this.facInAnul5.Size = new System.Drawing.Size(133, 26);
            this.facInAnul5.TabIndex = 52;
            this.facInAnul5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facInAnul4
            // 
            this.facInAnul4.Enabled = false;
            this.facInAnul4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInAnul4.Location = new System.Drawing.Point(835, 847);
            this.facInAnul4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInAnul4.MaxLength = 32767;
            this.facInAnul4.Name = "facInAnul4";
            this.facInAnul4.ReadOnly = false;
            this.facInAnul4.Size = new System.Drawing.Size(133, 26);
            this.facInAnul4.TabIndex = 51;
            this.facInAnul4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38HH
            // 
            this.label38HH.AutoSize = true;
            this.label38HH.BackColor = System.Drawing.Color.Transparent;
            this.label38HH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label38HH.Location = new System.Drawing.Point(81, 917);
            this.label38HH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38HH.Name = "label38HH";
            this.label38HH.Size = new System.Drawing.Size(376, 17);
            this.label38HH.TabIndex = 99;
            this.label38HH.Text = "(6)    Încasări efectuate în anul ... din crediteorii prescrişi - precizaţi anul ";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label194.Location = new System.Drawing.Point(81, 884);
            this.label194.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(662, 17);
            this.label194.TabIndex = 98;
            this.label194.Text = "(5)    Sume ramase neincasate din debitul datorat /  înscris în bilanţ la data de s" +
    "uspendarii procedurii insolventei";
            // 
            // label27L
            // 
            this.label27L.AutoSize = true;
            this.label27L.BackColor = System.Drawing.Color.Transparent;
            this.label27L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label27L.Location = new System.Drawing.Point(81, 850);
            this.label27L.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27L.Name = "label27L";
            this.label27L.Size = new System.Drawing.Size(474, 17);
            this.label27L.TabIndex = 97;
            this.label27L.Text = "(4)    Sume ramase neachitate la data de ... inclusiv (4)=(3)-(2)";
            // 
            // facAnul1a
            // 
            this.facAnul1a.Enabled = false;
            this.facAnul1a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnul1a.Location = new System.Drawing.Point(835, 818);
            this.facAnul1a.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnul1a.MaxLength = 32767;
            this.facAnul1a.Name = "facAnul1a";
            this.facAnul1a.ReadOnly = false;
            this.facAnul1a.Size = new System.Drawing.Size(133, 26);
            this.facAnul1a.TabIndex = 50;
            this.facAnul1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label64.Location = new System.Drawing.Point(13, 822);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(54, 17);
            this.label64.TabIndex = 92;
            this.label64.Text = "Anul(A)";
            // 
            // facInAnul3
            // 
            this.facInAnul3.Enabled = false;
            this.facInAnul3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInAnul3.Location = new System.Drawing.Point(835, 790);
            this.facInAnul3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInAnul3.MaxLength = 32767;
            this.facInAnul3.Name = "facInAnul3";
            this.facInAnul3.ReadOnly = false;
            this.facInAnul3.Size = new System.Drawing.Size(133, 26);
            this.facInAnul3.TabIndex = 49;
            this.facInAnul3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facInAnul2
            // 
            this.facInAnul2.Enabled = false;
            this.facInAnul2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInAnul2.Location = new System.Drawing.Point(584, 790);
            this.facInAnul2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInAnul2.MaxLength = 32767;
            this.facInAnul2.Name = "facInAnul2";
            this.facInAnul2.ReadOnly = false;
            this.facInAnul2.Size = new System.Drawing.Size(87, 26);
            this.facInAnul2.TabIndex = 48;
            this.facInAnul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facInAnul1
            // 
            this.facInAnul1.Enabled = false;
            this.facInAnul1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facInAnul1.Location = new System.Drawing.Point(369, 790);
            this.facInAnul1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facInAnul1.MaxLength = 32767;
            this.facInAnul1.Name = "facInAnul1";
            this.facInAnul1.ReadOnly = false;
            this.facInAnul1.Size = new System.Drawing.Size(87, 26);
            this.facInAnul1.TabIndex = 47;
            this.facInAnul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAprobat1
            // 
            this.facAprobat1.Enabled = false;
            this.facAprobat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat1.Location = new System.Drawing.Point(271, 790);
            this.facAprobat1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat1.MaxLength = 32767;
            this.facAprobat1.Name = "facAprobat1";
            this.facAprobat1.ReadOnly = false;
            this.facAprobat1.Size = new System.Drawing.Size(87, 26);
            this.facAprobat1.TabIndex = 46;
            this.facAprobat1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24F
            // 
            this.label24F.AutoSize = true;
            this.label24F.BackColor = System.Drawing.Color.Transparent;
            this.label24F.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24F.Location = new System.Drawing.Point(12, 795);
            this.label24F.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24F.Name = "label24F";
            this.label24F.Size = new System.Drawing.Size(145, 17);
            this.label24F.TabIndex = 87;
            this.label24F.Text = "Indicatii privind plata";
            // 
            // facAnulMarcaTotal
            // 
            this.facAnulMarcaTotal.Enabled = false;
            this.facAnulMarcaTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarcaTotal.Location = new System.Drawing.Point(835, 724);
            this.facAnulMarcaTotal.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarcaTotal.MaxLength = 32767;
            this.facAnulMarcaTotal.Name = "facAnulMarcaTotal";
            this.facAnulMarcaTotal.ReadOnly = false;
            this.facAnulMarcaTotal.Size = new System.Drawing.Size(133, 26);
            this.facAnulMarcaTotal.TabIndex = 45;
            this.facAnulMarcaTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAnulMarca5c
            // 
            this.facAnulMarca5c.Enabled = false;
            this.facAnulMarca5c.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca5c.Location = new System.Drawing.Point(584, 724);
            this.facAnulMarca5c.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca5c.MaxLength = 32767;
            this.facAnulMarca5c.Name = "facAnulMarca5c";
            this.facAnulMarca5c.ReadOnly = false;
            this.facAnulMarca5c.Size = new System.Drawing.Size(87, 26);
            this.facAnulMarca5c.TabIndex = 44;
            this.facAnulMarca5c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAnulMarca5b
            // 
            this.facAnulMarca5b.Enabled = false;
            this.facAnulMarca5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca5b.Location = new System.Drawing.Point(369, 724);
            this.facAnulMarca5b.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca5b.MaxLength = 32767;
            this.facAnulMarca5b.Name = "facAnulMarca5b";
            this.facAnulMarca5b.ReadOnly = false;
            this.facAnulMarca5b.Size = new System.Drawing.Size(87, 26);
            this.facAnulMarca5b.TabIndex = 43;
            this.facAnulMarca5b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAnulMarca5a
            // 
            this.facAnulMarca5a.Enabled = false;
            this.facAnulMarca5a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAnulMarca5a.Location = new System.Drawing.Point(271, 724);
            this.facAnulMarca5a.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAnulMarca5a.MaxLength = 32767;
            this.facAnulMarca5a.Name = "facAnulMarca5a";
            this.facAnulMarca5a.ReadOnly = false;
            this.facAnulMarca5a.Size = new System.Drawing.Size(87, 26);
            this.facAnulMarca5a.TabIndex = 42;
            this.facAnulMarca5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22AA
            // 
            this.label22AA.BackColor = System.Drawing.Color.Transparent;
            this.label22AA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22AA.Location = new System.Drawing.Point(13, 726);
            this.label22AA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22AA.Name = "label22AA";
            this.label22AA.Size = new System.Drawing.Size(255, 23);
            this.label22AA.TabIndex = 82;
            this.label22AA.Text = "Sume ramase neachitate (lei)";
            // 
            // facAprobatTotal
            // 
            this.facAprobatTotal.Enabled = false;
            this.facAprobatTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobatTotal.Location = new System.Drawing.Point(835, 690);
            this.facAprobatTotal.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobatTotal.MaxLength = 32767;
            this.facAprobatTotal.Name = "facAprobatTotal";
            this.facAprobatTotal.ReadOnly = false;
            this.facAprobatTotal.Size = new System.Drawing.Size(133, 26);
            this.facAprobatTotal.TabIndex = 41;
            this.facAprobatTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAprobat5c
            // 
            this.facAprobat5c.Enabled = false;
            this.facAprobat5c.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat5c.Location = new System.Drawing.Point(584, 690);
            this.facAprobat5c.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat5c.MaxLength = 32767;
            this.facAprobat5c.Name = "facAprobat5c";
            this.facAprobat5c.ReadOnly = false;
            this.facAprobat5c.Size = new System.Drawing.Size(87, 26);
            this.facAprobat5c.TabIndex = 40;
            this.facAprobat5c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAprobat5b
            // 
            this.facAprobat5b.Enabled = false;
            this.facAprobat5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat5b.Location = new System.Drawing.Point(369, 690);
            this.facAprobat5b.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat5b.MaxLength = 32767;
            this.facAprobat5b.Name = "facAprobat5b";
            this.facAprobat5b.ReadOnly = false;
            this.facAprobat5b.Size = new System.Drawing.Size(87, 26);
            this.facAprobat5b.TabIndex = 29;
            this.facAprobat5b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAprobat5a
            // 
            this.facAprobat5a.Enabled = false;
            this.facAprobat5a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobat5a.Location = new System.Drawing.Point(271, 690);
            this.facAprobat5a.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobat5a.MaxLength = 32767;
            this.facAprobat5a.Name = "facAprobat5a";
            this.facAprobat5a.ReadOnly = false;
            this.facAprobat5a.Size = new System.Drawing.Size(87, 26);
            this.facAprobat5a.TabIndex = 28;
            this.facAprobat5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label103.Location = new System.Drawing.Point(13, 694);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(161, 17);
            this.label103.TabIndex = 77;
            this.label103.Text = "Venituri  perceptibile";
            // 
            // facTotal2
            // 
            this.facTotal2.Enabled = false;
            this.facTotal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facTotal2.Location = new System.Drawing.Point(835, 619);
            this.facTotal2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facTotal2.MaxLength = 32767;
            this.facTotal2.Name = "facTotal2";
            this.facTotal2.ReadOnly = false;
            this.facTotal2.Size = new System.Drawing.Size(133, 26);
            this.facTotal2.TabIndex = 27;
            this.facTotal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facTotal1
            // 
            this.facTotal1.Enabled = false;
            this.facTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facTotal1.Location = new System.Drawing.Point(584, 619);
            this.facTotal1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facTotal1.MaxLength = 32767;
            this.facTotal1.Name = "facTotal1";
            this.facTotal1.ReadOnly = false;
            this.facTotal1.Size = new System.Drawing.Size(87, 26);
            this.facTotal1.TabIndex = 36;
            this.facTotal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facAprobarTotal5
            // 
            this.facAprobarTotal5.Enabled = false;
            this.facAprobarTotal5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facAprobarTotal5.Location = new System.Drawing.Point(369, 619);
            this.facAprobarTotal5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facAprobarTotal5.MaxLength = 32767;
            this.facAprobarTotal5.Name = "facAprobarTotal5";
            this.facAprobarTotal5.ReadOnly = false;
            this.facAprobarTotal5.Size = new System.Drawing.Size(87, 26);
            this.facAprobarTotal5.TabIndex = 26;
            this.facAprobarTotal5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // facTotal
            // 
            this.facTotal.Enabled = false;
            this.facTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.facTotal.Location = new System.Drawing.Point(271, 619);
            this.facTotal.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.facTotal.MaxLength = 32767;
            this.facTotal.Name = "facTotal";
            this.facTotal.ReadOnly = false;
            this.facTotal.Size = new System.Drawing.Size(87, 26);
            this.facTotal.TabIndex = 25;
            this.facTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24AA
            // 
            this.label24AA.BackColor = System.Drawing.Color.Transparent;
            this.label24AA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label24AA.Location = new System.Drawing.Point(13, 625);
            this.label24AA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24AA.Name = "label24AA";
            this.label24AA.Size = new System.Drawing.Size(247, 39);
            this.label24AA.TabIndex = 70;
            this.label24AA.Text = "Total sume datorate";
            // 
            // shortablelToPaymentTotal
            // 
            this.shortablelToPaymentTotal.Enabled = false;
            this.shortablelToPaymentTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.shortablelToPaymentTotal.Location = new System.Drawing.Point(835, 507);
            this.shortablelToPaymentTotal.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.shortablelToPaymentTotal.MaxLength = 32767;
            this.shortablelToPaymentTotal.Name = "shortablelToPaymentTotal";
            this.shortablelToPaymentTotal.ReadOnly = false;
        }
    }
}
