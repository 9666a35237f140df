namespace Compute {
    using System.Xml.Serialization;
    using System.Data.SqlClient;

    public partial class FluturasiRow
    {
	    /// <summary>
	    /// [XmlIgnore] keeps the raw decimal out of the XML. Only the culture-formatted text from
	    /// SporNevazatoriAsString is exported.
	    /// </summary>
	    [XmlIgnore]
        public decimal? SporNevazatori
        {
            get
            {
                // An unset amount reads as zero, so this getter never returns null and printing or
                // summing needs no null check. The setter still stores null, so the field itself
                // keeps "unset" apart from zero.
                return (decimal?)(this.E17xxIUkuQ.HasValue ? this.E17xxIUkuQ.Value : decimal.Zero);
            }
            set
            {
                this.E17xxIUkuQ = value;              
            }
        }

        public string SporNevazatoriAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporNevazatori, CurrentCulture);

            }
            // XmlSerializer writes only public properties that have both a getter and a setter.
            // This empty setter lets the formatted text be exported, and it discards the text when
            // the XML is read back, so deserializing never changes the amount.
            set
            {
                 
            }
        }

        /// <summary>
        /// This property is not marked [XmlIgnore], so XmlSerializer writes the decimal as well as
        /// its text form. On reading the XML back, this setter is what restores the value.
        /// </summary>
        public decimal? SporNevazatoriPr
        {
            get
            {
                return (decimal?)(this.wRIx5oxOlS.HasValue ? this.wRIx5oxOlS.Value : decimal.Zero);
            }
            set
            {
                this.wRIx5oxOlS = value;
                
            }
        }

        public string SporNevazatoriPrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporNevazatoriPr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        /// <summary>
        /// This follows the same pattern as SporNevazatori: zero when unset, null kept in the
        /// field, and text exported in place of the decimal.
        /// </summary>
        [XmlIgnore]
        public decimal? SporDepozitDeCarte
        {
            get
            {
                return (decimal?)(this.gwUx1VEYuy.HasValue ? this.gwUx1VEYuy.Value : decimal.Zero);
            }
            set
            {
                this.gwUx1VEYuy = value;
                
            }
        }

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

        /// <summary>
        /// Unlike SporNevazatoriPr, this property is marked [XmlIgnore], so only its text form
        /// reaches the XML.
        /// </summary>
        [XmlIgnore]
        public decimal? SporDepozitDeCartePr
        {
            get
            {
                return (decimal?)(this.qBgxeaHrKW.HasValue ? this.qBgxeaHrKW.Value : decimal.Zero);
            }
            set
            {
                this.qBgxeaHrKW = value;
                
            }
        }

        public string SporDepozitDeCartePrAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporDepozitDeCartePr, CurrentCulture);
            }
            set
            {
                 
            }
        }

        [XmlIgnore]
        public decimal? SporModelPr
        {
            get
            {
                return (decimal?)(this.ovwxRx7nH5.HasValue ? this.ovwxRx7nH5.Value : decimal.Zero);
            }
            set
            {
                this.ovwxRx7nH5 = value;
                
            }
        }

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
                return (decimal?)(this.qVox6k1IKG.HasValue ? this.qVox6k1IKG.Value : decimal.Zero);
            }
            set
            {
                this.qVox6k1IKG = value;
                
            }
        }

        public string SporModelAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.SporModel, CurrentCulture);
            }
            set
            {
                 
            }
        }

        [XmlIgnore]
        public decimal? SporSuprasNeuroPr
        {
            get
            {
                return (decimal?)(this.PCvxh4C7kx.HasValue ? this.PCvxh4C7kx.Value : decimal.Zero);
            }
            set
            {
                this.PCvxh4C7kx = value;
                
            }
        }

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
                return (decimal?)(this.xfIxTU49nb.HasValue ? this.xfIxTU49nb.Value : decimal.Zero);
            }
            set
            {
                this.xfIxTU49nb = value;
                
            }
        }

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

        [XmlIgnore]
        public decimal? SporPenitenciarPr
        {
            get
            {
                return (decimal?)(this.plNxrKNsRs.HasValue ? this.plNxrKNsRs.Value : decimal.Zero);
            }
            set
            {
                this.plNxrKNsRs = value;
                
            }
        }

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
                return (decimal?)(this.cwjxIvT91V.HasValue ? this.cwjxIvT91V.Value : decimal.Zero);
            }
            set
            {
                this.cwjxIvT91V = value;
                
            }
        }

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

        [XmlIgnore]
        public decimal? MajorareSalarialaOreLucrate
        {
            get
            {
                // Reads as zero when unset. Its text form is exported under
                // MajorareSalarialaAsString.
                return (decimal?)(this.iSOxsmKOks.HasValue ? this.iSOxsmKOks.Value : decimal.Zero);
            }
            set
            {
                this.iSOxsmKOks = value;
                
            }
        }

        /// <summary>
        /// The name differs from its source property. This is the text form of
        /// MajorareSalarialaOreLucrate.
        /// </summary>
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

        public string MajorareSalarialaPrAsString
        {
            get
            {
                // This column is always exported and printed blank, whatever amount is stored. The
                // same holds for every Pr text property below that returns string.Empty.
                return string.Empty;
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? StimulenteOIPOSDRU
        {
            get
            {
                return (decimal?)(this.F8xx9MLGkK.HasValue ? this.F8xx9MLGkK.Value : decimal.Zero);
            }
            set
            {
                this.F8xx9MLGkK = value;
                
            }
        }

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
        /// This property is not marked [XmlIgnore], so the cumulated total is written to the XML as
        /// a decimal and is restored through this setter when the XML is read.
        /// </summary>
        public decimal? TotalCumul
        {
            get
            {
                return (decimal?)(this.Y0qx2tlqbn.HasValue ? this.Y0qx2tlqbn.Value : decimal.Zero);
            }
            set
            {
                this.Y0qx2tlqbn = value;
            }
        }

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
                // filled. For example, 1500.00 + 200.00 prints 1700.00 here when QaJxfEiuwp is 1.
                if (QaJxfEiuwp == 1)
                    return DecimalManager.DecimalToString10((decimal?)(this.RestDePlata + this.RestDePlataIndemnizatieExamen), CurrentCulture);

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
                // Only the current-period card amount is printed; this column is always blank.
                return string.Empty;
            }
            set
            {
            }
        }

        public string NumerarAsString
        {
            get
            {
                // This mirrors CardAsString for the value 2, so the same sum is never printed in
                // both columns.
                if (QaJxfEiuwp == 2)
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
                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// [XmlIgnore] excludes the raw id from the XML. It is exported only through
        /// IDNomCategorieAngajareAsString, which requires a value.
        /// </summary>
        [XmlIgnore]
        public int? IDNomCategorieAngajare
        {
            get
            {
                return this.jCwxB9jMRE;
            }
            set
            {
                jCwxB9jMRE = value;
            }
        }

        public string IDNomCategorieAngajareAsString
        {
            get
            {
                // Throws InvalidOperationException when no employment category is set. jCwxB9jMRE
                // must therefore hold a value before this row is printed or serialized.
                return this.jCwxB9jMRE.Value.ToString();
            }
            set
            {
            }
        }

        public string EsteNedidactic
        {
            get 
            {
                // Only categories 3 and 4 are marked "Nedidactic". Every other category, and an
                // unset one, gives an empty string, not null.
                if (jCwxB9jMRE == 3 || jCwxB9jMRE == 4) return "Nedidactic";
                else return "";
            }
            set
            {
            }
        }


        [XmlIgnore]
        public decimal? SindicatNedeductibil
        {
            get
            {
                return (decimal?)(this.IGjxgFFVyo.HasValue ? this.IGjxgFFVyo.Value : decimal.Zero);
            }
            set
            {
                this.IGjxgFFVyo = value;
            }
        }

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
                return string.Empty;
            }
            set
            {
            }
        }

        [XmlIgnore]
        public decimal? TitluriExecutorii
        {
            get
            {
                return (decimal?)(this.NNsx03SqIQ.HasValue ? this.NNsx03SqIQ.Value : decimal.Zero);
            }
            set
            {
                this.NNsx03SqIQ = value;
            }
        }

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

        [XmlIgnore]
        public decimal? Debite
        {
            get
            {
                return (decimal?)(this.KB7xZDDQfL.HasValue ? this.KB7xZDDQfL.Value : decimal.Zero);
            }
            set
            {
                this.KB7xZDDQfL = value;
            }
        }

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

        [XmlIgnore]
        public decimal? GarantieGestionari
        {
            get
            {
                return (decimal?)(this.wLaxvGH2w3.HasValue ? this.wLaxvGH2w3.Value : decimal.Zero);
            }
            set
            {
                this.wLaxvGH2w3 = value;
            }
        }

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

        [XmlIgnore]
        public decimal? RegularizareImpozit
        {
            get
            {
                // Reads as zero when unset, so a row with no tax adjustment formats as zero rather
                // than an empty string.
                return (decimal?)(this.aW5xjRVnjE.HasValue ? this.aW5xjRVnjE.Value : decimal.Zero);
            }
            set
            {
                this.aW5xjRVnjE = value;
            }
        }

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

        [XmlIgnore]
        public decimal? RegularizareImpozitSumaNeta
        {
            get
            {
                return (decimal?)(this.gHexYjQDfh.HasValue ? this.gHexYjQDfh.Value : decimal.Zero);
            }
            set
            {
                this.gHexYjQDfh = value;
            }
        }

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

        [XmlIgnore]
        public decimal? DiferentaPlafonare
        {
            get
            {
                return (decimal?)(this.H7ex7GEElj.HasValue ? this.H7ex7GEElj.Value : decimal.Zero);
            }
            set
            {
                this.H7ex7GEElj = value;
            }
        }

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
        /// [XmlIgnore] keeps the raw grade name out of the XML. It is exported only through
        /// GradatieAsString, and so only for rows where IsNedidactic holds.
        /// </summary>
        [XmlIgnore]
        public string NumeGradatie
        {
            get
            {
                return Cdwx3AkoU9;
            }
            set
            {
                Cdwx3AkoU9 = value;
            }
        }

        public string GradatieAsString
        {
            get
            {
                // The grade is shown only when IsNedidactic holds; otherwise the column stays
                // empty. When it does hold, an unset NumeGradatie is returned as null.
                if (!IsNedidactic)
                    return string.Empty;

                return NumeGradatie;
            }
            set
            {
            }
        }
		
	    /// <summary>
	    /// This follows the same pattern: it reads as zero when unset, and the XML carries only
	    /// RateBanciAsString.
	    /// </summary>
	    [XmlIgnore]
        public decimal? RateBanci
        {
            get
            {
                return (decimal?)(this.hMwxkmQ5HR.HasValue ? this.hMwxkmQ5HR.Value : decimal.Zero);
            }
            set
            {
                this.hMwxkmQ5HR = value;
                
            }
        }

        public string RateBanciAsString
        {
            get
            {
                return DecimalManager.DecimalToString10(this.RateBanci, CurrentCulture);
            }
            set
            {
                 
            }
        }
    }
}
