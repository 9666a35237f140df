namespace WinSal.Controls.FrmPersoaneEditNS
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using Compute;
	using WinSal;
	using WinSal.Classes;
	using WinSal.Classes.UI;
	using WinSal.Classes.UI.FrmPersoaneEditNS;
	using WinSal.Controls.WindowsControls;

	public partial class UCPersoanaDrepturiLunare
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_1_17(StatPlataDetaliiRow spdRow)
		{
			// The earlier version's fields are filled first so this version only adds the
			// neuropsychic and Law 490/2004 bonus fields on top.
			SetFormData_1_16(spdRow);

			// The cast is unchecked: a null field throws InvalidOperationException from .Value,
			// and the combo must hold an int item equal to this percentage or the selection is not
			// made.
			T39wAOGfGg.SelectedItem = (int) spdRow.SporNeuropsihicPr.Value;
			gI7w8YERdj.DecimalValue = spdRow.SporNeuropsihicCuvenit.Value;

			w88wQ0b4an.DecimalValue = spdRow.SporLegea490Pe2004Pr.Value;
			NH4wtOV1Kp.DecimalValue = spdRow.SporLegea490Pe2004Cuvenit.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_17(StatPlataDetaliiRow row)
		{
			// The earlier version's fields are read first, so every field of every version up to
			// this one reaches the row.
			ReadFormData_1_16(row);

			// Unboxing throws if nothing is selected or the item is not a boxed int; the
			// DropDownList style keeps free text out but not an empty selection.
			row.SporNeuropsihicPr = (int) T39wAOGfGg.SelectedItem;
			// The entitled amount is copied back even though the box is read-only, so whatever was
			// last set on screen overwrites the row.
			row.SporNeuropsihicCuvenit = gI7w8YERdj.DecimalValue;

			row.SporLegea490Pe2004Pr = w88wQ0b4an.DecimalValue;
			row.SporLegea490Pe2004Cuvenit = NH4wtOV1Kp.DecimalValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetVersionSettings_1_17()
		{
			// This version adds no settings of its own and defers to the 1.15.10 settings.
			this.SetVersionSettings_1_15_10();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_17()
		{
			// The base layout must exist before these controls are positioned, since several
			// controls below are only moved and renumbered here.
			this.InitializeComponent_1_16();

			//
			// T39wAOGfGg
			//
			this.T39wAOGfGg.DropDownStyle = ComboBoxStyle.DropDownList;
			this.T39wAOGfGg.Font = new Font("Bookman Old Style", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.T39wAOGfGg.FormattingEnabled = true;
			this.T39wAOGfGg.Location = new Point(185, 175);
			this.T39wAOGfGg.Name = "cbSporNeuropsihic";
			this.T39wAOGfGg.Size = new Size(44, 23);
			this.T39wAOGfGg.TabIndex = 6;

			//
			// gI7w8YERdj
			//
			this.gI7w8YERdj.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.gI7w8YERdj.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.gI7w8YERdj.Location = new Point(244, 176);
			this.gI7w8YERdj.Margin = new Padding(2, 2, 2, 2);
			// MaxLength 9 caps typed characters, so values near MaxValue cannot be entered by hand
			// even though MaxValue allows them.
			this.gI7w8YERdj.MaxLength = 9;
			this.gI7w8YERdj.MaxTextLength = 0;
			// The three -1 words with scale 0 make the largest positive decimal, so in practice
			// the length limit bounds the value.
			this.gI7w8YERdj.MaxValue = new decimal(new int[]
															   {
																	   -1,
																	   -1,
																	   -1,
																	   0
															   });
			this.gI7w8YERdj.Name = "tbSporNeuropsihicWin";
			// The amount is shown read-only and skipped by Tab; only the percentage next to it is
			// for editing.
			this.gI7w8YERdj.ReadOnly = true;
			this.gI7w8YERdj.Size = new Size(60, 22);
			this.gI7w8YERdj.SkipThousandsPlaces = false;
			this.gI7w8YERdj.TabIndex = 7;
			this.gI7w8YERdj.TabStop = false;
			this.gI7w8YERdj.Text = "";
			this.gI7w8YERdj.TextAlign = HorizontalAlignment.Right;

			//
			// Osfwvqqxp1
			//
			this.Osfwvqqxp1.AutoSize = true;
			this.Osfwvqqxp1.BackColor = Color.Transparent;
			this.Osfwvqqxp1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.Osfwvqqxp1.Location = new Point(49, 179);
			this.Osfwvqqxp1.Margin = new Padding(2, 0, 2, 0);
			this.Osfwvqqxp1.Name = "Osfwvqqxp1";
			this.Osfwvqqxp1.Size = new Size(132, 16);
			this.Osfwvqqxp1.TabIndex = 144;
			this.Osfwvqqxp1.Text = "Spor neuropsihic";

			//
			// NH4wtOV1Kp
			//
			this.NH4wtOV1Kp.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.NH4wtOV1Kp.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.NH4wtOV1Kp.Location = new Point(244, 309);
			this.NH4wtOV1Kp.Margin = new Padding(2, 2, 2, 2);
			this.NH4wtOV1Kp.MaxLength = 9;
			this.NH4wtOV1Kp.MaxTextLength = 0;
			this.NH4wtOV1Kp.MaxValue = new decimal(new int[]
															   {
																	   -1,
																	   -1,
																	   -1,
																	   0
															   });
			// Only the control name differs from the neuropsychic amount box; size, limits and
			// read-only behaviour match so both amount columns line up at x = 244.
			this.NH4wtOV1Kp.Name = "tcIncadrariWin";
			this.NH4wtOV1Kp.ReadOnly = true;
			this.NH4wtOV1Kp.Size = new Size(60, 22);
			this.NH4wtOV1Kp.SkipThousandsPlaces = false;
			this.NH4wtOV1Kp.TabIndex = 17;
			this.NH4wtOV1Kp.TabStop = false;
			this.NH4wtOV1Kp.Text = "";
			this.NH4wtOV1Kp.TextAlign = HorizontalAlignment.Right;

			//
			// hySwYIdBPg
			//
			this.hySwYIdBPg.AutoSize = true;
			this.hySwYIdBPg.BackColor = Color.Transparent;
			this.hySwYIdBPg.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.hySwYIdBPg.Location = new Point(23, 312);
			this.hySwYIdBPg.Margin = new Padding(2, 0, 2, 0);
			this.hySwYIdBPg.Name = "hySwYIdBPg";
			this.hySwYIdBPg.Size = new Size(158, 16);
			this.hySwYIdBPg.TabIndex = 147;
			this.hySwYIdBPg.Text = "Spor leg.490/04 incadr.";

			//
			// w88wQ0b4an
			//
			this.w88wQ0b4an.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.w88wQ0b4an.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.w88wQ0b4an.Location = new Point(185, 309);
			this.w88wQ0b4an.Margin = new Padding(2, 2, 2, 2);
			this.w88wQ0b4an.MaxLength = 9;
			this.w88wQ0b4an.MaxTextLength = 0;
			// Unlike the two amount boxes this percentage box has no MaxValue set here and stays
			// editable and tab-reachable.
			this.w88wQ0b4an.Name = "tSporLeg490Pr";
			this.w88wQ0b4an.Size = new Size(44, 22);
			this.w88wQ0b4an.TabIndex = 16;
			this.w88wQ0b4an.Text = "";
			this.w88wQ0b4an.TextAlign = HorizontalAlignment.Right;

			//
			// HuL0ShX376
			//
			this.HuL0ShX376.Location = new Point(6, 204);

			//
			// nSezQXTyZs
			//
			this.nSezQXTyZs.Location = new Point(186, 201);
			// Tab indexes 8 to 14 continue after the neuropsychic pair at 6 and 7, so the older
			// controls move down by about 26 pixels to make room at y = 175.
			this.nSezQXTyZs.TabIndex = 8;

			//
			// qHn5499n85
			//
			this.qHn5499n85.Location = new Point(244, 202);
			this.qHn5499n85.TabIndex = 9;

			//
			// kyS5snYYGx
			//
			this.kyS5snYYGx.Location = new Point(318, 203);
			this.kyS5snYYGx.TabIndex = 10;

			//
			// Qi80AU5o0c
			//
			this.Qi80AU5o0c.Location = new Point(66, 228);

			//
			// GeSzvxStke
			//
			this.GeSzvxStke.Location = new Point(186, 225);
			this.GeSzvxStke.TabIndex = 11;

			//
			// Wdf5IK9gSh
			//
			this.Wdf5IK9gSh.Location = new Point(244, 226);
			this.Wdf5IK9gSh.TabIndex = 12;

			//
			// dDZ0UZif3T
			//
			this.dDZ0UZif3T.Location = new Point(67, 256);

			//
			// cwJ5jysrBi
			//
			this.cwJ5jysrBi.Location = new Point(186, 252);
			this.cwJ5jysrBi.TabIndex = 13;

			//
			// Idw5kNYCWs
			//
			this.Idw5kNYCWs.Location = new Point(244, 253);
			this.Idw5kNYCWs.TabIndex = 14;

			//
			// SmDwSmkg0Y
			//
			this.SmDwSmkg0Y.Location = new Point(121, 283);

			//
			// SUN0zhZKpa
			//
			this.SUN0zhZKpa.Location = new Point(187, 281);
			// The tab index borrows the value of MaximumSporNevazPercentage, so changing that
			// constant also changes the tab order.
			this.SUN0zhZKpa.TabIndex = MaximumSporNevazPercentage;

			//
			// uYc5DyeiF9
			//
			this.uYc5DyeiF9.Controls.Add(this.Osfwvqqxp1);
			this.uYc5DyeiF9.Controls.Add(this.T39wAOGfGg);
			this.uYc5DyeiF9.Controls.Add(this.gI7w8YERdj);
			this.uYc5DyeiF9.Controls.Add(this.w88wQ0b4an);
			this.uYc5DyeiF9.Controls.Add(this.NH4wtOV1Kp);
			this.uYc5DyeiF9.Controls.Add(this.hySwYIdBPg);
		}
		#region IPersonControl Members

		/// <summary>
		/// Flags below only store values for callers through the IPersonControl interface; nothing
		/// in this part reads them.
		/// </summary>
		public bool OkToUpdateSporDoctor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.HdG5JGKg8Y; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.HdG5JGKg8Y = value; }
		}

		public bool OkToUpdateSporInvSpecial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.OSM5OcaLyt; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.OSM5OcaLyt = value; }
		}

		public bool OkToUpdateSporPracticaPedagogica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.QWK5E1fPUR; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.QWK5E1fPUR = value; }
		}

		public bool SkipUpdate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.VhE58SlREe; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.VhE58SlREe = value; }
		}

		public bool AlteIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.elB56xLxSy; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.elB56xLxSy = value; }
		}

		public int IdGradatie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.Ktl5mG5oTF; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.Ktl5mG5oTF = value; }
		}

		/// <summary>
		/// Handlers are kept in a private delegate field; adding the same handler twice makes it
		/// run twice.
		/// </summary>
		public event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.hPO5aARCHx += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.hPO5aARCHx -= value; }
		}

		public event EventHandler RecalculareValoriEventHandler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.cE352CoflK += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.cE352CoflK -= value; }
		}

		public event EventHandler SalariuGrilaEventHandler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.qe35hvxlFM += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.qe35hvxlFM -= value; }
		}

		public SalErrorProvider CurrentErrorProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.Wvm0xDBivp; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.Wvm0xDBivp = value; }
		}

		#endregion
	}
}
