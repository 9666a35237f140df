/*
 * Exposes a FluturasiRow's bonus, deduction, payment-mode and grade fields in two forms: nullable
 * values that read as zero when unset, and string twins formatted by
 * DecimalManager.DecimalToString10 with the row's CurrentCulture. Most numeric properties carry
 * XmlIgnore, so XmlSerializer writes the string twins instead. The twins have empty setters
 * because XmlSerializer only handles public properties with both accessors, and anything written
 * to them is dropped. From MajorareSalariala on, the ...PrAsString twins return
 * Constants.DefaultValueFormat. The card and cash columns are built from RestDePlata,
 * RestDePlataIndemnizatieExamen and _idNomModPlata.
 */
using System.Collections.Generic;
using EduSal.UIPageBase;
using EduSal.BusinessLogic;
using EduSal.DataAccessLayer;
using System.Xml.Serialization;

namespace Compute
{
    public partial class FluturasiRow
    {
        /// <summary>
        /// Reading never yields null: an unset backing field comes back as 0, which is what the
        /// string twin formats. Setting null stores null, so a later read gives 0 rather than the
        /// null that was written.
        /// </summary>
        [XmlIgnore]
        public decimal? SporNevazatori
        {
            get { return new decimal?(_sporNevazatori.HasValue ? _sporNevazatori.Value : decimal.Zero); }
            set { _sporNevazatori = value; }
        }
        /// <summary>
        /// Serialized in place of SporNevazatori. A deserialized value is discarded by the empty
        /// setter, so the number must be restored through SporNevazatori itself.
        /// </summary>
        public string SporNevazatoriAsString
        {
            get { return DecimalManager.DecimalToString10(SporNevazatori, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Same zero-for-unset rule as SporNevazatori, but without XmlIgnore, so XmlSerializer
        /// writes this decimal as well as SporNevazatoriPrAsString.
        /// </summary>
        public decimal? SporNevazatoriPr
        {
            get { return new decimal?(_sporNevazatoriPr.HasValue ? _sporNevazatoriPr.Value : decimal.Zero); }
            set { _sporNevazatoriPr = value; }
        }
        public string SporNevazatoriPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporNevazatoriPr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporDepozitDeCarte
        {
            get { return new decimal?(_sporDepozitDeCarte.HasValue ? _sporDepozitDeCarte.Value : decimal.Zero); }
            set { _sporDepozitDeCarte = value; }
        }
        public string SporDepozitDeCarteAsString
        {
            get { return DecimalManager.DecimalToString10(SporDepozitDeCarte, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Both SporDepozitDeCarte and this partner are ignored by XmlSerializer, so only their two
        /// string twins carry the values into XML.
        /// </summary>
        [XmlIgnore]
        public decimal? SporDepozitDeCartePr
        {
            get { return new decimal?(_sporDepozitDeCartePr.HasValue ? _sporDepozitDeCartePr.Value : decimal.Zero); }
            set { _sporDepozitDeCartePr = value; }
        }
        public string SporDepozitDeCartePrAsString
        {
            get { return DecimalManager.DecimalToString10(SporDepozitDeCartePr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporModelPr
        {
            get { return new decimal?(_sporModelPr.HasValue ? _sporModelPr.Value : decimal.Zero); }
            set { _sporModelPr = value; }
        }
        public string SporModelPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporModelPr, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporModel
        {
            get { return new decimal?(_sporModel.HasValue ? _sporModel.Value : decimal.Zero); }
            set { _sporModel = value; }
        }
        public string SporModelAsString
        {
            get { return DecimalManager.DecimalToString10(SporModel, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporSuprasNeuroPr
        {
            get { return new decimal?(_sporSuprasNeuroPr.HasValue ? _sporSuprasNeuroPr.Value : decimal.Zero); }
            set { _sporSuprasNeuroPr = value; }
        }
        public string SporSuprasNeuroPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporSuprasNeuroPr, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporSuprasNeuro
        {
            get { return new decimal?(_sporSuprasNeuro.HasValue ? _sporSuprasNeuro.Value : decimal.Zero); }
            set { _sporSuprasNeuro = value; }
        }
        public string SporSuprasNeuroAsString
        {
            get { return DecimalManager.DecimalToString10(SporSuprasNeuro, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporPenitenciarPr
        {
            get { return new decimal?(_sporPenitenciarPr.HasValue ? _sporPenitenciarPr.Value : decimal.Zero); }
            set { _sporPenitenciarPr = value; }
        }
        public string SporPenitenciarPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporPenitenciarPr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporPenitenciar
        {
            get { return new decimal?(_sporPenitenciar.HasValue ? _sporPenitenciar.Value : decimal.Zero); }
            set { _sporPenitenciar = value; }
        }
        public string SporPenitenciarAsString
        {
            get { return DecimalManager.DecimalToString10(SporPenitenciar, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// The backing field is _majorareSalarialaOreLucrate, while the string twin drops
        /// OreLucrate from its name. Code that looks up the element by name must use
        /// MajorareSalarialaAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? MajorareSalarialaOreLucrate
        {
            get { return new decimal?(_majorareSalarialaOreLucrate.HasValue ? _majorareSalarialaOreLucrate.Value : decimal.Zero); }
            set { _majorareSalarialaOreLucrate = value; }
        }
        public string MajorareSalarialaAsString
        {
            get { return DecimalManager.DecimalToString10(MajorareSalarialaOreLucrate, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// A fixed placeholder that reads no stored value, so the text is
        /// Constants.DefaultValueFormat whatever MajorareSalarialaOreLucrate contains.
        /// </summary>
        public string MajorareSalarialaPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? StimulenteOIPOSDRU
        {
            get { return new decimal?(_stimulenteOIPOSDRU.HasValue ? _stimulenteOIPOSDRU.Value : decimal.Zero); }
            set { _stimulenteOIPOSDRU = value; }
        }
        public string StimulenteOIPOSDRUAsString
        {
            get { return DecimalManager.DecimalToString10(StimulenteOIPOSDRU, CurrentCulture); }
            set { }
        }
        /// <summary>
        /// Same fixed placeholder as the other Pr twins; setting StimulenteOIPOSDRU never changes
        /// it.
        /// </summary>
        public string StimulenteOIPOSDRUPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        /// <summary>
        /// Like SporNevazatoriPr, this has no XmlIgnore, so both the decimal and TotalCumulAsString
        /// are serialized.
        /// </summary>
        public decimal? TotalCumul
        {
            get { return new decimal?(_totalCumul.HasValue ? _totalCumul.Value : decimal.Zero); }
            set { _totalCumul = value; }
        }
        public string TotalCumulAsString
        {
            get { return DecimalManager.DecimalToString10(TotalCumul, CurrentCulture); }
            set { }
        }
        public string TotalCumulPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        /// <summary>
        /// Shows the net amount only when _idNomModPlata is 1. NumerarAsString does the same for 2, so
        /// a row fills at most one of the two columns, and any other value leaves both at the
        /// default text.
        /// </summary>
        public string CardAsString
        {
            get
            {
                // Only payment mode 1 fills this column. A null _idNomModPlata fails the
                // comparison and falls through to the default text. Example: RestDePlata 1500.25
                // and RestDePlataIndemnizatieExamen 200 give 1700.25, formatted for
                // CurrentCulture.
                if(this._idNomModPlata == 1)
                {
                    decimal? amount = this.RestDePlata;
                    decimal? amount1 = this.RestDePlataIndemnizatieExamen;
                    decimal? sum;
                    // If either amount is null, the sum is null and is passed to the formatter as
                    // null, rather than the absent part being treated as 0.
                    if ((!amount.HasValue) || (!amount1.HasValue))
                    {
                        sum = null;
                    }
                    else
                    {
                        sum = new decimal?(amount.GetValueOrDefault() + amount1.GetValueOrDefault());
                    }
                    return DecimalManager.DecimalToString10(sum, CurrentCulture);

                }
                else
                    return Constants.DefaultValueFormat;

            }
            set { }
        }
        /// <summary>
        /// A constant placeholder, independent of the payment mode.
        /// </summary>
        public string CardPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        public string NumerarAsString
        {
            get
            {
                // Mirrors CardAsString for payment mode 2. Both getters build the same sum, so a
                // change to how the net amount is formed has to be made in both places.
                if(this._idNomModPlata == 2)
                {
                    decimal? amount = this.RestDePlata;
                    decimal? amount1 = this.RestDePlataIndemnizatieExamen;
                    decimal? sum;
                    if ((!amount.HasValue) || (!amount1.HasValue))
                    {
                        sum = null;
                    }
                    else
                    {
                        sum = new decimal?(amount.GetValueOrDefault() + amount1.GetValueOrDefault());
                    }
                    return DecimalManager.DecimalToString10(sum, CurrentCulture);

                }
                else
                    return Constants.DefaultValueFormat;

            }
            set { }
        }
        public string NumerarPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        /// <summary>
        /// Unlike the decimal fields, this returns the stored value unchanged, so null stays null.
        /// </summary>
        [XmlIgnore]
        public int? IDNomCategorieAngajare
        {
            get { return _iDNomCategorieAngajare; }
            set { _iDNomCategorieAngajare = value; }
        }
        public string IDNomCategorieAngajareAsString
        {
            // An unset category gives an empty string.
            get { return _iDNomCategorieAngajare.HasValue ? _iDNomCategorieAngajare.Value.ToString() : string.Empty; }
            set { }
        }
        public string EsteNedidactic
        {
            get
            {
                // Categories 3 and 4 give Constants.True; any other value, including null, gives
                // Constants.DefaultValueFormat. GradatieAsString consults IsNedidactic rather than
                // this check.
                if (_iDNomCategorieAngajare == 3 || _iDNomCategorieAngajare == 4)
                {
                    return Constants.True;
                }

                else
                    return Constants.DefaultValueFormat;
            }
            set { }
        }

        /// <summary>
        /// Same zero-for-unset pattern: a null here still formats as 0 in
        /// SindicatNedeductibilAsString.
        /// </summary>
        [XmlIgnore]
        public decimal? SindicatNedeductibil
        {
            get { return new decimal?(_sindicatNedeductibil.HasValue ? _sindicatNedeductibil.Value : decimal.Zero); }
            set { _sindicatNedeductibil = value; }
        }
        public string SindicatNedeductibilAsString
        {
            get { return DecimalManager.DecimalToString10(SindicatNedeductibil, CurrentCulture); }
            set { }
        }
        public string SindicatNedeductibilPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? TitluriExecutorii
        {
            get { return new decimal?(_titluriExecutorii.HasValue ? _titluriExecutorii.Value : decimal.Zero); }
            set { _titluriExecutorii = value; }
        }
        public string TitluriExecutoriiAsString
        {
            get { return DecimalManager.DecimalToString10(TitluriExecutorii, CurrentCulture); }
            set { }
        }
        public string TitluriExecutoriiPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? Debite
        {
            get { return new decimal?(_debite.HasValue ? _debite.Value : decimal.Zero); }
            set { _debite = value; }
        }
        public string DebiteAsString
        {
            get { return DecimalManager.DecimalToString10(Debite, CurrentCulture); }
            set { }
        }
        public string DebitePrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? GarantieGestionari
        {
            get { return new decimal?(_garantieGestionari.HasValue ? _garantieGestionari.Value : decimal.Zero); }
            set { _garantieGestionari = value; }
        }
        public string GarantieGestionariAsString
        {
            get { return DecimalManager.DecimalToString10(GarantieGestionari, CurrentCulture); }
            set { }
        }
        public string GarantieGestionariPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        /// <summary>
        /// RegularizareImpozit and RegularizareImpozitSumaNeta are kept in separate fields, and
        /// nothing in these accessors derives one from the other.
        /// </summary>
        [XmlIgnore]
        public decimal? RegularizareImpozit
        {
            get { return new decimal?(_regularizareImpozit.HasValue ? _regularizareImpozit.Value : decimal.Zero); }
            set { _regularizareImpozit = value; }
        }
        public string RegularizareImpozitAsString
        {
            get { return DecimalManager.DecimalToString10(RegularizareImpozit, CurrentCulture); }
            set { }
        }
        public string RegularizareImpozitPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? RegularizareImpozitSumaNeta
        {
            get { return new decimal?(_regularizareImpozitSumaNeta.HasValue ? _regularizareImpozitSumaNeta.Value : decimal.Zero); }
            set { _regularizareImpozitSumaNeta = value; }
        }
        public string RegularizareImpozitSumaNetaAsString
        {
            get { return DecimalManager.DecimalToString10(RegularizareImpozitSumaNeta, CurrentCulture); }
            set { }
        }
        public string RegularizareImpozitSumaNetaPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }


        /// <summary>
        /// As with the other deduction columns from MajorareSalariala down,
        /// DiferentaPlafonarePrAsString below ignores the stored amount.
        /// </summary>
        [XmlIgnore]
        public decimal? DiferentaPlafonare
        {
            get { return new decimal?(_diferentaPlafonare.HasValue ? _diferentaPlafonare.Value : decimal.Zero); }
            set { _diferentaPlafonare = value; }
        }
        public string DiferentaPlafonareAsString
        {
            get { return DecimalManager.DecimalToString10(DiferentaPlafonare, CurrentCulture); }
            set { }
        }
        public string DiferentaPlafonarePrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        /// <summary>
        /// Returned unchanged, so it can be null; GradatieAsString passes it through only when
        /// IsNedidactic is true.
        /// </summary>
        [XmlIgnore]
        public string NumeGradatie
        {
            get { return _numeGradatie; }
            set { _numeGradatie = value; }
        }

        public string GradatieAsString
        {
            get 
            {
                // When IsNedidactic is false the column is an empty string, not
                // Constants.DefaultValueFormat as in the placeholder columns. When it is true the
                // result can be null if NumeGradatie was never set.
                if (!this.IsNedidactic)
                    return string.Empty;
                else
                    return NumeGradatie; 
            }
            set { }
        }


        /// <summary>
        /// The last zero-for-unset pair: a null value reads as 0, and RateBanciAsString formats
        /// that 0.
        /// </summary>
        [XmlIgnore]
        public decimal? RateBanci
        {
            get { return new decimal?(_rateBanci.HasValue ? _rateBanci.Value : decimal.Zero); }
            set { _rateBanci = value; }
        }
        public string RateBanciAsString
        {
            get { return DecimalManager.DecimalToString10(RateBanci, CurrentCulture); }
            set { }
        }
    }
}
