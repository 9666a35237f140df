/*
 * Adds to FluturasiRow a set of monetary amounts, each held in a nullable decimal field, together
 * with string properties that present those amounts for XML output. The decimal getters turn an
 * unset field into zero. Most of the decimals carry [XmlIgnore], so the XML gets the text that
 * DecimalManager.DecimalToString10 produces with the row's CurrentCulture. The string properties
 * have empty setters, and many Pr companions return string.Empty, which leaves their column blank.
 * A few strings are derived: the card and cash columns are chosen by _idNomModPlata, and the
 * category and gradation texts depend on the employment category id or on IsNedidactic.
 */
namespace Compute {
    using System.Xml.Serialization;
    using System.Data.SqlClient;

    public partial class FluturasiRow
    {
	    /// <summary>
	    /// [XmlIgnore] keeps the decimal itself out of XmlSerializer output, so
	    /// SporNevazatoriAsString is the only form of this amount written to the XML.
	    /// </summary>
	    [XmlIgnore]
        public decimal? SporNevazatori
        {
            get
            {
                // The getter never returns null. An unset or null-assigned field reads as
                // decimal.Zero, so for example after SporNevazatori = null, reading SporNevazatori
                // gives 0.
                return (decimal?)(this._sporNevazatori.HasValue ? this._sporNevazatori.Value : decimal.Zero);
            }
            set
            {
                // Null is stored as given and is replaced by zero only on read, so the field still
                // tells an unset amount apart from an explicit 0.
                this._sporNevazatori = value;              
            }
        }
        private decimal? _sporNevazatori;

        public string SporNevazatoriAsString
        {
            get
            {
                // Formats the zero-substituted value, so an unset amount reaches the formatter as
                // 0, never as null.
                return DecimalManager.DecimalToString10(this.SporNevazatori, CurrentCulture);

            }
            // XmlSerializer writes only public properties that have both get and set accessors.
            // This setter discards its value, so deserializing or assigning the string leaves the
            // stored amount unchanged.
            set
            {
                 
            }
        }

        /// <summary>
        /// Unlike SporNevazatori, this property has no [XmlIgnore], so XmlSerializer writes the
        /// decimal as an element as well as SporNevazatoriPrAsString. Because the getter never
        /// yields null, that element always holds a number.
        /// </summary>
        public decimal? SporNevazatoriPr
        {
            get
            {
                return (decimal?)(this._sporNevazatoriPr.HasValue ? this._sporNevazatoriPr.Value : decimal.Zero);
            }
            set
            {
                this._sporNevazatoriPr = value;
                
            }
        }
        private decimal? _sporNevazatoriPr;

        public string SporNevazatoriPrAsString
        {
            get
            {
                // This Pr string formats a real stored value, unlike the later Pr strings that
                // return a fixed blank.
                return DecimalManager.DecimalToString10(this.SporNevazatoriPr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        /// <summary>
        /// SporDepozitDeCarte and SporDepozitDeCartePr keep the same null-to-zero rule, but both
        /// carry [XmlIgnore], so only their string forms reach the XML.
        /// </summary>
        [XmlIgnore]
        public decimal? SporDepozitDeCarte
        {
            get
            {
                return (decimal?)(this._sporDepozitDeCarte.HasValue ? this._sporDepozitDeCarte.Value : decimal.Zero);
            }
            set
            {
                this._sporDepozitDeCarte = value;
                
            }
        }
        private decimal? _sporDepozitDeCarte;

        public string SporDepozitDeCarteAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporDepozitDeCarte, CurrentCulture);
            }
            set
            {
                 
            }
        }

        [XmlIgnore]
        public decimal? SporDepozitDeCartePr
        {
            get
            {
                return (decimal?)(this._sporDepozitDeCartePr.HasValue ? this._sporDepozitDeCartePr.Value : decimal.Zero);
            }
            set
            {
                this._sporDepozitDeCartePr = value;
                
            }
        }
        private decimal? _sporDepozitDeCartePr;

