namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : System.Windows.Forms.UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart4()
        {
            topRightLabel3.TabIndex = 39;
            topRightLabel3.Text = StringLookup.ResourceKeyLookup.GetString (268824);
            // 
            // topRightBox3
            // 
            topRightBox3.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topRightBox3.Location = new System.Drawing.Point (582, 103);
            topRightBox3.MaxLength = 32767;
            topRightBox3.Name = StringLookup.ResourceKeyLookup.GetString (268864);
            topRightBox3.ReadOnly = false;
            topRightBox3.Size = new System.Drawing.Size (100, 21);
            topRightBox3.TabIndex = 4;
            topRightBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // topRightLabel2
            // 
            topRightLabel2.AutoSize = true;
            topRightLabel2.BackColor = System.Drawing.Color.Transparent;
            topRightLabel2.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topRightLabel2.Location = new System.Drawing.Point (418, 79);
            topRightLabel2.Name = StringLookup.ResourceKeyLookup.GetString (95812);
            topRightLabel2.Size = new System.Drawing.Size (158, 15);
            topRightLabel2.TabIndex = 37;
            topRightLabel2.Text = StringLookup.ResourceKeyLookup.GetString (268886);
            // 
            // topRightBox2
            // 
            topRightBox2.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topRightBox2.Location = new System.Drawing.Point (582, 76);
            topRightBox2.MaxLength = 32767;
            topRightBox2.Name = StringLookup.ResourceKeyLookup.GetString (268950);
            topRightBox2.ReadOnly = false;
            topRightBox2.Size = new System.Drawing.Size (100, 21);
            topRightBox2.TabIndex = 3;
            topRightBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            topRightBox2.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            topRightBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // topRightLabel1
            // 
            topRightLabel1.AutoSize = true;
            topRightLabel1.BackColor = System.Drawing.Color.Transparent;
            topRightLabel1.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topRightLabel1.Location = new System.Drawing.Point (418, 52);
            topRightLabel1.Name = StringLookup.ResourceKeyLookup.GetString (93164);
            topRightLabel1.Size = new System.Drawing.Size (153, 15);
            topRightLabel1.TabIndex = 35;
            topRightLabel1.Text = StringLookup.ResourceKeyLookup.GetString (268988);
            // 
            // topRightBox1
            // 
            topRightBox1.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topRightBox1.Location = new System.Drawing.Point (582, 49);
            topRightBox1.MaxLength = 32767;
            topRightBox1.Name = StringLookup.ResourceKeyLookup.GetString (269042);
            topRightBox1.ReadOnly = false;
            topRightBox1.Size = new System.Drawing.Size (100, 21);
            topRightBox1.TabIndex = 2;
            topRightBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            topRightBox1.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            topRightBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // topLeftLabel2
            // 
            topLeftLabel2.AutoSize = true;
            topLeftLabel2.BackColor = System.Drawing.Color.Transparent;
            topLeftLabel2.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topLeftLabel2.Location = new System.Drawing.Point (6, 79);
            topLeftLabel2.Name = StringLookup.ResourceKeyLookup.GetString (39002);
            topLeftLabel2.Size = new System.Drawing.Size (257, 15);
            topLeftLabel2.TabIndex = 33;
            topLeftLabel2.Text = StringLookup.ResourceKeyLookup.GetString (269070);
            // 
            // topLeftBox2
            // 
            topLeftBox2.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topLeftBox2.Location = new System.Drawing.Point (269, 76);
            topLeftBox2.MaxLength = 32767;
            topLeftBox2.Name = StringLookup.ResourceKeyLookup.GetString (269166);
            topLeftBox2.ReadOnly = false;
            topLeftBox2.Size = new System.Drawing.Size (100, 21);
            topLeftBox2.TabIndex = 1;
            topLeftBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            topLeftBox2.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            topLeftBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // topLeftLabel1
            // 
            topLeftLabel1.AutoSize = true;
            topLeftLabel1.BackColor = System.Drawing.Color.Transparent;
            topLeftLabel1.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topLeftLabel1.Location = new System.Drawing.Point (6, 52);
            topLeftLabel1.Name = StringLookup.ResourceKeyLookup.GetString (95522);
            topLeftLabel1.Size = new System.Drawing.Size (164, 15);
            topLeftLabel1.TabIndex = 31;
            topLeftLabel1.Text = StringLookup.ResourceKeyLookup.GetString (269198);
            // 
            // topLeftBox1
            // 
            topLeftBox1.Enabled = false;
            topLeftBox1.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            topLeftBox1.Location = new System.Drawing.Point (269, 49);
            topLeftBox1.MaxLength = 32767;
            topLeftBox1.Name = StringLookup.ResourceKeyLookup.GetString (269256);
            topLeftBox1.ReadOnly = false;
            topLeftBox1.Size = new System.Drawing.Size (100, 21);
            topLeftBox1.TabIndex = 0;
            topLeftBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // amountsGroup
            // 
            amountsGroup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            amountsGroup.Controls.Add (totalLabel);
            amountsGroup.Controls.Add (totalCol4Box);
            amountsGroup.Controls.Add (totalCol3Box);
            amountsGroup.Controls.Add (row4Col4Box);
            amountsGroup.Controls.Add (row4Col3Box);
            amountsGroup.Controls.Add (row4Col2Box);
            amountsGroup.Controls.Add (row4Col1Box);
            amountsGroup.Controls.Add (row4Label);
            amountsGroup.Controls.Add (row3Col4Box);
            amountsGroup.Controls.Add (row3Col3Box);
            amountsGroup.Controls.Add (row3Col2Box);
            amountsGroup.Controls.Add (row3Col1Box);
            amountsGroup.Controls.Add (row3Label);
            amountsGroup.Controls.Add (row2Col4Box);
            amountsGroup.Controls.Add (row2Col3Box);
            amountsGroup.Controls.Add (row2Col2Box);
            amountsGroup.Controls.Add (row2Col1Box);
            amountsGroup.Controls.Add (row2Label);
            amountsGroup.Controls.Add (row1Col4Box);
            amountsGroup.Controls.Add (row1Col3Box);
            amountsGroup.Controls.Add (row1Col2Box);
            amountsGroup.Controls.Add (row1Col1Box);
            amountsGroup.Controls.Add (row1Label);
            amountsGroup.Controls.Add (col2HeaderLabel);
            amountsGroup.Controls.Add (col4HeaderLabel);
            amountsGroup.Controls.Add (col3HeaderLabel);
            amountsGroup.Controls.Add (col1HeaderLabel);
            amountsGroup.Controls.Add (rowsHeaderLabel);
            amountsGroup.Controls.Add (summary7Box);
            amountsGroup.Controls.Add (summary7Label);
            amountsGroup.Controls.Add (summary6Box);
            amountsGroup.Controls.Add (summary5Box);
            amountsGroup.Controls.Add (summary4Box);
            amountsGroup.Controls.Add (summary6Label);
            amountsGroup.Controls.Add (summary5Label);
            amountsGroup.Controls.Add (summary4Label);
            amountsGroup.Controls.Add (summary3Box);
            amountsGroup.Controls.Add (summary2Box);
            amountsGroup.Controls.Add (summary1Box);
            amountsGroup.Controls.Add (summary3Label);
            amountsGroup.Controls.Add (summary2Label);
            amountsGroup.Controls.Add (summary1Label);
            amountsGroup.Controls.Add (baseTotalCol4Box);
            amountsGroup.Controls.Add (baseTotalLabel);
            amountsGroup.Controls.Add (baseRow2Col4Box);
            amountsGroup.Controls.Add (baseRow2Col3Box);
            amountsGroup.Controls.Add (baseRow2Col2Box);
            amountsGroup.Controls.Add (baseRow2Col1Box);
            amountsGroup.Controls.Add (baseRow2Label);
            amountsGroup.Controls.Add (baseRow1Col4Box);
            amountsGroup.Controls.Add (baseRow1Col3Box);
            amountsGroup.Controls.Add (baseRow1Col2Box);
            amountsGroup.Controls.Add (baseRow1Col1Box);
            amountsGroup.Controls.Add (baseRow1Label);
            amountsGroup.Controls.Add (amountsItem01);
            amountsGroup.Controls.Add (amountsItem02);
            amountsGroup.Controls.Add (amountsItem03);
            amountsGroup.Controls.Add (amountsItem04);
            amountsGroup.Controls.Add (amountsItem05);
            amountsGroup.Controls.Add (amountsItem06);
            amountsGroup.Controls.Add (amountsItem07);
            amountsGroup.Controls.Add (amountsItem08);
            amountsGroup.Controls.Add (amountsItem09);
            amountsGroup.Controls.Add (amountsItem10);
            amountsGroup.Controls.Add (amountsItem11);
            amountsGroup.Controls.Add (amountsItem12);
            amountsGroup.Controls.Add (amountsItem13);
            amountsGroup.Controls.Add (amountsItem14);
            amountsGroup.Controls.Add (amountsItem15);
            amountsGroup.Controls.Add (amountsItem16);
            amountsGroup.Controls.Add (amountsItem17);
            amountsGroup.Controls.Add (amountsItem18);
            amountsGroup.Controls.Add (amountsItem19);
            amountsGroup.Controls.Add (amountsItem20);
            amountsGroup.Controls.Add (amountsItem21);
            amountsGroup.Controls.Add (amountsItem22);
            amountsGroup.Controls.Add (amountsItem23);
            amountsGroup.Controls.Add (amountsItem24);
            amountsGroup.Controls.Add (amountsItem25);
            amountsGroup.Controls.Add (amountsItem26);
            amountsGroup.Controls.Add (amountsItem27);
            amountsGroup.Controls.Add (amountsItem28);
            amountsGroup.Controls.Add (amountsItem29);
            amountsGroup.Controls.Add (amountsItem30);
            amountsGroup.Controls.Add (amountsItem31);
            amountsGroup.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F, System.Drawing.FontStyle.Bold);
            amountsGroup.IsStatAvansComenzi = false;
            amountsGroup.IsStatPersonalComenzi = false;
            amountsGroup.IsStatPlataComenzi = false;
            amountsGroup.Location = new System.Drawing.Point (5, 1839);
            amountsGroup.Name = StringLookup.ResourceKeyLookup.GetString (269278);
            amountsGroup.Padding = new System.Windows.Forms.Padding (3, 42, 3, 3);
            amountsGroup.Size = new System.Drawing.Size (752, 762);
            amountsGroup.TabIndex = 10;
            amountsGroup.TabStop = false;
            amountsGroup.Text = StringLookup.ResourceKeyLookup.GetString (269324);
            // 
            // totalLabel
            // 
            totalLabel.AutoSize = true;
            totalLabel.BackColor = System.Drawing.Color.Transparent;
            totalLabel.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            totalLabel.Location = new System.Drawing.Point (18, 738);
            totalLabel.Name = StringLookup.ResourceKeyLookup.GetString (269350);
            totalLabel.Size = new System.Drawing.Size (46, 15);
            totalLabel.TabIndex = 200;
            totalLabel.Text = StringLookup.ResourceKeyLookup.GetString (262938);
            // 
            // totalCol4Box
            // 
            totalCol4Box.Enabled = false;
            totalCol4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            totalCol4Box.Location = new System.Drawing.Point (648, 735);
            totalCol4Box.MaxLength = 32767;
            totalCol4Box.Name = StringLookup.ResourceKeyLookup.GetString (269368);
            totalCol4Box.ReadOnly = false;
            totalCol4Box.Size = new System.Drawing.Size (100, 21);
            totalCol4Box.TabIndex = 137;
            totalCol4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalCol3Box
            // 
            totalCol3Box.Enabled = false;
            totalCol3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            totalCol3Box.Location = new System.Drawing.Point (514, 735);
            totalCol3Box.MaxLength = 32767;
            totalCol3Box.Name = StringLookup.ResourceKeyLookup.GetString (269394);
            totalCol3Box.ReadOnly = false;
            totalCol3Box.Size = new System.Drawing.Size (100, 21);
            totalCol3Box.TabIndex = 136;
            totalCol3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // row4Col4Box
            // 
            row4Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row4Col4Box.Location = new System.Drawing.Point (648, 708);
            row4Col4Box.MaxLength = 32767;
            row4Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (269422);
            row4Col4Box.ReadOnly = false;
            row4Col4Box.Size = new System.Drawing.Size (100, 21);
            row4Col4Box.TabIndex = 135;
            row4Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row4Col4Box.TextChanged += new System.EventHandler (Row4Col4Box_TextChanged);
            row4Col4Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row4Col4Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row4Col3Box
            // 
            row4Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row4Col3Box.Location = new System.Drawing.Point (514, 708);
            row4Col3Box.MaxLength = 32767;
            row4Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (269444);
            row4Col3Box.ReadOnly = false;
            row4Col3Box.Size = new System.Drawing.Size (100, 21);
            row4Col3Box.TabIndex = 134;
            row4Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row4Col3Box.TextChanged += new System.EventHandler (Row4Col3Box_TextChanged);
            row4Col3Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row4Col3Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row4Col2Box
            // 
            row4Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row4Col2Box.Location = new System.Drawing.Point (399, 708);
            row4Col2Box.MaxLength = 32767;
            row4Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (269466);
            row4Col2Box.ReadOnly = false;
            row4Col2Box.Size = new System.Drawing.Size (65, 21);
            row4Col2Box.TabIndex = 133;
            row4Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row4Col2Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row4Col2Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row4Col1Box
            // 
            row4Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row4Col1Box.Location = new System.Drawing.Point (306, 708);
            row4Col1Box.MaxLength = 32767;
            row4Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (269488);
            row4Col1Box.ReadOnly = false;
            row4Col1Box.Size = new System.Drawing.Size (65, 21);
            row4Col1Box.TabIndex = 132;
            row4Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row4Col1Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row4Col1Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row4Label
            // 
            row4Label.AutoSize = true;
            row4Label.BackColor = System.Drawing.Color.Transparent;
            row4Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row4Label.Location = new System.Drawing.Point (18, 711);
            row4Label.Name = StringLookup.ResourceKeyLookup.GetString (269510);
            row4Label.Size = new System.Drawing.Size (282, 15);
            row4Label.TabIndex = 193;
            row4Label.Text = StringLookup.ResourceKeyLookup.GetString (263064);
            // 
            // row3Col4Box
            // 
            row3Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row3Col4Box.Location = new System.Drawing.Point (648, 681);
            row3Col4Box.MaxLength = 32767;
            row3Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (269528);
            row3Col4Box.ReadOnly = false;
            row3Col4Box.Size = new System.Drawing.Size (100, 21);
            row3Col4Box.TabIndex = 131;
            row3Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row3Col4Box.TextChanged += new System.EventHandler (Row3Col4Box_TextChanged);
            row3Col4Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row3Col4Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row3Col3Box
            // 
            row3Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row3Col3Box.Location = new System.Drawing.Point (514, 681);
            row3Col3Box.MaxLength = 32767;
            row3Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (269550);
            row3Col3Box.ReadOnly = false;
            row3Col3Box.Size = new System.Drawing.Size (100, 21);
            row3Col3Box.TabIndex = 130;
            row3Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row3Col3Box.TextChanged += new System.EventHandler (Row3Col3Box_TextChanged);
            row3Col3Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row3Col3Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row3Col2Box
            // 
            row3Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row3Col2Box.Location = new System.Drawing.Point (399, 681);
            row3Col2Box.MaxLength = 32767;
            row3Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (269572);
            row3Col2Box.ReadOnly = false;
            row3Col2Box.Size = new System.Drawing.Size (65, 21);
            row3Col2Box.TabIndex = 129;
            row3Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row3Col2Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row3Col2Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row3Col1Box
            // 
            row3Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row3Col1Box.Location = new System.Drawing.Point (306, 681);
            row3Col1Box.MaxLength = 32767;
            row3Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (269594);
            row3Col1Box.ReadOnly = false;
            row3Col1Box.Size = new System.Drawing.Size (65, 21);
            row3Col1Box.TabIndex = 128;
            row3Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row3Col1Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row3Col1Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row3Label
            // 
            row3Label.AutoSize = true;
            row3Label.BackColor = System.Drawing.Color.Transparent;
            row3Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row3Label.Location = new System.Drawing.Point (18, 684);
            row3Label.Name = StringLookup.ResourceKeyLookup.GetString (269616);
            row3Label.Size = new System.Drawing.Size (175, 15);
            row3Label.TabIndex = 188;
            row3Label.Text = StringLookup.ResourceKeyLookup.GetString (263278);
            // 
            // row2Col4Box
            // 
            row2Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row2Col4Box.Location = new System.Drawing.Point (648, 654);
            row2Col4Box.MaxLength = 32767;
            row2Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (269634);
            row2Col4Box.ReadOnly = false;
            row2Col4Box.Size = new System.Drawing.Size (100, 21);
            row2Col4Box.TabIndex = 127;
            row2Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row2Col4Box.TextChanged += new System.EventHandler (Row2Col4Box_TextChanged);
            row2Col4Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row2Col4Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row2Col3Box
            // 
            row2Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row2Col3Box.Location = new System.Drawing.Point (514, 654);
            row2Col3Box.MaxLength = 32767;
            row2Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (269656);
            row2Col3Box.ReadOnly = false;
            row2Col3Box.Size = new System.Drawing.Size (100, 21);
            row2Col3Box.TabIndex = 126;
            row2Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row2Col3Box.TextChanged += new System.EventHandler (Row2Col3Box_TextChanged);
            row2Col3Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row2Col3Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row2Col2Box
            // 
            row2Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row2Col2Box.Location = new System.Drawing.Point (399, 654);
            row2Col2Box.MaxLength = 32767;
            row2Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (269678);
            row2Col2Box.ReadOnly = false;
            row2Col2Box.Size = new System.Drawing.Size (65, 21);
            row2Col2Box.TabIndex = 125;
            row2Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row2Col2Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row2Col2Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row2Col1Box
            // 
            row2Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row2Col1Box.Location = new System.Drawing.Point (306, 654);
            row2Col1Box.MaxLength = 32767;
            row2Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (269700);
            row2Col1Box.ReadOnly = false;
            row2Col1Box.Size = new System.Drawing.Size (65, 21);
            row2Col1Box.TabIndex = 124;
            row2Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row2Col1Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row2Col1Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row2Label
            // 
            row2Label.AutoSize = true;
            row2Label.BackColor = System.Drawing.Color.Transparent;
            row2Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row2Label.Location = new System.Drawing.Point (18, 657);
            row2Label.Name = StringLookup.ResourceKeyLookup.GetString (269722);
            row2Label.Size = new System.Drawing.Size (175, 15);
            row2Label.TabIndex = 183;
            row2Label.Text = StringLookup.ResourceKeyLookup.GetString (263430);
            // 
            // row1Col4Box
            // 
            row1Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row1Col4Box.Location = new System.Drawing.Point (648, 627);
            row1Col4Box.MaxLength = 32767;
            row1Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (269740);
            row1Col4Box.ReadOnly = false;
            row1Col4Box.Size = new System.Drawing.Size (100, 21);
            row1Col4Box.TabIndex = 123;
            row1Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row1Col4Box.TextChanged += new System.EventHandler (Row1Col4Box_TextChanged);
            row1Col4Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row1Col4Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row1Col3Box
            // 
            row1Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row1Col3Box.Location = new System.Drawing.Point (514, 627);
            row1Col3Box.MaxLength = 32767;
            row1Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (269762);
            row1Col3Box.ReadOnly = false;
            row1Col3Box.Size = new System.Drawing.Size (100, 21);
            row1Col3Box.TabIndex = 122;
            row1Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row1Col3Box.TextChanged += new System.EventHandler (Row1Col3Box_TextChanged);
            row1Col3Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row1Col3Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row1Col2Box
            // 
            row1Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row1Col2Box.Location = new System.Drawing.Point (399, 627);
            row1Col2Box.MaxLength = 32767;
            row1Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (269784);
            row1Col2Box.ReadOnly = false;
            row1Col2Box.Size = new System.Drawing.Size (65, 21);
            row1Col2Box.TabIndex = 121;
            row1Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row1Col2Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row1Col2Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row1Col1Box
            // 
            row1Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row1Col1Box.Location = new System.Drawing.Point (306, 627);
            row1Col1Box.MaxLength = 32767;
            row1Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (269806);
            row1Col1Box.ReadOnly = false;
            row1Col1Box.Size = new System.Drawing.Size (65, 21);
            row1Col1Box.TabIndex = 120;
            row1Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            row1Col1Box.KeyDown += new System.Windows.Forms.KeyEventHandler (Numeric_KeyDown);
            row1Col1Box.KeyPress += new System.Windows.Forms.KeyPressEventHandler (Numeric_KeyPress);
            // 
            // row1Label
            // 
            row1Label.AutoSize = true;
            row1Label.BackColor = System.Drawing.Color.Transparent;
            row1Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            row1Label.Location = new System.Drawing.Point (18, 630);
            row1Label.Name = StringLookup.ResourceKeyLookup.GetString (269828);
            row1Label.Size = new System.Drawing.Size (204, 15);
            row1Label.TabIndex = 178;
            row1Label.Text = StringLookup.ResourceKeyLookup.GetString (263584);
            // 
            // col2HeaderLabel
            // 
            col2HeaderLabel.AutoSize = true;
            col2HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            col2HeaderLabel.Location = new System.Drawing.Point (396, 590);
            col2HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString (269846);
            col2HeaderLabel.Size = new System.Drawing.Size (77, 15);
            col2HeaderLabel.TabIndex = 177;
            col2HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString (263656);
            // 
            // col4HeaderLabel
            // 
            col4HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            col4HeaderLabel.Location = new System.Drawing.Point (645, 590);
            col4HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString (269864);
            col4HeaderLabel.Size = new System.Drawing.Size (103, 34);
            col4HeaderLabel.TabIndex = 176;
            col4HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString (263688);
            col4HeaderLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // col3HeaderLabel
            // 
            col3HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            col3HeaderLabel.Location = new System.Drawing.Point (490, 590);
            col3HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString (269882);
            col3HeaderLabel.Size = new System.Drawing.Size (149, 34);
            col3HeaderLabel.TabIndex = 175;
            col3HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString (263742);
            col3HeaderLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // col1HeaderLabel
            // 
            col1HeaderLabel.AutoSize = true;
            col1HeaderLabel.BackColor = System.Drawing.Color.Transparent;
            col1HeaderLabel.Location = new System.Drawing.Point (303, 590);
            col1HeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString (269900);
            col1HeaderLabel.Size = new System.Drawing.Size (60, 15);
            col1HeaderLabel.TabIndex = 174;
            col1HeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString (263806);
            // 
            // rowsHeaderLabel
            // 
            rowsHeaderLabel.AutoSize = true;
            rowsHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            rowsHeaderLabel.Location = new System.Drawing.Point (18, 590);
            rowsHeaderLabel.Name = StringLookup.ResourceKeyLookup.GetString (269918);
            rowsHeaderLabel.Size = new System.Drawing.Size (99, 15);
            rowsHeaderLabel.TabIndex = 173;
            rowsHeaderLabel.Text = StringLookup.ResourceKeyLookup.GetString (263830);
            // 
            // summary7Box
            // 
            summary7Box.Enabled = false;
            summary7Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary7Box.Location = new System.Drawing.Point (598, 529);
            summary7Box.MaxLength = 32767;
            summary7Box.Name = StringLookup.ResourceKeyLookup.GetString (295666);
            summary7Box.ReadOnly = false;
            summary7Box.Size = new System.Drawing.Size (100, 21);
            summary7Box.TabIndex = 119;
            summary7Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary7Label
            // 
            summary7Label.AutoSize = true;
            summary7Label.BackColor = System.Drawing.Color.Transparent;
            summary7Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary7Label.Location = new System.Drawing.Point (18, 532);
            summary7Label.Name = StringLookup.ResourceKeyLookup.GetString (98892);
            summary7Label.Size = new System.Drawing.Size (456, 15);
            summary7Label.TabIndex = 171;
            summary7Label.Text = StringLookup.ResourceKeyLookup.GetString (263890);
            // 
            // summary6Box
            // 
            summary6Box.Enabled = false;
            summary6Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary6Box.Location = new System.Drawing.Point (598, 502);
            summary6Box.MaxLength = 32767;
            summary6Box.Name = StringLookup.ResourceKeyLookup.GetString (269960);
            summary6Box.ReadOnly = false;
            summary6Box.Size = new System.Drawing.Size (100, 21);
            summary6Box.TabIndex = 1148;
            summary6Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary5Box
            // 
            summary5Box.Enabled = false;
            summary5Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary5Box.Location = new System.Drawing.Point (598, 475);
            summary5Box.MaxLength = 32767;
            summary5Box.Name = StringLookup.ResourceKeyLookup.GetString (269984);
            summary5Box.ReadOnly = false;
            summary5Box.Size = new System.Drawing.Size (100, 21);
            summary5Box.TabIndex = 117;
            summary5Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary4Box
            // 
            summary4Box.Enabled = false;
            summary4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary4Box.Location = new System.Drawing.Point (598, 448);
            summary4Box.MaxLength = 32767;
            summary4Box.Name = StringLookup.ResourceKeyLookup.GetString (296940);
            summary4Box.ReadOnly = false;
            summary4Box.Size = new System.Drawing.Size (100, 21);
            summary4Box.TabIndex = 116;
            summary4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary6Label
            // 
            summary6Label.AutoSize = true;
            summary6Label.BackColor = System.Drawing.Color.Transparent;
            summary6Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary6Label.Location = new System.Drawing.Point (18, 505);
            summary6Label.Name = StringLookup.ResourceKeyLookup.GetString (270030);
            summary6Label.Size = new System.Drawing.Size (363, 15);
            summary6Label.TabIndex = 167;
            summary6Label.Text = StringLookup.ResourceKeyLookup.GetString (264122);
            // 
            // summary5Label
            // 
            summary5Label.AutoSize = true;
            summary5Label.BackColor = System.Drawing.Color.Transparent;
            summary5Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary5Label.Location = new System.Drawing.Point (18, 478);
            summary5Label.Name = StringLookup.ResourceKeyLookup.GetString (270048);
            summary5Label.Size = new System.Drawing.Size (494, 15);
            summary5Label.TabIndex = 166;
            summary5Label.Text = StringLookup.ResourceKeyLookup.GetString (270066);
            // 
            // summary4Label
            // 
            summary4Label.AutoSize = true;
            summary4Label.BackColor = System.Drawing.Color.Transparent;
            summary4Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary4Label.Location = new System.Drawing.Point (18, 451);
            summary4Label.Name = StringLookup.ResourceKeyLookup.GetString (270256);
            summary4Label.Size = new System.Drawing.Size (500, 15);
            summary4Label.TabIndex = 165;
            summary4Label.Text = StringLookup.ResourceKeyLookup.GetString (264396);
            // 
            // summary3Box
            // 
            summary3Box.Enabled = false;
            summary3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary3Box.Location = new System.Drawing.Point (598, 421);
            summary3Box.MaxLength = 32767;
            summary3Box.Name = StringLookup.ResourceKeyLookup.GetString (270274);
            summary3Box.ReadOnly = false;
            summary3Box.Size = new System.Drawing.Size (100, 21);
            summary3Box.TabIndex = 115;
            summary3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary2Box
            // 
            summary2Box.Enabled = false;
            summary2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary2Box.Location = new System.Drawing.Point (598, 394);
            summary2Box.MaxLength = 32767;
            summary2Box.Name = StringLookup.ResourceKeyLookup.GetString (270294);
            summary2Box.ReadOnly = false;
            summary2Box.Size = new System.Drawing.Size (100, 21);
            summary2Box.TabIndex = 114;
            summary2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary1Box
            // 
            summary1Box.Enabled = false;
            summary1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary1Box.Location = new System.Drawing.Point (598, 367);
            summary1Box.MaxLength = 32767;
            summary1Box.Name = StringLookup.ResourceKeyLookup.GetString (270314);
            summary1Box.ReadOnly = false;
            summary1Box.Size = new System.Drawing.Size (100, 21);
            summary1Box.TabIndex = 113;
            summary1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // summary3Label
            // 
            summary3Label.AutoSize = true;
            summary3Label.BackColor = System.Drawing.Color.Transparent;
            summary3Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary3Label.Location = new System.Drawing.Point (18, 424);
            summary3Label.Name = StringLookup.ResourceKeyLookup.GetString (270334);
            summary3Label.Size = new System.Drawing.Size (319, 15);
            summary3Label.TabIndex = 161;
            summary3Label.Text = StringLookup.ResourceKeyLookup.GetString (264640);
            // 
            // summary2Label
            // 
            summary2Label.AutoSize = true;
            summary2Label.BackColor = System.Drawing.Color.Transparent;
            summary2Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary2Label.Location = new System.Drawing.Point (18, 397);
            summary2Label.Name = StringLookup.ResourceKeyLookup.GetString (270352);
            summary2Label.Size = new System.Drawing.Size (521, 15);
            summary2Label.TabIndex = 160;
            summary2Label.Text = StringLookup.ResourceKeyLookup.GetString (270370);
            // 
            // summary1Label
            // 
            summary1Label.AutoSize = true;
            summary1Label.BackColor = System.Drawing.Color.Transparent;
            summary1Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            summary1Label.Location = new System.Drawing.Point (18, 370);
            summary1Label.Name = StringLookup.ResourceKeyLookup.GetString (270568);
            summary1Label.Size = new System.Drawing.Size (431, 15);
            summary1Label.TabIndex = 159;
            summary1Label.Text = StringLookup.ResourceKeyLookup.GetString (270586);
            // 
            // baseTotalCol4Box
            // 
            baseTotalCol4Box.Enabled = false;
            baseTotalCol4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseTotalCol4Box.Location = new System.Drawing.Point (573, 334);
            baseTotalCol4Box.MaxLength = 32767;
            baseTotalCol4Box.Name = StringLookup.ResourceKeyLookup.GetString (270758);
            baseTotalCol4Box.ReadOnly = false;
            baseTotalCol4Box.Size = new System.Drawing.Size (100, 21);
            baseTotalCol4Box.TabIndex = 112;
            baseTotalCol4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseTotalLabel
            // 
            baseTotalLabel.AutoSize = true;
            baseTotalLabel.BackColor = System.Drawing.Color.Transparent;
            baseTotalLabel.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseTotalLabel.Location = new System.Drawing.Point (18, 337);
            baseTotalLabel.Name = StringLookup.ResourceKeyLookup.GetString (98974);
            baseTotalLabel.Size = new System.Drawing.Size (46, 15);
            baseTotalLabel.TabIndex = 154;
            baseTotalLabel.Text = StringLookup.ResourceKeyLookup.GetString (265162);
            // 
            // baseRow2Col4Box
            // 
            baseRow2Col4Box.Enabled = false;
            baseRow2Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow2Col4Box.Location = new System.Drawing.Point (573, 307);
            baseRow2Col4Box.MaxLength = 32767;
            baseRow2Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (270780);
            baseRow2Col4Box.ReadOnly = false;
            baseRow2Col4Box.Size = new System.Drawing.Size (100, 21);
            baseRow2Col4Box.TabIndex = 108;
            baseRow2Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow2Col3Box
            // 
            baseRow2Col3Box.Enabled = false;
            baseRow2Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow2Col3Box.Location = new System.Drawing.Point (447, 307);
            baseRow2Col3Box.MaxLength = 32767;
            baseRow2Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (270802);
            baseRow2Col3Box.ReadOnly = false;
            baseRow2Col3Box.Size = new System.Drawing.Size (65, 21);
            baseRow2Col3Box.TabIndex = 107;
            baseRow2Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow2Col2Box
            // 
            baseRow2Col2Box.Enabled = false;
            baseRow2Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow2Col2Box.Location = new System.Drawing.Point (313, 307);
            baseRow2Col2Box.MaxLength = 32767;
            baseRow2Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (270824);
            baseRow2Col2Box.ReadOnly = false;
            baseRow2Col2Box.Size = new System.Drawing.Size (65, 21);
            baseRow2Col2Box.TabIndex = 106;
            baseRow2Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow2Col1Box
            // 
            baseRow2Col1Box.Enabled = false;
            baseRow2Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow2Col1Box.Location = new System.Drawing.Point (228, 307);
            baseRow2Col1Box.MaxLength = 32767;
            baseRow2Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (270846);
            baseRow2Col1Box.ReadOnly = false;
            baseRow2Col1Box.Size = new System.Drawing.Size (65, 21);
            baseRow2Col1Box.TabIndex = 105;
            baseRow2Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow2Label
            // 
            baseRow2Label.AutoSize = true;
            baseRow2Label.BackColor = System.Drawing.Color.Transparent;
            baseRow2Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow2Label.Location = new System.Drawing.Point (18, 310);
            baseRow2Label.Name = StringLookup.ResourceKeyLookup.GetString (99192);
            baseRow2Label.Size = new System.Drawing.Size (97, 15);
            baseRow2Label.TabIndex = 149;
            baseRow2Label.Text = StringLookup.ResourceKeyLookup.GetString (265270);
            // 
            // baseRow1Col4Box
            // 
            baseRow1Col4Box.Enabled = false;
            baseRow1Col4Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow1Col4Box.Location = new System.Drawing.Point (573, 280);
            baseRow1Col4Box.MaxLength = 32767;
            baseRow1Col4Box.Name = StringLookup.ResourceKeyLookup.GetString (270868);
            baseRow1Col4Box.ReadOnly = false;
            baseRow1Col4Box.Size = new System.Drawing.Size (100, 21);
            baseRow1Col4Box.TabIndex = 104;
            baseRow1Col4Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow1Col3Box
            // 
            baseRow1Col3Box.Enabled = false;
            baseRow1Col3Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow1Col3Box.Location = new System.Drawing.Point (447, 280);
            baseRow1Col3Box.MaxLength = 32767;
            baseRow1Col3Box.Name = StringLookup.ResourceKeyLookup.GetString (270890);
            baseRow1Col3Box.ReadOnly = false;
            baseRow1Col3Box.Size = new System.Drawing.Size (65, 21);
            baseRow1Col3Box.TabIndex = 103;
            baseRow1Col3Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow1Col2Box
            // 
            baseRow1Col2Box.Enabled = false;
            baseRow1Col2Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow1Col2Box.Location = new System.Drawing.Point (313, 280);
            baseRow1Col2Box.MaxLength = 32767;
            baseRow1Col2Box.Name = StringLookup.ResourceKeyLookup.GetString (270912);
            baseRow1Col2Box.ReadOnly = false;
            baseRow1Col2Box.Size = new System.Drawing.Size (65, 21);
            baseRow1Col2Box.TabIndex = 1;
            baseRow1Col2Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow1Col1Box
            // 
            baseRow1Col1Box.Enabled = false;
            baseRow1Col1Box.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow1Col1Box.Location = new System.Drawing.Point (228, 280);
            baseRow1Col1Box.MaxLength = 32767;
            baseRow1Col1Box.Name = StringLookup.ResourceKeyLookup.GetString (270934);
            baseRow1Col1Box.ReadOnly = false;
            baseRow1Col1Box.Size = new System.Drawing.Size (65, 21);
            baseRow1Col1Box.TabIndex = 101;
            baseRow1Col1Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseRow1Label
            // 
            baseRow1Label.AutoSize = true;
            baseRow1Label.BackColor = System.Drawing.Color.Transparent;
            baseRow1Label.Font = new System.Drawing.Font (StringLookup.ResourceKeyLookup.GetString (13604), 9F);
            baseRow1Label.Location = new System.Drawing.Point (18, 283);
            baseRow1Label.Name = StringLookup.ResourceKeyLookup.GetString (99066);
            baseRow1Label.Size = new System.Drawing.Size (129, 15);
            baseRow1Label.TabIndex = 144;
        }
    }
}
