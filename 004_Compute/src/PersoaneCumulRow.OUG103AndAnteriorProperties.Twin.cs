/*
 * Exposes a group of values on the partial class PersoaneCumulRow as read/write properties, each
 * wrapping exactly one private backing field with no validation, conversion or change
 * notification. Setters store whatever arrives, null included. Most nullable getters swap null for
 * a default, so callers never read null from them: decimal amounts read as zero, most flags as
 * false, four flags as true, and IdMotivAlertaRS as 0. The four int identifiers ending in
 * Anterior, and the plain decimal, string and Guid properties, are returned exactly as stored.
 * Every accessor is marked NoInlining, so the JIT keeps each get and set as a separate call.
 */
namespace Compute
{
	using System;
	
	
	public partial class PersoaneCumulRow
	{
		
		/// <summary>
		/// Reads never yield null. A stored null comes back as 0m in a fresh Nullable, so HasValue
		/// on the result is always true. If you set null and then read, you get 0, not null, so
		/// this getter cannot tell whether a value was ever assigned.
		/// </summary>
		public System.Nullable<decimal> SporPractPedagCuvenitOUG103
		{
			// NoInlining stops the JIT from merging this accessor into its callers. The same
			// attribute is on every accessor in this class part. It affects only how the call is
			// made, never the value returned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// GetValueOrDefault on a decimal? yields 0m when empty. A stored null reads as 0
				// and a stored 12.5 reads as 12.5.
				return new System.Nullable<decimal>(this._sporPractPedagCuvenitOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The raw value is kept, null included. The field and the property can therefore
				// disagree: the field holds null while the property reports 0.
				this._sporPractPedagCuvenitOUG103 = value;
			}
		}
		
