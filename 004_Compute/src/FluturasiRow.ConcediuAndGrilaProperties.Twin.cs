/*
 * Exposes a group of nullable decimal values of a FluturasiRow, each with a string property beside
 * it for output. Most numeric getters turn a null backing field into zero, so readers of those
 * properties get 0 instead of null, while the setters store whatever they are given, null
 * included. Each AsString getter formats its numeric partner through
 * DecimalManager.DecimalToString10 with the shared static FluturasiRow.CurrentCulture. Several of
 * them first check IsNedidactic and, for such rows, return either another formatted salary or a
 * dictionary text. The string setters have empty bodies, so assigning to them changes nothing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class FluturasiRow
	{
		/// <summary>
		/// XmlIgnore keeps this number out of XmlSerializer output. The string property below has a
		/// public get and set and no XmlIgnore, so it is what a serialized row carries for this
		/// value.
		/// </summary>
		[XmlIgnore()]
		public decimal? IndemnizatieConcediuOdihna
		{
			// NoInlining stops the JIT from inlining this accessor, so every read stays a real
			// method call. The same attribute is on every accessor in this part of the class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null field reads as 0. For example, after the property is set to null, it
				// reads back as 0 while the field itself is still null, so code reading the field
				// directly still sees the difference.
				return this._indemnizatieConcediuOdihna == null ? decimal.Zero : this._indemnizatieConcediuOdihna;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is stored without a range or sign check, so negative amounts and null
				// are kept as given.
				this._indemnizatieConcediuOdihna = value;
			}
		}
		/// <summary>
		/// Read-only in practice: the getter formats the number and the setter ignores its
		/// argument.
		/// </summary>
		public string IndemnizatieConcediuOdihnaAsString
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The numeric getter never yields null, so DecimalToString10 always receives a
                // value here, which is 0 when nothing was set.
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihna, Compute.FluturasiRow.CurrentCulture);
            }
			// The empty setter gives this property the public get/set pair that XmlSerializer
			// needs in order to write it. Any value assigned, including one read back during
			// deserialization, is dropped, and the text is always rebuilt from the number.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
        /// <summary>
        /// Stored apart from IndemnizatieConcediuOdihna and never combined with it here; the same
        /// null-to-zero rule applies.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuOdihnaArt30
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null field reads as 0, so this getter never returns null.
                return this._indemnizatieConcediuOdihnaArt30 == null ? decimal.Zero : this._indemnizatieConcediuOdihnaArt30;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConcediuOdihnaArt30 = value;
            }
        }
        public string IndemnizatieConcediuOdihnaArt30AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Formatted without any IsNedidactic check, so every row shows its number.
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihnaArt30, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// A day count is kept as a decimal, so fractional values pass through unchanged.
        /// </summary>
        [XmlIgnore()]
        public decimal? ZileConcediuOdihnaEvenSpec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._zileConcediuOdihnaEvenSpec == null ? decimal.Zero : this._zileConcediuOdihnaEvenSpec;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._zileConcediuOdihnaEvenSpec = value;
            }
        }
        /// <summary>
        /// The property name uses EvSpec while the number it formats is ZileConcediuOdihnaEvenSpec,
        /// so a search for one name will not find the other.
        /// </summary>
        public string ZileConcediuOdihnaEvSpecAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.ZileConcediuOdihnaEvenSpec, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Same null-to-zero pattern as the day count above. The two values are independent and
        /// nothing here ties the amount to the days.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuOdihnaEvSpec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConcediuOdihnaEvSpec == null ? decimal.Zero : this._indemnizatieConcediuOdihnaEvSpec;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConcediuOdihnaEvSpec = value;
            }
        }
        public string IndemnizatieConcediuOdihnaEvSpecAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuOdihnaEvSpec, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// A fractional day count is stored as given, and a null field reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? ZileConcediuDeStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._zileConcediuDeStudii == null ? decimal.Zero : this._zileConcediuDeStudii;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._zileConcediuDeStudii = value;
            }
        }
        
        /// <summary>
        /// Formats ZileConcediuDeStudii. The property name drops the "De" that the numeric property
        /// has.
        /// </summary>
        public string ZileConcediuStudiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.ZileConcediuDeStudii, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0; the setter stores the value as it is.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieConcediuDeStudii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConcediuDeStudii == null ? decimal.Zero : this._indemnizatieConcediuDeStudii;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConcediuDeStudii = value;
            }
        }
        /// <summary>
        /// Formats IndemnizatieConcediuDeStudii under a shortened name.
        /// </summary>
        public string IndemnizatieConcediuStudiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcediuDeStudii, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// This base grid salary is also the fallback that SalariuGrilaOUG20AsString and
        /// SalariuGrilaL250AsString show for IsNedidactic rows, so its value and format affect
        /// three string properties.
        /// </summary>
        [XmlIgnore()]
        public decimal? SalariuGrilaNormaCompleta
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuGrilaNormaCompleta == null ? decimal.Zero : this._salariuGrilaNormaCompleta;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaNormaCompleta = value;
            }
        }
        /// <summary>
        /// Formats SalariuGrilaNormaCompleta. The OUG20 and L250 string getters return this result
        /// for IsNedidactic rows.
        /// </summary>
        public string SalariuGrilaAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompleta, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// XmlIgnore written without parentheses has the same effect as XmlIgnore() above.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuGrilaNormaCompletaOUG20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuGrilaNormaCompletaOUG20 == null ? decimal.Zero : this._salariuGrilaNormaCompletaOUG20;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaNormaCompletaOUG20 = value;
            }
        }
        /// <summary>
        /// The chosen text depends on IsNedidactic as well as on the OUG20 value.
        /// </summary>
        public string SalariuGrilaOUG20AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When IsNedidactic is false, the OUG20 value itself is shown, and a null field
                // prints as 0.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaOUG20, Compute.FluturasiRow.CurrentCulture);
                }
                // When IsNedidactic is true, the OUG20 value is ignored and the base grid salary
                // text is returned. For example, with OUG20 at 3000 and the base grid salary at
                // 2500, such a row shows the formatted 2500.
                return this.SalariuGrilaAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Unlike most numeric properties here, this one has no XmlIgnore. XmlSerializer therefore
        /// writes it as well as its string form, and can set it during deserialization.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL250
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetValueOrDefault gives 0 for a null field, the same result as the ternary used
                // elsewhere, and the result is wrapped back into a nullable, so the getter never
                // returns null.
                return new decimal?(this._salariuGrilaNormaCompletaL250.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored as given and still reads back as 0.
                this._salariuGrilaNormaCompletaL250 = value;
            }
        }
        /// <summary>
        /// Picks between the L250 value and the base grid salary in the same way as the OUG20
        /// string property.
        /// </summary>
        public string SalariuGrilaL250AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Rows where IsNedidactic is false show their own L250 figure.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaL250, Compute.FluturasiRow.CurrentCulture);
                }
                // Rows where IsNedidactic is true show the base grid salary text instead of the
                // L250 figure.
                return this.SalariuGrilaAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore, so it is serialized. A null field reads back as 0 through
        /// GetValueOrDefault.
        /// </summary>
        public decimal? SalariuGrilaNormaCompletaL2022
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuGrilaNormaCompletaL2022.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaNormaCompletaL2022 = value;
            }
        }
        /// <summary>
        /// There is no IsNedidactic branch here, so unlike the OUG20 and L250 string properties,
        /// every row shows its own L2022 value.
        /// </summary>
        public string SalariuGrilaL2022AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuGrilaNormaCompletaL2022, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// This getter returns the field unchanged, so it can yield null. It is the one numeric
        /// property here without zero substitution or a string partner, and callers must handle
        /// null themselves.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuTarifarNormatL153
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // No null check: a value that was never set comes back as null, not 0.
                return this._salariuTarifarNormatL153;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatL153 = value;
            }
        }
        /// <summary>
        /// The base tariff salary. It is also the fallback text for the OUG20 and L250 tariff
        /// string properties on IsNedidactic rows.
        /// </summary>
        [XmlIgnore()]
        public decimal? SalariuTarifarNormat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null reads as 0. The field is written here without the this. prefix, which
                // refers to the same field.
                return _salariuTarifarNormat == null ? decimal.Zero : _salariuTarifarNormat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormat = value;
            }
        }
        /// <summary>
        /// For IsNedidactic rows, the OUG20 and L250 tariff string properties return this formatted
        /// base value.
        /// </summary>
        public string SalariuTarifarNormatAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormat, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0. This value is shown only for rows where IsNedidactic is false.
        /// </summary>
        [XmlIgnore()]
        public decimal? SalariuTarifarNormatOUG20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuTarifarNormatOUG20 == null ? decimal.Zero : this._salariuTarifarNormatOUG20;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatOUG20 = value;
            }
        }
        /// <summary>
        /// Follows the same rule as SalariuGrilaOUG20AsString, but with the tariff salary as the
        /// fallback.
        /// </summary>
        public string SalariuTarifarNormatOUG20AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When IsNedidactic is false, the row's own OUG20 tariff value is formatted.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuTarifarNormatOUG20, Compute.FluturasiRow.CurrentCulture);
                }
                // When IsNedidactic is true, the base tariff salary text is returned and the OUG20
                // figure is not shown.
                return this.SalariuTarifarNormatAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore, so it is serialized. GetValueOrDefault turns a null field into 0.
        /// </summary>
        public decimal? SalariuTarifarNormatL250
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuTarifarNormatL250.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatL250 = value;
            }
        }
        /// <summary>
        /// The L250 tariff figure is shown only for rows where IsNedidactic is false.
        /// </summary>
        public string SalariuTarifarNormatL250AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SalariuTarifarNormatL250, Compute.FluturasiRow.CurrentCulture);
                }
                // For rows where IsNedidactic is true, this falls back to the base tariff salary
                // text.
                return this.SalariuTarifarNormatAsString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Has no XmlIgnore and reads a null field as 0 through GetValueOrDefault.
        /// </summary>
        public decimal? SalariuTarifarNormatL2022
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new decimal?(this._salariuTarifarNormatL2022.GetValueOrDefault());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatL2022 = value;
            }
        }
        /// <summary>
        /// There is no IsNedidactic branch, so the L2022 tariff figure is formatted for every row.
        /// </summary>
        public string SalariuTarifarNormatL2022AsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormatL2022, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0. Hours are decimal, so fractional hours pass through unchanged.
        /// </summary>
        [XmlIgnore()]
        public decimal? OreNoapte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._oreNoapte == null ? decimal.Zero : this._oreNoapte;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._oreNoapte = value;
            }
        }
        /// <summary>
        /// Formats OreNoapte for every row, with no IsNedidactic check.
        /// </summary>
        public string OreNoapteAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.OreNoapte, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0. It is stored apart from OreNoapte and not derived from it here.
        /// </summary>
        [XmlIgnore()]
        public decimal? SporNoapte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sporNoapte == null ? decimal.Zero : this._sporNoapte;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporNoapte = value;
            }
        }
        /// <summary>
        /// Formats SporNoapte for every row.
        /// </summary>
        public string SporNoapteAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.SporNoapte, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0; the setter stores any value given.
        /// </summary>
        [XmlIgnore()]
        public decimal? CumulPlataCuOraRealizat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._cumulPlataCuOraRealizat == null ? decimal.Zero : this._cumulPlataCuOraRealizat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._cumulPlataCuOraRealizat = value;
            }
        }
        /// <summary>
        /// Formats CumulPlataCuOraRealizat under a shorter name that drops "Realizat".
        /// </summary>
        public string CumulPlataCuOraAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.CumulPlataCuOraRealizat, Compute.FluturasiRow.CurrentCulture);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0. The number stays available on every row, even where the string form
        /// hides it.
        /// </summary>
        [XmlIgnore()]
        public decimal? SporStabilitatePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sporStabilitatePr == null ? decimal.Zero : this._sporStabilitatePr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporStabilitatePr = value;
            }
        }
        
        /// <summary>
        /// This string and the ten others below it that check IsNedidactic fall back to the same
        /// dictionary text, with key 44328. For those rows the figure is never printed, even when
        /// it is not zero.
        /// </summary>
        public string SporStabilitatePrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When IsNedidactic is false, the row's own value is formatted, and a null field
                // prints as 0.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporStabilitatePr, Compute.FluturasiRow.CurrentCulture);
                }
                // When IsNedidactic is true, the text comes from ComputeTexts.Dictionar under key
                // 44328, not from this property's value. Changing that key changes the output of
                // all eleven such properties.
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The amount is kept apart from SporStabilitatePr and not computed from it here; null
        /// reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? SporStabilitate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sporStabilitate == null ? decimal.Zero : this._sporStabilitate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporStabilitate = value;
            }
        }
        /// <summary>
        /// Same IsNedidactic rule as SporStabilitatePrAsString.
        /// </summary>
        public string SporStabilitateAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporStabilitate, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0, and any value is stored as given.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieConducerePr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConducerePr == null ? decimal.Zero : this._indemnizatieConducerePr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConducerePr = value;
            }
        }
        /// <summary>
        /// Rows where IsNedidactic is true show dictionary text 44328 instead of this value.
        /// </summary>
        public string IndemnizatieConducerePrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieConducerePr, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The amount is independent of IndemnizatieConducerePr in this code; null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieConducere
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConducere == null ? decimal.Zero : this._indemnizatieConducere;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConducere = value;
            }
        }
        /// <summary>
        /// Shows the value only for rows where IsNedidactic is false, and text 44328 otherwise.
        /// </summary>
        public string IndemnizatieConducereAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieConducere, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? SporNeuropsihicPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sporNeuropsihicPr == null ? decimal.Zero : this._sporNeuropsihicPr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporNeuropsihicPr = value;
            }
        }
        /// <summary>
        /// Same rule: the formatted value when IsNedidactic is false, and dictionary text 44328
        /// when it is true.
        /// </summary>
        public string SporNeuropsihicPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporNeuropsihicPr, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The amount is stored separately from SporNeuropsihicPr; null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? SporNeuropsihic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sporNeuropsihic == null ? decimal.Zero : this._sporNeuropsihic;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sporNeuropsihic = value;
            }
        }
        /// <summary>
        /// For rows where IsNedidactic is true, the text under key 44328 replaces the number.
        /// </summary>
        public string SporNeuropsihicAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.SporNeuropsihic, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0; the setter stores the value without checks.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieInvatamentSpecialPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieInvatamentSpecialPr == null ? decimal.Zero : this._indemnizatieInvatamentSpecialPr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieInvatamentSpecialPr = value;
            }
        }
        /// <summary>
        /// Same IsNedidactic rule and dictionary key 44328 as the other bonus string properties.
        /// </summary>
        public string IndemnizatieInvatamentSpecialPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieInvatamentSpecialPr, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The amount is kept apart from IndemnizatieInvatamentSpecialPr; null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? IndemnizatieInvatamentSpecial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieInvatamentSpecial == null ? decimal.Zero : this._indemnizatieInvatamentSpecial;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieInvatamentSpecial = value;
            }
        }
        /// <summary>
        /// Shows the number when IsNedidactic is false, and text 44328 otherwise.
        /// </summary>
        public string IndemnizatieInvatamentSpecialAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.IndemnizatieInvatamentSpecial, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// Null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? GradatieMeritPr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._gradatieMeritPr == null ? decimal.Zero : this._gradatieMeritPr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gradatieMeritPr = value;
            }
        }
        /// <summary>
        /// For rows where IsNedidactic is true, dictionary text 44328 is returned instead of the
        /// number.
        /// </summary>
        public string GradatieMeritPrAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMeritPr, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// The amount is stored separately from GradatieMeritPr and from GradatieMeritCompensatii;
        /// null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? GradatieMerit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._gradatieMerit == null ? decimal.Zero : this._gradatieMerit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gradatieMerit = value;
            }
        }
        /// <summary>
        /// Uses the same IsNedidactic rule with fallback text 44328.
        /// </summary>
        public string GradatieMeritAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMerit, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        /// <summary>
        /// A third value beside GradatieMeritPr and GradatieMerit. Nothing here relates the three,
        /// and null reads as 0.
        /// </summary>
        [XmlIgnore()]
        public decimal? GradatieMeritCompensatii
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._gradatieMeritCompensatii == null ? decimal.Zero : this._gradatieMeritCompensatii;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gradatieMeritCompensatii = value;
            }
        }
        /// <summary>
        /// This is the last of the eleven string properties that hide the figure behind dictionary
        /// text 44328 when IsNedidactic is true.
        /// </summary>
        public string GradatieMeritCompensatiiAsString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When IsNedidactic is false, the value is formatted with CurrentCulture like the
                // others.
                if (!this.IsNedidactic)
                {
                    return DecimalManager.DecimalToString10(this.GradatieMeritCompensatii, Compute.FluturasiRow.CurrentCulture);
                }
                return ComputeTexts.Dictionar.GetText(44328);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
	}
}
