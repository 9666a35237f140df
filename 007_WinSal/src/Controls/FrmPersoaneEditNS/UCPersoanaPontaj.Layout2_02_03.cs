/*
 * Builds the "Masa de lucru" panel of UCPersoanaPontaj. It first calls InitializeComponent_Common
 * and points the error provider at this control, then places 21 labels and 21 boxes that carry
 * DecimalValue and MaxValue inside groupBoxPontaj, and docks that group box over the whole
 * control. The fields sit at fixed coordinates in two columns of up to eleven rows: left-column
 * labels end at x 232 and their boxes start at 236, right-column labels end at 525 and their boxes
 * start at 529. Every field used here must already be non-null when its first property is set, and
 * InitializeComponent_Common is the only call made before that. The method ends by setting
 * font-based auto-scaling, adding the group box to this control and resuming layout, inner
 * container first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj : System.Windows.Forms.UserControl
    {
        //This call is required by the Windows Form Designer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_02_03()
        {

            //NOTE: The following procedure is required by the Windows Form Designer
            //It can be modified using the Windows Form Designer.  
            //Do not modify it using the code editor.
            InitializeComponent_Common();
            // The error provider is attached to this control so that its error icons are drawn
            // beside the boxes in this panel. It runs after InitializeComponent_Common, because
            // errorProvider has to exist before its container can be set.
            errorProvider.ContainerControl = this;
            //
            this.groupBoxPontaj.Controls.Add(this.LblPerCaSal);
            // Controls.Add appends each child to the group box's collection, and in WinForms the
            // earliest child is drawn on top of later ones. No two fields placed below overlap, so
            // this order affects only stacking, not what the user sees. Keyboard order is set
            // separately by each box's TabIndex, not by this sequence.
            this.groupBoxPontaj.Controls.Add(this.TxtPerCaSal);
            this.groupBoxPontaj.Controls.Add(this.LblInvalid);
            this.groupBoxPontaj.Controls.Add(this.TxtMunca);
            this.groupBoxPontaj.Controls.Add(this.LblPensionar);
            this.groupBoxPontaj.Controls.Add(this.LblStaj);
            this.groupBoxPontaj.Controls.Add(this.LblSporMarire);
            this.groupBoxPontaj.Controls.Add(this.TxtSpor);
            this.groupBoxPontaj.Controls.Add(this.LblSporSpec);
            this.groupBoxPontaj.Controls.Add(this.TxtGrad);
            this.groupBoxPontaj.Controls.Add(this.LblSporNeimpozabil);
            this.groupBoxPontaj.Controls.Add(this.TxtGen);
            this.groupBoxPontaj.Controls.Add(this.TxtAvEc);
            this.groupBoxPontaj.Controls.Add(this.LblMentiune);
            this.groupBoxPontaj.Controls.Add(this.TxtMentiune);
            this.groupBoxPontaj.Controls.Add(this.LblGrad);
            this.groupBoxPontaj.Controls.Add(this.TxtInc1_2);
            this.groupBoxPontaj.Controls.Add(this.LblBaza);
            this.groupBoxPontaj.Controls.Add(this.TxtFoSoc);
            this.groupBoxPontaj.Controls.Add(this.LblSimpatii);
            this.groupBoxPontaj.Controls.Add(this.TxtSimpatii);
            this.groupBoxPontaj.Controls.Add(this.LblOrdonGen);
            this.groupBoxPontaj.Controls.Add(this.TxtIndEduc);
            this.groupBoxPontaj.Controls.Add(this.LblIndEduc);
            this.groupBoxPontaj.Controls.Add(this.TxtSimpatiiAngajat);
            this.groupBoxPontaj.Controls.Add(this.LblSimpatiiAngajat);
            this.groupBoxPontaj.Controls.Add(this.TxtSimpatiiAngajator);
            this.groupBoxPontaj.Controls.Add(this.LblModalitatePlata);
            this.groupBoxPontaj.Controls.Add(this.TxtFaraBaza);
            this.groupBoxPontaj.Controls.Add(this.LblFaraBaza);
            this.groupBoxPontaj.Controls.Add(this.TxtZileFaraBaza);
            this.groupBoxPontaj.Controls.Add(this.LblCAS);
            this.groupBoxPontaj.Controls.Add(this.TxtSalNegociat);
            this.groupBoxPontaj.Controls.Add(this.LblSalariuOUG);
            this.groupBoxPontaj.Controls.Add(this.TxtBaza);
            this.groupBoxPontaj.Controls.Add(this.TxtIVT_IA);
            this.groupBoxPontaj.Controls.Add(this.LblBursaPropusa);
            this.groupBoxPontaj.Controls.Add(this.TxtIndemnizatieAngajat);
            this.groupBoxPontaj.Controls.Add(this.LblIndemnizatieAngajat);
            this.groupBoxPontaj.Controls.Add(this.TxtBursaPrivat);
            this.groupBoxPontaj.Controls.Add(this.LblBursaPrivat);
            this.groupBoxPontaj.Controls.Add(this.TxtBursaEfectiv);
            // Fill docking makes the group box track the user control's size. None of the lines
            // here sets Anchor or Dock on the fields, so they keep their coordinates from the
            // group box's top-left corner when the control grows or shrinks.
            this.groupBoxPontaj.Dock = System.Windows.Forms.DockStyle.Fill;
            // Child controls inherit their parent's Font unless they set their own. Every label
            // and box below sets a regular 9.75 pt font for that reason. Deleting one of those
            // Font lines would make that field show in this bold 9 pt face.
            this.groupBoxPontaj.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold);
            // These three flags are properties of the group box's own type. This layout sets all
            // three to false and nothing else in the method reads them.
            this.groupBoxPontaj.IsStatAvansComenzi = false;
            this.groupBoxPontaj.IsStatPersonalComenzi = false;
            this.groupBoxPontaj.IsStatPlataComenzi = false;
            this.groupBoxPontaj.Location = new System.Drawing.Point(0, 0);
            // The Name string differs from the field name groupBoxPontaj. Any lookup by name, such
            // as Controls.Find or the string indexer on a Controls collection, has to use
            // "GrbMasa".
            this.groupBoxPontaj.Name = "GrbMasa";
            // The 42-pixel top padding changes the group box's display rectangle, which matters
            // for docked children. The fields below use absolute Location values, so they are not
            // moved by it. The first row starts at y 45–46, just under that band.
            this.groupBoxPontaj.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            // 767×350 is also the size given to the user control itself near the end of the
            // method. The lowest field, TxtIVT_IA, ends at 312 + 22 = 334, which leaves 16 pixels
            // before the bottom edge at design size.
            this.groupBoxPontaj.Size = new System.Drawing.Size(767, 350);
            this.groupBoxPontaj.TabIndex = 0;
            this.groupBoxPontaj.TabStop = false;
            // This caption is the only text the group box itself shows; every other string in the
            // panel belongs to a label or an initial box value.
            this.groupBoxPontaj.Text = "Masa de lucru";
            // 
            // LblPerCaSal
            // 
            this.LblPerCaSal.AutoSize = true;
            // A transparent back colour lets the group box background show behind the label text,
            // so labels do not paint a rectangle over it.
            this.LblPerCaSal.BackColor = System.Drawing.Color.Transparent;
            // This is the same regular 9.75 pt font used by every child. It overrides the bold 9
            // pt font the group box would otherwise pass down.
            this.LblPerCaSal.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge works out as 408 + 117 = 525, which leaves a 4-pixel gap before
            // TxtPerCaSal at x 529. Every right-column label is placed so its left edge plus its
            // stored width comes to 525.
            this.LblPerCaSal.Location = new Point(408, 292);
            this.LblPerCaSal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblPerCaSal.Name = "LblPerCaSal";
            // With AutoSize on, this stored size is only the design-time measurement, and the
            // label is resized to its text at run time while its Location stays put. If the
            // caption or font changes, the right edge moves away from 525 and the gap to the box
            // changes with it.
            this.LblPerCaSal.Size = new System.Drawing.Size(117, 16);
            this.LblPerCaSal.TabIndex = 152;
            this.LblPerCaSal.Text = "Perioada credit sal.:";
            this.LblPerCaSal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPerCaSal
            // 
            this.TxtPerCaSal.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // The DecimalValue just assigned uses the decimal(int[]) constructor, which reads the
            // low, middle and high 32-bit words and then a flags word. All four set to zero give 0
            // at scale 0, and every box in this panel starts from that value.
            this.TxtPerCaSal.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The box sits at x 529, the right column, on the row at y 286, beside LblPerCaSal at
            // y 292. Each label sits 2–6 pixels below the top of its box because a 16-pixel label
            // is shorter than the 22-pixel box.
            this.TxtPerCaSal.Location = new Point(529, 286);
            this.TxtPerCaSal.Margin = new System.Windows.Forms.Padding(2);
            // MaxLength is 11 on every box in the panel. MaxTextLength (0 here) and
            // SkipThousandsPlaces (false) are properties of the box's own type, set to the same
            // values on all 21 boxes.
            this.TxtPerCaSal.MaxLength = 11;
            this.TxtPerCaSal.MaxTextLength = 0;
            // The words -1, -1, -1 are all ones as unsigned 32-bit values, and flags 0 means scale
            // 0 and a positive sign. Together they give 79228162514264337593543950335, which
            // equals decimal.MaxValue. The ceiling is therefore the largest value decimal can
            // hold, identical on all 21 boxes.
            this.TxtPerCaSal.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtPerCaSal.Name = "TxtPerCaSal";
            // Eleven of the 21 boxes are set ReadOnly: TxtPerCaSal, TxtSpor, TxtGen, TxtMentiune,
            // TxtInc1_2, TxtSimpatii, TxtSimpatiiAngajat, TxtSimpatiiAngajator, TxtSalNegociat,
            // TxtIndemnizatieAngajat and TxtBursaEfectiv. The other ten leave ReadOnly unset.
            this.TxtPerCaSal.ReadOnly = true;
            this.TxtPerCaSal.Size = new System.Drawing.Size(90, 22);
            this.TxtPerCaSal.SkipThousandsPlaces = false;
            // The TabIndex values 0–20 step through each row left box first, then right box: rows
            // at y≈46, 72, 98, 124, 150, 176, 202, 232, 261 and 287 each hold two boxes, and y 312
            // holds one. This row is the tenth, so it gets 18 (TxtMunca) and 19 (this box). Adding
            // a box means renumbering the following values to keep that sequence.
            this.TxtPerCaSal.TabIndex = 19;
            // Each box starts with a unit after the zero in its text: "ani", "%", "lei", "puncte"
            // or "zil". The only box without one is TxtSalNegociat, which starts as plain "0".
            this.TxtPerCaSal.Text = "0 ani";
            this.TxtPerCaSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblInvalid
            // 
            this.LblInvalid.AutoSize = true;
            this.LblInvalid.BackColor = System.Drawing.Color.Transparent;
            this.LblInvalid.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 115 + 117 = 232, the right edge shared by every left-column label. By position this
            // label belongs to the row of TxtMunca (y 287), so the pairing comes from coordinates,
            // not from the field names.
            this.LblInvalid.Location = new Point(115, 291);
            this.LblInvalid.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblInvalid.Name = "LblInvalid";
            this.LblInvalid.Size = new System.Drawing.Size(117, 16);
            this.LblInvalid.TabIndex = 151;
            this.LblInvalid.Text = "Gradul de invalid.:";
            this.LblInvalid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMunca
            // 
            this.TxtMunca.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtMunca.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtMunca is the left-column box of the tenth row. It is one of the ten boxes without
            // a ReadOnly setting.
            this.TxtMunca.Location = new Point(236, 287);
            this.TxtMunca.Margin = new System.Windows.Forms.Padding(2);
            this.TxtMunca.MaxLength = 11;
            this.TxtMunca.MaxTextLength = 0;
            this.TxtMunca.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtMunca.Name = "TxtMunca";
            this.TxtMunca.Size = new System.Drawing.Size(90, 22);
            this.TxtMunca.SkipThousandsPlaces = false;
            // TabIndex 18 comes just before TxtPerCaSal's 19 on the same row, which keeps the
            // left-then-right order.
            this.TxtMunca.TabIndex = 18;
            this.TxtMunca.Text = "0 ani";
            this.TxtMunca.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblPensionar
            // 
            this.LblPensionar.BackColor = System.Drawing.Color.Transparent;
            this.LblPensionar.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The position gives 37 + 195 = 232 on the right edge. The label spans y 227–260,
            // around TxtAvEc at y 232–254, and MiddleRight alignment centres the caption
            // vertically inside that span.
            this.LblPensionar.Location = new Point(37, 227);
            this.LblPensionar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblPensionar.Name = "LblPensionar";
            this.LblPensionar.Size = new System.Drawing.Size(195, 33);
            this.LblPensionar.TabIndex = 143;
            this.LblPensionar.Text = "Stagiu + Pensionar Anticipat";
            this.LblPensionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblStaj
            // 
            this.LblStaj.AutoSize = true;
            this.LblStaj.BackColor = System.Drawing.Color.Transparent;
            this.LblStaj.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 441 + 84 = 525 puts this label beside TxtIVT_IA (y 312) in the bottom row. TextAlign
            // is not set on this label, so it keeps the label type's default alignment.
            this.LblStaj.Location = new Point(441, 317);
            this.LblStaj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblStaj.Name = "LblStaj";
            this.LblStaj.Size = new System.Drawing.Size(84, 16);
            this.LblStaj.TabIndex = 105;
            this.LblStaj.Text = "Stagiu militar:";
            // 
            // LblSporMarire
            // 
            this.LblSporMarire.AutoSize = true;
            this.LblSporMarire.BackColor = System.Drawing.Color.Transparent;
            this.LblSporMarire.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 354 + 171 = 525, and the label lines up with TxtSpor at y 260.
            this.LblSporMarire.Location = new Point(354, 265);
            this.LblSporMarire.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSporMarire.Name = "LblSporMarire";
            this.LblSporMarire.Size = new System.Drawing.Size(171, 16);
            this.LblSporMarire.TabIndex = 148;
            this.LblSporMarire.Text = "Spor marire fara fond (%):";
            this.LblSporMarire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSpor
            // 
            this.TxtSpor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // TxtSpor is the right-column box of the ninth row. It gets TabIndex 17 after
            // TxtGrad's 16.
            this.TxtSpor.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtSpor.Location = new Point(529, 260);
            this.TxtSpor.Margin = new System.Windows.Forms.Padding(2);
            this.TxtSpor.MaxLength = 11;
            this.TxtSpor.MaxTextLength = 0;
            this.TxtSpor.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtSpor.Name = "TxtSpor";
            this.TxtSpor.ReadOnly = true;
            this.TxtSpor.Size = new System.Drawing.Size(90, 22);
            this.TxtSpor.SkipThousandsPlaces = false;
            this.TxtSpor.TabIndex = 17;
            this.TxtSpor.Text = "0 %";
            this.TxtSpor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblSporSpec
            // 
            this.LblSporSpec.AutoSize = true;
            this.LblSporSpec.BackColor = System.Drawing.Color.Transparent;
            this.LblSporSpec.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The position gives 61 + 171 = 232 on the right edge. By position this label belongs
            // to TxtGrad's row (y 261), not to TxtSpor's.
            this.LblSporSpec.Location = new Point(61, 265);
            this.LblSporSpec.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSporSpec.Name = "LblSporSpec";
            this.LblSporSpec.Size = new System.Drawing.Size(171, 16);
            this.LblSporSpec.TabIndex = 147;
            this.LblSporSpec.Text = "Procent spor specific (%):";
            this.LblSporSpec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtGrad
            // 
            this.TxtGrad.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtGrad.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtGrad is the left-column box of the ninth row and has no ReadOnly setting.
            this.TxtGrad.Location = new Point(236, 261);
            this.TxtGrad.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrad.MaxLength = 11;
            this.TxtGrad.MaxTextLength = 0;
            this.TxtGrad.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtGrad.Name = "TxtGrad";
            this.TxtGrad.Size = new System.Drawing.Size(90, 22);
            this.TxtGrad.SkipThousandsPlaces = false;
            this.TxtGrad.TabIndex = 16;
            this.TxtGrad.Text = "0 %";
            this.TxtGrad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblSporNeimpozabil
            // 
            this.LblSporNeimpozabil.BackColor = System.Drawing.Color.Transparent;
            this.LblSporNeimpozabil.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 357 + 168 = 525, and the label spans y 227–259 beside TxtGen at y
            // 231.
            this.LblSporNeimpozabil.Location = new Point(357, 227);
            this.LblSporNeimpozabil.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSporNeimpozabil.Name = "LblSporNeimpozabil";
            this.LblSporNeimpozabil.Size = new System.Drawing.Size(168, 32);
            this.LblSporNeimpozabil.TabIndex = 144;
            // The max(...) expression here is only caption text; this method performs no
            // calculation with it.
            this.LblSporNeimpozabil.Text = "Spor neimpozabil (%): max(vechime, sporuri, invaliditate)";
            this.LblSporNeimpozabil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtGen
            // 
            this.TxtGen.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtGen.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtGen is the right-column box of the eighth row and gets TabIndex 15.
            this.TxtGen.Location = new Point(529, 231);
            this.TxtGen.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGen.MaxLength = 11;
            this.TxtGen.MaxTextLength = 0;
            this.TxtGen.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtGen.Name = "TxtGen";
            this.TxtGen.ReadOnly = true;
            this.TxtGen.Size = new System.Drawing.Size(90, 22);
            this.TxtGen.SkipThousandsPlaces = false;
            this.TxtGen.TabIndex = 15;
            this.TxtGen.Text = "0 %";
            this.TxtGen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtAvEc
            // 
            this.TxtAvEc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtAvEc.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtAvEc is the left-column box of the eighth row, paired by position with
            // LblPensionar. It has no ReadOnly setting.
            this.TxtAvEc.Location = new Point(236, 232);
            this.TxtAvEc.Margin = new System.Windows.Forms.Padding(2);
            this.TxtAvEc.MaxLength = 11;
            this.TxtAvEc.MaxTextLength = 0;
            this.TxtAvEc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtAvEc.Name = "TxtAvEc";
            this.TxtAvEc.Size = new System.Drawing.Size(90, 22);
            this.TxtAvEc.SkipThousandsPlaces = false;
            this.TxtAvEc.TabIndex = 14;
            this.TxtAvEc.Text = "0 %";
            this.TxtAvEc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblMentiune
            // 
            this.LblMentiune.AutoSize = true;
            this.LblMentiune.BackColor = System.Drawing.Color.Transparent;
            this.LblMentiune.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 457 + 68 = 525, which puts this label on the sixth row beside
            // TxtMentiune.
            this.LblMentiune.Location = new Point(457, 177);
            this.LblMentiune.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblMentiune.Name = "LblMentiune";
            this.LblMentiune.Size = new System.Drawing.Size(68, 16);
            this.LblMentiune.TabIndex = 140;
            this.LblMentiune.Text = "Mentiune:";
            // 
            // TxtMentiune
            // 
            this.TxtMentiune.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtMentiune.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtMentiune is the right-column box of the sixth row (y 175) and gets TabIndex 11.
            this.TxtMentiune.Location = new Point(529, 175);
            this.TxtMentiune.Margin = new System.Windows.Forms.Padding(2);
            this.TxtMentiune.MaxLength = 11;
            this.TxtMentiune.MaxTextLength = 0;
            this.TxtMentiune.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtMentiune.Name = "TxtMentiune";
            this.TxtMentiune.ReadOnly = true;
            this.TxtMentiune.Size = new System.Drawing.Size(90, 22);
            this.TxtMentiune.SkipThousandsPlaces = false;
            this.TxtMentiune.TabIndex = 11;
            // "puncte" is the only box suffix of its kind in this panel.
            this.TxtMentiune.Text = "0 puncte";
            this.TxtMentiune.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblGrad
            // 
            this.LblGrad.AutoSize = true;
            this.LblGrad.BackColor = System.Drawing.Color.Transparent;
            this.LblGrad.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 377 + 148 = 525. By position this label sits on the fourth row
            // beside TxtInc1_2 (y 123).
            this.LblGrad.Location = new Point(377, 126);
            this.LblGrad.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblGrad.Name = "LblGrad";
            this.LblGrad.Size = new System.Drawing.Size(148, 16);
            this.LblGrad.TabIndex = 138;
            this.LblGrad.Text = "Clasa/Gradul/Treapta:";
            // 
            // TxtInc1_2
            // 
            this.TxtInc1_2.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtInc1_2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtInc1_2 is the right-column box of the fourth row. It gets TabIndex 7 after
            // TxtIndemnizatieAngajat's 6.
            this.TxtInc1_2.Location = new Point(529, 123);
            this.TxtInc1_2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtInc1_2.MaxLength = 11;
            this.TxtInc1_2.MaxTextLength = 0;
            this.TxtInc1_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtInc1_2.Name = "TxtInc1_2";
            this.TxtInc1_2.ReadOnly = true;
            this.TxtInc1_2.Size = new System.Drawing.Size(90, 22);
            this.TxtInc1_2.SkipThousandsPlaces = false;
            this.TxtInc1_2.TabIndex = 7;
            this.TxtInc1_2.Text = "0 lei";
            this.TxtInc1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblBaza
            // 
            this.LblBaza.AutoSize = true;
            this.LblBaza.BackColor = System.Drawing.Color.Transparent;
            this.LblBaza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 448 + 77 = 525 places this label on the seventh row, beside TxtFoSoc at y 201.
            this.LblBaza.Location = new Point(448, 204);
            this.LblBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblBaza.Name = "LblBaza";
            this.LblBaza.Size = new System.Drawing.Size(77, 16);
            this.LblBaza.TabIndex = 136;
            this.LblBaza.Text = "Salariu baza:";
            // 
            // TxtFoSoc
            // 
            this.TxtFoSoc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtFoSoc.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtFoSoc is one of the three right-column boxes without a ReadOnly setting; the
            // other two are TxtIndEduc and TxtIVT_IA.
            this.TxtFoSoc.Location = new Point(529, 201);
            this.TxtFoSoc.Margin = new System.Windows.Forms.Padding(2);
            this.TxtFoSoc.MaxLength = 11;
            this.TxtFoSoc.MaxTextLength = 0;
            this.TxtFoSoc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtFoSoc.Name = "TxtFoSoc";
            this.TxtFoSoc.Size = new System.Drawing.Size(90, 22);
            this.TxtFoSoc.SkipThousandsPlaces = false;
            // TabIndex 13 follows TxtFaraBaza's 12 on the same row.
            this.TxtFoSoc.TabIndex = 13;
            this.TxtFoSoc.Text = "0 lei";
            this.TxtFoSoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblSimpatii
            // 
            this.LblSimpatii.AutoSize = true;
            this.LblSimpatii.BackColor = System.Drawing.Color.Transparent;
            this.LblSimpatii.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 382 + 143 = 525, on the first row beside TxtSimpatii.
            this.LblSimpatii.Location = new Point(382, 50);
            this.LblSimpatii.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSimpatii.Name = "LblSimpatii";
            this.LblSimpatii.Size = new System.Drawing.Size(143, 16);
            this.LblSimpatii.TabIndex = 134;
            this.LblSimpatii.Text = "Simpatii politice (lei):";
            // 
            // TxtSimpatii
            // 
            this.TxtSimpatii.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtSimpatii.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtSimpatii is the right-column box of the first row (y 45). It is read-only.
            this.TxtSimpatii.Location = new Point(529, 45);
            this.TxtSimpatii.Margin = new System.Windows.Forms.Padding(2);
            this.TxtSimpatii.MaxLength = 11;
            this.TxtSimpatii.MaxTextLength = 0;
            this.TxtSimpatii.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtSimpatii.Name = "TxtSimpatii";
            this.TxtSimpatii.ReadOnly = true;
            this.TxtSimpatii.Size = new System.Drawing.Size(90, 22);
            this.TxtSimpatii.SkipThousandsPlaces = false;
            // TabIndex 1 makes this the second box reached by Tab, right after TxtSalNegociat on
            // the same row.
            this.TxtSimpatii.TabIndex = 1;
            this.TxtSimpatii.Text = "0 lei";
            this.TxtSimpatii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblOrdonGen
            // 
            this.LblOrdonGen.AutoSize = true;
            this.LblOrdonGen.BackColor = System.Drawing.Color.Transparent;
            this.LblOrdonGen.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 434 + 91 = 525 places this label on the fifth row. By position it belongs to
            // TxtIndEduc (y 149).
            this.LblOrdonGen.Location = new Point(434, 153);
            this.LblOrdonGen.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblOrdonGen.Name = "LblOrdonGen";
            this.LblOrdonGen.Size = new System.Drawing.Size(91, 16);
            this.LblOrdonGen.TabIndex = 133;
            this.LblOrdonGen.Text = "Ordonat. gen.:";
            // 
            // TxtIndEduc
            // 
            this.TxtIndEduc.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtIndEduc.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtIndEduc is the right-column box of the fifth row and gets TabIndex 9.
            this.TxtIndEduc.Location = new Point(529, 149);
            this.TxtIndEduc.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIndEduc.MaxLength = 11;
            this.TxtIndEduc.MaxTextLength = 0;
            this.TxtIndEduc.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtIndEduc.Name = "TxtIndEduc";
            this.TxtIndEduc.Size = new System.Drawing.Size(90, 22);
            this.TxtIndEduc.SkipThousandsPlaces = false;
            this.TxtIndEduc.TabIndex = 9;
            this.TxtIndEduc.Text = "0 lei";
            this.TxtIndEduc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblIndEduc
            // 
            this.LblIndEduc.AutoSize = true;
            this.LblIndEduc.BackColor = System.Drawing.Color.Transparent;
            this.LblIndEduc.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 365 + 160 = 525. This label sits on the third row beside
            // TxtSimpatiiAngajat (y 97), not beside TxtIndEduc, which is two rows lower at y 149.
            this.LblIndEduc.Location = new Point(365, 101);
            this.LblIndEduc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblIndEduc.Name = "LblIndEduc";
            this.LblIndEduc.Size = new System.Drawing.Size(160, 16);
            this.LblIndEduc.TabIndex = 131;
            this.LblIndEduc.Text = "Indemnizatie de educ.(lei):";
            // 
            // TxtSimpatiiAngajat
            // 
            this.TxtSimpatiiAngajat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtSimpatiiAngajat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtSimpatiiAngajat is the right-column box of the third row, read-only, and gets
            // TabIndex 5.
            this.TxtSimpatiiAngajat.Location = new Point(529, 97);
            this.TxtSimpatiiAngajat.Margin = new System.Windows.Forms.Padding(2);
            this.TxtSimpatiiAngajat.MaxLength = 11;
            this.TxtSimpatiiAngajat.MaxTextLength = 0;
            this.TxtSimpatiiAngajat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtSimpatiiAngajat.Name = "TxtSimpatiiAngajat";
            this.TxtSimpatiiAngajat.ReadOnly = true;
            this.TxtSimpatiiAngajat.Size = new System.Drawing.Size(90, 22);
            this.TxtSimpatiiAngajat.SkipThousandsPlaces = false;
            this.TxtSimpatiiAngajat.TabIndex = 5;
            this.TxtSimpatiiAngajat.Text = "0 lei";
            this.TxtSimpatiiAngajat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblSimpatiiAngajat
            // 
            this.LblSimpatiiAngajat.AutoSize = true;
            this.LblSimpatiiAngajat.BackColor = System.Drawing.Color.Transparent;
            this.LblSimpatiiAngajat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 443 + 82 = 525 places this label on the second row, beside TxtSimpatiiAngajator at y
            // 71.
            this.LblSimpatiiAngajat.Location = new Point(443, 74);
            this.LblSimpatiiAngajat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSimpatiiAngajat.Name = "LblSimpatiiAngajat";
            this.LblSimpatiiAngajat.Size = new System.Drawing.Size(82, 16);
            this.LblSimpatiiAngajat.TabIndex = 129;
            this.LblSimpatiiAngajat.Text = "Simpatii angaj.:";
            // 
            // TxtSimpatiiAngajator
            // 
            this.TxtSimpatiiAngajator.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtSimpatiiAngajator.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtSimpatiiAngajator is the right-column box of the second row and gets TabIndex 3.
            this.TxtSimpatiiAngajator.Location = new Point(529, 71);
            this.TxtSimpatiiAngajator.Margin = new System.Windows.Forms.Padding(2);
            this.TxtSimpatiiAngajator.MaxLength = 11;
            this.TxtSimpatiiAngajator.MaxTextLength = 0;
            this.TxtSimpatiiAngajator.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtSimpatiiAngajator.Name = "TxtSimpatiiAngajator";
            this.TxtSimpatiiAngajator.ReadOnly = true;
            this.TxtSimpatiiAngajator.Size = new System.Drawing.Size(90, 22);
            this.TxtSimpatiiAngajator.SkipThousandsPlaces = false;
            this.TxtSimpatiiAngajator.TabIndex = 3;
            this.TxtSimpatiiAngajator.Text = "0 lei";
            this.TxtSimpatiiAngajator.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblModalitatePlata
            // 
            this.LblModalitatePlata.AutoSize = true;
            this.LblModalitatePlata.BackColor = System.Drawing.Color.Transparent;
            this.LblModalitatePlata.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 155 + 77 = 232. By position this label belongs to TxtFaraBaza's
            // row (y 202).
            this.LblModalitatePlata.Location = new Point(155, 204);
            this.LblModalitatePlata.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblModalitatePlata.Name = "LblModalitatePlata";
            this.LblModalitatePlata.Size = new System.Drawing.Size(77, 16);
            this.LblModalitatePlata.TabIndex = 121;
            this.LblModalitatePlata.Text = "Modal plata:";
            // 
            // TxtFaraBaza
            // 
            this.TxtFaraBaza.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtFaraBaza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtFaraBaza is the left-column box of the seventh row and gets TabIndex 12.
            this.TxtFaraBaza.Location = new Point(236, 202);
            this.TxtFaraBaza.Margin = new System.Windows.Forms.Padding(2);
            this.TxtFaraBaza.MaxLength = 11;
            this.TxtFaraBaza.MaxTextLength = 0;
            this.TxtFaraBaza.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtFaraBaza.Name = "TxtFaraBaza";
            this.TxtFaraBaza.Size = new System.Drawing.Size(90, 22);
            this.TxtFaraBaza.SkipThousandsPlaces = false;
            this.TxtFaraBaza.TabIndex = 12;
            // "zil" is the initial unit text of this box alone.
            this.TxtFaraBaza.Text = "0 zil";
            this.TxtFaraBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblFaraBaza
            // 
            this.LblFaraBaza.AutoSize = true;
            this.LblFaraBaza.BackColor = System.Drawing.Color.Transparent;
            this.LblFaraBaza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 164 + 68 = 232 places this label on the sixth row, beside TxtZileFaraBaza at y 176.
            this.LblFaraBaza.Location = new Point(164, 179);
            this.LblFaraBaza.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblFaraBaza.Name = "LblFaraBaza";
            this.LblFaraBaza.Size = new System.Drawing.Size(68, 16);
            this.LblFaraBaza.TabIndex = 119;
            this.LblFaraBaza.Text = "Fara baza:";
            // 
            // TxtZileFaraBaza
            // 
            this.TxtZileFaraBaza.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtZileFaraBaza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtZileFaraBaza is the left-column box of the sixth row. It gets TabIndex 10.
            this.TxtZileFaraBaza.Location = new Point(236, 176);
            this.TxtZileFaraBaza.Margin = new System.Windows.Forms.Padding(2);
            this.TxtZileFaraBaza.MaxLength = 11;
            this.TxtZileFaraBaza.MaxTextLength = 0;
            this.TxtZileFaraBaza.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtZileFaraBaza.Name = "TxtZileFaraBaza";
            this.TxtZileFaraBaza.Size = new System.Drawing.Size(90, 22);
            this.TxtZileFaraBaza.SkipThousandsPlaces = false;
            this.TxtZileFaraBaza.TabIndex = 10;
            // This box starts with the "lei" suffix, not "zil".
            this.TxtZileFaraBaza.Text = "0 lei";
            this.TxtZileFaraBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblCAS
            // 
            this.LblCAS.AutoSize = true;
            this.LblCAS.BackColor = System.Drawing.Color.Transparent;
            this.LblCAS.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 89 + 143 = 232, on the first row beside TxtSalNegociat (y 46).
            this.LblCAS.Location = new Point(89, 50);
            this.LblCAS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblCAS.Name = "LblCAS";
            this.LblCAS.Size = new System.Drawing.Size(143, 16);
            this.LblCAS.TabIndex = 111;
            this.LblCAS.Text = "Cota asig.soc.(salar.):";
            // 
            // TxtSalNegociat
            // 
            this.TxtSalNegociat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtSalNegociat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtSalNegociat is the left-column box of the first row, at the top-left of the grid.
            this.TxtSalNegociat.Location = new Point(236, 46);
            this.TxtSalNegociat.Margin = new System.Windows.Forms.Padding(2);
            this.TxtSalNegociat.MaxLength = 11;
            this.TxtSalNegociat.MaxTextLength = 0;
            this.TxtSalNegociat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtSalNegociat.Name = "TxtSalNegociat";
            this.TxtSalNegociat.ReadOnly = true;
            this.TxtSalNegociat.Size = new System.Drawing.Size(90, 22);
            this.TxtSalNegociat.SkipThousandsPlaces = false;
            // TabIndex 0 makes this box the first in keyboard order, even though it is read-only.
            this.TxtSalNegociat.TabIndex = 0;
            // This box alone starts without a unit suffix.
            this.TxtSalNegociat.Text = "0";
            this.TxtSalNegociat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblSalariuOUG
            // 
            this.LblSalariuOUG.AutoSize = true;
            this.LblSalariuOUG.BackColor = System.Drawing.Color.Transparent;
            this.LblSalariuOUG.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 141 + 91 = 232 places this label on the fifth row, beside TxtBaza at y 150.
            this.LblSalariuOUG.Location = new Point(141, 153);
            this.LblSalariuOUG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblSalariuOUG.Name = "LblSalariuOUG";
            this.LblSalariuOUG.Size = new System.Drawing.Size(91, 16);
            this.LblSalariuOUG.TabIndex = 109;
            this.LblSalariuOUG.Text = "Salar. OUG 57:";
            // 
            // TxtBaza
            // 
            this.TxtBaza.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBaza.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtBaza is the left-column box of the fifth row and gets TabIndex 8.
            this.TxtBaza.Location = new Point(236, 150);
            this.TxtBaza.Margin = new System.Windows.Forms.Padding(2);
            this.TxtBaza.MaxLength = 11;
            this.TxtBaza.MaxTextLength = 0;
            this.TxtBaza.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtBaza.Name = "TxtBaza";
            this.TxtBaza.Size = new System.Drawing.Size(90, 22);
            this.TxtBaza.SkipThousandsPlaces = false;
            this.TxtBaza.TabIndex = 8;
            this.TxtBaza.Text = "0 lei";
            this.TxtBaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TxtIVT_IA
            // 
            this.TxtIVT_IA.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtIVT_IA.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // At y 312 this is the only box in the eleventh row; the left column has no box there.
            // Its TabIndex of 20 makes it the last box reached by Tab.
            this.TxtIVT_IA.Location = new Point(529, 312);
            this.TxtIVT_IA.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIVT_IA.MaxLength = 11;
            this.TxtIVT_IA.MaxTextLength = 0;
            this.TxtIVT_IA.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtIVT_IA.Name = "TxtIVT_IA";
            this.TxtIVT_IA.Size = new System.Drawing.Size(90, 22);
            this.TxtIVT_IA.SkipThousandsPlaces = false;
            this.TxtIVT_IA.TabIndex = 20;
            this.TxtIVT_IA.Text = "0 lei";
            this.TxtIVT_IA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblBursaPropusa
            // 
            this.LblBursaPropusa.AutoSize = true;
            this.LblBursaPropusa.BackColor = System.Drawing.Color.Transparent;
            this.LblBursaPropusa.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 84 + 148 = 232. By position this label belongs to
            // TxtIndemnizatieAngajat's row (y 124).
            this.LblBursaPropusa.Location = new Point(84, 127);
            this.LblBursaPropusa.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblBursaPropusa.Name = "LblBursaPropusa";
            this.LblBursaPropusa.Size = new System.Drawing.Size(148, 16);
            this.LblBursaPropusa.TabIndex = 101;
            this.LblBursaPropusa.Text = "Bursa propusa (lei):";
            // 
            // TxtIndemnizatieAngajat
            // 
            this.TxtIndemnizatieAngajat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtIndemnizatieAngajat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtIndemnizatieAngajat is the left-column box of the fourth row, read-only, and gets
            // TabIndex 6.
            this.TxtIndemnizatieAngajat.Location = new Point(236, 124);
            this.TxtIndemnizatieAngajat.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIndemnizatieAngajat.MaxLength = 11;
            this.TxtIndemnizatieAngajat.MaxTextLength = 0;
            this.TxtIndemnizatieAngajat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtIndemnizatieAngajat.Name = "TxtIndemnizatieAngajat";
            this.TxtIndemnizatieAngajat.ReadOnly = true;
            this.TxtIndemnizatieAngajat.Size = new System.Drawing.Size(90, 22);
            this.TxtIndemnizatieAngajat.SkipThousandsPlaces = false;
            this.TxtIndemnizatieAngajat.TabIndex = 6;
            this.TxtIndemnizatieAngajat.Text = "0 lei";
            this.TxtIndemnizatieAngajat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblIndemnizatieAngajat
            // 
            this.LblIndemnizatieAngajat.AutoSize = true;
            this.LblIndemnizatieAngajat.BackColor = System.Drawing.Color.Transparent;
            this.LblIndemnizatieAngajat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 72 + 160 = 232. By position this label sits on the third row beside TxtBursaPrivat
            // (y 98).
            this.LblIndemnizatieAngajat.Location = new Point(72, 101);
            this.LblIndemnizatieAngajat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblIndemnizatieAngajat.Name = "LblIndemnizatieAngajat";
            this.LblIndemnizatieAngajat.Size = new System.Drawing.Size(160, 16);
            this.LblIndemnizatieAngajat.TabIndex = 99;
            this.LblIndemnizatieAngajat.Text = "Indemnizatie angajat (lei):";
            // 
            // TxtBursaPrivat
            // 
            this.TxtBursaPrivat.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBursaPrivat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtBursaPrivat is the left-column box of the third row and has no ReadOnly setting.
            this.TxtBursaPrivat.Location = new Point(236, 98);
            this.TxtBursaPrivat.Margin = new System.Windows.Forms.Padding(2);
            this.TxtBursaPrivat.MaxLength = 11;
            this.TxtBursaPrivat.MaxTextLength = 0;
            this.TxtBursaPrivat.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtBursaPrivat.Name = "TxtBursaPrivat";
            this.TxtBursaPrivat.Size = new System.Drawing.Size(90, 22);
            this.TxtBursaPrivat.SkipThousandsPlaces = false;
            this.TxtBursaPrivat.TabIndex = 4;
            this.TxtBursaPrivat.Text = "0 lei";
            this.TxtBursaPrivat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LblBursaPrivat
            // 
            this.LblBursaPrivat.AutoSize = true;
            this.LblBursaPrivat.BackColor = System.Drawing.Color.Transparent;
            this.LblBursaPrivat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The right edge is 150 + 82 = 232, on the second row beside TxtBursaEfectiv (y 72).
            this.LblBursaPrivat.Location = new Point(150, 75);
            this.LblBursaPrivat.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LblBursaPrivat.Name = "LblBursaPrivat";
            this.LblBursaPrivat.Size = new System.Drawing.Size(82, 16);
            this.LblBursaPrivat.TabIndex = 97;
            this.LblBursaPrivat.Text = "Bursa privat.:";
            // 
            // TxtBursaEfectiv
            // 
            this.TxtBursaEfectiv.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtBursaEfectiv.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // TxtBursaEfectiv is the left-column box of the second row, read-only, with TabIndex
            // 2.
            this.TxtBursaEfectiv.Location = new Point(236, 72);
            this.TxtBursaEfectiv.Margin = new System.Windows.Forms.Padding(2);
            this.TxtBursaEfectiv.MaxLength = 11;
            this.TxtBursaEfectiv.MaxTextLength = 0;
            this.TxtBursaEfectiv.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TxtBursaEfectiv.Name = "TxtBursaEfectiv";
            this.TxtBursaEfectiv.ReadOnly = true;
            this.TxtBursaEfectiv.Size = new System.Drawing.Size(90, 22);
            this.TxtBursaEfectiv.SkipThousandsPlaces = false;
            this.TxtBursaEfectiv.TabIndex = 2;
            this.TxtBursaEfectiv.Text = "0 lei";
            this.TxtBursaEfectiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // 6×13 is the font cell the layout was designed against. With AutoScaleMode.Font,
            // WinForms scales by the run-time font's measured cell divided by this one. For
            // example, a 7×15 cell turns TxtPerCaSal's (529, 286) into about (617, 330), because
            // 529 × 7 / 6 ≈ 617 and 286 × 15 / 13 = 330.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The group box is added only after all its children are configured, so it joins this
            // control's collection already filled. Fill docking then sizes it to this control.
            this.Controls.Add(this.groupBoxPontaj);
            this.Name = "UCPersoanaPontaj";
            // The control's own size matches the group box's design size, so at design scale the
            // docked box covers it exactly.
            this.Size = new System.Drawing.Size(767, 350);
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            // errorProvider's EndInit just above closes that component's initialization after its
            // ContainerControl was set. ResumeLayout(false) on the group box re-enables its layout
            // logic without forcing a pass yet.
            this.groupBoxPontaj.ResumeLayout(false);
            // PerformLayout then runs one layout pass on the group box, so its children are
            // arranged before the outer control resumes.
            this.groupBoxPontaj.PerformLayout();
            // The outer control resumes last with false, after its only child has already been
            // laid out.
            this.ResumeLayout(false);

        }
    }
}
