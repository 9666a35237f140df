/*
 * Holds one payroll-slip row's values as backing fields behind properties, most of them nullable
 * decimals marked [XmlIgnore] and paired with an ...AsString property. XmlSerializer writes only
 * public properties that have both get and set, so each string companion has an empty setter: it
 * is written out, but any value read back in is discarded. Most companions format through
 * DecimalManager.DecimalToString10 with the shared FluturasiRow.CurrentCulture; a few call plain
 * ToString(). The only derived values are TotalSalariuDeBaza, which reads null as zero, and
 * salariuGrilaL250_PCO, which scales SalariuGrilaNormaCompletaL250 by one of two hourly-pay norms.
 * No setter validates or clamps what it is given.
 */
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// The getter turns an unset value into 0, so callers and TotalSalariuDeBazaAsString never
        /// receive null even though the type stays decimal?.
        /// </summary>
        [XmlIgnore]
        public decimal? TotalSalariuDeBaza
        {
            get
            {
                return this._totalSalariuDeBaza ?? 0m;
            }
            set
            {
                this._totalSalariuDeBaza = value;
            }
        }
        /// <summary>
        /// Stores the raw assignment, null included; only the getter above applies the zero
        /// default, so the field and the property can disagree.
        /// </summary>
        private decimal? _totalSalariuDeBaza;

        /// <summary>
        /// Serialized text of TotalSalariuDeBaza. Because the getter never yields null, this always
        /// formats a number, e.g. an unset total becomes the formatted form of 0.
        /// </summary>
        public string TotalSalariuDeBazaAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.TotalSalariuDeBaza, FluturasiRow.CurrentCulture);
            }
            // Empty on purpose for serialization: XmlSerializer needs a setter to include the
            // property, and deserialized text is dropped here rather than parsed back.
            set
            {
            }
        }

        /// <summary>
        /// Unlike TotalSalariuDeBaza, this getter passes null through unchanged; [XmlIgnore] keeps
        /// it out of XML output.
        /// </summary>
        [XmlIgnore]
        public decimal? SalBazaL153
        {
            get
            {
                return this._salBazaL153;
            }
            set
            {
                this._salBazaL153 = value;
            }
        }
        private decimal? _salBazaL153;

        /// <summary>
        /// Tri-state flag where null means "not set", distinct from false; excluded from XML by
        /// [XmlIgnore].
        /// </summary>
        [XmlIgnore]
        public bool? Reincadrare
        {
            get
            {
                return this._reincadrare;
            }
            set
            {
                this._reincadrare = value;
            }
        }
        private bool? _reincadrare;

        [XmlIgnore]
        public bool? EsteDocumentarist
        {
            get
            {
                return this._esteDocumentarist;
            }
            set
            {
                this._esteDocumentarist = value;
            }
        }
        private bool? _esteDocumentarist;

        /// <summary>
        /// Declared decimal? so fractional day counts such as 0.5 can be held.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileLibereL19
        {
            get
            {
                return this._zileLibereL19;
            }
            set
            {
                this._zileLibereL19 = value;
            }
        }
        private decimal? _zileLibereL19;

        /// <summary>
        /// Here a null ZileLibereL19 is handed to DecimalToString10 as is, so the text for an unset
        /// count is whatever that helper produces for null.
        /// </summary>
        public string ZileLibereL19AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileLibereL19, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemZileLibereL19
        {
            get
            {
                return this._indemZileLibereL19;
            }
            set
            {
                this._indemZileLibereL19 = value;
            }
        }
        private decimal? _indemZileLibereL19;

        public string IndemZileLibereL19AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemZileLibereL19, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Non-nullable, so a new row reads 0 rather than unset; with no [XmlIgnore] it is
        /// serialized directly as well as through NormaDeBazaAsString.
        /// </summary>
        public decimal NormaDeBaza
        {
            get
            {
                return this._normaDeBaza;
            }
            set
            {
                this._normaDeBaza = value;
            }
        }
        private decimal _normaDeBaza;

        public string NormaDeBazaAsString
        {
            get
            {
                // decimal.ToString() uses the current thread culture, not
                // FluturasiRow.CurrentCulture, so 1.5 prints as "1,5" under a culture whose
                // decimal separator is a comma.
                return this.NormaDeBaza.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Joins the two name parts with one space, e.g. Nume "A" and Prenume "B" give "A B";
        /// string.Format renders a null argument as an empty string, so a missing part leaves a
        /// leading or trailing space.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} {1}", this.Nume, this.Prenume);
        }

        public decimal NormaDidacticaLunara
        {
            get
            {
                return this._normaDidacticaLunara;
            }
            set
            {
                this._normaDidacticaLunara = value;
            }
        }
        private decimal _normaDidacticaLunara;

        public string NormaDidacticaLunaraAsString
        {
            get
            {
                // The non-nullable value is wrapped in decimal? only to fit DecimalToString10's
                // parameter, so this text always has a number to format.
                return DecimalManager.DecimalToString10(new decimal?(this.NormaDidacticaLunara), FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        public decimal DrepturiCuvenitePlataCuOraOUG20
        {
            get
            {
                return this._drepturiCuvenitePlataCuOraOUG20;
            }
            set
            {
                this._drepturiCuvenitePlataCuOraOUG20 = value;
            }
        }
        private decimal _drepturiCuvenitePlataCuOraOUG20;

        /// <summary>
        /// The string form of DrepturiCuvenitePlataCuOraOUG20; the shorter name is the XML element
        /// name.
        /// </summary>
        public string DrepturiCuvenitePCOAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(new decimal?(this.DrepturiCuvenitePlataCuOraOUG20), FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        public decimal TarifOrarMajoratOUG20
        {
            get
            {
                return this._tarifOrarMajoratOUG20;
            }
            set
            {
                this._tarifOrarMajoratOUG20 = value;
            }
        }
        private decimal _tarifOrarMajoratOUG20;

        public string TarifPCOAsString
        {
            get
            {
                // Like NormaDeBazaAsString, formats with the thread culture through ToString().
                return this.TarifOrarMajoratOUG20.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Read by salariuGrilaL250_PCO: a value above zero selects this norm, while zero or a
        /// negative value makes that property use NormaPlataCuOraMinoritati instead.
        /// </summary>
        public decimal NormaPlataCuOra
        {
            get
            {
                return this._normaPlataCuOra;
            }
            set
            {
                this._normaPlataCuOra = value;
            }
        }
        private decimal _normaPlataCuOra;

        /// <summary>
        /// Used by salariuGrilaL250_PCO only when NormaPlataCuOra is not above zero.
        /// </summary>
        public decimal NormaPlataCuOraMinoritati
        {
            get
            {
                return this._normaPlataCuOraMinoritati;
            }
            set
            {
                this._normaPlataCuOraMinoritati = value;
            }
        }
        private decimal _normaPlataCuOraMinoritati;

        /// <summary>
        /// Recomputed on each read and never stored; the empty setter exists only so XmlSerializer
        /// writes the computed value, since this property has no [XmlIgnore].
        /// </summary>
        public decimal salariuGrilaL250_PCO
        {
            get
            {
                // The negated comparison is true for zero and for negatives. Example: grid salary
                // 5000 with NormaPlataCuOra 0.25 gives 1250; with NormaPlataCuOra 0 and
                // NormaPlataCuOraMinoritati 0.5 it gives 2500.
                if (!(this.NormaPlataCuOra > 0m))
                {
                    return this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOraMinoritati;
                }
                return this.SalariuGrilaNormaCompletaL250.Value * this.NormaPlataCuOra;
            }
            set
            {
            }
        }

        public string SalariuGrilaL250_PCO_AsString
        {
            get
            {
                // Each read recomputes salariuGrilaL250_PCO and formats it with the thread culture
                // through ToString().
                return this.salariuGrilaL250_PCO.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Whole days as int?; not marked [XmlIgnore], so both the number and ZileTelemuncaAsString
        /// are serialized.
        /// </summary>
        public int? ZileTelemunca
        {
            get
            {
                return this._zileTelemunca;
            }
            set
            {
                this._zileTelemunca = value;
            }
        }
        private int? _zileTelemunca;

        public string ZileTelemuncaAsString
        {
            get
            {
                // Nullable int's ToString() returns an empty string when no value is set, so an
                // unset count yields "" rather than "0"; 3 becomes "3".
                return this.ZileTelemunca.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Whole hours as int?, serialized both directly and through OreTelemuncaAsString.
        /// </summary>
        public int? OreTelemunca
        {
            get
            {
                return this._oreTelemunca;
            }
            set
            {
                this._oreTelemunca = value;
            }
        }
        private int? _oreTelemunca;

        public string OreTelemuncaAsString
        {
            get
            {
                // Same empty-string result for an unset value as ZileTelemuncaAsString.
                return this.OreTelemunca.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// Without [XmlIgnore], XmlSerializer writes both this nullable decimal and its string
        /// form.
        /// </summary>
        public decimal? SporStresPersMedicalPr
        {
            get
            {
                return this._sporStresPersMedicalPr;
            }
            set
            {
                this._sporStresPersMedicalPr = value;
            }
        }
        private decimal? _sporStresPersMedicalPr;

        public string SporStresPersMedicalPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalPr, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Also lacks [XmlIgnore], so it is serialized twice like SporStresPersMedicalPr.
        /// </summary>
        public decimal? SporStresPersMedicalRealizat
        {
            get
            {
                return this._sporStresPersMedicalRealizat;
            }
            set
            {
                this._sporStresPersMedicalRealizat = value;
            }
        }
        private decimal? _sporStresPersMedicalRealizat;

        public string SporStresPersMedicalRealizatAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporStresPersMedicalRealizat, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Amount and percentage are kept in separate fields; nothing here derives one from the
        /// other or keeps them consistent.
        /// </summary>
        [XmlIgnore]
        public decimal? SporArt16L153_2022
        {
            get
            {
                return this._sporArt16L153_2022;
            }
            set
            {
                this._sporArt16L153_2022 = value;
            }
        }
        private decimal? _sporArt16L153_2022;

        public string SporArt16L153_2022AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporArt16L153_2022Pr
        {
            get
            {
                return this._sporArt16L153_2022Pr;
            }
            set
            {
                this._sporArt16L153_2022Pr = value;
            }
        }
        private decimal? _sporArt16L153_2022Pr;

        public string SporArt16L153_2022PrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporArt16L153_2022Pr, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemnizatieConcursPVRealizat
        {
            get
            {
                return this._indemnizatieConcursPVRealizat;
            }
            set
            {
                this._indemnizatieConcursPVRealizat = value;
            }
        }
        private decimal? _indemnizatieConcursPVRealizat;

        /// <summary>
        /// The string name differs from the numeric property IndemnizatieConcursPVRealizat, so
        /// anything reading the XML must look for this element name.
        /// </summary>
        public string IndemnizatieConcursPostVacantAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieConcursPVRealizat, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Worked and absent days are separate decimal? fields; no rule ties their sum to a month
        /// length.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileLucrate
        {
            get
            {
                return this._zileLucrate;
            }
            set
            {
                this._zileLucrate = value;
            }
        }
        private decimal? _zileLucrate;

        public string ZileLucrateAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileLucrate, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Fractional values such as 1.5 are allowed because the type is decimal.
        /// </summary>
        [XmlIgnore]
        public decimal? ZileAbsente
        {
            get
            {
                return this._zileAbsente;
            }
            set
            {
                this._zileAbsente = value;
            }
        }
        private decimal? _zileAbsente;

        public string ZileAbsenteAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.ZileAbsente, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// First of three independent OUG57 values (normed, realized, grid); none is computed from
        /// the others here.
        /// </summary>
        [XmlIgnore]
        public decimal? SalariuTarifarNormatOUG57
        {
            get
            {
                return this._salariuTarifarNormatOUG57;
            }
            set
            {
                this._salariuTarifarNormatOUG57 = value;
            }
        }
        private decimal? _salariuTarifarNormatOUG57;

        public string SalariuTarifarNormatOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuTarifarNormatOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SalariuRealizatOUG57
        {
            get
            {
                return this._salariuRealizatOUG57;
            }
            set
            {
                this._salariuRealizatOUG57 = value;
            }
        }
        private decimal? _salariuRealizatOUG57;

        public string SalariuRealizatOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuRealizatOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SalariuGrilaOUG57
        {
            get
            {
                return this._salariuGrilaOUG57;
            }
            set
            {
                this._salariuGrilaOUG57 = value;
            }
        }
        private decimal? _salariuGrilaOUG57;

        public string SalariuGrilaOUG57AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SalariuGrilaOUG57, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept apart from SumeRecuperateOUG48 below; no setter updates one when the other changes.
        /// </summary>
        [XmlIgnore]
        public decimal? RecuperareSumeOUG48
        {
            get
            {
                return this._recuperareSumeOUG48;
            }
            set
            {
                this._recuperareSumeOUG48 = value;
            }
        }
        private decimal? _recuperareSumeOUG48;

        public string RecuperareSumeOUG48AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.RecuperareSumeOUG48, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SumeRecuperateOUG48
        {
            get
            {
                return this._sumeRecuperateOUG48;
            }
            set
            {
                this._sumeRecuperateOUG48 = value;
            }
        }
        private decimal? _sumeRecuperateOUG48;

        public string SumeRecuperateOUG48AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SumeRecuperateOUG48, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Each ...Cuvenit amount is a plain stored value set by other code; these properties
        /// perform no calculation.
        /// </summary>
        [XmlIgnore]
        public decimal? SporTitluDoctorCuvenit
        {
            get
            {
                return this._sporTitluDoctorCuvenit;
            }
            set
            {
                this._sporTitluDoctorCuvenit = value;
            }
        }
        private decimal? _sporTitluDoctorCuvenit;

        public string SporTitluDoctorCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporTitluDoctorCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? IndemnizatieZoneIzolateCuvenit
        {
            get
            {
                return this._indemnizatieZoneIzolateCuvenit;
            }
            set
            {
                this._indemnizatieZoneIzolateCuvenit = value;
            }
        }
        private decimal? _indemnizatieZoneIzolateCuvenit;

        public string IndemnizatieZoneIzolateCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnizatieZoneIzolateCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from IndemnizatieZoneIzolateCuvenit, so both values can be set at once
        /// and serialized side by side.
        /// </summary>
        [XmlIgnore]
        public decimal? IndemnZoneIzolateCuvenitOUG103
        {
            get
            {
                return this._indemnZoneIzolateCuvenitOUG103;
            }
            set
            {
                this._indemnZoneIzolateCuvenitOUG103 = value;
            }
        }
        private decimal? _indemnZoneIzolateCuvenitOUG103;

        public string IndemnZoneIzolateCuvenitOUG103AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.IndemnZoneIzolateCuvenitOUG103, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporSuprasNeuroCuvenit
        {
            get
            {
                return this._sporSuprasNeuroCuvenit;
            }
            set
            {
                this._sporSuprasNeuroCuvenit = value;
            }
        }
        private decimal? _sporSuprasNeuroCuvenit;

        public string SporSuprasNeuroCuvenitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenit, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from SporSuprasNeuroCuvenit; each has its own field and string form.
        /// </summary>
        [XmlIgnore]
        public decimal? SporSuprasNeuroCuvenitL153
        {
            get
            {
                return this._sporSuprasNeuroCuvenitL153;
            }
            set
            {
                this._sporSuprasNeuroCuvenitL153 = value;
            }
        }
        private decimal? _sporSuprasNeuroCuvenitL153;

        public string SporSuprasNeuroCuvenitL153AsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroCuvenitL153, FluturasiRow.CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// [XmlIgnore] keeps this amount out of XML output.
        /// </summary>
        [XmlIgnore]
        public decimal? SporConditiiPericuloaseCuvenit
        {
            get
            {
                return this._sporConditiiPericuloaseCuvenit;
            }
            set
            {
                this._sporConditiiPericuloaseCuvenit = value;
            }
        }
        private decimal? _sporConditiiPericuloaseCuvenit;
    }
}