        public string SporDepozitDeCartePrAsString
        {
            get
            {
                // Because of the zero substitution, an unassigned SporDepozitDeCartePr prints as
                // formatted zero rather than as an empty column.
                return DecimalManager.DecimalToString10(this.SporDepozitDeCartePr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        /// <summary>
        /// SporModelPr has its own field, separate from SporModel, and no code here derives one
        /// from the other, so each must be assigned on its own.
        /// </summary>
        [XmlIgnore]
        public decimal? SporModelPr
        {
            get
            {
                return (decimal?)(this._sporModelPr.HasValue ? this._sporModelPr.Value : decimal.Zero);
            }
            set
            {
                this._sporModelPr = value;
                
            }
        }
        private decimal? _sporModelPr;

        public string SporModelPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporModelPr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        [XmlIgnore]
        public decimal? SporModel
        {
            get
            {
                return (decimal?)(this._sporModel.HasValue ? this._sporModel.Value : decimal.Zero);
            }
            set
            {
                this._sporModel = value;
                
            }
        }
        private decimal? _sporModel;

        public string SporModelAsString
        {
            get
            {
                // For example, after SporModel = 0m, this returns the formatted zero, the same
                // text an unset SporModel gives.
                return DecimalManager.DecimalToString10(this.SporModel, CurrentCulture);
            }
            set
            {
                 
            }
        }

        /// <summary>
        /// SporSuprasNeuroPr and SporSuprasNeuro form another independent pair: assigning one
        /// leaves the other at its own value, or at zero if never set.
        /// </summary>
        [XmlIgnore]
        public decimal? SporSuprasNeuroPr
        {
            get
            {
                return (decimal?)(this._sporSuprasNeuroPr.HasValue ? this._sporSuprasNeuroPr.Value : decimal.Zero);
            }
            set
            {
                this._sporSuprasNeuroPr = value;
                
            }
        }
        private decimal? _sporSuprasNeuroPr;

        public string SporSuprasNeuroPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuroPr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        [XmlIgnore]
        public decimal? SporSuprasNeuro
        {
            get
            {
                return (decimal?)(this._sporSuprasNeuro.HasValue ? this._sporSuprasNeuro.Value : decimal.Zero);
            }
            set
            {
                this._sporSuprasNeuro = value;
                
            }
        }
        private decimal? _sporSuprasNeuro;

        public string SporSuprasNeuroAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporSuprasNeuro, CurrentCulture);
            }
            set
            {
                 
            }
        }

        /// <summary>
        /// SporPenitenciarPr and SporPenitenciar follow the same pattern: [XmlIgnore] on the
        /// decimal, with export through the AsString property that follows.
        /// </summary>
        [XmlIgnore]
        public decimal? SporPenitenciarPr
        {
            get
            {
                return (decimal?)(this._sporPenitenciarPr.HasValue ? this._sporPenitenciarPr.Value : decimal.Zero);
            }
            set
            {
                this._sporPenitenciarPr = value;
                
            }
        }
        private decimal? _sporPenitenciarPr;

        public string SporPenitenciarPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporPenitenciarPr, CurrentCulture);
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? SporPenitenciar
        {
            get
            {
                return (decimal?)(this._sporPenitenciar.HasValue ? this._sporPenitenciar.Value : decimal.Zero);
            }
            set
            {
                this._sporPenitenciar = value;
                
            }
        }
        private decimal? _sporPenitenciar;

        public string SporPenitenciarAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporPenitenciar, CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// The string form of this amount is named MajorareSalarialaAsString, not
        /// MajorareSalarialaOreLucrateAsString. No XmlElement attribute is applied, so
        /// XmlSerializer names the element after the property, and renaming either property changes
        /// the XML.
        /// </summary>
        [XmlIgnore]
        public decimal? MajorareSalarialaOreLucrate
        {
            get
            {
                return (decimal?)(this._majorareSalarialaOreLucrate.HasValue ? this._majorareSalarialaOreLucrate.Value : decimal.Zero);
            }
            set
            {
                this._majorareSalarialaOreLucrate = value;
                
            }
        }
        private decimal? _majorareSalarialaOreLucrate;

