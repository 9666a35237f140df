/*
 * Adds one more step to a chain of versioned methods: each _1_17 method first runs its predecessor
 * and then handles the neuropsihic bonus combo and the two 490/04 bonus boxes. SetFormData_1_17
 * copies these values from a StatPlataDetaliiRow into the controls, and ReadFormData_1_17 writes
 * them back, so the two must stay field-for-field symmetric. InitializeComponent_1_17 configures
 * the new controls, moves the older rows down to make room, and places the new controls in the
 * uYc5DyeiF9 container. The remaining members implement IPersonControl as thin accessors over
 * private fields and delegate fields.
 */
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
			// The earlier layer fills every control it knows about; this method adds only the four
			// values introduced here, so the whole chain is needed for a complete load.
			SetFormData_1_16(spdRow);

			// ReadFormData_1_17 unboxes SelectedItem straight to int, so the combo's items must be
			// boxed ints; the stored value is cast to int here so it compares equal to one of
			// them.
			decSporGradNeuropsihicPrimit.SelectedItem = (int) spdRow.SporNeuropsihicPr.Value;
			// The cuvenit box is read-only, so it only displays the amount stored on the row.
			txtSporGradNeuropsihicCuvenit.DecimalValue = spdRow.SporNeuropsihicCuvenit.Value;

			txtL490Pe2004Pr.DecimalValue = spdRow.SporLegea490Pe2004Pr.Value;
			txtL490Pe2004.DecimalValue = spdRow.SporLegea490Pe2004Cuvenit.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_1_17(StatPlataDetaliiRow row)
		{
			ReadFormData_1_16(row);

			// Unboxing throws NullReferenceException when nothing is selected and
			// InvalidCastException if the selected item is not a boxed int, so a selection must
			// exist before this runs.
			row.SporNeuropsihicPr = (int) decSporGradNeuropsihicPrimit.SelectedItem;
			// The read-only boxes are written back as they stand, so unless other code changed
			// them the round trip keeps what SetFormData_1_17 loaded.
			row.SporNeuropsihicCuvenit = txtSporGradNeuropsihicCuvenit.DecimalValue;

			row.SporLegea490Pe2004Pr = txtL490Pe2004Pr.DecimalValue;
			row.SporLegea490Pe2004Cuvenit = txtL490Pe2004.DecimalValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetVersionSettings_1_17()
		{
			// Delegates entirely to the 1.15.10 settings; this layer adds no version-specific
			// settings of its own.
			this.SetVersionSettings_1_15_10();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_17()
		{
			// Runs first because it sets up the older controls that are repositioned below. The
			// controls configured here are not constructed in this method, so they must already be
			// instantiated, or the property assignments throw NullReferenceException.
			this.InitializeComponent_1_16();

			//
			// decSporGradNeuropsihicPrimit
			//
			this.decSporGradNeuropsihicPrimit.DropDownStyle = ComboBoxStyle.DropDownList;
			// GdiCharSet 0 is the ANSI character set.
			this.decSporGradNeuropsihicPrimit.Font = new Font("Bookman Old Style", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.decSporGradNeuropsihicPrimit.FormattingEnabled = true;
			this.decSporGradNeuropsihicPrimit.Location = new Point(185, 175);
			// The Name differs from the field name; any lookup by name, such as Controls.Find,
			// must use this string.
			this.decSporGradNeuropsihicPrimit.Name = "cbSporNeuropsihic";
			this.decSporGradNeuropsihicPrimit.Size = new Size(44, 23);
			this.decSporGradNeuropsihicPrimit.TabIndex = 6;

			//
			// txtSporGradNeuropsihicCuvenit
			//
			this.txtSporGradNeuropsihicCuvenit.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.txtSporGradNeuropsihicCuvenit.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.txtSporGradNeuropsihicCuvenit.Location = new Point(244, 176);
			this.txtSporGradNeuropsihicCuvenit.Margin = new Padding(2, 2, 2, 2);
			this.txtSporGradNeuropsihicCuvenit.MaxLength = 9;
			this.txtSporGradNeuropsihicCuvenit.MaxTextLength = 0;
			// The int[] decimal constructor takes the low, middle and high 32-bit words plus a
			// flags word. All three words at -1 with flags 0 give decimal.MaxValue, so the box has
			// no practical upper bound, while the all-zero array above starts it at 0.
			this.txtSporGradNeuropsihicCuvenit.MaxValue = new decimal(new int[]
															   {
																	   -1,
																	   -1,
																	   -1,
																	   0
															   });
			this.txtSporGradNeuropsihicCuvenit.Name = "tbSporNeuropsihicWin";
			// Read-only and out of the tab order: the user picks the primit percentage in the
			// combo, and the cuvenit amount next to it is only displayed.
			this.txtSporGradNeuropsihicCuvenit.ReadOnly = true;
			this.txtSporGradNeuropsihicCuvenit.Size = new Size(60, 22);
			this.txtSporGradNeuropsihicCuvenit.SkipThousandsPlaces = false;
			this.txtSporGradNeuropsihicCuvenit.TabIndex = 7;
			this.txtSporGradNeuropsihicCuvenit.TabStop = false;
			this.txtSporGradNeuropsihicCuvenit.Text = "";
			this.txtSporGradNeuropsihicCuvenit.TextAlign = HorizontalAlignment.Right;

			//
			// lblSporNeuropsihic
			//
			this.lblSporNeuropsihic.AutoSize = true;
			this.lblSporNeuropsihic.BackColor = Color.Transparent;
			this.lblSporNeuropsihic.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.lblSporNeuropsihic.Location = new Point(49, 179);
			this.lblSporNeuropsihic.Margin = new Padding(2, 0, 2, 0);
			this.lblSporNeuropsihic.Name = "lblSporNeuropsihic";
			this.lblSporNeuropsihic.Size = new Size(132, 16);
			this.lblSporNeuropsihic.TabIndex = 144;
			this.lblSporNeuropsihic.Text = "Spor neuropsihic";

			//
			// txtL490Pe2004
			//
			this.txtL490Pe2004.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.txtL490Pe2004.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.txtL490Pe2004.Location = new Point(244, 309);
			this.txtL490Pe2004.Margin = new Padding(2, 2, 2, 2);
			this.txtL490Pe2004.MaxLength = 9;
			this.txtL490Pe2004.MaxTextLength = 0;
			this.txtL490Pe2004.MaxValue = new decimal(new int[]
															   {
																	   -1,
																	   -1,
																	   -1,
																	   0
															   });
			// Its Name is tcIncadrariWin, unrelated to the field name, so name-based lookups must
			// use this string.
			this.txtL490Pe2004.Name = "tcIncadrariWin";
			this.txtL490Pe2004.ReadOnly = true;
			this.txtL490Pe2004.Size = new Size(60, 22);
			this.txtL490Pe2004.SkipThousandsPlaces = false;
			this.txtL490Pe2004.TabIndex = 17;
			this.txtL490Pe2004.TabStop = false;
			this.txtL490Pe2004.Text = "";
			this.txtL490Pe2004.TextAlign = HorizontalAlignment.Right;

			//
			// lblSporLeg490Pe2004
			//
			this.lblSporLeg490Pe2004.AutoSize = true;
			this.lblSporLeg490Pe2004.BackColor = Color.Transparent;
			this.lblSporLeg490Pe2004.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.lblSporLeg490Pe2004.Location = new Point(23, 312);
			this.lblSporLeg490Pe2004.Margin = new Padding(2, 0, 2, 0);
			this.lblSporLeg490Pe2004.Name = "lblSporLeg490Pe2004";
			this.lblSporLeg490Pe2004.Size = new Size(158, 16);
			this.lblSporLeg490Pe2004.TabIndex = 147;
			this.lblSporLeg490Pe2004.Text = "Spor leg.490/04 incadr.";

			//
			// txtL490Pe2004Pr
			//
			this.txtL490Pe2004Pr.DecimalValue = new decimal(new int[]
																{
																		0,
																		0,
																		0,
																		0
																});
			this.txtL490Pe2004Pr.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
			this.txtL490Pe2004Pr.Location = new Point(185, 309);
			this.txtL490Pe2004Pr.Margin = new Padding(2, 2, 2, 2);
			this.txtL490Pe2004Pr.MaxLength = 9;
			this.txtL490Pe2004Pr.MaxTextLength = 0;
			// Unlike txtL490Pe2004, this box is neither made read-only nor taken out of the tab
			// order here, and it gets no MaxValue, so it keeps the control's own defaults for
			// those and stays editable.
			this.txtL490Pe2004Pr.Name = "tSporLeg490Pr";
			this.txtL490Pe2004Pr.Size = new Size(44, 22);
			this.txtL490Pe2004Pr.TabIndex = 16;
			this.txtL490Pe2004Pr.Text = "";
			this.txtL490Pe2004Pr.TextAlign = HorizontalAlignment.Right;

			//
			// HuL0ShX376
			//
			this.HuL0ShX376.Location = new Point(6, 204);

			//
			// decIndemnizatieInvatamentSpecial
			//
			this.decIndemnizatieInvatamentSpecial.Location = new Point(186, 201);
			// The older rows are shifted down and renumbered so the new neuropsihic row at y
			// 175-179, with tab indices 6 and 7, sits above them. Indemnizatie takes 8-10,
			// gradatie merit takes 11-12, vechime takes 13-14, and the 490/04 pair at y 309 takes
			// 16 and 17.
			this.decIndemnizatieInvatamentSpecial.TabIndex = 8;

			//
			// txtIndemnizatieInvSpecialCuvenit
			//
			this.txtIndemnizatieInvSpecialCuvenit.Location = new Point(244, 202);
			this.txtIndemnizatieInvSpecialCuvenit.TabIndex = 9;

			//
			// txtIndemnizatieInvSpecialCompensatii
			//
			this.txtIndemnizatieInvSpecialCompensatii.Location = new Point(318, 203);
			this.txtIndemnizatieInvSpecialCompensatii.TabIndex = 10;

			//
			// Qi80AU5o0c
			//
			this.Qi80AU5o0c.Location = new Point(66, 228);

			//
			// decGradatieMerit
			//
			this.decGradatieMerit.Location = new Point(186, 225);
			this.decGradatieMerit.TabIndex = 11;

			//
			// txtGradareMeritCuvenit
			//
			this.txtGradareMeritCuvenit.Location = new Point(244, 226);
			this.txtGradareMeritCuvenit.TabIndex = 12;

			//
			// dDZ0UZif3T
			//
			this.dDZ0UZif3T.Location = new Point(67, 256);

			//
			// decSporVechimeInMunca
			//
			this.decSporVechimeInMunca.Location = new Point(186, 252);
			this.decSporVechimeInMunca.TabIndex = 13;

			//
			// textSporVecCuvenit
			//
			this.textSporVecCuvenit.Location = new Point(244, 253);
			this.textSporVecCuvenit.TabIndex = 14;

			//
			// lblGradatie
			//
			this.lblGradatie.Location = new Point(121, 283);

			//
			// cbGradatie
			//
			this.cbGradatie.Location = new Point(187, 281);
			this.cbGradatie.TabIndex = MaximumSporNevazPercentage;

			//
			// uYc5DyeiF9
			//
			this.uYc5DyeiF9.Controls.Add(this.lblSporNeuropsihic);
			// These Add calls, together with the one just above, parent the six new controls to
			// uYc5DyeiF9; without them the configured controls would have no parent and would not
			// be shown. Each Add appends the control to the end of the container's collection.
			this.uYc5DyeiF9.Controls.Add(this.decSporGradNeuropsihicPrimit);
			this.uYc5DyeiF9.Controls.Add(this.txtSporGradNeuropsihicCuvenit);
			this.uYc5DyeiF9.Controls.Add(this.txtL490Pe2004Pr);
			this.uYc5DyeiF9.Controls.Add(this.txtL490Pe2004);
			this.uYc5DyeiF9.Controls.Add(this.lblSporLeg490Pe2004);
		}
		#region IPersonControl Members

		/// <summary>
		/// Plain backing-field accessors: setting a flag only stores it and triggers nothing, so
		/// its effect depends entirely on the code that reads the field.
		/// </summary>
		public bool OkToUpdateSporDoctor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._okToUpdateSporDoctor; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._okToUpdateSporDoctor = value; }
		}

		public bool OkToUpdateSporInvSpecial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._okToUpdateSporInvSpecial; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._okToUpdateSporInvSpecial = value; }
		}

		public bool OkToUpdateSporPracticaPedagogica
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._okToUpdateSporPracticaPedagogica; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._okToUpdateSporPracticaPedagogica = value; }
		}

		public bool SkipUpdate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._skipUpdate; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._skipUpdate = value; }
		}

		public bool AlteIncadrari
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._alteIncadrari; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._alteIncadrari = value; }
		}

		/// <summary>
		/// The value is stored as given, with no range check.
		/// </summary>
		public int IdGradatie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._idGradatie; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._idGradatie = value; }
		}

		/// <summary>
		/// Subscriptions are kept in onReadStatPlataDetaliu; removing a handler that was never
		/// added leaves the delegate unchanged, as with any delegate subtraction.
		/// </summary>
		public event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.onReadStatPlataDetaliu += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.onReadStatPlataDetaliu -= value; }
		}

		public event EventHandler RecalculareValoriEventHandler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.onRecalculareValori += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.onRecalculareValori -= value; }
		}

		public event EventHandler SalariuGrilaEventHandler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add { this.onSalariuGrila += value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove { this.onSalariuGrila -= value; }
		}

		/// <summary>
		/// Exposes the errorProvider field itself, so setting this replaces the provider that the
		/// control's own code reports errors through.
		/// </summary>
		public SalErrorProvider CurrentErrorProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.errorProvider; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.errorProvider = value; }
		}

		#endregion
	}
}
