/*
 * Builds one layout of a user control as a single group box holding six numeric text fields, each
 * with a label, and checks four of those fields against a day limit. InitializeComponent_1_11
 * first calls InitializeComponent_Common, which creates the component container, the error
 * provider and the controls, and suspends layout. It then places and styles the six pairs and
 * resumes layout, so the two methods must run in that order. Display texts, control names and font
 * family names come from WinSalTexts.Dictionar by numeric key. ValidationPassed_1_11 reads four
 * fields back and marks all four on the shared error provider when their total is too high.
 */
namespace WinSal.Controls.FrmPersoaneEditNS
{
	using Compute;
	using System;
	using System.Data.SqlTypes;
	using System.Drawing;
	using System.Windows.Forms;
	using WinSal;
	using WinSal.Classes;
	using WinSal.Classes.Core.Pontaj;
	using WinSal.Classes.Core.StatPlata;
	using WinSal.Classes.Core.StatPlata.Detalii;
	using WinSal.Classes.UI;
	using WinSal.Controls.WindowsControls;

	public partial class UCPersoanaPontaj : UserControl
	{
		private System.EventHandler changedHandler;
		private PontajStatDetaliuEditManager pontajEditManager;
		private UIVersionManager uiVersionManager;
		private bool stateFlag1;
		private bool stateFlag2;
		private int stateValue1;
		private int stateValue2;
		private bool stateFlag3;
		private string stateText;
		private bool stateFlag4;
		private int stateValue3;
		private StatPlataDetaliiEditManager statPlataEditManager;
		private StatPlataDetaliiRow statPlataDetaliiRow;
		private Compute.Pontaj.PontajRow pontajRow;
		private bool stateFlag5;
		private bool stateFlag6;
		private int stateValue4;
		private int stateValue5;
		/// <summary>
		/// Component container made in InitializeComponent_Common. The error provider is created
		/// with it, so it is registered with this container.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private SalGroupBox groupBoxPontaj;
		/// <summary>
		/// The labels with generated names each sit to the left of one DecimalTextBox in the same
		/// row. They are paired by position only, not by any property.
		/// </summary>
		private System.Windows.Forms.Label sIoUU17tmgV;
		/// <summary>
		/// Read-only in this layout, so it only shows its value. ValidationPassed_1_11 does not
		/// read it; the check uses NrZileLucratoare instead.
		/// </summary>
		private DecimalTextBox txtZileLucratoareInLuna;
		private System.Windows.Forms.Label SR9UU7SCEsB;
		private DecimalTextBox txtZileNemotivate;
		private System.Windows.Forms.Label BxDUU3t3jim;
		private DecimalTextBox txtOreNoapte;
		private System.Windows.Forms.Label DZsUUioXJ0M;
		private DecimalTextBox txtZileCM;
		private System.Windows.Forms.Label FIRUUnNh3UP;
		private DecimalTextBox txtZileCO;
		private System.Windows.Forms.Label M4EUUx3JlMu;
		private DecimalTextBox txtZileLucrate;
		/// <summary>
		/// Shared by the layout and the validation. Its icons appear next to txtZileCO, txtZileCM,
		/// txtZileLucrate and txtZileNemotivate when ValidationPassed_1_11 fails.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.Label label1;
		private DecimalTextBox decimalTextBox1;
		private System.Windows.Forms.Label label2;
		private DecimalTextBox decimalTextBox2;
		private System.Windows.Forms.Label label3;
		private DecimalTextBox decimalTextBox3;
		private System.Windows.Forms.Label label4;
		private DecimalTextBox decimalTextBox4;
		private System.Windows.Forms.Label label5;
		private DecimalTextBox decimalTextBox5;
		private System.Windows.Forms.Label label6;
		private DecimalTextBox decimalTextBox6;
		private System.Windows.Forms.Label label7;
		private DecimalTextBox decimalTextBox7;
		private System.Windows.Forms.Label label8;
		private DecimalTextBox decimalTextBox8;
		private System.Windows.Forms.Label label9;
		private DecimalTextBox decimalTextBox9;
		private System.Windows.Forms.Label label10;
		private DecimalTextBox decimalTextBox10;
		private System.Windows.Forms.Label label11;
		private DecimalTextBox decimalTextBox11;
		private System.Windows.Forms.Label label12;
		private DecimalTextBox decimalTextBox12;
		private System.Windows.Forms.Label label13;
		private DecimalTextBox decimalTextBox13;
		private System.Windows.Forms.Label label14;
		private DecimalTextBox decimalTextBox14;
		private System.Windows.Forms.Label label15;
		private DecimalTextBox decimalTextBox15;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label16;
		private WinSal.Controls.Utilitare.UCCalendar ucCalendar1;
		private System.Windows.Forms.Label label17;
		private SalGroupBox salGroupBox1;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox textBox2;
		private SalGroupBox salGroupBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox textBox5;
		private SalButton salButton1;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.Label label28;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox16;
		private System.Windows.Forms.Label label29;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox17;
		private SalGroupBox salGroupBox3;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.Label label30;
		private WinSal.Controls.Utilitare.UCCalendar ucCalendar2;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label33;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox18;
		private System.Windows.Forms.Label label34;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox19;
		private SalGroupBox salGroupBox4;
		private SalButton salButton2;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.Label label37;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox20;
		private System.Windows.Forms.Label label38;
		private WinSal.Controls.WindowsControls.DecimalTextBox decimalTextBox21;
		private SalButton salButton3;

