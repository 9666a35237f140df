/*
 * Stores a set of per-row numeric, whole-number and yes/no values as plain read-write properties,
 * most of them nullable, and pairs most of them with a read-only string form for display or
 * output. The nullable decimals marked XmlIgnore are left out by XmlSerializer, which would write
 * their AsString companions instead, because those have public getters and setters. Most string
 * forms go through DecimalManager.DecimalToString10 with the static FluturasiRow.CurrentCulture,
 * which all rows share; a few use plain ToString in the current thread's culture. Only two getters
 * compute anything: TotalSalariuDeBaza turns a missing value into zero, and salariuGrilaL250_PCO
 * multiplies SalariuGrilaNormaCompletaL250 by one of two norms, chosen by the sign of
 * NormaPlataCuOra.
 */
using System;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this nullable value itself;
        /// TotalSalariuDeBazaAsString is the form that would appear in XML output instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> TotalSalariuDeBaza
        {
            // NoInlining, which every accessor here carries, stops the JIT from inlining the
            // accessor, so each read or write is a real call and shows up as its own stack frame.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter never returns null. A null backing field reads back as zero, so after
                // setting null the property returns 0 with HasValue true, and callers cannot use
                // HasValue to tell an unset total from a real zero.
                return new Nullable<decimal>((this._totalSalariuDeBaza.HasValue ? this._totalSalariuDeBaza.Value : decimal.Zero));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null is stored as given. The zero substitution happens only when the value is
                // read, so the backing field itself can still hold null.
                this._totalSalariuDeBaza = value;
            }
        }

        /// <summary>
        /// This reads through TotalSalariuDeBaza rather than the field, so an unset total is
        /// formatted as zero and is never passed to the formatter as null.
        /// </summary>
        public string TotalSalariuDeBazaAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CurrentCulture is reached through the type name, so it is a single static
                // setting. Changing it changes the output of every row's string properties at
                // once.
                return DecimalManager.DecimalToString10(this.TotalSalariuDeBaza, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped. Because the property is public, read-write and not
            // XmlIgnore-marked, XmlSerializer would write it and would call this setter when
            // reading XML back, so the value would be read in and then thrown away;
            // TotalSalariuDeBaza is not restored from such XML.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Plain pass-through: null is stored and returned unchanged, unlike the zero substitution
        /// in TotalSalariuDeBaza.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SalBazaL153
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salBazaL153;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salBazaL153 = value;
            }
        }

        /// <summary>
        /// This holds three distinct states: null, true and false. Code reading it has to handle
        /// null separately and not treat it as false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<bool> Reincadrare
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._reincadrare;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._reincadrare = value;
            }
        }

        /// <summary>
        /// A three-state flag like Reincadrare, stored and returned exactly as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<bool> EsteDocumentarist
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._esteDocumentarist;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._esteDocumentarist = value;
            }
        }

        /// <summary>
        /// The value is a decimal, not an integer, so fractional day counts such as 0.5 can be
        /// stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> ZileLibereL19
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._zileLibereL19;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._zileLibereL19 = value;
            }
        }

        /// <summary>
        /// The nullable value is passed straight to DecimalToString10. How an unset value appears
        /// therefore depends on that helper, which differs from TotalSalariuDeBazaAsString, where
        /// null is already turned into zero.
        /// </summary>
        public string ZileLibereL19AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.ZileLibereL19, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped, as with every AsString setter here. Text written to this
            // property never reaches ZileLibereL19.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A nullable pass-through with no default: null stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> IndemZileLibereL19
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._indemZileLibereL19;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemZileLibereL19 = value;
            }
        }

        /// <summary>
        /// Formats IndemZileLibereL19 through the same helper and with the same shared culture as
        /// the other nullable values.
        /// </summary>
        public string IndemZileLibereL19AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemZileLibereL19, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped, so this property cannot be used to set IndemZileLibereL19
            // from text.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The type is not nullable, so this property cannot mark a value as unset. It also has no
        /// XmlIgnore, so XmlSerializer would write the number directly as well as its string form.
        /// </summary>
        public decimal NormaDeBaza
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._normaDeBaza;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._normaDeBaza = value;
            }
        }

        public string NormaDeBazaAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This uses decimal.ToString() in the current thread's culture, not
                // DecimalToString10 with FluturasiRow.CurrentCulture. The decimal separator
                // therefore follows the thread: 18.5 prints as "18,5" under a culture that uses a
                // comma.
                return this.NormaDeBaza.ToString();
            }
            // Assignments are dropped; NormaDeBaza can be set only through its own property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Overrides object.ToString so a row shows up as its name pair in lists or while
        /// debugging.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Nume fills placeholder {0} and Prenume fills {1} of a pattern fetched from
            // StringProtection.StringTable by a numeric key. If the pattern used a placeholder
            // index above 1, string.Format would throw FormatException.
            return string.Format(StringProtection.StringTable.Get(44342), this.Nume, this.Prenume);
        }

        /// <summary>
        /// A non-nullable pass-through. Unlike NormaDeBaza, its string form uses the shared
        /// culture.
        /// </summary>
        public decimal NormaDidacticaLunara
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._normaDidacticaLunara;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._normaDidacticaLunara = value;
            }
        }

        public string NormaDidacticaLunaraAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The plain decimal is wrapped in a Nullable so it can go through the same
                // nullable formatter and FluturasiRow.CurrentCulture as the other values. The
                // wrapped value always has HasValue true.
                return DecimalManager.DecimalToString10(new Nullable<decimal>(this.NormaDidacticaLunara), FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A non-nullable pass-through. Its string companion has a shorter, different name:
        /// DrepturiCuvenitePCOAsString.
        /// </summary>
        public decimal DrepturiCuvenitePlataCuOraOUG20
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._drepturiCuvenitePlataCuOraOUG20;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._drepturiCuvenitePlataCuOraOUG20 = value;
            }
        }

        /// <summary>
        /// Formats DrepturiCuvenitePlataCuOraOUG20 even though the name differs. Any binding or XML
        /// element that uses this name is tied to that value, and renaming one property does not
        /// rename the other.
        /// </summary>
        public string DrepturiCuvenitePCOAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Wrapped in a Nullable for the shared formatter, so the value always arrives with
                // HasValue true.
                return DecimalManager.DecimalToString10(new Nullable<decimal>(this.DrepturiCuvenitePlataCuOraOUG20), FluturasiRow.CurrentCulture);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A non-nullable pass-through whose string form is TarifPCOAsString.
        /// </summary>
        public decimal TarifOrarMajoratOUG20
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tarifOrarMajoratOUG20;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tarifOrarMajoratOUG20 = value;
            }
        }

        public string TarifPCOAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This uses plain decimal.ToString() in the current thread's culture, not the
                // shared row culture, so its separators can differ from those of
                // DrepturiCuvenitePCOAsString in the same output.
                return this.TarifOrarMajoratOUG20.ToString();
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The sign of this value decides which norm salariuGrilaL250_PCO multiplies by: any value
        /// above zero is used, and zero or any negative value hands the choice to
        /// NormaPlataCuOraMinoritati.
        /// </summary>
        public decimal NormaPlataCuOra
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._normaPlataCuOra;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._normaPlataCuOra = value;
            }
        }

        /// <summary>
        /// Read by salariuGrilaL250_PCO only when NormaPlataCuOra is zero or negative. Otherwise
        /// its value has no effect on that result.
        /// </summary>
        public decimal NormaPlataCuOraMinoritati
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._normaPlataCuOraMinoritati;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._normaPlataCuOraMinoritati = value;
            }
        }

        /// <summary>
        /// Computed again on every read and never stored. The name starts with a lowercase letter,
        /// and bindings or XML use it exactly as written.
        /// </summary>
        public decimal salariuGrilaL250_PCO
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The test is strictly greater than zero. A NormaPlataCuOra of 0 falls through to
                // the other branch even when the minority norm is also 0, and then the result is
                // 0.
                if ((this.NormaPlataCuOra > decimal.Zero))
                {
                    // Example: SalariuGrilaNormaCompletaL250 = 5000 and NormaPlataCuOra = 0.25
                    // gives 1250. Reading .Value requires SalariuGrilaNormaCompletaL250 to hold a
                    // value before this getter runs.
                    return (this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOra);
                }
                else
                {
                    // Example: NormaPlataCuOra = 0 and NormaPlataCuOraMinoritati = 0.1 with a grid
                    // of 5000 gives 500. A negative NormaPlataCuOra also lands here, and its own
                    // value is ignored.
                    return (this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOraMinoritati);
                }
            }
            // Assignments are dropped. The result always comes from the two norms and the grid
            // value, so anything written here, including a value read back from XML, has no
            // effect.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string SalariuGrilaL250_PCO_AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Runs the full salariuGrilaL250_PCO computation on each read, so it needs
                // SalariuGrilaNormaCompletaL250 to have a value, just as that getter does. The
                // result is formatted in the current thread's culture.
                return this.salariuGrilaL250_PCO.ToString();
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The type is a nullable integer, so only whole days can be stored. There is no XmlIgnore,
        /// so XmlSerializer would write both this value and ZileTelemuncaAsString.
        /// </summary>
        public Nullable<int> ZileTelemunca
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._zileTelemunca;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._zileTelemunca = value;
            }
        }

        public string ZileTelemuncaAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Nullable<int>.ToString() returns an empty string when there is no value, instead
                // of throwing. Otherwise it formats the integer in the current thread's culture
                // and does not use FluturasiRow.CurrentCulture.
                return this.ZileTelemunca.ToString();
            }
            // Assignments are dropped; ZileTelemunca is set only through its own property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A nullable whole-number pass-through. Nothing here checks it against ZileTelemunca.
        /// </summary>
        public Nullable<int> OreTelemunca
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._oreTelemunca;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._oreTelemunca = value;
            }
        }

        public string OreTelemuncaAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same nullable-integer ToString as ZileTelemuncaAsString: empty when
                // null, and the thread's culture otherwise.
                return this.OreTelemunca.ToString();
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// This nullable decimal has no XmlIgnore, unlike most of the nullable decimals in this
        /// listing. XmlSerializer would therefore write both it and its string form.
        /// </summary>
        public Nullable<decimal> SporStresPersMedicalPr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporStresPersMedicalPr;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporStresPersMedicalPr = value;
            }
        }

        public string SporStresPersMedicalPrAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formatted with the shared row culture through DecimalToString10, with null
                // passed to the helper unchanged.
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalPr, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from SporStresPersMedicalPr, and nothing here derives one from the
        /// other. Like that property, it has no XmlIgnore.
        /// </summary>
        public Nullable<decimal> SporStresPersMedicalRealizat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporStresPersMedicalRealizat;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporStresPersMedicalRealizat = value;
            }
        }

        public string SporStresPersMedicalRealizatAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SporStresPersMedicalRealizat with the shared culture. Null is handled by
                // the helper.
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalRealizat, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Hidden from XmlSerializer. It is paired with SporArt16L153_2022Pr, and the two are set
        /// separately with nothing here keeping them consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporArt16L153_2022
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022 = value;
            }
        }

        public string SporArt16L153_2022AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats the nullable value with the shared row culture.
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped; a value read from XML into this property is lost.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A nullable pass-through that is set on its own. Changing SporArt16L153_2022 does not
        /// update it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporArt16L153_2022Pr
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporArt16L153_2022Pr;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporArt16L153_2022Pr = value;
            }
        }

        public string SporArt16L153_2022PrAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SporArt16L153_2022Pr with the shared culture through DecimalToString10.
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022Pr, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Hidden from XmlSerializer. Its string companion is named
        /// IndemnizatieConcursPostVacantAsString, not after this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> IndemnizatieConcursPVRealizat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieConcursPVRealizat;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieConcursPVRealizat = value;
            }
        }

        /// <summary>
        /// Formats IndemnizatieConcursPVRealizat despite the different name. Any binding or output
        /// element with this name reflects that value.
        /// </summary>
        public string IndemnizatieConcursPostVacantAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcursPVRealizat, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A decimal, so partial days can be stored. Nothing here checks it against ZileAbsente or
        /// any total.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> ZileLucrate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._zileLucrate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._zileLucrate = value;
            }
        }

        public string ZileLucrateAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats ZileLucrate with the shared culture and passes null to the helper as is.
                return DecimalManager.DecimalToString10(this.ZileLucrate, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Kept independently of ZileLucrate. The two are not summed or validated against each
        /// other anywhere in this listing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> ZileAbsente
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._zileAbsente;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._zileAbsente = value;
            }
        }

        public string ZileAbsenteAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats ZileAbsente with the shared culture.
                return DecimalManager.DecimalToString10(this.ZileAbsente, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The first of three OUG57 values. All three are plain nullable fields, and none is
        /// computed from the others here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SalariuTarifarNormatOUG57
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuTarifarNormatOUG57;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuTarifarNormatOUG57 = value;
            }
        }

        public string SalariuTarifarNormatOUG57AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats the nullable value with the shared row culture.
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormatOUG57, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored independently; nothing here ties it to SalariuTarifarNormatOUG57.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SalariuRealizatOUG57
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuRealizatOUG57;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuRealizatOUG57 = value;
            }
        }

        public string SalariuRealizatOUG57AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SalariuRealizatOUG57 with the shared culture.
                return DecimalManager.DecimalToString10(this.SalariuRealizatOUG57, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// The third OUG57 value, also a plain nullable pass-through that is never derived.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SalariuGrilaOUG57
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._salariuGrilaOUG57;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._salariuGrilaOUG57 = value;
            }
        }

        public string SalariuGrilaOUG57AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SalariuGrilaOUG57 with the shared culture.
                return DecimalManager.DecimalToString10(this.SalariuGrilaOUG57, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Paired with SumeRecuperateOUG48. Each is stored on its own, and nothing here computes a
        /// remainder between them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> RecuperareSumeOUG48
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._recuperareSumeOUG48;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._recuperareSumeOUG48 = value;
            }
        }

        public string RecuperareSumeOUG48AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats RecuperareSumeOUG48 with the shared culture.
                return DecimalManager.DecimalToString10(this.RecuperareSumeOUG48, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A nullable pass-through that is kept apart from RecuperareSumeOUG48.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SumeRecuperateOUG48
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sumeRecuperateOUG48;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sumeRecuperateOUG48 = value;
            }
        }

        public string SumeRecuperateOUG48AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SumeRecuperateOUG48 with the shared culture.
                return DecimalManager.DecimalToString10(this.SumeRecuperateOUG48, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Hidden from XmlSerializer; null is stored and returned unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporTitluDoctorCuvenit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporTitluDoctorCuvenit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporTitluDoctorCuvenit = value;
            }
        }

        public string SporTitluDoctorCuvenitAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SporTitluDoctorCuvenit with the shared culture.
                return DecimalManager.DecimalToString10(this.SporTitluDoctorCuvenit, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// One of two zone values. The other, IndemnZoneIzolateCuvenitOUG103, is separate, and
        /// neither is derived from the other here.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> IndemnizatieZoneIzolateCuvenit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnizatieZoneIzolateCuvenit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemnizatieZoneIzolateCuvenit = value;
            }
        }

        public string IndemnizatieZoneIzolateCuvenitAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats IndemnizatieZoneIzolateCuvenit with the shared culture.
                return DecimalManager.DecimalToString10(this.IndemnizatieZoneIzolateCuvenit, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from IndemnizatieZoneIzolateCuvenit, so both can hold values at the
        /// same time.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> IndemnZoneIzolateCuvenitOUG103
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._indemnZoneIzolateCuvenitOUG103;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._indemnZoneIzolateCuvenitOUG103 = value;
            }
        }

        public string IndemnZoneIzolateCuvenitOUG103AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats IndemnZoneIzolateCuvenitOUG103 with the shared culture.
                return DecimalManager.DecimalToString10(this.IndemnZoneIzolateCuvenitOUG103, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Paired with SporSuprasNeuroCuvenitL153. The two are independent fields, and nothing here
        /// chooses between them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporSuprasNeuroCuvenit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporSuprasNeuroCuvenit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporSuprasNeuroCuvenit = value;
            }
        }

        public string SporSuprasNeuroCuvenitAsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SporSuprasNeuroCuvenit with the shared culture.
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenit, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// A nullable pass-through that is set independently of SporSuprasNeuroCuvenit.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporSuprasNeuroCuvenitL153
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporSuprasNeuroCuvenitL153;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporSuprasNeuroCuvenitL153 = value;
            }
        }

        public string SporSuprasNeuroCuvenitL153AsString
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Formats SporSuprasNeuroCuvenitL153 with the shared culture.
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenitL153, FluturasiRow.CurrentCulture);
            }
            // Assignments are dropped.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Hidden from XmlSerializer. Null passes through unchanged, with no zero substitution.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public Nullable<decimal> SporConditiiPericuloaseCuvenit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sporConditiiPericuloaseCuvenit;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sporConditiiPericuloaseCuvenit = value;
            }
        }
    }
}
