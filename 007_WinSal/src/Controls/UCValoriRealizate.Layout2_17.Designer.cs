using System.Windows.Forms;

namespace WinSal.Controls
{
partial class UCValoriRealizate
{
    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InitializeComponent_2_17()
    {
        InitializeComponent_Common();

        label25.Location = new System.Drawing.Point(0, 0);
        label25.Name = WinSalTexts.Dictionar.GetText(100462);
        label25.Size = new System.Drawing.Size(100, 23);
        label25.TabIndex = 0;
        // 
        // gboxValori
        // 
        this.gboxValori.Controls.Add(this.panelSeparator);
        this.gboxValori.Controls.Add(this.txt1);
        this.gboxValori.Controls.Add(this.lbl1);
        this.gboxValori.Controls.Add(this.txt2);
        this.gboxValori.Controls.Add(this.txt3);
        this.gboxValori.Controls.Add(this.lbl2);
        this.gboxValori.Controls.Add(this.txt4);
        this.gboxValori.Controls.Add(this.txt5);
        this.gboxValori.Controls.Add(this.lbl3);
        this.gboxValori.Controls.Add(this.lbl4);
        this.gboxValori.Controls.Add(this.txt6);
        this.gboxValori.Controls.Add(this.txt7);
        this.gboxValori.Controls.Add(this.txt8);
        this.gboxValori.Controls.Add(this.txt9);
        this.gboxValori.Controls.Add(this.txt10);
        this.gboxValori.Controls.Add(this.txt11);
        this.gboxValori.Controls.Add(this.lbl5);
        this.gboxValori.Controls.Add(this.lbl6);
        this.gboxValori.Controls.Add(this.txt12);
        this.gboxValori.Controls.Add(this.lbl7);
        this.gboxValori.Controls.Add(this.txt13);
        this.gboxValori.Controls.Add(this.txt14);
        this.gboxValori.Controls.Add(this.lbl8);
        this.gboxValori.Controls.Add(this.txt15);
        this.gboxValori.Controls.Add(this.lbl9);
        this.gboxValori.Controls.Add(this.txt16);
        this.gboxValori.Controls.Add(this.lbl10);
        this.gboxValori.Controls.Add(this.txt17);
        this.gboxValori.Controls.Add(this.txt18);
        this.gboxValori.Controls.Add(this.txt19);
        this.gboxValori.Controls.Add(this.lbl11);
        this.gboxValori.Controls.Add(this.lbl12);
        this.gboxValori.Controls.Add(this.txt20);
        this.gboxValori.Controls.Add(this.lbl13);
        this.gboxValori.Controls.Add(this.txt21);
        this.gboxValori.Controls.Add(this.lbl14);
        this.gboxValori.Controls.Add(this.lbl15);
        this.gboxValori.Controls.Add(this.txt22);
        this.gboxValori.Controls.Add(this.txt23);
        this.gboxValori.Controls.Add(this.txt24);
        this.gboxValori.Controls.Add(this.lbl16);
        this.gboxValori.Controls.Add(this.txt25);
        this.gboxValori.Controls.Add(this.txt26);
        this.gboxValori.Controls.Add(this.lbl17);
        this.gboxValori.Controls.Add(this.txt27);
        this.gboxValori.Controls.Add(this.txt28);
        this.gboxValori.Controls.Add(this.txt29);
        this.gboxValori.Controls.Add(this.lbl18);
        this.gboxValori.Controls.Add(this.panelDetails);
        this.gboxValori.Controls.Add(this.maskTextBox1);
        this.gboxValori.Controls.Add(this.txt30);
        this.gboxValori.Controls.Add(this.lbl19);
        this.gboxValori.Controls.Add(this.lbl20);
        this.gboxValori.Controls.Add(this.txt31);
        this.gboxValori.Controls.Add(this.txt32);
        this.gboxValori.Controls.Add(this.txt33);
        this.gboxValori.Controls.Add(this.lbl21);
        this.gboxValori.Controls.Add(this.txt34);
        this.gboxValori.Controls.Add(this.txt35);
        this.gboxValori.Controls.Add(this.lbl22);
        this.gboxValori.Controls.Add(this.txt36);
        this.gboxValori.Controls.Add(this.txt37);
        this.gboxValori.Controls.Add(this.txt38);
        this.gboxValori.Controls.Add(this.txt39);
        this.gboxValori.Controls.Add(this.txt40);
        this.gboxValori.Controls.Add(this.txt41);
        this.gboxValori.Controls.Add(this.txt42);
        this.gboxValori.Controls.Add(this.txt43);
        this.gboxValori.Controls.Add(this.txt44);
        this.gboxValori.Controls.Add(this.txt45);
        this.gboxValori.Controls.Add(this.txt46);
        this.gboxValori.Controls.Add(this.txt47);
        this.gboxValori.Controls.Add(this.txt48);
        this.gboxValori.Controls.Add(this.txt49);
        this.gboxValori.Controls.Add(this.txt50);
        this.gboxValori.Controls.Add(this.txt51);
        this.gboxValori.Controls.Add(this.txt52);
        this.gboxValori.Controls.Add(this.txt53);
        this.gboxValori.Controls.Add(this.txt54);
        this.gboxValori.Controls.Add(this.txt55);
        this.gboxValori.Controls.Add(this.txt56);
        this.gboxValori.Controls.Add(this.txt57);
        this.gboxValori.Controls.Add(this.txt58);
        this.gboxValori.Controls.Add(this.txt59);
        this.gboxValori.Controls.Add(this.txt60);
        this.gboxValori.Controls.Add(this.txt61);
        this.gboxValori.Controls.Add(this.lbl23);
        this.gboxValori.Controls.Add(this.txt62);
        this.gboxValori.Controls.Add(this.lbl24);
        this.gboxValori.Controls.Add(this.lbl25);
        this.gboxValori.Controls.Add(this.lbl26);
        this.gboxValori.Controls.Add(this.lbl27);
        this.gboxValori.Controls.Add(this.lbl28);
        this.gboxValori.Controls.Add(this.lbl29);
        this.gboxValori.Controls.Add(this.lbl30);
        this.gboxValori.Controls.Add(this.lbl31);
        this.gboxValori.Controls.Add(this.lbl32);
        this.gboxValori.Controls.Add(this.lbl33);
        this.gboxValori.Controls.Add(this.txt63);
        this.gboxValori.Controls.Add(this.txt64);
        this.gboxValori.Controls.Add(this.lbl34);
        this.gboxValori.Controls.Add(this.txt65);
        this.gboxValori.Controls.Add(this.lbl35);
        this.gboxValori.Controls.Add(this.lbl36);
        this.gboxValori.Controls.Add(this.lbl37);
        this.gboxValori.Controls.Add(this.txt66);
        this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gboxValori.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
        this.gboxValori.IsStatAvansComenzi = false;
        this.gboxValori.IsStatPersonalComenzi = false;
        this.gboxValori.IsStatPlataComenzi = false;
        this.gboxValori.Location = new System.Drawing.Point(0, 0);
        this.gboxValori.Name = WinSalTexts.Dictionar.GetText(95098);
        this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
        this.gboxValori.Size = new System.Drawing.Size(963, 600);
        this.gboxValori.TabIndex = 0;
        this.gboxValori.TabStop = false;
        this.gboxValori.Text = WinSalTexts.Dictionar.GetText(30322);
        // 
        // panelSeparator
        // 
        this.panelSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.panelSeparator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.panelSeparator.Location = new System.Drawing.Point(388, 124);
        this.panelSeparator.Name = WinSalTexts.Dictionar.GetText(101906);
        this.panelSeparator.Size = new System.Drawing.Size(571, 2);
        this.panelSeparator.TabIndex = 219;
        // 
        // txt1
        // 
        this.txt1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt1.Location = new System.Drawing.Point(323, 505);
        this.txt1.Margin = new System.Windows.Forms.Padding(2);
        this.txt1.MaxLength = 11;
        this.txt1.MaxTextLength = 0;
        this.txt1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt1.Name = WinSalTexts.Dictionar.GetText(104044);
        this.txt1.ReadOnly = true;
        this.txt1.Size = new System.Drawing.Size(60, 22);
        this.txt1.SkipThousandsPlaces = false;
        this.txt1.TabIndex = 217;
        this.txt1.TabStop = false;
        this.txt1.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl1
        // 
        this.lbl1.AutoSize = true;
        this.lbl1.BackColor = System.Drawing.Color.Transparent;
        this.lbl1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl1.Location = new System.Drawing.Point(114, 507);
        this.lbl1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl1.Name = WinSalTexts.Dictionar.GetText(95658);
        this.lbl1.Size = new System.Drawing.Size(138, 16);
        this.lbl1.TabIndex = 218;
        this.lbl1.Text = WinSalTexts.Dictionar.GetText(101974);
        // 
        // txt2
        // 
        this.txt2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt2.Location = new System.Drawing.Point(256, 504);
        this.txt2.Margin = new System.Windows.Forms.Padding(2);
        this.txt2.MaxLength = 11;
        this.txt2.MaxTextLength = 0;
        this.txt2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt2.Name = WinSalTexts.Dictionar.GetText(102016);
        this.txt2.ReadOnly = true;
        this.txt2.Size = new System.Drawing.Size(60, 22);
        this.txt2.SkipThousandsPlaces = false;
        this.txt2.TabIndex = 216;
        this.txt2.TabStop = false;
        this.txt2.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt3
        // 
        this.txt3.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt3.Location = new System.Drawing.Point(893, 227);
        this.txt3.Margin = new System.Windows.Forms.Padding(2);
        this.txt3.MaxLength = 11;
        this.txt3.MaxTextLength = 0;
        this.txt3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt3.Name = WinSalTexts.Dictionar.GetText(102058);
        this.txt3.ReadOnly = true;
        this.txt3.Size = new System.Drawing.Size(60, 22);
        this.txt3.SkipThousandsPlaces = false;
        this.txt3.TabIndex = 214;
        this.txt3.TabStop = false;
        this.txt3.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl2
        // 
        this.lbl2.AutoSize = true;
        this.lbl2.BackColor = System.Drawing.Color.Transparent;
        this.lbl2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl2.Location = new System.Drawing.Point(747, 230);
        this.lbl2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl2.Name = WinSalTexts.Dictionar.GetText(102080);
        this.lbl2.Size = new System.Drawing.Size(140, 16);
        this.lbl2.TabIndex = 215;
        this.lbl2.Text = WinSalTexts.Dictionar.GetText(102108);
        // 
        // txt4
        // 
        this.txt4.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt4.Location = new System.Drawing.Point(602, 60);
        this.txt4.Margin = new System.Windows.Forms.Padding(2);
        this.txt4.MaxLength = 11;
        this.txt4.MaxTextLength = 0;
        this.txt4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt4.Name = WinSalTexts.Dictionar.GetText(102152);
        this.txt4.ReadOnly = true;
        this.txt4.Size = new System.Drawing.Size(60, 22);
        this.txt4.SkipThousandsPlaces = false;
        this.txt4.TabIndex = 48;
        this.txt4.TabStop = false;
        this.txt4.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt5
        // 
        this.txt5.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt5.Location = new System.Drawing.Point(669, 61);
        this.txt5.Margin = new System.Windows.Forms.Padding(2);
        this.txt5.MaxLength = 11;
        this.txt5.MaxTextLength = 0;
        this.txt5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt5.Name = WinSalTexts.Dictionar.GetText(102198);
        this.txt5.ReadOnly = true;
        this.txt5.Size = new System.Drawing.Size(60, 22);
        this.txt5.SkipThousandsPlaces = false;
        this.txt5.TabIndex = 49;
        this.txt5.TabStop = false;
        this.txt5.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl3
        // 
        this.lbl3.AutoSize = true;
        this.lbl3.BackColor = System.Drawing.Color.Transparent;
        this.lbl3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl3.Location = new System.Drawing.Point(400, 63);
        this.lbl3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl3.Name = WinSalTexts.Dictionar.GetText(102246);
        this.lbl3.Size = new System.Drawing.Size(198, 16);
        this.lbl3.TabIndex = 213;
        this.lbl3.Text = WinSalTexts.Dictionar.GetText(102290);
        // 
        // lbl4
        // 
        this.lbl4.AutoSize = true;
        this.lbl4.BackColor = System.Drawing.Color.Transparent;
        this.lbl4.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl4.Location = new System.Drawing.Point(105, 131);
        this.lbl4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl4.Name = WinSalTexts.Dictionar.GetText(28572);
        this.lbl4.Size = new System.Drawing.Size(147, 16);
        this.lbl4.TabIndex = 210;
        this.lbl4.Text = WinSalTexts.Dictionar.GetText(100680);
        // 
        // txt6
        // 
        this.txt6.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt6.Location = new System.Drawing.Point(323, 128);
        this.txt6.Margin = new System.Windows.Forms.Padding(2);
        this.txt6.MaxLength = 11;
        this.txt6.MaxTextLength = 0;
        this.txt6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt6.Name = WinSalTexts.Dictionar.GetText(100724);
        this.txt6.ReadOnly = true;
        this.txt6.Size = new System.Drawing.Size(60, 22);
        this.txt6.SkipThousandsPlaces = false;
        this.txt6.TabIndex = 9;
        this.txt6.TabStop = false;
        this.txt6.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt7
        // 
        this.txt7.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt7.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt7.Location = new System.Drawing.Point(256, 128);
        this.txt7.Margin = new System.Windows.Forms.Padding(2);
        this.txt7.MaxLength = 11;
        this.txt7.MaxTextLength = 0;
        this.txt7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt7.Name = WinSalTexts.Dictionar.GetText(100778);
        this.txt7.ReadOnly = true;
        this.txt7.Size = new System.Drawing.Size(60, 22);
        this.txt7.SkipThousandsPlaces = false;
        this.txt7.TabIndex = 8;
        this.txt7.TabStop = false;
        this.txt7.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt8
        // 
        this.txt8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt8.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt8.Location = new System.Drawing.Point(602, 37);
        this.txt8.Margin = new System.Windows.Forms.Padding(2);
        this.txt8.MaxLength = 11;
        this.txt8.MaxTextLength = 0;
        this.txt8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt8.Name = WinSalTexts.Dictionar.GetText(100648);
        this.txt8.ReadOnly = true;
        this.txt8.Size = new System.Drawing.Size(60, 22);
        this.txt8.SkipThousandsPlaces = false;
        this.txt8.TabIndex = 46;
        this.txt8.TabStop = false;
        this.txt8.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt9
        // 
        this.txt9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt9.Location = new System.Drawing.Point(669, 38);
        this.txt9.Margin = new System.Windows.Forms.Padding(2);
        this.txt9.MaxLength = 11;
        this.txt9.MaxTextLength = 0;
        this.txt9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt9.Name = WinSalTexts.Dictionar.GetText(100614);
        this.txt9.ReadOnly = true;
        this.txt9.Size = new System.Drawing.Size(60, 22);
        this.txt9.SkipThousandsPlaces = false;
        this.txt9.TabIndex = 47;
        this.txt9.TabStop = false;
        this.txt9.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt10
        // 
        this.txt10.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt10.Location = new System.Drawing.Point(323, 105);
        this.txt10.Margin = new System.Windows.Forms.Padding(2);
        this.txt10.MaxLength = 11;
        this.txt10.MaxTextLength = 0;
        this.txt10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt10.Name = WinSalTexts.Dictionar.GetText(100520);
        this.txt10.ReadOnly = true;
        this.txt10.Size = new System.Drawing.Size(60, 22);
        this.txt10.SkipThousandsPlaces = false;
        this.txt10.TabIndex = 7;
        this.txt10.TabStop = false;
        this.txt10.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt11
        // 
        this.txt11.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt11.Location = new System.Drawing.Point(256, 105);
        this.txt11.Margin = new System.Windows.Forms.Padding(2);
        this.txt11.MaxLength = 11;
        this.txt11.MaxTextLength = 0;
        this.txt11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt11.Name = WinSalTexts.Dictionar.GetText(100568);
        this.txt11.ReadOnly = true;
        this.txt11.Size = new System.Drawing.Size(60, 22);
        this.txt11.SkipThousandsPlaces = false;
        this.txt11.TabIndex = 6;
        this.txt11.TabStop = false;
        this.txt11.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl5
        // 
        this.lbl5.AutoSize = true;
        this.lbl5.BackColor = System.Drawing.Color.Transparent;
        this.lbl5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl5.Location = new System.Drawing.Point(143, 108);
        this.lbl5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl5.Name = WinSalTexts.Dictionar.GetText(100830);
        this.lbl5.Size = new System.Drawing.Size(109, 16);
        this.lbl5.TabIndex = 204;
        this.lbl5.Text = WinSalTexts.Dictionar.GetText(100870);
        // 
        // lbl6
        // 
        this.lbl6.AutoSize = true;
        this.lbl6.BackColor = System.Drawing.Color.Transparent;
        this.lbl6.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl6.Location = new System.Drawing.Point(463, 40);
        this.lbl6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl6.Name = WinSalTexts.Dictionar.GetText(100906);
        this.lbl6.Size = new System.Drawing.Size(135, 16);
        this.lbl6.TabIndex = 207;
        this.lbl6.Text = WinSalTexts.Dictionar.GetText(100950);
        // 
        // txt12
        // 
        this.txt12.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt12.Location = new System.Drawing.Point(893, 281);
        this.txt12.Margin = new System.Windows.Forms.Padding(2);
        this.txt12.MaxLength = 11;
        this.txt12.MaxTextLength = 0;
        this.txt12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt12.Name = WinSalTexts.Dictionar.GetText(100286);
        this.txt12.ReadOnly = true;
        this.txt12.Size = new System.Drawing.Size(60, 22);
        this.txt12.SkipThousandsPlaces = false;
        this.txt12.TabIndex = 61;
        this.txt12.TabStop = false;
        this.txt12.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl7
        // 
        this.lbl7.AutoSize = true;
        this.lbl7.BackColor = System.Drawing.Color.Transparent;
        this.lbl7.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl7.Location = new System.Drawing.Point(776, 284);
        this.lbl7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl7.Name = WinSalTexts.Dictionar.GetText(100350);
        this.lbl7.Size = new System.Drawing.Size(113, 16);
        this.lbl7.TabIndex = 201;
        this.lbl7.Text = WinSalTexts.Dictionar.GetText(100392);
        // 
        // txt13
        // 
        this.txt13.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt13.Location = new System.Drawing.Point(256, 173);
        this.txt13.Margin = new System.Windows.Forms.Padding(2);
        this.txt13.MaxLength = 11;
        this.txt13.MaxTextLength = 0;
        this.txt13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt13.Name = WinSalTexts.Dictionar.GetText(100096);
        this.txt13.ReadOnly = true;
        this.txt13.Size = new System.Drawing.Size(60, 22);
        this.txt13.SkipThousandsPlaces = false;
        this.txt13.TabIndex = 12;
        this.txt13.TabStop = false;
        this.txt13.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt14
        // 
        this.txt14.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt14.Location = new System.Drawing.Point(323, 174);
        this.txt14.Margin = new System.Windows.Forms.Padding(2);
        this.txt14.MaxLength = 11;
        this.txt14.MaxTextLength = 0;
        this.txt14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt14.Name = WinSalTexts.Dictionar.GetText(100150);
        this.txt14.ReadOnly = true;
        this.txt14.Size = new System.Drawing.Size(60, 22);
        this.txt14.SkipThousandsPlaces = false;
        this.txt14.TabIndex = 13;
        this.txt14.TabStop = false;
        this.txt14.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl8
        // 
        this.lbl8.AutoSize = true;
        this.lbl8.BackColor = System.Drawing.Color.Transparent;
        this.lbl8.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl8.Location = new System.Drawing.Point(56, 176);
        this.lbl8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl8.Name = WinSalTexts.Dictionar.GetText(100992);
        this.lbl8.Size = new System.Drawing.Size(196, 16);
        this.lbl8.TabIndex = 199;
        this.lbl8.Text = WinSalTexts.Dictionar.GetText(100222);
        // 
        // txt15
        // 
        this.txt15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt15.Location = new System.Drawing.Point(893, 178);
        this.txt15.Margin = new System.Windows.Forms.Padding(2);
        this.txt15.MaxLength = 11;
        this.txt15.MaxTextLength = 0;
        this.txt15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt15.Name = WinSalTexts.Dictionar.GetText(99904);
        this.txt15.ReadOnly = true;
        this.txt15.Size = new System.Drawing.Size(60, 22);
        this.txt15.SkipThousandsPlaces = false;
        this.txt15.TabIndex = 58;
        this.txt15.TabStop = false;
        this.txt15.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl9
        // 
        this.lbl9.AutoSize = true;
        this.lbl9.BackColor = System.Drawing.Color.Transparent;
        this.lbl9.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl9.Location = new System.Drawing.Point(765, 181);
        this.lbl9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl9.Name = WinSalTexts.Dictionar.GetText(99948);
        this.lbl9.Size = new System.Drawing.Size(122, 16);
        this.lbl9.TabIndex = 196;
        this.lbl9.Text = WinSalTexts.Dictionar.GetText(99994);
        // 
        // txt16
        // 
        this.txt16.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt16.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt16.Location = new System.Drawing.Point(893, 203);
        this.txt16.Margin = new System.Windows.Forms.Padding(2);
        this.txt16.MaxLength = 11;
        this.txt16.MaxTextLength = 0;
        this.txt16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt16.Name = WinSalTexts.Dictionar.GetText(95120);
        this.txt16.ReadOnly = true;
        this.txt16.Size = new System.Drawing.Size(60, 22);
        this.txt16.SkipThousandsPlaces = false;
        this.txt16.TabIndex = 59;
        this.txt16.TabStop = false;
        this.txt16.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl10
        // 
        this.lbl10.AutoSize = true;
        this.lbl10.BackColor = System.Drawing.Color.Transparent;
        this.lbl10.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl10.Location = new System.Drawing.Point(753, 206);
        this.lbl10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl10.Name = WinSalTexts.Dictionar.GetText(95164);
        this.lbl10.Size = new System.Drawing.Size(134, 16);
        this.lbl10.TabIndex = 194;
        this.lbl10.Text = WinSalTexts.Dictionar.GetText(95210);
        // 
        // txt17
        // 
        this.txt17.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt17.Location = new System.Drawing.Point(893, 154);
        this.txt17.Margin = new System.Windows.Forms.Padding(2);
        this.txt17.MaxLength = 11;
        this.txt17.MaxTextLength = 0;
        this.txt17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt17.Name = WinSalTexts.Dictionar.GetText(95252);
        this.txt17.ReadOnly = true;
        this.txt17.Size = new System.Drawing.Size(60, 22);
        this.txt17.SkipThousandsPlaces = false;
        this.txt17.TabIndex = 57;
        this.txt17.TabStop = false;
        this.txt17.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt18
        // 
        this.txt18.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt18.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt18.Location = new System.Drawing.Point(893, 252);
        this.txt18.Margin = new System.Windows.Forms.Padding(2);
        this.txt18.MaxLength = 11;
        this.txt18.MaxTextLength = 0;
        this.txt18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt18.Name = WinSalTexts.Dictionar.GetText(95292);
        this.txt18.ReadOnly = true;
        this.txt18.Size = new System.Drawing.Size(60, 22);
        this.txt18.SkipThousandsPlaces = false;
        this.txt18.TabIndex = 60;
        this.txt18.TabStop = false;
        this.txt18.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt19
        // 
        this.txt19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt19.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt19.Location = new System.Drawing.Point(19, 2);
        this.txt19.Margin = new System.Windows.Forms.Padding(2);
        this.txt19.MaxLength = 11;
        this.txt19.MaxTextLength = 0;
        this.txt19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt19.Name = WinSalTexts.Dictionar.GetText(95318);
        this.txt19.ReadOnly = true;
        this.txt19.Size = new System.Drawing.Size(60, 22);
        this.txt19.SkipThousandsPlaces = false;
        this.txt19.TabIndex = 191;
        this.txt19.TabStop = false;
        this.txt19.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txt19.Visible = false;
        // 
        // lbl11
        // 
        this.lbl11.AutoSize = true;
        this.lbl11.BackColor = System.Drawing.Color.Transparent;
        this.lbl11.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl11.Location = new System.Drawing.Point(-29, 0);
        this.lbl11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl11.Name = WinSalTexts.Dictionar.GetText(28498);
        this.lbl11.Size = new System.Drawing.Size(136, 16);
        this.lbl11.TabIndex = 192;
        this.lbl11.Text = WinSalTexts.Dictionar.GetText(95372);
        this.lbl11.Visible = false;
        // 
        // lbl12
        // 
        this.lbl12.AutoSize = true;
        this.lbl12.BackColor = System.Drawing.Color.Transparent;
        this.lbl12.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl12.Location = new System.Drawing.Point(824, 256);
        this.lbl12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl12.Name = WinSalTexts.Dictionar.GetText(95418);
        this.lbl12.Size = new System.Drawing.Size(63, 16);
        this.lbl12.TabIndex = 179;
        this.lbl12.Text = WinSalTexts.Dictionar.GetText(95446);
        // 
        // txt20
        // 
        this.txt20.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt20.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt20.Location = new System.Drawing.Point(5, 2);
        this.txt20.Margin = new System.Windows.Forms.Padding(2);
        this.txt20.MaxLength = 11;
        this.txt20.MaxTextLength = 0;
        this.txt20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt20.Name = WinSalTexts.Dictionar.GetText(95470);
        this.txt20.ReadOnly = true;
        this.txt20.Size = new System.Drawing.Size(60, 22);
        this.txt20.SkipThousandsPlaces = false;
        this.txt20.TabIndex = 190;
        this.txt20.TabStop = false;
        this.txt20.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txt20.Visible = false;
        // 
        // lbl13
        // 
        this.lbl13.AutoSize = true;
        this.lbl13.BackColor = System.Drawing.Color.Transparent;
        this.lbl13.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl13.Location = new System.Drawing.Point(794, 136);
        this.lbl13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl13.Name = WinSalTexts.Dictionar.GetText(95522);
        this.lbl13.Size = new System.Drawing.Size(93, 16);
        this.lbl13.TabIndex = 164;
        this.lbl13.Text = WinSalTexts.Dictionar.GetText(95540);
        // 
        // txt21
        // 
        this.txt21.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt21.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt21.Location = new System.Drawing.Point(323, 550);
        this.txt21.Margin = new System.Windows.Forms.Padding(2);
        this.txt21.MaxLength = 11;
        this.txt21.MaxTextLength = 0;
        this.txt21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt21.Name = WinSalTexts.Dictionar.GetText(95572);
        this.txt21.ReadOnly = true;
        this.txt21.Size = new System.Drawing.Size(60, 22);
        this.txt21.SkipThousandsPlaces = false;
        this.txt21.TabIndex = 45;
        this.txt21.TabStop = false;
        this.txt21.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl14
        // 
        this.lbl14.AutoSize = true;
        this.lbl14.BackColor = System.Drawing.Color.Transparent;
        this.lbl14.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl14.Location = new System.Drawing.Point(824, 157);
        this.lbl14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl14.Name = WinSalTexts.Dictionar.GetText(95608);
        this.lbl14.Size = new System.Drawing.Size(62, 16);
        this.lbl14.TabIndex = 162;
        this.lbl14.Text = WinSalTexts.Dictionar.GetText(95636);
        // 
        // lbl15
        // 
        this.lbl15.AutoSize = true;
        this.lbl15.BackColor = System.Drawing.Color.Transparent;
        this.lbl15.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl15.Location = new System.Drawing.Point(175, 551);
        this.lbl15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl15.Name = WinSalTexts.Dictionar.GetText(102496);
        this.lbl15.Size = new System.Drawing.Size(78, 16);
        this.lbl15.TabIndex = 189;
        this.lbl15.Text = WinSalTexts.Dictionar.GetText(95674);
        // 
        // txt22
        // 
        this.txt22.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt22.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt22.Location = new System.Drawing.Point(893, 131);
        this.txt22.Margin = new System.Windows.Forms.Padding(2);
        this.txt22.MaxLength = 11;
        this.txt22.MaxTextLength = 0;
        this.txt22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt22.Name = WinSalTexts.Dictionar.GetText(95698);
        this.txt22.ReadOnly = true;
        this.txt22.Size = new System.Drawing.Size(60, 22);
        this.txt22.SkipThousandsPlaces = false;
        this.txt22.TabIndex = 56;
        this.txt22.TabStop = false;
        this.txt22.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt23
        // 
        this.txt23.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt23.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt23.Location = new System.Drawing.Point(256, 549);
        this.txt23.Margin = new System.Windows.Forms.Padding(2);
        this.txt23.MaxLength = 11;
        this.txt23.MaxTextLength = 0;
        this.txt23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt23.Name = WinSalTexts.Dictionar.GetText(95746);
        this.txt23.ReadOnly = true;
        this.txt23.Size = new System.Drawing.Size(60, 22);
        this.txt23.SkipThousandsPlaces = false;
        this.txt23.TabIndex = 44;
        this.txt23.TabStop = false;
        this.txt23.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt24
        // 
        this.txt24.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt24.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt24.Location = new System.Drawing.Point(323, 461);
        this.txt24.Margin = new System.Windows.Forms.Padding(2);
        this.txt24.MaxLength = 11;
        this.txt24.MaxTextLength = 0;
        this.txt24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt24.Name = WinSalTexts.Dictionar.GetText(95780);
        this.txt24.ReadOnly = true;
        this.txt24.Size = new System.Drawing.Size(60, 22);
        this.txt24.SkipThousandsPlaces = false;
        this.txt24.TabIndex = 39;
        this.txt24.TabStop = false;
        this.txt24.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl16
        // 
        this.lbl16.AutoSize = true;
        this.lbl16.BackColor = System.Drawing.Color.Transparent;
        this.lbl16.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl16.Location = new System.Drawing.Point(186, 463);
        this.lbl16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl16.Name = WinSalTexts.Dictionar.GetText(95812);
        this.lbl16.Size = new System.Drawing.Size(66, 16);
        this.lbl16.TabIndex = 186;
        this.lbl16.Text = WinSalTexts.Dictionar.GetText(95828);
        // 
        // txt25
        // 
        this.txt25.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt25.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt25.Location = new System.Drawing.Point(256, 460);
        this.txt25.Margin = new System.Windows.Forms.Padding(2);
        this.txt25.MaxLength = 11;
        this.txt25.MaxTextLength = 0;
        this.txt25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt25.Name = WinSalTexts.Dictionar.GetText(95848);
        this.txt25.ReadOnly = true;
        this.txt25.Size = new System.Drawing.Size(60, 22);
        this.txt25.SkipThousandsPlaces = false;
        this.txt25.TabIndex = 38;
        this.txt25.TabStop = false;
        this.txt25.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt26
        // 
        this.txt26.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt26.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt26.Location = new System.Drawing.Point(323, 351);
        this.txt26.Margin = new System.Windows.Forms.Padding(2);
        this.txt26.MaxLength = 11;
        this.txt26.MaxTextLength = 0;
        this.txt26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt26.Name = WinSalTexts.Dictionar.GetText(95878);
        this.txt26.ReadOnly = true;
        this.txt26.Size = new System.Drawing.Size(60, 22);
        this.txt26.SkipThousandsPlaces = false;
        this.txt26.TabIndex = 29;
        this.txt26.TabStop = false;
        this.txt26.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl17
        // 
        this.lbl17.AutoSize = true;
        this.lbl17.BackColor = System.Drawing.Color.Transparent;
        this.lbl17.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl17.Location = new System.Drawing.Point(150, 353);
        this.lbl17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl17.Name = WinSalTexts.Dictionar.GetText(93164);
        this.lbl17.Size = new System.Drawing.Size(102, 16);
        this.lbl17.TabIndex = 183;
        this.lbl17.Text = WinSalTexts.Dictionar.GetText(95926);
        // 
        // txt27
        // 
        this.txt27.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt27.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt27.Location = new System.Drawing.Point(256, 350);
        this.txt27.Margin = new System.Windows.Forms.Padding(2);
        this.txt27.MaxLength = 11;
        this.txt27.MaxTextLength = 0;
        this.txt27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt27.Name = WinSalTexts.Dictionar.GetText(95960);
        this.txt27.ReadOnly = true;
        this.txt27.Size = new System.Drawing.Size(60, 22);
        this.txt27.SkipThousandsPlaces = false;
        this.txt27.TabIndex = 28;
        this.txt27.TabStop = false;
        this.txt27.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt28
        // 
        this.txt28.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt28.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt28.Location = new System.Drawing.Point(256, 262);
        this.txt28.Margin = new System.Windows.Forms.Padding(2);
        this.txt28.MaxLength = 11;
        this.txt28.MaxTextLength = 0;
        this.txt28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt28.Name = WinSalTexts.Dictionar.GetText(96006);
        this.txt28.ReadOnly = true;
        this.txt28.Size = new System.Drawing.Size(60, 22);
        this.txt28.SkipThousandsPlaces = false;
        this.txt28.TabIndex = 20;
        this.txt28.TabStop = false;
        this.txt28.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt29
        // 
        this.txt29.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt29.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt29.Location = new System.Drawing.Point(323, 263);
        this.txt29.Margin = new System.Windows.Forms.Padding(2);
        this.txt29.MaxLength = 11;
        this.txt29.MaxTextLength = 0;
        this.txt29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt29.Name = WinSalTexts.Dictionar.GetText(96056);
        this.txt29.ReadOnly = true;
        this.txt29.Size = new System.Drawing.Size(60, 22);
        this.txt29.SkipThousandsPlaces = false;
        this.txt29.TabIndex = 21;
        this.txt29.TabStop = false;
        this.txt29.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl18
        // 
        this.lbl18.AutoSize = true;
        this.lbl18.BackColor = System.Drawing.Color.Transparent;
        this.lbl18.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl18.Location = new System.Drawing.Point(95, 265);
        this.lbl18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl18.Name = WinSalTexts.Dictionar.GetText(39002);
        this.lbl18.Size = new System.Drawing.Size(157, 16);
        this.lbl18.TabIndex = 180;
        this.lbl18.Text = WinSalTexts.Dictionar.GetText(96108);
        // 
        // panelDetails
        // 
        this.panelDetails.BackColor = System.Drawing.Color.Transparent;
        this.panelDetails.Controls.Add(this.txt67);
        this.panelDetails.Controls.Add(this.txt68);
        this.panelDetails.Controls.Add(this.lbl38);
        this.panelDetails.Controls.Add(this.lbl39);
        this.panelDetails.Controls.Add(this.lbl40);
        this.panelDetails.Controls.Add(this.lbl41);
        this.panelDetails.Controls.Add(this.txt69);
        this.panelDetails.Controls.Add(this.txt70);
        this.panelDetails.Controls.Add(this.txt71);
        this.panelDetails.Controls.Add(this.txt72);
        this.panelDetails.Controls.Add(this.lbl42);
        this.panelDetails.Controls.Add(this.lbl43);
        this.panelDetails.Location = new System.Drawing.Point(388, 210);
        this.panelDetails.Name = WinSalTexts.Dictionar.GetText(13682);
        this.panelDetails.Size = new System.Drawing.Size(355, 86);
        this.panelDetails.TabIndex = 62;
        // 
        // txt67
        // 
        this.txt67.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt67.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt67.Location = new System.Drawing.Point(115, 4);
        this.txt67.Margin = new System.Windows.Forms.Padding(2);
        this.txt67.MaxLength = 11;
        this.txt67.MaxTextLength = 0;
        this.txt67.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt67.Name = WinSalTexts.Dictionar.GetText(96160);
        this.txt67.ReadOnly = true;
        this.txt67.Size = new System.Drawing.Size(45, 22);
        this.txt67.SkipThousandsPlaces = false;
        this.txt67.TabIndex = 0;
        this.txt67.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt68
        // 
        this.txt68.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt68.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt68.Location = new System.Drawing.Point(275, 4);
        this.txt68.Margin = new System.Windows.Forms.Padding(2);
        this.txt68.MaxLength = 11;
        this.txt68.MaxTextLength = 0;
        this.txt68.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt68.Name = WinSalTexts.Dictionar.GetText(96204);
        this.txt68.ReadOnly = true;
        this.txt68.Size = new System.Drawing.Size(50, 22);
        this.txt68.SkipThousandsPlaces = false;
        this.txt68.TabIndex = 1;
        this.txt68.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txt68.Validated += new System.EventHandler(this.txtIndemnizatieFdSalarii_Validated);
        this.txt68.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFdSalarii_Validating);
        // 
        // lbl38
        // 
        this.lbl38.AutoSize = true;
        this.lbl38.BackColor = System.Drawing.Color.Transparent;
        this.lbl38.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl38.Location = new System.Drawing.Point(5, 7);
        this.lbl38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl38.Name = WinSalTexts.Dictionar.GetText(96264);
        this.lbl38.Size = new System.Drawing.Size(111, 16);
        this.lbl38.TabIndex = 148;
        this.lbl38.Text = WinSalTexts.Dictionar.GetText(96296);
        // 
        // lbl39
        // 
        this.lbl39.AutoSize = true;
        this.lbl39.BackColor = System.Drawing.Color.Transparent;
        this.lbl39.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl39.Location = new System.Drawing.Point(165, 8);
        this.lbl39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl39.Name = WinSalTexts.Dictionar.GetText(96336);
        this.lbl39.Size = new System.Drawing.Size(110, 16);
        this.lbl39.TabIndex = 149;
        this.lbl39.Text = WinSalTexts.Dictionar.GetText(96392);
        // 
        // lbl40
        // 
        this.lbl40.AutoSize = true;
        this.lbl40.BackColor = System.Drawing.Color.Transparent;
        this.lbl40.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl40.Location = new System.Drawing.Point(165, 59);
        this.lbl40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl40.Name = WinSalTexts.Dictionar.GetText(96430);
        this.lbl40.Size = new System.Drawing.Size(110, 16);
        this.lbl40.TabIndex = 171;
        this.lbl40.Text = WinSalTexts.Dictionar.GetText(96480);
        // 
        // lbl41
        // 
        this.lbl41.AutoSize = true;
        this.lbl41.BackColor = System.Drawing.Color.Transparent;
        this.lbl41.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl41.Location = new System.Drawing.Point(4, 59);
        this.lbl41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl41.Name = WinSalTexts.Dictionar.GetText(96510);
        this.lbl41.Size = new System.Drawing.Size(111, 16);
        this.lbl41.TabIndex = 170;
        this.lbl41.Text = WinSalTexts.Dictionar.GetText(96536);
        // 
        // txt69
        // 
        this.txt69.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt69.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt69.Location = new System.Drawing.Point(115, 30);
        this.txt69.Margin = new System.Windows.Forms.Padding(2);
        this.txt69.MaxLength = 11;
        this.txt69.MaxTextLength = 0;
        this.txt69.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt69.Name = WinSalTexts.Dictionar.GetText(96568);
        this.txt69.ReadOnly = true;
        this.txt69.Size = new System.Drawing.Size(45, 22);
        this.txt69.SkipThousandsPlaces = false;
        this.txt69.TabIndex = 2;
        this.txt69.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt70
        // 
        this.txt70.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt70.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt70.Location = new System.Drawing.Point(275, 56);
        this.txt70.Margin = new System.Windows.Forms.Padding(2);
        this.txt70.MaxLength = 11;
        this.txt70.MaxTextLength = 0;
        this.txt70.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt70.Name = WinSalTexts.Dictionar.GetText(96606);
        this.txt70.ReadOnly = true;
        this.txt70.Size = new System.Drawing.Size(50, 22);
        this.txt70.SkipThousandsPlaces = false;
        this.txt70.TabIndex = 5;
        this.txt70.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txt70.Validated += new System.EventHandler(this.txtIndemnizatieFAAMBP_Validated);
        this.txt70.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFAAMBP_Validating);
        // 
        // txt71
        // 
        this.txt71.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt71.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt71.Location = new System.Drawing.Point(275, 30);
        this.txt71.Margin = new System.Windows.Forms.Padding(2);
        this.txt71.MaxLength = 11;
        this.txt71.MaxTextLength = 0;
        this.txt71.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt71.Name = WinSalTexts.Dictionar.GetText(96660);
        this.txt71.ReadOnly = true;
        this.txt71.Size = new System.Drawing.Size(50, 22);
        this.txt71.SkipThousandsPlaces = false;
        this.txt71.TabIndex = 3;
        this.txt71.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.txt71.Validated += new System.EventHandler(this.txtIndemnizatieFNUASS_Validated);
        this.txt71.Validating += new System.ComponentModel.CancelEventHandler(this.txtIndemnizatieFNUASS_Validating);
        // 
        // txt72
        // 
        this.txt72.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt72.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt72.Location = new System.Drawing.Point(115, 56);
        this.txt72.Margin = new System.Windows.Forms.Padding(2);
        this.txt72.MaxLength = 11;
        this.txt72.MaxTextLength = 0;
        this.txt72.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt72.Name = WinSalTexts.Dictionar.GetText(96714);
        this.txt72.ReadOnly = true;
        this.txt72.Size = new System.Drawing.Size(45, 22);
        this.txt72.SkipThousandsPlaces = false;
        this.txt72.TabIndex = 4;
        this.txt72.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl42
        // 
        this.lbl42.AutoSize = true;
        this.lbl42.BackColor = System.Drawing.Color.Transparent;
        this.lbl42.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl42.Location = new System.Drawing.Point(5, 33);
        this.lbl42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl42.Name = WinSalTexts.Dictionar.GetText(96752);
        this.lbl42.Size = new System.Drawing.Size(111, 16);
        this.lbl42.TabIndex = 166;
        this.lbl42.Text = WinSalTexts.Dictionar.GetText(96786);
        // 
        // lbl43
        // 
        this.lbl43.AutoSize = true;
        this.lbl43.BackColor = System.Drawing.Color.Transparent;
        this.lbl43.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl43.Location = new System.Drawing.Point(165, 33);
        this.lbl43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl43.Name = WinSalTexts.Dictionar.GetText(96818);
        this.lbl43.Size = new System.Drawing.Size(110, 16);
        this.lbl43.TabIndex = 167;
        this.lbl43.Text = WinSalTexts.Dictionar.GetText(96868);
        // 
        // maskTextBox1
        // 
        this.maskTextBox1.Culture = new System.Globalization.CultureInfo("");
        this.maskTextBox1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.maskTextBox1.Enabled = false;
        this.maskTextBox1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.maskTextBox1.Location = new System.Drawing.Point(604, 178);
        this.maskTextBox1.Margin = new System.Windows.Forms.Padding(2);
        this.maskTextBox1.Mask = WinSalTexts.Dictionar.GetText(22688);
        this.maskTextBox1.Name = WinSalTexts.Dictionar.GetText(96898);
        this.maskTextBox1.PromptChar = '0';
        this.maskTextBox1.ShowThousandSeparator = true;
        this.maskTextBox1.Size = new System.Drawing.Size(60, 22);
        this.maskTextBox1.TabIndex = 54;
        this.maskTextBox1.TabStop = false;
        this.maskTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.maskTextBox1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // 
        // txt30
        // 
        this.txt30.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt30.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt30.Location = new System.Drawing.Point(323, 528);
        this.txt30.Margin = new System.Windows.Forms.Padding(2);
        this.txt30.MaxLength = 11;
        this.txt30.MaxTextLength = 0;
        this.txt30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt30.Name = WinSalTexts.Dictionar.GetText(96968);
        this.txt30.ReadOnly = true;
        this.txt30.Size = new System.Drawing.Size(60, 22);
        this.txt30.SkipThousandsPlaces = false;
        this.txt30.TabIndex = 43;
        this.txt30.TabStop = false;
        this.txt30.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl19
        // 
        this.lbl19.AutoSize = true;
        this.lbl19.BackColor = System.Drawing.Color.Transparent;
        this.lbl19.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl19.Location = new System.Drawing.Point(439, 181);
        this.lbl19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl19.Name = WinSalTexts.Dictionar.GetText(97018);
        this.lbl19.Size = new System.Drawing.Size(161, 16);
        this.lbl19.TabIndex = 117;
        this.lbl19.Text = WinSalTexts.Dictionar.GetText(97036);
        // 
        // lbl20
        // 
        this.lbl20.AutoSize = true;
        this.lbl20.BackColor = System.Drawing.Color.Transparent;
        this.lbl20.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl20.Location = new System.Drawing.Point(131, 530);
        this.lbl20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl20.Name = WinSalTexts.Dictionar.GetText(97092);
        this.lbl20.Size = new System.Drawing.Size(121, 16);
        this.lbl20.TabIndex = 176;
        this.lbl20.Text = WinSalTexts.Dictionar.GetText(97110);
        // 
        // txt31
        // 
        this.txt31.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt31.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt31.Location = new System.Drawing.Point(256, 527);
        this.txt31.Margin = new System.Windows.Forms.Padding(2);
        this.txt31.MaxLength = 11;
        this.txt31.MaxTextLength = 0;
        this.txt31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt31.Name = WinSalTexts.Dictionar.GetText(97150);
        this.txt31.ReadOnly = true;
        this.txt31.Size = new System.Drawing.Size(60, 22);
        this.txt31.SkipThousandsPlaces = false;
        this.txt31.TabIndex = 42;
        this.txt31.TabStop = false;
        this.txt31.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt32
        // 
        this.txt32.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt32.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt32.Location = new System.Drawing.Point(669, 178);
        this.txt32.Margin = new System.Windows.Forms.Padding(2);
        this.txt32.MaxLength = 11;
        this.txt32.MaxTextLength = 0;
        this.txt32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt32.Name = WinSalTexts.Dictionar.GetText(97198);
        this.txt32.ReadOnly = true;
        this.txt32.Size = new System.Drawing.Size(60, 22);
        this.txt32.SkipThousandsPlaces = false;
        this.txt32.TabIndex = 55;
        this.txt32.TabStop = false;
        this.txt32.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt33
        // 
        this.txt33.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt33.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt33.Location = new System.Drawing.Point(323, 483);
        this.txt33.Margin = new System.Windows.Forms.Padding(2);
        this.txt33.MaxLength = 11;
        this.txt33.MaxTextLength = 0;
        this.txt33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt33.Name = WinSalTexts.Dictionar.GetText(97270);
        this.txt33.ReadOnly = true;
        this.txt33.Size = new System.Drawing.Size(60, 22);
        this.txt33.SkipThousandsPlaces = false;
        this.txt33.TabIndex = 41;
        this.txt33.TabStop = false;
        this.txt33.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl21
        // 
        this.lbl21.AutoSize = true;
        this.lbl21.BackColor = System.Drawing.Color.Transparent;
        this.lbl21.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl21.Location = new System.Drawing.Point(87, 485);
        this.lbl21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl21.Name = WinSalTexts.Dictionar.GetText(97326);
        this.lbl21.Size = new System.Drawing.Size(165, 16);
        this.lbl21.TabIndex = 173;
        this.lbl21.Text = WinSalTexts.Dictionar.GetText(97344);
        // 
        // txt34
        // 
        this.txt34.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt34.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt34.Location = new System.Drawing.Point(256, 482);
        this.txt34.Margin = new System.Windows.Forms.Padding(2);
        this.txt34.MaxLength = 11;
        this.txt34.MaxTextLength = 0;
        this.txt34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt34.Name = WinSalTexts.Dictionar.GetText(101024);
        this.txt34.ReadOnly = true;
        this.txt34.Size = new System.Drawing.Size(60, 22);
        this.txt34.SkipThousandsPlaces = false;
        this.txt34.TabIndex = 40;
        this.txt34.TabStop = false;
        this.txt34.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt35
        // 
        this.txt35.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt35.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt35.Location = new System.Drawing.Point(323, 417);
        this.txt35.Margin = new System.Windows.Forms.Padding(2);
        this.txt35.MaxLength = 11;
        this.txt35.MaxTextLength = 0;
        this.txt35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt35.Name = WinSalTexts.Dictionar.GetText(97454);
        this.txt35.ReadOnly = true;
        this.txt35.Size = new System.Drawing.Size(60, 22);
        this.txt35.SkipThousandsPlaces = false;
        this.txt35.TabIndex = 35;
        this.txt35.TabStop = false;
        this.txt35.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl22
        // 
        this.lbl22.AutoSize = true;
        this.lbl22.BackColor = System.Drawing.Color.Transparent;
        this.lbl22.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl22.Location = new System.Drawing.Point(87, 419);
        this.lbl22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl22.Name = WinSalTexts.Dictionar.GetText(97520);
        this.lbl22.Size = new System.Drawing.Size(165, 16);
        this.lbl22.TabIndex = 162;
        this.lbl22.Text = WinSalTexts.Dictionar.GetText(97540);
        // 
        // txt36
        // 
        this.txt36.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt36.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt36.Location = new System.Drawing.Point(256, 416);
        this.txt36.Margin = new System.Windows.Forms.Padding(2);
        this.txt36.MaxLength = 11;
        this.txt36.MaxTextLength = 0;
        this.txt36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt36.Name = WinSalTexts.Dictionar.GetText(97592);
        this.txt36.ReadOnly = true;
        this.txt36.Size = new System.Drawing.Size(60, 22);
        this.txt36.SkipThousandsPlaces = false;
        this.txt36.TabIndex = 34;
        this.txt36.TabStop = false;
        this.txt36.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt37
        // 
        this.txt37.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt37.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt37.Location = new System.Drawing.Point(256, 306);
        this.txt37.Margin = new System.Windows.Forms.Padding(2);
        this.txt37.MaxLength = 11;
        this.txt37.MaxTextLength = 0;
        this.txt37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt37.Name = WinSalTexts.Dictionar.GetText(97652);
        this.txt37.ReadOnly = true;
        this.txt37.Size = new System.Drawing.Size(60, 22);
        this.txt37.SkipThousandsPlaces = false;
        this.txt37.TabIndex = 24;
        this.txt37.TabStop = false;
        this.txt37.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt38
        // 
        this.txt38.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt38.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt38.Location = new System.Drawing.Point(256, 394);
        this.txt38.Margin = new System.Windows.Forms.Padding(2);
        this.txt38.MaxLength = 11;
        this.txt38.MaxTextLength = 0;
        this.txt38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt38.Name = WinSalTexts.Dictionar.GetText(97690);
        this.txt38.ReadOnly = true;
        this.txt38.Size = new System.Drawing.Size(60, 22);
        this.txt38.SkipThousandsPlaces = false;
        this.txt38.TabIndex = 32;
        this.txt38.TabStop = false;
        this.txt38.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt39
        // 
        this.txt39.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt39.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt39.Location = new System.Drawing.Point(256, 438);
        this.txt39.Margin = new System.Windows.Forms.Padding(2);
        this.txt39.MaxLength = 11;
        this.txt39.MaxTextLength = 0;
        this.txt39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt39.Name = WinSalTexts.Dictionar.GetText(97750);
        this.txt39.ReadOnly = true;
        this.txt39.Size = new System.Drawing.Size(60, 22);
        this.txt39.SkipThousandsPlaces = false;
        this.txt39.TabIndex = 36;
        this.txt39.TabStop = false;
        this.txt39.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt40
        // 
        this.txt40.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt40.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt40.Location = new System.Drawing.Point(256, 284);
        this.txt40.Margin = new System.Windows.Forms.Padding(2);
        this.txt40.MaxLength = 11;
        this.txt40.MaxTextLength = 0;
        this.txt40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt40.Name = WinSalTexts.Dictionar.GetText(97816);
        this.txt40.ReadOnly = true;
        this.txt40.Size = new System.Drawing.Size(60, 22);
        this.txt40.SkipThousandsPlaces = false;
        this.txt40.TabIndex = 22;
        this.txt40.TabStop = false;
        this.txt40.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt41
        // 
        this.txt41.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt41.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt41.Location = new System.Drawing.Point(256, 372);
        this.txt41.Margin = new System.Windows.Forms.Padding(2);
        this.txt41.MaxLength = 11;
        this.txt41.MaxTextLength = 0;
        this.txt41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt41.Name = WinSalTexts.Dictionar.GetText(97866);
        this.txt41.ReadOnly = true;
        this.txt41.Size = new System.Drawing.Size(60, 22);
        this.txt41.SkipThousandsPlaces = false;
        this.txt41.TabIndex = 30;
        this.txt41.TabStop = false;
        this.txt41.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt42
        // 
        this.txt42.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt42.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt42.Location = new System.Drawing.Point(256, 240);
        this.txt42.Margin = new System.Windows.Forms.Padding(2);
        this.txt42.MaxLength = 11;
        this.txt42.MaxTextLength = 0;
        this.txt42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt42.Name = WinSalTexts.Dictionar.GetText(97916);
        this.txt42.ReadOnly = true;
        this.txt42.Size = new System.Drawing.Size(60, 22);
        this.txt42.SkipThousandsPlaces = false;
        this.txt42.TabIndex = 18;
        this.txt42.TabStop = false;
        this.txt42.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt43
        // 
        this.txt43.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt43.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt43.Location = new System.Drawing.Point(256, 218);
        this.txt43.Margin = new System.Windows.Forms.Padding(2);
        this.txt43.MaxLength = 11;
        this.txt43.MaxTextLength = 0;
        this.txt43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt43.Name = WinSalTexts.Dictionar.GetText(97962);
        this.txt43.ReadOnly = true;
        this.txt43.Size = new System.Drawing.Size(60, 22);
        this.txt43.SkipThousandsPlaces = false;
        this.txt43.TabIndex = 16;
        this.txt43.TabStop = false;
        this.txt43.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt44
        // 
        this.txt44.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt44.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt44.Location = new System.Drawing.Point(256, 196);
        this.txt44.Margin = new System.Windows.Forms.Padding(2);
        this.txt44.MaxLength = 11;
        this.txt44.MaxTextLength = 0;
        this.txt44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt44.Name = WinSalTexts.Dictionar.GetText(98004);
        this.txt44.ReadOnly = true;
        this.txt44.Size = new System.Drawing.Size(60, 22);
        this.txt44.SkipThousandsPlaces = false;
        this.txt44.TabIndex = 14;
        this.txt44.TabStop = false;
        this.txt44.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt45
        // 
        this.txt45.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt45.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt45.Location = new System.Drawing.Point(256, 150);
        this.txt45.Margin = new System.Windows.Forms.Padding(2);
        this.txt45.MaxLength = 11;
        this.txt45.MaxTextLength = 0;
        this.txt45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt45.Name = WinSalTexts.Dictionar.GetText(98050);
        this.txt45.ReadOnly = true;
        this.txt45.Size = new System.Drawing.Size(60, 22);
        this.txt45.SkipThousandsPlaces = false;
        this.txt45.TabIndex = 10;
        this.txt45.TabStop = false;
        this.txt45.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt46
        // 
        this.txt46.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt46.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt46.Location = new System.Drawing.Point(256, 60);
        this.txt46.Margin = new System.Windows.Forms.Padding(2);
        this.txt46.MaxLength = 11;
        this.txt46.MaxTextLength = 0;
        this.txt46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt46.Name = WinSalTexts.Dictionar.GetText(98108);
        this.txt46.ReadOnly = true;
        this.txt46.Size = new System.Drawing.Size(60, 22);
        this.txt46.SkipThousandsPlaces = false;
        this.txt46.TabIndex = 2;
        this.txt46.TabStop = false;
        this.txt46.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt47
        // 
        this.txt47.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt47.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt47.Location = new System.Drawing.Point(669, 156);
        this.txt47.Margin = new System.Windows.Forms.Padding(2);
        this.txt47.MaxLength = 11;
        this.txt47.MaxTextLength = 0;
        this.txt47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt47.Name = WinSalTexts.Dictionar.GetText(98154);
        this.txt47.ReadOnly = true;
        this.txt47.Size = new System.Drawing.Size(60, 22);
        this.txt47.SkipThousandsPlaces = false;
        this.txt47.TabIndex = 53;
        this.txt47.TabStop = false;
        this.txt47.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt48
        // 
        this.txt48.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt48.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt48.Location = new System.Drawing.Point(669, 133);
        this.txt48.Margin = new System.Windows.Forms.Padding(2);
        this.txt48.MaxLength = 11;
        this.txt48.MaxTextLength = 0;
        this.txt48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt48.Name = WinSalTexts.Dictionar.GetText(98194);
        this.txt48.ReadOnly = true;
        this.txt48.Size = new System.Drawing.Size(60, 22);
        this.txt48.SkipThousandsPlaces = false;
        this.txt48.TabIndex = 51;
        this.txt48.TabStop = false;
        this.txt48.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt49
        // 
        this.txt49.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt49.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt49.Location = new System.Drawing.Point(323, 38);
        this.txt49.Margin = new System.Windows.Forms.Padding(2);
        this.txt49.MaxLength = 11;
        this.txt49.MaxTextLength = 0;
        this.txt49.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt49.Name = WinSalTexts.Dictionar.GetText(98228);
        this.txt49.ReadOnly = true;
        this.txt49.Size = new System.Drawing.Size(60, 22);
        this.txt49.SkipThousandsPlaces = false;
        this.txt49.TabIndex = 1;
        this.txt49.TabStop = false;
        this.txt49.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt50
        // 
        this.txt50.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt50.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt50.Location = new System.Drawing.Point(323, 329);
        this.txt50.Margin = new System.Windows.Forms.Padding(2);
        this.txt50.MaxLength = 11;
        this.txt50.MaxTextLength = 0;
        this.txt50.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt50.Name = WinSalTexts.Dictionar.GetText(98272);
        this.txt50.ReadOnly = true;
        this.txt50.Size = new System.Drawing.Size(60, 22);
        this.txt50.SkipThousandsPlaces = false;
        this.txt50.TabIndex = 27;
        this.txt50.TabStop = false;
        this.txt50.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt51
        // 
        this.txt51.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt51.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt51.Location = new System.Drawing.Point(323, 307);
        this.txt51.Margin = new System.Windows.Forms.Padding(2);
        this.txt51.MaxLength = 11;
        this.txt51.MaxTextLength = 0;
        this.txt51.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt51.Name = WinSalTexts.Dictionar.GetText(98304);
        this.txt51.ReadOnly = true;
        this.txt51.Size = new System.Drawing.Size(60, 22);
        this.txt51.SkipThousandsPlaces = false;
        this.txt51.TabIndex = 25;
        this.txt51.TabStop = false;
        this.txt51.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt52
        // 
        this.txt52.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt52.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt52.Location = new System.Drawing.Point(323, 395);
        this.txt52.Margin = new System.Windows.Forms.Padding(2);
        this.txt52.MaxLength = 11;
        this.txt52.MaxTextLength = 0;
        this.txt52.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt52.Name = WinSalTexts.Dictionar.GetText(98348);
        this.txt52.ReadOnly = true;
        this.txt52.Size = new System.Drawing.Size(60, 22);
        this.txt52.SkipThousandsPlaces = false;
        this.txt52.TabIndex = 33;
        this.txt52.TabStop = false;
        this.txt52.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt53
        // 
        this.txt53.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt53.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt53.Location = new System.Drawing.Point(323, 439);
        this.txt53.Margin = new System.Windows.Forms.Padding(2);
        this.txt53.MaxLength = 11;
        this.txt53.MaxTextLength = 0;
        this.txt53.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt53.Name = WinSalTexts.Dictionar.GetText(98410);
        this.txt53.ReadOnly = true;
        this.txt53.Size = new System.Drawing.Size(60, 22);
        this.txt53.SkipThousandsPlaces = false;
        this.txt53.TabIndex = 37;
        this.txt53.TabStop = false;
        this.txt53.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt54
        // 
        this.txt54.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt54.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt54.Location = new System.Drawing.Point(323, 285);
        this.txt54.Margin = new System.Windows.Forms.Padding(2);
        this.txt54.MaxLength = 11;
        this.txt54.MaxTextLength = 0;
        this.txt54.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt54.Name = WinSalTexts.Dictionar.GetText(98478);
        this.txt54.ReadOnly = true;
        this.txt54.Size = new System.Drawing.Size(60, 22);
        this.txt54.SkipThousandsPlaces = false;
        this.txt54.TabIndex = 23;
        this.txt54.TabStop = false;
        this.txt54.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt55
        // 
        this.txt55.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt55.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt55.Location = new System.Drawing.Point(323, 373);
        this.txt55.Margin = new System.Windows.Forms.Padding(2);
        this.txt55.MaxLength = 11;
        this.txt55.MaxTextLength = 0;
        this.txt55.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt55.Name = WinSalTexts.Dictionar.GetText(98530);
        this.txt55.ReadOnly = true;
        this.txt55.Size = new System.Drawing.Size(60, 22);
        this.txt55.SkipThousandsPlaces = false;
        this.txt55.TabIndex = 31;
        this.txt55.TabStop = false;
        this.txt55.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt56
        // 
        this.txt56.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt56.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt56.Location = new System.Drawing.Point(323, 241);
        this.txt56.Margin = new System.Windows.Forms.Padding(2);
        this.txt56.MaxLength = 11;
        this.txt56.MaxTextLength = 0;
        this.txt56.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt56.Name = WinSalTexts.Dictionar.GetText(98582);
        this.txt56.ReadOnly = true;
        this.txt56.Size = new System.Drawing.Size(60, 22);
        this.txt56.SkipThousandsPlaces = false;
        this.txt56.TabIndex = 19;
        this.txt56.TabStop = false;
        this.txt56.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt57
        // 
        this.txt57.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt57.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt57.Location = new System.Drawing.Point(323, 219);
        this.txt57.Margin = new System.Windows.Forms.Padding(2);
        this.txt57.MaxLength = 11;
        this.txt57.MaxTextLength = 0;
        this.txt57.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt57.Name = WinSalTexts.Dictionar.GetText(98630);
        this.txt57.ReadOnly = true;
        this.txt57.Size = new System.Drawing.Size(60, 22);
        this.txt57.SkipThousandsPlaces = false;
        this.txt57.TabIndex = 17;
        this.txt57.TabStop = false;
        this.txt57.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt58
        // 
        this.txt58.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt58.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt58.Location = new System.Drawing.Point(323, 197);
        this.txt58.Margin = new System.Windows.Forms.Padding(2);
        this.txt58.MaxLength = 11;
        this.txt58.MaxTextLength = 0;
        this.txt58.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt58.Name = WinSalTexts.Dictionar.GetText(98674);
        this.txt58.ReadOnly = true;
        this.txt58.Size = new System.Drawing.Size(60, 22);
        this.txt58.SkipThousandsPlaces = false;
        this.txt58.TabIndex = 15;
        this.txt58.TabStop = false;
        this.txt58.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt59
        // 
        this.txt59.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt59.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt59.Location = new System.Drawing.Point(323, 151);
        this.txt59.Margin = new System.Windows.Forms.Padding(2);
        this.txt59.MaxLength = 11;
        this.txt59.MaxTextLength = 0;
        this.txt59.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt59.Name = WinSalTexts.Dictionar.GetText(98722);
        this.txt59.ReadOnly = true;
        this.txt59.Size = new System.Drawing.Size(60, 22);
        this.txt59.SkipThousandsPlaces = false;
        this.txt59.TabIndex = 11;
        this.txt59.TabStop = false;
        this.txt59.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt60
        // 
        this.txt60.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt60.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt60.Location = new System.Drawing.Point(323, 82);
        this.txt60.Margin = new System.Windows.Forms.Padding(2);
        this.txt60.MaxLength = 11;
        this.txt60.MaxTextLength = 0;
        this.txt60.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt60.Name = WinSalTexts.Dictionar.GetText(98786);
        this.txt60.ReadOnly = true;
        this.txt60.Size = new System.Drawing.Size(60, 22);
        this.txt60.SkipThousandsPlaces = false;
        this.txt60.TabIndex = 5;
        this.txt60.TabStop = false;
        this.txt60.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt61
        // 
        this.txt61.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt61.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt61.Location = new System.Drawing.Point(323, 60);
        this.txt61.Margin = new System.Windows.Forms.Padding(2);
        this.txt61.MaxLength = 11;
        this.txt61.MaxTextLength = 0;
        this.txt61.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt61.Name = WinSalTexts.Dictionar.GetText(98846);
        this.txt61.ReadOnly = true;
        this.txt61.Size = new System.Drawing.Size(60, 22);
        this.txt61.SkipThousandsPlaces = false;
        this.txt61.TabIndex = 3;
        this.txt61.TabStop = false;
        this.txt61.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl23
        // 
        this.lbl23.AutoSize = true;
        this.lbl23.BackColor = System.Drawing.Color.Transparent;
        this.lbl23.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl23.Location = new System.Drawing.Point(138, 331);
        this.lbl23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl23.Name = WinSalTexts.Dictionar.GetText(98892);
        this.lbl23.Size = new System.Drawing.Size(114, 16);
        this.lbl23.TabIndex = 129;
        this.lbl23.Text = WinSalTexts.Dictionar.GetText(98910);
        // 
        // txt62
        // 
        this.txt62.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt62.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt62.Location = new System.Drawing.Point(256, 328);
        this.txt62.Margin = new System.Windows.Forms.Padding(2);
        this.txt62.MaxLength = 11;
        this.txt62.MaxTextLength = 0;
        this.txt62.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt62.Name = WinSalTexts.Dictionar.GetText(98948);
        this.txt62.ReadOnly = true;
        this.txt62.Size = new System.Drawing.Size(60, 22);
        this.txt62.SkipThousandsPlaces = false;
        this.txt62.TabIndex = 26;
        this.txt62.TabStop = false;
        this.txt62.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl24
        // 
        this.lbl24.AutoSize = true;
        this.lbl24.BackColor = System.Drawing.Color.Transparent;
        this.lbl24.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl24.Location = new System.Drawing.Point(49, 243);
        this.lbl24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl24.Name = WinSalTexts.Dictionar.GetText(98974);
        this.lbl24.Size = new System.Drawing.Size(203, 16);
        this.lbl24.TabIndex = 112;
        this.lbl24.Text = WinSalTexts.Dictionar.GetText(98992);
        this.lbl24.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // lbl25
        // 
        this.lbl25.AutoSize = true;
        this.lbl25.BackColor = System.Drawing.Color.Transparent;
        this.lbl25.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl25.Location = new System.Drawing.Point(142, 308);
        this.lbl25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl25.Name = WinSalTexts.Dictionar.GetText(99066);
        this.lbl25.Size = new System.Drawing.Size(110, 16);
        this.lbl25.TabIndex = 127;
        this.lbl25.Text = WinSalTexts.Dictionar.GetText(99084);
        // 
        // lbl26
        // 
        this.lbl26.AutoSize = true;
        this.lbl26.BackColor = System.Drawing.Color.Transparent;
        this.lbl26.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl26.Location = new System.Drawing.Point(155, 63);
        this.lbl26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl26.Name = WinSalTexts.Dictionar.GetText(101074);
        this.lbl26.Size = new System.Drawing.Size(97, 16);
        this.lbl26.TabIndex = 120;
        this.lbl26.Text = WinSalTexts.Dictionar.GetText(28514);
        // 
        // lbl27
        // 
        this.lbl27.AutoSize = true;
        this.lbl27.BackColor = System.Drawing.Color.Transparent;
        this.lbl27.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl27.Location = new System.Drawing.Point(152, 287);
        this.lbl27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl27.Name = WinSalTexts.Dictionar.GetText(99136);
        this.lbl27.Size = new System.Drawing.Size(100, 16);
        this.lbl27.TabIndex = 124;
        this.lbl27.Text = WinSalTexts.Dictionar.GetText(99154);
        // 
        // lbl28
        // 
        this.lbl28.AutoSize = true;
        this.lbl28.BackColor = System.Drawing.Color.Transparent;
        this.lbl28.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl28.Location = new System.Drawing.Point(141, 375);
        this.lbl28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl28.Name = WinSalTexts.Dictionar.GetText(99192);
        this.lbl28.Size = new System.Drawing.Size(111, 16);
        this.lbl28.TabIndex = 113;
        this.lbl28.Text = WinSalTexts.Dictionar.GetText(99210);
        // 
        // lbl29
        // 
        this.lbl29.AutoSize = true;
        this.lbl29.BackColor = System.Drawing.Color.Transparent;
        this.lbl29.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl29.Location = new System.Drawing.Point(104, 397);
        this.lbl29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl29.Name = WinSalTexts.Dictionar.GetText(99248);
        this.lbl29.Size = new System.Drawing.Size(148, 16);
        this.lbl29.TabIndex = 126;
        this.lbl29.Text = WinSalTexts.Dictionar.GetText(99266);
        // 
        // lbl30
        // 
        this.lbl30.AutoSize = true;
        this.lbl30.BackColor = System.Drawing.Color.Transparent;
        this.lbl30.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl30.Location = new System.Drawing.Point(5, 441);
        this.lbl30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl30.Name = WinSalTexts.Dictionar.GetText(99314);
        this.lbl30.Size = new System.Drawing.Size(248, 16);
        this.lbl30.TabIndex = 125;
        this.lbl30.Text = WinSalTexts.Dictionar.GetText(99332);
        this.lbl30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lbl31
        // 
        this.lbl31.AutoSize = true;
        this.lbl31.BackColor = System.Drawing.Color.Transparent;
        this.lbl31.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl31.Location = new System.Drawing.Point(102, 85);
        this.lbl31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl31.Name = WinSalTexts.Dictionar.GetText(101114);
        this.lbl31.Size = new System.Drawing.Size(150, 16);
        this.lbl31.TabIndex = 123;
        this.lbl31.Text = WinSalTexts.Dictionar.GetText(99434);
        // 
        // lbl32
        // 
        this.lbl32.AutoSize = true;
        this.lbl32.BackColor = System.Drawing.Color.Transparent;
        this.lbl32.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl32.Location = new System.Drawing.Point(525, 159);
        this.lbl32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl32.Name = WinSalTexts.Dictionar.GetText(99482);
        this.lbl32.Size = new System.Drawing.Size(75, 16);
        this.lbl32.TabIndex = 115;
        this.lbl32.Text = WinSalTexts.Dictionar.GetText(99500);
        // 
        // lbl33
        // 
        this.lbl33.AutoSize = true;
        this.lbl33.BackColor = System.Drawing.Color.Transparent;
        this.lbl33.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl33.Location = new System.Drawing.Point(160, 200);
        this.lbl33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl33.Name = WinSalTexts.Dictionar.GetText(99524);
        this.lbl33.Size = new System.Drawing.Size(92, 16);
        this.lbl33.TabIndex = 125;
        this.lbl33.Text = WinSalTexts.Dictionar.GetText(28860);
        // 
        // txt63
        // 
        this.txt63.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt63.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt63.Location = new System.Drawing.Point(604, 156);
        this.txt63.Margin = new System.Windows.Forms.Padding(2);
        this.txt63.MaxLength = 11;
        this.txt63.MaxTextLength = 0;
        this.txt63.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt63.Name = WinSalTexts.Dictionar.GetText(99542);
        this.txt63.ReadOnly = true;
        this.txt63.Size = new System.Drawing.Size(60, 22);
        this.txt63.SkipThousandsPlaces = false;
        this.txt63.TabIndex = 52;
        this.txt63.TabStop = false;
        this.txt63.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txt64
        // 
        this.txt64.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt64.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt64.Location = new System.Drawing.Point(256, 82);
        this.txt64.Margin = new System.Windows.Forms.Padding(2);
        this.txt64.MaxLength = 11;
        this.txt64.MaxTextLength = 0;
        this.txt64.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt64.Name = WinSalTexts.Dictionar.GetText(99580);
        this.txt64.ReadOnly = true;
        this.txt64.Size = new System.Drawing.Size(60, 22);
        this.txt64.SkipThousandsPlaces = false;
        this.txt64.TabIndex = 4;
        this.txt64.TabStop = false;
        this.txt64.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl34
        // 
        this.lbl34.AutoSize = true;
        this.lbl34.BackColor = System.Drawing.Color.Transparent;
        this.lbl34.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl34.Location = new System.Drawing.Point(449, 136);
        this.lbl34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl34.Name = WinSalTexts.Dictionar.GetText(99642);
        this.lbl34.Size = new System.Drawing.Size(151, 16);
        this.lbl34.TabIndex = 111;
        this.lbl34.Text = WinSalTexts.Dictionar.GetText(99660);
        // 
        // txt65
        // 
        this.txt65.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt65.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt65.Location = new System.Drawing.Point(604, 133);
        this.txt65.Margin = new System.Windows.Forms.Padding(2);
        this.txt65.MaxLength = 11;
        this.txt65.MaxTextLength = 0;
        this.txt65.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt65.Name = WinSalTexts.Dictionar.GetText(99710);
        this.txt65.ReadOnly = true;
        this.txt65.Size = new System.Drawing.Size(60, 22);
        this.txt65.SkipThousandsPlaces = false;
        this.txt65.TabIndex = 50;
        this.txt65.TabStop = false;
        this.txt65.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // lbl35
        // 
        this.lbl35.AutoSize = true;
        this.lbl35.BackColor = System.Drawing.Color.Transparent;
        this.lbl35.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl35.Location = new System.Drawing.Point(100, 153);
        this.lbl35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl35.Name = WinSalTexts.Dictionar.GetText(101166);
        this.lbl35.Size = new System.Drawing.Size(152, 16);
        this.lbl35.TabIndex = 124;
        this.lbl35.Text = WinSalTexts.Dictionar.GetText(28702);
        // 
        // lbl36
        // 
        this.lbl36.AutoSize = true;
        this.lbl36.BackColor = System.Drawing.Color.Transparent;
        this.lbl36.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl36.Location = new System.Drawing.Point(179, 41);
        this.lbl36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl36.Name = WinSalTexts.Dictionar.GetText(100430);
        this.lbl36.Size = new System.Drawing.Size(73, 16);
        this.lbl36.TabIndex = 109;
        this.lbl36.Text = WinSalTexts.Dictionar.GetText(99778);
        // 
        // lbl37
        // 
        this.lbl37.AutoSize = true;
        this.lbl37.BackColor = System.Drawing.Color.Transparent;
        this.lbl37.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbl37.Location = new System.Drawing.Point(161, 221);
        this.lbl37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.lbl37.Name = WinSalTexts.Dictionar.GetText(99806);
        this.lbl37.Size = new System.Drawing.Size(91, 16);
        this.lbl37.TabIndex = 127;
        this.lbl37.Text = WinSalTexts.Dictionar.GetText(28770);
        // 
        // txt66
        // 
        this.txt66.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txt66.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txt66.Location = new System.Drawing.Point(256, 38);
        this.txt66.Margin = new System.Windows.Forms.Padding(2);
        this.txt66.MaxLength = 11;
        this.txt66.MaxTextLength = 0;
        this.txt66.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        this.txt66.Name = WinSalTexts.Dictionar.GetText(99824);
        this.txt66.ReadOnly = true;
        this.txt66.Size = new System.Drawing.Size(60, 22);
        this.txt66.SkipThousandsPlaces = false;
        this.txt66.TabIndex = 0;
        this.txt66.TabStop = false;
        this.txt66.Text = WinSalTexts.Dictionar.GetText(22688);
        this.txt66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // errNotifi
        // 
        this.errNotifi.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errNotifi.ContainerControl = this;
        this.errNotifi.FirstControl = null;
        // 
        // UCValoriRealizate
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gboxValori);
        this.Name = WinSalTexts.Dictionar.GetText(99866);
        this.Size = new System.Drawing.Size(963, 600);
        this.gboxValori.ResumeLayout(false);
        this.gboxValori.PerformLayout();
        this.panelDetails.ResumeLayout(false);
        this.panelDetails.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.errNotifi)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel panelSeparator;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt1;
    private System.Windows.Forms.Label lbl1;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt2;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt3;
    private System.Windows.Forms.Label lbl2;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt4;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt5;
    private System.Windows.Forms.Label lbl3;
    private System.Windows.Forms.Label lbl4;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt6;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt7;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt8;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt9;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt10;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt11;
    private System.Windows.Forms.Label lbl5;
    private System.Windows.Forms.Label lbl6;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt12;
    private System.Windows.Forms.Label lbl7;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt13;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt14;
    private System.Windows.Forms.Label lbl8;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt15;
    private System.Windows.Forms.Label lbl9;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt16;
    private System.Windows.Forms.Label lbl10;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt17;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt18;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt19;
    private System.Windows.Forms.Label lbl11;
    private System.Windows.Forms.Label lbl12;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt20;
    private System.Windows.Forms.Label lbl13;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt21;
    private System.Windows.Forms.Label lbl14;
    private System.Windows.Forms.Label lbl15;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt22;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt23;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt24;
    private System.Windows.Forms.Label lbl16;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt25;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt26;
    private System.Windows.Forms.Label lbl17;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt27;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt28;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt29;
    private System.Windows.Forms.Label lbl18;
    private System.Windows.Forms.Panel panelDetails;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt67;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt68;
    private System.Windows.Forms.Label lbl38;
    private System.Windows.Forms.Label lbl39;
    private System.Windows.Forms.Label lbl40;
    private System.Windows.Forms.Label lbl41;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt69;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt70;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt71;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt72;
    private System.Windows.Forms.Label lbl42;
    private System.Windows.Forms.Label lbl43;
    private WinSal.Controls.WindowsControls.DecimalTextBoxWithPlaces maskTextBox1;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt30;
    private System.Windows.Forms.Label lbl19;
    private System.Windows.Forms.Label lbl20;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt31;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt32;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt33;
    private System.Windows.Forms.Label lbl21;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt34;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt35;
    private System.Windows.Forms.Label lbl22;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt36;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt37;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt38;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt39;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt40;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt41;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt42;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt43;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt44;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt45;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt46;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt47;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt48;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt49;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt50;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt51;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt52;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt53;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt54;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt55;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt56;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt57;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt58;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt59;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt60;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt61;
    private System.Windows.Forms.Label lbl23;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt62;
    private System.Windows.Forms.Label lbl24;
    private System.Windows.Forms.Label lbl25;
    private System.Windows.Forms.Label lbl26;
    private System.Windows.Forms.Label lbl27;
    private System.Windows.Forms.Label lbl28;
    private System.Windows.Forms.Label lbl29;
    private System.Windows.Forms.Label lbl30;
    private System.Windows.Forms.Label lbl31;
    private System.Windows.Forms.Label lbl32;
    private System.Windows.Forms.Label lbl33;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt63;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt64;
    private System.Windows.Forms.Label lbl34;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt65;
    private System.Windows.Forms.Label lbl35;
    private System.Windows.Forms.Label lbl36;
    private System.Windows.Forms.Label lbl37;
    private WinSal.Controls.WindowsControls.DecimalTextBox txt66;
    private SalErrorProvider errNotifi;
}
}
