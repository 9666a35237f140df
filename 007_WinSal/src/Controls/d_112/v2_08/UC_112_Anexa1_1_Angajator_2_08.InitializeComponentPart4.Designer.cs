namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Anexa1_1_Angajator_2_08
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart4()
        {
            // 
            // labelHeader2
            // 
            this.labelHeader2.AutoSize = true;
            this.labelHeader2.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelHeader2.Location = new System.Drawing.Point(6, 79);
            this.labelHeader2.Name = StringLookup.ResourceKeyLookup.GetString(39002);
            this.labelHeader2.Size = new System.Drawing.Size(257, 15);
            this.labelHeader2.TabIndex = 33;
            this.labelHeader2.Text = StringLookup.ResourceKeyLookup.GetString(269070);
            // 
            // textBoxHeader2
            // 
            this.textBoxHeader2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxHeader2.Location = new System.Drawing.Point(269, 76);
            this.textBoxHeader2.MaxLength = 32767;
            this.textBoxHeader2.Name = StringLookup.ResourceKeyLookup.GetString(269166);
            this.textBoxHeader2.ReadOnly = false;
            this.textBoxHeader2.Size = new System.Drawing.Size(100, 21);
            this.textBoxHeader2.TabIndex = 1;
            this.textBoxHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxHeader2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxHeader2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // labelHeader1
            // 
            this.labelHeader1.AutoSize = true;
            this.labelHeader1.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelHeader1.Location = new System.Drawing.Point(6, 52);
            this.labelHeader1.Name = StringLookup.ResourceKeyLookup.GetString(95522);
            this.labelHeader1.Size = new System.Drawing.Size(164, 15);
            this.labelHeader1.TabIndex = 31;
            this.labelHeader1.Text = StringLookup.ResourceKeyLookup.GetString(269198);
            // 
            // textBoxHeader1
            // 
            this.textBoxHeader1.Enabled = false;
            this.textBoxHeader1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxHeader1.Location = new System.Drawing.Point(269, 49);
            this.textBoxHeader1.MaxLength = 32767;
            this.textBoxHeader1.Name = StringLookup.ResourceKeyLookup.GetString(269256);
            this.textBoxHeader1.ReadOnly = false;
            this.textBoxHeader1.Size = new System.Drawing.Size(100, 21);
            this.textBoxHeader1.TabIndex = 0;
            this.textBoxHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxSection
            // 
            this.groupBoxSection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxSection.Controls.Add(this.labelLowerRow5);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow5Col4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow5Col3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow4Col4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow4Col3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow4Col2);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow4Col1);
            this.groupBoxSection.Controls.Add(this.labelLowerRow4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow3Col4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow3Col3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow3Col2);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow3Col1);
            this.groupBoxSection.Controls.Add(this.labelLowerRow3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow2Col4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow2Col3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow2Col2);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow2Col1);
            this.groupBoxSection.Controls.Add(this.labelLowerRow2);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow1Col4);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow1Col3);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow1Col2);
            this.groupBoxSection.Controls.Add(this.textBoxLowerRow1Col1);
            this.groupBoxSection.Controls.Add(this.labelLowerRow1);
            this.groupBoxSection.Controls.Add(this.labelLowerHeaderCol2);
            this.groupBoxSection.Controls.Add(this.labelLowerHeaderCol4);
            this.groupBoxSection.Controls.Add(this.labelLowerHeaderCol3);
            this.groupBoxSection.Controls.Add(this.labelLowerHeaderCol1);
            this.groupBoxSection.Controls.Add(this.labelLowerHeaderCol0);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow7);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow7);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow6);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow5);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow4);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow6);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow5);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow4);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow3);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow2);
            this.groupBoxSection.Controls.Add(this.textBoxSummaryRow1);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow3);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow2);
            this.groupBoxSection.Controls.Add(this.labelSummaryRow1);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow8Col4);
            this.groupBoxSection.Controls.Add(this.labelUpperRow8);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow7Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow7Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow7Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow7Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow7);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow6Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow6Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow6Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow6Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow6);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow5Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow5Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow5Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow5Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow5);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow4Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow4Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow4Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow4Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow4);
            this.groupBoxSection.Controls.Add(this.labelUpperRow3Col4);
            this.groupBoxSection.Controls.Add(this.labelUpperRow3Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow3Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow3Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow3Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow3Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow2Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow2Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow2Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow2Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow1Col4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow1Col3);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow1Col2);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow1Col1);
            this.groupBoxSection.Controls.Add(this.labelUpperRow1);
            this.groupBoxSection.Controls.Add(this.labelUpperHeaderCol4);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow1Col0);
            this.groupBoxSection.Controls.Add(this.textBoxUpperRow2Col0);
            this.groupBoxSection.Controls.Add(this.textBoxUpperHeaderCol0);
            this.groupBoxSection.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)), System.Drawing.FontStyle.Bold);
            this.groupBoxSection.IsStatAvansComenzi = false;
            this.groupBoxSection.IsStatPersonalComenzi = false;
            this.groupBoxSection.IsStatPlataComenzi = false;
            this.groupBoxSection.Location = new System.Drawing.Point(5, 1839);
            this.groupBoxSection.Name = StringLookup.ResourceKeyLookup.GetString(269278);
            this.groupBoxSection.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.groupBoxSection.Size = new System.Drawing.Size(752, 762);
            this.groupBoxSection.TabIndex = 10;
            this.groupBoxSection.TabStop = false;
            this.groupBoxSection.Text = StringLookup.ResourceKeyLookup.GetString(269324);
            // 
            // labelLowerRow5
            // 
            this.labelLowerRow5.AutoSize = true;
            this.labelLowerRow5.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerRow5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelLowerRow5.Location = new System.Drawing.Point(18, 738);
            this.labelLowerRow5.Name = StringLookup.ResourceKeyLookup.GetString(269350);
            this.labelLowerRow5.Size = new System.Drawing.Size(46, 15);
            this.labelLowerRow5.TabIndex = 200;
            this.labelLowerRow5.Text = StringLookup.ResourceKeyLookup.GetString(262938);
            // 
            // textBoxLowerRow5Col4
            // 
            this.textBoxLowerRow5Col4.Enabled = false;
            this.textBoxLowerRow5Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow5Col4.Location = new System.Drawing.Point(648, 735);
            this.textBoxLowerRow5Col4.MaxLength = 32767;
            this.textBoxLowerRow5Col4.Name = StringLookup.ResourceKeyLookup.GetString(269368);
            this.textBoxLowerRow5Col4.ReadOnly = false;
            this.textBoxLowerRow5Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow5Col4.TabIndex = 137;
            this.textBoxLowerRow5Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLowerRow5Col3
            // 
            this.textBoxLowerRow5Col3.Enabled = false;
            this.textBoxLowerRow5Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow5Col3.Location = new System.Drawing.Point(514, 735);
            this.textBoxLowerRow5Col3.MaxLength = 32767;
            this.textBoxLowerRow5Col3.Name = StringLookup.ResourceKeyLookup.GetString(269394);
            this.textBoxLowerRow5Col3.ReadOnly = false;
            this.textBoxLowerRow5Col3.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow5Col3.TabIndex = 136;
            this.textBoxLowerRow5Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxLowerRow4Col4
            // 
            this.textBoxLowerRow4Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow4Col4.Location = new System.Drawing.Point(648, 708);
            this.textBoxLowerRow4Col4.MaxLength = 32767;
            this.textBoxLowerRow4Col4.Name = StringLookup.ResourceKeyLookup.GetString(269422);
            this.textBoxLowerRow4Col4.ReadOnly = false;
            this.textBoxLowerRow4Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow4Col4.TabIndex = 135;
            this.textBoxLowerRow4Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow4Col4.TextChanged += new System.EventHandler(this.textBoxLowerRow4Col4_TextChanged);
            this.textBoxLowerRow4Col4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow4Col4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow4Col3
            // 
            this.textBoxLowerRow4Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow4Col3.Location = new System.Drawing.Point(514, 708);
            this.textBoxLowerRow4Col3.MaxLength = 32767;
            this.textBoxLowerRow4Col3.Name = StringLookup.ResourceKeyLookup.GetString(269444);
            this.textBoxLowerRow4Col3.ReadOnly = false;
            this.textBoxLowerRow4Col3.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow4Col3.TabIndex = 134;
            this.textBoxLowerRow4Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow4Col3.TextChanged += new System.EventHandler(this.textBoxLowerRow4Col3_TextChanged);
            this.textBoxLowerRow4Col3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow4Col3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow4Col2
            // 
            this.textBoxLowerRow4Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow4Col2.Location = new System.Drawing.Point(399, 708);
            this.textBoxLowerRow4Col2.MaxLength = 32767;
            this.textBoxLowerRow4Col2.Name = StringLookup.ResourceKeyLookup.GetString(269466);
            this.textBoxLowerRow4Col2.ReadOnly = false;
            this.textBoxLowerRow4Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow4Col2.TabIndex = 133;
            this.textBoxLowerRow4Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow4Col2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow4Col2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow4Col1
            // 
            this.textBoxLowerRow4Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow4Col1.Location = new System.Drawing.Point(306, 708);
            this.textBoxLowerRow4Col1.MaxLength = 32767;
            this.textBoxLowerRow4Col1.Name = StringLookup.ResourceKeyLookup.GetString(269488);
            this.textBoxLowerRow4Col1.ReadOnly = false;
            this.textBoxLowerRow4Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow4Col1.TabIndex = 132;
            this.textBoxLowerRow4Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow4Col1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow4Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // labelLowerRow4
            // 
            this.labelLowerRow4.AutoSize = true;
            this.labelLowerRow4.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerRow4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelLowerRow4.Location = new System.Drawing.Point(18, 711);
            this.labelLowerRow4.Name = StringLookup.ResourceKeyLookup.GetString(269510);
            this.labelLowerRow4.Size = new System.Drawing.Size(282, 15);
            this.labelLowerRow4.TabIndex = 193;
            this.labelLowerRow4.Text = StringLookup.ResourceKeyLookup.GetString(263064);
            // 
            // textBoxLowerRow3Col4
            // 
            this.textBoxLowerRow3Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow3Col4.Location = new System.Drawing.Point(648, 681);
            this.textBoxLowerRow3Col4.MaxLength = 32767;
            this.textBoxLowerRow3Col4.Name = StringLookup.ResourceKeyLookup.GetString(269528);
            this.textBoxLowerRow3Col4.ReadOnly = false;
            this.textBoxLowerRow3Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow3Col4.TabIndex = 131;
            this.textBoxLowerRow3Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow3Col4.TextChanged += new System.EventHandler(this.textBoxLowerRow3Col4_TextChanged);
            this.textBoxLowerRow3Col4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow3Col4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow3Col3
            // 
            this.textBoxLowerRow3Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow3Col3.Location = new System.Drawing.Point(514, 681);
            this.textBoxLowerRow3Col3.MaxLength = 32767;
            this.textBoxLowerRow3Col3.Name = StringLookup.ResourceKeyLookup.GetString(269550);
            this.textBoxLowerRow3Col3.ReadOnly = false;
            this.textBoxLowerRow3Col3.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow3Col3.TabIndex = 130;
            this.textBoxLowerRow3Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow3Col3.TextChanged += new System.EventHandler(this.textBoxLowerRow3Col3_TextChanged);
            this.textBoxLowerRow3Col3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow3Col3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow3Col2
            // 
            this.textBoxLowerRow3Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow3Col2.Location = new System.Drawing.Point(399, 681);
            this.textBoxLowerRow3Col2.MaxLength = 32767;
            this.textBoxLowerRow3Col2.Name = StringLookup.ResourceKeyLookup.GetString(269572);
            this.textBoxLowerRow3Col2.ReadOnly = false;
            this.textBoxLowerRow3Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow3Col2.TabIndex = 129;
            this.textBoxLowerRow3Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow3Col2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow3Col2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow3Col1
            // 
            this.textBoxLowerRow3Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow3Col1.Location = new System.Drawing.Point(306, 681);
            this.textBoxLowerRow3Col1.MaxLength = 32767;
            this.textBoxLowerRow3Col1.Name = StringLookup.ResourceKeyLookup.GetString(269594);
            this.textBoxLowerRow3Col1.ReadOnly = false;
            this.textBoxLowerRow3Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow3Col1.TabIndex = 128;
            this.textBoxLowerRow3Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow3Col1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow3Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // labelLowerRow3
            // 
            this.labelLowerRow3.AutoSize = true;
            this.labelLowerRow3.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerRow3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelLowerRow3.Location = new System.Drawing.Point(18, 684);
            this.labelLowerRow3.Name = StringLookup.ResourceKeyLookup.GetString(269616);
            this.labelLowerRow3.Size = new System.Drawing.Size(175, 15);
            this.labelLowerRow3.TabIndex = 188;
            this.labelLowerRow3.Text = StringLookup.ResourceKeyLookup.GetString(263278);
            // 
            // textBoxLowerRow2Col4
            // 
            this.textBoxLowerRow2Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow2Col4.Location = new System.Drawing.Point(648, 654);
            this.textBoxLowerRow2Col4.MaxLength = 32767;
            this.textBoxLowerRow2Col4.Name = StringLookup.ResourceKeyLookup.GetString(269634);
            this.textBoxLowerRow2Col4.ReadOnly = false;
            this.textBoxLowerRow2Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow2Col4.TabIndex = 127;
            this.textBoxLowerRow2Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow2Col4.TextChanged += new System.EventHandler(this.textBoxLowerRow2Col4_TextChanged);
            this.textBoxLowerRow2Col4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow2Col4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow2Col3
            // 
            this.textBoxLowerRow2Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow2Col3.Location = new System.Drawing.Point(514, 654);
            this.textBoxLowerRow2Col3.MaxLength = 32767;
            this.textBoxLowerRow2Col3.Name = StringLookup.ResourceKeyLookup.GetString(269656);
            this.textBoxLowerRow2Col3.ReadOnly = false;
            this.textBoxLowerRow2Col3.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow2Col3.TabIndex = 126;
            this.textBoxLowerRow2Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow2Col3.TextChanged += new System.EventHandler(this.textBoxLowerRow2Col3_TextChanged);
            this.textBoxLowerRow2Col3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow2Col3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow2Col2
            // 
            this.textBoxLowerRow2Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow2Col2.Location = new System.Drawing.Point(399, 654);
            this.textBoxLowerRow2Col2.MaxLength = 32767;
            this.textBoxLowerRow2Col2.Name = StringLookup.ResourceKeyLookup.GetString(269678);
            this.textBoxLowerRow2Col2.ReadOnly = false;
            this.textBoxLowerRow2Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow2Col2.TabIndex = 125;
            this.textBoxLowerRow2Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow2Col2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow2Col2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow2Col1
            // 
            this.textBoxLowerRow2Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow2Col1.Location = new System.Drawing.Point(306, 654);
            this.textBoxLowerRow2Col1.MaxLength = 32767;
            this.textBoxLowerRow2Col1.Name = StringLookup.ResourceKeyLookup.GetString(269700);
            this.textBoxLowerRow2Col1.ReadOnly = false;
            this.textBoxLowerRow2Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow2Col1.TabIndex = 124;
            this.textBoxLowerRow2Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow2Col1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow2Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // labelLowerRow2
            // 
            this.labelLowerRow2.AutoSize = true;
            this.labelLowerRow2.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerRow2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelLowerRow2.Location = new System.Drawing.Point(18, 657);
            this.labelLowerRow2.Name = StringLookup.ResourceKeyLookup.GetString(269722);
            this.labelLowerRow2.Size = new System.Drawing.Size(175, 15);
            this.labelLowerRow2.TabIndex = 183;
            this.labelLowerRow2.Text = StringLookup.ResourceKeyLookup.GetString(263430);
            // 
            // textBoxLowerRow1Col4
            // 
            this.textBoxLowerRow1Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow1Col4.Location = new System.Drawing.Point(648, 627);
            this.textBoxLowerRow1Col4.MaxLength = 32767;
            this.textBoxLowerRow1Col4.Name = StringLookup.ResourceKeyLookup.GetString(269740);
            this.textBoxLowerRow1Col4.ReadOnly = false;
            this.textBoxLowerRow1Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow1Col4.TabIndex = 123;
            this.textBoxLowerRow1Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow1Col4.TextChanged += new System.EventHandler(this.textBoxLowerRow1Col4_TextChanged);
            this.textBoxLowerRow1Col4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow1Col4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow1Col3
            // 
            this.textBoxLowerRow1Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow1Col3.Location = new System.Drawing.Point(514, 627);
            this.textBoxLowerRow1Col3.MaxLength = 32767;
            this.textBoxLowerRow1Col3.Name = StringLookup.ResourceKeyLookup.GetString(269762);
            this.textBoxLowerRow1Col3.ReadOnly = false;
            this.textBoxLowerRow1Col3.Size = new System.Drawing.Size(100, 21);
            this.textBoxLowerRow1Col3.TabIndex = 122;
            this.textBoxLowerRow1Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow1Col3.TextChanged += new System.EventHandler(this.textBoxLowerRow1Col3_TextChanged);
            this.textBoxLowerRow1Col3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow1Col3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow1Col2
            // 
            this.textBoxLowerRow1Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow1Col2.Location = new System.Drawing.Point(399, 627);
            this.textBoxLowerRow1Col2.MaxLength = 32767;
            this.textBoxLowerRow1Col2.Name = StringLookup.ResourceKeyLookup.GetString(269784);
            this.textBoxLowerRow1Col2.ReadOnly = false;
            this.textBoxLowerRow1Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow1Col2.TabIndex = 121;
            this.textBoxLowerRow1Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow1Col2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow1Col2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // textBoxLowerRow1Col1
            // 
            this.textBoxLowerRow1Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxLowerRow1Col1.Location = new System.Drawing.Point(306, 627);
            this.textBoxLowerRow1Col1.MaxLength = 32767;
            this.textBoxLowerRow1Col1.Name = StringLookup.ResourceKeyLookup.GetString(269806);
            this.textBoxLowerRow1Col1.ReadOnly = false;
            this.textBoxLowerRow1Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxLowerRow1Col1.TabIndex = 120;
            this.textBoxLowerRow1Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLowerRow1Col1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBoxLowerRow1Col1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // labelLowerRow1
            // 
            this.labelLowerRow1.AutoSize = true;
            this.labelLowerRow1.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerRow1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelLowerRow1.Location = new System.Drawing.Point(18, 630);
            this.labelLowerRow1.Name = StringLookup.ResourceKeyLookup.GetString(269828);
            this.labelLowerRow1.Size = new System.Drawing.Size(204, 15);
            this.labelLowerRow1.TabIndex = 178;
            this.labelLowerRow1.Text = StringLookup.ResourceKeyLookup.GetString(263584);
            // 
            // labelLowerHeaderCol2
            // 
            this.labelLowerHeaderCol2.AutoSize = true;
            this.labelLowerHeaderCol2.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerHeaderCol2.Location = new System.Drawing.Point(396, 590);
            this.labelLowerHeaderCol2.Name = StringLookup.ResourceKeyLookup.GetString(269846);
            this.labelLowerHeaderCol2.Size = new System.Drawing.Size(77, 15);
            this.labelLowerHeaderCol2.TabIndex = 177;
            this.labelLowerHeaderCol2.Text = StringLookup.ResourceKeyLookup.GetString(263656);
            // 
            // labelLowerHeaderCol4
            // 
            this.labelLowerHeaderCol4.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerHeaderCol4.Location = new System.Drawing.Point(645, 590);
            this.labelLowerHeaderCol4.Name = StringLookup.ResourceKeyLookup.GetString(269864);
            this.labelLowerHeaderCol4.Size = new System.Drawing.Size(103, 34);
            this.labelLowerHeaderCol4.TabIndex = 176;
            this.labelLowerHeaderCol4.Text = StringLookup.ResourceKeyLookup.GetString(263688);
            this.labelLowerHeaderCol4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelLowerHeaderCol3
            // 
            this.labelLowerHeaderCol3.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerHeaderCol3.Location = new System.Drawing.Point(490, 590);
            this.labelLowerHeaderCol3.Name = StringLookup.ResourceKeyLookup.GetString(269882);
            this.labelLowerHeaderCol3.Size = new System.Drawing.Size(149, 34);
            this.labelLowerHeaderCol3.TabIndex = 175;
            this.labelLowerHeaderCol3.Text = StringLookup.ResourceKeyLookup.GetString(263742);
            this.labelLowerHeaderCol3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelLowerHeaderCol1
            // 
            this.labelLowerHeaderCol1.AutoSize = true;
            this.labelLowerHeaderCol1.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerHeaderCol1.Location = new System.Drawing.Point(303, 590);
            this.labelLowerHeaderCol1.Name = StringLookup.ResourceKeyLookup.GetString(269900);
            this.labelLowerHeaderCol1.Size = new System.Drawing.Size(60, 15);
            this.labelLowerHeaderCol1.TabIndex = 174;
            this.labelLowerHeaderCol1.Text = StringLookup.ResourceKeyLookup.GetString(263806);
            // 
            // labelLowerHeaderCol0
            // 
            this.labelLowerHeaderCol0.AutoSize = true;
            this.labelLowerHeaderCol0.BackColor = System.Drawing.Color.Transparent;
            this.labelLowerHeaderCol0.Location = new System.Drawing.Point(18, 590);
            this.labelLowerHeaderCol0.Name = StringLookup.ResourceKeyLookup.GetString(269918);
            this.labelLowerHeaderCol0.Size = new System.Drawing.Size(99, 15);
            this.labelLowerHeaderCol0.TabIndex = 173;
            this.labelLowerHeaderCol0.Text = StringLookup.ResourceKeyLookup.GetString(263830);
            // 
            // textBoxSummaryRow7
            // 
            this.textBoxSummaryRow7.Enabled = false;
            this.textBoxSummaryRow7.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow7.Location = new System.Drawing.Point(598, 529);
            this.textBoxSummaryRow7.MaxLength = 32767;
            this.textBoxSummaryRow7.Name = StringLookup.ResourceKeyLookup.GetString(269936);
            this.textBoxSummaryRow7.ReadOnly = false;
            this.textBoxSummaryRow7.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow7.TabIndex = 119;
            this.textBoxSummaryRow7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSummaryRow7
            // 
            this.labelSummaryRow7.AutoSize = true;
            this.labelSummaryRow7.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow7.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow7.Location = new System.Drawing.Point(18, 532);
            this.labelSummaryRow7.Name = StringLookup.ResourceKeyLookup.GetString(98892);
            this.labelSummaryRow7.Size = new System.Drawing.Size(456, 15);
            this.labelSummaryRow7.TabIndex = 171;
            this.labelSummaryRow7.Text = StringLookup.ResourceKeyLookup.GetString(263890);
            // 
            // textBoxSummaryRow6
            // 
            this.textBoxSummaryRow6.Enabled = false;
            this.textBoxSummaryRow6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow6.Location = new System.Drawing.Point(598, 502);
            this.textBoxSummaryRow6.MaxLength = 32767;
            this.textBoxSummaryRow6.Name = StringLookup.ResourceKeyLookup.GetString(269960);
            this.textBoxSummaryRow6.ReadOnly = false;
            this.textBoxSummaryRow6.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow6.TabIndex = 1148;
            this.textBoxSummaryRow6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSummaryRow5
            // 
            this.textBoxSummaryRow5.Enabled = false;
            this.textBoxSummaryRow5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow5.Location = new System.Drawing.Point(598, 475);
            this.textBoxSummaryRow5.MaxLength = 32767;
            this.textBoxSummaryRow5.Name = StringLookup.ResourceKeyLookup.GetString(269984);
            this.textBoxSummaryRow5.ReadOnly = false;
            this.textBoxSummaryRow5.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow5.TabIndex = 117;
            this.textBoxSummaryRow5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSummaryRow4
            // 
            this.textBoxSummaryRow4.Enabled = false;
            this.textBoxSummaryRow4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow4.Location = new System.Drawing.Point(598, 448);
            this.textBoxSummaryRow4.MaxLength = 32767;
            this.textBoxSummaryRow4.Name = StringLookup.ResourceKeyLookup.GetString(270008);
            this.textBoxSummaryRow4.ReadOnly = false;
            this.textBoxSummaryRow4.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow4.TabIndex = 116;
            this.textBoxSummaryRow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSummaryRow6
            // 
            this.labelSummaryRow6.AutoSize = true;
            this.labelSummaryRow6.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow6.Location = new System.Drawing.Point(18, 505);
            this.labelSummaryRow6.Name = StringLookup.ResourceKeyLookup.GetString(270030);
            this.labelSummaryRow6.Size = new System.Drawing.Size(363, 15);
            this.labelSummaryRow6.TabIndex = 167;
            this.labelSummaryRow6.Text = StringLookup.ResourceKeyLookup.GetString(264122);
            // 
            // labelSummaryRow5
            // 
            this.labelSummaryRow5.AutoSize = true;
            this.labelSummaryRow5.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow5.Location = new System.Drawing.Point(18, 478);
            this.labelSummaryRow5.Name = StringLookup.ResourceKeyLookup.GetString(270048);
            this.labelSummaryRow5.Size = new System.Drawing.Size(494, 15);
            this.labelSummaryRow5.TabIndex = 166;
            this.labelSummaryRow5.Text = StringLookup.ResourceKeyLookup.GetString(270066);
            // 
            // labelSummaryRow4
            // 
            this.labelSummaryRow4.AutoSize = true;
            this.labelSummaryRow4.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow4.Location = new System.Drawing.Point(18, 451);
            this.labelSummaryRow4.Name = StringLookup.ResourceKeyLookup.GetString(270256);
            this.labelSummaryRow4.Size = new System.Drawing.Size(500, 15);
            this.labelSummaryRow4.TabIndex = 165;
            this.labelSummaryRow4.Text = StringLookup.ResourceKeyLookup.GetString(264396);
            // 
            // textBoxSummaryRow3
            // 
            this.textBoxSummaryRow3.Enabled = false;
            this.textBoxSummaryRow3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow3.Location = new System.Drawing.Point(598, 421);
            this.textBoxSummaryRow3.MaxLength = 32767;
            this.textBoxSummaryRow3.Name = StringLookup.ResourceKeyLookup.GetString(270274);
            this.textBoxSummaryRow3.ReadOnly = false;
            this.textBoxSummaryRow3.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow3.TabIndex = 115;
            this.textBoxSummaryRow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSummaryRow2
            // 
            this.textBoxSummaryRow2.Enabled = false;
            this.textBoxSummaryRow2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow2.Location = new System.Drawing.Point(598, 394);
            this.textBoxSummaryRow2.MaxLength = 32767;
            this.textBoxSummaryRow2.Name = StringLookup.ResourceKeyLookup.GetString(270294);
            this.textBoxSummaryRow2.ReadOnly = false;
            this.textBoxSummaryRow2.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow2.TabIndex = 114;
            this.textBoxSummaryRow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxSummaryRow1
            // 
            this.textBoxSummaryRow1.Enabled = false;
            this.textBoxSummaryRow1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxSummaryRow1.Location = new System.Drawing.Point(598, 367);
            this.textBoxSummaryRow1.MaxLength = 32767;
            this.textBoxSummaryRow1.Name = StringLookup.ResourceKeyLookup.GetString(270314);
            this.textBoxSummaryRow1.ReadOnly = false;
            this.textBoxSummaryRow1.Size = new System.Drawing.Size(100, 21);
            this.textBoxSummaryRow1.TabIndex = 113;
            this.textBoxSummaryRow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelSummaryRow3
            // 
            this.labelSummaryRow3.AutoSize = true;
            this.labelSummaryRow3.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow3.Location = new System.Drawing.Point(18, 424);
            this.labelSummaryRow3.Name = StringLookup.ResourceKeyLookup.GetString(270334);
            this.labelSummaryRow3.Size = new System.Drawing.Size(319, 15);
            this.labelSummaryRow3.TabIndex = 161;
            this.labelSummaryRow3.Text = StringLookup.ResourceKeyLookup.GetString(264640);
            // 
            // labelSummaryRow2
            // 
            this.labelSummaryRow2.AutoSize = true;
            this.labelSummaryRow2.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow2.Location = new System.Drawing.Point(18, 397);
            this.labelSummaryRow2.Name = StringLookup.ResourceKeyLookup.GetString(270352);
            this.labelSummaryRow2.Size = new System.Drawing.Size(521, 15);
            this.labelSummaryRow2.TabIndex = 160;
            this.labelSummaryRow2.Text = StringLookup.ResourceKeyLookup.GetString(270370);
            // 
            // labelSummaryRow1
            // 
            this.labelSummaryRow1.AutoSize = true;
            this.labelSummaryRow1.BackColor = System.Drawing.Color.Transparent;
            this.labelSummaryRow1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelSummaryRow1.Location = new System.Drawing.Point(18, 370);
            this.labelSummaryRow1.Name = StringLookup.ResourceKeyLookup.GetString(270568);
            this.labelSummaryRow1.Size = new System.Drawing.Size(431, 15);
            this.labelSummaryRow1.TabIndex = 159;
            this.labelSummaryRow1.Text = StringLookup.ResourceKeyLookup.GetString(270586);
            // 
            // textBoxUpperRow8Col4
            // 
            this.textBoxUpperRow8Col4.Enabled = false;
            this.textBoxUpperRow8Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow8Col4.Location = new System.Drawing.Point(573, 334);
            this.textBoxUpperRow8Col4.MaxLength = 32767;
            this.textBoxUpperRow8Col4.Name = StringLookup.ResourceKeyLookup.GetString(270758);
            this.textBoxUpperRow8Col4.ReadOnly = false;
            this.textBoxUpperRow8Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxUpperRow8Col4.TabIndex = 112;
            this.textBoxUpperRow8Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUpperRow8
            // 
            this.labelUpperRow8.AutoSize = true;
            this.labelUpperRow8.BackColor = System.Drawing.Color.Transparent;
            this.labelUpperRow8.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelUpperRow8.Location = new System.Drawing.Point(18, 337);
            this.labelUpperRow8.Name = StringLookup.ResourceKeyLookup.GetString(98974);
            this.labelUpperRow8.Size = new System.Drawing.Size(46, 15);
            this.labelUpperRow8.TabIndex = 154;
            this.labelUpperRow8.Text = StringLookup.ResourceKeyLookup.GetString(265162);
            // 
            // textBoxUpperRow7Col4
            // 
            this.textBoxUpperRow7Col4.Enabled = false;
            this.textBoxUpperRow7Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow7Col4.Location = new System.Drawing.Point(573, 307);
            this.textBoxUpperRow7Col4.MaxLength = 32767;
            this.textBoxUpperRow7Col4.Name = StringLookup.ResourceKeyLookup.GetString(270780);
            this.textBoxUpperRow7Col4.ReadOnly = false;
            this.textBoxUpperRow7Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxUpperRow7Col4.TabIndex = 108;
            this.textBoxUpperRow7Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow7Col3
            // 
            this.textBoxUpperRow7Col3.Enabled = false;
            this.textBoxUpperRow7Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow7Col3.Location = new System.Drawing.Point(447, 307);
            this.textBoxUpperRow7Col3.MaxLength = 32767;
            this.textBoxUpperRow7Col3.Name = StringLookup.ResourceKeyLookup.GetString(270802);
            this.textBoxUpperRow7Col3.ReadOnly = false;
            this.textBoxUpperRow7Col3.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow7Col3.TabIndex = 107;
            this.textBoxUpperRow7Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow7Col2
            // 
            this.textBoxUpperRow7Col2.Enabled = false;
            this.textBoxUpperRow7Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow7Col2.Location = new System.Drawing.Point(313, 307);
            this.textBoxUpperRow7Col2.MaxLength = 32767;
            this.textBoxUpperRow7Col2.Name = StringLookup.ResourceKeyLookup.GetString(270824);
            this.textBoxUpperRow7Col2.ReadOnly = false;
            this.textBoxUpperRow7Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow7Col2.TabIndex = 106;
            this.textBoxUpperRow7Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow7Col1
            // 
            this.textBoxUpperRow7Col1.Enabled = false;
            this.textBoxUpperRow7Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow7Col1.Location = new System.Drawing.Point(228, 307);
            this.textBoxUpperRow7Col1.MaxLength = 32767;
            this.textBoxUpperRow7Col1.Name = StringLookup.ResourceKeyLookup.GetString(270846);
            this.textBoxUpperRow7Col1.ReadOnly = false;
            this.textBoxUpperRow7Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow7Col1.TabIndex = 105;
            this.textBoxUpperRow7Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUpperRow7
            // 
            this.labelUpperRow7.AutoSize = true;
            this.labelUpperRow7.BackColor = System.Drawing.Color.Transparent;
            this.labelUpperRow7.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelUpperRow7.Location = new System.Drawing.Point(18, 310);
            this.labelUpperRow7.Name = StringLookup.ResourceKeyLookup.GetString(99192);
            this.labelUpperRow7.Size = new System.Drawing.Size(97, 15);
            this.labelUpperRow7.TabIndex = 149;
            this.labelUpperRow7.Text = StringLookup.ResourceKeyLookup.GetString(265270);
            // 
            // textBoxUpperRow6Col4
            // 
            this.textBoxUpperRow6Col4.Enabled = false;
            this.textBoxUpperRow6Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow6Col4.Location = new System.Drawing.Point(573, 280);
            this.textBoxUpperRow6Col4.MaxLength = 32767;
            this.textBoxUpperRow6Col4.Name = StringLookup.ResourceKeyLookup.GetString(270868);
            this.textBoxUpperRow6Col4.ReadOnly = false;
            this.textBoxUpperRow6Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxUpperRow6Col4.TabIndex = 104;
            this.textBoxUpperRow6Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow6Col3
            // 
            this.textBoxUpperRow6Col3.Enabled = false;
            this.textBoxUpperRow6Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow6Col3.Location = new System.Drawing.Point(447, 280);
            this.textBoxUpperRow6Col3.MaxLength = 32767;
            this.textBoxUpperRow6Col3.Name = StringLookup.ResourceKeyLookup.GetString(270890);
            this.textBoxUpperRow6Col3.ReadOnly = false;
            this.textBoxUpperRow6Col3.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow6Col3.TabIndex = 103;
            this.textBoxUpperRow6Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow6Col2
            // 
            this.textBoxUpperRow6Col2.Enabled = false;
            this.textBoxUpperRow6Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow6Col2.Location = new System.Drawing.Point(313, 280);
            this.textBoxUpperRow6Col2.MaxLength = 32767;
            this.textBoxUpperRow6Col2.Name = StringLookup.ResourceKeyLookup.GetString(270912);
            this.textBoxUpperRow6Col2.ReadOnly = false;
            this.textBoxUpperRow6Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow6Col2.TabIndex = 1;
            this.textBoxUpperRow6Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow6Col1
            // 
            this.textBoxUpperRow6Col1.Enabled = false;
            this.textBoxUpperRow6Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow6Col1.Location = new System.Drawing.Point(228, 280);
            this.textBoxUpperRow6Col1.MaxLength = 32767;
            this.textBoxUpperRow6Col1.Name = StringLookup.ResourceKeyLookup.GetString(270934);
            this.textBoxUpperRow6Col1.ReadOnly = false;
            this.textBoxUpperRow6Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow6Col1.TabIndex = 101;
            this.textBoxUpperRow6Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUpperRow6
            // 
            this.labelUpperRow6.AutoSize = true;
            this.labelUpperRow6.BackColor = System.Drawing.Color.Transparent;
            this.labelUpperRow6.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelUpperRow6.Location = new System.Drawing.Point(18, 283);
            this.labelUpperRow6.Name = StringLookup.ResourceKeyLookup.GetString(99066);
            this.labelUpperRow6.Size = new System.Drawing.Size(129, 15);
            this.labelUpperRow6.TabIndex = 144;
            this.labelUpperRow6.Text = StringLookup.ResourceKeyLookup.GetString(265394);
            // 
            // textBoxUpperRow5Col4
            // 
            this.textBoxUpperRow5Col4.Enabled = false;
            this.textBoxUpperRow5Col4.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow5Col4.Location = new System.Drawing.Point(573, 253);
            this.textBoxUpperRow5Col4.MaxLength = 32767;
            this.textBoxUpperRow5Col4.Name = StringLookup.ResourceKeyLookup.GetString(270956);
            this.textBoxUpperRow5Col4.ReadOnly = false;
            this.textBoxUpperRow5Col4.Size = new System.Drawing.Size(100, 21);
            this.textBoxUpperRow5Col4.TabIndex = 100;
            this.textBoxUpperRow5Col4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow5Col3
            // 
            this.textBoxUpperRow5Col3.Enabled = false;
            this.textBoxUpperRow5Col3.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow5Col3.Location = new System.Drawing.Point(447, 253);
            this.textBoxUpperRow5Col3.MaxLength = 32767;
            this.textBoxUpperRow5Col3.Name = StringLookup.ResourceKeyLookup.GetString(270978);
            this.textBoxUpperRow5Col3.ReadOnly = false;
            this.textBoxUpperRow5Col3.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow5Col3.TabIndex = 99;
            this.textBoxUpperRow5Col3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow5Col2
            // 
            this.textBoxUpperRow5Col2.Enabled = false;
            this.textBoxUpperRow5Col2.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow5Col2.Location = new System.Drawing.Point(313, 253);
            this.textBoxUpperRow5Col2.MaxLength = 32767;
            this.textBoxUpperRow5Col2.Name = StringLookup.ResourceKeyLookup.GetString(271000);
            this.textBoxUpperRow5Col2.ReadOnly = false;
            this.textBoxUpperRow5Col2.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow5Col2.TabIndex = 99;
            this.textBoxUpperRow5Col2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxUpperRow5Col1
            // 
            this.textBoxUpperRow5Col1.Enabled = false;
            this.textBoxUpperRow5Col1.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.textBoxUpperRow5Col1.Location = new System.Drawing.Point(228, 253);
            this.textBoxUpperRow5Col1.MaxLength = 32767;
            this.textBoxUpperRow5Col1.Name = StringLookup.ResourceKeyLookup.GetString(271022);
            this.textBoxUpperRow5Col1.ReadOnly = false;
            this.textBoxUpperRow5Col1.Size = new System.Drawing.Size(65, 21);
            this.textBoxUpperRow5Col1.TabIndex = 98;
            this.textBoxUpperRow5Col1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelUpperRow5
            // 
            this.labelUpperRow5.AutoSize = true;
            this.labelUpperRow5.BackColor = System.Drawing.Color.Transparent;
            this.labelUpperRow5.Font = new System.Drawing.Font(StringLookup.ResourceKeyLookup.GetString(13604), ((float)(9)));
            this.labelUpperRow5.Location = new System.Drawing.Point(18, 256);
            this.labelUpperRow5.Name = StringLookup.ResourceKeyLookup.GetString(99136);
            this.labelUpperRow5.Size = new System.Drawing.Size(110, 15);
            this.labelUpperRow5.TabIndex = 139;
            this.labelUpperRow5.Text = StringLookup.ResourceKeyLookup.GetString(265536);
            // 
            // textBoxUpperRow4Col4
            // 
            this.textBoxUpperRow4Col4.Enabled = false;
        }
    }

}