        public string MajorareSalarialaAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.MajorareSalarialaOreLucrate, CurrentCulture);
            }
            set
            {
            }
        }

        /// <summary>
        /// Always blank. Only one value exists for this amount, so the Pr column stays empty
        /// whatever the row holds.
        /// </summary>
        public string MajorareSalarialaPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// StimulenteOIPOSDRU has a single value column. Its Pr string below is a fixed blank.
        /// </summary>
        [XmlIgnore]
        public decimal? StimulenteOIPOSDRU
        {
            get
            {
                return (decimal?)(this._stimulenteOIPOSDRU.HasValue ? this._stimulenteOIPOSDRU.Value : decimal.Zero);
            }
            set
            {
                this._stimulenteOIPOSDRU = value;
                
            }
        }
        private decimal? _stimulenteOIPOSDRU;

        public string StimulenteOIPOSDRUAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.StimulenteOIPOSDRU, CurrentCulture);
            }
            set
            {
            }
        }

        public string StimulenteOIPOSDRUPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like SporNevazatoriPr, TotalCumul has no [XmlIgnore], so the number is serialized
        /// alongside TotalCumulAsString. Whatever the property's meaning, its value comes only from
        /// the setter; nothing in this part of the class sums other fields into it.
        /// </summary>
        public decimal? TotalCumul
        {
            get
            {
                return (decimal?)(this._totalCumul.HasValue ? this._totalCumul.Value : decimal.Zero);
            }
            set
            {
                this._totalCumul = value;
            }
        }
        private decimal? _totalCumul;

        public string TotalCumulAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.TotalCumul, CurrentCulture);
            }
            set
            {
            }
        }

        public string TotalCumulPrAsString
        {
            get
            {
                // Returns a fixed blank, so no Pr total is printed for the cumulative amount.
                return string.Empty; 
            }
            set
            {
            }
        }

        public string CardAsString
        {
            get
            {
                // A value of 1 puts the net pay in the card column and 2 puts it in the cash
                // column. Any other value leaves both blank, so at most one of the two is ever
                // filled. For example, 1500.00 + 200.00 prints 1700.00 here when _idNomModPlata is 1.
                if (_idNomModPlata == 1)
                    return DecimalManager.DecimalToString10((decimal?)(this.RestDePlata + this.RestDePlataIndemnizatieExamen), CurrentCulture);

                // Reached whenever _idNomModPlata is not 1, including mode 2, which
                // NumerarAsString prints instead.
                return string.Empty;
            }
            set
            {
            }
        }

        public string CardPrAsString
        {
            get
            {
                // The card column has no Pr counterpart and is always left blank.
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors CardAsString but selects mode 2. Both properties must add the same two amounts
        /// so that card and cash rows show comparable totals. For example, RestDePlata 900.00 plus
        /// RestDePlataIndemnizatieExamen 0.00 prints 900.00 here when _idNomModPlata is 2, while
        /// CardAsString returns string.Empty.
        /// </summary>
        public string NumerarAsString
        {
            get
            {
                if (_idNomModPlata == 2)
                    return DecimalManager.DecimalToString10((decimal?)(this.RestDePlata + this.RestDePlataIndemnizatieExamen), CurrentCulture);

                return string.Empty;
            }
            set
            {
            }
        }

        public string NumerarPrAsString
        {
            get
            {
                // Always blank, matching CardPrAsString.
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// [XmlIgnore] excludes the raw id from the XML. It is exported only through
        /// IDNomCategorieAngajareAsString.
        /// </summary>
        [XmlIgnore]
        public int? IDNomCategorieAngajare
        {
            get
            {
                // Unlike the decimal getters, this returns the raw value, so callers see null when
                // no category was set.
                return this._iDNomCategorieAngajare;
            }
            set
            {
                _iDNomCategorieAngajare = value;
            }
        }
        private int? _iDNomCategorieAngajare;

        public string IDNomCategorieAngajareAsString
        {
            get
            {
                // An unset category gives an empty string.
                return this._iDNomCategorieAngajare.HasValue ? this._iDNomCategorieAngajare.Value.ToString() : string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Text flag derived from the category id, with no field of its own. Ids 3 and 4 give
        /// "Nedidactic". Any other id, and an unset id, give the empty string, because a null int?
        /// compares unequal to both constants. For example, 4 gives "Nedidactic" and 2 gives "".
        /// </summary>
        public string EsteNedidactic
        {
            get 
            {
                if (_iDNomCategorieAngajare == 3 || _iDNomCategorieAngajare == 4) return "Nedidactic";
                else return "";
            }
            // The setter ignores its value, so the flag can only change through
            // IDNomCategorieAngajare.
            set
            {
            }
        }


        /// <summary>
        /// SindicatNedeductibil keeps the null-to-zero read rule and is exported only through
        /// SindicatNedeductibilAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? SindicatNedeductibil
        {
            get
            {
                return (decimal?)(this._sindicatNedeductibil.HasValue ? this._sindicatNedeductibil.Value : decimal.Zero);
            }
            set
            {
                this._sindicatNedeductibil = value;
            }
        }
        private decimal? _sindicatNedeductibil;

        public string SindicatNedeductibilAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SindicatNedeductibil, CurrentCulture);
            }
            set
            {
            }
        }

        public string SindicatNedeductibilPrAsString
        {
            get
            {
                // Fixed blank, so no Pr column is printed for this deduction.
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// TitluriExecutorii is another single-column amount: the value string is formatted, and
        /// the Pr string is blank.
        /// </summary>
        [XmlIgnore]
        public decimal? TitluriExecutorii
        {
            get
            {
                return (decimal?)(this._titluriExecutorii.HasValue ? this._titluriExecutorii.Value : decimal.Zero);
            }
            set
            {
                this._titluriExecutorii = value;
            }
        }
        private decimal? _titluriExecutorii;

        public string TitluriExecutoriiAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.TitluriExecutorii, CurrentCulture);
            }
            set
            {
            }
        }

        public string TitluriExecutoriiPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Debite reads as zero when unset, so the formatted output still shows a number for rows
        /// with no debts.
        /// </summary>
        [XmlIgnore]
        public decimal? Debite
        {
            get
            {
                return (decimal?)(this._debite.HasValue ? this._debite.Value : decimal.Zero);
            }
            set
            {
                this._debite = value;
            }
        }
        private decimal? _debite;

        public string DebiteAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.Debite, CurrentCulture);
            }
            set
            {
            }
        }

        public string DebitePrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// GarantieGestionari follows the same pattern of [XmlIgnore] decimal, formatted string and
        /// blank Pr string.
        /// </summary>
        [XmlIgnore]
        public decimal? GarantieGestionari
        {
            get
            {
                return (decimal?)(this._garantieGestionari.HasValue ? this._garantieGestionari.Value : decimal.Zero);
            }
            set
            {
                this._garantieGestionari = value;
            }
        }
        private decimal? _garantieGestionari;

        public string GarantieGestionariAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.GarantieGestionari, CurrentCulture);
            }
            set
            {
            }
        }

        public string GarantieGestionariPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// RegularizareImpozit is stored on its own. Its net counterpart,
        /// RegularizareImpozitSumaNeta, has a separate field and is not computed from it here.
        /// </summary>
        [XmlIgnore]
        public decimal? RegularizareImpozit
        {
            get
            {
                return (decimal?)(this._regularizareImpozit.HasValue ? this._regularizareImpozit.Value : decimal.Zero);
            }
            set
            {
                this._regularizareImpozit = value;
            }
        }
        private decimal? _regularizareImpozit;

        public string RegularizareImpozitAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.RegularizareImpozit, CurrentCulture);
            }
            set
            {
            }
        }

        public string RegularizareImpozitPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning RegularizareImpozit does not update this property. Each of the two must be set
        /// by the caller.
        /// </summary>
        [XmlIgnore]
        public decimal? RegularizareImpozitSumaNeta
        {
            get
            {
                return (decimal?)(this._regularizareImpozitSumaNeta.HasValue ? this._regularizareImpozitSumaNeta.Value : decimal.Zero);
            }
            set
            {
                this._regularizareImpozitSumaNeta = value;
            }
        }
        private decimal? _regularizareImpozitSumaNeta;

        public string RegularizareImpozitSumaNetaAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.RegularizareImpozitSumaNeta, CurrentCulture);
            }
            set
            {
            }
        }

        public string RegularizareImpozitSumaNetaPrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// DiferentaPlafonare keeps the same null-to-zero rule and has a blank Pr string.
        /// </summary>
        [XmlIgnore]
        public decimal? DiferentaPlafonare
        {
            get
            {
                return (decimal?)(this._diferentaPlafonare.HasValue ? this._diferentaPlafonare.Value : decimal.Zero);
            }
            set
            {
                this._diferentaPlafonare = value;
            }
        }
        private decimal? _diferentaPlafonare;

        public string DiferentaPlafonareAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.DiferentaPlafonare, CurrentCulture);
            }
            set
            {
            }
        }

        public string DiferentaPlafonarePrAsString
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the amounts, this string has no default substitution. The getter returns whatever
        /// was stored, including null.
        /// </summary>
        [XmlIgnore]
        public string NumeGradatie
        {
            get
            {
                return _numeGradatie;
            }
            set
            {
                _numeGradatie = value;
            }
        }
        private string _numeGradatie;

        public string GradatieAsString
        {
            get
            {
                // The gate is IsNedidactic, defined elsewhere in the class, not EsteNedidactic
                // above. Any change to one test is not picked up by the other.
                if (!IsNedidactic)
                    return string.Empty;

                // If NumeGradatie was never set, this returns null rather than string.Empty.
                // XmlSerializer omits a null string property, so the element disappears instead of
                // appearing empty.
                return NumeGradatie;
            }
            set
            {
            }
        }
		
	    /// <summary>
	    /// RateBanci repeats the amount pattern: [XmlIgnore] on the decimal, zero when unset, and
	    /// exported through RateBanciAsString.
	    /// </summary>
	    [XmlIgnore]
        public decimal? RateBanci
        {
            get
            {
                return (decimal?)(this._rateBanci.HasValue ? this._rateBanci.Value : decimal.Zero);
            }
            set
            {
                this._rateBanci = value;
                
            }
        }
        private decimal? _rateBanci;

        public string RateBanciAsString
        {
            get
            {
                // Formats the zero-substituted value. Because this property has no Pr companion,
                // only one column is produced for the amount.
                return DecimalManager.DecimalToString10(this.RateBanci, CurrentCulture);
            }
            set
            {
                 
            }
        }
    }
}
