/*
 * Builds the layout of the UCValoriRealizate user control: one docked group box, gboxValori,
 * holding a grid of read-only numeric boxes, with a label to the left of each row, plus a nested
 * panel, panelDetalii, that holds three more rows. InitializeComponent_2_21 first runs
 * InitializeComponent_Common. After that it only sets properties, adds children and attaches six
 * event handlers; it computes no values. Every position is a fixed pixel coordinate, so a label
 * belongs to the box in the same row and the next column, not to the box whose name looks similar.
 * The closing calls resume layout on gboxValori, then on panelDetalii, then finish initializing
 * lbNrDcaImpozitRev, and last resume the control's own layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WinSal;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate : UserControl
	{
		/// <summary>
		/// NoInlining stops the JIT from merging this method's body into its caller, so it keeps
		/// its own frame in stack traces. Nothing guards against a second call on the same
		/// instance. A second run would add every child again and would attach the six event
		/// handlers once more, so each handler would then run twice per event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_21()
		{
			// Every field used after this call is dereferenced without a null check. Each one must
			// already hold an instance when InitializeComponent_Common returns. Otherwise the
			// first null field throws NullReferenceException and the layout is left half built.
			InitializeComponent_Common();

			// PanelLoadAsync gets only a default placement here and no parent in this method; it
			// is not added to gboxValori and stays out of the layout built below.
			this.PanelLoadAsync.Location = new System.Drawing.Point(0, 0);
			this.PanelLoadAsync.Name = "PanelLoadAsync";
			this.PanelLoadAsync.Size = new System.Drawing.Size(100, 23);
			this.PanelLoadAsync.TabIndex = 0;

			// The order of Controls.Add sets the z-order inside gboxValori: controls added
			// earlier sit on top of later ones where they overlap. Reordering these calls can hide
			// a field behind a label.
			this.gboxValori.Controls.Add(this.TotalDdNoiERev);
			this.gboxValori.Controls.Add(this.lblTotalDdNoiERev);
			this.gboxValori.Controls.Add(this.nrDCAPlataBugetNecitInRev);
			this.gboxValori.Controls.Add(this.nrDCAPlataBugetNecitIn);
			this.gboxValori.Controls.Add(this.lbNrDCAPlataBugetNecitIn);
			this.gboxValori.Controls.Add(this.sumaNecitInRev5017);
			this.gboxValori.Controls.Add(this.lbSumaNecitIn5017);
			this.gboxValori.Controls.Add(this.numDCACASSInRev);
			this.gboxValori.Controls.Add(this.numDCASSInRev);
			this.gboxValori.Controls.Add(this.lbNumDCASSInRev);
			this.gboxValori.Controls.Add(this.sumaAsigSANInRev);
			this.gboxValori.Controls.Add(this.lbSumaAsigSANInRev);
			this.gboxValori.Controls.Add(this.numDCAASInRev);
			this.gboxValori.Controls.Add(this.lbNumDCAASInRev);
			this.gboxValori.Controls.Add(this.contAngAsigSANInRev);
			this.gboxValori.Controls.Add(this.contorSAN);
			this.gboxValori.Controls.Add(this.lbContorSan);
			this.gboxValori.Controls.Add(this.sumaCAS);
			this.gboxValori.Controls.Add(this.lbSumaCAS);
			this.gboxValori.Controls.Add(this.sumaCASS);
			this.gboxValori.Controls.Add(this.lbSumaCASS);
			this.gboxValori.Controls.Add(this.lbVal128);
			this.gboxValori.Controls.Add(this.numVal128B);
			this.gboxValori.Controls.Add(this.nrDCASANampozIn);
			this.gboxValori.Controls.Add(this.nrCASIn);
			this.gboxValori.Controls.Add(this.numVal38D);
			this.gboxValori.Controls.Add(this.nrDCASANampozInRev);
			this.gboxValori.Controls.Add(this.numVal105A);
			this.gboxValori.Controls.Add(this.lbVal105);
			this.gboxValori.Controls.Add(this.lbNrCASIn);
			this.gboxValori.Controls.Add(this.nrDCAASInRev);
			this.gboxValori.Controls.Add(this.lbNrDCAASInRev);
			this.gboxValori.Controls.Add(this.nrDCASSINRev);
			this.gboxValori.Controls.Add(this.nrDCASSIN);
			this.gboxValori.Controls.Add(this.lbNrDCASSIN);
			this.gboxValori.Controls.Add(this.txtOUGHGEronateRev);
			this.gboxValori.Controls.Add(this.lbOUGHGEronate);
			this.gboxValori.Controls.Add(this.plataOUGRev);
			this.gboxValori.Controls.Add(this.plataOUGControl);
			this.gboxValori.Controls.Add(this.plataHGNERev);
			this.gboxValori.Controls.Add(this.nrDCASANInRev);
			this.gboxValori.Controls.Add(this.nrDCAImpozitNecitIn);
			this.gboxValori.Controls.Add(this.lbNrdcaImpozitNecitIn);
			this.gboxValori.Controls.Add(this.sumaImpozitNecitIn);
			this.gboxValori.Controls.Add(this.lbSumaImpozitNecitIn);
			this.gboxValori.Controls.Add(this.nrDCAImpozitRev);
			this.gboxValori.Controls.Add(this.nrDCAImpozitIn);
			this.gboxValori.Controls.Add(this.lbNrCASInRev);
			this.gboxValori.Controls.Add(this.lbNrDCAImpozitIn);
			this.gboxValori.Controls.Add(this.nrCASInRev);
			this.gboxValori.Controls.Add(this.numVal572A);
			this.gboxValori.Controls.Add(this.numVal484B);
			this.gboxValori.Controls.Add(this.lbVal484);
			this.gboxValori.Controls.Add(this.numVal484A);
			this.gboxValori.Controls.Add(this.numVal374B);
			this.gboxValori.Controls.Add(this.lbNrDCASANIn);
			this.gboxValori.Controls.Add(this.numVal374A);
			this.gboxValori.Controls.Add(this.numVal262A);
			this.gboxValori.Controls.Add(this.numVal262B);
			this.gboxValori.Controls.Add(this.lbVal262);
			// panelDetalii joins the list partway through, so the controls added before it sit
			// above it in z-order. The coordinates below keep every other gboxValori child out of
			// its rectangle. The left column's B boxes end at x 383. The middle column's lowest
			// box ends at y 208. The right column's labels start no further left than x 747.
			this.gboxValori.Controls.Add(this.panelDetalii);
			this.gboxValori.Controls.Add(this.mskVal186C);
			this.gboxValori.Controls.Add(this.numVal550B);
			this.gboxValori.Controls.Add(this.lbVal186);
			this.gboxValori.Controls.Add(this.lbVal550);
			this.gboxValori.Controls.Add(this.numVal550A);
			this.gboxValori.Controls.Add(this.numVal186D);
			this.gboxValori.Controls.Add(this.numVal506B);
			this.gboxValori.Controls.Add(this.lbVal506);
			this.gboxValori.Controls.Add(this.numVal506A);
			this.gboxValori.Controls.Add(this.numVal440B);
			this.gboxValori.Controls.Add(this.lbVal440);
			this.gboxValori.Controls.Add(this.numVal440A);
			this.gboxValori.Controls.Add(this.numVal306A);
			this.gboxValori.Controls.Add(this.numVal418A);
			this.gboxValori.Controls.Add(this.numVal462A);
			this.gboxValori.Controls.Add(this.numVal284A);
			this.gboxValori.Controls.Add(this.numVal396A);
			this.gboxValori.Controls.Add(this.numVal240A);
			this.gboxValori.Controls.Add(this.numVal218A);
			this.gboxValori.Controls.Add(this.numVal196A);
			this.gboxValori.Controls.Add(this.numVal150A);
			this.gboxValori.Controls.Add(this.numVal60A);
			this.gboxValori.Controls.Add(this.numVal164D);
			this.gboxValori.Controls.Add(this.numVal141D);
			this.gboxValori.Controls.Add(this.numVal38B);
			this.gboxValori.Controls.Add(this.numVal328B);
			this.gboxValori.Controls.Add(this.numVal306B);
			this.gboxValori.Controls.Add(this.nrDCASANIn);
			this.gboxValori.Controls.Add(this.numVal462B);
			this.gboxValori.Controls.Add(this.numVal284B);
			this.gboxValori.Controls.Add(this.numVal396B);
			this.gboxValori.Controls.Add(this.numVal240B);
			this.gboxValori.Controls.Add(this.numVal218B);
			this.gboxValori.Controls.Add(this.numVal196B);
			this.gboxValori.Controls.Add(this.numVal150B);
			this.gboxValori.Controls.Add(this.numVal82B);
			this.gboxValori.Controls.Add(this.numVal60B);
			this.gboxValori.Controls.Add(this.lbVal328);
			this.gboxValori.Controls.Add(this.numVal328A);
			this.gboxValori.Controls.Add(this.plataHGControl);
			this.gboxValori.Controls.Add(this.plataHGRev);
			this.gboxValori.Controls.Add(this.plataHGE);
			this.gboxValori.Controls.Add(this.lbPlataHGE);
			this.gboxValori.Controls.Add(this.lbPlataORD);
			this.gboxValori.Controls.Add(this.plataORD);
			this.gboxValori.Controls.Add(this.numAcord);
			this.gboxValori.Controls.Add(this.lbNumarAcord);
			this.gboxValori.Controls.Add(this.dtpData);
			this.gboxValori.Controls.Add(this.lbData5);
			this.gboxValori.Controls.Add(this.nrdcaCASrev);
			this.gboxValori.Controls.Add(this.numVal82A);
			this.gboxValori.Controls.Add(this.lblNrdcaCASrev);
			this.gboxValori.Controls.Add(this.SumaCASSrev);
			this.gboxValori.Controls.Add(this.lbSumaCASSrev);
			this.gboxValori.Controls.Add(this.nrdcaCASSrev);
			this.gboxValori.Controls.Add(this.lbNrdcaCASSrev);
			this.gboxValori.Controls.Add(this.nrDcaImpozitRev);
			// Dock Fill makes gboxValori take the whole client area of UCValoriRealizate once
			// layout runs, so the Location and Size set below are only starting values. The
			// children keep their fixed coordinates when the control is resized. numDCAASInRev,
			// anchored left and right, is the one child set here to stretch with the new width.
			this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
			// Font is an ambient property in Windows Forms: a child with no Font of its own
			// inherits its parent's. gboxValori gets a bold 9-point face named by dictionary entry
			// 13604. Most children below set their own regular 9.75-point font from entry 4422.
			// panelDetalii and numDCAASInRev set none, so they inherit this bold face; every child
			// inside the panel overrides it again.
			this.gboxValori.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Bold);
			// These three flags are properties of gboxValori's own type. All three are set false,
			// and nothing else in this method reads them.
			this.gboxValori.IsStatAvansComenzi = false;
			this.gboxValori.IsStatPersonalComenzi = false;
			this.gboxValori.IsStatPlataComenzi = false;
			this.gboxValori.Location = new System.Drawing.Point(0, 0);
			// Name "pnlRessources" differs from the field name gboxValori. A lookup through
			// Controls.Find or the Controls indexer must use "pnlRessources"; searching for
			// "gboxValori" by name will not find this control.
			this.gboxValori.Name = "pnlRessources";
			// Padding affects docked children and the display area, not controls placed by
			// Location. The top value, 42, is greater than the y of the first row of boxes, 38, so
			// those boxes sit inside the padded band. Changing Padding alone moves none of the
			// children below.
			this.gboxValori.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			// 963 by 600 equals the size given to the user control itself at the end. The
			// right-column boxes end at x 953 and the bottom row ends at y 595, so both stay
			// inside these bounds.
			this.gboxValori.Size = new System.Drawing.Size(963, 600);
			this.gboxValori.TabIndex = 0;
			// TabStop false keeps Tab from stopping on the group box itself. Focus can still move
			// to children that accept it, such as the boxes inside panelDetalii.
			this.gboxValori.TabStop = false;
			this.gboxValori.Text = " ";
			// 
			// TotalDdNoiERev
			// 
			this.TotalDdNoiERev.AutoSize = true;
			// A transparent back colour in Windows Forms is painted by drawing the parent's
			// background behind the control. The labels therefore show gboxValori's surface, but
			// they do not show overlapping siblings through them.
			this.TotalDdNoiERev.BackColor = System.Drawing.Color.Transparent;
			// Each label and box creates its own Font object from the same dictionary entry, size
			// and style, so all of them render alike. The last argument, GDI character set 0, is
			// ANSI_CHARSET. If the looked-up family is not installed, GDI+ substitutes a default
			// face instead of throwing.
			this.TotalDdNoiERev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This label belongs to a row with only a B-column box, lblTotalDdNoiERev at x 323;
			// the A position at x 256 is empty in this row. The label spans x 166 to 249, a little
			// short of the 252 edge that the other left-column labels reach.
			this.TotalDdNoiERev.Location = new System.Drawing.Point(166, 353);
			this.TotalDdNoiERev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.TotalDdNoiERev.Name = "TotalDdNoiERev";
			// With AutoSize on, this stored 83 by 16 is replaced at runtime by the measured size
			// of the text in the chosen font. The label keeps its Location and grows to the right,
			// so longer text reaches toward the box column beside it.
			this.TotalDdNoiERev.Size = new System.Drawing.Size(83, 16);
			this.TotalDdNoiERev.TabIndex = 231;
			this.TotalDdNoiERev.Text = "Diferen\u021b\u0103rev.";
			// 
			// lblTotalDdNoiERev
			// 
			this.lblTotalDdNoiERev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lblTotalDdNoiERev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B column of the left grid's extra row. Its top at y 352 sits 1 px under numVal328B,
			// whose bottom is 351, and its bottom at 374 meets the top of numVal374A in the next
			// row.
			this.lblTotalDdNoiERev.Location = new System.Drawing.Point(323, 352);
			this.lblTotalDdNoiERev.Margin = new System.Windows.Forms.Padding(2);
			// While ReadOnly is set the user cannot type, so MaxLength 11 matters only for typed
			// input if ReadOnly is later cleared. On a TextBoxBase, text set from code is not cut
			// to MaxLength.
			this.lblTotalDdNoiERev.MaxLength = 11;
			this.lblTotalDdNoiERev.MaxTextLength = 0;
			// The int array holds the decimal's lo, mid, hi and flags words. lo, mid and hi are
			// all -1, which is 0xFFFFFFFF, and flags 0 means positive with scale 0. The result is
			// decimal.MaxValue, 79,228,162,514,264,337,593,543,950,335. The all-zero arrays used
			// for DecimalValue are built the same way and give 0.
			this.lblTotalDdNoiERev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.lblTotalDdNoiERev.Name = "lblTotalDdNoiERev";
			// ReadOnly together with TabStop false, Text "0" and DecimalValue 0 is the pattern the
			// value boxes on gboxValori repeat. The exception is mskVal186C, which is disabled
			// instead. The user cannot edit these boxes, Tab skips them, and text and value both
			// start at zero.
			this.lblTotalDdNoiERev.ReadOnly = true;
			this.lblTotalDdNoiERev.Size = new System.Drawing.Size(60, 22);
			this.lblTotalDdNoiERev.SkipThousandsPlaces = false;
			// TabIndex 230, with 231 on its label, lies far outside the 0 to 62 run that the grid
			// otherwise follows. TabStop is false, so Tab does not stop here whatever the number.
			this.lblTotalDdNoiERev.TabIndex = 230;
			this.lblTotalDdNoiERev.TabStop = false;
			this.lblTotalDdNoiERev.Text = "0";
			this.lblTotalDdNoiERev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCAPlataBugetNecitInRev
			// 
			this.nrDCAPlataBugetNecitInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCAPlataBugetNecitInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Middle column, left box (x 604) of the y 106 row, labelled by
			// lbNrDCAPlataBugetNecitIn. Its bottom edge at 128 stays above the separator line at y
			// 131.
			this.nrDCAPlataBugetNecitInRev.Location = new System.Drawing.Point(604, 106);
			this.nrDCAPlataBugetNecitInRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCAPlataBugetNecitInRev.MaxLength = 11;
			this.nrDCAPlataBugetNecitInRev.MaxTextLength = 0;
			this.nrDCAPlataBugetNecitInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCAPlataBugetNecitInRev.Name = "nrDCAPlataBugetNecitInRev";
			this.nrDCAPlataBugetNecitInRev.ReadOnly = true;
			this.nrDCAPlataBugetNecitInRev.Size = new System.Drawing.Size(60, 22);
			this.nrDCAPlataBugetNecitInRev.SkipThousandsPlaces = false;
			this.nrDCAPlataBugetNecitInRev.TabIndex = 227;
			this.nrDCAPlataBugetNecitInRev.TabStop = false;
			this.nrDCAPlataBugetNecitInRev.Text = "0";
			this.nrDCAPlataBugetNecitInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCAPlataBugetNecitIn
			// 
			this.nrDCAPlataBugetNecitIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCAPlataBugetNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the middle y 106 row, 1 px lower than its neighbour. The first box
			// spans x 604 to 664, so x 671 leaves a 7-px gap. That matches the 7-px gap between x
			// 316 and 323 in the left column.
			this.nrDCAPlataBugetNecitIn.Location = new System.Drawing.Point(671, 107);
			this.nrDCAPlataBugetNecitIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCAPlataBugetNecitIn.MaxLength = 11;
			this.nrDCAPlataBugetNecitIn.MaxTextLength = 0;
			this.nrDCAPlataBugetNecitIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCAPlataBugetNecitIn.Name = "nrDCAPlataBugetNecitIn";
			this.nrDCAPlataBugetNecitIn.ReadOnly = true;
			this.nrDCAPlataBugetNecitIn.Size = new System.Drawing.Size(60, 22);
			this.nrDCAPlataBugetNecitIn.SkipThousandsPlaces = false;
			this.nrDCAPlataBugetNecitIn.TabIndex = 228;
			this.nrDCAPlataBugetNecitIn.TabStop = false;
			this.nrDCAPlataBugetNecitIn.Text = "0";
			this.nrDCAPlataBugetNecitIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrDCAPlataBugetNecitIn
			// 
			this.lbNrDCAPlataBugetNecitIn.AutoSize = true;
			this.lbNrDCAPlataBugetNecitIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCAPlataBugetNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Ends at x 600 (484 + 116). That right edge is shared by the middle column's labels,
			// which all stop 4 px before the boxes at x 604.
			this.lbNrDCAPlataBugetNecitIn.Location = new System.Drawing.Point(484, 109);
			this.lbNrDCAPlataBugetNecitIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCAPlataBugetNecitIn.Name = "lbNrDCAPlataBugetNecitIn";
			this.lbNrDCAPlataBugetNecitIn.Size = new System.Drawing.Size(116, 16);
			this.lbNrDCAPlataBugetNecitIn.TabIndex = 229;
			this.lbNrDCAPlataBugetNecitIn.Text = "NrDCAPlataBugetNecitIn";
			// 
			// sumaNecitInRev5017
			// 
			this.sumaNecitInRev5017.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sumaNecitInRev5017.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right-column box at x 893 in row y 216. It ends at x 953, 10 px inside gboxValori's
			// 963 width. Its label is lbSumaNecitIn5017.
			this.sumaNecitInRev5017.Location = new System.Drawing.Point(893, 216);
			this.sumaNecitInRev5017.Margin = new System.Windows.Forms.Padding(2);
			this.sumaNecitInRev5017.MaxLength = 11;
			this.sumaNecitInRev5017.MaxTextLength = 0;
			this.sumaNecitInRev5017.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.sumaNecitInRev5017.Name = "sumaNecitInRev5017";
			this.sumaNecitInRev5017.ReadOnly = true;
			this.sumaNecitInRev5017.Size = new System.Drawing.Size(60, 22);
			this.sumaNecitInRev5017.SkipThousandsPlaces = false;
			this.sumaNecitInRev5017.TabIndex = 225;
			this.sumaNecitInRev5017.TabStop = false;
			this.sumaNecitInRev5017.Text = "0";
			this.sumaNecitInRev5017.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSumaNecitIn5017
			// 
			this.lbSumaNecitIn5017.AutoSize = true;
			this.lbSumaNecitIn5017.BackColor = System.Drawing.Color.Transparent;
			this.lbSumaNecitIn5017.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right-column label from x 766 to 886. Its row, y 219, lies within panelDetalii's
			// vertical band, but the label starts to the right of the panel's right edge at 743,
			// so the two do not overlap.
			this.lbSumaNecitIn5017.Location = new System.Drawing.Point(766, 219);
			this.lbSumaNecitIn5017.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbSumaNecitIn5017.Name = "lbSumaNecitIn5017";
			this.lbSumaNecitIn5017.Size = new System.Drawing.Size(120, 16);
			this.lbSumaNecitIn5017.TabIndex = 226;
			this.lbSumaNecitIn5017.Text = "SumaNecitIn (5017)";
			// 
			// numDCACASSInRev
			// 
			this.numDCACASSInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numDCACASSInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left box of the middle column's y 83 row, labelled by lbNumDCASSInRev. Its TabIndex
			// 222 belongs to the group numbered 214 to 231, not to the column-by-column run.
			this.numDCACASSInRev.Location = new System.Drawing.Point(604, 83);
			this.numDCACASSInRev.Margin = new System.Windows.Forms.Padding(2);
			this.numDCACASSInRev.MaxLength = 11;
			this.numDCACASSInRev.MaxTextLength = 0;
			this.numDCACASSInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numDCACASSInRev.Name = "numDCACASSInRev";
			this.numDCACASSInRev.ReadOnly = true;
			this.numDCACASSInRev.Size = new System.Drawing.Size(60, 22);
			this.numDCACASSInRev.SkipThousandsPlaces = false;
			this.numDCACASSInRev.TabIndex = 222;
			this.numDCACASSInRev.TabStop = false;
			this.numDCACASSInRev.Text = "0";
			this.numDCACASSInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numDCASSInRev
			// 
			this.numDCASSInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numDCASSInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the middle y 83/84 row. These boxes sit 23 px below the y 60 row, one
			// pixel more than the 22-px step used in the left column.
			this.numDCASSInRev.Location = new System.Drawing.Point(671, 84);
			this.numDCASSInRev.Margin = new System.Windows.Forms.Padding(2);
			this.numDCASSInRev.MaxLength = 11;
			this.numDCASSInRev.MaxTextLength = 0;
			this.numDCASSInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numDCASSInRev.Name = "numDCASSInRev";
			this.numDCASSInRev.ReadOnly = true;
			this.numDCASSInRev.Size = new System.Drawing.Size(60, 22);
			this.numDCASSInRev.SkipThousandsPlaces = false;
			this.numDCASSInRev.TabIndex = 223;
			this.numDCASSInRev.TabStop = false;
			this.numDCASSInRev.Text = "0";
			this.numDCASSInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNumDCASSInRev
			// 
			this.lbNumDCASSInRev.AutoSize = true;
			this.lbNumDCASSInRev.BackColor = System.Drawing.Color.Transparent;
			this.lbNumDCASSInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// At 208 px this is the widest middle-column label. It starts at x 392, 4 px right of
			// x 388, where panelDetalii and the separator begin. With AutoSize, longer text would
			// grow rightward toward the box at 604.
			this.lbNumDCASSInRev.Location = new System.Drawing.Point(392, 86);
			this.lbNumDCASSInRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNumDCASSInRev.Name = "lbNumDCASSInRev";
			this.lbNumDCASSInRev.Size = new System.Drawing.Size(208, 16);
			this.lbNumDCASSInRev.TabIndex = 224;
			this.lbNumDCASSInRev.Text = "NumDCASSIn + Rev + NumDCACASSIn";
			// 
			// sumaAsigSANInRev
			// 
			this.sumaAsigSANInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sumaAsigSANInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right column, row y 168, directly under plataOUGRev, whose bottom is at 166. Its
			// label is lbSumaAsigSANInRev.
			this.sumaAsigSANInRev.Location = new System.Drawing.Point(893, 168);
			this.sumaAsigSANInRev.Margin = new System.Windows.Forms.Padding(2);
			this.sumaAsigSANInRev.MaxLength = 11;
			this.sumaAsigSANInRev.MaxTextLength = 0;
			this.sumaAsigSANInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.sumaAsigSANInRev.Name = "sumaAsigSANInRev";
			this.sumaAsigSANInRev.ReadOnly = true;
			this.sumaAsigSANInRev.Size = new System.Drawing.Size(60, 22);
			this.sumaAsigSANInRev.SkipThousandsPlaces = false;
			this.sumaAsigSANInRev.TabIndex = 220;
			this.sumaAsigSANInRev.TabStop = false;
			this.sumaAsigSANInRev.Text = "0";
			this.sumaAsigSANInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSumaAsigSANInRev
			// 
			this.lbSumaAsigSANInRev.AutoSize = true;
			this.lbSumaAsigSANInRev.BackColor = System.Drawing.Color.Transparent;
			this.lbSumaAsigSANInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Starts at the same x 753 as plataOUGControl one row up, so the two labels line up on
			// their left edges and both end near x 886.
			this.lbSumaAsigSANInRev.Location = new System.Drawing.Point(753, 171);
			this.lbSumaAsigSANInRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbSumaAsigSANInRev.Name = "lbSumaAsigSANInRev";
			this.lbSumaAsigSANInRev.Size = new System.Drawing.Size(133, 16);
			this.lbSumaAsigSANInRev.TabIndex = 221;
			this.lbSumaAsigSANInRev.Text = "SumaAsigSAN + Rev";
			// 
			// numDCAASInRev
			// 
			this.numDCAASInRev.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			// A Fixed3D border on a control only 2 px tall draws as a horizontal rule, not as a
			// box.
			this.numDCAASInRev.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			// At y 131 the rule lies between the middle column's y 106 row (bottom 128) and its y
			// 141 row, and between the right column's y 106 and y 144 rows. It divides both
			// columns into an upper block and a lower block.
			this.numDCAASInRev.Location = new System.Drawing.Point(388, 131);
			this.numDCAASInRev.Name = "numDCAASInRev";
			// 388 + 571 = 959, so the rule stops 4 px short of the group box's 963 edge.
			this.numDCAASInRev.Size = new System.Drawing.Size(571, 2);
			this.numDCAASInRev.TabIndex = 219;
			// 
			// lbNumDCAASInRev
			// 
			this.lbNumDCAASInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lbNumDCAASInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This is a value box whatever its prefix. It is the B position (x 323) of the left
			// column's y 528 row, beside contorSAN at x 256, and contAngAsigSANInRev is its label.
			this.lbNumDCAASInRev.Location = new System.Drawing.Point(323, 529);
			this.lbNumDCAASInRev.Margin = new System.Windows.Forms.Padding(2);
			this.lbNumDCAASInRev.MaxLength = 11;
			this.lbNumDCAASInRev.MaxTextLength = 0;
			this.lbNumDCAASInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.lbNumDCAASInRev.Name = "lbNumDCAASInRev";
			this.lbNumDCAASInRev.ReadOnly = true;
			this.lbNumDCAASInRev.Size = new System.Drawing.Size(60, 22);
			this.lbNumDCAASInRev.SkipThousandsPlaces = false;
			this.lbNumDCAASInRev.TabIndex = 217;
			this.lbNumDCAASInRev.TabStop = false;
			this.lbNumDCAASInRev.Text = "0";
			this.lbNumDCAASInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// contAngAsigSANInRev
			// 
			this.contAngAsigSANInRev.AutoSize = true;
			this.contAngAsigSANInRev.BackColor = System.Drawing.Color.Transparent;
			this.contAngAsigSANInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label of the y 528 row, x 114 to 252. It sits between the y 506 and y 550 rows like
			// the other left-column labels.
			this.contAngAsigSANInRev.Location = new System.Drawing.Point(114, 531);
			this.contAngAsigSANInRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.contAngAsigSANInRev.Name = "contAngAsigSANInRev";
			this.contAngAsigSANInRev.Size = new System.Drawing.Size(138, 16);
			this.contAngAsigSANInRev.TabIndex = 218;
			this.contAngAsigSANInRev.Text = "Cont + Asig SAN + Rev";
			// 
			// contorSAN
			// 
			this.contorSAN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.contorSAN.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 528 row. Its top at 528 meets the bottom of numVal506A (506 +
			// 22) with no gap. TabIndex 216 places it outside the main run.
			this.contorSAN.Location = new System.Drawing.Point(256, 528);
			this.contorSAN.Margin = new System.Windows.Forms.Padding(2);
			this.contorSAN.MaxLength = 11;
			this.contorSAN.MaxTextLength = 0;
			this.contorSAN.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.contorSAN.Name = "contorSAN";
			this.contorSAN.ReadOnly = true;
			this.contorSAN.Size = new System.Drawing.Size(60, 22);
			this.contorSAN.SkipThousandsPlaces = false;
			this.contorSAN.TabIndex = 216;
			this.contorSAN.TabStop = false;
			this.contorSAN.Text = "0";
			this.contorSAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbContorSan
			// 
			this.lbContorSan.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lbContorSan.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A value box: right column, row y 192. Its label is sumaCAS, which is itself a label
			// control. Here the field names and the roles are crossed, so find a box's label by
			// its row and not by its name.
			this.lbContorSan.Location = new System.Drawing.Point(893, 192);
			this.lbContorSan.Margin = new System.Windows.Forms.Padding(2);
			this.lbContorSan.MaxLength = 11;
			this.lbContorSan.MaxTextLength = 0;
			this.lbContorSan.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.lbContorSan.Name = "lbContorSan";
			this.lbContorSan.ReadOnly = true;
			this.lbContorSan.Size = new System.Drawing.Size(60, 22);
			this.lbContorSan.SkipThousandsPlaces = false;
			this.lbContorSan.TabIndex = 214;
			this.lbContorSan.TabStop = false;
			this.lbContorSan.Text = "0";
			this.lbContorSan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// sumaCAS
			// 
			this.sumaCAS.AutoSize = true;
			this.sumaCAS.BackColor = System.Drawing.Color.Transparent;
			this.sumaCAS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The leftmost start among the right-column labels, 4 px clear of panelDetalii's right
			// edge at 743. At y 195 it also sits above the panel's top at 218.
			this.sumaCAS.Location = new System.Drawing.Point(747, 195);
			this.sumaCAS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.sumaCAS.Name = "sumaCAS";
			this.sumaCAS.Size = new System.Drawing.Size(140, 16);
			this.sumaCAS.TabIndex = 215;
			this.sumaCAS.Text = "Contor SAN + SumaCAS";
			// 
			// lbSumaCAS
			// 
			this.lbSumaCAS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lbSumaCAS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Value box at x 604 in middle row y 60; its label is lbSumaCASS. TabIndex 48 follows
			// nrCASIn and numVal38D (46, 47) in the middle column's run.
			this.lbSumaCAS.Location = new System.Drawing.Point(604, 60);
			this.lbSumaCAS.Margin = new System.Windows.Forms.Padding(2);
			this.lbSumaCAS.MaxLength = 11;
			this.lbSumaCAS.MaxTextLength = 0;
			this.lbSumaCAS.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.lbSumaCAS.Name = "lbSumaCAS";
			this.lbSumaCAS.ReadOnly = true;
			this.lbSumaCAS.Size = new System.Drawing.Size(60, 22);
			this.lbSumaCAS.SkipThousandsPlaces = false;
			this.lbSumaCAS.TabIndex = 48;
			this.lbSumaCAS.TabStop = false;
			this.lbSumaCAS.Text = "0";
			this.lbSumaCAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// sumaCASS
			// 
			this.sumaCASS.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.sumaCASS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box, x 671, of the middle y 60/61 row. TabIndex 49 ends this row. The run
			// picks up again at 50 with SumaCASSrev, below the separator, because the y 83 and y
			// 106 rows use numbers from the separate group.
			this.sumaCASS.Location = new System.Drawing.Point(671, 61);
			this.sumaCASS.Margin = new System.Windows.Forms.Padding(2);
			this.sumaCASS.MaxLength = 11;
			this.sumaCASS.MaxTextLength = 0;
			this.sumaCASS.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.sumaCASS.Name = "sumaCASS";
			this.sumaCASS.ReadOnly = true;
			this.sumaCASS.Size = new System.Drawing.Size(60, 22);
			this.sumaCASS.SkipThousandsPlaces = false;
			this.sumaCASS.TabIndex = 49;
			this.sumaCASS.TabStop = false;
			this.sumaCASS.Text = "0";
			this.sumaCASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSumaCASS
			// 
			this.lbSumaCASS.AutoSize = true;
			this.lbSumaCASS.BackColor = System.Drawing.Color.Transparent;
			this.lbSumaCASS.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the middle y 60 row, x 402 to 600. Its TabIndex 213 puts it among the
			// separately numbered controls.
			this.lbSumaCASS.Location = new System.Drawing.Point(402, 63);
			this.lbSumaCASS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbSumaCASS.Name = "lbSumaCASS";
			this.lbSumaCASS.Size = new System.Drawing.Size(198, 16);
			this.lbSumaCASS.TabIndex = 213;
			this.lbSumaCASS.Text = "SumaCAS + SumaCASS + SAN";
			// 
			// lbVal128
			// 
			this.lbVal128.AutoSize = true;
			this.lbVal128.BackColor = System.Drawing.Color.Transparent;
			this.lbVal128.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Left-column label for the y 128 row, x 105 to 252. It is placed 3 px below its
			// boxes' top.
			this.lbVal128.Location = new System.Drawing.Point(105, 131);
			this.lbVal128.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			// Name comes from a dictionary lookup, not a literal. A Controls.Find call using the
			// field name matches only if the entry returns that same string, and any code that
			// finds this control by name depends on that entry.
			this.lbVal128.Name = WinSalTexts.Dictionar.GetText(28572);
			this.lbVal128.Size = new System.Drawing.Size(147, 16);
			this.lbVal128.TabIndex = 210;
			// Text is also looked up. With AutoSize, the runtime width follows whatever the entry
			// returns, so the stored 147-px width may not be the width that is drawn.
			this.lbVal128.Text = WinSalTexts.Dictionar.GetText(100680);
			// 
			// numVal128B
			// 
			this.numVal128B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal128B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 128 row, beside nrDCASANampozIn at x 256. TabIndex 9 follows
			// that box's 8.
			this.numVal128B.Location = new System.Drawing.Point(323, 128);
			this.numVal128B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal128B.MaxLength = 11;
			this.numVal128B.MaxTextLength = 0;
			this.numVal128B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal128B.Name = WinSalTexts.Dictionar.GetText(100724);
			this.numVal128B.ReadOnly = true;
			this.numVal128B.Size = new System.Drawing.Size(60, 22);
			this.numVal128B.SkipThousandsPlaces = false;
			this.numVal128B.TabIndex = 9;
			this.numVal128B.TabStop = false;
			this.numVal128B.Text = "0";
			this.numVal128B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCASANampozIn
			// 
			this.nrDCASANampozIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASANampozIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 128 row, directly under numVal105A, whose bottom is at 127, with
			// a 1-px gap.
			this.nrDCASANampozIn.Location = new System.Drawing.Point(256, 128);
			this.nrDCASANampozIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASANampozIn.MaxLength = 11;
			this.nrDCASANampozIn.MaxTextLength = 0;
			this.nrDCASANampozIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASANampozIn.Name = "nrDCASANampozIn";
			this.nrDCASANampozIn.ReadOnly = true;
			this.nrDCASANampozIn.Size = new System.Drawing.Size(60, 22);
			this.nrDCASANampozIn.SkipThousandsPlaces = false;
			this.nrDCASANampozIn.TabIndex = 8;
			this.nrDCASANampozIn.TabStop = false;
			this.nrDCASANampozIn.Text = "0";
			this.nrDCASANampozIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrCASIn
			// 
			this.nrCASIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrCASIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top-left box of the middle column, in line with the first left-column row at y 38;
			// lbNrCASIn is its label. TabIndex 46 starts the middle column right after
			// nrDCAImpozitIn, which ends the left column at 45.
			this.nrCASIn.Location = new System.Drawing.Point(604, 38);
			this.nrCASIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrCASIn.MaxLength = 11;
			this.nrCASIn.MaxTextLength = 0;
			this.nrCASIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrCASIn.Name = "nrCASIn";
			this.nrCASIn.ReadOnly = true;
			this.nrCASIn.Size = new System.Drawing.Size(60, 22);
			this.nrCASIn.SkipThousandsPlaces = false;
			this.nrCASIn.TabIndex = 46;
			this.nrCASIn.TabStop = false;
			this.nrCASIn.Text = "0";
			this.nrCASIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal38D
			// 
			this.numVal38D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal38D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right box of the middle y 38 row, x 671 to 731. That leaves 16 px before the
			// right-column labels, which start no further left than x 747. Its Name is looked up
			// in the dictionary.
			this.numVal38D.Location = new System.Drawing.Point(671, 39);
			this.numVal38D.Margin = new System.Windows.Forms.Padding(2);
			this.numVal38D.MaxLength = 11;
			this.numVal38D.MaxTextLength = 0;
			this.numVal38D.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal38D.Name = WinSalTexts.Dictionar.GetText(100614);
			this.numVal38D.ReadOnly = true;
			this.numVal38D.Size = new System.Drawing.Size(60, 22);
			this.numVal38D.SkipThousandsPlaces = false;
			this.numVal38D.TabIndex = 47;
			this.numVal38D.TabStop = false;
			this.numVal38D.Text = "0";
			this.numVal38D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCASANampozInRev
			// 
			this.nrDCASANampozInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASANampozInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 105 row, next to numVal105A. TabIndex 7 follows its neighbour's
			// 6.
			this.nrDCASANampozInRev.Location = new System.Drawing.Point(323, 105);
			this.nrDCASANampozInRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASANampozInRev.MaxLength = 11;
			this.nrDCASANampozInRev.MaxTextLength = 0;
			this.nrDCASANampozInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASANampozInRev.Name = "nrDCASANampozInRev";
			this.nrDCASANampozInRev.ReadOnly = true;
			this.nrDCASANampozInRev.Size = new System.Drawing.Size(60, 22);
			this.nrDCASANampozInRev.SkipThousandsPlaces = false;
			this.nrDCASANampozInRev.TabIndex = 7;
			this.nrDCASANampozInRev.TabStop = false;
			this.nrDCASANampozInRev.Text = "0";
			this.nrDCASANampozInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal105A
			// 
			this.numVal105A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal105A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 105 row, labelled by lbVal105 (x 143 to 252).
			this.numVal105A.Location = new System.Drawing.Point(256, 105);
			this.numVal105A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal105A.MaxLength = 11;
			this.numVal105A.MaxTextLength = 0;
			this.numVal105A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal105A.Name = WinSalTexts.Dictionar.GetText(100568);
			this.numVal105A.ReadOnly = true;
			this.numVal105A.Size = new System.Drawing.Size(60, 22);
			this.numVal105A.SkipThousandsPlaces = false;
			this.numVal105A.TabIndex = 6;
			this.numVal105A.TabStop = false;
			this.numVal105A.Text = "0";
			this.numVal105A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal105
			// 
			this.lbVal105.AutoSize = true;
			this.lbVal105.BackColor = System.Drawing.Color.Transparent;
			this.lbVal105.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// y 108 is 3 px below its boxes' top at 105. That centres the 16-px text against the
			// 22-px box: (22 - 16) / 2 = 3. Most left labels use this offset of 2 to 3 px.
			this.lbVal105.Location = new System.Drawing.Point(143, 108);
			this.lbVal105.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal105.Name = WinSalTexts.Dictionar.GetText(100830);
			this.lbVal105.Size = new System.Drawing.Size(109, 16);
			this.lbVal105.TabIndex = 204;
			this.lbVal105.Text = WinSalTexts.Dictionar.GetText(100870);
			// 
			// lbNrCASIn
			// 
			this.lbNrCASIn.AutoSize = true;
			this.lbNrCASIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrCASIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Middle-column label for row y 38, x 465 to 600. It uses the same 3-px drop below the
			// box top as the left labels.
			this.lbNrCASIn.Location = new System.Drawing.Point(465, 41);
			this.lbNrCASIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrCASIn.Name = "lbNrCASIn";
			this.lbNrCASIn.Size = new System.Drawing.Size(135, 16);
			this.lbNrCASIn.TabIndex = 207;
			this.lbNrCASIn.Text = "Numar CAS + SAN";
			// 
			// nrDCAASInRev
			// 
			this.nrDCAASInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCAASInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Lowest right-column box, y 263 to 285, labelled by lbNrDCAASInRev. TabIndex 61 is
			// the last of the run before panelDetalii at 62.
			this.nrDCAASInRev.Location = new System.Drawing.Point(893, 263);
			this.nrDCAASInRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCAASInRev.MaxLength = 11;
			this.nrDCAASInRev.MaxTextLength = 0;
			this.nrDCAASInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCAASInRev.Name = "nrDCAASInRev";
			this.nrDCAASInRev.ReadOnly = true;
			this.nrDCAASInRev.Size = new System.Drawing.Size(60, 22);
			this.nrDCAASInRev.SkipThousandsPlaces = false;
			this.nrDCAASInRev.TabIndex = 61;
			this.nrDCAASInRev.TabStop = false;
			this.nrDCAASInRev.Text = "0";
			this.nrDCAASInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrDCAASInRev
			// 
			this.lbNrDCAASInRev.AutoSize = true;
			this.lbNrDCAASInRev.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCAASInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the right column's bottom row, x 774 to 887. Its row, y 266, lies within
			// panelDetalii's height of 218 to 304, but x 774 is right of the panel's right edge at
			// 743, so the two do not collide.
			this.lbNrDCAASInRev.Location = new System.Drawing.Point(774, 266);
			this.lbNrDCAASInRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCAASInRev.Name = "lbNrDCAASInRev";
			this.lbNrDCAASInRev.Size = new System.Drawing.Size(113, 16);
			this.lbNrDCAASInRev.TabIndex = 201;
			this.lbNrDCAASInRev.Text = "AsigSan + Rev";
			// 
			// nrDCASSINRev
			// 
			this.nrDCASSINRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASSINRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 173 row; its B neighbour is nrDCASSIN at x 323. TabIndex 12
			// follows numVal150B's 11.
			this.nrDCASSINRev.Location = new System.Drawing.Point(256, 173);
			this.nrDCASSINRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASSINRev.MaxLength = 11;
			this.nrDCASSINRev.MaxTextLength = 0;
			this.nrDCASSINRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASSINRev.Name = "nrDCASSINRev";
			this.nrDCASSINRev.ReadOnly = true;
			this.nrDCASSINRev.Size = new System.Drawing.Size(60, 22);
			this.nrDCASSINRev.SkipThousandsPlaces = false;
			this.nrDCASSINRev.TabIndex = 12;
			this.nrDCASSINRev.TabStop = false;
			this.nrDCASSINRev.Text = "0";
			this.nrDCASSINRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCASSIN
			// 
			this.nrDCASSIN.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASSIN.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 173/174 row. TabIndex 13 is followed by numVal196A at 14.
			this.nrDCASSIN.Location = new System.Drawing.Point(323, 174);
			this.nrDCASSIN.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASSIN.MaxLength = 11;
			this.nrDCASSIN.MaxTextLength = 0;
			this.nrDCASSIN.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASSIN.Name = "nrDCASSIN";
			this.nrDCASSIN.ReadOnly = true;
			this.nrDCASSIN.Size = new System.Drawing.Size(60, 22);
			this.nrDCASSIN.SkipThousandsPlaces = false;
			this.nrDCASSIN.TabIndex = 13;
			this.nrDCASSIN.TabStop = false;
			this.nrDCASSIN.Text = "0";
			this.nrDCASSIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrDCASSIN
			// 
			this.lbNrDCASSIN.AutoSize = true;
			this.lbNrDCASSIN.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCASSIN.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 56 + 196 = 252, the right edge shared by the left-column labels. This is the widest
			// label in that column.
			this.lbNrDCASSIN.Location = new System.Drawing.Point(56, 176);
			this.lbNrDCASSIN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCASSIN.Name = "lbNrDCASSIN";
			this.lbNrDCASSIN.Size = new System.Drawing.Size(196, 16);
			this.lbNrDCASSIN.TabIndex = 199;
			this.lbNrDCASSIN.Text = "NrDCASSIn si Cu venituri incadr";
			// 
			// txtOUGHGEronateRev
			// 
			this.txtOUGHGEronateRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtOUGHGEronateRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right column, row y 106, the last box above the separator. Its bottom is at 128 and
			// the separator is at 131. Its label is lbOUGHGEronate.
			this.txtOUGHGEronateRev.Location = new System.Drawing.Point(893, 106);
			this.txtOUGHGEronateRev.Margin = new System.Windows.Forms.Padding(2);
			this.txtOUGHGEronateRev.MaxLength = 11;
			this.txtOUGHGEronateRev.MaxTextLength = 0;
			this.txtOUGHGEronateRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.txtOUGHGEronateRev.Name = "txtOUGHGEronateRev";
			this.txtOUGHGEronateRev.ReadOnly = true;
			this.txtOUGHGEronateRev.Size = new System.Drawing.Size(60, 22);
			this.txtOUGHGEronateRev.SkipThousandsPlaces = false;
			this.txtOUGHGEronateRev.TabIndex = 58;
			this.txtOUGHGEronateRev.TabStop = false;
			this.txtOUGHGEronateRev.Text = "0";
			this.txtOUGHGEronateRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbOUGHGEronate
			// 
			this.lbOUGHGEronate.AutoSize = true;
			this.lbOUGHGEronate.BackColor = System.Drawing.Color.Transparent;
			this.lbOUGHGEronate.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 765 + 122 = 887. Its TabIndex 196 falls in the range the labels use and does not
			// change the order of the boxes.
			this.lbOUGHGEronate.Location = new System.Drawing.Point(765, 109);
			this.lbOUGHGEronate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbOUGHGEronate.Name = "lbOUGHGEronate";
			this.lbOUGHGEronate.Size = new System.Drawing.Size(122, 16);
			this.lbOUGHGEronate.TabIndex = 196;
			this.lbOUGHGEronate.Text = "OUG + HG + Eronate";
			// 
			// plataOUGRev
			// 
			this.plataOUGRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.plataOUGRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// First right-column box below the separator, y 144 to 166, labelled by
			// plataOUGControl. TabIndex 59 follows txtOUGHGEronateRev's 58 across the separator.
			this.plataOUGRev.Location = new System.Drawing.Point(893, 144);
			this.plataOUGRev.Margin = new System.Windows.Forms.Padding(2);
			this.plataOUGRev.MaxLength = 11;
			this.plataOUGRev.MaxTextLength = 0;
			this.plataOUGRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.plataOUGRev.Name = "plataOUGRev";
			this.plataOUGRev.ReadOnly = true;
			this.plataOUGRev.Size = new System.Drawing.Size(60, 22);
			this.plataOUGRev.SkipThousandsPlaces = false;
			this.plataOUGRev.TabIndex = 59;
			this.plataOUGRev.TabStop = false;
			this.plataOUGRev.Text = "0";
			this.plataOUGRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// plataOUGControl
			// 
			this.plataOUGControl.AutoSize = true;
			this.plataOUGControl.BackColor = System.Drawing.Color.Transparent;
			this.plataOUGControl.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label, not a value box, whatever its name. It spans x 753 to 887 on row y 144 of
			// the right column.
			this.plataOUGControl.Location = new System.Drawing.Point(753, 147);
			this.plataOUGControl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.plataOUGControl.Name = "plataOUGControl";
			this.plataOUGControl.Size = new System.Drawing.Size(134, 16);
			this.plataOUGControl.TabIndex = 194;
			this.plataOUGControl.Text = "Plata OUG 31 din 2021 ";
			// 
			// plataHGNERev
			// 
			this.plataHGNERev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.plataHGNERev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right-column row y 84, the box for label lbNrCASInRev. The right column's upper rows
			// are 61, 84 and 106, which differ by a pixel or so from the middle column's 60, 83
			// and 106.
			this.plataHGNERev.Location = new System.Drawing.Point(893, 84);
			this.plataHGNERev.Margin = new System.Windows.Forms.Padding(2);
			this.plataHGNERev.MaxLength = 11;
			this.plataHGNERev.MaxTextLength = 0;
			this.plataHGNERev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.plataHGNERev.Name = "plataHGNERev";
			this.plataHGNERev.ReadOnly = true;
			this.plataHGNERev.Size = new System.Drawing.Size(60, 22);
			this.plataHGNERev.SkipThousandsPlaces = false;
			this.plataHGNERev.TabIndex = 57;
			this.plataHGNERev.TabStop = false;
			this.plataHGNERev.Text = "0";
			this.plataHGNERev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCASANInRev
			// 
			this.nrDCASANInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASANInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Right-column row y 239. It lies within the panel's vertical band of 218 to 304, but
			// at x 893, 150 px right of the panel's edge. Its label is sumaImpozitNecitIn.
			this.nrDCASANInRev.Location = new System.Drawing.Point(893, 239);
			this.nrDCASANInRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASANInRev.MaxLength = 11;
			this.nrDCASANInRev.MaxTextLength = 0;
			this.nrDCASANInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASANInRev.Name = "nrDCASANInRev";
			this.nrDCASANInRev.ReadOnly = true;
			this.nrDCASANInRev.Size = new System.Drawing.Size(60, 22);
			this.nrDCASANInRev.SkipThousandsPlaces = false;
			this.nrDCASANInRev.TabIndex = 60;
			this.nrDCASANInRev.TabStop = false;
			this.nrDCASANInRev.Text = "0";
			this.nrDCASANInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCAImpozitNecitIn
			// 
			this.nrDCAImpozitNecitIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCAImpozitNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// One of three hidden controls placed in gboxValori's top-left corner (x 19, y 2),
			// inside the 42-px top padding band. While Visible is false they draw nothing and
			// receive no mouse input.
			this.nrDCAImpozitNecitIn.Location = new System.Drawing.Point(19, 2);
			this.nrDCAImpozitNecitIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCAImpozitNecitIn.MaxLength = 11;
			this.nrDCAImpozitNecitIn.MaxTextLength = 0;
			this.nrDCAImpozitNecitIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCAImpozitNecitIn.Name = "nrDCAImpozitNecitIn";
			this.nrDCAImpozitNecitIn.ReadOnly = true;
			this.nrDCAImpozitNecitIn.Size = new System.Drawing.Size(60, 22);
			this.nrDCAImpozitNecitIn.SkipThousandsPlaces = false;
			this.nrDCAImpozitNecitIn.TabIndex = 191;
			this.nrDCAImpozitNecitIn.TabStop = false;
			this.nrDCAImpozitNecitIn.Text = "0";
			this.nrDCAImpozitNecitIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// If code sets Visible to true, this box appears in the corner overlapping
			// lbSumaImpozitNecitIn. Both start at y 2 and are 60 px wide, at x 19 and x 5.
			this.nrDCAImpozitNecitIn.Visible = false;
			// 
			// lbNrdcaImpozitNecitIn
			// 
			this.lbNrdcaImpozitNecitIn.AutoSize = true;
			this.lbNrdcaImpozitNecitIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrdcaImpozitNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// x -29 places the first 29 px of this 136-px label beyond gboxValori's left edge, so
			// at most 107 px of it could ever be seen.
			this.lbNrdcaImpozitNecitIn.Location = new System.Drawing.Point(-29, 0);
			this.lbNrdcaImpozitNecitIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrdcaImpozitNecitIn.Name = "lbNrdcaImpozitNecitIn";
			this.lbNrdcaImpozitNecitIn.Size = new System.Drawing.Size(136, 16);
			this.lbNrdcaImpozitNecitIn.TabIndex = 192;
			this.lbNrdcaImpozitNecitIn.Text = "NrdcaImpozitNecitIn";
			this.lbNrdcaImpozitNecitIn.Visible = false;
			// 
			// sumaImpozitNecitIn
			// 
			this.sumaImpozitNecitIn.AutoSize = true;
			this.sumaImpozitNecitIn.BackColor = System.Drawing.Color.Transparent;
			this.sumaImpozitNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label, whatever its name: x 823 to 886, labelling nrDCASANInRev on row y 239. At
			// 63 px wide it starts further right than the other right-column labels but ends at
			// the same edge.
			this.sumaImpozitNecitIn.Location = new System.Drawing.Point(823, 243);
			this.sumaImpozitNecitIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.sumaImpozitNecitIn.Name = "sumaImpozitNecitIn";
			this.sumaImpozitNecitIn.Size = new System.Drawing.Size(63, 16);
			this.sumaImpozitNecitIn.TabIndex = 179;
			this.sumaImpozitNecitIn.Text = "Evidente";
			// 
			// lbSumaImpozitNecitIn
			// 
			this.lbSumaImpozitNecitIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.lbSumaImpozitNecitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The third hidden control in the corner, a value box. It is added to gboxValori after
			// nrDCAImpozitNecitIn, so where the two overlap it lies beneath it.
			this.lbSumaImpozitNecitIn.Location = new System.Drawing.Point(5, 2);
			this.lbSumaImpozitNecitIn.Margin = new System.Windows.Forms.Padding(2);
			this.lbSumaImpozitNecitIn.MaxLength = 11;
			this.lbSumaImpozitNecitIn.MaxTextLength = 0;
			this.lbSumaImpozitNecitIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.lbSumaImpozitNecitIn.Name = "lbSumaImpozitNecitIn";
			this.lbSumaImpozitNecitIn.ReadOnly = true;
			this.lbSumaImpozitNecitIn.Size = new System.Drawing.Size(60, 22);
			this.lbSumaImpozitNecitIn.SkipThousandsPlaces = false;
			this.lbSumaImpozitNecitIn.TabIndex = 190;
			this.lbSumaImpozitNecitIn.TabStop = false;
			this.lbSumaImpozitNecitIn.Text = "0";
			this.lbSumaImpozitNecitIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lbSumaImpozitNecitIn.Visible = false;
			// 
			// nrDCAImpozitRev
			// 
			this.nrDCAImpozitRev.AutoSize = true;
			this.nrDCAImpozitRev.BackColor = System.Drawing.Color.Transparent;
			this.nrDCAImpozitRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label, not a box: right column, x 794 to 887 at y 66. It labels nrCASInRev (y 61)
			// and sits 5 px lower than that box, where most labels sit 2 to 3 px lower.
			this.nrDCAImpozitRev.Location = new System.Drawing.Point(794, 66);
			this.nrDCAImpozitRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.nrDCAImpozitRev.Name = "nrDCAImpozitRev";
			this.nrDCAImpozitRev.Size = new System.Drawing.Size(93, 16);
			this.nrDCAImpozitRev.TabIndex = 164;
			this.nrDCAImpozitRev.Text = "Dela 06/2024";
			// 
			// nrDCAImpozitIn
			// 
			this.nrDCAImpozitIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCAImpozitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the bottom row, y 573 to 595, 5 px above gboxValori's bottom edge at
			// 600. TabIndex 45 ends the left column's run.
			this.nrDCAImpozitIn.Location = new System.Drawing.Point(323, 573);
			this.nrDCAImpozitIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCAImpozitIn.MaxLength = 11;
			this.nrDCAImpozitIn.MaxTextLength = 0;
			this.nrDCAImpozitIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCAImpozitIn.Name = "nrDCAImpozitIn";
			this.nrDCAImpozitIn.ReadOnly = true;
			this.nrDCAImpozitIn.Size = new System.Drawing.Size(60, 22);
			this.nrDCAImpozitIn.SkipThousandsPlaces = false;
			this.nrDCAImpozitIn.TabIndex = 45;
			this.nrDCAImpozitIn.TabStop = false;
			this.nrDCAImpozitIn.Text = "0";
			this.nrDCAImpozitIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrCASInRev
			// 
			this.lbNrCASInRev.AutoSize = true;
			this.lbNrCASInRev.BackColor = System.Drawing.Color.Transparent;
			this.lbNrCASInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for plataHGNERev on row y 84; 824 + 62 = 886. lbVal440 also has TabIndex 162.
			// When TabIndex values tie, the order falls back to each control's position in the
			// Controls collection.
			this.lbNrCASInRev.Location = new System.Drawing.Point(824, 87);
			this.lbNrCASInRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrCASInRev.Name = "lbNrCASInRev";
			this.lbNrCASInRev.Size = new System.Drawing.Size(62, 16);
			this.lbNrCASInRev.TabIndex = 162;
			this.lbNrCASInRev.Text = "Nr CAS + Rev";
			// 
			// lbNrDCAImpozitIn
			// 
			this.lbNrDCAImpozitIn.AutoSize = true;
			this.lbNrDCAImpozitIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCAImpozitIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Bottom-left label, x 175 to 253, for numVal572A and nrDCAImpozitIn. At y 574 it is
			// the lowest label on gboxValori.
			this.lbNrDCAImpozitIn.Location = new System.Drawing.Point(175, 574);
			this.lbNrDCAImpozitIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCAImpozitIn.Name = "lbNrDCAImpozitIn";
			this.lbNrDCAImpozitIn.Size = new System.Drawing.Size(78, 16);
			this.lbNrDCAImpozitIn.TabIndex = 189;
			this.lbNrDCAImpozitIn.Text = "NrDCAImpozIn";
			// 
			// nrCASInRev
			// 
			this.nrCASInRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrCASInRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top box of the right column, at y 61. There is no right-column box at y 38, so this
			// column begins one row lower than the other two.
			this.nrCASInRev.Location = new System.Drawing.Point(893, 61);
			this.nrCASInRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrCASInRev.MaxLength = 11;
			this.nrCASInRev.MaxTextLength = 0;
			this.nrCASInRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrCASInRev.Name = "nrCASInRev";
			this.nrCASInRev.ReadOnly = true;
			this.nrCASInRev.Size = new System.Drawing.Size(60, 22);
			this.nrCASInRev.SkipThousandsPlaces = false;
			this.nrCASInRev.TabIndex = 56;
			this.nrCASInRev.TabStop = false;
			this.nrCASInRev.Text = "0";
			this.nrCASInRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal572A
			// 
			this.numVal572A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal572A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the bottom row, y 572 to 594. TabIndex 44 is followed by its B
			// neighbour at 45.
			this.numVal572A.Location = new System.Drawing.Point(256, 572);
			this.numVal572A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal572A.MaxLength = 11;
			this.numVal572A.MaxTextLength = 0;
			this.numVal572A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal572A.Name = WinSalTexts.Dictionar.GetText(95746);
			this.numVal572A.ReadOnly = true;
			this.numVal572A.Size = new System.Drawing.Size(60, 22);
			this.numVal572A.SkipThousandsPlaces = false;
			this.numVal572A.TabIndex = 44;
			this.numVal572A.TabStop = false;
			this.numVal572A.Text = "0";
			this.numVal572A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal484B
			// 
			this.numVal484B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal484B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 484/485 row, next to numVal484A.
			this.numVal484B.Location = new System.Drawing.Point(323, 485);
			this.numVal484B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal484B.MaxLength = 11;
			this.numVal484B.MaxTextLength = 0;
			this.numVal484B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal484B.Name = WinSalTexts.Dictionar.GetText(95780);
			this.numVal484B.ReadOnly = true;
			this.numVal484B.Size = new System.Drawing.Size(60, 22);
			this.numVal484B.SkipThousandsPlaces = false;
			this.numVal484B.TabIndex = 39;
			this.numVal484B.TabStop = false;
			this.numVal484B.Text = "0";
			this.numVal484B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal484
			// 
			this.lbVal484.AutoSize = true;
			this.lbVal484.BackColor = System.Drawing.Color.Transparent;
			this.lbVal484.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// The narrowest left-column label, 66 px from x 186 to 252. Its Name and Text both
			// come from lookups, so the drawn width depends on the entry.
			this.lbVal484.Location = new System.Drawing.Point(186, 487);
			this.lbVal484.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal484.Name = WinSalTexts.Dictionar.GetText(95812);
			this.lbVal484.Size = new System.Drawing.Size(66, 16);
			this.lbVal484.TabIndex = 186;
			this.lbVal484.Text = WinSalTexts.Dictionar.GetText(95828);
			// 
			// numVal484A
			// 
			this.numVal484A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal484A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal484A.Location = new System.Drawing.Point(256, 484);
			this.numVal484A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal484A.MaxLength = 11;
			this.numVal484A.MaxTextLength = 0;
			this.numVal484A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal484A.Name = WinSalTexts.Dictionar.GetText(95848);
			this.numVal484A.ReadOnly = true;
			this.numVal484A.Size = new System.Drawing.Size(60, 22);
			this.numVal484A.SkipThousandsPlaces = false;
			this.numVal484A.TabIndex = 38;
			this.numVal484A.TabStop = false;
			this.numVal484A.Text = "0";
			this.numVal484A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal374B
			// 
			this.numVal374B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal374B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 374/375 row. The space above it, from numVal328B's bottom at 351
			// down to 375, holds the extra row with lblTotalDdNoiERev at 352 to 374.
			this.numVal374B.Location = new System.Drawing.Point(323, 375);
			this.numVal374B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal374B.MaxLength = 11;
			this.numVal374B.MaxTextLength = 0;
			this.numVal374B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal374B.Name = WinSalTexts.Dictionar.GetText(95878);
			this.numVal374B.ReadOnly = true;
			this.numVal374B.Size = new System.Drawing.Size(60, 22);
			this.numVal374B.SkipThousandsPlaces = false;
			this.numVal374B.TabIndex = 29;
			this.numVal374B.TabStop = false;
			this.numVal374B.Text = "0";
			this.numVal374B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrDCASANIn
			// 
			this.lbNrDCASANIn.AutoSize = true;
			this.lbNrDCASANIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCASANIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for numVal374A and numVal374B. Its field name resembles nrDCASANIn, which is a
			// box in the y 418 row, so match labels to boxes by row.
			this.lbNrDCASANIn.Location = new System.Drawing.Point(150, 377);
			this.lbNrDCASANIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCASANIn.Name = "lbNrDCASANIn";
			this.lbNrDCASANIn.Size = new System.Drawing.Size(102, 16);
			this.lbNrDCASANIn.TabIndex = 183;
			this.lbNrDCASANIn.Text = "CASAN (diferente ONRC)";
			// 
			// numVal374A
			// 
			this.numVal374A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal374A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal374A.Location = new System.Drawing.Point(256, 374);
			this.numVal374A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal374A.MaxLength = 11;
			this.numVal374A.MaxTextLength = 0;
			this.numVal374A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal374A.Name = WinSalTexts.Dictionar.GetText(95960);
			this.numVal374A.ReadOnly = true;
			this.numVal374A.Size = new System.Drawing.Size(60, 22);
			this.numVal374A.SkipThousandsPlaces = false;
			this.numVal374A.TabIndex = 28;
			this.numVal374A.TabStop = false;
			this.numVal374A.Text = "0";
			this.numVal374A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal262A
			// 
			this.numVal262A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal262A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 262 row. TabIndex 20 follows numVal240B's 19.
			this.numVal262A.Location = new System.Drawing.Point(256, 262);
			this.numVal262A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal262A.MaxLength = 11;
			this.numVal262A.MaxTextLength = 0;
			this.numVal262A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal262A.Name = WinSalTexts.Dictionar.GetText(102572);
			this.numVal262A.ReadOnly = true;
			this.numVal262A.Size = new System.Drawing.Size(60, 22);
			this.numVal262A.SkipThousandsPlaces = false;
			this.numVal262A.TabIndex = 20;
			this.numVal262A.TabStop = false;
			this.numVal262A.Text = "0";
			this.numVal262A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal262B
			// 
			this.numVal262B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal262B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal262B.Location = new System.Drawing.Point(323, 263);
			this.numVal262B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal262B.MaxLength = 11;
			this.numVal262B.MaxTextLength = 0;
			this.numVal262B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal262B.Name = WinSalTexts.Dictionar.GetText(102618);
			this.numVal262B.ReadOnly = true;
			this.numVal262B.Size = new System.Drawing.Size(60, 22);
			this.numVal262B.SkipThousandsPlaces = false;
			this.numVal262B.TabIndex = 21;
			this.numVal262B.TabStop = false;
			this.numVal262B.Text = "0";
			this.numVal262B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal262
			// 
			this.lbVal262.AutoSize = true;
			this.lbVal262.BackColor = System.Drawing.Color.Transparent;
			this.lbVal262.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 95 + 157 = 252. Name and Text are both looked up, like most numVal-row labels.
			this.lbVal262.Location = new System.Drawing.Point(95, 265);
			this.lbVal262.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal262.Name = WinSalTexts.Dictionar.GetText(39002);
			this.lbVal262.Size = new System.Drawing.Size(157, 16);
			this.lbVal262.TabIndex = 180;
			this.lbVal262.Text = WinSalTexts.Dictionar.GetText(96108);
			// 
			// panelDetalii
			// 
			this.panelDetalii.BackColor = System.Drawing.Color.Transparent;
			// Twelve children make three rows, each with a label and an A box, then a label and a
			// B box. Every coordinate is given in panel space.
			this.panelDetalii.Controls.Add(this.numPanel1A);
			this.panelDetalii.Controls.Add(this.numPanel1B);
			this.panelDetalii.Controls.Add(this.lbNrDCASANampozIn);
			this.panelDetalii.Controls.Add(this.lbPanel1B);
			this.panelDetalii.Controls.Add(this.lbPanel3B);
			this.panelDetalii.Controls.Add(this.lbPanel3A);
			this.panelDetalii.Controls.Add(this.numPanel2A);
			this.panelDetalii.Controls.Add(this.numPanel3B);
			this.panelDetalii.Controls.Add(this.numPanel2B);
			this.panelDetalii.Controls.Add(this.numPanel3A);
			this.panelDetalii.Controls.Add(this.lbPanel2A);
			this.panelDetalii.Controls.Add(this.lbPanel2B);
			// panelDetalii sits at 388,218 with size 355x86, which covers up to x 743 and y 304;
			// fields placed in that region on gboxValori would be hidden behind or overlap it.
			this.panelDetalii.Location = new System.Drawing.Point(388, 218);
			this.panelDetalii.Name = WinSalTexts.Dictionar.GetText(13682);
			this.panelDetalii.Size = new System.Drawing.Size(355, 86);
			// 62 follows the 0 to 61 run of the value boxes. Inside the panel, TabIndex 0 to 5 are
			// numbered separately, because TabIndex only orders controls within the same
			// container.
			this.panelDetalii.TabIndex = 62;
			// 
			// numPanel1A
			// 
			this.numPanel1A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel1A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Child positions in this panel are relative to panelDetalii, not gboxValori. The A
			// boxes are 45 wide at x 115 and the B boxes 50 wide at x 275, so the three rows form
			// two narrow columns.
			this.numPanel1A.Location = new System.Drawing.Point(115, 4);
			this.numPanel1A.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel1A.MaxLength = 11;
			this.numPanel1A.MaxTextLength = 0;
			this.numPanel1A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel1A.Name = WinSalTexts.Dictionar.GetText(96160);
			this.numPanel1A.ReadOnly = true;
			// The A boxes here are 45 wide: 115 + 45 = 160, which leaves 5 px before the B-row
			// labels at x 165.
			this.numPanel1A.Size = new System.Drawing.Size(45, 22);
			this.numPanel1A.SkipThousandsPlaces = false;
			this.numPanel1A.TabIndex = 0;
			// Unlike the boxes on gboxValori, the panel's boxes do not set TabStop to false, so
			// they keep the default even though they are read-only.
			this.numPanel1A.Text = "0";
			this.numPanel1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numPanel1B
			// 
			this.numPanel1B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel1B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// 275 + 50 = 325, 30 px inside the panel's 355-px width. In gboxValori coordinates
			// this box spans x 663 to 713 at y 222 (388 + 275, 218 + 4).
			this.numPanel1B.Location = new System.Drawing.Point(275, 4);
			this.numPanel1B.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel1B.MaxLength = 11;
			this.numPanel1B.MaxTextLength = 0;
			this.numPanel1B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel1B.Name = WinSalTexts.Dictionar.GetText(96204);
			this.numPanel1B.ReadOnly = true;
			this.numPanel1B.Size = new System.Drawing.Size(50, 22);
			this.numPanel1B.SkipThousandsPlaces = false;
			this.numPanel1B.TabIndex = 1;
			this.numPanel1B.Text = "0";
			this.numPanel1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// The handlers are attached after Text is set to "0", so that first assignment raises
			// no TextChanged to numPanel1B_TextChanged. Attaching them before it would run the
			// handler while the control is still being built.
			this.numPanel1B.TextChanged += new System.EventHandler(this.numPanel1B_TextChanged);
			// Enter fires when the box gains focus, whether by mouse or by keyboard.
			this.numPanel1B.Enter += new System.EventHandler(this.numPanel1B_Enter);
			// 
			// lbNrDCASANampozIn
			// 
			this.lbNrDCASANampozIn.AutoSize = true;
			this.lbNrDCASANampozIn.BackColor = System.Drawing.Color.Transparent;
			this.lbNrDCASANampozIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 1 label of the panel. In gboxValori terms it starts at x 393, y 225. Its name
			// resembles nrDCASANampozIn, a box in gboxValori's y 128 row, but the label this row
			// shows sits beside numPanel1A.
			this.lbNrDCASANampozIn.Location = new System.Drawing.Point(5, 7);
			this.lbNrDCASANampozIn.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrDCASANampozIn.Name = "lbNrDCASANampozIn";
			this.lbNrDCASANampozIn.Size = new System.Drawing.Size(111, 16);
			this.lbNrDCASANampozIn.TabIndex = 148;
			this.lbNrDCASANampozIn.Text = "CASAN - Nampoz";
			// 
			// lbPanel1B
			// 
			this.lbPanel1B.AutoSize = true;
			this.lbPanel1B.BackColor = System.Drawing.Color.Transparent;
			this.lbPanel1B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 1 label for numPanel1B, x 165 to 275 in the panel, ending where the B box
			// begins.
			this.lbPanel1B.Location = new System.Drawing.Point(165, 8);
			this.lbPanel1B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPanel1B.Name = WinSalTexts.Dictionar.GetText(96336);
			this.lbPanel1B.Size = new System.Drawing.Size(110, 16);
			this.lbPanel1B.TabIndex = 149;
			this.lbPanel1B.Text = WinSalTexts.Dictionar.GetText(96392);
			// 
			// lbPanel3B
			// 
			this.lbPanel3B.AutoSize = true;
			this.lbPanel3B.BackColor = System.Drawing.Color.Transparent;
			this.lbPanel3B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 3 label for numPanel3B. The panel's box rows sit at 4, 30 and 56, 26 px apart,
			// which is 4 px more than the 22-px step on gboxValori.
			this.lbPanel3B.Location = new System.Drawing.Point(165, 59);
			this.lbPanel3B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPanel3B.Name = WinSalTexts.Dictionar.GetText(96430);
			this.lbPanel3B.Size = new System.Drawing.Size(110, 16);
			this.lbPanel3B.TabIndex = 171;
			this.lbPanel3B.Text = WinSalTexts.Dictionar.GetText(96480);
			// 
			// lbPanel3A
			// 
			this.lbPanel3A.AutoSize = true;
			this.lbPanel3A.BackColor = System.Drawing.Color.Transparent;
			this.lbPanel3A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 3 label for numPanel3A. It starts at x 4, one pixel left of the other rows'
			// labels at 5.
			this.lbPanel3A.Location = new System.Drawing.Point(4, 59);
			this.lbPanel3A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPanel3A.Name = WinSalTexts.Dictionar.GetText(96510);
			this.lbPanel3A.Size = new System.Drawing.Size(111, 16);
			this.lbPanel3A.TabIndex = 170;
			this.lbPanel3A.Text = WinSalTexts.Dictionar.GetText(96536);
			// 
			// numPanel2A
			// 
			this.numPanel2A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel2A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 2 A box, TabIndex 2 within the panel. Tab order inside the panel runs 1A, 1B,
			// 2A, 2B, 3A, 3B, numbered 0 to 5.
			this.numPanel2A.Location = new System.Drawing.Point(115, 30);
			this.numPanel2A.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel2A.MaxLength = 11;
			this.numPanel2A.MaxTextLength = 0;
			this.numPanel2A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel2A.Name = WinSalTexts.Dictionar.GetText(96568);
			this.numPanel2A.ReadOnly = true;
			this.numPanel2A.Size = new System.Drawing.Size(45, 22);
			this.numPanel2A.SkipThousandsPlaces = false;
			this.numPanel2A.TabIndex = 2;
			this.numPanel2A.Text = "0";
			this.numPanel2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numPanel3B
			// 
			this.numPanel3B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel3B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 3 B box, panel y 56 to 78, 8 px above the panel's bottom at 86. In gboxValori
			// terms it spans y 274 to 296.
			this.numPanel3B.Location = new System.Drawing.Point(275, 56);
			this.numPanel3B.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel3B.MaxLength = 11;
			this.numPanel3B.MaxTextLength = 0;
			this.numPanel3B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel3B.Name = WinSalTexts.Dictionar.GetText(96606);
			this.numPanel3B.ReadOnly = true;
			this.numPanel3B.Size = new System.Drawing.Size(50, 22);
			this.numPanel3B.SkipThousandsPlaces = false;
			this.numPanel3B.TabIndex = 5;
			this.numPanel3B.Text = "0";
			this.numPanel3B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Each B box has its own pair of handler methods, and none of the A boxes has any. As
			// with row 1, they are attached after the initial Text is set.
			this.numPanel3B.TextChanged += new System.EventHandler(this.numPanel3B_TextChanged);
			this.numPanel3B.Enter += new System.EventHandler(this.numPanel3B_Enter);
			// 
			// numPanel2B
			// 
			this.numPanel2B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel2B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 2 B box at panel (275, 30), which is (663, 248) in gboxValori coordinates.
			this.numPanel2B.Location = new System.Drawing.Point(275, 30);
			this.numPanel2B.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel2B.MaxLength = 11;
			this.numPanel2B.MaxTextLength = 0;
			this.numPanel2B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel2B.Name = WinSalTexts.Dictionar.GetText(96660);
			this.numPanel2B.ReadOnly = true;
			this.numPanel2B.Size = new System.Drawing.Size(50, 22);
			this.numPanel2B.SkipThousandsPlaces = false;
			this.numPanel2B.TabIndex = 3;
			this.numPanel2B.Text = "0";
			this.numPanel2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Attached after Text, as for rows 1 and 3, so the initial "0" raises no TextChanged.
			this.numPanel2B.TextChanged += new System.EventHandler(this.numPanel2B_TextChanged);
			this.numPanel2B.Enter += new System.EventHandler(this.numPanel2B_Enter);
			// 
			// numPanel3A
			// 
			this.numPanel3A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numPanel3A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 3 A box, TabIndex 4, before numPanel3B at 5.
			this.numPanel3A.Location = new System.Drawing.Point(115, 56);
			this.numPanel3A.Margin = new System.Windows.Forms.Padding(2);
			this.numPanel3A.MaxLength = 11;
			this.numPanel3A.MaxTextLength = 0;
			this.numPanel3A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numPanel3A.Name = WinSalTexts.Dictionar.GetText(96714);
			this.numPanel3A.ReadOnly = true;
			this.numPanel3A.Size = new System.Drawing.Size(45, 22);
			this.numPanel3A.SkipThousandsPlaces = false;
			this.numPanel3A.TabIndex = 4;
			this.numPanel3A.Text = "0";
			this.numPanel3A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbPanel2A
			// 
			this.lbPanel2A.AutoSize = true;
			this.lbPanel2A.BackColor = System.Drawing.Color.Transparent;
			this.lbPanel2A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 2 label for numPanel2A, y 33, 3 px below the box top at 30.
			this.lbPanel2A.Location = new System.Drawing.Point(5, 33);
			this.lbPanel2A.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPanel2A.Name = WinSalTexts.Dictionar.GetText(96752);
			this.lbPanel2A.Size = new System.Drawing.Size(111, 16);
			this.lbPanel2A.TabIndex = 166;
			this.lbPanel2A.Text = WinSalTexts.Dictionar.GetText(96786);
			// 
			// lbPanel2B
			// 
			this.lbPanel2B.AutoSize = true;
			this.lbPanel2B.BackColor = System.Drawing.Color.Transparent;
			this.lbPanel2B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Row 2 label for numPanel2B, x 165 to 275, the same span as the labels in rows 1 and
			// 3.
			this.lbPanel2B.Location = new System.Drawing.Point(165, 33);
			this.lbPanel2B.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPanel2B.Name = WinSalTexts.Dictionar.GetText(96818);
			this.lbPanel2B.Size = new System.Drawing.Size(110, 16);
			this.lbPanel2B.TabIndex = 167;
			this.lbPanel2B.Text = WinSalTexts.Dictionar.GetText(96868);
			// 
			// mskVal186C
			// 
			this.mskVal186C.Culture = new System.Globalization.CultureInfo("");
			this.mskVal186C.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// Unlike the other value boxes, this one is disabled rather than read-only. A disabled
			// control takes no focus or input and is normally drawn greyed.
			this.mskVal186C.Enabled = false;
			this.mskVal186C.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Middle column, row y 186, at x 604. Its neighbour numVal186D starts at 669, so the
			// gap is 5 px, narrower than the 7 px used above the separator.
			this.mskVal186C.Location = new System.Drawing.Point(604, 186);
			this.mskVal186C.Margin = new System.Windows.Forms.Padding(2);
			// Under MaskedTextBox rules, the mask "0" is one required digit, so the box holds a
			// single digit from 0 to 9. PromptChar is also '0', and with IncludePromptAndLiterals
			// the Text of an empty box reads "0", the same as a typed zero.
			this.mskVal186C.Mask = "0";
			this.mskVal186C.Name = WinSalTexts.Dictionar.GetText(96898);
			this.mskVal186C.PromptChar = '0';
			this.mskVal186C.ShowThousandSeparator = true;
			this.mskVal186C.Size = new System.Drawing.Size(60, 22);
			this.mskVal186C.TabIndex = 54;
			this.mskVal186C.TabStop = false;
			this.mskVal186C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.mskVal186C.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
			// 
			// numVal550B
			// 
			this.numVal550B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal550B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 550/551 row. TabIndex 43 follows numVal550A's 42.
			this.numVal550B.Location = new System.Drawing.Point(323, 551);
			this.numVal550B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal550B.MaxLength = 11;
			this.numVal550B.MaxTextLength = 0;
			this.numVal550B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal550B.Name = WinSalTexts.Dictionar.GetText(102666);
			this.numVal550B.ReadOnly = true;
			this.numVal550B.Size = new System.Drawing.Size(60, 22);
			this.numVal550B.SkipThousandsPlaces = false;
			this.numVal550B.TabIndex = 43;
			this.numVal550B.TabStop = false;
			this.numVal550B.Text = "0";
			this.numVal550B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal186
			// 
			this.lbVal186.AutoSize = true;
			this.lbVal186.BackColor = System.Drawing.Color.Transparent;
			this.lbVal186.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Middle label for row y 186, x 439 to 600, the lowest middle-column label.
			// panelDetalii begins 10 px below this row's boxes, which end at 208.
			this.lbVal186.Location = new System.Drawing.Point(439, 189);
			this.lbVal186.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal186.Name = WinSalTexts.Dictionar.GetText(97018);
			this.lbVal186.Size = new System.Drawing.Size(161, 16);
			this.lbVal186.TabIndex = 117;
			this.lbVal186.Text = WinSalTexts.Dictionar.GetText(97036);
			// 
			// lbVal550
			// 
			this.lbVal550.AutoSize = true;
			this.lbVal550.BackColor = System.Drawing.Color.Transparent;
			this.lbVal550.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for row y 550, x 137 to 252.
			this.lbVal550.Location = new System.Drawing.Point(137, 553);
			this.lbVal550.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal550.Name = WinSalTexts.Dictionar.GetText(97092);
			this.lbVal550.Size = new System.Drawing.Size(115, 16);
			this.lbVal550.TabIndex = 176;
			this.lbVal550.Text = WinSalTexts.Dictionar.GetText(102712);
			// 
			// numVal550A
			// 
			this.numVal550A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal550A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal550A.Location = new System.Drawing.Point(256, 550);
			this.numVal550A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal550A.MaxLength = 11;
			this.numVal550A.MaxTextLength = 0;
			this.numVal550A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal550A.Name = WinSalTexts.Dictionar.GetText(102748);
			this.numVal550A.ReadOnly = true;
			this.numVal550A.Size = new System.Drawing.Size(60, 22);
			this.numVal550A.SkipThousandsPlaces = false;
			this.numVal550A.TabIndex = 42;
			this.numVal550A.TabStop = false;
			this.numVal550A.Text = "0";
			this.numVal550A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal186D
			// 
			this.numVal186D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal186D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// D position of row y 186 at x 669, like numVal141D and numVal164D above it. The
			// middle column's lower block therefore sits 2 px left of the upper block's x 671.
			this.numVal186D.Location = new System.Drawing.Point(669, 186);
			this.numVal186D.Margin = new System.Windows.Forms.Padding(2);
			this.numVal186D.MaxLength = 11;
			this.numVal186D.MaxTextLength = 0;
			this.numVal186D.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal186D.Name = WinSalTexts.Dictionar.GetText(102792);
			this.numVal186D.ReadOnly = true;
			this.numVal186D.Size = new System.Drawing.Size(60, 22);
			this.numVal186D.SkipThousandsPlaces = false;
			this.numVal186D.TabIndex = 55;
			this.numVal186D.TabStop = false;
			this.numVal186D.Text = "0";
			this.numVal186D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal506B
			// 
			this.numVal506B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal506B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal506B.Location = new System.Drawing.Point(323, 507);
			this.numVal506B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal506B.MaxLength = 11;
			this.numVal506B.MaxTextLength = 0;
			this.numVal506B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal506B.Name = WinSalTexts.Dictionar.GetText(102860);
			this.numVal506B.ReadOnly = true;
			this.numVal506B.Size = new System.Drawing.Size(60, 22);
			this.numVal506B.SkipThousandsPlaces = false;
			this.numVal506B.TabIndex = 41;
			this.numVal506B.TabStop = false;
			this.numVal506B.Text = "0";
			this.numVal506B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal506
			// 
			this.lbVal506.AutoSize = true;
			this.lbVal506.BackColor = System.Drawing.Color.Transparent;
			this.lbVal506.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for row y 506, x 87 to 252, with the same start and width (165) as lbVal440
			// two rows up.
			this.lbVal506.Location = new System.Drawing.Point(87, 509);
			this.lbVal506.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal506.Name = WinSalTexts.Dictionar.GetText(97326);
			this.lbVal506.Size = new System.Drawing.Size(165, 16);
			this.lbVal506.TabIndex = 173;
			this.lbVal506.Text = WinSalTexts.Dictionar.GetText(97344);
			// 
			// numVal506A
			// 
			this.numVal506A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal506A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 506 row, TabIndex 40.
			this.numVal506A.Location = new System.Drawing.Point(256, 506);
			this.numVal506A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal506A.MaxLength = 11;
			this.numVal506A.MaxTextLength = 0;
			this.numVal506A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal506A.Name = WinSalTexts.Dictionar.GetText(101024);
			this.numVal506A.ReadOnly = true;
			this.numVal506A.Size = new System.Drawing.Size(60, 22);
			this.numVal506A.SkipThousandsPlaces = false;
			this.numVal506A.TabIndex = 40;
			this.numVal506A.TabStop = false;
			this.numVal506A.Text = "0";
			this.numVal506A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal440B
			// 
			this.numVal440B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal440B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 440/441 row, TabIndex 35.
			this.numVal440B.Location = new System.Drawing.Point(323, 441);
			this.numVal440B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal440B.MaxLength = 11;
			this.numVal440B.MaxTextLength = 0;
			this.numVal440B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal440B.Name = WinSalTexts.Dictionar.GetText(102912);
			this.numVal440B.ReadOnly = true;
			this.numVal440B.Size = new System.Drawing.Size(60, 22);
			this.numVal440B.SkipThousandsPlaces = false;
			this.numVal440B.TabIndex = 35;
			this.numVal440B.TabStop = false;
			this.numVal440B.Text = "0";
			this.numVal440B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal440
			// 
			this.lbVal440.AutoSize = true;
			this.lbVal440.BackColor = System.Drawing.Color.Transparent;
			this.lbVal440.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for row y 440. Its TabIndex 162 equals lbNrCASInRev's, so their relative order
			// falls to their positions in the Controls collection.
			this.lbVal440.Location = new System.Drawing.Point(87, 443);
			this.lbVal440.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal440.Name = WinSalTexts.Dictionar.GetText(97520);
			this.lbVal440.Size = new System.Drawing.Size(165, 16);
			this.lbVal440.TabIndex = 162;
			this.lbVal440.Text = WinSalTexts.Dictionar.GetText(97540);
			// 
			// numVal440A
			// 
			this.numVal440A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal440A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.numVal440A.Location = new System.Drawing.Point(256, 440);
			this.numVal440A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal440A.MaxLength = 11;
			this.numVal440A.MaxTextLength = 0;
			this.numVal440A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal440A.Name = WinSalTexts.Dictionar.GetText(97592);
			this.numVal440A.ReadOnly = true;
			this.numVal440A.Size = new System.Drawing.Size(60, 22);
			this.numVal440A.SkipThousandsPlaces = false;
			this.numVal440A.TabIndex = 34;
			this.numVal440A.TabStop = false;
			this.numVal440A.Text = "0";
			this.numVal440A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal306A
			// 
			this.numVal306A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal306A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 306 row, labelled by plataHGRev. TabIndex 24.
			this.numVal306A.Location = new System.Drawing.Point(256, 306);
			this.numVal306A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal306A.MaxLength = 11;
			this.numVal306A.MaxTextLength = 0;
			this.numVal306A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal306A.Name = WinSalTexts.Dictionar.GetText(97652);
			this.numVal306A.ReadOnly = true;
			this.numVal306A.Size = new System.Drawing.Size(60, 22);
			this.numVal306A.SkipThousandsPlaces = false;
			this.numVal306A.TabIndex = 24;
			this.numVal306A.TabStop = false;
			this.numVal306A.Text = "0";
			this.numVal306A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal418A
			// 
			this.numVal418A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal418A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 418 row. Its B neighbour is nrDCASANIn, and its label is
			// plataORD.
			this.numVal418A.Location = new System.Drawing.Point(256, 418);
			this.numVal418A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal418A.MaxLength = 11;
			this.numVal418A.MaxTextLength = 0;
			this.numVal418A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal418A.Name = WinSalTexts.Dictionar.GetText(102974);
			this.numVal418A.ReadOnly = true;
			this.numVal418A.Size = new System.Drawing.Size(60, 22);
			this.numVal418A.SkipThousandsPlaces = false;
			this.numVal418A.TabIndex = 32;
			this.numVal418A.TabStop = false;
			this.numVal418A.Text = "0";
			this.numVal418A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal462A
			// 
			this.numVal462A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal462A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 462 row. Its label is numAcord, which is the label control
			// despite its name.
			this.numVal462A.Location = new System.Drawing.Point(256, 462);
			this.numVal462A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal462A.MaxLength = 11;
			this.numVal462A.MaxTextLength = 0;
			this.numVal462A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal462A.Name = WinSalTexts.Dictionar.GetText(103030);
			this.numVal462A.ReadOnly = true;
			this.numVal462A.Size = new System.Drawing.Size(60, 22);
			this.numVal462A.SkipThousandsPlaces = false;
			this.numVal462A.TabIndex = 36;
			this.numVal462A.TabStop = false;
			this.numVal462A.Text = "0";
			this.numVal462A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal284A
			// 
			this.numVal284A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal284A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 284 row, labelled by lbPlataHGE. TabIndex 22.
			this.numVal284A.Location = new System.Drawing.Point(256, 284);
			this.numVal284A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal284A.MaxLength = 11;
			this.numVal284A.MaxTextLength = 0;
			this.numVal284A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal284A.Name = WinSalTexts.Dictionar.GetText(103092);
			this.numVal284A.ReadOnly = true;
			this.numVal284A.Size = new System.Drawing.Size(60, 22);
			this.numVal284A.SkipThousandsPlaces = false;
			this.numVal284A.TabIndex = 22;
			this.numVal284A.TabStop = false;
			this.numVal284A.Text = "0";
			this.numVal284A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal396A
			// 
			this.numVal396A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal396A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 396 row, labelled by lbPlataORD. TabIndex 30.
			this.numVal396A.Location = new System.Drawing.Point(256, 396);
			this.numVal396A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal396A.MaxLength = 11;
			this.numVal396A.MaxTextLength = 0;
			this.numVal396A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal396A.Name = WinSalTexts.Dictionar.GetText(103138);
			this.numVal396A.ReadOnly = true;
			this.numVal396A.Size = new System.Drawing.Size(60, 22);
			this.numVal396A.SkipThousandsPlaces = false;
			this.numVal396A.TabIndex = 30;
			this.numVal396A.TabStop = false;
			this.numVal396A.Text = "0";
			this.numVal396A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal240A
			// 
			this.numVal240A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal240A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 240 row, labelled by plataHGControl. TabIndex 18.
			this.numVal240A.Location = new System.Drawing.Point(256, 240);
			this.numVal240A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal240A.MaxLength = 11;
			this.numVal240A.MaxTextLength = 0;
			this.numVal240A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal240A.Name = WinSalTexts.Dictionar.GetText(103184);
			this.numVal240A.ReadOnly = true;
			this.numVal240A.Size = new System.Drawing.Size(60, 22);
			this.numVal240A.SkipThousandsPlaces = false;
			this.numVal240A.TabIndex = 18;
			this.numVal240A.TabStop = false;
			this.numVal240A.Text = "0";
			this.numVal240A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal218A
			// 
			this.numVal218A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal218A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 218 row, labelled by lbNrdcaCASSrev. Its row lines up with
			// panelDetalii's top, but it sits far to the left at x 256.
			this.numVal218A.Location = new System.Drawing.Point(256, 218);
			this.numVal218A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal218A.MaxLength = 11;
			this.numVal218A.MaxTextLength = 0;
			this.numVal218A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal218A.Name = WinSalTexts.Dictionar.GetText(103226);
			this.numVal218A.ReadOnly = true;
			this.numVal218A.Size = new System.Drawing.Size(60, 22);
			this.numVal218A.SkipThousandsPlaces = false;
			this.numVal218A.TabIndex = 16;
			this.numVal218A.TabStop = false;
			this.numVal218A.Text = "0";
			this.numVal218A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal196A
			// 
			this.numVal196A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal196A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 196 row, labelled by lbData5. TabIndex 14.
			this.numVal196A.Location = new System.Drawing.Point(256, 196);
			this.numVal196A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal196A.MaxLength = 11;
			this.numVal196A.MaxTextLength = 0;
			this.numVal196A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal196A.Name = WinSalTexts.Dictionar.GetText(103264);
			this.numVal196A.ReadOnly = true;
			this.numVal196A.Size = new System.Drawing.Size(60, 22);
			this.numVal196A.SkipThousandsPlaces = false;
			this.numVal196A.TabIndex = 14;
			this.numVal196A.TabStop = false;
			this.numVal196A.Text = "0";
			this.numVal196A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal150A
			// 
			this.numVal150A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal150A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// From this row down, each B box sits 1 px lower than its A box (151 versus 150). In
			// rows 38 to 128 the two boxes are level.
			this.numVal150A.Location = new System.Drawing.Point(256, 150);
			this.numVal150A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal150A.MaxLength = 11;
			this.numVal150A.MaxTextLength = 0;
			this.numVal150A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal150A.Name = WinSalTexts.Dictionar.GetText(98050);
			this.numVal150A.ReadOnly = true;
			this.numVal150A.Size = new System.Drawing.Size(60, 22);
			this.numVal150A.SkipThousandsPlaces = false;
			this.numVal150A.TabIndex = 10;
			this.numVal150A.TabStop = false;
			this.numVal150A.Text = "0";
			this.numVal150A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal60A
			// 
			this.numVal60A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal60A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 60 row. Its label is plataHGE, a label control despite the name.
			this.numVal60A.Location = new System.Drawing.Point(256, 60);
			this.numVal60A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal60A.MaxLength = 11;
			this.numVal60A.MaxTextLength = 0;
			this.numVal60A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal60A.Name = WinSalTexts.Dictionar.GetText(98108);
			this.numVal60A.ReadOnly = true;
			this.numVal60A.Size = new System.Drawing.Size(60, 22);
			this.numVal60A.SkipThousandsPlaces = false;
			this.numVal60A.TabIndex = 2;
			this.numVal60A.TabStop = false;
			this.numVal60A.Text = "0";
			this.numVal60A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal164D
			// 
			this.numVal164D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal164D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// D box of the middle y 164 row. Its label is dtpData, configured here as a label.
			this.numVal164D.Location = new System.Drawing.Point(669, 164);
			this.numVal164D.Margin = new System.Windows.Forms.Padding(2);
			this.numVal164D.MaxLength = 11;
			this.numVal164D.MaxTextLength = 0;
			this.numVal164D.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal164D.Name = WinSalTexts.Dictionar.GetText(103306);
			this.numVal164D.ReadOnly = true;
			this.numVal164D.Size = new System.Drawing.Size(60, 22);
			this.numVal164D.SkipThousandsPlaces = false;
			this.numVal164D.TabIndex = 53;
			this.numVal164D.TabStop = false;
			this.numVal164D.Text = "0";
			this.numVal164D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal141D
			// 
			this.numVal141D.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal141D.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// D box of the middle y 141 row, the first row under the separator. TabIndex 51.
			this.numVal141D.Location = new System.Drawing.Point(669, 141);
			this.numVal141D.Margin = new System.Windows.Forms.Padding(2);
			this.numVal141D.MaxLength = 11;
			this.numVal141D.MaxTextLength = 0;
			this.numVal141D.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal141D.Name = WinSalTexts.Dictionar.GetText(103342);
			this.numVal141D.ReadOnly = true;
			this.numVal141D.Size = new System.Drawing.Size(60, 22);
			this.numVal141D.SkipThousandsPlaces = false;
			this.numVal141D.TabIndex = 51;
			this.numVal141D.TabStop = false;
			this.numVal141D.Text = "0";
			this.numVal141D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal38B
			// 
			this.numVal38B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal38B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the top row, y 38, beside nrDcaImpozitRev. TabIndex 1.
			this.numVal38B.Location = new System.Drawing.Point(323, 38);
			this.numVal38B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal38B.MaxLength = 11;
			this.numVal38B.MaxTextLength = 0;
			this.numVal38B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal38B.Name = WinSalTexts.Dictionar.GetText(103372);
			this.numVal38B.ReadOnly = true;
			this.numVal38B.Size = new System.Drawing.Size(60, 22);
			this.numVal38B.SkipThousandsPlaces = false;
			this.numVal38B.TabIndex = 1;
			this.numVal38B.TabStop = false;
			this.numVal38B.Text = "0";
			this.numVal38B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal328B
			// 
			this.numVal328B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal328B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 328/329 row. Its bottom at 351 sits just above lblTotalDdNoiERev
			// at 352.
			this.numVal328B.Location = new System.Drawing.Point(323, 329);
			this.numVal328B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal328B.MaxLength = 11;
			this.numVal328B.MaxTextLength = 0;
			this.numVal328B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal328B.Name = WinSalTexts.Dictionar.GetText(103412);
			this.numVal328B.ReadOnly = true;
			this.numVal328B.Size = new System.Drawing.Size(60, 22);
			this.numVal328B.SkipThousandsPlaces = false;
			this.numVal328B.TabIndex = 27;
			this.numVal328B.TabStop = false;
			this.numVal328B.Text = "0";
			this.numVal328B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal306B
			// 
			this.numVal306B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal306B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 306/307 row, TabIndex 25.
			this.numVal306B.Location = new System.Drawing.Point(323, 307);
			this.numVal306B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal306B.MaxLength = 11;
			this.numVal306B.MaxTextLength = 0;
			this.numVal306B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal306B.Name = WinSalTexts.Dictionar.GetText(103440);
			this.numVal306B.ReadOnly = true;
			this.numVal306B.Size = new System.Drawing.Size(60, 22);
			this.numVal306B.SkipThousandsPlaces = false;
			this.numVal306B.TabIndex = 25;
			this.numVal306B.TabStop = false;
			this.numVal306B.Text = "0";
			this.numVal306B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nrDCASANIn
			// 
			this.nrDCASANIn.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDCASANIn.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 418/419 row. TabIndex 33 keeps the left column's run going even
			// though its name differs from its numVal neighbours.
			this.nrDCASANIn.Location = new System.Drawing.Point(323, 419);
			this.nrDCASANIn.Margin = new System.Windows.Forms.Padding(2);
			this.nrDCASANIn.MaxLength = 11;
			this.nrDCASANIn.MaxTextLength = 0;
			this.nrDCASANIn.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDCASANIn.Name = "nrDCASANIn";
			this.nrDCASANIn.ReadOnly = true;
			this.nrDCASANIn.Size = new System.Drawing.Size(60, 22);
			this.nrDCASANIn.SkipThousandsPlaces = false;
			this.nrDCASANIn.TabIndex = 33;
			this.nrDCASANIn.TabStop = false;
			this.nrDCASANIn.Text = "0";
			this.nrDCASANIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal462B
			// 
			this.numVal462B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal462B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 462/463 row, TabIndex 37.
			this.numVal462B.Location = new System.Drawing.Point(323, 463);
			this.numVal462B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal462B.MaxLength = 11;
			this.numVal462B.MaxTextLength = 0;
			this.numVal462B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal462B.Name = WinSalTexts.Dictionar.GetText(103538);
			this.numVal462B.ReadOnly = true;
			this.numVal462B.Size = new System.Drawing.Size(60, 22);
			this.numVal462B.SkipThousandsPlaces = false;
			this.numVal462B.TabIndex = 37;
			this.numVal462B.TabStop = false;
			this.numVal462B.Text = "0";
			this.numVal462B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal284B
			// 
			this.numVal284B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal284B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 284/285 row, TabIndex 23.
			this.numVal284B.Location = new System.Drawing.Point(323, 285);
			this.numVal284B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal284B.MaxLength = 11;
			this.numVal284B.MaxTextLength = 0;
			this.numVal284B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal284B.Name = WinSalTexts.Dictionar.GetText(103602);
			this.numVal284B.ReadOnly = true;
			this.numVal284B.Size = new System.Drawing.Size(60, 22);
			this.numVal284B.SkipThousandsPlaces = false;
			this.numVal284B.TabIndex = 23;
			this.numVal284B.TabStop = false;
			this.numVal284B.Text = "0";
			this.numVal284B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal396B
			// 
			this.numVal396B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal396B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 396/397 row, TabIndex 31.
			this.numVal396B.Location = new System.Drawing.Point(323, 397);
			this.numVal396B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal396B.MaxLength = 11;
			this.numVal396B.MaxTextLength = 0;
			this.numVal396B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal396B.Name = WinSalTexts.Dictionar.GetText(103650);
			this.numVal396B.ReadOnly = true;
			this.numVal396B.Size = new System.Drawing.Size(60, 22);
			this.numVal396B.SkipThousandsPlaces = false;
			this.numVal396B.TabIndex = 31;
			this.numVal396B.TabStop = false;
			this.numVal396B.Text = "0";
			this.numVal396B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal240B
			// 
			this.numVal240B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal240B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 240/241 row, TabIndex 19.
			this.numVal240B.Location = new System.Drawing.Point(323, 241);
			this.numVal240B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal240B.MaxLength = 11;
			this.numVal240B.MaxTextLength = 0;
			this.numVal240B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal240B.Name = WinSalTexts.Dictionar.GetText(103698);
			this.numVal240B.ReadOnly = true;
			this.numVal240B.Size = new System.Drawing.Size(60, 22);
			this.numVal240B.SkipThousandsPlaces = false;
			this.numVal240B.TabIndex = 19;
			this.numVal240B.TabStop = false;
			this.numVal240B.Text = "0";
			this.numVal240B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal218B
			// 
			this.numVal218B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal218B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 218/219 row. It ends at x 383, 5 px left of panelDetalii's left
			// edge at 388, which is at the same height.
			this.numVal218B.Location = new System.Drawing.Point(323, 219);
			this.numVal218B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal218B.MaxLength = 11;
			this.numVal218B.MaxTextLength = 0;
			this.numVal218B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal218B.Name = WinSalTexts.Dictionar.GetText(103742);
			this.numVal218B.ReadOnly = true;
			this.numVal218B.Size = new System.Drawing.Size(60, 22);
			this.numVal218B.SkipThousandsPlaces = false;
			this.numVal218B.TabIndex = 17;
			this.numVal218B.TabStop = false;
			this.numVal218B.Text = "0";
			this.numVal218B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal196B
			// 
			this.numVal196B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal196B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 196/197 row, TabIndex 15.
			this.numVal196B.Location = new System.Drawing.Point(323, 197);
			this.numVal196B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal196B.MaxLength = 11;
			this.numVal196B.MaxTextLength = 0;
			this.numVal196B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal196B.Name = WinSalTexts.Dictionar.GetText(103782);
			this.numVal196B.ReadOnly = true;
			this.numVal196B.Size = new System.Drawing.Size(60, 22);
			this.numVal196B.SkipThousandsPlaces = false;
			this.numVal196B.TabIndex = 15;
			this.numVal196B.TabStop = false;
			this.numVal196B.Text = "0";
			this.numVal196B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal150B
			// 
			this.numVal150B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal150B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 150/151 row, TabIndex 11.
			this.numVal150B.Location = new System.Drawing.Point(323, 151);
			this.numVal150B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal150B.MaxLength = 11;
			this.numVal150B.MaxTextLength = 0;
			this.numVal150B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal150B.Name = WinSalTexts.Dictionar.GetText(103826);
			this.numVal150B.ReadOnly = true;
			this.numVal150B.Size = new System.Drawing.Size(60, 22);
			this.numVal150B.SkipThousandsPlaces = false;
			this.numVal150B.TabIndex = 11;
			this.numVal150B.TabStop = false;
			this.numVal150B.Text = "0";
			this.numVal150B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal82B
			// 
			this.numVal82B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal82B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 82 row, level with numVal82A. TabIndex 5.
			this.numVal82B.Location = new System.Drawing.Point(323, 82);
			this.numVal82B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal82B.MaxLength = 11;
			this.numVal82B.MaxTextLength = 0;
			this.numVal82B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal82B.Name = WinSalTexts.Dictionar.GetText(98786);
			this.numVal82B.ReadOnly = true;
			this.numVal82B.Size = new System.Drawing.Size(60, 22);
			this.numVal82B.SkipThousandsPlaces = false;
			this.numVal82B.TabIndex = 5;
			this.numVal82B.TabStop = false;
			this.numVal82B.Text = "0";
			this.numVal82B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal60B
			// 
			this.numVal60B.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal60B.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// B position of the y 60 row, TabIndex 3.
			this.numVal60B.Location = new System.Drawing.Point(323, 60);
			this.numVal60B.Margin = new System.Windows.Forms.Padding(2);
			this.numVal60B.MaxLength = 11;
			this.numVal60B.MaxTextLength = 0;
			this.numVal60B.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal60B.Name = WinSalTexts.Dictionar.GetText(98846);
			this.numVal60B.ReadOnly = true;
			this.numVal60B.Size = new System.Drawing.Size(60, 22);
			this.numVal60B.SkipThousandsPlaces = false;
			this.numVal60B.TabIndex = 3;
			this.numVal60B.TabStop = false;
			this.numVal60B.Text = "0";
			this.numVal60B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbVal328
			// 
			this.lbVal328.AutoSize = true;
			this.lbVal328.BackColor = System.Drawing.Color.Transparent;
			this.lbVal328.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for row y 328, x 138 to 252. Its Name and Text come from lookups.
			this.lbVal328.Location = new System.Drawing.Point(138, 331);
			this.lbVal328.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbVal328.Name = WinSalTexts.Dictionar.GetText(98892);
			this.lbVal328.Size = new System.Drawing.Size(114, 16);
			this.lbVal328.TabIndex = 129;
			this.lbVal328.Text = WinSalTexts.Dictionar.GetText(98910);
			// 
			// numVal328A
			// 
			this.numVal328A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal328A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 328 row, TabIndex 26.
			this.numVal328A.Location = new System.Drawing.Point(256, 328);
			this.numVal328A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal328A.MaxLength = 11;
			this.numVal328A.MaxTextLength = 0;
			this.numVal328A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal328A.Name = WinSalTexts.Dictionar.GetText(98948);
			this.numVal328A.ReadOnly = true;
			this.numVal328A.Size = new System.Drawing.Size(60, 22);
			this.numVal328A.SkipThousandsPlaces = false;
			this.numVal328A.TabIndex = 26;
			this.numVal328A.TabStop = false;
			this.numVal328A.Text = "0";
			this.numVal328A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// plataHGControl
			// 
			this.plataHGControl.AutoSize = true;
			this.plataHGControl.BackColor = System.Drawing.Color.Transparent;
			this.plataHGControl.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label: x 49 to 252 for the y 240 row. It and numAcord are the two left-column
			// labels with an explicit TextAlign. Its literal text ends with a carriage return and
			// line feed.
			this.plataHGControl.Location = new System.Drawing.Point(49, 243);
			this.plataHGControl.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.plataHGControl.Name = "plataHGControl";
			this.plataHGControl.Size = new System.Drawing.Size(203, 16);
			this.plataHGControl.TabIndex = 112;
			this.plataHGControl.Text = "Plata HG 1169 \r\n";
			this.plataHGControl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// plataHGRev
			// 
			this.plataHGRev.AutoSize = true;
			this.plataHGRev.BackColor = System.Drawing.Color.Transparent;
			this.plataHGRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label for the y 306 row, x 142 to 252. Its TabIndex 127 equals lbNrdcaCASSrev's.
			this.plataHGRev.Location = new System.Drawing.Point(142, 308);
			this.plataHGRev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.plataHGRev.Name = "plataHGRev";
			this.plataHGRev.Size = new System.Drawing.Size(110, 16);
			this.plataHGRev.TabIndex = 127;
			this.plataHGRev.Text = "Plata HG + Rev";
			// 
			// plataHGE
			// 
			this.plataHGE.AutoSize = true;
			this.plataHGE.BackColor = System.Drawing.Color.Transparent;
			this.plataHGE.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label for the y 60 row, x 155 to 252, naming numVal60A and numVal60B.
			this.plataHGE.Location = new System.Drawing.Point(155, 63);
			this.plataHGE.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.plataHGE.Name = "plataHGE";
			this.plataHGE.Size = new System.Drawing.Size(97, 16);
			this.plataHGE.TabIndex = 120;
			this.plataHGE.Text = "Plata HGE 166";
			// 
			// lbPlataHGE
			// 
			this.lbPlataHGE.AutoSize = true;
			this.lbPlataHGE.BackColor = System.Drawing.Color.Transparent;
			this.lbPlataHGE.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 284 row, x 152 to 252. Its TabIndex 124 is also used by
			// lbSumaCASSrev.
			this.lbPlataHGE.Location = new System.Drawing.Point(152, 287);
			this.lbPlataHGE.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPlataHGE.Name = "lbPlataHGE";
			this.lbPlataHGE.Size = new System.Drawing.Size(100, 16);
			this.lbPlataHGE.TabIndex = 124;
			this.lbPlataHGE.Text = "Plata HG 855";
			// 
			// lbPlataORD
			// 
			this.lbPlataORD.AutoSize = true;
			this.lbPlataORD.BackColor = System.Drawing.Color.Transparent;
			this.lbPlataORD.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 396 row, x 141 to 252.
			this.lbPlataORD.Location = new System.Drawing.Point(141, 399);
			this.lbPlataORD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbPlataORD.Name = "lbPlataORD";
			this.lbPlataORD.Size = new System.Drawing.Size(111, 16);
			this.lbPlataORD.TabIndex = 113;
			this.lbPlataORD.Text = "Plata ORD 1205";
			// 
			// plataORD
			// 
			this.plataORD.AutoSize = true;
			this.plataORD.BackColor = System.Drawing.Color.Transparent;
			this.plataORD.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label for the y 418 row, x 104 to 252.
			this.plataORD.Location = new System.Drawing.Point(104, 421);
			this.plataORD.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.plataORD.Name = "plataORD";
			this.plataORD.Size = new System.Drawing.Size(148, 16);
			this.plataORD.TabIndex = 126;
			this.plataORD.Text = "Plata ORD 79 (noi)";
			// 
			// numAcord
			// 
			this.numAcord.AutoSize = true;
			this.numAcord.BackColor = System.Drawing.Color.Transparent;
			this.numAcord.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label that starts at x 5 and is 248 wide, so it ends at 253. MiddleRight alignment
			// pushes its text against the right end beside numVal462A, and its literal text starts
			// with a space. Its TabIndex 125 equals lbData5's.
			this.numAcord.Location = new System.Drawing.Point(5, 465);
			this.numAcord.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.numAcord.Name = "numAcord";
			this.numAcord.Size = new System.Drawing.Size(248, 16);
			this.numAcord.TabIndex = 125;
			this.numAcord.Text = " Numar acord parcelare";
			this.numAcord.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNumarAcord
			// 
			this.lbNumarAcord.AutoSize = true;
			this.lbNumarAcord.BackColor = System.Drawing.Color.Transparent;
			this.lbNumarAcord.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 82 row, x 102 to 252.
			this.lbNumarAcord.Location = new System.Drawing.Point(102, 85);
			this.lbNumarAcord.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNumarAcord.Name = "lbNumarAcord";
			this.lbNumarAcord.Size = new System.Drawing.Size(150, 16);
			this.lbNumarAcord.TabIndex = 123;
			this.lbNumarAcord.Text = "Ordin si Hotarare SAN";
			// 
			// dtpData
			// 
			this.dtpData.AutoSize = true;
			this.dtpData.BackColor = System.Drawing.Color.Transparent;
			this.dtpData.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Set up like the other labels (AutoSize, transparent back colour, literal text) for
			// the middle y 164 row, spanning x 525 to 600.
			this.dtpData.Location = new System.Drawing.Point(525, 167);
			this.dtpData.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.dtpData.Name = "dtpData";
			this.dtpData.Size = new System.Drawing.Size(75, 16);
			this.dtpData.TabIndex = 115;
			this.dtpData.Text = "Data Source";
			// 
			// lbData5
			// 
			this.lbData5.AutoSize = true;
			this.lbData5.BackColor = System.Drawing.Color.Transparent;
			this.lbData5.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 196 row, x 160 to 252. At y 200 it sits 4 px below its boxes, one
			// pixel lower than most.
			this.lbData5.Location = new System.Drawing.Point(160, 200);
			this.lbData5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbData5.Name = "lbData5";
			this.lbData5.Size = new System.Drawing.Size(92, 16);
			this.lbData5.TabIndex = 125;
			this.lbData5.Text = "LM + Overdraft";
			// 
			// nrdcaCASrev
			// 
			this.nrdcaCASrev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrdcaCASrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// C box of the middle y 164 row, TabIndex 52.
			this.nrdcaCASrev.Location = new System.Drawing.Point(604, 164);
			this.nrdcaCASrev.Margin = new System.Windows.Forms.Padding(2);
			this.nrdcaCASrev.MaxLength = 11;
			this.nrdcaCASrev.MaxTextLength = 0;
			this.nrdcaCASrev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrdcaCASrev.Name = "nrdcaCASrev";
			this.nrdcaCASrev.ReadOnly = true;
			this.nrdcaCASrev.Size = new System.Drawing.Size(60, 22);
			this.nrdcaCASrev.SkipThousandsPlaces = false;
			this.nrdcaCASrev.TabIndex = 52;
			this.nrdcaCASrev.TabStop = false;
			this.nrdcaCASrev.Text = "0";
			this.nrdcaCASrev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numVal82A
			// 
			this.numVal82A.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numVal82A.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A position of the y 82 row. It is added to gboxValori well after numVal82B, but the
			// two do not overlap: 256 + 60 = 316, which is less than 323.
			this.numVal82A.Location = new System.Drawing.Point(256, 82);
			this.numVal82A.Margin = new System.Windows.Forms.Padding(2);
			this.numVal82A.MaxLength = 11;
			this.numVal82A.MaxTextLength = 0;
			this.numVal82A.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.numVal82A.Name = WinSalTexts.Dictionar.GetText(103920);
			this.numVal82A.ReadOnly = true;
			this.numVal82A.Size = new System.Drawing.Size(60, 22);
			this.numVal82A.SkipThousandsPlaces = false;
			this.numVal82A.TabIndex = 4;
			this.numVal82A.TabStop = false;
			this.numVal82A.Text = "0";
			this.numVal82A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblNrdcaCASrev
			// 
			this.lblNrdcaCASrev.AutoSize = true;
			this.lblNrdcaCASrev.BackColor = System.Drawing.Color.Transparent;
			this.lblNrdcaCASrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label for the middle y 141 row, x 449 to 600. At y 144 it sits 3 px below
			// SumaCASSrev's top.
			this.lblNrdcaCASrev.Location = new System.Drawing.Point(449, 144);
			this.lblNrdcaCASrev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblNrdcaCASrev.Name = "lblNrdcaCASrev";
			this.lblNrdcaCASrev.Size = new System.Drawing.Size(151, 16);
			this.lblNrdcaCASrev.TabIndex = 111;
			this.lblNrdcaCASrev.Text = "nrdcaCAS  + CAS REV";
			// 
			// SumaCASSrev
			// 
			this.SumaCASSrev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.SumaCASSrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// C box of the middle y 141 row, the first below the separator. TabIndex 50.
			this.SumaCASSrev.Location = new System.Drawing.Point(604, 141);
			this.SumaCASSrev.Margin = new System.Windows.Forms.Padding(2);
			this.SumaCASSrev.MaxLength = 11;
			this.SumaCASSrev.MaxTextLength = 0;
			this.SumaCASSrev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.SumaCASSrev.Name = "SumaCASSrev";
			this.SumaCASSrev.ReadOnly = true;
			this.SumaCASSrev.Size = new System.Drawing.Size(60, 22);
			this.SumaCASSrev.SkipThousandsPlaces = false;
			this.SumaCASSrev.TabIndex = 50;
			this.SumaCASSrev.TabStop = false;
			this.SumaCASSrev.Text = "0";
			this.SumaCASSrev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSumaCASSrev
			// 
			this.lbSumaCASSrev.AutoSize = true;
			this.lbSumaCASSrev.BackColor = System.Drawing.Color.Transparent;
			this.lbSumaCASSrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 150 row, x 100 to 252.
			this.lbSumaCASSrev.Location = new System.Drawing.Point(100, 153);
			this.lbSumaCASSrev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbSumaCASSrev.Name = "lbSumaCASSrev";
			this.lbSumaCASSrev.Size = new System.Drawing.Size(152, 16);
			this.lbSumaCASSrev.TabIndex = 124;
			this.lbSumaCASSrev.Text = "CAS Control  + CAS REV";
			// 
			// nrdcaCASSrev
			// 
			this.nrdcaCASSrev.AutoSize = true;
			this.nrdcaCASSrev.BackColor = System.Drawing.Color.Transparent;
			this.nrdcaCASSrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// A label for the top-left row, y 38, x 179 to 252, beside nrDcaImpozitRev.
			this.nrdcaCASSrev.Location = new System.Drawing.Point(179, 41);
			this.nrdcaCASSrev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.nrdcaCASSrev.Name = "nrdcaCASSrev";
			this.nrdcaCASSrev.Size = new System.Drawing.Size(73, 16);
			this.nrdcaCASSrev.TabIndex = 109;
			this.nrdcaCASSrev.Text = "NrDCASS";
			// 
			// lbNrdcaCASSrev
			// 
			this.lbNrdcaCASSrev.AutoSize = true;
			this.lbNrdcaCASSrev.BackColor = System.Drawing.Color.Transparent;
			this.lbNrdcaCASSrev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Label for the y 218 row, x 161 to 252. Its TabIndex 127 matches plataHGRev's.
			this.lbNrdcaCASSrev.Location = new System.Drawing.Point(161, 221);
			this.lbNrdcaCASSrev.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbNrdcaCASSrev.Name = "lbNrdcaCASSrev";
			this.lbNrdcaCASSrev.Size = new System.Drawing.Size(91, 16);
			this.lbNrdcaCASSrev.TabIndex = 127;
			this.lbNrdcaCASSrev.Text = "NrDcaCASSrev";
			// 
			// nrDcaImpozitRev
			// 
			this.nrDcaImpozitRev.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.nrDcaImpozitRev.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// Top-left value box at x 256, y 38, the first cell of the left grid.
			this.nrDcaImpozitRev.Location = new System.Drawing.Point(256, 38);
			this.nrDcaImpozitRev.Margin = new System.Windows.Forms.Padding(2);
			this.nrDcaImpozitRev.MaxLength = 11;
			this.nrDcaImpozitRev.MaxTextLength = 0;
			this.nrDcaImpozitRev.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
			this.nrDcaImpozitRev.Name = "nrDcaImpozitRev";
			this.nrDcaImpozitRev.ReadOnly = true;
			this.nrDcaImpozitRev.Size = new System.Drawing.Size(60, 22);
			this.nrDcaImpozitRev.SkipThousandsPlaces = false;
			// TabIndex 0 starts the value boxes' run. The left column goes row by row, A then B,
			// down to 45 at the bottom. The middle column continues at 46 to 55, and the right
			// column at 56 to 61. panelDetalii follows at 62. The boxes numbered 214 to 231 sit
			// outside this run. These boxes have TabStop false, so the numbers order them without
			// making Tab stop on them.
			this.nrDcaImpozitRev.TabIndex = 0;
			this.nrDcaImpozitRev.TabStop = false;
			this.nrDcaImpozitRev.Text = "0";
			this.nrDcaImpozitRev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbNrDcaImpozitRev
			// 
			this.lbNrDcaImpozitRev.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.lbNrDcaImpozitRev.ContainerControl = this;
			this.lbNrDcaImpozitRev.FirstControl = null;
			// 
			// UCValoriRealizate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// The user control holds only gboxValori; everything else is reached through it.
			this.Controls.Add(this.gboxValori);
			this.Name = "UCValoriRealizate";
			// 963 by 600 matches gboxValori's stored size, which Dock Fill then keeps in step with
			// this control's client area.
			this.Size = new System.Drawing.Size(963, 600);
			// ResumeLayout(false) re-enables layout without running the deferred pass. The
			// PerformLayout that follows runs that pass once, instead of once for every property
			// set above.
			this.gboxValori.ResumeLayout(false);
			this.gboxValori.PerformLayout();
			// The same pair of calls for panelDetalii, whose twelve children were placed in panel
			// coordinates above.
			this.panelDetalii.ResumeLayout(false);
			this.panelDetalii.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lbNrDcaImpozitRev)).EndInit();
			// The control's own layout resumes last, after all children are settled, so docking of
			// gboxValori is computed against final child sizes.
			this.ResumeLayout(false);

		}
	}
}