		/// <summary>
		/// Uses the same null-to-zero read as SporPractPedagCuvenitOUG103. Summing such properties
		/// never spreads null: lifted decimal? addition gives 100 + null = null, but through these
		/// getters it gives 100 + 0 = 100.
		/// </summary>
		public System.Nullable<decimal> SporCondPericCuvenitOUG103
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporCondPericCuvenitOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporCondPericCuvenitOUG103 = value;
			}
		}
		
		/// <summary>
		/// A stored null reads as 0m and any assigned amount is returned unchanged. Nothing here
		/// limits the sign or size of the value.
		/// </summary>
		public System.Nullable<decimal> SporNevazatoriCuvenitOUG103
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporNevazatoriCuvenitOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporNevazatoriCuvenitOUG103 = value;
			}
		}
		
		/// <summary>
		/// MajorareSalarialaOUG103 reads null as 0m, so an absent value and an explicit zero look
		/// the same to every reader of this property.
		/// </summary>
		public System.Nullable<decimal> MajorareSalarialaOUG103
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._majorareSalarialaOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._majorareSalarialaOUG103 = value;
			}
		}
		
		/// <summary>
		/// TarifOrarMajorat follows the same rule: null is stored as given but read as 0m.
		/// TarifOrarMajoratAnterior further down is a separate field, and this code does not keep
		/// the two in step.
		/// </summary>
		public System.Nullable<decimal> TarifOrarMajorat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._tarifOrarMajorat.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._tarifOrarMajorat = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m, so arithmetic on this value never needs a null check and cannot throw
		/// on a missing value.
		/// </summary>
		public System.Nullable<decimal> SporLeg490Pe2004CuvenitOUG103
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporLeg490Pe2004CuvenitOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporLeg490Pe2004CuvenitOUG103 = value;
			}
		}
		
		/// <summary>
		/// SporPredSimultCuvenitOUG103 is independent of SporPredSimultanaAnterior and
		/// SporPredSimultanaPrAnterior. Each has its own field, and nothing in these accessors
		/// copies one into another.
		/// </summary>
		public System.Nullable<decimal> SporPredSimultCuvenitOUG103
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporPredSimultCuvenitOUG103.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporPredSimultCuvenitOUG103 = value;
			}
		}
		
		/// <summary>
		/// Reads coalesce null to 0m. Assignments go straight to the field without rounding, so
		/// full decimal precision is kept.
		/// </summary>
		public System.Nullable<decimal> SalBazaMajoratAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._salBazaMajoratAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._salBazaMajoratAnterior = value;
			}
		}
		
		/// <summary>
		/// SalBazaNeplafAnterior returns 0m for a stored null and the stored amount otherwise.
		/// </summary>
		public System.Nullable<decimal> SalBazaNeplafAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._salBazaNeplafAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._salBazaNeplafAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads null as 0m. SporPredSimultanaPrAnterior further down is a separate property with
		/// its own field.
		/// </summary>
		public System.Nullable<decimal> SporPredSimultanaAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporPredSimultanaAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporPredSimultanaAnterior = value;
			}
		}
		
		/// <summary>
		/// A stored null reads as 0m. Code that must tell "not computed" apart from zero has to use
		/// a different source, since this getter hides the null.
		/// </summary>
		public System.Nullable<decimal> SalBazaCuvenitNeplafonat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._salBazaCuvenitNeplafonat.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._salBazaCuvenitNeplafonat = value;
			}
		}
		
		/// <summary>
		/// Returns the stored amount, or 0m when the field is null. Setting null is allowed and
		/// simply makes later reads return 0.
		/// </summary>
		public System.Nullable<decimal> SalBazaCuvenitAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._salBazaCuvenitAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._salBazaCuvenitAnterior = value;
			}
		}
		
		/// <summary>
		/// Unlike the decimal properties, this int? identifier passes null through unchanged.
		/// Callers must check HasValue before reading Value, because Value on an empty Nullable
		/// throws InvalidOperationException.
		/// </summary>
		public System.Nullable<int> IDNomCategorieAngajareAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._idNomCategorieAngajareAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._idNomCategorieAngajareAnterior = value;
			}
		}
		
		/// <summary>
		/// Returned exactly as stored, null included, like IDNomCategorieAngajareAnterior. No
		/// default is substituted.
		/// </summary>
		public System.Nullable<int> IDNomFunctieAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._idNomFunctieAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._idNomFunctieAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. Every assigned amount, negative ones included, is returned unchanged.
		/// </summary>
		public System.Nullable<decimal> SporStabilitatePrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporStabilitatePrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporStabilitatePrAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads coalesce null to 0m, so this value can be added to other amounts without a guard.
		/// </summary>
		public System.Nullable<decimal> IndemnizatieConducerePrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._indemnizatieConducerePrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._indemnizatieConducerePrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m and the stored amount is returned otherwise.
		/// </summary>
		public System.Nullable<decimal> SporNeuropsihicPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporNeuropsihicPrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporNeuropsihicPrAnterior = value;
			}
		}
		
		/// <summary>
		/// Follows the shared rule: setter stores null as given, getter turns it into 0m.
		/// </summary>
		public System.Nullable<decimal> IndemnizatieInvatamentSpecialPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._indemnizatieInvatamentSpecialPrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._indemnizatieInvatamentSpecialPrAnterior = value;
			}
		}
		
		/// <summary>
		/// An int? identifier returned as stored. Null stays null here, unlike IdMotivAlertaRS,
		/// which coalesces to 0.
		/// </summary>
		public System.Nullable<int> IdNomGradatieAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._idNomGradatieAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._idNomGradatieAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads null as 0m. DirigentieNormaIntreaga is a separate flag that this accessor neither
		/// reads nor updates.
		/// </summary>
		public System.Nullable<decimal> IndemnizatieDirigentiePrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._indemnizatieDirigentiePrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._indemnizatieDirigentiePrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. IndemnizatieZoneIzolatePrAnterior is a separate field, and neither
		/// accessor affects the other.
		/// </summary>
		public System.Nullable<decimal> IndemnizatieZoneIzolateCompensatiiAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._indemnizatieZoneIzolateCompensatiiAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._indemnizatieZoneIzolateCompensatiiAnterior = value;
			}
		}
		
		/// <summary>
		/// The stored value, or 0m when the field is null.
		/// </summary>
		public System.Nullable<decimal> SporTitluDoctorPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Written with HasValue and decimal.Zero, but it behaves like GetValueOrDefault
				// elsewhere: null reads as 0m and a stored 7.25 reads as 7.25.
				return new System.Nullable<decimal>(this._sporTitluDoctorPrAnterior.HasValue ? this._sporTitluDoctorPrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporTitluDoctorPrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m and any assigned amount is returned as is.
		/// </summary>
		public System.Nullable<decimal> SporVechimeInMuncaPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporVechimeInMuncaPrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporVechimeInMuncaPrAnterior = value;
			}
		}
		
		/// <summary>
		/// Identifier passed through untouched, so a null assignment reads back as null and callers
		/// must handle the empty case.
		/// </summary>
		public System.Nullable<int> IDNomVechimeInvatamantAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._idNomVechimeInvatamantAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._idNomVechimeInvatamantAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads null as 0m, the same as the other amounts here.
		/// </summary>
		public System.Nullable<decimal> GradatieMeritPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._gradatieMeritPrAnterior.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._gradatieMeritPrAnterior = value;
			}
		}
		
		/// <summary>
		/// A non-nullable decimal, so there is no null case. The getter returns the stored number
		/// as is.
		/// </summary>
		public decimal CoeficientNormareAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._coeficientNormareAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._coeficientNormareAnterior = value;
			}
		}
		
		/// <summary>
		/// String returned exactly as stored. It may be null, and it is not trimmed or replaced
		/// with a default.
		/// </summary>
		public string ClasaAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._clasaAnterior;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._clasaAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. A stored fractional value such as 2.5 is returned unchanged, because
		/// nothing here rounds to whole numbers.
		/// </summary>
		public System.Nullable<decimal> ZileConcediuOdihnaEvenSpec
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The ternary is equivalent to GetValueOrDefault(): an empty field yields
				// decimal.Zero.
				return new System.Nullable<decimal>(this._zileConcediuOdihnaEvenSpec.HasValue ? this._zileConcediuOdihnaEvenSpec.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._zileConcediuOdihnaEvenSpec = value;
			}
		}
		
		/// <summary>
		/// ZileConcediuDeStudii reads null as 0m and otherwise returns the stored value.
		/// </summary>
		public System.Nullable<decimal> ZileConcediuDeStudii
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._zileConcediuDeStudii.HasValue ? this._zileConcediuDeStudii.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._zileConcediuDeStudii = value;
			}
		}
		
		/// <summary>
		/// String passed through unchanged, null included.
		/// </summary>
		public string ObservatiiScoala
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._observatiiScoala;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._observatiiScoala = value;
			}
		}
		
		/// <summary>
		/// GetValueOrDefault on a bool? yields false. A flag that was never set and one set to
		/// false read the same, and the result always has a value.
		/// </summary>
		public System.Nullable<bool> PostVacant
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._postVacant.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._postVacant = value;
			}
		}
		
		/// <summary>
		/// Reads null as false, like PostVacant. The code does not stop PostVacant and PostRezervat
		/// from both being true.
		/// </summary>
		public System.Nullable<bool> PostRezervat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._postRezervat.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._postRezervat = value;
			}
		}
		
		/// <summary>
		/// Unlike most flags here, an empty field reads as true. Never set gives true, set false
		/// gives false, and set null gives true again. Code that tests this flag must not assume
		/// false means unset.
		/// </summary>
		public System.Nullable<bool> UpdateOrePlataCuOra
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._updateOrePlataCuOra.HasValue ? this._updateOrePlataCuOra.Value : true);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._updateOrePlataCuOra = value;
			}
		}
		
		/// <summary>
		/// Reads null as false. Only an explicit true assignment makes it read true.
		/// </summary>
		public System.Nullable<bool> DirigentieNormaIntreaga
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._dirigentieNormaIntreaga.HasValue ? this._dirigentieNormaIntreaga.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._dirigentieNormaIntreaga = value;
			}
		}
		
		/// <summary>
		/// Non-nullable Guid stored and returned as is, with no check on its value.
		/// </summary>
		public System.Guid IncadrareGuid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._incadrareGuid;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._incadrareGuid = value;
			}
		}
		
		/// <summary>
		/// String returned as stored, possibly null. It is not derived from MotivAlertaRS or
		/// IdMotivAlertaRS by any code here.
		/// </summary>
		public string AlertaAsString
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._alertaAsString;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._alertaAsString = value;
			}
		}
		
		/// <summary>
		/// Reads null as false, so the getter always reports a definite answer even when nothing
		/// was assigned.
		/// </summary>
		public System.Nullable<bool> PlafonatLaSalariuBazaAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._plafonatLaSalariuBazaAnterior.HasValue ? this._plafonatLaSalariuBazaAnterior.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._plafonatLaSalariuBazaAnterior = value;
			}
		}
		
		/// <summary>
		/// A plain decimal with no null handling. The stored number is returned directly.
		/// </summary>
		public decimal NormaDegrevare
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._normaDegrevare;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._normaDegrevare = value;
			}
		}
		
		/// <summary>
		/// Null reads as false. Only a stored true reads true.
		/// </summary>
		public System.Nullable<bool> EsteCM
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._esteCM.HasValue ? this._esteCM.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._esteCM = value;
			}
		}
		
		/// <summary>
		/// Unlike the other int? identifiers, this one coalesces null to 0. HasValue on the result
		/// is always true, and 0 stands for both unset and an explicit 0.
		/// </summary>
		public System.Nullable<int> IdMotivAlertaRS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<int>(this._idMotivAlertaRS.HasValue ? this._idMotivAlertaRS.Value : 0);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._idMotivAlertaRS = value;
			}
		}
		
		/// <summary>
		/// String stored and read as is. Nothing here keeps it in step with IdMotivAlertaRS,
		/// because each has its own field and setter.
		/// </summary>
		public string MotivAlertaRS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._motivAlertaRS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._motivAlertaRS = value;
			}
		}
		
		/// <summary>
		/// Null reads as false, so a row counts as not reduced until true is assigned.
		/// </summary>
		public System.Nullable<bool> NormaRedusa
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._normaRedusa.HasValue ? this._normaRedusa.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._normaRedusa = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. This amount is not gated by EsteOIPOSDRU: each is read from its own
		/// field.
		/// </summary>
		public System.Nullable<decimal> StimulenteOIPOSDRUCuvenit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._stimulenteOIPOSDRUCuvenit.HasValue ? this._stimulenteOIPOSDRUCuvenit.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._stimulenteOIPOSDRUCuvenit = value;
			}
		}
		
		/// <summary>
		/// Returns 0m when empty. Any code scaling a base by this value gets zero growth for an
		/// unset field rather than a null result.
		/// </summary>
		public System.Nullable<decimal> ProcentMajorare
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._procentMajorare.HasValue ? this._procentMajorare.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._procentMajorare = value;
			}
		}
		
		/// <summary>
		/// SalBazaOUG83 reads null as 0m and the stored amount otherwise.
		/// </summary>
		public System.Nullable<decimal> SalBazaOUG83
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._salBazaOUG83.HasValue ? this._salBazaOUG83.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._salBazaOUG83 = value;
			}
		}
		
		/// <summary>
		/// Null reads as false, so only an explicit true makes this flag true.
		/// </summary>
		public System.Nullable<bool> UpdateMajorareSalariala201503
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._updateMajorareSalariala201503.HasValue ? this._updateMajorareSalariala201503.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._updateMajorareSalariala201503 = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. This is the field read by this getter, separate from
		/// TarifOrarMajorat's.
		/// </summary>
		public System.Nullable<decimal> TarifOrarMajoratAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._tarifOrarMajoratAnterior.HasValue ? this._tarifOrarMajoratAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._tarifOrarMajoratAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads coalesce null to 0m, and setting null is not rejected.
		/// </summary>
		public System.Nullable<decimal> IndemnizatieZoneIzolatePrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._indemnizatieZoneIzolatePrAnterior.HasValue ? this._indemnizatieZoneIzolatePrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._indemnizatieZoneIzolatePrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m, the same as SporCondPericCuvenitOUG103, which keeps its own value.
		/// </summary>
		public System.Nullable<decimal> SporConditiiPericuloasePrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporConditiiPericuloasePrAnterior.HasValue ? this._sporConditiiPericuloasePrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporConditiiPericuloasePrAnterior = value;
			}
		}
		
		/// <summary>
		/// Returns the stored amount or 0m when empty. It does not read
		/// SporNevazatoriCuvenitOUG103.
		/// </summary>
		public System.Nullable<decimal> SporNevazatoriPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporNevazatoriPrAnterior.HasValue ? this._sporNevazatoriPrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporNevazatoriPrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. DiferentaMajorareOUGCuvenit and DiferentaMajorareOUGRealizat are not
		/// computed from this value by any code here; each is just stored.
		/// </summary>
		public System.Nullable<decimal> DrepturiCuveniteAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._drepturiCuveniteAnterior.HasValue ? this._drepturiCuveniteAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._drepturiCuveniteAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. With DrepturiCuveniteAnterior unset as well, both read 0, so their
		/// difference is 0 rather than null.
		/// </summary>
		public System.Nullable<decimal> DiferentaMajorareOUGCuvenit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._diferentaMajorareOUGCuvenit.HasValue ? this._diferentaMajorareOUGCuvenit.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._diferentaMajorareOUGCuvenit = value;
			}
		}
		
		/// <summary>
		/// The stored amount, or 0m when empty. It is independent of DiferentaMajorareOUGCuvenit.
		/// </summary>
		public System.Nullable<decimal> DiferentaMajorareOUGRealizat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._diferentaMajorareOUGRealizat.HasValue ? this._diferentaMajorareOUGRealizat.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._diferentaMajorareOUGRealizat = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m. This is separate from SporPredSimultanaAnterior, which has its own
		/// backing field.
		/// </summary>
		public System.Nullable<decimal> SporPredSimultanaPrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporPredSimultanaPrAnterior.HasValue ? this._sporPredSimultanaPrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporPredSimultanaPrAnterior = value;
			}
		}
		
		/// <summary>
		/// Null reads as 0m, following the same pattern as SporLeg490Pe2004CuvenitOUG103, which
		/// keeps its own field.
		/// </summary>
		public System.Nullable<decimal> SporLegea490Pe2004PrAnterior
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._sporLegea490Pe2004PrAnterior.HasValue ? this._sporLegea490Pe2004PrAnterior.Value : decimal.Zero);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sporLegea490Pe2004PrAnterior = value;
			}
		}
		
		/// <summary>
		/// Reads null as false, like UpdateMajorareSalariala201503. The two flags are stored and
		/// read independently.
		/// </summary>
		public System.Nullable<bool> UpdateMajorareSalariala201512
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._updateMajorareSalariala201512.HasValue ? this._updateMajorareSalariala201512.Value : false);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._updateMajorareSalariala201512 = value;
			}
		}
		
		/// <summary>
		/// Plain decimal returned as stored, with no null case to handle.
		/// </summary>
		public decimal NormaPlataCuOraMinoritati
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._normaPlataCuOraMinoritati;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._normaPlataCuOraMinoritati = value;
			}
		}
		
		/// <summary>
		/// Defaults to true when empty, the same as UpdateOrePlataCuOra. An unset flag therefore
		/// reads as enabled, and only an explicit false turns it off.
		/// </summary>
		public System.Nullable<bool> UpdateOrePlataCuOraMinoritati
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._updateOrePlataCuOraMinoritati.HasValue ? this._updateOrePlataCuOraMinoritati.Value : true);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._updateOrePlataCuOraMinoritati = value;
			}
		}
		
		/// <summary>
		/// Non-nullable decimal passed through unchanged. NumarOrePlataCuOraPlataMinoritati is a
		/// separate value, and neither setter touches the other.
		/// </summary>
		public decimal NumarOrePlataCuOraMinoritati
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._numarOrePlataCuOraMinoritati;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._numarOrePlataCuOraMinoritati = value;
			}
		}
		
		/// <summary>
		/// Returned exactly as stored, with no relation enforced to NumarOrePlataCuOraMinoritati.
		/// </summary>
		public decimal NumarOrePlataCuOraPlataMinoritati
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._numarOrePlataCuOraPlataMinoritati;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._numarOrePlataCuOraPlataMinoritati = value;
			}
		}
		
		/// <summary>
		/// An empty field reads as true. A row is treated as true here unless false was explicitly
		/// assigned, even though the related amount StimulenteOIPOSDRUCuvenit defaults to 0.
		/// </summary>
		public System.Nullable<bool> EsteOIPOSDRU
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._esteOIPOSDRU.HasValue ? this._esteOIPOSDRU.Value : true);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._esteOIPOSDRU = value;
			}
		}
		
		/// <summary>
		/// Like the other Update flags for hourly pay, null reads as true.
		/// </summary>
		public System.Nullable<bool> UpdateOrePlataCuOraSuplimentare
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<bool>(this._updateOrePlataCuOraSuplimentare.HasValue ? this._updateOrePlataCuOraSuplimentare.Value : true);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._updateOrePlataCuOraSuplimentare = value;
			}
		}
		
		/// <summary>
		/// Plain decimal with no null handling, read and written directly.
		/// </summary>
		public decimal NumarOrePlataCuOraSuplimentare
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._numarOrePlataCuOraSuplimentare;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._numarOrePlataCuOraSuplimentare = value;
			}
		}
		
		/// <summary>
		/// Unlike NumarOrePlataCuOraSuplimentare, this one is nullable and coalesces null to 0m.
		/// Reading it can never return null, but a null stored through the setter is kept in the
		/// field.
		/// </summary>
		public System.Nullable<decimal> NumarOrePlataCuOraSuplimentareRealizat
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return new System.Nullable<decimal>(this._numarOrePlataCuOraSuplimentareRealizat.GetValueOrDefault());
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._numarOrePlataCuOraSuplimentareRealizat = value;
			}
		}
	}
}
