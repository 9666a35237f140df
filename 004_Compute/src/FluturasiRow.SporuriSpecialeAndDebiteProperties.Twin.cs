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
        /// Each decimal getter turns a missing value into zero, so callers and the AsString forms
        /// never get null from it, and setting null reads back as 0. [XmlIgnore] keeps the raw
        /// decimal out of the XML so that the culture-formatted string is written in its place.
        /// </summary>
        [XmlIgnore]
        public decimal? SporNevazatori
        {
            get { return new decimal?(aLhFF2EJUX.HasValue ? aLhFF2EJUX.Value : decimal.Zero); }
            set { aLhFF2EJUX = value; }
        }
        public string SporNevazatoriAsString
        {
            // Formatting follows the row's CurrentCulture, so the decimal separator in the output
            // depends on it, not on the machine.
            get { return DecimalManager.DecimalToString10(SporNevazatori, CurrentCulture); }
            // The empty setter is needed because XmlSerializer writes only public read-write
            // properties. A value read back from XML is dropped, and the string is always rebuilt
            // from the decimal.
            set { }
        }
        public decimal? SporNevazatoriPr
        {
            get { return new decimal?(w69FLcwJZB.HasValue ? w69FLcwJZB.Value : decimal.Zero); }
            set { w69FLcwJZB = value; }
        }
        public string SporNevazatoriPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporNevazatoriPr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporDepozitDeCarte
        {
            get { return new decimal?(tHfFtXtX8r.HasValue ? tHfFtXtX8r.Value : decimal.Zero); }
            set { tHfFtXtX8r = value; }
        }
        public string SporDepozitDeCarteAsString
        {
            get { return DecimalManager.DecimalToString10(SporDepozitDeCarte, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporDepozitDeCartePr
        {
            get { return new decimal?(RAMFHST0sw.HasValue ? RAMFHST0sw.Value : decimal.Zero); }
            set { RAMFHST0sw = value; }
        }
        public string SporDepozitDeCartePrAsString
        {
            get { return DecimalManager.DecimalToString10(SporDepozitDeCartePr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporModelPr
        {
            get { return new decimal?(UgeFpW2JrY.HasValue ? UgeFpW2JrY.Value : decimal.Zero); }
            set { UgeFpW2JrY = value; }
        }
        public string SporModelPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporModelPr, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporModel
        {
            get { return new decimal?(hBGF1WDLUT.HasValue ? hBGF1WDLUT.Value : decimal.Zero); }
            set { hBGF1WDLUT = value; }
        }
        public string SporModelAsString
        {
            get { return DecimalManager.DecimalToString10(SporModel, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporSuprasNeuroPr
        {
            get { return new decimal?(oKvF8kFYwm.HasValue ? oKvF8kFYwm.Value : decimal.Zero); }
            set { oKvF8kFYwm = value; }
        }
        public string SporSuprasNeuroPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporSuprasNeuroPr, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? SporSuprasNeuro
        {
            get { return new decimal?(wxGFXNbtie.HasValue ? wxGFXNbtie.Value : decimal.Zero); }
            set { wxGFXNbtie = value; }
        }
        public string SporSuprasNeuroAsString
        {
            get { return DecimalManager.DecimalToString10(SporSuprasNeuro, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporPenitenciarPr
        {
            get { return new decimal?(cvwFhWhKhP.HasValue ? cvwFhWhKhP.Value : decimal.Zero); }
            set { cvwFhWhKhP = value; }
        }
        public string SporPenitenciarPrAsString
        {
            get { return DecimalManager.DecimalToString10(SporPenitenciarPr, CurrentCulture); }
            set { }
        }

        [XmlIgnore]
        public decimal? SporPenitenciar
        {
            get { return new decimal?(x8cFuTv77G.HasValue ? x8cFuTv77G.Value : decimal.Zero); }
            set { x8cFuTv77G = value; }
        }
        public string SporPenitenciarAsString
        {
            get { return DecimalManager.DecimalToString10(SporPenitenciar, CurrentCulture); }
            set { }
        }
        [XmlIgnore]
        public decimal? MajorareSalarialaOreLucrate
        {
            get { return new decimal?(afCFsmEkT3.HasValue ? afCFsmEkT3.Value : decimal.Zero); }
            set { afCFsmEkT3 = value; }
        }
        /// <summary>
        /// The report name drops "OreLucrate" but formats MajorareSalarialaOreLucrate. Renaming
        /// either side changes the column that reports bind to.
        /// </summary>
        public string MajorareSalarialaAsString
        {
            get { return DecimalManager.DecimalToString10(MajorareSalarialaOreLucrate, CurrentCulture); }
            set { }
        }
        public string MajorareSalarialaPrAsString
        {
            // This column has no rate of its own, so it always shows the default text whatever the
            // amount.
            get { return Constants.DefaultValueFormat; }
            set { }
        }

        [XmlIgnore]
        public decimal? StimulenteOIPOSDRU
        {
            get { return new decimal?(rMDFWG2VVe.HasValue ? rMDFWG2VVe.Value : decimal.Zero); }
            set { rMDFWG2VVe = value; }
        }
        public string StimulenteOIPOSDRUAsString
        {
            get { return DecimalManager.DecimalToString10(StimulenteOIPOSDRU, CurrentCulture); }
            set { }
        }
        public string StimulenteOIPOSDRUPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        public decimal? TotalCumul
        {
            get { return new decimal?(TqAF7nILhV.HasValue ? TqAF7nILhV.Value : decimal.Zero); }
            set { TqAF7nILhV = value; }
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
        /// Shows the net amount only when ouUFfKhPRM is 1. NumerarAsString does the same for 2, so
        /// a row fills at most one of the two columns, and any other value leaves both at the
        /// default text.
        /// </summary>
        public string CardAsString
        {
            get
            {
                if(this.ouUFfKhPRM == 1)
                {
                    decimal? amount = this.RestDePlata;
                    decimal? amount1 = this.RestDePlataIndemnizatieExamen;
                    decimal? sum;
                    // Like C# lifted addition, a missing part makes the whole sum null instead of
                    // counting as zero. Example: RestDePlata 1500 and
                    // RestDePlataIndemnizatieExamen 200 give 1700, but 1500 and null give null.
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
        public string CardPrAsString
        {
            get { return Constants.DefaultValueFormat; }
            set { }
        }
        public string NumerarAsString
        {
            get
            {
                // Same rule and null handling as CardAsString. Keep the two in step so the card
                // and cash columns follow the same totals.
                if(this.ouUFfKhPRM == 2)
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
        [XmlIgnore]
        public int? IDNomCategorieAngajare
        {
            get { return EkYFPHvlZk; }
            set { EkYFPHvlZk = value; }
        }
        public string IDNomCategorieAngajareAsString
        {
            // An unset category gives an empty string.
            get { return EkYFPHvlZk.HasValue ? EkYFPHvlZk.Value.ToString() : string.Empty; }
            set { }
        }
        public string EsteNedidactic
        {
            get
            {
                // A null category compares unequal to both IDs, so an unset category never reports
                // as non-teaching and gets the default text.
                if (EkYFPHvlZk == 3 || EkYFPHvlZk == 4)
                {
                    return Constants.True;
                }

                else
                    return Constants.DefaultValueFormat;
            }
            set { }
        }

        [XmlIgnore]
        public decimal? SindicatNedeductibil
        {
            get { return new decimal?(u6qFkTcdKF.HasValue ? u6qFkTcdKF.Value : decimal.Zero); }
            set { u6qFkTcdKF = value; }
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
            get { return new decimal?(GFwFY4CQ8t.HasValue ? GFwFY4CQ8t.Value : decimal.Zero); }
            set { GFwFY4CQ8t = value; }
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
            get { return new decimal?(SMWF9WAbC7.HasValue ? SMWF9WAbC7.Value : decimal.Zero); }
            set { SMWF9WAbC7 = value; }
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
            get { return new decimal?(SIEFlgHVo3.HasValue ? SIEFlgHVo3.Value : decimal.Zero); }
            set { SIEFlgHVo3 = value; }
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

        [XmlIgnore]
        public decimal? RegularizareImpozit
        {
            get { return new decimal?(wSsFOmRc2J.HasValue ? wSsFOmRc2J.Value : decimal.Zero); }
            set { wSsFOmRc2J = value; }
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

        /// <summary>
        /// Kept apart from RegularizareImpozit so that the net-amount adjustment is reported in its
        /// own column.
        /// </summary>
        [XmlIgnore]
        public decimal? RegularizareImpozitSumaNeta
        {
            get { return new decimal?(lDCFJhSyn8.HasValue ? lDCFJhSyn8.Value : decimal.Zero); }
            set { lDCFJhSyn8 = value; }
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


        [XmlIgnore]
        public decimal? DiferentaPlafonare
        {
            get { return new decimal?(cJmFKhpYAf.HasValue ? cJmFKhpYAf.Value : decimal.Zero); }
            set { cJmFKhpYAf = value; }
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

        [XmlIgnore]
        public string NumeGradatie
        {
            get { return ltyFngmg4Q; }
            set { ltyFngmg4Q = value; }
        }

        /// <summary>
        /// Tests IsNedidactic, not EsteNedidactic. Rows that fail the test get an empty string.
        /// Rows that pass return NumeGradatie as stored, which may be null if it was never set.
        /// </summary>
        public string GradatieAsString
        {
            get 
            {
                if (!this.IsNedidactic)
                    return string.Empty;
                else
                    return NumeGradatie; 
            }
            set { }
        }


        [XmlIgnore]
        public decimal? RateBanci
        {
            get { return new decimal?(iMdFRmXmQh.HasValue ? iMdFRmXmQh.Value : decimal.Zero); }
            set { iMdFRmXmQh = value; }
        }
        public string RateBanciAsString
        {
            get { return DecimalManager.DecimalToString10(RateBanci, CurrentCulture); }
            set { }
        }
    }
}