        /// <summary>
        /// NoInlining keeps this as a separate call, so the JIT does not inline it into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_Common()
        {
            // The container is created first because the error provider constructor on the next
            // line takes it as its owner.
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            // Only constructs the controls. Sizes, positions, texts and parent links are set later
            // by the layout method that calls this.
            this.groupBoxPontaj = new WinSal.Controls.SalGroupBox();
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.ucCalendar1 = new WinSal.Controls.Utilitare.UCCalendar();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.decimalTextBox14 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.decimalTextBox15 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.BxDUU3t3jim = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.decimalTextBox12 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.decimalTextBox13 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.decimalTextBox10 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.decimalTextBox11 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.decimalTextBox8 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.decimalTextBox9 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.decimalTextBox7 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.decimalTextBox3 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.decimalTextBox4 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.decimalTextBox5 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.decimalTextBox6 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.decimalTextBox2 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.decimalTextBox1 = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.sIoUU17tmgV = new System.Windows.Forms.Label();
            this.txtZileLucratoareInLuna = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.SR9UU7SCEsB = new System.Windows.Forms.Label();
            this.txtZileNemotivate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.txtOreNoapte = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.DZsUUioXJ0M = new System.Windows.Forms.Label();
            this.txtZileCM = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.FIRUUnNh3UP = new System.Windows.Forms.Label();
            this.txtZileCO = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.M4EUUx3JlMu = new System.Windows.Forms.Label();
            this.txtZileLucrate = new WinSal.Controls.WindowsControls.DecimalTextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            // Layout is suspended on the group boxes and on the user control itself. Adding and
            // sizing many children then does not trigger a layout pass for each change.
            this.groupBoxPontaj.SuspendLayout();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_11()
		{
            // Must come first: every assignment below uses a control reference that
            // InitializeComponent_Common has just created.
            this.InitializeComponent_Common();

			// Error icons are shown relative to this user control, which is the form area the
			// provider watches.
			this.errorProvider.ContainerControl = this;

			// Only the six label and field pairs are added to groupBoxPontaj. The other controls made in
			// InitializeComponent_Common are created but never placed in this layout, so they do
			// not appear on screen.
			this.groupBoxPontaj.Controls.Add(this.sIoUU17tmgV);
			this.groupBoxPontaj.Controls.Add(this.txtZileLucratoareInLuna);
			this.groupBoxPontaj.Controls.Add(this.SR9UU7SCEsB);
			this.groupBoxPontaj.Controls.Add(this.txtZileNemotivate);
			this.groupBoxPontaj.Controls.Add(this.BxDUU3t3jim);
			this.groupBoxPontaj.Controls.Add(this.txtOreNoapte);
			this.groupBoxPontaj.Controls.Add(this.DZsUUioXJ0M);
			this.groupBoxPontaj.Controls.Add(this.txtZileCM);
			this.groupBoxPontaj.Controls.Add(this.FIRUUnNh3UP);
			this.groupBoxPontaj.Controls.Add(this.txtZileCO);
			this.groupBoxPontaj.Controls.Add(this.M4EUUx3JlMu);
			this.groupBoxPontaj.Controls.Add(this.txtZileLucrate);
			// Dock Fill makes the group box take the whole client area, so its size tracks the
			// user control. The explicit 767 by 267 matches the control's own size set at the end.
			this.groupBoxPontaj.Dock = DockStyle.Fill;
			// The group box uses the same font key as the text fields (13604) but 9 point bold.
			// The labels use a different key (4422) at 9.75 point regular.
			this.groupBoxPontaj.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9f, FontStyle.Bold);
			this.groupBoxPontaj.IsStatPersonalComenzi = false;
			this.groupBoxPontaj.IsStatPlataComenzi = false;
			this.groupBoxPontaj.Location = new Point(0, 0);
			this.groupBoxPontaj.Name = WinSalTexts.Dictionar.GetText(168754);
			this.groupBoxPontaj.Size = new Size(767, 267);
			// TabStop is false, so focus passes through to the fields inside rather than stopping
			// on the group box.
			this.groupBoxPontaj.TabIndex = 1;
			this.groupBoxPontaj.TabStop = false;
			this.groupBoxPontaj.Text = WinSalTexts.Dictionar.GetText(130846);

			this.sIoUU17tmgV.AutoSize = true;
			this.sIoUU17tmgV.BackColor = Color.Transparent;
			this.sIoUU17tmgV.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			// Every label ends at x = 232 and every field starts at x = 236, leaving a 4 pixel
			// gap. Here 89 + 143 = 232; likewise 141 + 91, 148 + 84, 84 + 148, 72 + 160 and 150 +
			// 82 all give 232. A new or renamed label must keep that sum to stay aligned.
			this.sIoUU17tmgV.Location = new Point(89, 52);
			this.sIoUU17tmgV.Margin = new Padding(2, 0, 2, 0);
			this.sIoUU17tmgV.Name = WinSalTexts.Dictionar.GetText(131334);
			this.sIoUU17tmgV.Size = new Size(143, 16);
			// The labels' tab indices (97 to 111) are far above the fields' (0 to 7). Labels do
			// not take focus in any case, so tab order is set only by the fields.
			this.sIoUU17tmgV.TabIndex = 111;
			this.sIoUU17tmgV.Text = WinSalTexts.Dictionar.GetText(131370);

			this.txtZileLucratoareInLuna.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			// Rows run down from y = 48 in steps of 24: 48, 72, 96, 120, 144, then 167 for the
			// last row. Each label sits 3 or 4 pixels lower than its field. A 16 pixel label in a
			// 22 pixel box is centred at (22 - 16) / 2 = 3.
			this.txtZileLucratoareInLuna.Location = new Point(236, 48);
			this.txtZileLucratoareInLuna.Margin = new Padding(2);
			this.txtZileLucratoareInLuna.Name = WinSalTexts.Dictionar.GetText(131426);
			// ReadOnly means the user cannot type here. The value must be filled in from code.
			this.txtZileLucratoareInLuna.ReadOnly = true;
			this.txtZileLucratoareInLuna.Size = new Size(90, 22);
			this.txtZileLucratoareInLuna.TabIndex = 0;
			// Right alignment lines up the decimal digits across all six fields.
			this.txtZileLucratoareInLuna.TextAlign = HorizontalAlignment.Right;

			this.SR9UU7SCEsB.AutoSize = true;
			this.SR9UU7SCEsB.BackColor = Color.Transparent;
			this.SR9UU7SCEsB.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.SR9UU7SCEsB.Location = new Point(141, 170);
			this.SR9UU7SCEsB.Margin = new Padding(2, 0, 2, 0);
			this.SR9UU7SCEsB.Name = WinSalTexts.Dictionar.GetText(131480);
			this.SR9UU7SCEsB.Size = new Size(91, 16);
			this.SR9UU7SCEsB.TabIndex = 109;
			this.SR9UU7SCEsB.Text = WinSalTexts.Dictionar.GetText(131516);

			this.txtZileNemotivate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			// This field is the last row (y = 167) but has TabIndex 7. No other control in this
			// layout uses 5 or 6, and tab order follows the numeric order, so it is still reached
			// last.
			this.txtZileNemotivate.Location = new Point(236, 167);
			this.txtZileNemotivate.Margin = new Padding(2);
			this.txtZileNemotivate.Name = WinSalTexts.Dictionar.GetText(131550);
			this.txtZileNemotivate.Size = new Size(90, 22);
			// Its tab index jumps from 4 to 7, which does not change the order here. A new field
			// given index 5 or 6 would come before this one.
			this.txtZileNemotivate.TabIndex = 7;
			this.txtZileNemotivate.TextAlign = HorizontalAlignment.Right;

			this.BxDUU3t3jim.AutoSize = true;
			this.BxDUU3t3jim.BackColor = Color.Transparent;
			this.BxDUU3t3jim.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.BxDUU3t3jim.Location = new Point(148, 147);
			this.BxDUU3t3jim.Margin = new Padding(2, 0, 2, 0);
			this.BxDUU3t3jim.Name = WinSalTexts.Dictionar.GetText(131602);
			this.BxDUU3t3jim.Size = new Size(84, 16);
			this.BxDUU3t3jim.TabIndex = 105;
			this.BxDUU3t3jim.Text = WinSalTexts.Dictionar.GetText(131634);

			this.txtOreNoapte.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtOreNoapte.Location = new Point(236, 144);
			this.txtOreNoapte.Margin = new Padding(2);
			this.txtOreNoapte.Name = WinSalTexts.Dictionar.GetText(131664);
			this.txtOreNoapte.Size = new Size(90, 22);
			this.txtOreNoapte.TabIndex = 4;
			this.txtOreNoapte.TextAlign = HorizontalAlignment.Right;

			this.DZsUUioXJ0M.AutoSize = true;
			this.DZsUUioXJ0M.BackColor = Color.Transparent;
			this.DZsUUioXJ0M.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.DZsUUioXJ0M.Location = new Point(84, 123);
			this.DZsUUioXJ0M.Margin = new Padding(2, 0, 2, 0);
			this.DZsUUioXJ0M.Name = WinSalTexts.Dictionar.GetText(131714);
			this.DZsUUioXJ0M.Size = new Size(148, 16);
			this.DZsUUioXJ0M.TabIndex = 101;
			this.DZsUUioXJ0M.Text = WinSalTexts.Dictionar.GetText(131766);

			this.txtZileCM.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtZileCM.Location = new Point(236, 120);
			this.txtZileCM.Margin = new Padding(2);
			this.txtZileCM.Name = WinSalTexts.Dictionar.GetText(131818);
			// Read-only like txtZileLucratoareInLuna, yet ValidationPassed_1_11 still adds its
			// value to the total and can flag it.
			this.txtZileCM.ReadOnly = true;
			this.txtZileCM.Size = new Size(90, 22);
			// Tab order for the fields is Lucratoare 0, Lucrate 1, CO 2, CM 3, OreNoapte 4,
			// Nemotivate 7. On screen the rows run Lucratoare, Lucrate, CO, CM, OreNoapte,
			// Nemotivate from top to bottom, so tabbing follows the visual order.
			this.txtZileCM.TabIndex = 3;
			this.txtZileCM.TextAlign = HorizontalAlignment.Right;

			this.FIRUUnNh3UP.AutoSize = true;
			this.FIRUUnNh3UP.BackColor = Color.Transparent;
			this.FIRUUnNh3UP.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FIRUUnNh3UP.Location = new Point(72, 99);
			this.FIRUUnNh3UP.Margin = new Padding(2, 0, 2, 0);
			this.FIRUUnNh3UP.Name = WinSalTexts.Dictionar.GetText(131862);
			this.FIRUUnNh3UP.Size = new Size(160, 16);
			this.FIRUUnNh3UP.TabIndex = 99;
			this.FIRUUnNh3UP.Text = WinSalTexts.Dictionar.GetText(131916);

			this.txtZileCO.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtZileCO.Location = new Point(236, 96);
			this.txtZileCO.Margin = new Padding(2);
			this.txtZileCO.Name = WinSalTexts.Dictionar.GetText(131972);
			this.txtZileCO.Size = new Size(90, 22);
			this.txtZileCO.TabIndex = 2;
			this.txtZileCO.TextAlign = HorizontalAlignment.Right;

			this.M4EUUx3JlMu.AutoSize = true;
			this.M4EUUx3JlMu.BackColor = Color.Transparent;
			this.M4EUUx3JlMu.Font = new Font(WinSalTexts.Dictionar.GetText(4422), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.M4EUUx3JlMu.Location = new Point(150, 75);
			this.M4EUUx3JlMu.Margin = new Padding(2, 0, 2, 0);
			this.M4EUUx3JlMu.Name = WinSalTexts.Dictionar.GetText(132016);
			this.M4EUUx3JlMu.Size = new Size(82, 16);
			this.M4EUUx3JlMu.TabIndex = 97;
			this.M4EUUx3JlMu.Text = WinSalTexts.Dictionar.GetText(132052);

			this.txtZileLucrate.Font = new Font(WinSalTexts.Dictionar.GetText(13604), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtZileLucrate.Location = new Point(236, 72);
			this.txtZileLucrate.Margin = new Padding(2);
			this.txtZileLucrate.Name = WinSalTexts.Dictionar.GetText(132086);
			this.txtZileLucrate.Size = new Size(90, 22);
			this.txtZileLucrate.TabIndex = 1;
			this.txtZileLucrate.TextAlign = HorizontalAlignment.Right;

			// The coordinates above assume a font averaging 6 by 13 pixels per character. With
			// AutoScaleMode.Font the control rescales all positions and sizes at run time when the
			// actual font differs.
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.groupBoxPontaj);
			this.Name = WinSalTexts.Dictionar.GetText(168776);
			this.Size = new Size(767, 267);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			// The group box resumes without an immediate layout, then PerformLayout applies all
			// pending changes in one pass. After that the user control itself resumes.
			this.groupBoxPontaj.ResumeLayout(false);
			this.groupBoxPontaj.PerformLayout();
			this.ResumeLayout(false);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_1_11()
        {
            // Clearing first removes icons left by an earlier failed check, so a passing check
            // leaves no stale errors.
            this.errorProvider.Clear();
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Casting decimal to int truncates toward zero: 2.9 becomes 2 and -1.5 becomes -1. A
            // value beyond the int range throws OverflowException rather than wrapping.
            int zileRand3 = (int)this.txtZileCO.DecimalValue;
            int zileRand4 = (int)this.txtZileCM.DecimalValue;
            int zileRand2 = (int)this.txtZileLucrate.DecimalValue;
            int zileRand6 = (int)this.txtZileNemotivate.DecimalValue;

            // Days worked, unexcused days, CM days and CO days together must not exceed
            // NrZileLucratoare. For example, 15 + 2 + 3 + 3 = 23 against a limit of 22 fails,
            // while a total of exactly 22 passes. txtOreNoapte and txtZileLucratoareInLuna are not
            // part of this sum.
            if (zileRand2 + zileRand6 + zileRand4 + zileRand3 > this.NrZileLucratoare)
            {
                // All four summed fields get a message, not just one, because the code cannot tell
                // which value made the total too large.
                this.errorProvider.SetError(this.txtZileCO, WinSal.Resources.MesajeValidare.EDSD_0107);
                this.errorProvider.SetError(this.txtZileCM, WinSal.Resources.MesajeValidare.EDSD_0108);
                this.errorProvider.SetError(this.txtZileLucrate, WinSal.Resources.MesajeValidare.EDSD_0109);
                this.errorProvider.SetError(this.txtZileNemotivate, WinSal.Resources.MesajeValidare.EDSD_0110);
                // Returns false after marking the fields. The error icons stay until the next call
                // clears them.
                return false;
            }
            return true;
        }
    }
}
