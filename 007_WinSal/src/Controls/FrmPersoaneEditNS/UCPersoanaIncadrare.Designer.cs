using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, IPersonControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_23()
        {
            this.InitializeComponent_Common();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl1.Location = new System.Drawing.Point(518, 186);
            this.lbl1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145002);
            this.lbl1.Size = new System.Drawing.Size(153, 16);
            this.lbl1.TabIndex = 148;
            this.lbl1.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145020);
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl2.Location = new System.Drawing.Point(704, 307);
            this.lbl2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(39002);
            this.lbl2.Size = new System.Drawing.Size(162, 20);
            this.lbl2.TabIndex = 152;
            this.lbl2.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145074);
            // 
            // grpIncadrare
            // 
            this.grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpIncadrare.Controls.Add(this.lbl47);
            this.grpIncadrare.Controls.Add(this.num18);
            this.grpIncadrare.Controls.Add(this.num19);
            this.grpIncadrare.Controls.Add(this.lbl3);
            this.grpIncadrare.Controls.Add(this.lbl4);
            this.grpIncadrare.Controls.Add(this.num1);
            this.grpIncadrare.Controls.Add(this.num2);
            this.grpIncadrare.Controls.Add(this.chk1);
            this.grpIncadrare.Controls.Add(this.lbl5);
            this.grpIncadrare.Controls.Add(this.num3);
            this.grpIncadrare.Controls.Add(this.num4);
            this.grpIncadrare.Controls.Add(this.cmb1);
            this.grpIncadrare.Controls.Add(this.lbl6);
            this.grpIncadrare.Controls.Add(this.cmb2);
            this.grpIncadrare.Controls.Add(this.lbl7);
            this.grpIncadrare.Controls.Add(this.txt1);
            this.grpIncadrare.Controls.Add(this.lbl8);
            this.grpIncadrare.Controls.Add(this.dtp1);
            this.grpIncadrare.Controls.Add(this.chk2);
            this.grpIncadrare.Controls.Add(this.lbl9);
            this.grpIncadrare.Controls.Add(this.cmb3);
            this.grpIncadrare.Controls.Add(this.num5);
            this.grpIncadrare.Controls.Add(this.num6);
            this.grpIncadrare.Controls.Add(this.lbl10);
            this.grpIncadrare.Controls.Add(this.cmb4);
            this.grpIncadrare.Controls.Add(this.chk3);
            this.grpIncadrare.Controls.Add(this.cmb5);
            this.grpIncadrare.Controls.Add(this.lbl11);
            this.grpIncadrare.Controls.Add(this.msk1);
            this.grpIncadrare.Controls.Add(this.lbl12);
            this.grpIncadrare.Controls.Add(this.num7);
            this.grpIncadrare.Controls.Add(this.num8);
            this.grpIncadrare.Controls.Add(this.lbl13);
            this.grpIncadrare.Controls.Add(this.num9);
            this.grpIncadrare.Controls.Add(this.num10);
            this.grpIncadrare.Controls.Add(this.cmb6);
            this.grpIncadrare.Controls.Add(this.lbl14);
            this.grpIncadrare.Controls.Add(this.lbl15);
            this.grpIncadrare.Controls.Add(this.num11);
            this.grpIncadrare.Controls.Add(this.num12);
            this.grpIncadrare.Controls.Add(this.ctlSalariat);
            this.grpIncadrare.Controls.Add(this.cmb7);
            this.grpIncadrare.Controls.Add(this.lbl16);
            this.grpIncadrare.Controls.Add(this.lbl17);
            this.grpIncadrare.Controls.Add(this.msk2);
            this.grpIncadrare.Controls.Add(this.lbl18);
            this.grpIncadrare.Controls.Add(this.chk4);
            this.grpIncadrare.Controls.Add(this.msk3);
            this.grpIncadrare.Controls.Add(this.lbl19);
            this.grpIncadrare.Controls.Add(this.msk4);
            this.grpIncadrare.Controls.Add(this.lbl20);
            this.grpIncadrare.Controls.Add(this.chk5);
            this.grpIncadrare.Controls.Add(this.cmb8);
            this.grpIncadrare.Controls.Add(this.lbl21);
            this.grpIncadrare.Controls.Add(this.chk6);
            this.grpIncadrare.Controls.Add(this.msk5);
            this.grpIncadrare.Controls.Add(this.lbl22);
            this.grpIncadrare.Controls.Add(this.cmb9);
            this.grpIncadrare.Controls.Add(this.lbl23);
            this.grpIncadrare.Controls.Add(this.lbl24);
            this.grpIncadrare.Controls.Add(this.num13);
            this.grpIncadrare.Controls.Add(this.txt2);
            this.grpIncadrare.Controls.Add(this.chk7);
            this.grpIncadrare.Controls.Add(this.lbl25);
            this.grpIncadrare.Controls.Add(this.chk8);
            this.grpIncadrare.Controls.Add(this.lbl26);
            this.grpIncadrare.Controls.Add(this.cmb10);
            this.grpIncadrare.Controls.Add(this.lbl27);
            this.grpIncadrare.Controls.Add(this.cmb11);
            this.grpIncadrare.Controls.Add(this.lbl28);
            this.grpIncadrare.Controls.Add(this.lbl29);
            this.grpIncadrare.Controls.Add(this.lbl30);
            this.grpIncadrare.Controls.Add(this.lbl31);
            this.grpIncadrare.Controls.Add(this.lbl32);
            this.grpIncadrare.Controls.Add(this.cmb12);
            this.grpIncadrare.Controls.Add(this.lbl33);
            this.grpIncadrare.Controls.Add(this.lbl34);
            this.grpIncadrare.Controls.Add(this.num14);
            this.grpIncadrare.Controls.Add(this.msk6);
            this.grpIncadrare.Controls.Add(this.lbl35);
            this.grpIncadrare.Controls.Add(this.lbl36);
            this.grpIncadrare.Controls.Add(this.lbl37);
            this.grpIncadrare.Controls.Add(this.msk7);
            this.grpIncadrare.Controls.Add(this.num15);
            this.grpIncadrare.Controls.Add(this.lbl38);
            this.grpIncadrare.Controls.Add(this.lbl39);
            this.grpIncadrare.Controls.Add(this.msk8);
            this.grpIncadrare.Controls.Add(this.txt3);
            this.grpIncadrare.Controls.Add(this.lbl40);
            this.grpIncadrare.Controls.Add(this.lbl41);
            this.grpIncadrare.Controls.Add(this.msk9);
            this.grpIncadrare.Controls.Add(this.msk10);
            this.grpIncadrare.Controls.Add(this.lbl42);
            this.grpIncadrare.Controls.Add(this.num16);
            this.grpIncadrare.Controls.Add(this.chk9);
            this.grpIncadrare.Controls.Add(this.num17);
            this.grpIncadrare.Controls.Add(this.cmb13);
            this.grpIncadrare.Controls.Add(this.lbl43);
            this.grpIncadrare.Controls.Add(this.cmb14);
            this.grpIncadrare.Controls.Add(this.lbl44);
            this.grpIncadrare.Controls.Add(this.cmb15);
            this.grpIncadrare.Controls.Add(this.lbl45);
            this.grpIncadrare.Controls.Add(this.cmb16);
            this.grpIncadrare.Controls.Add(this.cmb17);
            this.grpIncadrare.Controls.Add(this.cmb18);
            this.grpIncadrare.Controls.Add(this.lbl46);
            this.grpIncadrare.Controls.Add(this.cmb19);
            this.grpIncadrare.Controls.Add(this.cmb20);
            this.grpIncadrare.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grpIncadrare.IsStatAvansComenzi = false;
            this.grpIncadrare.IsStatPersonalComenzi = false;
            this.grpIncadrare.IsStatPlataComenzi = false;
            this.grpIncadrare.Location = new System.Drawing.Point(0, 0);
            this.grpIncadrare.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145118);
            this.grpIncadrare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpIncadrare.Size = new System.Drawing.Size(997, 470);
            this.grpIncadrare.TabIndex = 0;
            this.grpIncadrare.TabStop = false;
            this.grpIncadrare.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(29972);
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl3.Location = new System.Drawing.Point(498, 295);
            this.lbl3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145162);
            this.lbl3.Size = new System.Drawing.Size(65, 20);
            this.lbl3.TabIndex = 218;
            this.lbl3.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145200);
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl3.Visible = false;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl4.Location = new System.Drawing.Point(445, 295);
            this.lbl4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145222);
            this.lbl4.Size = new System.Drawing.Size(53, 20);
            this.lbl4.TabIndex = 217;
            this.lbl4.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(140852);
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl4.Visible = false;
            // 
            // num1
            // 
            this.num1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num1.Location = new System.Drawing.Point(505, 343);
            this.num1.Margin = new System.Windows.Forms.Padding(2);
            this.num1.MaxLength = 11;
            this.num1.MaxTextLength = 0;
            this.num1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145262);
            this.num1.ReadOnly = true;
            this.num1.Size = new System.Drawing.Size(56, 22);
            this.num1.SkipThousandsPlaces = false;
            this.num1.TabIndex = 216;
            this.num1.TabStop = false;
            this.num1.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num1.Visible = false;
            // 
            // num2
            // 
            this.num2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num2.Location = new System.Drawing.Point(504, 318);
            this.num2.Margin = new System.Windows.Forms.Padding(2);
            this.num2.MaxLength = 11;
            this.num2.MaxTextLength = 0;
            this.num2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145334);
            this.num2.Size = new System.Drawing.Size(56, 22);
            this.num2.SkipThousandsPlaces = false;
            this.num2.TabIndex = 215;
            this.num2.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num2.Visible = false;
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.BackColor = System.Drawing.Color.Transparent;
            this.chk1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk1.Location = new System.Drawing.Point(381, 156);
            this.chk1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145390);
            this.chk1.Size = new System.Drawing.Size(93, 20);
            this.chk1.TabIndex = 214;
            this.chk1.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145436);
            this.chk1.UseVisualStyleBackColor = false;
            this.chk1.Visible = false;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl5.Location = new System.Drawing.Point(465, 272);
            this.lbl5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145466);
            this.lbl5.Size = new System.Drawing.Size(77, 20);
            this.lbl5.TabIndex = 213;
            this.lbl5.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145496);
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl5.Visible = false;
            // 
            // num3
            // 
            this.num3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num3.Location = new System.Drawing.Point(447, 343);
            this.num3.Margin = new System.Windows.Forms.Padding(2);
            this.num3.MaxLength = 11;
            this.num3.MaxTextLength = 0;
            this.num3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145516);
            this.num3.ReadOnly = true;
            this.num3.Size = new System.Drawing.Size(56, 22);
            this.num3.SkipThousandsPlaces = false;
            this.num3.TabIndex = 212;
            this.num3.TabStop = false;
            this.num3.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num3.Visible = false;
            // 
            // num4
            // 
            this.num4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num4.Location = new System.Drawing.Point(446, 318);
            this.num4.Margin = new System.Windows.Forms.Padding(2);
            this.num4.MaxLength = 11;
            this.num4.MaxTextLength = 0;
            this.num4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145590);
            this.num4.Size = new System.Drawing.Size(56, 22);
            this.num4.SkipThousandsPlaces = false;
            this.num4.TabIndex = 211;
            this.num4.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num4.Visible = false;
            // 
            // cmb1
            // 
            this.cmb1.BackColor = System.Drawing.Color.Transparent;
            this.cmb1.DisableMessagePopup = false;
            this.cmb1.DropDownWidth = 300;
            this.cmb1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F);
            this.cmb1.Location = new System.Drawing.Point(112, 84);
            this.cmb1.Margin = new System.Windows.Forms.Padding(5);
            this.cmb1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145648);
            this.cmb1.Size = new System.Drawing.Size(431, 20);
            this.cmb1.TabIndex = 153;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl6.Location = new System.Drawing.Point(15, 87);
            this.lbl6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145720);
            this.lbl6.Size = new System.Drawing.Size(97, 16);
            this.lbl6.TabIndex = 154;
            this.lbl6.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132660);
            // 
            // cmb2
            // 
            this.cmb2.DataSource = null;
            this.cmb2.DisableMessagePopup = false;
            this.cmb2.DropDownWidth = 500;
            this.cmb2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb2.Location = new System.Drawing.Point(765, 350);
            this.cmb2.Margin = new System.Windows.Forms.Padding(5);
            this.cmb2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145762);
            this.cmb2.SelectedIndex = -1;
            this.cmb2.SelectedItem = null;
            this.cmb2.SelectedValue = 0;
            this.cmb2.Size = new System.Drawing.Size(149, 20);
            this.cmb2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb2.TabIndex = 42;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl7.Location = new System.Drawing.Point(678, 353);
            this.lbl7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145810);
            this.lbl7.Size = new System.Drawing.Size(80, 16);
            this.lbl7.TabIndex = 210;
            this.lbl7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145840);
            // 
            // txt1
            // 
            this.txt1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt1.Location = new System.Drawing.Point(861, 218);
            this.txt1.Margin = new System.Windows.Forms.Padding(2);
            this.txt1.MaxLength = 12;
            this.txt1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145872);
            this.txt1.Size = new System.Drawing.Size(124, 22);
            this.txt1.TabIndex = 37;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.BackColor = System.Drawing.Color.Transparent;
            this.lbl8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl8.Location = new System.Drawing.Point(858, 202);
            this.lbl8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145906);
            this.lbl8.Size = new System.Drawing.Size(121, 16);
            this.lbl8.TabIndex = 208;
            this.lbl8.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145936);
            // 
            // dtp1
            // 
            this.dtp1.DisableLeaveEvent = false;
            this.dtp1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(13604), 9F, System.Drawing.FontStyle.Bold);
            this.dtp1.FormatLLAAAA = false;
            this.dtp1.IgnoreThrownException = false;
            this.dtp1.Location = new System.Drawing.Point(861, 242);
            this.dtp1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145990);
            this.dtp1.Size = new System.Drawing.Size(124, 22);
            this.dtp1.TabIndex = 38;
            this.dtp1.Value = null;
            this.dtp1.Visible = false;
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.BackColor = System.Drawing.Color.Transparent;
            this.chk2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk2.Location = new System.Drawing.Point(474, 156);
            this.chk2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146038);
            this.chk2.Size = new System.Drawing.Size(69, 20);
            this.chk2.TabIndex = 206;
            this.chk2.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146072);
            this.chk2.UseVisualStyleBackColor = false;
            this.chk2.Visible = false;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.Transparent;
            this.lbl9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl9.Location = new System.Drawing.Point(379, 253);
            this.lbl9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146090);
            this.lbl9.Size = new System.Drawing.Size(60, 20);
            this.lbl9.TabIndex = 205;
            this.lbl9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146114);
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb3
            // 
            this.cmb3.DataSource = null;
            this.cmb3.DisableMessagePopup = false;
            this.cmb3.DropDownWidth = 92;
            this.cmb3.Enabled = false;
            this.cmb3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb3.Location = new System.Drawing.Point(374, 273);
            this.cmb3.Margin = new System.Windows.Forms.Padding(5);
            this.cmb3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146126);
            this.cmb3.SelectedIndex = -1;
            this.cmb3.SelectedItem = null;
            this.cmb3.SelectedValue = 0;
            this.cmb3.Size = new System.Drawing.Size(70, 20);
            this.cmb3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb3.TabIndex = 204;
            // 
            // num5
            // 
            this.num5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num5.Location = new System.Drawing.Point(374, 343);
            this.num5.Margin = new System.Windows.Forms.Padding(2);
            this.num5.MaxLength = 11;
            this.num5.MaxTextLength = 0;
            this.num5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146202);
            this.num5.ReadOnly = true;
            this.num5.Size = new System.Drawing.Size(70, 22);
            this.num5.SkipThousandsPlaces = false;
            this.num5.TabIndex = 203;
            this.num5.TabStop = false;
            this.num5.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // num6
            // 
            this.num6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num6.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num6.Location = new System.Drawing.Point(374, 318);
            this.num6.Margin = new System.Windows.Forms.Padding(2);
            this.num6.MaxLength = 11;
            this.num6.MaxTextLength = 0;
            this.num6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146260);
            this.num6.Size = new System.Drawing.Size(70, 22);
            this.num6.SkipThousandsPlaces = false;
            this.num6.TabIndex = 202;
            this.num6.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.BackColor = System.Drawing.Color.Transparent;
            this.lbl10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl10.Location = new System.Drawing.Point(180, 62);
            this.lbl10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(93164);
            this.lbl10.Size = new System.Drawing.Size(99, 16);
            this.lbl10.TabIndex = 201;
            this.lbl10.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146302);
            // 
            // cmb4
            // 
            this.cmb4.DataSource = null;
            this.cmb4.DisableMessagePopup = false;
            this.cmb4.DropDownWidth = 92;
            this.cmb4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb4.Location = new System.Drawing.Point(277, 60);
            this.cmb4.Margin = new System.Windows.Forms.Padding(5);
            this.cmb4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146350);
            this.cmb4.SelectedIndex = -1;
            this.cmb4.SelectedItem = null;
            this.cmb4.SelectedValue = 0;
            this.cmb4.Size = new System.Drawing.Size(59, 20);
            this.cmb4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb4.TabIndex = 200;
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.BackColor = System.Drawing.Color.Transparent;
            this.chk3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk3.Location = new System.Drawing.Point(365, 138);
            this.chk3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146416);
            this.chk3.Size = new System.Drawing.Size(86, 20);
            this.chk3.TabIndex = 7;
            this.chk3.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146458);
            this.chk3.UseVisualStyleBackColor = false;
            // 
            // cmb5
            // 
            this.cmb5.DataSource = null;
            this.cmb5.DisableMessagePopup = false;
            this.cmb5.DropDownWidth = 92;
            this.cmb5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb5.Location = new System.Drawing.Point(302, 272);
            this.cmb5.Margin = new System.Windows.Forms.Padding(5);
            this.cmb5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146484);
            this.cmb5.SelectedIndex = -1;
            this.cmb5.SelectedItem = null;
            this.cmb5.SelectedValue = 0;
            this.cmb5.Size = new System.Drawing.Size(70, 20);
            this.cmb5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb5.TabIndex = 13;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.BackColor = System.Drawing.Color.Transparent;
            this.lbl11.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl11.Location = new System.Drawing.Point(185, 372);
            this.lbl11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl11.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146558);
            this.lbl11.Size = new System.Drawing.Size(116, 16);
            this.lbl11.TabIndex = 199;
            this.lbl11.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146588);
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // msk1
            // 
            this.msk1.Culture = new System.Globalization.CultureInfo("");
            this.msk1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk1.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk1.Location = new System.Drawing.Point(302, 369);
            this.msk1.Margin = new System.Windows.Forms.Padding(2);
            this.msk1.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk1.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146638);
            this.msk1.PromptChar = '0';
            this.msk1.ShowThousandSeparator = true;
            this.msk1.Size = new System.Drawing.Size(70, 22);
            this.msk1.TabIndex = 24;
            this.msk1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl12
            // 
            this.lbl12.BackColor = System.Drawing.Color.Transparent;
            this.lbl12.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl12.Location = new System.Drawing.Point(308, 253);
            this.lbl12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl12.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146686);
            this.lbl12.Size = new System.Drawing.Size(60, 20);
            this.lbl12.TabIndex = 197;
            this.lbl12.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132330);
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // num7
            // 
            this.num7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num7.Location = new System.Drawing.Point(302, 344);
            this.num7.Margin = new System.Windows.Forms.Padding(2);
            this.num7.MaxLength = 11;
            this.num7.MaxTextLength = 0;
            this.num7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146708);
            this.num7.ReadOnly = true;
            this.num7.Size = new System.Drawing.Size(70, 22);
            this.num7.SkipThousandsPlaces = false;
            this.num7.TabIndex = 22;
            this.num7.TabStop = false;
            this.num7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // num8
            // 
            this.num8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num8.Location = new System.Drawing.Point(302, 318);
            this.num8.Margin = new System.Windows.Forms.Padding(2);
            this.num8.MaxLength = 11;
            this.num8.MaxTextLength = 0;
            this.num8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146764);
            this.num8.Size = new System.Drawing.Size(70, 22);
            this.num8.SkipThousandsPlaces = false;
            this.num8.TabIndex = 21;
            this.num8.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl13
            // 
            this.lbl13.BackColor = System.Drawing.Color.Transparent;
            this.lbl13.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl13.Location = new System.Drawing.Point(241, 253);
            this.lbl13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146804);
            this.lbl13.Size = new System.Drawing.Size(65, 20);
            this.lbl13.TabIndex = 194;
            this.lbl13.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145200);
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // num9
            // 
            this.num9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num9.Location = new System.Drawing.Point(243, 343);
            this.num9.Margin = new System.Windows.Forms.Padding(2);
            this.num9.MaxLength = 11;
            this.num9.MaxTextLength = 0;
            this.num9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146826);
            this.num9.ReadOnly = true;
            this.num9.Size = new System.Drawing.Size(57, 22);
            this.num9.SkipThousandsPlaces = false;
            this.num9.TabIndex = 20;
            this.num9.TabStop = false;
            this.num9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // num10
            // 
            this.num10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num10.Location = new System.Drawing.Point(243, 318);
            this.num10.Margin = new System.Windows.Forms.Padding(2);
            this.num10.MaxLength = 11;
            this.num10.MaxTextLength = 0;
            this.num10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146882);
            this.num10.Size = new System.Drawing.Size(57, 22);
            this.num10.SkipThousandsPlaces = false;
            this.num10.TabIndex = 19;
            this.num10.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmb6
            // 
            this.cmb6.DataSource = null;
            this.cmb6.DisableMessagePopup = false;
            this.cmb6.DropDownWidth = 92;
            this.cmb6.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb6.Location = new System.Drawing.Point(185, 273);
            this.cmb6.Margin = new System.Windows.Forms.Padding(5);
            this.cmb6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146922);
            this.cmb6.SelectedIndex = -1;
            this.cmb6.SelectedItem = null;
            this.cmb6.SelectedValue = 0;
            this.cmb6.Size = new System.Drawing.Size(115, 20);
            this.cmb6.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb6.TabIndex = 12;
            // 
            // lbl14
            // 
            this.lbl14.BackColor = System.Drawing.Color.Transparent;
            this.lbl14.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl14.Location = new System.Drawing.Point(188, 253);
            this.lbl14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146998);
            this.lbl14.Size = new System.Drawing.Size(53, 20);
            this.lbl14.TabIndex = 191;
            this.lbl14.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(140852);
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl14.AutoSize = true;
            // 
            // lbl15
            // 
            this.lbl15.BackColor = System.Drawing.Color.Transparent;
            this.lbl15.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl15.Location = new System.Drawing.Point(113, 253);
            this.lbl15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl15.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147022);
            this.lbl15.Size = new System.Drawing.Size(80, 18);
            this.lbl15.TabIndex = 190;
            this.lbl15.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(137922);
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // num11
            // 
            this.num11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num11.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num11.Location = new System.Drawing.Point(185, 343);
            this.num11.Margin = new System.Windows.Forms.Padding(2);
            this.num11.MaxLength = 11;
            this.num11.MaxTextLength = 0;
            this.num11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num11.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147042);
            this.num11.ReadOnly = true;
            this.num11.Size = new System.Drawing.Size(56, 22);
            this.num11.SkipThousandsPlaces = false;
            this.num11.TabIndex = 18;
            this.num11.TabStop = false;
            this.num11.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // num12
            // 
            this.num12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num12.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num12.Location = new System.Drawing.Point(185, 318);
            this.num12.Margin = new System.Windows.Forms.Padding(2);
            this.num12.MaxLength = 11;
            this.num12.MaxTextLength = 0;
            this.num12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num12.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147100);
            this.num12.Size = new System.Drawing.Size(56, 22);
            this.num12.SkipThousandsPlaces = false;
            this.num12.TabIndex = 17;
            this.num12.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ctlSalariat
            // 
            this.ctlSalariat.BackColor = System.Drawing.Color.Transparent;
            this.ctlSalariat.Disable = false;
            this.ctlSalariat.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ctlSalariat.IdPersoana = 0;
            this.ctlSalariat.Location = new System.Drawing.Point(765, 321);
            this.ctlSalariat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ctlSalariat.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147142);
            this.ctlSalariat.Salariat = null;
            this.ctlSalariat.Size = new System.Drawing.Size(148, 21);
            this.ctlSalariat.TabIndex = 41;
            // 
            // cmb7
            // 
            this.cmb7.DataSource = null;
            this.cmb7.DisableMessagePopup = false;
            this.cmb7.DropDownWidth = 200;
            this.cmb7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb7.Location = new System.Drawing.Point(765, 296);
            this.cmb7.Margin = new System.Windows.Forms.Padding(8);
            this.cmb7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147194);
            this.cmb7.SelectedIndex = -1;
            this.cmb7.SelectedItem = null;
            this.cmb7.SelectedValue = 0;
            this.cmb7.Size = new System.Drawing.Size(149, 20);
            this.cmb7.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb7.TabIndex = 40;
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.BackColor = System.Drawing.Color.Transparent;
            this.lbl16.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl16.Location = new System.Drawing.Point(643, 299);
            this.lbl16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl16.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147236);
            this.lbl16.Size = new System.Drawing.Size(116, 16);
            this.lbl16.TabIndex = 187;
            this.lbl16.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147260);
            // 
            // lbl17
            // 
            this.lbl17.AutoSize = true;
            this.lbl17.BackColor = System.Drawing.Color.Transparent;
            this.lbl17.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl17.Location = new System.Drawing.Point(709, 324);
            this.lbl17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147308);
            this.lbl17.Size = new System.Drawing.Size(49, 16);
            this.lbl17.TabIndex = 185;
            this.lbl17.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147338);
            // 
            // msk2
            // 
            this.msk2.Culture = new System.Globalization.CultureInfo("");
            this.msk2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk2.Location = new System.Drawing.Point(765, 268);
            this.msk2.Margin = new System.Windows.Forms.Padding(4);
            this.msk2.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147362);
            this.msk2.PromptChar = '0';
            this.msk2.ShowThousandSeparator = true;
            this.msk2.Size = new System.Drawing.Size(87, 22);
            this.msk2.TabIndex = 39;
            this.msk2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl18
            // 
            this.lbl18.AutoSize = true;
            this.lbl18.BackColor = System.Drawing.Color.Transparent;
            this.lbl18.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl18.Location = new System.Drawing.Point(571, 272);
            this.lbl18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl18.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147430);
            this.lbl18.Size = new System.Drawing.Size(188, 16);
            this.lbl18.TabIndex = 183;
            this.lbl18.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147504);
            // 
            // chk4
            // 
            this.chk4.AutoSize = true;
            this.chk4.BackColor = System.Drawing.Color.Transparent;
            this.chk4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk4.Location = new System.Drawing.Point(365, 121);
            this.chk4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147584);
            this.chk4.Size = new System.Drawing.Size(87, 20);
            this.chk4.TabIndex = 5;
            this.chk4.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147620);
            this.chk4.UseVisualStyleBackColor = false;
            // 
            // msk3
            // 
            this.msk3.Culture = new System.Globalization.CultureInfo("");
            this.msk3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk3.Location = new System.Drawing.Point(765, 128);
            this.msk3.Margin = new System.Windows.Forms.Padding(4);
            this.msk3.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147642);
            this.msk3.PromptChar = '0';
            this.msk3.ShowThousandSeparator = true;
            this.msk3.Size = new System.Drawing.Size(87, 22);
            this.msk3.TabIndex = 31;
            this.msk3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl19
            // 
            this.lbl19.AutoSize = true;
            this.lbl19.BackColor = System.Drawing.Color.Transparent;
            this.lbl19.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl19.Location = new System.Drawing.Point(609, 134);
            this.lbl19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147700);
            this.lbl19.Size = new System.Drawing.Size(150, 16);
            this.lbl19.TabIndex = 180;
            this.lbl19.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147764);
            // 
            // msk4
            // 
            this.msk4.Culture = new System.Globalization.CultureInfo("");
            this.msk4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk4.Enabled = false;
            this.msk4.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk4.Location = new System.Drawing.Point(765, 235);
            this.msk4.Margin = new System.Windows.Forms.Padding(4);
            this.msk4.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk4.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147832);
            this.msk4.PromptChar = '0';
            this.msk4.ShowThousandSeparator = true;
            this.msk4.Size = new System.Drawing.Size(87, 22);
            this.msk4.TabIndex = 36;
            this.msk4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk4.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl20
            // 
            this.lbl20.AutoSize = true;
            this.lbl20.BackColor = System.Drawing.Color.Transparent;
            this.lbl20.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl20.Location = new System.Drawing.Point(589, 241);
            this.lbl20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl20.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147896);
            this.lbl20.Size = new System.Drawing.Size(169, 16);
            this.lbl20.TabIndex = 178;
            this.lbl20.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(147960);
            // 
            // chk5
            // 
            this.chk5.BackColor = System.Drawing.Color.Transparent;
            this.chk5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk5.Location = new System.Drawing.Point(855, 134);
            this.chk5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144732);
            this.chk5.Size = new System.Drawing.Size(78, 57);
            this.chk5.TabIndex = 33;
            this.chk5.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144778);
            this.chk5.UseVisualStyleBackColor = false;
            // 
            // cmb8
            // 
            this.cmb8.DataSource = null;
            this.cmb8.DisableMessagePopup = false;
            this.cmb8.DropDownWidth = 200;
            this.cmb8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb8.Location = new System.Drawing.Point(765, 404);
            this.cmb8.Margin = new System.Windows.Forms.Padding(6);
            this.cmb8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144674);
            this.cmb8.SelectedIndex = -1;
            this.cmb8.SelectedItem = null;
            this.cmb8.SelectedValue = 0;
            this.cmb8.Size = new System.Drawing.Size(148, 20);
            this.cmb8.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb8.TabIndex = 45;
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.BackColor = System.Drawing.Color.Transparent;
            this.lbl21.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl21.Location = new System.Drawing.Point(669, 407);
            this.lbl21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl21.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(144592);
            this.lbl21.Size = new System.Drawing.Size(89, 16);
            this.lbl21.TabIndex = 175;
            this.lbl21.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148036);
            // 
            // chk6
            // 
            this.chk6.BackColor = System.Drawing.Color.Transparent;
            this.chk6.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk6.Location = new System.Drawing.Point(855, 47);
            this.chk6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148076);
            this.chk6.Size = new System.Drawing.Size(65, 43);
            this.chk6.TabIndex = 28;
            this.chk6.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148108);
            this.chk6.UseVisualStyleBackColor = false;
            // 
            // msk5
            // 
            this.msk5.Culture = new System.Globalization.CultureInfo("");
            this.msk5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk5.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk5.Location = new System.Drawing.Point(765, 78);
            this.msk5.Margin = new System.Windows.Forms.Padding(4);
            this.msk5.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk5.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148132);
            this.msk5.PromptChar = '0';
            this.msk5.ShowThousandSeparator = true;
            this.msk5.Size = new System.Drawing.Size(87, 22);
            this.msk5.TabIndex = 29;
            this.msk5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk5.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl22
            // 
            this.lbl22.AutoSize = true;
            this.lbl22.BackColor = System.Drawing.Color.Transparent;
            this.lbl22.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl22.Location = new System.Drawing.Point(657, 83);
            this.lbl22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl22.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148168);
            this.lbl22.Size = new System.Drawing.Size(102, 16);
            this.lbl22.TabIndex = 173;
            this.lbl22.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148210);
            // 
            // cmb9
            // 
            this.cmb9.DataSource = null;
            this.cmb9.DisableMessagePopup = false;
            this.cmb9.DropDownWidth = 232;
            this.cmb9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb9.Location = new System.Drawing.Point(112, 156);
            this.cmb9.Margin = new System.Windows.Forms.Padding(5);
            this.cmb9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148250);
            this.cmb9.SelectedIndex = -1;
            this.cmb9.SelectedItem = null;
            this.cmb9.SelectedValue = 0;
            this.cmb9.Size = new System.Drawing.Size(262, 20);
            this.cmb9.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb9.TabIndex = 6;
            this.cmb9.SelectedIndexChanged += new System.EventHandler(this.cmb9_SelectedIndexChanged);
            // 
            // lbl23
            // 
            this.lbl23.AutoSize = true;
            this.lbl23.BackColor = System.Drawing.Color.Transparent;
            this.lbl23.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl23.Location = new System.Drawing.Point(14, 373);
            this.lbl23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl23.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148296);
            this.lbl23.Size = new System.Drawing.Size(98, 16);
            this.lbl23.TabIndex = 156;
            this.lbl23.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148328);
            // 
            // lbl24
            // 
            this.lbl24.AutoSize = true;
            this.lbl24.BackColor = System.Drawing.Color.Transparent;
            this.lbl24.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl24.Location = new System.Drawing.Point(14, 399);
            this.lbl24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl24.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148368);
            this.lbl24.Size = new System.Drawing.Size(97, 16);
            this.lbl24.TabIndex = 0;
            this.lbl24.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148418);
            // 
            // num13
            // 
            this.num13.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num13.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num13.Location = new System.Drawing.Point(112, 369);
            this.num13.Margin = new System.Windows.Forms.Padding(2);
            this.num13.MaxLength = 11;
            this.num13.MaxTextLength = 0;
            this.num13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148462);
            this.num13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.num13.Size = new System.Drawing.Size(70, 22);
            this.num13.SkipThousandsPlaces = false;
            this.num13.TabIndex = 23;
            this.num13.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt2
            // 
            this.txt2.BackColor = System.Drawing.SystemColors.Window;
            this.txt2.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt2.Location = new System.Drawing.Point(112, 399);
            this.txt2.Margin = new System.Windows.Forms.Padding(2);
            this.txt2.Multiline = true;
            this.txt2.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148480);
            this.txt2.Size = new System.Drawing.Size(431, 55);
            this.txt2.TabIndex = 25;
            this.txt2.TabStop = false;
            // 
            // chk7
            // 
            this.chk7.BackColor = System.Drawing.Color.Transparent;
            this.chk7.Checked = true;
            this.chk7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk7.Location = new System.Drawing.Point(382, 210);
            this.chk7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148520);
            this.chk7.Size = new System.Drawing.Size(126, 41);
            this.chk7.TabIndex = 14;
            this.chk7.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148568);
            this.chk7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chk7.UseVisualStyleBackColor = false;
            // 
            // lbl25
            // 
            this.lbl25.AutoSize = true;
            this.lbl25.BackColor = System.Drawing.Color.Transparent;
            this.lbl25.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl25.Location = new System.Drawing.Point(609, 180);
            this.lbl25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl25.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148640);
            this.lbl25.Size = new System.Drawing.Size(150, 16);
            this.lbl25.TabIndex = 135;
            this.lbl25.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148682);
            // 
            // chk8
            // 
            this.chk8.AutoSize = true;
            this.chk8.BackColor = System.Drawing.Color.Transparent;
            this.chk8.Checked = true;
            this.chk8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk8.Location = new System.Drawing.Point(365, 54);
            this.chk8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148748);
            this.chk8.Size = new System.Drawing.Size(127, 20);
            this.chk8.TabIndex = 3;
            this.chk8.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148794);
            this.chk8.UseVisualStyleBackColor = false;
            // 
            // lbl26
            // 
            this.lbl26.AutoSize = true;
            this.lbl26.BackColor = System.Drawing.Color.Transparent;
            this.lbl26.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl26.Location = new System.Drawing.Point(34, 231);
            this.lbl26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl26.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148836);
            this.lbl26.Size = new System.Drawing.Size(78, 16);
            this.lbl26.TabIndex = 134;
            this.lbl26.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148874);
            // 
            // cmb10
            // 
            this.cmb10.DataSource = null;
            this.cmb10.DisableMessagePopup = false;
            this.cmb10.DropDownWidth = 232;
            this.cmb10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb10.Location = new System.Drawing.Point(112, 108);
            this.cmb10.Margin = new System.Windows.Forms.Padding(5);
            this.cmb10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148910);
            this.cmb10.SelectedIndex = -1;
            this.cmb10.SelectedItem = null;
            this.cmb10.SelectedValue = 0;
            this.cmb10.Size = new System.Drawing.Size(149, 20);
            this.cmb10.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb10.TabIndex = 43;
            this.cmb10.SelectedIndexChanged += new System.EventHandler(this.cmb10_SelectedIndexChanged);
            // 
            // lbl27
            // 
            this.lbl27.AutoSize = true;
            this.lbl27.BackColor = System.Drawing.Color.Transparent;
            this.lbl27.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl27.Location = new System.Drawing.Point(647, 36);
            this.lbl27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl27.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(148980);
            this.lbl27.Size = new System.Drawing.Size(111, 16);
            this.lbl27.TabIndex = 132;
            this.lbl27.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149016);
            // 
            // cmb11
            // 
            this.cmb11.DataSource = null;
            this.cmb11.DisableMessagePopup = false;
            this.cmb11.DropDownWidth = 232;
            this.cmb11.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb11.Location = new System.Drawing.Point(765, 380);
            this.cmb11.Margin = new System.Windows.Forms.Padding(5);
            this.cmb11.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149064);
            this.cmb11.SelectedIndex = -1;
            this.cmb11.SelectedItem = null;
            this.cmb11.SelectedValue = 0;
            this.cmb11.Size = new System.Drawing.Size(149, 20);
            this.cmb11.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb11.TabIndex = 44;
            // 
            // lbl28
            // 
            this.lbl28.AutoSize = true;
            this.lbl28.BackColor = System.Drawing.Color.Transparent;
            this.lbl28.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl28.Location = new System.Drawing.Point(71, 209);
            this.lbl28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl28.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149124);
            this.lbl28.Size = new System.Drawing.Size(42, 16);
            this.lbl28.TabIndex = 131;
            this.lbl28.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149150);
            // 
            // lbl29
            // 
            this.lbl29.AutoSize = true;
            this.lbl29.BackColor = System.Drawing.Color.Transparent;
            this.lbl29.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl29.Location = new System.Drawing.Point(-2, 110);
            this.lbl29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl29.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149172);
            this.lbl29.Size = new System.Drawing.Size(115, 16);
            this.lbl29.TabIndex = 152;
            this.lbl29.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149224);
            // 
            // lbl30
            // 
            this.lbl30.AutoSize = true;
            this.lbl30.BackColor = System.Drawing.Color.Transparent;
            this.lbl30.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl30.Location = new System.Drawing.Point(2, 276);
            this.lbl30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl30.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149276);
            this.lbl30.Size = new System.Drawing.Size(110, 16);
            this.lbl30.TabIndex = 130;
            this.lbl30.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149324);
            // 
            // lbl31
            // 
            this.lbl31.AutoSize = true;
            this.lbl31.BackColor = System.Drawing.Color.Transparent;
            this.lbl31.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl31.Location = new System.Drawing.Point(672, 382);
            this.lbl31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl31.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149370);
            this.lbl31.Size = new System.Drawing.Size(87, 16);
            this.lbl31.TabIndex = 152;
            this.lbl31.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149412);
            // 
            // lbl32
            // 
            this.lbl32.AutoSize = true;
            this.lbl32.BackColor = System.Drawing.Color.Transparent;
            this.lbl32.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl32.Location = new System.Drawing.Point(40, 321);
            this.lbl32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl32.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(100206);
            this.lbl32.Size = new System.Drawing.Size(73, 16);
            this.lbl32.TabIndex = 136;
            this.lbl32.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149450);
            // 
            // cmb12
            // 
            this.cmb12.DataSource = null;
            this.cmb12.DisableMessagePopup = false;
            this.cmb12.DropDownWidth = 232;
            this.cmb12.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb12.Location = new System.Drawing.Point(112, 181);
            this.cmb12.Margin = new System.Windows.Forms.Padding(5);
            this.cmb12.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149486);
            this.cmb12.SelectedIndex = -1;
            this.cmb12.SelectedItem = null;
            this.cmb12.SelectedValue = 0;
            this.cmb12.Size = new System.Drawing.Size(262, 20);
            this.cmb12.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb12.TabIndex = 8;
            // 
            // lbl33
            // 
            this.lbl33.AutoSize = true;
            this.lbl33.BackColor = System.Drawing.Color.Transparent;
            this.lbl33.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl33.Location = new System.Drawing.Point(4, 134);
            this.lbl33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl33.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(134554);
            this.lbl33.Size = new System.Drawing.Size(108, 16);
            this.lbl33.TabIndex = 129;
            this.lbl33.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149550);
            // 
            // lbl34
            // 
            this.lbl34.AutoSize = true;
            this.lbl34.BackColor = System.Drawing.Color.Transparent;
            this.lbl34.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl34.Location = new System.Drawing.Point(8, 184);
            this.lbl34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl34.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149596);
            this.lbl34.Size = new System.Drawing.Size(104, 16);
            this.lbl34.TabIndex = 150;
            this.lbl34.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145074);
            // 
            // num14
            // 
            this.num14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num14.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num14.Location = new System.Drawing.Point(113, 318);
            this.num14.Margin = new System.Windows.Forms.Padding(2);
            this.num14.MaxLength = 11;
            this.num14.MaxTextLength = 0;
            this.num14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149642);
            this.num14.Size = new System.Drawing.Size(70, 22);
            this.num14.SkipThousandsPlaces = false;
            this.num14.TabIndex = 15;
            this.num14.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // msk6
            // 
            this.msk6.Culture = new System.Globalization.CultureInfo("");
            this.msk6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk6.Enabled = false;
            this.msk6.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk6.Location = new System.Drawing.Point(765, 210);
            this.msk6.Margin = new System.Windows.Forms.Padding(4);
            this.msk6.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk6.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149674);
            this.msk6.PromptChar = '0';
            this.msk6.ShowThousandSeparator = true;
            this.msk6.Size = new System.Drawing.Size(87, 22);
            this.msk6.TabIndex = 35;
            this.msk6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk6.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.msk6.TextChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // lbl35
            // 
            this.lbl35.AutoSize = true;
            this.lbl35.BackColor = System.Drawing.Color.Transparent;
            this.lbl35.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl35.Location = new System.Drawing.Point(1, 63);
            this.lbl35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl35.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149718);
            this.lbl35.Size = new System.Drawing.Size(111, 16);
            this.lbl35.TabIndex = 128;
            this.lbl35.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149754);
            // 
            // lbl36
            // 
            this.lbl36.AutoSize = true;
            this.lbl36.BackColor = System.Drawing.Color.Transparent;
            this.lbl36.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl36.Location = new System.Drawing.Point(633, 216);
            this.lbl36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl36.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149808);
            this.lbl36.Size = new System.Drawing.Size(126, 16);
            this.lbl36.TabIndex = 148;
            this.lbl36.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(145020);
            // 
            // lbl37
            // 
            this.lbl37.AutoSize = true;
            this.lbl37.BackColor = System.Drawing.Color.Transparent;
            this.lbl37.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl37.Location = new System.Drawing.Point(-1, 346);
            this.lbl37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl37.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149852);
            this.lbl37.Size = new System.Drawing.Size(114, 16);
            this.lbl37.TabIndex = 137;
            this.lbl37.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149870);
            // 
            // msk7
            // 
            this.msk7.Culture = new System.Globalization.CultureInfo("");
            this.msk7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk7.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk7.Location = new System.Drawing.Point(765, 153);
            this.msk7.Margin = new System.Windows.Forms.Padding(4);
            this.msk7.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk7.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149924);
            this.msk7.PromptChar = '0';
            this.msk7.ShowThousandSeparator = true;
            this.msk7.Size = new System.Drawing.Size(87, 22);
            this.msk7.TabIndex = 32;
            this.msk7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk7.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.msk7.TextChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // num15
            // 
            this.num15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num15.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num15.Location = new System.Drawing.Point(113, 343);
            this.num15.Margin = new System.Windows.Forms.Padding(2);
            this.num15.MaxLength = 11;
            this.num15.MaxTextLength = 0;
            this.num15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num15.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(149952);
            this.num15.ReadOnly = true;
            this.num15.Size = new System.Drawing.Size(70, 22);
            this.num15.SkipThousandsPlaces = false;
            this.num15.TabIndex = 16;
            this.num15.TabStop = false;
            this.num15.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl38
            // 
            this.lbl38.AutoSize = true;
            this.lbl38.BackColor = System.Drawing.Color.Transparent;
            this.lbl38.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl38.Location = new System.Drawing.Point(679, 159);
            this.lbl38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl38.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150000);
            this.lbl38.Size = new System.Drawing.Size(79, 16);
            this.lbl38.TabIndex = 147;
            this.lbl38.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150034);
            // 
            // lbl39
            // 
            this.lbl39.AutoSize = true;
            this.lbl39.BackColor = System.Drawing.Color.Transparent;
            this.lbl39.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl39.Location = new System.Drawing.Point(2, 36);
            this.lbl39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl39.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150066);
            this.lbl39.Size = new System.Drawing.Size(110, 16);
            this.lbl39.TabIndex = 138;
            this.lbl39.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150084);
            // 
            // msk8
            // 
            this.msk8.Culture = new System.Globalization.CultureInfo("");
            this.msk8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk8.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk8.Location = new System.Drawing.Point(765, 103);
            this.msk8.Margin = new System.Windows.Forms.Padding(4);
            this.msk8.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk8.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150134);
            this.msk8.PromptChar = '0';
            this.msk8.ShowThousandSeparator = true;
            this.msk8.Size = new System.Drawing.Size(87, 22);
            this.msk8.TabIndex = 30;
            this.msk8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk8.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.msk8.TextChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // txt3
            // 
            this.txt3.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txt3.Location = new System.Drawing.Point(88, -1);
            this.txt3.Margin = new System.Windows.Forms.Padding(2);
            this.txt3.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150172);
            this.txt3.Size = new System.Drawing.Size(112, 22);
            this.txt3.TabIndex = 22;
            this.txt3.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt3.Visible = false;
            // 
            // lbl40
            // 
            this.lbl40.AutoSize = true;
            this.lbl40.BackColor = System.Drawing.Color.Transparent;
            this.lbl40.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl40.Location = new System.Drawing.Point(653, 109);
            this.lbl40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl40.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150212);
            this.lbl40.Size = new System.Drawing.Size(107, 16);
            this.lbl40.TabIndex = 146;
            this.lbl40.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150256);
            // 
            // lbl41
            // 
            this.lbl41.AutoSize = true;
            this.lbl41.BackColor = System.Drawing.Color.Transparent;
            this.lbl41.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl41.Location = new System.Drawing.Point(30, 5);
            this.lbl41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl41.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150302);
            this.lbl41.Size = new System.Drawing.Size(150, 16);
            this.lbl41.TabIndex = 139;
            this.lbl41.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150342);
            this.lbl41.Visible = false;
            // 
            // msk9
            // 
            this.msk9.Culture = new System.Globalization.CultureInfo("");
            this.msk9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk9.Location = new System.Drawing.Point(765, 54);
            this.msk9.Margin = new System.Windows.Forms.Padding(4);
            this.msk9.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150408);
            this.msk9.PromptChar = '0';
            this.msk9.ShowThousandSeparator = true;
            this.msk9.Size = new System.Drawing.Size(87, 22);
            this.msk9.TabIndex = 27;
            this.msk9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk9.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            this.msk9.TextChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // msk10
            // 
            this.msk10.Culture = new System.Globalization.CultureInfo("");
            this.msk10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.msk10.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.msk10.Location = new System.Drawing.Point(765, 30);
            this.msk10.Margin = new System.Windows.Forms.Padding(4);
            this.msk10.Mask = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.msk10.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150438);
            this.msk10.PromptChar = '0';
            this.msk10.ShowThousandSeparator = true;
            this.msk10.Size = new System.Drawing.Size(87, 22);
            this.msk10.TabIndex = 26;
            this.msk10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.msk10.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // lbl42
            // 
            this.lbl42.AutoSize = true;
            this.lbl42.BackColor = System.Drawing.Color.Transparent;
            this.lbl42.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl42.Location = new System.Drawing.Point(669, 60);
            this.lbl42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl42.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150468);
            this.lbl42.Size = new System.Drawing.Size(90, 16);
            this.lbl42.TabIndex = 145;
            this.lbl42.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150500);
            // 
            // num16
            // 
            this.num16.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num16.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num16.Location = new System.Drawing.Point(765, 266);
            this.num16.Margin = new System.Windows.Forms.Padding(2);
            this.num16.MaxLength = 11;
            this.num16.MaxTextLength = 0;
            this.num16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num16.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150536);
            this.num16.ReadOnly = true;
            this.num16.Size = new System.Drawing.Size(87, 22);
            this.num16.SkipThousandsPlaces = false;
            this.num16.TabIndex = 26;
            this.num16.TabStop = false;
            this.num16.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num16.Visible = false;
            // 
            // chk9
            // 
            this.chk9.AutoSize = true;
            this.chk9.BackColor = System.Drawing.Color.Transparent;
            this.chk9.Checked = true;
            this.chk9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk9.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk9.Location = new System.Drawing.Point(365, 36);
            this.chk9.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150574);
            this.chk9.Size = new System.Drawing.Size(162, 20);
            this.chk9.TabIndex = 1;
            this.chk9.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150610);
            this.chk9.UseVisualStyleBackColor = false;
            // 
            // num17
            // 
            this.num17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num17.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num17.Location = new System.Drawing.Point(765, 291);
            this.num17.Margin = new System.Windows.Forms.Padding(2);
            this.num17.MaxLength = 11;
            this.num17.MaxTextLength = 0;
            this.num17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150676);
            this.num17.ReadOnly = true;
            this.num17.Size = new System.Drawing.Size(87, 22);
            this.num17.SkipThousandsPlaces = false;
            this.num17.TabIndex = 27;
            this.num17.TabStop = false;
            this.num17.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num17.Visible = false;
            // 
            // cmb13
            // 
            this.cmb13.BackColor = System.Drawing.Color.Transparent;
            this.cmb13.DataSource = null;
            this.cmb13.DisableMessagePopup = false;
            this.cmb13.DropDownWidth = 92;
            this.cmb13.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb13.Location = new System.Drawing.Point(112, 132);
            this.cmb13.Margin = new System.Windows.Forms.Padding(5);
            this.cmb13.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150714);
            this.cmb13.SelectedIndex = -1;
            this.cmb13.SelectedItem = null;
            this.cmb13.SelectedValue = 0;
            this.cmb13.Size = new System.Drawing.Size(170, 20);
            this.cmb13.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb13.TabIndex = 4;
            // 
            // lbl43
            // 
            this.lbl43.AutoSize = true;
            this.lbl43.BackColor = System.Drawing.Color.Transparent;
            this.lbl43.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl43.Location = new System.Drawing.Point(665, 271);
            this.lbl43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl43.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150780);
            this.lbl43.Size = new System.Drawing.Size(79, 16);
            this.lbl43.TabIndex = 140;
            this.lbl43.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150818);
            this.lbl43.Visible = false;
            // 
            // cmb14
            // 
            this.cmb14.DataSource = null;
            this.cmb14.DisableMessagePopup = false;
            this.cmb14.DropDownWidth = 92;
            this.cmb14.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb14.Location = new System.Drawing.Point(112, 60);
            this.cmb14.Margin = new System.Windows.Forms.Padding(5);
            this.cmb14.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150854);
            this.cmb14.SelectedIndex = -1;
            this.cmb14.SelectedItem = null;
            this.cmb14.SelectedValue = 0;
            this.cmb14.Size = new System.Drawing.Size(59, 20);
            this.cmb14.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb14.TabIndex = 2;
            // 
            // lbl44
            // 
            this.lbl44.AutoSize = true;
            this.lbl44.BackColor = System.Drawing.Color.Transparent;
            this.lbl44.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl44.Location = new System.Drawing.Point(661, 295);
            this.lbl44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl44.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150914);
            this.lbl44.Size = new System.Drawing.Size(83, 16);
            this.lbl44.TabIndex = 141;
            this.lbl44.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150952);
            this.lbl44.Visible = false;
            // 
            // cmb15
            // 
            this.cmb15.BackColor = System.Drawing.Color.Transparent;
            this.cmb15.DataSource = null;
            this.cmb15.DisableMessagePopup = false;
            this.cmb15.DropDownWidth = 92;
            this.cmb15.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb15.Location = new System.Drawing.Point(112, 33);
            this.cmb15.Margin = new System.Windows.Forms.Padding(5);
            this.cmb15.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(150988);
            this.cmb15.SelectedIndex = -1;
            this.cmb15.SelectedItem = null;
            this.cmb15.SelectedValue = 0;
            this.cmb15.Size = new System.Drawing.Size(59, 20);
            this.cmb15.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb15.TabIndex = 0;
            this.cmb15.SelectedIndexChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // lbl45
            // 
            this.lbl45.AutoSize = true;
            this.lbl45.BackColor = System.Drawing.Color.Transparent;
            this.lbl45.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl45.Location = new System.Drawing.Point(61, 157);
            this.lbl45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl45.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151042);
            this.lbl45.Size = new System.Drawing.Size(51, 16);
            this.lbl45.TabIndex = 142;
            this.lbl45.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151082);
            // 
            // cmb16
            // 
            this.cmb16.BackColor = System.Drawing.Color.Transparent;
            this.cmb16.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb16.Location = new System.Drawing.Point(765, 177);
            this.cmb16.Margin = new System.Windows.Forms.Padding(5);
            this.cmb16.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151106);
            this.cmb16.Size = new System.Drawing.Size(86, 20);
            this.cmb16.TabIndex = 34;
            this.cmb16.SelectedIndexChanged += new System.EventHandler(this.OnValueChanged);
            // 
            // cmb17
            // 
            this.cmb17.DataSource = null;
            this.cmb17.DisableMessagePopup = false;
            this.cmb17.DropDownWidth = 400;
            this.cmb17.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb17.Location = new System.Drawing.Point(113, 157);
            this.cmb17.Margin = new System.Windows.Forms.Padding(4);
            this.cmb17.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151182);
            this.cmb17.SelectedIndex = -1;
            this.cmb17.SelectedItem = null;
            this.cmb17.SelectedValue = 0;
            this.cmb17.Size = new System.Drawing.Size(261, 20);
            this.cmb17.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb17.TabIndex = 4;
            this.cmb17.Visible = false;
            // 
            // cmb18
            // 
            this.cmb18.DataSource = null;
            this.cmb18.DisableMessagePopup = false;
            this.cmb18.DropDownWidth = 92;
            this.cmb18.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb18.Location = new System.Drawing.Point(112, 206);
            this.cmb18.Margin = new System.Windows.Forms.Padding(5);
            this.cmb18.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151240);
            this.cmb18.SelectedIndex = -1;
            this.cmb18.SelectedItem = null;
            this.cmb18.SelectedValue = 0;
            this.cmb18.Size = new System.Drawing.Size(262, 20);
            this.cmb18.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb18.TabIndex = 9;
            // 
            // lbl46
            // 
            this.lbl46.AutoSize = true;
            this.lbl46.BackColor = System.Drawing.Color.Transparent;
            this.lbl46.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl46.ForeColor = System.Drawing.Color.Red;
            this.lbl46.Location = new System.Drawing.Point(110, 303);
            this.lbl46.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151284);
            this.lbl46.Size = new System.Drawing.Size(235, 16);
            this.lbl46.TabIndex = 143;
            this.lbl46.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151318);
            this.lbl46.Visible = false;
            // 
            // cmb19
            // 
            this.cmb19.DataSource = null;
            this.cmb19.DisableMessagePopup = false;
            this.cmb19.DropDownWidth = 92;
            this.cmb19.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb19.Location = new System.Drawing.Point(112, 273);
            this.cmb19.Margin = new System.Windows.Forms.Padding(5);
            this.cmb19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151430);
            this.cmb19.SelectedIndex = -1;
            this.cmb19.SelectedItem = null;
            this.cmb19.SelectedValue = 0;
            this.cmb19.Size = new System.Drawing.Size(71, 20);
            this.cmb19.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb19.TabIndex = 11;
            // 
            // cmb20
            // 
            this.cmb20.DataSource = null;
            this.cmb20.DisableMessagePopup = false;
            this.cmb20.DropDownWidth = 232;
            this.cmb20.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cmb20.Location = new System.Drawing.Point(112, 231);
            this.cmb20.Margin = new System.Windows.Forms.Padding(5);
            this.cmb20.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151496);
            this.cmb20.SelectedIndex = -1;
            this.cmb20.SelectedItem = null;
            this.cmb20.SelectedValue = 0;
            this.cmb20.Size = new System.Drawing.Size(262, 20);
            this.cmb20.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb20.TabIndex = 10;
            // 
            // focusManager
            // 
            this.focusManager.ContainerControl = this;
            this.focusManager.FirstControl = null;
            // 
            // lbl47
            // 
            this.lbl47.BackColor = System.Drawing.Color.Transparent;
            this.lbl47.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl47.Location = new System.Drawing.Point(556, 295);
            this.lbl47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl47.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151552);
            this.lbl47.Size = new System.Drawing.Size(65, 20);
            this.lbl47.TabIndex = 221;
            this.lbl47.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(146114);
            this.lbl47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl47.Visible = false;
            // 
            // num18
            // 
            this.num18.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num18.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num18.Location = new System.Drawing.Point(563, 343);
            this.num18.Margin = new System.Windows.Forms.Padding(2);
            this.num18.MaxLength = 11;
            this.num18.MaxTextLength = 0;
            this.num18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num18.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151592);
            this.num18.ReadOnly = true;
            this.num18.Size = new System.Drawing.Size(56, 22);
            this.num18.SkipThousandsPlaces = false;
            this.num18.TabIndex = 220;
            this.num18.TabStop = false;
            this.num18.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num18.Visible = false;
            // 
            // num19
            // 
            this.num19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num19.Font = new System.Drawing.Font(sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(132284), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.num19.Location = new System.Drawing.Point(562, 318);
            this.num19.Margin = new System.Windows.Forms.Padding(2);
            this.num19.MaxLength = 11;
            this.num19.MaxTextLength = 0;
            this.num19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.num19.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151666);
            this.num19.Size = new System.Drawing.Size(56, 22);
            this.num19.SkipThousandsPlaces = false;
            this.num19.TabIndex = 219;
            this.num19.Text = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(22688);
            this.num19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num19.Visible = false;
            // 
            // UCPersoanaIncadrare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpIncadrare);
            this.Name = sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(151724);
            this.Size = new System.Drawing.Size(1000, 473);
            this.Load += new System.EventHandler(this.UCPersoanaIncadrare_Load);
            this.grpIncadrare.ResumeLayout(false);
            this.grpIncadrare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.focusManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
