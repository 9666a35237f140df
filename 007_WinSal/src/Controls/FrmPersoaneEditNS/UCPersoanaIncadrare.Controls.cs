using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// NoInlining makes the JIT keep this method as a separate call rather than folding it into
        /// its caller, so it always runs as its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08() {
            // The shared setup has to run first because every field assigned below must already
            // hold a control instance.
            InitializeComponent_Common();
        
        // AutoSize labels recompute their Size from Text and Font, so the Size set below is only a
        // starting value.
        label1.AutoSize = true;
        label1.BackColor = System.Drawing.Color.Transparent;
        // Each Font created here owns a GDI handle. The final argument 0 is the GDI character set.
        label1.Font = new System.Drawing.Font(StringResources.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label1.Location = new System.Drawing.Point(518, 186);
        label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        label1.Name = StringResources.StringTable.Get(145002);
        label1.Size = new System.Drawing.Size(153, 16);
        label1.TabIndex = 148;
        label1.Text = StringResources.StringTable.Get(145020);
        label2.AutoSize = true;
        label2.BackColor = System.Drawing.Color.Transparent;
        label2.Font = new System.Drawing.Font(StringResources.StringTable.Get(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label2.Location = new System.Drawing.Point(704, 307);
        label2.Name = StringResources.StringTable.Get(39002);
        label2.Size = new System.Drawing.Size(162, 20);
        label2.TabIndex = 152;
        label2.Text = StringResources.StringTable.Get(145074);
        // Anchoring all four sides makes the frame stretch with the panel. The children keep
        // absolute coordinates and do not stretch.
        grpIncadrare.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        // Controls added first sit at the front of the z-order. Where two children overlap, the
        // one added earlier is drawn on top.
        grpIncadrare.Controls.Add(checkBox1);
        grpIncadrare.Controls.Add(comboBox1);
        grpIncadrare.Controls.Add(label3);
        grpIncadrare.Controls.Add(numericBox1);
        grpIncadrare.Controls.Add(label4);
        grpIncadrare.Controls.Add(numericBox2);
        grpIncadrare.Controls.Add(numericBox3);
        grpIncadrare.Controls.Add(label5);
        grpIncadrare.Controls.Add(numericBox4);
        grpIncadrare.Controls.Add(numericBox5);
        grpIncadrare.Controls.Add(comboBox2);
        grpIncadrare.Controls.Add(label6);
        grpIncadrare.Controls.Add(label7);
        grpIncadrare.Controls.Add(numericBox6);
        grpIncadrare.Controls.Add(numericBox7);
        grpIncadrare.Controls.Add(personSelector);
        grpIncadrare.Controls.Add(comboBox3);
        grpIncadrare.Controls.Add(label8);
        grpIncadrare.Controls.Add(label9);
        grpIncadrare.Controls.Add(maskedBox1);
        grpIncadrare.Controls.Add(label10);
        grpIncadrare.Controls.Add(checkBox2);
        grpIncadrare.Controls.Add(maskedBox2);
        grpIncadrare.Controls.Add(label11);
        grpIncadrare.Controls.Add(maskedBox3);
        grpIncadrare.Controls.Add(label12);
        grpIncadrare.Controls.Add(checkBox3);
        grpIncadrare.Controls.Add(comboBox4);
        grpIncadrare.Controls.Add(label13);
        grpIncadrare.Controls.Add(checkBox4);
        grpIncadrare.Controls.Add(maskedBox4);
        grpIncadrare.Controls.Add(label14);
        grpIncadrare.Controls.Add(comboBox5);
        grpIncadrare.Controls.Add(label15);
        grpIncadrare.Controls.Add(label16);
        grpIncadrare.Controls.Add(numericBox8);
        grpIncadrare.Controls.Add(textBox1);
        grpIncadrare.Controls.Add(checkBox5);
        grpIncadrare.Controls.Add(label17);
        grpIncadrare.Controls.Add(checkBox6);
        grpIncadrare.Controls.Add(label18);
        grpIncadrare.Controls.Add(comboBox6);
        grpIncadrare.Controls.Add(label19);
        grpIncadrare.Controls.Add(comboBox7);
        grpIncadrare.Controls.Add(label20);
        grpIncadrare.Controls.Add(label21);
        grpIncadrare.Controls.Add(label22);
        grpIncadrare.Controls.Add(label23);
        grpIncadrare.Controls.Add(label24);
        grpIncadrare.Controls.Add(comboBox8);
        grpIncadrare.Controls.Add(label25);
        grpIncadrare.Controls.Add(label26);
        grpIncadrare.Controls.Add(numericBox9);
        grpIncadrare.Controls.Add(maskedBox5);
        grpIncadrare.Controls.Add(label27);
        grpIncadrare.Controls.Add(label28);
        grpIncadrare.Controls.Add(label29);
        grpIncadrare.Controls.Add(maskedBox6);
        grpIncadrare.Controls.Add(numericBox10);
        grpIncadrare.Controls.Add(label30);
        grpIncadrare.Controls.Add(label31);
        grpIncadrare.Controls.Add(maskedBox7);
        grpIncadrare.Controls.Add(textBox2);
        grpIncadrare.Controls.Add(label32);
        grpIncadrare.Controls.Add(label33);
        grpIncadrare.Controls.Add(maskedBox8);
        grpIncadrare.Controls.Add(maskedBox9);
        grpIncadrare.Controls.Add(label34);
        grpIncadrare.Controls.Add(numericBox11);
        grpIncadrare.Controls.Add(checkBox7);
        grpIncadrare.Controls.Add(numericBox12);
        grpIncadrare.Controls.Add(comboBox9);
        grpIncadrare.Controls.Add(label35);
        grpIncadrare.Controls.Add(comboBox10);
        grpIncadrare.Controls.Add(label36);
        grpIncadrare.Controls.Add(comboBox11);
        grpIncadrare.Controls.Add(label37);
        grpIncadrare.Controls.Add(comboBox16);
        grpIncadrare.Controls.Add(comboBox12);
        grpIncadrare.Controls.Add(comboBox13);
        grpIncadrare.Controls.Add(lblWarning);
        grpIncadrare.Controls.Add(comboBox14);
        grpIncadrare.Controls.Add(comboBox15);
        grpIncadrare.Font = new System.Drawing.Font(StringResources.StringTable.Get(13604), 9F, System.Drawing.FontStyle.Bold);
        // All three flags off. The group box is used here without those command sets.
        grpIncadrare.IsStatAvansComenzi = false;
        grpIncadrare.IsStatPersonalComenzi = false;
        grpIncadrare.IsStatPlataComenzi = false;
        grpIncadrare.Location = new System.Drawing.Point(0, 0);
        grpIncadrare.Margin = new System.Windows.Forms.Padding(6);
        grpIncadrare.Name = StringResources.StringTable.Get(145118);
        // Padding only affects docked or layout-managed children. Every child here uses an
        // absolute Location, so the 81-pixel top is not what keeps them below the caption.
        grpIncadrare.Padding = new System.Windows.Forms.Padding(6, 81, 6, 6);
        grpIncadrare.Size = new System.Drawing.Size(1994, 862);
        grpIncadrare.TabIndex = 0;
        grpIncadrare.TabStop = false;
        grpIncadrare.Text = StringResources.StringTable.Get(29972);
        checkBox1.AutoSize = true;
        checkBox1.BackColor = System.Drawing.Color.Transparent;
        checkBox1.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox1.Location = new System.Drawing.Point(814, 234);
        checkBox1.Margin = new System.Windows.Forms.Padding(6);
        checkBox1.Name = StringResources.StringTable.Get(146416);
        checkBox1.Size = new System.Drawing.Size(164, 35);
        checkBox1.TabIndex = 7;
        checkBox1.Text = StringResources.StringTable.Get(146458);
        checkBox1.UseVisualStyleBackColor = false;
        // DataSource is cleared before the selection is reset, so the -1, null and 0 below apply
        // to an empty list.
        comboBox1.DataSource = null;
        comboBox1.DisableMessagePopup = false;
        comboBox1.DropDownWidth = 92;
        comboBox1.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox1.Location = new System.Drawing.Point(710, 461);
        comboBox1.Margin = new System.Windows.Forms.Padding(10);
        comboBox1.Name = StringResources.StringTable.Get(146484);
        // -1 means no item selected. The two lines after it keep SelectedItem and SelectedValue in
        // step with that empty selection.
        comboBox1.SelectedIndex = -1;
        comboBox1.SelectedItem = null;
        comboBox1.SelectedValue = 0;
        comboBox1.Size = new System.Drawing.Size(156, 38);
        comboBox1.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox1.TabIndex = 13;
        label3.AutoSize = true;
        label3.BackColor = System.Drawing.Color.Transparent;
        label3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label3.Location = new System.Drawing.Point(466, 615);
        label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label3.Name = StringResources.StringTable.Get(146558);
        label3.Size = new System.Drawing.Size(236, 31);
        label3.TabIndex = 199;
        label3.Text = StringResources.StringTable.Get(146588);
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // All four words zero is decimal 0 with scale 0. The field starts at zero, not empty.
        numericBox1.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox1.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox1.Location = new System.Drawing.Point(710, 612);
        numericBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox1.MaxLength = 11;
        numericBox1.MaxTextLength = 0;
        numericBox1.Name = StringResources.StringTable.Get(146638);
        numericBox1.Size = new System.Drawing.Size(156, 37);
        numericBox1.TabIndex = 24;
        numericBox1.Text = StringResources.StringTable.Get(22688);
        numericBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // AutoSize is left off so the fixed 120x38 box and the MiddleCenter alignment keep this
        // caption centred over its column.
        label4.BackColor = System.Drawing.Color.Transparent;
        label4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label4.Location = new System.Drawing.Point(738, 423);
        label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label4.Name = StringResources.StringTable.Get(146686);
        label4.Size = new System.Drawing.Size(120, 38);
        label4.TabIndex = 197;
        label4.Text = StringResources.StringTable.Get(132330);
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        numericBox2.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox2.Location = new System.Drawing.Point(710, 562);
        numericBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox2.MaxLength = 11;
        numericBox2.MaxTextLength = 0;
        // The four ints are the low, middle and high 32-bit words plus a flags word. All ones with
        // zero flags gives decimal.MaxValue (79,228,162,514,264,337,593,543,950,335), so in
        // practice this box has no upper limit.
        numericBox2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox2.Name = StringResources.StringTable.Get(146708);
        // Read-only with TabStop off: this value is shown, not typed. Tab passes over it.
        numericBox2.ReadOnly = true;
        numericBox2.Size = new System.Drawing.Size(156, 37);
        numericBox2.SkipThousandsPlaces = false;
        numericBox2.TabIndex = 22;
        numericBox2.TabStop = false;
        numericBox2.Text = StringResources.StringTable.Get(22688);
        numericBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        numericBox3.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox3.Location = new System.Drawing.Point(710, 513);
        numericBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox3.MaxLength = 11;
        numericBox3.MaxTextLength = 0;
        numericBox3.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox3.Name = StringResources.StringTable.Get(146764);
        numericBox3.Size = new System.Drawing.Size(156, 37);
        numericBox3.SkipThousandsPlaces = false;
        numericBox3.TabIndex = 21;
        numericBox3.Text = StringResources.StringTable.Get(22688);
        numericBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        label5.BackColor = System.Drawing.Color.Transparent;
        label5.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label5.Location = new System.Drawing.Point(566, 423);
        label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label5.Name = StringResources.StringTable.Get(146804);
        label5.Size = new System.Drawing.Size(120, 38);
        label5.TabIndex = 194;
        label5.Text = StringResources.StringTable.Get(145200);
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        numericBox4.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox4.Location = new System.Drawing.Point(546, 562);
        numericBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox4.MaxLength = 11;
        numericBox4.MaxTextLength = 0;
        numericBox4.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox4.Name = StringResources.StringTable.Get(146826);
        // Same read-only, non-tab pattern as numericBox2. It is displayed beside the editable
        // numericBox5 in the column above.
        numericBox4.ReadOnly = true;
        numericBox4.Size = new System.Drawing.Size(156, 37);
        numericBox4.SkipThousandsPlaces = false;
        numericBox4.TabIndex = 20;
        numericBox4.TabStop = false;
        numericBox4.Text = StringResources.StringTable.Get(22688);
        numericBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        numericBox5.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox5.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox5.Location = new System.Drawing.Point(546, 513);
        numericBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox5.MaxLength = 11;
        numericBox5.MaxTextLength = 0;
        numericBox5.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox5.Name = StringResources.StringTable.Get(146882);
        numericBox5.Size = new System.Drawing.Size(156, 37);
        numericBox5.SkipThousandsPlaces = false;
        numericBox5.TabIndex = 19;
        numericBox5.Text = StringResources.StringTable.Get(22688);
        numericBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        comboBox2.DataSource = null;
        comboBox2.DisableMessagePopup = false;
        comboBox2.DropDownWidth = 92;
        comboBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox2.Location = new System.Drawing.Point(402, 462);
        comboBox2.Margin = new System.Windows.Forms.Padding(10);
        comboBox2.Name = StringResources.StringTable.Get(146922);
        comboBox2.SelectedIndex = -1;
        comboBox2.SelectedItem = null;
        comboBox2.SelectedValue = 0;
        comboBox2.Size = new System.Drawing.Size(300, 38);
        comboBox2.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox2.TabIndex = 12;
        label6.BackColor = System.Drawing.Color.Transparent;
        label6.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label6.Location = new System.Drawing.Point(402, 423);
        label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label6.Name = StringResources.StringTable.Get(146998);
        label6.Size = new System.Drawing.Size(156, 38);
        label6.TabIndex = 191;
        label6.Text = StringResources.StringTable.Get(140852);
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        label7.BackColor = System.Drawing.Color.Transparent;
        label7.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label7.Location = new System.Drawing.Point(240, 423);
        label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label7.Name = StringResources.StringTable.Get(147022);
        label7.Size = new System.Drawing.Size(160, 35);
        label7.TabIndex = 190;
        label7.Text = StringResources.StringTable.Get(137922);
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        numericBox6.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox6.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox6.Location = new System.Drawing.Point(402, 562);
        numericBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox6.MaxLength = 11;
        numericBox6.MaxTextLength = 0;
        numericBox6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox6.Name = StringResources.StringTable.Get(147042);
        // Display-only counterpart of numericBox7. It is narrower (136) to match that column.
        numericBox6.ReadOnly = true;
        numericBox6.Size = new System.Drawing.Size(136, 37);
        numericBox6.SkipThousandsPlaces = false;
        numericBox6.TabIndex = 18;
        numericBox6.TabStop = false;
        numericBox6.Text = StringResources.StringTable.Get(22688);
        numericBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        numericBox7.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox7.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox7.Location = new System.Drawing.Point(402, 513);
        numericBox7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox7.MaxLength = 11;
        numericBox7.MaxTextLength = 0;
        numericBox7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox7.Name = StringResources.StringTable.Get(147100);
        numericBox7.Size = new System.Drawing.Size(136, 37);
        numericBox7.SkipThousandsPlaces = false;
        numericBox7.TabIndex = 17;
        numericBox7.Text = StringResources.StringTable.Get(22688);
        numericBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        personSelector.BackColor = System.Drawing.Color.Transparent;
        personSelector.Disable = false;
        personSelector.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        personSelector.IdPersoana = ((int?)(0));
        personSelector.Location = new System.Drawing.Point(1641, 630);
        personSelector.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
        personSelector.Name = StringResources.StringTable.Get(147142);
        personSelector.Salariat = null;
        personSelector.Size = new System.Drawing.Size(296, 40);
        personSelector.TabIndex = 39;
        comboBox3.DataSource = null;
        comboBox3.DisableMessagePopup = false;
        comboBox3.DropDownWidth = 200;
        comboBox3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox3.Location = new System.Drawing.Point(1639, 582);
        comboBox3.Margin = new System.Windows.Forms.Padding(16, 15, 16, 15);
        comboBox3.Name = StringResources.StringTable.Get(147194);
        comboBox3.SelectedIndex = -1;
        comboBox3.SelectedItem = null;
        comboBox3.SelectedValue = 0;
        comboBox3.Size = new System.Drawing.Size(298, 38);
        comboBox3.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox3.TabIndex = 38;
        label8.AutoSize = true;
        label8.BackColor = System.Drawing.Color.Transparent;
        label8.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label8.Location = new System.Drawing.Point(1395, 588);
        label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label8.Name = StringResources.StringTable.Get(147236);
        label8.Size = new System.Drawing.Size(234, 31);
        label8.TabIndex = 187;
        label8.Text = StringResources.StringTable.Get(147260);
        label9.AutoSize = true;
        label9.BackColor = System.Drawing.Color.Transparent;
        label9.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label9.Location = new System.Drawing.Point(1529, 636);
        label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label9.Name = StringResources.StringTable.Get(147308);
        label9.Size = new System.Drawing.Size(99, 31);
        label9.TabIndex = 185;
        label9.Text = StringResources.StringTable.Get(147338);
        maskedBox1.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox1.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox1.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox1.Location = new System.Drawing.Point(1639, 529);
        maskedBox1.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox1.Mask = StringResources.StringTable.Get(22688);
        maskedBox1.Name = StringResources.StringTable.Get(147362);
        // With '0' as the prompt and IncludePromptAndLiterals, unfilled positions read back as '0'
        // in the text, so an untouched field parses as zeros rather than blanks.
        maskedBox1.PromptChar = '0';
        // With thousand separators shown, the displayed text is longer than the digits alone.
        // Width 170 must fit the largest formatted value.
        maskedBox1.ShowThousandSeparator = true;
        maskedBox1.Size = new System.Drawing.Size(170, 37);
        maskedBox1.TabIndex = 37;
        maskedBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // Text includes prompts and literals. Any code reading Text must strip separators itself,
        // or use DecimalValue.
        maskedBox1.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label10.AutoSize = true;
        label10.BackColor = System.Drawing.Color.Transparent;
        label10.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label10.Location = new System.Drawing.Point(1251, 536);
        label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label10.Name = StringResources.StringTable.Get(147430);
        label10.Size = new System.Drawing.Size(382, 31);
        label10.TabIndex = 183;
        label10.Text = StringResources.StringTable.Get(147504);
        checkBox2.AutoSize = true;
        checkBox2.BackColor = System.Drawing.Color.Transparent;
        checkBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox2.Location = new System.Drawing.Point(626, 194);
        checkBox2.Margin = new System.Windows.Forms.Padding(6);
        checkBox2.Name = StringResources.StringTable.Get(147584);
        checkBox2.Size = new System.Drawing.Size(164, 35);
        checkBox2.TabIndex = 5;
        checkBox2.Text = StringResources.StringTable.Get(147620);
        checkBox2.UseVisualStyleBackColor = false;
        maskedBox2.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox2.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox2.Location = new System.Drawing.Point(1641, 271);
        maskedBox2.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox2.Mask = StringResources.StringTable.Get(22688);
        maskedBox2.Name = StringResources.StringTable.Get(147642);
        maskedBox2.PromptChar = '0';
        maskedBox2.ShowThousandSeparator = true;
        maskedBox2.Size = new System.Drawing.Size(170, 37);
        maskedBox2.TabIndex = 31;
        maskedBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label11.AutoSize = true;
        label11.BackColor = System.Drawing.Color.Transparent;
        label11.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label11.Location = new System.Drawing.Point(1327, 282);
        label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label11.Name = StringResources.StringTable.Get(147700);
        label11.Size = new System.Drawing.Size(309, 31);
        label11.TabIndex = 180;
        label11.Text = StringResources.StringTable.Get(147764);
        maskedBox3.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox3.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox3.Location = new System.Drawing.Point(1639, 457);
        maskedBox3.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox3.Mask = StringResources.StringTable.Get(22688);
        maskedBox3.Name = StringResources.StringTable.Get(147832);
        maskedBox3.PromptChar = '0';
        maskedBox3.ShowThousandSeparator = true;
        maskedBox3.Size = new System.Drawing.Size(170, 37);
        maskedBox3.TabIndex = 36;
        maskedBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox3.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label12.AutoSize = true;
        label12.BackColor = System.Drawing.Color.Transparent;
        label12.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label12.Location = new System.Drawing.Point(1289, 469);
        label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label12.Name = StringResources.StringTable.Get(147896);
        label12.Size = new System.Drawing.Size(346, 31);
        label12.TabIndex = 178;
        label12.Text = StringResources.StringTable.Get(147960);
        checkBox3.BackColor = System.Drawing.Color.Transparent;
        checkBox3.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox3.Location = new System.Drawing.Point(1819, 282);
        checkBox3.Margin = new System.Windows.Forms.Padding(6);
        checkBox3.Name = StringResources.StringTable.Get(144732);
        checkBox3.Size = new System.Drawing.Size(156, 110);
        checkBox3.TabIndex = 33;
        checkBox3.Text = StringResources.StringTable.Get(144778);
        checkBox3.UseVisualStyleBackColor = false;
        comboBox4.DataSource = null;
        comboBox4.DisableMessagePopup = false;
        comboBox4.DropDownWidth = 200;
        comboBox4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox4.Location = new System.Drawing.Point(1639, 788);
        comboBox4.Margin = new System.Windows.Forms.Padding(12);
        comboBox4.Name = StringResources.StringTable.Get(144674);
        comboBox4.SelectedIndex = -1;
        comboBox4.SelectedItem = null;
        comboBox4.SelectedValue = 0;
        comboBox4.Size = new System.Drawing.Size(296, 38);
        comboBox4.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox4.TabIndex = 42;
        label13.AutoSize = true;
        label13.BackColor = System.Drawing.Color.Transparent;
        label13.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label13.Location = new System.Drawing.Point(1449, 794);
        label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label13.Name = StringResources.StringTable.Get(144592);
        label13.Size = new System.Drawing.Size(179, 31);
        label13.TabIndex = 175;
        label13.Text = StringResources.StringTable.Get(148036);
        checkBox4.BackColor = System.Drawing.Color.Transparent;
        checkBox4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox4.Location = new System.Drawing.Point(1819, 115);
        checkBox4.Margin = new System.Windows.Forms.Padding(6);
        checkBox4.Name = StringResources.StringTable.Get(148076);
        checkBox4.Size = new System.Drawing.Size(130, 83);
        checkBox4.TabIndex = 28;
        checkBox4.Text = StringResources.StringTable.Get(148108);
        checkBox4.UseVisualStyleBackColor = false;
        maskedBox4.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox4.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox4.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox4.Location = new System.Drawing.Point(1641, 175);
        maskedBox4.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox4.Mask = StringResources.StringTable.Get(22688);
        maskedBox4.Name = StringResources.StringTable.Get(148132);
        maskedBox4.PromptChar = '0';
        maskedBox4.ShowThousandSeparator = true;
        maskedBox4.Size = new System.Drawing.Size(170, 37);
        maskedBox4.TabIndex = 29;
        maskedBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox4.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label14.AutoSize = true;
        label14.BackColor = System.Drawing.Color.Transparent;
        label14.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label14.Location = new System.Drawing.Point(1423, 184);
        label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label14.Name = StringResources.StringTable.Get(148168);
        label14.Size = new System.Drawing.Size(199, 31);
        label14.TabIndex = 173;
        label14.Text = StringResources.StringTable.Get(151766);
        comboBox5.DataSource = null;
        comboBox5.DisableMessagePopup = false;
        comboBox5.DropDownWidth = 232;
        comboBox5.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox5.Location = new System.Drawing.Point(238, 237);
        comboBox5.Margin = new System.Windows.Forms.Padding(10);
        comboBox5.Name = StringResources.StringTable.Get(148250);
        comboBox5.SelectedIndex = -1;
        comboBox5.SelectedItem = null;
        comboBox5.SelectedValue = 0;
        comboBox5.Size = new System.Drawing.Size(562, 38);
        comboBox5.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox5.TabIndex = 6;
        label15.AutoSize = true;
        label15.BackColor = System.Drawing.Color.Transparent;
        label15.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label15.Location = new System.Drawing.Point(28, 619);
        label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label15.Name = StringResources.StringTable.Get(148296);
        label15.Size = new System.Drawing.Size(195, 31);
        label15.TabIndex = 156;
        label15.Text = StringResources.StringTable.Get(148328);
        label16.AutoSize = true;
        label16.BackColor = System.Drawing.Color.Transparent;
        label16.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label16.Location = new System.Drawing.Point(33, 702);
        label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label16.Name = StringResources.StringTable.Get(148368);
        label16.Size = new System.Drawing.Size(199, 31);
        // label16 also has TabIndex 0. Labels do not take focus, so it does not compete with
        // comboBox11.
        label16.TabIndex = 0;
        label16.Text = StringResources.StringTable.Get(148418);
        numericBox8.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox8.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox8.Location = new System.Drawing.Point(238, 612);
        numericBox8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox8.MaxLength = 11;
        numericBox8.MaxTextLength = 0;
        numericBox8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox8.Name = StringResources.StringTable.Get(148462);
        // Under RightToLeft.Yes, WinForms mirrors HorizontalAlignment. Right alignment here may
        // therefore render on the opposite side from the neighbouring numeric boxes.
        numericBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        numericBox8.Size = new System.Drawing.Size(158, 37);
        numericBox8.SkipThousandsPlaces = false;
        numericBox8.TabIndex = 23;
        numericBox8.Text = StringResources.StringTable.Get(22688);
        numericBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        textBox1.BackColor = System.Drawing.SystemColors.Window;
        textBox1.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        textBox1.Location = new System.Drawing.Point(238, 702);
        textBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        // Multiline with a fixed 628x144 size. It is not in the Tab order, so it is reached by
        // mouse.
        textBox1.Multiline = true;
        textBox1.Name = StringResources.StringTable.Get(148480);
        textBox1.Size = new System.Drawing.Size(628, 144);
        textBox1.TabIndex = 25;
        textBox1.TabStop = false;
        checkBox5.BackColor = System.Drawing.Color.Transparent;
        // Checked and CheckState are both set so they agree. Setting only one would leave the pair
        // consistent anyway, but the two lines must not contradict each other.
        checkBox5.Checked = true;
        checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox5.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox5.Location = new System.Drawing.Point(870, 431);
        checkBox5.Margin = new System.Windows.Forms.Padding(6);
        checkBox5.Name = StringResources.StringTable.Get(148520);
        checkBox5.Size = new System.Drawing.Size(280, 79);
        checkBox5.TabIndex = 14;
        checkBox5.Text = StringResources.StringTable.Get(148568);
            checkBox5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
        checkBox5.UseVisualStyleBackColor = false;
        label17.AutoSize = true;
        label17.BackColor = System.Drawing.Color.Transparent;
        label17.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label17.Location = new System.Drawing.Point(1327, 371);
        label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label17.Name = StringResources.StringTable.Get(148640);
        label17.Size = new System.Drawing.Size(307, 31);
        label17.TabIndex = 135;
        label17.Text = StringResources.StringTable.Get(148682);
        checkBox6.AutoSize = true;
        checkBox6.BackColor = System.Drawing.Color.Transparent;
        // The box starts checked. Code that reads it before the user acts sees true, not false.
        checkBox6.Checked = true;
        checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox6.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox6.Location = new System.Drawing.Point(524, 123);
        checkBox6.Margin = new System.Windows.Forms.Padding(6);
        checkBox6.Name = StringResources.StringTable.Get(148748);
        checkBox6.Size = new System.Drawing.Size(249, 35);
        checkBox6.TabIndex = 3;
        checkBox6.Text = StringResources.StringTable.Get(148794);
        checkBox6.UseVisualStyleBackColor = false;
        label18.AutoSize = true;
        label18.BackColor = System.Drawing.Color.Transparent;
        label18.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label18.Location = new System.Drawing.Point(68, 381);
        label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label18.Name = StringResources.StringTable.Get(148836);
        label18.Size = new System.Drawing.Size(160, 31);
        label18.TabIndex = 134;
        label18.Text = StringResources.StringTable.Get(148874);
        comboBox6.DataSource = null;
        comboBox6.DisableMessagePopup = false;
        comboBox6.DropDownWidth = 232;
        comboBox6.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox6.Location = new System.Drawing.Point(1639, 694);
        comboBox6.Margin = new System.Windows.Forms.Padding(10);
        comboBox6.Name = StringResources.StringTable.Get(148910);
        comboBox6.SelectedIndex = -1;
        comboBox6.SelectedItem = null;
        comboBox6.SelectedValue = 0;
        comboBox6.Size = new System.Drawing.Size(298, 38);
        comboBox6.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox6.TabIndex = 40;
        label19.AutoSize = true;
        label19.BackColor = System.Drawing.Color.Transparent;
        label19.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label19.Location = new System.Drawing.Point(1405, 94);
        label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label19.Name = StringResources.StringTable.Get(148980);
        label19.Size = new System.Drawing.Size(225, 31);
        label19.TabIndex = 132;
        label19.Text = StringResources.StringTable.Get(149016);
        comboBox7.DataSource = null;
        comboBox7.DisableMessagePopup = false;
        comboBox7.DropDownWidth = 232;
        comboBox7.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox7.Location = new System.Drawing.Point(1639, 740);
        comboBox7.Margin = new System.Windows.Forms.Padding(10);
        comboBox7.Name = StringResources.StringTable.Get(149064);
        comboBox7.SelectedIndex = -1;
        comboBox7.SelectedItem = null;
        comboBox7.SelectedValue = 0;
        comboBox7.Size = new System.Drawing.Size(298, 38);
        comboBox7.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox7.TabIndex = 41;
        label20.AutoSize = true;
        label20.BackColor = System.Drawing.Color.Transparent;
        label20.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label20.Location = new System.Drawing.Point(142, 338);
        label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label20.Name = StringResources.StringTable.Get(149124);
        label20.Size = new System.Drawing.Size(86, 31);
        label20.TabIndex = 131;
        label20.Text = StringResources.StringTable.Get(149150);
        label21.AutoSize = true;
        label21.BackColor = System.Drawing.Color.Transparent;
        label21.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label21.Location = new System.Drawing.Point(1397, 702);
        label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label21.Name = StringResources.StringTable.Get(149172);
        label21.Size = new System.Drawing.Size(235, 31);
        label21.TabIndex = 152;
        label21.Text = StringResources.StringTable.Get(149224);
        label22.AutoSize = true;
        label22.BackColor = System.Drawing.Color.Transparent;
        label22.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label22.Location = new System.Drawing.Point(4, 467);
        label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label22.Name = StringResources.StringTable.Get(149276);
        label22.Size = new System.Drawing.Size(228, 31);
        label22.TabIndex = 130;
        label22.Text = StringResources.StringTable.Get(149324);
        label23.AutoSize = true;
        label23.BackColor = System.Drawing.Color.Transparent;
        label23.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label23.Location = new System.Drawing.Point(1455, 744);
        label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label23.Name = StringResources.StringTable.Get(149370);
        label23.Size = new System.Drawing.Size(178, 31);
        label23.TabIndex = 152;
        label23.Text = StringResources.StringTable.Get(149412);
        label24.AutoSize = true;
        label24.BackColor = System.Drawing.Color.Transparent;
        label24.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label24.Location = new System.Drawing.Point(80, 519);
        label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label24.Name = StringResources.StringTable.Get(100206);
        label24.Size = new System.Drawing.Size(146, 31);
        label24.TabIndex = 136;
        label24.Text = StringResources.StringTable.Get(149450);
        comboBox8.DataSource = null;
        comboBox8.DisableMessagePopup = false;
        comboBox8.DropDownWidth = 232;
        comboBox8.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox8.Location = new System.Drawing.Point(238, 285);
        comboBox8.Margin = new System.Windows.Forms.Padding(10);
        comboBox8.Name = StringResources.StringTable.Get(149486);
        comboBox8.SelectedIndex = -1;
        comboBox8.SelectedItem = null;
        comboBox8.SelectedValue = 0;
        comboBox8.Size = new System.Drawing.Size(562, 38);
        comboBox8.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox8.TabIndex = 8;
        label25.AutoSize = true;
        label25.BackColor = System.Drawing.Color.Transparent;
        label25.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label25.Location = new System.Drawing.Point(8, 194);
        label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label25.Name = StringResources.StringTable.Get(134554);
        label25.Size = new System.Drawing.Size(215, 31);
        label25.TabIndex = 129;
        label25.Text = StringResources.StringTable.Get(149550);
        label26.AutoSize = true;
        label26.BackColor = System.Drawing.Color.Transparent;
        label26.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label26.Location = new System.Drawing.Point(16, 290);
        label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label26.Name = StringResources.StringTable.Get(149596);
        label26.Size = new System.Drawing.Size(210, 31);
        label26.TabIndex = 150;
        label26.Text = StringResources.StringTable.Get(145074);
        numericBox9.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox9.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox9.Location = new System.Drawing.Point(240, 513);
        numericBox9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox9.MaxLength = 11;
        numericBox9.MaxTextLength = 0;
        numericBox9.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox9.Name = StringResources.StringTable.Get(149642);
        numericBox9.Size = new System.Drawing.Size(154, 37);
        numericBox9.SkipThousandsPlaces = false;
        numericBox9.TabIndex = 15;
        numericBox9.Text = StringResources.StringTable.Get(22688);
        numericBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox5.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox5.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox5.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox5.Location = new System.Drawing.Point(1641, 409);
        maskedBox5.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox5.Mask = StringResources.StringTable.Get(22688);
        maskedBox5.Name = StringResources.StringTable.Get(149674);
        maskedBox5.PromptChar = '0';
        maskedBox5.ShowThousandSeparator = true;
        maskedBox5.Size = new System.Drawing.Size(170, 37);
        maskedBox5.TabIndex = 35;
        maskedBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox5.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // The handler is attached only after this box's properties are set, so the assignments
        // above do not raise OnValueChanged during construction. Moving this line earlier would
        // make the handler fire on a half-built panel.
        maskedBox5.TextChanged += new System.EventHandler(OnValueChanged);
        label27.AutoSize = true;
        label27.BackColor = System.Drawing.Color.Transparent;
        label27.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label27.Location = new System.Drawing.Point(4, 146);
        label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label27.Name = StringResources.StringTable.Get(149718);
        label27.Size = new System.Drawing.Size(237, 31);
        label27.TabIndex = 128;
        label27.Text = StringResources.StringTable.Get(149754);
        label28.AutoSize = true;
        label28.BackColor = System.Drawing.Color.Transparent;
        label28.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label28.Location = new System.Drawing.Point(1375, 421);
        label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label28.Name = StringResources.StringTable.Get(149808);
        label28.Size = new System.Drawing.Size(252, 31);
        label28.TabIndex = 148;
        label28.Text = StringResources.StringTable.Get(145020);
        label29.AutoSize = true;
        label29.BackColor = System.Drawing.Color.Transparent;
        label29.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label29.Location = new System.Drawing.Point(-2, 567);
        label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label29.Name = StringResources.StringTable.Get(149852);
        label29.Size = new System.Drawing.Size(233, 31);
        label29.TabIndex = 137;
        label29.Text = StringResources.StringTable.Get(149870);
        maskedBox6.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox6.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox6.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox6.Location = new System.Drawing.Point(1641, 319);
        maskedBox6.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox6.Mask = StringResources.StringTable.Get(22688);
        maskedBox6.Name = StringResources.StringTable.Get(149924);
        maskedBox6.PromptChar = '0';
        maskedBox6.ShowThousandSeparator = true;
        maskedBox6.Size = new System.Drawing.Size(170, 37);
        maskedBox6.TabIndex = 32;
        maskedBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox6.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // Attached last for the same reason: the Mask and DecimalValue assignments above must not
        // trigger OnValueChanged.
        maskedBox6.TextChanged += new System.EventHandler(OnValueChanged);
        numericBox10.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox10.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox10.Location = new System.Drawing.Point(240, 562);
        numericBox10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox10.MaxLength = 11;
        numericBox10.MaxTextLength = 0;
        numericBox10.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox10.Name = StringResources.StringTable.Get(149952);
        // Display-only counterpart of numericBox9 in the same column.
        numericBox10.ReadOnly = true;
        numericBox10.Size = new System.Drawing.Size(154, 37);
        numericBox10.SkipThousandsPlaces = false;
        numericBox10.TabIndex = 16;
        numericBox10.TabStop = false;
        numericBox10.Text = StringResources.StringTable.Get(22688);
        numericBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        label30.AutoSize = true;
        label30.BackColor = System.Drawing.Color.Transparent;
        label30.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label30.Location = new System.Drawing.Point(1469, 330);
        label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label30.Name = StringResources.StringTable.Get(150000);
        label30.Size = new System.Drawing.Size(160, 31);
        label30.TabIndex = 147;
        label30.Text = StringResources.StringTable.Get(150034);
        label31.AutoSize = true;
        label31.BackColor = System.Drawing.Color.Transparent;
        label31.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label31.Location = new System.Drawing.Point(6, 90);
        label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label31.Name = StringResources.StringTable.Get(150066);
        label31.Size = new System.Drawing.Size(228, 31);
        label31.TabIndex = 138;
        label31.Text = StringResources.StringTable.Get(150084);
        maskedBox7.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox7.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox7.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox7.Location = new System.Drawing.Point(1641, 223);
        maskedBox7.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox7.Mask = StringResources.StringTable.Get(22688);
        maskedBox7.Name = StringResources.StringTable.Get(150134);
        maskedBox7.PromptChar = '0';
        maskedBox7.ShowThousandSeparator = true;
        maskedBox7.Size = new System.Drawing.Size(170, 37);
        maskedBox7.TabIndex = 30;
        maskedBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox7.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // OnValueChanged is shared by several masked boxes and two combo boxes. It has to cope
        // with any of them as sender.
        maskedBox7.TextChanged += new System.EventHandler(OnValueChanged);
        textBox2.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        textBox2.Location = new System.Drawing.Point(392, 790);
        textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        textBox2.Name = StringResources.StringTable.Get(150172);
        textBox2.Size = new System.Drawing.Size(220, 37);
        textBox2.TabIndex = 22;
        textBox2.Text = StringResources.StringTable.Get(22688);
        textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // textBox2 and its caption label33 both start hidden, so the Tab order skips it until it
        // is shown.
        textBox2.Visible = false;
        label32.AutoSize = true;
        label32.BackColor = System.Drawing.Color.Transparent;
        label32.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label32.Location = new System.Drawing.Point(1415, 234);
        label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label32.Name = StringResources.StringTable.Get(150212);
        label32.Size = new System.Drawing.Size(215, 31);
        label32.TabIndex = 146;
        label32.Text = StringResources.StringTable.Get(150256);
        label33.AutoSize = true;
        label33.BackColor = System.Drawing.Color.Transparent;
        label33.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label33.Location = new System.Drawing.Point(10, 796);
        label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label33.Name = StringResources.StringTable.Get(150302);
        label33.Size = new System.Drawing.Size(311, 31);
        label33.TabIndex = 139;
        label33.Text = StringResources.StringTable.Get(150342);
            label33.Visible = false;
        maskedBox8.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox8.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox8.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox8.Location = new System.Drawing.Point(1641, 129);
        maskedBox8.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox8.Mask = StringResources.StringTable.Get(22688);
        maskedBox8.Name = StringResources.StringTable.Get(150408);
        maskedBox8.PromptChar = '0';
        maskedBox8.ShowThousandSeparator = true;
        maskedBox8.Size = new System.Drawing.Size(170, 37);
        maskedBox8.TabIndex = 27;
        maskedBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox8.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // Wired after setup, like the other masked boxes. maskedBox1-4 and maskedBox9 get no
        // handler here, so editing them does not call OnValueChanged from this wiring.
        maskedBox8.TextChanged += new System.EventHandler(OnValueChanged);
        maskedBox9.Culture = new System.Globalization.CultureInfo(StringResources.StringTable.Get(0));
        maskedBox9.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        maskedBox9.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        maskedBox9.Location = new System.Drawing.Point(1641, 82);
        maskedBox9.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        maskedBox9.Mask = StringResources.StringTable.Get(22688);
        maskedBox9.Name = StringResources.StringTable.Get(150438);
        maskedBox9.PromptChar = '0';
        maskedBox9.ShowThousandSeparator = true;
        maskedBox9.Size = new System.Drawing.Size(170, 37);
        maskedBox9.TabIndex = 26;
        maskedBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        maskedBox9.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        label34.AutoSize = true;
        label34.BackColor = System.Drawing.Color.Transparent;
        label34.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label34.Location = new System.Drawing.Point(1447, 140);
        label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label34.Name = StringResources.StringTable.Get(150468);
        label34.Size = new System.Drawing.Size(179, 31);
        label34.TabIndex = 145;
        label34.Text = StringResources.StringTable.Get(150500);
        numericBox11.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox11.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox11.Location = new System.Drawing.Point(1641, 525);
        numericBox11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox11.MaxLength = 11;
        numericBox11.MaxTextLength = 0;
        numericBox11.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox11.Name = StringResources.StringTable.Get(150536);
        numericBox11.ReadOnly = true;
        numericBox11.Size = new System.Drawing.Size(170, 37);
        numericBox11.SkipThousandsPlaces = false;
        numericBox11.TabIndex = 26;
        numericBox11.TabStop = false;
        numericBox11.Text = StringResources.StringTable.Get(22688);
        numericBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // numericBox11 sits almost exactly on maskedBox1 ((1641,525) against (1639,529)). It
        // starts hidden, so maskedBox1 is the one shown and receives input.
        numericBox11.Visible = false;
        checkBox7.AutoSize = true;
        checkBox7.BackColor = System.Drawing.Color.Transparent;
        // Starts checked, like checkBox6 and checkBox5, and is first in the Tab order at index 1.
        checkBox7.Checked = true;
        checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBox7.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        checkBox7.Location = new System.Drawing.Point(524, 88);
        checkBox7.Margin = new System.Windows.Forms.Padding(6);
        checkBox7.Name = StringResources.StringTable.Get(150574);
        checkBox7.Size = new System.Drawing.Size(334, 35);
        checkBox7.TabIndex = 1;
        checkBox7.Text = StringResources.StringTable.Get(150610);
        checkBox7.UseVisualStyleBackColor = false;
        numericBox12.DecimalValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
        numericBox12.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        numericBox12.Location = new System.Drawing.Point(1641, 573);
        numericBox12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
        numericBox12.MaxLength = 11;
        numericBox12.MaxTextLength = 0;
        numericBox12.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
        numericBox12.Name = StringResources.StringTable.Get(150676);
        numericBox12.ReadOnly = true;
        numericBox12.Size = new System.Drawing.Size(170, 37);
        numericBox12.SkipThousandsPlaces = false;
        numericBox12.TabIndex = 27;
        numericBox12.TabStop = false;
        numericBox12.Text = StringResources.StringTable.Get(22688);
        numericBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // numericBox12 occupies nearly the same spot as comboBox3 ((1641,573) against (1639,582)).
        // Hiding it at start keeps the combo box usable.
        numericBox12.Visible = false;
        comboBox9.BackColor = System.Drawing.Color.Transparent;
        comboBox9.DataSource = null;
        comboBox9.DisableMessagePopup = false;
        comboBox9.DropDownWidth = 92;
        comboBox9.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox9.Location = new System.Drawing.Point(238, 190);
        comboBox9.Margin = new System.Windows.Forms.Padding(10);
        comboBox9.Name = StringResources.StringTable.Get(150714);
        comboBox9.SelectedIndex = -1;
        comboBox9.SelectedItem = null;
        comboBox9.SelectedValue = 0;
        comboBox9.Size = new System.Drawing.Size(340, 38);
        comboBox9.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox9.TabIndex = 4;
        label35.AutoSize = true;
        label35.BackColor = System.Drawing.Color.Transparent;
        label35.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label35.Location = new System.Drawing.Point(1439, 534);
        label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label35.Name = StringResources.StringTable.Get(150780);
        label35.Size = new System.Drawing.Size(163, 31);
        label35.TabIndex = 140;
        label35.Text = StringResources.StringTable.Get(150818);
            // label35 shares the area of label10 and the hidden numericBox11, and is hidden with
            // it.
            label35.Visible = false;
        comboBox10.DataSource = null;
        comboBox10.DisableMessagePopup = false;
        comboBox10.DropDownWidth = 92;
        comboBox10.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox10.Location = new System.Drawing.Point(238, 140);
        comboBox10.Margin = new System.Windows.Forms.Padding(10);
        comboBox10.Name = StringResources.StringTable.Get(150854);
        comboBox10.SelectedIndex = -1;
        comboBox10.SelectedItem = null;
        comboBox10.SelectedValue = 0;
        comboBox10.Size = new System.Drawing.Size(214, 38);
        comboBox10.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox10.TabIndex = 2;
        label36.AutoSize = true;
        label36.BackColor = System.Drawing.Color.Transparent;
        label36.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label36.Location = new System.Drawing.Point(1431, 580);
        label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label36.Name = StringResources.StringTable.Get(150914);
        label36.Size = new System.Drawing.Size(169, 31);
        label36.TabIndex = 141;
        label36.Text = StringResources.StringTable.Get(150952);
            // label36 pairs with the hidden numericBox12 near comboBox3's caption, and is likewise
            // hidden.
            label36.Visible = false;
        comboBox11.BackColor = System.Drawing.Color.Transparent;
        comboBox11.DataSource = null;
        comboBox11.DisableMessagePopup = false;
        comboBox11.DropDownWidth = 92;
        comboBox11.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox11.Location = new System.Drawing.Point(238, 88);
        comboBox11.Margin = new System.Windows.Forms.Padding(10);
        comboBox11.Name = StringResources.StringTable.Get(150988);
        comboBox11.SelectedIndex = -1;
        comboBox11.SelectedItem = null;
        comboBox11.SelectedValue = 0;
        comboBox11.Size = new System.Drawing.Size(214, 38);
        comboBox11.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        // TabIndex 0: this combo box gets focus first when tabbing into the group box.
        comboBox11.TabIndex = 0;
        // SelectedIndex is set to -1 before this line. Moving the subscription above the
        // SelectedIndex assignment would let initialisation fire the handler.
        comboBox11.SelectedIndexChanged += new System.EventHandler(OnValueChanged);
        label37.AutoSize = true;
        label37.BackColor = System.Drawing.Color.Transparent;
        label37.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label37.Location = new System.Drawing.Point(122, 238);
        label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label37.Name = StringResources.StringTable.Get(151042);
        label37.Size = new System.Drawing.Size(103, 31);
        label37.TabIndex = 142;
        label37.Text = StringResources.StringTable.Get(151082);
        comboBox16.BackColor = System.Drawing.Color.Transparent;
        comboBox16.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox16.Location = new System.Drawing.Point(1641, 365);
        comboBox16.Margin = new System.Windows.Forms.Padding(10);
        comboBox16.Name = StringResources.StringTable.Get(151106);
        comboBox16.Size = new System.Drawing.Size(172, 38);
        comboBox16.TabIndex = 34;
        // comboBox16 sets no SelectedIndex, SelectedItem or SelectedValue here, so nothing runs
        // before the handler is attached.
        comboBox16.SelectedIndexChanged += new System.EventHandler(OnValueChanged);
        comboBox12.DataSource = null;
        comboBox12.DisableMessagePopup = false;
        comboBox12.DropDownWidth = 400;
        comboBox12.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox12.Location = new System.Drawing.Point(240, 238);
        comboBox12.Margin = new System.Windows.Forms.Padding(8, 8, 8, 8);
        comboBox12.Name = StringResources.StringTable.Get(151182);
        comboBox12.SelectedIndex = -1;
        comboBox12.SelectedItem = null;
        comboBox12.SelectedValue = 0;
        comboBox12.Size = new System.Drawing.Size(560, 38);
        comboBox12.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox12.TabIndex = 4;
        // comboBox12 overlaps comboBox5 ((240,238) against (238,237)) and starts hidden, so
        // comboBox5 is the visible one at load.
        comboBox12.Visible = false;
        comboBox13.DataSource = null;
        comboBox13.DisableMessagePopup = false;
        comboBox13.DropDownWidth = 92;
        comboBox13.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox13.Location = new System.Drawing.Point(238, 333);
        comboBox13.Margin = new System.Windows.Forms.Padding(10);
        comboBox13.Name = StringResources.StringTable.Get(151240);
        comboBox13.SelectedIndex = -1;
        comboBox13.SelectedItem = null;
        comboBox13.SelectedValue = 0;
        comboBox13.Size = new System.Drawing.Size(562, 38);
        comboBox13.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox13.TabIndex = 9;
        lblWarning.BackColor = System.Drawing.Color.Transparent;
        lblWarning.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        lblWarning.ForeColor = System.Drawing.Color.Red;
        lblWarning.Location = new System.Drawing.Point(864, 516);
        lblWarning.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
        lblWarning.Name = StringResources.StringTable.Get(151284);
        lblWarning.Size = new System.Drawing.Size(196, 137);
        lblWarning.TabIndex = 143;
        lblWarning.Text = StringResources.StringTable.Get(151806);
            // The warning starts hidden and is drawn in red at a fixed 196x137 with AutoSize off.
            // Longer text wraps inside that box rather than growing it.
            lblWarning.Visible = false;
        comboBox14.DataSource = null;
        comboBox14.DisableMessagePopup = false;
        comboBox14.DropDownWidth = 92;
        comboBox14.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox14.Location = new System.Drawing.Point(238, 462);
        comboBox14.Margin = new System.Windows.Forms.Padding(10);
        comboBox14.Name = StringResources.StringTable.Get(151430);
        comboBox14.SelectedIndex = -1;
        comboBox14.SelectedItem = null;
        comboBox14.SelectedValue = 0;
        comboBox14.Size = new System.Drawing.Size(160, 38);
        comboBox14.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox14.TabIndex = 11;
        comboBox15.DataSource = null;
        comboBox15.DisableMessagePopup = false;
        comboBox15.DropDownWidth = 232;
        comboBox15.Font = new System.Drawing.Font(StringResources.StringTable.Get(132284), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        comboBox15.Location = new System.Drawing.Point(238, 381);
        comboBox15.Margin = new System.Windows.Forms.Padding(10);
        comboBox15.Name = StringResources.StringTable.Get(151496);
        comboBox15.SelectedIndex = -1;
        comboBox15.SelectedItem = null;
        comboBox15.SelectedValue = 0;
        comboBox15.Size = new System.Drawing.Size(562, 38);
        comboBox15.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
        comboBox15.TabIndex = 10;
        // The focus helper works over this whole control. With no FirstControl, the starting focus
        // falls back to the Tab order, which begins at comboBox11.
        focusHelper.ContainerControl = this;
        focusHelper.FirstControl = null;
        // With AutoScaleMode.Font, every Location and Size here is scaled by the ratio of the
        // runtime font size to 12x25. For example, at 24x50 the group box width 1994 becomes 3988,
        // and label1 at (518,186) moves to (1036,372).
        this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(grpIncadrare);
        this.Margin = new System.Windows.Forms.Padding(6);
        // The control's Name comes from the string table like every child name. Lookups by name
        // must use the same table entries.
        this.Name = StringResources.StringTable.Get(151724);
        // 2000x868 is exactly the group box's 1994x862 plus its 6-pixel margin on the right and
        // bottom. With the four-side anchor, that 6-pixel gap is kept as the control is resized.
        this.Size = new System.Drawing.Size(2000, 868);
        // Load fires only once, when the control is first shown. Anything that needs the child
        // controls fully laid out belongs in that handler, not in this method.
        this.Load += new System.EventHandler(UCPersoanaIncadrare_Load);
        // ResumeLayout(false) lets the group box take layout again without an immediate pass.
        // PerformLayout then runs exactly one pass after all children are added and sized.
        grpIncadrare.ResumeLayout(false);
        grpIncadrare.PerformLayout();
        ((System.ComponentModel.ISupportInitialize) (focusHelper)).EndInit();
        // The outer control resumes after the group box, so its own pass sees the children already
        // laid out. false avoids a second, redundant pass here.
        this.ResumeLayout(false);
        }
    }
}
