/*
 * Sets the fonts, positions, sizes, tab order, read-only flags and value ranges of the controls of
 * a 900 by 655 user control, grouped into five group boxes: a tall left group, three stacked
 * right-hand groups, and a full-width strip along the bottom. It first calls
 * InitializeComponent_Common, then configures each group box and its children one block at a time.
 * It then adds the five groups to the control and ends layout suspension on each group and on the
 * control. Many numeric fields start at zero with text "0" and are read-only and skipped by Tab,
 * so the editable fields form a short keyboard path through each group. Two event handlers are
 * attached: CheckedChanged on a hidden check box and SelectedIndexChanged on a drop-down list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this large method into its caller, so it always
        /// runs as its own frame and shows under its own name in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_05()
        {
            // No control is constructed in this method: every field below is dereferenced
            // directly, so each must already be non-null when these statements run, and this call
            // is the only step placed before them.
            InitializeComponent_Common();

            // Children are added before their own properties are set; that works because each
            // property takes effect whenever it is assigned. The order of Add calls sets z-order,
            // with the first child added drawn on top where children overlap.
            this.gStatLunaCurenta.Controls.Add(this.aUzind);
            this.gStatLunaCurenta.Controls.Add(this.tUZIND);
            this.gStatLunaCurenta.Controls.Add(this.rbLDMGenerala);
            this.gStatLunaCurenta.Controls.Add(this.tLindHand);
            this.gStatLunaCurenta.Controls.Add(this.aLDMGenerala);
            this.gStatLunaCurenta.Controls.Add(this.tLDMGenerala);
            // The group box is bold, but every child below sets its own Regular font. Font is an
            // ambient property, so any child that left it unset would inherit this bold font
            // instead.
            this.gStatLunaCurenta.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // These three flags on the group box type are all set false here, as they are on the
            // other four groups in this method.
            this.gStatLunaCurenta.IsStatAvansComenzi = false;
            this.gStatLunaCurenta.IsStatPersonalComenzi = false;
            this.gStatLunaCurenta.IsStatPlataComenzi = false;
            // Worked position: the left group spans x 6 to 501, so x 507 leaves a 6-pixel gap;
            // gbTimpLucru ends at y 340 + 42 = 382, so y 388 repeats that gap. This group then
            // ends at 388 + 119 = 507, level with the left group's bottom at 2 + 505 = 507.
            this.gStatLunaCurenta.Location = new System.Drawing.Point(507, 388);
            this.gStatLunaCurenta.Name = "gStatLunaCurenta";
            // The 42-pixel top padding doesn't move these children: each one is placed by an
            // explicit Location measured from the client origin, so aUzind sits at y 43 and
            // tLDMGenerala at y 58 no matter what the padding is.
            this.gStatLunaCurenta.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gStatLunaCurenta.Size = new System.Drawing.Size(390, 119);
            // Among the five top-level groups the tab indexes are gbOreLucrate 0, gbPrime 1,
            // grbDrepturiIntregiOre 2, this group 5 and gbTimpLucru 6. Tab therefore crosses left
            // group, top right, bottom strip, this group and then the narrow right group.
            this.gStatLunaCurenta.TabIndex = 5;
            // With TabStop false the group box itself never takes focus; Tab goes straight to its
            // focusable children.
            this.gStatLunaCurenta.TabStop = false;
            this.gStatLunaCurenta.Text = "Stat de plata pe luna curenta";
            // 
            // aUzind
            // 
            this.aUzind.AutoSize = true;
            // A transparent background lets the group's own background show through behind the
            // label text.
            this.aUzind.BackColor = System.Drawing.Color.Transparent;
            this.aUzind.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This label sits in the top-right corner of the group, above the read-only tUZIND
            // field at (336, 61).
            this.aUzind.Location = new System.Drawing.Point(319, 43);
            this.aUzind.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aUzind.Name = "aUzind";
            this.aUzind.Size = new System.Drawing.Size(74, 16);
            this.aUzind.TabIndex = 157;
            // AutoSize is on for this label, so at layout its size is recomputed from this
            // placeholder text and the 74 by 16 set below is only a starting value.
            this.aUzind.Text = "[000:00:00]";
            // 
            // tUZIND
            // 
            this.tUZIND.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Every numeric field in this method repeats this explicit Regular font, so none of
            // them inherits the bold group font.
            this.tUZIND.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The field spans x 336 to 336 + 35 = 371, inside the group's width of 390.
            this.tUZIND.Location = new System.Drawing.Point(336, 61);
            this.tUZIND.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength caps typed input at nine characters, for example 999999999. That is far
            // below the decimal maximum set as MaxValue a few lines down, so in practice the text
            // length is the tighter limit.
            this.tUZIND.MaxLength = 9;
            this.tUZIND.MaxTextLength = 0;
            // The four ints are the standard decimal bit layout (low, middle and high 32 bits,
            // then sign and scale). All three value words set to -1 and flags 0 give
            // decimal.MaxValue, so this bound allows any positive decimal. The zero array above it
            // is plain 0.
            this.tUZIND.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tUZIND.Name = "tUZIND";
            // ReadOnly together with TabStop false, set a few lines down, makes this a
            // display-only field: it can be read and selected with the mouse, but keyboard tabbing
            // skips it.
            this.tUZIND.ReadOnly = true;
            this.tUZIND.Size = new System.Drawing.Size(35, 22);
            this.tUZIND.SkipThousandsPlaces = false;
            this.tUZIND.TabIndex = 156;
            this.tUZIND.TabStop = false;
            // The starting text "0" matches the zero DecimalValue set above, so text and value
            // agree before any data is loaded.
            this.tUZIND.Text = "0";
            // Right alignment keeps digits lined up in a column when several numeric fields are
            // stacked.
            this.tUZIND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rbLDMGenerala
            // 
            this.rbLDMGenerala.BackColor = System.Drawing.Color.Transparent;
            // This drop-down uses the same settings as cbLDMGenerala in gbTimpLucru: the same
            // popup flag, drop-down width and control width.
            this.rbLDMGenerala.DisableMessagePopup = false;
            // The drop-down list is 300 pixels wide against a control width of 262, so the open
            // list extends 38 pixels past the box.
            this.rbLDMGenerala.DropDownWidth = 300;
            this.rbLDMGenerala.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Worked spacing: its label aLDMGenerala runs from x 5 to 5 + 97 = 102, leaving 8
            // pixels before this box at x 110. The label's y of 93 sits 3 pixels lower so the text
            // lines up with the box contents.
            this.rbLDMGenerala.Location = new System.Drawing.Point(110, 90);
            this.rbLDMGenerala.Margin = new System.Windows.Forms.Padding(6);
            this.rbLDMGenerala.Name = "rbLDMGenerala";
            this.rbLDMGenerala.Size = new System.Drawing.Size(262, 20);
            // Inside this group the keyboard path is tLDMGenerala (TabIndex 0) and then this box
            // (1); tUZIND is skipped because its TabStop is false.
            this.rbLDMGenerala.TabIndex = 1;
            // 
            // tLindHand
            // 
            this.tLindHand.AutoSize = true;
            this.tLindHand.BackColor = System.Drawing.Color.Transparent;
            this.tLindHand.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label runs from x 78 to 78 + 139 = 217, which leaves a 5-pixel gap before the
            // field column at x 222, where tLDMGenerala sits.
            this.tLindHand.Location = new System.Drawing.Point(78, 61);
            this.tLindHand.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tLindHand.Name = "tLindHand";
            this.tLindHand.Size = new System.Drawing.Size(139, 16);
            this.tLindHand.TabIndex = 122;
            // AutoSize labels grow rightward from their Location. A longer caption would push the
            // right edge past x 217 and into the field at 222, so changes to the text need a
            // matching change to the X coordinate.
            this.tLindHand.Text = "Ore suplimentare plata:";
            // 
            // aLDMGenerala
            // 
            this.aLDMGenerala.AutoSize = true;
            this.aLDMGenerala.BackColor = System.Drawing.Color.Transparent;
            this.aLDMGenerala.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label text is the same as aZRLN's in gbTimpLucru; the two are separate controls
            // in different groups.
            this.aLDMGenerala.Location = new System.Drawing.Point(5, 93);
            this.aLDMGenerala.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLDMGenerala.Name = "aLDMGenerala";
            this.aLDMGenerala.Size = new System.Drawing.Size(97, 16);
            this.aLDMGenerala.TabIndex = 154;
            this.aLDMGenerala.Text = "Liber generala:";
            // 
            // tLDMGenerala
            // 
            this.tLDMGenerala.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLDMGenerala.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This is the group's only editable numeric field: it has no ReadOnly setting and its
            // TabStop is left unset, and TabIndex 0 makes it the first keyboard stop in the group.
            this.tLDMGenerala.Location = new System.Drawing.Point(222, 58);
            this.tLDMGenerala.Margin = new System.Windows.Forms.Padding(2);
            this.tLDMGenerala.MaxLength = 9;
            this.tLDMGenerala.MaxTextLength = 0;
            this.tLDMGenerala.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLDMGenerala.Name = "tLDMGenerala";
            // It is 45 pixels wide, slightly wider than the 44-pixel input boxes used elsewhere.
            this.tLDMGenerala.Size = new System.Drawing.Size(45, 22);
            this.tLDMGenerala.SkipThousandsPlaces = false;
            this.tLDMGenerala.TabIndex = 0;
            this.tLDMGenerala.Text = "0";
            this.tLDMGenerala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAlert
            // 
            this.lblAlert.BackColor = System.Drawing.Color.Transparent;
            this.lblAlert.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Red foreground makes this fixed-size label stand out from the surrounding black
            // captions.
            this.lblAlert.ForeColor = System.Drawing.Color.Red;
            // Worked placement: the left field column ends at 196 + 80 = 276, so x 279 starts 3
            // pixels after it. The label runs to 279 + 105 = 384, before the middle captions begin
            // near x 402, and its bottom at 7 + 126 = 133 stays inside the group's height of 139.
            this.lblAlert.Location = new System.Drawing.Point(279, 7);
            this.lblAlert.Name = "lblAlert";
            this.lblAlert.Size = new System.Drawing.Size(105, 126);
            this.lblAlert.TabIndex = 5;
            // The text has explicit CR-LF breaks, and AutoSize isn't set here, so the text wraps
            // and clips inside the fixed 105 by 126 box.
            this.lblAlert.Text = "DORIN!\r\nVerifica daca ai salvat tot sau iesti pe butonul calculeaza ??\r\nVerifica o" +
                "data variabilele";
            this.lblAlert.UseVisualStyleBackColor = false;
            // 
            // grbDrepturiIntregiOre
            // 
            this.grbDrepturiIntregiOre.Controls.Add(this.label9);
            // The children form three caption-and-field columns: captions ending near x 192 with
            // fields at 196, captions ending near 536 with fields at 540, and captions ending near
            // 787 with fields at 793. Rows sit at about y 7, 33, 59, 85 and 110, and the red alert
            // label fills the gap between the first two columns.
            this.grbDrepturiIntregiOre.Controls.Add(this.label3);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLcbanc);
            this.grbDrepturiIntregiOre.Controls.Add(this.label20);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLnhd);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLdozcat);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLlu);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLlu);
            this.grbDrepturiIntregiOre.Controls.Add(this.label15);
            this.grbDrepturiIntregiOre.Controls.Add(this.label18);
            this.grbDrepturiIntregiOre.Controls.Add(this.label17);
            this.grbDrepturiIntregiOre.Controls.Add(this.label16);
            this.grbDrepturiIntregiOre.Controls.Add(this.lblAlert);
            this.grbDrepturiIntregiOre.Controls.Add(this.label14);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLnaw);
            this.grbDrepturiIntregiOre.Controls.Add(this.lDrepturiIntregiOre);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLma);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLNHbm);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLmbsappao);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLfintlb);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLnawm);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLNHah);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLmhmg);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLAida);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLdozc);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLdozc);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLAida);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLdob);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLdob);
            this.grbDrepturiIntregiOre.Controls.Add(this.aLdobu);
            this.grbDrepturiIntregiOre.Controls.Add(this.tLdobu);
            // This group and gbTimpLucru use a 9-point bold font, while the other three groups use
            // 9.75-point bold.
            this.grbDrepturiIntregiOre.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold);
            this.grbDrepturiIntregiOre.IsStatAvansComenzi = false;
            this.grbDrepturiIntregiOre.IsStatPersonalComenzi = false;
            this.grbDrepturiIntregiOre.IsStatPlataComenzi = false;
            // Worked position: the left group ends at y 507, so y 513 leaves a 6-pixel gap. This
            // strip ends at 513 + 139 = 652, inside the control's height of 655.
            this.grbDrepturiIntregiOre.Location = new System.Drawing.Point(6, 513);
            this.grbDrepturiIntregiOre.Name = "grbDrepturiIntregiOre";
            this.grbDrepturiIntregiOre.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // The width runs from x 6 to 895, two pixels short of the right column's edge at 507 +
            // 390 = 897.
            this.grbDrepturiIntregiOre.Size = new System.Drawing.Size(889, 139);
            this.grbDrepturiIntregiOre.TabIndex = 2;
            // Every numeric field in this group has TabStop false, so Tab passes through the group
            // without stopping on any of them.
            this.grbDrepturiIntregiOre.TabStop = false;
            // 
            // tLcbanc
            // 
            this.tLcbanc.Culture = new System.Globalization.CultureInfo("");
            // The unnumbered line above assigns CultureInfo(""), which is the invariant culture,
            // so the field's number formatting doesn't follow the user's regional settings.
            this.tLcbanc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLcbanc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tLcbanc.Location = new System.Drawing.Point(540, 85);
            this.tLcbanc.Margin = new System.Windows.Forms.Padding(2);
            // This field is set up as a masked box. The mask, prompt character and TextMaskFormat
            // together decide what its Text reports.
            this.tLcbanc.Mask = "0";
            this.tLcbanc.Name = "tLcbanc";
            // With PromptChar '0' and TextMaskFormat set to IncludePromptAndLiterals, an unfilled
            // position is read back as '0' rather than a space, so an empty field still yields a
            // numeric-looking "0".
            this.tLcbanc.PromptChar = '0';
            this.tLcbanc.ShowThousandSeparator = true;
            this.tLcbanc.Size = new System.Drawing.Size(80, 22);
            this.tLcbanc.TabIndex = 9;
            // Unlike the read-only fields, this masked field isn't ReadOnly. It can still be
            // edited by clicking into it, but Tab never lands on it.
            this.tLcbanc.TabStop = false;
            this.tLcbanc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tLcbanc.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 430 to 430 + 106 = 536, four pixels before the middle field
            // column at x 540.
            this.label20.Location = new System.Drawing.Point(430, 88);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(106, 16);
            this.label20.TabIndex = 172;
            this.label20.Text = "Zile c.bancurilor";
            // 
            // aLnhd
            // 
            this.aLnhd.AutoSize = true;
            this.aLnhd.BackColor = System.Drawing.Color.Transparent;
            this.aLnhd.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 698 to 698 + 89 = 787, six pixels before the right field
            // column at x 793.
            this.aLnhd.Location = new System.Drawing.Point(698, 36);
            this.aLnhd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLnhd.Name = "aLnhd";
            this.aLnhd.Size = new System.Drawing.Size(89, 16);
            this.aLnhd.TabIndex = 170;
            this.aLnhd.Text = "N. Hoarea Doi";
            // 
            // aLdozcat
            // 
            this.aLdozcat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aLdozcat.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right column spans x 793 to 873, leaving 16 pixels before the group's right edge
            // at 889.
            this.aLdozcat.Location = new System.Drawing.Point(793, 33);
            this.aLdozcat.Margin = new System.Windows.Forms.Padding(2);
            this.aLdozcat.MaxLength = 9;
            this.aLdozcat.MaxTextLength = 0;
            this.aLdozcat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aLdozcat.Name = "aLdozcat";
            // Like every plain numeric field in this group, it is ReadOnly with TabStop false.
            this.aLdozcat.ReadOnly = true;
            this.aLdozcat.Size = new System.Drawing.Size(80, 22);
            this.aLdozcat.SkipThousandsPlaces = false;
            this.aLdozcat.TabIndex = 12;
            this.aLdozcat.TabStop = false;
            this.aLdozcat.Text = "0";
            this.aLdozcat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLlu
            // 
            this.tLlu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLlu.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Second row of the right column; the rows step by about 26 pixels: y 7, 33, 59, 85,
            // 111.
            this.tLlu.Location = new System.Drawing.Point(793, 59);
            this.tLlu.Margin = new System.Windows.Forms.Padding(2);
            this.tLlu.MaxLength = 9;
            this.tLlu.MaxTextLength = 0;
            this.tLlu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLlu.Name = "tLlu";
            this.tLlu.ReadOnly = true;
            this.tLlu.Size = new System.Drawing.Size(80, 22);
            this.tLlu.SkipThousandsPlaces = false;
            this.tLlu.TabIndex = 13;
            this.tLlu.TabStop = false;
            this.tLlu.Text = "0";
            this.tLlu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLlu
            // 
            this.aLlu.AutoSize = true;
            this.aLlu.BackColor = System.Drawing.Color.Transparent;
            this.aLlu.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 636 to 636 + 151 = 787, so it ends on the same edge as the
            // other right-column captions.
            this.aLlu.Location = new System.Drawing.Point(636, 62);
            this.aLlu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLlu.Name = "aLlu";
            this.aLlu.Size = new System.Drawing.Size(151, 16);
            this.aLlu.TabIndex = 168;
            this.aLlu.Text = "Lucru cu programul scurt:";
            // 
            // label15
            // 
            this.label15.Culture = new System.Globalization.CultureInfo("");
            this.label15.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.label15.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Despite its name, this is a masked numeric field set up exactly like tLcbanc; it
            // sits in the middle column's second row.
            this.label15.Location = new System.Drawing.Point(540, 33);
            this.label15.Margin = new System.Windows.Forms.Padding(2);
            this.label15.Mask = "0";
            this.label15.Name = "label15";
            this.label15.PromptChar = '0';
            this.label15.ShowThousandSeparator = true;
            this.label15.Size = new System.Drawing.Size(80, 22);
            this.label15.TabIndex = 7;
            this.label15.TabStop = false;
            this.label15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label15.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label18
            // 
            this.label18.Culture = new System.Globalization.CultureInfo("");
            this.label18.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.label18.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Another masked field, in the middle column's top row at y 7, configured the same way
            // as label15 below it.
            this.label18.Location = new System.Drawing.Point(540, 7);
            this.label18.Margin = new System.Windows.Forms.Padding(2);
            this.label18.Mask = "0";
            this.label18.Name = "label18";
            this.label18.PromptChar = '0';
            this.label18.ShowThousandSeparator = true;
            this.label18.Size = new System.Drawing.Size(80, 22);
            this.label18.TabIndex = 6;
            this.label18.TabStop = false;
            this.label18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label18.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 424 to 424 + 112 = 536, on the middle column's caption edge.
            this.label17.Location = new System.Drawing.Point(424, 36);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 16);
            this.label17.TabIndex = 166;
            this.label17.Text = "N. Hoarea Trei";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(436, 10);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(MaximumPercentage, 16);
            this.label16.TabIndex = 164;
            this.label16.Text = "N. Hoarea Unu";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 642 to 642 + 145 = 787, on the right column's caption edge.
            this.label14.Location = new System.Drawing.Point(642, 10);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(145, 16);
            this.label14.TabIndex = 162;
            this.label14.Text = "De ocupat c.bancuri";
            // 
            // tLnaw
            // 
            this.tLnaw.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLnaw.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top row of the right column; it has TabIndex 11 but, as elsewhere in this group,
            // TabStop is false.
            this.tLnaw.Location = new System.Drawing.Point(793, 7);
            this.tLnaw.Margin = new System.Windows.Forms.Padding(2);
            this.tLnaw.MaxLength = 9;
            this.tLnaw.MaxTextLength = 0;
            this.tLnaw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLnaw.Name = "tLnaw";
            this.tLnaw.ReadOnly = true;
            this.tLnaw.Size = new System.Drawing.Size(80, 22);
            this.tLnaw.SkipThousandsPlaces = false;
            this.tLnaw.TabIndex = 11;
            this.tLnaw.TabStop = false;
            this.tLnaw.Text = "0";
            this.tLnaw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lDrepturiIntregiOre
            // 
            this.lDrepturiIntregiOre.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lDrepturiIntregiOre.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column, second row: it spans x 196 to 276, which is where lblAlert's left edge
            // at 279 is measured from.
            this.lDrepturiIntregiOre.Location = new System.Drawing.Point(196, 33);
            this.lDrepturiIntregiOre.Margin = new System.Windows.Forms.Padding(2);
            this.lDrepturiIntregiOre.MaxLength = 9;
            this.lDrepturiIntregiOre.MaxTextLength = 0;
            this.lDrepturiIntregiOre.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.lDrepturiIntregiOre.Name = "lDrepturiIntregiOre";
            this.lDrepturiIntregiOre.ReadOnly = true;
            this.lDrepturiIntregiOre.Size = new System.Drawing.Size(80, 22);
            this.lDrepturiIntregiOre.SkipThousandsPlaces = false;
            this.lDrepturiIntregiOre.TabIndex = 1;
            this.lDrepturiIntregiOre.TabStop = false;
            this.lDrepturiIntregiOre.Text = "0";
            this.lDrepturiIntregiOre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLma
            // 
            this.tLma.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLma.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Left column, third row, read-only.
            this.tLma.Location = new System.Drawing.Point(196, 60);
            this.tLma.Margin = new System.Windows.Forms.Padding(2);
            this.tLma.MaxLength = 9;
            this.tLma.MaxTextLength = 0;
            this.tLma.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLma.Name = "tLma";
            this.tLma.ReadOnly = true;
            this.tLma.Size = new System.Drawing.Size(80, 22);
            this.tLma.SkipThousandsPlaces = false;
            this.tLma.TabIndex = 2;
            this.tLma.TabStop = false;
            this.tLma.Text = "0";
            this.tLma.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLNHbm
            // 
            this.aLNHbm.AutoSize = true;
            this.aLNHbm.BackColor = System.Drawing.Color.Transparent;
            this.aLNHbm.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 23 to 23 + 169 = 192, four pixels before the left field
            // column at 196.
            this.aLNHbm.Location = new System.Drawing.Point(23, 62);
            this.aLNHbm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLNHbm.Name = "aLNHbm";
            this.aLNHbm.Size = new System.Drawing.Size(169, 16);
            this.aLNHbm.TabIndex = 157;
            this.aLNHbm.Text = "Ore in afara programului :";
            // 
            // aLmbsappao
            // 
            this.aLmbsappao.AutoSize = true;
            this.aLmbsappao.BackColor = System.Drawing.Color.Transparent;
            this.aLmbsappao.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 29 to 29 + 163 = 192. The trailing spaces in its text count
            // toward the AutoSize width, so trimming them would shift where the right edge lands.
            this.aLmbsappao.Location = new System.Drawing.Point(29, 36);
            this.aLmbsappao.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLmbsappao.Name = "aLmbsappao";
            this.aLmbsappao.Size = new System.Drawing.Size(163, 16);
            this.aLmbsappao.TabIndex = 160;
            this.aLmbsappao.Text = "Ore lucrate efectiv :        ";
            // 
            // tLfintlb
            // 
            this.tLfintlb.Culture = new System.Globalization.CultureInfo("");
            this.tLfintlb.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLfintlb.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The masked field in the left column's fourth row uses the same invariant culture,
            // mask and prompt setup as tLcbanc.
            this.tLfintlb.Location = new System.Drawing.Point(196, 85);
            this.tLfintlb.Margin = new System.Windows.Forms.Padding(2);
            this.tLfintlb.Mask = "0";
            this.tLfintlb.Name = "tLfintlb";
            this.tLfintlb.PromptChar = '0';
            this.tLfintlb.ShowThousandSeparator = true;
            this.tLfintlb.Size = new System.Drawing.Size(80, 22);
            this.tLfintlb.TabIndex = 3;
            this.tLfintlb.TabStop = false;
            this.tLfintlb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tLfintlb.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // aLnawm
            // 
            this.aLnawm.AutoSize = true;
            this.aLnawm.BackColor = System.Drawing.Color.Transparent;
            this.aLnawm.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 34 to 34 + 158 = 192, on the left caption edge.
            this.aLnawm.Location = new System.Drawing.Point(34, 88);
            this.aLnawm.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLnawm.Name = "aLnawm";
            this.aLnawm.Size = new System.Drawing.Size(158, 16);
            this.aLnawm.TabIndex = 158;
            this.aLnawm.Text = "Ore de noapte normale :";
            // 
            // aLNHah
            // 
            this.aLNHah.AutoSize = true;
            this.aLNHah.BackColor = System.Drawing.Color.Transparent;
            this.aLNHah.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 19 to 19 + 173 = 192 at y 114, aligned with the field tLmhmg
            // at y 111.
            this.aLNHah.Location = new System.Drawing.Point(19, 114);
            this.aLNHah.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLNHah.Name = "aLNHah";
            this.aLNHah.Size = new System.Drawing.Size(173, 16);
            this.aLNHah.TabIndex = 159;
            this.aLNHah.Text = "Ore de noapte suplimentare:";
            // 
            // tLmhmg
            // 
            this.tLmhmg.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLmhmg.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of the left column; with height 22 it ends at y 133, inside the group's
            // height of 139.
            this.tLmhmg.Location = new System.Drawing.Point(196, 111);
            this.tLmhmg.Margin = new System.Windows.Forms.Padding(2);
            this.tLmhmg.MaxLength = 9;
            this.tLmhmg.MaxTextLength = 0;
            this.tLmhmg.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLmhmg.Name = "tLmhmg";
            this.tLmhmg.ReadOnly = true;
            this.tLmhmg.Size = new System.Drawing.Size(80, 22);
            this.tLmhmg.SkipThousandsPlaces = false;
            this.tLmhmg.TabIndex = 4;
            this.tLmhmg.TabStop = false;
            this.tLmhmg.Text = "0";
            this.tLmhmg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLAida
            // 
            this.tLAida.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLAida.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Top row of the left column. TabIndex 0 has no effect on the keyboard path because
            // TabStop is false.
            this.tLAida.Location = new System.Drawing.Point(196, 7);
            this.tLAida.Margin = new System.Windows.Forms.Padding(2);
            this.tLAida.MaxLength = 9;
            this.tLAida.MaxTextLength = 0;
            this.tLAida.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLAida.Name = "tLAida";
            this.tLAida.ReadOnly = true;
            this.tLAida.Size = new System.Drawing.Size(80, 22);
            this.tLAida.SkipThousandsPlaces = false;
            this.tLAida.TabIndex = 0;
            this.tLAida.TabStop = false;
            this.tLAida.Text = "0";
            this.tLAida.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLdozc
            // 
            this.tLdozc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLdozc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Fourth row of the right column.
            this.tLdozc.Location = new System.Drawing.Point(793, 85);
            this.tLdozc.Margin = new System.Windows.Forms.Padding(2);
            this.tLdozc.MaxLength = 9;
            this.tLdozc.MaxTextLength = 0;
            this.tLdozc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLdozc.Name = "tLdozc";
            this.tLdozc.ReadOnly = true;
            this.tLdozc.Size = new System.Drawing.Size(80, 22);
            this.tLdozc.SkipThousandsPlaces = false;
            this.tLdozc.TabIndex = 14;
            this.tLdozc.TabStop = false;
            this.tLdozc.Text = "0";
            this.tLdozc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLdozc
            // 
            this.aLdozc.AutoSize = true;
            this.aLdozc.BackColor = System.Drawing.Color.Transparent;
            this.aLdozc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The label's text is empty here. Because AutoSize is on, the 118-pixel width below is
            // replaced by the width of whatever text it holds, and its right edge is 787 only when
            // that text is 118 pixels wide.
            this.aLdozc.Location = new System.Drawing.Point(669, 88);
            this.aLdozc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLdozc.Name = "aLdozc";
            this.aLdozc.Size = new System.Drawing.Size(118, 16);
            this.aLdozc.TabIndex = 132;
            this.aLdozc.Text = "";
            // 
            // aLAida
            // 
            this.aLAida.AutoSize = true;
            this.aLAida.BackColor = System.Drawing.Color.Transparent;
            this.aLAida.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This caption is also empty at this point. Starting at x 83 with width 109, it ends
            // at 192 only when its text measures 109 pixels.
            this.aLAida.Location = new System.Drawing.Point(83, 10);
            this.aLAida.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLAida.Name = "aLAida";
            this.aLAida.Size = new System.Drawing.Size(109, 16);
            this.aLAida.TabIndex = 136;
            this.aLAida.Text = "";
            // 
            // tLdob
            // 
            this.tLdob.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLdob.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of the middle column, at y 110.
            this.tLdob.Location = new System.Drawing.Point(540, 110);
            this.tLdob.Margin = new System.Windows.Forms.Padding(2);
            this.tLdob.MaxLength = 9;
            this.tLdob.MaxTextLength = 0;
            this.tLdob.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLdob.Name = "tLdob";
            this.tLdob.ReadOnly = true;
            this.tLdob.Size = new System.Drawing.Size(80, 22);
            this.tLdob.SkipThousandsPlaces = false;
            this.tLdob.TabIndex = 10;
            this.tLdob.TabStop = false;
            this.tLdob.Text = "0";
            this.tLdob.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLdob
            // 
            this.aLdob.AutoSize = true;
            this.aLdob.BackColor = System.Drawing.Color.Transparent;
            this.aLdob.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption starts at x 402, and its 135-pixel width would end at 537, next to the
            // middle field column at 540.
            this.aLdob.Location = new System.Drawing.Point(402, 113);
            this.aLdob.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLdob.Name = "aLdob";
            this.aLdob.Size = new System.Drawing.Size(135, 16);
            this.aLdob.TabIndex = 133;
            this.aLdob.Text = "";
            // 
            // aLdobu
            // 
            this.aLdobu.AutoSize = true;
            this.aLdobu.BackColor = System.Drawing.Color.Transparent;
            this.aLdobu.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption starts at x 655, and its 134-pixel width would end at 789, by the right
            // field column at 793.
            this.aLdobu.Location = new System.Drawing.Point(655, 114);
            this.aLdobu.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLdobu.Name = "aLdobu";
            this.aLdobu.Size = new System.Drawing.Size(134, 16);
            this.aLdobu.TabIndex = 134;
            this.aLdobu.Text = "";
            // 
            // tLdobu
            // 
            this.tLdobu.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLdobu.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Bottom row of the right column, at y 111.
            this.tLdobu.Location = new System.Drawing.Point(793, 111);
            this.tLdobu.Margin = new System.Windows.Forms.Padding(2);
            this.tLdobu.MaxLength = 9;
            this.tLdobu.MaxTextLength = 0;
            this.tLdobu.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLdobu.Name = "tLdobu";
            this.tLdobu.ReadOnly = true;
            this.tLdobu.Size = new System.Drawing.Size(80, 22);
            this.tLdobu.SkipThousandsPlaces = false;
            this.tLdobu.TabIndex = MaximumSporNevazPercentage;
            this.tLdobu.TabStop = false;
            this.tLdobu.Text = "0";
            this.tLdobu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLmai
            // 
            this.aLmai.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aLmai.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This field belongs to gbOreLucrate, not the strip above it; at (232, 479) with width
            // 93 it ends at x 325, in the bottom row of the left group.
            this.aLmai.Location = new System.Drawing.Point(232, 479);
            // TabIndex 10 matches tConformRetro in the same group, but this field has TabStop
            // false, so the shared index never decides a keyboard move.
            this.aLmai.Margin = new System.Windows.Forms.Padding(2);
            this.aLmai.MaxLength = 9;
            this.aLmai.MaxTextLength = 0;
            this.aLmai.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aLmai.Name = "aLmai";
            this.aLmai.ReadOnly = true;
            this.aLmai.Size = new System.Drawing.Size(93, 22);
            this.aLmai.SkipThousandsPlaces = false;
            this.aLmai.TabIndex = 10;
            this.aLmai.TabStop = false;
            this.aLmai.Text = "0";
            this.aLmai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbLimit
            // 
            this.lbLimit.AutoSize = true;
            this.lbLimit.BackColor = System.Drawing.Color.Transparent;
            this.lbLimit.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLimit.Location = new System.Drawing.Point(MaximumPercentage, 482);
            this.lbLimit.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbLimit.Name = "lbLimit";
            this.lbLimit.Size = new System.Drawing.Size(127, 16);
            this.lbLimit.TabIndex = 170;
            this.lbLimit.Text = "Si. sarbatori legale:";
            // 
            // lblMedii
            // 
            this.lblMedii.AutoSize = true;
            this.lblMedii.BackColor = System.Drawing.Color.Transparent;
            // This label and the other hidden controls near x 410 to 430 use Arial Narrow, unlike
            // the Trebuchet MS used by the visible controls.
            this.lblMedii.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Several hidden controls are stacked at almost the same spot near x 410 to 430 and y
            // -2 to 2: this label, lMedii, tZRCons, aZRCons, txtCBANC, aAlteOre1, label1,
            // aLbarsappao and tLHANDS_R. Showing more than one of them at runtime means moving
            // them apart first.
            this.lblMedii.Location = new System.Drawing.Point(410, 2);
            this.lblMedii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMedii.Name = "lblMedii";
            this.lblMedii.Size = new System.Drawing.Size(82, 16);
            this.lblMedii.TabIndex = 101;
            this.lblMedii.Text = "Medii :";
            // The label starts hidden; nothing in this method makes it visible.
            this.lblMedii.Visible = false;
            // 
            // lMedii
            // 
            this.lMedii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lMedii.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // A read-only numeric field with the same hidden placement as its caption lblMedii.
            this.lMedii.Location = new System.Drawing.Point(413, 0);
            this.lMedii.Margin = new System.Windows.Forms.Padding(2);
            this.lMedii.MaxLength = 9;
            this.lMedii.MaxTextLength = 0;
            this.lMedii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.lMedii.Name = "lMedii";
            this.lMedii.ReadOnly = true;
            this.lMedii.Size = new System.Drawing.Size(60, 22);
            this.lMedii.SkipThousandsPlaces = false;
            this.lMedii.TabIndex = 28;
            this.lMedii.TabStop = false;
            this.lMedii.Text = "0";
            this.lMedii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lMedii.Visible = false;
            // 
            // tZRCons
            // 
            this.tZRCons.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tZRCons.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden, but editable: no ReadOnly is set and TabStop is left unset. Its TabIndex 27
            // equals tSuplConf's, which only matters if this field is shown, because hidden
            // controls are skipped by Tab.
            this.tZRCons.Location = new System.Drawing.Point(413, 2);
            this.tZRCons.Margin = new System.Windows.Forms.Padding(2);
            this.tZRCons.MaxLength = 9;
            this.tZRCons.MaxTextLength = 0;
            this.tZRCons.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tZRCons.Name = "tZRCons";
            this.tZRCons.Size = new System.Drawing.Size(44, 22);
            this.tZRCons.SkipThousandsPlaces = false;
            this.tZRCons.TabIndex = 27;
            this.tZRCons.Text = "0";
            this.tZRCons.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tZRCons.Visible = false;
            // 
            // aZRCons
            // 
            this.aZRCons.AutoSize = true;
            this.aZRCons.BackColor = System.Drawing.Color.Transparent;
            this.aZRCons.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This hidden caption starts at x 382, left of the other hidden controls, and is 159
            // pixels wide.
            this.aZRCons.Location = new System.Drawing.Point(382, 2);
            this.aZRCons.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aZRCons.Name = "aZRCons";
            this.aZRCons.Size = new System.Drawing.Size(159, 16);
            this.aZRCons.TabIndex = 139;
            this.aZRCons.Text = "Nr. zile conge neefectuat:";
            this.aZRCons.Visible = false;
            // 
            // txtCBANC
            // 
            this.txtCBANC.BackColor = System.Drawing.Color.Transparent;
            this.txtCBANC.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBANC.Location = new System.Drawing.Point(414, 0);
            this.txtCBANC.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtCBANC.Name = "txtCBANC";
            this.txtCBANC.Size = new System.Drawing.Size(86, 20);
            this.txtCBANC.TabIndex = 120;
            this.txtCBANC.Text = "Cu nr. cbanc.";
            // AutoSize isn't set here, so the text is centred inside the fixed 86 by 20 box.
            this.txtCBANC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtCBANC.Visible = false;
            // 
            // aAlteOre1
            // 
            this.aAlteOre1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aAlteOre1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // A Y of -2 puts the top two pixels of this hidden field above the group's client
            // area.
            this.aAlteOre1.Location = new System.Drawing.Point(425, -2);
            this.aAlteOre1.Margin = new System.Windows.Forms.Padding(2);
            this.aAlteOre1.MaxLength = 9;
            this.aAlteOre1.MaxTextLength = 0;
            this.aAlteOre1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aAlteOre1.Name = "aAlteOre1";
            this.aAlteOre1.ReadOnly = true;
            this.aAlteOre1.Size = new System.Drawing.Size(60, 22);
            this.aAlteOre1.SkipThousandsPlaces = false;
            this.aAlteOre1.TabIndex = 6;
            this.aAlteOre1.TabStop = false;
            this.aAlteOre1.Text = "0";
            this.aAlteOre1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.aAlteOre1.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This hidden label is lower-case label1. It is a separate field from Label1 further
            // down; C# names are case-sensitive.
            this.label1.Location = new System.Drawing.Point(422, 2);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 120;
            this.label1.Text = "Ore altele";
            this.label1.Visible = false;
            // 
            // aAiaoag
            // 
            this.aAiaoag.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // This hidden field uses Trebuchet MS and sits at (443, 407), in the same row as
            // tLunarAlte1 and iaoag16, rather than in the stacked cluster near the top.
            this.aAiaoag.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aAiaoag.Location = new System.Drawing.Point(443, 407);
            this.aAiaoag.Margin = new System.Windows.Forms.Padding(2);
            this.aAiaoag.MaxLength = 9;
            this.aAiaoag.MaxTextLength = 0;
            this.aAiaoag.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aAiaoag.Name = "aAiaoag";
            this.aAiaoag.ReadOnly = true;
            this.aAiaoag.Size = new System.Drawing.Size(35, 22);
            this.aAiaoag.SkipThousandsPlaces = false;
            this.aAiaoag.TabIndex = 12;
            this.aAiaoag.TabStop = false;
            this.aAiaoag.Text = "0";
            this.aAiaoag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.aAiaoag.Visible = false;
            // 
            // aLbarsappao
            // 
            this.aLbarsappao.AutoSize = true;
            this.aLbarsappao.BackColor = System.Drawing.Color.Transparent;
            this.aLbarsappao.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aLbarsappao.Location = new System.Drawing.Point(430, 0);
            this.aLbarsappao.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLbarsappao.Name = "aLbarsappao";
            this.aLbarsappao.Size = new System.Drawing.Size(61, 16);
            this.aLbarsappao.TabIndex = 126;
            // Hidden label with the same bracketed placeholder text used by aUzind, aHRN and
            // lblAlertaNormal.
            this.aLbarsappao.Text = "[000:00:00]";
            this.aLbarsappao.Visible = false;
            // 
            // tLHANDS_R
            // 
            this.tLHANDS_R.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLHANDS_R.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Its TabIndex 11 equals t16Med's. The field is hidden, so Tab never reaches it; if
            // both were visible, equal indexes would be ordered by their position in the parent's
            // Controls collection.
            this.tLHANDS_R.Location = new System.Drawing.Point(417, 0);
            this.tLHANDS_R.Margin = new System.Windows.Forms.Padding(2);
            this.tLHANDS_R.MaxLength = 9;
            this.tLHANDS_R.MaxTextLength = 0;
            this.tLHANDS_R.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLHANDS_R.Name = "tLHANDS_R";
            // No ReadOnly is set here, so this field would accept typing if it were shown.
            this.tLHANDS_R.Size = new System.Drawing.Size(44, 22);
            this.tLHANDS_R.SkipThousandsPlaces = false;
            this.tLHANDS_R.TabIndex = 11;
            this.tLHANDS_R.Text = "0";
            this.tLHANDS_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tLHANDS_R.Visible = false;
            // 
            // cbLDMGenerala
            // 
            this.cbLDMGenerala.BackColor = System.Drawing.Color.Transparent;
            // Same popup flag and 300-pixel drop-down width as rbLDMGenerala; this instance sits
            // in gbTimpLucru.
            this.cbLDMGenerala.DisableMessagePopup = false;
            this.cbLDMGenerala.DropDownWidth = 300;
            // The two-argument Font constructor gives Regular style in points, which matches the
            // explicit four-argument fonts used on the other controls.
            this.cbLDMGenerala.Font = new System.Drawing.Font("Trebuchet MS", 9.75F);
            // At y 11 with height 20 the box ends at 31, inside gbTimpLucru's 42-pixel height.
            this.cbLDMGenerala.Location = new System.Drawing.Point(109, 11);
            this.cbLDMGenerala.Margin = new System.Windows.Forms.Padding(5);
            this.cbLDMGenerala.Name = "cbLDMGenerala";
            this.cbLDMGenerala.Size = new System.Drawing.Size(262, 20);
            // TabIndex 4 within gbTimpLucru; the only other child, aZRLN, is a label.
            this.cbLDMGenerala.TabIndex = 4;
            // 
            // gbPrime
            // 
            this.gbPrime.BackColor = System.Drawing.Color.Transparent;
            // The transparent background on the group lets the parent's background show through
            // behind all of its children.
            this.gbPrime.Controls.Add(this.lXF);
            this.gbPrime.Controls.Add(this.tALNH);
            this.gbPrime.Controls.Add(this.aHRN);
            this.gbPrime.Controls.Add(this.tHRN);
            this.gbPrime.Controls.Add(this.tHRNCalc);
            this.gbPrime.Controls.Add(this.aSD);
            this.gbPrime.Controls.Add(this.aHR);
            this.gbPrime.Controls.Add(this.tMH);
            this.gbPrime.Controls.Add(this.aSN);
            this.gbPrime.Controls.Add(this.tSEN);
            this.gbPrime.Controls.Add(this.tSN);
            this.gbPrime.Controls.Add(this.tADNA);
            this.gbPrime.Controls.Add(this.tFN);
            this.gbPrime.Controls.Add(this.tFNManual);
            this.gbPrime.Controls.Add(this.aFN);
            this.gbPrime.Controls.Add(this.tIGL);
            this.gbPrime.Controls.Add(this.tLNH24);
            this.gbPrime.Controls.Add(this.cbMediiPrime);
            this.gbPrime.Controls.Add(this.tADNA24);
            this.gbPrime.Controls.Add(this.aLNH24);
            this.gbPrime.Controls.Add(this.tLG1);
            this.gbPrime.Controls.Add(this.tLNHCalc);
            this.gbPrime.Controls.Add(this.aLNH);
            this.gbPrime.Controls.Add(this.tLNH);
            this.gbPrime.Controls.Add(this.aSNT);
            this.gbPrime.Controls.Add(this.aMH);
            this.gbPrime.Controls.Add(this.cLimitaSalariu);
            this.gbPrime.Controls.Add(this.Label18);
            this.gbPrime.Controls.Add(this.tMHN);
            this.gbPrime.Controls.Add(this.aSEN);
            this.gbPrime.Controls.Add(this.tSENCalc);
            // Bold 9.75-point font; its children each set a Regular font so they don't inherit it.
            this.gbPrime.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbPrime.IsStatAvansComenzi = false;
            this.gbPrime.IsStatPersonalComenzi = false;
            this.gbPrime.IsStatPlataComenzi = false;
            // Top of the right column at (507, 2); it ends at 2 + 332 = 334, six pixels above
            // gbTimpLucru at y 340.
            this.gbPrime.Location = new System.Drawing.Point(507, 2);
            this.gbPrime.Name = "gbPrime";
            this.gbPrime.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbPrime.Size = new System.Drawing.Size(390, 332);
            this.gbPrime.TabIndex = 1;
            this.gbPrime.TabStop = false;
            // The caption is empty in this method, so the bold group font shows only if a caption
            // is assigned elsewhere.
            this.gbPrime.Text = "";
            // 
            // lXF
            // 
            this.lXF.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lXF.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The group's fields form three columns: editable inputs at x 222, a second column at
            // 279 and a third at 336, with captions ending on x 217. This third-column field is
            // read-only.
            this.lXF.Location = new System.Drawing.Point(336, 179);
            this.lXF.Margin = new System.Windows.Forms.Padding(2);
            this.lXF.MaxLength = 9;
            this.lXF.MaxTextLength = 0;
            this.lXF.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.lXF.Name = "lXF";
            this.lXF.ReadOnly = true;
            this.lXF.Size = new System.Drawing.Size(35, 22);
            this.lXF.SkipThousandsPlaces = false;
            this.lXF.TabIndex = 148;
            this.lXF.TabStop = false;
            this.lXF.Text = "0";
            this.lXF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tALNH
            // 
            this.tALNH.AutoSize = true;
            this.tALNH.BackColor = System.Drawing.Color.Transparent;
            this.tALNH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 83 to 83 + 134 = 217, five pixels before the input column at
            // 222.
            this.tALNH.Location = new System.Drawing.Point(83, 182);
            this.tALNH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tALNH.Name = "tALNH";
            this.tALNH.Size = new System.Drawing.Size(134, 16);
            this.tALNH.TabIndex = 147;
            this.tALNH.Text = "Aviz lucru la normal:";
            // 
            // aHRN
            // 
            this.aHRN.AutoSize = true;
            this.aHRN.BackColor = System.Drawing.Color.Transparent;
            this.aHRN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Together with aSD at x 266 (266 + 53 = 319), this AutoSize label forms a header row
            // at y 61 above the first data row at y 78.
            this.aHRN.Location = new System.Drawing.Point(319, 61);
            this.aHRN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aHRN.Name = "aHRN";
            this.aHRN.Size = new System.Drawing.Size(74, 16);
            this.aHRN.TabIndex = 142;
            this.aHRN.Text = "[000:00:00]";
            // 
            // tHRN
            // 
            this.tHRN.Culture = new System.Globalization.CultureInfo("");
            // A masked input with invariant culture, set up like the masked fields in
            // grbDrepturiIntregiOre, but this one isn't skipped by Tab: TabIndex 13 with TabStop
            // left unset.
            this.tHRN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tHRN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tHRN.Location = new System.Drawing.Point(222, 179);
            this.tHRN.Margin = new System.Windows.Forms.Padding(2);
            this.tHRN.Mask = "0";
            this.tHRN.Name = "tHRN";
            this.tHRN.PromptChar = '0';
            this.tHRN.ShowThousandSeparator = true;
            this.tHRN.Size = new System.Drawing.Size(44, 22);
            this.tHRN.TabIndex = 13;
            this.tHRN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tHRN.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // tHRNCalc
            // 
            this.tHRNCalc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tHRNCalc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The read-only second-column partner of tHRN on the same row, y 179.
            this.tHRNCalc.Location = new System.Drawing.Point(279, 179);
            this.tHRNCalc.Margin = new System.Windows.Forms.Padding(2);
            this.tHRNCalc.MaxLength = 9;
            this.tHRNCalc.MaxTextLength = 0;
            this.tHRNCalc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tHRNCalc.Name = "tHRNCalc";
            this.tHRNCalc.ReadOnly = true;
            this.tHRNCalc.Size = new System.Drawing.Size(35, 22);
            this.tHRNCalc.SkipThousandsPlaces = false;
            this.tHRNCalc.TabIndex = 14;
            this.tHRNCalc.TabStop = false;
            this.tHRNCalc.Text = "0";
            this.tHRNCalc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aSD
            // 
            this.aSD.AutoSize = true;
            this.aSD.BackColor = System.Drawing.Color.Transparent;
            this.aSD.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column caption over the second column; AutoSize resizes it to its text.
            this.aSD.Location = new System.Drawing.Point(266, 61);
            this.aSD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aSD.Name = "aSD";
            this.aSD.Size = new System.Drawing.Size(53, 16);
            this.aSD.TabIndex = 141;
            this.aSD.Text = "Sambata";
            // 
            // aHR
            // 
            this.aHR.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aHR.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only third-column field at y 261, in the row of tLNH24 and tIGL.
            this.aHR.Location = new System.Drawing.Point(336, 261);
            this.aHR.Margin = new System.Windows.Forms.Padding(2);
            this.aHR.MaxLength = 9;
            this.aHR.MaxTextLength = 0;
            this.aHR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aHR.Name = "aHR";
            this.aHR.ReadOnly = true;
            this.aHR.Size = new System.Drawing.Size(35, 22);
            this.aHR.SkipThousandsPlaces = false;
            this.aHR.TabIndex = 20;
            this.aHR.TabStop = false;
            this.aHR.Text = "0";
            this.aHR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tMH
            // 
            this.tMH.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tMH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only third-column field on the y 128 row, beside tSN and tLG1.
            this.tMH.Location = new System.Drawing.Point(336, 128);
            this.tMH.Margin = new System.Windows.Forms.Padding(2);
            this.tMH.MaxLength = 9;
            this.tMH.MaxTextLength = 0;
            this.tMH.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tMH.Name = "tMH";
            this.tMH.ReadOnly = true;
            this.tMH.Size = new System.Drawing.Size(35, 22);
            this.tMH.SkipThousandsPlaces = false;
            this.tMH.TabIndex = 8;
            this.tMH.TabStop = false;
            this.tMH.Text = "0";
            this.tMH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aSN
            // 
            this.aSN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aSN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only third-column field on the y 103 row, beside tLNH and tLNHCalc.
            this.aSN.Location = new System.Drawing.Point(336, 103);
            this.aSN.Margin = new System.Windows.Forms.Padding(2);
            this.aSN.MaxLength = 9;
            this.aSN.MaxTextLength = 0;
            this.aSN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aSN.Name = "aSN";
            this.aSN.ReadOnly = true;
            this.aSN.Size = new System.Drawing.Size(35, 22);
            this.aSN.SkipThousandsPlaces = false;
            this.aSN.TabIndex = 5;
            this.aSN.TabStop = false;
            this.aSN.Text = "0";
            this.aSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tSEN
            // 
            this.tSEN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSEN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only third-column field on the first data row, y 79.
            this.tSEN.Location = new System.Drawing.Point(336, 79);
            this.tSEN.Margin = new System.Windows.Forms.Padding(2);
            this.tSEN.MaxLength = 9;
            this.tSEN.MaxTextLength = 0;
            this.tSEN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSEN.Name = "tSEN";
            this.tSEN.ReadOnly = true;
            this.tSEN.Size = new System.Drawing.Size(35, 22);
            this.tSEN.SkipThousandsPlaces = false;
            this.tSEN.TabIndex = 2;
            this.tSEN.TabStop = false;
            this.tSEN.Text = "0";
            this.tSEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tSN
            // 
            this.tSN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input at (222, 128); TabIndex 6 puts it after tLNHCalc (4) on the group's
            // keyboard path.
            this.tSN.Location = new System.Drawing.Point(222, 128);
            this.tSN.Margin = new System.Windows.Forms.Padding(2);
            this.tSN.MaxLength = 9;
            this.tSN.MaxTextLength = 0;
            this.tSN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSN.Name = "tSN";
            this.tSN.Size = new System.Drawing.Size(44, 22);
            this.tSN.SkipThousandsPlaces = false;
            this.tSN.TabIndex = 6;
            this.tSN.Text = "0";
            this.tSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tADNA
            // 
            this.tADNA.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tADNA.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden input at (222, 232), paired with the equally hidden tADNA24 at x 279 on the
            // same row.
            this.tADNA.Location = new System.Drawing.Point(222, 232);
            this.tADNA.Margin = new System.Windows.Forms.Padding(2);
            this.tADNA.MaxLength = 9;
            this.tADNA.MaxTextLength = 0;
            this.tADNA.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tADNA.Name = "tADNA";
            this.tADNA.Size = new System.Drawing.Size(44, 22);
            this.tADNA.SkipThousandsPlaces = false;
            this.tADNA.TabIndex = 16;
            // Tag stores a boxed int 1; nothing in this method reads it.
            this.tADNA.Tag = 1;
            this.tADNA.Text = "0";
            this.tADNA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Hidden from the start, so Tab skips it even though TabIndex 16 is set.
            this.tADNA.Visible = false;
            // 
            // tFN
            // 
            this.tFN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tFN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only second-column field on the bottom row of the group, beside the editable
            // tFNManual.
            this.tFN.Location = new System.Drawing.Point(279, 285);
            this.tFN.Margin = new System.Windows.Forms.Padding(2);
            this.tFN.MaxLength = 9;
            this.tFN.MaxTextLength = 0;
            this.tFN.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tFN.Name = "tFN";
            this.tFN.ReadOnly = true;
            this.tFN.Size = new System.Drawing.Size(35, 22);
            this.tFN.SkipThousandsPlaces = false;
            this.tFN.TabIndex = 22;
            this.tFN.TabStop = false;
            this.tFN.Text = "0";
            this.tFN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tFNManual
            // 
            this.tFNManual.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tFNManual.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input on the bottom row; TabIndex 21 makes it the last keyboard stop, since
            // tFN at 22 has TabStop false.
            this.tFNManual.Location = new System.Drawing.Point(222, 284);
            this.tFNManual.Margin = new System.Windows.Forms.Padding(2);
            this.tFNManual.MaxLength = 9;
            this.tFNManual.MaxTextLength = 0;
            this.tFNManual.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tFNManual.Name = "tFNManual";
            this.tFNManual.Size = new System.Drawing.Size(44, 22);
            this.tFNManual.SkipThousandsPlaces = false;
            this.tFNManual.TabIndex = 21;
            this.tFNManual.Text = "0";
            this.tFNManual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aFN
            // 
            this.aFN.AutoSize = true;
            this.aFN.BackColor = System.Drawing.Color.Transparent;
            this.aFN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 133 to 133 + 84 = 217, on the group's caption edge.
            this.aFN.Location = new System.Drawing.Point(133, 288);
            this.aFN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aFN.Name = "aFN";
            this.aFN.Size = new System.Drawing.Size(84, 16);
            this.aFN.TabIndex = 136;
            this.aFN.Text = "Fazele lunii:";
            // 
            // tIGL
            // 
            this.tIGL.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tIGL.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable, because ReadOnly isn't set, but TabStop is false, so it can be reached by
            // mouse only.
            this.tIGL.Location = new System.Drawing.Point(279, 259);
            this.tIGL.Margin = new System.Windows.Forms.Padding(2);
            this.tIGL.MaxLength = 9;
            this.tIGL.MaxTextLength = 0;
            this.tIGL.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tIGL.Name = "tIGL";
            this.tIGL.Size = new System.Drawing.Size(35, 22);
            this.tIGL.SkipThousandsPlaces = false;
            this.tIGL.TabIndex = 19;
            this.tIGL.TabStop = false;
            this.tIGL.Text = "0";
            this.tIGL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLNH24
            // 
            this.tLNH24.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Unlike its neighbours, it gets no DecimalValue, MaxValue or Text here, only font,
            // position, a nine-character MaxLength and TabIndex 18.
            this.tLNH24.Location = new System.Drawing.Point(222, 258);
            this.tLNH24.Margin = new System.Windows.Forms.Padding(2);
            this.tLNH24.MaxLength = 9;
            this.tLNH24.Name = "tLNH24";
            this.tLNH24.Size = new System.Drawing.Size(44, 22);
            this.tLNH24.TabIndex = 18;
            // 
            // cbMediiPrime
            // 
            this.cbMediiPrime.AutoSize = true;
            this.cbMediiPrime.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The check box runs from x 132 to 132 + 85 = 217, the same right edge as the
            // captions.
            this.cbMediiPrime.Location = new System.Drawing.Point(132, 234);
            this.cbMediiPrime.Name = "cbMediiPrime";
            // RightToLeft Yes puts the check mark on the right of the text, next to the input
            // column, so the box reads like a caption.
            this.cbMediiPrime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbMediiPrime.Size = new System.Drawing.Size(85, 20);
            this.cbMediiPrime.TabIndex = MaximumSporNevazPercentage;
            this.cbMediiPrime.Text = "Medii :";
            this.cbMediiPrime.UseVisualStyleBackColor = true;
            // 
            // tADNA24
            // 
            this.tADNA24.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tADNA24.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden second-column partner of tADNA on the y 232 row.
            this.tADNA24.Location = new System.Drawing.Point(279, 232);
            this.tADNA24.Margin = new System.Windows.Forms.Padding(2);
            this.tADNA24.MaxLength = 9;
            this.tADNA24.MaxTextLength = 0;
            this.tADNA24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tADNA24.Name = "tADNA24";
            this.tADNA24.Size = new System.Drawing.Size(35, 22);
            this.tADNA24.SkipThousandsPlaces = false;
            this.tADNA24.TabIndex = 17;
            this.tADNA24.Text = "0";
            this.tADNA24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tADNA24.Visible = false;
            // 
            // aLNH24
            // 
            this.aLNH24.AutoSize = true;
            this.aLNH24.BackColor = System.Drawing.Color.Transparent;
            this.aLNH24.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 97 to 97 + 120 = 217.
            this.aLNH24.Location = new System.Drawing.Point(97, 261);
            this.aLNH24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLNH24.Name = "aLNH24";
            this.aLNH24.Size = new System.Drawing.Size(120, 16);
            this.aLNH24.TabIndex = 131;
            this.aLNH24.Text = "Aviz lucru p24:";
            // 
            // tLG1
            // 
            this.tLG1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLG1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable but TabStop false, like tIGL, so it is reached only by mouse.
            this.tLG1.Location = new System.Drawing.Point(279, 128);
            this.tLG1.Margin = new System.Windows.Forms.Padding(2);
            this.tLG1.MaxLength = 9;
            this.tLG1.MaxTextLength = 0;
            this.tLG1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLG1.Name = "tLG1";
            this.tLG1.Size = new System.Drawing.Size(35, 22);
            this.tLG1.SkipThousandsPlaces = false;
            this.tLG1.TabIndex = 7;
            this.tLG1.TabStop = false;
            this.tLG1.Text = "0";
            this.tLG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLNHCalc
            // 
            this.tLNHCalc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLNHCalc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Despite the Calc suffix, it is neither ReadOnly nor removed from tabbing, unlike
            // tSENCalc and tHRNCalc; TabIndex 4 follows tLNH (3) on the keyboard path.
            this.tLNHCalc.Location = new System.Drawing.Point(279, 103);
            this.tLNHCalc.Margin = new System.Windows.Forms.Padding(2);
            this.tLNHCalc.MaxLength = 9;
            this.tLNHCalc.MaxTextLength = 0;
            this.tLNHCalc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLNHCalc.Name = "tLNHCalc";
            this.tLNHCalc.Size = new System.Drawing.Size(35, 22);
            this.tLNHCalc.SkipThousandsPlaces = false;
            this.tLNHCalc.TabIndex = 4;
            this.tLNHCalc.Text = "0";
            this.tLNHCalc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLNH
            // 
            this.aLNH.AutoSize = true;
            this.aLNH.BackColor = System.Drawing.Color.Transparent;
            this.aLNH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty AutoSize caption starting at x 67; its 150-pixel width ends at 217.
            this.aLNH.Location = new System.Drawing.Point(67, 106);
            this.aLNH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLNH.Name = "aLNH";
            this.aLNH.Size = new System.Drawing.Size(150, 16);
            this.aLNH.TabIndex = 128;
            this.aLNH.Text = "";
            // TopRight alignment only shifts the text when the label is wider than its text; with
            // AutoSize on, the box fits the text, so the label's left edge still decides where it
            // appears.
            this.aLNH.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tLNH
            // 
            this.tLNH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 3; like tLNH24 it gets no numeric range settings in
            // this method.
            this.tLNH.Location = new System.Drawing.Point(222, 103);
            this.tLNH.Margin = new System.Windows.Forms.Padding(2);
            this.tLNH.Name = "tLNH";
            this.tLNH.Size = new System.Drawing.Size(45, 22);
            this.tLNH.TabIndex = 3;
            // 
            // aSNT
            // 
            this.aSNT.AutoSize = true;
            this.aSNT.BackColor = System.Drawing.Color.Transparent;
            this.aSNT.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The widest caption in the group: x 2 to 2 + 215 = 217.
            this.aSNT.Location = new System.Drawing.Point(2, 131);
            this.aSNT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aSNT.Name = "aSNT";
            this.aSNT.Size = new System.Drawing.Size(215, 16);
            this.aSNT.TabIndex = 115;
            this.aSNT.Text = "";
            this.aSNT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // aMH
            // 
            this.aMH.AutoSize = true;
            this.aMH.BackColor = System.Drawing.Color.Transparent;
            this.aMH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty caption from x 139 to 139 + 78 = 217.
            this.aMH.Location = new System.Drawing.Point(139, 157);
            this.aMH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aMH.Name = "aMH";
            this.aMH.Size = new System.Drawing.Size(78, 16);
            this.aMH.TabIndex = 119;
            this.aMH.Text = "";
            // 
            // cLimitaSalariu
            // 
            this.cLimitaSalariu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cLimitaSalariu.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cLimitaSalariu.FormattingEnabled = true;
            // DropDownList style (set on the unnumbered line above) lets the user pick only from
            // existing items. TabIndex 0 makes this the first keyboard stop in gbPrime; the path
            // continues tLNH, tLNHCalc, tSN, tMHN, tHRN, tLNH24, tFNManual.
            this.cLimitaSalariu.Location = new System.Drawing.Point(222, 78);
            this.cLimitaSalariu.Name = "cLimitaSalariu";
            // It is 24 pixels high rather than 22 because a combo box's height follows its font.
            this.cLimitaSalariu.Size = new System.Drawing.Size(44, 24);
            this.cLimitaSalariu.TabIndex = 0;
            // 
            // Label18
            // 
            this.Label18.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Label18.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Capital-L Label18 is a separate field from label18 in grbDrepturiIntregiOre. This
            // one is an editable numeric box with TabStop false.
            this.Label18.Location = new System.Drawing.Point(279, 155);
            this.Label18.Margin = new System.Windows.Forms.Padding(2);
            this.Label18.MaxLength = 9;
            this.Label18.MaxTextLength = 0;
            this.Label18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(35, 22);
            this.Label18.SkipThousandsPlaces = false;
            this.Label18.TabIndex = 10;
            this.Label18.TabStop = false;
            this.Label18.Text = "0";
            this.Label18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tMHN
            // 
            this.tMHN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 9. Its Text starts at "0", but no DecimalValue or range
            // is set in this method.
            this.tMHN.Location = new System.Drawing.Point(222, 154);
            this.tMHN.Margin = new System.Windows.Forms.Padding(2);
            this.tMHN.MaxLength = 9;
            this.tMHN.Name = "tMHN";
            this.tMHN.Size = new System.Drawing.Size(44, 22);
            this.tMHN.TabIndex = 9;
            this.tMHN.Text = "0";
            // 
            // aSEN
            // 
            this.aSEN.AutoSize = true;
            this.aSEN.BackColor = System.Drawing.Color.Transparent;
            this.aSEN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty caption from x 106 to 106 + 111 = 217, on the first data row.
            this.aSEN.Location = new System.Drawing.Point(106, 82);
            this.aSEN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aSEN.Name = "aSEN";
            this.aSEN.Size = new System.Drawing.Size(111, 16);
            this.aSEN.TabIndex = 109;
            this.aSEN.Text = "";
            // 
            // tSENCalc
            // 
            this.tSENCalc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSENCalc.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only result at x 279, on the same row as cLimitaSalariu at 222.
            this.tSENCalc.Location = new System.Drawing.Point(279, 78);
            this.tSENCalc.Margin = new System.Windows.Forms.Padding(2);
            this.tSENCalc.MaxLength = 9;
            this.tSENCalc.MaxTextLength = 0;
            this.tSENCalc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSENCalc.Name = "tSENCalc";
            this.tSENCalc.ReadOnly = true;
            this.tSENCalc.Size = new System.Drawing.Size(35, 22);
            this.tSENCalc.SkipThousandsPlaces = false;
            this.tSENCalc.TabIndex = 1;
            this.tSENCalc.TabStop = false;
            this.tSENCalc.Text = "0";
            this.tSENCalc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tFNTotal
            // 
            this.tFNTotal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // Although set up next to the gbPrime fields, this field is added to gbOreLucrate, so
            // its (279, 285) is measured inside the left group.
            this.tFNTotal.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tFNTotal.Location = new System.Drawing.Point(279, 285);
            this.tFNTotal.Margin = new System.Windows.Forms.Padding(2);
            this.tFNTotal.MaxLength = 9;
            this.tFNTotal.MaxTextLength = 0;
            this.tFNTotal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tFNTotal.Name = "tFNTotal";
            this.tFNTotal.Size = new System.Drawing.Size(58, 22);
            this.tFNTotal.SkipThousandsPlaces = false;
            this.tFNTotal.TabIndex = 21;
            // TabStop false but not ReadOnly: editable by mouse only. Its TabIndex 21 never
            // affects the keyboard path.
            this.tFNTotal.TabStop = false;
            this.tFNTotal.Text = "0";
            this.tFNTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Inside gbOreLucrate the captions end at x 227 and inputs begin at 232: this label
            // runs from 109 to 109 + 118 = 227.
            this.label4.Location = new System.Drawing.Point(109, 285);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 16);
            this.label4.TabIndex = 149;
            this.label4.Text = "Din care: med+ah+as:";
            // 
            // gbOreLucrate
            // 
            this.gbOreLucrate.BackColor = System.Drawing.Color.Transparent;
            // The left group holds the monthly grid: captions ending at x 227, drop-downs or
            // inputs at 232, values at 288 or 289, a read-only column at 339 and a further column
            // at 382. The hidden controls are stacked near the top right. Controls added first are
            // drawn above those added later where they overlap.
            this.gbOreLucrate.Controls.Add(this.tNormalLunar);
            this.gbOreLucrate.Controls.Add(this.aColoanaTotal);
            this.gbOreLucrate.Controls.Add(this.tLunarIndemnizatie);
            this.gbOreLucrate.Controls.Add(this.tLunarParagraf);
            this.gbOreLucrate.Controls.Add(this.tLunarSuplConf);
            this.gbOreLucrate.Controls.Add(this.tLunarAlte2);
            this.gbOreLucrate.Controls.Add(this.tLunarAlte1);
            this.gbOreLucrate.Controls.Add(this.tLunar152);
            this.gbOreLucrate.Controls.Add(this.tLunarNoapte);
            this.gbOreLucrate.Controls.Add(this.tLunarDelegat);
            this.gbOreLucrate.Controls.Add(this.tLunar16);
            this.gbOreLucrate.Controls.Add(this.tLunarConform);
            this.gbOreLucrate.Controls.Add(this.tLunar151);
            this.gbOreLucrate.Controls.Add(this.aLmai);
            this.gbOreLucrate.Controls.Add(this.lbLimit);
            this.gbOreLucrate.Controls.Add(this.tFNTotal);
            this.gbOreLucrate.Controls.Add(this.label4);
            this.gbOreLucrate.Controls.Add(this.tMaiRetro);
            this.gbOreLucrate.Controls.Add(this.lblAlertaNormal);
            this.gbOreLucrate.Controls.Add(this.aLvim);
            this.gbOreLucrate.Controls.Add(this.tLmai);
            this.gbOreLucrate.Controls.Add(this.cbSarbatori);
            this.gbOreLucrate.Controls.Add(this.lblMedii);
            this.gbOreLucrate.Controls.Add(this.tSarbatori);
            this.gbOreLucrate.Controls.Add(this.tZRCons);
            this.gbOreLucrate.Controls.Add(this.lMedii);
            this.gbOreLucrate.Controls.Add(this.tSuplNormalRetro);
            this.gbOreLucrate.Controls.Add(this.aZRCons);
            this.gbOreLucrate.Controls.Add(this.aLNIAVACEA);
            this.gbOreLucrate.Controls.Add(this.tDelegatRetro);
            this.gbOreLucrate.Controls.Add(this.cbSuplNormal);
            this.gbOreLucrate.Controls.Add(this.tIndemnizatie);
            this.gbOreLucrate.Controls.Add(this.aLbarsappao);
            this.gbOreLucrate.Controls.Add(this.aAlteOre1);
            this.gbOreLucrate.Controls.Add(this.label21);
            this.gbOreLucrate.Controls.Add(this.aAiaoag);
            this.gbOreLucrate.Controls.Add(this.t16Retro);
            this.gbOreLucrate.Controls.Add(this.tParagraf);
            this.gbOreLucrate.Controls.Add(this.tLHANDS_R);
            this.gbOreLucrate.Controls.Add(this.aAlte2);
            this.gbOreLucrate.Controls.Add(this.tConformRetro);
            this.gbOreLucrate.Controls.Add(this.cbDelegat);
            this.gbOreLucrate.Controls.Add(this.txtCBANC);
            this.gbOreLucrate.Controls.Add(this.label1);
            this.gbOreLucrate.Controls.Add(this.aAlte1);
            this.gbOreLucrate.Controls.Add(this.cbUZIMOP);
            this.gbOreLucrate.Controls.Add(this.label6);
            this.gbOreLucrate.Controls.Add(this.aLlate);
            this.gbOreLucrate.Controls.Add(this.dgIDC);
            this.gbOreLucrate.Controls.Add(this.lDMedii);
            this.gbOreLucrate.Controls.Add(this.aLnaw);
            this.gbOreLucrate.Controls.Add(this.Label1);
            this.gbOreLucrate.Controls.Add(this.Label17);
            this.gbOreLucrate.Controls.Add(this.iaoag16);
            this.gbOreLucrate.Controls.Add(this.cbInstr);
            this.gbOreLucrate.Controls.Add(this.gmai19);
            this.gbOreLucrate.Controls.Add(this.cb151);
            this.gbOreLucrate.Controls.Add(this.tSuplConf);
            this.gbOreLucrate.Controls.Add(this.cbAL);
            this.gbOreLucrate.Controls.Add(this.aSuplConf);
            this.gbOreLucrate.Controls.Add(this.cbSuplConf);
            this.gbOreLucrate.Controls.Add(this.aColoanaSambata);
            this.gbOreLucrate.Controls.Add(this.tNoapte);
            this.gbOreLucrate.Controls.Add(this.rtns24);
            this.gbOreLucrate.Controls.Add(this.ltodnrm);
            this.gbOreLucrate.Controls.Add(this.tLbo);
            this.gbOreLucrate.Controls.Add(this.label8);
            this.gbOreLucrate.Controls.Add(this.t16Med);
            this.gbOreLucrate.Controls.Add(this.tDelegat);
            this.gbOreLucrate.Controls.Add(this.tConform);
            this.gbOreLucrate.Controls.Add(this.Label16);
            this.gbOreLucrate.Controls.Add(this.rbLindHand);
            this.gbOreLucrate.Controls.Add(this.label7);
            this.gbOreLucrate.Controls.Add(this.label12);
            this.gbOreLucrate.Controls.Add(this.label13);
            this.gbOreLucrate.Controls.Add(this.tDelegare);
            this.gbOreLucrate.Controls.Add(this.label2);
            this.gbOreLucrate.Controls.Add(this.aNoapte);
            this.gbOreLucrate.Controls.Add(this.aLFIH);
            this.gbOreLucrate.Controls.Add(this.aLIH);
            // Same bold 9.75-point font as gbPrime; every child sets its own font.
            this.gbOreLucrate.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOreLucrate.IsStatAvansComenzi = false;
            this.gbOreLucrate.IsStatPersonalComenzi = false;
            this.gbOreLucrate.IsStatPlataComenzi = false;
            // At (6, 2) with size 495 by 505, the group spans x 6 to 501 and y 2 to 507; every
            // right-hand and bottom group is placed 6 pixels from those edges.
            this.gbOreLucrate.Location = new System.Drawing.Point(6, 2);
            this.gbOreLucrate.Name = "gbOreLucrate";
            this.gbOreLucrate.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.gbOreLucrate.Size = new System.Drawing.Size(495, 505);
            this.gbOreLucrate.TabIndex = 0;
            this.gbOreLucrate.TabStop = false;
            // The caption is empty in this method.
            this.gbOreLucrate.Text = "";
            // 
            // tNormalLunar
            // 
            this.tNormalLunar.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tNormalLunar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This wide read-only field spans x 279 to 369, beside rbLindHand at 186 to 276 on the
            // y 28 row.
            this.tNormalLunar.Location = new System.Drawing.Point(279, 28);
            this.tNormalLunar.Margin = new System.Windows.Forms.Padding(2);
            this.tNormalLunar.MaxLength = 9;
            this.tNormalLunar.MaxTextLength = 0;
            this.tNormalLunar.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tNormalLunar.Name = "tNormalLunar";
            this.tNormalLunar.ReadOnly = true;
            this.tNormalLunar.Size = new System.Drawing.Size(90, 22);
            this.tNormalLunar.SkipThousandsPlaces = false;
            // A high TabIndex with TabStop false; like the other read-only values here, it never
            // takes a keyboard stop.
            this.tNormalLunar.TabIndex = 184;
            this.tNormalLunar.TabStop = false;
            this.tNormalLunar.Text = "0";
            this.tNormalLunar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aColoanaTotal
            // 
            this.aColoanaTotal.BackColor = System.Drawing.Color.Transparent;
            this.aColoanaTotal.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column header over the x 339 column; with AutoSize off, its 51-pixel box from 333 to
            // 384 centres the text over the 339 to 374 fields.
            this.aColoanaTotal.Location = new System.Drawing.Point(333, 58);
            this.aColoanaTotal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aColoanaTotal.Name = "aColoanaTotal";
            this.aColoanaTotal.Size = new System.Drawing.Size(51, 20);
            this.aColoanaTotal.TabIndex = 183;
            this.aColoanaTotal.Text = "";
            this.aColoanaTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tLunarIndemnizatie
            // 
            this.tLunarIndemnizatie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarIndemnizatie.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The x 339 column holds the read-only fields tLunar151 to tLunarAlte2, with tab
            // indexes 171 to 182, all TabStop false. This one shares the y 383 row with the
            // editable tIndemnizatie at x 288.
            this.tLunarIndemnizatie.Location = new System.Drawing.Point(339, 383);
            this.tLunarIndemnizatie.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarIndemnizatie.MaxLength = 9;
            this.tLunarIndemnizatie.MaxTextLength = 0;
            this.tLunarIndemnizatie.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarIndemnizatie.Name = "tLunarIndemnizatie";
            this.tLunarIndemnizatie.ReadOnly = true;
            this.tLunarIndemnizatie.Size = new System.Drawing.Size(35, 22);
            this.tLunarIndemnizatie.SkipThousandsPlaces = false;
            this.tLunarIndemnizatie.TabIndex = 182;
            this.tLunarIndemnizatie.TabStop = false;
            this.tLunarIndemnizatie.Text = "0";
            this.tLunarIndemnizatie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarParagraf
            // 
            this.tLunarParagraf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarParagraf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 360 row, beside the editable tParagraf.
            this.tLunarParagraf.Location = new System.Drawing.Point(339, 360);
            this.tLunarParagraf.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarParagraf.MaxLength = 9;
            this.tLunarParagraf.MaxTextLength = 0;
            this.tLunarParagraf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarParagraf.Name = "tLunarParagraf";
            this.tLunarParagraf.ReadOnly = true;
            this.tLunarParagraf.Size = new System.Drawing.Size(35, 22);
            this.tLunarParagraf.SkipThousandsPlaces = false;
            this.tLunarParagraf.TabIndex = 181;
            this.tLunarParagraf.TabStop = false;
            this.tLunarParagraf.Text = "0";
            this.tLunarParagraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarSuplConf
            // 
            this.tLunarSuplConf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarSuplConf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 336 row, beside the editable tSuplConf.
            this.tLunarSuplConf.Location = new System.Drawing.Point(339, 336);
            this.tLunarSuplConf.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarSuplConf.MaxLength = 9;
            this.tLunarSuplConf.MaxTextLength = 0;
            this.tLunarSuplConf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarSuplConf.Name = "tLunarSuplConf";
            this.tLunarSuplConf.ReadOnly = true;
            this.tLunarSuplConf.Size = new System.Drawing.Size(35, 22);
            this.tLunarSuplConf.SkipThousandsPlaces = false;
            this.tLunarSuplConf.TabIndex = 180;
            this.tLunarSuplConf.TabStop = false;
            this.tLunarSuplConf.Text = "0";
            this.tLunarSuplConf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarAlte2
            // 
            this.tLunarAlte2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarAlte2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 431 row, beside gmai19.
            this.tLunarAlte2.Location = new System.Drawing.Point(339, 431);
            this.tLunarAlte2.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarAlte2.MaxLength = 9;
            this.tLunarAlte2.MaxTextLength = 0;
            this.tLunarAlte2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarAlte2.Name = "tLunarAlte2";
            this.tLunarAlte2.ReadOnly = true;
            this.tLunarAlte2.Size = new System.Drawing.Size(35, 22);
            this.tLunarAlte2.SkipThousandsPlaces = false;
            this.tLunarAlte2.TabIndex = 179;
            this.tLunarAlte2.TabStop = false;
            this.tLunarAlte2.Text = "0";
            this.tLunarAlte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarAlte1
            // 
            this.tLunarAlte1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarAlte1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 407 row, beside iaoag16 and the hidden aAiaoag.
            this.tLunarAlte1.Location = new System.Drawing.Point(339, 407);
            this.tLunarAlte1.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarAlte1.MaxLength = 9;
            this.tLunarAlte1.MaxTextLength = 0;
            this.tLunarAlte1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarAlte1.Name = "tLunarAlte1";
            this.tLunarAlte1.ReadOnly = true;
            this.tLunarAlte1.Size = new System.Drawing.Size(35, 22);
            this.tLunarAlte1.SkipThousandsPlaces = false;
            this.tLunarAlte1.TabIndex = 178;
            this.tLunarAlte1.TabStop = false;
            this.tLunarAlte1.Text = "0";
            this.tLunarAlte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunar152
            // 
            this.tLunar152.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunar152.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 105 row, beside tLbo at 289 and the input tDelegare
            // at 232.
            this.tLunar152.Location = new System.Drawing.Point(339, 105);
            this.tLunar152.Margin = new System.Windows.Forms.Padding(2);
            this.tLunar152.MaxLength = 9;
            this.tLunar152.MaxTextLength = 0;
            this.tLunar152.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunar152.Name = "tLunar152";
            this.tLunar152.ReadOnly = true;
            this.tLunar152.Size = new System.Drawing.Size(35, 22);
            this.tLunar152.SkipThousandsPlaces = false;
            this.tLunar152.TabIndex = 176;
            this.tLunar152.TabStop = false;
            this.tLunar152.Text = "0";
            this.tLunar152.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarNoapte
            // 
            this.tLunarNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarNoapte.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 231 row, beside tNoapte at 289 and cbAL at 232.
            this.tLunarNoapte.Location = new System.Drawing.Point(339, 231);
            this.tLunarNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarNoapte.MaxLength = 9;
            this.tLunarNoapte.MaxTextLength = 0;
            this.tLunarNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarNoapte.Name = "tLunarNoapte";
            this.tLunarNoapte.ReadOnly = true;
            this.tLunarNoapte.Size = new System.Drawing.Size(35, 22);
            this.tLunarNoapte.SkipThousandsPlaces = false;
            this.tLunarNoapte.TabIndex = 175;
            this.tLunarNoapte.TabStop = false;
            this.tLunarNoapte.Text = "0";
            this.tLunarNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarDelegat
            // 
            this.tLunarDelegat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarDelegat.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 204 row, between tDelegat at 289 and tDelegatRetro
            // at 382.
            this.tLunarDelegat.Location = new System.Drawing.Point(339, 204);
            this.tLunarDelegat.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarDelegat.MaxLength = 9;
            this.tLunarDelegat.MaxTextLength = 0;
            this.tLunarDelegat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarDelegat.Name = "tLunarDelegat";
            this.tLunarDelegat.ReadOnly = true;
            this.tLunarDelegat.Size = new System.Drawing.Size(35, 22);
            this.tLunarDelegat.SkipThousandsPlaces = false;
            this.tLunarDelegat.TabIndex = 174;
            this.tLunarDelegat.TabStop = false;
            this.tLunarDelegat.Text = "0";
            this.tLunarDelegat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunar16
            // 
            this.tLunar16.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunar16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 179 row, between rtns24 at 289 and t16Retro at 382.
            this.tLunar16.Location = new System.Drawing.Point(339, 179);
            this.tLunar16.Margin = new System.Windows.Forms.Padding(2);
            this.tLunar16.MaxLength = 9;
            this.tLunar16.MaxTextLength = 0;
            this.tLunar16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunar16.Name = "tLunar16";
            this.tLunar16.ReadOnly = true;
            this.tLunar16.Size = new System.Drawing.Size(35, 22);
            this.tLunar16.SkipThousandsPlaces = false;
            this.tLunar16.TabIndex = 173;
            this.tLunar16.TabStop = false;
            this.tLunar16.Text = "0";
            this.tLunar16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunarConform
            // 
            this.tLunarConform.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunarConform.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the y 155 row, between ltodnrm at 289 and tConformRetro at
            // 382.
            this.tLunarConform.Location = new System.Drawing.Point(339, 155);
            this.tLunarConform.Margin = new System.Windows.Forms.Padding(2);
            this.tLunarConform.MaxLength = 9;
            this.tLunarConform.MaxTextLength = 0;
            this.tLunarConform.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunarConform.Name = "tLunarConform";
            this.tLunarConform.ReadOnly = true;
            this.tLunarConform.Size = new System.Drawing.Size(35, 22);
            this.tLunarConform.SkipThousandsPlaces = false;
            this.tLunarConform.TabIndex = 172;
            this.tLunarConform.TabStop = false;
            this.tLunarConform.Text = "0";
            this.tLunarConform.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLunar151
            // 
            this.tLunar151.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLunar151.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only column value on the first data row, y 80, beside label8 at 289 and cb151
            // at 232.
            this.tLunar151.Location = new System.Drawing.Point(339, 80);
            this.tLunar151.Margin = new System.Windows.Forms.Padding(2);
            this.tLunar151.MaxLength = 9;
            this.tLunar151.MaxTextLength = 0;
            this.tLunar151.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLunar151.Name = "tLunar151";
            this.tLunar151.ReadOnly = true;
            this.tLunar151.Size = new System.Drawing.Size(35, 22);
            this.tLunar151.SkipThousandsPlaces = false;
            this.tLunar151.TabIndex = 171;
            this.tLunar151.TabStop = false;
            this.tLunar151.Text = "0";
            this.tLunar151.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tMaiRetro
            // 
            this.tMaiRetro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tMaiRetro.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden read-only field at (232, 454), one pixel above the equally hidden Label1 at
            // (232, 455); showing both would stack them.
            this.tMaiRetro.Location = new System.Drawing.Point(232, 454);
            this.tMaiRetro.Margin = new System.Windows.Forms.Padding(2);
            this.tMaiRetro.MaxLength = 9;
            this.tMaiRetro.MaxTextLength = 0;
            this.tMaiRetro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tMaiRetro.Name = "tMaiRetro";
            this.tMaiRetro.ReadOnly = true;
            this.tMaiRetro.Size = new System.Drawing.Size(93, 22);
            this.tMaiRetro.SkipThousandsPlaces = false;
            this.tMaiRetro.TabIndex = 33;
            this.tMaiRetro.TabStop = false;
            this.tMaiRetro.Text = "0";
            this.tMaiRetro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Hidden from the start, so its TabIndex 33 has no effect.
            this.tMaiRetro.Visible = false;
            // 
            // lblAlertaNormal
            // 
            this.lblAlertaNormal.AutoSize = true;
            this.lblAlertaNormal.BackColor = System.Drawing.Color.Transparent;
            this.lblAlertaNormal.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // AutoSize label that starts with a bracketed placeholder; from x 410 its 74-pixel
            // width ends at 484, inside the group's width of 495.
            this.lblAlertaNormal.Location = new System.Drawing.Point(410, 288);
            this.lblAlertaNormal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAlertaNormal.Name = "lblAlertaNormal";
            this.lblAlertaNormal.Size = new System.Drawing.Size(74, 16);
            this.lblAlertaNormal.TabIndex = 146;
            this.lblAlertaNormal.Text = "[000:00:00]";
            // 
            // aLvim
            // 
            this.aLvim.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aLvim.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only field at x 443 on the y 310 row with cbSuplNormal, aLnaw and
            // tSuplNormalRetro.
            this.aLvim.Location = new System.Drawing.Point(443, 310);
            this.aLvim.Margin = new System.Windows.Forms.Padding(2);
            this.aLvim.MaxLength = 9;
            this.aLvim.MaxTextLength = 0;
            this.aLvim.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aLvim.Name = "aLvim";
            this.aLvim.ReadOnly = true;
            this.aLvim.Size = new System.Drawing.Size(35, 22);
            this.aLvim.SkipThousandsPlaces = false;
            this.aLvim.TabIndex = 25;
            this.aLvim.TabStop = false;
            this.aLvim.Text = "0";
            this.aLvim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLmai
            // 
            this.tLmai.AutoSize = true;
            this.tLmai.BackColor = System.Drawing.Color.Transparent;
            this.tLmai.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Despite the t prefix, this is an AutoSize caption; it runs from x 117 to 117 + 110 =
            // 227.
            this.tLmai.Location = new System.Drawing.Point(117, 132);
            this.tLmai.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.tLmai.Name = "tLmai";
            this.tLmai.Size = new System.Drawing.Size(110, 16);
            this.tLmai.TabIndex = 144;
            this.tLmai.Text = "Sarbatori noi:";
            // 
            // cbSarbatori
            // 
            this.cbSarbatori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSarbatori.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSarbatori.FormattingEnabled = true;
            // DropDownList at (232, 129) with TabIndex 6, after cbInstr (5) on the group's
            // keyboard path.
            this.cbSarbatori.Location = new System.Drawing.Point(232, 129);
            this.cbSarbatori.Name = "cbSarbatori";
            this.cbSarbatori.Size = new System.Drawing.Size(44, 24);
            this.cbSarbatori.TabIndex = 6;
            // 
            // tSarbatori
            // 
            this.tSarbatori.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSarbatori.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value beside cbSarbatori on the y 130 row.
            this.tSarbatori.Location = new System.Drawing.Point(289, 130);
            this.tSarbatori.Margin = new System.Windows.Forms.Padding(2);
            this.tSarbatori.MaxLength = 9;
            this.tSarbatori.MaxTextLength = 0;
            this.tSarbatori.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSarbatori.Name = "tSarbatori";
            this.tSarbatori.ReadOnly = true;
            this.tSarbatori.Size = new System.Drawing.Size(35, 22);
            this.tSarbatori.SkipThousandsPlaces = false;
            this.tSarbatori.TabIndex = 7;
            this.tSarbatori.TabStop = false;
            this.tSarbatori.Text = "0";
            this.tSarbatori.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tSuplNormalRetro
            // 
            this.tSuplNormalRetro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSuplNormalRetro.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ReadOnly, but TabStop isn't set false here, so Tab can stop on it even though it
            // can't be edited; tConformRetro, t16Retro and tDelegatRetro are set up the same way.
            this.tSuplNormalRetro.Location = new System.Drawing.Point(382, 310);
            this.tSuplNormalRetro.Margin = new System.Windows.Forms.Padding(2);
            this.tSuplNormalRetro.MaxLength = 9;
            this.tSuplNormalRetro.MaxTextLength = 0;
            this.tSuplNormalRetro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSuplNormalRetro.Name = "tSuplNormalRetro";
            this.tSuplNormalRetro.ReadOnly = true;
            this.tSuplNormalRetro.Size = new System.Drawing.Size(35, 22);
            this.tSuplNormalRetro.SkipThousandsPlaces = false;
            this.tSuplNormalRetro.TabIndex = 24;
            this.tSuplNormalRetro.Text = "0";
            this.tSuplNormalRetro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aLNIAVACEA
            // 
            this.aLNIAVACEA.AutoSize = true;
            this.aLNIAVACEA.BackColor = System.Drawing.Color.Transparent;
            this.aLNIAVACEA.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 104 to 104 + 123 = 227.
            this.aLNIAVACEA.Location = new System.Drawing.Point(104, 384);
            this.aLNIAVACEA.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLNIAVACEA.Name = "aLNIAVACEA";
            this.aLNIAVACEA.Size = new System.Drawing.Size(123, 16);
            this.aLNIAVACEA.TabIndex = 97;
            this.aLNIAVACEA.Text = "Nr. ore indemnizatie :";
            // 
            // tDelegatRetro
            // 
            this.tDelegatRetro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tDelegatRetro.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only with TabIndex 16 and a normal tab stop, like the other values in the x 382
            // column.
            this.tDelegatRetro.Location = new System.Drawing.Point(382, 204);
            this.tDelegatRetro.Margin = new System.Windows.Forms.Padding(2);
            this.tDelegatRetro.MaxLength = 9;
            this.tDelegatRetro.MaxTextLength = 0;
            this.tDelegatRetro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tDelegatRetro.Name = "tDelegatRetro";
            this.tDelegatRetro.ReadOnly = true;
            this.tDelegatRetro.Size = new System.Drawing.Size(35, 22);
            this.tDelegatRetro.SkipThousandsPlaces = false;
            this.tDelegatRetro.TabIndex = 16;
            this.tDelegatRetro.Text = "0";
            this.tDelegatRetro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbSuplNormal
            // 
            this.cbSuplNormal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSuplNormal.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSuplNormal.FormattingEnabled = true;
            // DropDownList at (232, 310); TabIndex 22 comes after dgIDC (20).
            this.cbSuplNormal.Location = new System.Drawing.Point(232, 310);
            this.cbSuplNormal.Name = "cbSuplNormal";
            this.cbSuplNormal.Size = new System.Drawing.Size(44, 24);
            this.cbSuplNormal.TabIndex = 22;
            // 
            // tIndemnizatie
            // 
            this.tIndemnizatie.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tIndemnizatie.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 29, after tParagraf (28).
            this.tIndemnizatie.Location = new System.Drawing.Point(288, 383);
            this.tIndemnizatie.Margin = new System.Windows.Forms.Padding(2);
            this.tIndemnizatie.MaxLength = 9;
            this.tIndemnizatie.MaxTextLength = 0;
            this.tIndemnizatie.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tIndemnizatie.Name = "tIndemnizatie";
            this.tIndemnizatie.Size = new System.Drawing.Size(35, 22);
            this.tIndemnizatie.SkipThousandsPlaces = false;
            this.tIndemnizatie.TabIndex = 29;
            this.tIndemnizatie.Text = "0";
            this.tIndemnizatie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 74 to 74 + 153 = 227.
            this.label21.Location = new System.Drawing.Point(74, 361);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(153, 16);
            this.label21.TabIndex = 96;
            this.label21.Text = "Ore supl.prest.conf.paragraf nr.";
            // 
            // t16Retro
            // 
            this.t16Retro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.t16Retro.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value in the x 382 column on the y 179 row, with TabIndex 13.
            this.t16Retro.Location = new System.Drawing.Point(382, 179);
            this.t16Retro.Margin = new System.Windows.Forms.Padding(2);
            this.t16Retro.MaxLength = 9;
            this.t16Retro.MaxTextLength = 0;
            this.t16Retro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.t16Retro.Name = "t16Retro";
            this.t16Retro.ReadOnly = true;
            this.t16Retro.Size = new System.Drawing.Size(35, 22);
            this.t16Retro.SkipThousandsPlaces = false;
            this.t16Retro.TabIndex = 13;
            this.t16Retro.Text = "0";
            this.t16Retro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tParagraf
            // 
            this.tParagraf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tParagraf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 28, after tSuplConf (27).
            this.tParagraf.Location = new System.Drawing.Point(288, 359);
            this.tParagraf.Margin = new System.Windows.Forms.Padding(2);
            this.tParagraf.MaxLength = 9;
            this.tParagraf.MaxTextLength = 0;
            this.tParagraf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tParagraf.Name = "tParagraf";
            this.tParagraf.Size = new System.Drawing.Size(35, 22);
            this.tParagraf.SkipThousandsPlaces = false;
            this.tParagraf.TabIndex = 28;
            this.tParagraf.Text = "0";
            this.tParagraf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aAlte2
            // 
            this.aAlte2.AutoSize = true;
            this.aAlte2.BackColor = System.Drawing.Color.Transparent;
            this.aAlte2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty AutoSize caption; from x 136 with width 91 it ends at 227.
            this.aAlte2.Location = new System.Drawing.Point(136, 432);
            this.aAlte2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aAlte2.Name = "aAlte2";
            this.aAlte2.Size = new System.Drawing.Size(91, 16);
            this.aAlte2.TabIndex = MaximumPercentage;
            this.aAlte2.Text = "";
            // 
            // tConformRetro
            // 
            this.tConformRetro.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tConformRetro.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value in the x 382 column on the y 155 row, with TabIndex 10.
            this.tConformRetro.Location = new System.Drawing.Point(382, 155);
            this.tConformRetro.Margin = new System.Windows.Forms.Padding(2);
            this.tConformRetro.MaxLength = 9;
            this.tConformRetro.MaxTextLength = 0;
            this.tConformRetro.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tConformRetro.Name = "tConformRetro";
            this.tConformRetro.ReadOnly = true;
            this.tConformRetro.Size = new System.Drawing.Size(35, 22);
            this.tConformRetro.SkipThousandsPlaces = false;
            this.tConformRetro.TabIndex = 10;
            this.tConformRetro.Text = "0";
            this.tConformRetro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbDelegat
            // 
            this.cbDelegat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDelegat.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDelegat.FormattingEnabled = true;
            // DropDownList at (232, 204); TabIndex 14 follows t16Retro (13).
            this.cbDelegat.Location = new System.Drawing.Point(232, 204);
            this.cbDelegat.Name = "cbDelegat";
            this.cbDelegat.Size = new System.Drawing.Size(44, 24);
            this.cbDelegat.TabIndex = 14;
            // 
            // aAlte1
            // 
            this.aAlte1.AutoSize = true;
            this.aAlte1.BackColor = System.Drawing.Color.Transparent;
            this.aAlte1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty AutoSize caption; from x 137 with width 90 it ends at 227.
            this.aAlte1.Location = new System.Drawing.Point(137, 407);
            this.aAlte1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aAlte1.Name = "aAlte1";
            this.aAlte1.Size = new System.Drawing.Size(90, 16);
            this.aAlte1.TabIndex = 99;
            this.aAlte1.Text = "";
            // 
            // cbUZIMOP
            // 
            this.cbUZIMOP.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // A 68 by 41 check box at (433, 202), taller than the rows around it; it starts
            // hidden.
            this.cbUZIMOP.Location = new System.Drawing.Point(433, 202);
            this.cbUZIMOP.Name = "cbUZIMOP";
            this.cbUZIMOP.Size = new System.Drawing.Size(68, 41);
            this.cbUZIMOP.TabIndex = 17;
            this.cbUZIMOP.Text = "UZIMOP";
            this.cbUZIMOP.UseVisualStyleBackColor = true;
            this.cbUZIMOP.Visible = false;
            // The handler is attached while the box is hidden; CheckedChanged still fires when
            // Checked is changed in code, even though the user can't click it.
            this.cbUZIMOP.CheckedChanged += new System.EventHandler(this.cbUZIMOP_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 87 to 87 + 140 = 227.
            this.label6.Location = new System.Drawing.Point(87, 313);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 16);
            this.label6.TabIndex = 117;
            this.label6.Text = "Ore supl,prest normal:";
            // 
            // aLlate
            // 
            this.aLlate.BackColor = System.Drawing.Color.Transparent;
            this.aLlate.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column header: its 55-pixel box from x 373 to 428 centres the text over the x 382 to
            // 417 column.
            this.aLlate.Location = new System.Drawing.Point(373, 58);
            this.aLlate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLlate.Name = "aLlate";
            this.aLlate.Size = new System.Drawing.Size(55, 20);
            this.aLlate.TabIndex = 141;
            this.aLlate.Text = "Lunare";
            this.aLlate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgIDC
            // 
            this.dgIDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dgIDC.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgIDC.FormattingEnabled = true;
            // At 105 pixels wide this drop-down spans x 232 to 337, wider than the 44-pixel
            // drop-downs above it, and it covers the value column on the y 258 row.
            this.dgIDC.Location = new System.Drawing.Point(232, 258);
            this.dgIDC.Name = "dgIDC";
            this.dgIDC.Size = new System.Drawing.Size(105, 24);
            this.dgIDC.TabIndex = 20;
            // DropDownList style means the selection changes only by picking an item or by setting
            // SelectedIndex in code; both raise SelectedIndexChanged once the handler is attached
            // here.
            this.dgIDC.SelectedIndexChanged += new System.EventHandler(this.dgIDC_SelectedIndexChanged);
            // 
            // lDMedii
            // 
            this.lDMedii.AutoSize = true;
            this.lDMedii.BackColor = System.Drawing.Color.Transparent;
            this.lDMedii.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 179 to 179 + 48 = 227, labelling dgIDC on the same row.
            this.lDMedii.Location = new System.Drawing.Point(179, 261);
            this.lDMedii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lDMedii.Name = "lDMedii";
            this.lDMedii.Size = new System.Drawing.Size(48, 16);
            this.lDMedii.TabIndex = 140;
            this.lDMedii.Text = "Din M : ";
            // 
            // aLnaw
            // 
            this.aLnaw.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aLnaw.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 288 on the y 312 row, beside cbSuplNormal.
            this.aLnaw.Location = new System.Drawing.Point(288, 312);
            this.aLnaw.Margin = new System.Windows.Forms.Padding(2);
            this.aLnaw.MaxLength = 9;
            this.aLnaw.MaxTextLength = 0;
            this.aLnaw.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.aLnaw.Name = "aLnaw";
            this.aLnaw.ReadOnly = true;
            this.aLnaw.Size = new System.Drawing.Size(35, 22);
            this.aLnaw.SkipThousandsPlaces = false;
            this.aLnaw.TabIndex = 23;
            this.aLnaw.TabStop = false;
            this.aLnaw.Text = "0";
            this.aLnaw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Label1.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Capital-L Label1 is a hidden read-only numeric field, separate from the lower-case
            // label1 caption.
            this.Label1.Location = new System.Drawing.Point(232, 455);
            this.Label1.Margin = new System.Windows.Forms.Padding(2);
            this.Label1.MaxLength = 9;
            this.Label1.MaxTextLength = 0;
            this.Label1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.Label1.Name = "Label1";
            this.Label1.ReadOnly = true;
            this.Label1.Size = new System.Drawing.Size(93, 22);
            this.Label1.SkipThousandsPlaces = false;
            this.Label1.TabIndex = 32;
            this.Label1.TabStop = false;
            this.Label1.Text = "0";
            this.Label1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Label1.Visible = false;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.BackColor = System.Drawing.Color.Transparent;
            this.Label17.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden caption from x 186 to 186 + 41 = 227, on the row of Label1 and tMaiRetro.
            this.Label17.Location = new System.Drawing.Point(186, 458);
            this.Label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(41, 16);
            this.Label17.TabIndex = 138;
            this.Label17.Text = "Mai : ";
            this.Label17.Visible = false;
            // 
            // iaoag16
            // 
            this.iaoag16.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.iaoag16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 30, between tIndemnizatie (29) and gmai19 (31).
            this.iaoag16.Location = new System.Drawing.Point(288, 407);
            this.iaoag16.Margin = new System.Windows.Forms.Padding(2);
            this.iaoag16.MaxLength = 9;
            this.iaoag16.MaxTextLength = 0;
            this.iaoag16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.iaoag16.Name = "iaoag16";
            this.iaoag16.Size = new System.Drawing.Size(35, 22);
            this.iaoag16.SkipThousandsPlaces = false;
            this.iaoag16.TabIndex = 30;
            this.iaoag16.Text = "0";
            this.iaoag16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbInstr
            // 
            this.cbInstr.AutoSize = true;
            this.cbInstr.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Check box with empty text at (413, 104), right of tLunar152; TabIndex 5 places it
            // after tDelegare on the keyboard path.
            this.cbInstr.Location = new System.Drawing.Point(413, 104);
            this.cbInstr.Name = "cbInstr";
            this.cbInstr.Size = new System.Drawing.Size(64, 20);
            this.cbInstr.TabIndex = 5;
            this.cbInstr.Text = "";
            this.cbInstr.UseVisualStyleBackColor = true;
            // 
            // gmai19
            // 
            this.gmai19.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gmai19.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 31, the last visible keyboard stop in the group because
            // Label1 (32) and tMaiRetro (33) are hidden.
            this.gmai19.Location = new System.Drawing.Point(288, 431);
            this.gmai19.Margin = new System.Windows.Forms.Padding(2);
            this.gmai19.MaxLength = 9;
            this.gmai19.MaxTextLength = 0;
            this.gmai19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.gmai19.Name = "gmai19";
            this.gmai19.Size = new System.Drawing.Size(35, 22);
            this.gmai19.SkipThousandsPlaces = false;
            this.gmai19.TabIndex = 31;
            this.gmai19.Text = "0";
            this.gmai19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cb151
            // 
            this.cb151.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb151.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb151.FormattingEnabled = true;
            // First drop-down in the group at (232, 79); TabIndex 1 follows rbLindHand (0), which
            // has TabStop false, so this is the first actual keyboard stop.
            this.cb151.Location = new System.Drawing.Point(232, 79);
            this.cb151.Name = "cb151";
            this.cb151.Size = new System.Drawing.Size(44, 24);
            this.cb151.TabIndex = 1;
            // 
            // tSuplConf
            // 
            this.tSuplConf.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSuplConf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 27, after cbSuplConf (26).
            this.tSuplConf.Location = new System.Drawing.Point(288, 336);
            this.tSuplConf.Margin = new System.Windows.Forms.Padding(2);
            this.tSuplConf.MaxLength = 9;
            this.tSuplConf.MaxTextLength = 0;
            this.tSuplConf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tSuplConf.Name = "tSuplConf";
            this.tSuplConf.Size = new System.Drawing.Size(35, 22);
            this.tSuplConf.SkipThousandsPlaces = false;
            this.tSuplConf.TabIndex = 27;
            this.tSuplConf.Text = "0";
            this.tSuplConf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbAL
            // 
            this.cbAL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAL.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAL.FormattingEnabled = true;
            // DropDownList at (232, 232); TabIndex 18 follows the hidden cbUZIMOP (17).
            this.cbAL.Location = new System.Drawing.Point(232, 232);
            this.cbAL.Name = "cbAL";
            this.cbAL.Size = new System.Drawing.Size(44, 24);
            this.cbAL.TabIndex = 18;
            // 
            // aSuplConf
            // 
            this.aSuplConf.AutoSize = true;
            this.aSuplConf.BackColor = System.Drawing.Color.Transparent;
            this.aSuplConf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Empty AutoSize caption; from x 91 with width 136 it ends at 227.
            this.aSuplConf.Location = new System.Drawing.Point(91, 337);
            this.aSuplConf.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aSuplConf.Name = "aSuplConf";
            this.aSuplConf.Size = new System.Drawing.Size(136, 16);
            this.aSuplConf.TabIndex = 111;
            this.aSuplConf.Text = "";
            // 
            // cbSuplConf
            // 
            this.cbSuplConf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSuplConf.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSuplConf.FormattingEnabled = true;
            // DropDownList at (232, 335) with TabIndex 26.
            this.cbSuplConf.Location = new System.Drawing.Point(232, 335);
            this.cbSuplConf.Name = "cbSuplConf";
            this.cbSuplConf.Size = new System.Drawing.Size(44, 24);
            this.cbSuplConf.TabIndex = 26;
            // 
            // aColoanaSambata
            // 
            this.aColoanaSambata.BackColor = System.Drawing.Color.Transparent;
            this.aColoanaSambata.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column header over the x 289 column: 276 + 63 = 339, so its centre at about 307
            // matches the fields' centre of 289 + 17.
            this.aColoanaSambata.Location = new System.Drawing.Point(276, 59);
            this.aColoanaSambata.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aColoanaSambata.Name = "aColoanaSambata";
            this.aColoanaSambata.Size = new System.Drawing.Size(63, 18);
            this.aColoanaSambata.TabIndex = 118;
            this.aColoanaSambata.Text = "Sambata";
            this.aColoanaSambata.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tNoapte
            // 
            this.tNoapte.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tNoapte.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 289 on the y 231 row.
            this.tNoapte.Location = new System.Drawing.Point(289, 231);
            this.tNoapte.Margin = new System.Windows.Forms.Padding(2);
            this.tNoapte.MaxLength = 9;
            this.tNoapte.MaxTextLength = 0;
            this.tNoapte.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tNoapte.Name = "tNoapte";
            this.tNoapte.ReadOnly = true;
            this.tNoapte.Size = new System.Drawing.Size(35, 22);
            this.tNoapte.SkipThousandsPlaces = false;
            this.tNoapte.TabIndex = 19;
            this.tNoapte.TabStop = false;
            this.tNoapte.Text = "0";
            this.tNoapte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rtns24
            // 
            this.rtns24.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.rtns24.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 289 on the y 179 row.
            this.rtns24.Location = new System.Drawing.Point(289, 179);
            this.rtns24.Margin = new System.Windows.Forms.Padding(2);
            this.rtns24.MaxLength = 9;
            this.rtns24.MaxTextLength = 0;
            this.rtns24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.rtns24.Name = "rtns24";
            this.rtns24.ReadOnly = true;
            this.rtns24.Size = new System.Drawing.Size(35, 22);
            this.rtns24.SkipThousandsPlaces = false;
            this.rtns24.TabIndex = 12;
            this.rtns24.TabStop = false;
            this.rtns24.Text = "0";
            this.rtns24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ltodnrm
            // 
            this.ltodnrm.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ltodnrm.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 289 on the y 155 row.
            this.ltodnrm.Location = new System.Drawing.Point(289, 155);
            this.ltodnrm.Margin = new System.Windows.Forms.Padding(2);
            this.ltodnrm.MaxLength = 9;
            this.ltodnrm.MaxTextLength = 0;
            this.ltodnrm.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ltodnrm.Name = "ltodnrm";
            this.ltodnrm.ReadOnly = true;
            this.ltodnrm.Size = new System.Drawing.Size(35, 22);
            this.ltodnrm.SkipThousandsPlaces = false;
            this.ltodnrm.TabIndex = 9;
            this.ltodnrm.TabStop = false;
            this.ltodnrm.Text = "0";
            this.ltodnrm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tLbo
            // 
            this.tLbo.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tLbo.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 289 on the y 105 row.
            this.tLbo.Location = new System.Drawing.Point(289, 105);
            this.tLbo.Margin = new System.Windows.Forms.Padding(2);
            this.tLbo.MaxLength = 9;
            this.tLbo.MaxTextLength = 0;
            this.tLbo.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tLbo.Name = "tLbo";
            this.tLbo.ReadOnly = true;
            this.tLbo.Size = new System.Drawing.Size(35, 22);
            this.tLbo.SkipThousandsPlaces = false;
            this.tLbo.TabIndex = 4;
            this.tLbo.TabStop = false;
            this.tLbo.Text = "0";
            this.tLbo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.label8.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Despite its name, this is a read-only numeric field at x 289 on the first data row.
            this.label8.Location = new System.Drawing.Point(289, 80);
            this.label8.Margin = new System.Windows.Forms.Padding(2);
            this.label8.MaxLength = 9;
            this.label8.MaxTextLength = 0;
            this.label8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.label8.Name = "label8";
            this.label8.ReadOnly = true;
            this.label8.Size = new System.Drawing.Size(35, 22);
            this.label8.SkipThousandsPlaces = false;
            this.label8.TabIndex = 2;
            this.label8.TabStop = false;
            this.label8.Text = "0";
            this.label8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t16Med
            // 
            this.t16Med.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 11; like tMHN it starts at text "0" without a
            // DecimalValue or range here.
            this.t16Med.Location = new System.Drawing.Point(232, 179);
            this.t16Med.Margin = new System.Windows.Forms.Padding(2);
            this.t16Med.MaxLength = 9;
            this.t16Med.Name = "t16Med";
            this.t16Med.Size = new System.Drawing.Size(44, 22);
            this.t16Med.TabIndex = 11;
            this.t16Med.Text = "0";
            // 
            // tDelegat
            // 
            this.tDelegat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tDelegat.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only value at x 289 on the y 204 row.
            this.tDelegat.Location = new System.Drawing.Point(289, 204);
            this.tDelegat.Margin = new System.Windows.Forms.Padding(2);
            this.tDelegat.MaxLength = 9;
            this.tDelegat.MaxTextLength = 0;
            this.tDelegat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tDelegat.Name = "tDelegat";
            this.tDelegat.ReadOnly = true;
            this.tDelegat.Size = new System.Drawing.Size(35, 22);
            this.tDelegat.SkipThousandsPlaces = false;
            this.tDelegat.TabIndex = MaximumSporNevazPercentage;
            this.tDelegat.TabStop = false;
            this.tDelegat.Text = "0";
            this.tDelegat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tConform
            // 
            this.tConform.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input with TabIndex 8; no Text, DecimalValue or range is set in this
            // method.
            this.tConform.Location = new System.Drawing.Point(232, 154);
            this.tConform.Margin = new System.Windows.Forms.Padding(2);
            this.tConform.Name = "tConform";
            this.tConform.Size = new System.Drawing.Size(44, 22);
            this.tConform.TabIndex = 8;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Capital-L Label16 is a caption in this group, separate from label16 in
            // grbDrepturiIntregiOre; it labels the y 28 row.
            this.Label16.Location = new System.Drawing.Point(33, 31);
            this.Label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(105, 16);
            this.Label16.TabIndex = 103;
            this.Label16.Text = "Lucrat normal:     ";
            // 
            // rbLindHand
            // 
            this.rbLindHand.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.rbLindHand.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Read-only numeric field spanning x 186 to 276 on the top row; TabIndex 0 has no
            // effect because TabStop is false.
            this.rbLindHand.Location = new System.Drawing.Point(186, 28);
            this.rbLindHand.Margin = new System.Windows.Forms.Padding(2);
            this.rbLindHand.MaxLength = 9;
            this.rbLindHand.MaxTextLength = 0;
            this.rbLindHand.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.rbLindHand.Name = "rbLindHand";
            this.rbLindHand.ReadOnly = true;
            this.rbLindHand.Size = new System.Drawing.Size(90, 22);
            this.rbLindHand.SkipThousandsPlaces = false;
            this.rbLindHand.TabIndex = 0;
            this.rbLindHand.TabStop = false;
            this.rbLindHand.Text = "0";
            this.rbLindHand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 130 to 130 + 97 = 227, labelling cb151's row.
            this.label7.Location = new System.Drawing.Point(130, 83);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 16);
            this.label7.TabIndex = 93;
            this.label7.Text = "Lindh tip 151: ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 89 to 89 + 138 = 227, labelling tDelegare's row.
            this.label12.Location = new System.Drawing.Point(89, 105);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(138, 16);
            this.label12.TabIndex = 95;
            this.label12.Text = "Lindh tip 152 confirm.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 42 to 42 + 185 = 227, labelling cbDelegat's row.
            this.label13.Location = new System.Drawing.Point(42, 207);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(185, 16);
            this.label13.TabIndex = 107;
            this.label13.Text = "Delegat pentru Hoarea nr.:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tDelegare
            // 
            this.tDelegare.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tDelegare.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Editable input at (232, 104) with TabIndex 3, after cb151 (1), since label8 (2) has
            // TabStop false.
            this.tDelegare.Location = new System.Drawing.Point(232, 104);
            this.tDelegare.Margin = new System.Windows.Forms.Padding(2);
            this.tDelegare.MaxLength = 9;
            this.tDelegare.MaxTextLength = 0;
            this.tDelegare.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.tDelegare.Name = "tDelegare";
            this.tDelegare.Size = new System.Drawing.Size(44, 22);
            this.tDelegare.SkipThousandsPlaces = false;
            this.tDelegare.TabIndex = 3;
            this.tDelegare.Text = "0";
            this.tDelegare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 86 to 86 + 141 = 227, labelling tConform's row.
            this.label2.Location = new System.Drawing.Point(86, 157);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 16);
            this.label2.TabIndex = 97;
            this.label2.Text = "Ore lucrate = conform:";
            // 
            // aNoapte
            // 
            this.aNoapte.AutoSize = true;
            this.aNoapte.BackColor = System.Drawing.Color.Transparent;
            this.aNoapte.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 132 to 132 + 95 = 227, labelling cbAL's row.
            this.aNoapte.Location = new System.Drawing.Point(132, 237);
            this.aNoapte.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aNoapte.Name = "aNoapte";
            this.aNoapte.Size = new System.Drawing.Size(95, 16);
            this.aNoapte.TabIndex = 101;
            this.aNoapte.Text = "Ore de noapte:";
            // 
            // aLFIH
            // 
            this.aLFIH.AutoSize = true;
            this.aLFIH.BackColor = System.Drawing.Color.Transparent;
            this.aLFIH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 132 to 132 + 95 = 227, labelling t16Med's row.
            this.aLFIH.Location = new System.Drawing.Point(132, 182);
            this.aLFIH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLFIH.Name = "aLFIH";
            this.aLFIH.Size = new System.Drawing.Size(95, 16);
            this.aLFIH.TabIndex = 99;
            this.aLFIH.Text = "Lindh tip.16 med:";
            // 
            // aLIH
            // 
            this.aLIH.AutoSize = true;
            this.aLIH.BackColor = System.Drawing.Color.Transparent;
            this.aLIH.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Hidden caption from x 39 to 39 + 188 = 227, on the row of the hidden Label1.
            this.aLIH.Location = new System.Drawing.Point(39, 458);
            this.aLIH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aLIH.Name = "aLIH";
            this.aLIH.Size = new System.Drawing.Size(188, 16);
            this.aLIH.TabIndex = 148;
            this.aLIH.Text = "Indemniz.lic.med.plasata =  ";
            this.aLIH.Visible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            // Setting ContainerControl to this user control ties the error provider to it, so
            // errors reported through data bindings on this control can be shown. The NeverBlink
            // style on the unnumbered line above keeps error icons steady.
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            // 
            // gbTimpLucru
            // 
            this.gbTimpLucru.Controls.Add(this.cbLDMGenerala);
            // This narrow group holds only the caption aZRLN and the drop-down cbLDMGenerala.
            this.gbTimpLucru.Controls.Add(this.aZRLN);
            // Same 9-point bold font as grbDrepturiIntregiOre, smaller than the other groups'
            // 9.75-point font.
            this.gbTimpLucru.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Bold);
            this.gbTimpLucru.IsStatAvansComenzi = false;
            this.gbTimpLucru.IsStatPersonalComenzi = false;
            this.gbTimpLucru.IsStatPlataComenzi = false;
            // gbPrime ends at y 334, so y 340 leaves the usual 6-pixel gap; this group ends at
            // 382, six pixels above gStatLunaCurenta.
            this.gbTimpLucru.Location = new System.Drawing.Point(507, 340);
            this.gbTimpLucru.Name = "gbTimpLucru";
            this.gbTimpLucru.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // The height of 42 equals the top padding, so the two children rely on their explicit
            // Location values at y 11 and 14 to appear inside the box.
            this.gbTimpLucru.Size = new System.Drawing.Size(390, 42);
            this.gbTimpLucru.TabIndex = 6;
            this.gbTimpLucru.TabStop = false;
            // 
            // aZRLN
            // 
            this.aZRLN.AutoSize = true;
            this.aZRLN.BackColor = System.Drawing.Color.Transparent;
            this.aZRLN.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 5 to 5 + 97 = 102, leaving 7 pixels before cbLDMGenerala at
            // x 109.
            this.aZRLN.Location = new System.Drawing.Point(5, 14);
            this.aZRLN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aZRLN.Name = "aZRLN";
            this.aZRLN.Size = new System.Drawing.Size(97, 16);
            this.aZRLN.TabIndex = 152;
            this.aZRLN.Text = "Liber generala:";
            // 
            // label9
            // 
            this.label9.Culture = new System.Globalization.CultureInfo("");
            // Masked field in the middle column of grbDrepturiIntregiOre at (540, 59), set up like
            // label15 and label18.
            this.label9.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.label9.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(540, 59);
            this.label9.Margin = new System.Windows.Forms.Padding(2);
            this.label9.Mask = "0";
            this.label9.Name = "label9";
            this.label9.PromptChar = '0';
            this.label9.ShowThousandSeparator = true;
            this.label9.Size = new System.Drawing.Size(80, 22);
            this.label9.TabIndex = 8;
            this.label9.TabStop = false;
            this.label9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.label9.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The caption runs from x 415 to 415 + 121 = 536, labelling label9 at x 540.
            this.label3.Location = new System.Drawing.Point(415, 62);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 16);
            this.label3.TabIndex = 174;
            this.label3.Text = "Cond.Lucru Specifice:";
            // 
            // UCPersoanaDrepturiLunare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // With Font scaling and the 6 by 13 design dimensions on the unnumbered line above,
            // the control scales by how the runtime font measures against 6 by 13. For example, a
            // font measuring 7 by 15 scales by about 1.167 across and 1.154 down, so 900 by 655
            // becomes about 1050 by 756.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The groups don't overlap, so add order affects only z-order; the tab order comes
            // from each group's TabIndex.
            this.Controls.Add(this.gbTimpLucru);
            this.Controls.Add(this.gStatLunaCurenta);
            this.Controls.Add(this.grbDrepturiIntregiOre);
            this.Controls.Add(this.gbPrime);
            this.Controls.Add(this.gbOreLucrate);
            this.Name = "UCPersoanaDrepturiLunare";
            // The children reach x 897 (507 + 390) and y 652 (513 + 139), so 900 by 655 leaves a
            // 3-pixel margin on the right and bottom.
            this.Size = new System.Drawing.Size(900, 655);
            // ResumeLayout(false) resumes layout logic without running the pending layout, and
            // PerformLayout then runs one pass for this group; each group box gets the same pair.
            this.gStatLunaCurenta.ResumeLayout(false);
            this.gStatLunaCurenta.PerformLayout();
            this.grbDrepturiIntregiOre.ResumeLayout(false);
            this.grbDrepturiIntregiOre.PerformLayout();
            this.gbPrime.ResumeLayout(false);
            this.gbPrime.PerformLayout();
            this.gbOreLucrate.ResumeLayout(false);
            this.gbOreLucrate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            // This follows EndInit on the error provider, which ends its batched initialization
            // before the last group's layout is resumed.
            this.gbTimpLucru.ResumeLayout(false);
            this.gbTimpLucru.PerformLayout();
            // Passing false resumes layout on the user control without forcing an immediate pass;
            // its next layout runs when something next triggers one, such as showing or resizing
            // the control.
            this.ResumeLayout(false);
        }
    }
}
