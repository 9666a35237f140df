using System;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Controls.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaRetineri : System.Windows.Forms.UserControl, IPersonControl
	{
        private SalGroupBox gbAlteVenituri;

        /// <summary>
        /// NoInlining keeps this method as its own frame and stops the JIT from folding it into its
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_11()
        {
                // This must run before any assignment below. Every control touched in this method
                // must already be instantiated, or the first property access throws
                // NullReferenceException.
                this.InitializeComponent_Common();

            // Adding these controls to the group's collection makes their Locations relative to
            // the group's client area, not the panel. Moving the group moves all of them with it.
            this.gbAlteVenituri.Controls.Add(this.txtDebite);
            this.gbAlteVenituri.Controls.Add(this.txtTitluriExecutorii);
            this.gbAlteVenituri.Controls.Add(this.aAvU8BuQuIZ);
            this.gbAlteVenituri.Controls.Add(this.GudU8C897F8);
            this.gbAlteVenituri.Controls.Add(this.NYeU8VIE4pb);
            this.gbAlteVenituri.Controls.Add(this.txtSindicatNedeductibil);
            this.gbAlteVenituri.Controls.Add(this.JLbU8yc2ghT);
            this.gbAlteVenituri.Controls.Add(this.txtDeducerePensieFacultativa);
            this.gbAlteVenituri.Controls.Add(this.txtSindicat);
            this.gbAlteVenituri.Controls.Add(this.NHDU8LJmiN3);
            this.gbAlteVenituri.Controls.Add(this.ImJU81uTvEw);
            this.gbAlteVenituri.Controls.Add(this.txtPensieAlimentara);
            // The group's bold 9-point font would flow down to every child as the ambient font.
            // Each child below sets its own regular 9.75-point font to override it, so only the
            // caption is bold.
            this.gbAlteVenituri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9f, System.Drawing.FontStyle.Bold);
            // Both flags on this group box are turned off explicitly rather than left at whatever
            // default SalGroupBox gives them.
            this.gbAlteVenituri.IsStatPersonalComenzi = false;
            this.gbAlteVenituri.IsStatPlataComenzi = false;
            // The group sits at (3, 3), so it spans x 3 to 328 and y 3 to 209 inside the panel.
            this.gbAlteVenituri.Location = new System.Drawing.Point(3, 3);
            // The Name comes from the same lookup call as the captions. Code that looks up this
            // control by its Name depends on the string that call returns.
            this.gbAlteVenituri.Name = WinSalTexts.Dictionar.GetText(177194);
            this.gbAlteVenituri.Size = new System.Drawing.Size(325, 206);
            this.gbAlteVenituri.TabIndex = 105;
            // With TabStop off, the group box itself is skipped by Tab and focus goes straight to
            // the fields inside it.
            this.gbAlteVenituri.TabStop = false;
            this.gbAlteVenituri.Text = WinSalTexts.Dictionar.GetText(30230);
            // Every entry field in the group shares x=214 and width 90, so their right edges line
            // up at 304. That leaves 21 pixels inside the 325-wide group.
            this.txtDebite.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The rows run about 25 pixels apart: 48, 73, 98, 123, 148 and 175. A new row should
            // continue that step and may need the group height of 206 raised.
            this.txtDebite.Location = new System.Drawing.Point(214, 175);
            // Entry fields get a 2-pixel margin on all sides, while labels get margin only left
            // and right. This keeps labels tight vertically against their rows.
            this.txtDebite.Margin = new System.Windows.Forms.Padding(2);
            this.txtDebite.Name = WinSalTexts.Dictionar.GetText(177216);
            this.txtDebite.Size = new System.Drawing.Size(90, 22);
            this.txtDebite.TabIndex = 123;
            // Right alignment keeps the decimal amounts in every row lined up at the same edge.
            this.txtDebite.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTitluriExecutorii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitluriExecutorii.Location = new System.Drawing.Point(214, 148);
            this.txtTitluriExecutorii.Margin = new System.Windows.Forms.Padding(2);
            this.txtTitluriExecutorii.Name = WinSalTexts.Dictionar.GetText(177240);
            this.txtTitluriExecutorii.Size = new System.Drawing.Size(90, 22);
            this.txtTitluriExecutorii.TabIndex = 122;
            this.txtTitluriExecutorii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // With AutoSize on, the label resizes to its text at runtime. The Size set below is
            // only the starting value, so the right edge at 210 holds only while the text width
            // matches it.
            this.aAvU8BuQuIZ.AutoSize = true;
            this.aAvU8BuQuIZ.BackColor = System.Drawing.Color.Transparent;
            this.aAvU8BuQuIZ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Each label's x plus its width comes to 210, leaving a 4-pixel gap before the fields
            // at 214. For example, 153 + 57 = 210 and 19 + 191 = 210. Text that changes a label's
            // width needs its x moved by the same amount to keep the right edge at 210.
            this.aAvU8BuQuIZ.Location = new System.Drawing.Point(153, 176);
            // A transparent back colour lets the group box's background show through behind the
            // AutoSize label text.
            this.aAvU8BuQuIZ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.aAvU8BuQuIZ.Name = WinSalTexts.Dictionar.GetText(176352);
            this.aAvU8BuQuIZ.Size = new System.Drawing.Size(57, 16);
            this.aAvU8BuQuIZ.TabIndex = 121;
            this.aAvU8BuQuIZ.Text = WinSalTexts.Dictionar.GetText(177286);
            this.GudU8C897F8.AutoSize = true;
            this.GudU8C897F8.BackColor = System.Drawing.Color.Transparent;
            this.GudU8C897F8.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GudU8C897F8.Location = new System.Drawing.Point(101, 152);
            this.GudU8C897F8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.GudU8C897F8.Name = WinSalTexts.Dictionar.GetText(176394);
            this.GudU8C897F8.Size = new System.Drawing.Size(109, 16);
            this.GudU8C897F8.TabIndex = 120;
            this.GudU8C897F8.Text = WinSalTexts.Dictionar.GetText(177308);
            this.NYeU8VIE4pb.AutoSize = true;
            this.NYeU8VIE4pb.BackColor = System.Drawing.Color.Transparent;
            this.NYeU8VIE4pb.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NYeU8VIE4pb.Location = new System.Drawing.Point(69, 75);
            this.NYeU8VIE4pb.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NYeU8VIE4pb.Name = WinSalTexts.Dictionar.GetText(176854);
            this.NYeU8VIE4pb.Size = new System.Drawing.Size(141, 16);
            this.NYeU8VIE4pb.TabIndex = 119;
            this.NYeU8VIE4pb.Text = WinSalTexts.Dictionar.GetText(176904);
            this.txtSindicatNedeductibil.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSindicatNedeductibil.Location = new System.Drawing.Point(214, 73);
            this.txtSindicatNedeductibil.Margin = new System.Windows.Forms.Padding(2);
            this.txtSindicatNedeductibil.Name = WinSalTexts.Dictionar.GetText(177354);
            this.txtSindicatNedeductibil.Size = new System.Drawing.Size(90, 22);
            this.txtSindicatNedeductibil.TabIndex = 1;
            this.txtSindicatNedeductibil.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.JLbU8yc2ghT.AutoSize = true;
            this.JLbU8yc2ghT.BackColor = System.Drawing.Color.Transparent;
            this.JLbU8yc2ghT.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JLbU8yc2ghT.Location = new System.Drawing.Point(84, 51);
            this.JLbU8yc2ghT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.JLbU8yc2ghT.Name = WinSalTexts.Dictionar.GetText(177406);
            this.JLbU8yc2ghT.Size = new System.Drawing.Size(126, 16);
            this.JLbU8yc2ghT.TabIndex = 93;
            this.JLbU8yc2ghT.Text = WinSalTexts.Dictionar.GetText(177456);
            this.txtDeducerePensieFacultativa.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeducerePensieFacultativa.Location = new System.Drawing.Point(214, 123);
            this.txtDeducerePensieFacultativa.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeducerePensieFacultativa.Name = WinSalTexts.Dictionar.GetText(177504);
            this.txtDeducerePensieFacultativa.Size = new System.Drawing.Size(90, 22);
            this.txtDeducerePensieFacultativa.TabIndex = 2;
            this.txtDeducerePensieFacultativa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSindicat.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSindicat.Location = new System.Drawing.Point(214, 48);
            this.txtSindicat.Margin = new System.Windows.Forms.Padding(2);
            this.txtSindicat.Name = WinSalTexts.Dictionar.GetText(177584);
            this.txtSindicat.Size = new System.Drawing.Size(90, 22);
            // Within the group, Tab moves by TabIndex from lowest to highest, so this field at
            // index 0 receives focus first. The other fields follow by their own TabIndex values.
            this.txtSindicat.TabIndex = 0;
            this.txtSindicat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NHDU8LJmiN3.AutoSize = true;
            this.NHDU8LJmiN3.BackColor = System.Drawing.Color.Transparent;
            this.NHDU8LJmiN3.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NHDU8LJmiN3.Location = new System.Drawing.Point(19, 126);
            this.NHDU8LJmiN3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.NHDU8LJmiN3.Name = WinSalTexts.Dictionar.GetText(176602);
            this.NHDU8LJmiN3.Size = new System.Drawing.Size(191, 16);
            this.NHDU8LJmiN3.TabIndex = 99;
            this.NHDU8LJmiN3.Text = WinSalTexts.Dictionar.GetText(176672);
            this.ImJU81uTvEw.AutoSize = true;
            this.ImJU81uTvEw.BackColor = System.Drawing.Color.Transparent;
            this.ImJU81uTvEw.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImJU81uTvEw.Location = new System.Drawing.Point(85, 98);
            this.ImJU81uTvEw.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.ImJU81uTvEw.Name = WinSalTexts.Dictionar.GetText(176742);
            this.ImJU81uTvEw.Size = new System.Drawing.Size(125, 16);
            this.ImJU81uTvEw.TabIndex = 97;
            this.ImJU81uTvEw.Text = WinSalTexts.Dictionar.GetText(177612);
            this.txtPensieAlimentara.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPensieAlimentara.Location = new System.Drawing.Point(214, 98);
            this.txtPensieAlimentara.Margin = new System.Windows.Forms.Padding(2);
            this.txtPensieAlimentara.Name = WinSalTexts.Dictionar.GetText(177656);
            this.txtPensieAlimentara.Size = new System.Drawing.Size(90, 22);
            this.txtPensieAlimentara.TabIndex = 1;
            this.txtPensieAlimentara.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field and the ones after it are not inside the group, so their coordinates are
            // measured from the panel's top-left corner.
            this.txtAlteRetineri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The hidden fields on the right share x=552 and width 90, so they end at 642, inside
            // the panel width of 658.
            this.txtAlteRetineri.Location = new System.Drawing.Point(552, 110);
            this.txtAlteRetineri.Margin = new System.Windows.Forms.Padding(2);
            this.txtAlteRetineri.Name = WinSalTexts.Dictionar.GetText(177720);
            this.txtAlteRetineri.Size = new System.Drawing.Size(90, 22);
            this.txtAlteRetineri.TabIndex = 7;
            this.txtAlteRetineri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // This field starts hidden. It is still placed and sized, so showing it at runtime
            // needs no layout code, just Visible = true.
            this.txtAlteRetineri.Visible = false;
            this.txtPopriri.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPopriri.Location = new System.Drawing.Point(552, 83);
            this.txtPopriri.Margin = new System.Windows.Forms.Padding(2);
            this.txtPopriri.Name = WinSalTexts.Dictionar.GetText(177756);
            this.txtPopriri.Size = new System.Drawing.Size(90, 22);
            this.txtPopriri.TabIndex = 6;
            this.txtPopriri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPopriri.Visible = false;
            this.bxBU83EAwSy.AutoSize = true;
            this.bxBU83EAwSy.BackColor = System.Drawing.Color.Transparent;
            this.bxBU83EAwSy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bxBU83EAwSy.Location = new System.Drawing.Point(540, 122);
            this.bxBU83EAwSy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.bxBU83EAwSy.Name = WinSalTexts.Dictionar.GetText(166036);
            this.bxBU83EAwSy.Size = new System.Drawing.Size(83, 16);
            this.bxBU83EAwSy.TabIndex = 111;
            this.bxBU83EAwSy.Text = WinSalTexts.Dictionar.GetText(166074);
            this.bxBU83EAwSy.Visible = false;
            this.YJaU8PY2bYQ.AutoSize = true;
            this.YJaU8PY2bYQ.BackColor = System.Drawing.Color.Transparent;
            this.YJaU8PY2bYQ.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YJaU8PY2bYQ.Location = new System.Drawing.Point(567, 97);
            this.YJaU8PY2bYQ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.YJaU8PY2bYQ.Name = WinSalTexts.Dictionar.GetText(166110);
            this.YJaU8PY2bYQ.Size = new System.Drawing.Size(56, 16);
            this.YJaU8PY2bYQ.TabIndex = 117;
            this.YJaU8PY2bYQ.Text = WinSalTexts.Dictionar.GetText(166140);
            this.YJaU8PY2bYQ.Visible = false;
            this.txtGarantii.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGarantii.Location = new System.Drawing.Point(552, 31);
            this.txtGarantii.Margin = new System.Windows.Forms.Padding(2);
            this.txtGarantii.Name = WinSalTexts.Dictionar.GetText(177782);
            this.txtGarantii.Size = new System.Drawing.Size(90, 22);
            this.txtGarantii.TabIndex = 4;
            this.txtGarantii.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGarantii.Visible = false;
            this.txtDeducerePensieFacultativaNedeductibila.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeducerePensieFacultativaNedeductibila.Location = new System.Drawing.Point(552, 5);
            this.txtDeducerePensieFacultativaNedeductibila.Margin = new System.Windows.Forms.Padding(2);
            this.txtDeducerePensieFacultativaNedeductibila.Name = WinSalTexts.Dictionar.GetText(177810);
            this.txtDeducerePensieFacultativaNedeductibila.Size = new System.Drawing.Size(90, 22);
            this.txtDeducerePensieFacultativaNedeductibila.TabIndex = 3;
            this.txtDeducerePensieFacultativaNedeductibila.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDeducerePensieFacultativaNedeductibila.Visible = false;
            this.jJeU8nqt81T.AutoSize = true;
            this.jJeU8nqt81T.BackColor = System.Drawing.Color.Transparent;
            this.jJeU8nqt81T.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jJeU8nqt81T.Location = new System.Drawing.Point(560, 49);
            this.jJeU8nqt81T.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.jJeU8nqt81T.Name = WinSalTexts.Dictionar.GetText(166164);
            this.jJeU8nqt81T.Size = new System.Drawing.Size(63, 16);
            this.jJeU8nqt81T.TabIndex = 107;
            this.jJeU8nqt81T.Text = WinSalTexts.Dictionar.GetText(166194);
            this.jJeU8nqt81T.Visible = false;
            this.txtCAR.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCAR.Location = new System.Drawing.Point(552, 57);
            this.txtCAR.Margin = new System.Windows.Forms.Padding(2);
            this.txtCAR.Name = WinSalTexts.Dictionar.GetText(176338);
            this.txtCAR.Size = new System.Drawing.Size(90, 22);
            this.txtCAR.TabIndex = 5;
            this.txtCAR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCAR.Visible = false;
            this.mmkU8xGu8CY.AutoSize = true;
            this.mmkU8xGu8CY.BackColor = System.Drawing.Color.Transparent;
            this.mmkU8xGu8CY.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The labels at the right end at 548, giving the same 4-pixel gap before the fields at
            // 552. For example, 342 + 206 = 548 and 503 + 45 = 548.
            this.mmkU8xGu8CY.Location = new System.Drawing.Point(342, 13);
            this.mmkU8xGu8CY.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.mmkU8xGu8CY.Name = WinSalTexts.Dictionar.GetText(175244);
            this.mmkU8xGu8CY.Size = new System.Drawing.Size(206, 16);
            this.mmkU8xGu8CY.TabIndex = 126;
            this.mmkU8xGu8CY.Text = WinSalTexts.Dictionar.GetText(175294);
            this.mmkU8xGu8CY.Visible = false;
            this.V7wU8FtomjL.AutoSize = true;
            this.V7wU8FtomjL.BackColor = System.Drawing.Color.Transparent;
            this.V7wU8FtomjL.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V7wU8FtomjL.Location = new System.Drawing.Point(503, 61);
            this.V7wU8FtomjL.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.V7wU8FtomjL.Name = WinSalTexts.Dictionar.GetText(176482);
            this.V7wU8FtomjL.Size = new System.Drawing.Size(45, 16);
            this.V7wU8FtomjL.TabIndex = 125;
            this.V7wU8FtomjL.Text = WinSalTexts.Dictionar.GetText(176498);
            this.V7wU8FtomjL.Visible = false;
            this.OyMU8pDOKQy.AutoSize = true;
            this.OyMU8pDOKQy.BackColor = System.Drawing.Color.Transparent;
            this.OyMU8pDOKQy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OyMU8pDOKQy.Location = new System.Drawing.Point(465, 110);
            this.OyMU8pDOKQy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.OyMU8pDOKQy.Name = WinSalTexts.Dictionar.GetText(175368);
            this.OyMU8pDOKQy.Size = new System.Drawing.Size(83, 16);
            this.OyMU8pDOKQy.TabIndex = 124;
            // This label reuses the text key of bxBU83EAwSy, so both labels show the same caption.
            // Changing the key in one place does not change the other.
            this.OyMU8pDOKQy.Text = WinSalTexts.Dictionar.GetText(166074);
            this.OyMU8pDOKQy.Visible = false;
            this.LV1U89JnIoy.AutoSize = true;
            this.LV1U89JnIoy.BackColor = System.Drawing.Color.Transparent;
            this.LV1U89JnIoy.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV1U89JnIoy.Location = new System.Drawing.Point(492, 85);
            this.LV1U89JnIoy.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LV1U89JnIoy.Name = WinSalTexts.Dictionar.GetText(175402);
            this.LV1U89JnIoy.Size = new System.Drawing.Size(56, 16);
            this.LV1U89JnIoy.TabIndex = 127;
            // This label shares its text key with YJaU8PY2bYQ.
            this.LV1U89JnIoy.Text = WinSalTexts.Dictionar.GetText(166140);
            this.LV1U89JnIoy.Visible = false;
            this.q5qU8MS8Nw0.AutoSize = true;
            this.q5qU8MS8Nw0.BackColor = System.Drawing.Color.Transparent;
            this.q5qU8MS8Nw0.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.q5qU8MS8Nw0.Location = new System.Drawing.Point(485, 37);
            this.q5qU8MS8Nw0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.q5qU8MS8Nw0.Name = WinSalTexts.Dictionar.GetText(175426);
            this.q5qU8MS8Nw0.Size = new System.Drawing.Size(63, 16);
            this.q5qU8MS8Nw0.TabIndex = 123;
            // This label shares its text key with jJeU8nqt81T.
            this.q5qU8MS8Nw0.Text = WinSalTexts.Dictionar.GetText(166194);
            this.q5qU8MS8Nw0.Visible = false;
            // 
            // UCPersoanaRetineri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // These ten controls go straight onto the user control, not into the group. Because of
            // that they keep their own coordinates relative to the panel and ignore the group's
            // bounds.
            this.Controls.Add(this.txtCAR);
            this.Controls.Add(this.txtPopriri);
            this.Controls.Add(this.txtAlteRetineri);
            this.Controls.Add(this.txtGarantii);
            this.Controls.Add(this.txtDeducerePensieFacultativaNedeductibila);
            this.Controls.Add(this.mmkU8xGu8CY);
            this.Controls.Add(this.V7wU8FtomjL);
            this.Controls.Add(this.OyMU8pDOKQy);
            this.Controls.Add(this.LV1U89JnIoy);
            this.Controls.Add(this.q5qU8MS8Nw0);
            // The group is added after the ten hidden controls, so it gets the highest index and
            // sits lowest in the z-order. It does not overlap them, because it ends at x=328 and
            // they start at x=342, so the order only matters if they are moved.
            this.Controls.Add(this.gbAlteVenituri);
            this.Name = WinSalTexts.Dictionar.GetText(177898);
            // The width of 658 is the smallest that holds the right-hand fields: 552 + 90 = 642,
            // plus a margin. The height of 230 covers the group's bottom edge at 3 + 206 = 209.
            this.Size = new System.Drawing.Size(658, 230);
            // ResumeLayout(false) lifts the layout suspension without laying out at once.
            // PerformLayout on the next line then runs a single pass over all twelve children
            // together, instead of one pass per child.
            this.gbAlteVenituri.ResumeLayout(false);
            this.gbAlteVenituri.PerformLayout();
            // The Load handler is attached only after every property and child is set. When it
            // runs on first display, it sees the finished layout and the hidden fields already in
            // place.
            this.Load += new System.EventHandler(this.KcFU8QErLG3);
            // The user control itself is laid out last, so the group box's final size is known
            // when the outer pass positions it.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
