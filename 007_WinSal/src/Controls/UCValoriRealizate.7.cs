using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate : UserControl
	{
		/// <summary>
		/// NoInlining keeps this setup routine as its own stack frame, so the JIT never folds it
		/// into a caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_17()
		{
			// Shared setup runs first, so every field used below already exists before it is given
			// properties or parented.
			this.InitializeComponent_Common();
			// WinForms puts a control added earlier in front of one added later, so this list sets
			// which box or label draws on top wherever they overlap.
			this.gboxValori.Controls.Add(this.Dd5LkKhfoU);
			this.gboxValori.Controls.Add(this.UNALs7dpDE);
			this.gboxValori.Controls.Add(this.VxVLZb9VQL);
			this.gboxValori.Controls.Add(this.KuBLuY4pYA);
			this.gboxValori.Controls.Add(this.lypLWI6pWI);
			this.gboxValori.Controls.Add(this.mBc1NHwnxH);
			this.gboxValori.Controls.Add(this.Tg71ypBVhR);
			this.gboxValori.Controls.Add(this.coNLT2vmto);
			this.gboxValori.Controls.Add(this.Bpf1BtFh0j);
			this.gboxValori.Controls.Add(this.MqC1C86eNL);
			this.gboxValori.Controls.Add(this.OJ31V0yemx);
			this.gboxValori.Controls.Add(this.EiV164CxmQ);
			this.gboxValori.Controls.Add(this.QJJ1mOI0MN);
			this.gboxValori.Controls.Add(this.Gdk1lm22FI);
			this.gboxValori.Controls.Add(this.JX41GLEeMZ);
			this.gboxValori.Controls.Add(this.ss9qpyyuKr);
			this.gboxValori.Controls.Add(this.zm11EFG4vy);
			this.gboxValori.Controls.Add(this.fJb1rU0E9C);
			this.gboxValori.Controls.Add(this.GkX1aEdMx1);
			this.gboxValori.Controls.Add(this.oDQLd3JVxF);
			this.gboxValori.Controls.Add(this.ak512hBetl);
			this.gboxValori.Controls.Add(this.qTsqHr7WyF);
			this.gboxValori.Controls.Add(this.n8d1h8TTCS);
			this.gboxValori.Controls.Add(this.WTPqFcmSb3);
			this.gboxValori.Controls.Add(this.JWL1JTDaog);
			this.gboxValori.Controls.Add(this.W7sqxSO0dj);
			this.gboxValori.Controls.Add(this.YyE1OvCfkg);
			this.gboxValori.Controls.Add(this.wRJ1ttPMhD);
			this.gboxValori.Controls.Add(this.F7N1YFyeYy);
			this.gboxValori.Controls.Add(this.sh91QgjBAy);
			this.gboxValori.Controls.Add(this.t741ATAv0L);
			this.gboxValori.Controls.Add(this.nq618dH8nG);
			this.gboxValori.Controls.Add(this.NDp1vaTsrS);
			this.gboxValori.Controls.Add(this.gFRLzPccjR);
			this.gboxValori.Controls.Add(this.jwq1SKXZPg);
			this.gboxValori.Controls.Add(this.y021UugUc3);
			this.gboxValori.Controls.Add(this.OOALw5o65D);
			this.gboxValori.Controls.Add(this.r7LLxk0fBl);
			this.gboxValori.Controls.Add(this.Xj1qMbYwSQ);
			this.gboxValori.Controls.Add(this.uFmLnmuihh);
			this.gboxValori.Controls.Add(this.FHcqDMfuLY);
			this.gboxValori.Controls.Add(this.TGHqbNyeGu);
			this.gboxValori.Controls.Add(this.DBcL23d57T);
			this.gboxValori.Controls.Add(this.F26qoClcBd);
			this.gboxValori.Controls.Add(this.xqrqTOqoUB);
			this.gboxValori.Controls.Add(this.VKPqgpn5vO);
			this.gboxValori.Controls.Add(this.duGqWusVk8);
			this.gboxValori.Controls.Add(this.KYkq5Mtsq5);
			this.gboxValori.Controls.Add(this.MZUq0MEPxR);
			this.gboxValori.Controls.Add(this.MVmqwopGP5);
			this.gboxValori.Controls.Add(this.jqQqdU6wUI);
			this.gboxValori.Controls.Add(this.p9SqzPe4pH);
			this.gboxValori.Controls.Add(this.narLSAkC92);
			this.gboxValori.Controls.Add(this.sA5LU8kh8w);
			this.gboxValori.Controls.Add(this.yBHLA2nXU4);
			this.gboxValori.Controls.Add(this.xmSL8noOnG);
			this.gboxValori.Controls.Add(this.RC6LvdT3yg);
			this.gboxValori.Controls.Add(this.bwGLtxp8RQ);
			this.gboxValori.Controls.Add(this.jo6LYdGiS3);
			this.gboxValori.Controls.Add(this.TytLh7wyrq);
			this.gboxValori.Controls.Add(this.JguLObA03U);
			this.gboxValori.Controls.Add(this.iYaLED4csQ);
			this.gboxValori.Controls.Add(this.vUqLlv18tR);
			this.gboxValori.Controls.Add(this.Au5LGZJBAy);
			this.gboxValori.Controls.Add(this.XEkL60ahch);
			this.gboxValori.Controls.Add(this.qx7LmA5pvg);
			this.gboxValori.Controls.Add(this.aekLBV2b3E);
			this.gboxValori.Controls.Add(this.dRTLC6BoeS);
			this.gboxValori.Controls.Add(this.yDILVggVat);
			this.gboxValori.Controls.Add(this.pvuLND6r1f);
			this.gboxValori.Controls.Add(this.kvKLydNIt6);
			this.gboxValori.Controls.Add(this.QK9LfU4y77);
			this.gboxValori.Controls.Add(this.sGuLR7f3aN);
			this.gboxValori.Controls.Add(this.oUWLqyRtNt);
			this.gboxValori.Controls.Add(this.Hd6LLgTFp2);
			this.gboxValori.Controls.Add(this.RxCL11KHVa);
			this.gboxValori.Controls.Add(this.ynSLX9QLx3);
			this.gboxValori.Controls.Add(this.jgiL7KEG42);
			this.gboxValori.Controls.Add(this.WaPLixdx4Q);
			this.gboxValori.Controls.Add(this.C94L3CH10f);
			this.gboxValori.Controls.Add(this.ag8LPOrwZI);
			this.gboxValori.Controls.Add(this.gsXLKttXNf);
			this.gboxValori.Controls.Add(this.bFWLHANkk3);
			this.gboxValori.Controls.Add(this.YqYLMmMQCP);
			this.gboxValori.Controls.Add(this.q8wLpiSCTs);
			this.gboxValori.Controls.Add(this.TpeL9n7X8U);
			this.gboxValori.Controls.Add(this.GcRLDWQONs);
			this.gboxValori.Controls.Add(this.AaXLbKLjaq);
			this.gboxValori.Controls.Add(this.jQNLowl8T6);
			this.gboxValori.Controls.Add(this.XLZLgsv00n);
			this.gboxValori.Controls.Add(this.umnLjw6lpS);
			this.gboxValori.Controls.Add(this.zPfLI1IQQ0);
			this.gboxValori.Controls.Add(this.iFuLetcjf5);
			this.gboxValori.Controls.Add(this.OXdL5froVZ);
			// Fill docking makes the container take the whole control, so the 930 x 594 size set
			// below is the layout every child Location is measured against.
			this.gboxValori.Dock = System.Windows.Forms.DockStyle.Fill;
			// Child boxes and labels set their own font, so this bold font only shows on the
			// container's own frame and caption.
			this.gboxValori.Font = new System.Drawing.Font("T" + "ah" + "o" + "ma", 9F, System.Drawing.FontStyle.Bold);
			// These three flags are set false explicitly. Whatever they switch in the container's
			// own code stays off for this panel.
			this.gboxValori.IsStatAvansComenzi = false;
			this.gboxValori.IsStatPersonalComenzi = false;
			this.gboxValori.IsStatPlataComenzi = false;
			this.gboxValori.Location = new System.Drawing.Point(0, 0);
			this.gboxValori.Name = "gB" + "r" + "x";
			this.gboxValori.Size = new System.Drawing.Size(930, 594);
			this.gboxValori.TabIndex = 0;
			this.gboxValori.TabStop = false;
			// The empty caption leaves the container frame without a title.
			this.gboxValori.Text = "";

			// The four-int decimal constructor reads lo, mid, hi and flags. All zero is a decimal
			// value of 0 with scale 0, which matches Text "0" below.
			this.UNALs7dpDE.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.UNALs7dpDE.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UNALs7dpDE.Location = new System.Drawing.Point(329, 533);
			this.UNALs7dpDE.Margin = new System.Windows.Forms.Padding(2);
			// Input is capped at 11 characters. For example, "12345678901" fits and a twelfth
			// digit is refused, so the cap, not MaxValue, is the limit a user meets.
			this.UNALs7dpDE.MaxLength = 11;
			// MaxTextLength 0 is set alongside MaxLength. MaxLength 11 is the character cap this
			// code actually states.
			this.UNALs7dpDE.MaxTextLength = 0;
			// lo, mid and hi all -1 with flags 0 give every bit of the 96-bit mantissa set,
			// positive, scale 0. That is decimal.MaxValue
			// (79,228,162,514,264,337,593,543,950,335), so in practice no upper bound is checked.
			this.UNALs7dpDE.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.UNALs7dpDE.Name = "a" + "l" + "o" + "c" + "_" + "P" + "e" + "n" + "_" + "H" + "i" + "G" + "h";
			// ReadOnly with TabStop false means the user can neither type here nor tab onto the
			// box. Code can still set the value.
			this.UNALs7dpDE.ReadOnly = true;
			this.UNALs7dpDE.Size = new System.Drawing.Size(60, 22);
			// SkipThousandsPlaces false is set the same way on every numeric box. Change it on one
			// box and that box will look different from the rest.
			this.UNALs7dpDE.SkipThousandsPlaces = false;
			this.UNALs7dpDE.TabIndex = 206;
			this.UNALs7dpDE.TabStop = false;
			// The starting Text "0" agrees with DecimalValue 0. If one changes without the other,
			// the box can show a figure other than the value it holds.
			this.UNALs7dpDE.Text = "0";

			// Right alignment lines the figures up by their last digit down each column.
			this.UNALs7dpDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.Dd5LkKhfoU.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Dd5LkKhfoU.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Dd5LkKhfoU.Location = new System.Drawing.Point(256, 532);
			this.Dd5LkKhfoU.Margin = new System.Windows.Forms.Padding(2);
			this.Dd5LkKhfoU.MaxLength = 11;
			this.Dd5LkKhfoU.MaxTextLength = 0;
			this.Dd5LkKhfoU.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Dd5LkKhfoU.Name = "a" + "l" + "o" + "c" + "_" + "Pe" + "n" + "-" + "2";
			this.Dd5LkKhfoU.ReadOnly = true;
			this.Dd5LkKhfoU.Size = new System.Drawing.Size(60, 22);
			this.Dd5LkKhfoU.SkipThousandsPlaces = false;
			this.Dd5LkKhfoU.TabIndex = 205;
			this.Dd5LkKhfoU.TabStop = false;
			this.Dd5LkKhfoU.Text = "0";

			this.Dd5LkKhfoU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.Tg71ypBVhR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Tg71ypBVhR.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// At x 850 and width 60 this box ends at 910, inside the 930-wide container. Moving it
			// further right would clip it.
			this.Tg71ypBVhR.Location = new System.Drawing.Point(850, 172);
			this.Tg71ypBVhR.Margin = new System.Windows.Forms.Padding(2);
			this.Tg71ypBVhR.MaxLength = 11;
			this.Tg71ypBVhR.MaxTextLength = 0;
			this.Tg71ypBVhR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Tg71ypBVhR.Name = "mF" + "um";
			this.Tg71ypBVhR.ReadOnly = true;
			this.Tg71ypBVhR.Size = new System.Drawing.Size(60, 22);
			this.Tg71ypBVhR.SkipThousandsPlaces = false;
			this.Tg71ypBVhR.TabIndex = 55;
			this.Tg71ypBVhR.TabStop = false;
			this.Tg71ypBVhR.Text = "0";

			this.Tg71ypBVhR.TextAlign = System.Windows.Forms.HorizontalAlignment.

Right;
// AutoSize lets a label grow to fit its text. The Size given is only a starting value and is
// recalculated when the text is set.
coNLT2vmto.AutoSize = true;
			// A transparent back colour lets the container's background show through. It needs the
			// label to sit on that container, as the Add calls above arrange.
			this.coNLT2vmto.BackColor = System.Drawing.Color.Transparent;
			this.coNLT2vmto.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.coNLT2vmto.Location = new System.Drawing.Point(757, 175);
			// Labels have no vertical margin, so they line up with the boxes beside them. Each
			// label sits about 2 to 3 px lower than its box, for example y 175 against the box at
			// y 172.
			this.coNLT2vmto.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.coNLT2vmto.Name = "r6" + "U" + "1" + "V6";
			this.coNLT2vmto.Size = new System.Drawing.Size(113, 16);
			this.coNLT2vmto.TabIndex = 201;
			this.coNLT2vmto.Text = "I" + "m" + "p" + "o" + "z" + "i" + "t" + "ul";
mBc1NHwnxH.AutoSize = true;
			this.mBc1NHwnxH.BackColor = System.Drawing.Color.Transparent;
			this.mBc1NHwnxH.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mBc1NHwnxH.Location = new System.Drawing.Point(117, 535);
			this.mBc1NHwnxH.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.mBc1NHwnxH.Name = "A" + "l" + "oc" + "_" + "P" + "_E" + "n" + "_H" + "_i" + "_g" + "h";
			this.mBc1NHwnxH.Size = new System.Drawing.Size(135, 16);
			this.mBc1NHwnxH.TabIndex = 207;
			this.mBc1NHwnxH.Text = "6 - A" + "l" + "o" + "c" + "a" + "ri Pi" + "n" + "ex" + "p" + "lo" +

"a" + "t" + "ie";
// DecimalValue is reset to zero here a second time. The value actually in force is whichever of
// the two assignments runs last.
Dd5LkKhfoU.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			// Boxes in the x 256 column and boxes in the x 329 column form two columns of figures
			// for each row label at the left.
			Bpf1BtFh0j.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Bpf1BtFh0j.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Bpf1BtFh0j.Location = new System.Drawing.Point(256, 156);
			this.Bpf1BtFh0j.Margin = new System.Windows.Forms.Padding(2);
			this.Bpf1BtFh0j.MaxLength = 11;
			this.Bpf1BtFh0j.MaxTextLength = 0;
			this.Bpf1BtFh0j.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Bpf1BtFh0j.Name = "mS" + "um" + "_" + "P" + "_V" + "_u";
			this.Bpf1BtFh0j.ReadOnly = true;
			this.Bpf1BtFh0j.Size = new System.Drawing.Size(60, 22);
			this.Bpf1BtFh0j.SkipThousandsPlaces = false;
			this.Bpf1BtFh0j.TabIndex = 10;
			this.Bpf1BtFh0j.TabStop = false;
			this.Bpf1BtFh0j.Text = "0";

			this.Bpf1BtFh0j.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

this.MqC1C86eNL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.MqC1C86eNL.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MqC1C86eNL.Location = new System.Drawing.Point(329, 157);
			this.MqC1C86eNL.Margin = new System.Windows.Forms.Padding(2);
			this.MqC1C86eNL.MaxLength = 11;
			this.MqC1C86eNL.MaxTextLength = 0;
			this.MqC1C86eNL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.MqC1C86eNL.Name = "m" + "S" + "U" + "M" + "_V" + "_A_u";
			this.MqC1C86eNL.ReadOnly = true;
			this.MqC1C86eNL.Size = new System.Drawing.Size(60, 22);
			this.MqC1C86eNL.SkipThousandsPlaces = false;
			this.MqC1C86eNL.TabIndex = 11;
			this.MqC1C86eNL.TabStop = false;
			this.MqC1C86eNL.Text = "0";

			this.MqC1C86eNL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
OJ31V0yemx.AutoSize = true;
			this.OJ31V0yemx.BackColor = System.Drawing.Color.Transparent;
			this.OJ31V0yemx.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OJ31V0yemx.Location = new System.Drawing.Point(56, 159);
			this.OJ31V0yemx.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.OJ31V0yemx.Name = "P" + "9" + "9O" + "3" + "1";
			this.OJ31V0yemx.Size = new System.Drawing.Size(196, 16);
			this.OJ31V0yemx.TabIndex = 199;
			// This label is about 196 px wide and starts at x 56, so it ends near x 252, just
			// before the box column at 256. Longer text would run under the boxes.
			this.OJ31V0yemx.Text = "1.Salariul de baz" + "a " + "pe perioad" + "a concediului";
EiV164CxmQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EiV164CxmQ.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EiV164CxmQ.Location = new System.Drawing.Point(842, 92);
			this.EiV164CxmQ.Margin = new System.Windows.Forms.Padding(2);
			this.EiV164CxmQ.MaxLength = 11;
			this.EiV164CxmQ.MaxTextLength = 0;
			this.EiV164CxmQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.EiV164CxmQ.Name = "a" + "l" + "oc" + "_P_Div";
			this.EiV164CxmQ.ReadOnly = true;
			this.EiV164CxmQ.Size = new System.Drawing.Size(60, 22);
			this.EiV164CxmQ.SkipThousandsPlaces = false;
			this.EiV164CxmQ.TabIndex = 52;
			this.EiV164CxmQ.TabStop = false;
			this.EiV164CxmQ.Text = "0";

			this.EiV164CxmQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.QJJ1mOI0MN.AutoSize = true;
			this.QJJ1mOI0MN.BackColor = System.Drawing.Color.Transparent;
			this.QJJ1mOI0MN.Font = new System.Drawing.Font("A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.QJJ1mOI0MN.Location = new System.Drawing.Point(714, 95);
			this.QJJ1mOI0MN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.QJJ1mOI0MN.Name = "d" + "" + "i" + "v" + "iden" + "d";
			this.QJJ1mOI0MN.Size = new System.Drawing.Size(122, 16);
			this.QJJ1mOI0MN.TabIndex = 196;
			this.QJJ1mOI0MN.Text = "10" + " - Dividend";
Gdk1lm22FI.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Gdk1lm22FI.Font = new System.Drawing.Font("A" + "r" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Gdk1lm22FI.Location = new System.Drawing.Point(842, 117);
			this.Gdk1lm22FI.Margin = new System.Windows.Forms.Padding(2);
			this.Gdk1lm22FI.MaxLength = 11;
			this.Gdk1lm22FI.MaxTextLength = 0;
			this.Gdk1lm22FI.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Gdk1lm22FI.Name = "a" + "loc" + "_" + "P" + "_Ch" + "ir" + "i";
			this.Gdk1lm22FI.ReadOnly = true;
			this.Gdk1lm22FI.Size = new System.Drawing.Size(60, 22);
			this.Gdk1lm22FI.SkipThousandsPlaces = false;
			this.Gdk1lm22FI.TabIndex = 53;
			this.Gdk1lm22FI.TabStop = false;
			this.Gdk1lm22FI.Text = "0";

			this.Gdk1lm22FI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.JX41GLEeMZ.AutoSize = true;
			this.JX41GLEeMZ.BackColor = System.Drawing.Color.Transparent;
			this.JX41GLEeMZ.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JX41GLEeMZ.Location = new System.Drawing.Point(702, 120);
			this.JX41GLEeMZ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.JX41GLEeMZ.Name = "ch" + "" + "ir" + "i";
			this.JX41GLEeMZ.Size = new System.Drawing.Size(134, 16);
			this.JX41GLEeMZ.TabIndex = 194;
			this.JX41GLEeMZ.Text = "" + "1" + "1" + " - Chiri" + "" + "";
ss9qpyyuKr.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.ss9qpyyuKr.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ss9qpyyuKr.Location = new System.Drawing.Point(842, 68);
			this.ss9qpyyuKr.Margin = new System.Windows.Forms.Padding(2);
			this.ss9qpyyuKr.MaxLength = 11;
			this.ss9qpyyuKr.MaxTextLength = 0;
			this.ss9qpyyuKr.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.ss9qpyyuKr.Name = "a" + "l" + "o" + "c" + "_B_O" + "r";
			this.ss9qpyyuKr.ReadOnly = true;
			this.ss9qpyyuKr.Size = new System.Drawing.Size(60, 22);
			this.ss9qpyyuKr.SkipThousandsPlaces = false;
			this.ss9qpyyuKr.TabIndex = 51;
			this.ss9qpyyuKr.TabStop = false;
			this.ss9qpyyuKr.Text = "0";

			this.ss9qpyyuKr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.zm11EFG4vy.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.zm11EFG4vy.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zm11EFG4vy.Location = new System.Drawing.Point(842, 143);
			this.zm11EFG4vy.Margin = new System.Windows.Forms.Padding(2);
			this.zm11EFG4vy.MaxLength = 11;
			this.zm11EFG4vy.MaxTextLength = 0;
			this.zm11EFG4vy.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.zm11EFG4vy.Name = "aloc_" + "P" + "_S" + "_a" + "n" + "atati";
			this.zm11EFG4vy.ReadOnly = true;
			this.zm11EFG4vy.Size = new System.Drawing.Size(60, 22);
			this.zm11EFG4vy.SkipThousandsPlaces = false;
			this.zm11EFG4vy.TabIndex = 54;
			this.zm11EFG4vy.TabStop = false;
			this.zm11EFG4vy.Text = ""+ "0"+ "";

			this.zm11EFG4vy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
fJb1rU0E9C.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.fJb1rU0E9C.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			// This box at x 810 y 393 starts hidden along with its neighbours at x 737 and its
			// label at x 597. It only appears if code elsewhere sets Visible true.
			this.fJb1rU0E9C.Location = new System.Drawing.Point(810, 393);
			this.fJb1rU0E9C.Margin = new System.Windows.Forms.Padding(2);
			this.fJb1rU0E9C.MaxLength = 11;
			this.fJb1rU0E9C.MaxTextLength = 0;
			this.fJb1rU0E9C.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.fJb1rU0E9C.Name = "a" + "lo" + "c_liviu_" + "2_" + "Pen";
			this.fJb1rU0E9C.ReadOnly = true;
			this.fJb1rU0E9C.Size = new System.Drawing.Size(60, 22);
			this.fJb1rU0E9C.SkipThousandsPlaces = false;
			this.fJb1rU0E9C.TabIndex = 191;
			this.fJb1rU0E9C.TabStop = false;
			this.fJb1rU0E9C.Text = "0";

			this.fJb1rU0E9C.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// Visible false keeps the control laid out and parented, so showing it later needs no
			// layout change.
			this.fJb1rU0E9C.Visible = false;

			this.GkX1aEdMx1.AutoSize = true;
			this.GkX1aEdMx1.BackColor = System.Drawing.Color.Transparent;
			this.GkX1aEdMx1.Font = new System.Drawing.Font("A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GkX1aEdMx1.Location = new System.Drawing.Point(597, 395);
			this.GkX1aEdMx1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.GkX1aEdMx1.Name = "aj" + "u" + "to_s" + "o";
			this.GkX1aEdMx1.Size = new System.Drawing.Size(136, 16);
			this.GkX1aEdMx1.TabIndex = 192;
			this.GkX1aEdMx1.Text = "Ajut spor sal" + "aria" + "t";

			this.GkX1aEdMx1.Visible = false;

			this.oDQLd3JVxF.AutoSize = true;
			this.oDQLd3JVxF.BackColor = System.Drawing.Color.Transparent;
			this.oDQLd3JVxF.Font = new System.Drawing.Font("" + "Arial" + "" + "", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.oDQLd3JVxF.Location = new System.Drawing.Point(773, 147);
			this.oDQLd3JVxF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.oDQLd3JVxF.Name = "J" + "6v" + "E" + "1" + "4";
			this.oDQLd3JVxF.Size = new System.Drawing.Size(63, 16);
			this.oDQLd3JVxF.TabIndex = 179;
			this.oDQLd3JVxF.Text = "14" + " " + "-" + " " + "Brut";
ak512hBetl.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.ak512hBetl.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ak512hBetl.Location = new System.Drawing.Point(737, 392);
			this.ak512hBetl.Margin = new System.Windows.Forms.Padding(2);
			this.ak512hBetl.MaxLength = 11;
			this.ak512hBetl.MaxTextLength = 0;
			this.ak512hBetl.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.ak512hBetl.Name = "aist" + "_" + "s" + "o_a" + "l";
			this.ak512hBetl.ReadOnly = true;
			this.ak512hBetl.Size = new System.Drawing.Size(60, 22);
			this.ak512hBetl.SkipThousandsPlaces = false;
			this.ak512hBetl.TabIndex = 190;
			this.ak512hBetl.TabStop = false;
			this.ak512hBetl.Text = "0";

			this.ak512hBetl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.ak512hBetl.Visible = false;

			this.qTsqHr7WyF.AutoSize = true;
			this.qTsqHr7WyF.BackColor = System.Drawing.Color.Transparent;
			this.qTsqHr7WyF.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qTsqHr7WyF.Location = new System.Drawing.Point(743, 50);
			this.qTsqHr7WyF.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.qTsqHr7WyF.Name = "Bon";
			this.qTsqHr7WyF.Size = new System.Drawing.Size(93, 16);
			this.qTsqHr7WyF.TabIndex = 164;
			this.qTsqHr7WyF.Text = "1" + "" + "" + "" + "-Bon";
			this.n8d1h8TTCS.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.n8d1h8TTCS.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.n8d1h8TTCS.Location = new System.Drawing.Point(329, 510);
			this.n8d1h8TTCS.Margin = new System.Windows.Forms.Padding(2);
			this.n8d1h8TTCS.MaxLength = 11;
			this.n8d1h8TTCS.MaxTextLength = 0;
			this.n8d1h8TTCS.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.n8d1h8TTCS.Name = "p_S_Prof";
			this.n8d1h8TTCS.ReadOnly = true;
			this.n8d1h8TTCS.Size = new System.Drawing.Size(60, 22);
			this.n8d1h8TTCS.SkipThousandsPlaces = false;
			this.n8d1h8TTCS.TabIndex = 43;
			this.n8d1h8TTCS.TabStop = false;
			this.n8d1h8TTCS.Text = "0";

			this.n8d1h8TTCS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.WTPqFcmSb3.AutoSize = true;
			this.WTPqFcmSb3.BackColor = System.Drawing.Color.Transparent;
			this.WTPqFcmSb3.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WTPqFcmSb3.Location = new System.Drawing.Point(773, 71);
			this.WTPqFcmSb3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.WTPqFcmSb3.Name = "Tichet";
			this.WTPqFcmSb3.Size = new System.Drawing.Size(62, 16);
			this.WTPqFcmSb3.TabIndex = 162;
			this.WTPqFcmSb3.Text = "4 - Ti" + "ce" + "t";
			this.JWL1JTDaog.AutoSize = true;
			this.JWL1JTDaog.BackColor = System.Drawing.Color.Transparent;
			this.JWL1JTDaog.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JWL1JTDaog.Location = new System.Drawing.Point(175, 511);
			this.JWL1JTDaog.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.JWL1JTDaog.Name = "af" + "1q" + "gf";
			this.JWL1JTDaog.Size = new System.Drawing.Size(78, 16);
			this.JWL1JTDaog.TabIndex = 189;
			this.JWL1JTDaog.Text = "L" + "i" + "v" + "iu" + " 22";
W7sqxSO0dj.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.W7sqxSO0dj.Font = new System.Drawing.Font("Ari" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.W7sqxSO0dj.Location = new System.Drawing.Point(842, 45);
			this.W7sqxSO0dj.Margin = new System.Windows.Forms.Padding(2);
			this.W7sqxSO0dj.MaxLength = 11;
			this.W7sqxSO0dj.MaxTextLength = 0;
			this.W7sqxSO0dj.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.W7sqxSO0dj.Name = "I" + "82" + "2NfUs";
			this.W7sqxSO0dj.ReadOnly = true;
			this.W7sqxSO0dj.Size = new System.Drawing.Size(60, 22);
			this.W7sqxSO0dj.SkipThousandsPlaces = false;
			this.W7sqxSO0dj.TabIndex = 50;
			this.W7sqxSO0dj.TabStop = false;
			this.W7sqxSO0dj.Text = "0";

			this.W7sqxSO0dj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.YyE1OvCfkg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.YyE1OvCfkg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YyE1OvCfkg.Location = new System.Drawing.Point(256, 509);
			this.YyE1OvCfkg.Margin = new System.Windows.Forms.Padding(2);
			this.YyE1OvCfkg.MaxLength = 11;
			this.YyE1OvCfkg.MaxTextLength = 0;
			this.YyE1OvCfkg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.YyE1OvCfkg.Name = "I" + "8" + "2_2" + "0-" + "2";
			this.YyE1OvCfkg.ReadOnly = true;
			this.YyE1OvCfkg.Size = new System.Drawing.Size(60, 22);
			this.YyE1OvCfkg.SkipThousandsPlaces = false;
			this.YyE1OvCfkg.TabIndex = 42;
			this.YyE1OvCfkg.TabStop = false;
			this.YyE1OvCfkg.Text = "0";

			this.YyE1OvCfkg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wRJ1ttPMhD.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.wRJ1ttPMhD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wRJ1ttPMhD.Location = new System.Drawing.Point(329, 444);
			this.wRJ1ttPMhD.Margin = new System.Windows.Forms.Padding(2);
			this.wRJ1ttPMhD.MaxLength = 11;
			this.wRJ1ttPMhD.MaxTextLength = 0;
			this.wRJ1ttPMhD.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.wRJ1ttPMhD.Name = "A" + "lo" + "cPenS" + "p" + "or";
			this.wRJ1ttPMhD.ReadOnly = true;
			this.wRJ1ttPMhD.Size = new System.Drawing.Size(60, 22);
			this.wRJ1ttPMhD.SkipThousandsPlaces = false;
			this.wRJ1ttPMhD.TabIndex = 37;
			this.wRJ1ttPMhD.TabStop = false;
			this.wRJ1ttPMhD.Text = "0";

			this.wRJ1ttPMhD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.F7N1YFyeYy.AutoSize = true;
			this.F7N1YFyeYy.BackColor = System.Drawing.Color.Transparent;
			this.F7N1YFyeYy.Font = new System.Drawing.Font("A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.F7N1YFyeYy.Location = new System.Drawing.Point(186, 446);
			this.F7N1YFyeYy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.F7N1YFyeYy.Name = "13" + "_P" + "" + "e" + "n" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "s" + "" + "p" + "" + "" + "" + "" + "ec" + "ia" + "l";
			this.F7N1YFyeYy.Size = new System.Drawing.Size(66, 16);
			this.F7N1YFyeYy.TabIndex = 186;
			this.F7N1YFyeYy.Text = "S" + "p" + "e" + "" + "cial";

this.sh91QgjBAy.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sh91QgjBAy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sh91QgjBAy.Location = new System.Drawing.Point(256, 443);
			this.sh91QgjBAy.Margin = new System.Windows.Forms.Padding(2);
			this.sh91QgjBAy.MaxLength = 11;
			this.sh91QgjBAy.MaxTextLength = 0;
			this.sh91QgjBAy.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sh91QgjBAy.Name = "Al" + "e" + "" + "" + "" + "" + "" + "" + "cPe" + "nWeekend_trebuie_scos_115";
			this.sh91QgjBAy.ReadOnly = true;
			this.sh91QgjBAy.Size = new System.Drawing.Size(60, 22);
			this.sh91QgjBAy.SkipThousandsPlaces = false;
			this.sh91QgjBAy.TabIndex = 36;
			this.sh91QgjBAy.TabStop = false;
			this.sh91QgjBAy.Text = "0";

			this.sh91QgjBAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

this.t741ATAv0L.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.t741ATAv0L.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t741ATAv0L.Location = new System.Drawing.Point(329, 334);
			this.t741ATAv0L.Margin = new System.Windows.Forms.Padding(2);
			this.t741ATAv0L.MaxLength = 11;
			this.t741ATAv0L.MaxTextLength = 0;
			this.t741ATAv0L.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.t741ATAv0L.Name = "al" + "o" + "cNO" + "PT" + "1";
			this.t741ATAv0L.ReadOnly = true;
			this.t741ATAv0L.Size = new System.Drawing.Size(60, 22);
			this.t741ATAv0L.SkipThousandsPlaces = false;
			this.t741ATAv0L.TabIndex = 27;
			this.t741ATAv0L.TabStop = false;
			this.t741ATAv0L.Text = "0";

			this.t741ATAv0L.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
nq618dH8nG.AutoSize = true;
			this.nq618dH8nG.BackColor = System.Drawing.Color.Transparent;
			this.nq618dH8nG.Font = new System.Drawing.Font("Ar" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nq618dH8nG.Location = new System.Drawing.Point(150, 336);
			this.nq618dH8nG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.nq618dH8nG.Name = "1" + "Ps";
			this.nq618dH8nG.Size = new System.Drawing.Size(102, 16);
			this.nq618dH8nG.TabIndex = 183;
			this.nq618dH8nG.Text = "Personal netitul" + "a";
NDp1vaTsrS.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.NDp1vaTsrS.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NDp1vaTsrS.Location = new System.Drawing.Point(256, 333);
			this.NDp1vaTsrS.Margin = new System.Windows.Forms.Padding(2);
			this.NDp1vaTsrS.MaxLength = 11;
			this.NDp1vaTsrS.MaxTextLength = 0;
			this.NDp1vaTsrS.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.NDp1vaTsrS.Name = "8_" + "P_V";
			this.NDp1vaTsrS.ReadOnly = true;
			this.NDp1vaTsrS.Size = new System.Drawing.Size(60, 22);
			this.NDp1vaTsrS.SkipThousandsPlaces = false;
			this.NDp1vaTsrS.TabIndex = 26;
			this.NDp1vaTsrS.TabStop = false;
			this.NDp1vaTsrS.Text = "0";

			this.NDp1vaTsrS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
gFRLzPccjR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.gFRLzPccjR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gFRLzPccjR.Location = new System.Drawing.Point(256, 245);
			this.gFRLzPccjR.Margin = new System.Windows.Forms.Padding(2);
			this.gFRLzPccjR.MaxLength = 11;
			this.gFRLzPccjR.MaxTextLength = 0;
			this.gFRLzPccjR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.gFRLzPccjR.Name = "" + "12_" + "" + "Peaa" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "";
			this.gFRLzPccjR.ReadOnly = true;
			this.gFRLzPccjR.Size = new System.Drawing.Size(60, 22);
			this.gFRLzPccjR.SkipThousandsPlaces = false;
			this.gFRLzPccjR.TabIndex = 18;
			this.gFRLzPccjR.TabStop = false;
			this.gFRLzPccjR.Text = "0";

			this.gFRLzPccjR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.jwq1SKXZPg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.jwq1SKXZPg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jwq1SKXZPg.Location = new System.Drawing.Point(329, 246);
			this.jwq1SKXZPg.Margin = new System.Windows.Forms.Padding(2);
			this.jwq1SKXZPg.MaxLength = 11;
			this.jwq1SKXZPg.MaxTextLength = 0;
			this.jwq1SKXZPg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.jwq1SKXZPg.Name = "aloc_P_S_O_" + "S" + "_a_n_at";
			this.jwq1SKXZPg.ReadOnly = true;
			this.jwq1SKXZPg.Size = new System.Drawing.Size(60, 22);
			this.jwq1SKXZPg.SkipThousandsPlaces = false;
			this.jwq1SKXZPg.TabIndex = 19;
			this.jwq1SKXZPg.TabStop = false;
			this.jwq1SKXZPg.Text = "0";

			this.jwq1SKXZPg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
y021UugUc3.AutoSize = true;
			this.y021UugUc3.BackColor = System.Drawing.Color.Transparent;
			this.y021UugUc3.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.y021UugUc3.Location = new System.Drawing.Point(95, 248);
			this.y021UugUc3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.y021UugUc3.Name = "BrutPer";
			this.y021UugUc3.Size = new System.Drawing.Size(157, 16);
			this.y021UugUc3.TabIndex = 180;
			this.y021UugUc3.Text = "12 -" + " 1" + "3" + "" + "" + " - v" + "eri" + "fi" + "c " + "sum" + "a";
OOALw5o65D.BackColor = System.Drawing.Color.Transparent;
			// These twelve controls are parented to the inner group, so their Locations are
			// measured from the group's corner, not from the outer container.
			this.OOALw5o65D.Controls.Add(this.nh3LJP4tGw);
			this.OOALw5o65D.Controls.Add(this.kuELa4ras6);
			this.OOALw5o65D.Controls.Add(this.W1yLrYVwR9);
			this.OOALw5o65D.Controls.Add(this.C9PLQINjha);
			this.OOALw5o65D.Controls.Add(this.Q6UqjHG0Wy);
			this.OOALw5o65D.Controls.Add(this.cnNqub9Ok4);
			this.OOALw5o65D.Controls.Add(this.y3fqeCbNp3);
			this.OOALw5o65D.Controls.Add(this.JIhqZdwVrc);
			this.OOALw5o65D.Controls.Add(this.WObq4CLedo);
			this.OOALw5o65D.Controls.Add(this.JjYqspHARZ);
			this.OOALw5o65D.Controls.Add(this.dXYqIrpk50);
			this.OOALw5o65D.Controls.Add(this.OUBqkk8Uc3);
			// The group sits at x 402 y 158 and is 355 x 86 in size. Its children at x 275 plus
			// width 50 end at 325, which fits inside the 355 width.
			this.OOALw5o65D.Location = new System.Drawing.Point(402, 158);
this.OOALw5o65D.Name = "groupBox1";
this.OOALw5o65D.Size = new System.Drawing.Size(355, 86);
this.OOALw5o65D.TabIndex = 56;

			// Boxes in this group are narrower (45 or 50 px) than the outer 60 px boxes, so that
			// two pairs of label and box fit across the 355 px group.
			this.nh3LJP4tGw.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nh3LJP4tGw.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nh3LJP4tGw.Location = new System.Drawing.Point(115, 4);
			this.nh3LJP4tGw.Margin = new System.Windows.Forms.Padding(2);
			this.nh3LJP4tGw.MaxLength = 11;
			this.nh3LJP4tGw.MaxTextLength = 0;
			this.nh3LJP4tGw.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.nh3LJP4tGw.Name = "Ck_prel_Ant";
			// Inside the group TabStop is not switched off, and the boxes carry TabIndex 0 to 5.
			// Tab moves through them in that order even though they are read-only.
			this.nh3LJP4tGw.ReadOnly = true;
			this.nh3LJP4tGw.Size = new System.Drawing.Size(45, 22);
			this.nh3LJP4tGw.SkipThousandsPlaces = false;
			this.nh3LJP4tGw.TabIndex = 0;
			this.nh3LJP4tGw.Text = "0";

			this.nh3LJP4tGw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
kuELa4ras6.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.kuELa4ras6.Font = new System.Drawing.Font("" + "Aria" + "" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.kuELa4ras6.Location = new System.Drawing.Point(275, 4);
			this.kuELa4ras6.Margin = new System.Windows.Forms.Padding(2);
			this.kuELa4ras6.MaxLength = 11;
			this.kuELa4ras6.MaxTextLength = 0;
			this.kuELa4ras6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.kuELa4ras6.Name = "CkPr" + "elNet" + "Ant";
			this.kuELa4ras6.ReadOnly = true;
			this.kuELa4ras6.Size = new System.Drawing.Size(50, 22);
			this.kuELa4ras6.SkipThousandsPlaces = false;
			this.kuELa4ras6.TabIndex = 1;
			this.kuELa4ras6.Text = "0";

			this.kuELa4ras6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// This box reacts to edits: its TextChanged and Enter events go to handlers of this
			// control. Changing its Text from code, including the "0" set above, raises
			// TextChanged.
			this.kuELa4ras6.TextChanged += new System.EventHandler(this.JvYReIq8eP);
			// Enter fires when focus arrives, by Tab or by click. Tab can reach this box because
			// its TabStop is left on.
			this.kuELa4ras6.Enter += new System.EventHandler(this.p9IRWorq6O);
W1yLrYVwR9.AutoSize = true;
			this.W1yLrYVwR9.BackColor = System.Drawing.Color.Transparent;
			this.W1yLrYVwR9.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.W1yLrYVwR9.Location = new System.Drawing.Point(5, 7);
			this.W1yLrYVwR9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.W1yLrYVwR9.Name = "A" + "r" + "ia" + "l Pr" + "elu" + "cr" + "are";
			this.W1yLrYVwR9.Size = new System.Drawing.Size(111, 16);
			this.W1yLrYVwR9.TabIndex = 148;
			this.W1yLrYVwR9.Text = "M" + "av" + "cdc tmevrem" + "ea ";
			this.C9PLQINjha.AutoSize = true;
			this.C9PLQINjha.BackColor = System.Drawing.Color.Transparent;
			this.C9PLQINjha.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.C9PLQINjha.Location = new System.Drawing.Point(165, 8);
			this.C9PLQINjha.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.C9PLQINjha.Name = "P" + "re" + "Bon_p_Am";
			this.C9PLQINjha.Size = new System.Drawing.Size(110, 16);
			this.C9PLQINjha.TabIndex = 149;
			this.C9PLQINjha.Text = "12" + " - B" + "o" + "n tm Ant";
			this.Q6UqjHG0Wy.AutoSize = true;
			this.Q6UqjHG0Wy.BackColor = System.Drawing.Color.Transparent;
			this.Q6UqjHG0Wy.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Q6UqjHG0Wy.Location = new System.Drawing.Point(165, 59);
			this.Q6UqjHG0Wy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Q6UqjHG0Wy.Name = "c_Ant" + "p_Tran";
			this.Q6UqjHG0Wy.Size = new System.Drawing.Size(110, 16);
			this.Q6UqjHG0Wy.TabIndex = 171;
			this.Q6UqjHG0Wy.Text = "14 - Tran" + "s" + "p" + "ort Ant";
cnNqub9Ok4.AutoSize = true;
			this.cnNqub9Ok4.BackColor = System.Drawing.Color.Transparent;
			this.cnNqub9Ok4.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cnNqub9Ok4.Location = new System.Drawing.Point(4, 59);
			this.cnNqub9Ok4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.cnNqub9Ok4.Name = "Ch_Ant_p_M" + "k";
			this.cnNqub9Ok4.Size = new System.Drawing.Size(111, 16);
			this.cnNqub9Ok4.TabIndex = 170;
			this.cnNqub9Ok4.Text = "13" + " - Ch se m" + "k";
y3fqeCbNp3.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.y3fqeCbNp3.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.y3fqeCbNp3.Location = new System.Drawing.Point(115, 30);
			this.y3fqeCbNp3.Margin = new System.Windows.Forms.Padding(2);
			this.y3fqeCbNp3.MaxLength = 11;
			this.y3fqeCbNp3.MaxTextLength = 0;
			this.y3fqeCbNp3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.y3fqeCbNp3.Name = "Bon_NOPT_Ant";
			this.y3fqeCbNp3.ReadOnly = true;
			this.y3fqeCbNp3.Size = new System.Drawing.Size(45, 22);
			this.y3fqeCbNp3.SkipThousandsPlaces = false;
			this.y3fqeCbNp3.TabIndex = 2;
			this.y3fqeCbNp3.Text = "0";

			this.y3fqeCbNp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
JIhqZdwVrc.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.JIhqZdwVrc.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JIhqZdwVrc.Location = new System.Drawing.Point(275, 56);
			this.JIhqZdwVrc.Margin = new System.Windows.Forms.Padding(2);
			this.JIhqZdwVrc.MaxLength = 11;
			this.JIhqZdwVrc.MaxTextLength = 0;
			this.JIhqZdwVrc.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.JIhqZdwVrc.Name = "ChSe" + "mk" + "_T" + "ran" + "sp" + "ortAnt";
			this.JIhqZdwVrc.ReadOnly = true;
			this.JIhqZdwVrc.Size = new System.Drawing.Size(50, 22);
			this.JIhqZdwVrc.SkipThousandsPlaces = false;
			this.JIhqZdwVrc.TabIndex = 5;
			this.JIhqZdwVrc.Text = "0";

			this.JIhqZdwVrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// This box too is wired to TextChanged and Enter, with its own pair of handlers.
			// TextChanged fires on any change to Text, whether a user or code makes it.
			this.JIhqZdwVrc.TextChanged += new System.EventHandler(this.TDeRw7we2N);
			this.JIhqZdwVrc.Enter += new System.EventHandler(this.pZ7Rd6opHj);

			this.WObq4CLedo.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.WObq4CLedo.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WObq4CLedo.Location = new System.Drawing.Point(275, 30);
			this.WObq4CLedo.Margin = new System.Windows.Forms.Padding(2);
			this.WObq4CLedo.MaxLength = 11;
			this.WObq4CLedo.MaxTextLength = 0;
			this.WObq4CLedo.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.WObq4CLedo.Name = "Bo" + "n_M_E" + "xp_Ant";
			this.WObq4CLedo.ReadOnly = true;
			this.WObq4CLedo.Size = new System.Drawing.Size(50, 22);
			this.WObq4CLedo.SkipThousandsPlaces = false;
			this.WObq4CLedo.TabIndex = 3;
			this.WObq4CLedo.Text = "0";

this.WObq4CLedo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

// Three boxes in this group have change handlers: the ones at x 275 with y 4, 30 and 56. Moving a
// handler to another box changes which figure reacts to edits.
this.WObq4CLedo.TextChanged += new System.EventHandler(this.a6KR5T3QyB);
this.WObq4CLedo.Enter += new System.EventHandler(this.IASR0FWGMa);
this.JjYqspHARZ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.JjYqspHARZ.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.JjYqspHARZ.Location = new System.Drawing.Point(115, 56);
	this.JjYqspHARZ.Margin = new System.Windows.Forms.Padding(2);
	this.JjYqspHARZ.MaxLength = 11;
	this.JjYqspHARZ.MaxTextLength = 0;
	this.JjYqspHARZ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
	this.JjYqspHARZ.Name = "Ch_Se" + "mk_Ant";
	this.JjYqspHARZ.ReadOnly = true;
	this.JjYqspHARZ.Size = new System.Drawing.Size(45, 22);
	this.JjYqspHARZ.SkipThousandsPlaces = false;
	this.JjYqspHARZ.TabIndex = 4;
	this.JjYqspHARZ.Text = "0";
	this.JjYqspHARZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	dXYqIrpk50.AutoSize = true;
			this.dXYqIrpk50.BackColor = System.Drawing.Color.Transparent;
			this.dXYqIrpk50.Font = new System.Drawing.Font("Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dXYqIrpk50.Location = new System.Drawing.Point(5, 33);
			this.dXYqIrpk50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.dXYqIrpk50.Name = "B" + "on_" + "Nop" + "t";
			this.dXYqIrpk50.Size = new System.Drawing.Size(111, 16);
			this.dXYqIrpk50.TabIndex = 166;
			this.dXYqIrpk50.Text = "1" + "3" + " - B" + "o" + "n T" + "iM" + "p" + "A" + "nt";
			this.OUBqkk8Uc3.AutoSize = true;
			this.OUBqkk8Uc3.BackColor = System.Drawing.Color.Transparent;
			this.OUBqkk8Uc3.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OUBqkk8Uc3.Location = new System.Drawing.Point(165, 33);
			this.OUBqkk8Uc3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.OUBqkk8Uc3.Name = "Bon_M" + "e" + "ArtAnt";
			this.OUBqkk8Uc3.Size = new System.Drawing.Size(110, 16);
			this.OUBqkk8Uc3.TabIndex = 167;
			this.OUBqkk8Uc3.Text = " 15 - Bon" + " " + "ME";
// This box is the one masked box in the panel. It is configured through Culture, Mask and
// PromptChar instead of MaxLength and MaxValue.
r7LLxk0fBl.Culture = new System.Globalization.CultureInfo("");
r7LLxk0fBl.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.r7LLxk0fBl.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.r7LLxk0fBl.Location = new System.Drawing.Point(564, 89);
			this.r7LLxk0fBl.Margin = new System.Windows.Forms.Padding(2);
			// Mask "0" allows exactly one required digit, so this box holds a single digit 0 to 9.
			this.r7LLxk0fBl.Mask = "0";
			this.r7LLxk0fBl.Name = "VII_5";
			// With the prompt character set to '0', an unfilled position displays as 0, the same
			// as the neighbouring boxes' starting text.
			this.r7LLxk0fBl.PromptChar = '0';
			this.r7LLxk0fBl.ShowThousandSeparator = true;
			this.r7LLxk0fBl.Size = new System.Drawing.Size(60, 22);
			this.r7LLxk0fBl.TabIndex = 48;
			this.r7LLxk0fBl.TabStop = false;
			this.r7LLxk0fBl.ReadOnly = true;
			this.r7LLxk0fBl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// IncludePromptAndLiterals makes Text return prompt characters as well. An unfilled
			// box reads back as "0", not as an empty string.
			this.r7LLxk0fBl.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;

			this.Xj1qMbYwSQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Xj1qMbYwSQ.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Xj1qMbYwSQ.Location = new System.Drawing.Point(329, 488);
			this.Xj1qMbYwSQ.Margin = new System.Windows.Forms.Padding(2);
			this.Xj1qMbYwSQ.MaxLength = 11;
			this.Xj1qMbYwSQ.MaxTextLength = 0;
			this.Xj1qMbYwSQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Xj1qMbYwSQ.Name = "af" + "aj_" + "aloc_" + "S_2_" + "oa" + "s" + "p" + "eci" + "al";
			this.Xj1qMbYwSQ.ReadOnly = true;
			this.Xj1qMbYwSQ.Size = new System.Drawing.Size(60, 22);
			this.Xj1qMbYwSQ.SkipThousandsPlaces = false;
			this.Xj1qMbYwSQ.TabIndex = 41;
			this.Xj1qMbYwSQ.TabStop = false;
			this.Xj1qMbYwSQ.Text = "0";

			this.Xj1qMbYwSQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.uFmLnmuihh.AutoSize = true;
			this.uFmLnmuihh.BackColor = System.Drawing.Color.Transparent;
			this.uFmLnmuihh.Font = new System.Drawing.Font("Ari" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uFmLnmuihh.Location = new System.Drawing.Point(399, 92);
			this.uFmLnmuihh.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.uFmLnmuihh.Name = "K5" + "bI" + "hY8";
			this.uFmLnmuihh.Size = new System.Drawing.Size(161, 16);
			this.uFmLnmuihh.TabIndex = 117;
			this.uFmLnmuihh.Text = "16" + " - " + "Ve" + "nit brut al" + "o" + "c. ";
			this.FHcqDMfuLY.AutoSize = true;
			this.FHcqDMfuLY.BackColor = System.Drawing.Color.Transparent;
			this.FHcqDMfuLY.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FHcqDMfuLY.Location = new System.Drawing.Point(131, 490);
			this.FHcqDMfuLY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.FHcqDMfuLY.Name = "S_Pe" + "nS_" + "3";
			this.FHcqDMfuLY.Size = new System.Drawing.Size(121, 16);
			this.FHcqDMfuLY.TabIndex = 176;
			this.FHcqDMfuLY.Text = "S" + "a" + "la" + "riu d" + "e f" + "i" + "n" + "it" + "iv";
this.TGHqbNyeGu.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.TGHqbNyeGu.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TGHqbNyeGu.Location = new System.Drawing.Point(256, 487);
			this.TGHqbNyeGu.Margin = new System.Windows.Forms.Padding(2);
			this.TGHqbNyeGu.MaxLength = 11;
			this.TGHqbNyeGu.MaxTextLength = 0;
			this.TGHqbNyeGu.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.TGHqbNyeGu.Name = "Sp" + "ecf";
			this.TGHqbNyeGu.ReadOnly = true;
			this.TGHqbNyeGu.Size = new System.Drawing.Size(60, 22);
			this.TGHqbNyeGu.SkipThousandsPlaces = false;
			this.TGHqbNyeGu.TabIndex = 40;
			this.TGHqbNyeGu.TabStop = false;
			this.TGHqbNyeGu.Text = "0";

			this.TGHqbNyeGu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
DBcL23d57T.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.DBcL23d57T.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DBcL23d57T.Location = new System.Drawing.Point(635, 89);
			this.DBcL23d57T.Margin = new System.Windows.Forms.Padding(2);
			this.DBcL23d57T.MaxLength = 11;
			this.DBcL23d57T.MaxTextLength = 0;
			this.DBcL23d57T.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.DBcL23d57T.Name = "V" + "III_" + "5";
			this.DBcL23d57T.ReadOnly = true;
			this.DBcL23d57T.Size = new System.Drawing.Size(60, 22);
			this.DBcL23d57T.SkipThousandsPlaces = false;
			this.DBcL23d57T.TabIndex = 49;
			this.DBcL23d57T.TabStop = false;
			this.DBcL23d57T.Text = "0";

			this.DBcL23d57T.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
F26qoClcBd.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.F26qoClcBd.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.F26qoClcBd.Location = new System.Drawing.Point(329, 466);
			this.F26qoClcBd.Margin = new System.Windows.Forms.Padding(2);
			this.F26qoClcBd.MaxLength = 11;
			this.F26qoClcBd.MaxTextLength = 0;
			this.F26qoClcBd.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.F26qoClcBd.Name = "a" + "l" + "oc" + "_P_S_t" + "im" + "p_TC_Ant";
			this.F26qoClcBd.ReadOnly = true;
			this.F26qoClcBd.Size = new System.Drawing.Size(60, 22);
			this.F26qoClcBd.SkipThousandsPlaces = false;
			this.F26qoClcBd.TabIndex = 39;
			this.F26qoClcBd.TabStop = false;
			this.F26qoClcBd.Text = "0";

			this.F26qoClcBd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.xqrqTOqoUB.AutoSize = true;
			this.xqrqTOqoUB.BackColor = System.Drawing.Color.Transparent;
			this.xqrqTOqoUB.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xqrqTOqoUB.Location = new System.Drawing.Point(87, 468);
			this.xqrqTOqoUB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.xqrqTOqoUB.Name = "veni" + "tt" + " 3" + "5" + "_ti" + "mpC";
			this.xqrqTOqoUB.Size = new System.Drawing.Size(165, 16);
			this.xqrqTOqoUB.TabIndex = 173;
			this.xqrqTOqoUB.Text = "38" + " - V" + "e" + "n" + "ituri " + "din timpul conce" + "di" + "ulu" + "i";
VKPqgpn5vO.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VKPqgpn5vO.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VKPqgpn5vO.Location = new System.Drawing.Point(256, 465);
			this.VKPqgpn5vO.Margin = new System.Windows.Forms.Padding(2);
			this.VKPqgpn5vO.MaxLength = 11;
			this.VKPqgpn5vO.MaxTextLength = 0;
			this.VKPqgpn5vO.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VKPqgpn5vO.Name = "al" + "o" + "c" + "_P_S" + "_O" + "s" + "p" + "ital" + "_An" + "t";
			this.VKPqgpn5vO.ReadOnly = true;
			this.VKPqgpn5vO.Size = new System.Drawing.Size(60, 22);
			this.VKPqgpn5vO.SkipThousandsPlaces = false;
			this.VKPqgpn5vO.TabIndex = 38;
			this.VKPqgpn5vO.TabStop = false;
			this.VKPqgpn5vO.Text = "0";

			this.VKPqgpn5vO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
duGqWusVk8.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.duGqWusVk8.Font = new System.Drawing.Font("" + "Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.duGqWusVk8.Location = new System.Drawing.Point(329, 400);
			this.duGqWusVk8.Margin = new System.Windows.Forms.Padding(2);
			this.duGqWusVk8.MaxLength = 11;
			this.duGqWusVk8.MaxTextLength = 0;
			this.duGqWusVk8.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.duGqWusVk8.Name = "Ind" + "_convoc_Ant";
			this.duGqWusVk8.ReadOnly = true;
			this.duGqWusVk8.Size = new System.Drawing.Size(60, 22);
			this.duGqWusVk8.SkipThousandsPlaces = false;
			this.duGqWusVk8.TabIndex = 33;
			this.duGqWusVk8.TabStop = false;
			this.duGqWusVk8.Text = "0";

			this.duGqWusVk8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.KYkq5Mtsq5.AutoSize = true;
			this.KYkq5Mtsq5.BackColor = System.Drawing.Color.Transparent;
			this.KYkq5Mtsq5.Font = new System.Drawing.Font("Ari" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KYkq5Mtsq5.Location = new System.Drawing.Point(87, 402);
			this.KYkq5Mtsq5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.KYkq5Mtsq5.Name = "Indem" + "niz";
			this.KYkq5Mtsq5.Size = new System.Drawing.Size(165, 16);
			this.KYkq5Mtsq5.TabIndex = 162;
			this.KYkq5Mtsq5.Text = "3" + "4" + "-" + " In" + "d" + "em" + "niz";
MZUq0MEPxR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.MZUq0MEPxR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MZUq0MEPxR.Location = new System.Drawing.Point(256, 399);
			this.MZUq0MEPxR.Margin = new System.Windows.Forms.Padding(2);
			this.MZUq0MEPxR.MaxLength = 11;
			this.MZUq0MEPxR.MaxTextLength = 0;
			this.MZUq0MEPxR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.MZUq0MEPxR.Name = "a" + "l" + "o" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "" + "cI" + "n" + "" + "dcnz";
			this.MZUq0MEPxR.ReadOnly = true;
			this.MZUq0MEPxR.Size = new System.Drawing.Size(60, 22);
			this.MZUq0MEPxR.SkipThousandsPlaces = false;
			this.MZUq0MEPxR.TabIndex = 32;
			this.MZUq0MEPxR.TabStop = false;
			this.MZUq0MEPxR.Text = "0";

			this.MZUq0MEPxR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
MVmqwopGP5.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.MVmqwopGP5.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MVmqwopGP5.Location = new System.Drawing.Point(256, 289);
			this.MVmqwopGP5.Margin = new System.Windows.Forms.Padding(2);
			this.MVmqwopGP5.MaxLength = 11;
			this.MVmqwopGP5.MaxTextLength = 0;
			this.MVmqwopGP5.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.MVmqwopGP5.Name = "alo" + "c_P_S_CF" + "_A" + "nt";
			this.MVmqwopGP5.ReadOnly = true;
			this.MVmqwopGP5.Size = new System.Drawing.Size(60, 22);
			this.MVmqwopGP5.SkipThousandsPlaces = false;
			this.MVmqwopGP5.TabIndex = 22;
			this.MVmqwopGP5.TabStop = false;
			this.MVmqwopGP5.Text = "0";

			this.MVmqwopGP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
jqQqdU6wUI.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.jqQqdU6wUI.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jqQqdU6wUI.Location = new System.Drawing.Point(256, 377);
			this.jqQqdU6wUI.Margin = new System.Windows.Forms.Padding(2);
			this.jqQqdU6wUI.MaxLength = 11;
			this.jqQqdU6wUI.MaxTextLength = 0;
			this.jqQqdU6wUI.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.jqQqdU6wUI.Name = "a" + "l" + "o" + "c_" + "S" + "N";
			this.jqQqdU6wUI.ReadOnly = true;
			this.jqQqdU6wUI.Size = new System.Drawing.Size(60, 22);
			this.jqQqdU6wUI.SkipThousandsPlaces = false;
			this.jqQqdU6wUI.TabIndex = 30;
			this.jqQqdU6wUI.TabStop = false;
			this.jqQqdU6wUI.Text = "0";

			this.jqQqdU6wUI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.p9SqzPe4pH.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.p9SqzPe4pH.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.p9SqzPe4pH.Location = new System.Drawing.Point(256, 421);
			this.p9SqzPe4pH.Margin = new System.Windows.Forms.Padding(2);
			this.p9SqzPe4pH.MaxLength = 11;
			this.p9SqzPe4pH.MaxTextLength = 0;
			this.p9SqzPe4pH.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.p9SqzPe4pH.Name = "A" + "loc" + "_Ind" + "_b" + "oa" + "la";
			this.p9SqzPe4pH.ReadOnly = true;
			this.p9SqzPe4pH.Size = new System.Drawing.Size(60, 22);
			this.p9SqzPe4pH.SkipThousandsPlaces = false;
			this.p9SqzPe4pH.TabIndex = 34;
			this.p9SqzPe4pH.TabStop = false;
			this.p9SqzPe4pH.Text = "0";

			this.p9SqzPe4pH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
narLSAkC92.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.narLSAkC92.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.narLSAkC92.Location = new System.Drawing.Point(256, 267);
			this.narLSAkC92.Margin = new System.Windows.Forms.Padding(2);
			this.narLSAkC92.MaxLength = 11;
			this.narLSAkC92.MaxTextLength = 0;
			this.narLSAkC92.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.narLSAkC92.Name = "Al" + "ocP_SN_i";
			this.narLSAkC92.ReadOnly = true;
			this.narLSAkC92.Size = new System.Drawing.Size(60, 22);
			this.narLSAkC92.SkipThousandsPlaces = false;
			this.narLSAkC92.TabIndex = 20;
			this.narLSAkC92.TabStop = false;
			this.narLSAkC92.Text = "0";

			this.narLSAkC92.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.sA5LU8kh8w.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sA5LU8kh8w.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sA5LU8kh8w.Location = new System.Drawing.Point(256, 355);
			this.sA5LU8kh8w.Margin = new System.Windows.Forms.Padding(2);
			this.sA5LU8kh8w.MaxLength = 11;
			this.sA5LU8kh8w.MaxTextLength = 0;
			this.sA5LU8kh8w.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sA5LU8kh8w.Name = "a" + "l" + "oAp" + "_Pe" + "" + "n_Spor_A" + "nt";
			this.sA5LU8kh8w.ReadOnly = true;
			this.sA5LU8kh8w.Size = new System.Drawing.Size(60, 22);
			this.sA5LU8kh8w.SkipThousandsPlaces = false;
			this.sA5LU8kh8w.TabIndex = 28;
			this.sA5LU8kh8w.TabStop = false;
			this.sA5LU8kh8w.Text = "0";

			this.sA5LU8kh8w.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.yBHLA2nXU4.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
	this.yBHLA2nXU4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.yBHLA2nXU4.Location = new System.Drawing.Point(256, 223);
	this.yBHLA2nXU4.Margin = new System.Windows.Forms.Padding(2);
	this.yBHLA2nXU4.MaxLength = 11;
	this.yBHLA2nXU4.MaxTextLength = 0;
	this.yBHLA2nXU4.MaxValue = new decimal(new int[] {
	-1,
	-1,
	-1,
	0});
	this.yBHLA2nXU4.Name = "lo" + "c_PS_coa" + "s" + "igura" + "r" + "e";
	this.yBHLA2nXU4.ReadOnly = true;
	this.yBHLA2nXU4.Size = new System.Drawing.Size(60, 22);
	this.yBHLA2nXU4.SkipThousandsPlaces = false;
	this.yBHLA2nXU4.TabIndex = 16;
	this.yBHLA2nXU4.TabStop = false;
this.yBHLA2nXU4.Text = "0";
this.yBHLA2nXU4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.xmSL8noOnG.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.xmSL8noOnG.Font = new System.Drawing.Font("" + "Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xmSL8noOnG.Location = new System.Drawing.Point(256, 201);
			this.xmSL8noOnG.Margin = new System.Windows.Forms.Padding(2);
			this.xmSL8noOnG.MaxLength = 11;
			this.xmSL8noOnG.MaxTextLength = 0;
			this.xmSL8noOnG.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.xmSL8noOnG.Name = "al" + "o" + "cPS" + "PecentAntial";
			this.xmSL8noOnG.ReadOnly = true;
			this.xmSL8noOnG.Size = new System.Drawing.Size(60, 22);
			this.xmSL8noOnG.SkipThousandsPlaces = false;
			this.xmSL8noOnG.TabIndex = 14;
			this.xmSL8noOnG.TabStop = false;
			this.xmSL8noOnG.Text = "0";

			this.xmSL8noOnG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
RC6LvdT3yg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.RC6LvdT3yg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RC6LvdT3yg.Location = new System.Drawing.Point(256, 179);
			this.RC6LvdT3yg.Margin = new System.Windows.Forms.Padding(2);
			this.RC6LvdT3yg.MaxLength = 11;
			this.RC6LvdT3yg.MaxTextLength = 0;
			this.RC6LvdT3yg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.RC6LvdT3yg.Name = "al" + "oc_" + "PS" + "PenA";
			this.RC6LvdT3yg.ReadOnly = true;
			this.RC6LvdT3yg.Size = new System.Drawing.Size(60, 22);
			this.RC6LvdT3yg.SkipThousandsPlaces = false;
			this.RC6LvdT3yg.TabIndex = 12;
			this.RC6LvdT3yg.TabStop = false;
			this.RC6LvdT3yg.Text = "0";

			this.RC6LvdT3yg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bwGLtxp8RQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.bwGLtxp8RQ.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bwGLtxp8RQ.Location = new System.Drawing.Point(256, 133);
			this.bwGLtxp8RQ.Margin = new System.Windows.Forms.Padding(2);
			this.bwGLtxp8RQ.MaxLength = 11;
			this.bwGLtxp8RQ.MaxTextLength = 0;
			this.bwGLtxp8RQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.bwGLtxp8RQ.Name = "a" + "l" + "oc" + "_P" + "_VI_1";
			this.bwGLtxp8RQ.ReadOnly = true;
			this.bwGLtxp8RQ.Size = new System.Drawing.Size(60, 22);
			this.bwGLtxp8RQ.SkipThousandsPlaces = false;
			this.bwGLtxp8RQ.TabIndex = 8;
			this.bwGLtxp8RQ.TabStop = false;
			this.bwGLtxp8RQ.Text = "0";

			this.bwGLtxp8RQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.jo6LYdGiS3.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.jo6LYdGiS3.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jo6LYdGiS3.Location = new System.Drawing.Point(256, 67);
			this.jo6LYdGiS3.Margin = new System.Windows.Forms.Padding(2);
			this.jo6LYdGiS3.MaxLength = 11;
			this.jo6LYdGiS3.MaxTextLength = 0;
			this.jo6LYdGiS3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.jo6LYdGiS3.Name = "PENS" + "_" + "o" + "_Net" + "a";
			this.jo6LYdGiS3.ReadOnly = true;
			this.jo6LYdGiS3.Size = new System.Drawing.Size(60, 22);
			this.jo6LYdGiS3.SkipThousandsPlaces = false;
			this.jo6LYdGiS3.TabIndex = 2;
			this.jo6LYdGiS3.TabStop = false;
			this.jo6LYdGiS3.Text = "0";

			this.jo6LYdGiS3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TytLh7wyrq.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.TytLh7wyrq.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TytLh7wyrq.Location = new System.Drawing.Point(635, 67);
			this.TytLh7wyrq.Margin = new System.Windows.Forms.Padding(2);
			this.TytLh7wyrq.MaxLength = 11;
			this.TytLh7wyrq.MaxTextLength = 0;
			this.TytLh7wyrq.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.TytLh7wyrq.Name = "P" + "V_u_Pens";
			this.TytLh7wyrq.ReadOnly = true;
			this.TytLh7wyrq.Size = new System.Drawing.Size(60, 22);
			this.TytLh7wyrq.SkipThousandsPlaces = false;
			this.TytLh7wyrq.TabIndex = 47;
			this.TytLh7wyrq.TabStop = false;
			this.TytLh7wyrq.Text = "0";

			this.TytLh7wyrq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.JguLObA03U.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.JguLObA03U.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.JguLObA03U.Location = new System.Drawing.Point(635, 44);
			this.JguLObA03U.Margin = new System.Windows.Forms.Padding(2);
			this.JguLObA03U.MaxLength = 11;
			this.JguLObA03U.MaxTextLength = 0;
			this.JguLObA03U.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.JguLObA03U.Name = "Pens" + "_V_" + "C_u" + "_Ant";
			this.JguLObA03U.ReadOnly = true;
			this.JguLObA03U.Size = new System.Drawing.Size(60, 22);
			this.JguLObA03U.SkipThousandsPlaces = false;
			this.JguLObA03U.TabIndex = 45;
			this.JguLObA03U.TabStop = false;
			this.JguLObA03U.Text = "0";

			this.JguLObA03U.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.iYaLED4csQ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.iYaLED4csQ.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.iYaLED4csQ.Location = new System.Drawing.Point(329, 45);
			this.iYaLED4csQ.Margin = new System.Windows.Forms.Padding(2);
			this.iYaLED4csQ.MaxLength = 11;
			this.iYaLED4csQ.MaxTextLength = 0;
			this.iYaLED4csQ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.iYaLED4csQ.Name = "PENS_Nu_SIu";
			this.iYaLED4csQ.ReadOnly = true;
			this.iYaLED4csQ.Size = new System.Drawing.Size(60, 22);
			this.iYaLED4csQ.SkipThousandsPlaces = false;
			this.iYaLED4csQ.TabIndex = 1;
			this.iYaLED4csQ.TabStop = false;
			this.iYaLED4csQ.Text = "0";

			this.iYaLED4csQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.vUqLlv18tR.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.vUqLlv18tR.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.vUqLlv18tR.Location = new System.Drawing.Point(329, 312);
			this.vUqLlv18tR.Margin = new System.Windows.Forms.Padding(2);
			this.vUqLlv18tR.MaxLength = 11;
			this.vUqLlv18tR.MaxTextLength = 0;
			this.vUqLlv18tR.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.vUqLlv18tR.Name = "al" + "o" + "c" + "_SP" + "_P_Ant";
			this.vUqLlv18tR.ReadOnly = true;
			this.vUqLlv18tR.Size = new System.Drawing.Size(60, 22);
			this.vUqLlv18tR.SkipThousandsPlaces = false;
			this.vUqLlv18tR.TabIndex = 25;
			this.vUqLlv18tR.TabStop = false;
			this.vUqLlv18tR.Text = "0";

			this.vUqLlv18tR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Au5LGZJBAy.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Au5LGZJBAy.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Au5LGZJBAy.Location = new System.Drawing.Point(329, 290);
			this.Au5LGZJBAy.Margin = new System.Windows.Forms.Padding(2);
			this.Au5LGZJBAy.MaxLength = 11;
			this.Au5LGZJBAy.MaxTextLength = 0;
			this.Au5LGZJBAy.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.Au5LGZJBAy.Name = "SP_tic" + "hety";
			this.Au5LGZJBAy.ReadOnly = true;
			this.Au5LGZJBAy.Size = new System.Drawing.Size(60, 22);
			this.Au5LGZJBAy.SkipThousandsPlaces = false;
			this.Au5LGZJBAy.TabIndex = 23;
			this.Au5LGZJBAy.TabStop = false;
			this.Au5LGZJBAy.Text = "0";

			this.Au5LGZJBAy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.XEkL60ahch.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.XEkL60ahch.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XEkL60ahch.Location = new System.Drawing.Point(329, 378);
			this.XEkL60ahch.Margin = new System.Windows.Forms.Padding(2);
			this.XEkL60ahch.MaxLength = 11;
			this.XEkL60ahch.MaxTextLength = 0;
			this.XEkL60ahch.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.XEkL60ahch.Name = "VE" + "NIT" + "AL" + "OC" + "_" + "P" + "_S" + "_" + "V";
			this.XEkL60ahch.ReadOnly = true;
			this.XEkL60ahch.Size = new System.Drawing.Size(60, 22);
			this.XEkL60ahch.SkipThousandsPlaces = false;
			this.XEkL60ahch.TabIndex = 31;
			this.XEkL60ahch.TabStop = false;
			this.XEkL60ahch.Text = "0";

			this.XEkL60ahch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.qx7LmA5pvg.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.qx7LmA5pvg.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.qx7LmA5pvg.Location = new System.Drawing.Point(329, 422);
			this.qx7LmA5pvg.Margin = new System.Windows.Forms.Padding(2);
			this.qx7LmA5pvg.MaxLength = 11;
			this.qx7LmA5pvg.MaxTextLength = 0;
			this.qx7LmA5pvg.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.qx7LmA5pvg.Name = "al" + "oc_P_Serv";
			this.qx7LmA5pvg.ReadOnly = true;
			this.qx7LmA5pvg.Size = new System.Drawing.Size(60, 22);
			this.qx7LmA5pvg.SkipThousandsPlaces = false;
			this.qx7LmA5pvg.TabIndex = 35;
			this.qx7LmA5pvg.TabStop = false;
			this.qx7LmA5pvg.Text = "0";

			this.qx7LmA5pvg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.aekLBV2b3E.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.aekLBV2b3E.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.aekLBV2b3E.Location = new System.Drawing.Point(329, 268);
			this.aekLBV2b3E.Margin = new System.Windows.Forms.Padding(2);
			this.aekLBV2b3E.MaxLength = 11;
			this.aekLBV2b3E.MaxTextLength = 0;
			this.aekLBV2b3E.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.aekLBV2b3E.Name = "P" + "SN_fu";
			this.aekLBV2b3E.ReadOnly = true;
			this.aekLBV2b3E.Size = new System.Drawing.Size(60, 22);
			this.aekLBV2b3E.SkipThousandsPlaces = false;
			this.aekLBV2b3E.TabIndex = 21;
			this.aekLBV2b3E.TabStop = false;
			this.aekLBV2b3E.Text = "0";

			this.aekLBV2b3E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.dRTLC6BoeS.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.dRTLC6BoeS.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dRTLC6BoeS.Location = new System.Drawing.Point(329, 356);
			this.dRTLC6BoeS.Margin = new System.Windows.Forms.Padding(2);
			this.dRTLC6BoeS.MaxLength = 11;
			this.dRTLC6BoeS.MaxTextLength = 0;
			this.dRTLC6BoeS.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.dRTLC6BoeS.Name = "al" + "o" + "c" + "_P" + "_SP_O" + "R_A_NA" + "NT";
			this.dRTLC6BoeS.ReadOnly = true;
			this.dRTLC6BoeS.Size = new System.Drawing.Size(60, 22);
			this.dRTLC6BoeS.SkipThousandsPlaces = false;
			this.dRTLC6BoeS.TabIndex = 29;
			this.dRTLC6BoeS.TabStop = false;
			this.dRTLC6BoeS.Text = "0";

			this.dRTLC6BoeS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.yDILVggVat.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.yDILVggVat.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.yDILVggVat.Location = new System.Drawing.Point(329, 224);
			this.yDILVggVat.Margin = new System.Windows.Forms.Padding(2);
			this.yDILVggVat.MaxLength = 11;
			this.yDILVggVat.MaxTextLength = 0;
			this.yDILVggVat.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.yDILVggVat.Name = "V" + "NVMTH";
			this.yDILVggVat.ReadOnly = true;
			this.yDILVggVat.Size = new System.Drawing.Size(60, 22);
			this.yDILVggVat.SkipThousandsPlaces = false;
			this.yDILVggVat.TabIndex = 17;
			this.yDILVggVat.TabStop = false;
this.yDILVggVat.Text = "0";
this.yDILVggVat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.pvuLND6r1f.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.pvuLND6r1f.Font = new System.Drawing.Font("" + "Ar" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pvuLND6r1f.Location = new System.Drawing.Point(329, 202);
			this.pvuLND6r1f.Margin = new System.Windows.Forms.Padding(2);
			this.pvuLND6r1f.MaxLength = 11;
			this.pvuLND6r1f.MaxTextLength = 0;
			this.pvuLND6r1f.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.pvuLND6r1f.Name = "V" + "NVA";
			this.pvuLND6r1f.ReadOnly = true;
			this.pvuLND6r1f.Size = new System.Drawing.Size(60, 22);
			this.pvuLND6r1f.SkipThousandsPlaces = false;
			this.pvuLND6r1f.TabIndex = 15;
			this.pvuLND6r1f.TabStop = false;
			this.pvuLND6r1f.Text = "0";

			this.pvuLND6r1f.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.kvKLydNIt6.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.kvKLydNIt6.Font = new System.Drawing.Font("" + "Aria" + "" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.kvKLydNIt6.Location = new System.Drawing.Point(329, 180);
			this.kvKLydNIt6.Margin = new System.Windows.Forms.Padding(2);
			this.kvKLydNIt6.MaxLength = 11;
			this.kvKLydNIt6.MaxTextLength = 0;
			this.kvKLydNIt6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.kvKLydNIt6.Name = "V" + "NP" + "ENS_i";
			this.kvKLydNIt6.ReadOnly = true;
			this.kvKLydNIt6.Size = new System.Drawing.Size(60, 22);
			this.kvKLydNIt6.SkipThousandsPlaces = false;
			this.kvKLydNIt6.TabIndex = 13;
			this.kvKLydNIt6.TabStop = false;
			this.kvKLydNIt6.Text = "0";

			this.kvKLydNIt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.QK9LfU4y77.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.QK9LfU4y77.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.QK9LfU4y77.Location = new System.Drawing.Point(329, 134);
			this.QK9LfU4y77.Margin = new System.Windows.Forms.Padding(2);
			this.QK9LfU4y77.MaxLength = 11;
			this.QK9LfU4y77.MaxTextLength = 0;
			this.QK9LfU4y77.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.QK9LfU4y77.Name = "al" + "o" + "c" + "_Pe" + "nS" + "" + "_g" + "r" + "FI";
			this.QK9LfU4y77.ReadOnly = true;
			this.QK9LfU4y77.Size = new System.Drawing.Size(60, 22);
			this.QK9LfU4y77.SkipThousandsPlaces = false;
			this.QK9LfU4y77.TabIndex = 9;
			this.QK9LfU4y77.TabStop = false;
this.QK9LfU4y77.Text = "0";
this.QK9LfU4y77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.sGuLR7f3aN.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.sGuLR7f3aN.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sGuLR7f3aN.Location = new System.Drawing.Point(329, 89);
			this.sGuLR7f3aN.Margin = new System.Windows.Forms.Padding(2);
			this.sGuLR7f3aN.MaxLength = 11;
			this.sGuLR7f3aN.MaxTextLength = 0;
			this.sGuLR7f3aN.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.sGuLR7f3aN.Name = "P" + "ENS" + "_Ant";
			this.sGuLR7f3aN.ReadOnly = true;
			this.sGuLR7f3aN.Size = new System.Drawing.Size(60, 22);
			this.sGuLR7f3aN.SkipThousandsPlaces = false;
			this.sGuLR7f3aN.TabIndex = 5;
			this.sGuLR7f3aN.TabStop = false;
			this.sGuLR7f3aN.Text = "0";

			this.sGuLR7f3aN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.oUWLqyRtNt.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.oUWLqyRtNt.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.oUWLqyRtNt.Location = new System.Drawing.Point(329, 67);
			this.oUWLqyRtNt.Margin = new System.Windows.Forms.Padding(2);
			this.oUWLqyRtNt.MaxLength = 11;
			this.oUWLqyRtNt.MaxTextLength = 0;
			this.oUWLqyRtNt.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.oUWLqyRtNt.Name = "P" + "ENS_Con" + "t";
			this.oUWLqyRtNt.ReadOnly = true;
			this.oUWLqyRtNt.Size = new System.Drawing.Size(60, 22);
			this.oUWLqyRtNt.SkipThousandsPlaces = false;
			this.oUWLqyRtNt.TabIndex = 3;
			this.oUWLqyRtNt.TabStop = false;
			this.oUWLqyRtNt.Text = "0";

			this.oUWLqyRtNt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Hd6LLgTFp2.AutoSize = true;
			this.Hd6LLgTFp2.BackColor = System.Drawing.Color.Transparent;
			this.Hd6LLgTFp2.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Hd6LLgTFp2.Location = new System.Drawing.Point(138, 314);
			this.Hd6LLgTFp2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.Hd6LLgTFp2.Name = "S" + "P_P" + "e" + "n" + "s" + "i" + "ona" + "tII";
			this.Hd6LLgTFp2.Size = new System.Drawing.Size(114, 16);
			this.Hd6LLgTFp2.TabIndex = 129;
			this.Hd6LLgTFp2.Text = "II-" + "Spor pentru pe" + "nsiona" + "r" + "i";
			this.RxCL11KHVa.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.RxCL11KHVa.Font = new System.Drawing.Font("" + "Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RxCL11KHVa.Location = new System.Drawing.Point(256, 311);
			this.RxCL11KHVa.Margin = new System.Windows.Forms.Padding(2);
			this.RxCL11KHVa.MaxLength = 11;
			this.RxCL11KHVa.MaxTextLength = 0;
			this.RxCL11KHVa.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.RxCL11KHVa.Name = "alo" + "c" + "_P_S" + "P";
			this.RxCL11KHVa.ReadOnly = true;
			this.RxCL11KHVa.Size = new System.Drawing.Size(60, 22);
			this.RxCL11KHVa.SkipThousandsPlaces = false;
			this.RxCL11KHVa.TabIndex = 24;
			this.RxCL11KHVa.TabStop = false;
			this.RxCL11KHVa.Text = "0";

			this.RxCL11KHVa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ynSLX9QLx3.AutoSize = true;
			this.ynSLX9QLx3.BackColor = System.Drawing.Color.Transparent;
			this.ynSLX9QLx3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ynSLX9QLx3.Location = new System.Drawing.Point(49, 226);
			this.ynSLX9QLx3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ynSLX9QLx3.Name = "5i" + "Sl" + "v" + "Ag" + "i";
			this.ynSLX9QLx3.Size = new System.Drawing.Size(203, 16);
			this.ynSLX9QLx3.TabIndex = 112;
			this.ynSLX9QLx3.Text = "N" + "r. p" + "unc" + "t" + "e " + "ac" + "or" + "dat";
			this.ynSLX9QLx3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.jgiL7KEG42.AutoSize = true;
			this.jgiL7KEG42.BackColor = System.Drawing.Color.Transparent;
			this.jgiL7KEG42.Font = new System.Drawing.Font("" + "A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jgiL7KEG42.Location = new System.Drawing.Point(142, 291);
			this.jgiL7KEG42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.jgiL7KEG42.Name = "Ind_B" + "" + "" + "ON_";
			this.jgiL7KEG42.Size = new System.Drawing.Size(110, 16);
			this.jgiL7KEG42.TabIndex = 127;
			this.jgiL7KEG42.Text = "IV - Indemniz" + "" + "" + "aii";
			this.WaPLixdx4Q.AutoSize = true;
			this.WaPLixdx4Q.BackColor = System.Drawing.Color.Transparent;
			this.WaPLixdx4Q.Font = new System.Drawing.Font("A" + "r" + "i" + "a" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WaPLixdx4Q.Location = new System.Drawing.Point(155, 70);
			this.WaPLixdx4Q.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.WaPLixdx4Q.Name = "I" + "I" + "-P" + "en" + "s" + "ia";
			this.WaPLixdx4Q.Size = new System.Drawing.Size(97, 16);
			this.WaPLixdx4Q.TabIndex = 120;
			this.WaPLixdx4Q.Text = "II -" + " Pensie";
			this.C94L3CH10f.AutoSize = true;
			this.C94L3CH10f.BackColor = System.Drawing.Color.Transparent;
			this.C94L3CH10f.Font = new System.Drawing.Font("" + "A" + "r" + "ia" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.C94L3CH10f.Location = new System.Drawing.Point(152, 270);
			this.C94L3CH10f.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.C94L3CH10f.Name = "IV " + "-" + "FN" + "" + "S";
			this.C94L3CH10f.Size = new System.Drawing.Size(100, 16);
			this.C94L3CH10f.TabIndex = 124;
			this.C94L3CH10f.Text = "IV -" + " FN" + "U" + "ISA";
			this.ag8LPOrwZI.AutoSize = true;
			this.ag8LPOrwZI.BackColor = System.Drawing.Color.Transparent;
			this.ag8LPOrwZI.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ag8LPOrwZI.Location = new System.Drawing.Point(141, 358);
			this.ag8LPOrwZI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.ag8LPOrwZI.Name = "O" + "m@mVG";
			this.ag8LPOrwZI.Size = new System.Drawing.Size(111, 16);
			this.ag8LPOrwZI.TabIndex = 113;
			this.ag8LPOrwZI.Text = "III - Sc" + "utir" + "e c.n.";
			this.gsXLKttXNf.AutoSize = true;
			this.gsXLKttXNf.BackColor = System.Drawing.Color.Transparent;
			this.gsXLKttXNf.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gsXLKttXNf.Location = new System.Drawing.Point(104, 380);
			this.gsXLKttXNf.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.gsXLKttXNf.Name = "4" + "v" + "er19";
			this.gsXLKttXNf.Size = new System.Drawing.Size(148, 16);
			this.gsXLKttXNf.TabIndex = 126;
			this.gsXLKttXNf.Text = "AYR Alte otiuni nec@m";
			this.bFWLHANkk3.AutoSize = true;
			this.bFWLHANkk3.BackColor = System.Drawing.Color.Transparent;
			this.bFWLHANkk3.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bFWLHANkk3.Location = new System.Drawing.Point(5, 424);
			this.bFWLHANkk3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.bFWLHANkk3.Name = "k" + "KYef_Vi";
			this.bFWLHANkk3.Size = new System.Drawing.Size(248, 16);
			this.bFWLHANkk3.TabIndex = 125;
			this.bFWLHANkk3.Text = "V - Venituri" + " " + "a" + "ferente contractului individua" + "l de" + " muncc";
			// MiddleRight alignment takes effect only where the label's width is larger than its
			// text, for example when AutoSize cannot shrink it.
			this.bFWLHANkk3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.YqYLMmMQCP.AutoSize = true;
			this.YqYLMmMQCP.BackColor = System.Drawing.Color.Transparent;
			this.YqYLMmMQCP.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YqYLMmMQCP.Location = new System.Drawing.Point(102, 92);
			this.YqYLMmMQCP.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.YqYLMmMQCP.Name = "OM4B_i_T";
			this.YqYLMmMQCP.Size = new System.Drawing.Size(150, 16);
			this.YqYLMmMQCP.TabIndex = 123;
			this.YqYLMmMQCP.Text = "VI - BonCM + MENST";
			this.q8wLpiSCTs.AutoSize = true;
			this.q8wLpiSCTs.BackColor = System.Drawing.Color.Transparent;
			this.q8wLpiSCTs.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.q8wLpiSCTs.Location = new System.Drawing.Point(485, 70);
			this.q8wLpiSCTs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.q8wLpiSCTs.Name = "MAQ" + "d" + "o";
			this.q8wLpiSCTs.Size = new System.Drawing.Size(75, 16);
			this.q8wLpiSCTs.TabIndex = 115;
			this.q8wLpiSCTs.Text = "Ven Br " + "VI1";
			this.TpeL9n7X8U.AutoSize = true;
			this.TpeL9n7X8U.BackColor = System.Drawing.Color.Transparent;
			this.TpeL9n7X8U.Font = new System.Drawing.Font("A" + "ria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TpeL9n7X8U.Location = new System.Drawing.Point(160, 183);
			this.TpeL9n7X8U.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.TpeL9n7X8U.Name = "I - V" + "eni" + "t";
			this.TpeL9n7X8U.Size = new System.Drawing.Size(92, 16);
			this.TpeL9n7X8U.TabIndex = 125;
			this.TpeL9n7X8U.Text = "Ven br alocatie";
			this.GcRLDWQONs.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.GcRLDWQONs.Font = new System.Drawing.Font("" + "A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GcRLDWQONs.Location = new System.Drawing.Point(564, 67);
			this.GcRLDWQONs.Margin = new System.Windows.Forms.Padding(2);
			this.GcRLDWQONs.MaxLength = 11;
			this.GcRLDWQONs.MaxTextLength = 0;
			this.GcRLDWQONs.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.GcRLDWQONs.Name = "VII_3";
			this.GcRLDWQONs.ReadOnly = true;
			this.GcRLDWQONs.Size = new System.Drawing.Size(60, 22);
			this.GcRLDWQONs.SkipThousandsPlaces = false;
			this.GcRLDWQONs.TabIndex = 46;
			this.GcRLDWQONs.TabStop = false;
this.GcRLDWQONs.Text = "0";
this.GcRLDWQONs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.AaXLbKLjaq.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.AaXLbKLjaq.Font = new System.Drawing.Font("" + "Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AaXLbKLjaq.Location = new System.Drawing.Point(256, 89);
			this.AaXLbKLjaq.Margin = new System.Windows.Forms.Padding(2);
			this.AaXLbKLjaq.MaxLength = 11;
			this.AaXLbKLjaq.MaxTextLength = 0;
			this.AaXLbKLjaq.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.AaXLbKLjaq.Name = "P" + "EN" + "S_bas";
			this.AaXLbKLjaq.ReadOnly = true;
			this.AaXLbKLjaq.Size = new System.Drawing.Size(60, 22);
			this.AaXLbKLjaq.SkipThousandsPlaces = false;
			this.AaXLbKLjaq.TabIndex = 4;
			this.AaXLbKLjaq.TabStop = false;
			this.AaXLbKLjaq.Text = "0";

			this.AaXLbKLjaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.jQNLowl8T6.AutoSize = true;
			this.jQNLowl8T6.BackColor = System.Drawing.Color.Transparent;
			this.jQNLowl8T6.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jQNLowl8T6.Location = new System.Drawing.Point(409, 47);
			this.jQNLowl8T6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.jQNLowl8T6.Name = "A" + "r" + "i" + "al Pr" + "elu" + "c" + "r" + "are";
			this.jQNLowl8T6.Size = new System.Drawing.Size(151, 16);
			this.jQNLowl8T6.TabIndex = 111;
			this.jQNLowl8T6.Text = "Mav" + "e" + "dtm tmev" + "re" + "mea ";
			this.XLZLgsv00n.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.XLZLgsv00n.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XLZLgsv00n.Location = new System.Drawing.Point(564, 44);
			this.XLZLgsv00n.Margin = new System.Windows.Forms.Padding(2);
			this.XLZLgsv00n.MaxLength = 11;
			this.XLZLgsv00n.MaxTextLength = 0;
			this.XLZLgsv00n.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.XLZLgsv00n.Name = "P" + "V_BR";
			this.XLZLgsv00n.ReadOnly = true;
			this.XLZLgsv00n.Size = new System.Drawing.Size(60, 22);
			this.XLZLgsv00n.SkipThousandsPlaces = false;
			this.XLZLgsv00n.TabIndex = 44;
			this.XLZLgsv00n.TabStop = false;
			this.XLZLgsv00n.Text = "0";

			this.XLZLgsv00n.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
umnLjw6lpS.AutoSize = true;
			this.umnLjw6lpS.BackColor = System.Drawing.Color.Transparent;
			this.umnLjw6lpS.Font = new System.Drawing.Font("A" + "rial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.umnLjw6lpS.Location = new System.Drawing.Point(100, 136);
			this.umnLjw6lpS.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.umnLjw6lpS.Name = "Sa" + "lar" + "iu de " + "b" + "az" + "" + "" + "";
			this.umnLjw6lpS.Size = new System.Drawing.Size(152, 16);
			this.umnLjw6lpS.TabIndex = 124;
			this.umnLjw6lpS.Text = "I - S" + "al" + "ariul lun";
			this.zPfLI1IQQ0.AutoSize = true;
			this.zPfLI1IQQ0.BackColor = System.Drawing.Color.Transparent;
			this.zPfLI1IQQ0.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.zPfLI1IQQ0.Location = new System.Drawing.Point(179, 48);
			this.zPfLI1IQQ0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.zPfLI1IQQ0.Name = "N" + "et" + "O" + "U";
			this.zPfLI1IQQ0.Size = new System.Drawing.Size(73, 16);
			this.zPfLI1IQQ0.TabIndex = 109;
			this.zPfLI1IQQ0.Text = "Net integ";
			this.iFuLetcjf5.AutoSize = true;
			this.iFuLetcjf5.BackColor = System.Drawing.Color.Transparent;
			this.iFuLetcjf5.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.iFuLetcjf5.Location = new System.Drawing.Point(161, 204);
			this.iFuLetcjf5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.iFuLetcjf5.Name = "Fac I" + "I";
			this.iFuLetcjf5.Size = new System.Drawing.Size(91, 16);
			this.iFuLetcjf5.TabIndex = 127;
			this.iFuLetcjf5.Text = "Alocatie for II";
			this.OXdL5froVZ.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.OXdL5froVZ.Font = new System.Drawing.Font("" + "Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OXdL5froVZ.Location = new System.Drawing.Point(256, 45);
			this.OXdL5froVZ.Margin = new System.Windows.Forms.Padding(2);
			this.OXdL5froVZ.MaxLength = 11;
			this.OXdL5froVZ.MaxTextLength = 0;
			this.OXdL5froVZ.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.OXdL5froVZ.Name = "Net_" + "S_I_Ant";
			this.OXdL5froVZ.ReadOnly = true;
			this.OXdL5froVZ.Size = new System.Drawing.Size(60, 22);
			this.OXdL5froVZ.SkipThousandsPlaces = false;
			this.OXdL5froVZ.TabIndex = 0;
			this.OXdL5froVZ.TabStop = false;
			this.OXdL5froVZ.Text = "0";

			this.OXdL5froVZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// NeverBlink keeps an error icon, once shown, steady instead of flashing.
			this.WTCL0U9Tmq.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			// The error provider is bound to this control as its container, so any error it shows
			// belongs to this control's children.
			this.WTCL0U9Tmq.ContainerControl = this;
			// FirstControl is left null on purpose, so no control is marked out as the starting
			// point for this provider.
			this.WTCL0U9Tmq.FirstControl = null;
			this.VxVLZb9VQL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VxVLZb9VQL.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VxVLZb9VQL.Location = new System.Drawing.Point(329, 111);
			this.VxVLZb9VQL.Margin = new System.Windows.Forms.Padding(2);
			this.VxVLZb9VQL.MaxLength = 11;
			this.VxVLZb9VQL.MaxTextLength = 0;
			this.VxVLZb9VQL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VxVLZb9VQL.Name = "Pe" + "N_" + "SP_1";
			this.VxVLZb9VQL.ReadOnly = true;
			this.VxVLZb9VQL.Size = new System.Drawing.Size(60, 22);
			this.VxVLZb9VQL.SkipThousandsPlaces = false;
			this.VxVLZb9VQL.TabIndex = 7;
			this.VxVLZb9VQL.TabStop = false;
			this.VxVLZb9VQL.Text = "0";

			this.VxVLZb9VQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.VxVLZb9VQL.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.VxVLZb9VQL.Font = new System.Drawing.Font("Ar" + "ial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VxVLZb9VQL.Location = new System.Drawing.Point(329, 111);
			this.VxVLZb9VQL.Margin = new System.Windows.Forms.Padding(2);
			this.VxVLZb9VQL.MaxLength = 11;
			this.VxVLZb9VQL.MaxTextLength = 0;
			this.VxVLZb9VQL.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.VxVLZb9VQL.Name = "Pe" + "N_" + "SP_1";
			this.VxVLZb9VQL.ReadOnly = true;
			this.VxVLZb9VQL.Size = new System.Drawing.Size(60, 22);
			this.VxVLZb9VQL.SkipThousandsPlaces = false;
			this.VxVLZb9VQL.TabIndex = 7;
			this.VxVLZb9VQL.TabStop = false;
			this.VxVLZb9VQL.Text = "0";

			this.VxVLZb9VQL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
KuBLuY4pYA.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.KuBLuY4pYA.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KuBLuY4pYA.Location = new System.Drawing.Point(256, 111);
			this.KuBLuY4pYA.Margin = new System.Windows.Forms.Padding(2);
			this.KuBLuY4pYA.MaxLength = 11;
			this.KuBLuY4pYA.MaxTextLength = 0;
			this.KuBLuY4pYA.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.KuBLuY4pYA.Name = "P" + "SN_S" + "P_1";
			this.KuBLuY4pYA.ReadOnly = true;
			this.KuBLuY4pYA.Size = new System.Drawing.Size(60, 22);
			this.KuBLuY4pYA.SkipThousandsPlaces = false;
			this.KuBLuY4pYA.TabIndex = 6;
			this.KuBLuY4pYA.TabStop = false;
			this.KuBLuY4pYA.Text = "0";

			this.KuBLuY4pYA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.lypLWI6pWI.AutoSize = true;
			this.lypLWI6pWI.BackColor = System.Drawing.Color.Transparent;
			this.lypLWI6pWI.Font = new System.Drawing.Font("Aria" + "l", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lypLWI6pWI.Location = new System.Drawing.Point(143, 114);
			this.lypLWI6pWI.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lypLWI6pWI.Name = "1" + "3" + "_PEnS_SP";
			this.lypLWI6pWI.Size = new System.Drawing.Size(109, 16);
			this.lypLWI6pWI.TabIndex = 204;
			this.lypLWI6pWI.Text = "7 -" + " Pensie +" + " Spor";
			this.KuBLuY4pYA.DecimalValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.KuBLuY4pYA.Font = new System.Drawing.Font("Ar" + "i" + "al", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.KuBLuY4pYA.Location = new System.Drawing.Point(256, 111);
			this.KuBLuY4pYA.Margin = new System.Windows.Forms.Padding(2);
			this.KuBLuY4pYA.MaxLength = 11;
			this.KuBLuY4pYA.MaxTextLength = 0;
			this.KuBLuY4pYA.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.KuBLuY4pYA.Name = "P" + "SN_S" + "P_1";
			this.KuBLuY4pYA.ReadOnly = true;
			this.KuBLuY4pYA.Size = new System.Drawing.Size(60, 22);
			this.KuBLuY4pYA.SkipThousandsPlaces = false;
			this.KuBLuY4pYA.TabIndex = 6;
			this.KuBLuY4pYA.TabStop = false;
			this.KuBLuY4pYA.Text = "0";

			this.KuBLuY4pYA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// Font-based autoscaling with a 6 x 13 base rescales every Location and Size above
			// when the system font differs, so the pixel numbers hold only at that base.
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// The outer container is added last, after all of its children have been set up, so it
			// enters the control's list fully populated.
			this.Controls.Add(this.gboxValori);
			this.Name = "mr" + "9_" + "I" + "1";
			// The control's size matches the container's 930 x 594, so Fill docking adds no
			// stretch at design size.
			this.Size = new System.Drawing.Size(930, 594);
			// ResumeLayout(false) followed by PerformLayout runs a single layout pass after all
			// children are placed, instead of one pass per property change.
			this.gboxValori.ResumeLayout(false);
			this.gboxValori.PerformLayout();
			// The inner group is resumed after the outer container. Its children then lay out
			// inside the group's final position.
			this.OOALw5o65D.ResumeLayout(false);
			this.OOALw5o65D.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.WTCL0U9Tmq)).EndInit();
			// The control's own layout is resumed last, once EndInit has finished the error
			// provider.
			this.ResumeLayout(false);

		}

	}
}
